/*
 * Models a set of IFC mechanical material properties: a material reference plus five measures
 * (dynamic viscosity, Young's modulus, shear modulus, Poisson ratio and thermal expansion
 * coefficient). The file holds a generic interface, an Ifc2x3 interface that narrows the getter
 * return types, and a concrete Instance that keeps the six references. Values reach an Instance
 * through its constructors, its setters (which notify change listeners), setParameters, or the
 * list-based a(ArrayList). They leave it as a STEP physical-file line from getStepLine or as a
 * "#n" reference from getStepParameter. The line number set through a(int) is shared by
 * getStepLine, getStepParameter and toString, so it should be assigned before any text is
 * produced.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-independent view of the entity: each attribute is read and written through the base
    /// measure types, so callers need not know which schema variant backs the object.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcMechanicalMaterialProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the dynamic viscosity measure, or null when the attribute is unset.
        IfcDynamicViscosityMeasure getDynamicViscosity();

        void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);

        // Returns the material these properties belong to; in the Instance below this is the first
        // attribute written to the step line.
        IfcMaterial getMaterial();

        void setMaterial(IfcMaterial im);

        IfcPositiveRatioMeasure getPoissonRatio();

        void setPoissonRatio(IfcPositiveRatioMeasure iprm);

        // Shear modulus and Young's modulus share the measure type IfcModulusOfElasticityMeasure,
        // so only the method name tells them apart.
        IfcModulusOfElasticityMeasure getShearModulus();

        void setShearModulus(IfcModulusOfElasticityMeasure imoem);

        IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();

        void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);

        IfcModulusOfElasticityMeasure getYoungModulus();

        void setYoungModulus(IfcModulusOfElasticityMeasure imoem);
        // Ifc2x3 variant: the getters are redeclared with `new` to return the Ifc2x3 measure
        // types, while the setters keep the base parameter types. Callers can therefore pass any
        // measure, but the Instance setters cast it to the Ifc2x3 variant.
        [Implements(new []{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties"})]
        public interface Ifc2x3 : IfcMechanicalMaterialProperties, IfcMaterialProperties, Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface
        {
            new IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity();

            void setDynamicViscosity(IfcDynamicViscosityMeasure idvm);

            new IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio();
    
            void setPoissonRatio(IfcPositiveRatioMeasure iprm);

            new IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus();

            void setShearModulus(IfcModulusOfElasticityMeasure imoem);

            new IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient();

            void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm);

            new IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus();

            void setYoungModulus(IfcModulusOfElasticityMeasure imoem);
            // Concrete Ifc2x3 entity. It holds the six attributes in STEP order, tracks its own
            // line number, and keeps an optional set of change listeners and a list used by the
            // cloning routines.
            [Implements(new []{ "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcMechanicalMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcMechanicalMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties
            {
                // List exposed through d() and replaced through b(ArrayList); it is stored and
                // returned by reference, never copied, and a() resets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;
                // Created only when the first listener is added, and set back to null when the
                // last one is removed, so null means "no listeners".
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Number of this entity in the STEP file; it defaults to 0 until a(int) sets it,
                // and it becomes the "#n" prefix and reference text.
                private int stepLineNumber;
                // The six attribute fields below are declared in the same order as the names in
                // b(), the classes in c(), the indices in a(ArrayList) and the parameters of
                // getStepLine.
                protected internal IfcMaterial.Ifc2x3 Material;
                protected internal IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;
                // Young's modulus is the third attribute (index 2); ShearModulus directly after it
                // has the same type, so mixing the two compiles without error.
                protected internal IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;
                protected internal IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;
                protected internal IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;
                protected internal IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;
                
                // Empty instance with every attribute null and line number 0; clone starts from
                // this constructor and then fills in the fields.
                [LineNumberTable(new byte[] { 159, 92, 98, 137 })]
                public Instance()
                {
                }
                
                // Notifies each registered listener, passing this object; with no listeners the
                // set is null and nothing happens. HashSet gives no order of notification, and its
                // iterator is fail-fast, so a listener must not add or remove listeners on this
                // object while it is being notified.
                [LineNumberTable(new byte[] { 159, 29, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            ((com.solnero.step.core.ObjectChangeListener)(objectChangeListener = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Plain field read with no copy; null when unset. The bridge methods at the end of
                // the class route the base-interface getters here.
                [LineNumberTable(524)]
                public virtual IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
                {
                    return this.DynamicViscosity;
                }
                
                [LineNumberTable(501)]
                public virtual IfcMaterial.Ifc2x3 getMaterial()
                {
                    return this.Material;
                }
                
                [LineNumberTable(593)]
                public virtual IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
                {
                    return this.PoissonRatio;
                }
                
                [LineNumberTable(570)]
                public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
                {
                    return this.ShearModulus;
                }
                
                // Returns the value last stored by a(int), or 0 if it was never set.
                [LineNumberTable(383)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                [LineNumberTable(616)]
                public virtual IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
                {
                    return this.ThermalExpansionCoefficient;
                }
                
                [LineNumberTable(547)]
                public virtual IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
                {
                    return this.YoungModulus;
                }
                
                // The cast goes through object to the Ifc2x3 variant. Null passes through and
                // clears the attribute, but a measure of another schema variant makes the cast
                // throw before anything is stored. The change event fires only after the field has
                // been updated, so listeners see the new value.
                [LineNumberTable(new byte[] { 159, 9, 162, 109, 105 })]
                public virtual void setDynamicViscosity(IfcDynamicViscosityMeasure idvm)
                {
                    this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)(object)idvm;
                    this.fireChangeEvent();
                }
                
                // Same pattern as the other setters: cast to the Ifc2x3 material, store it, then
                // notify the listeners.
                [LineNumberTable(new byte[] { 159, 14, 66, 109, 105 })]
                public virtual void setMaterial(IfcMaterial im)
                {
                    this.Material = (IfcMaterial.Ifc2x3)(object)im;
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] { 158, 247, 66, 109, 105 })]
                public virtual void setPoissonRatio(IfcPositiveRatioMeasure iprm)
                {
                    this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)(object)iprm;
                    this.fireChangeEvent();
                }
                
                // Stores into ShearModulus (the fourth attribute), not YoungModulus, even though
                // both setters take the same parameter type.
                [LineNumberTable(new byte[] { 158, 253, 98, 109, 105 })]
                public virtual void setShearModulus(IfcModulusOfElasticityMeasure imoem)
                {
                    this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)imoem;
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] { 158, 242, 162, 109, 105 })]
                public virtual void setThermalExpansionCoefficient(IfcThermalExpansionCoefficientMeasure itecm)
                {
                    this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)(object)itecm;
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] { 159, 3, 130, 109, 105 })]
                public virtual void setYoungModulus(IfcModulusOfElasticityMeasure imoem)
                {
                    this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)imoem;
                    this.fireChangeEvent();
                }
                
                // Assigns each attribute through its setter, so the Ifc2x3 casts are applied here
                // as well. A change event is requested each time, but the listener set is still
                // null during construction, so nobody is notified. imoem1 becomes Young's modulus
                // and imoem2 the shear modulus; swapping them compiles silently.
                [LineNumberTable(new byte[] { 159, 88, 66, 137, 104, 104, 104, 105, 105, 107 })]
                public Instance(IfcMaterial im, IfcDynamicViscosityMeasure idvm, IfcModulusOfElasticityMeasure imoem1, IfcModulusOfElasticityMeasure imoem2, IfcPositiveRatioMeasure iprm, IfcThermalExpansionCoefficientMeasure itecm)
                {
                    Instance f = this;
                    f.setMaterial(im);
                    f.setDynamicViscosity(idvm);
                    f.setYoungModulus(imoem1);
                    f.setShearModulus(imoem2);
                    f.setPoissonRatio(iprm);
                    f.setThermalExpansionCoefficient(itecm);
                }
                
                // Copy constructor that shares the source's attribute references instead of
                // cloning them. It leaves the line number at 0 and starts with no listeners or
                // clone list, and it fires no events. getMaterial is called through
                // IfcMaterialProperties.Ifc2x3, whose version returns the Ifc2x3 material type
                // that the field needs.
                [LineNumberTable(new byte[] { 159, 84, 98, 137, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcMechanicalMaterialProperties.Ifc2x3 immpi)
                {
                    this.Material = ((IfcMaterialProperties.Ifc2x3)immpi).getMaterial();
                    this.DynamicViscosity = immpi.getDynamicViscosity();
                    this.YoungModulus = immpi.getYoungModulus();
                    this.ShearModulus = immpi.getShearModulus();
                    this.PoissonRatio = immpi.getPoissonRatio();
                    this.ThermalExpansionCoefficient = immpi.getThermalExpansionCoefficient();
                }
                
                // Assigns the already-typed values straight to the fields, so no cast is needed
                // and, unlike the setters, no change event is fired.
                [LineNumberTable(new byte[] { 159, 79, 162, 104, 104, 104, 105, 105, 137 })]
                public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcDynamicViscosityMeasure.Ifc2x3 idvmi, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi1, IfcModulusOfElasticityMeasure.Ifc2x3 imoemi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcThermalExpansionCoefficientMeasure.Ifc2x3 itecmi)
                {
                    Material = imi;
                    DynamicViscosity = idvmi;
                    YoungModulus = imoemi1;
                    ShearModulus = imoemi2;
                    PoissonRatio = iprmi;
                    ThermalExpansionCoefficient = itecmi;
                }
                
                // Loads the six attributes from positions 0 to 5 in the same order as b() and c().
                // The list must hold at least six entries, or get throws; an entry of the wrong
                // type makes its cast throw. Fields set before the failing entry keep their new
                // values. No change events are fired.
                [LineNumberTable(new byte[] { 159, 75, 98, 115, 115, 115, 115, 115, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.Material = (IfcMaterial.Ifc2x3)(object)al.get(0);
                    this.DynamicViscosity = (IfcDynamicViscosityMeasure.Ifc2x3)(object)al.get(1);
                    this.YoungModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)al.get(2);
                    this.ShearModulus = (IfcModulusOfElasticityMeasure.Ifc2x3)(object)al.get(3);
                    this.PoissonRatio = (IfcPositiveRatioMeasure.Ifc2x3)(object)al.get(4);
                    this.ThermalExpansionCoefficient = (IfcThermalExpansionCoefficientMeasure.Ifc2x3)(object)al.get(5);
                }
                
                // Drops every reference held by the instance, including the listeners and the
                // clone list. stepLineNumber is left unchanged.
                [LineNumberTable(new byte[] { 159, 72, 162, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneObjects = null;
                    this.Material = null;
                    this.DynamicViscosity = null;
                    this.YoungModulus = null;
                    this.ShearModulus = null;
                    this.PoissonRatio = null;
                    this.ThermalExpansionCoefficient = null;
                }
                
                // This entity handles no inverse attributes, so writing one by name fails with a
                // RuntimeException for any name, null included (which shows as "null" in the
                // message).
                [LineNumberTable(298)]
                internal sealed override void a(string str, object obj)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new RuntimeException(message);
                }
                
                // Reading an inverse attribute by name fails in the same way as writing one.
                [LineNumberTable(306)]
                internal sealed override object a(string str)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new RuntimeException(message);
                }
                
                // Returns false for every name, which matches the two accessors above rejecting
                // all names.
                [LineNumberTable(314)]
                internal sealed override bool b(string str)
                {
                    return false;
                }
                
                // The attribute type names, one per attribute, in STEP order. The modulus type
                // appears twice, for Young's and shear modulus, so a name alone does not identify
                // the attribute.
                [LineNumberTable(326)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcMaterial",
                        "IfcDynamicViscosityMeasure",
                        "IfcModulusOfElasticityMeasure",
                        "IfcModulusOfElasticityMeasure",
                        "IfcPositiveRatioMeasure",
                        "IfcThermalExpansionCoefficientMeasure"
                    };
                }
                
                // Classes in the same order as b(). The first entry is the concrete material
                // Instance class, while the five measures are given by their Ifc2x3 interfaces.
                [LineNumberTable(334)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        (Class)ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
                        (Class)ClassLiteral<IfcDynamicViscosityMeasure.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcModulusOfElasticityMeasure.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value
                    };
                }
                
                // Builds "#n= IFCMECHANICALMATERIALPROPERTIES(" and then appends each attribute in
                // field order. A set attribute contributes its getStepParameter(false) text and an
                // unset one contributes "$". Every value except the last is followed by a comma.
                // For example, with line number 12, a material whose parameter text is #5 and all
                // measures null, the result is "#12=
                // IFCMECHANICALMATERIALPROPERTIES(#5,$,$,$,$,$);".
                [LineNumberTable(new byte[] { 159, 57, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string pasoPadded;
                    string linea = java.lang.String.instancehelper_concat(pasoPadded = java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCMECHANICALMATERIALPROPERTIES(");
                    string nuevaLinea;
                    if (this.Material != null)
                    {
                        nuevaLinea = java.lang.String.instancehelper_concat(linea, new StringBuilder().append(java.lang.String.valueOf(
                            ((com.solnero.step.core.RootInterface)this.Material).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        nuevaLinea = java.lang.String.instancehelper_concat(linea, "$,");
                    }
                    string nuevaLinea2;
                    if (this.DynamicViscosity != null)
                    {
                        nuevaLinea2 = java.lang.String.instancehelper_concat(nuevaLinea, new StringBuilder().append(
                            java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)this.DynamicViscosity).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        nuevaLinea2 = java.lang.String.instancehelper_concat(nuevaLinea, "$,");
                    }
                    string nuevaLinea3;
                    if (this.YoungModulus != null)
                    {
                        nuevaLinea3 = java.lang.String.instancehelper_concat(nuevaLinea2, new StringBuilder().append(
                            java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.YoungModulus).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        nuevaLinea3 = java.lang.String.instancehelper_concat(nuevaLinea2, "$,");
                    }
                    string nuevaLinea4;
                    if (this.ShearModulus != null)
                    {
                        nuevaLinea4 = java.lang.String.instancehelper_concat(nuevaLinea3, new StringBuilder().append(
                            java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ShearModulus).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        nuevaLinea4 = java.lang.String.instancehelper_concat(nuevaLinea3, "$,");
                    }
                    string nuevaLinea5;
                    if (this.PoissonRatio != null)
                    {
                        nuevaLinea5 = java.lang.String.instancehelper_concat(nuevaLinea4, new StringBuilder().append(
                            java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PoissonRatio).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        nuevaLinea5 = java.lang.String.instancehelper_concat(nuevaLinea4, "$,");
                    }
                    string nuevaLinea6;
                    // The last attribute gets no trailing comma, so the closing ");" follows it
                    // directly.
                    if (this.ThermalExpansionCoefficient != null)
                    {
                        nuevaLinea6 = java.lang.String.instancehelper_concat(nuevaLinea5, new StringBuilder().append(
                            java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ThermalExpansionCoefficient).getStepParameter(false)))
                            .toString());
                    }
                    else
                    {
                        nuevaLinea6 = java.lang.String.instancehelper_concat(nuevaLinea5, "$");
                    }
                    string result;
                    return result = java.lang.String.instancehelper_concat(nuevaLinea6, ");");
                }
                
                // Sets the number used as the "#n" prefix by getStepLine, as the reference text by
                // getStepParameter, and in toString.
                [LineNumberTable(new byte[] { 159, 45, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // The flag is ignored; this entity is always referenced by its line number, such
                // as "#12". Before a(int) runs it returns "#0".
                [LineNumberTable(399)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the clone list by reference, or null if b(ArrayList) was never called or
                // a() has cleared it.
                [LineNumberTable(407)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.cloneObjects;
                }
                
                [LineNumberTable(new byte[] { 159, 39, 162, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneObjects = al;
                }
                
                // The set is created lazily with room for one entry. Adding the same listener
                // twice keeps only one copy, so it is notified once per change.
                [LineNumberTable(new byte[] { 159, 36, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1.0f);
                    }
                    this.changeListeners.add((object)ocl);
                }
                
                // Removing a listener that is not registered has no effect. When the set becomes
                // empty it is dropped back to null, which keeps the null check in fireChangeEvent
                // as the single test for "no listeners".
                [LineNumberTable(new byte[] { 159, 34, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Discards the set without touching the listeners it held.
                [LineNumberTable(new byte[] { 159, 31, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                // Deep copy: each non-null attribute is cloned and stored through the
                // corresponding setter, so the Ifc2x3 casts apply; null attributes stay null. The
                // setters request change events, but the new object has no listeners yet. The copy
                // keeps line number 0, no listeners and no clone list.
                [LineNumberTable(new byte[] { 159, 26, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    Instance mechanicalMaterialProperties = new Instance();
                    // The material is cast to CloneableObject before cloning, and the result is
                    // cast back to IfcMaterial for setMaterial.
                    if (this.Material != null)
                    {
                        ((IfcMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setMaterial(
                            (IfcMaterial)((com.solnero.step.core.CloneableObject)this.Material).clone());
                    }

                    if (this.DynamicViscosity != null)
                    {
                        ((IfcMechanicalMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setDynamicViscosity((IfcDynamicViscosityMeasure)this.DynamicViscosity.clone());
                    }

                    if (this.YoungModulus != null)
                    {
                        ((IfcMechanicalMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setYoungModulus((IfcModulusOfElasticityMeasure)this.YoungModulus.clone());
                    }

                    if (this.ShearModulus != null)
                    {
                        ((IfcMechanicalMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setShearModulus((IfcModulusOfElasticityMeasure)this.ShearModulus.clone());
                    }

                    if (this.PoissonRatio != null)
                    {
                        ((IfcMechanicalMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setPoissonRatio((IfcPositiveRatioMeasure)this.PoissonRatio.clone());
                    }

                    if (this.ThermalExpansionCoefficient != null)
                    {
                        ((IfcMechanicalMaterialProperties.Ifc2x3)mechanicalMaterialProperties).setThermalExpansionCoefficient((IfcThermalExpansionCoefficientMeasure)this.ThermalExpansionCoefficient.clone());
                    }
                    return mechanicalMaterialProperties;
                }
                
                // Identifies the object by line number only, for example
                // "IfcMechanicalMaterialProperties(#12)"; attribute values are not shown.
                [LineNumberTable(482)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcMechanicalMaterialProperties(#").append(getStepLineNumber()).append(")")
                        .toString();
                }
                
                // Fixed entity name; it matches the type name inside the step line, apart from
                // upper case.
                [LineNumberTable(490)]
                public override string getClassName()
                {
                    return "IfcMechanicalMaterialProperties";
                }
                
                // Returns a new report with nothing added to it, so no attribute is checked or
                // flagged for this entity.
                [LineNumberTable(new byte[] { 158, 240, 130, 231, 70 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    return attributeCheckReport = new AttributeCheckReport();
                }
                
                // Hidden explicit implementations of the generic interface's getters. Each one
                // forwards to the public typed getter, so a caller holding the generic interface
                // receives the same object, typed as the base measure.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [HideFromJava]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                IfcThermalExpansionCoefficientMeasure IfcMechanicalMaterialProperties.getThermalExpansionCoefficient()
                {
                    return this.getThermalExpansionCoefficient();
                }
                
                // Forwards to the Ifc2x3 Poisson ratio getter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [HideFromJava]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                IfcPositiveRatioMeasure IfcMechanicalMaterialProperties.getPoissonRatio()
                {
                    return this.getPoissonRatio();
                }
                
                // Forwards to the Young's modulus getter, not the shear modulus getter, even
                // though both return the same base type.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [HideFromJava]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getYoungModulus()
                {
                    return this.getYoungModulus();
                }
                
                // Forwards to the Ifc2x3 dynamic viscosity getter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [HideFromJava]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                IfcDynamicViscosityMeasure IfcMechanicalMaterialProperties.getDynamicViscosity()
                {
                    return this.getDynamicViscosity();
                }
                
                // Forwards to the Ifc2x3 material getter.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [HideFromJava]
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcMaterial IfcMechanicalMaterialProperties.getMaterial()
                {
                    return this.getMaterial();
                }
                
                // Forwards to the shear modulus getter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [HideFromJava]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getShearModulus()
                {
                    return this.getShearModulus();
                }
            }
        }
    }
}
