/*
 * Models the property-set-template entity in three layers: a base interface, an Ifc4 sub-interface
 * with narrower return types, and Instance, which stores seven attributes, three inverse relation
 * sets, change listeners and a STEP line number. Each single-attribute setter, and each add, clear
 * or remove on HasPropertyTemplates, stores the change and then calls fireChangeEvent; clear and
 * the removes do this only when the set exists. Changes to HasPropertyTemplates also keep a
 * "PartOfPsetTemplate" back-reference set on each affected template, adding this instance when a
 * template joins and removing it when it leaves. Data enters by constructor, setters,
 * setParameters or the positional a(ArrayList), whose order matches b(), c() and getStepLine. The
 * string-keyed a/b overloads give uniform access to the HasContext, HasAssociations and Defines
 * inverse sets.
 */
using System;
using System.Collections.Generic;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Runtime;
using java.lang;

using Object = System.Object;
using Exception = java.lang.Exception;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc{
    
    [global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcPropertySetTemplate : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {

        // The base view uses the non-versioned attribute types for both getters and setters;
        // Instance implements these base getters explicitly at the bottom of the class by routing
        // them to its Ifc4-typed getters.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableEntity();

        void setApplicableEntity(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // The bound in the signature is any IfcPropertyTemplate subtype; Instance returns null
        // when no set is stored and otherwise returns a new SET object built from the stored one.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;")]
        global::com.solnero.step.core.SET getHasPropertyTemplates();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
        void setHasPropertyTemplates(global::com.solnero.step.core.SET set);

        // Single-item and collection mutators for the same set; in Instance each of them also
        // updates the "PartOfPsetTemplate" back-reference on every template it touches.
        void addHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
        void addAllHasPropertyTemplates(global::java.util.Collection c);

        void clearHasPropertyTemplates();

        void removeHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
        void removeAllHasPropertyTemplates(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum getTemplateType();

        void setTemplateType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum ipstte);

        // The inverse getters have no matching setters here; Instance fills them only through its
        // string-keyed a(string, object) with the keys "HasContext", "HasAssociations" and
        // "Defines".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate;>;")]
        global::com.solnero.step.core.SET getDefines_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();

        [global::IKVM.Attributes.Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate",
            "com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition$Ifc4"
        })]
        public partial interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
        {

            // The Ifc4 view narrows return types to the Ifc4 subtypes, but the setters keep the
            // base parameter types; Instance casts each argument to the Ifc4 subtype, so passing a
            // non-Ifc4 value fails that cast at run time.
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableEntity();

            void setApplicableEntity(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            // The getter narrows the element type to IfcPropertyTemplate$Ifc4, while the setter
            // below still accepts a SET of any IfcPropertyTemplate; Instance passes incoming sets
            // through CollectionUtils.checkType against the Ifc4 class.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
            global::com.solnero.step.core.SET getHasPropertyTemplates();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
            void setHasPropertyTemplates(global::com.solnero.step.core.SET set);

            void addHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
            void addAllHasPropertyTemplates(global::java.util.Collection c);

            void clearHasPropertyTemplates();

            void removeHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
            void removeAllHasPropertyTemplates(global::java.util.Collection c);

            // Narrowed to the Ifc4 enum type; setTemplateType still takes the base enum, and
            // Instance casts it.
            global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4 getTemplateType();

            void setTemplateType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum ipstte);

            // Only Defines_Inverse is narrowed here; the HasContext and HasAssociations inverse
            // getters come from the base view unchanged.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
            global::com.solnero.step.core.SET getDefines_Inverse();

            [global::IKVM.Attributes.Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate$Ifc4"
            })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                // List handed in through b(ArrayList) and returned by d(); within this class it is
                // otherwise only cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributes;
                
                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent skips its
                // loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet _changeEventsListeners;
                
                // Written only by a(int) and starts at 0; getStepLine, getStepParameter and
                // toString all print it after '#'.
                private int stepLineNumber;
                
                // The field order here differs from the positional order used by a(ArrayList),
                // b(), c() and getStepLine. In that order TemplateType is fifth, ApplicableEntity
                // sixth and HasPropertyTemplates seventh.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableEntity;

                // The mutators in this class add this instance to the "PartOfPsetTemplate" set of
                // every template they place here, and remove it again from every template they
                // take out.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertyTemplates;
                
                // The three inverse sets have no public setters; they are stored and read by key
                // through a(string, object) and a(string), and exposed through getters that wrap
                // them in a new SET.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Defines_Inverse;
                // Fifth attribute in positional order (index 4 in a(ArrayList)), even though it is
                // declared last among the fields.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4 TemplateType;
                
                // Leaves every attribute null and stepLineNumber at 0; clone uses this constructor
                // and then fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }
                
                // Gives one template a back-reference to this instance under the key
                // "PartOfPsetTemplate". It is called by addHasPropertyTemplates and by the
                // collection overload below. A null template is skipped, and so is a template
                // whose b check rejects the key.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 207, 162, 135, 150, 150, 150, 191,
                    0
                })]
                private void _associateToPartOfPropSetTemplate(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4 ipti)
                {
                    // The b call on the template acts as a gate; if it returns false for
                    // "PartOfPsetTemplate", nothing is read or stored on that template.
                    if (ipti != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti).b("PartOfPsetTemplate"))
                    {
                        // If the keyed lookup returns null, a fresh SET is stored under the key
                        // first. The value is then fetched again and this instance is added, so
                        // the first link to a template creates its set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti).a("PartOfPsetTemplate") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti)
                                .a("PartOfPsetTemplate", (object) new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti)
                            .a("PartOfPsetTemplate")).add((global::com.solnero.step.core.CloneableObject) this);
                    }
                }
                
                // Applies the single-template association to every element; a null collection does
                // nothing. Each element is cast to IfcPropertyTemplate.Ifc4, so an element of
                // another type fails the cast partway through, leaving the earlier elements
                // already linked.
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 203, 130, 135, 153, 8, 236, 69
                })]
                private void _associateToPartOfPropSetTemplate(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4 ipti =
                                (global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4) iterator.next();
                            this._associateToPartOfPropSetTemplate(ipti);
                        }
                    }
                }
                
                // Removes this instance from one template's "PartOfPsetTemplate" set. It does
                // nothing for a null template, a key rejected by b, or a missing set, and unlike
                // the association helper it never creates the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 200, 130, 135, 150, 150, 223, 0
                })]
                private void _dissociateFromPartOfPropSetTemplate(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4 ipti)
                {
                    if (ipti != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti).b("PartOfPsetTemplate") &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti).a("PartOfPsetTemplate") != null)
                        ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipti)
                            .a("PartOfPsetTemplate")).remove((object) this);
                }
                
                // Collection form of the dissociation; a null collection does nothing.
                // setHasPropertyTemplates uses it on the outgoing set, and
                // clearHasPropertyTemplates and removeAllHasPropertyTemplates use it too.
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 196, 66, 135, 153, 8, 236, 69
                })]
                private void _dissociateFromPartOfPropSetTemplate(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4 ipti =
                                (global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4) iterator.next();
                            this._dissociateFromPartOfPropSetTemplate(ipti);
                        }
                    }
                }
                
                // Re-links every template currently held in HasPropertyTemplates, using the same
                // gate and lazy creation as the single-template helper. It is called after a bulk
                // assignment in the copy constructor, setParameters and a(ArrayList). It casts
                // elements to the base IfcPropertyTemplate and fires no change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 35, 130, 140, 158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void _associateToPartOfPsetTemplate()
                {
                    if (this.HasPropertyTemplates != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertyTemplates.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt =
                                (global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate) iterator.next();
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipt).b("PartOfPsetTemplate"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipt).a("PartOfPsetTemplate") ==
                                    null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipt).a(
                                        "PartOfPsetTemplate",
                                        (object) new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipt)
                                    .a("PartOfPsetTemplate")).add((global::com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener. It passes no
                // detail about which attribute changed, and the order follows HashSet iteration,
                // which is not defined. Callers invoke it after the field is already updated, so
                // listeners see the new state.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 252, 98, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this._changeEventsListeners != null)
                    {
                        global::java.util.Iterator iterator = this._changeEventsListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl =
                                (global::com.solnero.step.core.ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The plain attribute getters return the stored field itself. The set-valued
                // getters further down instead return a new SET object, or null.
                [global::IKVM.Attributes.LineNumberTable(749)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableEntity()
                {
                    return this.ApplicableEntity;
                }
                
                [global::IKVM.Attributes.LineNumberTable(703)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }
                
                [global::IKVM.Attributes.LineNumberTable(634)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTable(680)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }
                
                [global::IKVM.Attributes.LineNumberTable(657)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                // Returns the number last given to a(int), or 0 if a(int) was never called.
                [global::IKVM.Attributes.LineNumberTable(513)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(726)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4 getTemplateType()
                {
                    return this.TemplateType;
                }
                
                // Each single-attribute setter casts its argument to the Ifc4 subtype, stores it,
                // then notifies listeners. A null argument passes the cast and clears the field; a
                // non-Ifc4 argument fails the cast before anything changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 208, 66, 109, 105 })]
                public virtual void setApplicableEntity(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableEntity = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 220, 130, 109, 105
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 237, 98, 109, 105
                })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }
                
                // Replaces the whole template set in three ordered steps: unlink the old set,
                // store the new one, link the new one. Example: the old set is {A} and the new one
                // is {B}. A loses this instance from its "PartOfPsetTemplate" set, the field
                // becomes the checked set, and B gains this instance. Unlinking has to happen
                // before the field is overwritten, because afterwards the old set can no longer be
                // reached from here.
                [global::IKVM.Attributes.Signature(
                    "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 189, 130, 109, 103, 151, 104, 109,
                    105
                })]
                public virtual void setHasPropertyTemplates(global::com.solnero.step.core.SET set)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        ._dissociateFromPartOfPropSetTemplate(
                            (global::java.util.Collection) this.HasPropertyTemplates);
                    // A non-null set is stored as the result of CollectionUtils.checkType against
                    // IfcPropertyTemplate.Ifc4; a null set clears the field, and the linking step
                    // that follows then does nothing.
                    if (set != null)
                        this.HasPropertyTemplates =
                            global::com.solnero.step.core.CollectionUtils.checkType(set,
                                (global::java.lang.Class) (object) ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                    else
                        this.HasPropertyTemplates = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        ._associateToPartOfPropSetTemplate(
                            (global::java.util.Collection) this.HasPropertyTemplates);
                    // Listeners are notified once, after both unlinking and linking are done.
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 226, 162, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 231, 66, 109, 105
                })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 214, 98, 109, 105
                })]
                public virtual void setTemplateType(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum ipstte)
                {
                    this.TemplateType = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4) ipstte;
                    this.fireChangeEvent();
                }
                
                // Sets every attribute through its public setter, in positional order, with the
                // template set last. Each setter calls fireChangeEvent, but no listener can be
                // registered during construction, so nothing is notified. setHasPropertyTemplates
                // first unlinks the still-null field, which does nothing, then links the templates
                // in the given set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 68, 66, 137, 104, 104, 104, 105,
                    105, 105, 107
                })]
                [global::IKVM.Attributes.Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplateTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il,
                    global::com.solnero.ifctoolbox.ifc.IfcText it,
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum ipstte,
                    global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set)
                {
                    
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this).setGlobalId(igui);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        .setOwnerHistory(ioh);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this).setName(il);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this).setDescription(it);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        .setTemplateType(ipstte);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        .setApplicableEntity(ii);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                        .setHasPropertyTemplates(@set);
                }
                
                // Copies a template by reading the seven attributes through the source's getters
                // and assigning them directly, without the setters, the casts or clone. When the
                // source is an Instance, its getter returns a new SET object rather than its own
                // field. The inverse sets, listeners and stepLineNumber are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 64, 130, 137, 109, 109, 109, 109,
                    109, 109, 109, 105
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4 ipsti)
                {
                    
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipsti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipsti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipsti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ipsti).getDescription();
                    this.TemplateType = ipsti.getTemplateType();
                    this.ApplicableEntity = ipsti.getApplicableEntity();
                    this.HasPropertyTemplates = ipsti.getHasPropertyTemplates();
                    // Adds this new instance to the back-reference set of each copied template.
                    // The source instance stays in those sets as well.
                    this._associateToPartOfPsetTemplate();
                }
                
                // Bulk assignment that takes the already-narrowed Ifc4 types, so no casts or
                // checkType run and no change event fires; the templates in the new set are then
                // linked to this instance. Unlike setHasPropertyTemplates, it does not walk the
                // previously stored set to unlink it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 58, 130, 104, 104, 104, 105, 105,
                    105, 105, 105
                })]
                [global::IKVM.Attributes.Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplateTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili,
                    global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4 ipsttei,
                    global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.TemplateType = ipsttei;
                    this.ApplicableEntity = iii;
                    this.HasPropertyTemplates = @set;
                    this._associateToPartOfPsetTemplate();
                }
                
                // Fills the attributes positionally from a seven-element list, in the order given
                // by b() and c(). Example: [gid, oh, name, desc, type, entity, set] puts type
                // (index 4) into TemplateType and entity (index 5) into ApplicableEntity. A
                // shorter list makes ArrayList.get throw, and an element of the wrong type fails
                // its cast. Listeners are not notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 54, 130, 115, 115, 115, 115, 115,
                    115, 115, 105
                })]
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(3);
                    this.TemplateType = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4) al.get(4);
                    this.ApplicableEntity = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.get(5);
                    this.HasPropertyTemplates = (global::com.solnero.step.core.SET) al.get(6);
                    this._associateToPartOfPsetTemplate();
                }
                
                // Resets every reference field to null, including listeners, the attributes list
                // and the three inverse sets; stepLineNumber keeps its value. The back-reference
                // sets on the previously held templates are not touched.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 50, 98, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    this._changeEventsListeners = null;
                    this.attributes = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.TemplateType = null;
                    this.ApplicableEntity = null;
                    this.HasPropertyTemplates = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Defines_Inverse = null;
                }
                
                // Stores an inverse set by key. "HasContext", "HasAssociations" and "Defines" map
                // to their fields, and the comparison is the exact, case-sensitive String.equals.
                // Any other key throws a RuntimeException instead of being ignored.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 45, 98, 113, 110, 113, 110, 113,
                    142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET) obj;
                    else if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) obj;
                    else if (global::java.lang.String.instancehelper_equals(str, (object) "Defines"))
                    {
                        this.Defines_Inverse = (global::com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        // The message names the rejected key; for example, the key
                        // "PartOfPsetTemplate" yields "Unknown inverse attribute:
                        // PartOfPsetTemplate".
                        string str1 =
                            global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                                global::java.lang.String.valueOf((object) str));
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(str1);
                    }
                }
                
                // Reads an inverse set by the same three keys as the two-argument overload and
                // returns the stored field itself, not a new SET. Any other key throws the same
                // RuntimeException.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 41, 66, 113, 104, 113, 104, 113,
                    104
                })]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                        return (object) this.HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        return (object) this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Defines"))
                        return (object) this.Defines_Inverse;
                    string str1 =
                        global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                            global::java.lang.String.valueOf((object) str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(str1);
                }
                
                // Reports whether a key is one of the three inverse names accepted by the
                // a(string) overloads, so callers can test a key with b before calling a and avoid
                // the exception.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 38, 130, 113, 99, 113, 99, 113,
                    99
                })]
                internal sealed override bool b(string str)
                {
                    return (global::java.lang.String.instancehelper_equals(str, (object) "HasContext")) ||
                           (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations")) ||
                           (global::java.lang.String.instancehelper_equals(str, (object) "Defines"));
                }
                
                // Type names of the seven positional attributes, in the order a(ArrayList) reads
                // them and getStepLine writes them; the last entry names the element type of the
                // set.
                [global::IKVM.Attributes.LineNumberTable(451)]
                internal sealed override string[] b()
                {
                    return new string[7]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPropertySetTemplateTypeEnum",
                        "IfcIdentifier",
                        "SET<IfcPropertyTemplate>"
                    };
                }
                
                // Expected classes for the same seven positions, parallel to b(). The second slot
                // names the concrete IfcOwnerHistory.Ifc4.Instance class, while the other slots
                // name Ifc4 interfaces or SET.
                [global::IKVM.Attributes.LineNumberTable(459)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[7]
                    {
                        (global::java.lang.Class) ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        (global::java.lang.Class) ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        (global::java.lang.Class) ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class) ClassLiteral<IfcText.Ifc4>.Value,
                        (global::java.lang.Class) ClassLiteral<IfcPropertySetTemplateTypeEnum.Ifc4>.Value,
                        (global::java.lang.Class) ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        (global::java.lang.Class) ClassLiteral<global::com.solnero.step.core.SET>.Value
                    };
                }

                // Builds the STEP data line for this entity: "#", the line number, "=
                // IFCPROPERTYSETTEMPLATE(", then the seven attributes in positional order and
                // ");". Each null attribute is written as "$". Example: with stepLineNumber 12 and
                // every attribute null, the result is "#12=
                // IFCPROPERTYSETTEMPLATE($,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 26, 162, 127, 12, 141, 108, 159,
                    19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21,
                    143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    // The prefix is assembled first; every following step appends one attribute to
                    // the previous string.
                    string str0 = global::java.lang.String.instancehelper_concat(
                        global::java.lang.String.newhelper(new global::java.lang.StringBuilder()
                            .append("#").append(this.stepLineNumber).append("= ").toString()),
                        "IFCPROPERTYSETTEMPLATE(");
                    // A non-null attribute is written as its own getStepParameter(false) text
                    // followed by a comma; a null one is written as "$,". This pattern repeats for
                    // the first six attributes.
                    string str1 = this.GlobalId != null
                        ? global::java.lang.String.instancehelper_concat(str0, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.GlobalId)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str0, "$,");
                    string str2 = this.OwnerHistory != null
                        ? global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str1, "$,");
                    string str3 = this.Name != null
                        ? global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.Name)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str2, "$,");
                    string str4 = this.Description != null
                        ? global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.Description)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str3, "$,");
                    string str5 = this.TemplateType != null
                        ? global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.TemplateType)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str4, "$,");
                    string str6 = this.ApplicableEntity != null
                        ? global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder()
                            .append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.ApplicableEntity)
                                .getStepParameter(false))
                            .append(",")
                            .toString())
                        : global::java.lang.String.instancehelper_concat(str5, "$,");
                    // The seventh attribute gets no trailing comma, so the closing parenthesis
                    // follows it directly.
                    string str7 = this.HasPropertyTemplates != null
                        ? global::java.lang.String.instancehelper_concat(str6,
                            new global::java.lang.StringBuilder().append(
                                (object) ((global::com.solnero.step.core.RootInterface) this.HasPropertyTemplates)
                                .getStepParameter(false)).toString())
                        : global::java.lang.String.instancehelper_concat(str6, "$");
                    string str8 = global::java.lang.String.instancehelper_concat(str7, ");");
                    return str8;
                }
                
                // Assigns the number used in this entity's '#' references and STEP line; nothing
                // here checks it for range or uniqueness.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 12, 98, 104
                })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // When this entity appears as a parameter of another line it is written as a
                // reference, for example "#12". The boolean argument is not used.
                [global::IKVM.Attributes.LineNumberTable(529)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#")
                        .append(this.stepLineNumber)
                        .toString();
                }
                
                // Returns the list stored by b(ArrayList) as is; it is null until b is called and
                // after a() runs.
                [global::IKVM.Attributes.LineNumberTable(537)]
                [global::IKVM.Attributes.Signature(
                    "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.attributes;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 6, 98, 104
                })]
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.attributes = al;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1, which
                // suits the common case of a single listener. Adding the same listener twice
                // leaves one entry, because it is a HashSet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 4, 130, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this._changeEventsListeners == null)
                        this._changeEventsListeners = new global::java.util.HashSet(1, 1f);
                    this._changeEventsListeners.add((object) ocl);
                }
                
                // Removing an unknown listener does nothing. When the last listener goes, the set
                // is dropped back to null, so fireChangeEvent skips its loop again.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 1, 66, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this._changeEventsListeners != null)
                    {
                        this._changeEventsListeners.remove((object) ocl);
                        if (this._changeEventsListeners.isEmpty())
                            this._changeEventsListeners = null;
                    }
                }
                
                // Drops every listener at once by discarding the set; the next
                // addObjectChangeListener creates a fresh one.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 254, 98, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this._changeEventsListeners = null;
                }
                
                // Builds a copy through the default constructor and the public setters, cloning
                // each non-null attribute; null attributes stay null on the copy. Setter events
                // fire on the copy, which has no listeners yet. Listeners, inverse sets, the
                // attributes list and stepLineNumber are not carried over, so the copy prints as
                // "IfcPropertySetTemplate(#0)" until a(int) is called on it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 250, 162, 103, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance instance =
                        new global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance();
                    if (this.GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance).setGlobalId(
                            (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    // OwnerHistory is cloned through its CloneableObject view, while the other
                    // attributes call clone directly on their field type.
                    if (this.OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance).setOwnerHistory(
                            (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance)
                            .setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    if (this.Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance).setDescription(
                            (global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    if (this.TemplateType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance).setTemplateType(
                            (global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum) this.TemplateType.clone());
                    if (this.ApplicableEntity != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance).setApplicableEntity(
                            (global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableEntity.clone());
                    // Going through setHasPropertyTemplates links each template in the cloned set
                    // to the copy, so those templates point at the copy as well as at any instance
                    // that already held them.
                    if (this.HasPropertyTemplates != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate) instance)
                            .setHasPropertyTemplates(
                                (global::com.solnero.step.core.SET) this.HasPropertyTemplates.clone());
                    return (object) instance;
                }
                
                // Short label containing the STEP line number, for example
                // "IfcPropertySetTemplate(#12)" when the number is 12.
                [global::IKVM.Attributes.LineNumberTable(615)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcPropertySetTemplate(#")
                        .append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Constant entity name, independent of the runtime class, so a subclass reports
                // the same name unless it overrides this method.
                [global::IKVM.Attributes.LineNumberTable(623)]
                public override string getClassName()
                {
                    return "IfcPropertySetTemplate";
                }
                
                // Returns null when no set is stored; otherwise it returns a new SET object built
                // from the stored set rather than the field itself. Callers that need to change
                // the set should use the add, remove and clear methods, which also keep the
                // back-references in step.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 192, 98, 108, 116
                })]
                [global::IKVM.Attributes.Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertyTemplates()
                {
                    if (this.HasPropertyTemplates != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(
                            (global::java.util.Collection) this.HasPropertyTemplates);
                    }

                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Creates the set on first use, casts the template to IfcPropertyTemplate.Ifc4,
                // adds it, links it back to this instance and notifies listeners. A template of
                // another type fails the cast before anything is added.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 185, 162, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt)
                {
                    if (this.HasPropertyTemplates == null)
                        this.HasPropertyTemplates = new global::com.solnero.step.core.SET();
                    this.HasPropertyTemplates.add(
                        (global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc
                            .IfcPropertyTemplate.Ifc4) ipt);
                    this._associateToPartOfPropSetTemplate((global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4)ipt);
                    this.fireChangeEvent();
                }
                
                // Creates the set on first use, then runs CollectionUtils.checkType on the
                // incoming collection; unlike in setHasPropertyTemplates, its result is not kept.
                // It then adds all elements, links each one back and fires a single change event
                // for the whole batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 181, 162, 108, 108, 109, 110, 104,
                    105
                })]
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
                public virtual void addAllHasPropertyTemplates(global::java.util.Collection c)
                {
                    if (this.HasPropertyTemplates == null)
                        this.HasPropertyTemplates = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                        (global::java.lang.Class) (object) ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                    this.HasPropertyTemplates.addAll(c);
                    this._associateToPartOfPropSetTemplate(c);
                    this.fireChangeEvent();
                }
                
                // Does nothing and fires nothing when no set is stored. Otherwise it unlinks every
                // template before emptying the set, because after clear() the templates could no
                // longer be found. The set object itself is kept, so the field is empty rather
                // than null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 177, 130, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertyTemplates()
                {
                    if (this.HasPropertyTemplates != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4.Instance) this)
                            ._dissociateFromPartOfPropSetTemplate(
                                (global::java.util.Collection) this.HasPropertyTemplates);
                        this.HasPropertyTemplates.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Does nothing when no set is stored. Otherwise it removes the template, unlinks
                // it and notifies listeners; the unlinking and the event happen even if the
                // template was not in the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 173, 130, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertyTemplates(global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate ipt)
                {
                    if (this.HasPropertyTemplates != null)
                    {
                        this.HasPropertyTemplates.remove((object) ipt);
                        this._dissociateFromPartOfPropSetTemplate((global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4)ipt);
                        this.fireChangeEvent();
                    }
                }
                
                // Does nothing when no set is stored. Otherwise it runs checkType on the
                // collection, removes its elements, unlinks each of them and fires one change
                // event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 169, 162, 140, 109, 110, 104, 137
                })]
                [global::IKVM.Attributes.Signature(
                    "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
                public virtual void removeAllHasPropertyTemplates(global::java.util.Collection c)
                {
                    if (this.HasPropertyTemplates != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c,
                            (global::java.lang.Class) (object) ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                        this.HasPropertyTemplates.removeAll(c);
                        this._dissociateFromPartOfPropSetTemplate(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Like the other set-valued getters, returns null when the inverse set is unset
                // and otherwise a new SET object built from it; a(string) instead returns the
                // stored field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 165, 162, 108, 116
                })]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(
                            (global::java.util.Collection) this.HasContext_Inverse);
                    }

                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Same null-or-new-SET behaviour, for the set stored under the key
                // "HasAssociations".
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 162, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(
                            (global::java.util.Collection) this.HasAssociations_Inverse);
                    }

                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Same null-or-new-SET behaviour, for the set stored under the key "Defines"; the
                // return type is narrowed to the Ifc4 relation in the Ifc4 view.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 159, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDefines_Inverse()
                {
                    if (this.Defines_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Defines_Inverse);
                    }

                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Builds a report naming HasPropertyTemplates as the only demanded attribute, with
                // a present flag that is true whenever the field is non-null. An empty set
                // therefore counts as present; only a null field is reported as missing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 157, 162, 199, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc
                        .AttributeCheckReport();
                    acr.addDemandedAttribute("HasPropertyTemplates",
                        global::java.lang.Boolean.valueOf(this.HasPropertyTemplates != null));
                    return acr;
                }

                // Returns getGlobalId's result under the wider IfcGloballyUniqueId type; the
                // explicit base-view getters below route through this method and its siblings. It
                // is marked Bridge and Synthetic and hidden from editor browsing.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return this.getGlobalId();
                }
                
                // Returns the OwnerHistory getter's result under the wider IfcOwnerHistory type,
                // for the explicit base-view getters.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return this.getOwnerHistory();
                }
                
                // Returns the ApplicableEntity getter's result under the wider IfcIdentifier type;
                // only the IfcPropertySetTemplate base view uses it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __n9b342826921d5eb050489130()
                {
                    return this.getApplicableEntity();
                }
                
                // Returns the TemplateType getter's result under the wider enum type; only the
                // IfcPropertySetTemplate base view uses it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum
                    __ne37bcacd03725606ac167119()
                {
                    return this.getTemplateType();
                }
                
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return this.getName();
                }
                
                // Returns the Description getter's result under the wider IfcText type, for the
                // explicit base-view getters.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                {
                    return this.getDescription();
                }
                
                // Lets an Instance be used where a java.lang.Cloneable value is expected. It
                // starts from a default Cloneable value and stores this instance in its
                // __n419d09ce27d40ccf8a2fb2a7 field.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(Instance _this)
                {
                    global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = _this;
                    return cloneable;
                }

                // Explicit IfcPropertySetTemplate getters: each one calls the matching __n method,
                // which calls the virtual Ifc4-typed getter, so an override of that getter is seen
                // through every interface view.
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate
                    .getApplicableEntity()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.__n9b342826921d5eb050489130();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate
                    .getDescription()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcText) this.__n9c1d95dab28db20229aea419();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc
                    .IfcPropertySetTemplate.getGlobalId()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.__n79f460127d85734096c2ec86();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate
                    .getName()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLabel) this.__n3fe39774389178b1af975323();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc
                    .IfcPropertySetTemplate.getOwnerHistory()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) this.__n92b20d23337c61a4454a2cff();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum global::com.solnero.ifctoolbox.ifc
                    .IfcPropertySetTemplate.getTemplateType()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum) this
                        .__ne37bcacd03725606ac167119();
                }

                // The IfcPropertyDefinition view offers only the four root attributes and routes
                // them through the same __n methods, so it returns the same values as the other
                // views.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
                    .getDescription()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcText) this.__n9c1d95dab28db20229aea419();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyDefinition.getGlobalId()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.__n79f460127d85734096c2ec86();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
                    .getName()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLabel) this.__n3fe39774389178b1af975323();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyDefinition.getOwnerHistory()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) this.__n92b20d23337c61a4454a2cff();
                }
                
                // IfcRoot view of the same four attributes, using the same routing as the
                // IfcPropertyDefinition view above.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcText) this.__n9c1d95dab28db20229aea419();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot
                    .getGlobalId()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.__n79f460127d85734096c2ec86();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLabel) this.__n3fe39774389178b1af975323();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot
                    .getOwnerHistory()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) this.__n92b20d23337c61a4454a2cff();
                }
                
                // IfcPropertyTemplateDefinition view of the four root attributes, routed through
                // the same __n methods; nothing else in the class implements these members
                // differently.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyTemplateDefinition.getDescription()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcText) this.__n9c1d95dab28db20229aea419();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyTemplateDefinition.getGlobalId()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.__n79f460127d85734096c2ec86();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyTemplateDefinition.getName()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLabel) this.__n3fe39774389178b1af975323();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc
                    .IfcPropertyTemplateDefinition.getOwnerHistory()
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) this.__n92b20d23337c61a4454a2cff();
                }
            }
        }
    }
}
