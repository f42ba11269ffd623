/*
 * Models the IFC actor-role entity for two schema variants, Ifc2x3 and Ifc4. Each variant is an
 * interface plus a mutable Instance class that holds a role enum, an optional user-defined role
 * label and an optional description. Values come in through the typed constructors, the public
 * setters, setParameters or the list-based a(ArrayList). Only the public setters notify change
 * listeners; the three-argument constructor and clone also go through them. The owner assigns the
 * entity number with a(int), which getStepLine, getStepParameter and toString then read. The Ifc4
 * variant adds one inverse attribute, HasExternalReference, filled by name through a(string,
 * object), while the Ifc2x3 variant rejects every inverse attribute name.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcActorRole : com.solnero.step.core.ClassInterface,
		com.solnero.step.core.RootInterface,
		com.solnero.step.core.CloneableObject,
		java.lang.Cloneable.__Interface
	{
		// The general getters return the schema-neutral types, and each nested variant redeclares
		// them with a result typed for its own schema.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcRoleEnum getRole();

		void setRole(IfcRoleEnum ire);

		IfcLabel getUserDefinedRole();

		void setUserDefinedRole(IfcLabel il);

		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcActorRole"
		})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3,
			com.solnero.step.core.CloneableObject,
			com.solnero.step.core.RootInterface,
			java.lang.Cloneable.__Interface,
			IfcActorRole,
			com.solnero.step.core.ClassInterface
		{
			// The getters are redeclared with Ifc2x3-typed results, but the setters still take the
			// general types, so an Instance must cast each argument and fails on values of the
			// other schema.
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new void setRole(IfcRoleEnum ire);

			new IfcLabel.Ifc2x3 getUserDefinedRole();

			new void setUserDefinedRole(IfcLabel il);

			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcActorRole$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass,
				com.solnero.step.core.RootInterface,
				IfcActorRole.Ifc2x3,
				com.solnero.step.core.CloneableObject,
				com.solnero.step.core.ClassInterface,
				IfcActorRole,
				ClassInterface_Ifc2x3,
				java.lang.Cloneable.__Interface
			{
				// Set only through b(ArrayList) and read back through d(). clone and the copy
				// constructor do not carry it over, and a() clears it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered. addObjectChangeListener creates it on
				// demand, and it returns to null once the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number used in the STEP output. It stays 0 until a(int) assigns it, and a
				// clone starts again at 0.
				private int stepLineNumber;

				// Optional attributes. Null means unset and is written as $ in the STEP line.
				protected internal IfcLabel.Ifc2x3 UserDefinedRole;

				protected internal IfcText.Ifc2x3 Description;
				// Role is the only attribute that e() reports as demanded.
				protected internal IfcRoleEnum.Ifc2x3 Role;

				[LineNumberTable(new byte[]
				{
					159,
					110,
					130,
					137
				})]
			public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159,
					55,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Each registered listener gets one callback with this instance per change.
					// The order follows HashSet iteration order, which is not fixed.
					if (objectChangeListeners != null)
					{
						Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(434)]
			public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(388)]
			public virtual IfcRoleEnum.Ifc2x3 getRole()
				{
					return Role;
				}

				[LineNumberTable(276)]
			public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(411)]
			public virtual IfcLabel.Ifc2x3 getUserDefinedRole()
				{
					return UserDefinedRole;
				}

				[LineNumberTable(new byte[]
				{
					159,
					31,
					98,
					109,
					105
				})]
			public virtual void setDescription(IfcText it)
				{
					// The argument must be null or an IfcText.Ifc2x3. An Ifc4 text throws
					// InvalidCastException before the field or the listeners are touched.
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					43,
					162,
					109,
					105
				})]
			public virtual void setRole(IfcRoleEnum ire)
				{
					// Same cast rule: only null or an IfcRoleEnum.Ifc2x3 is accepted, and the
					// event fires only after the field has changed.
					Role = (IfcRoleEnum.Ifc2x3) ire;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					37,
					130,
					109,
					105
				})]
			public virtual void setUserDefinedRole(IfcLabel il)
				{
					UserDefinedRole = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					107,
					130,
					137,
					104,
					104,
					106
				})]
			public Instance(IfcRoleEnum ire, IfcLabel il, IfcText it)
				{
					// Goes through the setters, so their casts apply. No listener can be
					// registered yet, so the events they fire reach no one.
					setRole(ire);
					setUserDefinedRole(il);
					setDescription(it);
				}

				[LineNumberTable(new byte[]
				{
					159,
					103,
					66,
					137,
					109,
					109,
					141
				})]
			public Instance(IfcActorRole.Ifc2x3 iari)
				{
					// Copies references from the source rather than clones as clone() makes. The
					// cast is needed because the Ifc2x3 interface does not redeclare getRole with
					// a typed result. Direct field writes fire no event, and the step line number
					// and listeners start fresh.
					Role = (IfcRoleEnum.Ifc2x3) iari.getRole();
					UserDefinedRole = iari.getUserDefinedRole();
					Description = iari.getDescription();
				}

				[LineNumberTable(new byte[]
				{
					159,
					99,
					66,
					104,
					104,
					136
				})]
			public virtual void setParameters(IfcRoleEnum.Ifc2x3 irei, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti)
				{
					// Assigns all three attributes without casts or change events. Passing null
					// for Role leaves the demanded attribute unset, and e() reports that.
					Role = irei;
					UserDefinedRole = ili;
					Description = iti;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					97,
					162,
					115,
					115,
					147
				})]
			internal override sealed void a(ArrayList al)
				{
					// Expects at least three elements in the order Role, label, text, matching the
					// names from b() and the classes from c(). A shorter list makes ArrayList.get
					// throw IndexOutOfBoundsException, a wrong element type fails the cast, and no
					// change event fires.
					Role = (IfcRoleEnum.Ifc2x3) al.get(0);
					UserDefinedRole = (IfcLabel.Ifc2x3) al.get(1);
					Description = (IfcText.Ifc2x3) al.get(2);
				}

				[LineNumberTable(new byte[]
				{
					159,
					94,
					130,
					104,
					104,
					104,
					104,
					104
				})]
			internal override sealed void a()
				{
					// Drops every reference this object holds, listeners included, while
					// stepLineNumber is kept.
					objectChangeListeners = null;
					cloneableObjects = null;
					Role = null;
					UserDefinedRole = null;
					Description = null;
				}

				[LineNumberTable(206)]
				internal override sealed void a(string str, object obj)
				{
					// This variant has no inverse attributes, so every name is rejected here and
					// in the getter below. b(string) answers false for every name to match.
					string str2 = ("Unknown inverse attribute: " + str);
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str2);
				}

				[LineNumberTable(214)]
			internal override sealed object a(string str)
				{
					string str2 = ("Unknown inverse attribute: " + str);
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str2);
				}

				[LineNumberTable(222)]
			internal override sealed bool b(string str)
				{
					return false;
				}

				[LineNumberTable(234)]
			internal override sealed string[] b()
				{
					// Type names of the explicit attributes in STEP parameter order. Index i here
					// matches index i in c() and in the list that a(ArrayList) reads.
					return new string[]
					{
						"IfcRoleEnum",
						"IfcLabel",
						"IfcText"
					};
				}

				[LineNumberTable(242)]
				[Signature("()[Ljava/lang/Class<*>;")]
			internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcRoleEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					80,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					10,
					110,
					110
				})]
			public override string getStepLine()
				{
					// Example: number 12 with only Role set gives "#12= IFCACTORROLE(", then
					// Role's own parameter text, then ",$,$);". With all three unset the result is
					// "#12= IFCACTORROLE($,$,$);".
					string str = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string line = str + "IFCACTORROLE(";
					if (Role != null)
					{
						// Each present attribute is written by its own getStepParameter(false). A
						// comma follows only the first two slots, so the last slot never gets a
						// trailing comma.
						line = line + ((com.solnero.step.core.RootInterface) Role).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (UserDefinedRole != null)
					{
						line = line + ((com.solnero.step.core.RootInterface) UserDefinedRole).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (Description != null)
					{
						line = line + ((com.solnero.step.core.RootInterface) Description).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}

					return line + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 71, 66, 104
				})]
			internal override sealed void a(int i)
				{
					// Called by the owner when numbering entities. getStepLine, getStepParameter
					// and toString all read this value.
					stepLineNumber = i;
				}

				[LineNumberTable(292)]
			public override string getStepParameter(bool b)
				{
					// Ignores its flag and always references the entity by number, e.g. "#12",
					// which is how other entities' STEP lines point at this one.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(300)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					65,
					66,
					104
				})]
			internal override sealed void b(ArrayList al)
				{
					// Stores the list reference as given, and d() returns that same reference.
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					63,
					98,
					108,
					114,
					112
				})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Sized for a single listener, with capacity 1 and load factor 1. Adding
						// the same listener twice keeps one entry, so it is still called once per
						// change.
						objectChangeListeners = new HashSet(1, 1f);
					}

					objectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					61,
					162,
					140,
					110,
					113,
					136
				})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						// Going back to null keeps "no listeners" in one form, which
						// fireChangeEvent tests. Removing an unknown listener, or removing when
						// none exist, does nothing.
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					57,
					66,
					104
				})]
			public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set, and a later add starts a new one.
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					53,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119
				})]
			public override object clone()
				{
					// The copy is built through its own setters with a clone of each present
					// attribute, so it shares no attribute object with this one. It gets no
					// listeners, no cloneable list and step line number 0.
					IfcActorRole.Ifc2x3.Instance instance = new IfcActorRole.Ifc2x3.Instance();
					if (Role != null)
					{
						((IfcActorRole.Ifc2x3) instance).setRole((IfcRoleEnum) Role.clone());
					}

					if (UserDefinedRole != null)
					{
						((IfcActorRole.Ifc2x3) instance).setUserDefinedRole((IfcLabel) UserDefinedRole.clone());
					}

					if (Description != null)
					{
						((IfcActorRole.Ifc2x3) instance).setDescription((IfcText) Description.clone());
					}

					return instance;
				}

				[LineNumberTable(369)]
			public override string toString()
				{
					// Uses the virtual getStepLineNumber, so number 12 gives "IfcActorRole(#12)".
					return new StringBuilder().append("IfcActorRole(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(377)]
			public override string getClassName()
				{
					// Both schema variants return the same name, and getStepLine writes the
					// upper-case IFCACTORROLE for both.
					return "IfcActorRole";
				}

				[LineNumberTable(new byte[]
				{
					159,
					29,
					66,
					135,
					191,
					4
				})]
			internal override sealed AttributeCheckReport e()
				{
					// Only Role is checked: the report gets true when it is set and false when it
					// is null. The label and description are optional and never appear.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Role",
						Boolean.valueOf(Role != null));
					return attributeCheckReport;
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance b)
				{
					// Lets an Instance be used where a java.lang.Cloneable value is expected by
					// wrapping it.
					java.lang.Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = b;
					return cloneable;
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcRoleEnum getRoleBase()
				{
					// The Base methods forward to the typed getters, and the explicit IfcActorRole
					// getters below call them. Every view of the object therefore reads the same
					// field, and an override of a typed getter affects all of them.
					return getRole();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getUserDefinedRoleBase()
				{
					return getUserDefinedRole();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBase()
				{
					return getDescription();
				}

				IfcText IfcActorRole.getDescription()
				{
					return this.getDescriptionBase();
				}

				IfcRoleEnum IfcActorRole.getRole()
				{
					return this.getRoleBase();
				}

				IfcLabel IfcActorRole.getUserDefinedRole()
				{
					return this.getUserDefinedRoleBase();
				}
			}
		}

		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcActorRole",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		public partial interface Ifc4 : IfcResourceObjectSelect,
			IfcResourceObjectSelect.Ifc4,
			IfcActorRole,
			ClassInterface_Ifc4,
			java.lang.Cloneable.__Interface,
			com.solnero.step.core.RootInterface,
			com.solnero.step.core.CloneableObject,
			com.solnero.step.core.ClassInterface
		{
			// The getters are redeclared with Ifc4-typed results. The inverse HasExternalReference
			// set has no setter and is filled only by name through a(string, object).
			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			new void setRole(IfcRoleEnum ire);

			new IfcLabel.Ifc4 getUserDefinedRole();

			new void setUserDefinedRole(IfcLabel il);

			[Signature(
				"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getHasExternalReference_Inverse();

			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcActorRole$Ifc4"
			})]
			public partial class Instance : InternalAccessClass,
				com.solnero.step.core.RootInterface,
				IfcResourceObjectSelect.Ifc4,
				IfcActorRole,
				java.lang.Cloneable.__Interface,
				com.solnero.step.core.CloneableObject,
				IfcResourceObjectSelect,
				com.solnero.step.core.ClassInterface,
				ClassInterface_Ifc4,
				IfcActorRole.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 UserDefinedRole;

				protected internal IfcText.Ifc4 Description;

				// Holds the IfcExternalReferenceRelationship set given for HasExternalReference.
				// It stays null until a(string, object) stores one, is never written to the STEP
				// line, and is not copied by clone or the copy constructor.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
				protected internal IfcRoleEnum.Ifc4 Role;

				[LineNumberTable(new byte[]
				{
					159,
					9,
					66,
					137
				})]
			public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158,
					209,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Same notification as the Ifc2x3 instance: one callback per listener per
					// change, in unspecified order.
					if (objectChangeListeners != null)
					{
						Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(845)]
			public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(799)]
			public virtual IfcRoleEnum.Ifc4 getRole()
				{
					return Role;
				}

				[LineNumberTable(687)]
			public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(822)]
			public virtual IfcLabel.Ifc4 getUserDefinedRole()
				{
					return UserDefinedRole;
				}

				[LineNumberTable(new byte[]
				{
					158,
					184,
					66,
					109,
					105
				})]
			public virtual void setDescription(IfcText it)
				{
					// The argument must be null or an IfcText.Ifc4. An Ifc2x3 text fails the cast
					// with InvalidCastException.
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					196,
					130,
					109,
					105
				})]
			public virtual void setRole(IfcRoleEnum ire)
				{
					// Only null or an IfcRoleEnum.Ifc4 passes the cast, and the event fires after
					// the field is written.
					Role = (IfcRoleEnum.Ifc4) ire;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					190,
					98,
					109,
					105
				})]
			public virtual void setUserDefinedRole(IfcLabel il)
				{
					UserDefinedRole = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					6,
					66,
					137,
					104,
					104,
					106
				})]
			public Instance(IfcRoleEnum ire, IfcLabel il, IfcText it)
				{
					// Setter order matches the STEP slot order. No listener exists yet, so the
					// events reach no one.
					setRole(ire);
					setUserDefinedRole(il);
					setDescription(it);
				}

				[LineNumberTable(new byte[]
				{
					159,
					3,
					130,
					137,
					109,
					109,
					141
				})]
			public Instance(IfcActorRole.Ifc4 iari)
				{
					// Reference copy as in the Ifc2x3 instance. The source's inverse set is not
					// taken over, so the copy starts with none.
					Role = (IfcRoleEnum.Ifc4) iari.getRole();
					UserDefinedRole = iari.getUserDefinedRole();
					Description = iari.getDescription();
				}

				[LineNumberTable(new byte[]
				{
					158,
					255,
					130,
					104,
					104,
					136
				})]
			public virtual void setParameters(IfcRoleEnum.Ifc4 irei, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti)
				{
					// Writes fields directly, with no cast and no change event, and leaves the
					// inverse set untouched.
					Role = irei;
					UserDefinedRole = ili;
					Description = iti;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					252,
					98,
					115,
					115,
					147
				})]
			internal override sealed void a(ArrayList al)
				{
					// Same three-slot order as the Ifc2x3 variant. The inverse set is not part of
					// this list.
					Role = (IfcRoleEnum.Ifc4) al.get(0);
					UserDefinedRole = (IfcLabel.Ifc4) al.get(1);
					Description = (IfcText.Ifc4) al.get(2);
				}

				[LineNumberTable(new byte[]
				{
					158,
					249,
					66,
					104,
					104,
					104,
					104,
					104,
					104
				})]
			internal override sealed void a()
				{
					// Also clears the inverse set, which the Ifc2x3 version does not have.
					objectChangeListeners = null;
					cloneableObjects = null;
					Role = null;
					UserDefinedRole = null;
					Description = null;
					HasExternalReference_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					246,
					130,
					113,
					142
				})]
				internal override sealed void a(string str, object obj)
				{
					// Matches only the exact, case-sensitive name "HasExternalReference". The
					// value must be a SET or the cast fails, a later call replaces the stored set,
					// and any other name throws a RuntimeException that names it.
					if (str.Equals("HasExternalReference"))
					{
						HasExternalReference_Inverse = (com.solnero.step.core.SET) obj;
					}
					else
					{
						string str2 = ("Unknown inverse attribute: " + str);
						Throwable.__n350b49d78442d68bfb57f494();
						throw new RuntimeException(str2);
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					243,
					98,
					113,
					104
				})]
			internal override sealed object a(string str)
				{
					if (str.Equals("HasExternalReference"))
					{
						// Returns the stored field itself, or null if none was stored, whereas the
						// public getter builds a new SET from it.
						return HasExternalReference_Inverse;
					}

					string str2 = ("Unknown inverse attribute: " + str);
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str2);
				}

				[LineNumberTable(new byte[]
				{
					158,
					241,
					162,
					113,
					99
				})]
			internal override sealed bool b(string str)
				{
					// True only for "HasExternalReference", the one name that a(string) and
					// a(string, object) accept.
					if (str.Equals("HasExternalReference"))
					{
						return true;
					}

					return false;
				}

				[LineNumberTable(645)]
			internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcRoleEnum",
						"IfcLabel",
						"IfcText"
					};
				}

				[LineNumberTable(653)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcRoleEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					233,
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
					19,
					141,
					108,
					159,
					10,
					110,
					110
				})]
			public override string getStepLine()
				{
					// Writes the same three slots as the Ifc2x3 variant, and the inverse set never
					// appears in the line.
					string str = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string line = str + "IFCACTORROLE(";
					if (Role != null)
					{
						line = line + ((com.solnero.step.core.RootInterface) Role).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (UserDefinedRole != null)
					{
						line = line + ((com.solnero.step.core.RootInterface) UserDefinedRole).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (Description != null)
					{
						line = line + ((com.solnero.step.core.RootInterface) Description).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}

					return line + ");";
				}

				[LineNumberTable(new byte[]
				{
					158,
					225,
					162,
					104
				})]
			internal override sealed void a(int i)
				{
					// getStepLine, getStepParameter and toString read this number. A clone keeps 0
					// until it is numbered again.
					stepLineNumber = i;
				}

				[LineNumberTable(703)]
			public override string getStepParameter(bool b)
				{
					// Flag ignored, giving e.g. "#12" for number 12.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(711)]
			internal override sealed ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					219,
					162,
					104
				})]
			internal override sealed void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					216,
					66,
					108,
					114,
					112
				})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Same lazy, single-listener sizing as the Ifc2x3 instance, and duplicates
						// collapse into one entry.
						objectChangeListeners = new HashSet(1, 1f);
					}

					objectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					214,
					130,
					140,
					110,
					113,
					136
				})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							// Resets to null so that fireChangeEvent and addObjectChangeListener
							// see the same empty state as before any add.
							objectChangeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					211,
					162,
					104
				})]
			public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					206,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119
				})]
			public override object clone()
				{
					// Attributes are cloned through the setters as in the Ifc2x3 instance. The
					// inverse set, listeners and step line number are not carried over.
					IfcActorRole.Ifc4.Instance instance = new IfcActorRole.Ifc4.Instance();
					if (Role != null)
					{
						((IfcActorRole.Ifc4) instance).setRole((IfcRoleEnum) Role.clone());
					}

					if (UserDefinedRole != null)
					{
						((IfcActorRole.Ifc4) instance).setUserDefinedRole((IfcLabel) UserDefinedRole.clone());
					}

					if (Description != null)
					{
						((IfcActorRole.Ifc4) instance).setDescription((IfcText) Description.clone());
					}

					return instance;
				}

				[LineNumberTable(780)]
			public override string toString()
				{
					// For number 7 this gives "IfcActorRole(#7)".
					return new StringBuilder().append("IfcActorRole(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(788)]
			public override string getClassName()
				{
					return "IfcActorRole";
				}

				[Signature(
					"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					182,
					162,
					108,
					116
				})]
			public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Null when no set was stored. Otherwise the caller gets a new SET built from
					// the stored one instead of the field that a(string) hands out directly.
					if (HasExternalReference_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((Collection) HasExternalReference_Inverse);
					}

					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					180,
					162,
					135,
					191,
					4
				})]
			internal override sealed AttributeCheckReport e()
				{
					// Same check as the Ifc2x3 variant: only Role is demanded, and the inverse set
					// is not checked.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Role",
						Boolean.valueOf(Role != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcRoleEnum getRoleBase()
				{
					return getRole();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getUserDefinedRoleBase()
				{
					return getUserDefinedRole();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBase()
				{
					return getDescription();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance b)
				{
					java.lang.Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = b;
					return cloneable;
				}

				// These explicit getters go through the Base methods, so the general IfcActorRole
				// view returns the same Ifc4-typed fields.
				IfcText IfcActorRole.getDescription()
				{
					return this.getDescriptionBase();
				}

				IfcRoleEnum IfcActorRole.getRole()
				{
					return this.getRoleBase();
				}

				IfcLabel IfcActorRole.getUserDefinedRole()
				{
					return this.getUserDefinedRoleBase();
				}
			}
		}
	}
}
