/*
 * Models a derived profile (a parent profile placed through a 2D Cartesian transformation
 * operator, plus a profile type, a profile name and a label) in two schema variants, Ifc2x3 and
 * Ifc4, each with a mutable Instance class. The public setters cast the incoming value to the
 * variant's own type, store it, and then notify every registered ObjectChangeListener. The
 * internal a(...) overloads load the five attributes by position from a list, clear all state,
 * and, for Ifc4 only, store and read two inverse attribute sets. getStepLine writes the attributes
 * in a fixed order as a STEP data line keyed by the entity number set through a(int), and
 * getStepParameter gives the '#n' reference other entities write for this one. The positions 0 to
 * 4 are shared by a(ArrayList), b(), c() and getStepLine, so a change to the order has to be made
 * in all four.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDerivedProfileDef : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		// Version-neutral accessors: each variant interface below narrows the getter return types
		// to its own schema types, while the setters keep taking the neutral type.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getLabel();

		// Implementations cast the argument to their own variant type, so passing an object of the
		// other variant fails at the cast rather than being stored.
		void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D getOperator();

		void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);

		// The parent profile is the one this definition derives from; Operator holds the 2D
		// transformation tied to it.
		global::com.solnero.ifctoolbox.ifc.IfcProfileDef getParentProfile();

		void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The profile type is declared here as well as on IfcProfileDef, and each Instance
		// implements both declarations separately.
		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3" })]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef
		{
			// Narrows label, operator and parent profile to Ifc2x3 types; profile name and profile
			// type are not redeclared in this interface.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLabel();

			// Setters still take the neutral type, so the Ifc2x3 check happens in the Instance
			// cast, not at compile time.
			void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 getOperator();

			void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);

			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getParentProfile();

			void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3
			{
				// Attribute 0 in the positional order used by a(ArrayList), b(), c() and
				// getStepLine; null means unset and serializes as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
				// List handed in through b(ArrayList) and handed back by d(); this class never
				// reads its contents, only stores it and nulls it in a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList Temp_ArrayList;

				// Registered change listeners, or null when there are none:
				// addObjectChangeListener creates it lazily and removeObjectChangeListener drops
				// it when it becomes empty, so fireChangeEvent can test null alone.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet Temp_HashSet;

				// Entity number used in '#n' references and at the start of the STEP line; only
				// a(int) sets it, so it stays 0 until then and an unnumbered instance writes as
				// #0.
				private int fStepLineNumber;

				// Attribute 1, the profile name; held as the Ifc2x3 label type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				// Attribute 2; e() reports it as a demanded attribute, so leaving it null shows up
				// as missing there.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ParentProfile;

				// Attribute 3; also demanded by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 Operator;

				// Attribute 4, the last one, which getStepLine writes without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Label;

				// Leaves every attribute null, the listener set and the list null, and the entity
				// number 0; the other constructors start from here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 102, 66, 137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener, in the HashSet's unspecified
				// order; when no listener was ever added, or all were removed, the set is null and
				// nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 42, 130, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.Temp_HashSet != null)
					{
						global::java.util.Iterator iterator = this.Temp_HashSet.iterator();
						while (iterator.hasNext())
						{
							// The cast is safe only because addObjectChangeListener is the one
							// place that adds to the set and it takes an ObjectChangeListener.
							global::com.solnero.step.core.ObjectChangeListener changeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							changeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference as is, null when the attribute is
				// unset; no copy is made.
				[global::IKVM.Attributes.LineNumberTable(538)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLabel()
				{
					return this.Label;
				}

				[global::IKVM.Attributes.LineNumberTable(515)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 getOperator()
				{
					return this.Operator;
				}

				[global::IKVM.Attributes.LineNumberTable(492)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getParentProfile()
				{
					return this.ParentProfile;
				}

				[global::IKVM.Attributes.LineNumberTable(469)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				[global::IKVM.Attributes.LineNumberTable(446)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns whatever a(int) last stored, or 0 if it was never called.
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override int getStepLineNumber()
				{
					return this.fStepLineNumber;
				}

				// Every setter stores first and notifies second, so listeners reading the object
				// inside ifcModelObjectChange see the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 5, 98, 109,
					105
				})]
				public virtual void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null argument passes the cast and clears the attribute; an object that is
					// not an IfcLabel.Ifc2x3 makes the cast throw before the field or any listener
					// is touched.
					this.Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 11, 130, 109,
					105
				})]
				public virtual void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod)
				{
					// Same pattern as setLabel: the cast enforces the Ifc2x3 operator type and a
					// failed cast leaves the old operator in place.
					this.Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 17, 162, 109,
					105
				})]
				public virtual void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					// Stores the parent profile as the Ifc2x3 profile type; any profile of the
					// other variant is rejected by the cast.
					this.ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 22, 66, 109,
					105
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Casts to the Ifc2x3 label type, then fires the change event.
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 28, 98, 109,
					105
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// Casts to the Ifc2x3 enum type, then fires the change event.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				// Full constructor taking attributes in positional order 0 to 4.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 99, 130, 137,
					104, 104, 104, 105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) : this()
				{
					// Going through the setters gives each argument its Ifc2x3 cast; the change
					// events they fire reach nobody, because this() has just left the listener set
					// null.
					this.setProfileType(ipte);
					this.setProfileName(il1);
					this.setParentProfile(ipd);
					this.setOperator(ictod);
					this.setLabel(il2);
				}

				// Copy constructor that shares the source's attribute objects rather than cloning
				// them; compare clone(), which clones each attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 95, 130, 137,
					109, 109, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc2x3 idpdi) : this()
				{
					// Profile type and name are read through the IfcProfileDef.Ifc2x3 view, since
					// this interface does not redeclare them; the fields are assigned directly, so
					// no change event fires.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)idpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)idpdi).getProfileName();
					this.ParentProfile = idpdi.getParentProfile();
					this.Operator = idpdi.getOperator();
					this.Label = idpdi.getLabel();
				}

				// Assigns already-typed values straight to the fields, with no cast and no change
				// event, so registered listeners are not told of these changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 90, 130, 104,
					104, 104, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili1;
					this.ParentProfile = ipdi;
					this.Operator = ictodi;
					this.Label = ili2;
				}

				// Loads attributes from a list by position: 0 profile type, 1 profile name, 2
				// parent profile, 3 operator, 4 label, the same order as b() and c().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 87, 162, 115,
					115, 115, 115, 147
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList attributes)
				{
					// A list shorter than five elements makes ArrayList.get throw
					// IndexOutOfBoundsException partway through, leaving the earlier attributes
					// already replaced; an element of the wrong type throws at its cast.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)attributes.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)attributes.get(1);
					this.ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)attributes.get(2);
					this.Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3)attributes.get(3);
					this.Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)attributes.get(4);
				}

				// Drops every reference this instance holds, including listeners and the list from
				// b(ArrayList); the entity number is left unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 83, 66, 104,
					104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					this.Temp_HashSet = null;
					this.Temp_ArrayList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.ParentProfile = null;
					this.Operator = null;
					this.Label = null;
				}

				// The Ifc2x3 variant has no inverse attributes, so every name is rejected; for
				// example "HasProperties" throws with the message "Unknown inverse attribute:
				// HasProperties".
				[global::IKVM.Attributes.LineNumberTable(250)]
				internal sealed override void a(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(attributeName)));
				}

				// Reading an inverse attribute likewise always throws, with the same message form
				// as the setter above.
				[global::IKVM.Attributes.LineNumberTable(258)]
				internal sealed override object a(string attributeName)
				{
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(attributeName)));
				}

				// Always false, matching the two methods above that reject every name.
				[global::IKVM.Attributes.LineNumberTable(266)]
				internal sealed override bool b(string attributeName)
				{
					return false;
				}

				// Type names of attributes 0 to 4 in positional order; "IfcLabel" appears twice,
				// at positions 1 and 4, for the profile name and the label.
				[global::IKVM.Attributes.LineNumberTable(278)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcProfileDef",
						"IfcCartesianTransformationOperator2D",
						"IfcLabel"
					};
				}

				// Classes for positions 0 to 4, aligned with b(); position 2 is the neutral
				// IfcProfileDef interface and position 3 the concrete Ifc2x3 operator Instance
				// class.
				[global::IKVM.Attributes.LineNumberTable(286)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				// Builds the whole STEP data line for this entity from the entity number and the
				// five attributes in positional order.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 69, 130, 127,
					12, 141, 108, 159,
					19, 141, 108, 159,
					19, 141, 108, 159,
					20, 142, 108, 159,
					21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// Starts the line as '#n= IFCDERIVEDPROFILEDEF('; with entity number 12 that
					// is "#12= IFCDERIVEDPROFILEDEF(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.fStepLineNumber).append("= ").toString()), "IFCDERIVEDPROFILEDEF(");
					string text2;
					// Each of the first four attributes appends its own getStepParameter(false)
					// text followed by a comma, or "$," when it is null.
					if (this.ProfileType != null)
					{
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.ProfileName != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					// The parent profile is written through its own getStepParameter, so its
					// entity number has to be set before this line is written.
					if (this.ParentProfile != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ParentProfile.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Operator != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Operator.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// The last attribute has no trailing comma: its value alone, or "$" when null.
					if (this.Label != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Label.getStepParameter(false))).toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$");
					}
					// Closes the parameter list; with number 12 and every attribute null the
					// result is "#12= IFCDERIVEDPROFILEDEF($,$,$,$,$);".
					return global::java.lang.String.instancehelper_concat(text6, ");");
				}

				// Sets the entity number that getStepLine, getStepParameter and toString all read.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 58, 130, 104
				})]
				internal sealed override void a(int stepLineNumber)
				{
					this.fStepLineNumber = stepLineNumber;
				}

				// Returns the reference form '#n' whatever isSelectType is; with entity number 12
				// it returns "#12".
				[global::IKVM.Attributes.LineNumberTable(346)]
				public override string getStepParameter(bool isSelectType)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.fStepLineNumber).toString();
				}

				// Returns the list last stored by b(ArrayList), or null after a() or if none was
				// stored.
				[global::IKVM.Attributes.LineNumberTable(354)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.Temp_ArrayList;
				}

				// Stores the caller's list as is; no copy is made.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 52, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList tempObjects)
				{
					this.Temp_ArrayList = tempObjects;
				}

				// A HashSet keeps each listener at most once, so adding the same listener twice
				// still gives one notification per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 50, 162, 108,
					114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener listener)
				{
					if (this.Temp_HashSet == null)
					{
						// Created with initial capacity 1 and load factor 1, sized for the common
						// case of a single listener; it grows when more are added.
						this.Temp_HashSet = new global::java.util.HashSet(1, 1f);
					}
					this.Temp_HashSet.add(listener);
				}

				// Removing a listener that is absent, or removing from an instance with no
				// listeners, changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 47, 98, 140,
					110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener listener)
				{
					if (this.Temp_HashSet != null)
					{
						this.Temp_HashSet.remove(listener);
						// Setting the field back to null once it is empty keeps the rule that null
						// means no listeners.
						if (this.Temp_HashSet.isEmpty())
						{
							this.Temp_HashSet = null;
						}
					}
				}

				// Discards the set itself instead of emptying it, so later adds start a fresh set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 44, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.Temp_HashSet = null;
				}

				// Builds a new Instance and gives it a clone of each non-null attribute, so the
				// copy shares no attribute objects with this one; the copy has entity number 0, no
				// listeners and no list.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 40, 162, 103,
					108, 119, 108, 119,
					108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						// The clone is cast to the neutral type and passed through the setter,
						// which casts it back to the Ifc2x3 type; the setter's change event goes
						// nowhere because the new instance has no listeners.
						instance.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						instance.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.ParentProfile != null)
					{
						// The parent profile is cloned too, so the copy refers to a separate
						// profile object, not to this one's parent.
						instance.setParentProfile((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)this.ParentProfile.clone());
					}
					if (this.Operator != null)
					{
						instance.setOperator((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)this.Operator.clone());
					}
					if (this.Label != null)
					{
						instance.setLabel((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Label.clone());
					}
					return instance;
				}

				// Short form using the entity number, e.g. "IfcDerivedProfileDef(#12)"; it does
				// not include any attribute values.
				[global::IKVM.Attributes.LineNumberTable(427)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcDerivedProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same name for both variants; the variant is known only from the runtime type.
				[global::IKVM.Attributes.LineNumberTable(435)]
				public override string getClassName()
				{
					return "IfcDerivedProfileDef";
				}

				// Reports only ParentProfile and Operator as demanded attributes, each with
				// whether it is currently non-null; ProfileType, ProfileName and Label are not
				// checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 3, 66, 135,
					159, 4, 159, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("ParentProfile", global::java.lang.Boolean.valueOf(this.ParentProfile != null));
					attributeCheckReport.addDemandedAttribute("Operator", global::java.lang.Boolean.valueOf(this.Operator != null));
					return attributeCheckReport;
				}

				// Each of these methods forwards to a typed getter and returns its value under the
				// neutral interface type; the explicit interface implementations at the end of the
				// class route through them.
				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D __nc5f5a278774ebb48d6a83b20()
				{
					return this.getOperator();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef __n487af1b122e227e643e682ce()
				{
					return this.getParentProfile();
				}

				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nbb334256fe066ebedf9223d5()
				{
					return this.getLabel();
				}

				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				// Converts the instance to the java.lang.Cloneable wrapper by storing it in the
				// wrapper's field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Calls made through the neutral IfcDerivedProfileDef interface end up at the
				// public typed getters, so they return the same stored Ifc2x3 objects.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getLabel()
				{
					return this.__nbb334256fe066ebedf9223d5();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getOperator()
				{
					return this.__nc5f5a278774ebb48d6a83b20();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getParentProfile()
				{
					return this.__n487af1b122e227e643e682ce();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				// IfcProfileDef declares getProfileName and getProfileType separately, so they get
				// their own explicit implementations that reach the same bridges and fields.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4" })]
		public partial interface Ifc4 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			// The Ifc4 variant narrows the same three getters to Ifc4 types; unlike Ifc2x3 it also
			// joins IfcResourceObjectSelect, and its Instance keeps two inverse attribute sets.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLabel();

			// As in Ifc2x3, the setter takes the neutral type and the Instance cast rejects
			// objects of the other variant.
			void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 getOperator();

			void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);

			global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getParentProfile();

			void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
			{
				// Attribute 0, held as the Ifc4 enum type; the positional order and null-as-'$'
				// rule match the Ifc2x3 Instance.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
				// List handed in through b(ArrayList) and returned by d(); only stored here and
				// nulled in a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList Temp_ArrayList;

				// Listener set with the same null-when-empty rule as in the Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet Temp_HashSet;

				// Entity number, 0 until a(int) sets it.
				private int fStepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				// Attribute 2; demanded by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ParentProfile;

				// Attribute 3; demanded by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 Operator;

				// Attribute 4, written last without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Label;

				// Inverse attribute "HasExternalReference"; it is set only through a(string,
				// object) and not written by getStepLine or copied by clone.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				// Inverse attribute "HasProperties"; it follows the same rules as
				// HasExternalReference_Inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

				// Leaves all attributes, both inverse sets, the listener set and the list null,
				// and the entity number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 239, 162, 137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this instance in unspecified order;
				// nothing happens when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 174, 98, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.Temp_HashSet != null)
					{
						global::java.util.Iterator iterator = this.Temp_HashSet.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener changeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							changeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand back the stored reference, null when unset.
				[global::IKVM.Attributes.LineNumberTable(1033)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLabel()
				{
					return this.Label;
				}

				[global::IKVM.Attributes.LineNumberTable(1010)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 getOperator()
				{
					return this.Operator;
				}

				[global::IKVM.Attributes.LineNumberTable(987)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getParentProfile()
				{
					return this.ParentProfile;
				}

				[global::IKVM.Attributes.LineNumberTable(964)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				[global::IKVM.Attributes.LineNumberTable(941)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				[global::IKVM.Attributes.LineNumberTable(825)]
				public override int getStepLineNumber()
				{
					return this.fStepLineNumber;
				}

				// Setters store first and notify second; a null argument clears the attribute,
				// while an object of another variant makes the cast throw before anything changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 137, 66, 109,
					105
				})]
				public virtual void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 143, 98, 109,
					105
				})]
				public virtual void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod)
				{
					// Casts to the Ifc4 operator type, so an Ifc2x3 operator is rejected here.
					this.Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4)ictod;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 149, 130, 109,
					105
				})]
				public virtual void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					// Casts to the Ifc4 profile type, so an Ifc2x3 parent profile is rejected
					// here.
					this.ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 155, 162, 109,
					105
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 160, 66, 109,
					105
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				// Full constructor in positional order 0 to 4; the setters cast each argument, and
				// the events they fire reach nobody because no listener can be registered yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 235, 98, 137,
					104, 104, 104, 105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) : this()
				{
					this.setProfileType(ipte);
					this.setProfileName(il1);
					this.setParentProfile(ipd);
					this.setOperator(ictod);
					this.setLabel(il2);
				}

				// Copy constructor that shares the source's attribute objects and fires no events;
				// inverse sets, listeners and the entity number are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 231, 98, 137,
					109, 109, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4 idpdi) : this()
				{
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)idpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)idpdi).getProfileName();
					this.ParentProfile = idpdi.getParentProfile();
					this.Operator = idpdi.getOperator();
					this.Label = idpdi.getLabel();
				}

				// Assigns typed values directly, with no cast and no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 226, 98, 104,
					104, 104, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 ictodi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili1;
					this.ParentProfile = ipdi;
					this.Operator = ictodi;
					this.Label = ili2;
				}

				// Positional load, as in the Ifc2x3 variant: fewer than five elements throws
				// IndexOutOfBoundsException after the earlier fields were replaced, and a wrong
				// element type throws at its cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 223, 130, 115,
					115, 115, 115, 147
				}),
				global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList attributes)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)attributes.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)attributes.get(1);
					this.ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)attributes.get(2);
					this.Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4)attributes.get(3);
					this.Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)attributes.get(4);
				}

				// Also clears both inverse sets; the entity number is kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 220, 162, 104,
					104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.Temp_HashSet = null;
					this.Temp_ArrayList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.ParentProfile = null;
					this.Operator = null;
					this.Label = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Stores an inverse set by exact, case-sensitive name: "HasExternalReference" and
				// "HasProperties" are accepted, and any other name, e.g. "hasProperties", throws
				// "Unknown inverse attribute: hasProperties".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 215, 66, 113,
					110, 113, 142
				})]
				internal sealed override void a(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						// The value is cast to SET, so an object of another type throws here
						// instead of being stored.
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						if (!global::java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
						{
							throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(attributeName)));
						}
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Returns the stored set itself (null if never set) for the two known names, and
				// throws for any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 212, 98, 113,
					104, 113, 104
				})]
				internal sealed override object a(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (!global::java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(attributeName)));
					}
					return this.HasProperties_Inverse;
				}

				// True only for the two inverse names the methods above accept, so callers can
				// check a name before calling them.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 209, 98, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				// Type names in positional order, the same list as in Ifc2x3; "IfcLabel" appears
				// at positions 1 and 4.
				[global::IKVM.Attributes.LineNumberTable(773)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcProfileDef",
						"IfcCartesianTransformationOperator2D",
						"IfcLabel"
					};
				}

				// Classes for positions 0 to 4; here both position 2 and position 3 name concrete
				// Ifc4 Instance classes.
				[global::IKVM.Attributes.LineNumberTable(781),
				global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
					};
				}

				// Same STEP format as the Ifc2x3 variant; the two inverse sets are not part of the
				// line.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 201, 98, 127,
					12, 141, 108, 159,
					19, 141, 108, 159,
					19, 141, 108, 159,
					20, 142, 108, 159,
					21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// With entity number 7 this starts as "#7= IFCDERIVEDPROFILEDEF(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.fStepLineNumber).append("= ").toString()), "IFCDERIVEDPROFILEDEF(");
					string text2;
					// Each null attribute among the first four writes "$,"; a set one writes its
					// getStepParameter(false) text and a comma.
					if (this.ProfileType != null)
					{
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.ProfileName != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.ParentProfile != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ParentProfile.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Operator != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Operator.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// The label closes the list without a comma, so every attribute null with
					// number 7 gives "#7= IFCDERIVEDPROFILEDEF($,$,$,$,$);".
					if (this.Label != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Label.getStepParameter(false))).toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$");
					}
					return global::java.lang.String.instancehelper_concat(text6, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 190, 98, 104
				})]
				internal sealed override void a(int stepLineNumber)
				{
					this.fStepLineNumber = stepLineNumber;
				}

				// '#n' reference form regardless of isSelectType, e.g. "#7".
				[global::IKVM.Attributes.LineNumberTable(841)]
				public override string getStepParameter(bool isSelectType)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.fStepLineNumber).toString();
				}

				// Returns the list from b(ArrayList), or null.
				[global::IKVM.Attributes.LineNumberTable(849),
				global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.Temp_ArrayList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 184, 98, 104
				}),
				global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList tempObjects)
				{
					this.Temp_ArrayList = tempObjects;
				}

				// Lazily creates the set; a listener already present is not added a second time.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 182, 130, 108,
					114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener listener)
				{
					if (this.Temp_HashSet == null)
					{
						this.Temp_HashSet = new global::java.util.HashSet(1, 1f);
					}
					this.Temp_HashSet.add(listener);
				}

				// Removing an absent listener is harmless; once the set is empty it is dropped
				// back to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 179, 66, 140,
					110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener listener)
				{
					if (this.Temp_HashSet != null)
					{
						this.Temp_HashSet.remove(listener);
						if (this.Temp_HashSet.isEmpty())
						{
							this.Temp_HashSet = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 176, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.Temp_HashSet = null;
				}

				// Deep copy of the five attributes through their own clone() and the casting
				// setters; inverse sets, listeners, the list and the entity number are not carried
				// over, so the copy starts at #0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 172, 130, 103,
					108, 119, 108, 119,
					108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						instance.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						instance.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.ParentProfile != null)
					{
						instance.setParentProfile((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)this.ParentProfile.clone());
					}
					if (this.Operator != null)
					{
						instance.setOperator((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)this.Operator.clone());
					}
					if (this.Label != null)
					{
						instance.setLabel((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Label.clone());
					}
					return instance;
				}

				// Prints only the entity number, e.g. "IfcDerivedProfileDef(#7)".
				[global::IKVM.Attributes.LineNumberTable(922)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcDerivedProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(930)]
				public override string getClassName()
				{
					return "IfcDerivedProfileDef";
				}

				// Returns null when the set was never stored; otherwise a new SET object
				// constructed from the stored one, so the caller does not receive the field's own
				// object.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 135, 162, 108,
					116
				}),
				global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						// This call is made each time before the SET is constructed.
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasExternalReference_Inverse);
					}
					return null;
				}

				// Same rule as getHasExternalReference_Inverse: null when unset, otherwise a new
				// SET object built from the stored set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 132, 162, 108,
					116
				}),
				global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasProperties_Inverse);
					}
					return null;
				}

				// Demands only ParentProfile and Operator, recording for each whether it is
				// non-null; the inverse sets are not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 130, 162, 135,
					159, 4, 159, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("ParentProfile", global::java.lang.Boolean.valueOf(this.ParentProfile != null));
					attributeCheckReport.addDemandedAttribute("Operator", global::java.lang.Boolean.valueOf(this.Operator != null));
					return attributeCheckReport;
				}

				// Bridge methods forward to the typed getters and return the result under the
				// neutral types; the explicit interface implementations below call them.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D __nc5f5a278774ebb48d6a83b20()
				{
					return this.getOperator();
				}

				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef __n487af1b122e227e643e682ce()
				{
					return this.getParentProfile();
				}

				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nbb334256fe066ebedf9223d5()
				{
					return this.getLabel();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				// Converts the instance to the java.lang.Cloneable wrapper by storing it in the
				// wrapper's field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Neutral-interface calls land on the public Ifc4 getters through the bridges, so
				// both views return the same stored objects.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getLabel()
				{
					return this.__nbb334256fe066ebedf9223d5();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getOperator()
				{
					return this.__nc5f5a278774ebb48d6a83b20();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getParentProfile()
				{
					return this.__n487af1b122e227e643e682ce();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				// IfcProfileDef's own getProfileName and getProfileType get separate explicit
				// implementations that reach the same bridges and fields.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}
			}
		}
	}
}
