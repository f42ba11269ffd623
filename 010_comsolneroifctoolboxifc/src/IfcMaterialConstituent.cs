/*
 * Models one constituent of a material in an IFC STEP model: a share of an IfcMaterial with a
 * name, description, fraction and category, plus four inverse relations that outside code attaches
 * by name. The base interface gives the attributes general types. The Ifc4 interface narrows them
 * to their Ifc4 variants, and Ifc4.Instance stores them in fields. Public setters store a value
 * and then notify registered change listeners, while the copy constructor, setParameters and
 * a(ArrayList) write fields directly with no notification. getStepLine writes the attributes in
 * the order Name, Description, Material, Fraction, Category; b() and c() report that same order
 * and a(ArrayList) reads it.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract common to all schema variants: five read-write attributes, three set-valued inverse
    /// relations and one single-valued inverse back to the owning constituent set.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcMaterialConstituent : Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        // Each attribute has a getter and setter pair. In Ifc4.Instance every setter casts its
        // argument to the Ifc4 variant, so an argument that is not the Ifc4 variant throws
        // InvalidCastException, while null passes the cast and is stored.
        IfcLabel getCategory();
        void setCategory(IfcLabel il);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcNormalisedRatioMeasure getFraction();
        void setFraction(IfcNormalisedRatioMeasure inrm);
        IfcMaterial getMaterial();
        void setMaterial(IfcMaterial im);
        IfcLabel getName();
        void setName(IfcLabel il);

        // Ifc4.Instance returns a new SET built from the one it stores, or null when no set has
        // been attached; it never creates an empty set on its own.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
        SET getAssociatedTo_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
        SET getHasExternalReferences_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
        SET getHasProperties_Inverse();

        // Single-valued, unlike the other inverses: a constituent refers back to at most one
        // constituent set.
        IfcMaterialConstituentSet getToMaterialConstituentSet_Inverse();

        // Redeclares the getters with Ifc4 return types through new. The setters keep the general
        // parameter types, so callers need no cast and the cast happens inside the implementation.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialConstituent", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4" })]
        public interface Ifc4 : IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcMaterialSelect.Ifc4, com.solnero.step.core.RootInterface, IfcMaterialDefinition.Ifc4, IfcMaterialConstituent, Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcMaterialDefinition, IfcMaterialSelect
        {
            new IfcLabel.Ifc4 getCategory();
            new void setCategory(IfcLabel il);
            new IfcText.Ifc4 getDescription();
            new void setDescription(IfcText it);
            new IfcNormalisedRatioMeasure.Ifc4 getFraction();
            new void setFraction(IfcNormalisedRatioMeasure inrm);
            new IfcMaterial.Ifc4 getMaterial();
            new void setMaterial(IfcMaterial im);
            new IfcLabel.Ifc4 getName();
            new void setName(IfcLabel il);
            // Filled only through a(string, object) under the key ToMaterialConstituentSet.
            new IfcMaterialConstituentSet.Ifc4 getToMaterialConstituentSet_Inverse();

            // Concrete Ifc4 entity. It holds the attributes and inverses as fields, produces its
            // own STEP text, and supports cloning, validation and change notification for the
            // shared model code it overrides.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialConstituent$Ifc4" })]
            public class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, IfcObjectReferenceSelect.Ifc4, IfcMaterialConstituent.Ifc4, com.solnero.step.core.RootInterface, Cloneable.__Interface, IfcMaterialConstituent, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect, ClassInterface_Ifc4, IfcMaterialSelect.Ifc4, com.solnero.step.core.CloneableObject
            {
                // Read by d() and replaced by b(ArrayList); a() clears it, and clone does not
                // carry it to the copy.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneList;

                // Created on the first addObjectChangeListener and reset to null once emptied, so
                // null means no listeners; fireChangeEvent relies on that check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number in the STEP output, assigned through a(int). It stays 0 until
                // then, which includes every fresh clone.
                private int stepLineNumber;

                // The five explicit attributes in STEP order. Any of them may be null, and
                // getStepLine writes a null attribute as $.
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcMaterial.Ifc4 Material;
                protected internal IfcNormalisedRatioMeasure.Ifc4 Fraction;
                protected internal IfcLabel.Ifc4 Category;

                // Inverse fields are assigned only through a(string, object) and cleared by a();
                // nothing in this class fills them itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                protected internal SET AssociatedTo_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET HasExternalReferences_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                protected internal SET HasProperties_Inverse;

                protected internal IfcMaterialConstituentSet.Ifc4 ToMaterialConstituentSet_Inverse;

                // Leaves every reference null and stepLineNumber at 0. clone starts from this
                // constructor before filling attributes.
                [LineNumberTable(new byte[] { 159, 89, 162, 137 })]
                public Instance()
                {
                }

                // Passes this instance to each registered listener; every public setter calls it
                // after storing its value. With no listeners the set is null and the call does
                // nothing. Listeners are called in HashSet iteration order, which is not fixed.
                [LineNumberTable(new byte[] { 159, 21, 162, 140, 126, 40, 172 })]
                internal protected virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters hand back the stored field itself, or null when it was never set.
                [LineNumberTable((ushort)623)]
                public virtual IfcLabel.Ifc4 getCategory()
                {
                    return this.Category;
                }

                [LineNumberTable((ushort)554)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable((ushort)600)]
                public virtual IfcNormalisedRatioMeasure.Ifc4 getFraction()
                {
                    return this.Fraction;
                }

                [LineNumberTable((ushort)577)]
                public virtual IfcMaterial.Ifc4 getMaterial()
                {
                    return this.Material;
                }

                [LineNumberTable((ushort)531)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Gives the number set by a(int), or 0 if none was set.
                [LineNumberTable((ushort)415)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable((ushort)681)]
                public virtual IfcMaterialConstituentSet.Ifc4 getToMaterialConstituentSet_Inverse()
                {
                    return this.ToMaterialConstituentSet_Inverse;
                }

                // Stores first and then notifies, so listeners already see the new value when they
                // are called.
                [LineNumberTable(new byte[] { 158, 240, 130, 109, 105 })]
                public virtual void setCategory(IfcLabel il)
                {
                    this.Category = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 1, 98, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 246, 162, 109, 105 })]
                public virtual void setFraction(IfcNormalisedRatioMeasure inrm)
                {
                    this.Fraction = (IfcNormalisedRatioMeasure.Ifc4)inrm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 251, 66, 109, 105 })]
                public virtual void setMaterial(IfcMaterial im)
                {
                    this.Material = (IfcMaterial.Ifc4)im;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 7, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters, so each argument gets the Ifc4 cast. The change
                // events do fire, but a new instance has no listeners yet. il1 becomes Name and
                // il2 becomes Category.
                [LineNumberTable(new byte[] { 159, 85, 98, 137, 104, 104, 104, 105, 107 })]
                public Instance(IfcLabel il1, IfcText it, IfcMaterial im, IfcNormalisedRatioMeasure inrm, IfcLabel il2)
                {
                    this.setName(il1);
                    this.setDescription(it);
                    this.setMaterial(im);
                    this.setFraction(inrm);
                    this.setCategory(il2);
                }

                // Copies the five attribute references from another Ifc4 constituent without
                // cloning them and without firing events. Inverses, listeners and the line number
                // start out empty or 0.
                [LineNumberTable(new byte[] { 159, 81, 98, 137, 109, 109, 109, 109, 141 })]
                public Instance(IfcMaterialConstituent.Ifc4 imci)
                {
                    this.Name = imci.getName();
                    this.Description = imci.getDescription();
                    this.Material = imci.getMaterial();
                    this.Fraction = imci.getFraction();
                    this.Category = imci.getCategory();
                }

                // Sets all five attributes at once without change events, unlike the setters. The
                // parameters already carry Ifc4 types, so no cast is needed.
                [LineNumberTable(new byte[] { 159, 76, 98, 104, 104, 104, 105, 137 })]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcLabel.Ifc4 ili2)
                {
                    this.Name = ili1;
                    this.Description = iti;
                    this.Material = imi;
                    this.Fraction = inrmi;
                    this.Category = ili2;
                }

                // Reads attributes by position: 0 Name, 1 Description, 2 Material, 3 Fraction, 4
                // Category, the same order b() and c() report. A list with fewer than five
                // elements throws from ArrayList.get, and an element of the wrong type fails its
                // cast. Null elements are stored as null, and no change event fires.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 73, 130, 115, 115, 115, 115, 147 })]
                internal sealed override void a(ArrayList al)
                {
                    this.Name = (IfcLabel.Ifc4)al.get(0);
                    this.Description = (IfcText.Ifc4)al.get(1);
                    this.Material = (IfcMaterial.Ifc4)al.get(2);
                    this.Fraction = (IfcNormalisedRatioMeasure.Ifc4)al.get(3);
                    this.Category = (IfcLabel.Ifc4)al.get(4);
                }

                // Drops every reference the instance holds, including listeners and the clone
                // list; stepLineNumber keeps its value.
                [LineNumberTable(new byte[] { 159, 70, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Material = null;
                    this.Fraction = null;
                    this.Category = null;
                    this.AssociatedTo_Inverse = null;
                    this.HasExternalReferences_Inverse = null;
                    this.HasProperties_Inverse = null;
                    this.ToMaterialConstituentSet_Inverse = null;
                }

                // Attaches an inverse relation by attribute name. The three set-valued names
                // expect a SET, and ToMaterialConstituentSet expects an Ifc4 constituent set. Any
                // other name throws RuntimeException with that name in its message.
                [LineNumberTable(new byte[] { 159, 65, 130, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, (object)"AssociatedTo"))
                    {
                        this.AssociatedTo_Inverse = (SET)obj;
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (SET)obj;
                        return;
                    }

                    if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
                    {
                        this.HasProperties_Inverse = (SET)obj;
                        return;
                    }

                    // Tested last and negated, so an unknown name is rejected here before any
                    // field is assigned.
                    if (!java.lang.String.instancehelper_equals(str, (object)"ToMaterialConstituentSet"))
                    {
                        string @string = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                        throw new RuntimeException(@string);
                    }
                    this.ToMaterialConstituentSet_Inverse = (IfcMaterialConstituentSet.Ifc4)obj;
                }

                // Returns the stored inverse itself rather than the new SET the public getters
                // build, so callers share the field's object. An unknown name throws just as it
                // does in a(string, object).
                [LineNumberTable(new byte[] { 159, 61, 162, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, (object)"AssociatedTo"))
                    {
                        return this.AssociatedTo_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
                    {
                        return this.HasExternalReferences_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
                    {
                        return this.HasProperties_Inverse;
                    }

                    if (java.lang.String.instancehelper_equals(str, (object)"ToMaterialConstituentSet"))
                    {
                        return this.ToMaterialConstituentSet_Inverse;
                    }

                    string @string = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    throw new RuntimeException(@string);
                }

                // True only for the four names that a(string, object) and a(string) accept, so a
                // caller can check a name before calling them and avoid their exception.
                [LineNumberTable(new byte[] { 159, 57, 162, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    return java.lang.String.instancehelper_equals(str, (object)"AssociatedTo") || java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences") || java.lang.String.instancehelper_equals(str, (object)"HasProperties") || java.lang.String.instancehelper_equals(str, (object)"ToMaterialConstituentSet");
                }

                // Type names of the five attributes in storage order. IfcLabel appears twice, for
                // Name at index 0 and Category at index 4.
                [LineNumberTable((ushort)363)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "IfcMaterial",
                        "IfcNormalisedRatioMeasure",
                        "IfcLabel"
                    };
                }

                // Runtime classes of the five attributes in the same order. The Material entry is
                // the concrete IfcMaterial.Ifc4.Instance class, while the other four are Ifc4
                // interface types.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable((ushort)371)]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
                        ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                // Builds the entity line as a header, then each attribute's
                // getStepParameter(false), or $ when it is null, separated by commas, then a
                // closing ");". With stepLineNumber 12 and all attributes null the result is #12=
                // IFCMATERIALCONSTITUENT($,$,$,$,$);. If only Material is set and renders as #7,
                // the result is #12= IFCMATERIALCONSTITUENT($,$,#7,$,$);.
                [LineNumberTable(new byte[] { 159, 48, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string text;
                    string text2 = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
                        .toString()), "IFCMATERIALCONSTITUENT(");
                    string text3;
                    if (Name != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, new StringBuilder().append(java.lang.String.valueOf((object)Name.getStepParameter(false)))
                            .append(',')
                            .toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Description != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, new StringBuilder().append(java.lang.String.valueOf((object)Description.getStepParameter(false)))
                            .append(',')
                            .toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (Material != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, new StringBuilder().append(java.lang.String.valueOf((object)Material.getStepParameter(false)))
                            .append(',')
                            .toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    if (Fraction != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, new StringBuilder().append(java.lang.String.valueOf((object)Fraction.getStepParameter(false)))
                            .append(',')
                            .toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    // Category is the last attribute, so neither branch adds a trailing comma.
                    if (Category != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, new StringBuilder().append(java.lang.String.valueOf((object)Category.getStepParameter(false)))
                            .toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$");
                    }

                    string result;
                    return result = java.lang.String.instancehelper_concat(text7, ");");
                }

                // Sets the number that getStepLine, getStepParameter and toString use.
                [LineNumberTable(new byte[] { 159, 37, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Other entities refer to this one as #n, and the flag is ignored. With
                // stepLineNumber 12 this returns #12.
                [LineNumberTable((ushort)431)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list last passed to b(ArrayList), or null after a() or if none was
                // passed.
                [LineNumberTable((ushort)439)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return cloneList;
                }

                [LineNumberTable(new byte[] { 159, 31, 162, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    cloneList = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Adding the same
                // listener again keeps a single entry, so it is still called once per change.
                [LineNumberTable(new byte[] { 159, 28, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing the last listener resets the set to null, which restores the
                // no-listener state that fireChangeEvent and addObjectChangeListener check.
                [LineNumberTable(new byte[] { 159, 26, 130, 140, 110, 113, 136 })]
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

                // Discards all listeners at once; later setter calls notify no one until a
                // listener is added again.
                [LineNumberTable(new byte[] { 159, 23, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Deep-copies only the five attributes, each through its own clone and the public
                // setter; null attributes stay null. The copy gets no inverses, listeners or clone
                // list, and its stepLineNumber is 0 until a(int) is called on it.
                [LineNumberTable(new byte[] { 159, 18, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcMaterialConstituent.Ifc4.Instance instance = new IfcMaterialConstituent.Ifc4.Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText)Description.clone());
                    }
                    if (Material != null)
                    {
                        // Material is cloned through CloneableObject, and the result is cast back
                        // to IfcMaterial for the setter.
                        instance.setMaterial((IfcMaterial)((CloneableObject)Material).clone());
                    }
                    if (Fraction != null)
                    {
                        instance.setFraction((IfcNormalisedRatioMeasure)Fraction.clone());
                    }
                    if (Category != null)
                    {
                        instance.setCategory((IfcLabel)Category.clone());
                    }
                    return instance;
                }

                // With stepLineNumber 12 this yields IfcMaterialConstituent(#12).
                [LineNumberTable((ushort)512)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcMaterialConstituent(#").append(this.getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable((ushort)520)]
                public override string getClassName()
                {
                    return "IfcMaterialConstituent";
                }

                // Builds a new SET object from the stored one on each call. Returns null when
                // a(string, object) never attached this relation.
                [LineNumberTable(new byte[] { 158, 237, 98, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                public virtual SET getAssociatedTo_Inverse()
                {
                    if (this.AssociatedTo_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.AssociatedTo_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 234, 98, 108, 116 })]
                public virtual SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.HasExternalReferences_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 231, 98, 108, 116 })]
                public virtual SET getHasProperties_Inverse()
                {
                    if (this.HasProperties_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.HasProperties_Inverse);
                    }
                    return null;
                }

                // Validation report that lists Material as the only demanded attribute, recorded
                // as true when it is set and false when it is null. The other four attributes are
                // optional and do not appear.
                [LineNumberTable(new byte[] { 158, 227, 162, 199, 191, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Material", java.lang.Boolean.valueOf(this.Material != null));
                    return attributeCheckReport;
                }

                // Base-interface members forward to the covariant Ifc4 getters, so callers that
                // hold the general interface read the same fields.
                IfcLabel IfcMaterialConstituent.getCategory()
                {
                    return this.getCategory();
                }

                IfcText IfcMaterialConstituent.getDescription()
                {
                    return this.getDescription();
                }

                IfcNormalisedRatioMeasure IfcMaterialConstituent.getFraction()
                {
                    return this.getFraction();
                }

                IfcMaterial IfcMaterialConstituent.getMaterial()
                {
                    return this.getMaterial();
                }

                IfcLabel IfcMaterialConstituent.getName()
                {
                    return this.getName();
                }

                IfcMaterialConstituentSet IfcMaterialConstituent.getToMaterialConstituentSet_Inverse()
                {
                    return this.getToMaterialConstituentSet_Inverse();
                }
            }
        }
    }
}
