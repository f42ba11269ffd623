/*
 * Models the IFC 2x3 form of a relationship that assigns a set of object definitions to one
 * product, as a mutable object with seven attributes: global id, owner history, name, description,
 * related objects, related-objects type and relating product. Along with its own fields it keeps
 * back-references in step: each related object gets this relationship in its "HasAssignments" SET,
 * and the product gets it in its "ReferencedBy" SET, through those objects' a and b members.
 * Values arrive in one of two ways. The public setters adjust the back-references and then notify
 * change listeners. setParameters and the positional a(ArrayList) assign directly and then call
 * initInverseAttributes. getStepLine writes the attributes out in the fixed order that b() and c()
 * also describe.
 */
using System;
using stepcore = global::com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRelAssignsToProduct
    {
        /// <summary>
        /// The 2x3 contract: the getter returns the version-specific product type, while the setter
        /// takes the general IfcProduct, which the nested Instance casts down to IfcProduct.Ifc2x3.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProduct" })]
        public interface Ifc2x3 : com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcRelAssigns.Ifc2x3, java.lang.Cloneable.__Interface, IfcRelAssignsToProduct, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelAssigns
        {
            IfcProduct.Ifc2x3 getRelatingProduct();

            // A value that does not implement IfcProduct.Ifc2x3 is accepted by this signature but
            // fails the cast in Instance.setRelatingProduct.
            void setRelatingProduct(IfcProduct ip);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProduct$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToProduct, IfcRelAssignsToProduct.Ifc2x3, stepcore.ClassInterface, stepcore.RootInterface, stepcore.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, ClassInterface_Ifc2x3, IfcRelationship
            {
                // Stored by b(ArrayList), handed back by d() and nulled by a(); within this code
                // it is only stored, returned and cleared.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Created on the first addObjectChangeListener call and set back to null when the
                // last listener is removed, so null means no listeners and fireChangeEvent skips
                // its loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The STEP entity number. It stays 0 until a(int) sets it and appears as "#n" in
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;

                // The attribute fields hold 2x3-specific types. The setters cast their general
                // arguments to these types, so null clears a field, while a value of another
                // variant throws before the field changes.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Members are expected to be IfcObjectDefinition.Ifc2x3. While an object is a
                // member through the setters or add methods, it carries this relationship in its
                // "HasAssignments" SET, provided its b accepts that name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                protected internal stepcore.SET RelatedObjects;

                // Declared before RelatedObjectsType but written and loaded after it: it is
                // parameter position 6 and RelatedObjectsType is position 5. setRelatingProduct
                // moves this relationship from the old product's "ReferencedBy" SET to the new
                // one's.
                protected internal IfcProduct.Ifc2x3 RelatingProduct;
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;


                // Leaves every attribute null and stepLineNumber at 0, and touches no other
                // object. clone() starts from this constructor, and a(ArrayList), setParameters or
                // the setters fill the object in afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 66, 137 })]
                public Instance()
                {
                    return;
                }

                // Adds this relationship to iodi's "HasAssignments" SET. A null iodi, or an object
                // whose b returns false for the name, is skipped. When a returns null for the
                // name, a fresh SET is stored first through the two-argument a, so the cast and
                // add below also work on an object's first assignment.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 98, 135, 150, 150, 150, 191, 0 })]
                private void addHasAssignment(IfcObjectDefinition.Ifc2x3 iodi)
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

                // Runs addHasAssignment for each element of c, and does nothing for a null
                // collection. Every element must implement IfcObjectDefinition.Ifc2x3, because the
                // cast inside the loop fails on any other type.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 241, 66, 135, 153, 8, 236, 69 })]
                private void addHasAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc2x3 definition = (IfcObjectDefinition.Ifc2x3)iterator.next();

                            this.addHasAssignment(definition);
                        }
                    }
                }

                // The counterpart of addHasAssignment. It removes this from iodi's
                // "HasAssignments" SET only when that SET already exists and never creates one, so
                // an object that was never registered is left as it is.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 66, 135, 150, 150, 223, 0 })]
                private void removeHasAssignment(IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") != null)
                    {
                        ((stepcore.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                }

                // Runs removeHasAssignment for each element of c, and ignores a null collection.
                // setRelatedObjects and clearRelatedObjects pass the current RelatedObjects;
                // removeAllRelatedObjects passes the caller's collection.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 130, 135, 153, 8, 236, 69 })]
                private void removeHasAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc2x3 definition = (IfcObjectDefinition.Ifc2x3)iterator.next();

                            this.removeHasAssignment(definition);
                        }
                    }
                }

                // Registers this relationship on every object the fields currently point to. Each
                // related object gets the same steps as addHasAssignment, and the product gets the
                // same steps against "ReferencedBy". It is needed after a direct field assignment
                // (the copy constructor, setParameters and a(ArrayList)), where no setter has done
                // the registration. It only adds links and removes none.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
                private void initInverseAttributes()
                {
                    if (RelatedObjects != null)
                    {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            // There is no null check here, unlike addHasAssignment, so
                            // RelatedObjects must not contain null at this point. Members only
                            // need to be IfcObjectDefinition, not the 2x3 form.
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
                    // The same create-if-missing-then-add steps, applied to the relating product's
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

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is not fixed. A listener must not add or remove listeners
                // on this object during the call, because changing a java.util.HashSet while its
                // iterator runs makes the iterator throw.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 23, 98, 140, 126, 40, 172 })]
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

                [global::IKVM.Attributes.LineNumberTable(595)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(526)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(572)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(549)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(782)]
                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }

                // Returns 0 for an object whose number was never assigned through a(int).
                [global::IKVM.Attributes.LineNumberTable(405)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to IfcText.Ifc2x3, stores the value, then notifies listeners. Null clears
                // the description. A value that does not implement the 2x3 type throws on the
                // cast, so neither the field nor the listeners are touched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern as setDescription, for the global id at parameter
                // position 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the name at parameter position 2.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 253, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the owner history at parameter position 1.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Replaces the related objects and keeps their back-references consistent: it
                // unregisters from the old members, swaps the field, registers on the new members,
                // then notifies. For example, replacing {A, B} with {B, C} removes this from the
                // "HasAssignments" of A and B, then adds it to B and C, so A loses the link and B
                // keeps it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 66, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(stepcore.SET set)
                {
                    this.removeHasAssignments((java.util.Collection)RelatedObjects);
                    if (set != null)
                    {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // given SET and the IfcObjectDefinition.Ifc2x3 class.
                        RelatedObjects = stepcore.CollectionUtils.checkType(set, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the field, so the registration step below has
                        // nothing to iterate and only the earlier unregistration takes effect.
                        RelatedObjects = null;
                    }
                    // Must come after the field is replaced so that registration walks the new
                    // members rather than the old ones.
                    this.addHasAssignments((java.util.Collection)RelatedObjects);
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern, for the related-objects type at parameter
                // position 5.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
                    this.fireChangeEvent();
                }

                // Moves the back-reference from the old product to the new one. This is removed
                // from the old product's "ReferencedBy" SET when that SET exists, the field is
                // replaced, and then this is added to the new product's SET, which is created when
                // a returns null. Setting the same product again removes and re-adds the entry.
                // Passing null performs only the removal. Listeners are notified once at the end.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 162, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setRelatingProduct(IfcProduct ip)
                {
                    // instance, product and obj are local aliases for this and its current
                    // product. They are read again after the assignment so that the second block
                    // works on the new product.
                    IfcRelAssignsToProduct.Ifc2x3.Instance instance = this;
                    IfcProduct.Ifc2x3 product = instance.RelatingProduct;
                    IfcRelAssignsToProduct.Ifc2x3.Instance obj = instance;

                    if (product != null && ((InternalAccessClass)product).b("ReferencedBy") && ((InternalAccessClass)product).a("ReferencedBy") != null)
                    {
                        ((stepcore.SET)((InternalAccessClass)product).a("ReferencedBy")).remove(obj);
                    }

                    // The cast runs after the old link is removed. An argument of the wrong type
                    // therefore throws with this already gone from the old product's SET and with
                    // the field unchanged.
                    RelatingProduct = (IfcProduct.Ifc2x3)ip;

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

                    // Notification comes last, after both back-references match the new field.
                    fireChangeEvent();
                }

                // Builds a fully linked relationship by calling each setter in parameter order, so
                // back-references are registered exactly as they would be by separate setter
                // calls. The change events fired along the way reach nobody, because a new object
                // has no listeners yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 137, 104, 104, 104, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcProduct;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, stepcore.SET set, IfcObjectTypeEnum iote, IfcProduct ip)
                {
                    IfcRelAssignsToProduct.Ifc2x3.Instance obj = this;
                    obj.setGlobalId(igui);
                    obj.setOwnerHistory(ioh);
                    obj.setName(il);
                    obj.setDescription(it);
                    obj.setRelatedObjects(set);
                    obj.setRelatedObjectsType(iote);
                    obj.setRelatingProduct(ip);
                }

                // Shares rather than clones the other relationship's attribute objects. Fields are
                // read through iratpi's getters, then initInverseAttributes adds the new
                // relationship to the same definitions' and product's inverse SETs, next to
                // iratpi. Listeners, the parameter list and stepLineNumber are not copied, so the
                // number starts at 0. For RelatedObjects, this class's own getRelatedObjects
                // supplies a new SET object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 137, 109, 109, 109, 109, 109,
            109, 109, 105 })]
                public Instance(IfcRelAssignsToProduct.Ifc2x3 iratpi)
                {
                    IfcRelAssignsToProduct.Ifc2x3.Instance ins = this;
                    GlobalId = ((IfcRoot.Ifc2x3)iratpi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iratpi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iratpi).getName();
                    Description = ((IfcRoot.Ifc2x3)iratpi).getDescription();
                    RelatedObjects = ((IfcRelAssigns.Ifc2x3)iratpi).getRelatedObjects();
                    RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)iratpi).getRelatedObjectsType();
                    RelatingProduct = iratpi.getRelatingProduct();
                    ins.initInverseAttributes();
                }

                // Assigns all seven fields as given, with no checkType on the SET and no change
                // event, then runs initInverseAttributes so that the new targets point back to
                // this relationship.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 130, 104, 104, 104, 105, 105, 105,
            105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, stepcore.SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcProduct.Ifc2x3 ipi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatedObjectsType = iotei;
                    RelatingProduct = ipi;
                    this.initInverseAttributes();
                }

                // A positional loader. Elements 0 to 6 of al fill the attributes in the order
                // listed by b() and c() and written by getStepLine. al needs at least seven
                // elements or ArrayList.get throws, and each element must match its cast; null is
                // allowed in any position. No change event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 130, 115, 115, 115, 115, 115, 115,
            115, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    RelatedObjects = (stepcore.SET)al.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
                    RelatingProduct = (IfcProduct.Ifc2x3)al.get(6);
                    this.initInverseAttributes();
                }

                // Resets listeners, the parameter list and every attribute to null. stepLineNumber
                // keeps its value, and the inverse SETs of other objects keep their entries for
                // this relationship.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 98, 104, 104, 104, 104, 104, 104,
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

                // This type exposes no inverse attributes, so storing under any name throws, with
                // the name in the message. Callers that check b(string) first, as this class does
                // with other objects, never reach it.
                [global::IKVM.Attributes.LineNumberTable(289)]
                internal sealed override void a(string str, object obj)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }

                // Reading any named inverse attribute throws in the same way as the setter above.
                [global::IKVM.Attributes.LineNumberTable(297)]
                internal sealed override object a(string str)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
                }

                // Returns false for every name, including "HasAssignments" and "ReferencedBy", so
                // the registration steps that other relationships run would skip this object.
                [global::IKVM.Attributes.LineNumberTable(305)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Seven type names, one per STEP parameter, in the same order as the a(ArrayList)
                // indices and getStepLine. Keep all four in line whenever an attribute is added or
                // moved.
                [global::IKVM.Attributes.LineNumberTable(343)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcProduct" };
                }

                // Class objects in the same seven positions. The owner history entry is the
                // concrete Instance class and the product entry is the general IfcProduct
                // interface; the others are 2x3 interfaces or SET.
                [global::IKVM.Attributes.LineNumberTable(351)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<stepcore.SET>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct>.Value };
                }

                // Writes "#n= IFCRELASSIGNSTOPRODUCT(" followed by seven comma-separated
                // parameters. Each one is the attribute's getStepParameter(false), or "$" when the
                // attribute is null. For example, stepLineNumber 12 with nothing set gives "#12=
                // IFCRELASSIGNSTOPRODUCT($,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 162, 127, 12, 141, 108, 159, 19,
            141, 108, 159, 19, 141, 108, 159, 20, 142,
            108, 159, 21, 143, 108, 159, 21, 143, 108,
            159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string line = (new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELASSIGNSTOPRODUCT(") + ((GlobalId != null) ? (((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",") : "$,") + ((OwnerHistory != null) ? (((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",") : "$,") + ((Name != null) ? (((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Description != null) ? (((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",") : "$,") + ((RelatedObjects != null) ? (((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false) + ",") : "$,") + ((RelatedObjectsType != null) ? (((global::com.solnero.step.core.RootInterface)RelatedObjectsType).getStepParameter(false) + ",") : "$,");

                    // The last parameter has no trailing comma, and the closing ");" is added
                    // here. If the product's getStepParameter returned "#5", the line would end
                    // "$,#5);".
                    return line + ((RelatingProduct != null) ? ((global::com.solnero.step.core.RootInterface)RelatingProduct).getStepParameter(false) : "$") + ");";
                }

                // Sets the entity number used by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. Other lines refer to this entity by its number, for example
                // "#12" when stepLineNumber is 12.
                [global::IKVM.Attributes.LineNumberTable(421)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.LineNumberTable(429)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return parameterList;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 33, 98, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // Creates the listener set lazily, with initial capacity 1 and load factor 1, to
                // keep the single-listener case small. Adding a listener that is already present
                // leaves the set unchanged, so it is still notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(stepcore.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes ocl and drops the set back to null once it is empty. Removing an unknown
                // listener, or removing when there are no listeners at all, changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 66, 140, 110, 113, 136 })]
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

                // Discards every listener at once; later changes notify nobody until a listener is
                // added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 21, 162, 103, 108, 119, 108, 119, 108,
            119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // Starts from an empty instance and passes the clone() of each non-null
                    // attribute to the copy's setters. The copy therefore registers its
                    // back-references on the cloned product and on whatever the cloned SET holds,
                    // not on this object's targets. Null attributes are skipped, and listeners,
                    // the parameter list and stepLineNumber are not carried over.
                    IfcRelAssignsToProduct.Ifc2x3.Instance copy = new IfcRelAssignsToProduct.Ifc2x3.Instance();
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
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjects((stepcore.SET)RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
                    }
                    if (RelatingProduct != null)
                    {
                        ((IfcRelAssignsToProduct.Ifc2x3)copy).setRelatingProduct((IfcProduct)((stepcore.CloneableObject)RelatingProduct).clone());
                    }

                    return copy;
                }

                // For example, "IfcRelAssignsToProduct(#12)", or "IfcRelAssignsToProduct(#0)"
                // before a number has been assigned.
                [global::IKVM.Attributes.LineNumberTable(507)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcRelAssignsToProduct(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTable(515)]
                public override string getClassName()
                {
                    return "IfcRelAssignsToProduct";
                }

                // Returns a new SET object built from the field rather than the stored SET itself,
                // or null when no related objects are set. To change membership, use the add and
                // remove methods so that back-references follow.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                public virtual stepcore.SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        stepcore.SET.ami();
                        return new stepcore.SET((java.util.Collection)RelatedObjects);
                    }
                    return null;
                }

                // Creates the SET if needed, adds iod, registers the back-reference, then
                // notifies. A value that does not implement IfcObjectDefinition.Ifc2x3 fails the
                // cast before it is stored, although an empty SET may already have been created by
                // then.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 108, 108, 115, 109, 105 })]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new stepcore.SET();
                    }
                    RelatedObjects.add((stepcore.CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
                    this.addHasAssignment((IfcObjectDefinition.Ifc2x3)iod);
                    this.fireChangeEvent();
                }

                // The bulk add. c is passed to CollectionUtils.checkType with the 2x3 class, then
                // all its elements are added and registered, and a single change event covers the
                // whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 98, 108, 108, 109, 110, 104, 105 })]
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new stepcore.SET();
                    }
                    stepcore.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    this.addHasAssignments(c);
                    this.fireChangeEvent();
                }

                // Unregisters the members before clearing, because removeHasAssignments walks
                // RelatedObjects itself and would find nothing after clear(). The field keeps an
                // empty SET rather than null, so getStepLine writes that SET's parameter instead
                // of "$". Nothing happens, and no event fires, if no SET was ever created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 66, 140, 109, 108, 137 })]
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        this.removeHasAssignments((java.util.Collection)RelatedObjects);
                        RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes iod from the SET and removes this from iod's "HasAssignments". The
                // back-reference removal and the change event happen even when iod was not a
                // member. When RelatedObjects is null, nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 66, 140, 110, 109, 137 })]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        this.removeHasAssignment((IfcObjectDefinition.Ifc2x3)iod);
                        this.fireChangeEvent();
                    }
                }

                // The bulk removal: c goes through checkType, then exactly the objects in c are
                // removed and unregistered, followed by one change event. Nothing happens while
                // RelatedObjects is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 207, 98, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        stepcore.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        this.removeHasAssignments(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(836)]
                public virtual IfcProduct.Ifc2x3 getRelatingProduct()
                {
                    return RelatingProduct;
                }

                // Builds a report with a single demanded attribute, "RelatingProduct", which is
                // true when a product is set and false when it is null. No other attribute is
                // checked here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr2;
                    (acr2 = new AttributeCheckReport()).addDemandedAttribute("RelatingProduct", java.lang.Boolean.valueOf(RelatingProduct != null));
                    return acr2;
                }

                // This and the next four methods return the typed getters' results as the general
                // interface types. The explicit interface implementations below forward to them,
                // so every interface view reads the same fields.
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
                // __n419d09ce27d40ccf8a2fb2a7 field of a new Cloneable object; each conversion
                // creates a new wrapper.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelAssignsToProduct.Ifc2x3.Instance instance)
                {
                    return new java.lang.Cloneable
                    {
                        __n419d09ce27d40ccf8a2fb2a7 = instance
                    };
                }

                // The explicit IfcRelAssigns getters. They are needed because the public getters
                // return the narrower 2x3 types. Each one forwards to the matching method above.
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
