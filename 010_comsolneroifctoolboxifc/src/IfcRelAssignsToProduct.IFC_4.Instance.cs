/*
 * Models the IFC4 form of a relationship that assigns a set of object definitions to one product,
 * here typed as a product select. It holds seven attributes: global id, owner history, name,
 * description, related objects, related-objects type and relating product. It also keeps
 * back-references in step: each related object carries this relationship in its "HasAssignments"
 * SET, and the product carries it in its "ReferencedBy" SET, updated through those objects' a and
 * b members. The setters adjust the links and then notify change listeners, while setParameters
 * and a(ArrayList) assign directly and then call initInverseAttributes. getStepLine writes the
 * attributes in the order that b() and c() list.
 */
using System;
using stepcore = global::com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRelAssignsToProduct
    {
        /// <summary>
        /// The IFC4 contract: the getter returns IfcProductSelect.Ifc4, while the setter takes the
        /// general IfcProductSelect, which Instance casts down.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProduct" })]
        public interface Ifc4 : IfcRoot, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcRelAssigns.Ifc4, java.lang.Cloneable.__Interface, IfcRelAssigns, IfcRelationship.Ifc4, com.solnero.step.core.CloneableObject, IfcRelAssignsToProduct, IfcRoot.Ifc4, IfcRelationship
        {
            IfcProductSelect.Ifc4 getRelatingProduct();

            // A value that does not implement IfcProductSelect.Ifc4 passes this signature but
            // fails the cast in Instance.setRelatingProduct.
            void setRelatingProduct(IfcProductSelect ips);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProduct$Ifc4" })]
            public partial class Instance : InternalAccessClass, stepcore.ClassInterface, ClassInterface_Ifc4, IfcRelAssignsToProduct.Ifc4, stepcore.CloneableObject, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToProduct, stepcore.RootInterface, java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList), returned by d() and nulled by a(); within this code it
                // is only stored, returned and cleared.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Null until the first listener is added, and null again after the last one is
                // removed, which lets fireChangeEvent skip its loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The STEP entity number. It is 0 until a(int) sets it and is used as "#n" in
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;

                // The attribute fields hold IFC4-specific types. The setters cast their general
                // arguments to these, so null clears a field and a value of another variant throws
                // before the field changes.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Members are expected to be IfcObjectDefinition.Ifc4. Each member added through
                // the setters or add methods carries this relationship in its "HasAssignments" SET
                // when its b accepts that name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                protected internal stepcore.SET RelatedObjects;

                // Declared ahead of RelatedObjectsType but placed after it in the parameters: it
                // is position 6 and RelatedObjectsType is position 5. setRelatingProduct keeps the
                // product's "ReferencedBy" SET in step with this field.
                protected internal IfcProductSelect.Ifc4 RelatingProduct;
                protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;


                // Leaves all attributes null and stepLineNumber at 0 and links nothing. clone()
                // builds on it, and a(ArrayList), setParameters or the setters populate it later.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 130, 137 })]
                public Instance()
                {
                    return;
                }

                // Adds this relationship to iodi's "HasAssignments" SET. It skips a null iodi and
                // any object whose b returns false for the name. When a returns null, a new SET is
                // stored first through the two-argument a, so the cast and add that follow also
                // succeed on an object's first assignment.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 64, 162, 135, 150, 150, 150, 191, 0 })]
                private void addHasAssignment(IfcObjectDefinition.Ifc4 iodi)
                {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments", new stepcore.SET());
                        }
                        ((stepcore.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).add(this);
                    }
                }

                // Runs addHasAssignment for each element of c, and does nothing for null. Every
                // element must implement IfcObjectDefinition.Ifc4, or the cast in the loop fails.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 130, 135, 153, 8, 236, 69 })]
                private void addHasAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 definition = (IfcObjectDefinition.Ifc4)iterator.next();

                            this.addHasAssignment(definition);
                        }
                    }
                }

                // Reverses addHasAssignment. It acts only when iodi's "HasAssignments" SET already
                // exists and never creates one, so an unregistered object is left unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 57, 130, 135, 150, 150, 223, 0 })]
                private void removeHasAssignment(IfcObjectDefinition.Ifc4 iodi)
                {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") != null)
                    {
                        ((stepcore.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                }

                // Runs removeHasAssignment for each element of c, and ignores null. Callers pass
                // either the current RelatedObjects or the caller-supplied collection from
                // removeAllRelatedObjects.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 53, 66, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                private void removeHasAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 definition = (IfcObjectDefinition.Ifc4)iterator.next();

                            this.removeHasAssignment(definition);
                        }
                    }
                }

                // Registers this relationship on every object the fields now reference, with the
                // same steps as addHasAssignment for the related objects and against
                // "ReferencedBy" for the product. It is required after a direct field assignment
                // (the copy constructor, setParameters and a(ArrayList)), because no setter ran
                // there. It only adds links.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 139, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
                private void initInverseAttributes()
                {
                    if (RelatedObjects != null)
                    {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            // No null check here, unlike addHasAssignment, so RelatedObjects must
                            // not hold null at this point. Members only need to be
                            // IfcObjectDefinition.
                            IfcObjectDefinition definition = (IfcObjectDefinition)iterator.next();
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).b("HasAssignments"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).a("HasAssignments") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).a("HasAssignments", new stepcore.SET());
                                }
                                ((stepcore.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).a("HasAssignments")).add(this);
                            }
                        }

                    }
                    // The same create-if-missing-then-add steps, applied to the product's
                    // "ReferencedBy" SET; a null product is skipped.
                    if (RelatingProduct != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingProduct).b("ReferencedBy"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingProduct).a("ReferencedBy") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingProduct).a("ReferencedBy", new stepcore.SET());
                        }
                        ((stepcore.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingProduct).a("ReferencedBy")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener, in HashSet iteration order,
                // which is not fixed. Listeners must not add or remove listeners on this object
                // during the callback, because modifying a java.util.HashSet mid-iteration makes
                // its iterator throw.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 98, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            stepcore.ObjectChangeListener listener = (stepcore.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(1321)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1252)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1298)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1275)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(1508)]
                public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }

                // Returns 0 until a(int) assigns a number.
                [global::IKVM.Attributes.LineNumberTable(1131)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to IfcText.Ifc4, stores the value and notifies listeners. Null clears the
                // field. A value of another variant throws on the cast before anything changes, so
                // no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 65, 66, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the global id at parameter position 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 162, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the name at parameter position 2.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 71, 98, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the owner history at parameter position 1.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 77, 130, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Swaps the related objects and keeps back-references consistent in four steps:
                // unregister from the old members, replace the field, register on the new members,
                // notify. With old {A, B} and new {B, C}, this leaves A's "HasAssignments" and is
                // then added to B's and C's, so B ends up linked and A does not.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 46, 130, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(stepcore.SET set)
                {
                    this.removeHasAssignments((java.util.Collection)RelatedObjects);
                    if (set != null)
                    {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // given SET and the IfcObjectDefinition.Ifc4 class.
                        RelatedObjects = stepcore.CollectionUtils.checkType(set, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        // Passing null leaves the field empty, so only the unregistration above
                        // has any effect.
                        RelatedObjects = null;
                    }
                    // Runs after the replacement so that the new members, not the old ones, are
                    // registered.
                    this.addHasAssignments((java.util.Collection)RelatedObjects);
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the related-objects type at parameter
                // position 5.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 19, 162, 109, 105 })]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
                    this.fireChangeEvent();
                }

                // Moves the back-reference from the previous product to the new one. This is
                // removed from the old product's "ReferencedBy" SET when that SET exists, the
                // field is replaced, and then this is added to the new product's SET, which is
                // created when a returns null. Reassigning the same product removes and re-adds
                // the entry, and null performs only the removal. A single change event follows.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 5, 98, 234, 163, 201, 135, 150, 150, 
            253, 156, 50, 109, 234, 167, 159, 135, 150, 
            150, 150, 253, 152, 90, 105 })]
                public virtual void setRelatingProduct(IfcProductSelect ips)
                {
                    // instance, product and obj are local aliases for this and its current
                    // product. They are read again after the assignment so that the second block
                    // sees the new product.
                    IfcRelAssignsToProduct.Ifc4.Instance instance = this;
                    IfcProductSelect.Ifc4 product = instance.RelatingProduct;
                    IfcRelAssignsToProduct.Ifc4.Instance obj = instance;

                    if (product != null && ((InternalAccessClass)product).b("ReferencedBy") && ((InternalAccessClass)product).a("ReferencedBy") != null)
                    {
                        ((stepcore.SET)((InternalAccessClass)product).a("ReferencedBy")).remove(obj);
                    }

                    // The cast happens after the old link is removed. An argument of the wrong
                    // type therefore throws with this already gone from the old product's SET and
                    // with the field still holding the old value.
                    RelatingProduct = (IfcProductSelect.Ifc4)ips;

                    instance = this;
                    product = instance.RelatingProduct;
                    obj = instance;

                    if (product != null && ((InternalAccessClass)product).b("ReferencedBy"))
                    {
                        if (((InternalAccessClass)product).a("ReferencedBy") == null)
                        {
                            ((InternalAccessClass)product).a("ReferencedBy", (object)new stepcore.SET());
                        }
                        ((stepcore.SET)((InternalAccessClass)product).a("ReferencedBy")).add((stepcore.CloneableObject)obj);
                    }

                    // Listeners hear about the change only after both back-references agree with
                    // the field.
                    fireChangeEvent();
                }

                // Creates a fully linked relationship by calling each setter in parameter order,
                // so registration matches separate setter calls. The change events raised
                // meanwhile have no receivers, because a new object has no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 167, 130, 137, 104, 104, 104, 105, 105, 
            105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcProductSelect;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, stepcore.SET @set, IfcObjectTypeEnum iote, IfcProductSelect ips)
                {
                    IfcRelAssignsToProduct.Ifc4.Instance instance = this;
                    instance.setGlobalId(igui);
                    instance.setOwnerHistory(ioh);
                    instance.setName(il);
                    instance.setDescription(it);
                    instance.setRelatedObjects(@set);
                    instance.setRelatedObjectsType(iote);
                    instance.setRelatingProduct(ips);
                }

                // Shares the other relationship's attribute objects instead of cloning them.
                // Fields come from iratpi's getters, and initInverseAttributes then adds this
                // relationship to the same related objects' and product's inverse SETs, alongside
                // iratpi. Listeners, the parameter list and stepLineNumber are not copied, so the
                // number starts at 0. This class's own getRelatedObjects returns a new SET object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 162, 66, 137, 109, 109, 109, 109, 109, 
            109, 109, 105 })]
                public Instance(IfcRelAssignsToProduct.Ifc4 iratpi)
                {
                    IfcRelAssignsToProduct.Ifc4.Instance instance = this;
                    GlobalId = ((IfcRoot.Ifc4)iratpi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iratpi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iratpi).getName();
                    Description = ((IfcRoot.Ifc4)iratpi).getDescription();
                    RelatedObjects = ((IfcRelAssigns.Ifc4)iratpi).getRelatedObjects();
                    RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratpi).getRelatedObjectsType();
                    RelatingProduct = iratpi.getRelatingProduct();
                    instance.initInverseAttributes();
                }

                // Stores all seven values as given, with no checkType on the SET and no change
                // event, then calls initInverseAttributes to point the targets back here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 66, 104, 104, 104, 105, 105, 105, 
            105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcProductSelect$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, stepcore.SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcProductSelect.Ifc4 ipsi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatedObjectsType = iotei;
                    RelatingProduct = ipsi;
                    this.initInverseAttributes();
                }

                // A positional loader: al[0] to al[6] fill the attributes in the order of b(), c()
                // and getStepLine. al must have at least seven elements or ArrayList.get throws,
                // and each element must match its cast; null is allowed anywhere. No change event
                // is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 152, 66, 115, 115, 115, 115, 115, 115, 
            115, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    RelatedObjects = (stepcore.SET)al.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)al.get(5);
                    RelatingProduct = (IfcProductSelect.Ifc4)al.get(6);
                    this.initInverseAttributes();
                }

                // Nulls listeners, the parameter list and all attributes. stepLineNumber is kept,
                // as are the entries for this relationship in other objects' inverse SETs.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 162, 104, 104, 104, 104, 104, 104, 
            104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingProduct = null;
                }

                // No inverse attributes exist on this type, so storing any named one throws with
                // the name in the message. b(string) returning false lets callers avoid this call.
                [global::IKVM.Attributes.LineNumberTable(1015)]
                internal sealed override void a(string str, object obj)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }

                // Reading a named inverse attribute throws in the same way.
                [global::IKVM.Attributes.LineNumberTable(1023)]
                internal sealed override object a(string str)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }

                // Returns false for every name, including "HasAssignments" and "ReferencedBy", so
                // other relationships' registration steps skip this object.
                [global::IKVM.Attributes.LineNumberTable(1031)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Seven type names in parameter order, matching the a(ArrayList) indices and
                // getStepLine. Here the last one is the product select rather than a product.
                // Change all of these together.
                [global::IKVM.Attributes.LineNumberTable(1069)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcProductSelect" };
                }

                // Class objects in the same seven positions. The owner history entry is the
                // concrete Instance class and the last entry is IfcProductSelect.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(1077)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<stepcore.SET>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProductSelect.Ifc4>.Value };
                }

                // Produces "#n= IFCRELASSIGNSTOPRODUCT(" followed by seven comma-separated
                // parameters, each from getStepParameter(false), or "$" for a null attribute. For
                // example, stepLineNumber 7 with nothing set yields "#7=
                // IFCRELASSIGNSTOPRODUCT($,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 98, 127, 12, 141, 108, 159, 19, 
            141, 108, 159, 19, 141, 108, 159, 20, 142,
            108, 159, 21, 143, 108, 159, 21, 143, 108,
            159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string line = (new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELASSIGNSTOPRODUCT(") + ((GlobalId != null) ? (((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",") : "$,") + ((OwnerHistory != null) ? (((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",") : "$,") + ((Name != null) ? (((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Description != null) ? (((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",") : "$,") + ((RelatedObjects != null) ? (((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false) + ",") : "$,") + ((RelatedObjectsType != null) ? (((global::com.solnero.step.core.RootInterface)RelatedObjectsType).getStepParameter(false) + ",") : "$,");

                    // Unlike the other six parameters, the product select is written with
                    // getStepParameter(true). It has no trailing comma and is followed by ");".
                    return line + ((RelatingProduct != null) ? ((global::com.solnero.step.core.RootInterface)RelatingProduct).getStepParameter(true) : "$") + ");";
                }

                // Assigns the number that the serialization methods print after "#".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. The result is this entity's reference, for example "#7"
                // when stepLineNumber is 7.
                [global::IKVM.Attributes.LineNumberTable(1147)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.LineNumberTable(1155)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return parameterList;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // Creates the listener set on demand, with initial capacity 1 and load factor 1.
                // Because it is a set, registering the same listener twice still yields one
                // notification per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(stepcore.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes ocl and resets the set to null once it is empty. An unknown listener, or
                // a call when no set exists, has no effect.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 103, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(stepcore.ObjectChangeListener ocl)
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

                // Clears every listener; later changes notify nobody until a new listener is
                // added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Begins with an empty instance and feeds each non-null attribute's clone()
                // through the copy's setters. The copy's back-references therefore go to the
                // cloned product and to the contents of the cloned SET. Null attributes are
                // skipped, and listeners, the parameter list and stepLineNumber do not carry over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 95, 98, 103, 108, 119, 108, 119, 108, 
            119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRelAssignsToProduct.Ifc4.Instance copy = new IfcRelAssignsToProduct.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcRelAssigns)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelAssigns)copy).setOwnerHistory((IfcOwnerHistory)((stepcore.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcRelAssigns)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcRelAssigns)copy).setDescription((IfcText)Description.clone());
                    }
                    if (RelatedObjects != null)
                    {
                        ((IfcRelAssigns.Ifc4)copy).setRelatedObjects((stepcore.SET)RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((IfcRelAssigns.Ifc4)copy).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
                    }
                    if (RelatingProduct != null)
                    {
                        ((IfcRelAssignsToProduct.Ifc4)copy).setRelatingProduct((IfcProductSelect)((stepcore.CloneableObject)RelatingProduct).clone());
                    }
                    return copy;
                }

                // For example, "IfcRelAssignsToProduct(#7)", or "IfcRelAssignsToProduct(#0)"
                // before a number is set.
                [global::IKVM.Attributes.LineNumberTable(1233)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcRelAssignsToProduct(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTable(1241)]
                public override string getClassName()
                {
                    return "IfcRelAssignsToProduct";
                }

                // Hands out a new SET object built from the field instead of the stored SET, or
                // null when unset. Use the add and remove methods to change membership so that the
                // back-references follow.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 108, 116 })]
                public virtual stepcore.SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        stepcore.SET.ami();
                        return new stepcore.SET((java.util.Collection)RelatedObjects);
                    }
                    return null;
                }

                // Creates the SET when it is missing, stores iod, links it back and notifies. A
                // non-IFC4 definition fails the cast before it is stored, although an empty SET
                // may already exist by then.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 162, 108, 108, 115, 109, 105 })]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new stepcore.SET();
                    }
                    RelatedObjects.add((stepcore.CloneableObject)(IfcObjectDefinition.Ifc4)iod);
                    this.addHasAssignment((IfcObjectDefinition.Ifc4)iod);
                    this.fireChangeEvent();
                }

                // Passes c through CollectionUtils.checkType with the IFC4 class, adds and
                // registers all of its elements, and sends one change event for the batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 38, 162, 108, 108, 109, 110, 104, 105 })]
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new stepcore.SET();
                    }
                    stepcore.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    RelatedObjects.addAll(c);
                    this.addHasAssignments(c);
                    this.fireChangeEvent();
                }

                // Unregisters first, because removeHasAssignments iterates RelatedObjects and
                // would see nothing after clear(). Afterwards the field is an empty SET rather
                // than null, so getStepLine writes that SET's parameter instead of "$". No event
                // fires when there is no SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 34, 130, 140, 109, 108, 137 })]
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        this.removeHasAssignments((java.util.Collection)RelatedObjects);
                        RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes iod from the SET and this from iod's "HasAssignments". Both steps and
                // the event happen even if iod was not a member, but nothing happens while
                // RelatedObjects is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 110, 109, 137 })]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        this.removeHasAssignment((IfcObjectDefinition.Ifc4)iod);
                        this.fireChangeEvent();
                    }
                }

                // Type-checks c, removes and unregisters exactly those objects, then notifies
                // once. Nothing happens while RelatedObjects is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 26, 162, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        stepcore.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        RelatedObjects.removeAll(c);
                        this.removeHasAssignments(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(1562)]
                public virtual IfcProductSelect.Ifc4 getRelatingProduct()
                {
                    return RelatingProduct;
                }

                // Reports one demanded attribute, "RelatingProduct", as true when set and false
                // when null; the other attributes are not checked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 130, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr2;
                    (acr2 = new AttributeCheckReport()).addDemandedAttribute("RelatingProduct", java.lang.Boolean.valueOf(RelatingProduct != null));
                    return acr2;
                }

                // This and the following four methods return the typed getters' results as the
                // general interface types. The explicit implementations below forward to them, so
                // each interface view sees the same fields.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcObjectTypeEnum __n93b335e6f97c14801501ef00()
                {
                    return this.getRelatedObjectsType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return this.getDescription();
                }

                // Converts this instance to java.lang.Cloneable by wrapping it in the
                // __n419d09ce27d40ccf8a2fb2a7 field of a new Cloneable; each conversion creates a
                // new wrapper.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelAssignsToProduct.Ifc4.Instance instance)
                {
                    return new java.lang.Cloneable
                    {
                        __n419d09ce27d40ccf8a2fb2a7 = instance
                    };
                }

                // The explicit IfcRelAssigns getters. They exist because the public getters return
                // the narrower IFC4 types, and they forward to the methods above.
                IfcText IfcRelAssigns.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRelAssigns.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return __n93b335e6f97c14801501ef00();
                }

                // The same forwarding, satisfying IfcRelationship.
                IfcText IfcRelationship.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The same forwarding, satisfying IfcRoot.
                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The same forwarding, satisfying IfcRelAssignsToProduct, including the
                // related-objects type.
                IfcText IfcRelAssignsToProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRelAssignsToProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRelAssignsToProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRelAssignsToProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcObjectTypeEnum IfcRelAssignsToProduct.getRelatedObjectsType()
                {
                    return __n93b335e6f97c14801501ef00();
                }
            }
        }
    }
}
