/*
 * Models an IFC arbitrary closed profile definition in two schema variants, IFC2x3 and IFC4, each
 * with an Instance class that holds a profile type, a profile name and an outer curve. Setters
 * cast the argument to the variant's own type, store it and notify any registered change
 * listeners. The positional loader a(ArrayList) and setParameters assign the fields without
 * notifying anyone. getStepLine writes the entity as a STEP line using the number stored by
 * a(int), and other lines refer to it as "#n" through getStepParameter. The three attributes keep
 * one order (type, name, curve) across the loader, the name and class lists and the STEP output;
 * only the IFC4 variant stores inverse relationship sets by name.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcArbitraryClosedProfileDef : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcCurve getOuterCurve();

		/// <summary>
		/// Each Instance casts the argument to its own schema variant's curve type, so passing a
		/// curve from the other variant fails the cast.
		/// </summary>
		void setOuterCurve(IfcCurve ic);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"
		})]
		public partial interface Ifc2x3 : IfcProfileDef, IfcProfileDef.Ifc2x3, IfcArbitraryClosedProfileDef, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3
		{
			// Narrows the return type to the IFC2x3 curve; Instance satisfies the broader
			// declaration through an explicit implementation that forwards here.
			IfcCurve.Ifc2x3 getOuterCurve();

			void setOuterCurve(IfcCurve ic);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcArbitraryClosedProfileDef.Ifc2x3, IfcProfileDef, ClassInterface, IfcProfileDef.Ifc2x3, ClassInterface_Ifc2x3, IfcArbitraryClosedProfileDef, Cloneable.__Interface, RootInterface, CloneableObject
			{
				// Filled by b(ArrayList), handed back by d() and dropped by a(); nothing else in
				// this class reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeObjects;

				// Null whenever no listener is registered: created on the first add and set back
				// to null when the last one is removed, so fireChangeEvent only needs a null
				// check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// STEP entity number written as "#n" by getStepLine, getStepParameter and
				// toString; it stays 0 until a(int) assigns it, and clones also start at 0.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcCurve.Ifc2x3 OuterCurve;
				// The three attribute fields are written to STEP in the order ProfileType,
				// ProfileName, OuterCurve, which is also the index order a(ArrayList) reads.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Explicit implementations of the version-neutral getters forward to the public
				// typed getters, so both views return the same field value.
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return getOuterCurve();
				}

				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[LineNumberTable(new byte[] { 159, 116, 66, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 159, 62, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// Does nothing when no listener is registered; otherwise each listener
					// receives this instance as the changed object. A listener that adds or
					// removes listeners during the callback changes the set mid-iteration, and the
					// HashSet iterator reports that with ConcurrentModificationException.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener =
								(ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(408)]
				public virtual IfcCurve.Ifc2x3 getOuterCurve()
				{
					return OuterCurve;
				}

				[LineNumberTable(385)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(362)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(250)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 159, 38, 162, 109, 105 })]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					// The cast accepts only IFC2x3 curves or null; any other object throws
					// InvalidCastException before the field changes, so no event fires.
					OuterCurve = (IfcCurve.Ifc2x3)ic;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 43, 66, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					// Same cast rule as setOuterCurve; listeners are notified even when the new
					// value equals the old one.
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 49, 98, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 113, 66, 137, 104, 104, 106 })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic)
				{
					// Goes through the setters so each argument's variant is checked by a cast;
					// change events fire, but a new object has no listener to receive them yet.
					setProfileType(ipte);
					setProfileName(il);
					setOuterCurve(ic);
				}

				[LineNumberTable(new byte[] { 159, 110, 130, 137, 109, 109, 141 })]
				public Instance(IfcArbitraryClosedProfileDef.Ifc2x3 iacpdi)
				{
					// Takes the source's attribute references through its getters without change
					// events; the step number, listeners and attribute list are not carried over,
					// so the new object starts at number 0.
					ProfileType = ((IfcProfileDef.Ifc2x3)iacpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)iacpdi).getProfileName();
					OuterCurve = iacpdi.getOuterCurve();
				}

				[LineNumberTable(new byte[] { 159, 106, 130, 104, 104, 136 })]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcCurve.Ifc2x3 ici)
				{
					// Assigns all three fields directly and skips the setters, so no listener
					// hears about this change.
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
				}

				[LineNumberTable(new byte[] { 159, 103, 98, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Positional load: index 0 is the profile type, 1 the name and 2 the outer
					// curve, matching the order of b() and c(). A list with fewer than three
					// entries makes ArrayList.get throw, and an element of the wrong type fails
					// its cast. No change event is fired.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
					ProfileName = (IfcLabel.Ifc2x3)al.get(1);
					OuterCurve = (IfcCurve.Ifc2x3)al.get(2);
				}

				[LineNumberTable(new byte[] { 159, 100, 66, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Drops every reference the object holds, including listeners, so later setter
					// calls notify nobody.
					changeListeners = null;
					attributeObjects = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
				}

				[LineNumberTable(180)]
				internal sealed override void a(string str, object obj)
				{
					// This variant accepts no inverse attribute names, so every name is rejected
					// with a RuntimeException that quotes it; b(string) agrees by returning false
					// for all names.
					string message =
						String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(188)]
				internal sealed override object a(string str)
				{
					// Reading any inverse attribute by name fails the same way as storing one.
					string message =
						String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(196)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(208)]
				internal sealed override string[] b()
				{
					// Attribute type names in STEP parameter order; index i here lines up with
					// index i in c() and in the list that a(ArrayList) reads.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve"
					};
				}

				[LineNumberTable(216)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Expected class for each attribute position; the first two are the IFC2x3
					// variants, while the curve slot names the version-neutral IfcCurve interface.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcCurve>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 86, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					10, 110, 110
				})]
				public override string getStepLine()
				{
					// Starts with "#<number>= " and the entity keyword, then appends each
					// attribute as its getStepParameter(false) text, or "$" when null, with commas
					// between them. Example: number 12 with all attributes null gives "#12=
					// IFCARBITRARYCLOSEDPROFILEDEF($,$,$);".
					string stepLine = String.instancehelper_concat(
						new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(),
						"IFCARBITRARYCLOSEDPROFILEDEF(");
					if (ProfileType != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							new StringBuilder().append(String.valueOf(((RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ProfileName != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							new StringBuilder().append(String.valueOf(((RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					// The last attribute gets no trailing comma; the closing ");" is appended
					// after this if/else.
					if (OuterCurve != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							String.valueOf(((RootInterface)OuterCurve).getStepParameter(false)));
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$");
					}
					return String.instancehelper_concat(stepLine, ");");
				}

				[LineNumberTable(new byte[] { 159, 78, 130, 104 })]
				internal sealed override void a(int i)
				{
					// The only place in this class that writes stepLineNumber.
					stepLineNumber = i;
				}

				[LineNumberTable(266)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; other STEP lines refer to this entity by "#" plus its
					// number, e.g. "#12".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(274)]
				internal sealed override ArrayList d()
				{
					return attributeObjects;
				}

				[LineNumberTable(new byte[] { 159, 72, 130, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					// Stores the caller's list as given; d() returns that same list object.
					attributeObjects = al;
				}

				[LineNumberTable(new byte[] { 159, 70, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts with room for one listener before the set grows; adding a
						// listener that is already present leaves the set unchanged, so each
						// listener is notified once per change.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 67, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Releasing the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 64, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 159, 60, 162, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The copy starts from the parameterless constructor, so it has step number 0,
					// no listeners and no attribute list. Each non-null attribute is cloned and
					// set through its setter; null attributes stay null.
					Instance copy = new Instance();
					if (ProfileType != null)
					{
						copy.setProfileType(
							(IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						copy.setProfileName(
							(IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						// The curve is cast to CloneableObject to reach clone(), then to IfcCurve
						// for the setter, which casts it again to the IFC2x3 curve type.
						copy.setOuterCurve(
							(IfcCurve)((CloneableObject)OuterCurve).clone());
					}
					return copy;
				}

				[LineNumberTable(343)]
				public override string toString()
				{
					// Example: with step number 12 this returns
					// "IfcArbitraryClosedProfileDef(#12)".
					return new StringBuilder().append("IfcArbitraryClosedProfileDef(#").append(getStepLineNumber())
						.append(")").toString();
				}

				[LineNumberTable(351)]
				public override string getClassName()
				{
					return "IfcArbitraryClosedProfileDef";
				}

				[LineNumberTable(new byte[] { 159, 36, 130, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					// Only OuterCurve is reported as demanded, marked present when it is non-null;
					// ProfileType and ProfileName are not checked here.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("OuterCurve",
						Boolean.valueOf(OuterCurve != null));
					return attributeCheckReport;
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"
		})]
		public partial interface Ifc4 : IfcArbitraryClosedProfileDef, IfcProfileDef, IfcProfileDef.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Narrows the return type to the IFC4 curve, as the IFC2x3 interface does for its own
			// variant.
			IfcCurve.Ifc4 getOuterCurve();

			void setOuterCurve(IfcCurve ic);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, CloneableObject, IfcArbitraryClosedProfileDef.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, Cloneable.__Interface, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcCurve.Ifc4 OuterCurve;

				// Inverse relationship sets stored by name through a(string, object) and read back
				// through a(string) or the public getters; both are null until assigned.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// These forward to the IFC4 typed getters so that the version-neutral interfaces
				// see the same fields.
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return getOuterCurve();
				}

				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[LineNumberTable(new byte[] { 159, 23, 130, 137 })]
				public Instance()
				{
				}

				// Same notification rules as the IFC2x3 Instance: no work without listeners, and
				// listeners must not change the set while being notified.
				[LineNumberTable(new byte[] { 158, 220, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener =
								(ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(798)]
				public virtual IfcCurve.Ifc4 getOuterCurve()
				{
					return OuterCurve;
				}

				[LineNumberTable(775)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(752)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(640)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 158, 196, 98, 109, 105 })]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					// The cast to the IFC4 curve type makes an IFC2x3 curve throw
					// InvalidCastException here and leaves the field unchanged.
					OuterCurve = (IfcCurve.Ifc4)ic;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 202, 130, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 208, 162, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 20, 130, 137, 104, 104, 106 })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic)
				{
					// The setters apply the variant casts to each argument; no listener exists yet
					// to be notified.
					setProfileType(ipte);
					setProfileName(il);
					setOuterCurve(ic);
				}

				[LineNumberTable(new byte[] { 159, 16, 66, 137, 109, 109, 141 })]
				public Instance(IfcArbitraryClosedProfileDef.Ifc4 iacpdi)
				{
					// Takes the source's three attributes through its getters; inverse sets, step
					// number and listeners are not carried over.
					ProfileType = ((IfcProfileDef.Ifc4)iacpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)iacpdi).getProfileName();
					OuterCurve = iacpdi.getOuterCurve();
				}

				[LineNumberTable(new byte[] { 159, 12, 66, 104, 104, 136 })]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcCurve.Ifc4 ici)
				{
					// Direct assignment with no change event; the parameter types already restrict
					// each value to the IFC4 variant.
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
				}

				[LineNumberTable(new byte[] { 159, 10, 162, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Same positional order as the IFC2x3 loader (0 type, 1 name, 2 curve); the
					// inverse sets are not part of this list.
					ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					ProfileName = (IfcLabel.Ifc4)al.get(1);
					OuterCurve = (IfcCurve.Ifc4)al.get(2);
				}

				[LineNumberTable(new byte[] { 159, 7, 130, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Also clears both inverse sets, which the IFC2x3 variant does not have.
					changeListeners = null;
					attributeObjects = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[] { 159, 3, 98, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Names match exactly and case-sensitively. "HasExternalReference" and
					// "HasProperties" store the value as a SET and replace any earlier one, a
					// value that is not a SET fails the cast, and any other name throws a
					// RuntimeException that quotes it.
					if (String.instancehelper_equals(str, (object)"HasExternalReference"))
					{
						HasExternalReference_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"HasProperties"))
					{
						HasProperties_Inverse = (SET)obj;
						return;
					}
					string message =
						String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[] { 159, 0, 130, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					// Returns the stored field itself, whereas the public getters build a new SET;
					// the result is null when nothing has been assigned.
					if (String.instancehelper_equals(str, (object)"HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string message =
						String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[] { 158, 253, 130, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// True for exactly the two names that a(string, object) and a(string) accept,
					// so callers can test a name before storing or reading it.
					return String.instancehelper_equals(str, (object)"HasExternalReference")
						|| String.instancehelper_equals(str, (object)"HasProperties");
				}

				[LineNumberTable(598)]
				internal sealed override string[] b()
				{
					// Same order as the IFC2x3 list; the inverse attributes are not listed.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve"
					};
				}

				[LineNumberTable(606)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// IFC4 variants for the type and name; the curve slot again names the
					// version-neutral IfcCurve interface.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcCurve>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 245, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					10, 110, 110
				})]
				public override string getStepLine()
				{
					// Same layout as the IFC2x3 line, and the inverse sets never appear in it.
					// Example: number 7 with only OuterCurve null gives "#7=
					// IFCARBITRARYCLOSEDPROFILEDEF(T,N,$);", where T and N are the type's and
					// name's getStepParameter(false) texts.
					string stepLine = String.instancehelper_concat(
						new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(),
						"IFCARBITRARYCLOSEDPROFILEDEF(");
					if (ProfileType != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							new StringBuilder().append(String.valueOf(((RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ProfileName != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							new StringBuilder().append(String.valueOf(((RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (OuterCurve != null)
					{
						stepLine = String.instancehelper_concat(stepLine,
							String.valueOf(((RootInterface)OuterCurve).getStepParameter(false)));
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$");
					}
					return String.instancehelper_concat(stepLine, ");");
				}

				[LineNumberTable(new byte[] { 158, 236, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(656)]
				public override string getStepParameter(bool b)
				{
					// Same "#n" reference form; the flag is ignored.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(664)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return attributeObjects;
				}

				[LineNumberTable(new byte[] { 158, 230, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					attributeObjects = al;
				}

				[LineNumberTable(new byte[] { 158, 228, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created on the first add, with room for one listener; duplicate adds
						// leave the set unchanged.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 158, 226, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Going back to null when empty keeps the no-listener check in
						// fireChangeEvent a plain null test.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 222, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 158, 218, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The copy has step number 0, no listeners and null inverse sets; only the
					// three direct attributes are cloned into it.
					Instance copy = new Instance();
					if (ProfileType != null)
					{
						copy.setProfileType(
							(IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						copy.setProfileName(
							(IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						copy.setOuterCurve(
							(IfcCurve)((CloneableObject)OuterCurve).clone());
					}
					return copy;
				}

				[LineNumberTable(733)]
				public override string toString()
				{
					return new StringBuilder().append("IfcArbitraryClosedProfileDef(#").append(getStepLineNumber())
						.append(")").toString();
				}

				[LineNumberTable(741)]
				public override string getClassName()
				{
					return "IfcArbitraryClosedProfileDef";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 193, 66, 108, 116 })]
				public virtual SET getHasExternalReference_Inverse()
				{
					// Returns a new SET object constructed from the stored set, or null when none
					// has been assigned, so callers do not receive the field object itself.
					if (HasExternalReference_Inverse != null)
					{
						return new SET(HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 190, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					// Same pattern for the profile properties set: a new SET built from the field,
					// or null.
					if (HasProperties_Inverse != null)
					{
						return new SET(HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 188, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					// The inverse sets are not part of the check; OuterCurve is the only demanded
					// attribute.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("OuterCurve",
						Boolean.valueOf(OuterCurve != null));
					return attributeCheckReport;
				}
			}
		}
	}
}
