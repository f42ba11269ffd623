/*
 * Defines the IfcMaterialProperties interface with separate Ifc4 and Ifc2x3 variants, and an Ifc4
 * Instance class that holds a name, a description, a set of properties and a material. Each public
 * setter stores its value and then notifies any registered change listeners. setMaterial also
 * keeps this object in the material's "HasProperties" collection, removing it from the old
 * material and adding it to the new one. The positional loader a(ArrayList), setParameters and the
 * copy constructor fill the fields directly without notifying listeners, then register with the
 * material. getStepLine writes the object out as a STEP entity line in the same attribute order
 * that b() and c() describe.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
	public interface IfcMaterialProperties : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtendedProperties$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties" })]
		public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction
		{
			// Ifc4 returns the material as IfcMaterialDefinition.Ifc4, but the setter accepts the
			// wider IfcMaterialDefinition; Instance casts the argument, so a material that does
			// not implement the Ifc4 variant fails at the cast.
			global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 getMaterial();
			void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd);

			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				// Positional parameter list kept only for d() and b(ArrayList); it is stored and
				// returned as the same list object, and a() nulls it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// print it after '#'.
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Properties;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 Material;
				// Filled only through a(string, object) under the name "HasExternalReferences"; no
				// public setter writes it.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 91, 66, 140, 155, 155, 155, 191, 5 })]
				private void registerWithMaterial()
				{
					// Registration is conditional: this object is added only when the material's b
					// check for "HasProperties" is true, and a null collection from a is first
					// replaced with a new SET. A null Material skips the whole step.
					if (this.Material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Material).b(@"HasProperties"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Material).a(@"HasProperties") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Material).a(@"HasProperties", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Material).a(@"HasProperties")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 57, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners the field is null, so notifying costs nothing and never
					// creates the set.
					if (this.changeListeners != null)
					{
						for (global::java.util.Iterator iterator = this.changeListeners.iterator(); iterator.hasNext();)
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)407)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)384)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)269)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 38, 130, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast fails for an IfcText that is not the Ifc4 variant; listeners are
					// notified only after a successful store.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 255, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd)
				{
					// The old material is captured before the field is overwritten so that this
					// object can be taken out of that material's "HasProperties" collection.
					global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 oldMaterial = this.Material;
					// Removal needs all three conditions; if the old material's collection was
					// never created there is nothing to remove from.
					if (oldMaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMaterial).b(@"HasProperties") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMaterial).a(@"HasProperties") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMaterial).a(@"HasProperties")).remove((object)this);
					}
					// Setting the same material again still removes and then re-adds this object,
					// so the collection keeps one entry. Passing null leaves the object detached
					// from any material.
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)imd;
					global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 newMaterial = this.Material;
					if (newMaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMaterial).b(@"HasProperties"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMaterial).a(@"HasProperties") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMaterial).a(@"HasProperties", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMaterial).a(@"HasProperties")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Notified once, after both the old and the new material have been updated.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 44, 162, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 32, 162, 103, 151, 104, 105 })]
				public virtual void setProperties(global::com.solnero.step.core.SET set)
				{
					// A null argument clears the field instead of being passed to the type check.
					if (set != null)
					{
						// What gets stored is the value CollectionUtils.checkType returns for the
						// set checked against IfcProperty.Ifc4, not necessarily the argument
						// itself.
						this.Properties = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					}
					else
					{
						this.Properties = (global::com.solnero.step.core.SET)null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinition;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 137, 104, 104, 104, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd)
				{
					// The setters run in attribute order and material comes last, so the new
					// object is registered with the material only after its own fields are set. No
					// listener can exist yet, so the notifications reach nobody.
					this.setName(ii);
					this.setDescription(it);
					this.setProperties(set);
					this.setMaterial(imd);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 98, 137, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4 impi)
				{
					// Copies references from impi instead of cloning them. Only the material is
					// re-registered, so the new object joins the same material's "HasProperties"
					// collection as impi, and no change event fires.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getDescription();
					this.Properties = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getProperties();
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)impi.getMaterial();
					this.registerWithMaterial();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinition$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 162, 104, 104, 104, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 imdi)
				{
					// Unlike the public setters, this assigns fields directly, skips the property
					// type check and notifies no listeners; only the material registration runs.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)iii;
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)iti;
					this.Properties = (global::com.solnero.step.core.SET)set;
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)imdi;
					this.registerWithMaterial();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 66, 115, 115, 115, 115, 105 })]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					// Positions 0 to 3 follow the order given by b() and c(): name, description,
					// properties, material. A list with fewer than four entries fails on get, and
					// an entry of the wrong type fails its cast.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(0);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(1);
					this.Properties = (global::com.solnero.step.core.SET)al.get(2);
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)al.get(3);
					this.registerWithMaterial();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 102, 66, 104, 104, 104, 104, 104, 104, 104 })]
				internal override sealed void a()
				{
					// Resets every attribute, the listeners and the parameter list to null, but
					// leaves stepLineNumber as it is. It does not remove this object from the
					// material's "HasProperties" collection.
					this.changeListeners = (global::java.util.HashSet)null;
					this.parameterObjects = (global::java.util.ArrayList)null;
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)null;
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)null;
					this.Properties = (global::com.solnero.step.core.SET)null;
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)null;
					this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 162, 113, 142 })]
				internal override sealed void a(string str, object obj)
				{
					// "HasExternalReferences" is the only inverse attribute name this class
					// accepts; for example, "HasProperties" reaches the throw below.
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 96, 130, 113, 104 })]
				internal override sealed object a(string str)
				{
					// Reads the stored set itself; the public getHasExternalReferences_Inverse
					// returns a new SET built from it instead.
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 93, 66, 113, 99 })]
				internal override sealed bool b(string str)
				{
					// True only for "HasExternalReferences", the single name that a(string) and
					// a(string, object) accept without throwing.
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)222)]
				internal override sealed string[] b()
				{
					// Type names of the four attributes, in the same order as the loader
					// a(ArrayList) and the parameters of getStepLine.
					return new string[] { "IfcIdentifier", "IfcText", "SET<IfcProperty>", "IfcMaterialDefinition" };
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)230)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c()
				{
					// Runtime classes for the same four positions; the material entry uses
					// IfcMaterialDefinition rather than its Ifc4 variant, and the property set
					// uses plain SET.
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition>.Value };
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// Each null attribute becomes "$", and only the last has no trailing comma.
					// For example, with stepLineNumber 12, a name and nothing else the result is
					// "#12= IFCMATERIALPROPERTIES(<name parameter>,$,$,$);". Other objects are
					// written by their own getStepParameter(false), which for objects of this
					// class is just their "#n" reference.
					return @"#" + this.stepLineNumber + @"= " + @"IFCMATERIALPROPERTIES(" + (this.Name != null ? ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + @"," : @"$,") + (this.Description != null ? ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + @"," : @"$,") + (this.Properties != null ? ((global::com.solnero.step.core.RootInterface)this.Properties).getStepParameter(false) + @"," : @"$,") + (this.Material != null ? ((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false) : @"$") + @");";
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 98, 104 })]
				internal override sealed void a(int i)
				{
					this.stepLineNumber = (int)i;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)285)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; another entity refers to this one only as "#" plus its
					// line number, for example "#12".
					return (@"#" + (object)this.stepLineNumber);
				}

				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)293)]
				internal override sealed global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 67, 98, 104 })]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = (global::java.util.ArrayList)al;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 65, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 keeps the set small; because it is a
						// HashSet, adding the same listener twice stores it once.
						this.changeListeners = new global::java.util.HashSet(1, unchecked((float)1));
					}
					this.changeListeners.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 62, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Dropping the empty set returns the object to the null state that
						// fireChangeEvent and addObjectChangeListener check for.
						if (((global::java.util.Collection)this.changeListeners).isEmpty())
						{
							this.changeListeners = (global::java.util.HashSet)null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 59, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = (global::java.util.HashSet)null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 55, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The copy starts from the no-argument constructor, so listeners,
					// stepLineNumber (0), parameterObjects and the inverse set are not carried
					// over; null attributes stay null.
					global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4.Instance imp = new global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4.Instance();
					if (this.Name != null)
					{
						imp.setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
					}
					if (this.Description != null)
					{
						imp.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.Properties != null)
					{
						imp.setProperties((global::com.solnero.step.core.SET)this.Properties.clone());
					}
					if (this.Material != null)
					{
						// The material is cloned too, and setMaterial registers the copy with the
						// cloned material rather than with this object's material.
						imp.setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
					}
					return imp;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)365)]
				public override string toString()
				{
					// Prints the step line number, which is 0 until a(int) runs.
					return (@"IfcMaterialProperties(#" + (object)this.getStepLineNumber() + @")");
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)373)]
				public override string getClassName()
				{
					return @"IfcMaterialProperties";
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 35, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getProperties()
				{
					// Returns a new SET built from the field's contents rather than the field
					// itself; null when no properties were ever set.
					if (this.Properties != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Properties);
					}
					return (global::com.solnero.step.core.SET)null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 28, 130, 108, 108, 115, 105 })]
				public virtual void addProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					// The set is created on first use, so adding to an object with no properties
					// works without calling setProperties first.
					if (this.Properties == null)
					{
						this.Properties = new global::com.solnero.step.core.SET();
					}
					// The cast to IfcProperty.Ifc4 fails for a property that is not the Ifc4
					// variant.
					this.Properties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ip);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 24, 98, 108, 108, 109, 110, 105 })]
				public virtual void addAllProperties(global::java.util.Collection c)
				{
					if (this.Properties == null)
					{
						this.Properties = new global::com.solnero.step.core.SET();
					}
					// The return value of the type check is discarded; c itself is what gets
					// added. The empty set is created before this check runs.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					this.Properties.addAll(c);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 162, 140, 108, 137 })]
				public virtual void clearProperties()
				{
					// With no property set, nothing changes and no event fires; an existing set is
					// emptied but kept, not nulled.
					if (this.Properties != null)
					{
						this.Properties.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 17, 130, 140, 110, 137 })]
				public virtual void removeProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					// The event fires whenever the set exists, whether or not ip was actually in
					// it.
					if (this.Properties != null)
					{
						this.Properties.remove((object)ip);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 13, 98, 140, 110, 137 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void removeAllProperties(global::java.util.Collection c)
				{
					// As in removeProperties, listeners are notified even when nothing in c was
					// present.
					if (this.Properties != null)
					{
						this.Properties.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)563)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 getMaterial()
				{
					return this.Material;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 252, 162, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					// Null until the loader supplies the inverse set; otherwise a new SET built
					// from it is returned.
					if (this.HasExternalReferences_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReferences_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 250, 162, 135, 127, 4 })]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Material is the only attribute reported as demanded, with true when it is
					// set; Name, Description and Properties are not checked here.
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
					(acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute(@"Material", global::java.lang.Boolean.valueOf(this.Material != null));
					return acr;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.getName()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.getName();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText)this.getDescription();
				}

				// Lets an Instance be passed wherever java.lang.Cloneable is expected, converting
				// through Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4.Instance instance) => java.lang.Cloneable.Cast(instance);
			}
		}

		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
		{
			// For Ifc2x3 the material narrows to IfcMaterial.Ifc2x3 instead of
			// IfcMaterialDefinition, and the setter takes IfcMaterial.
			global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial();
			void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
		}
	}
}
#pragma warning restore 1591
