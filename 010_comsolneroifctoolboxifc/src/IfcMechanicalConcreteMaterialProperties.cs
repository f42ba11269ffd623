/*
 * Models a concrete material's mechanical property set as a STEP entity with twelve attributes.
 * The model has a base interface, a nested Ifc2x3 interface, and an Instance class that holds the
 * data. Values enter through the twelve-argument constructor, the setters, setParameters, the copy
 * constructor or the list-based a(ArrayList), and each of these fills the same twelve fields in
 * one fixed attribute order. That order is shared by b(), c() and getStepLine, which writes the
 * fields back out as one STEP line numbered by stepLineNumber. Setters notify registered
 * ObjectChangeListener objects after each write, while the bulk loaders assign fields directly and
 * notify no one.
 */
using System;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base contract for the twelve attributes. Each getter returns the general measure type and
    /// each setter takes it. Instance meets these getters through explicit implementations at the
    /// end of the class, which forward to its typed getters, so both views hand back the same
    /// stored object.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcMechanicalConcreteMaterialProperties : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        // In Instance a null result means the attribute is unset, and getStepLine writes such an
        // attribute as $.
        IfcText getAdmixturesDescription();
        // The setter parameter is the wide type, but Instance narrows it by casting to the Ifc2x3
        // subtype, so not every IfcText implementation is accepted there.
        void setAdmixturesDescription(IfcText it);
        IfcPressureMeasure getCompressiveStrength();
        void setCompressiveStrength(IfcPressureMeasure ipm);
        IfcDynamicViscosityMeasure getDynamicViscosity();
        void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);
        IfcMaterial getMaterial();
        void setMaterial(IfcMaterial im);
        IfcPositiveLengthMeasure getMaxAggregateSize();
        void setMaxAggregateSize(IfcPositiveLengthMeasure iplm);
        IfcPositiveRatioMeasure getPoissonRatio();
        void setPoissonRatio(IfcPositiveRatioMeasure iprm);
        IfcNormalisedRatioMeasure getProtectivePoreRatio();
        void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm);
        IfcModulusOfElasticityMeasure getShearModulus();
        void setShearModulus(IfcModulusOfElasticityMeasure imoem);
        IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();
        void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);
        IfcText getWaterImpermeability();
        void setWaterImpermeability(IfcText it);
        IfcText getWorkability();
        void setWorkability(IfcText it);
        IfcModulusOfElasticityMeasure getYoungModulus();
        void setYoungModulus(IfcModulusOfElasticityMeasure imoem);
        // Ifc2x3 redeclares six getters with Ifc2x3 return types, which hides the wider base
        // getters for callers holding this type, while the setters keep the wide parameter types.
        // The remaining six getters are reached through the inherited IfcMaterialProperties.Ifc2x3
        // and IfcMechanicalMaterialProperties.Ifc2x3 interfaces, which is why the copy constructor
        // casts to them.
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMechanicalConcreteMaterialProperties", "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3" })]
        public interface Ifc2x3 : IfcMaterialProperties.Ifc2x3, IfcMechanicalMaterialProperties, IfcMechanicalMaterialProperties.Ifc2x3, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcMechanicalConcreteMaterialProperties, IfcMaterialProperties, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
        {
            // A caller holding an Ifc2x3 reference gets an IfcText.Ifc2x3 here without casting the
            // result.
            IfcText.Ifc2x3 getAdmixturesDescription();
            // Instance casts the argument to IfcText.Ifc2x3, so an object that lacks that subtype
            // throws InvalidCastException. Null passes the cast and clears the attribute.
            void setAdmixturesDescription(IfcText it);
            IfcPressureMeasure.Ifc2x3 getCompressiveStrength();
            void setCompressiveStrength(IfcPressureMeasure ipm);
            IfcPositiveLengthMeasure.Ifc2x3 getMaxAggregateSize();
            void setMaxAggregateSize(IfcPositiveLengthMeasure iplm);
            IfcNormalisedRatioMeasure.Ifc2x3 getProtectivePoreRatio();
            void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm);
            IfcText.Ifc2x3 getWaterImpermeability();
            void setWaterImpermeability(IfcText it);
            IfcText.Ifc2x3 getWorkability();
            void setWorkability(IfcText it);
            // Concrete Ifc2x3 entity. The twelve protected fields hold the attributes,
            // changeListeners and cloneObjectList may be null, and stepLineNumber stays 0 until
            // a(int) sets it. Field order is the attribute order that every bulk loader and writer
            // depends on.
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMechanicalConcreteMaterialProperties$Ifc2x3" })]
            public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcMechanicalConcreteMaterialProperties, IfcMechanicalMaterialProperties.Ifc2x3, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcMechanicalMaterialProperties, IfcMechanicalConcreteMaterialProperties.Ifc2x3, java.lang.Cloneable.__Interface
            {
                // Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
                // this class reads it.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneObjectList;
                // Stays null until the first addObjectChangeListener call, and returns to null
                // when the last listener is removed. Null therefore means nobody listens, and
                // fireChangeEvent tests for it before iterating.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Defaults to 0 and is written only by a(int). getStepLine, getStepParameter and
                // toString all print it as #N.
                private int stepLineNumber;
                // The field order from Material to WaterImpermeability matches the list indexes in
                // a(ArrayList), the arrays from b() and c(), the constructor arguments and the
                // output positions in getStepLine. Reordering one of them means changing all of
                // them together.
                protected internal IfcMaterial.Ifc2x3 Material;
                protected internal IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;
                protected internal IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;
                protected internal IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;
                protected internal IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;
                protected internal IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;
                protected internal IfcPressureMeasure.Ifc2x3 CompressiveStrength;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 MaxAggregateSize;
                protected internal IfcText.Ifc2x3 AdmixturesDescription;
                protected internal IfcText.Ifc2x3 Workability;
                protected internal IfcNormalisedRatioMeasure.Ifc2x3 ProtectivePoreRatio;
                protected internal IfcText.Ifc2x3 WaterImpermeability;

                // Leaves every attribute null, so getStepLine would write twelve $ values. clone
                // starts from this constructor and fills in the present attributes afterwards.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 66, 66, 137 })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener. Every setter calls
                // it after storing its field, so a listener reading this instance sees the new
                // value. The set is a HashSet, so listeners are called in no fixed order.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 241, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator;
                        // The loop body is empty: the for-header's step both advances the iterator
                        // and notifies, casting each element to ObjectChangeListener.
                        for (iterator = this.changeListeners.iterator(); iterator.hasNext(); ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this))
                            ;
                    }
                }

                // Returns the held object itself, or null when unset. Changing that object in
                // place bypasses this instance's setters.
                [IKVM.Attributes.LineNumberTableAttribute(872)]
                public virtual IfcText.Ifc2x3 getAdmixturesDescription()
                {
                    return this.AdmixturesDescription;
                }

                [IKVM.Attributes.LineNumberTableAttribute(826)]
                public virtual IfcPressureMeasure.Ifc2x3 getCompressiveStrength()
                {
                    return this.CompressiveStrength;
                }

                [IKVM.Attributes.LineNumberTableAttribute(711)]
                public virtual IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
                {
                    return this.DynamicViscosity;
                }

                [IKVM.Attributes.LineNumberTableAttribute(688)]
                public virtual IfcMaterial.Ifc2x3 getMaterial()
                {
                    return this.Material;
                }

                [IKVM.Attributes.LineNumberTableAttribute(849)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getMaxAggregateSize()
                {
                    return this.MaxAggregateSize;
                }

                [IKVM.Attributes.LineNumberTableAttribute(780)]
                public virtual IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
                {
                    return this.PoissonRatio;
                }

                [IKVM.Attributes.LineNumberTableAttribute(918)]
                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getProtectivePoreRatio()
                {
                    return this.ProtectivePoreRatio;
                }

                [IKVM.Attributes.LineNumberTableAttribute(757)]
                public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
                {
                    return this.ShearModulus;
                }

                // Returns the number last given to a(int), or 0 if a(int) was never called.
                [IKVM.Attributes.LineNumberTableAttribute(558)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [IKVM.Attributes.LineNumberTableAttribute(803)]
                public virtual IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
                {
                    return this.ThermalExpansionCoefficient;
                }

                [IKVM.Attributes.LineNumberTableAttribute(941)]
                public virtual IfcText.Ifc2x3 getWaterImpermeability()
                {
                    return this.WaterImpermeability;
                }

                [IKVM.Attributes.LineNumberTableAttribute(895)]
                public virtual IfcText.Ifc2x3 getWorkability()
                {
                    return this.Workability;
                }

                [IKVM.Attributes.LineNumberTableAttribute(734)]
                public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
                {
                    return this.YoungModulus;
                }

                // Each setter from here to setYoungModulus follows the same two steps. The cast
                // runs first, so a wrongly typed argument throws before the field changes or any
                // event fires; after the store, fireChangeEvent notifies every listener, even when
                // the new value equals the old one.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 178, 162, 109, 105 })]
                public virtual void setAdmixturesDescription(IfcText it)
                {
                    this.AdmixturesDescription = (IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 189, 98, 109, 105 })]
                public virtual void setCompressiveStrength(IfcPressureMeasure ipm)
                {
                    this.CompressiveStrength = (IfcPressureMeasure.Ifc2x3)(object)ipm;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 218, 130, 109, 105 })]
                public virtual void setDynamicViscosity(IfcDynamicViscosityMeasure idvm)
                {
                    this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)(object)idvm;
                    this.fireChangeEvent();
                }

                // Material is written first by getStepLine and read from index 0 by a(ArrayList).
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 224, 162, 109, 105 })]
                public virtual void setMaterial(IfcMaterial im)
                {
                    this.Material = (IfcMaterial.Ifc2x3)(object)im;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 183, 66, 109, 105 })]
                public virtual void setMaxAggregateSize(IfcPositiveLengthMeasure iplm)
                {
                    this.MaxAggregateSize = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 201, 162, 109, 105 })]
                public virtual void setPoissonRatio(IfcPositiveRatioMeasure iprm)
                {
                    this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)(object)iprm;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 166, 98, 109, 105 })]
                public virtual void setProtectivePoreRatio(IfcNormalisedRatioMeasure inrm)
                {
                    this.ProtectivePoreRatio = (IfcNormalisedRatioMeasure.Ifc2x3)(object)inrm;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 206, 66, 109, 105 })]
                public virtual void setShearModulus(IfcModulusOfElasticityMeasure imoem)
                {
                    this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)imoem;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 195, 130, 109, 105 })]
                public virtual void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm)
                {
                    this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)(object)itecm;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 160, 66, 109, 105 })]
                public virtual void setWaterImpermeability(IfcText it)
                {
                    this.WaterImpermeability = (IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 172, 130, 109, 105 })]
                public virtual void setWorkability(IfcText it)
                {
                    this.Workability = (IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 212, 98, 109, 105 })]
                public virtual void setYoungModulus(IfcModulusOfElasticityMeasure imoem)
                {
                    this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)imoem;
                    this.fireChangeEvent();
                }

                // Sets all twelve attributes through the setters in field order: imoem1 becomes
                // YoungModulus and imoem2 ShearModulus, while it1, it2 and it3 become
                // AdmixturesDescription, Workability and WaterImpermeability. Each setter calls
                // fireChangeEvent, but changeListeners is still null during construction, so
                // nobody is notified. Any argument may be null.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 61, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcMaterial im, IfcDynamicViscosityMeasure idvm, IfcModulusOfElasticityMeasure imoem1, IfcModulusOfElasticityMeasure imoem2, IfcPositiveRatioMeasure iprm, IfcThermalExpansionCoefficientMeasure itecm, IfcPressureMeasure ipm, IfcPositiveLengthMeasure iplm, IfcText it1, IfcText it2, IfcNormalisedRatioMeasure inrm, IfcText it3)
                {
                    this.setMaterial(im);
                    this.setDynamicViscosity(idvm);
                    this.setYoungModulus(imoem1);
                    this.setShearModulus(imoem2);
                    this.setPoissonRatio(iprm);
                    this.setThermalExpansionCoefficient(itecm);
                    this.setCompressiveStrength(ipm);
                    this.setMaxAggregateSize(iplm);
                    this.setAdmixturesDescription(it1);
                    this.setWorkability(it2);
                    this.setProtectivePoreRatio(inrm);
                    this.setWaterImpermeability(it3);
                }

                // Assigns the objects that imcmpi's getters return, without cloning them. It fires
                // no events, and leaves stepLineNumber at 0 and both listener set and
                // cloneObjectList null. The casts on the first six reads select the getters whose
                // Ifc2x3 results fit these fields. A null imcmpi throws NullReferenceException on
                // the first call.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 55, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcMechanicalConcreteMaterialProperties.Ifc2x3 imcmpi)
                {
                    this.Material = ((IfcMaterialProperties.Ifc2x3)imcmpi).getMaterial();
                    this.DynamicViscosity = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getDynamicViscosity();
                    this.YoungModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getYoungModulus();
                    this.ShearModulus = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getShearModulus();
                    this.PoissonRatio = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getPoissonRatio();
                    this.ThermalExpansionCoefficient = ((IfcMechanicalMaterialProperties.Ifc2x3)imcmpi).getThermalExpansionCoefficient();
                    this.CompressiveStrength = imcmpi.getCompressiveStrength();
                    this.MaxAggregateSize = imcmpi.getMaxAggregateSize();
                    this.AdmixturesDescription = imcmpi.getAdmixturesDescription();
                    this.Workability = imcmpi.getWorkability();
                    this.ProtectivePoreRatio = imcmpi.getProtectivePoreRatio();
                    this.WaterImpermeability = imcmpi.getWaterImpermeability();
                }

                // Assigns all twelve fields directly in field order, with no casts and no change
                // events, so listeners are not told of these changes. The setters are the path to
                // use when notification matters. Parameters map as imoemi1 to YoungModulus,
                // imoemi2 to ShearModulus, and iti1, iti2 and iti3 to AdmixturesDescription,
                // Workability and WaterImpermeability.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 47, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcDynamicViscosityMeasure.Ifc2x3 idvmi, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi1, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcThermalExpansionCoefficientMeasure.Ifc2x3 itecmi, IfcPressureMeasure.Ifc2x3 ipmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcText.Ifc2x3 iti1, IfcText.Ifc2x3 iti2, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcText.Ifc2x3 iti3)
                {
                    this.Material = imi;
                    this.DynamicViscosity = idvmi;
                    this.YoungModulus = imoemi1;
                    this.ShearModulus = imoemi2;
                    this.PoissonRatio = iprmi;
                    this.ThermalExpansionCoefficient = itecmi;
                    this.CompressiveStrength = ipmi;
                    this.MaxAggregateSize = iplmi;
                    this.AdmixturesDescription = iti1;
                    this.Workability = iti2;
                    this.ProtectivePoreRatio = inrmi;
                    this.WaterImpermeability = iti3;
                }

                // Reads list indexes 0 to 11 in field order and casts each to its field's Ifc2x3
                // type; for example, element 3 goes to ShearModulus and element 9 to Workability.
                // A null element leaves that field null, and elements past index 11 are ignored. A
                // list of five elements fills fields 0 to 4 and then throws
                // IndexOutOfBoundsException at get(5). A wrongly typed element throws
                // InvalidCastException after the earlier fields were set. No change events fire.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 42, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 148 })]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.Material = (IfcMaterial.Ifc2x3)al.get(0);
                    this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)al.get(1);
                    this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)al.get(2);
                    this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)al.get(3);
                    this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)al.get(4);
                    this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)al.get(5);
                    this.CompressiveStrength = (IfcPressureMeasure.Ifc2x3)al.get(6);
                    this.MaxAggregateSize = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
                    this.AdmixturesDescription = (IfcText.Ifc2x3)al.get(8);
                    this.Workability = (IfcText.Ifc2x3)al.get(9);
                    this.ProtectivePoreRatio = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(10);
                    this.WaterImpermeability = (IfcText.Ifc2x3)al.get(11);
                }

                // Sets every reference field to null, including the listener set and
                // cloneObjectList. This drops all listeners without notifying them. stepLineNumber
                // keeps its value.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 37, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneObjectList = null;
                    this.Material = null;
                    this.DynamicViscosity = null;
                    this.YoungModulus = null;
                    this.ShearModulus = null;
                    this.PoissonRatio = null;
                    this.ThermalExpansionCoefficient = null;
                    this.CompressiveStrength = null;
                    this.MaxAggregateSize = null;
                    this.AdmixturesDescription = null;
                    this.Workability = null;
                    this.ProtectivePoreRatio = null;
                    this.WaterImpermeability = null;
                }

                // Accepts no attribute name. For any str it throws RuntimeException with the
                // message "Unknown inverse attribute: " followed by str, and obj is never read.
                [IKVM.Attributes.LineNumberTableAttribute(443)]
                internal sealed override void a(string str, object obj)
                {
                    // String.valueOf on the object overload turns a null str into "null", so the
                    // message is still built for a null name.
                    var text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                // The read counterpart of a(string, object) behaves the same: every name throws,
                // and no value is ever returned.
                [IKVM.Attributes.LineNumberTableAttribute(451)]
                internal sealed override object a(string str)
                {
                    var text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                // Returns false for every name, consistent with the two a(string…) overloads
                // accepting none.
                [IKVM.Attributes.LineNumberTableAttribute(459)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Returns a new array of the twelve attribute type names in field order on each
                // call, so a caller may change it. Indexes 2 and 3 both read
                // IfcModulusOfElasticityMeasure, and 8, 9 and 11 read IfcText. Position, not name,
                // therefore identifies the attribute.
                [IKVM.Attributes.LineNumberTableAttribute(471)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcMaterial",
                        "IfcDynamicViscosityMeasure",
                        "IfcModulusOfElasticityMeasure",
                        "IfcModulusOfElasticityMeasure",
                        "IfcPositiveRatioMeasure",
                        "IfcThermalExpansionCoefficientMeasure",
                        "IfcPressureMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcText",
                        "IfcText",
                        "IfcNormalisedRatioMeasure",
                        "IfcText"
                    };
                }

                // Runs parallel to b(), one type per attribute in the same order, built fresh on
                // each call. Index 0 is the IfcMaterial.Ifc2x3.Instance class, while the other
                // eleven are Ifc2x3 interface types.
                [IKVM.Attributes.LineNumberTableAttribute(479)]
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value
                    };
                }

                // Writes "#N= IFCMECHANICALCONCRETEMATERIALPROPERTIES(" and then each attribute in
                // field order. A null attribute becomes $, otherwise the attribute's
                // getStepParameter(false) text is written, and ");" closes the line. Example:
                // stepLineNumber 12, a Material whose getStepParameter(false) yields "#5", and all
                // else null give "#12=
                // IFCMECHANICALCONCRETEMATERIALPROPERTIES(#5,$,$,$,$,$,$,$,$,$,$,$);", which is
                // one reference plus eleven $.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    var text = new java.lang.StringBuilder("#").append(this.stepLineNumber).toString() + "= ";
                    var text2 = java.lang.String.instancehelper_concat(text, "IFCMECHANICALCONCRETEMATERIALPROPERTIES(");
                    // Each attribute is cast to RootInterface for getStepParameter, so an
                    // attribute must implement that interface to be written.
                    var text3 = (this.Material == null) ? java.lang.String.instancehelper_concat(text2, "$,") : java.lang.String.instancehelper_concat(text2, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Material).getStepParameter(false)) + ",");
                    var text4 = (this.DynamicViscosity == null) ? java.lang.String.instancehelper_concat(text3, "$,") : java.lang.String.instancehelper_concat(text3, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.DynamicViscosity).getStepParameter(false)) + ",");
                    var text5 = (this.YoungModulus == null) ? java.lang.String.instancehelper_concat(text4, "$,") : java.lang.String.instancehelper_concat(text4, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.YoungModulus).getStepParameter(false)) + ",");
                    var text6 = (this.ShearModulus == null) ? java.lang.String.instancehelper_concat(text5, "$,") : java.lang.String.instancehelper_concat(text5, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ShearModulus).getStepParameter(false)) + ",");
                    var text7 = (this.PoissonRatio == null) ? java.lang.String.instancehelper_concat(text6, "$,") : java.lang.String.instancehelper_concat(text6, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PoissonRatio).getStepParameter(false)) + ",");
                    var text8 = (this.ThermalExpansionCoefficient == null) ? java.lang.String.instancehelper_concat(text7, "$,") : java.lang.String.instancehelper_concat(text7, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ThermalExpansionCoefficient).getStepParameter(false)) + ",");
                    var text9 = (this.CompressiveStrength == null) ? java.lang.String.instancehelper_concat(text8, "$,") : java.lang.String.instancehelper_concat(text8, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.CompressiveStrength).getStepParameter(false)) + ",");
                    var text10 = (this.MaxAggregateSize == null) ? java.lang.String.instancehelper_concat(text9, "$,") : java.lang.String.instancehelper_concat(text9, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.MaxAggregateSize).getStepParameter(false)) + ",");
                    var text11 = (this.AdmixturesDescription == null) ? java.lang.String.instancehelper_concat(text10, "$,") : java.lang.String.instancehelper_concat(text10, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.AdmixturesDescription).getStepParameter(false)) + ",");
                    var text12 = (this.Workability == null) ? java.lang.String.instancehelper_concat(text11, "$,") : java.lang.String.instancehelper_concat(text11, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Workability).getStepParameter(false)) + ",");
                    var text13 = (this.ProtectivePoreRatio == null) ? java.lang.String.instancehelper_concat(text12, "$,") : java.lang.String.instancehelper_concat(text12, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ProtectivePoreRatio).getStepParameter(false)) + ",");
                    // The last attribute gets no trailing comma in either branch, so the list ends
                    // directly before ");".
                    var text14 = (this.WaterImpermeability == null) ? java.lang.String.instancehelper_concat(text13, "$") : java.lang.String.instancehelper_concat(text13, java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.WaterImpermeability).getStepParameter(false)));
                    return java.lang.String.instancehelper_concat(text14, ");");
                }

                // Stores i with no range check and no change event. A value of -3 would print as
                // "#-3" in getStepLine, getStepParameter and toString.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 1, 130, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Returns "#N", for example "#12", whatever b is. This is the text that a
                // getStepLine like the one above writes when this entity is an attribute of
                // another.
                [IKVM.Attributes.LineNumberTableAttribute(574)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the same list object handed to b(ArrayList), not a copy, or null if none
                // was given or a() cleared it.
                [IKVM.Attributes.LineNumberTableAttribute(582)]
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return this.cloneObjectList;
                }

                // Keeps the reference without copying, so later changes to al show through d().
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 251, 130, 104 })]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    this.cloneObjectList = al;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1. Because
                // it is a set, adding the same listener twice keeps one entry, and that listener
                // hears each change once.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 249, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    this.changeListeners.add(ocl);
                }

                // Does nothing when no listener was ever added. Nulling the set once it is empty
                // lets fireChangeEvent skip iteration entirely when nobody listens.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 246, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                // Drops the whole set without notifying anyone. The next addObjectChangeListener
                // call creates a new set.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 243, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Starts from an empty Instance and stores, through each setter, a clone of every
                // non-null attribute; null attributes stay null. The copy has no listeners, so
                // those setter calls notify nobody. Its stepLineNumber is 0 and cloneObjectList is
                // null, so it writes as "#0= …" until a(int) numbers it. Each clone result is cast
                // to the wide type and recast to Ifc2x3 by the setter, so a clone of another type
                // throws InvalidCastException.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 239, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var instance = new IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance();
                    // Material alone is cast to CloneableObject before clone is called, while the
                    // other fields call clone on their own type.
                    if (this.Material != null)
                        instance.setMaterial((IfcMaterial)((com.solnero.step.core.CloneableObject)this.Material).clone());
                    if (this.DynamicViscosity != null)
                        instance.setDynamicViscosity((IfcDynamicViscosityMeasure)this.DynamicViscosity.clone());
                    if (this.YoungModulus != null)
                        instance.setYoungModulus((IfcModulusOfElasticityMeasure)this.YoungModulus.clone());
                    if (this.ShearModulus != null)
                        instance.setShearModulus((IfcModulusOfElasticityMeasure)this.ShearModulus.clone());
                    if (this.PoissonRatio != null)
                        instance.setPoissonRatio((IfcPositiveRatioMeasure)this.PoissonRatio.clone());
                    if (this.ThermalExpansionCoefficient != null)
                        instance.setThermalExpansionCoefficient((IfcThermalExpansionCoefficientMeasure)this.ThermalExpansionCoefficient.clone());
                    if (this.CompressiveStrength != null)
                        instance.setCompressiveStrength((IfcPressureMeasure)this.CompressiveStrength.clone());
                    if (this.MaxAggregateSize != null)
                        instance.setMaxAggregateSize((IfcPositiveLengthMeasure)this.MaxAggregateSize.clone());
                    if (this.AdmixturesDescription != null)
                        instance.setAdmixturesDescription((IfcText)this.AdmixturesDescription.clone());
                    if (this.Workability != null)
                        instance.setWorkability((IfcText)this.Workability.clone());
                    if (this.ProtectivePoreRatio != null)
                        instance.setProtectivePoreRatio((IfcNormalisedRatioMeasure)this.ProtectivePoreRatio.clone());
                    if (this.WaterImpermeability != null)
                        instance.setWaterImpermeability((IfcText)this.WaterImpermeability.clone());
                    return instance;
                }

                [IKVM.Attributes.LineNumberTableAttribute(669)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcMechanicalConcreteMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name in mixed case, unlike the upper-case keyword that
                // getStepLine writes.
                [IKVM.Attributes.LineNumberTableAttribute(677)]
                public override string getClassName()
                {
                    return "IfcMechanicalConcreteMaterialProperties";
                }

                // Returns a new AttributeCheckReport to which this class adds nothing, whatever
                // the fields hold, even when all twelve are null.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 159, 162, 231, 71 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Returns getProtectivePoreRatio() as the wider IfcNormalisedRatioMeasure. The
                // explicit base-interface getProtectivePoreRatio below forwards here.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcNormalisedRatioMeasure __nc130051487940997b8c66c6b()
                {
                    return this.getProtectivePoreRatio();
                }

                // Returns getWaterImpermeability() as plain IfcText for the base interface's
                // explicit getter.
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcText __n2e16787142644694ee417722()
                {
                    return this.getWaterImpermeability();
                }

                // Returns getThermalExpansionCoefficient() as the wider type. Both explicit
                // ThermalExpansionCoefficient getters below forward here.
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcThermalExpansionCoefficientMeasure __n6a829ff4c28626882b31b898()
                {
                    return this.getThermalExpansionCoefficient();
                }

                // Returns getMaxAggregateSize() as IfcPositiveLengthMeasure for the base
                // interface's explicit getter.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcPositiveLengthMeasure __n60accb49faeb91e237c3bf77()
                {
                    return this.getMaxAggregateSize();
                }

                // Returns getAdmixturesDescription() as plain IfcText, so the base view and the
                // Ifc2x3 view give the same object.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText __n50f88cc73fe25e595b772f24()
                {
                    return this.getAdmixturesDescription();
                }

                // Returns getPoissonRatio() widened. Both the concrete and mechanical base
                // interfaces reach PoissonRatio through this method.
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcPositiveRatioMeasure __n66891cf89f17fa85e966cee5()
                {
                    return this.getPoissonRatio();
                }

                // Returns getWorkability() as plain IfcText for the base interface's explicit
                // getter.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcText __n993e4efd09c19699435bf356()
                {
                    return this.getWorkability();
                }

                // Returns getYoungModulus() widened. Both explicit YoungModulus getters below
                // forward here.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcModulusOfElasticityMeasure __n773dfb11e58a1d77983ddd90()
                {
                    return this.getYoungModulus();
                }

                // Returns getDynamicViscosity() widened, and it is shared by both base interfaces'
                // explicit getters.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcDynamicViscosityMeasure __n6f5e90af5f9212dc581cd22c()
                {
                    return this.getDynamicViscosity();
                }

                // Returns getMaterial() as IfcMaterial. Both explicit getMaterial implementations
                // below forward here.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcMaterial __n9d68fdf8f6bc24cc07a74113()
                {
                    return this.getMaterial();
                }

                // Returns getCompressiveStrength() as IfcPressureMeasure for the base interface's
                // explicit getter.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcPressureMeasure __nb5aa65eab9ceb4ac619add8c()
                {
                    return this.getCompressiveStrength();
                }

                // Returns getShearModulus() widened, and it is shared by both base interfaces'
                // explicit getters.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcModulusOfElasticityMeasure __n9fcb5ecdea20e470cbc98d37()
                {
                    return this.getShearModulus();
                }

                // Wraps f in a default java.lang.Cloneable value and assigns f to the one field
                // set here, so an Instance converts implicitly where that type is expected. A null
                // f yields a wrapper holding null.
                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance f)
                {
                    var result = default(java.lang.Cloneable);
                    result.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return result;
                }

                // These explicit implementations answer the base interface's wide-typed getters.
                // Each forwards to the matching widening method above and so to the typed getter,
                // and both views return the same field.
                IfcText IfcMechanicalConcreteMaterialProperties.getAdmixturesDescription()
                    => __n50f88cc73fe25e595b772f24();

                IfcPressureMeasure IfcMechanicalConcreteMaterialProperties.getCompressiveStrength()
                    => __nb5aa65eab9ceb4ac619add8c();

                IfcDynamicViscosityMeasure IfcMechanicalConcreteMaterialProperties.getDynamicViscosity()
                    => __n6f5e90af5f9212dc581cd22c();

                IfcMaterial IfcMechanicalConcreteMaterialProperties.getMaterial()
                    => __n9d68fdf8f6bc24cc07a74113();

                IfcPositiveLengthMeasure IfcMechanicalConcreteMaterialProperties.getMaxAggregateSize()
                    => __n60accb49faeb91e237c3bf77();

                IfcPositiveRatioMeasure IfcMechanicalConcreteMaterialProperties.getPoissonRatio()
                    => __n66891cf89f17fa85e966cee5();

                IfcNormalisedRatioMeasure IfcMechanicalConcreteMaterialProperties.getProtectivePoreRatio()
                    => __nc130051487940997b8c66c6b();

                IfcModulusOfElasticityMeasure IfcMechanicalConcreteMaterialProperties.getShearModulus()
                    => __n9fcb5ecdea20e470cbc98d37();

                IfcThermalExpansionCoefficientMeasure IfcMechanicalConcreteMaterialProperties.getThermalExpansionCoefficient()
                    => __n6a829ff4c28626882b31b898();

                IfcText IfcMechanicalConcreteMaterialProperties.getWaterImpermeability()
                    => __n2e16787142644694ee417722();

                IfcText IfcMechanicalConcreteMaterialProperties.getWorkability()
                    => __n993e4efd09c19699435bf356();

                IfcModulusOfElasticityMeasure IfcMechanicalConcreteMaterialProperties.getYoungModulus()
                    => __n773dfb11e58a1d77983ddd90();

                // The mechanical base interface's getters reach the same widening methods as their
                // counterparts above. For example, getYoungModulus through either interface
                // returns the one YoungModulus field.
                IfcDynamicViscosityMeasure IfcMechanicalMaterialProperties.getDynamicViscosity()
                    => __n6f5e90af5f9212dc581cd22c();

                IfcMaterial IfcMechanicalMaterialProperties.getMaterial()
                    => __n9d68fdf8f6bc24cc07a74113();

                IfcPositiveRatioMeasure IfcMechanicalMaterialProperties.getPoissonRatio()
                    => __n66891cf89f17fa85e966cee5();

                IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getShearModulus()
                    => __n9fcb5ecdea20e470cbc98d37();

                IfcThermalExpansionCoefficientMeasure IfcMechanicalMaterialProperties.getThermalExpansionCoefficient()
                    => __n6a829ff4c28626882b31b898();

                IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getYoungModulus()
                    => __n773dfb11e58a1d77983ddd90();
            }
        }
    }
}
