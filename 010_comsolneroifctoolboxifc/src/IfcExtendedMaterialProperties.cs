/*
 * Holds an IFC 2x3 extended material properties entity made of a material, a set of IfcProperty
 * items, a description and a name, stored in the nested Instance class behind two interface
 * layers. The outer interface uses general IFC types, and the nested Ifc2x3 interface narrows
 * return types to their Ifc2x3 forms. The public setters and the add, remove and clear methods
 * change a field and then notify registered ObjectChangeListener objects. setParameters, the copy
 * constructor and a(ArrayList) assign fields directly and notify no one. getStepLine writes the
 * attributes in a fixed order (material, properties, description, name), and b(), c() and
 * a(ArrayList) use the same order, so all four must be changed together.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcExtendedMaterialProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        // Declared as a raw SET, but the signature attribute records that its elements are
        // IfcProperty or a subtype.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
        com.solnero.step.core.SET getExtendedProperties();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void setExtendedProperties(com.solnero.step.core.SET @set);
        void addExtendedProperties(IfcProperty ip);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void addAllExtendedProperties(java.util.Collection c);
        void clearExtendedProperties();
        void removeExtendedProperties(IfcProperty ip);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void removeAllExtendedProperties(java.util.Collection c);
        IfcMaterial getMaterial();
        void setMaterial(IfcMaterial im);
        IfcLabel getName();
        void setName(IfcLabel il);
        // Redeclares the members with new so that getters return the Ifc2x3 forms of IfcText,
        // IfcLabel and the property set, while setters still accept the general types.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3" })]
        public interface Ifc2x3 : com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcExtendedMaterialProperties
        {
            new IfcText.Ifc2x3 getDescription();
            new void setDescription(IfcText it);
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
            new com.solnero.step.core.SET getExtendedProperties();
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void setExtendedProperties(com.solnero.step.core.SET @set);
            new void addExtendedProperties(IfcProperty ip);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void addAllExtendedProperties(java.util.Collection c);
            new void clearExtendedProperties();
            new void removeExtendedProperties(IfcProperty ip);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void removeAllExtendedProperties(java.util.Collection c);
            new IfcLabel.Ifc2x3 getName();
            new void setName(IfcLabel il);
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties$Ifc2x3" })]
            public class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcExtendedMaterialProperties.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcExtendedMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties
            {
                // Written only by b(ArrayList), returned by d() and cleared by a(); no other code
                // here reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Stays null until the first listener is added and goes back to null when the last
                // one is removed, so every reader checks it for null first.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Assigned only through a(int) and defaults to 0; getStepLine, getStepParameter
                // and toString print it as the "#n" reference.
                private int stepLineNumber;
                protected internal IfcMaterial.Ifc2x3 Material;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ExtendedProperties;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 Name;
                public Instance() {}
                // Calls ifcModelObjectChange(this) on each listener in HashSet order, which is
                // unspecified. If no listener was ever added, it does nothing.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (com.solnero.step.core.ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                public virtual IfcMaterial.Ifc2x3 getMaterial()
                {
                    return Material;
                }
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual void setDescription(IfcText it)
                {
                    // Casts to the Ifc2x3 form, so an IfcText of another schema throws
                    // InvalidCastException; null passes through and clears the field.
                    Description = (IfcText.Ifc2x3) (object) it;
                    fireChangeEvent();
                    return;
                }
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void setExtendedProperties(com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        // Stores the value that checkType returns, checked against the Ifc2x3
                        // property class, rather than the argument itself.
                        ExtendedProperties = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcProperty.Ifc2x3>.Value);
                    }
                    else
                    {
                        ExtendedProperties = null;
                    }
                    // Fires even when the set was cleared to null.
                    fireChangeEvent();
                    return;
                }
                public virtual void setMaterial(IfcMaterial im)
                {
                    Material = (IfcMaterial.Ifc2x3) (object) im;
                    fireChangeEvent();
                    return;
                }
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3) (object) il;
                    fireChangeEvent();
                    return;
                }
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcMaterial im, com.solnero.step.core.SET @set, IfcText it, IfcLabel il)
                {
                    setMaterial(im);
                    setExtendedProperties(@set);
                    setDescription(it);
                    setName(il);
                    return;
                }
                // Copies through the getters and raises no change events; stepLineNumber,
                // listeners and cloneableObjects keep their defaults.
                public Instance(IfcExtendedMaterialProperties.Ifc2x3 iempi)
                {
                    // The cast selects the getMaterial inherited through
                    // IfcMaterialProperties.Ifc2x3, whose result fits the Ifc2x3 field without a
                    // further cast.
                    Material = ((IfcMaterialProperties.Ifc2x3) iempi).getMaterial();
                    // When iempi is an Instance, this takes the new SET built by its
                    // getExtendedProperties, or null.
                    ExtendedProperties = iempi.getExtendedProperties();
                    Description = iempi.getDescription();
                    Name = iempi.getName();
                }
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(IfcMaterial.Ifc2x3 imi, com.solnero.step.core.SET @set, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili)
                {
                    Material = imi;
                    ExtendedProperties = @set;
                    Description = iti;
                    Name = ili;
                }
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    Material = (IfcMaterial.Ifc2x3) (object) al.get(0);
                    ExtendedProperties = (com.solnero.step.core.SET) (object) al.get(1);
                    Description = (IfcText.Ifc2x3) (object) al.get(2);
                    Name = (IfcLabel.Ifc2x3) (object) al.get(3);
                }
                // Drops listeners, the cloneable-object list and all four attributes;
                // stepLineNumber is left unchanged.
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Material = null;
                    ExtendedProperties = null;
                    Description = null;
                    Name = null;
                }
                internal sealed override void a(string str, object obj)
                {
                    str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(java.lang.String.valueOf((object) str)).toString();
                    throw new java.lang.RuntimeException(str);
                }
                internal sealed override object a(string str)
                {
                    str = new java.lang.StringBuilder("Unknown inverse attribute: ").append(java.lang.String.valueOf((object) str)).toString();
                    throw new java.lang.RuntimeException(str);
                }
                internal sealed override bool b(string str)
                {
                    return false;
                }
                internal sealed override string[] b()
                {
                    return new string[]{"IfcMaterial", "SET<IfcProperty>", "IfcText", "IfcLabel"};
                }
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]{(java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value, (java.lang.Class) (object) IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, (java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value};
                }
                public override string getStepLine()
                {
                    java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCEXTENDEDMATERIALPROPERTIES(");
                    // Each attribute writes itself through getStepParameter(false), and a null
                    // attribute becomes "$". The commas are appended after the first three only.
                    line.append(Material != null ? ((com.solnero.step.core.RootInterface) Material).getStepParameter(false) : "$").append(",");
                    line.append(ExtendedProperties != null ? ((com.solnero.step.core.RootInterface) ExtendedProperties).getStepParameter(false) : "$").append(",");
                    line.append(Description != null ? ((com.solnero.step.core.RootInterface) Description).getStepParameter(false) : "$").append(",");
                    line.append(Name != null ? ((com.solnero.step.core.RootInterface) Name).getStepParameter(false) : "$");
                    return line.append(");").toString();
                }
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object) ocl);
                    return;
                }
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object) ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                public override object clone()
                {
                    IfcExtendedMaterialProperties.Ifc2x3.Instance copy = new IfcExtendedMaterialProperties.Ifc2x3.Instance();
                    if (Material != null)
                    {
                        ((IfcExtendedMaterialProperties) copy).setMaterial((IfcMaterial) ((com.solnero.step.core.CloneableObject) Material).clone());
                    }
                    if (ExtendedProperties != null)
                    {
                        ((IfcExtendedMaterialProperties.Ifc2x3) copy).setExtendedProperties((com.solnero.step.core.SET) ExtendedProperties.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcExtendedMaterialProperties.Ifc2x3) copy).setDescription((IfcText) Description.clone());
                    }
                    if (Name != null)
                    {
                        ((IfcExtendedMaterialProperties.Ifc2x3) copy).setName((IfcLabel) Name.clone());
                    }
                    return copy;
                }
                public override string toString()
                {
                    // For stepLineNumber 12 this gives "IfcExtendedMaterialProperties(#12)".
                    return new java.lang.StringBuilder("IfcExtendedMaterialProperties(#").append(getStepLineNumber()).append(")").toString();
                }
                public override string getClassName()
                {
                    return "IfcExtendedMaterialProperties";
                }
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getExtendedProperties()
                {
                    if (ExtendedProperties != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) ExtendedProperties);
                    }
                    return null;
                }
                public virtual void addExtendedProperties(IfcProperty ip)
                {
                    if (ExtendedProperties == null)
                    {
                        ExtendedProperties = new com.solnero.step.core.SET();
                    }
                    ExtendedProperties.add((com.solnero.step.core.CloneableObject) (IfcProperty.Ifc2x3) (object) ip);
                    fireChangeEvent();
                    return;
                }
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void addAllExtendedProperties(java.util.Collection c)
                {
                    if (ExtendedProperties == null)
                    {
                        ExtendedProperties = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcProperty.Ifc2x3>.Value);
                    ExtendedProperties.addAll(c);
                    fireChangeEvent();
                    return;
                }
                public virtual void clearExtendedProperties()
                {
                    if (ExtendedProperties != null)
                    {
                        ExtendedProperties.clear();
                        fireChangeEvent();
                    }
                    return;
                }
                public virtual void removeExtendedProperties(IfcProperty ip)
                {
                    if (ExtendedProperties != null)
                    {
                        ExtendedProperties.remove((object) ip);
                        fireChangeEvent();
                    }
                    return;
                }
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void removeAllExtendedProperties(java.util.Collection c)
                {
                    if (ExtendedProperties != null)
                    {
                        ExtendedProperties.removeAll(c);
                        fireChangeEvent();
                    }
                    return;
                }
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("ExtendedProperties", java.lang.Boolean.valueOf(ExtendedProperties != null));
                    report.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return report;
                }
                // Explicit implementations of the outer interface return the narrower Ifc2x3
                // values through the general return types that the outer interface declares.
                IfcText IfcExtendedMaterialProperties.getDescription()
                {
                    return getDescription();
                }
                IfcMaterial IfcExtendedMaterialProperties.getMaterial()
                {
                    return getMaterial();
                }
                IfcLabel IfcExtendedMaterialProperties.getName()
                {
                    return getName();
                }
            }
        }
    }
}
