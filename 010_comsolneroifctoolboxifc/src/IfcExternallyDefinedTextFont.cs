/*
 * Models the IFC entity for an externally defined text font in two schema variants, Ifc2x3 and
 * Ifc4, each with a nested Instance class that holds three optional attributes: a location, an
 * identifier and a name. Values come in either through the public setters, which notify any
 * registered ObjectChangeListener, or through setParameters and the positional loader
 * a(ArrayList), which assign silently. getStepLine writes the three attributes in that same order
 * into one STEP record, with $ for each unset one. getStepParameter yields only the #number
 * reference. The Ifc4 variant also keeps one inverse attribute, reachable only by the exact name
 * ExternalReferenceForResources, while the Ifc2x3 variant rejects every inverse attribute name.
 */
using System;

using IKVM.Runtime;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both schema variants extend this interface, and it declares only getName and setName
	/// directly, so code holding this type can read or replace the name without knowing which
	/// variant it has.
	/// </summary>
	public interface IfcExternallyDefinedTextFont : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Ifc2x3 variant: its Instance stores the location as an IfcLabel and names the second
		/// attribute ItemReference.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// The three attribute fields stay null until set, and null means unset, which
			/// getStepLine writes as $.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
			{
				/// <summary>
				/// Holds whatever list b(ArrayList) stores; this class only stores it, returns it
				/// through d() and clears it in a(), and never reads its elements.
				/// </summary>
				private global::java.util.ArrayList internalObjects;
				
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null once emptied,
				/// so null means there are no listeners.
				/// </summary>
				private global::java.util.HashSet listeners;
				
				/// <summary>
				/// Zero until a(int) assigns it; it is the number after # in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private global::System.Int32 stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Location;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ItemReference;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Calls each registered listener with this instance as the changed object, and
				/// does nothing while the set is null. A listener registered twice is still called
				/// once, because the set holds no duplicates, and the call order follows HashSet
				/// iteration rather than registration order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							((objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next())).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// The cast to IfcIdentifier.Ifc2x3 throws InvalidCastException for an identifier
				/// of another schema variant; null passes the cast and clears the attribute. The
				/// change event fires after the field is assigned, so listeners see the new value.
				/// </summary>
				public virtual void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Same pattern as setItemReference: cast to the Ifc2x3 label type, store the
				/// value, then notify listeners.
				/// </summary>
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through the setters, so the schema-variant casts apply here too; the change
				/// events they fire reach nobody, because a new object has no listeners yet.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					this.setLocation(il1);
					this.setItemReference(ii);
					this.setName(il2);
				}
				
				/// <summary>
				/// Takes the three attribute references from another Ifc2x3 font through its
				/// getters and assigns the fields directly, so no change event fires and no clone()
				/// is called, unlike clone(). The step line number, listeners and internal list are
				/// not taken over.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc2x3 iedtfi)
				{
					this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedtfi).getLocation();
					this.ItemReference = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedtfi).getItemReference();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedtfi).getName();
				}
				
				/// <summary>
				/// Assigns all three attributes at once without casts or change events, since the
				/// parameters already have the Ifc2x3 types.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					this.Location = ili1;
					this.ItemReference = iii;
					this.Name = ili2;
				}
				
				/// <summary>
				/// Loads attributes by position: index 0 is Location, 1 is ItemReference and 2 is
				/// Name, the same order that b() and c() report and getStepLine writes. A list with
				/// fewer than three elements makes ArrayList.get throw, and an element of another
				/// type fails its cast. A null element leaves that attribute unset, and no change
				/// event fires.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
					this.ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
				}
				
				/// <summary>
				/// Drops the listeners, the internal list and all attributes, leaving the object as
				/// a new instance would be except for stepLineNumber, which is kept.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.internalObjects = null;
					this.Location = null;
					this.ItemReference = null;
					this.Name = null;
				}
				
				/// <summary>
				/// This variant has no inverse attributes, so every name ends in a RuntimeException
				/// that carries the name.
				/// </summary>
				internal sealed override void a(global::System.String str, global::System.Object obj)
				{
					global::System.String str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}
				
				/// <summary>
				/// Reads an inverse attribute by name; with none defined in this variant, it always
				/// throws.
				/// </summary>
				internal sealed override global::System.Object a(global::System.String str)
				{
					global::System.String str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}
				
				/// <summary>
				/// Returns false for any name, matching the two methods above that reject every
				/// inverse attribute.
				/// </summary>
				internal sealed override global::System.Boolean b(global::System.String str)
				{
					return false;
				}
				
				/// <summary>
				/// Type names of the three attributes in positional order; index i here matches
				/// index i in c() and in the list that a(ArrayList) reads.
				/// </summary>
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]
					{
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel"
					};
				}
				
				/// <summary>
				/// Runtime classes for the same three positions, all in their Ifc2x3 forms.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}
				
				/// <summary>
				/// Builds one STEP record from the line number and the three attributes in order,
				/// writing each through its own getStepParameter(false), or as $ when null, with
				/// commas between them and none after the last. For example, with stepLineNumber 12
				/// and nothing set, the result is "#12= IFCEXTERNALLYDEFINEDTEXTFONT($,$,$);".
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String str = "#" + this.stepLineNumber + "= ";
					global::System.String str2 = global::System.String.Concat(str, "IFCEXTERNALLYDEFINEDTEXTFONT(");

					global::System.String str3;
					if (this.Location != null)
					{
						global::System.String str4 = ((global::com.solnero.step.core.RootInterface)this.Location).getStepParameter(false);
						str3 = string.Concat(str2, str4, ",");
					}
					else
					{
						// The comma goes out with $ so that the next attribute still lands in its
						// own position.
						str3 = string.Concat(str2, "$,");
					}
					
					global::System.String str5;
					if (this.ItemReference != null)
					{
						global::System.String str7 = ((global::com.solnero.step.core.RootInterface)this.ItemReference).getStepParameter(false);
						str5 = string.Concat(str3, str7, ",");
					}
					else
					{
						str5 = string.Concat(str3, "$,");
					}
					
					global::System.String str8;
					if (this.Name != null)
					{
						global::System.String str10 = ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
						str8 = string.Concat(str5, str10);
					}
					else
					{
						// Name is the last parameter, so no comma follows it on either branch.
						str8 = string.Concat(str5, "$");
					}
					global::System.String str11 = string.Concat(str8, ");");
					return str11;
				}
				
				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				/// checks its range or uniqueness.
				/// </summary>
				internal sealed override void a(global::System.Int32 value)
				{
					this.stepLineNumber = value;
				}
				
				/// <summary>
				/// Ignores flag and returns only the reference form, such as "#12"; before a(int)
				/// has run, it yields "#0".
				/// </summary>
				public override global::System.String getStepParameter(global::System.Boolean flag)
				{
					return "#" + this.stepLineNumber;
				}
				
				/// <summary>
				/// Returns the stored list itself, or null if b(ArrayList) was never called or a()
				/// has cleared it.
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return this.internalObjects;
				}
				
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.internalObjects = al;
				}
				
				/// <summary>
				/// Adding the same listener twice leaves one entry, because the set ignores
				/// duplicates; the set starts with initial capacity 1 and load factor 1.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				
				/// <summary>
				/// Removing an unknown listener, or calling this when there is no set, changes
				/// nothing. Once the last listener is removed, the set is discarded, so
				/// fireChangeEvent's null check covers the empty case.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				/// <summary>
				/// Drops the whole set instead of clearing it, restoring the null state that means
				/// there are no listeners.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				
				/// <summary>
				/// Passes a clone() of each non-null attribute to the new instance's setters, whose
				/// change events reach no one. Listeners, the internal list and stepLineNumber are
				/// not carried over, so the copy reports #0 until a(int) is called on it.
				/// </summary>
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc2x3.Instance();

					if (this.Location != null)
					{
						instance.setLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Location.clone());
					}
					
					if (this.ItemReference != null)
					{
						instance.setItemReference((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ItemReference.clone());
					}
					
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					
					return instance;
				}
				
				/// <summary>
				/// For example, "IfcExternallyDefinedTextFont(#12)" when the step line number is
				/// 12.
				/// </summary>
				public override global::System.String toString()
				{
					return "IfcExternallyDefinedTextFont(#" + this.getStepLineNumber() + ")";
				}
				
				public override global::System.String getClassName()
				{
					return "IfcExternallyDefinedTextFont";
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLocation()
				{
					return this.Location;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getItemReference()
				{
					return this.ItemReference;
				}
				
				/// <summary>
				/// Returns a newly constructed report and adds nothing to it.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}
				
				/// <summary>
				/// Explicit implementation for an interface that returns the general IfcLabel type;
				/// it forwards to the public getName, which returns IfcLabel.Ifc2x3.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcExternallyDefinedTextFont.getName()
				{
					return this.getName();
				}
			}
		}
		
		/// <summary>
		/// Ifc4 variant: Location becomes an IfcURIReference, the identifier is named
		/// Identification, and an inverse attribute set is added. It also implements
		/// IfcResourceObjectSelect, which the Ifc2x3 variant does not.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
		{
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc4, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
			{
				private global::java.util.ArrayList internalObjects;
				
				private global::java.util.HashSet listeners;
				
				private global::System.Int32 stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				/// <summary>
				/// Filled only through a(string, object) under the name
				/// "ExternalReferenceForResources"; it is null before that and after a().
				/// </summary>
				protected internal global::com.solnero.step.core.SET ExternalReferenceForResources_Inverse;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Same notification loop as the Ifc2x3 variant: each listener once, in HashSet
				/// order, with nothing done while the set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							((objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next())).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// Casts to IfcIdentifier.Ifc4, so an identifier from the Ifc2x3 variant throws
				/// InvalidCastException; the change event fires after the assignment.
				/// </summary>
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The parameter type accepts only a URI reference, not a plain label, and the cast
				/// further requires its Ifc4 form.
				/// </summary>
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
				{
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir;
					this.fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Uses the setters, so their casts apply; the change events they fire reach no
				/// listeners yet.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.setLocation(iurir);
					this.setIdentification(ii);
					this.setName(il);
				}
				
				/// <summary>
				/// Takes the attribute references from another Ifc4 font without cloning or firing
				/// events. The inverse set, step line number and listeners are not copied.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc4 iedtfi)
				{
					this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedtfi).getLocation();
					this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedtfi).getIdentification();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedtfi).getName();
				}
				
				/// <summary>
				/// Assigns all three typed attributes directly, with no casts and no change events.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili)
				{
					this.Location = iuriri;
					this.Identification = iii;
					this.Name = ili;
				}
				
				/// <summary>
				/// Positions 0, 1 and 2 are Location, Identification and Name, matching b(), c()
				/// and getStepLine. A short list or a wrongly typed element throws.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)al.get(0);
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
				}
				
				/// <summary>
				/// Unlike the Ifc2x3 reset, this also clears the inverse set; stepLineNumber is
				/// kept.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.internalObjects = null;
					this.Location = null;
					this.Identification = null;
					this.Name = null;
					this.ExternalReferenceForResources_Inverse = null;
				}
				
				/// <summary>
				/// Only the exact, case-sensitive name "ExternalReferenceForResources" is accepted,
				/// and its value is stored as a SET, replacing any earlier one. Any other name
				/// throws RuntimeException, and a null name throws on the Equals call.
				/// </summary>
				internal sealed override void a(global::System.String str, global::System.Object obj)
				{
					if (str.Equals("ExternalReferenceForResources"))
					{
						this.ExternalReferenceForResources_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					
					global::System.String str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}
				
				/// <summary>
				/// Returns the stored field itself rather than the new SET that the public getter
				/// builds, or null if nothing was stored.
				/// </summary>
				internal sealed override global::System.Object a(global::System.String str)
				{
					if (str.Equals("ExternalReferenceForResources"))
					{
						return this.ExternalReferenceForResources_Inverse;
					}
					
					global::System.String str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}
				
				/// <summary>
				/// Returns true only for the one inverse attribute name this variant knows, so
				/// callers can test a name before the two methods above would throw.
				/// </summary>
				internal sealed override global::System.Boolean b(global::System.String str)
				{
					if (str.Equals("ExternalReferenceForResources"))
					{
						return true;
					}
					
					return false;
				}
				
				/// <summary>
				/// Type names in positional order; the first differs from Ifc2x3 because Location
				/// is a URI reference here.
				/// </summary>
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]
					{
						"IfcURIReference",
						"IfcIdentifier",
						"IfcLabel"
					};
				}
				
				/// <summary>
				/// Runtime classes for the same three positions, all in their Ifc4 forms.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
					};
				}
				
				/// <summary>
				/// Same layout as the Ifc2x3 record, with Identification in the second position;
				/// for example, "#7= IFCEXTERNALLYDEFINEDTEXTFONT($,$,$);" when nothing is set. The
				/// inverse set is never written.
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String str = "#" + this.stepLineNumber + "= ";
					global::System.String str2 = global::System.String.Concat(str, "IFCEXTERNALLYDEFINEDTEXTFONT(");

					global::System.String str3;
					if (this.Location != null)
					{
						global::System.String str4 = ((global::com.solnero.step.core.RootInterface)this.Location).getStepParameter(false);
						str3 = string.Concat(str2, str4, ",");
					}
					else
					{
						str3 = string.Concat(str2, "$,");
					}
					
					global::System.String str5;
					if (this.Identification != null)
					{
						global::System.String str7 = ((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false);
						str5 = string.Concat(str3, str7, ",");
					}
					else
					{
						str5 = string.Concat(str3, "$,");
					}

					global::System.String str8;
					if (this.Name != null)
					{
						global::System.String str10 = ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
						str8 = string.Concat(str5, str10);
					}
					else
					{
						str8 = string.Concat(str5, "$");
					}
					global::System.String str11 = string.Concat(str8, ");");
					return str11;
				}
				
				internal sealed override void a(global::System.Int32 value)
				{
					this.stepLineNumber = value;
				}
				
				public override global::System.String getStepParameter(global::System.Boolean flag)
				{
					return "#" + this.stepLineNumber;
				}
				
				internal sealed override global::java.util.ArrayList d()
				{
					return this.internalObjects;
				}
				
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.internalObjects = al;
				}
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				
				/// <summary>
				/// Clones the three attributes through the setters as the Ifc2x3 version does; the
				/// inverse set, listeners, internal list and step line number are left out of the
				/// copy.
				/// </summary>
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont.Ifc4.Instance();

					if (this.Location != null)
					{
						instance.setLocation((global::com.solnero.ifctoolbox.ifc.IfcURIReference)this.Location.clone());
					}
					
					if (this.Identification != null)
					{
						instance.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
					}
					
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					
					return instance;
				}
				
				public override global::System.String toString()
				{
					return "IfcExternallyDefinedTextFont(#" + this.getStepLineNumber() + ")";
				}
				
				public override global::System.String getClassName()
				{
					return "IfcExternallyDefinedTextFont";
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation()
				{
					return this.Location;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}
				
				/// <summary>
				/// Returns null when no inverse set is stored; otherwise it constructs a new SET
				/// from the stored one, so the caller receives a different SET object than the
				/// field. SET.ami() is called just before that construction.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getExternalReferenceForResources_Inverse()
				{
					if (this.ExternalReferenceForResources_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ExternalReferenceForResources_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Returns a newly constructed report and adds nothing to it, as in the Ifc2x3
				/// variant.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}
				
				/// <summary>
				/// Explicit implementation that returns the general IfcLabel type by forwarding to
				/// the public getName, which returns IfcLabel.Ifc4.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcExternallyDefinedTextFont.getName()
				{
					return this.getName();
				}
			}
		}
		
		/// <summary>
		/// Declared on the shared interface, so the name of either variant can be read as a general
		/// IfcLabel.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		/// <summary>
		/// Each Instance casts the argument to its own variant's label type, so a label from the
		/// other schema throws InvalidCastException.
		/// </summary>
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	}
}
