/*
 * Models a water-properties entity for IFC data as a general interface with a get/set pair per
 * attribute, an Ifc2x3 sub-interface that narrows the getters to Ifc2x3 types, and an Instance
 * class that holds the values. Values enter through the public setters, which cast to the Ifc2x3
 * types and notify change listeners. They also enter through setParameters and the positional
 * a(ArrayList), which assign without notifying, or through the two constructors. One fixed
 * attribute order (material, potable flag, hardness, alkalinity, acidity, impurities, pH,
 * dissolved solids) is shared by the eight-argument constructor, a(ArrayList), b(), c() and
 * getStepLine, so these must change together.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Setters here take the general measure and material types, so one setter signature serves
    /// both this interface and its Ifc2x3 sub-interface.
    /// </summary>
    public interface IfcWaterProperties 
        : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        
        com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getAcidityConcentration();
        
        void setAcidityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
        
        com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getAlkalinityConcentration();
        
        void setAlkalinityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
        
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getDissolvedSolidsContent();
        
        void setDissolvedSolidsContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        
        com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getHardness();
        
        void setHardness(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
        
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getImpuritiesContent();
        
        void setImpuritiesContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        
        com.solnero.step.core.BOOLEAN getIsPotable();
        
        void setIsPotable(com.solnero.step.core.BOOLEAN boolean);
        
        com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();
        
        void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im);
        
        com.solnero.ifctoolbox.ifc.IfcPHMeasure getPHLevel();
        
        void setPHLevel(com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm);
        
        /// <summary>
        /// Redeclares each getter with new so that it returns the Ifc2x3 variant of its type, while
        /// the setters keep the general parameter types; getMaterial is not redeclared in this
        /// block.
        /// </summary>
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
                "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", 
                "com.solnero.ifctoolbox.ifc.IfcWaterProperties"})]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, 
            com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcWaterProperties
        {
            
            new  com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAcidityConcentration();
            
            new  void setAcidityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
            
            new  com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAlkalinityConcentration();
            
            new  void setAlkalinityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
            
            new  com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getDissolvedSolidsContent();
            
            new  void setDissolvedSolidsContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            
            new  com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getHardness();
            
            new  void setHardness(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);
            
            new  com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImpuritiesContent();
            
            new  void setImpuritiesContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            
            new  com.solnero.step.core.BOOLEAN getIsPotable();
            
            new  void setIsPotable(com.solnero.step.core.BOOLEAN boolean);
            
            new  com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 getPHLevel();
            
            new  void setPHLevel(com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm);
            
            // Stores the eight attributes as Ifc2x3-typed fields, writes them as one STEP line,
            // and keeps an optional set of listeners that the public setters notify after every
            // assignment.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcWaterProperties$Ifc2x3"})]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3
            {
                
                // Only stored and returned here: b(ArrayList) sets it, d() returns the same list
                // reference, and a() clears it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeObjects;
                
                // Null whenever no listener is registered; it is created on the first add and
                // reset to null when the last listener is removed, so null stands for the empty
                // set.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Stays 0 until a(int) assigns it; getStepLine uses it as this line's key and
                // getStepParameter uses it as the '#n' reference other lines write.
                private int stepLineNumber;
                
                // The attribute fields below are all nullable; a null field is written as '$' by
                // getStepLine and is skipped by clone.
                protected internal com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;
                
                protected internal com.solnero.step.core.BOOLEAN IsPotable;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 Hardness;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 AlkalinityConcentration;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 AcidityConcentration;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 ImpuritiesContent;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 PHLevel;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 DissolvedSolidsContent;
                
                public Instance() 
                    :
                    base()
                {
                }
                
                // Runs after each public setter, even when the new value equals the old one.
                // Listeners are called in HashSet iteration order, which is unspecified, and a
                // listener must not add or remove listeners during the loop, because the Java
                // HashSet iterator fails on concurrent modification.
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = listeners.iterator();
                        
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAcidityConcentration()
                {
                    return AcidityConcentration;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAlkalinityConcentration()
                {
                    return AlkalinityConcentration;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getDissolvedSolidsContent()
                {
                    return DissolvedSolidsContent;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getHardness()
                {
                    return Hardness;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImpuritiesContent()
                {
                    return ImpuritiesContent;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
                {
                    return Material;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 getPHLevel()
                {
                    return PHLevel;
                }
                
                // Returns the number stored by a(int), or 0 if it was never set.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // The cast means any IfcIonConcentrationMeasure that is not an Ifc2x3 one makes
                // the call throw before the field changes and before any event fires; a null
                // argument passes the cast and clears the field. The other measure setters below
                // follow the same pattern.
                public virtual void setAcidityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    AcidityConcentration = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm);
                    this.fireChangeEvent();
                }
                
                public virtual void setAlkalinityConcentration(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    AlkalinityConcentration = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm);
                    this.fireChangeEvent();
                }
                
                public virtual void setDissolvedSolidsContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    DissolvedSolidsContent = ((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm);
                    this.fireChangeEvent();
                }
                
                public virtual void setHardness(com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    Hardness = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm);
                    this.fireChangeEvent();
                }
                
                public virtual void setImpuritiesContent(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    ImpuritiesContent = ((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm);
                    this.fireChangeEvent();
                }
                
                // BOOLEAN has no Ifc2x3 variant, so this setter assigns without a cast and cannot
                // fail on type.
                public virtual void setIsPotable(com.solnero.step.core.BOOLEAN boolean)
                {
                    IsPotable = boolean;
                    this.fireChangeEvent();
                }
                
                // Material is narrowed to IfcMaterial.Ifc2x3 here, and getMaterial returns that
                // narrowed type.
                public virtual void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im)
                {
                    Material = ((com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im);
                    this.fireChangeEvent();
                }
                
                public virtual void setPHLevel(com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm)
                {
                    PHLevel = ((com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3)iphm);
                    this.fireChangeEvent();
                }
                
                // Arguments come in STEP attribute order: the three ion measures map to hardness,
                // alkalinity and acidity in turn, and the two ratio measures map to impurities and
                // dissolved solids. Each value goes through its setter, so the Ifc2x3 casts apply.
                // On a fresh object the listener set is null, so these setter calls normally
                // notify no one.
                public Instance(com.solnero.ifctoolbox.ifc.IfcMaterial im, com.solnero.step.core.BOOLEAN boolean, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm1, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm2, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm3, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm1, com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2) 
                    :
                    this()
                {
                    this.setMaterial(im);
                    this.setIsPotable(boolean);
                    this.setHardness(iicm1);
                    this.setAlkalinityConcentration(iicm2);
                    this.setAcidityConcentration(iicm3);
                    this.setImpuritiesContent(inrm1);
                    this.setPHLevel(iphm);
                    this.setDissolvedSolidsContent(inrm2);
                }
                
                // Copies references, not clones, so the new instance shares every attribute object
                // with iwpi. No setter is used, so no events fire, and the step line number,
                // listeners and attribute list are not copied.
                public Instance(com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3 iwpi) 
                    :
                    this()
                {
                    // The cast picks the getMaterial that belongs to the Ifc2x3
                    // material-properties interface; its return type fits the IfcMaterial.Ifc2x3
                    // field without a further cast.
                    this.Material = ((com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)iwpi).getMaterial();
                    this.IsPotable = iwpi.getIsPotable();
                    this.Hardness = iwpi.getHardness();
                    this.AlkalinityConcentration = iwpi.getAlkalinityConcentration();
                    this.AcidityConcentration = iwpi.getAcidityConcentration();
                    this.ImpuritiesContent = iwpi.getImpuritiesContent();
                    this.PHLevel = iwpi.getPHLevel();
                    this.DissolvedSolidsContent = iwpi.getDissolvedSolidsContent();
                }
                
                // Assigns all eight fields directly from values that are already Ifc2x3-typed, so
                // there is no cast and no change event. Use the individual setters if listeners
                // must hear about the change.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, com.solnero.step.core.BOOLEAN boolean, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicmi1, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicmi2, com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicmi3, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 iphmi, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi2)
                {
                    Material = imi;
                    IsPotable = boolean;
                    Hardness = iicmi1;
                    AlkalinityConcentration = iicmi2;
                    AcidityConcentration = iicmi3;
                    ImpuritiesContent = inrmi1;
                    PHLevel = iphmi;
                    DissolvedSolidsContent = inrmi2;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Reads the list by fixed position, with index 0 for material up to index 7
                    // for dissolved solids, in the same order as b() and c(). The list needs at
                    // least eight entries, and each entry must match the type cast at its
                    // position. Fields are assigned directly and no change event fires.
                    Material = ((com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)al.get(0));
                    IsPotable = ((com.solnero.step.core.BOOLEAN)al.get(1));
                    Hardness = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)al.get(2));
                    AlkalinityConcentration = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)al.get(3));
                    AcidityConcentration = ((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)al.get(4));
                    ImpuritiesContent = ((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(5));
                    PHLevel = ((com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3)al.get(6));
                    DissolvedSolidsContent = ((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(7));
                }
                
                internal sealed override void a()
                {
                    // Drops every reference this instance holds, including the listeners and the
                    // attribute list, but leaves stepLineNumber unchanged.
                    listeners = null;
                    attributeObjects = null;
                    Material = null;
                    IsPotable = null;
                    Hardness = null;
                    AlkalinityConcentration = null;
                    AcidityConcentration = null;
                    ImpuritiesContent = null;
                    PHLevel = null;
                    DissolvedSolidsContent = null;
                }
                
                // This entity has no inverse attributes here, so every name is rejected; for
                // example, a null name gives the message "Unknown inverse attribute: null" through
                // String.valueOf.
                internal sealed override void a(string str, object obj)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }
                
                internal sealed override object a(string str)
                {
                    // Rejects every name in the same way as the two-argument overload.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }
                
                internal sealed override bool b(string str)
                {
                    // Returns false for any name, in line with the two overloads above that
                    // recognise no inverse attribute.
                    return false;
                }
                
                internal sealed override string[] b()
                {
                    // Type names in attribute order, one entry per attribute (eight in all); the
                    // three ion-concentration slots repeat because hardness, alkalinity and
                    // acidity share a type.
                    return new string[] {
                            "IfcMaterial", 
                            "BOOLEAN", 
                            "IfcIonConcentrationMeasure", 
                            "IfcIonConcentrationMeasure", 
                            "IfcIonConcentrationMeasure", 
                            "IfcNormalisedRatioMeasure", 
                            "IfcPHMeasure", 
                            "IfcNormalisedRatioMeasure"};
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes in the same eight-slot order as b(). The first slot names
                    // the concrete IfcMaterial.Ifc2x3.Instance class, while the measure slots name
                    // Ifc2x3 interfaces.
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value};
                }
                
                // Each set attribute writes its own getStepParameter(false) text, and each null
                // attribute writes '$'. For example, with stepLineNumber 12 and every field null,
                // the result is "#12= IFCWATERPROPERTIES($,$,$,$,$,$,$,$);".
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCWATERPROPERTIES(";
                    stepLine += (Material != null) ? ((global::com.solnero.step.core.RootInterface)Material).getStepParameter(false) + "," : "$,";
                    stepLine += (IsPotable != null) ? ((global::com.solnero.step.core.RootInterface)IsPotable).getStepParameter(false) + "," : "$,";
                    stepLine += (Hardness != null) ? ((global::com.solnero.step.core.RootInterface)Hardness).getStepParameter(false) + "," : "$,";
                    stepLine += (AlkalinityConcentration != null) ? ((global::com.solnero.step.core.RootInterface)AlkalinityConcentration).getStepParameter(false) + "," : "$,";
                    stepLine += (AcidityConcentration != null) ? ((global::com.solnero.step.core.RootInterface)AcidityConcentration).getStepParameter(false) + "," : "$,";
                    stepLine += (ImpuritiesContent != null) ? ((global::com.solnero.step.core.RootInterface)ImpuritiesContent).getStepParameter(false) + "," : "$,";
                    stepLine += (PHLevel != null) ? ((global::com.solnero.step.core.RootInterface)PHLevel).getStepParameter(false) + "," : "$,";
                    // The last attribute has no trailing comma, so the closing ");" follows it
                    // directly.
                    stepLine += (DissolvedSolidsContent != null) ? ((global::com.solnero.step.core.RootInterface)DissolvedSolidsContent).getStepParameter(false) : "$";
                    return stepLine + ");";
                }
                
                // Sets the number used by getStepLine and getStepParameter; nothing here checks
                // whether it is unique.
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // Ignores b and always yields a reference such as "#12"; it yields "#0" before
                // a(int) has been called.
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return attributeObjects;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    attributeObjects = al;
                }
                
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Created with initial capacity 1 and load factor 1, because most
                        // instances hold one listener or none.
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    // The set ignores a listener that is already registered, so adding one twice
                    // still gives one notification per change.
                    listeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Resetting an empty set to null lets fireChangeEvent skip its loop and
                        // keeps null as the only form of the empty state.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // Deep-copies each set attribute by cloning it and storing the clone through the
                // setters, so the Ifc2x3 casts apply to the clones as well. The copy's listener
                // set is null, so these setter calls notify no one. The step line number (left at
                // 0), the listeners and the attribute list are not carried over.
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3.Instance();
                    if (this.Material != null)
                    {
                        // Material is cloned through CloneableObject and then cast back to
                        // IfcMaterial to match the setter's parameter type.
                        copy.setMaterial((com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
                    }
                    if (this.IsPotable != null)
                    {
                        copy.setIsPotable((com.solnero.step.core.BOOLEAN)this.IsPotable.clone());
                    }
                    if (this.Hardness != null)
                    {
                        copy.setHardness((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.Hardness.clone());
                    }
                    if (this.AlkalinityConcentration != null)
                    {
                        copy.setAlkalinityConcentration((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.AlkalinityConcentration.clone());
                    }
                    if (this.AcidityConcentration != null)
                    {
                        copy.setAcidityConcentration((com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.AcidityConcentration.clone());
                    }
                    if (this.ImpuritiesContent != null)
                    {
                        copy.setImpuritiesContent((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.ImpuritiesContent.clone());
                    }
                    if (this.PHLevel != null)
                    {
                        copy.setPHLevel((com.solnero.ifctoolbox.ifc.IfcPHMeasure)this.PHLevel.clone());
                    }
                    if (this.DissolvedSolidsContent != null)
                    {
                        copy.setDissolvedSolidsContent((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.DissolvedSolidsContent.clone());
                    }
                    return copy;
                }
                
                public override string toString()
                {
                    // Combines the class name with the step line number; for example, an instance
                    // numbered 12 prints as "IfcWaterProperties(#12)".
                    return "IfcWaterProperties(#" + this.getStepLineNumber() + ")";
                }
                
                public override string getClassName()
                {
                    return "IfcWaterProperties";
                }
                
                public virtual com.solnero.step.core.BOOLEAN getIsPotable()
                {
                    return IsPotable;
                }
                
                // Returns a new AttributeCheckReport and adds nothing to it here.
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // These explicit members satisfy the general IfcWaterProperties getters, whose
                // return types are wider than the public Ifc2x3 getters. Each one forwards to the
                // public getter, so both views return the same field. getIsPotable needs no such
                // member because its return type is the same in both interfaces.
                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getAcidityConcentration()
                {
                    return this.getAcidityConcentration();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getAlkalinityConcentration()
                {
                    return this.getAlkalinityConcentration();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getDissolvedSolidsContent()
                {
                    return this.getDissolvedSolidsContent();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getHardness()
                {
                    return this.getHardness();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getImpuritiesContent()
                {
                    return this.getImpuritiesContent();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMaterial com.solnero.ifctoolbox.ifc.IfcWaterProperties.getMaterial()
                {
                    return this.getMaterial();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPHMeasure com.solnero.ifctoolbox.ifc.IfcWaterProperties.getPHLevel()
                {
                    return this.getPHLevel();
                }
            }
        }
    }
}
