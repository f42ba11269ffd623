/*
 * Models the IFC4 entity IfcComplexPropertyTemplate: an interface of attribute accessors, an Ifc4
 * sub-interface that narrows several return types, and the Instance class that holds seven
 * explicit attributes and four inverse sets. Instance is filled through its constructors, the
 * public setters, setParameters or the positional list taken by a(ArrayList), and each public
 * setter or collection mutator notifies registered ObjectChangeListener objects afterwards.
 * Changes to HasPropertyTemplates are mirrored into each member template's PartOfComplexTemplate
 * inverse set, so the member side can reach this object. getStepLine turns the attributes into one
 * STEP line under the number assigned by a(int), which must be set before writing or this entity
 * and references to it come out as #0.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    using SET = com.solnero.step.core.SET;
    using CollectionUtils = com.solnero.step.core.CollectionUtils;
    using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;

    /// <summary>
	/// IFC file interface: 'IfcComplexPropertyTemplate<br>
	/// 
	/// <img src="https://standards.buildingsmart.org/IFC/RELEASE/IFC4/ADD2_TC1/HTML/figures/ifckernel-schema-schema-7.jpg" alt="figure" width="80%"> <br>
	/// 
	/// <p>For collections naming convention is: getXXX(), addXXX(), removeXXX() and clearXXX().
	/// </summary>
	public interface IfcComplexPropertyTemplate : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		/// <summary>
		/// Method for getting attribute: Description</p>
		/// </summary>
		IfcText getDescription();

		/// <summary>
		/// Method for setting attribute: Description</p>
		/// </summary>
		void setDescription(IfcText it);

		/// <summary>
		/// Method for getting attribute: GlobalId</p>
		/// </summary>
		IfcGloballyUniqueId getGlobalId();

		/// <summary>
		/// Method for setting attribute: GlobalId</p>
		/// </summary>
		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Method for getting collections based on entity attribute: HasPropertyTemplates</p>
		/// </summary>
		SET getHasPropertyTemplates();

		/// <summary>
		/// Method for setting collections based on entity attribute:HasPropertyTemplates</p>
		/// </summary>
		void setHasPropertyTemplates(SET set);

		/// <summary>
		/// Method for adding entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
		/// </summary>
		void addHasPropertyTemplates(IfcPropertyTemplate ipt);

		/// <summary>
		/// Method for adding a collection of entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
		/// </summary>
		void addAllHasPropertyTemplates(java.util.Collection c);

		/// <summary>
		/// Method for clearing a collection based on entity attribute: HasPropertyTemplates</p>
		/// </summary>
		void clearHasPropertyTemplates();

		/// <summary>
		/// Method for removing entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
		/// </summary>
		void removeHasPropertyTemplates(IfcPropertyTemplate ipt);

		/// <summary>
		/// Method for removing a collection of entities in aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
		/// </summary>
		void removeAllHasPropertyTemplates(java.util.Collection c);

		/// <summary>
		/// Method for getting attribute: Name</p>
		/// </summary>
		IfcLabel getName();

		/// <summary>
		/// Method for setting attribute: Name</p>
		/// </summary>
		void setName(IfcLabel il);

		/// <summary>
		/// Method for getting attribute: OwnerHistory</p>
		/// </summary>
		IfcOwnerHistory getOwnerHistory();

		/// <summary>
		/// Method for setting attribute: OwnerHistory</p>
		/// </summary>
		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// Method for getting attribute: TemplateType</p>
		/// </summary>
		IfcComplexPropertyTemplateTypeEnum getTemplateType();

		/// <summary>
		/// Method for setting attribute: TemplateType</p>
		/// </summary>
		void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte);

		/// <summary>
		/// Method for getting attribute: UsageName</p>
		/// </summary>
		IfcLabel getUsageName();

		/// <summary>
		/// Method for setting attribute: UsageName</p>
		/// </summary>
		void setUsageName(IfcLabel il);

		/// <summary>
		/// Method for getting collections based on entity inverse attribute: HasAssociations</p>
		/// </summary>
		SET getHasAssociations_Inverse();

		/// <summary>
		/// Method for getting collections based on entity inverse attribute: HasContext</p>
		/// </summary>
		SET getHasContext_Inverse();

		/// <summary>
		/// Method for getting collections based on entity inverse attribute: PartOfComplexTemplate</p>
		/// </summary>
		SET getPartOfComplexTemplate_Inverse();

		/// <summary>
		/// Method for getting collections based on entity inverse attribute: PartOfPsetTemplate</p>
		/// </summary>
		SET getPartOfPsetTemplate_Inverse();

		/// <summary>
		/// IFC4 STEP file class model 'IfcComplexPropertyTemplate'. This is a native implementation of a IFC4 file object model, for details see http://www.buildingsmart-tech.org/ifc/IFC4/final/html.</p>
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcPropertyTemplate.Ifc4, IfcComplexPropertyTemplate
		{
			/// <summary>
			/// Method for getting collections based on entity attribute: HasPropertyTemplates</p>
			/// </summary>
			new SET getHasPropertyTemplates();
			/// <summary>
			/// Method for setting collections based on entity attribute:HasPropertyTemplates</p>
			/// </summary>
            new void setHasPropertyTemplates(SET set);
			/// <summary>
			/// Method for adding entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
			/// </summary>
            new void addHasPropertyTemplates(IfcPropertyTemplate ipt);
			/// <summary>
			/// Method for adding a collection of entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
			/// </summary>
            new void addAllHasPropertyTemplates(java.util.Collection c);
			/// <summary>
			/// Method for clearing a collection based on entity attribute: HasPropertyTemplates</p>
			/// </summary>
            new void clearHasPropertyTemplates();
			/// <summary>
			/// Method for removing entities to aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
			/// </summary>
            new void removeHasPropertyTemplates(IfcPropertyTemplate ipt);
			/// <summary>
			/// Method for removing a collection of entities in aggregation:HasPropertyTemplates inherited from attribute:HasPropertyTemplates</p>
			/// </summary>
            new void removeAllHasPropertyTemplates(java.util.Collection c);
			/// <summary>
			/// Method for setting attribute: TemplateType</p>
			/// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4 getTemplateType();

            /// <summary>
            /// Redeclared with new next to the narrowed getter above; the parameter stays the
            /// general enum type, and Instance casts it to the Ifc4 enum when it stores it.
            /// </summary>
            new void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte);
			/// <summary>
			/// Method for getting attribute: UsageName</p>
			/// </summary>
			new IfcLabel.Ifc4 getUsageName();
			/// <summary>
			/// Method for setting attribute: UsageName</p>
			/// </summary>
            new void setUsageName(IfcLabel il);

			/// <summary>
			/// IFC file class 'IfcComplexPropertyTemplate'. This is a native implementation of a IFC4 file object model, for details see http://www.buildingsmart-tech.org/ifc/IFC4/final/html.</p>
			/// </summary>
			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcComplexPropertyTemplate.Ifc4
			{
				/// <summary>
				/// Kept for the base class: d() returns it, b(ArrayList) replaces it and a() clears
				/// it; nothing else in this class reads it.
				/// </summary>
				private java.util.ArrayList storedObjects;
				/// <summary>
				/// Stays null until the first addObjectChangeListener and goes back to null when
				/// the last listener is removed, so fireChangeEvent can skip notification with one
				/// null test.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Number of this entity's STEP line, 0 until a(int) assigns it; getStepLine,
				/// getStepParameter and toString all print it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Attributes defined natively in this object 'IfcComplexPropertyTemplate', for details please refer to http://www.buildingsmart-tech.org/ifc/IFC4/final/html</p>
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				/// <summary>
				/// Together with GlobalId above and TemplateType further down, these are the seven
				/// explicit attributes; getStepLine writes them as GlobalId, OwnerHistory, Name,
				/// Description, UsageName, TemplateType, HasPropertyTemplates, which is also the
				/// index order read by a(ArrayList).
				/// </summary>
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 UsageName;
				/// <summary>
				/// Member templates of this complex template; every change made through the public
				/// add, remove, clear and set methods is mirrored into each member's
				/// PartOfComplexTemplate inverse set.
				/// </summary>
				protected internal SET HasPropertyTemplates;
				/// <summary>
				/// Inverse references for this object 'IfcComplexPropertyTemplate', for details please refer to http://www.buildingsmart-tech.org/ifc/IFC4/final/html</p>
				/// </summary>
				protected internal SET HasContext_Inverse;
				/// <summary>
				/// The four inverse sets, HasContext_Inverse above included, are written only
				/// through a(string, object) and read through a(string) or the get..._Inverse
				/// methods; this class never fills them from its own attributes.
				/// </summary>
				protected internal SET HasAssociations_Inverse;
				protected internal SET PartOfComplexTemplate_Inverse;
				protected internal SET PartOfPsetTemplate_Inverse;
				/// <summary>
				/// Declared after the inverse sets but written as the sixth STEP parameter, between
				/// UsageName and HasPropertyTemplates.
				/// </summary>
				protected internal IfcComplexPropertyTemplateTypeEnum.Ifc4 TemplateType;

				/// <summary>
				/// Leaves every attribute null and stepLineNumber at 0; clone starts from it, and
				/// a(ArrayList) or setParameters can fill it afterwards.
				/// </summary>
				public Instance()
				{
				}

                /// <summary>
                /// Links one template back to this object: if the template answers true to b for
                /// PartOfComplexTemplate, its set under that name is created on first use and this
                /// object is added to it. A null template, or one that answers false, is ignored.
                /// </summary>
                private void addInverseReference(IfcPropertyTemplate.Ifc4 ipti)
                {
                    // b is checked first because a(string) in this class throws for unknown names,
                    // so the lookup below would fail on a template that lacked this inverse.
                    if (ipti != null && ((InternalAccessClass)ipti).b("PartOfComplexTemplate"))
                    {
                        // The inverse set starts out null, so the first link installs an empty SET
                        // before adding.
                        if (((InternalAccessClass)ipti).a("PartOfComplexTemplate") == null)
                        {
                            ((InternalAccessClass)ipti).a("PartOfComplexTemplate", new SET());
                        }
                        ((SET)((InternalAccessClass)ipti).a("PartOfComplexTemplate")).add(this);
                    }
                }

                /// <summary>
                /// Applies addInverseReference to each element of c; a null collection does
                /// nothing. Each element is cast to IfcPropertyTemplate.Ifc4, so an element of
                /// another type raises an invalid cast after the earlier elements were already
                /// linked.
                /// </summary>
                private void addInverseReferences(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertyTemplate.Ifc4 template = (IfcPropertyTemplate.Ifc4)iterator.next();
                            addInverseReference(template);
                        }
                    }
                }

                /// <summary>
                /// Undoes addInverseReference: removes this object from the template's
                /// PartOfComplexTemplate set when the template has that inverse and the set exists;
                /// an emptied set is left in place rather than reset to null.
                /// </summary>
                private void removeInverseReference(IfcPropertyTemplate.Ifc4 ipti)
                {
                    if (ipti != null && ((InternalAccessClass)ipti).b("PartOfComplexTemplate") && ((InternalAccessClass)ipti).a("PartOfComplexTemplate") != null)
                    {
                        ((SET)((InternalAccessClass)ipti).a("PartOfComplexTemplate")).remove(this);
                    }
                }

                /// <summary>
                /// Counterpart of addInverseReferences for unlinking; a null collection is ignored
                /// and each element must be an IfcPropertyTemplate.Ifc4.
                /// </summary>
                private void removeInverseReferences(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertyTemplate.Ifc4 template = (IfcPropertyTemplate.Ifc4)iterator.next();
                            removeInverseReference(template);
                        }
                    }
                }

                /// <summary>
                /// Re-links every current member of HasPropertyTemplates after the field was
                /// assigned directly by the copy constructor, setParameters or a(ArrayList). It
                /// only adds links; members of any earlier set keep theirs.
                /// </summary>
                private void updateInverseReferences()
                {
                    if (HasPropertyTemplates != null)
                    {
                        java.util.Iterator iterator = HasPropertyTemplates.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertyTemplate template;
                            // Same guard as addInverseReference: the name is checked with b before
                            // the set is read or created, since an unknown name would make a
                            // throw.
                            if (((InternalAccessClass)(template = (IfcPropertyTemplate)iterator.next())).b("PartOfComplexTemplate"))
                            {
                                if (((InternalAccessClass)template).a("PartOfComplexTemplate") == null)
                                {
                                    ((InternalAccessClass)template).a("PartOfComplexTemplate", new SET());
                                }
                                ((SET)((InternalAccessClass)template).a("PartOfComplexTemplate")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Passes this object to ifcModelObjectChange on each registered listener; every
                /// public setter and collection mutator calls it after changing state, so listeners
                /// see the new values. With no listeners the null field skips the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // java.util.HashSet iterators are fail-fast, so a listener that adds or
                        // removes listeners on this object during its callback can make this loop
                        // throw ConcurrentModificationException. Notification order follows the
                        // hash set and is not defined.
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener;
                            (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The public getters return the stored Ifc4 objects themselves, or null for unset
                /// attributes; the explicit interface members at the end forward to them.
                /// </summary>
                public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

                /// <summary>
                /// Returns 0 until a(int) has run.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcComplexPropertyTemplateTypeEnum.Ifc4 getTemplateType()
				{
					return TemplateType;
				}

				public virtual IfcLabel.Ifc4 getUsageName()
				{
					return UsageName;
				}

                /// <summary>
                /// Each attribute setter casts its argument to the Ifc4 subtype before storing it,
                /// so an object from another schema raises an invalid cast and nothing changes; a
                /// null argument passes the cast and clears the attribute. The change event fires
                /// after the assignment.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the member set in order: unlink old members, store the new set, link
                /// the new members, then notify. Unlinking first keeps old members from still
                /// pointing back here. Example: old {A, B}, new {B, C}: A and B lose this object,
                /// then B and C gain it, so B ends up linked and A does not.
                /// </summary>
                public virtual void setHasPropertyTemplates(SET set)
                {
                    removeInverseReferences(HasPropertyTemplates);
                    if (set != null)
                    {
                        // The stored value is what CollectionUtils.checkType returns for the set
                        // and the IfcPropertyTemplate.Ifc4 class, and the members of that value
                        // are the ones linked below.
                        HasPropertyTemplates = CollectionUtils.checkType(set, IKVM.Runtime.ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                    }
                    else
                    {
                        // A null argument leaves no member set; the old members were already
                        // unlinked above, so none of them points back to this object afterwards.
                        HasPropertyTemplates = null;
                    }
                    addInverseReferences(HasPropertyTemplates);
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte)
                {
                    TemplateType = (IfcComplexPropertyTemplateTypeEnum.Ifc4)icptte;
                    fireChangeEvent();
                }

                public virtual void setUsageName(IfcLabel il)
                {
                    UsageName = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Sets the seven attributes through the public setters in STEP order; each setter
                /// fires a change event, but no listener can be registered yet.
                /// setHasPropertyTemplates links each member template back to this object, and its
                /// first unlink step finds a null field and does nothing.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcComplexPropertyTemplateTypeEnum icptte, SET set)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setUsageName(il2);
                    setTemplateType(icptte);
                    setHasPropertyTemplates(set);
                }

                /// <summary>
                /// Copies references from another IFC4 complex template without the setters, so no
                /// change event fires and no casts are applied. The first four attributes are read
                /// through IfcRoot.Ifc4, so the source must implement that interface as well.
                /// stepLineNumber, listeners, stored objects and inverse sets are not taken over.
                /// </summary>
                public Instance(IfcComplexPropertyTemplate.Ifc4 icpti)
                {
                    GlobalId = ((IfcRoot.Ifc4)icpti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)icpti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)icpti).getName();
                    Description = ((IfcRoot.Ifc4)icpti).getDescription();
                    UsageName = icpti.getUsageName();
                    TemplateType = icpti.getTemplateType();
                    // Stores whatever the source's getHasPropertyTemplates returns; for an
                    // Instance source that is a newly constructed SET, not the source's field.
                    // updateInverseReferences then adds this new object to each member's
                    // PartOfComplexTemplate set next to the source.
                    HasPropertyTemplates = icpti.getHasPropertyTemplates();
                    updateInverseReferences();
                }

                /// <summary>
                /// Assigns all seven attributes from already typed arguments: no change event, no
                /// checkType on the set, and no unlinking of members held before the call; only the
                /// new members are linked, through updateInverseReferences.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcComplexPropertyTemplateTypeEnum.Ifc4 icpttei, SET set)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    UsageName = ili2;
                    TemplateType = icpttei;
                    HasPropertyTemplates = set;
                    updateInverseReferences();
                }

                /// <summary>
                /// Fills the attributes from a positional list in the order listed by b() and c():
                /// 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 UsageName, 5 TemplateType,
                /// 6 HasPropertyTemplates. Each element is cast to its field's type, so a shorter
                /// list or a misplaced value throws before the later fields are set; no change
                /// event fires.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    UsageName = (IfcLabel.Ifc4)al.get(4);
                    TemplateType = (IfcComplexPropertyTemplateTypeEnum.Ifc4)al.get(5);
                    HasPropertyTemplates = (SET)al.get(6);
                    updateInverseReferences();
                }

                /// <summary>
                /// Drops every reference this object holds, listeners and inverse sets included,
                /// with no event and without removing this object from its members'
                /// PartOfComplexTemplate sets; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    storedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    UsageName = null;
                    TemplateType = null;
                    HasPropertyTemplates = null;
                    HasContext_Inverse = null;
                    HasAssociations_Inverse = null;
                    PartOfComplexTemplate_Inverse = null;
                    PartOfPsetTemplate_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under its attribute name; addInverseReference attaches
                /// PartOfComplexTemplate to a template in this way. obj is cast to SET, and any
                /// other name throws an Exception naming it, e.g. a("Name", x) fails with "Unknown
                /// inverse attribute: Name".
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("PartOfComplexTemplate"))
                    {
                        PartOfComplexTemplate_Inverse = (SET)obj;
                    }
                    else if (str.Equals("PartOfPsetTemplate"))
                    {
                        PartOfPsetTemplate_Inverse = (SET)obj;
                    }
                    else
                    {
                        string message = "Unknown inverse attribute: " + str;
                        throw new Exception(message);
                    }
                }

                /// <summary>
                /// Reads an inverse set under the same four names and throws the same exception for
                /// any other; addInverseReference and removeInverseReference test b first to avoid
                /// it.
                /// </summary>
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    else if (str.Equals("PartOfComplexTemplate"))
                    {
                        return PartOfComplexTemplate_Inverse;
                    }
                    else if (str.Equals("PartOfPsetTemplate"))
                    {
                        return PartOfPsetTemplate_Inverse;
                    }
                    else
                    {
                        string message = "Unknown inverse attribute: " + str;
                        throw new Exception(message);
                    }
                }

                /// <summary>
                /// Tells whether a name is one of the four inverse attributes this class stores,
                /// returning false instead of throwing, so it guards calls to the a(string)
                /// overloads. Explicit attribute names such as HasPropertyTemplates answer false.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasContext"))
                    {
                        return true;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (str.Equals("PartOfComplexTemplate"))
                    {
                        return true;
                    }
                    else if (str.Equals("PartOfPsetTemplate"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the seven explicit attributes in STEP order, matching the indices
                /// read by a(ArrayList); the member set is given as SET&lt;IfcPropertyTemplate&gt;.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcComplexPropertyTemplateTypeEnum", "SET<IfcPropertyTemplate>" };
                }

                /// <summary>
                /// Runtime classes for the same seven positions, obtained through IKVM
                /// ClassLiteral; the second entry is the concrete IfcOwnerHistory.Ifc4.Instance
                /// class, the others are Ifc4 interfaces and SET.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcComplexPropertyTemplateTypeEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<SET>.Value };
                }

                /// <summary>
                /// Builds one STEP data line: each set attribute adds its getStepParameter(false)
                /// text and each unset one adds $, with commas after the first six and none after
                /// the last. With stepLineNumber 12 and nothing set the result is #12=
                /// IFCCOMPLEXPROPERTYTEMPLATE($,$,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    System.Text.StringBuilder stepLine = new System.Text.StringBuilder();
                    stepLine.Append("#").Append(stepLineNumber).Append("= IFCCOMPLEXPROPERTYTEMPLATE(");
                    stepLine.Append(GlobalId != null ? GlobalId.getStepParameter(false) + "," : "$,");
                    stepLine.Append(OwnerHistory != null ? OwnerHistory.getStepParameter(false) + "," : "$,");
                    stepLine.Append(Name != null ? Name.getStepParameter(false) + "," : "$,");
                    stepLine.Append(Description != null ? Description.getStepParameter(false) + "," : "$,");
                    stepLine.Append(UsageName != null ? UsageName.getStepParameter(false) + "," : "$,");
                    stepLine.Append(TemplateType != null ? TemplateType.getStepParameter(false) + "," : "$,");
                    stepLine.Append(HasPropertyTemplates != null ? HasPropertyTemplates.getStepParameter(false) : "$");
                    stepLine.Append(");");
                    return stepLine.ToString();
                }

                /// <summary>
                /// Assigns the STEP line number; call it before getStepLine or getStepParameter,
                /// which print #0 otherwise.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Another entity refers to this one by line number, e.g. #12; the flag is not used
                /// here.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Accessor pair for storedObjects; b(ArrayList) keeps the list reference it is
                /// given.
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return storedObjects;
                }

                internal sealed override void b(java.util.ArrayList al)
                {
                    storedObjects = al;
                }

                /// <summary>
                /// Creates the listener set on first registration with capacity 1 and load factor
                /// 1, sized for a single listener; as a HashSet it does not add a listener twice.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing the last listener resets the field to null, returning the object to its
                /// no-listener state; removing when there is no set has no effect.
                /// </summary>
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

                /// <summary>
                /// Drops all listeners at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and gives it a clone of each non-null attribute through
                /// the public setters. The copy has no listeners, so those setters' events reach
                /// nobody, and it starts with stepLineNumber 0 and no inverse sets of its own.
                /// </summary>
                public override object clone()
                {
                    Instance copy = new Instance();
                    if (GlobalId != null)
                    {
                        ((IfcComplexPropertyTemplate)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcComplexPropertyTemplate)copy).setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    }
                    if (Name != null)
                    {
                        ((IfcComplexPropertyTemplate)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcComplexPropertyTemplate)copy).setDescription((IfcText)Description.clone());
                    }
                    if (UsageName != null)
                    {
                        ((IfcComplexPropertyTemplate.Ifc4)copy).setUsageName((IfcLabel)UsageName.clone());
                    }
                    if (TemplateType != null)
                    {
                        ((IfcComplexPropertyTemplate.Ifc4)copy).setTemplateType((IfcComplexPropertyTemplateTypeEnum)TemplateType.clone());
                    }
                    // The cloned member set goes through setHasPropertyTemplates, so its checkType
                    // and linking steps run for the copy, and each member with the
                    // PartOfComplexTemplate inverse gains the copy in that set.
                    if (HasPropertyTemplates != null)
                    {
                        ((IfcComplexPropertyTemplate.Ifc4)copy).setHasPropertyTemplates((SET)HasPropertyTemplates.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Names the object by its line number, e.g. IfcComplexPropertyTemplate(#12).
                /// </summary>
                public override string toString()
                {
                    return "IfcComplexPropertyTemplate(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Mixed-case entity name; getStepLine writes the upper-case keyword instead.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcComplexPropertyTemplate";
                }

                /// <summary>
                /// Returns a newly constructed SET built from the member set rather than the field
                /// object, or null when there is no member set; changing the returned SET does no
                /// linking and fires no event.
                /// </summary>
                public virtual SET getHasPropertyTemplates()
                {
                    if (HasPropertyTemplates != null)
                    {
                        SET.ami();
                        return new SET(HasPropertyTemplates);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the member set on first use, adds the template, links it back and
                /// notifies. The argument is cast to IfcPropertyTemplate.Ifc4, so only IFC4
                /// templates can be added.
                /// </summary>
                public virtual void addHasPropertyTemplates(IfcPropertyTemplate ipt)
                {
                    if (HasPropertyTemplates == null)
                    {
                        HasPropertyTemplates = new SET();
                    }
                    HasPropertyTemplates.add((IfcPropertyTemplate.Ifc4)ipt);
                    addInverseReference((IfcPropertyTemplate.Ifc4)ipt);
                    fireChangeEvent();
                }

                /// <summary>
                /// Bulk form of addHasPropertyTemplates: creates the set if needed, passes c and
                /// the IFC4 template class to CollectionUtils.checkType, adds every element and
                /// links each one back before a single change event.
                /// </summary>
                public virtual void addAllHasPropertyTemplates(java.util.Collection c)
                {
                    if (HasPropertyTemplates == null)
                    {
                        HasPropertyTemplates = new SET();
                    }
                    CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                    HasPropertyTemplates.addAll(c);
                    addInverseReferences(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the members before clearing, since afterwards there would be nothing
                /// left to iterate; the field stays an empty SET rather than null. No event fires
                /// when there is no member set.
                /// </summary>
                public virtual void clearHasPropertyTemplates()
                {
                    if (HasPropertyTemplates != null)
                    {
                        removeInverseReferences(HasPropertyTemplates);
                        HasPropertyTemplates.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when there is no member set. Otherwise removes the template, clears
                /// its back link and fires an event, even if the template was not a member.
                /// </summary>
                public virtual void removeHasPropertyTemplates(IfcPropertyTemplate ipt)
                {
                    if (HasPropertyTemplates != null)
                    {
                        HasPropertyTemplates.remove(ipt);
                        removeInverseReference((IfcPropertyTemplate.Ifc4)ipt);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every element of c from the member set and unlinks each of them, with
                /// one change event; does nothing when there is no member set.
                /// </summary>
                public virtual void removeAllHasPropertyTemplates(java.util.Collection c)
                {
                    if (HasPropertyTemplates != null)
                    {
                        CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertyTemplate.Ifc4>.Value);
                        HasPropertyTemplates.removeAll(c);
                        removeInverseReferences(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Like getHasPropertyTemplates, each inverse getter returns a newly constructed
                /// SET built from the stored inverse set, or null when that set has never been
                /// assigned.
                /// </summary>
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getPartOfComplexTemplate_Inverse()
                {
                    if (PartOfComplexTemplate_Inverse != null)
                    {
                        SET.ami();
                        return new SET(PartOfComplexTemplate_Inverse);
                    }
                    return null;
                }

                public virtual SET getPartOfPsetTemplate_Inverse()
                {
                    if (PartOfPsetTemplate_Inverse != null)
                    {
                        SET.ami();
                        return new SET(PartOfPsetTemplate_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a newly constructed AttributeCheckReport; this method adds nothing to
                /// it.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// These explicit implementations, for IfcComplexPropertyTemplate and the inherited
                /// interfaces below, all forward to the public getters. They are needed because
                /// those getters return the narrower Ifc4 types, and C# requires an interface
                /// member's implementation to have exactly the declared return type.
                /// </summary>
                IfcText IfcComplexPropertyTemplate.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcComplexPropertyTemplate.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcComplexPropertyTemplate.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcComplexPropertyTemplate.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcComplexPropertyTemplateTypeEnum IfcComplexPropertyTemplate.getTemplateType()
                {
                    return getTemplateType();
                }

                IfcLabel IfcComplexPropertyTemplate.getUsageName()
                {
                    return getUsageName();
                }

                /// <summary>
                /// Same forwarding for the four common getters of IfcPropertyTemplate.
                /// </summary>
                IfcText IfcPropertyTemplate.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyTemplate.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyTemplate.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyTemplate.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for IfcPropertyDefinition.
                /// </summary>
                IfcText IfcPropertyDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for IfcRoot.
                /// </summary>
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for IfcPropertyTemplateDefinition; each interface that declares
                /// these getters itself needs its own explicit member.
                /// </summary>
                IfcText IfcPropertyTemplateDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyTemplateDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyTemplateDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyTemplateDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
			}

		}

	}

}
