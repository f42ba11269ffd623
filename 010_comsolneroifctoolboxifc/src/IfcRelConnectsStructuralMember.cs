/*
 * Models a relationship that ties a structural member to a structural connection, as one shared
 * interface and two schema variants, Ifc2x3 and Ifc4, each with a concrete Instance class holding
 * ten attributes. Values enter an Instance through its setters, its constructors, setParameters or
 * the positional a(ArrayList) load, and leave it as a STEP text line from getStepLine. Whenever
 * the relating member or the related connection is assigned, the Instance adds itself to that
 * object's inverse set, "ConnectedBy" or "ConnectsStructuralMembers", so both sides can see the
 * link. Each setter notifies registered change listeners after assigning, while the bulk loads
 * assign silently. The two Instance classes mirror each other and differ only in the schema types
 * they cast to.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the general attribute types and setters accept them,
	/// so callers can work with either schema variant through this interface alone.
	/// </summary>
	public interface IfcRelConnectsStructuralMember : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		IfcStructuralConnectionCondition getAdditionalConditions();
		void setAdditionalConditions(IfcStructuralConnectionCondition iscc);
		IfcBoundaryCondition getAppliedCondition();
		void setAppliedCondition(IfcBoundaryCondition ibc);
		IfcAxis2Placement3D getConditionCoordinateSystem();
		void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcStructuralConnection getRelatedStructuralConnection();
		void setRelatedStructuralConnection(IfcStructuralConnection isc);
		IfcStructuralMember getRelatingStructuralMember();
		void setRelatingStructuralMember(IfcStructuralMember ism);
		IfcLengthMeasure getSupportedLength();
		void setSupportedLength(IfcLengthMeasure ilm);
		/// <summary>
		/// Narrows every getter that refers to another entity or measure to its Ifc2x3 type, while
		/// the setters keep the general parameter types, so callers can pass any variant and the
		/// implementation decides what it accepts.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRoot, IfcRelationship, IfcRoot.Ifc2x3, IfcRelConnectsStructuralMember
		{
			IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions();
			void setAdditionalConditions(IfcStructuralConnectionCondition iscc);
			IfcBoundaryCondition.Ifc2x3 getAppliedCondition();
			void setAppliedCondition(IfcBoundaryCondition ibc);
			IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem();
			void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);
			IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection();
			void setRelatedStructuralConnection(IfcStructuralConnection isc);
			IfcStructuralMember.Ifc2x3 getRelatingStructuralMember();
			void setRelatingStructuralMember(IfcStructuralMember ism);
			IfcLengthMeasure.Ifc2x3 getSupportedLength();
			void setSupportedLength(IfcLengthMeasure ilm);
			/// <summary>
			/// Ifc2x3 implementation; it stores attributes as Ifc2x3-typed references and keeps the
			/// listener set, the STEP line number and the cached parameter list used by the
			/// internal access hooks below.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3, IfcRelConnectsStructuralMember, IfcRoot, IfcRelConnects, IfcRelConnects.Ifc2x3, java.lang.Cloneable.__Interface, IfcRelationship, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcRelConnectsStructuralMember.Ifc2x3, CloneableObject
			{
				/// <summary>
				/// Parameter list handed in through b(ArrayList) and returned by d(); this class
				/// only stores it and clears it in a().
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created lazily by addObjectChangeListener and reset to null once it is empty, so
				/// null here means there is no one to notify.
				/// </summary>
				private HashSet listeners;
				/// <summary>
				/// Number written after '#' in getStepLine, getStepParameter and toString; stays 0
				/// until a(int) assigns it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// The member side of the link; assigning it through the setter or a bulk load also
				/// adds this relationship to the member's "ConnectedBy" inverse set.
				/// </summary>
				protected internal IfcStructuralMember.Ifc2x3 RelatingStructuralMember;
				/// <summary>
				/// The connection side of the link, kept in step with the connection's
				/// "ConnectsStructuralMembers" inverse set.
				/// </summary>
				protected internal IfcStructuralConnection.Ifc2x3 RelatedStructuralConnection;
				protected internal IfcBoundaryCondition.Ifc2x3 AppliedCondition;
				protected internal IfcStructuralConnectionCondition.Ifc2x3 AdditionalConditions;
				protected internal IfcLengthMeasure.Ifc2x3 SupportedLength;
				protected internal IfcAxis2Placement3D.Ifc2x3 ConditionCoordinateSystem;
				/// <summary>
				/// Leaves every attribute null and creates no inverse links; clone and the loader
				/// path through a(ArrayList) start from this state.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Registers this relationship on both linked objects after the fields were
				/// assigned directly. Each side is handled only if it is non-null and its b(name)
				/// reports that it has the named inverse attribute; the set is created on first
				/// use, then this object is added. Old targets are not consulted here, so the
				/// setters, which do remove, are the path to use when replacing an existing link.
				/// </summary>
				private void addToInverseAttributes()
				{
					// b("ConnectedBy") guards the a(...) calls: on an object without that inverse
					// attribute, a(...) would throw, as this class's own a(string) does.
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy"))
					{
						// The inverse slot starts empty, so the first relationship pointing at a
						// member creates the SET that later ones share.
						if (((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") == null)
						{
							((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).add(this);
					}
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).add(this);
					}
				}
				/// <summary>
				/// Notifies every registered listener synchronously, passing this object; with no
				/// listeners the field is null and nothing happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Iterates the live set, so a listener that adds or removes listeners on
						// this object during the callback changes the set being walked.
						Iterator it = this.listeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// The getters return the stored reference itself, not a copy, so changes made
				/// through a returned object show up in this relationship.
				/// </summary>
				public virtual IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions()
				{
					return this.AdditionalConditions;
				}
				public virtual IfcBoundaryCondition.Ifc2x3 getAppliedCondition()
				{
					return this.AppliedCondition;
				}
				public virtual IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem()
				{
					return this.ConditionCoordinateSystem;
				}
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection()
				{
					return this.RelatedStructuralConnection;
				}
				public virtual IfcStructuralMember.Ifc2x3 getRelatingStructuralMember()
				{
					return this.RelatingStructuralMember;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLengthMeasure.Ifc2x3 getSupportedLength()
				{
					return this.SupportedLength;
				}
				/// <summary>
				/// The cast to the Ifc2x3 type means a value from the other schema variant is
				/// rejected with an invalid-cast exception, while null passes and clears the
				/// attribute; listeners are told after the field changes.
				/// </summary>
				public virtual void setAdditionalConditions(IfcStructuralConnectionCondition iscc)
				{
					this.AdditionalConditions = (IfcStructuralConnectionCondition.Ifc2x3)iscc;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Same pattern: cast, assign, then notify.
				/// </summary>
				public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
				{
					this.AppliedCondition = (IfcBoundaryCondition.Ifc2x3)ibc;
					this.fireChangeEvent();
				}
				public virtual void setConditionCoordinateSystem(IfcAxis2Placement3D iapd)
				{
					this.ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Replaces the identifier reference; no uniqueness check is made here.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Moves this relationship from the old connection's inverse set to the new one
				/// before notifying. Example: switching from connection A to B removes this from
				/// A's "ConnectsStructuralMembers" and adds it to B's; passing null only removes it
				/// from A.
				/// </summary>
				public virtual void setRelatedStructuralConnection(IfcStructuralConnection isc)
				{
					// Removal needs all three checks: a non-null old target, the inverse attribute
					// present, and its set already created; otherwise there is nothing to remove
					// from.
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers") && ((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") != null)
					{
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).remove((object)this);
					}
					// Assign before the add step below, which reads the field, not the parameter.
					this.RelatedStructuralConnection = (IfcStructuralConnection.Ifc2x3)isc;
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).add(this);
					}
					this.fireChangeEvent();
				}
				/// <summary>
				/// Same move as setRelatedStructuralConnection, but on the members' "ConnectedBy"
				/// sets. Setting the same member again removes and re-adds this, leaving the set
				/// unchanged apart from one extra change event.
				/// </summary>
				public virtual void setRelatingStructuralMember(IfcStructuralMember ism)
				{
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy") && ((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") != null)
					{
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).remove((object)this);
					}
					this.RelatingStructuralMember = (IfcStructuralMember.Ifc2x3)ism;
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy"))
					{
						if (((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") == null)
						{
							((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).add(this);
					}
					this.fireChangeEvent();
				}
				/// <summary>
				/// Length measure is stored as given after the cast; no range check is made on its
				/// value.
				/// </summary>
				public virtual void setSupportedLength(IfcLengthMeasure ilm)
				{
					this.SupportedLength = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Builds a complete relationship through the setters, so the member and connection
				/// links are registered on the way. Each setter also fires a change event, but no
				/// listener can be registered yet, so nothing is notified.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralMember ism, IfcStructuralConnection isc, IfcBoundaryCondition ibc, IfcStructuralConnectionCondition iscc, IfcLengthMeasure ilm, IfcAxis2Placement3D iapd)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingStructuralMember(ism);
					this.setRelatedStructuralConnection(isc);
					this.setAppliedCondition(ibc);
					this.setAdditionalConditions(iscc);
					this.setSupportedLength(ilm);
					this.setConditionCoordinateSystem(iapd);
				}
				/// <summary>
				/// Copies the ten references from another Ifc2x3 relationship without cloning them,
				/// so both relationships share the same attribute objects, and then adds this new
				/// object to the shared member's and connection's inverse sets. No change event
				/// fires.
				/// </summary>
				public Instance(IfcRelConnectsStructuralMember.Ifc2x3 ircsmi)
				{
					// The casts to IfcRoot.Ifc2x3 pick the Ifc2x3-typed getters for the four root
					// attributes, whose return types here must match the Ifc2x3 fields.
					this.GlobalId = ((IfcRoot.Ifc2x3)ircsmi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ircsmi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ircsmi).getName();
					this.Description = ((IfcRoot.Ifc2x3)ircsmi).getDescription();
					this.RelatingStructuralMember = ircsmi.getRelatingStructuralMember();
					this.RelatedStructuralConnection = ircsmi.getRelatedStructuralConnection();
					this.AppliedCondition = ircsmi.getAppliedCondition();
					this.AdditionalConditions = ircsmi.getAdditionalConditions();
					this.SupportedLength = ircsmi.getSupportedLength();
					this.ConditionCoordinateSystem = ircsmi.getConditionCoordinateSystem();
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Bulk assignment of already schema-typed values in STEP order, with no casting
				/// and no change events; inverse links are registered once after all fields are
				/// set.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcStructuralMember.Ifc2x3 ismi, IfcStructuralConnection.Ifc2x3 isci, IfcBoundaryCondition.Ifc2x3 ibci, IfcStructuralConnectionCondition.Ifc2x3 iscci, IfcLengthMeasure.Ifc2x3 ilmi, IfcAxis2Placement3D.Ifc2x3 iapdi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingStructuralMember = ismi;
					this.RelatedStructuralConnection = isci;
					this.AppliedCondition = ibci;
					this.AdditionalConditions = iscci;
					this.SupportedLength = ilmi;
					this.ConditionCoordinateSystem = iapdi;
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Positional load: index i of the list fills attribute i in the order given by b()
				/// and c(), which is also the STEP parameter order written by getStepLine. The list
				/// must hold at least ten entries of matching types, or get or the casts throw.
				/// Inverse links are added after all ten are in place.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					// Index 4 is the member, index 5 the connection; swapping them would fail the
					// casts or link the wrong sides.
					this.RelatingStructuralMember = (IfcStructuralMember.Ifc2x3)arrayList.get(4);
					this.RelatedStructuralConnection = (IfcStructuralConnection.Ifc2x3)arrayList.get(5);
					this.AppliedCondition = (IfcBoundaryCondition.Ifc2x3)arrayList.get(6);
					this.AdditionalConditions = (IfcStructuralConnectionCondition.Ifc2x3)arrayList.get(7);
					this.SupportedLength = (IfcLengthMeasure.Ifc2x3)arrayList.get(8);
					this.ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc2x3)arrayList.get(9);
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Drops listeners, the cached parameter list and all ten attributes; the STEP line
				/// number and any inverse sets elsewhere holding this object are not touched here.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingStructuralMember = null;
					this.RelatedStructuralConnection = null;
					this.AppliedCondition = null;
					this.AdditionalConditions = null;
					this.SupportedLength = null;
					this.ConditionCoordinateSystem = null;
				}
				/// <summary>
				/// This entity exposes no inverse attributes, so both accessors reject every name;
				/// the message includes the name, e.g. "Unknown inverse attribute: ConnectedBy".
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}
				/// <summary>
				/// Returning false for every name is what lets callers such as
				/// addToInverseAttributes on another relationship skip this object instead of
				/// reaching the throwing accessors.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Declared type name of each STEP parameter, in the same ten positions read by
				/// a(ArrayList) and written by getStepLine.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcStructuralMember",
						"IfcStructuralConnection",
						"IfcBoundaryCondition",
						"IfcStructuralConnectionCondition",
						"IfcLengthMeasure",
						"IfcAxis2Placement3D"
					};
				}
				/// <summary>
				/// Expected class of each parameter in the same order as b(). Some entries are
				/// Ifc2x3 interfaces, some the general interfaces, and two are concrete Instance
				/// classes, so changing one here changes what that position is checked against.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcStructuralMember>.Value,
						ClassLiteral<IfcStructuralConnection>.Value,
						ClassLiteral<IfcBoundaryCondition>.Value,
						ClassLiteral<IfcStructuralConnectionCondition>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value
					};
				}
				public override string getStepLine()
				{
					return "#" + this.stepLineNumber + "= " + "IFCRELCONNECTSSTRUCTURALMEMBER(" + ((this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,") + ((this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,") + ((this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,") + ((this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,") + ((this.RelatingStructuralMember != null) ? ((RootInterface)this.RelatingStructuralMember).getStepParameter(false) + "," : "$,") + ((this.RelatedStructuralConnection != null) ? ((RootInterface)this.RelatedStructuralConnection).getStepParameter(false) + "," : "$,") + ((this.AppliedCondition != null) ? ((RootInterface)this.AppliedCondition).getStepParameter(false) + "," : "$,") + ((this.AdditionalConditions != null) ? ((RootInterface)this.AdditionalConditions).getStepParameter(false) + "," : "$,") + ((this.SupportedLength != null) ? ((RootInterface)this.SupportedLength).getStepParameter(false) + "," : "$,") + ((this.ConditionCoordinateSystem != null) ? ((RootInterface)this.ConditionCoordinateSystem).getStepParameter(false) : "$") + ");";
				}
				/// <summary>
				/// Sets the number used by every "#n" rendering of this object; assign it before
				/// writing STEP output, or 0 is written.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				/// <summary>
				/// References to this object from other lines use only "#n", e.g. "#42"; the flag
				/// is ignored here.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				internal sealed override ArrayList d()
				{
					return this.parameterObjects;
				}
				internal sealed override void b(ArrayList arrayList)
				{
					this.parameterObjects = arrayList;
				}
				/// <summary>
				/// The set starts with capacity 1 and load factor 1, sized for the common
				/// single-listener case; adding the same listener twice keeps one entry, so it is
				/// notified once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(objectChangeListener);
				}
				/// <summary>
				/// Removing the last listener resets the field to null, matching the null check in
				/// fireChangeEvent; removing an unknown listener has no effect.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(objectChangeListener);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				/// <summary>
				/// Discards all listeners at once; later changes notify no one until a listener is
				/// added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				/// <summary>
				/// Deep copy: each non-null attribute is cloned and passed through the matching
				/// setter, so the copy links to cloned member and connection objects and registers
				/// itself in their inverse sets, not in those of the originals. Listeners are not
				/// carried over and the STEP line number stays 0.
				/// </summary>
				public override object clone()
				{
					IfcRelConnectsStructuralMember.Ifc2x3.Instance instance = new IfcRelConnectsStructuralMember.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						// Identifier, label, text and length are cloned directly, while entity
						// references are cloned through CloneableObject, which is the type their
						// clone is reached through here.
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingStructuralMember != null)
					{
						// Passing the clone through the setter, rather than assigning the field,
						// is what adds the copy to the cloned member's "ConnectedBy" set.
						instance.setRelatingStructuralMember((IfcStructuralMember)((CloneableObject)this.RelatingStructuralMember).clone());
					}
					if (this.RelatedStructuralConnection != null)
					{
						instance.setRelatedStructuralConnection((IfcStructuralConnection)((CloneableObject)this.RelatedStructuralConnection).clone());
					}
					if (this.AppliedCondition != null)
					{
						instance.setAppliedCondition((IfcBoundaryCondition)((CloneableObject)this.AppliedCondition).clone());
					}
					if (this.AdditionalConditions != null)
					{
						instance.setAdditionalConditions((IfcStructuralConnectionCondition)((CloneableObject)this.AdditionalConditions).clone());
					}
					if (this.SupportedLength != null)
					{
						instance.setSupportedLength((IfcLengthMeasure)this.SupportedLength.clone());
					}
					if (this.ConditionCoordinateSystem != null)
					{
						instance.setConditionCoordinateSystem((IfcAxis2Placement3D)((CloneableObject)this.ConditionCoordinateSystem).clone());
					}
					return instance;
				}
				/// <summary>
				/// Short identity text built from the STEP number, e.g.
				/// "IfcRelConnectsStructuralMember(#42)".
				/// </summary>
				public override string toString()
				{
					return "IfcRelConnectsStructuralMember(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcRelConnectsStructuralMember";
				}
				/// <summary>
				/// Reports only the two attributes this entity demands, each with whether it is
				/// currently set; the other eight are not checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingStructuralMember", Boolean.valueOf(this.RelatingStructuralMember != null));
					report.addDemandedAttribute("RelatedStructuralConnection", Boolean.valueOf(this.RelatedStructuralConnection != null));
					return report;
				}
				/// <summary>
				/// C# interface implementations must match return types exactly, so these explicit
				/// members forward the general-typed interface getters to the Ifc2x3-typed public
				/// ones.
				/// </summary>
				IfcText IfcRelConnects.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnects.getName() => getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRelationship.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();
				IfcLabel IfcRelationship.getName() => getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				/// <summary>
				/// Same forwarding for the getters declared on the shared
				/// IfcRelConnectsStructuralMember interface.
				/// </summary>
				IfcStructuralConnectionCondition IfcRelConnectsStructuralMember.getAdditionalConditions() => getAdditionalConditions();
				IfcBoundaryCondition IfcRelConnectsStructuralMember.getAppliedCondition() => getAppliedCondition();
				IfcAxis2Placement3D IfcRelConnectsStructuralMember.getConditionCoordinateSystem() => getConditionCoordinateSystem();
				IfcText IfcRelConnectsStructuralMember.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnectsStructuralMember.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnectsStructuralMember.getName() => getName();
				IfcOwnerHistory IfcRelConnectsStructuralMember.getOwnerHistory() => getOwnerHistory();
				IfcStructuralConnection IfcRelConnectsStructuralMember.getRelatedStructuralConnection() => getRelatedStructuralConnection();
				IfcStructuralMember IfcRelConnectsStructuralMember.getRelatingStructuralMember() => getRelatingStructuralMember();
				IfcLengthMeasure IfcRelConnectsStructuralMember.getSupportedLength() => getSupportedLength();
			}
		}
		/// <summary>
		/// Ifc4 counterpart of the Ifc2x3 interface: getters return Ifc4 types while setters still
		/// accept the general types.
		/// </summary>
		public interface Ifc4 : IfcRelConnects, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelationship.Ifc4, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcRoot, IfcRelationship, IfcRelConnectsStructuralMember
		{
			IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions();
			void setAdditionalConditions(IfcStructuralConnectionCondition iscc);
			IfcBoundaryCondition.Ifc4 getAppliedCondition();
			void setAppliedCondition(IfcBoundaryCondition ibc);
			IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem();
			void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);
			IfcStructuralConnection.Ifc4 getRelatedStructuralConnection();
			void setRelatedStructuralConnection(IfcStructuralConnection isc);
			IfcStructuralMember.Ifc4 getRelatingStructuralMember();
			void setRelatingStructuralMember(IfcStructuralMember ism);
			IfcLengthMeasure.Ifc4 getSupportedLength();
			void setSupportedLength(IfcLengthMeasure ilm);
			/// <summary>
			/// Ifc4 implementation; every member below behaves as in the Ifc2x3 Instance but casts
			/// to and stores Ifc4 types, so Ifc2x3 objects passed to its setters or loaders fail
			/// the cast.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelConnects, IfcRelConnects.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRelationship, ClassInterface_Ifc4, IfcRelConnectsStructuralMember.Ifc4, IfcRelConnectsStructuralMember, IfcRoot, IfcRoot.Ifc4, IfcRelationship.Ifc4
			{
				/// <summary>
				/// Stored by b(ArrayList), returned by d(), cleared by a().
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Null until the first listener is added and again after the last is removed.
				/// </summary>
				private HashSet listeners;
				/// <summary>
				/// Rendered as "#n" in STEP output; 0 until a(int) runs.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// Member side; kept in the member's "ConnectedBy" set.
				/// </summary>
				protected internal IfcStructuralMember.Ifc4 RelatingStructuralMember;
				/// <summary>
				/// Connection side; kept in the connection's "ConnectsStructuralMembers" set.
				/// </summary>
				protected internal IfcStructuralConnection.Ifc4 RelatedStructuralConnection;
				protected internal IfcBoundaryCondition.Ifc4 AppliedCondition;
				protected internal IfcStructuralConnectionCondition.Ifc4 AdditionalConditions;
				protected internal IfcLengthMeasure.Ifc4 SupportedLength;
				protected internal IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;
				public Instance()
				{
				}
				/// <summary>
				/// Adds this to the inverse sets of the member and connection currently in the
				/// fields, creating each set on first use; targets without the inverse attribute
				/// are skipped.
				/// </summary>
				private void addToInverseAttributes()
				{
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy"))
					{
						if (((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") == null)
						{
							((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).add(this);
					}
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).add(this);
					}
				}
				/// <summary>
				/// Calls each listener in the set with this object; does nothing when the set is
				/// null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator it = this.listeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions()
				{
					return this.AdditionalConditions;
				}
				public virtual IfcBoundaryCondition.Ifc4 getAppliedCondition()
				{
					return this.AppliedCondition;
				}
				public virtual IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem()
				{
					return this.ConditionCoordinateSystem;
				}
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcStructuralConnection.Ifc4 getRelatedStructuralConnection()
				{
					return this.RelatedStructuralConnection;
				}
				public virtual IfcStructuralMember.Ifc4 getRelatingStructuralMember()
				{
					return this.RelatingStructuralMember;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLengthMeasure.Ifc4 getSupportedLength()
				{
					return this.SupportedLength;
				}
				/// <summary>
				/// A non-Ifc4 value fails the cast with an invalid-cast exception before the field
				/// changes; null clears it.
				/// </summary>
				public virtual void setAdditionalConditions(IfcStructuralConnectionCondition iscc)
				{
					this.AdditionalConditions = (IfcStructuralConnectionCondition.Ifc4)iscc;
					this.fireChangeEvent();
				}
				public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
				{
					this.AppliedCondition = (IfcBoundaryCondition.Ifc4)ibc;
					this.fireChangeEvent();
				}
				public virtual void setConditionCoordinateSystem(IfcAxis2Placement3D iapd)
				{
					this.ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Example: moving from connection A to B removes this from A's set and adds it to
				/// B's; if A never created its set, the removal is skipped.
				/// </summary>
				public virtual void setRelatedStructuralConnection(IfcStructuralConnection isc)
				{
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers") && ((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") != null)
					{
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).remove((object)this);
					}
					// The add step below reads this field, so the assignment must come first.
					this.RelatedStructuralConnection = (IfcStructuralConnection.Ifc4)isc;
					if (this.RelatedStructuralConnection != null && ((InternalAccessClass)this.RelatedStructuralConnection).b("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedStructuralConnection).a("ConnectsStructuralMembers")).add(this);
					}
					this.fireChangeEvent();
				}
				/// <summary>
				/// Removes this from the old member's "ConnectedBy" set, assigns, adds this to the
				/// new member's set, then notifies.
				/// </summary>
				public virtual void setRelatingStructuralMember(IfcStructuralMember ism)
				{
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy") && ((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") != null)
					{
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).remove((object)this);
					}
					this.RelatingStructuralMember = (IfcStructuralMember.Ifc4)ism;
					if (this.RelatingStructuralMember != null && ((InternalAccessClass)this.RelatingStructuralMember).b("ConnectedBy"))
					{
						if (((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy") == null)
						{
							((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingStructuralMember).a("ConnectedBy")).add(this);
					}
					this.fireChangeEvent();
				}
				public virtual void setSupportedLength(IfcLengthMeasure ilm)
				{
					this.SupportedLength = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Goes through the setters so both inverse links are registered; the change events
				/// find no listeners yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralMember ism, IfcStructuralConnection isc, IfcBoundaryCondition ibc, IfcStructuralConnectionCondition iscc, IfcLengthMeasure ilm, IfcAxis2Placement3D iapd)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingStructuralMember(ism);
					this.setRelatedStructuralConnection(isc);
					this.setAppliedCondition(ibc);
					this.setAdditionalConditions(iscc);
					this.setSupportedLength(ilm);
					this.setConditionCoordinateSystem(iapd);
				}
				/// <summary>
				/// Shares, not clones, the other Ifc4 relationship's attribute objects, then
				/// registers this new object in the shared inverse sets; no events fire.
				/// </summary>
				public Instance(IfcRelConnectsStructuralMember.Ifc4 ircsmi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ircsmi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ircsmi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ircsmi).getName();
					this.Description = ((IfcRoot.Ifc4)ircsmi).getDescription();
					this.RelatingStructuralMember = ircsmi.getRelatingStructuralMember();
					this.RelatedStructuralConnection = ircsmi.getRelatedStructuralConnection();
					this.AppliedCondition = ircsmi.getAppliedCondition();
					this.AdditionalConditions = ircsmi.getAdditionalConditions();
					this.SupportedLength = ircsmi.getSupportedLength();
					this.ConditionCoordinateSystem = ircsmi.getConditionCoordinateSystem();
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Assigns all ten Ifc4 values directly without events, then registers inverse
				/// links once.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcStructuralMember.Ifc4 ismi, IfcStructuralConnection.Ifc4 isci, IfcBoundaryCondition.Ifc4 ibci, IfcStructuralConnectionCondition.Ifc4 iscci, IfcLengthMeasure.Ifc4 ilmi, IfcAxis2Placement3D.Ifc4 iapdi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingStructuralMember = ismi;
					this.RelatedStructuralConnection = isci;
					this.AppliedCondition = ibci;
					this.AdditionalConditions = iscci;
					this.SupportedLength = ilmi;
					this.ConditionCoordinateSystem = iapdi;
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Positions 0 to 9 follow the order in b() and c(); a shorter list or a wrong type
				/// at any position throws.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.RelatingStructuralMember = (IfcStructuralMember.Ifc4)arrayList.get(4);
					this.RelatedStructuralConnection = (IfcStructuralConnection.Ifc4)arrayList.get(5);
					this.AppliedCondition = (IfcBoundaryCondition.Ifc4)arrayList.get(6);
					this.AdditionalConditions = (IfcStructuralConnectionCondition.Ifc4)arrayList.get(7);
					this.SupportedLength = (IfcLengthMeasure.Ifc4)arrayList.get(8);
					this.ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc4)arrayList.get(9);
					this.addToInverseAttributes();
				}
				/// <summary>
				/// Clears listeners, the parameter list and all attributes; the STEP number is left
				/// as is.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingStructuralMember = null;
					this.RelatedStructuralConnection = null;
					this.AppliedCondition = null;
					this.AdditionalConditions = null;
					this.SupportedLength = null;
					this.ConditionCoordinateSystem = null;
				}
				/// <summary>
				/// Every inverse-attribute name is unknown for this entity, so both accessors
				/// throw.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}
				/// <summary>
				/// Always false, so other objects' inverse bookkeeping passes this object by.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcStructuralMember",
						"IfcStructuralConnection",
						"IfcBoundaryCondition",
						"IfcStructuralConnectionCondition",
						"IfcLengthMeasure",
						"IfcAxis2Placement3D"
					};
				}
				/// <summary>
				/// Same positions as b(), using Ifc4 types where the Ifc2x3 list used Ifc2x3 ones.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcStructuralMember>.Value,
						ClassLiteral<IfcStructuralConnection>.Value,
						ClassLiteral<IfcBoundaryCondition>.Value,
						ClassLiteral<IfcStructuralConnectionCondition>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value
					};
				}
				public override string getStepLine()
				{
					return "#" + this.stepLineNumber + "= " + "IFCRELCONNECTSSTRUCTURALMEMBER(" + ((this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,") + ((this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,") + ((this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,") + ((this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,") + ((this.RelatingStructuralMember != null) ? ((RootInterface)this.RelatingStructuralMember).getStepParameter(false) + "," : "$,") + ((this.RelatedStructuralConnection != null) ? ((RootInterface)this.RelatedStructuralConnection).getStepParameter(false) + "," : "$,") + ((this.AppliedCondition != null) ? ((RootInterface)this.AppliedCondition).getStepParameter(false) + "," : "$,") + ((this.AdditionalConditions != null) ? ((RootInterface)this.AdditionalConditions).getStepParameter(false) + "," : "$,") + ((this.SupportedLength != null) ? ((RootInterface)this.SupportedLength).getStepParameter(false) + "," : "$,") + ((this.ConditionCoordinateSystem != null) ? ((RootInterface)this.ConditionCoordinateSystem).getStepParameter(false) : "$") + ");";
				}
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				/// <summary>
				/// Returns "#" plus the line number whatever the flag, e.g. "#7".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				internal sealed override ArrayList d()
				{
					return this.parameterObjects;
				}
				internal sealed override void b(ArrayList arrayList)
				{
					this.parameterObjects = arrayList;
				}
				/// <summary>
				/// Lazily creates a one-slot set; duplicates collapse to one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(objectChangeListener);
				}
				/// <summary>
				/// Nulls the set once it empties so fireChangeEvent can skip it.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(objectChangeListener);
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
				/// Clones each present attribute into a fresh Ifc4 Instance through the setters,
				/// linking the copy to the cloned member and connection; listeners and line number
				/// are not copied.
				/// </summary>
				public override object clone()
				{
					IfcRelConnectsStructuralMember.Ifc4.Instance instance = new IfcRelConnectsStructuralMember.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingStructuralMember != null)
					{
						instance.setRelatingStructuralMember((IfcStructuralMember)((CloneableObject)this.RelatingStructuralMember).clone());
					}
					if (this.RelatedStructuralConnection != null)
					{
						instance.setRelatedStructuralConnection((IfcStructuralConnection)((CloneableObject)this.RelatedStructuralConnection).clone());
					}
					if (this.AppliedCondition != null)
					{
						instance.setAppliedCondition((IfcBoundaryCondition)((CloneableObject)this.AppliedCondition).clone());
					}
					if (this.AdditionalConditions != null)
					{
						instance.setAdditionalConditions((IfcStructuralConnectionCondition)((CloneableObject)this.AdditionalConditions).clone());
					}
					if (this.SupportedLength != null)
					{
						instance.setSupportedLength((IfcLengthMeasure)this.SupportedLength.clone());
					}
					if (this.ConditionCoordinateSystem != null)
					{
						instance.setConditionCoordinateSystem((IfcAxis2Placement3D)((CloneableObject)this.ConditionCoordinateSystem).clone());
					}
					return instance;
				}
				public override string toString()
				{
					return "IfcRelConnectsStructuralMember(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcRelConnectsStructuralMember";
				}
				/// <summary>
				/// Flags only the member and connection as demanded, each with a presence flag.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingStructuralMember", Boolean.valueOf(this.RelatingStructuralMember != null));
					report.addDemandedAttribute("RelatedStructuralConnection", Boolean.valueOf(this.RelatedStructuralConnection != null));
					return report;
				}
				/// <summary>
				/// Explicit forwarding needed because these interface getters declare general
				/// return types while the public getters return Ifc4 types.
				/// </summary>
				IfcText IfcRelConnects.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnects.getName() => getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRelationship.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();
				IfcLabel IfcRelationship.getName() => getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcStructuralConnectionCondition IfcRelConnectsStructuralMember.getAdditionalConditions() => getAdditionalConditions();
				IfcBoundaryCondition IfcRelConnectsStructuralMember.getAppliedCondition() => getAppliedCondition();
				IfcAxis2Placement3D IfcRelConnectsStructuralMember.getConditionCoordinateSystem() => getConditionCoordinateSystem();
				IfcText IfcRelConnectsStructuralMember.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnectsStructuralMember.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnectsStructuralMember.getName() => getName();
				IfcOwnerHistory IfcRelConnectsStructuralMember.getOwnerHistory() => getOwnerHistory();
				IfcStructuralConnection IfcRelConnectsStructuralMember.getRelatedStructuralConnection() => getRelatedStructuralConnection();
				IfcStructuralMember IfcRelConnectsStructuralMember.getRelatingStructuralMember() => getRelatingStructuralMember();
				IfcLengthMeasure IfcRelConnectsStructuralMember.getSupportedLength() => getSupportedLength();
			}
		}
	}
}
