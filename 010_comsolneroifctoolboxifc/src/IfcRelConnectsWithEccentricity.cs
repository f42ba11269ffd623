/*
 * Models the IFC relationship entity IfcRelConnectsWithEccentricity for two schema releases: a
 * version-neutral interface, plus nested Ifc2x3 and Ifc4 interfaces that each carry a concrete
 * Instance class. Each Instance stores eleven attributes in STEP parameter order. They can be
 * filled through the setters, the full constructor, the copy constructor, setParameters or the
 * positional a(ArrayList) overload. Whenever the member or connection reference is filled, the
 * instance adds itself to that object's "ConnectedBy" or "ConnectsStructuralMembers" SET, so the
 * link can be followed from both sides. Setters notify registered change listeners, getStepLine
 * renders the entity as one STEP line, and clone deep-copies every attribute that is set.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral view of the entity. Getters and setters use the base IFC types, so callers
    /// can hold either schema's Instance through it. Each Instance casts setter arguments down to
    /// its own schema's variant, so mixing variants fails at the cast.
    /// </summary>
    public interface IfcRelConnectsWithEccentricity : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Instances return their schema's subtype. The explicit interface implementations at the
        /// end of each Instance bridge that narrower return type to this signature.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition getAdditionalConditions();
        /// <summary>
        /// Accepts null. A non-null value must be the variant of the implementing Instance's
        /// schema, or that Instance's cast throws InvalidCastException.
        /// </summary>
        void setAdditionalConditions(com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc);
        com.solnero.ifctoolbox.ifc.IfcBoundaryCondition getAppliedCondition();
        void setAppliedCondition(com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc);
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getConditionCoordinateSystem();
        void setConditionCoordinateSystem(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
        /// <summary>
        /// ConnectionConstraint is the only attribute that the Instances' attribute check e()
        /// reports as demanded.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry getConnectionConstraint();
        void setConnectionConstraint(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        /// <summary>
        /// Setting this through an Instance also moves the instance between the old and new
        /// connection's "ConnectsStructuralMembers" SETs.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection getRelatedStructuralConnection();
        void setRelatedStructuralConnection(com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc);
        /// <summary>
        /// Setting this through an Instance also moves the instance between the old and new
        /// member's "ConnectedBy" SETs.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcStructuralMember getRelatingStructuralMember();
        void setRelatingStructuralMember(com.solnero.ifctoolbox.ifc.IfcStructuralMember ism);
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSupportedLength();
        void setSupportedLength(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        /// <summary>
        /// Ifc2x3 view. It lists every ancestor's Ifc2x3 interface, so an Ifc2x3 Instance can be
        /// passed wherever any of those narrower views is expected.
        /// </summary>
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
        {
            /// <summary>
            /// Narrows the return type to the Ifc2x3 variant. The setter below still takes the base
            /// type, and Instance casts it, so a constraint that is not
            /// IfcConnectionGeometry.Ifc2x3 throws InvalidCastException there.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionConstraint();
            new void setConnectionConstraint(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

            /// <summary>
            /// Concrete Ifc2x3 entity. Attribute fields are typed to the Ifc2x3 variants, and
            /// inverse links to the member and connection are kept in those objects' SETs.
            /// </summary>
            public class Instance : InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
            {
                /// <summary>
                /// Stored by b(ArrayList) and returned by d(). Nothing else in this class reads it,
                /// and a() resets it to null.
                /// </summary>
                private global::java.util.ArrayList parameterObjects;

                /// <summary>
                /// Created on the first addObjectChangeListener call and set back to null once
                /// empty, so null means that no listener is registered.
                /// </summary>
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Defaults to 0 until a(int) assigns it. getStepLine, getStepParameter and
                /// toString all print it as "#n".
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// STEP parameter position 0. The field order matches getStepLine, a(ArrayList),
                /// b() and c().
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// STEP parameter position 1; a(ArrayList) reads it from al.get(1).
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// STEP parameter position 2.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// STEP parameter position 3.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// STEP parameter position 4. While it is non-null, this instance is normally a
                /// member of the referenced object's "ConnectedBy" SET.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 RelatingStructuralMember;

                /// <summary>
                /// STEP parameter position 5. It is mirrored in the referenced object's
                /// "ConnectsStructuralMembers" SET.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 RelatedStructuralConnection;

                /// <summary>
                /// STEP parameter position 6.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 AppliedCondition;

                /// <summary>
                /// STEP parameter position 7.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 AdditionalConditions;

                /// <summary>
                /// STEP parameter position 8.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SupportedLength;

                /// <summary>
                /// STEP parameter position 9.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 ConditionCoordinateSystem;

                /// <summary>
                /// STEP parameter position 10, the last one. getStepLine writes it without a
                /// trailing comma, and e() checks it.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 ConnectionConstraint;

                /// <summary>
                /// Leaves every field null and registers no inverse links. clone starts from this
                /// and then fills the copy through the setters.
                /// </summary>
                public Instance()
                {
                    return;
                }

                /// <summary>
                /// Adds this instance to the inverse SETs of the current member and connection. It
                /// does not remove the instance from any earlier target's SET, so it is called only
                /// where fields were assigned directly: the copy constructor, setParameters and
                /// a(ArrayList).
                /// </summary>
                private void addInverseReferences()
                {
                    // b is asked first because a target whose b returns false is skipped.
                    // Instances of this class, for example, return false from b and throw from a
                    // for every name.
                    if (RelatingStructuralMember != null && ((InternalAccessClass)(object)RelatingStructuralMember).b("ConnectedBy"))
                    {
                        // The SET is created lazily. On the first link a new empty SET is stored
                        // via a(name, set), and this instance is then added to whatever a(name)
                        // returns.
                        if (((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy") == null)
                        {
                            ((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                    // The same pattern for the connection side, using the name
                    // "ConnectsStructuralMembers".
                    if (RelatedStructuralConnection != null && ((InternalAccessClass)(object)RelatedStructuralConnection).b("ConnectsStructuralMembers"))
                    {
                        if (((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
                        {
                            ((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                    return;
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                /// iteration order, which is unspecified. When changeListeners is null, nothing
                /// happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored reference as it is, null if unset. No copy is made.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions()
                {
                    return AdditionalConditions;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 getAppliedCondition()
                {
                    return AppliedCondition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem()
                {
                    return ConditionCoordinateSystem;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionConstraint()
                {
                    return ConnectionConstraint;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection()
                {
                    return RelatedStructuralConnection;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 getRelatingStructuralMember()
                {
                    return RelatingStructuralMember;
                }

                /// <summary>
                /// Returns 0 for an instance whose line number has not been assigned through
                /// a(int).
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSupportedLength()
                {
                    return SupportedLength;
                }

                /// <summary>
                /// Casts and then assigns, so a value of the wrong variant throws before the field
                /// changes. Null passes the cast, clears the attribute, and still fires a change
                /// event.
                /// </summary>
                public virtual void setAdditionalConditions(com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc)
                {
                    AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)iscc;
                    // Listeners are notified only after the field holds the new value, so a
                    // listener that calls the getter sees the update.
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Same cast-assign-notify order as the other plain setters. No inverse SET is
                /// involved for this attribute.
                /// </summary>
                public virtual void setAppliedCondition(com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc)
                {
                    AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibc;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// The cast targets IfcAxis2Placement3D.Ifc2x3, the interface variant. c() names
                /// the Instance class for this position instead.
                /// </summary>
                public virtual void setConditionCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)iapd;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Implements both the base and the Ifc2x3 interface setter. clone uses it through
                /// the Ifc2x3 interface.
                /// </summary>
                public virtual void setConnectionConstraint(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)icg;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Plain cast-assign-notify; null is accepted.
                /// </summary>
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Plain cast-assign-notify; null is accepted.
                /// </summary>
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Plain cast-assign-notify; null is accepted.
                /// </summary>
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Plain cast-assign-notify; null is accepted.
                /// </summary>
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Keeps the two-sided link consistent while changing the connection. The steps run
                /// in order: unlink from the old connection's SET, store the new one, link into its
                /// SET, then notify. For example, moving from connection A to connection B leaves
                /// this instance in B's "ConnectsStructuralMembers" SET and no longer in A's.
                /// </summary>
                public virtual void setRelatedStructuralConnection(com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc)
                {
                    // The old reference is captured before the field is overwritten, because it is
                    // needed for the unlink step.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 previous = RelatedStructuralConnection;
                    // The old connection's SET is touched only when the old connection exists, its
                    // b reports the name, and its SET has already been created. Otherwise there is
                    // nothing to remove from.
                    if (previous != null && ((InternalAccessClass)(object)previous).b("ConnectsStructuralMembers") && ((InternalAccessClass)(object)previous).a("ConnectsStructuralMembers") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)previous).a("ConnectsStructuralMembers")).remove((object)this);
                    }
                    // Passing null skips the linking step below, so the instance ends up unlinked
                    // with no connection.
                    RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3)isc;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 current = RelatedStructuralConnection;
                    // Same guard as addInverseReferences: the name must be reported by b before a
                    // is used.
                    if (current != null && ((InternalAccessClass)(object)current).b("ConnectsStructuralMembers"))
                    {
                        // A connection that has never been linked gets a fresh SET before this
                        // instance is added.
                        if (((InternalAccessClass)(object)current).a("ConnectsStructuralMembers") == null)
                        {
                            ((InternalAccessClass)(object)current).a("ConnectsStructuralMembers", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)current).a("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fired after both SETs are updated, so listeners observe the finished relink.
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Mirror of setRelatedStructuralConnection for the member side, using the
                /// "ConnectedBy" SET. Setting the same member again removes and then re-adds this
                /// instance.
                /// </summary>
                public virtual void setRelatingStructuralMember(com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                {
                    // Captured so that the member being replaced can drop this instance from its
                    // "ConnectedBy" SET.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 previous = RelatingStructuralMember;
                    if (previous != null && ((InternalAccessClass)(object)previous).b("ConnectedBy") && ((InternalAccessClass)(object)previous).a("ConnectedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)previous).a("ConnectedBy")).remove((object)this);
                    }
                    // Null leaves the instance without a member and with no SET to join.
                    RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)ism;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 current = RelatingStructuralMember;
                    // The new member is linked only when its b reports "ConnectedBy".
                    if (current != null && ((InternalAccessClass)(object)current).b("ConnectedBy"))
                    {
                        if (((InternalAccessClass)(object)current).a("ConnectedBy") == null)
                        {
                            ((InternalAccessClass)(object)current).a("ConnectedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)current).a("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification comes after the unlink and relink are complete.
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Plain cast-assign-notify; null is accepted.
                /// </summary>
                public virtual void setSupportedLength(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Fills every attribute through the setters in STEP order, so the member and
                /// connection are linked into their SETs. The change events fire while
                /// changeListeners is still null, so nobody is notified. Any argument of the wrong
                /// schema variant throws partway through the constructor.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcStructuralMember ism, com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // This call is what puts the new instance into the member's "ConnectedBy" SET.
                    setRelatingStructuralMember(ism);
                    // This call is what puts the new instance into the connection's
                    // "ConnectsStructuralMembers" SET.
                    setRelatedStructuralConnection(isc);
                    setAppliedCondition(ibc);
                    setAdditionalConditions(iscc);
                    setSupportedLength(ilm);
                    setConditionCoordinateSystem(iapd);
                    setConnectionConstraint(icg);
                    return;
                }

                /// <summary>
                /// Copies the attribute references that the source's getters return, without
                /// cloning them and without firing events. It then links once through
                /// addInverseReferences. The copy and the source therefore share attribute objects.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3 ircwei)
                {
                    // The casts to the ancestor Ifc2x3 interfaces choose the getters that already
                    // return Ifc2x3 variants, so no further cast is needed for the fields.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircwei).getDescription();
                    RelatingStructuralMember = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getRelatingStructuralMember();
                    RelatedStructuralConnection = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getRelatedStructuralConnection();
                    AppliedCondition = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getAppliedCondition();
                    AdditionalConditions = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getAdditionalConditions();
                    SupportedLength = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getSupportedLength();
                    ConditionCoordinateSystem = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)ircwei).getConditionCoordinateSystem();
                    // Read through IfcRelConnectsWithEccentricity.Ifc2x3 itself, whose redeclared
                    // getter returns the Ifc2x3 constraint type.
                    ConnectionConstraint = ircwei.getConnectionConstraint();
                    // After this call the copy sits in the same member and connection SETs as the
                    // source.
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Assigns all eleven attributes directly. The parameters are already typed to the
                /// Ifc2x3 variants, so no cast can fail here. Then only the new member and
                /// connection are linked. No change event is fired.
                /// </summary>
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 ismi, com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3 isci, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3 ibci, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3 iscci, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 icgi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingStructuralMember = ismi;
                    RelatedStructuralConnection = isci;
                    AppliedCondition = ibci;
                    AdditionalConditions = iscci;
                    SupportedLength = ilmi;
                    ConditionCoordinateSystem = iapdi;
                    ConnectionConstraint = icgi;
                    // The links are made once, after every field is set.
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Fills the attributes from a positional list in the order given by b() and c().
                /// It needs at least 11 elements, otherwise ArrayList.get throws, and a null
                /// element leaves its attribute unset. No events are fired; the member and
                /// connection links are made at the end.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Element 0 must be an IfcGloballyUniqueId.Ifc2x3 or null, or the cast throws.
                    // The same rule holds for each later index and its field type.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)al.get(4);
                    RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc2x3)al.get(5);
                    AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)al.get(6);
                    AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)al.get(7);
                    SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(8);
                    ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)al.get(9);
                    // Index 10, the last parameter, is ConnectionConstraint.
                    ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)al.get(10);
                    // Linking runs after all eleven assignments, so both RelatingStructuralMember
                    // and RelatedStructuralConnection are already set.
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Resets listeners, the stored parameter list and all eleven attributes to null.
                /// It does not reset stepLineNumber, and it does not remove this instance from any
                /// member or connection SET.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingStructuralMember = null;
                    RelatedStructuralConnection = null;
                    AppliedCondition = null;
                    AdditionalConditions = null;
                    SupportedLength = null;
                    ConditionCoordinateSystem = null;
                    ConnectionConstraint = null;
                }

                /// <summary>
                /// This entity exposes no inverse attribute, so storing under any name throws
                /// RuntimeException with the message "Unknown inverse attribute: " followed by the
                /// name.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    // String.valueOf turns a null name into "null" in the message instead of
                    // failing.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reading any inverse attribute name throws in the same way. Callers that check
                /// b(name) first never reach this.
                /// </summary>
                internal sealed override object a(string str)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports false for every name. addInverseReferences-style callers on other
                /// entities therefore skip linking into an instance of this class.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Attribute type names in STEP parameter order. Index i names the type expected at
                /// al.get(i) in a(ArrayList) and at the i-th slot of getStepLine. The array is
                /// built anew on each call.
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
                        "IfcAxis2Placement3D",
                        "IfcConnectionGeometry"
                    };
                }

                /// <summary>
                /// Java class objects aligned index by index with b(). Some entries are the Ifc2x3
                /// interface, some are an Instance class, and some are the schema-neutral
                /// interface, so the expected class differs per slot.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralMember>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value
                    };
                }

                /// <summary>
                /// Renders the entity as one STEP data line. With stepLineNumber 12 and every
                /// attribute null, the result is "#12=
                /// IFCRELCONNECTSWITHECCENTRICITY($,$,$,$,$,$,$,$,$,$,$);", which has eleven slots.
                /// </summary>
                public override string getStepLine()
                {
                    // The prefix "#n= " uses this instance's own line number, so a(int) must have
                    // run first or the line starts with "#0= ".
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCRELCONNECTSWITHECCENTRICITY(");
                    // A set attribute contributes its own getStepParameter(false) text, which for
                    // an entity like this one is its "#n" reference.
                    if (GlobalId != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        // "$" is the STEP marker for an unset optional value. Each slot except the
                        // last is followed by a comma.
                        line.append("$,");
                    }
                    // The same set-or-"$" rule repeats for every attribute, in field order.
                    if (OwnerHistory != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (Name != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (Description != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (RelatingStructuralMember != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)RelatingStructuralMember).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (RelatedStructuralConnection != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)RelatedStructuralConnection).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (AppliedCondition != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)AppliedCondition).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (AdditionalConditions != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)AdditionalConditions).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (SupportedLength != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)SupportedLength).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (ConditionCoordinateSystem != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)ConditionCoordinateSystem).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    // The final slot has no trailing comma, so exactly ten commas separate the
                    // eleven parameters.
                    if (ConnectionConstraint != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)ConnectionConstraint).getStepParameter(false));
                    }
                    else
                    {
                        line.append("$");
                    }
                    // Closes the parameter list and ends the statement with ";".
                    return line.append(");").toString();
                }

                /// <summary>
                /// Assigns the number used by getStepLine, getStepParameter and toString. Other
                /// entities that reference this one print it too, through getStepParameter.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Ignores the flag and always returns a reference to this entity's line. For line
                /// number 7 the result is "#7".
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns whatever list b(ArrayList) stored last, or null after a() or before any
                /// store.
                /// </summary>
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                /// <summary>
                /// Stores the reference without copying it, so later changes to the list are
                /// visible through d().
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                /// <summary>
                /// The set is created lazily with capacity 1 and load factor 1. A listener equal to
                /// one already present is not added twice, because HashSet ignores duplicates.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                    return;
                }

                /// <summary>
                /// Removing a listener that is not registered is a no-op, and so is calling this
                /// while no set exists.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Dropping the set when it becomes empty keeps null as the single "no
                        // listeners" state that fireChangeEvent tests.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards the whole set at once. A later addObjectChangeListener creates a new
                /// one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a deep copy. Each non-null attribute is cloned and passed to the copy's
                /// setter, so every referenced entity, including the member and connection, is
                /// duplicated as well. The copy starts with line number 0, no listeners and no
                /// stored parameter list.
                /// </summary>
                public override object clone()
                {
                    // Starts from the empty constructor, so the copy has no inverse links until
                    // its setters add them.
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3.Instance();

                    // Null attributes are skipped and stay null in the copy.
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory is cloned through CloneableObject, since its field type does
                    // not expose clone directly.
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // Because the copy's setter is used, the copy joins the cloned member's
                    // "ConnectedBy" SET, not the original member's.
                    if (RelatingStructuralMember != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setRelatingStructuralMember((global::com.solnero.ifctoolbox.ifc.IfcStructuralMember)((global::com.solnero.step.core.CloneableObject)RelatingStructuralMember).clone());
                    }
                    // Likewise, the copy joins the cloned connection's "ConnectsStructuralMembers"
                    // SET.
                    if (RelatedStructuralConnection != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setRelatedStructuralConnection((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection)((global::com.solnero.step.core.CloneableObject)RelatedStructuralConnection).clone());
                    }
                    if (AppliedCondition != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.step.core.CloneableObject)AppliedCondition).clone());
                    }
                    if (AdditionalConditions != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setAdditionalConditions((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition)((global::com.solnero.step.core.CloneableObject)AdditionalConditions).clone());
                    }
                    if (SupportedLength != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setSupportedLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)SupportedLength.clone());
                    }
                    if (ConditionCoordinateSystem != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3)copy).setConditionCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.step.core.CloneableObject)ConditionCoordinateSystem).clone());
                    }
                    // Goes through the Ifc2x3 interface setter, which casts the cloned constraint
                    // back to the Ifc2x3 variant.
                    if (ConnectionConstraint != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3)copy).setConnectionConstraint((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)ConnectionConstraint).clone());
                    }
                    // The change events fired on the copy reach no one, because it has no
                    // listeners yet.
                    return copy;
                }

                /// <summary>
                /// Short debugging form built from the line number, for example
                /// "IfcRelConnectsWithEccentricity(#7)".
                /// </summary>
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcRelConnectsWithEccentricity(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The same constant is returned by the Ifc4 Instance, so the schema cannot be told
                /// apart by this name.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelConnectsWithEccentricity";
                }

                /// <summary>
                /// Builds a fresh report on each call. Only ConnectionConstraint is listed as
                /// demanded; the other ten attributes are not checked here.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // The flag is true when the constraint is set. For example, a new instance
                    // from the empty constructor reports Boolean false.
                    report.addDemandedAttribute("ConnectionConstraint", global::java.lang.Boolean.valueOf(ConnectionConstraint != null));
                    return report;
                }

                /// <summary>
                /// Explicit implementations that forward to the public getters. The public getters
                /// return the narrower Ifc2x3 types, which do not satisfy these base-typed
                /// interface signatures on their own.
                /// </summary>
                IfcText IfcRelConnects.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRelConnects.getGlobalId() => getGlobalId();
                IfcLabel IfcRelConnects.getName() => getName();
                IfcOwnerHistory IfcRelConnects.getOwnerHistory() => getOwnerHistory();

                /// <summary>
                /// The same forwarding for the IfcRelationship view.
                /// </summary>
                IfcText IfcRelationship.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();
                IfcLabel IfcRelationship.getName() => getName();
                IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();

                /// <summary>
                /// The same forwarding for the IfcRoot view.
                /// </summary>
                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                /// <summary>
                /// Forwarding for the structural-member relationship view. It covers that
                /// interface's inherited getters too, so each view reads the same fields.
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

                /// <summary>
                /// Forwarding for the version-neutral view declared at the top of this file.
                /// </summary>
                IfcStructuralConnectionCondition IfcRelConnectsWithEccentricity.getAdditionalConditions() => getAdditionalConditions();
                IfcBoundaryCondition IfcRelConnectsWithEccentricity.getAppliedCondition() => getAppliedCondition();
                IfcAxis2Placement3D IfcRelConnectsWithEccentricity.getConditionCoordinateSystem() => getConditionCoordinateSystem();
                IfcConnectionGeometry IfcRelConnectsWithEccentricity.getConnectionConstraint() => getConnectionConstraint();
                IfcText IfcRelConnectsWithEccentricity.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRelConnectsWithEccentricity.getGlobalId() => getGlobalId();
                IfcLabel IfcRelConnectsWithEccentricity.getName() => getName();
                IfcOwnerHistory IfcRelConnectsWithEccentricity.getOwnerHistory() => getOwnerHistory();
                IfcStructuralConnection IfcRelConnectsWithEccentricity.getRelatedStructuralConnection() => getRelatedStructuralConnection();
                IfcStructuralMember IfcRelConnectsWithEccentricity.getRelatingStructuralMember() => getRelatingStructuralMember();
                IfcLengthMeasure IfcRelConnectsWithEccentricity.getSupportedLength() => getSupportedLength();
            }
        }

        /// <summary>
        /// Ifc4 view. It has the same shape as the Ifc2x3 one, with every ancestor's Ifc4 interface
        /// listed, so an Ifc4 Instance fits any of them.
        /// </summary>
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4
        {
            /// <summary>
            /// Narrows the return type to the Ifc4 variant. The Ifc4 Instance casts setter
            /// arguments to IfcConnectionGeometry.Ifc4, so an Ifc2x3 constraint that does not also
            /// implement Ifc4 is rejected there.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionConstraint();
            new void setConnectionConstraint(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

            /// <summary>
            /// Concrete Ifc4 entity. Its behaviour matches the Ifc2x3 Instance step for step, but
            /// every field and cast uses the Ifc4 variants.
            /// </summary>
            public class Instance : InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects
            {
                /// <summary>
                /// Written by b(ArrayList) and read by d() only; a() clears it.
                /// </summary>
                private global::java.util.ArrayList parameterObjects;

                /// <summary>
                /// Null whenever no listener is registered; it is created and dropped by the add
                /// and remove methods.
                /// </summary>
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Zero until a(int) runs; it is printed as "#n".
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// STEP parameter position 0 of eleven. The fields are declared in the order used
                /// by getStepLine, a(ArrayList), b() and c().
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                /// <summary>
                /// STEP parameter position 4. It is linked both ways through the referenced
                /// object's "ConnectedBy" SET.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 RelatingStructuralMember;

                /// <summary>
                /// STEP parameter position 5. It is linked both ways through the referenced
                /// object's "ConnectsStructuralMembers" SET.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 RelatedStructuralConnection;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 AppliedCondition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 AdditionalConditions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SupportedLength;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;

                /// <summary>
                /// STEP parameter position 10, the one attribute that e() reports as demanded.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 ConnectionConstraint;

                /// <summary>
                /// Creates an instance with every field null and no links. clone fills it
                /// afterwards.
                /// </summary>
                public Instance()
                {
                    return;
                }

                /// <summary>
                /// Links this instance into the current member's and connection's inverse SETs
                /// without unlinking any previous targets. It is used after direct field assignment
                /// in the copy constructor, setParameters and a(ArrayList).
                /// </summary>
                private void addInverseReferences()
                {
                    // b is consulted first. A target that does not report "ConnectedBy" is left
                    // alone, so a is never called on it with that name.
                    if (RelatingStructuralMember != null && ((InternalAccessClass)(object)RelatingStructuralMember).b("ConnectedBy"))
                    {
                        // A missing SET is created and stored before this instance is added.
                        if (((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy") == null)
                        {
                            ((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructuralMember).a("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                    // The same steps for the connection side under "ConnectsStructuralMembers".
                    if (RelatedStructuralConnection != null && ((InternalAccessClass)(object)RelatedStructuralConnection).b("ConnectsStructuralMembers"))
                    {
                        if (((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers") == null)
                        {
                            ((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)RelatedStructuralConnection).a("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                    return;
                }

                /// <summary>
                /// Notifies every registered listener with this instance. Nothing happens while
                /// changeListeners is null, which includes during the full constructor.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored Ifc4 reference or null; nothing is copied.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions()
                {
                    return AdditionalConditions;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 getAppliedCondition()
                {
                    return AppliedCondition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem()
                {
                    return ConditionCoordinateSystem;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionConstraint()
                {
                    return ConnectionConstraint;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 getRelatedStructuralConnection()
                {
                    return RelatedStructuralConnection;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 getRelatingStructuralMember()
                {
                    return RelatingStructuralMember;
                }

                /// <summary>
                /// Returns 0 until a line number has been assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSupportedLength()
                {
                    return SupportedLength;
                }

                /// <summary>
                /// The cast to the Ifc4 variant runs before the assignment, so a wrong-variant
                /// argument throws and leaves the old value in place. Null clears the attribute and
                /// still notifies listeners.
                /// </summary>
                public virtual void setAdditionalConditions(com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc)
                {
                    AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)iscc;
                    fireChangeEvent();
                    return;
                }

                public virtual void setAppliedCondition(com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc)
                {
                    AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibc;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// The cast is to the IfcAxis2Placement3D.Ifc4 interface, while c() lists the Ifc4
                /// Instance class for this slot.
                /// </summary>
                public virtual void setConditionCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Satisfies both the base setter and the one redeclared on the Ifc4 interface.
                /// clone calls it through the latter.
                /// </summary>
                public virtual void setConnectionConstraint(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)icg;
                    fireChangeEvent();
                    return;
                }

                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                    return;
                }

                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                    return;
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Moves this instance from the old connection's "ConnectsStructuralMembers" SET to
                /// the new one's, and only then fires the change event. Passing null only unlinks.
                /// </summary>
                public virtual void setRelatedStructuralConnection(com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc)
                {
                    // Kept so that the replaced connection can drop this instance from its SET.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 previous = RelatedStructuralConnection;
                    // Removal happens only when the old connection reports the name through b and
                    // already has a SET.
                    if (previous != null && ((InternalAccessClass)(object)previous).b("ConnectsStructuralMembers") && ((InternalAccessClass)(object)previous).a("ConnectsStructuralMembers") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)previous).a("ConnectsStructuralMembers")).remove((object)this);
                    }
                    RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4)isc;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 current = RelatedStructuralConnection;
                    // The new connection is linked only if its b accepts
                    // "ConnectsStructuralMembers".
                    if (current != null && ((InternalAccessClass)(object)current).b("ConnectsStructuralMembers"))
                    {
                        // First-time link: a fresh SET is stored before the add.
                        if (((InternalAccessClass)(object)current).a("ConnectsStructuralMembers") == null)
                        {
                            ((InternalAccessClass)(object)current).a("ConnectsStructuralMembers", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)current).a("ConnectsStructuralMembers")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fired once both sides reflect the new connection.
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// The member-side counterpart. The instance leaves the old member's "ConnectedBy"
                /// SET, the field is replaced, and the instance joins the new member's SET before
                /// listeners are told.
                /// </summary>
                public virtual void setRelatingStructuralMember(com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                {
                    // Captured before the field is overwritten, for the unlink step.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 previous = RelatingStructuralMember;
                    if (previous != null && ((InternalAccessClass)(object)previous).b("ConnectedBy") && ((InternalAccessClass)(object)previous).a("ConnectedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)previous).a("ConnectedBy")).remove((object)this);
                    }
                    RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4)ism;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 current = RelatingStructuralMember;
                    // Null or a member whose b rejects "ConnectedBy" means no new link is made.
                    if (current != null && ((InternalAccessClass)(object)current).b("ConnectedBy"))
                    {
                        if (((InternalAccessClass)(object)current).a("ConnectedBy") == null)
                        {
                            ((InternalAccessClass)(object)current).a("ConnectedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)current).a("ConnectedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notifies after the relink is complete.
                    fireChangeEvent();
                    return;
                }

                public virtual void setSupportedLength(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Runs every setter in STEP order. This links the member and connection and casts
                /// each argument to its Ifc4 variant, throwing on a mismatch. The events fire while
                /// no listener exists yet.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcStructuralMember ism, com.solnero.ifctoolbox.ifc.IfcStructuralConnection isc, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition ibc, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition iscc, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatingStructuralMember(ism);
                    setRelatedStructuralConnection(isc);
                    setAppliedCondition(ibc);
                    setAdditionalConditions(iscc);
                    setSupportedLength(ilm);
                    setConditionCoordinateSystem(iapd);
                    setConnectionConstraint(icg);
                    return;
                }

                /// <summary>
                /// Takes over the source's attribute references without cloning them and without
                /// events, then links the new instance into the same member and connection SETs as
                /// the source.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4 ircwei)
                {
                    // Reading through IfcRoot.Ifc4 yields Ifc4-typed values that fit the fields
                    // without a cast.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircwei).getDescription();
                    RelatingStructuralMember = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getRelatingStructuralMember();
                    RelatedStructuralConnection = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getRelatedStructuralConnection();
                    AppliedCondition = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getAppliedCondition();
                    AdditionalConditions = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getAdditionalConditions();
                    SupportedLength = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getSupportedLength();
                    ConditionCoordinateSystem = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)ircwei).getConditionCoordinateSystem();
                    // The Ifc4 interface's own getter already returns the Ifc4 constraint type.
                    ConnectionConstraint = ircwei.getConnectionConstraint();
                    // A single linking pass after all fields are set.
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Direct assignment of Ifc4-typed values: no casts, no change events.
                /// addInverseReferences then links the new member and connection.
                /// </summary>
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4 ismi, com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4 isci, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4 ibci, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4 iscci, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingStructuralMember = ismi;
                    RelatedStructuralConnection = isci;
                    AppliedCondition = ibci;
                    AdditionalConditions = iscci;
                    SupportedLength = ilmi;
                    ConditionCoordinateSystem = iapdi;
                    ConnectionConstraint = icgi;
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Positional fill. Indices 0 to 10 follow b() and c(), so the list must hold at
                /// least 11 elements. Each element must be null or of the matching Ifc4 field type,
                /// otherwise the cast throws.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    RelatingStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc4)al.get(4);
                    RelatedStructuralConnection = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.Ifc4)al.get(5);
                    AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)al.get(6);
                    AdditionalConditions = (global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)al.get(7);
                    SupportedLength = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(8);
                    ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)al.get(9);
                    ConnectionConstraint = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)al.get(10);
                    // The links are made only after every field is assigned.
                    addInverseReferences();
                    return;
                }

                /// <summary>
                /// Clears listeners, the parameter list and all attributes. stepLineNumber and any
                /// existing membership in member or connection SETs are left as they are.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingStructuralMember = null;
                    RelatedStructuralConnection = null;
                    AppliedCondition = null;
                    AdditionalConditions = null;
                    SupportedLength = null;
                    ConditionCoordinateSystem = null;
                    ConnectionConstraint = null;
                }

                /// <summary>
                /// There are no inverse attributes on this entity, so any name throws
                /// RuntimeException "Unknown inverse attribute: &lt;name&gt;".
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reading any inverse name fails the same way. b returning false lets callers
                /// avoid this.
                /// </summary>
                internal sealed override object a(string str)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// False for every name, including "ConnectedBy" and "ConnectsStructuralMembers".
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Type names in parameter order, identical to the Ifc2x3 list. Index i describes
                /// al.get(i) in a(ArrayList).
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
                        "IfcAxis2Placement3D",
                        "IfcConnectionGeometry"
                    };
                }

                /// <summary>
                /// Class objects aligned with b(). They use Ifc4 types where the Ifc2x3 list uses
                /// Ifc2x3 types, and the same schema-neutral interfaces elsewhere.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralMember>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value
                    };
                }

                public override string getStepLine()
                {
                    // The keyword is the same for both schemas; only the attribute objects differ.
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCRELCONNECTSWITHECCENTRICITY(");
                    // Each attribute writes either its parameter text followed by a comma or "$,"
                    // when unset.
                    if (GlobalId != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (OwnerHistory != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (Name != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (Description != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (RelatingStructuralMember != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)RelatingStructuralMember).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (RelatedStructuralConnection != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)RelatedStructuralConnection).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (AppliedCondition != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)AppliedCondition).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (AdditionalConditions != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)AdditionalConditions).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (SupportedLength != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)SupportedLength).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    if (ConditionCoordinateSystem != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)ConditionCoordinateSystem).getStepParameter(false)).append(",");
                    }
                    else
                    {
                        line.append("$,");
                    }
                    // The last attribute gets no comma before the closing ");".
                    if (ConnectionConstraint != null)
                    {
                        line.append(((global::com.solnero.step.core.RootInterface)ConnectionConstraint).getStepParameter(false));
                    }
                    else
                    {
                        line.append("$");
                    }
                    // Always ends with ");", even when every slot is "$".
                    return line.append(");").toString();
                }

                /// <summary>
                /// Sets the number that this entity prints for itself and that its references print
                /// elsewhere.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored, so the result is always "#" followed by the line number.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the last list stored by b(ArrayList), or null.
                /// </summary>
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                /// <summary>
                /// Keeps the caller's list itself rather than a copy.
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                /// <summary>
                /// Creates the set on first use. Registering an equal listener twice leaves only
                /// one entry.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                    return;
                }

                /// <summary>
                /// When the last listener is removed the set is discarded, so the instance goes
                /// back to the null "no listeners" state.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

                /// <summary>
                /// Drops all listeners at once.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Deep copy through the copy's setters. Each set attribute, including the member
                /// and connection, is cloned, and the copy links itself into the clones' SETs. Line
                /// number, listeners and the stored parameter list are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4.Instance();

                    // Unset attributes are skipped and remain null on the copy.
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // Calling the setter links the copy into the cloned member's "ConnectedBy"
                    // SET.
                    if (RelatingStructuralMember != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setRelatingStructuralMember((global::com.solnero.ifctoolbox.ifc.IfcStructuralMember)((global::com.solnero.step.core.CloneableObject)RelatingStructuralMember).clone());
                    }
                    // Calling the setter links the copy into the cloned connection's
                    // "ConnectsStructuralMembers" SET.
                    if (RelatedStructuralConnection != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setRelatedStructuralConnection((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection)((global::com.solnero.step.core.CloneableObject)RelatedStructuralConnection).clone());
                    }
                    if (AppliedCondition != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.step.core.CloneableObject)AppliedCondition).clone());
                    }
                    if (AdditionalConditions != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setAdditionalConditions((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition)((global::com.solnero.step.core.CloneableObject)AdditionalConditions).clone());
                    }
                    if (SupportedLength != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setSupportedLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)SupportedLength.clone());
                    }
                    if (ConditionCoordinateSystem != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc4)copy).setConditionCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.step.core.CloneableObject)ConditionCoordinateSystem).clone());
                    }
                    // Goes through the Ifc4 interface setter, which casts the cloned value back to
                    // the Ifc4 constraint type.
                    if (ConnectionConstraint != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc4)copy).setConnectionConstraint((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)ConnectionConstraint).clone());
                    }
                    // The returned copy has no listeners, so none of the setter events above
                    // reached anyone.
                    return copy;
                }

                /// <summary>
                /// For example "IfcRelConnectsWithEccentricity(#0)" for an instance that has not
                /// been numbered yet.
                /// </summary>
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcRelConnectsWithEccentricity(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The same name as the Ifc2x3 Instance returns.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelConnectsWithEccentricity";
                }

                /// <summary>
                /// Reports only ConnectionConstraint as demanded, with true when it is set and
                /// false when it is null. No other attribute is checked here.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("ConnectionConstraint", global::java.lang.Boolean.valueOf(ConnectionConstraint != null));
                    return report;
                }

                /// <summary>
                /// Forward to the public Ifc4 getters so that each base interface's signature is
                /// met with the same stored fields.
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
                /// Covers the structural-member relationship view, including the getters it
                /// inherits.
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

                /// <summary>
                /// Covers the version-neutral interface declared at the top of this file.
                /// </summary>
                IfcStructuralConnectionCondition IfcRelConnectsWithEccentricity.getAdditionalConditions() => getAdditionalConditions();
                IfcBoundaryCondition IfcRelConnectsWithEccentricity.getAppliedCondition() => getAppliedCondition();
                IfcAxis2Placement3D IfcRelConnectsWithEccentricity.getConditionCoordinateSystem() => getConditionCoordinateSystem();
                IfcConnectionGeometry IfcRelConnectsWithEccentricity.getConnectionConstraint() => getConnectionConstraint();
                IfcText IfcRelConnectsWithEccentricity.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRelConnectsWithEccentricity.getGlobalId() => getGlobalId();
                IfcLabel IfcRelConnectsWithEccentricity.getName() => getName();
                IfcOwnerHistory IfcRelConnectsWithEccentricity.getOwnerHistory() => getOwnerHistory();
                IfcStructuralConnection IfcRelConnectsWithEccentricity.getRelatedStructuralConnection() => getRelatedStructuralConnection();
                IfcStructuralMember IfcRelConnectsWithEccentricity.getRelatingStructuralMember() => getRelatingStructuralMember();
                IfcLengthMeasure IfcRelConnectsWithEccentricity.getSupportedLength() => getSupportedLength();
            }
        }
    }
}
