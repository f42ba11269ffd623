/*
 * Models one reinforcing bar type record of an IFC exchange model. It has sixteen attributes and
 * nine inverse relationship sets, and it writes itself as one STEP line. Values enter in two ways.
 * Public setters cast each value, type-check collections and notify listeners after every change.
 * Constructors, setParameters and the internal a(ArrayList) assign fields directly, with no
 * events. Every HasPropertySets member is mirrored in that property set's DefinesType inverse:
 * linking adds this object and unlinking removes it. getStepLine, b(), c() and a(ArrayList) share
 * one attribute order, and a(int) must set the line number before the record or a reference to it
 * is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
/// <summary>
/// Base view of the entity. Each attribute has a getter and a setter typed with the general
/// interfaces. The three collection attributes also get add, addAll, clear, remove and removeAll.
/// The nine inverse relationships have getters only, because Instance fills them from the other
/// side through its internal a(string, object).
/// </summary>
public interface IfcReinforcingBarType : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
{
    IfcIdentifier getApplicableOccurrence();

    void setApplicableOccurrence(IfcIdentifier ii);

    IfcPositiveLengthMeasure getBarLength();

    void setBarLength(IfcPositiveLengthMeasure iplm);

    IfcReinforcingBarSurfaceEnum getBarSurface();

    void setBarSurface(IfcReinforcingBarSurfaceEnum irbse);

    /// <summary>
    /// An ordered list attribute. In Instance the getter returns a new LIST, so editing the result
    /// does not change the entity; the add, remove and clear methods below change the stored list
    /// in place.
    /// </summary>
    com.solnero.step.core.LIST getBendingParameters();

    void setBendingParameters(com.solnero.step.core.LIST list);

    void addBendingParameters(IfcBendingParameterSelect ibps);

    void addAllBendingParameters(java.util.Collection c);

    void clearBendingParameters();

    void removeBendingParameters(IfcBendingParameterSelect ibps);

    void removeAllBendingParameters(java.util.Collection c);

    IfcLabel getBendingShapeCode();

    void setBendingShapeCode(IfcLabel il);

    IfcAreaMeasure getCrossSectionArea();

    void setCrossSectionArea(IfcAreaMeasure iam);

    IfcText getDescription();

    void setDescription(IfcText it);

    IfcLabel getElementType();

    void setElementType(IfcLabel il);

    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    /// <summary>
    /// Unlike the two LIST attributes, HasPropertySets is a SET. In Instance its set, add, remove
    /// and clear methods also keep each property set's DefinesType inverse in step with membership.
    /// </summary>
    com.solnero.step.core.SET getHasPropertySets();

    void setHasPropertySets(com.solnero.step.core.SET set);

    void addHasPropertySets(IfcPropertySetDefinition ipsd);

    void addAllHasPropertySets(java.util.Collection c);

    void clearHasPropertySets();

    void removeHasPropertySets(IfcPropertySetDefinition ipsd);

    void removeAllHasPropertySets(java.util.Collection c);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcPositiveLengthMeasure getNominalDiameter();

    void setNominalDiameter(IfcPositiveLengthMeasure iplm);

    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    IfcReinforcingBarTypeEnum getPredefinedType();

    void setPredefinedType(IfcReinforcingBarTypeEnum irbte);

    com.solnero.step.core.LIST getRepresentationMaps();

    void setRepresentationMaps(com.solnero.step.core.LIST list);

    void addRepresentationMaps(IfcRepresentationMap irm);

    void addAllRepresentationMaps(java.util.Collection c);

    void clearRepresentationMaps();

    void removeRepresentationMaps(IfcRepresentationMap irm);

    void removeAllRepresentationMaps(java.util.Collection c);

    IfcLabel getTag();

    void setTag(IfcLabel il);

    /// <summary>
    /// The inverse getters have no setters here. Instance returns a new SET, or null while the
    /// relationship is unset.
    /// </summary>
    com.solnero.step.core.SET getDecomposes_Inverse();

    com.solnero.step.core.SET getHasAssignments_Inverse();

    com.solnero.step.core.SET getHasAssociations_Inverse();

    com.solnero.step.core.SET getHasContext_Inverse();

    com.solnero.step.core.SET getIsDecomposedBy_Inverse();

    com.solnero.step.core.SET getIsNestedBy_Inverse();

    com.solnero.step.core.SET getNests_Inverse();

    com.solnero.step.core.SET getReferencedBy_Inverse();

    com.solnero.step.core.SET getTypes_Inverse();

    /// <summary>
    /// Redeclares the members with new so that getters return the Ifc4 variants. Setters keep the
    /// general parameter types, and Instance casts the argument to the Ifc4 variant. A value from a
    /// different implementation therefore fails with an InvalidCastException, while null passes the
    /// cast and clears the attribute.
    /// </summary>
    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcReinforcingElementType.Ifc4, IfcReinforcingBarType
    {
        new IfcPositiveLengthMeasure.Ifc4 getBarLength();

        new void setBarLength(IfcPositiveLengthMeasure iplm);

        new IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface();

        new void setBarSurface(IfcReinforcingBarSurfaceEnum irbse);

        new com.solnero.step.core.LIST getBendingParameters();

        new void setBendingParameters(com.solnero.step.core.LIST list);

        new void addBendingParameters(IfcBendingParameterSelect ibps);

        new void addAllBendingParameters(java.util.Collection c);

        new void clearBendingParameters();

        new void removeBendingParameters(IfcBendingParameterSelect ibps);

        new void removeAllBendingParameters(java.util.Collection c);

        new IfcLabel.Ifc4 getBendingShapeCode();

        new void setBendingShapeCode(IfcLabel il);

        new IfcAreaMeasure.Ifc4 getCrossSectionArea();

        new void setCrossSectionArea(IfcAreaMeasure iam);

        new IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();

        new void setNominalDiameter(IfcPositiveLengthMeasure iplm);

        new IfcReinforcingBarTypeEnum.Ifc4 getPredefinedType();

        new void setPredefinedType(IfcReinforcingBarTypeEnum irbte);

        public partial class Instance : InternalAccessClass, IfcRoot.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcTypeObject, IfcElementComponentType, IfcTypeProduct, IfcReinforcingElementType, IfcReinforcingBarType.Ifc4
        {

            
            /// <summary>
            /// Raw parameter list stored by b(ArrayList) and handed back unchanged by d(), without
            /// copying. a() sets it back to null.
            /// </summary>
            private java.util.ArrayList parameterObjects;
            
            /// <summary>
            /// Listener set, created on the first addObjectChangeListener. It returns to null when
            /// the last listener is removed, on removeAllObjectChangeListeners and on a(). While it
            /// is null, fireChangeEvent does nothing.
            /// </summary>
            private java.util.HashSet listeners;
            
            /// <summary>
            /// Stays 0 until a(int) sets it. getStepLine, getStepParameter, getStepLineNumber and
            /// toString read it. a() leaves it unchanged, and neither the copy constructor nor
            /// clone carries it over.
            /// </summary>
            private int stepLineNumber;
            
            /// <summary>
            /// The attribute fields follow exchange order. GlobalId is index 0, OwnerHistory 1,
            /// Name 2, Description 3, ApplicableOccurrence 4, HasPropertySets 5, RepresentationMaps
            /// 6, Tag 7, ElementType 8, NominalDiameter 10, CrossSectionArea 11, BarLength 12,
            /// BendingShapeCode 14 and BendingParameters 15. PredefinedType (9) and BarSurface (13)
            /// are declared after the inverse fields.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            
            protected internal IfcLabel.Ifc4 Name;
            
            protected internal IfcText.Ifc4 Description;
            
            protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
            
            /// <summary>
            /// Members are expected to be IfcPropertySetDefinition.Ifc4. Each one added through the
            /// public methods also holds this object in its own DefinesType inverse set.
            /// </summary>
            protected internal com.solnero.step.core.SET HasPropertySets;
            
            /// <summary>
            /// No back-links are kept for representation maps: adding or removing one changes only
            /// this list.
            /// </summary>
            protected internal com.solnero.step.core.LIST RepresentationMaps;
            
            protected internal IfcLabel.Ifc4 Tag;
            
            protected internal IfcLabel.Ifc4 ElementType;
            
            protected internal IfcPositiveLengthMeasure.Ifc4 NominalDiameter;
            
            protected internal IfcAreaMeasure.Ifc4 CrossSectionArea;
            
            protected internal IfcPositiveLengthMeasure.Ifc4 BarLength;
            
            protected internal IfcLabel.Ifc4 BendingShapeCode;
            
            /// <summary>
            /// The last attribute on the STEP line. It is the only one getStepLine writes with
            /// getStepParameter(true); every other attribute uses false.
            /// </summary>
            protected internal com.solnero.step.core.LIST BendingParameters;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET HasAssignments_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET Nests_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET HasContext_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET Decomposes_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET HasAssociations_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET Types_Inverse;
            
            // INVERSE 
            protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
            /// <summary>
            /// Index 9 in exchange order. It is the only attribute that e() reports as demanded, so
            /// an Instance without it shows up as incomplete there.
            /// </summary>
            protected internal IfcReinforcingBarTypeEnum.Ifc4 PredefinedType;
            /// <summary>
            /// Index 13 in exchange order, written between BarLength and BendingShapeCode.
            /// </summary>
            protected internal IfcReinforcingBarSurfaceEnum.Ifc4 BarSurface;
            
            /// <summary>
            /// All attributes and inverse sets start null and the line number starts at 0. clone
            /// builds on this constructor and then fills the copy through the setters.
            /// </summary>
            public Instance()
            {

            }
            
            /// <summary>
            /// Puts this object into the DefinesType inverse set of the given property set, through
            /// that object's internal accessors. A null argument, or an object whose
            /// b("DefinesType") is false, is skipped without error. For example, a property set
            /// whose DefinesType is still null first receives a new empty SET, and afterwards holds
            /// just this object.
            /// </summary>
            private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
            {

                if (ipsdi == null)
                    return;
                if (!((InternalAccessClass)ipsdi).b("DefinesType"))
                    return;
                object hashSET = ((InternalAccessClass)ipsdi).a("DefinesType");
                if (hashSET == null)
                {
                    ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
            }
            
            /// <summary>
            /// A null collection does nothing. Each element is cast to
            /// IfcPropertySetDefinition.Ifc4 before linking, so a wrongly typed element throws
            /// after the earlier elements are already linked. Null elements pass the cast and are
            /// skipped by linkPropertySet.
            /// </summary>
            private void linkPropertySets(java.util.Collection c)
            {

                if (c == null)
                    return;
                java.util.Iterator it = c.iterator();
                while (it.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
                    linkPropertySet(ipsdi);
                }
            }
            
            /// <summary>
            /// Mirror of linkPropertySet, except that a missing DefinesType set is left missing:
            /// there is nothing to remove this object from, so no empty set is created.
            /// </summary>
            private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
            {

                if (ipsdi == null)
                    return;
                if (!((InternalAccessClass)ipsdi).b("DefinesType"))
                    return;
                object hashSET = ((InternalAccessClass)ipsdi).a("DefinesType");
                if (hashSET == null)
                    return;
                ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
            }
            
            /// <summary>
            /// Same iteration and casting rules as linkPropertySets, removing this object from each
            /// element's DefinesType set instead of adding it.
            /// </summary>
            private void unlinkPropertySets(java.util.Collection c)
            {

                if (c == null)
                    return;
                java.util.Iterator it = c.iterator();
                while (it.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
                    unlinkPropertySet(ipsdi);
                }
            }
            
            /// <summary>
            /// Links every current member of HasPropertySets back to this type. It is used after
            /// fields have been assigned directly (setParameters, a(ArrayList), copy constructor),
            /// bypassing setHasPropertySets. Unlike linkPropertySet, it does not skip null
            /// elements: the cast to InternalAccessClass would fail on a null member.
            /// </summary>
            private void linkAllPropertySets()
            {

                if (HasPropertySets == null)
                    return;
                // Iterates the field itself, not a copy. Members of any set the field held before
                // are not unlinked here, so replacing HasPropertySets directly leaves their
                // DefinesType entries in place.
                java.util.Iterator it = HasPropertySets.iterator();
                while (it.hasNext())
                {
                    IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)it.next();
                    if (!((InternalAccessClass)ipsd).b("DefinesType"))
                        continue;
                    object hashSET = ((InternalAccessClass)ipsd).a("DefinesType");
                    if (hashSET == null)
                    {
                        ((InternalAccessClass)ipsd).a("DefinesType", new com.solnero.step.core.SET());
                    }
                    ((com.solnero.step.core.SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
                }
            }
            
            /// <summary>
            /// Notifies each registered listener once per change, passing this object. Setters call
            /// it after they assign the field, so a listener already reads the new value. Listeners
            /// sit in a HashSet, so the order in which they are called is not defined.
            /// </summary>
            protected internal virtual void fireChangeEvent()
            {

                if (listeners == null)
                    return;
                java.util.Iterator it = listeners.iterator();
                while (it.hasNext())
                {
                    com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)it.next();
                    listener.ifcModelObjectChange(this);
                }
            }
            
            /// <summary>
            /// Each public getter returns the stored object itself, not a copy. The explicit
            /// interface implementations at the end of the class forward to these getters.
            /// </summary>
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
            {
                return ApplicableOccurrence;
            }
            
            public virtual IfcPositiveLengthMeasure.Ifc4 getBarLength()
            {
                return BarLength;
            }
            
            public virtual IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface()
            {
                return BarSurface;
            }
            
            public virtual IfcLabel.Ifc4 getBendingShapeCode()
            {
                return BendingShapeCode;
            }
            
            public virtual IfcAreaMeasure.Ifc4 getCrossSectionArea()
            {
                return CrossSectionArea;
            }
            
            public virtual IfcText.Ifc4 getDescription()
            {
                return Description;
            }
            
            public virtual IfcLabel.Ifc4 getElementType()
            {
                return ElementType;
            }
            
            public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
            {
                return GlobalId;
            }
            
            public virtual IfcLabel.Ifc4 getName()
            {
                return Name;
            }
            
            public virtual IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
            {
                return NominalDiameter;
            }
            
            public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
            {
                return OwnerHistory;
            }
            
            public virtual IfcReinforcingBarTypeEnum.Ifc4 getPredefinedType()
            {
                return PredefinedType;
            }
            
            /// <summary>
            /// Returns 0 for an object that has never been numbered through a(int).
            /// </summary>
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }
            
            public virtual IfcLabel.Ifc4 getTag()
            {
                return Tag;
            }
            
            /// <summary>
            /// Every simple setter follows the same steps: cast, assign, fire. If the cast fails,
            /// it throws before the assignment, so the old value stays and no event fires. Passing
            /// null clears the attribute and still fires an event.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcIdentifier ii)
            {

                ApplicableOccurrence = ((IfcIdentifier.Ifc4)ii);
                fireChangeEvent();
            }
            
            public virtual void setBarLength(IfcPositiveLengthMeasure iplm)
            {

                BarLength = ((IfcPositiveLengthMeasure.Ifc4)iplm);
                fireChangeEvent();
            }
            
            public virtual void setBarSurface(IfcReinforcingBarSurfaceEnum irbse)
            {

                BarSurface = ((IfcReinforcingBarSurfaceEnum.Ifc4)irbse);
                fireChangeEvent();
            }
            
            /// <summary>
            /// The stored list is whatever checkType returns for the given list. A null list clears
            /// the attribute. The change event fires in both cases.
            /// </summary>
            public virtual void setBendingParameters(com.solnero.step.core.LIST list)
            {

                if (list != null)
                    BendingParameters = ((com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcBendingParameterSelect.Ifc4)));
                else 
                    BendingParameters = null;
                fireChangeEvent();
            }
            
            public virtual void setBendingShapeCode(IfcLabel il)
            {

                BendingShapeCode = ((IfcLabel.Ifc4)il);
                fireChangeEvent();
            }
            
            public virtual void setCrossSectionArea(IfcAreaMeasure iam)
            {

                CrossSectionArea = ((IfcAreaMeasure.Ifc4)iam);
                fireChangeEvent();
            }
            
            public virtual void setDescription(IfcText it)
            {

                Description = ((IfcText.Ifc4)it);
                fireChangeEvent();
            }
            
            public virtual void setElementType(IfcLabel il)
            {

                ElementType = ((IfcLabel.Ifc4)il);
                fireChangeEvent();
            }
            
            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {

                GlobalId = ((IfcGloballyUniqueId.Ifc4)igui);
                fireChangeEvent();
            }
            
            /// <summary>
            /// The order of steps matters. Old members are unlinked before the field is replaced,
            /// and new members are linked after. For example, going from {A,B} to {B,C} first
            /// removes this object from A and B, then adds it to B and C, so in the end only A has
            /// lost its link. A null set unlinks every old member and leaves the field null.
            /// </summary>
            public virtual void setHasPropertySets(com.solnero.step.core.SET set)
            {

                unlinkPropertySets(HasPropertySets);
                if (set != null)
                    HasPropertySets = ((com.solnero.step.core.SET)com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4)));
                else 
                    HasPropertySets = null;
                linkPropertySets(HasPropertySets);
                fireChangeEvent();
            }
            
            public virtual void setName(IfcLabel il)
            {

                Name = ((IfcLabel.Ifc4)il);
                fireChangeEvent();
            }
            
            public virtual void setNominalDiameter(IfcPositiveLengthMeasure iplm)
            {

                NominalDiameter = ((IfcPositiveLengthMeasure.Ifc4)iplm);
                fireChangeEvent();
            }
            
            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {

                OwnerHistory = ((IfcOwnerHistory.Ifc4)ioh);
                fireChangeEvent();
            }
            
            public virtual void setPredefinedType(IfcReinforcingBarTypeEnum irbte)
            {

                PredefinedType = ((IfcReinforcingBarTypeEnum.Ifc4)irbte);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Same as setBendingParameters, but for representation maps. No back-links are
            /// touched.
            /// </summary>
            public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
            {

                if (list != null)
                    RepresentationMaps = ((com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4)));
                else 
                    RepresentationMaps = null;
                fireChangeEvent();
            }
            
            public virtual void setTag(IfcLabel il)
            {

                Tag = ((IfcLabel.Ifc4)il);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Fills the record through the setters in exchange order, so casts, collection checks
            /// and property set linking all apply. Change events fire, but no listener exists yet.
            /// The numbered parameters map as follows: il1 to Name, il2 to Tag, il3 to ElementType,
            /// il4 to BendingShapeCode, iplm1 to NominalDiameter, iplm2 to BarLength, list1 to
            /// RepresentationMaps and list2 to BendingParameters.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list1, IfcLabel il2, IfcLabel il3, IfcReinforcingBarTypeEnum irbte, IfcPositiveLengthMeasure iplm1, IfcAreaMeasure iam, IfcPositiveLengthMeasure iplm2, IfcReinforcingBarSurfaceEnum irbse, IfcLabel il4, com.solnero.step.core.LIST list2)
            {

                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setApplicableOccurrence(ii);
                setHasPropertySets(set);
                setRepresentationMaps(list1);
                setTag(il2);
                setElementType(il3);
                setPredefinedType(irbte);
                setNominalDiameter(iplm1);
                setCrossSectionArea(iam);
                setBarLength(iplm2);
                setBarSurface(irbse);
                setBendingShapeCode(il4);
                setBendingParameters(list2);
            }
            
            /// <summary>
            /// Assigns fields directly in exchange order. The collections get no casts and no
            /// checkType, and no change event fires. Members of the previous HasPropertySets are
            /// not unlinked. Only the members of the new set are linked, by the final
            /// linkAllPropertySets call.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list1, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcReinforcingBarTypeEnum.Ifc4 irbtei, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcAreaMeasure.Ifc4 iami, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcReinforcingBarSurfaceEnum.Ifc4 irbsei, IfcLabel.Ifc4 ili4, com.solnero.step.core.LIST list2)
            {

                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = iii;
                HasPropertySets = set;
                RepresentationMaps = list1;
                Tag = ili2;
                ElementType = ili3;
                PredefinedType = irbtei;
                NominalDiameter = iplmi1;
                CrossSectionArea = iami;
                BarLength = iplmi2;
                BarSurface = irbsei;
                BendingShapeCode = ili4;
                BendingParameters = list2;
                linkAllPropertySets();
            }
            
            /// <summary>
            /// Shares the source's attribute objects instead of cloning them. For an Instance
            /// source, the three collection getters return new SET or LIST objects that hold the
            /// same members. The source must implement each interface cast to here. Inverse sets,
            /// listeners and the line number are not copied. linkAllPropertySets then adds the new
            /// object to the DefinesType sets of the shared property sets, so those sets hold both
            /// objects.
            /// </summary>
            public Instance(IfcReinforcingBarType.Ifc4 irbti)
            {

                GlobalId = ((IfcRoot.Ifc4)irbti).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4)irbti).getOwnerHistory();
                Name = ((IfcRoot.Ifc4)irbti).getName();
                Description = ((IfcRoot.Ifc4)irbti).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc4)irbti).getApplicableOccurrence();
                HasPropertySets = ((IfcReinforcingBarType)irbti).getHasPropertySets();
                RepresentationMaps = ((IfcReinforcingBarType)irbti).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc4)irbti).getTag();
                ElementType = ((IfcElementType.Ifc4)irbti).getElementType();
                PredefinedType = irbti.getPredefinedType();
                NominalDiameter = irbti.getNominalDiameter();
                CrossSectionArea = irbti.getCrossSectionArea();
                BarLength = irbti.getBarLength();
                BarSurface = irbti.getBarSurface();
                BendingShapeCode = irbti.getBendingShapeCode();
                BendingParameters = irbti.getBendingParameters();
                linkAllPropertySets();
            }
            
            /// <summary>
            /// Fills the attributes from parsed exchange-file parameters. Index i corresponds to
            /// attribute i in b(). A missing attribute is expected as null in its
            /// slot, and the list must hold at least 16 entries. A wrongly typed entry fails with a
            /// cast exception, and the attributes assigned before it keep their new values.
            /// </summary>
            internal sealed override void a(java.util.ArrayList args)
            {

                GlobalId = (IfcGloballyUniqueId.Ifc4)args.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc4)args.get(1);
                Name = (IfcLabel.Ifc4)args.get(2);
                Description = (IfcText.Ifc4)args.get(3);
                ApplicableOccurrence = (IfcIdentifier.Ifc4)args.get(4);
                HasPropertySets = (com.solnero.step.core.SET)args.get(5);
                RepresentationMaps = (com.solnero.step.core.LIST)args.get(6);
                Tag = (IfcLabel.Ifc4)args.get(7);
                ElementType = (IfcLabel.Ifc4)args.get(8);
                PredefinedType = (IfcReinforcingBarTypeEnum.Ifc4)args.get(9);
                NominalDiameter = (IfcPositiveLengthMeasure.Ifc4)args.get(10);
                CrossSectionArea = (IfcAreaMeasure.Ifc4)args.get(11);
                BarLength = (IfcPositiveLengthMeasure.Ifc4)args.get(12);
                BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc4)args.get(13);
                BendingShapeCode = (IfcLabel.Ifc4)args.get(14);
                BendingParameters = (com.solnero.step.core.LIST)args.get(15);
                // Linking runs only after all sixteen fields are assigned. If a cast fails
                // earlier, this step is skipped, and members of the new HasPropertySets stay
                // unlinked.
                linkAllPropertySets();
            }
            
            /// <summary>
            /// Drops every attribute, inverse set, listener and the parameter list, and fires no
            /// change event. stepLineNumber keeps its value. No unlinking runs, so any DefinesType
            /// set that holds this object still holds it afterwards.
            /// </summary>
            internal sealed override void a()
            {

                listeners = null;
                parameterObjects = null;
                GlobalId = null;
                OwnerHistory = null;
                Name = null;
                Description = null;
                ApplicableOccurrence = null;
                HasPropertySets = null;
                RepresentationMaps = null;
                Tag = null;
                ElementType = null;
                PredefinedType = null;
                NominalDiameter = null;
                CrossSectionArea = null;
                BarLength = null;
                BarSurface = null;
                BendingShapeCode = null;
                BendingParameters = null;
                HasAssignments_Inverse = null;
                Nests_Inverse = null;
                IsNestedBy_Inverse = null;
                HasContext_Inverse = null;
                IsDecomposedBy_Inverse = null;
                Decomposes_Inverse = null;
                HasAssociations_Inverse = null;
                Types_Inverse = null;
                ReferencedBy_Inverse = null;
            }
            
            /// <summary>
            /// Stores the whole inverse set under the given attribute name. The name must match
            /// exactly (case-sensitive). An unknown name throws a RuntimeException instead of being
            /// ignored, so callers should check with b(string) first, as linkPropertySet
            /// does for "DefinesType".
            /// </summary>
            internal sealed override void a(string str, object inversePartObject)
            {

                if (str.Equals("HasAssignments"))
                {
                    HasAssignments_Inverse = ((com.solnero.step.core.SET)inversePartObject);
                }
                else if (str.Equals("Nests"))
                {
                    Nests_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("IsNestedBy"))
                {
                    IsNestedBy_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("HasContext"))
                {
                    HasContext_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("IsDecomposedBy"))
                {
                    IsDecomposedBy_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("Decomposes"))
                {
                    Decomposes_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("HasAssociations"))
                {
                    HasAssociations_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("Types"))
                {
                    Types_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else if (str.Equals("ReferencedBy"))
                {
                    ReferencedBy_Inverse = (com.solnero.step.core.SET)inversePartObject;
                }
                else
                {
                    string msg = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(msg);
                }
            }
            
            /// <summary>
            /// Returns the stored SET itself rather than a copy, so the caller can add to it or
            /// remove from it in place. This is how a property set's DefinesType is changed through
            /// linkPropertySet on the other side. It returns null while the relationship is unset.
            /// An unknown name throws a RuntimeException that names it, and a null name fails on
            /// the Equals call.
            /// </summary>
            internal sealed override object a(string str)
            {

                if (str.Equals("HasAssignments"))
                {
                    return HasAssignments_Inverse;
                }
                else if (str.Equals("Nests"))
                {
                    return Nests_Inverse;
                }
                else if (str.Equals("IsNestedBy"))
                {
                    return IsNestedBy_Inverse;
                }
                else if (str.Equals("HasContext"))
                {
                    return HasContext_Inverse;
                }
                else if (str.Equals("IsDecomposedBy"))
                {
                    return IsDecomposedBy_Inverse;
                }
                else if (str.Equals("Decomposes"))
                {
                    return Decomposes_Inverse;
                }
                else if (str.Equals("HasAssociations"))
                {
                    return HasAssociations_Inverse;
                }
                else if (str.Equals("Types"))
                {
                    return Types_Inverse;
                }
                else if (str.Equals("ReferencedBy"))
                {
                    return ReferencedBy_Inverse;
                }
                else
                {
                    string msg = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(msg);
                }
            }
            
            /// <summary>
            /// Lists the same nine names that a(string) and a(string, object) accept.
            /// If a name is added to one of the three methods, it has to be added to the other two
            /// as well.
            /// </summary>
            internal sealed override bool b(string str)
            {

                if (str.Equals("HasAssignments"))
                {
                    return true;
                }
                else if (str.Equals("Nests"))
                {
                    return true;
                }
                else if (str.Equals("IsNestedBy"))
                {
                    return true;
                }
                else if (str.Equals("HasContext"))
                {
                    return true;
                }
                else if (str.Equals("IsDecomposedBy"))
                {
                    return true;
                }
                else if (str.Equals("Decomposes"))
                {
                    return true;
                }
                else if (str.Equals("HasAssociations"))
                {
                    return true;
                }
                else if (str.Equals("Types"))
                {
                    return true;
                }
                else if (str.Equals("ReferencedBy"))
                {
                    return true;
                }
                else 
                    return false;
            }
            
            /// <summary>
            /// Declared attribute type names, one per attribute in exchange-file order (16
            /// entries). Index 5 is a set and indices 6 and 15 are lists, which matches the
            /// SET/LIST casts in a(ArrayList).
            /// </summary>
            internal sealed override string[] b()
            {

                string[] param = new string[16];
                param[0] = "IfcGloballyUniqueId";
                param[1] = "IfcOwnerHistory";
                param[2] = "IfcLabel";
                param[3] = "IfcText";
                param[4] = "IfcIdentifier";
                param[5] = "SET<IfcPropertySetDefinition>";
                param[6] = "LIST<IfcRepresentationMap>";
                param[7] = "IfcLabel";
                param[8] = "IfcLabel";
                param[9] = "IfcReinforcingBarTypeEnum";
                param[10] = "IfcPositiveLengthMeasure";
                param[11] = "IfcAreaMeasure";
                param[12] = "IfcPositiveLengthMeasure";
                param[13] = "IfcReinforcingBarSurfaceEnum";
                param[14] = "IfcLabel";
                param[15] = "LIST<IfcBendingParameterSelect>";
                return param;
            }
            
            /// <summary>
            /// Runtime classes per attribute, parallel to b(). Index 1 names the
            /// concrete Instance class of the owner history rather than its interface, because that
            /// attribute is an entity reference and not a plain value.
            /// </summary>
            internal sealed override java.lang.Class[] c()
            {

                java.lang.Class[] param = new java.lang.Class[16];
                param[0] = typeof(IfcGloballyUniqueId.Ifc4);
                param[1] = typeof(IfcOwnerHistory.Ifc4.Instance);
                param[2] = typeof(IfcLabel.Ifc4);
                param[3] = typeof(IfcText.Ifc4);
                param[4] = typeof(IfcIdentifier.Ifc4);
                param[5] = typeof(com.solnero.step.core.SET);
                param[6] = typeof(com.solnero.step.core.LIST);
                param[7] = typeof(IfcLabel.Ifc4);
                param[8] = typeof(IfcLabel.Ifc4);
                param[9] = typeof(IfcReinforcingBarTypeEnum.Ifc4);
                param[10] = typeof(IfcPositiveLengthMeasure.Ifc4);
                param[11] = typeof(IfcAreaMeasure.Ifc4);
                param[12] = typeof(IfcPositiveLengthMeasure.Ifc4);
                param[13] = typeof(IfcReinforcingBarSurfaceEnum.Ifc4);
                param[14] = typeof(IfcLabel.Ifc4);
                param[15] = typeof(com.solnero.step.core.LIST);
                return param;
            }
            
            /// <summary>
            /// Builds this record's line for the exchange file: "#&lt;line number&gt;=
            /// IFCREINFORCINGBARTYPE(" followed by the 16 attributes in declaration order, then
            /// ");". The order must match b(), c() and the
            /// indices read in a(ArrayList). Otherwise a written file would not read back into the
            /// same fields. For example, line 12 with only PredefinedType set gives "#12=
            /// IFCREINFORCINGBARTYPE($,$,$,$,$,$,$,$,$,&lt;type&gt;,$,$,$,$,$,$);".
            /// </summary>
            public override string getStepLine()
            {

                string lineString = "#" + stepLineNumber + "= " + "IFCREINFORCINGBARTYPE(";
                // For each of the first fifteen attributes, a null field becomes "$," and a set
                // one becomes its parameter text followed by a comma.
                if (GlobalId == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + GlobalId.getStepParameter(false) + ",";
                }
                if (OwnerHistory == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + OwnerHistory.getStepParameter(false) + ",";
                }
                if (Name == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + Name.getStepParameter(false) + ",";
                }
                if (Description == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + Description.getStepParameter(false) + ",";
                }
                if (ApplicableOccurrence == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + ApplicableOccurrence.getStepParameter(false) + ",";
                }
                if (HasPropertySets == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + HasPropertySets.getStepParameter(false) + ",";
                }
                if (RepresentationMaps == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + RepresentationMaps.getStepParameter(false) + ",";
                }
                if (Tag == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + Tag.getStepParameter(false) + ",";
                }
                if (ElementType == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + ElementType.getStepParameter(false) + ",";
                }
                if (PredefinedType == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + PredefinedType.getStepParameter(false) + ",";
                }
                if (NominalDiameter == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + NominalDiameter.getStepParameter(false) + ",";
                }
                if (CrossSectionArea == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + CrossSectionArea.getStepParameter(false) + ",";
                }
                if (BarLength == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + BarLength.getStepParameter(false) + ",";
                }
                if (BarSurface == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + BarSurface.getStepParameter(false) + ",";
                }
                if (BendingShapeCode == null)
                {
                    lineString = lineString + "$,";
                }
                else 
                {
                    lineString = lineString + BendingShapeCode.getStepParameter(false) + ",";
                }
                // The sixteenth attribute has no trailing comma, so the line ends as "...,$);"
                // when BendingParameters is null.
                if (BendingParameters == null)
                    lineString = lineString + "$";
                else 
                    lineString = lineString + BendingParameters.getStepParameter(true);
                return lineString + ");";
            }
            
            /// <summary>
            /// Sets the number used by getStepLine, getStepParameter and toString. Until this is
            /// called, all of them use 0.
            /// </summary>
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }
            
            public override string getStepParameter(bool typeKeyWordsIncluded)
            {
                return "#" + stepLineNumber;
            }
            
            /// <summary>
            /// Returns the list stored by b(ArrayList), or null before that call and after a().
            /// </summary>
            internal sealed override java.util.ArrayList d()
            {
                return parameterObjects;
            }
            
            /// <summary>
            /// Keeps the caller's list itself, so later changes to it are visible through d().
            /// </summary>
            internal sealed override void b(java.util.ArrayList args)
            {
                parameterObjects = args;
            }
            
            /// <summary>
            /// Creates the listener set on first use, with initial capacity 1 and load factor 1.0.
            /// Adding a listener that is already registered keeps a single entry, so it is still
            /// notified only once.
            /// </summary>
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {

                if (listeners == null)
                {
                    listeners = new java.util.HashSet(1, 1.0f);
                }
                listeners.add(ocl);
            }
            
            /// <summary>
            /// Removing the last listener sets the field back to null. For example, adding L1 and
            /// then removing L1 leaves listeners null, and later changes fire nothing. Removing
            /// when no set exists does nothing.
            /// </summary>
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {

                if (listeners != null)
                {
                    listeners.remove(ocl);
                    if (listeners.isEmpty())
                    {
                        listeners = null;
                    }
                }
            }
            
            /// <summary>
            /// Drops all listeners at once. The next addObjectChangeListener creates a new set.
            /// </summary>
            public override void removeAllObjectChangeListeners()
            {
                listeners = null;
            }
            
            /// <summary>
            /// Builds a new Instance and fills it through the setters with a clone() of each
            /// non-null attribute. Change events fire only on the copy, which has no listeners.
            /// setHasPropertySets links the members of the cloned set, so those property sets then
            /// list the copy in their DefinesType. The line number, listeners, inverse sets and
            /// parameter list are not carried over.
            /// </summary>
            public override object clone()
            {

                Instance cloneObject = new Instance();
                if (GlobalId != null)
                {
                    cloneObject.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }
                if (OwnerHistory != null)
                {
                    cloneObject.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                }
                if (Name != null)
                {
                    cloneObject.setName((IfcLabel)Name.clone());
                }
                if (Description != null)
                {
                    cloneObject.setDescription((IfcText)Description.clone());
                }
                if (ApplicableOccurrence != null)
                {
                    cloneObject.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                }
                if (HasPropertySets != null)
                {
                    cloneObject.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                }
                if (RepresentationMaps != null)
                {
                    cloneObject.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                }
                if (Tag != null)
                {
                    cloneObject.setTag((IfcLabel)Tag.clone());
                }
                if (ElementType != null)
                {
                    cloneObject.setElementType((IfcLabel)ElementType.clone());
                }
                if (PredefinedType != null)
                {
                    cloneObject.setPredefinedType((IfcReinforcingBarTypeEnum)PredefinedType.clone());
                }
                if (NominalDiameter != null)
                {
                    cloneObject.setNominalDiameter((IfcPositiveLengthMeasure)NominalDiameter.clone());
                }
                if (CrossSectionArea != null)
                {
                    cloneObject.setCrossSectionArea((IfcAreaMeasure)CrossSectionArea.clone());
                }
                if (BarLength != null)
                {
                    cloneObject.setBarLength((IfcPositiveLengthMeasure)BarLength.clone());
                }
                if (BarSurface != null)
                {
                    cloneObject.setBarSurface((IfcReinforcingBarSurfaceEnum)BarSurface.clone());
                }
                if (BendingShapeCode != null)
                {
                    cloneObject.setBendingShapeCode((IfcLabel)BendingShapeCode.clone());
                }
                if (BendingParameters != null)
                {
                    cloneObject.setBendingParameters((com.solnero.step.core.LIST)BendingParameters.clone());
                }
                return cloneObject;
            }
            
            public override string toString()
            {
                return "IfcReinforcingBarType(#" + getStepLineNumber() + ")";
            }
            
            /// <summary>
            /// Mixed-case entity name. getStepLine writes the upper-case keyword instead.
            /// </summary>
            public override string getClassName()
            {
                return "IfcReinforcingBarType";
            }
            
            /// <summary>
            /// Returns a new SET, so adding to the result or removing from it neither changes the
            /// entity nor updates any DefinesType link. Use the add and remove methods to do that.
            /// </summary>
            public virtual com.solnero.step.core.SET getHasPropertySets()
            {
                if (HasPropertySets == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(HasPropertySets);
                return retValue;
            }
            
            /// <summary>
            /// Creates the SET when the field is null, then casts the argument to the Ifc4 variant.
            /// A failing cast leaves that new empty SET behind. After the add, the property set
            /// gets its DefinesType link, and one event fires.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
            {

                if (HasPropertySets == null)
                    HasPropertySets = new com.solnero.step.core.SET();
                HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                fireChangeEvent();
            }
            
            /// <summary>
            /// checkType runs on c before anything is added, and its result is not used here. Every
            /// element is added, each one is linked through linkPropertySets, and one event fires
            /// for the whole batch.
            /// </summary>
            public virtual void addAllHasPropertySets(java.util.Collection c)
            {

                if (HasPropertySets == null)
                    HasPropertySets = new com.solnero.step.core.SET();
                com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                HasPropertySets.addAll(c);
                linkPropertySets(c);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Unlinks while the members are still present, because unlinking reads the current
            /// set. The field then stays as an empty SET rather than null. A null field produces no
            /// event.
            /// </summary>
            public virtual void clearHasPropertySets()
            {

                unlinkPropertySets(HasPropertySets);
                if (HasPropertySets != null)
                {
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// unlinkPropertySet runs whether or not ipsd was a member. The cast to the Ifc4
            /// variant happens after the removal from the set.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
            {

                if (HasPropertySets != null)
                {
                    HasPropertySets.remove(ipsd);
                    unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Removes the elements of c and unlinks each one, firing a single event. A null field
            /// skips all of this, including checkType.
            /// </summary>
            public virtual void removeAllHasPropertySets(java.util.Collection c)
            {

                if (HasPropertySets != null)
                {
                    com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                    HasPropertySets.removeAll(c);
                    unlinkPropertySets(c);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Returns a new LIST holding the same members, or null while the attribute is unset.
            /// </summary>
            public virtual com.solnero.step.core.LIST getRepresentationMaps()
            {
                if (RepresentationMaps != null)
                {
                    return new com.solnero.step.core.LIST(RepresentationMaps);
                }
                return null;
            }
            
            /// <summary>
            /// Creates the LIST on first use and casts the argument to the Ifc4 variant. No
            /// back-link is made for the map.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap irm)
            {

                if (RepresentationMaps == null)
                    RepresentationMaps = new com.solnero.step.core.LIST();
                RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Same lazy creation and checkType as addAllHasPropertySets, without linking. One
            /// event fires for the whole collection.
            /// </summary>
            public virtual void addAllRepresentationMaps(java.util.Collection c)
            {

                if (RepresentationMaps == null)
                    RepresentationMaps = new com.solnero.step.core.LIST();
                com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
                RepresentationMaps.addAll(c);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Empties the stored list but keeps the LIST object. A null field fires no event.
            /// </summary>
            public virtual void clearRepresentationMaps()
            {

                if (RepresentationMaps != null)
                {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Fires an event even when irm was not in the list, as long as the field is not null.
            /// </summary>
            public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
            {

                if (RepresentationMaps != null)
                {
                    RepresentationMaps.remove(irm);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Unlike addAllRepresentationMaps, removal runs no checkType on c.
            /// </summary>
            public virtual void removeAllRepresentationMaps(java.util.Collection c)
            {

                if (RepresentationMaps != null)
                {
                    RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Returns a new LIST holding the same members, or null while unset.
            /// </summary>
            public virtual com.solnero.step.core.LIST getBendingParameters()
            {
                if (BendingParameters != null)
                {
                    return new com.solnero.step.core.LIST(BendingParameters);
                }
                return null;
            }
            
            /// <summary>
            /// Same pattern as addRepresentationMaps: the LIST is created when absent, the argument
            /// is cast to the Ifc4 variant, then it is added and one event fires.
            /// </summary>
            public virtual void addBendingParameters(IfcBendingParameterSelect ibps)
            {

                if (BendingParameters == null)
                    BendingParameters = new com.solnero.step.core.LIST();
                BendingParameters.add((IfcBendingParameterSelect.Ifc4)ibps);
                fireChangeEvent();
            }
            
            /// <summary>
            /// checkType runs on c before addAll, and one event fires for the batch.
            /// </summary>
            public virtual void addAllBendingParameters(java.util.Collection c)
            {

                if (BendingParameters == null)
                    BendingParameters = new com.solnero.step.core.LIST();
                com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcBendingParameterSelect.Ifc4));
                BendingParameters.addAll(c);
                fireChangeEvent();
            }
            
            /// <summary>
            /// Leaves an empty LIST rather than null. A null field fires nothing.
            /// </summary>
            public virtual void clearBendingParameters()
            {

                if (BendingParameters != null)
                {
                    BendingParameters.clear();
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// No cast is applied on removal. The event fires whenever the field is not null.
            /// </summary>
            public virtual void removeBendingParameters(IfcBendingParameterSelect ibps)
            {

                if (BendingParameters != null)
                {
                    BendingParameters.remove(ibps);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Removes each element of c without a type check, and fires one event.
            /// </summary>
            public virtual void removeAllBendingParameters(java.util.Collection c)
            {

                if (BendingParameters != null)
                {
                    BendingParameters.removeAll(c);
                    fireChangeEvent();
                }
            }
            
            /// <summary>
            /// Each *_Inverse getter returns a new SET or null when unset. Changing the result does
            /// not alter the relationship. The inverse sets are maintained by the other entities
            /// through a(string, object) and a(string).
            /// </summary>
            public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
            {
                if (HasAssignments_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(HasAssignments_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getNests_Inverse()
            {
                if (Nests_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(Nests_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
            {
                if (IsNestedBy_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(IsNestedBy_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getHasContext_Inverse()
            {
                if (HasContext_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(HasContext_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
            {
                if (IsDecomposedBy_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getDecomposes_Inverse()
            {
                if (Decomposes_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(Decomposes_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
            {
                if (HasAssociations_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(HasAssociations_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getTypes_Inverse()
            {
                if (Types_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(Types_Inverse);
                return retValue;
            }
            
            public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
            {
                if (ReferencedBy_Inverse == null)
                    return null;
                com.solnero.step.core.SET retValue = new com.solnero.step.core.SET(ReferencedBy_Inverse);
                return retValue;
            }
            
            /// <summary>
            /// Reports only PredefinedType as demanded, with true when it is set. For example, a
            /// new Instance() reports false for it. No other attribute is checked here.
            /// </summary>
            internal sealed override AttributeCheckReport e()
            {

                AttributeCheckReport acr = new AttributeCheckReport();
                acr.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
                return acr;
            }

            /// <summary>
            /// These explicit implementations are needed because the public getters return Ifc4
            /// types while the base interface declares the general types. Each one forwards to the
            /// public virtual getter, so an override in a subclass applies through every interface
            /// view.
            /// </summary>
            IfcIdentifier IfcReinforcingBarType.getApplicableOccurrence()
            {
                return this.getApplicableOccurrence();
            }

            IfcPositiveLengthMeasure IfcReinforcingBarType.getBarLength()
            {
                return this.getBarLength();
            }

            IfcReinforcingBarSurfaceEnum IfcReinforcingBarType.getBarSurface()
            {
                return this.getBarSurface();
            }

            IfcLabel IfcReinforcingBarType.getBendingShapeCode()
            {
                return this.getBendingShapeCode();
            }

            IfcAreaMeasure IfcReinforcingBarType.getCrossSectionArea()
            {
                return this.getCrossSectionArea();
            }

            IfcText IfcReinforcingBarType.getDescription()
            {
                return this.getDescription();
            }

            IfcLabel IfcReinforcingBarType.getElementType()
            {
                return this.getElementType();
            }

            IfcGloballyUniqueId IfcReinforcingBarType.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcReinforcingBarType.getName()
            {
                return this.getName();
            }

            IfcPositiveLengthMeasure IfcReinforcingBarType.getNominalDiameter()
            {
                return this.getNominalDiameter();
            }

            IfcOwnerHistory IfcReinforcingBarType.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            IfcReinforcingBarTypeEnum IfcReinforcingBarType.getPredefinedType()
            {
                return this.getPredefinedType();
            }

            IfcLabel IfcReinforcingBarType.getTag()
            {
                return this.getTag();
            }

            /// <summary>
            /// The same forwarding for the IfcElementComponentType view, covering its six shared
            /// attributes.
            /// </summary>
            IfcText IfcElementComponentType.getDescription()
            {
                return this.getDescription();
            }

            IfcLabel IfcElementComponentType.getElementType()
            {
                return this.getElementType();
            }

            IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcElementComponentType.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            IfcLabel IfcElementComponentType.getTag()
            {
                return this.getTag();
            }

            /// <summary>
            /// The IfcElementType view forwards to the same getters, so all views read the same
            /// fields.
            /// </summary>
            IfcText IfcElementType.getDescription()
            {
                return this.getDescription();
            }

            IfcLabel IfcElementType.getElementType()
            {
                return this.getElementType();
            }

            IfcGloballyUniqueId IfcElementType.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcElementType.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcElementType.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            IfcLabel IfcElementType.getTag()
            {
                return this.getTag();
            }

            /// <summary>
            /// The IfcObjectDefinition view exposes only the four root attributes.
            /// </summary>
            IfcText IfcObjectDefinition.getDescription()
            {
                return this.getDescription();
            }

            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcObjectDefinition.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            /// <summary>
            /// The IfcRoot view exposes the same four root attributes, again by forwarding.
            /// </summary>
            IfcText IfcRoot.getDescription()
            {
                return this.getDescription();
            }

            IfcGloballyUniqueId IfcRoot.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcRoot.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcRoot.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            /// <summary>
            /// The IfcTypeObject view forwards its four root getters.
            /// </summary>
            IfcText IfcTypeObject.getDescription()
            {
                return this.getDescription();
            }

            IfcGloballyUniqueId IfcTypeObject.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcTypeObject.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcTypeObject.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            /// <summary>
            /// The IfcTypeProduct view adds Tag to the four root getters.
            /// </summary>
            IfcText IfcTypeProduct.getDescription()
            {
                return this.getDescription();
            }

            IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcTypeProduct.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            IfcLabel IfcTypeProduct.getTag()
            {
                return this.getTag();
            }

            /// <summary>
            /// The IfcReinforcingElementType view also covers ApplicableOccurrence and ElementType,
            /// forwarding to the same public getters.
            /// </summary>
            IfcIdentifier IfcReinforcingElementType.getApplicableOccurrence()
            {
                return this.getApplicableOccurrence();
            }

            IfcText IfcReinforcingElementType.getDescription()
            {
                return this.getDescription();
            }

            IfcLabel IfcReinforcingElementType.getElementType()
            {
                return this.getElementType();
            }

            IfcGloballyUniqueId IfcReinforcingElementType.getGlobalId()
            {
                return this.getGlobalId();
            }

            IfcLabel IfcReinforcingElementType.getName()
            {
                return this.getName();
            }

            IfcOwnerHistory IfcReinforcingElementType.getOwnerHistory()
            {
                return this.getOwnerHistory();
            }

            IfcLabel IfcReinforcingElementType.getTag()
            {
                return this.getTag();
            }
        }
    }
}
}
