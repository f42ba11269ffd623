/*
 * Models a hatch style entity that refers to an outside source through three attributes: a
 * location, an identifier and a name. It comes in two schema variants, Ifc2x3 and Ifc4, and each
 * has its own Instance class. An Instance takes values through its constructors, its public
 * setters, setParameters, or a positional list passed to a(ArrayList). Only the setters notify
 * registered change listeners. Once a(int) has given an instance its step line number, getStepLine
 * writes the object as a STEP record, and getStepParameter and toString refer to it by that
 * number. The Ifc4 variant also holds an inverse relationship set, which is assigned and read by
 * attribute name.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants. The implementations below cast a non-null argument
	/// of setName to their own schema's label type, so a label from the other variant fails the
	/// cast.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcExternallyDefinedHatchStyle : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
	{
		IfcLabel getName();

		void setName(IfcLabel il);

		// Ifc2x3 variant, whose attributes are Location (label), ItemReference (identifier) and
		// Name (label).
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle",
			"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc2x3"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, ClassInterface, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcExternallyDefinedHatchStyle, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcLightDistributionDataSourceSelect.Ifc2x3
		{
			// Holds the three Ifc2x3 attribute values in fields. It tracks listeners, a step line
			// number and an object list, and it reports that it has no inverse attributes.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcFillStyleSelect, IfcExternallyDefinedHatchStyle, ClassInterface, IfcObjectReferenceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcExternallyDefinedHatchStyle.Ifc2x3, ClassInterface_Ifc2x3, IfcFillStyleSelect.Ifc2x3, IfcObjectReferenceSelect, RootInterface, IfcExternalReference, IfcExternalReference.Ifc2x3, CloneableObject, Cloneable.__Interface
			{
				[LineNumberTable(new byte[]
				{
					159, 127, 162, 137
				})]
				public Instance()
				{
				}

				// Calls every registered listener with this instance, in the HashSet's iteration
				// order, which is not defined.
				[LineNumberTable(new byte[]
				{
					159, 72, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null until the first listener is added and is set back
					// to null when it empties, so a null set means there is nobody to notify.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(367)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(209)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null argument clears the field, and the change event still fires, so listeners
				// also hear about a value being removed.
				[LineNumberTable(new byte[]
				{
					159, 54, 162, 109, 105
				})]
				public virtual void setItemReference(IfcIdentifier ii)
				{
					ItemReference = ((ii != null) ? ((IfcIdentifier.Ifc2x3)ii) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 59, 66, 109, 105
				})]
				public virtual void setLocation(IfcLabel il)
				{
					Location = ((il != null) ? ((IfcLabel.Ifc2x3)il) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 48, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = ((il != null) ? ((IfcLabel.Ifc2x3)il) : null);
					fireChangeEvent();
				}

				// Goes through the setters, so fireChangeEvent runs three times. A new object has
				// no listeners yet, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					159, 124, 162, 137, 104, 104, 106
				})]
				public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2)
				{
					setLocation(il1);
					setItemReference(ii);
					setName(il2);
				}

				// Copies the field references from the source without cloning them, so both
				// objects share the same attribute values. No change events fire. The casts to
				// IfcExternalReference.Ifc2x3 are needed to reach the getters.
				[LineNumberTable(new byte[]
				{
					159, 120, 98, 137, 109, 109, 141
				})]
				public Instance(IfcExternallyDefinedHatchStyle.Ifc2x3 iedhsi)
				{
					Location = ((IfcExternalReference.Ifc2x3)iedhsi).getLocation();
					ItemReference = ((IfcExternalReference.Ifc2x3)iedhsi).getItemReference();
					Name = ((IfcExternalReference.Ifc2x3)iedhsi).getName();
				}

				// Assigns the fields directly, with no casts and no change events, unlike the
				// individual setters.
				[LineNumberTable(new byte[]
				{
					159, 116, 98, 104, 104, 136
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2)
				{
					Location = ili1;
					ItemReference = iii;
					Name = ili2;
				}

				// Fills the attributes by position: index 0 is Location, 1 is ItemReference and 2
				// is Name, matching the order returned by b() and c(). The list needs at least
				// three entries, or ArrayList.get throws IndexOutOfBoundsException.
				[LineNumberTable(new byte[]
				{
					159, 113, 66, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Location = ((IfcLabel.Ifc2x3)al.get(0));
					ItemReference = ((IfcIdentifier.Ifc2x3)al.get(1));
					Name = ((IfcLabel.Ifc2x3)al.get(2));
				}

				// Sets the listeners, the object list and all three attributes to null.
				// stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159, 111, 162, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					Location = null;
					ItemReference = null;
					Name = null;
				}

				// Any name throws here, because this variant stores no inverse attributes.
				[LineNumberTable(139)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(147)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Returns false for every name, which matches the two methods above that reject
				// every name.
				[LineNumberTable(155)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the attributes in positional order: Location, ItemReference, Name.
				[LineNumberTable(167)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				// Class objects in the same positional order as b(), with each one naming the
				// Ifc2x3 variant of its type.
				[LineNumberTable(175)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Joins the attributes with commas and writes "$" for a null value. For example,
				// with stepLineNumber 12, a null Location, an ItemReference whose parameter is P
				// and a null Name, the result is "#12= IFCEXTERNALLYDEFINEDHATCHSTYLE($,P,$);".
				// The last attribute has no trailing comma.
				[LineNumberTable(new byte[]
				{
					159, 97, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					string str = String.newhelper("#" + stepLineNumber + "= ");
					str = String.instancehelper_concat(str, "IFCEXTERNALLYDEFINEDHATCHSTYLE(");
					str = String.instancehelper_concat(str, ((Location != null) ? (String.valueOf(Location.getStepParameter(false)) + ",") : "$,"));
					str = String.instancehelper_concat(str, ((ItemReference != null) ? (String.valueOf(ItemReference.getStepParameter(false)) + ",") : "$,"));
					str = String.instancehelper_concat(str, (Name != null) ? String.valueOf(Name.getStepParameter(false)) : "$");
					return String.instancehelper_concat(str, ");");
				}

				// Stores the number that getStepLine, getStepParameter and toString all print
				// after "#".
				[LineNumberTable(new byte[]
				{
					159, 88, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and always returns a reference such as "#12". Other records use
				// this value to point at this one.
				[LineNumberTable(225)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns whatever list b(ArrayList) stored, or null before that call or after
				// a().
				[LineNumberTable(233)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return objectList;
				}

				[LineNumberTable(new byte[]
				{
					159, 82, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					objectList = al;
				}

				// Creates the set lazily with capacity 1 and load factor 1. Adding the same
				// listener twice leaves a single entry, because it is a set.
				[LineNumberTable(new byte[]
				{
					159, 80, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is removed, which keeps the
				// null check in fireChangeEvent in line with "no listeners".
				[LineNumberTable(new byte[]
				{
					159, 77, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once. The next add creates a new set.
				[LineNumberTable(new byte[]
				{
					159, 74, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute and passes it through a setter. The copy has no
				// listeners, no object list and a stepLineNumber of 0 until a(int) is called on
				// it.
				[LineNumberTable(new byte[]
				{
					159, 70, 130, 103, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcExternallyDefinedHatchStyle.Ifc2x3.Instance copy = new IfcExternallyDefinedHatchStyle.Ifc2x3.Instance();
					if (Location != null)
					{
						copy.setLocation((IfcLabel)Location.clone());
					}
					if (ItemReference != null)
					{
						copy.setItemReference((IfcIdentifier)ItemReference.clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					return copy;
				}

				// Produces text such as "IfcExternallyDefinedHatchStyle(#12)", using the current
				// step line number.
				[LineNumberTable(302)]
				public override string toString()
				{
					return "IfcExternallyDefinedHatchStyle(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(310)]
				public override string getClassName()
				{
					return "IfcExternallyDefinedHatchStyle";
				}

				[LineNumberTable(321)]
				public virtual IfcLabel.Ifc2x3 getLocation()
				{
					return Location;
				}

				[LineNumberTable(344)]
				public virtual IfcIdentifier.Ifc2x3 getItemReference()
				{
					return ItemReference;
				}

				// Returns a new report and adds nothing to it, so no attribute checks are done for
				// this type.
				[LineNumberTable(new byte[]
				{
					159, 46, 98, 103
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Explicit interface implementations that return the Ifc2x3 label through the
				// wider IfcLabel type that the two interfaces declare.
				IfcLabel IfcExternalReference.getName()
				{
					return getName();
				}

				IfcLabel IfcExternallyDefinedHatchStyle.getName()
				{
					return getName();
				}

				// Set only by b(ArrayList) and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Null whenever no listener is registered. See addObjectChangeListener and
				// removeObjectChangeListener.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 until a(int) assigns it, so an unnumbered instance prints "#0".
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Location;

				protected internal IfcIdentifier.Ifc2x3 ItemReference;

				protected internal IfcLabel.Ifc2x3 Name;
			}
		}

		// Ifc4 variant, whose attributes are Location (URI reference), Identification (identifier)
		// and Name (label). It also has the inverse set ExternalReferenceForResources.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle",
			"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc4"
		})]
		public interface Ifc4 : IfcFillStyleSelect, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcFillStyleSelect.Ifc4, IfcLightDistributionDataSourceSelect.Ifc4, IfcExternalReference, IfcExternallyDefinedHatchStyle, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc4, ClassInterface_Ifc4
		{
			// Has the same structure as the Ifc2x3 Instance, but the second attribute is
			// Identification and the class holds one named inverse attribute.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcFillStyleSelect, Cloneable.__Interface, CloneableObject, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, IfcExternallyDefinedHatchStyle.Ifc4, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect, IfcExternalReference.Ifc4, IfcExternalReference, IfcExternallyDefinedHatchStyle, IfcFillStyleSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect
			{
				[LineNumberTable(new byte[]
				{
					159, 37, 98, 137
				})]
				public Instance()
				{
				}

				// Calls every registered listener with this instance, in unspecified set order. A
				// null set means there are none.
				[LineNumberTable(new byte[]
				{
					158, 236, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(734)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(576)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null argument clears Identification. A non-null one must be the Ifc4
				// identifier type, and the event fires in both cases.
				[LineNumberTable(new byte[]
				{
					158, 218, 130, 109, 105
				})]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = ((ii != null) ? ((IfcIdentifier.Ifc4)ii) : null);
					fireChangeEvent();
				}

				// Casts a non-null argument to the Ifc4 URI reference type, then notifies
				// listeners.
				[LineNumberTable(new byte[]
				{
					158, 224, 162, 109, 105
				})]
				public virtual void setLocation(IfcURIReference iurir)
				{
					Location = ((iurir != null) ? ((IfcURIReference.Ifc4)iurir) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 212, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = ((il != null) ? ((IfcLabel.Ifc4)il) : null);
					fireChangeEvent();
				}

				// Goes through the setters, but a new object has no listeners yet, so nobody is
				// notified.
				[LineNumberTable(new byte[]
				{
					159, 34, 98, 137, 104, 104, 106
				})]
				public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il)
				{
					setLocation(iurir);
					setIdentification(ii);
					setName(il);
				}

				// Copies the three attribute references without cloning them and without events.
				// The inverse set is not copied and stays null.
				[LineNumberTable(new byte[]
				{
					159, 31, 162, 137, 109, 109, 141
				})]
				public Instance(IfcExternallyDefinedHatchStyle.Ifc4 iedhsi)
				{
					Location = ((IfcExternalReference.Ifc4)iedhsi).getLocation();
					Identification = ((IfcExternalReference.Ifc4)iedhsi).getIdentification();
					Name = ((IfcExternalReference.Ifc4)iedhsi).getName();
				}

				// Assigns the fields directly, with no casts and no change events.
				[LineNumberTable(new byte[]
				{
					159, 27, 162, 104, 104, 136
				})]
				public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili)
				{
					Location = iuriri;
					Identification = iii;
					Name = ili;
				}

				// Fills the attributes by position: 0 is Location, 1 is Identification and 2 is
				// Name. At least three entries are required.
				[LineNumberTable(new byte[]
				{
					159, 24, 130, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Location = ((IfcURIReference.Ifc4)al.get(0));
					Identification = ((IfcIdentifier.Ifc4)al.get(1));
					Name = ((IfcLabel.Ifc4)al.get(2));
				}

				// Also clears the inverse set. stepLineNumber is left unchanged.
				[LineNumberTable(new byte[]
				{
					159, 21, 98, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					Location = null;
					Identification = null;
					Name = null;
					ExternalReferenceForResources_Inverse = null;
				}

				// Only the exact name "ExternalReferenceForResources" is accepted, and the object
				// must be a SET. Any other name throws.
				[LineNumberTable(new byte[]
				{
					159, 18, 162, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "ExternalReferenceForResources"))
					{
						ExternalReferenceForResources_Inverse = ((SET)obj);
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Returns the stored set itself for the one known name, so the result can be null.
				// Any other name throws.
				[LineNumberTable(new byte[]
				{
					159, 15, 130, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "ExternalReferenceForResources"))
					{
						return ExternalReferenceForResources_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// True only for "ExternalReferenceForResources", the single name that the two
				// methods above accept.
				[LineNumberTable(new byte[]
				{
					159, 12, 66, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return String.instancehelper_equals(str, "ExternalReferenceForResources");
				}

				// Type names of the attributes in positional order: Location, Identification,
				// Name.
				[LineNumberTable(534)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcURIReference",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				// Class objects in the same positional order as b(), with each one naming the Ifc4
				// variant of its type.
				[LineNumberTable(542)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)IKVM.Runtime.ClassLiteral<IfcURIReference.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Uses the same layout as the Ifc2x3 record. The inverse set is not written. For
				// example, at number 7 with only Name set to parameter N, the result is "#7=
				// IFCEXTERNALLYDEFINEDHATCHSTYLE($,$,N);".
				[LineNumberTable(new byte[]
				{
					159, 5, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					string str = String.newhelper("#" + stepLineNumber + "= ");
					str = String.instancehelper_concat(str, "IFCEXTERNALLYDEFINEDHATCHSTYLE(");
					str = String.instancehelper_concat(str, ((Location != null) ? (String.valueOf(Location.getStepParameter(false)) + ",") : "$,"));
					str = String.instancehelper_concat(str, ((Identification != null) ? (String.valueOf(Identification.getStepParameter(false)) + ",") : "$,"));
					str = String.instancehelper_concat(str, (Name != null) ? String.valueOf(Name.getStepParameter(false)) : "$");
					return String.instancehelper_concat(str, ");");
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns "#" followed by the step line number.
				[LineNumberTable(592)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[LineNumberTable(600)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return objectList;
				}

				[LineNumberTable(new byte[]
				{
					158, 246, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					objectList = al;
				}

				// Creates the set lazily, and a repeated listener is stored only once.
				[LineNumberTable(new byte[]
				{
					158, 244, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Resets the field to null once the set becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 242, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 238, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute through the setters. The copy has no listeners,
				// no object list, no inverse set and a stepLineNumber of 0.
				[LineNumberTable(new byte[]
				{
					158, 234, 98, 103, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcExternallyDefinedHatchStyle.Ifc4.Instance copy = new IfcExternallyDefinedHatchStyle.Ifc4.Instance();
					if (Location != null)
					{
						copy.setLocation((IfcURIReference)Location.clone());
					}
					if (Identification != null)
					{
						copy.setIdentification((IfcIdentifier)Identification.clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					return copy;
				}

				[LineNumberTable(669)]
				public override string toString()
				{
					return "IfcExternallyDefinedHatchStyle(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(677)]
				public override string getClassName()
				{
					return "IfcExternallyDefinedHatchStyle";
				}

				[LineNumberTable(688)]
				public virtual IfcURIReference.Ifc4 getLocation()
				{
					return Location;
				}

				[LineNumberTable(711)]
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				// Hands back a new SET constructed from the stored one rather than the stored
				// field itself, or null when no inverse set was assigned.
				[LineNumberTable(new byte[]
				{
					158, 209, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getExternalReferenceForResources_Inverse()
				{
					if (ExternalReferenceForResources_Inverse != null)
					{
						SET.ami();
						return new SET(ExternalReferenceForResources_Inverse);
					}
					return null;
				}

				// Returns a new report and adds no entries to it.
				[LineNumberTable(new byte[]
				{
					158, 207, 66, 103
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Explicit interface implementations that return the Ifc4 label as IfcLabel.
				IfcLabel IfcExternalReference.getName()
				{
					return getName();
				}

				IfcLabel IfcExternallyDefinedHatchStyle.getName()
				{
					return getName();
				}

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcURIReference.Ifc4 Location;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcLabel.Ifc4 Name;

				// Assigned only through a(string, object) with the name
				// "ExternalReferenceForResources", and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET ExternalReferenceForResources_Inverse;
			}
		}
	}
}
