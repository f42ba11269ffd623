/*
 * Models an IFC link between one person, one organization and an optional list of actor roles, in
 * two schema variants (Ifc2x3 and Ifc4) with the same structure and behaviour. Each Instance holds
 * the three attributes, a STEP line number, a lazily created listener set and a stored ArrayList.
 * The person and organization setters keep this object registered in the referenced objects'
 * "EngagedIn" and "Engages" sets, moving it from the old referent to the new one. Mutators notify
 * change listeners; the clear and remove methods do so only when a role list exists. The bulk
 * paths (copy constructor, setParameters, a(ArrayList)) assign fields directly, then add
 * back-references without removing any old ones and without notifying. getStepLine writes the
 * entity as one STEP record, with "$" for each null attribute.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants: a role list with add, remove and clear, plus person
	/// and organization getters and setters. The nested interfaces narrow the getter return types
	/// to their own variant.
	/// </summary>
	public interface IfcPersonAndOrganization : global::java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		LIST getRoles();
		void setRoles(LIST list);
		void addRoles(IfcActorRole iar);
		void addAllRoles(global::java.util.Collection c);
		void clearRoles();
		void removeRoles(IfcActorRole iar);
		void removeAllRoles(global::java.util.Collection c);
		IfcOrganization getTheOrganization();
		void setTheOrganization(IfcOrganization io);
		IfcPerson getThePerson();
		void setThePerson(IfcPerson ip);
		/// <summary>
		/// Getters are redeclared with `new` to return Ifc2x3 types, while the setters still take
		/// the base types; Instance casts the argument, so a non-null object that is not of the
		/// Ifc2x3 variant throws InvalidCastException.
		/// </summary>
		public interface Ifc2x3 : IfcObjectReferenceSelect.Ifc2x3, IfcActorSelect, IfcObjectReferenceSelect, IfcPersonAndOrganization, CloneableObject, ClassInterface, ClassInterface_Ifc2x3, RootInterface, IfcActorSelect.Ifc2x3, global::java.lang.Cloneable.__Interface
		{
			new LIST getRoles();
			void setRoles(LIST list);
			new void addRoles(IfcActorRole iar);
			new void addAllRoles(global::java.util.Collection c);
			new void clearRoles();
			new void removeRoles(IfcActorRole iar);
			new void removeAllRoles(global::java.util.Collection c);
			new IfcOrganization.Ifc2x3 getTheOrganization();
			void setTheOrganization(IfcOrganization io);
			new IfcPerson.Ifc2x3 getThePerson();
			void setThePerson(IfcPerson ip);

			public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcPersonAndOrganization, IfcActorSelect, IfcActorSelect.Ifc2x3, IfcObjectReferenceSelect, IfcPersonAndOrganization.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3
			{
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and nulled by a(); no other member
				/// of this class reads it.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// is removed; fireChangeEvent treats null as "no listeners".
				/// </summary>
				private global::java.util.HashSet objectChangeListeners;
				/// <summary>
				/// Assigned through a(int) and is 0 until then; it is the "#n" used by getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcPerson.Ifc2x3 ThePerson;
				protected internal IfcOrganization.Ifc2x3 TheOrganization;
				/// <summary>
				/// Null and empty differ: null is written as "$", while an empty list is written
				/// through its own getStepParameter.
				/// </summary>
				protected internal LIST Roles;

				/// <summary>
				/// Leaves every attribute null; clone starts from this and then fills the fields
				/// through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// For each non-null referent, checks b with the inverse name, creates a SET
				/// through a(name, set) when a(name) returns null, and adds this. It only adds;
				/// this is not removed from the sets of whatever the fields pointed to before.
				/// </summary>
				private void addToInverseAttributes()
				{
					if (ThePerson != null && ((InternalAccessClass)ThePerson).b("EngagedIn"))
					{
						if (((InternalAccessClass)ThePerson).a("EngagedIn") == null)
						{
							((InternalAccessClass)ThePerson).a("EngagedIn", new SET());
						}
						((SET)((InternalAccessClass)ThePerson).a("EngagedIn")).add(this);
					}
					if (TheOrganization != null && ((InternalAccessClass)TheOrganization).b("Engages"))
					{
						if (((InternalAccessClass)TheOrganization).a("Engages") == null)
						{
							((InternalAccessClass)TheOrganization).a("Engages", new SET());
						}
						((SET)((InternalAccessClass)TheOrganization).a("Engages")).add(this);
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) once per registered listener, in HashSet
				/// iteration order, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						global::java.util.Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcOrganization.Ifc2x3 getTheOrganization()
				{
					return TheOrganization;
				}

				public virtual IfcPerson.Ifc2x3 getThePerson()
				{
					return ThePerson;
				}

				/// <summary>
				/// Stores the value returned by CollectionUtils.checkType, which is called with the
				/// IfcActorRole.Ifc2x3 class, not the argument itself. Null clears the roles, and
				/// the change event fires in both cases.
				/// </summary>
				public virtual void setRoles(LIST list)
				{
					if (list != null)
					{
						Roles = CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcActorRole.Ifc2x3>.Value);
					}
					else
					{
						Roles = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// The order matters: the old organization is read and this is removed from its
				/// "Engages" set before the field is overwritten; after that the old referent can
				/// no longer be reached. Example: switching from organization A to B leaves A's set
				/// without this and B's set with it. Passing the current value removes this and
				/// then adds it back; passing null only removes it.
				/// </summary>
				public virtual void setTheOrganization(IfcOrganization io)
				{
					IfcOrganization.Ifc2x3 theOrganization = TheOrganization;
					if (theOrganization != null && ((InternalAccessClass)theOrganization).b("Engages") && ((InternalAccessClass)theOrganization).a("Engages") != null)
					{
						((SET)((InternalAccessClass)theOrganization).a("Engages")).remove(this);
					}
					TheOrganization = (IfcOrganization.Ifc2x3)io;
					IfcOrganization.Ifc2x3 theOrganization2 = TheOrganization;
					if (theOrganization2 != null && ((InternalAccessClass)theOrganization2).b("Engages"))
					{
						if (((InternalAccessClass)theOrganization2).a("Engages") == null)
						{
							((InternalAccessClass)theOrganization2).a("Engages", new SET());
						}
						((SET)((InternalAccessClass)theOrganization2).a("Engages")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Same three steps as setTheOrganization, using the person's "EngagedIn" set:
				/// unlink the old person, assign with a cast to the Ifc2x3 type, link the new one,
				/// then notify.
				/// </summary>
				public virtual void setThePerson(IfcPerson ip)
				{
					IfcPerson.Ifc2x3 thePerson = ThePerson;
					if (thePerson != null && ((InternalAccessClass)thePerson).b("EngagedIn") && ((InternalAccessClass)thePerson).a("EngagedIn") != null)
					{
						((SET)((InternalAccessClass)thePerson).a("EngagedIn")).remove(this);
					}
					ThePerson = (IfcPerson.Ifc2x3)ip;
					IfcPerson.Ifc2x3 thePerson2 = ThePerson;
					if (thePerson2 != null && ((InternalAccessClass)thePerson2).b("EngagedIn"))
					{
						if (((InternalAccessClass)thePerson2).a("EngagedIn") == null)
						{
							((InternalAccessClass)thePerson2).a("EngagedIn", new SET());
						}
						((SET)((InternalAccessClass)thePerson2).a("EngagedIn")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Runs the setters in the order person, organization, roles, so back-references
				/// are registered. No listeners exist yet, so the change events reach no one.
				/// </summary>
				public Instance(IfcPerson ip, IfcOrganization io, LIST list)
				{
					setThePerson(ip);
					setTheOrganization(io);
					setRoles(list);
				}

				/// <summary>
				/// Takes the values through the source's getters: person and organization are the
				/// same objects as the source's, and Roles is whatever getRoles returns (for an
				/// Instance, a new LIST or null). Adding to the inverse sets means both the source
				/// and the copy appear in them.
				/// </summary>
				public Instance(IfcPersonAndOrganization.Ifc2x3 ipaoi)
				{
					ThePerson = ipaoi.getThePerson();
					TheOrganization = ipaoi.getTheOrganization();
					Roles = ipaoi.getRoles();
					addToInverseAttributes();
				}

				/// <summary>
				/// Assigns the already variant-typed values without casts, fires no change event
				/// and does not unlink previous referents.
				/// </summary>
				public virtual void setParameters(IfcPerson.Ifc2x3 ipi, IfcOrganization.Ifc2x3 ioi, LIST list)
				{
					ThePerson = ipi;
					TheOrganization = ioi;
					Roles = list;
					addToInverseAttributes();
				}

				/// <summary>
				/// Reads positions 0, 1 and 2 as person, organization and roles, the same order as
				/// b() and c(). The list needs at least three entries of those types; otherwise get
				/// or the cast throws.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					ThePerson = (IfcPerson.Ifc2x3)al.get(0);
					TheOrganization = (IfcOrganization.Ifc2x3)al.get(1);
					Roles = (LIST)al.get(2);
					addToInverseAttributes();
				}

				/// <summary>
				/// Clears listeners, the stored ArrayList and all three attributes. The step line
				/// number is kept, and referenced objects' inverse sets are left unchanged.
				/// </summary>
				internal sealed override void a()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					ThePerson = null;
					TheOrganization = null;
					Roles = null;
				}

				/// <summary>
				/// This entity has no inverse attributes, so every name is rejected; for example
				/// "Engages" gives "Unknown inverse attribute: Engages".
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns false for every name, consistent with both a overloads throwing. This
				/// class's own setters check b before they call a on other objects.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type names of the three attributes, in the same order as the positions read by
				/// a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[3]
					{
						"IfcPerson",
						"IfcOrganization",
						"LIST<IfcActorRole>"
					};
				}

				/// <summary>
				/// Classes for the same three positions; roles are given as the plain LIST class.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[3]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcPerson.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOrganization.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// Example: with stepLineNumber 12, a person writing itself as "#5", an
				/// organization as "#7" and null Roles, the result is "#12=
				/// IFCPERSONANDORGANIZATION(#5,#7,$);". Roles get no trailing comma because they
				/// are the last parameter.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCPERSONANDORGANIZATION(";
					string text3 = ((ThePerson != null) ? (text + ((RootInterface)ThePerson).getStepParameter(false) + ",") : (text + "$,"));
					string text4 = ((TheOrganization != null) ? (text3 + ((RootInterface)TheOrganization).getStepParameter(false) + ",") : (text3 + "$,"));
					string text5 = ((Roles != null) ? (text4 + ((RootInterface)Roles).getStepParameter(false)) : (text4 + "$"));
					return text5 + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and always gives the reference form, e.g. "#12", which is what
				/// other entities embed when they point at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Returns the stored reference as is, or null if none was set.
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				/// <summary>
				/// Created with capacity 1 and load factor 1. Adding a listener that is already
				/// equal to one in the set has no effect.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new global::java.util.HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}

				/// <summary>
				/// Dropping the empty set returns the object to the null state that fireChangeEvent
				/// and addObjectChangeListener test for.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				/// <summary>
				/// Clones the person and organization through their own clone() and the roles
				/// through LIST.clone(), then assigns them through the setters. The copy is
				/// therefore registered in the cloned referents' inverse sets, not the originals'.
				/// Listeners, the stored ArrayList and the step line number are not carried over,
				/// so the copy's number is 0.
				/// </summary>
				public override object clone()
				{
					IfcPersonAndOrganization.Ifc2x3.Instance instance = new IfcPersonAndOrganization.Ifc2x3.Instance();
					if (ThePerson != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)instance).setThePerson((IfcPerson)((CloneableObject)ThePerson).clone());
					}
					if (TheOrganization != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)instance).setTheOrganization((IfcOrganization)((CloneableObject)TheOrganization).clone());
					}
					if (Roles != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)instance).setRoles((LIST)Roles.clone());
					}
					return instance;
				}

				/// <summary>
				/// Example: stepLineNumber 12 gives "IfcPersonAndOrganization(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcPersonAndOrganization(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcPersonAndOrganization";
				}

				/// <summary>
				/// Returns a new LIST object constructed from Roles rather than the field itself,
				/// or null when no roles are set.
				/// </summary>
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new LIST(Roles);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use. The argument is cast to IfcActorRole.Ifc2x3, so
				/// another variant throws and null passes the cast.
				/// </summary>
				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					Roles.add((IfcActorRole.Ifc2x3)iar);
					fireChangeEvent();
				}

				/// <summary>
				/// Creates the list if needed, passes c to CollectionUtils.checkType with the
				/// Ifc2x3 role class, and then appends all of c.
				/// </summary>
				public virtual void addAllRoles(global::java.util.Collection c)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcActorRole.Ifc2x3>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty list rather than null, so getStepLine then writes the list
				/// instead of "$". Nothing happens, and no event fires, when Roles is null.
				/// </summary>
				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// With no list this does nothing and fires no event; with a list the event fires
				/// even if iar was not in it.
				/// </summary>
				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like removeRoles: no event when Roles is null, otherwise an event whether or not
				/// anything was removed.
				/// </summary>
				public virtual void removeAllRoles(global::java.util.Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Only person and organization are reported, each with a flag for whether it is
				/// set; Roles is optional and is left out.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("ThePerson", global::java.lang.Boolean.valueOf(ThePerson != null));
					attributeCheckReport.addDemandedAttribute("TheOrganization", global::java.lang.Boolean.valueOf(TheOrganization != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Explicit implementation of the base getter, returning the same field as the
				/// Ifc2x3-typed getter.
				/// </summary>
				IfcOrganization IfcPersonAndOrganization.getTheOrganization()
				{
					return getTheOrganization();
				}

				IfcPerson IfcPersonAndOrganization.getThePerson()
				{
					return getThePerson();
				}
			}
		}

		/// <summary>
		/// Ifc4 variant: the same members with Ifc4 return types, and it also implements
		/// IfcResourceObjectSelect.
		/// </summary>
		public interface Ifc4 : IfcActorSelect.Ifc4, IfcPersonAndOrganization, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcActorSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
		{
			new LIST getRoles();
			void setRoles(LIST list);
			new void addRoles(IfcActorRole iar);
			new void addAllRoles(global::java.util.Collection c);
			new void clearRoles();
			new void removeRoles(IfcActorRole iar);
			new void removeAllRoles(global::java.util.Collection c);
			new IfcOrganization.Ifc4 getTheOrganization();
			void setTheOrganization(IfcOrganization io);
			new IfcPerson.Ifc4 getThePerson();
			void setThePerson(IfcPerson ip);

			/// <summary>
			/// Same behaviour as Ifc2x3.Instance; every cast, type check and class literal uses the
			/// Ifc4 types instead.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPersonAndOrganization, IfcObjectReferenceSelect, IfcActorSelect, IfcObjectReferenceSelect.Ifc4, IfcActorSelect.Ifc4, IfcPersonAndOrganization.Ifc4
			{
				private global::java.util.ArrayList cloneableObjects;
				private global::java.util.HashSet objectChangeListeners;
				private int stepLineNumber;
				protected internal IfcPerson.Ifc4 ThePerson;
				protected internal IfcOrganization.Ifc4 TheOrganization;
				protected internal LIST Roles;

				/// <summary>
				/// Although declared before the no-argument constructor, it runs the same sequence:
				/// person, organization, roles through the setters.
				/// </summary>
				public Instance(IfcPerson ip, IfcOrganization io, LIST list)
				{
					setThePerson(ip);
					setTheOrganization(io);
					setRoles(list);
				}

				public Instance()
				{
				}

				/// <summary>
				/// Adds this to the person's "EngagedIn" and the organization's "Engages" sets,
				/// creating a set where a returns null; nothing is removed.
				/// </summary>
				private void addToInverseAttributes()
				{
					if (ThePerson != null && ((InternalAccessClass)ThePerson).b("EngagedIn"))
					{
						if (((InternalAccessClass)ThePerson).a("EngagedIn") == null)
						{
							((InternalAccessClass)ThePerson).a("EngagedIn", new SET());
						}
						((SET)((InternalAccessClass)ThePerson).a("EngagedIn")).add(this);
					}
					if (TheOrganization != null && ((InternalAccessClass)TheOrganization).b("Engages"))
					{
						if (((InternalAccessClass)TheOrganization).a("Engages") == null)
						{
							((InternalAccessClass)TheOrganization).a("Engages", new SET());
						}
						((SET)((InternalAccessClass)TheOrganization).a("Engages")).add(this);
					}
				}

				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						global::java.util.Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcOrganization.Ifc4 getTheOrganization()
				{
					return TheOrganization;
				}

				public virtual IfcPerson.Ifc4 getThePerson()
				{
					return ThePerson;
				}

				/// <summary>
				/// Null clears the roles; otherwise the value returned by checkType against
				/// IfcActorRole.Ifc4 is stored.
				/// </summary>
				public virtual void setRoles(LIST list)
				{
					if (list != null)
					{
						Roles = CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcActorRole.Ifc4>.Value);
					}
					else
					{
						Roles = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Removes this from the old organization's set before overwriting the field, then
				/// registers it with the new one; null only unlinks.
				/// </summary>
				public virtual void setTheOrganization(IfcOrganization io)
				{
					IfcOrganization.Ifc4 theOrganization = TheOrganization;
					if (theOrganization != null && ((InternalAccessClass)theOrganization).b("Engages") && ((InternalAccessClass)theOrganization).a("Engages") != null)
					{
						((SET)((InternalAccessClass)theOrganization).a("Engages")).remove(this);
					}
					TheOrganization = (IfcOrganization.Ifc4)io;
					IfcOrganization.Ifc4 theOrganization2 = TheOrganization;
					if (theOrganization2 != null && ((InternalAccessClass)theOrganization2).b("Engages"))
					{
						if (((InternalAccessClass)theOrganization2).a("Engages") == null)
						{
							((InternalAccessClass)theOrganization2).a("Engages", new SET());
						}
						((SET)((InternalAccessClass)theOrganization2).a("Engages")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old person, casts and assigns the new one to IfcPerson.Ifc4, links
				/// it, then notifies.
				/// </summary>
				public virtual void setThePerson(IfcPerson ip)
				{
					IfcPerson.Ifc4 thePerson = ThePerson;
					if (thePerson != null && ((InternalAccessClass)thePerson).b("EngagedIn") && ((InternalAccessClass)thePerson).a("EngagedIn") != null)
					{
						((SET)((InternalAccessClass)thePerson).a("EngagedIn")).remove(this);
					}
					ThePerson = (IfcPerson.Ifc4)ip;
					IfcPerson.Ifc4 thePerson2 = ThePerson;
					if (thePerson2 != null && ((InternalAccessClass)thePerson2).b("EngagedIn"))
					{
						if (((InternalAccessClass)thePerson2).a("EngagedIn") == null)
						{
							((InternalAccessClass)thePerson2).a("EngagedIn", new SET());
						}
						((SET)((InternalAccessClass)thePerson2).a("EngagedIn")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Shares the source's person and organization objects and takes the roles from its
				/// getRoles, then adds back-references without notifying.
				/// </summary>
				public Instance(IfcPersonAndOrganization.Ifc4 ipaoi)
				{
					ThePerson = ipaoi.getThePerson();
					TheOrganization = ipaoi.getTheOrganization();
					Roles = ipaoi.getRoles();
					addToInverseAttributes();
				}

				public virtual void setParameters(IfcPerson.Ifc4 ipi, IfcOrganization.Ifc4 ioi, LIST list)
				{
					ThePerson = ipi;
					TheOrganization = ioi;
					Roles = list;
					addToInverseAttributes();
				}

				/// <summary>
				/// Same layout as the Ifc2x3 loader: index 0 person, 1 organization, 2 roles, cast
				/// to the Ifc4 types.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					ThePerson = (IfcPerson.Ifc4)al.get(0);
					TheOrganization = (IfcOrganization.Ifc4)al.get(1);
					Roles = (LIST)al.get(2);
					addToInverseAttributes();
				}

				internal sealed override void a()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					ThePerson = null;
					TheOrganization = null;
					Roles = null;
				}

				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[3]
					{
						"IfcPerson",
						"IfcOrganization",
						"LIST<IfcActorRole>"
					};
				}

				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[3]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcPerson.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOrganization.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// Both schema variants write the same entity keyword and parameter order, so this
				/// output has the same form as the Ifc2x3 output.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCPERSONANDORGANIZATION(";
					string text3 = ((ThePerson != null) ? (text + ((RootInterface)ThePerson).getStepParameter(false) + ",") : (text + "$,"));
					string text4 = ((TheOrganization != null) ? (text3 + ((RootInterface)TheOrganization).getStepParameter(false) + ",") : (text3 + "$,"));
					string text5 = ((Roles != null) ? (text4 + ((RootInterface)Roles).getStepParameter(false)) : (text4 + "$"));
					return text5 + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new global::java.util.HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				/// <summary>
				/// The clone gets cloned referents linked through the setters, no listeners, and
				/// step line number 0.
				/// </summary>
				public override object clone()
				{
					IfcPersonAndOrganization.Ifc4.Instance instance = new IfcPersonAndOrganization.Ifc4.Instance();
					if (ThePerson != null)
					{
						((IfcPersonAndOrganization.Ifc4)instance).setThePerson((IfcPerson)((CloneableObject)ThePerson).clone());
					}
					if (TheOrganization != null)
					{
						((IfcPersonAndOrganization.Ifc4)instance).setTheOrganization((IfcOrganization)((CloneableObject)TheOrganization).clone());
					}
					if (Roles != null)
					{
						((IfcPersonAndOrganization.Ifc4)instance).setRoles((LIST)Roles.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcPersonAndOrganization(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcPersonAndOrganization";
				}

				/// <summary>
				/// Null when roles were never set or were set to null; otherwise a new LIST object
				/// built from the field.
				/// </summary>
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new LIST(Roles);
					}
					return null;
				}

				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					// The cast to IfcActorRole.Ifc4 rejects an Ifc2x3 role with
					// InvalidCastException.
					Roles.add((IfcActorRole.Ifc4)iar);
					fireChangeEvent();
				}

				public virtual void addAllRoles(global::java.util.Collection c)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					// The type check uses the Ifc4 role class, so the list it checks is held to
					// that variant.
					CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcActorRole.Ifc4>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRoles(global::java.util.Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same check as the Ifc2x3 variant: person and organization are demanded, roles
				/// are not.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("ThePerson", global::java.lang.Boolean.valueOf(ThePerson != null));
					attributeCheckReport.addDemandedAttribute("TheOrganization", global::java.lang.Boolean.valueOf(TheOrganization != null));
					return attributeCheckReport;
				}

				IfcOrganization IfcPersonAndOrganization.getTheOrganization()
				{
					return getTheOrganization();
				}

				IfcPerson IfcPersonAndOrganization.getThePerson()
				{
					return getThePerson();
				}
			}
		}
	}
}
