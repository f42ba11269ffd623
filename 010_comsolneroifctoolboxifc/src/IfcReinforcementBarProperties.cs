/*
 * Models one set of reinforcing-bar properties with six attributes in two schema variants, Ifc2x3
 * and Ifc4, each with an Instance class that holds the values, notifies listeners and writes
 * itself as a STEP data line. Public setters accept the general attribute types, cast them to the
 * variant's own types and then call fireChangeEvent. The copy constructor, setParameters and the
 * positional loader a(ArrayList) instead assign fields directly and notify no one. The six
 * attributes keep one fixed order throughout: total cross-section area, steel grade, bar surface,
 * effective depth, nominal bar diameter, bar count; a(ArrayList), b(), c() and getStepLine all
 * rely on it. A step number set through a(int) identifies the object in getStepLine,
 * getStepParameter and toString, and only the Ifc4 variant accepts the HasExternalReferences
 * inverse attribute.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract shared by both variants: one getter and one setter per attribute,
    /// all in the general measure types, so callers can read and set values without knowing which
    /// variant they hold.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcReinforcementBarProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        // Each variant interface redeclares this getter to return its own narrower measure type.
        com.solnero.ifctoolbox.ifc.IfcCountMeasure getBarCount();
        
        // Setters take the general type; the Instance classes cast the argument to their own
        // variant type, so a value built for the other schema variant fails that cast.
        void setBarCount(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);
        
        com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum getBarSurface();
        
        void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse);
        
        com.solnero.ifctoolbox.ifc.IfcLengthMeasure getEffectiveDepth();
        
        void setEffectiveDepth(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getNominalBarDiameter();
        
        void setNominalBarDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
        
        // Steel grade and total cross-section area are the two attributes that the attribute check
        // e() reports as demanded.
        com.solnero.ifctoolbox.ifc.IfcLabel getSteelGrade();
        
        void setSteelGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcAreaMeasure getTotalCrossSectionArea();
        
        void setTotalCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
        
        // Contract for the 2x3 schema: the getters are redeclared with new to return the 2x3
        // measure types, while the setters keep the general parameter types so code written
        // against the base interface can still call them.
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties"})]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            new com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getBarCount();
            
            new void setBarCount(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);
            
            // A caller holding only the base interface gets the general surface type from the
            // explicit implementation further down, which forwards to this narrower getter.
            new com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 getBarSurface();

            new void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse);
            
            new com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEffectiveDepth();
            
            new void setEffectiveDepth(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getNominalBarDiameter();
            
            new void setNominalBarDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getSteelGrade();
            
            new void setSteelGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            new com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getTotalCrossSectionArea();
            
            new void setTotalCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties$Ifc2x3"})]
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3
            {
                // List of cloneable objects that b(ArrayList) stores, d() returns and a() sets to
                // null; no other member of this class reads or changes it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList hll;
                
                // Change listeners, created on the first addObjectChangeListener and set back to
                // null when the last one is removed or all are dropped, so a null set means no
                // listeners and fireChangeEvent does nothing.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet hlm;
                
                // Step number, written by a(int) and read by getStepLineNumber, getStepParameter,
                // getStepLine and toString; it stays 0 until a(int) is called, and clone does not
                // carry it over.
                private int hln;
                
                // Creates an instance with all six attributes null, no listeners and step number
                // 0; clone starts from this state and then fills in cloned attributes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 89, 130, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Attribute fields use the 2x3 variant types and are protected internal, so
                // subclasses and code in the same assembly can assign them directly, which
                // bypasses the setters' cast and change notification.
                protected internal com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 TotalCrossSectionArea;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 SteelGrade;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 EffectiveDepth;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 NominalBarDiameter;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 BarCount;
                // Bar surface is declared last but sits third in every positional order (loader,
                // type names, classes, step line), so the field order here carries no meaning.
                protected internal com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 BarSurface;
                
                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. A listener that adds or removes listeners
                // on this object during its callback changes the set while it is being iterated,
                // and the java.util iterator can then throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 25, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // The set is non-null only while it holds at least one listener, so this test
                    // is the whole no-listener check.
                    if (this.hlm != null)
                    {
                        global::java.util.Iterator f = this.hlm.iterator();
                        while (f.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) f.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(629)]
                public virtual com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getBarCount()
                {
                    return this.BarCount;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(560)]
                public virtual com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 getBarSurface()
                {
                    return this.BarSurface;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(583)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEffectiveDepth()
                {
                    return this.EffectiveDepth;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(606)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getNominalBarDiameter()
                {
                    return this.NominalBarDiameter;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(537)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getSteelGrade()
                {
                    return this.SteelGrade;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(396)]
                public override int getStepLineNumber()
                {
                    return this.hln;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(514)]
                public virtual com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getTotalCrossSectionArea()
                {
                    return this.TotalCrossSectionArea;
                }
                
                // Casts to the 2x3 count type before storing: null passes the cast and clears the
                // attribute, while an object not implementing the 2x3 variant throws
                // InvalidCastException before the field changes, so no event fires then. On
                // success every listener is notified, even when the new value is the same as the
                // old one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 238, 66, 109, 105})]
                public virtual void setBarCount(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    this.BarCount = ((com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3) icm);
                    this.fireChangeEvent();
                }
                
                // Same cast-then-notify order as setBarCount; the event fires after the field is
                // updated, so a listener that calls getBarSurface sees the new value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 0, 162, 109, 105})]
                public virtual void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse)
                {
                    this.BarSurface = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3) irbse);
                    this.fireChangeEvent();
                }
                
                // Length attribute setter; it follows the same cast-store-notify sequence.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 250, 130, 109, 105})]
                public virtual void setEffectiveDepth(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.EffectiveDepth = ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) ilm);
                    this.fireChangeEvent();
                }
                
                // The cast checks only the variant type; this class does no range check, so
                // nothing here enforces a positive diameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 244, 98, 109, 105})]
                public virtual void setNominalBarDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.NominalBarDiameter = ((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
                    this.fireChangeEvent();
                }
                
                // Label setter with the same cast and notification; null clears the grade and
                // makes e() report it as missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 5, 66, 109, 105})]
                public virtual void setSteelGrade(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.SteelGrade = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
                    this.fireChangeEvent();
                }
                
                // Area setter with the same cast and notification; null clears the area and makes
                // e() report it as missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 11, 98, 109, 105})]
                public virtual void setTotalCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
                {
                    this.TotalCrossSectionArea = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3) iam);
                    this.fireChangeEvent();
                }
                
                // Builds an instance through the public setters in positional order, so every
                // argument passes the same variant cast. The listener set is still null while the
                // constructor runs, so none of the six change events reaches anyone. Parameters
                // come in positional order (area, label, surface, length, positive length, count),
                // not in the order the getters are declared.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 85, 98, 137, 104, 104, 104, 105, 105, 107})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, com.solnero.ifctoolbox.ifc.IfcCountMeasure icm) : 
                        base()
                {
                    this.setTotalCrossSectionArea(iam);
                    this.setSteelGrade(il);
                    this.setBarSurface(irbse);
                    this.setEffectiveDepth(ilm);
                    this.setNominalBarDiameter(iplm);
                    this.setBarCount(icm);
                }
                
                // Assigns the values returned by the other object's getters without cloning them
                // here; listeners, step number and the stored list are not taken over, and no
                // event fires. A null argument throws NullReferenceException at the first getter
                // call.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 81, 130, 137, 109, 109, 109, 109, 109, 141})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3 irbpi) : 
                        base()
                {
                    this.TotalCrossSectionArea = irbpi.getTotalCrossSectionArea();
                    this.SteelGrade = irbpi.getSteelGrade();
                    this.BarSurface = irbpi.getBarSurface();
                    this.EffectiveDepth = irbpi.getEffectiveDepth();
                    this.NominalBarDiameter = irbpi.getNominalBarDiameter();
                    this.BarCount = irbpi.getBarCount();
                }
                
                // Assigns all six attributes at once from values already typed for 2x3, so no cast
                // runs and nothing can fail. Unlike the setters it raises no change event, so
                // registered listeners are not told about the update.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 75, 66, 104, 104, 104, 105, 105, 137})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 irbsei, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 icmi)
                {
                    this.TotalCrossSectionArea = iami;
                    this.SteelGrade = ili;
                    this.BarSurface = irbsei;
                    this.EffectiveDepth = ilmi;
                    this.NominalBarDiameter = iplmi;
                    this.BarCount = icmi;
                }
                
                // Positional loader: entry 0 is the area, 1 the label, 2 the bar surface, 3 the
                // length, 4 the positive length and 5 the count, the same order as b() and c().
                // The list needs at least six entries or ArrayList.get throws
                // IndexOutOfBoundsException. Null entries leave the attribute null, and an entry
                // of the wrong type throws InvalidCastException after the earlier fields have
                // already been assigned. No event fires.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 72, 130, 115, 115, 115, 115, 115, 147})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.TotalCrossSectionArea = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3) al.get(0));
                    this.SteelGrade = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(1));
                    this.BarSurface = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3) al.get(2));
                    this.EffectiveDepth = ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) al.get(3));
                    this.NominalBarDiameter = ((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(4));
                    this.BarCount = ((com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3) al.get(5));
                }
                
                // Clears the listener set, the stored list and all six attributes; the step number
                // is kept, so getStepLine afterwards writes that number followed by six '$'
                // placeholders.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 68, 66, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.hlm = null;
                    this.hll = null;
                    this.TotalCrossSectionArea = null;
                    this.SteelGrade = null;
                    this.BarSurface = null;
                    this.EffectiveDepth = null;
                    this.NominalBarDiameter = null;
                    this.BarCount = null;
                }
                
                // The 2x3 variant has no inverse attributes, so setting one under any name throws
                // RuntimeException with the text 'Unknown inverse attribute: ' followed by the
                // name.
                [global::IKVM.Attributes.LineNumberTableAttribute(311)]
                internal sealed override void a(string str, object obj)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(((object) (str))));
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // Reading an inverse attribute by name fails the same way, so this method never
                // returns a value.
                [global::IKVM.Attributes.LineNumberTableAttribute(319)]
                internal sealed override object a(string str)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(((object) (str))));
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // Tells callers that no name is an inverse attribute of this variant, whatever the
                // argument.
                [global::IKVM.Attributes.LineNumberTableAttribute(327)]
                internal sealed override bool b(string str)
                {
                    return false;
                }
                
                // Type names of the six attributes in positional order: entry i names the type
                // that a(ArrayList) expects at index i and that getStepLine writes in the i-th
                // slot, counting from 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(339)]
                internal sealed override string[] b()
                {
                    return new string[]{"IfcAreaMeasure", "IfcLabel", "IfcReinforcingBarSurfaceEnum", "IfcLengthMeasure", "IfcPositiveLengthMeasure", "IfcCountMeasure"};
                }
                
                // Class objects of the 2x3 attribute types, index for index with b(); these two
                // arrays, the loader and getStepLine must all change together if an attribute is
                // added or reordered.
                [global::IKVM.Attributes.LineNumberTableAttribute(347)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3>.Value))};
                }
                
                // Builds one STEP data line: '#', the step number, '= ', the entity keyword, then
                // the six attributes in positional order separated by commas, with '$' for each
                // null one. With step number 12 and every attribute null the result is #12=
                // IFCREINFORCEMENTBARPROPERTIES($,$,$,$,$,$); each non-null attribute contributes
                // whatever its own getStepParameter(false) returns.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 54, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string stepLine = new global::java.lang.StringBuilder().append("#").append(this.hln).append("= ").toString();
                    stepLine += "IFCREINFORCEMENTBARPROPERTIES(";
                    // Each slot but the last carries its trailing comma inside the conditional, so
                    // a null slot still yields '$,' and the separators stay aligned.
                    stepLine += this.TotalCrossSectionArea != null ? this.TotalCrossSectionArea.getStepParameter(false) + "," : "$,";
                    stepLine += this.SteelGrade != null ? this.SteelGrade.getStepParameter(false) + "," : "$,";
                    stepLine += this.BarSurface != null ? this.BarSurface.getStepParameter(false) + "," : "$,";
                    stepLine += this.EffectiveDepth != null ? this.EffectiveDepth.getStepParameter(false) + "," : "$,";
                    stepLine += this.NominalBarDiameter != null ? this.NominalBarDiameter.getStepParameter(false) + "," : "$,";
                    // The last slot has no comma, so ');' follows it directly.
                    stepLine += this.BarCount != null ? this.BarCount.getStepParameter(false) : "$";
                    stepLine += ");";
                    return stepLine;
                }
                
                // Assigns the step number with no check, so a duplicate or negative value is
                // written out unchanged by getStepLine and getStepParameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 41, 66, 104})]
                internal sealed override void a(int i)
                {
                    this.hln = i;
                }
                
                // Form used when another line refers to this object: just '#' and the step number,
                // for example #12; the boolean argument has no effect.
                [global::IKVM.Attributes.LineNumberTableAttribute(412)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(this.hln).toString();
                }
                
                // Returns the stored list reference itself, or null if b(ArrayList) was never
                // called or a() cleared it.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(420)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.hll;
                }
                
                // Keeps the caller's list reference rather than a copy, so later changes through
                // either reference are seen by both.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 35, 66, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.hll = al;
                }
                
                // The set is created on first use with capacity 1 and load factor 1.0, so one
                // listener fits without resizing; adding a listener that is already present leaves
                // the set unchanged, so it is still notified only once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 33, 98, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hlm == null)
                    {
                        this.hlm = new global::java.util.HashSet(1, 1.0f);
                    }
                    this.hlm.add(ocl);
                }
                
                // Removing an unknown listener, or calling this when there are no listeners, does
                // nothing. When the last listener is removed the set is dropped, so
                // fireChangeEvent takes its null path and the next add creates a fresh set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 31, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hlm != null)
                    {
                        this.hlm.remove(ocl);
                        if (this.hlm.isEmpty())
                        {
                            this.hlm = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set; events raised afterwards
                // reach no one until a listener is added again.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 27, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.hlm = null;
                }
                
                // Starts from an empty instance and passes a clone of each non-null attribute
                // through the public setters, so null attributes stay null. The copy gets step
                // number 0, no listeners and no stored list; the setter events fire on it but
                // reach no one because its listener set is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 23, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3.Instance result = new com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3.Instance();
                    // Each clone is cast back to the general type for the interface setter, which
                    // casts it to the 2x3 type again; a clone that does not implement the 2x3 type
                    // would throw InvalidCastException there.
                    if (this.TotalCrossSectionArea != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setTotalCrossSectionArea(((com.solnero.ifctoolbox.ifc.IfcAreaMeasure) (this.TotalCrossSectionArea.clone())));
                    }
                    if (this.SteelGrade != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setSteelGrade(((com.solnero.ifctoolbox.ifc.IfcLabel) (this.SteelGrade.clone())));
                    }
                    if (this.BarSurface != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setBarSurface(((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum) (this.BarSurface.clone())));
                    }
                    if (this.EffectiveDepth != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setEffectiveDepth(((com.solnero.ifctoolbox.ifc.IfcLengthMeasure) (this.EffectiveDepth.clone())));
                    }
                    if (this.NominalBarDiameter != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setNominalBarDiameter(((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) (this.NominalBarDiameter.clone())));
                    }
                    if (this.BarCount != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc2x3) (result)).setBarCount(((com.solnero.ifctoolbox.ifc.IfcCountMeasure) (this.BarCount.clone())));
                    }
                    return ((object) (result));
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(495)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcReinforcementBarProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(503)]
                public override string getClassName()
                {
                    return "IfcReinforcementBarProperties";
                }
                
                // Builds the attribute check: TotalCrossSectionArea and SteelGrade are recorded as
                // demanded, with true when set and false when null. The other four attributes are
                // not reported at all, so leaving them null never shows up here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 237, 162, 135, 159, 4, 255, 4, 69})]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("TotalCrossSectionArea", global::java.lang.Boolean.valueOf(this.TotalCrossSectionArea != null));
                    report.addDemandedAttribute("SteelGrade", global::java.lang.Boolean.valueOf(this.SteelGrade != null));
                    return report;
                }
                
                // Explicit implementation of the base-interface getter with the general return
                // type; inside the class, this.getBarCount() binds to the public virtual method,
                // so the call forwards to it instead of recursing.
                com.solnero.ifctoolbox.ifc.IfcCountMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getBarCount()
                {
                    return this.getBarCount();
                }
                
                // Forwards to the narrower getter the same way, widening the 2x3 surface type to
                // the general one.
                com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getBarSurface()
                {
                    return this.getBarSurface();
                }
                
                // Same forwarding for the length attribute.
                com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getEffectiveDepth()
                {
                    return this.getEffectiveDepth();
                }
                
                // Same forwarding for the positive length attribute.
                com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getNominalBarDiameter()
                {
                    return this.getNominalBarDiameter();
                }
                
                // Same forwarding for the label attribute.
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getSteelGrade()
                {
                    return this.getSteelGrade();
                }
                
                // Same forwarding for the area attribute.
                com.solnero.ifctoolbox.ifc.IfcAreaMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getTotalCrossSectionArea()
                {
                    return this.getTotalCrossSectionArea();
                }
            }
        }
        
        // Contract for the IFC4 schema. Besides the base interface it also extends
        // IfcPreDefinedProperties.Ifc4, which the 2x3 variant does not, and it redeclares the
        // getters with IFC4 return types while the setters keep the general parameter types.
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties$Ifc4","com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties"})]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties, com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // Narrowed to the IFC4 count type; the implementing class returns its stored field.
            new com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getBarCount();
            
            new void setBarCount(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);
            
            new com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface();

            new void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse);
            
            new com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEffectiveDepth();
            
            new void setEffectiveDepth(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalBarDiameter();
            
            new void setNominalBarDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getSteelGrade();
            
            new void setSteelGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            new com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 getTotalCrossSectionArea();
            
            new void setTotalCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties$Ifc4"})]
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4
            {
                // List of cloneable objects that b(ArrayList) stores, d() returns and a() sets to
                // null; no other member uses it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList hlo;
                
                // Listener set with the same lifecycle as in the 2x3 instance: null means no
                // listeners, created on the first add, dropped when emptied.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet hlp;
                
                // Step number written by a(int); 0 until assigned, and clone does not carry it
                // over.
                private int hlq;
                
                // Creates an instance with every attribute and the inverse set null, no listeners
                // and step number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 205, 66, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Attribute fields in IFC4 types; protected internal, so direct assignments skip
                // the setter cast and the change event.
                protected internal com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 TotalCrossSectionArea;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 SteelGrade;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 EffectiveDepth;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 NominalBarDiameter;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 BarCount;
                
                // Inverse attribute holding the external reference relationships that point at
                // this object. It is written only by a(string, object) under the name
                // HasExternalReferences and cleared by a(); getStepLine, clone and both
                // constructors leave it out.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;
                // Declared last, yet third in every positional order, as in the 2x3 instance.
                protected internal com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 BarSurface;
                
                // Notifies each listener with this object; a listener that changes this object's
                // listener set during the callback can make the iterator throw
                // ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 140, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.hlp != null)
                    {
                        global::java.util.Iterator f = this.hlp.iterator();
                        while (f.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) f.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored reference, null when unset or after a().
                [global::IKVM.Attributes.LineNumberTableAttribute(1196)]
                public virtual com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getBarCount()
                {
                    return this.BarCount;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1127)]
                public virtual com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface()
                {
                    return this.BarSurface;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1150)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEffectiveDepth()
                {
                    return this.EffectiveDepth;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1173)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalBarDiameter()
                {
                    return this.NominalBarDiameter;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1104)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getSteelGrade()
                {
                    return this.SteelGrade;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(963)]
                public override int getStepLineNumber()
                {
                    return this.hlq;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1081)]
                public virtual com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 getTotalCrossSectionArea()
                {
                    return this.TotalCrossSectionArea;
                }
                
                // Casts to the IFC4 count type, so a 2x3 value throws InvalidCastException and
                // leaves the field and listeners untouched; null passes and clears the attribute.
                // Listeners are notified after every successful assignment.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 97, 162, 109, 105})]
                public virtual void setBarCount(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    this.BarCount = ((com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4) icm);
                    this.fireChangeEvent();
                }
                
                // Same cast-store-notify sequence for the surface attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 114, 130, 109, 105})]
                public virtual void setBarSurface(com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse)
                {
                    this.BarSurface = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4) irbse);
                    this.fireChangeEvent();
                }
                
                // Same sequence for the length attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 108, 98, 109, 105})]
                public virtual void setEffectiveDepth(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.EffectiveDepth = ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) ilm);
                    this.fireChangeEvent();
                }
                
                // Same sequence; the cast checks only the variant type, not that the diameter is
                // positive.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 102, 66, 109, 105})]
                public virtual void setNominalBarDiameter(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.NominalBarDiameter = ((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
                    this.fireChangeEvent();
                }
                
                // Same sequence for the label attribute; null makes e() report the grade as
                // missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 120, 162, 109, 105})]
                public virtual void setSteelGrade(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.SteelGrade = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il);
                    this.fireChangeEvent();
                }
                
                // Same sequence for the area attribute; null makes e() report the area as missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 125, 66, 109, 105})]
                public virtual void setTotalCrossSectionArea(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
                {
                    this.TotalCrossSectionArea = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4) iam);
                    this.fireChangeEvent();
                }
                
                // Runs each argument through its public setter in positional order, so all six go
                // through the IFC4 cast; no listener exists yet, so the six events reach no one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 202, 162, 137, 104, 104, 104, 105, 105, 107})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum irbse, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, com.solnero.ifctoolbox.ifc.IfcCountMeasure icm) : 
                        base()
                {
                    this.setTotalCrossSectionArea(iam);
                    this.setSteelGrade(il);
                    this.setBarSurface(irbse);
                    this.setEffectiveDepth(ilm);
                    this.setNominalBarDiameter(iplm);
                    this.setBarCount(icm);
                }
                
                // Assigns the other object's attribute values without cloning them and without
                // firing events; the inverse set, listeners, step number and stored list are not
                // taken over. A null argument throws NullReferenceException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 197, 66, 137, 109, 109, 109, 109, 109, 141})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4 irbpi) : 
                        base()
                {
                    this.TotalCrossSectionArea = irbpi.getTotalCrossSectionArea();
                    this.SteelGrade = irbpi.getSteelGrade();
                    this.BarSurface = irbpi.getBarSurface();
                    this.EffectiveDepth = irbpi.getEffectiveDepth();
                    this.NominalBarDiameter = irbpi.getNominalBarDiameter();
                    this.BarCount = irbpi.getBarCount();
                }
                
                // Assigns all six IFC4-typed values directly, without a cast and without notifying
                // listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 192, 130, 104, 104, 104, 105, 105, 137})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4 iami, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 irbsei, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 icmi)
                {
                    this.TotalCrossSectionArea = iami;
                    this.SteelGrade = ili;
                    this.BarSurface = irbsei;
                    this.EffectiveDepth = ilmi;
                    this.NominalBarDiameter = iplmi;
                    this.BarCount = icmi;
                }
                
                // Positional loader with the same layout as the 2x3 variant: index 0 area through
                // index 5 count. It needs at least six entries, and a wrongly typed entry throws
                // after the earlier fields are set. The inverse attribute is not part of this
                // list.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 188, 66, 115, 115, 115, 115, 115, 147})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.TotalCrossSectionArea = ((com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4) al.get(0));
                    this.SteelGrade = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(1));
                    this.BarSurface = ((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4) al.get(2));
                    this.EffectiveDepth = ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) al.get(3));
                    this.NominalBarDiameter = ((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(4));
                    this.BarCount = ((com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4) al.get(5));
                }
                
                // Clears listeners, the stored list, all six attributes and the inverse set; the
                // step number is kept.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 185, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.hlp = null;
                    this.hlo = null;
                    this.TotalCrossSectionArea = null;
                    this.SteelGrade = null;
                    this.BarSurface = null;
                    this.EffectiveDepth = null;
                    this.NominalBarDiameter = null;
                    this.BarCount = null;
                    this.HasExternalReferences_Inverse = null;
                }
                
                // Accepts exactly one inverse name, HasExternalReferences, compared
                // case-sensitively. The value is cast to SET, so another type throws
                // InvalidCastException and null clears the attribute; any other name throws
                // RuntimeException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 181, 162, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = ((com.solnero.step.core.SET) obj);
                        return ;
                    }
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(((object) (str))));
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // Returns the stored inverse set itself for HasExternalReferences, possibly null;
                // any other name throws, as in the setter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 178, 130, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
                    {
                        return ((object) (this.HasExternalReferences_Inverse));
                    }
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(((object) (str))));
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // True only for HasExternalReferences, the single inverse attribute this variant
                // knows.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 175, 66, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
                    {
                        return true;
                    }
                    return false;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(906)]
                internal sealed override string[] b()
                {
                    return new string[]{"IfcAreaMeasure", "IfcLabel", "IfcReinforcingBarSurfaceEnum", "IfcLengthMeasure", "IfcPositiveLengthMeasure", "IfcCountMeasure"};
                }
                
                // IFC4 attribute classes, index for index with b().
                [global::IKVM.Attributes.LineNumberTableAttribute(914)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value)), ((global::java.lang.Class) (global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4>.Value))};
                }
                
                // Same line layout as the 2x3 variant: '#', the step number, '= ', the keyword,
                // then six comma-separated slots with '$' for null; the inverse attribute is never
                // written.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 168, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string stepLine = new global::java.lang.StringBuilder().append("#").append(this.hlq).append("= ").toString();
                    stepLine += "IFCREINFORCEMENTBARPROPERTIES(";
                    stepLine += this.TotalCrossSectionArea != null ? this.TotalCrossSectionArea.getStepParameter(false) + "," : "$,";
                    stepLine += this.SteelGrade != null ? this.SteelGrade.getStepParameter(false) + "," : "$,";
                    stepLine += this.BarSurface != null ? this.BarSurface.getStepParameter(false) + "," : "$,";
                    stepLine += this.EffectiveDepth != null ? this.EffectiveDepth.getStepParameter(false) + "," : "$,";
                    stepLine += this.NominalBarDiameter != null ? this.NominalBarDiameter.getStepParameter(false) + "," : "$,";
                    stepLine += this.BarCount != null ? this.BarCount.getStepParameter(false) : "$";
                    stepLine += ");";
                    return stepLine;
                }
                
                // Assigns the step number unchecked; duplicates or negative values appear as given
                // in the output.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 156, 162, 104})]
                internal sealed override void a(int i)
                {
                    this.hlq = i;
                }
                
                // Reference form '#' plus the step number, for example #7; the boolean is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(979)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(this.hlq).toString();
                }
                
                // Returns the stored list reference, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(987)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.hlo;
                }
                
                // Stores the caller's list reference without copying it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 150, 162, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.hlo = al;
                }
                
                // Creates a one-slot set on first use; a listener already present is not added
                // twice.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 147, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hlp == null)
                    {
                        this.hlp = new global::java.util.HashSet(1, 1.0f);
                    }
                    this.hlp.add(ocl);
                }
                
                // No-op when the listener is absent or none exist; an emptied set is dropped so
                // fireChangeEvent sees null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 145, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hlp != null)
                    {
                        this.hlp.remove(ocl);
                        if (this.hlp.isEmpty())
                        {
                            this.hlp = null;
                        }
                    }
                }
                
                // Discards all listeners in one step.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 142, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.hlp = null;
                }
                
                // Starts from an empty instance and passes a clone of each non-null attribute
                // through the setters. The inverse set, listeners, step number and stored list are
                // not copied, so the clone starts with no external references and step number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 137, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4.Instance result = new com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4.Instance();
                    if (this.TotalCrossSectionArea != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setTotalCrossSectionArea(((com.solnero.ifctoolbox.ifc.IfcAreaMeasure) (this.TotalCrossSectionArea.clone())));
                    }
                    if (this.SteelGrade != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setSteelGrade(((com.solnero.ifctoolbox.ifc.IfcLabel) (this.SteelGrade.clone())));
                    }
                    if (this.BarSurface != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setBarSurface(((com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum) (this.BarSurface.clone())));
                    }
                    if (this.EffectiveDepth != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setEffectiveDepth(((com.solnero.ifctoolbox.ifc.IfcLengthMeasure) (this.EffectiveDepth.clone())));
                    }
                    if (this.NominalBarDiameter != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setNominalBarDiameter(((com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) (this.NominalBarDiameter.clone())));
                    }
                    if (this.BarCount != null)
                    {
                        ((IfcReinforcementBarProperties.Ifc4) (result)).setBarCount(((com.solnero.ifctoolbox.ifc.IfcCountMeasure) (this.BarCount.clone())));
                    }
                    return ((object) (result));
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1062)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcReinforcementBarProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1070)]
                public override string getClassName()
                {
                    return "IfcReinforcementBarProperties";
                }
                
                // Returns null when the inverse set was never supplied or was cleared; otherwise
                // it returns a new SET built from the stored collection rather than the stored
                // object itself.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 94, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET(((global::java.util.Collection) (this.HasExternalReferences_Inverse)));
                    }
                    return null;
                }
                
                // Same demanded-attribute check as the 2x3 variant: area and grade only; the
                // inverse set and the other four attributes are not reported.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 92, 130, 135, 159, 4, 255, 4, 69})]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("TotalCrossSectionArea", global::java.lang.Boolean.valueOf(this.TotalCrossSectionArea != null));
                    report.addDemandedAttribute("SteelGrade", global::java.lang.Boolean.valueOf(this.SteelGrade != null));
                    return report;
                }
                
                // Explicit base-interface getter; this.getBarCount() binds to the public virtual
                // method, so it forwards rather than recursing.
                com.solnero.ifctoolbox.ifc.IfcCountMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getBarCount()
                {
                    return this.getBarCount();
                }
                
                // Same forwarding, widening the IFC4 surface type to the general one.
                com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getBarSurface()
                {
                    return this.getBarSurface();
                }
                
                // Same forwarding for the length attribute.
                com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getEffectiveDepth()
                {
                    return this.getEffectiveDepth();
                }
                
                // Same forwarding for the positive length attribute.
                com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getNominalBarDiameter()
                {
                    return this.getNominalBarDiameter();
                }
                
                // Same forwarding for the label attribute.
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getSteelGrade()
                {
                    return this.getSteelGrade();
                }
                
                // Same forwarding for the area attribute.
                com.solnero.ifctoolbox.ifc.IfcAreaMeasure com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.getTotalCrossSectionArea()
                {
                    return this.getTotalCrossSectionArea();
                }
            }
        }
    }
}
