/*
 * Models one fluid-flow property set entity: an Ifc2x3 interface with getters and setters, an
 * Instance class that stores its nineteen attributes, and a version-neutral outer interface whose
 * getters the Instance answers through explicit forwarding members. The public setters store a
 * value and then notify registered change listeners, while setParameters, a(ArrayList) and the
 * copy constructor fill fields directly with no notification. One attribute order is shared by the
 * positional reader a(ArrayList), the type-name array b(), the class array c(), the full
 * constructor and getStepLine, which writes the entity as a single STEP exchange-file line keyed
 * by the number set through a(int). Three inverse relation sets are stored and looked up by name,
 * and e() reports whether the two attributes it treats as demanded are present.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFluidFlowProperties : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        public partial interface Ifc2x3 : IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFluidFlowProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcPropertySetDefinition
        {
            /// <summary>
            /// Getters here return the Ifc2x3-specific types, while setters take the
            /// version-neutral types; Instance casts each setter argument to its Ifc2x3 type, so a
            /// value from another schema version fails at that cast.
            /// </summary>
            IfcPositiveRatioMeasure.Ifc2x3 getFlowConditionSingleValue();
            void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprm);
            IfcTimeSeries.Ifc2x3 getFlowConditionTimeSeries();
            void setFlowConditionTimeSeries(IfcTimeSeries its);
            IfcDerivedMeasureValue.Ifc2x3 getFlowrateSingleValue();
            void setFlowrateSingleValue(IfcDerivedMeasureValue idmv);
            IfcTimeSeries.Ifc2x3 getFlowrateTimeSeries();
            void setFlowrateTimeSeries(IfcTimeSeries its);
            IfcMaterial.Ifc2x3 getFluid();
            void setFluid(IfcMaterial im);
            IfcPressureMeasure.Ifc2x3 getPressureSingleValue();
            void setPressureSingleValue(IfcPressureMeasure ipm);
            IfcTimeSeries.Ifc2x3 getPressureTimeSeries();
            void setPressureTimeSeries(IfcTimeSeries its);
            /// <summary>
            /// The matching getter is declared only on the outer interface, which returns the
            /// version-neutral type, so code holding this interface gets PropertySource back
            /// untyped and must cast it, as the copy constructor does.
            /// </summary>
            void setPropertySource(IfcPropertySourceEnum ipse);
            IfcThermodynamicTemperatureMeasure.Ifc2x3 getTemperatureSingleValue();
            void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm);
            IfcTimeSeries.Ifc2x3 getTemperatureTimeSeries();
            void setTemperatureTimeSeries(IfcTimeSeries its);
            IfcLabel.Ifc2x3 getUserDefinedPropertySource();
            void setUserDefinedPropertySource(IfcLabel il);
            IfcLinearVelocityMeasure.Ifc2x3 getVelocitySingleValue();
            void setVelocitySingleValue(IfcLinearVelocityMeasure ilvm);
            IfcTimeSeries.Ifc2x3 getVelocityTimeSeries();
            void setVelocityTimeSeries(IfcTimeSeries its);
            IfcThermodynamicTemperatureMeasure.Ifc2x3 getWetBulbTemperatureSingleValue();
            void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm);
            IfcTimeSeries.Ifc2x3 getWetBulbTemperatureTimeSeries();
            void setWetBulbTemperatureTimeSeries(IfcTimeSeries its);

            public partial class Instance : InternalAccessClass, IfcFluidFlowProperties.Ifc2x3, RootInterface, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcFluidFlowProperties, Cloneable.__Interface, CloneableObject, IfcPropertySetDefinition, ClassInterface, ClassInterface_Ifc2x3, IfcRoot
            {
                /// <summary>
                /// Attribute fields hold values in their Ifc2x3 form; null means unset, and
                /// getStepLine writes a null attribute as $.
                /// </summary>
                protected internal IfcPropertySourceEnum.Ifc2x3 PropertySource;
                /// <summary>
                /// Raw parameter list stored by b(ArrayList) and handed back by d(); no other
                /// member of this class reads it, and a() clears it.
                /// </summary>
                private ArrayList parameterObjects;
                /// <summary>
                /// Created on the first addObjectChangeListener and reset to null when the last
                /// listener is removed, so null here means no listeners at all.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Entity number set through a(int); it prefixes getStepLine, forms the whole of
                /// getStepParameter and stays 0 until set.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcTimeSeries.Ifc2x3 FlowConditionTimeSeries;
                protected internal IfcTimeSeries.Ifc2x3 VelocityTimeSeries;
                protected internal IfcTimeSeries.Ifc2x3 FlowrateTimeSeries;
                protected internal IfcMaterial.Ifc2x3 Fluid;
                protected internal IfcTimeSeries.Ifc2x3 PressureTimeSeries;
                protected internal IfcLabel.Ifc2x3 UserDefinedPropertySource;
                protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 TemperatureSingleValue;
                protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 WetBulbTemperatureSingleValue;
                protected internal IfcTimeSeries.Ifc2x3 WetBulbTemperatureTimeSeries;
                protected internal IfcTimeSeries.Ifc2x3 TemperatureTimeSeries;
                protected internal IfcDerivedMeasureValue.Ifc2x3 FlowrateSingleValue;
                protected internal IfcPositiveRatioMeasure.Ifc2x3 FlowConditionSingleValue;
                protected internal IfcLinearVelocityMeasure.Ifc2x3 VelocitySingleValue;
                protected internal IfcPressureMeasure.Ifc2x3 PressureSingleValue;
                /// <summary>
                /// Inverse relation sets, filled only through a(string, object) by attribute name;
                /// the public inverse getters return new SET objects built from these rather than
                /// the fields.
                /// </summary>
                protected internal SET HasAssociations_Inverse;
                protected internal SET PropertyDefinitionOf_Inverse;
                protected internal SET DefinesType_Inverse;

                /// <summary>
                /// Leaves every field at its default value; clone relies on this and then fills
                /// attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Calls ifcModelObjectChange with this object on each registered listener, in
                /// HashSet iteration order, which is unspecified; every public setter calls it
                /// after storing its value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means nobody is registered, so the method returns without doing
                    // anything.
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored field itself, null when unset, and fire no events.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcPositiveRatioMeasure.Ifc2x3 getFlowConditionSingleValue()
                {
                    return FlowConditionSingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getFlowConditionTimeSeries()
                {
                    return FlowConditionTimeSeries;
                }

                public virtual IfcDerivedMeasureValue.Ifc2x3 getFlowrateSingleValue()
                {
                    return FlowrateSingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getFlowrateTimeSeries()
                {
                    return FlowrateTimeSeries;
                }

                /// <summary>
                /// Fluid is one of the two attributes e() reports as demanded.
                /// </summary>
                public virtual IfcMaterial.Ifc2x3 getFluid()
                {
                    return Fluid;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcPressureMeasure.Ifc2x3 getPressureSingleValue()
                {
                    return PressureSingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getPressureTimeSeries()
                {
                    return PressureTimeSeries;
                }

                /// <summary>
                /// Returns the Ifc2x3-typed field; the outer interface's version-neutral getter
                /// forwards here.
                /// </summary>
                public virtual IfcPropertySourceEnum.Ifc2x3 getPropertySource()
                {
                    return PropertySource;
                }

                /// <summary>
                /// Returns 0 until a(int) has been called, and a() does not reset it.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getTemperatureSingleValue()
                {
                    return TemperatureSingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getTemperatureTimeSeries()
                {
                    return TemperatureTimeSeries;
                }

                public virtual IfcLabel.Ifc2x3 getUserDefinedPropertySource()
                {
                    return UserDefinedPropertySource;
                }

                public virtual IfcLinearVelocityMeasure.Ifc2x3 getVelocitySingleValue()
                {
                    return VelocitySingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getVelocityTimeSeries()
                {
                    return VelocityTimeSeries;
                }

                public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getWetBulbTemperatureSingleValue()
                {
                    return WetBulbTemperatureSingleValue;
                }

                public virtual IfcTimeSeries.Ifc2x3 getWetBulbTemperatureTimeSeries()
                {
                    return WetBulbTemperatureTimeSeries;
                }

                /// <summary>
                /// Each setter casts the argument to its Ifc2x3 type, stores it and then fires the
                /// change event; a null argument casts to null, clears the attribute and still
                /// fires the event.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprm)
                {
                    FlowConditionSingleValue = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
                    fireChangeEvent();
                }

                public virtual void setFlowConditionTimeSeries(IfcTimeSeries its)
                {
                    FlowConditionTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                public virtual void setFlowrateSingleValue(IfcDerivedMeasureValue idmv)
                {
                    FlowrateSingleValue = (IfcDerivedMeasureValue.Ifc2x3)idmv;
                    fireChangeEvent();
                }

                public virtual void setFlowrateTimeSeries(IfcTimeSeries its)
                {
                    FlowrateTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                /// <summary>
                /// Setting null here makes e() report Fluid as missing.
                /// </summary>
                public virtual void setFluid(IfcMaterial im)
                {
                    Fluid = (IfcMaterial.Ifc2x3)im;
                    fireChangeEvent();
                }

                /// <summary>
                /// Nothing checks the identifier for form or uniqueness; the value is stored as
                /// given after the cast.
                /// </summary>
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPressureSingleValue(IfcPressureMeasure ipm)
                {
                    PressureSingleValue = (IfcPressureMeasure.Ifc2x3)ipm;
                    fireChangeEvent();
                }

                public virtual void setPressureTimeSeries(IfcTimeSeries its)
                {
                    PressureTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                /// <summary>
                /// Setting null here makes e() report PropertySource as missing.
                /// </summary>
                public virtual void setPropertySource(IfcPropertySourceEnum ipse)
                {
                    PropertySource = (IfcPropertySourceEnum.Ifc2x3)ipse;
                    fireChangeEvent();
                }

                public virtual void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm)
                {
                    TemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
                    fireChangeEvent();
                }

                public virtual void setTemperatureTimeSeries(IfcTimeSeries its)
                {
                    TemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedPropertySource(IfcLabel il)
                {
                    UserDefinedPropertySource = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setVelocitySingleValue(IfcLinearVelocityMeasure ilvm)
                {
                    VelocitySingleValue = (IfcLinearVelocityMeasure.Ifc2x3)ilvm;
                    fireChangeEvent();
                }

                public virtual void setVelocityTimeSeries(IfcTimeSeries its)
                {
                    VelocityTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                public virtual void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm)
                {
                    WetBulbTemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
                    fireChangeEvent();
                }

                public virtual void setWetBulbTemperatureTimeSeries(IfcTimeSeries its)
                {
                    WetBulbTemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    fireChangeEvent();
                }

                /// <summary>
                /// Runs all nineteen attributes through the public setters, so each argument is
                /// cast to its Ifc2x3 type, and a wrong type fails at that cast. Arguments follow
                /// the STEP attribute order, which differs from the getter order of the interfaces.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcPropertySourceEnum ipse, IfcTimeSeries its1, IfcTimeSeries its2, IfcTimeSeries its3, IfcMaterial im, IfcTimeSeries its4, IfcLabel il2, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcTimeSeries its5, IfcTimeSeries its6, IfcDerivedMeasureValue idmv, IfcPositiveRatioMeasure iprm, IfcLinearVelocityMeasure ilvm, IfcPressureMeasure ipm)
                {
                    // Each setter fires a change event, but changeListeners is still null during
                    // construction, so nothing is notified.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setPropertySource(ipse);
                    setFlowConditionTimeSeries(its1);
                    setVelocityTimeSeries(its2);
                    setFlowrateTimeSeries(its3);
                    setFluid(im);
                    setPressureTimeSeries(its4);
                    setUserDefinedPropertySource(il2);
                    setTemperatureSingleValue(ittm1);
                    setWetBulbTemperatureSingleValue(ittm2);
                    setWetBulbTemperatureTimeSeries(its5);
                    setTemperatureTimeSeries(its6);
                    setFlowrateSingleValue(idmv);
                    setFlowConditionSingleValue(iprm);
                    setVelocitySingleValue(ilvm);
                    setPressureSingleValue(ipm);
                }

                /// <summary>
                /// Takes over the values the source's getters return, field by field, without
                /// cloning them, so both objects refer to the same attribute values. No events
                /// fire, and listeners, step number, inverse sets and parameter list are not
                /// carried over.
                /// </summary>
                public Instance(IfcFluidFlowProperties.Ifc2x3 iffpi)
                {
                    // The cast picks the IfcRoot.Ifc2x3 declaration among the several inherited
                    // interfaces that declare these four getters, and its result fits the Ifc2x3
                    // fields.
                    GlobalId = ((IfcRoot.Ifc2x3)iffpi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iffpi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iffpi).getName();
                    Description = ((IfcRoot.Ifc2x3)iffpi).getDescription();
                    // The Ifc2x3 interface has no getPropertySource of its own, so the
                    // version-neutral result is cast back; a value of another version fails here.
                    PropertySource = (IfcPropertySourceEnum.Ifc2x3)iffpi.getPropertySource();
                    FlowConditionTimeSeries = iffpi.getFlowConditionTimeSeries();
                    VelocityTimeSeries = iffpi.getVelocityTimeSeries();
                    FlowrateTimeSeries = iffpi.getFlowrateTimeSeries();
                    Fluid = iffpi.getFluid();
                    PressureTimeSeries = iffpi.getPressureTimeSeries();
                    UserDefinedPropertySource = iffpi.getUserDefinedPropertySource();
                    TemperatureSingleValue = iffpi.getTemperatureSingleValue();
                    WetBulbTemperatureSingleValue = iffpi.getWetBulbTemperatureSingleValue();
                    WetBulbTemperatureTimeSeries = iffpi.getWetBulbTemperatureTimeSeries();
                    TemperatureTimeSeries = iffpi.getTemperatureTimeSeries();
                    FlowrateSingleValue = iffpi.getFlowrateSingleValue();
                    FlowConditionSingleValue = iffpi.getFlowConditionSingleValue();
                    VelocitySingleValue = iffpi.getVelocitySingleValue();
                    PressureSingleValue = iffpi.getPressureSingleValue();
                }

                /// <summary>
                /// Assigns already-typed values straight to the fields, with no casts and no change
                /// events, unlike the setters. Parameters follow the same STEP order as the full
                /// constructor and getStepLine.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcPropertySourceEnum.Ifc2x3 ipsei, IfcTimeSeries.Ifc2x3 itsi1, IfcTimeSeries.Ifc2x3 itsi2, IfcTimeSeries.Ifc2x3 itsi3, IfcMaterial.Ifc2x3 imi, IfcTimeSeries.Ifc2x3 itsi4, IfcLabel.Ifc2x3 ili2, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi2, IfcTimeSeries.Ifc2x3 itsi5, IfcTimeSeries.Ifc2x3 itsi6, IfcDerivedMeasureValue.Ifc2x3 idmvi, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcLinearVelocityMeasure.Ifc2x3 ilvmi, IfcPressureMeasure.Ifc2x3 ipmi)
                {
                    // Direct assignment, so listeners registered on this object are not told about
                    // any of these changes.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    PropertySource = ipsei;
                    FlowConditionTimeSeries = itsi1;
                    VelocityTimeSeries = itsi2;
                    FlowrateTimeSeries = itsi3;
                    Fluid = imi;
                    PressureTimeSeries = itsi4;
                    UserDefinedPropertySource = ili2;
                    TemperatureSingleValue = ittmi1;
                    WetBulbTemperatureSingleValue = ittmi2;
                    WetBulbTemperatureTimeSeries = itsi5;
                    TemperatureTimeSeries = itsi6;
                    FlowrateSingleValue = idmvi;
                    FlowConditionSingleValue = iprmi;
                    VelocitySingleValue = ilvmi;
                    PressureSingleValue = ipmi;
                }

                /// <summary>
                /// Fills the attributes from a positional list in STEP order, index 0 GlobalId
                /// through index 18 PressureSingleValue, without firing events. The list needs at
                /// least nineteen elements or get throws; a null element leaves its attribute
                /// unset, and an element of another type fails at its cast.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    // Index order must stay aligned with b(), c() and getStepLine; shifting one
                    // position would put values into the wrong fields.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    PropertySource = (IfcPropertySourceEnum.Ifc2x3)al.get(4);
                    FlowConditionTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(5);
                    VelocityTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(6);
                    FlowrateTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(7);
                    Fluid = (IfcMaterial.Ifc2x3)al.get(8);
                    PressureTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(9);
                    UserDefinedPropertySource = (IfcLabel.Ifc2x3)al.get(10);
                    TemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(11);
                    WetBulbTemperatureSingleValue = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(12);
                    WetBulbTemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(13);
                    TemperatureTimeSeries = (IfcTimeSeries.Ifc2x3)al.get(14);
                    FlowrateSingleValue = (IfcDerivedMeasureValue.Ifc2x3)al.get(15);
                    FlowConditionSingleValue = (IfcPositiveRatioMeasure.Ifc2x3)al.get(16);
                    VelocitySingleValue = (IfcLinearVelocityMeasure.Ifc2x3)al.get(17);
                    // Index 18 is the last attribute, so any elements after it are ignored.
                    PressureSingleValue = (IfcPressureMeasure.Ifc2x3)al.get(18);
                }

                /// <summary>
                /// Drops every reference the object holds: listeners, parameter list, attributes
                /// and inverse sets. stepLineNumber is kept, so getStepParameter still returns the
                /// old number afterwards.
                /// </summary>
                internal sealed override void a()
                {
                    // Clearing the listeners here means later setter calls notify no one until
                    // listeners are added again.
                    changeListeners = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    PropertySource = null;
                    FlowConditionTimeSeries = null;
                    VelocityTimeSeries = null;
                    FlowrateTimeSeries = null;
                    Fluid = null;
                    PressureTimeSeries = null;
                    UserDefinedPropertySource = null;
                    TemperatureSingleValue = null;
                    WetBulbTemperatureSingleValue = null;
                    WetBulbTemperatureTimeSeries = null;
                    TemperatureTimeSeries = null;
                    FlowrateSingleValue = null;
                    FlowConditionSingleValue = null;
                    VelocitySingleValue = null;
                    PressureSingleValue = null;
                    HasAssociations_Inverse = null;
                    PropertyDefinitionOf_Inverse = null;
                    DefinesType_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under one of three attribute names, compared exactly and
                /// case-sensitively because C# string equality compares contents. A value that is
                /// not a SET fails at the cast.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (str == "PropertyDefinitionOf")
                    {
                        PropertyDefinitionOf_Inverse = (SET)obj;
                        return;
                    }
                    if (str == "DefinesType")
                    {
                        DefinesType_Inverse = (SET)obj;
                        return;
                    }
                    // Any other name, null included, ends here with an exception instead of being
                    // ignored.
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Reads an inverse set by the same three names and returns null for one never
                /// stored; an unknown name throws, so callers can check the name first with
                /// b(string).
                /// </summary>
                internal sealed override object a(string str)
                {
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str == "PropertyDefinitionOf")
                    {
                        return PropertyDefinitionOf_Inverse;
                    }
                    if (str == "DefinesType")
                    {
                        return DefinesType_Inverse;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Says whether a name is one of this entity's inverse attributes without throwing;
                /// for example, DefinesType gives true, while Fluid and null both give false.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str == "HasAssociations")
                    {
                        return true;
                    }
                    if (str == "PropertyDefinitionOf")
                    {
                        return true;
                    }
                    if (str == "DefinesType")
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the nineteen attributes in STEP order, one for each index of
                /// a(ArrayList); IfcTimeSeries appears at indexes 5, 6, 7, 9, 13 and 14.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcPropertySourceEnum", "IfcTimeSeries", "IfcTimeSeries", "IfcTimeSeries", "IfcMaterial", "IfcTimeSeries", "IfcLabel", "IfcThermodynamicTemperatureMeasure", "IfcThermodynamicTemperatureMeasure", "IfcTimeSeries", "IfcTimeSeries", "IfcDerivedMeasureValue", "IfcPositiveRatioMeasure", "IfcLinearVelocityMeasure", "IfcPressureMeasure" };
                }

                /// <summary>
                /// Class objects for the same nineteen positions, built as a new array on each
                /// call. Index 1 (owner history) and index 8 (material) use the Instance class, the
                /// time-series positions use the outer IfcTimeSeries interface, and the value types
                /// use their Ifc2x3 interfaces.
                /// </summary>
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcPropertySourceEnum.Ifc2x3>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcTimeSeries>.Value,
                        ClassLiteral<IfcDerivedMeasureValue.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcLinearVelocityMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPressureMeasure.Ifc2x3>.Value
                    };
                }

                /// <summary>
                /// Builds the exchange-file line. Each attribute appends its own step parameter
                /// plus a comma, a null attribute appends $ plus a comma, and the last attribute
                /// gets no comma. For example, number 42 with nothing set gives #42=
                /// IFCFLUIDFLOWPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    // The prefix uses stepLineNumber directly, so an object never given a number
                    // is written as #0.
                    string stepLine = "#" + stepLineNumber + "= ";
                    stepLine += "IFCFLUIDFLOWPROPERTIES(";
                    // Parameter order here must match a(ArrayList), b() and c(), because a file
                    // written by this method is read back position by position.
                    stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                    stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                    stepLine += PropertySource != null ? ((RootInterface)PropertySource).getStepParameter(false) + "," : "$,";
                    stepLine += FlowConditionTimeSeries != null ? ((RootInterface)FlowConditionTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += VelocityTimeSeries != null ? ((RootInterface)VelocityTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += FlowrateTimeSeries != null ? ((RootInterface)FlowrateTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += Fluid != null ? ((RootInterface)Fluid).getStepParameter(false) + "," : "$,";
                    stepLine += PressureTimeSeries != null ? ((RootInterface)PressureTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += UserDefinedPropertySource != null ? ((RootInterface)UserDefinedPropertySource).getStepParameter(false) + "," : "$,";
                    stepLine += TemperatureSingleValue != null ? ((RootInterface)TemperatureSingleValue).getStepParameter(false) + "," : "$,";
                    stepLine += WetBulbTemperatureSingleValue != null ? ((RootInterface)WetBulbTemperatureSingleValue).getStepParameter(false) + "," : "$,";
                    stepLine += WetBulbTemperatureTimeSeries != null ? ((RootInterface)WetBulbTemperatureTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += TemperatureTimeSeries != null ? ((RootInterface)TemperatureTimeSeries).getStepParameter(false) + "," : "$,";
                    // FlowrateSingleValue is the only attribute whose parameter is requested with
                    // true; all others pass false. That value's own getStepParameter interprets
                    // the flag, so changing it changes how this attribute is written.
                    stepLine += FlowrateSingleValue != null ? ((RootInterface)FlowrateSingleValue).getStepParameter(true) + "," : "$,";
                    stepLine += FlowConditionSingleValue != null ? ((RootInterface)FlowConditionSingleValue).getStepParameter(false) + "," : "$,";
                    stepLine += VelocitySingleValue != null ? ((RootInterface)VelocitySingleValue).getStepParameter(false) + "," : "$,";
                    // Last attribute, so neither branch appends a comma before the closing bracket
                    // and semicolon.
                    stepLine += PressureSingleValue != null ? ((RootInterface)PressureSingleValue).getStepParameter(false) : "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString; nothing here
                /// checks it for range or uniqueness.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Other entities that reference this one write it as #number and ignore the flag;
                /// for example, number 42 gives #42.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList d()
                {
                    return parameterObjects;
                }

                /// <summary>
                /// Keeps the caller's list reference itself, so changes the caller later makes to
                /// that list are visible through d().
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    parameterObjects = al;
                }

                /// <summary>
                /// Creates the set on first use with room for one listener. A HashSet keeps at most
                /// one entry per equal listener, so adding the same listener twice still notifies
                /// it once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Returns the field to null once the last listener is gone, which keeps the
                /// null-means-empty rule that fireChangeEvent and addObjectChangeListener rely on;
                /// removing a listener that was never added changes nothing.
                /// </summary>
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

                /// <summary>
                /// Discards the set in one step, so the next addObjectChangeListener starts a fresh
                /// one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and fills each non-null attribute with that attribute's
                /// own clone through the public setters; null attributes stay null. The copy has no
                /// listeners, so those setter events reach no one, and it keeps stepLineNumber 0
                /// with no inverse sets or parameter list.
                /// </summary>
                public override object clone()
                {
                    Instance clonedObject = new Instance();
                    if (GlobalId != null)
                    {
                        clonedObject.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // OwnerHistory, the time series, Fluid and FlowrateSingleValue are cloned
                        // through CloneableObject, while the other attributes call clone on their
                        // own type. Each result is cast to the version-neutral type the setter
                        // takes, and the setter then casts it back to Ifc2x3.
                        clonedObject.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        clonedObject.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        clonedObject.setDescription((IfcText)Description.clone());
                    }
                    if (PropertySource != null)
                    {
                        clonedObject.setPropertySource((IfcPropertySourceEnum)PropertySource.clone());
                    }
                    if (FlowConditionTimeSeries != null)
                    {
                        clonedObject.setFlowConditionTimeSeries((IfcTimeSeries)((CloneableObject)FlowConditionTimeSeries).clone());
                    }
                    if (VelocityTimeSeries != null)
                    {
                        clonedObject.setVelocityTimeSeries((IfcTimeSeries)((CloneableObject)VelocityTimeSeries).clone());
                    }
                    if (FlowrateTimeSeries != null)
                    {
                        clonedObject.setFlowrateTimeSeries((IfcTimeSeries)((CloneableObject)FlowrateTimeSeries).clone());
                    }
                    if (Fluid != null)
                    {
                        clonedObject.setFluid((IfcMaterial)((CloneableObject)Fluid).clone());
                    }
                    if (PressureTimeSeries != null)
                    {
                        clonedObject.setPressureTimeSeries((IfcTimeSeries)((CloneableObject)PressureTimeSeries).clone());
                    }
                    if (UserDefinedPropertySource != null)
                    {
                        clonedObject.setUserDefinedPropertySource((IfcLabel)UserDefinedPropertySource.clone());
                    }
                    if (TemperatureSingleValue != null)
                    {
                        clonedObject.setTemperatureSingleValue((IfcThermodynamicTemperatureMeasure)TemperatureSingleValue.clone());
                    }
                    if (WetBulbTemperatureSingleValue != null)
                    {
                        clonedObject.setWetBulbTemperatureSingleValue((IfcThermodynamicTemperatureMeasure)WetBulbTemperatureSingleValue.clone());
                    }
                    if (WetBulbTemperatureTimeSeries != null)
                    {
                        clonedObject.setWetBulbTemperatureTimeSeries((IfcTimeSeries)((CloneableObject)WetBulbTemperatureTimeSeries).clone());
                    }
                    if (TemperatureTimeSeries != null)
                    {
                        clonedObject.setTemperatureTimeSeries((IfcTimeSeries)((CloneableObject)TemperatureTimeSeries).clone());
                    }
                    if (FlowrateSingleValue != null)
                    {
                        clonedObject.setFlowrateSingleValue((IfcDerivedMeasureValue)((CloneableObject)FlowrateSingleValue).clone());
                    }
                    if (FlowConditionSingleValue != null)
                    {
                        clonedObject.setFlowConditionSingleValue((IfcPositiveRatioMeasure)FlowConditionSingleValue.clone());
                    }
                    if (VelocitySingleValue != null)
                    {
                        clonedObject.setVelocitySingleValue((IfcLinearVelocityMeasure)VelocitySingleValue.clone());
                    }
                    if (PressureSingleValue != null)
                    {
                        clonedObject.setPressureSingleValue((IfcPressureMeasure)PressureSingleValue.clone());
                    }
                    // The result is typed as object, so callers cast it back to Instance or to one
                    // of its interfaces.
                    return clonedObject;
                }

                /// <summary>
                /// Gives, for example, IfcFluidFlowProperties(#42) for number 42; it reads the
                /// number through the virtual getter, so an override of getStepLineNumber changes
                /// it too.
                /// </summary>
                public override string toString()
                {
                    return "IfcFluidFlowProperties(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Mixed-case entity name, while getStepLine writes the upper-case keyword
                /// IFCFLUIDFLOWPROPERTIES.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcFluidFlowProperties";
                }

                /// <summary>
                /// Returns a new SET built from the stored inverse set rather than the field
                /// itself, or null when a(string, object) never stored one; the other two inverse
                /// getters work the same way.
                /// </summary>
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new SET((Collection)HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getPropertyDefinitionOf_Inverse()
                {
                    if (PropertyDefinitionOf_Inverse != null)
                    {
                        return new SET((Collection)PropertyDefinitionOf_Inverse);
                    }
                    return null;
                }

                public virtual SET getDefinesType_Inverse()
                {
                    if (DefinesType_Inverse != null)
                    {
                        return new SET((Collection)DefinesType_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Lists PropertySource and Fluid as demanded attributes, each paired with whether
                /// it is non-null; an object made with the default constructor reports false for
                /// both. No other attribute is checked.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport checkReport = new AttributeCheckReport();
                    checkReport.addDemandedAttribute("PropertySource", java.lang.Boolean.valueOf(PropertySource != null));
                    checkReport.addDemandedAttribute("Fluid", java.lang.Boolean.valueOf(Fluid != null));
                    return checkReport;
                }

                /// <summary>
                /// Explicit implementations of the version-neutral interface, each forwarding to
                /// the public virtual getter, so every interface path returns the same field and
                /// honours overrides. Setters need no forwarding because the public ones already
                /// take the version-neutral types.
                /// </summary>
                IfcText IfcFluidFlowProperties.getDescription() => getDescription();
                IfcPositiveRatioMeasure IfcFluidFlowProperties.getFlowConditionSingleValue() => getFlowConditionSingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getFlowConditionTimeSeries() => getFlowConditionTimeSeries();
                IfcDerivedMeasureValue IfcFluidFlowProperties.getFlowrateSingleValue() => getFlowrateSingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getFlowrateTimeSeries() => getFlowrateTimeSeries();
                IfcMaterial IfcFluidFlowProperties.getFluid() => getFluid();
                IfcGloballyUniqueId IfcFluidFlowProperties.getGlobalId() => getGlobalId();
                IfcLabel IfcFluidFlowProperties.getName() => getName();
                IfcOwnerHistory IfcFluidFlowProperties.getOwnerHistory() => getOwnerHistory();
                IfcPressureMeasure IfcFluidFlowProperties.getPressureSingleValue() => getPressureSingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getPressureTimeSeries() => getPressureTimeSeries();
                IfcPropertySourceEnum IfcFluidFlowProperties.getPropertySource() => getPropertySource();
                IfcThermodynamicTemperatureMeasure IfcFluidFlowProperties.getTemperatureSingleValue() => getTemperatureSingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getTemperatureTimeSeries() => getTemperatureTimeSeries();
                IfcLabel IfcFluidFlowProperties.getUserDefinedPropertySource() => getUserDefinedPropertySource();
                IfcLinearVelocityMeasure IfcFluidFlowProperties.getVelocitySingleValue() => getVelocitySingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getVelocityTimeSeries() => getVelocityTimeSeries();
                IfcThermodynamicTemperatureMeasure IfcFluidFlowProperties.getWetBulbTemperatureSingleValue() => getWetBulbTemperatureSingleValue();
                IfcTimeSeries IfcFluidFlowProperties.getWetBulbTemperatureTimeSeries() => getWetBulbTemperatureTimeSeries();

                /// <summary>
                /// getDescription, getGlobalId, getName and getOwnerHistory are declared by several
                /// inherited interfaces; each declaration gets its own forwarding member here and
                /// in the two groups below.
                /// </summary>
                IfcText IfcPropertyDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcPropertyDefinition.getName() => getName();
                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => getOwnerHistory();

                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                IfcText IfcPropertySetDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcPropertySetDefinition.getName() => getName();
                IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => getOwnerHistory();
            }
        }

        /// <summary>
        /// Version-neutral contract whose getters return base types; code that needs Ifc2x3 types
        /// casts the result or uses the Ifc2x3 interface.
        /// </summary>
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcPositiveRatioMeasure getFlowConditionSingleValue();

        void setFlowConditionSingleValue(IfcPositiveRatioMeasure iprm);

        IfcTimeSeries getFlowConditionTimeSeries();

        void setFlowConditionTimeSeries(IfcTimeSeries its);

        IfcDerivedMeasureValue getFlowrateSingleValue();

        void setFlowrateSingleValue(IfcDerivedMeasureValue idmv);

        IfcTimeSeries getFlowrateTimeSeries();

        void setFlowrateTimeSeries(IfcTimeSeries its);

        IfcMaterial getFluid();

        void setFluid(IfcMaterial im);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcPressureMeasure getPressureSingleValue();

        void setPressureSingleValue(IfcPressureMeasure ipm);

        IfcTimeSeries getPressureTimeSeries();

        void setPressureTimeSeries(IfcTimeSeries its);

        /// <summary>
        /// Declared only here, not on the Ifc2x3 interface, so its result always comes back
        /// version-neutral.
        /// </summary>
        IfcPropertySourceEnum getPropertySource();

        void setPropertySource(IfcPropertySourceEnum ipse);

        IfcThermodynamicTemperatureMeasure getTemperatureSingleValue();

        void setTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm);

        IfcTimeSeries getTemperatureTimeSeries();

        void setTemperatureTimeSeries(IfcTimeSeries its);

        IfcLabel getUserDefinedPropertySource();

        void setUserDefinedPropertySource(IfcLabel il);

        IfcLinearVelocityMeasure getVelocitySingleValue();

        void setVelocitySingleValue(IfcLinearVelocityMeasure ilvm);

        IfcTimeSeries getVelocityTimeSeries();

        void setVelocityTimeSeries(IfcTimeSeries its);

        IfcThermodynamicTemperatureMeasure getWetBulbTemperatureSingleValue();

        void setWetBulbTemperatureSingleValue(IfcThermodynamicTemperatureMeasure ittm);

        IfcTimeSeries getWetBulbTemperatureTimeSeries();

        void setWetBulbTemperatureTimeSeries(IfcTimeSeries its);

        /// <summary>
        /// Inverse getters; Instance returns null for a set that was never stored and otherwise a
        /// new SET built from the stored one.
        /// </summary>
        SET getDefinesType_Inverse();

        SET getHasAssociations_Inverse();

        SET getPropertyDefinitionOf_Inverse();
    }
}
