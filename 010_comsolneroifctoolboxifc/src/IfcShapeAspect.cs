using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    ///<remarks>*    * @see ClassInterface   */</remarks>
    public interface IfcShapeAspect : RootInterface, CloneableObject, ClassInterface
    {
        IfcText? getDescription();
        void setDescription(IfcText it);
        IfcLabel? getName();
        void setName(IfcLabel il);
        LIST? getShapeRepresentations();
        void setShapeRepresentations(LIST list);
        void addShapeRepresentations(IfcShapeModel ism);
        void addAllShapeRepresentations(Collection c);
        void clearShapeRepresentations();
        void removeShapeRepresentations(IfcShapeModel ism);
        void removeAllShapeRepresentations(Collection c);

        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcShapeAspect
        {
            new IfcText.Ifc2x3? getDescription();
            new void setDescription(IfcText it);
            new IfcLabel.Ifc2x3? getName();
            new void setName(IfcLabel il);
            IfcProductDefinitionShape.Ifc2x3? getPartOfProductDefinitionShape();
            void setPartOfProductDefinitionShape(IfcProductDefinitionShape ipds);
            LOGICAL? getProductDefinitional();
            void setProductDefinitional(LOGICAL logical);
            new LIST? getShapeRepresentations();
            new void setShapeRepresentations(LIST list);
            new void addShapeRepresentations(IfcShapeModel ism);
            new void addAllShapeRepresentations(Collection c);
            new void clearShapeRepresentations();
            new void removeShapeRepresentations(IfcShapeModel ism);
            new void removeAllShapeRepresentations(Collection c);

            /// <summary>
            /// This is the IFC2x3 entity. Its product shape is an IfcProductDefinitionShape and its
            /// flag is a LOGICAL.
            /// </summary>
            public class Instance : InternalAccessClass, CloneableObject, Ifc2x3
            {
                ArrayList? stepAttributes;
                HashSet? changeListeners;
                int stepLineNumber;
                protected internal LIST? ShapeRepresentations;
                protected internal IfcLabel.Ifc2x3? Name;
                protected internal IfcText.Ifc2x3? Description;
                protected internal LOGICAL? ProductDefinitional;
                protected internal IfcProductDefinitionShape.Ifc2x3? PartOfProductDefinitionShape;
                ///<remarks>* Construct a IfcShapeAspect with all fields null.    */</remarks>
                public Instance()
                {
                }
                void linkShapeRepresentation(IfcShapeModel.Ifc2x3? ismi)
                {
                    // The containsAttribute check comes first because getInverseAttribute may
                    // throw for an unknown name, as it does in this class. A missing set is
                    // created, and the add goes to a SET, so linking the same model twice keeps
                    // one entry.
                    if (ismi != null && ((InternalAccessClass)ismi).b("OfShapeAspect"))
                    {
                        if (((InternalAccessClass)ismi).a("OfShapeAspect") == null)
                        {
                            ((InternalAccessClass)ismi).a("OfShapeAspect", new SET());
                        }
                        ((SET)((InternalAccessClass)ismi).a("OfShapeAspect")).add(this);
                    }
                }
                void linkShapeRepresentations(Collection? c)
                {
                    if (c != null)
                    {
                        Iterator iterator;
                        iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel.Ifc2x3? shapeModel;
                            shapeModel = (IfcShapeModel.Ifc2x3)iterator.next();
                            linkShapeRepresentation(shapeModel);
                        }
                    }
                }
                void unlinkShapeRepresentation(IfcShapeModel.Ifc2x3? ismi)
                {
                    // A null model, a model without the attribute, or a set that was never created
                    // is skipped rather than created just to be emptied.
                    if (ismi != null && ((InternalAccessClass)ismi).b("OfShapeAspect") && ((InternalAccessClass)ismi).a("OfShapeAspect") != null)
                    {
                        ((SET)((InternalAccessClass)ismi).a("OfShapeAspect")).remove(this);
                    }
                }
                void unlinkShapeRepresentations(Collection? c)
                {
                    if (c != null)
                    {
                        Iterator iterator;
                        iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel.Ifc2x3? shapeModel;
                            shapeModel = (IfcShapeModel.Ifc2x3)iterator.next();
                            unlinkShapeRepresentation(shapeModel);
                        }
                    }
                }
                /// <summary>
                /// Registers this aspect in the inverse sets of everything it currently references:
                /// OfShapeAspect on each shape model and HasShapeAspects on the product shape. Sets
                /// are created on first use. Objects whose containsAttribute answers false are
                /// skipped, so calling getInverseAttribute on them never throws.
                /// </summary>
                void linkInverseAttributes()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        Iterator iterator;
                        iterator = this.ShapeRepresentations.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel shapeModel;
                            shapeModel = (IfcShapeModel)iterator.next();
                            if (((InternalAccessClass)shapeModel).b("OfShapeAspect"))
                            {
                                if (((InternalAccessClass)shapeModel).a("OfShapeAspect") == null)
                                {
                                    ((InternalAccessClass)shapeModel).a("OfShapeAspect", new SET());
                                }
                                ((SET)((InternalAccessClass)shapeModel).a("OfShapeAspect")).add(this);
                            }
                        }
                    }
                    if (this.PartOfProductDefinitionShape != null && ((InternalAccessClass)this.PartOfProductDefinitionShape).b("HasShapeAspects"))
                    {
                        if (((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects") == null)
                        {
                            ((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects", new SET());
                        }
                        ((SET)((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects")).add(this);
                    }
                }
                ///<remarks>* Notifies all registered change listeners of a change of this item.    */</remarks>
                protected internal virtual void fireChangeEvent()
                {
                    // The null check is needed because the listener set is created lazily and
                    // dropped again when it becomes empty. A listener must not add or remove
                    // listeners during this loop, because the HashSet iterator would fail.
                    if (this.changeListeners != null)
                    {
                        Iterator iterator;
                        iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener;
                            listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                ///<remarks>* Returns the Description attribute of type IfcText.    *    * @return The Description attribute    * @see #setDescription(IfcText)    */</remarks>
                public virtual IfcText.Ifc2x3? getDescription()
                {
                    return this.Description;
                }
                ///<remarks>* Returns the Name attribute of type IfcLabel.    *    * @return The Name attribute    * @see #setName(IfcLabel)    */</remarks>
                public virtual IfcLabel.Ifc2x3? getName()
                {
                    return this.Name;
                }
                ///<remarks>* @see #getStepLineNumber()    */</remarks>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                ///<remarks>* Sets the Description attribute of type IfcText    *    * @param Description the Description to set    * @see #getDescription    */</remarks>
                public virtual void setDescription(IfcText it)
                {
                    // The cast throws if a value from the other schema version is passed. A null
                    // value clears the attribute.
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }
                ///<remarks>* Sets the Name attribute of type IfcLabel    *    * @param Name the Name to set    * @see #getName    */</remarks>
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                ///<remarks>* Sets the PartOfProductDefinitionShape attribute of type    * IfcProductDefinitionShape.    *    * @param PartOfProductDefinitionShape the PartOfProductDefinitionShape to    * set    * @see #getPartOfProductDefinitionShape    */</remarks>
                public virtual void setPartOfProductDefinitionShape(IfcProductDefinitionShape ipds)
                {
                    IfcProductDefinitionShape.Ifc2x3? ipdsi;
                    ipdsi = this.PartOfProductDefinitionShape;
                    // The aspect is removed from the previous target's HasShapeAspects set before
                    // the field changes, so the old target no longer points back here. If that set
                    // was never created, there is nothing to remove.
                    if (ipdsi != null && ((InternalAccessClass)ipdsi).b("HasShapeAspects") && ((InternalAccessClass)ipdsi).a("HasShapeAspects") != null)
                    {
                        ((SET)((InternalAccessClass)ipdsi).a("HasShapeAspects")).remove(this);
                    }
                    this.PartOfProductDefinitionShape = (IfcProductDefinitionShape.Ifc2x3)ipds;
                    IfcProductDefinitionShape.Ifc2x3? ipdsi2;
                    ipdsi2 = this.PartOfProductDefinitionShape;
                    // The new target gets a lazily created HasShapeAspects set holding this
                    // aspect. A null argument clears the reference and links nothing. A target
                    // whose containsAttribute answers false is stored without a back-reference.
                    if (ipdsi2 != null && ((InternalAccessClass)ipdsi2).b("HasShapeAspects"))
                    {
                        if (((InternalAccessClass)ipdsi2).a("HasShapeAspects") == null)
                        {
                            ((InternalAccessClass)ipdsi2).a("HasShapeAspects", new SET());
                        }
                        ((SET)((InternalAccessClass)ipdsi2).a("HasShapeAspects")).add(this);
                    }
                    this.fireChangeEvent();
                }
                ///<remarks>* Sets the ProductDefinitional attribute of type LOGICAL.    *    * @param ProductDefinitional the ProductDefinitional to set    * @see #getProductDefinitional    */</remarks>
                public virtual void setProductDefinitional(LOGICAL logical)
                {
                    this.ProductDefinitional = logical;
                    this.fireChangeEvent();
                }
                ///<remarks>* Sets the ShapeRepresentations attribute of type List of    * IfcShapeModel.    *    * @param ShapeRepresentations the ShapeRepresentations to set    * @see #getShapeRepresentations    */</remarks>
                public virtual void setShapeRepresentations(LIST list)
                {
                    // The old entries are unlinked before the field is replaced, because
                    // afterwards the old list can no longer be reached. Each old shape model then
                    // stops listing this aspect in OfShapeAspect. Passing null clears the
                    // attribute and unlinks everything.
                    this.unlinkShapeRepresentations(this.ShapeRepresentations);
                    if (list != null)
                    {
                        // checkType validates every element against IfcShapeModel.Ifc2x3, and its
                        // return value is what gets stored. The later link step casts each element
                        // to that type.
                        this.ShapeRepresentations = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc2x3).TypeHandle));
                    }
                    else
                    {
                        this.ShapeRepresentations = null;
                    }
                    this.linkShapeRepresentations(this.ShapeRepresentations);
                    this.fireChangeEvent();
                }
                ///<remarks>* Construct a IfcShapeAspect with all necessary attributes.    *    * @see #IfcShapeAspect(    * List, IfcLabel, IfcText, LOGICAL, IfcProductDefinitionShape)    */</remarks>
                public Instance(LIST list, IfcLabel il, IfcText it, LOGICAL logical, IfcProductDefinitionShape ipds)
                {
                    // Setters run in attribute order, and each one links back-references. Their
                    // change events reach no one, because no listener can exist yet.
                    this.setShapeRepresentations(list);
                    this.setName(il);
                    this.setDescription(it);
                    this.setProductDefinitional(logical);
                    this.setPartOfProductDefinitionShape(ipds);
                }
                ///<remarks>* Construct a IfcShapeAspect with all available data.    *    * @see #setParameters(List, IfcLabel._Instance,    * IfcText._Instance, LOGICAL._Instance,    * IfcProductDefinitionShape._Instance)    */</remarks>
                public Instance(IfcShapeAspect.Ifc2x3 isai)
                {
                    // The list getter returns a new LIST built from the source's list, so this
                    // instance gets its own list while sharing the same shape model objects.
                    // linkInverseAttributes then adds this instance to their OfShapeAspect sets
                    // next to the source.
                    this.ShapeRepresentations = isai.getShapeRepresentations();
                    this.Name = isai.getName();
                    this.Description = isai.getDescription();
                    this.ProductDefinitional = isai.getProductDefinitional();
                    this.PartOfProductDefinitionShape = isai.getPartOfProductDefinitionShape();
                    this.linkInverseAttributes();
                }
                ///<remarks>* Set all the fields of this instance and register it in the inverse    * attributes of the referenced objects.    *    * @param ShapeRepresentations    * @param Name    * @param Description    * @param ProductDefinitional    * @param PartOfProductDefinitionShape    * @see #setParameters(LIST, IfcLabel, IfcText, LOGICAL,    * IfcProductDefinitionShape)    */</remarks>
                public virtual void setParameters(LIST? list, IfcLabel.Ifc2x3? ili, IfcText.Ifc2x3? iti, LOGICAL logical, IfcProductDefinitionShape.Ifc2x3? ipdsi)
                {
                    // Fields are assigned directly, with no unlinking of the previous values and
                    // no change event. Only the new references gain back-references.
                    this.ShapeRepresentations = list;
                    this.Name = ili;
                    this.Description = iti;
                    this.ProductDefinitional = logical;
                    this.PartOfProductDefinitionShape = ipdsi;
                    this.linkInverseAttributes();
                }
                ///<remarks>* Set all the fields of this instance from the given attribute list and    * register it in the inverse attributes of the referenced objects.    *    * @param al    * @see CloneableObject#synchronizedStepAttributes(ArrayList)    */</remarks>
                internal sealed override void a(ArrayList? al)
                {
                    // The indices 0 to 4 follow synchronizedAttributeOrder and
                    // synchronizedAttributeTypes, so those three must change together. Each cast
                    // throws if an entry has another type. No change event is fired here.
                    this.ShapeRepresentations = (LIST)al.get(0);
                    this.Name = (IfcLabel.Ifc2x3)al.get(1);
                    this.Description = (IfcText.Ifc2x3)al.get(2);
                    this.ProductDefinitional = (LOGICAL)al.get(3);
                    this.PartOfProductDefinitionShape = (IfcProductDefinitionShape.Ifc2x3)al.get(4);
                    this.linkInverseAttributes();
                }
                ///<remarks>* Clears all fields and change listeners of this instance.    *    * @see CloneableObject#unSynchronizedStepAttributes()    */</remarks>
                internal sealed override void a()
                {
                    // Fields are nulled without unlinking, so referenced objects keep this aspect
                    // in their inverse sets.
                    this.changeListeners = null;
                    this.stepAttributes = null;
                    this.ShapeRepresentations = null;
                    this.Name = null;
                    this.Description = null;
                    this.ProductDefinitional = null;
                    this.PartOfProductDefinitionShape = null;
                }
                ///<remarks>* @see CloneableObject#setInverseAttribute(String, Object)    */</remarks>
                internal sealed override void a(string str, object obj)
                {
                    // Reached only when a caller skips containsAttribute, since no name is known
                    // here.
                    string message = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(message);
                }
                ///<remarks>* @see CloneableObject#getInverseAttribute(String)    */</remarks>
                internal sealed override object a(string str)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(message);
                }
                ///<remarks>* @see CloneableObject#containsAttribute(String)    */</remarks>
                internal sealed override bool b(string str)
                {
                    // Shape aspects expose no inverse attributes, so objects referencing this one
                    // must check this before calling the accessors below, which throw.
                    return false;
                }
                ///<remarks>* @see CloneableObject#synchronizedAttributeOrder()    */</remarks>
                internal sealed override string[] b()
                {
                    // These names must stay in the same order as synchronizedAttributeTypes and
                    // the indices used in synchronizedStepAttributes.
                    return new string[]
                    {
                    "LIST<IfcShapeModel>",
                    "IfcLabel",
                    "IfcText",
                    "LOGICAL",
                    "IfcProductDefinitionShape"
                    };
                }
                ///<remarks>* @see CloneableObject#synchronizedAttributeTypes()    */</remarks>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                    ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(LOGICAL).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProductDefinitionShape.Ifc2x3.Instance).TypeHandle)
                    };
                }
                ///<remarks>* Returns the full STEP definition of this entity. It starts with    * '#<line_no>=' and ends with ';'.    *    * @return The full STEP definition    * @see #getFullStepLine()    */</remarks>
                public override string getStepLine()
                {
                    // Attributes are written in STEP order: representations, name, description,
                    // product-definitional flag, product shape. An unset attribute becomes "$".
                    // With line number 12 and every field null, the result is "#12=
                    // IFCSHAPEASPECT($,$,$,$,$);".
                    string prefix;
                    prefix = "#" + this.stepLineNumber + "= ";
                    string header;
                    header = prefix + "IFCSHAPEASPECT(";
                    string afterShapes;
                    if (this.ShapeRepresentations != null)
                    {
                        afterShapes = header + this.ShapeRepresentations.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterShapes = header + "$,";
                    }
                    string afterName;
                    if (this.Name != null)
                    {
                        afterName = afterShapes + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterName = afterShapes + "$,";
                    }
                    string afterDescription;
                    if (this.Description != null)
                    {
                        afterDescription = afterName + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterDescription = afterName + "$,";
                    }
                    string afterDefinitional;
                    if (this.ProductDefinitional != null)
                    {
                        afterDefinitional = afterDescription + this.ProductDefinitional.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterDefinitional = afterDescription + "$,";
                    }
                    string afterPartOf;
                    if (this.PartOfProductDefinitionShape != null)
                    {
                        // This is the last attribute, so no comma follows it. The closing ");" is
                        // added after it.
                        afterPartOf = afterDefinitional + this.PartOfProductDefinitionShape.getStepParameter(false) + "";
                    }
                    else
                    {
                        afterPartOf = afterDefinitional + "$";
                    }
                    string line;
                    line = afterPartOf + ");";
                    return line;
                }
                ///<remarks>* @see CloneableObject#setStepLineNumber(int)    */</remarks>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                ///<remarks>* Returns the STEP reference of this entity. The reference is simply    * '#line_no'.    *    * @return The STEP entity reference    * @see #getStepReference()    */</remarks>
                public override string getStepParameter(bool b)
                {
                    // A reference is "#" plus the line number, for example "#12". The flag is
                    // ignored.
                    return "#" + this.stepLineNumber;
                }
                ///<remarks>* @see CloneableObject#getSynchronizedStepAttributes()    */</remarks>
                internal sealed override ArrayList d()
                {
                    return this.stepAttributes;
                }
                ///<remarks>* @see CloneableObject#setSynchronizedStepAttributes(ArrayList)    */</remarks>
                internal sealed override void b(ArrayList al)
                {
                    this.stepAttributes = al;
                }
                ///<remarks>* @see IfcModelObject#addObjectChangeListener(ObjectChangeListener)    */</remarks>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // The set starts with capacity 1 and load factor 1 because most objects
                        // have at most one listener. Adding the same listener twice keeps one
                        // entry.
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                ///<remarks>* @see IfcModelObject#removeObjectChangeListener(ObjectChangeListener)    */</remarks>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // An empty set is released so that fireChangeEvent takes its null fast
                        // path.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                ///<remarks>* @see IfcModelObject#removeAllObjectChangeListeners()    */</remarks>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                ///<remarks>* @see CloneableObject#clone()    */</remarks>
                public override object clone()
                {
                    // The copy is filled through the setters, so cloned shape models and the
                    // cloned product shape gain back-references to the copy. Listeners and the
                    // line number are not copied. Null attributes stay null.
                    IfcShapeAspect.Ifc2x3.Instance copy;
                    copy = new IfcShapeAspect.Ifc2x3.Instance();
                    if (this.ShapeRepresentations != null)
                    {
                        copy.setShapeRepresentations((LIST)this.ShapeRepresentations.clone());
                    }
                    if (this.Name != null)
                    {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ProductDefinitional != null)
                    {
                        copy.setProductDefinitional((LOGICAL)this.ProductDefinitional.clone());
                    }
                    if (this.PartOfProductDefinitionShape != null)
                    {
                        copy.setPartOfProductDefinitionShape((IfcProductDefinitionShape)((CloneableObject)this.PartOfProductDefinitionShape).clone());
                    }
                    return copy;
                }
                ///<remarks>* @see CloneableObject#toString()    */</remarks>
                public override string toString()
                {
                    return "IfcShapeAspect(#" + this.getStepLineNumber() + ")";
                }
                ///<remarks>* @see CloneableObject#getClassName()    */</remarks>
                public override string getClassName()
                {
                    return "IfcShapeAspect";
                }
                ///<remarks>* Returns the ShapeRepresentations attribute of type List of    * IfcShapeModel.    *    * @return The ShapeRepresentations attribute    * @see #setShapeRepresentations(LIST)    */</remarks>
                public virtual LIST? getShapeRepresentations()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // The caller receives a new LIST, so adding to or removing from it neither
                        // changes this attribute nor updates back-references. Use the add and
                        // remove methods for that.
                        LIST.amh();
                        return (new LIST((ArrayList)this.ShapeRepresentations));
                    }
                    return null;
                }
                ///<remarks>* Adds a new IfcShapeModel to the ShapeRepresentations attribute of    * this IfcShapeAspect. This method also takes care of the bilateral    * attribute    * "OfShapeAspect" in the new IfcShapeModel.    *    * @param ism    * @see #setShapeRepresentations(LIST)    * @see #getShapeRepresentations()    */</remarks>
                public virtual void addShapeRepresentations(IfcShapeModel ism)
                {
                    // The list is created on first add. A null argument goes into the list, but
                    // linking skips it.
                    if (this.ShapeRepresentations == null)
                    {
                        this.ShapeRepresentations = new LIST();
                    }
                    this.ShapeRepresentations.add((IfcShapeModel.Ifc2x3)ism);
                    this.linkShapeRepresentation((IfcShapeModel.Ifc2x3)ism);
                    this.fireChangeEvent();
                }
                ///<remarks>* Adds a Collection of IfcShapeModel to the ShapeRepresentations    * attribute of this IfcShapeAspect. This method also takes care of the    * bilateral attribute "OfShapeAspect" in the new IfcShapeModel.    *    * @param c    * @see #setShapeRepresentations(LIST)    * @see #getShapeRepresentations()    */</remarks>
                public virtual void addAllShapeRepresentations(Collection c)
                {
                    if (this.ShapeRepresentations == null)
                    {
                        this.ShapeRepresentations = new LIST();
                    }
                    // The type check runs before addAll, so a wrongly typed element throws before
                    // the list changes. A null collection is not guarded here.
                    CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc2x3).TypeHandle));
                    this.ShapeRepresentations.addAll(c);
                    this.linkShapeRepresentations(c);
                    this.fireChangeEvent();
                }
                ///<remarks>* Removes all elements of the ShapeRepresentations.    *    * @see #setShapeRepresentations(LIST)    * @see #getShapeRepresentations()    */</remarks>
                public virtual void clearShapeRepresentations()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // Models are unlinked while the list still holds them, since clearing
                        // first would leave nothing to unlink. On a null list, nothing happens and
                        // no event fires.
                        this.unlinkShapeRepresentations(this.ShapeRepresentations);
                        this.ShapeRepresentations.clear();
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>* Removes a particular IfcShapeModel from the ShapeRepresentations    * attribute of this IfcShapeAspect. This method also takes care of the    * bilateral attribute "OfShapeAspect" in the removed IfcShapeModel.    *    * @param ism    * @see #setShapeRepresentations(LIST)    * @see #getShapeRepresentations()    */</remarks>
                public virtual void removeShapeRepresentations(IfcShapeModel ism)
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // The model is unlinked and an event fires even if it was not in the list.
                        // When the list is null, nothing is done.
                        this.ShapeRepresentations.remove(ism);
                        this.unlinkShapeRepresentation((IfcShapeModel.Ifc2x3)ism);
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>* Removes all IfcShapeModel in the specified Collection from the    * ShapeRepresentations attribute of this IfcShapeAspect. This method also    * takes care of the bilateral attribute "OfShapeAspect" in the removed    * IfcShapeModel.    *    * @param c    * @see #setShapeRepresentations(LIST)    * @see #getShapeRepresentations()    */</remarks>
                public virtual void removeAllShapeRepresentations(Collection c)
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // Every model in the collection is unlinked, whether or not it was in the
                        // list.
                        CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc2x3).TypeHandle));
                        this.ShapeRepresentations.removeAll(c);
                        this.unlinkShapeRepresentations(c);
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>* Returns the ProductDefinitional attribute of type LOGICAL.    *    * @return The ProductDefinitional attribute    * @see #setProductDefinitional(LOGICAL)    */</remarks>
                public virtual LOGICAL? getProductDefinitional()
                {
                    return this.ProductDefinitional;
                }
                ///<remarks>* Returns the PartOfProductDefinitionShape attribute of type    * IfcProductDefinitionShape.    *    * @return The PartOfProductDefinitionShape attribute    * @see #setPartOfProductDefinitionShape(IfcProductDefinitionShape)    */</remarks>
                public virtual IfcProductDefinitionShape.Ifc2x3? getPartOfProductDefinitionShape()
                {
                    return this.PartOfProductDefinitionShape;
                }
                /// <summary>
                /// Reports ShapeRepresentations, ProductDefinitional and
                /// PartOfProductDefinitionShape as demanded. Each one counts as present when it is
                /// non-null, so an empty list still passes.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    report = new AttributeCheckReport();
                    report.addDemandedAttribute("ShapeRepresentations", java.lang.Boolean.valueOf(this.ShapeRepresentations != null));
                    report.addDemandedAttribute("ProductDefinitional", java.lang.Boolean.valueOf(this.ProductDefinitional != null));
                    report.addDemandedAttribute("PartOfProductDefinitionShape", java.lang.Boolean.valueOf(this.PartOfProductDefinitionShape != null));
                    return report;
                }

                /// <summary>
                /// This explicit implementation serves callers of the base interface by returning
                /// the schema-specific value.
                /// </summary>
                IfcText? IfcShapeAspect.getDescription()
                {
                    return getDescription();
                }

                IfcLabel? IfcShapeAspect.getName()
                {
                    return getName();
                }

            }
        }
        public interface Ifc4 : ClassInterface_Ifc4, IfcShapeAspect
        {
            new IfcText.Ifc4? getDescription();
            new void setDescription(IfcText it);
            new IfcLabel.Ifc4? getName();
            new void setName(IfcLabel il);
            new LIST? getShapeRepresentations();
            new void setShapeRepresentations(LIST list);
            new void addShapeRepresentations(IfcShapeModel ism);
            new void addAllShapeRepresentations(Collection c);
            new void clearShapeRepresentations();
            new void removeShapeRepresentations(IfcShapeModel ism);
            new void removeAllShapeRepresentations(Collection c);
            IfcProductRepresentationSelect.Ifc4? getPartOfProductDefinitionShape();
            void setPartOfProductDefinitionShape(IfcProductRepresentationSelect iprs);
            IfcLogical.Ifc4? getProductDefinitional();
            void setProductDefinitional(IfcLogical il);

            /// <summary>
            /// This is the IFC4 entity. Its product shape is an IfcProductRepresentationSelect and
            /// its flag is an IfcLogical.
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface_Ifc4, Ifc4
            {
                ArrayList? stepAttributes;
                HashSet? changeListeners;
                int stepLineNumber;
                protected internal LIST? ShapeRepresentations;
                protected internal IfcLabel.Ifc4? Name;
                protected internal IfcText.Ifc4? Description;
                protected internal IfcLogical.Ifc4? ProductDefinitional;
                protected internal IfcProductRepresentationSelect.Ifc4? PartOfProductDefinitionShape;
                ///<remarks>/// <summary>    /// Construct a IfcShapeAspect with all fields null.    /// </summary>    ///    /// </remarks>
                public Instance()
                {
                }
                void linkShapeRepresentation(IfcShapeModel.Ifc4? ismi)
                {
                    // The containsAttribute check comes first because getInverseAttribute may
                    // throw for an unknown name, as it does in this class. A missing set is
                    // created, and the add goes to a SET, so linking the same model twice keeps
                    // one entry.
                    if (ismi != null && ((InternalAccessClass)ismi).b("OfShapeAspect"))
                    {
                        if (((InternalAccessClass)ismi).a("OfShapeAspect") == null)
                        {
                            ((InternalAccessClass)ismi).a("OfShapeAspect", new SET());
                        }
                        ((SET)((InternalAccessClass)ismi).a("OfShapeAspect")).add(this);
                    }
                }
                void linkShapeRepresentations(Collection? c)
                {
                    if (c != null)
                    {
                        Iterator iterator;
                        iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel.Ifc4? shapeModel;
                            shapeModel = (IfcShapeModel.Ifc4)iterator.next();
                            linkShapeRepresentation(shapeModel);
                        }
                    }
                }
                void unlinkShapeRepresentation(IfcShapeModel.Ifc4? ismi)
                {
                    // A null model, a model without the attribute, or a set that was never created
                    // is skipped rather than created just to be emptied.
                    if (ismi != null && ((InternalAccessClass)ismi).b("OfShapeAspect") && ((InternalAccessClass)ismi).a("OfShapeAspect") != null)
                    {
                        ((SET)((InternalAccessClass)ismi).a("OfShapeAspect")).remove(this);
                    }
                }
                void unlinkShapeRepresentations(Collection? c)
                {
                    if (c != null)
                    {
                        Iterator iterator;
                        iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel.Ifc4? shapeModel;
                            shapeModel = (IfcShapeModel.Ifc4)iterator.next();
                            unlinkShapeRepresentation(shapeModel);
                        }
                    }
                }
                /// <summary>
                /// Registers this aspect in the inverse sets of everything it currently references:
                /// OfShapeAspect on each shape model and HasShapeAspects on the product shape. Sets
                /// are created on first use. Objects whose containsAttribute answers false are
                /// skipped, so calling getInverseAttribute on them never throws.
                /// </summary>
                void linkInverseAttributes()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        Iterator iterator;
                        iterator = this.ShapeRepresentations.iterator();
                        while (iterator.hasNext())
                        {
                            IfcShapeModel shapeModel;
                            shapeModel = (IfcShapeModel)iterator.next();
                            if (((InternalAccessClass)shapeModel).b("OfShapeAspect"))
                            {
                                if (((InternalAccessClass)shapeModel).a("OfShapeAspect") == null)
                                {
                                    ((InternalAccessClass)shapeModel).a("OfShapeAspect", new SET());
                                }
                                ((SET)((InternalAccessClass)shapeModel).a("OfShapeAspect")).add(this);
                            }
                        }
                    }
                    if (this.PartOfProductDefinitionShape != null && ((InternalAccessClass)this.PartOfProductDefinitionShape).b("HasShapeAspects"))
                    {
                        if (((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects") == null)
                        {
                            ((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects", new SET());
                        }
                        ((SET)((InternalAccessClass)this.PartOfProductDefinitionShape).a("HasShapeAspects")).add(this);
                    }
                }
                ///<remarks>/// <summary>    /// Notifies all registered change listeners of a change of this item.    /// </summary>    ///    /// </remarks>
                protected internal virtual void fireChangeEvent()
                {
                    // The null check is needed because the listener set is created lazily and
                    // dropped again when it becomes empty. A listener must not add or remove
                    // listeners during this loop, because the HashSet iterator would fail.
                    if (this.changeListeners != null)
                    {
                        Iterator iterator;
                        iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener;
                            listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                ///<remarks>/// <summary>    /// Returns the Description attribute of type IfcText.    /// </summary>    ///    /// <returns>    /// The Description attribute    /// </returns>    /// <seealso cref="setDescription(IfcText)"/>    /// </remarks>
                public virtual IfcText.Ifc4? getDescription()
                {
                    return this.Description;
                }
                ///<remarks>/// <summary>    /// Returns the Name attribute of type IfcLabel.    /// </summary>    ///    /// <returns>    /// The Name attribute    /// </returns>    /// <seealso cref="setName(IfcLabel)"/>    /// </remarks>
                public virtual IfcLabel.Ifc4? getName()
                {
                    return this.Name;
                }
                ///<remarks>/// <seealso cref="getStepLineNumber()"/>    /// </remarks>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                ///<remarks>/// <summary>    /// Sets the Description attribute of type IfcText    /// </summary>    ///    /// <param name="Description">the Description to set</param>    /// <seealso cref="getDescription"/>    /// </remarks>
                public virtual void setDescription(IfcText it)
                {
                    // The cast throws if a value from the other schema version is passed. A null
                    // value clears the attribute.
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Sets the Name attribute of type IfcLabel    /// </summary>    ///    /// <param name="Name">the Name to set</param>    /// <seealso cref="getName"/>    /// </remarks>
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Sets the PartOfProductDefinitionShape attribute of type    /// IfcProductRepresentationSelect.    /// </summary>    ///    /// <param name="PartOfProductDefinitionShape">the PartOfProductDefinitionShape to    /// set</param>    /// <seealso cref="getPartOfProductDefinitionShape"/>    /// </remarks>
                public virtual void setPartOfProductDefinitionShape(IfcProductRepresentationSelect iprs)
                {
                    IfcProductRepresentationSelect.Ifc4? iprs4;
                    iprs4 = this.PartOfProductDefinitionShape;
                    // The aspect is removed from the previous target's HasShapeAspects set before
                    // the field changes, so the old target no longer points back here. If that set
                    // was never created, there is nothing to remove.
                    if (iprs4 != null && ((InternalAccessClass)iprs4).b("HasShapeAspects") && ((InternalAccessClass)iprs4).a("HasShapeAspects") != null)
                    {
                        ((SET)((InternalAccessClass)iprs4).a("HasShapeAspects")).remove(this);
                    }
                    this.PartOfProductDefinitionShape = (IfcProductRepresentationSelect.Ifc4)iprs;
                    IfcProductRepresentationSelect.Ifc4? iprs44;
                    iprs44 = this.PartOfProductDefinitionShape;
                    // The new target gets a lazily created HasShapeAspects set holding this
                    // aspect. A null argument clears the reference and links nothing. A target
                    // whose containsAttribute answers false is stored without a back-reference.
                    if (iprs44 != null && ((InternalAccessClass)iprs44).b("HasShapeAspects"))
                    {
                        if (((InternalAccessClass)iprs44).a("HasShapeAspects") == null)
                        {
                            ((InternalAccessClass)iprs44).a("HasShapeAspects", new SET());
                        }
                        ((SET)((InternalAccessClass)iprs44).a("HasShapeAspects")).add(this);
                    }
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Sets the ProductDefinitional attribute of type IfcLogical.    /// </summary>    ///    /// <param name="ProductDefinitional">the ProductDefinitional to set</param>    /// <seealso cref="getProductDefinitional"/>    /// </remarks>
                public virtual void setProductDefinitional(IfcLogical il)
                {
                    this.ProductDefinitional = (IfcLogical.Ifc4)il;
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Sets the ShapeRepresentations attribute of type List of    /// IfcShapeModel.    /// </summary>    ///    /// <param name="ShapeRepresentations">the ShapeRepresentations to set</param>    /// <seealso cref="getShapeRepresentations"/>    /// </remarks>
                public virtual void setShapeRepresentations(LIST list)
                {
                    // The old entries are unlinked before the field is replaced, because
                    // afterwards the old list can no longer be reached. Each old shape model then
                    // stops listing this aspect in OfShapeAspect. Passing null clears the
                    // attribute and unlinks everything.
                    this.unlinkShapeRepresentations(this.ShapeRepresentations);
                    if (list != null)
                    {
                        // checkType validates every element against IfcShapeModel.Ifc4, and its
                        // return value is what gets stored. The later link step casts each element
                        // to that type.
                        this.ShapeRepresentations = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc4).TypeHandle));
                    }
                    else
                    {
                        this.ShapeRepresentations = null;
                    }
                    this.linkShapeRepresentations(this.ShapeRepresentations);
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Construct a IfcShapeAspect with all necessary attributes.    /// </summary>    ///    /// <seealso cref="setParameters(List, IfcLabel, IfcText, IfcLogical, IfcProductRepresentationSelect)"/>    /// </remarks>
                public Instance(LIST list, IfcLabel il1, IfcText it, IfcLogical il2, IfcProductRepresentationSelect iprs)
                {
                    // Setters run in attribute order, and each one links back-references. Their
                    // change events reach no one, because no listener can exist yet.
                    this.setShapeRepresentations(list);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setProductDefinitional(il2);
                    this.setPartOfProductDefinitionShape(iprs);
                }
                ///<remarks>/// <summary>    /// Construct a IfcShapeAspect with all available data.    /// </summary>    ///    /// <seealso cref="setParameters(List, IfcLabel._Instance,    /// IfcText._Instance, IfcLogical._Instance,    /// IfcProductRepresentationSelect._Instance)"/>    /// </remarks>
                public Instance(IfcShapeAspect.Ifc4 isai)
                {
                    // The list getter returns a new LIST built from the source's list, so this
                    // instance gets its own list while sharing the same shape model objects.
                    // linkInverseAttributes then adds this instance to their OfShapeAspect sets
                    // next to the source.
                    this.ShapeRepresentations = isai.getShapeRepresentations();
                    this.Name = isai.getName();
                    this.Description = isai.getDescription();
                    this.ProductDefinitional = isai.getProductDefinitional();
                    this.PartOfProductDefinitionShape = isai.getPartOfProductDefinitionShape();
                    this.linkInverseAttributes();
                }
                ///<remarks>/// <summary>    /// Set all the fields of this instance and register it in the inverse    /// attributes of the referenced objects.    /// </summary>    ///    /// <param name="ShapeRepresentations"></param>    /// <param name="Name"></param>    /// <param name="Description"></param>    /// <param name="ProductDefinitional"></param>    /// <param name="PartOfProductDefinitionShape"></param>    /// <seealso cref="setParameters(LIST, IfcLabel, IfcText, IfcLogical,    /// IfcProductRepresentationSelect)"/>    /// </remarks>
                public virtual void setParameters(LIST? list, IfcLabel.Ifc4? ili1, IfcText.Ifc4? iti, IfcLogical.Ifc4? ili2, IfcProductRepresentationSelect.Ifc4? iprsi)
                {
                    // Fields are assigned directly, with no unlinking of the previous values and
                    // no change event. Only the new references gain back-references.
                    this.ShapeRepresentations = list;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ProductDefinitional = ili2;
                    this.PartOfProductDefinitionShape = iprsi;
                    this.linkInverseAttributes();
                }
                ///<remarks>/// <summary>    /// Set all the fields of this instance from the given attribute list and    /// register it in the inverse attributes of the referenced objects.    /// </summary>    ///    /// <param name="al"></param>    /// <seealso cref="CloneableObject#synchronizedStepAttributes(ArrayList)"/>    /// </remarks>
                internal sealed override void a(ArrayList? al)
                {
                    // The indices 0 to 4 follow synchronizedAttributeOrder and
                    // synchronizedAttributeTypes, so those three must change together. Each cast
                    // throws if an entry has another type. No change event is fired here.
                    this.ShapeRepresentations = (LIST)al.get(0);
                    this.Name = ((IfcLabel.Ifc4)al.get(1));
                    this.Description = ((IfcText.Ifc4)al.get(2));
                    this.ProductDefinitional = ((IfcLogical.Ifc4)al.get(3));
                    this.PartOfProductDefinitionShape = ((IfcProductRepresentationSelect.Ifc4)al.get(4));
                    this.linkInverseAttributes();
                }
                ///<remarks>/// <summary>    /// Clears all fields and change listeners of this instance.    /// </summary>    ///    /// <seealso cref="CloneableObject#unSynchronizedStepAttributes()"/>    /// </remarks>
                internal sealed override void a()
                {
                    // Fields are nulled without unlinking, so referenced objects keep this aspect
                    // in their inverse sets.
                    this.changeListeners = null;
                    this.stepAttributes = null;
                    this.ShapeRepresentations = null;
                    this.Name = null;
                    this.Description = null;
                    this.ProductDefinitional = null;
                    this.PartOfProductDefinitionShape = null;
                }
                ///<remarks>/// <seealso cref="CloneableObject#setInverseAttribute(String, Object)"/>    /// </remarks>
                internal sealed override void a(string str, object obj)
                {
                    // Reached only when a caller skips containsAttribute, since no name is known
                    // here.
                    string message = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(message);
                }
                ///<remarks>/// <seealso cref="CloneableObject#getInverseAttribute(String)"/>    /// </remarks>
                internal sealed override object a(string str)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(message);
                }
                ///<remarks>/// <seealso cref="CloneableObject#containsAttribute(String)"/>    /// </remarks>
                internal sealed override bool b(string str)
                {
                    // Shape aspects expose no inverse attributes, so objects referencing this one
                    // must check this before calling the accessors below, which throw.
                    return false;
                }
                ///<remarks>/// <seealso cref="CloneableObject#synchronizedAttributeOrder()"/>    /// </remarks>
                internal sealed override string[] b()
                {
                    // These names must stay in the same order as synchronizedAttributeTypes and
                    // the indices used in synchronizedStepAttributes.
                    return new string[]
                    {
                    "LIST<IfcShapeModel>",
                    "IfcLabel",
                    "IfcText",
                    "IfcLogical",
                    "IfcProductRepresentationSelect"
                    };
                }
                ///<remarks>/// <seealso cref="CloneableObject#synchronizedAttributeTypes()"/>    /// </remarks>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                    ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLogical.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProductRepresentationSelect.Ifc4).TypeHandle)
                    };
                }
                ///<remarks>/// <summary>    /// Returns the full STEP definition of this entity. It starts with    /// '#<line_no>=' and ends with ';'.    /// </summary>    ///    /// <returns>    /// The full STEP definition    /// </returns>    /// <seealso cref="getFullStepLine()"/>    /// </remarks>
                public override string getStepLine()
                {
                    // Attributes are written in STEP order: representations, name, description,
                    // product-definitional flag, product shape. An unset attribute becomes "$".
                    // With line number 12 and every field null, the result is "#12=
                    // IFCSHAPEASPECT($,$,$,$,$);".
                    string prefix;
                    prefix = "#" + this.stepLineNumber + "= ";
                    string header;
                    header = prefix + "IFCSHAPEASPECT(";
                    string afterShapes;
                    if (this.ShapeRepresentations != null)
                    {
                        afterShapes = header + this.ShapeRepresentations.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterShapes = header + "$,";
                    }
                    string afterName;
                    if (this.Name != null)
                    {
                        afterName = afterShapes + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterName = afterShapes + "$,";
                    }
                    string afterDescription;
                    if (this.Description != null)
                    {
                        afterDescription = afterName + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterDescription = afterName + "$,";
                    }
                    string afterDefinitional;
                    if (this.ProductDefinitional != null)
                    {
                        afterDefinitional = afterDescription + this.ProductDefinitional.getStepParameter(false) + ",";
                    }
                    else
                    {
                        afterDefinitional = afterDescription + "$,";
                    }
                    string afterPartOf;
                    if (this.PartOfProductDefinitionShape != null)
                    {
                        // Here the select-typed attribute is written with the flag set to true,
                        // unlike the other attributes. This is the last attribute, so no comma
                        // follows it.
                        afterPartOf = afterDefinitional + this.PartOfProductDefinitionShape.getStepParameter(true) + "";
                    }
                    else
                    {
                        afterPartOf = afterDefinitional + "$";
                    }
                    string line;
                    line = afterPartOf + ");";
                    return line;
                }
                ///<remarks>/// <seealso cref="CloneableObject#setStepLineNumber(int)"/>    /// </remarks>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                ///<remarks>/// <summary>    /// Returns the STEP reference of this entity. The reference is simply    /// '#line_no'.    /// </summary>    ///    /// <returns>    /// The STEP entity reference    /// </returns>    /// <seealso cref="getStepReference()"/>    /// </remarks>
                public override string getStepParameter(bool b)
                {
                    // A reference is "#" plus the line number, for example "#12". The flag is
                    // ignored.
                    return "#" + this.stepLineNumber;
                }
                ///<remarks>/// <seealso cref="CloneableObject#getSynchronizedStepAttributes()"/>    /// </remarks>
                internal sealed override ArrayList d()
                {
                    return this.stepAttributes;
                }
                ///<remarks>/// <seealso cref="CloneableObject#setSynchronizedStepAttributes(ArrayList)"/>    /// </remarks>
                internal sealed override void b(ArrayList al)
                {
                    this.stepAttributes = al;
                }
                ///<remarks>/// <seealso cref="IfcModelObject#addObjectChangeListener(ObjectChangeListener)"/>    /// </remarks>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // The set starts with capacity 1 and load factor 1 because most objects
                        // have at most one listener. Adding the same listener twice keeps one
                        // entry.
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                ///<remarks>/// <seealso cref="IfcModelObject#removeObjectChangeListener(ObjectChangeListener)"/>    /// </remarks>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // An empty set is released so that fireChangeEvent takes its null fast
                        // path.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                ///<remarks>/// <seealso cref="IfcModelObject#removeAllObjectChangeListeners()"/>    /// </remarks>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                ///<remarks>/// <seealso cref="CloneableObject#clone()"/>    /// </remarks>
                public override object clone()
                {
                    // The copy is filled through the setters, so cloned shape models and the
                    // cloned product shape gain back-references to the copy. Listeners and the
                    // line number are not copied. Null attributes stay null.
                    IfcShapeAspect.Ifc4.Instance copy;
                    copy = new IfcShapeAspect.Ifc4.Instance();
                    if (this.ShapeRepresentations != null)
                    {
                        copy.setShapeRepresentations((LIST)this.ShapeRepresentations.clone());
                    }
                    if (this.Name != null)
                    {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ProductDefinitional != null)
                    {
                        copy.setProductDefinitional((IfcLogical)this.ProductDefinitional.clone());
                    }
                    if (this.PartOfProductDefinitionShape != null)
                    {
                        copy.setPartOfProductDefinitionShape((IfcProductRepresentationSelect)((CloneableObject)this.PartOfProductDefinitionShape).clone());
                    }
                    return copy;
                }
                ///<remarks>/// <seealso cref="CloneableObject#toString()"/>    /// </remarks>
                public override string toString()
                {
                    return "IfcShapeAspect(#" + this.getStepLineNumber() + ")";
                }
                ///<remarks>/// <seealso cref="CloneableObject#getClassName()"/>    /// </remarks>
                public override string getClassName()
                {
                    return "IfcShapeAspect";
                }
                ///<remarks>/// <summary>    /// Returns the ShapeRepresentations attribute of type List of    /// IfcShapeModel.    /// </summary>    ///    /// <returns>    /// The ShapeRepresentations attribute    /// </returns>    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// </remarks>
                public virtual LIST? getShapeRepresentations()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // The caller receives a new LIST, so adding to or removing from it neither
                        // changes this attribute nor updates back-references. Use the add and
                        // remove methods for that.
                        LIST.amh();
                        return (new LIST((ArrayList)this.ShapeRepresentations));
                    }
                    return null;
                }
                ///<remarks>/// <summary>    /// Adds a new IfcShapeModel to the ShapeRepresentations attribute of    /// this IfcShapeAspect. This method also takes care of the bilateral    /// attribute    /// "OfShapeAspect" in the new IfcShapeModel.    /// </summary>    ///    /// <param name="ism"></param>    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// <seealso cref="getShapeRepresentations()"/>    /// </remarks>
                public virtual void addShapeRepresentations(IfcShapeModel ism)
                {
                    // The list is created on first add. A null argument goes into the list, but
                    // linking skips it.
                    if (this.ShapeRepresentations == null)
                    {
                        this.ShapeRepresentations = new LIST();
                    }
                    this.ShapeRepresentations.add((IfcShapeModel.Ifc4)ism);
                    this.linkShapeRepresentation((IfcShapeModel.Ifc4)ism);
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Adds a Collection of IfcShapeModel to the ShapeRepresentations    /// attribute of this IfcShapeAspect. This method also takes care of the    /// bilateral attribute "OfShapeAspect" in the new IfcShapeModel.    /// </summary>    ///    /// <param name="c"></param>    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// <seealso cref="getShapeRepresentations()"/>    /// </remarks>
                public virtual void addAllShapeRepresentations(Collection c)
                {
                    if (this.ShapeRepresentations == null)
                    {
                        this.ShapeRepresentations = new LIST();
                    }
                    // The type check runs before addAll, so a wrongly typed element throws before
                    // the list changes. A null collection is not guarded here.
                    CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc4).TypeHandle));
                    this.ShapeRepresentations.addAll(c);
                    this.linkShapeRepresentations(c);
                    this.fireChangeEvent();
                }
                ///<remarks>/// <summary>    /// Removes all elements of the ShapeRepresentations.    /// </summary>    ///    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// <seealso cref="getShapeRepresentations()"/>    /// </remarks>
                public virtual void clearShapeRepresentations()
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // Models are unlinked while the list still holds them, since clearing
                        // first would leave nothing to unlink. On a null list, nothing happens and
                        // no event fires.
                        this.unlinkShapeRepresentations(this.ShapeRepresentations);
                        this.ShapeRepresentations.clear();
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>/// <summary>    /// Removes a particular IfcShapeModel from the ShapeRepresentations    /// attribute of this IfcShapeAspect. This method also takes care of the    /// bilateral attribute "OfShapeAspect" in the removed IfcShapeModel.    /// </summary>    ///    /// <param name="ism"></param>    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// <seealso cref="getShapeRepresentations()"/>    /// </remarks>
                public virtual void removeShapeRepresentations(IfcShapeModel ism)
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // The model is unlinked and an event fires even if it was not in the list.
                        // When the list is null, nothing is done.
                        this.ShapeRepresentations.remove(ism);
                        this.unlinkShapeRepresentation((IfcShapeModel.Ifc4)ism);
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>/// <summary>    /// Removes all IfcShapeModel in the specified Collection from the    /// ShapeRepresentations attribute of this IfcShapeAspect. This method also    /// takes care of the bilateral attribute "OfShapeAspect" in the removed    /// IfcShapeModel.    /// </summary>    ///    /// <param name="c"></param>    /// <seealso cref="setShapeRepresentations(LIST)"/>    /// <seealso cref="getShapeRepresentations()"/>    /// </remarks>
                public virtual void removeAllShapeRepresentations(Collection c)
                {
                    if (this.ShapeRepresentations != null)
                    {
                        // Every model in the collection is unlinked, whether or not it was in the
                        // list.
                        CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeModel.Ifc4).TypeHandle));
                        this.ShapeRepresentations.removeAll(c);
                        this.unlinkShapeRepresentations(c);
                        this.fireChangeEvent();
                    }
                }
                ///<remarks>/// <summary>    /// Returns the ProductDefinitional attribute of type IfcLogical.    /// </summary>    ///    /// <returns>    /// The ProductDefinitional attribute    /// </returns>    /// <seealso cref="setProductDefinitional(IfcLogical)"/>    /// </remarks>
                public virtual IfcLogical.Ifc4? getProductDefinitional()
                {
                    return this.ProductDefinitional;
                }
                ///<remarks>/// <summary>    /// Returns the PartOfProductDefinitionShape attribute of type    /// IfcProductRepresentationSelect.    /// </summary>    ///    /// <returns>    /// The PartOfProductDefinitionShape attribute    /// </returns>    /// <seealso cref="setPartOfProductDefinitionShape(IfcProductRepresentationSelect)"/>    /// </remarks>
                public virtual IfcProductRepresentationSelect.Ifc4? getPartOfProductDefinitionShape()
                {
                    return this.PartOfProductDefinitionShape;
                }
                ///<remarks>/// <seealso cref="CloneableObject#checkAttributes()"/>    /// </remarks>
                internal sealed override AttributeCheckReport e()
                {
                    // Reports only ShapeRepresentations and ProductDefinitional as demanded. Each
                    // one counts as present when it is non-null, so an empty list still passes.
                    AttributeCheckReport report;
                    report = new AttributeCheckReport();
                    report.addDemandedAttribute("ShapeRepresentations", java.lang.Boolean.valueOf(this.ShapeRepresentations != null));
                    report.addDemandedAttribute("ProductDefinitional", java.lang.Boolean.valueOf(this.ProductDefinitional != null));
                    return report;
                }

                /// <summary>
                /// This explicit implementation serves callers of the base interface by returning
                /// the schema-specific value.
                /// </summary>
                IfcText? IfcShapeAspect.getDescription()
                {
                    return getDescription();
                }

                IfcLabel? IfcShapeAspect.getName()
                {
                    return getName();
                }
            }
        }
    }
}
