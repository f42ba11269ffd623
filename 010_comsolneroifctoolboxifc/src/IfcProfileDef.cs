/*
 * Models an IFC profile definition as an interface with Ifc4 and Ifc2x3 variants, and implements
 * only the Ifc4 variant in Instance. Instance stores a profile type, a profile name, two inverse
 * relationship sets, a STEP line number, a parameter list and change listeners that are created on
 * demand. The public setters cast their arguments to the Ifc4 types and then notify listeners,
 * while the constructors' direct assignments, setParameters and the list loader write the fields
 * without any notification. Output has two forms: a full STEP record, or a "#n" reference built
 * from the line number that a(int) assigns.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcProfileDef : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface
	{
		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		public partial interface Ifc4 : ClassInterface, ClassInterface_Ifc4, IfcProfileDef, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			IfcLabel.Ifc4 getProfileName();

			IfcProfileTypeEnum.Ifc4 getProfileType();

			void setProfileName(IfcLabel il);

			void setProfileType(IfcProfileTypeEnum ipte);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			SET getHasExternalReference_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
			SET getHasProperties_Inverse();

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcProfileDef.Ifc4, IfcProfileDef
			{
				[LineNumberTable(new byte[]
				{
					159,
					106,
					66,
					137
				})]
				public Instance()
				{
				}

				// Walks the listener set in HashSet order, which is not defined, passing this
				// object to each listener. The null check covers objects that never had a listener
				// and objects whose last listener was removed.
				[LineNumberTable(new byte[]
				{
					159,
					51,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label directly, or null if no name has been set or a() has
				// run.
				[LineNumberTable(427)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				[LineNumberTable(404)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				// Stays zero until a(int) assigns a number.
				[LineNumberTable(294)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast accepts null, but an IfcLabel that is not an IfcLabel.Ifc4 throws
				// InvalidCastException before the field changes, so listeners are not notified.
				[LineNumberTable(new byte[]
				{
					159,
					33,
					130,
					109,
					105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					39,
					162,
					109,
					105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				// Goes through the setters, so both casts and both change events apply, with the
				// type set before the name. A new object has no listeners yet, so these events
				// reach nobody.
				[LineNumberTable(new byte[]
				{
					159,
					104,
					162,
					137,
					104,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
				}

				// Copies the two attribute references as they are, without cloning them, unlike
				// clone(). The line number, listeners and inverse sets are not carried over. A
				// null argument throws on the first call.
				[LineNumberTable(new byte[]
				{
					159,
					100,
					66,
					137,
					109,
					141
				})]
				public Instance(IfcProfileDef.Ifc4 ipdi)
				{
					this.ProfileType = ipdi.getProfileType();
					this.ProfileName = ipdi.getProfileName();
				}

				// Assigns the already typed values directly, so it skips the casts and fires no
				// change event.
				[LineNumberTable(new byte[]
				{
					159,
					97,
					130,
					104,
					136
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
				}

				[LineNumberTable(new byte[]
				{
					159,
					94,
					66,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Index 0 is the profile type and index 1 is the name. This order matches the
					// STEP line and b(). A list shorter than two entries throws,
					// and an entry of the wrong class fails the cast.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					this.ProfileName = (IfcLabel.Ifc4)al.get(1);
				}

				[LineNumberTable(new byte[]
				{
					159,
					92,
					130,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Clears every reference so the object holds nothing after removal. Any call
					// made after a() sees null attributes.
					this.changeListeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					88,
					66,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// The names carry no "_Inverse" suffix and are compared case-sensitively. Any
					// other name, including null, throws a RuntimeException whose message ends
					// with that name or with "null".
					if (java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						this.HasProperties_Inverse = (SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159,
					85,
					98,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Unlike the public inverse getters, this returns the stored SET itself rather
					// than a new SET, or null if none was stored.
					if (java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159,
					82,
					98,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True only for the two names that a(string) and a(string, object) accept, so
					// a caller can test a name before using it.
					return java.lang.String.instancehelper_equals(str, "HasExternalReference") || java.lang.String.instancehelper_equals(str, "HasProperties");
				}

				[LineNumberTable(257)]
				internal sealed override string[] b()
				{
					// The order and names here must stay aligned with c() and with
					// the parameter order in the STEP line.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal sealed override java.lang.Class[] c()
				{
					// One class per parameter, in the same order as the type names returned by
					// b().
					return new java.lang.Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					74,
					98,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					9,
					109,
					109
				})]
				public override string getStepLine()
				{
					// Builds one STEP record such as "#12= IFCPROFILEDEF(.AREA.,'Flange');", where
					// each unset attribute is written as "$". The attribute order (type, then
					// name) must match b() and a(ArrayList).
					string stepLine = "#" + this.stepLineNumber + "= IFCPROFILEDEF(";
					// Each branch writes its trailing comma, so the name always falls in the
					// second slot. With both attributes null and line number 5, the record is "#5=
					// IFCPROFILEDEF($,$);".
					if (this.ProfileType != null)
					{
						stepLine += java.lang.String.valueOf(this.ProfileType.getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (this.ProfileName != null)
					{
						stepLine += java.lang.String.valueOf(this.ProfileName.getStepParameter(false));
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				[LineNumberTable(new byte[]
				{
					159,
					67,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					// This number is used by getStepLine, getStepParameter and toString.
					this.stepLineNumber = i;
				}

				[LineNumberTable(310)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. With line number 12 this returns "#12", and before
					// a(int) runs it returns "#0".
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(318)]
				internal sealed override ArrayList d()
				{
					// Returns the stored list without copying it. It is null until b(ArrayList)
					// runs and again after a().
					return this.parameterList;
				}

				[LineNumberTable(new byte[]
				{
					159,
					61,
					130,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					59,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set is created with capacity 1 and load factor 1 for the first
						// listener. Because it is a set, adding the same listener twice registers
						// it once.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					56,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// When the last listener is removed, the set is dropped so that the field is
					// null again, which is the state fireChangeEvent checks for.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					53,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					49,
					162,
					103,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// Clones the type and name through their own clone(), then passes each clone
					// through the setters, which cast it back to the Ifc4 types. The line number,
					// listeners, inverse sets and parameter list are not copied, so the copy
					// starts at line number 0.
					IfcProfileDef.Ifc4.Instance copy = new IfcProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						copy.setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						copy.setProfileName((IfcLabel)this.ProfileName.clone());
					}
					return copy;
				}

				[LineNumberTable(385)]
				public override string toString()
				{
					return new StringBuilder("IfcProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(393)]
				public override string getClassName()
				{
					return "IfcProfileDef";
				}

				[LineNumberTable(new byte[]
				{
					159,
					30,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReference_Inverse()
				{
					// Returns a new SET built from the stored set rather than the stored
					// reference, or null if the inverse was never assigned.
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET(this.HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					27,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					// Same pattern as the external reference getter: a new SET built from the
					// stored set, or null.
					if (this.HasProperties_Inverse != null)
					{
						return new SET(this.HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					25,
					98,
					135,
					159,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Only ProfileType is reported as demanded, and it counts as present when
					// non-null. ProfileName is not checked.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("ProfileType", java.lang.Boolean.valueOf(this.ProfileType != null));
					return report;
				}

				// Explicit base-interface implementation that forwards to the Ifc4 getter, whose
				// IfcLabel.Ifc4 result is also an IfcLabel.
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				// Set through b(ArrayList) and returned by d(). It is separate from the attribute
				// fields, which a(ArrayList) fills instead.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null whenever there are no listeners. The add method creates it and the remove
				// methods set it back to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				// Both inverse sets stay null until a(string, object) assigns them by name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
			}
		}

		// Declares the same two accessors, with Ifc2x3 return types and without the inverse set
		// getters.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef"
		})]
		public interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, IfcProfileDef, CloneableObject
		{
			IfcLabel.Ifc2x3 getProfileName();

			void setProfileName(IfcLabel il);

			IfcProfileTypeEnum.Ifc2x3 getProfileType();

			void setProfileType(IfcProfileTypeEnum ipte);
		}
	}
}
