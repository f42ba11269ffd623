/*
 * Models a material-profile entity with six explicit attributes (Name, Description, Material,
 * Profile, Priority, Category) and four inverse relations, as a base interface, an Ifc4 interface
 * that narrows the getter types, and the Ifc4.Instance class that holds the values. Public setters
 * cast each argument to its Ifc4 type, store it and notify the registered ObjectChangeListener
 * objects, while the copy constructor, setParameters and the positional a(ArrayList) assign fields
 * with no notification. Instance writes itself as one STEP line of the form "#n=
 * IFCMATERIALPROFILE(...);", where n is the number given through a(int). Inverse relations are
 * stored and read by string name through a(string, object) and a(string), and b(string) reports
 * which names those two accept. The positional list read by a(ArrayList), the type names from b(),
 * the classes from c() and the parameters in getStepLine all follow the same Name-to-Category
 * order.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcMaterialProfile : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        
        // The base getters return the general IFC types; Ifc4 below redeclares each one with the
        // narrower Ifc4 return type.
        com.solnero.ifctoolbox.ifc.IfcLabel getCategory();
        
        // Setters take the general types, so any implementation compiles here; the Ifc4 Instance
        // casts the argument to its Ifc4 variant when it stores it.
        void setCategory(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();
        
        void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcInteger getPriority();
        
        void setPriority(com.solnero.ifctoolbox.ifc.IfcInteger ii);
        
        com.solnero.ifctoolbox.ifc.IfcProfileDef getProfile();
        
        void setProfile(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
        
        // The signature attributes record the element type of each returned SET, because the C#
        // declarations use the non-generic SET type.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;" +
            "")]
        com.solnero.step.core.SET getAssociatedTo_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;" +
            ">;")]
        com.solnero.step.core.SET getHasExternalReferences_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
        com.solnero.step.core.SET getHasProperties_Inverse();
        
        // Unlike the other three inverse relations, this one is a single IfcMaterialProfileSet
        // object rather than a SET.
        com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet getToMaterialProfileSet_Inverse();
        
        // Ifc4 combines the base interface with the Ifc4 select and material-definition
        // interfaces, so one Instance can be used wherever any of those types is expected.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialProfile" })]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcMaterialProfile, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialSelect, com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, com.solnero.ifctoolbox.ifc.IfcMaterialDefinition {
            
            // Each getter is redeclared with "new" to narrow its return type; Instance implements
            // both versions, with the base-typed ones forwarding to these.
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory();
            
            // The setters are redeclared with unchanged parameter types, so the narrowing is
            // enforced only by the cast inside Instance, not at compile time.
            new void setCategory(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
            
            new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
            
            new com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getMaterial();
            
            new void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im);
            
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            
            new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            new com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPriority();
            
            new void setPriority(com.solnero.ifctoolbox.ifc.IfcInteger ii);
            
            new com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getProfile();
            
            new void setProfile(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
            
            new com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse();
            
            // Instance stores the six explicit attributes and four inverse relations, a listener
            // set, a STEP entity number and a list of CloneableObject, and implements the change,
            // serialization, clone and by-name inverse-access members.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialProfile$Ifc4" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialProfile, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialSelect, com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4, com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcMaterialDefinition {
                
                // Written only through b(ArrayList), read only through d() and cleared by a(); no
                // other member here uses it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList fwd;
                
                // Set of listeners notified by fireChangeEvent. It stays null until the first
                // addObjectChangeListener and goes back to null once the last listener is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet fwe;
                
                // STEP entity number, set by a(int) and 0 until then; it becomes the "#n" in
                // getStepLine, getStepParameter, getStepLineNumber and toString.
                private int fwf;
                
                // The six attribute fields, from Name to Category, are listed in the same order
                // used by getStepLine, a(ArrayList), b() and c().
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 Material;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 Profile;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Priority;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Category;
                
                // The three SET inverse fields and ToMaterialProfileSet_Inverse are written only
                // through a(string, object) and cleared by a().
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc" +
                    "4;>;")]
                protected internal com.solnero.step.core.SET AssociatedTo_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
                    "ship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>" +
                    ";")]
                protected internal com.solnero.step.core.SET HasProperties_Inverse;

                protected internal com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 ToMaterialProfileSet_Inverse;
                
                // Leaves every attribute, inverse and listener field null and the entity number at
                // 0; clone() starts from an instance built this way.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 82, 162, 137 })]
                public Instance() {
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener and does nothing
                // when none is registered. A listener that adds or removes listeners on this
                // object from inside its callback changes the HashSet while it is being iterated,
                // which its iterator can report with ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 11, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if ((this.fwe != null)) {
                        java.util.Iterator executionEngine = this.fwe.iterator();
                        for (
                        ; executionEngine.hasNext();
                        ) {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            ocl = ((com.solnero.step.core.ObjectChangeListener)(executionEngine.next()));
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Getters return the stored field itself, or null when the attribute was never
                // set.
                [global::IKVM.Attributes.LineNumberTableAttribute(688)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory() {
                    return this.Category;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(596)]
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(619)]
                public virtual com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getMaterial() {
                    return this.Material;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(573)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(665)]
                public virtual com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPriority() {
                    return this.Priority;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(642)]
                public virtual com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getProfile() {
                    return this.Profile;
                }
                
                // Returns the number stored by a(int), so an instance that was never numbered
                // reports 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(455)]
                public override int getStepLineNumber() {
                    return this.fwf;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(746)]
                public virtual com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse() {
                    return this.ToMaterialProfileSet_Inverse;
                }
                
                // Each setter casts its argument to the Ifc4 variant, which fails for an object
                // that is not an Ifc4 type; null passes the cast and clears the attribute.
                // Listeners are notified after every call, even when the new value equals the old
                // one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 224, 162, 109, 105 })]
                public virtual void setCategory(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Category = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 247, 162, 109, 105 })]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(it));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 241, 130, 109, 105 })]
                public virtual void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im) {
                    this.Material = ((com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)(im));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 252, 66, 109, 105 })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 229, 66, 109, 105 })]
                public virtual void setPriority(com.solnero.ifctoolbox.ifc.IfcInteger ii) {
                    this.Priority = ((com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)(ii));
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 235, 98, 109, 105 })]
                public virtual void setProfile(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd) {
                    this.Profile = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)(ipd));
                    this.fireChangeEvent();
                }
                
                // Assigns the six attributes through the public setters, so the same Ifc4 casts
                // apply. No listener has been added by this class at this point, so
                // fireChangeEvent finds the set null and notifies nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 78, 130, 137, 104, 104, 104, 105, 105, 107 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcMaterial im, com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, com.solnero.ifctoolbox.ifc.IfcInteger ii, com.solnero.ifctoolbox.ifc.IfcLabel il2) {
                    com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.Instance this_1 = this;
                    this_1.setName(il1);
                    this_1.setDescription(it);
                    this_1.setMaterial(im);
                    this_1.setProfile(ipd);
                    this_1.setPriority(ii);
                    this_1.setCategory(il2);
                }
                
                // Takes the six attribute values from another Ifc4 profile through its getters and
                // stores them without calling clone() and without firing change events. The entity
                // number, listeners, inverse relations and the fwd list are not taken from the
                // source, so the new object starts with number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 74, 162, 137, 109, 109, 109, 109, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4 impi) {
                    this.Name = impi.getName();
                    this.Description = impi.getDescription();
                    this.Material = impi.getMaterial();
                    this.Profile = impi.getProfile();
                    this.Priority = impi.getPriority();
                    this.Category = impi.getCategory();
                }
                
                // Assigns all six attributes in one call; the parameters already have Ifc4 types,
                // so no cast is done, and no change event is fired.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 68, 98, 104, 104, 104, 105, 105, 137 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 imi, com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi, com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 iii, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2) {
                    this.Name = ili1;
                    this.Description = iti;
                    this.Material = imi;
                    this.Profile = ipdi;
                    this.Priority = iii;
                    this.Category = ili2;
                }
                
                // Reads the six attributes by position: index 0 is Name, 1 Description, 2
                // Material, 3 Profile, 4 Priority and 5 Category, the order also returned by b()
                // and c(). A list shorter than six makes ArrayList.get throw
                // IndexOutOfBoundsException, and an element of the wrong type fails its cast. A
                // null element leaves that attribute null. No change event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 65, 162, 115, 115, 115, 115, 115, 147 })]
                internal override sealed void a(java.util.ArrayList al) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(al.get(0)));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(al.get(1)));
                    this.Material = ((com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)(al.get(2)));
                    this.Profile = ((com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)(al.get(3)));
                    this.Priority = ((com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)(al.get(4)));
                    this.Category = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(al.get(5)));
                }
                
                // Drops every reference the instance holds, including listeners, the fwd list, all
                // six attributes and all four inverse relations. The entity number in fwf is left
                // unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 61, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal override sealed void a() {
                    this.fwe = null;
                    this.fwd = null;
                    this.Name = null;
                    this.Description = null;
                    this.Material = null;
                    this.Profile = null;
                    this.Priority = null;
                    this.Category = null;
                    this.AssociatedTo_Inverse = null;
                    this.HasExternalReferences_Inverse = null;
                    this.HasProperties_Inverse = null;
                    this.ToMaterialProfileSet_Inverse = null;
                }
                
                // Stores an inverse relation under one of four names: "AssociatedTo",
                // "HasExternalReferences", "HasProperties" or "ToMaterialProfileSet". The name
                // match uses String.equals, so it is case-sensitive. The three SET relations
                // require obj to be a SET, and ToMaterialProfileSet requires an
                // IfcMaterialProfileSet.Ifc4.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 56, 98, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal override sealed void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "AssociatedTo")) {
                        this.AssociatedTo_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        this.HasExternalReferences_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasProperties")) {
                        this.HasProperties_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ToMaterialProfileSet")) {
                        this.ToMaterialProfileSet_Inverse = ((com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)(obj));
                        return;
                    }
                    string str_1;
                    // Any other name ends here; for example "Foo" throws a RuntimeException with
                    // the message "Unknown inverse attribute: Foo". Calling b(string) first avoids
                    // this.
                    str_1 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str_1);
                }
                
                // Returns the stored inverse field by the same four names accepted by a(string,
                // object). Unlike the public getters, it hands back the field itself rather than a
                // new SET, and it returns null for a relation that was never set. An unknown name
                // throws the same RuntimeException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 52, 130, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal override sealed object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "AssociatedTo")) {
                        return this.AssociatedTo_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        return this.HasExternalReferences_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasProperties")) {
                        return this.HasProperties_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ToMaterialProfileSet")) {
                        return this.ToMaterialProfileSet_Inverse;
                    }
                    string str_1;
                    str_1 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str_1);
                }
                
                // Returns true for exactly the four inverse names handled by a(string) and
                // a(string, object), and false for anything else, so callers can test a name
                // before calling them.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 48, 130, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal override sealed bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "AssociatedTo")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasProperties")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ToMaterialProfileSet")) {
                        return true;
                    }
                    return false;
                }
                
                // Returns the type names of the six attributes in positional order; "IfcLabel"
                // appears twice because both Name (index 0) and Category (index 5) are labels.
                [global::IKVM.Attributes.LineNumberTableAttribute(398)]
                internal override sealed global::System.String[] b() {
                    return new string[] {
                            "IfcLabel",
                            "IfcText",
                            "IfcMaterial",
                            "IfcProfileDef",
                            "IfcInteger",
                            "IfcLabel"};
                }
                
                // Returns the classes for the six positions in the same order. Material and
                // Profile are given as their Instance classes, while the other four positions use
                // the Ifc4 interface types.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(406)]
                internal override sealed java.lang.Class[] c() {
                    return new java.lang.Class[] {
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value)),
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value)),
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance>.Value)),
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value)),
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value)),
                            ((java.lang.Class)(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value))};
                }
                
                // Builds the STEP line from the entity number and the six attributes, writing each
                // non-null attribute as its getStepParameter(false) and each null one as "$". For
                // example, with fwf = 12 and every attribute null, the result is "#12=
                // IFCMATERIALPROFILE($,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 39, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
                20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine() {
                    System.String fd_26;
                    System.String fd_25;
                    System.String fd_24;
                    System.String fd_23;
                    System.String fd_22;
                    System.String fd_21;
                    System.String fd_20;
                    System.String fd_19;
                    System.String fd_18;
                    // The prefix has no space before "=" and one space after it, as in "#12= ".
                    fd_26 = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.fwf).append("= ").toString());
                    fd_25 = java.lang.String.instancehelper_concat(fd_26, "IFCMATERIALPROFILE(");
                    // A trailing comma is added after each of the first five parameters, whether
                    // the value is written or replaced by "$".
                    if ((this.Name != null)) {
                        fd_24 = java.lang.String.instancehelper_concat(fd_25, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        fd_24 = java.lang.String.instancehelper_concat(fd_25, "$,");
                    }
                    if ((this.Description != null)) {
                        fd_23 = java.lang.String.instancehelper_concat(fd_24, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Description)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        fd_23 = java.lang.String.instancehelper_concat(fd_24, "$,");
                    }
                    if ((this.Material != null)) {
                        fd_22 = java.lang.String.instancehelper_concat(fd_23, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Material)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        fd_22 = java.lang.String.instancehelper_concat(fd_23, "$,");
                    }
                    if ((this.Profile != null)) {
                        fd_21 = java.lang.String.instancehelper_concat(fd_22, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Profile)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        fd_21 = java.lang.String.instancehelper_concat(fd_22, "$,");
                    }
                    if ((this.Priority != null)) {
                        fd_20 = java.lang.String.instancehelper_concat(fd_21, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Priority)).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        fd_20 = java.lang.String.instancehelper_concat(fd_21, "$,");
                    }
                    // Category is the last parameter, so neither its value nor its "$" gets a
                    // comma before the closing ");".
                    if ((this.Category != null)) {
                        fd_19 = java.lang.String.instancehelper_concat(fd_20, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(this.Category)).getStepParameter(false))).toString());
                    }
                    else {
                        fd_19 = java.lang.String.instancehelper_concat(fd_20, "$");
                    }
                    fd_18 = java.lang.String.instancehelper_concat(fd_19, ");");
                    return fd_18;
                }
                
                // Stores the entity number that every "#n" produced by this instance is built
                // from.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 27, 162, 104 })]
                internal override sealed void a(int i) {
                    this.fwf = i;
                }
                
                // Ignores the flag and returns only the entity reference, for example "#12" when
                // fwf is 12, with no attribute values.
                [global::IKVM.Attributes.LineNumberTableAttribute(471)]
                public override global::System.String getStepParameter(bool b) {
                    global::System.String this_4;
                    this_4 = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.fwf).toString());
                    return this_4;
                }
                
                // Returns the stored list itself, or null when b(ArrayList) was never called or
                // a() has cleared it.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(479)]
                internal override sealed java.util.ArrayList d() {
                    return this.fwd;
                }
                
                // Keeps the given list by reference; later changes made by the caller are seen
                // through d().
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 162, 104 })]
                internal override sealed void b(java.util.ArrayList al) {
                    this.fwd = al;
                }
                
                // Creates the listener set lazily with initial capacity 1 and load factor 1.
                // Adding a listener that is already present leaves the HashSet unchanged, so each
                // listener is notified once per change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 18, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.fwe == null)) {
                        this.fwe = new java.util.HashSet(1, 1F);
                    }
                    this.fwe.add(ocl);
                }
                
                // Removing an unregistered listener is a no-op. When the last one goes, the set is
                // released so that fireChangeEvent skips its loop.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 16, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.fwe != null)) {
                        this.fwe.remove(ocl);
                        if (this.fwe.isEmpty()) {
                            this.fwe = null;
                        }
                    }
                }
                
                // Drops all listeners at once by releasing the set; a later
                // addObjectChangeListener creates a new one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 13, 162, 104 })]
                public override void removeAllObjectChangeListeners() {
                    this.fwe = null;
                }
                
                // Builds a new instance and fills each non-null attribute with a clone of it, so
                // the copy holds its own attribute objects. The new instance has no listeners, so
                // its setters notify nobody. The entity number, listeners, inverse relations and
                // the fwd list are not copied, so the clone starts with number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 8, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.Instance myClone;
                    myClone = new com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.Instance();
                    if ((this.Name != null)) {
                        myClone.setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        myClone.setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.Material != null)) {
                        // Material and Profile are cloned through the CloneableObject interface,
                        // while the other four attributes call clone() on their own type.
                        myClone.setMaterial(((com.solnero.ifctoolbox.ifc.IfcMaterial)(((com.solnero.step.core.CloneableObject)(this.Material)).clone())));
                    }
                    if ((this.Profile != null)) {
                        myClone.setProfile(((com.solnero.ifctoolbox.ifc.IfcProfileDef)(((com.solnero.step.core.CloneableObject)(this.Profile)).clone())));
                    }
                    if ((this.Priority != null)) {
                        myClone.setPriority(((com.solnero.ifctoolbox.ifc.IfcInteger)(this.Priority.clone())));
                    }
                    if ((this.Category != null)) {
                        myClone.setCategory(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Category.clone())));
                    }
                    return myClone;
                }
                
                // Produces a short label from the entity number, for example
                // "IfcMaterialProfile(#12)", without any attribute values.
                [global::IKVM.Attributes.LineNumberTableAttribute(554)]
                public override string toString() {
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IfcMaterialProfile(#").append(this.getStepLineNumber()).append(")").toString());
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(562)]
                public override string getClassName() {
                    return "IfcMaterialProfile";
                }
                
                // Returns a new SET built from the stored relation rather than the field itself,
                // or null when the relation was never set. HasExternalReferences and HasProperties
                // follow the same pattern.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc" +
                    "4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 221, 130, 108, 116 })]
                public virtual com.solnero.step.core.SET getAssociatedTo_Inverse() {
                    if ((this.AssociatedTo_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(((java.util.Collection)(this.AssociatedTo_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
                    "ship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 218, 130, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse() {
                    if ((this.HasExternalReferences_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(((java.util.Collection)(this.HasExternalReferences_Inverse)));
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>" +
                    ";")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 215, 130, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasProperties_Inverse() {
                    if ((this.HasProperties_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(((java.util.Collection)(this.HasProperties_Inverse)));
                    }
                    return null;
                }
                
                // Reports Profile as the only demanded attribute, flagged true when it is set and
                // false when it is null; the other five attributes are not added to the report.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 210, 66, 231, 69, 191, 4 })]
                internal override sealed com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport retval;
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport this_2;
                    this_2 = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    this_2.addDemandedAttribute("Profile", java.lang.Boolean.valueOf(this.Profile != null));
                    retval = this_2;
                    return retval;
                }
                
                // Allows an Instance to be passed where java.lang.Cloneable is expected by placing
                // the reference in the Cloneable value's field.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.Instance f) {
                    java.lang.Cloneable ldv_2;
                    ldv_2.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return ldv_2;
                }
                
                // These explicit implementations meet the base interface's general return types by
                // forwarding to the Ifc4-typed getters, so both views return the same stored
                // objects.
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfile.getCategory() {
                    return this.getCategory();
                }
                
                com.solnero.ifctoolbox.ifc.IfcText IfcMaterialProfile.getDescription() {
                    return this.getDescription();
                }
                
                com.solnero.ifctoolbox.ifc.IfcMaterial IfcMaterialProfile.getMaterial() {
                    return this.getMaterial();
                }
                
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfile.getName() {
                    return this.getName();
                }
                
                com.solnero.ifctoolbox.ifc.IfcInteger IfcMaterialProfile.getPriority() {
                    return this.getPriority();
                }
                
                com.solnero.ifctoolbox.ifc.IfcProfileDef IfcMaterialProfile.getProfile() {
                    return this.getProfile();
                }
                
                com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet IfcMaterialProfile.getToMaterialProfileSet_Inverse() {
                    return this.getToMaterialProfileSet_Inverse();
                }
            }
        }
    }
}
