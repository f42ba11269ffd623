/*
 * Models a condenser type entity as an interface with two schema-specific implementations,
 * Ifc2x3.Instance and Ifc4.Instance, each storing ten attributes and writing them as one STEP
 * entity line. Public setters cast or type-check the value for their own schema, store it and then
 * notify any registered ObjectChangeListener. The property-set members also keep each
 * IfcPropertySetDefinition's DefinesType inverse SET holding this instance. Loading goes through
 * setParameters or the a(ArrayList) override, which assign fields directly and then rebuild those
 * DefinesType links, while inverse attributes arrive by name through a(string, object). The two
 * classes differ in the type of ApplicableOccurrence and in their inverse attributes: five for
 * Ifc2x3 and nine for Ifc4.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcCondenserType : Cloneable.__Interface, RootInterface, CloneableObject, ClassInterface
{
	/// <summary>
	/// Both Instance classes implement each get/set pair here by casting the argument to their own
	/// schema's type, so a value built for the other schema fails with an InvalidCastException
	/// instead of being stored.
	/// </summary>
	IfcText getDescription();

	void setDescription(IfcText it);

	IfcLabel getElementType();

	void setElementType(IfcLabel il);

	IfcGloballyUniqueId getGlobalId();

	void setGlobalId(IfcGloballyUniqueId igui);

	/// <summary>
	/// Both implementations return a new SET built from the stored one, or null when the attribute
	/// was never set or was set to null, so callers must check for null before iterating.
	/// </summary>
	SET getHasPropertySets();

	/// <summary>
	/// In both implementations, replacing, adding, clearing or removing property sets also updates
	/// the DefinesType inverse of each affected definition, and passing null to the setter empties
	/// the attribute to null.
	/// </summary>
	void setHasPropertySets(SET set);

	/// <summary>
	/// The add methods create the collection on first use, so they work on a freshly constructed
	/// instance without an earlier set call.
	/// </summary>
	void addHasPropertySets(IfcPropertySetDefinition ipsd);

	void addAllHasPropertySets(Collection c);

	/// <summary>
	/// Clear and both remove methods do nothing, and fire no change event, while the collection is
	/// still null.
	/// </summary>
	void clearHasPropertySets();

	void removeHasPropertySets(IfcPropertySetDefinition ipsd);

	void removeAllHasPropertySets(Collection c);

	IfcLabel getName();

	void setName(IfcLabel il);

	IfcOwnerHistory getOwnerHistory();

	void setOwnerHistory(IfcOwnerHistory ioh);

	IfcCondenserTypeEnum getPredefinedType();

	void setPredefinedType(IfcCondenserTypeEnum icte);

	/// <summary>
	/// Ordered LIST counterpart of the property-set members; no inverse is kept on the
	/// IfcRepresentationMap side, so these methods only change the LIST and fire a change event.
	/// </summary>
	LIST getRepresentationMaps();

	void setRepresentationMaps(LIST list);

	void addRepresentationMaps(IfcRepresentationMap irm);

	void addAllRepresentationMaps(Collection c);

	void clearRepresentationMaps();

	void removeRepresentationMaps(IfcRepresentationMap irm);

	void removeAllRepresentationMaps(Collection c);

	IfcLabel getTag();

	void setTag(IfcLabel il);

	/// <summary>
	/// Inverse attributes are read-only through this interface; their SETs are stored only through
	/// the a(string, object) override, and the getters return a new SET or null.
	/// </summary>
	SET getHasAssignments_Inverse();

	SET getHasAssociations_Inverse();

	public partial interface Ifc2x3 : IfcRoot, IfcDistributionFlowElementType.Ifc2x3, Cloneable.__Interface, ClassInterface, IfcCondenserType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, CloneableObject, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcElementType, IfcRoot.Ifc2x3, IfcEnergyConversionDeviceType, IfcObjectDefinition, IfcDistributionFlowElementType, RootInterface, IfcTypeProduct, ClassInterface_Ifc2x3, IfcTypeObject
	{
		/// <summary>
		/// Narrows the return type to the Ifc2x3 enum; Instance meets the wider
		/// IfcCondenserType.getPredefinedType through an explicit implementation that goes through
		/// getBasePredefinedType.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 getPredefinedType();

		/// <summary>
		/// Still takes the schema-neutral enum, which Instance.setPredefinedType casts to the
		/// Ifc2x3 enum before storing it.
		/// </summary>
		void setPredefinedType(IfcCondenserTypeEnum icte);

		public partial class Instance : InternalAccessClass, IfcElementType, Cloneable.__Interface, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcRoot, IfcCondenserType, IfcTypeObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcRoot.Ifc2x3, IfcCondenserType.Ifc2x3, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcEnergyConversionDeviceType.Ifc2x3
		{
			/// <summary>
			/// Reached through the d() and b(ArrayList) overrides; inside this class it is only
			/// stored, returned, and set to null by a().
			/// </summary>
			private ArrayList cloneableObjects;

			/// <summary>
			/// Null until the first addObjectChangeListener call and set back to null when the last
			/// listener is removed, so fireChangeEvent costs a single null check on an unwatched
			/// object.
			/// </summary>
			private HashSet changeListeners;

			/// <summary>
			/// Entity number used in every "#n" text this object writes; it stays 0 until the
			/// a(int) override assigns it, and a() does not reset it.
			/// </summary>
			private int stepLineNumber;

			/// <summary>
			/// GlobalId through PredefinedType are the ten explicit attributes, and getStepLine,
			/// a(ArrayList), setParameters, the ten-argument constructor, b() and c() all use this
			/// same order, so any new attribute must go at the same position in each of them.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

			protected internal IfcLabel.Ifc2x3 Name;

			protected internal IfcText.Ifc2x3 Description;

			/// <summary>
			/// Held as an IfcLabel in this schema, whereas the Ifc4 class holds an IfcIdentifier at
			/// the same position; it has no getBase method and is read only through
			/// getApplicableOccurrence.
			/// </summary>
			protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

			/// <summary>
			/// While it is changed through the collection setters, every element also lists this
			/// instance in its own DefinesType inverse; initDefinesTypeInverses re-creates those
			/// links after direct assignment.
			/// </summary>
			protected internal SET HasPropertySets;

			/// <summary>
			/// Ordered, and without the inverse bookkeeping that HasPropertySets carries.
			/// </summary>
			protected internal LIST RepresentationMaps;

			protected internal IfcLabel.Ifc2x3 Tag;

			protected internal IfcLabel.Ifc2x3 ElementType;

			/// <summary>
			/// Inverse SETs filled by name through a(string, object); getStepLine never writes
			/// them, and the public getters hand out new SETs built from them.
			/// </summary>
			protected internal SET HasAssignments_Inverse;

			protected internal SET IsDecomposedBy_Inverse;

			protected internal SET Decomposes_Inverse;

			protected internal SET HasAssociations_Inverse;

			protected internal SET ObjectTypeOf_Inverse;
			/// <summary>
			/// Tenth and last STEP parameter, written with no trailing comma; e() reports it as the
			/// only demanded attribute.
			/// </summary>
			protected internal IfcCondenserTypeEnum.Ifc2x3 PredefinedType;

			/// <summary>
			/// Leaves every attribute null and stepLineNumber at 0; clone starts from this and then
			/// fills the copy through the setters.
			/// </summary>
			public Instance()
			{
			}

			/// <summary>
			/// Links one property set back to this type. When the definition's b reports true for
			/// DefinesType, the SET read through a("DefinesType") is created and stored back
			/// through the two-argument a if it is missing, and this instance is then added to it.
			/// A null argument is skipped.
			/// </summary>
			private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
			{
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
				{
					// Creating the SET only when it is missing means the first type to reference a
					// definition starts the inverse, and any later type adds to that same SET
					// rather than replacing it.
					if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((InternalAccessClass)ipsdi).a("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)this);
				}
			}

			/// <summary>
			/// Links each element in iteration order and does nothing for a null collection. Each
			/// element is cast to the Ifc2x3 definition type, so an element from the other schema
			/// throws InvalidCastException after the earlier elements have already been linked.
			/// </summary>
			private void addDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
						addDefinesTypeInverse(ipsdi);
					}
				}
			}

			/// <summary>
			/// Reverses addDefinesTypeInverse and only touches the definition's inverse SET when
			/// that SET already exists, so unlinking a definition that was never linked changes
			/// nothing.
			/// </summary>
			private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
			{
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
				{
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
				}
			}

			/// <summary>
			/// Unlinks each element of c in turn; a null collection, such as an unset
			/// HasPropertySets passed by setHasPropertySets, is a no-op.
			/// </summary>
			private void removeDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
						removeDefinesTypeInverse(ipsdi);
					}
				}
			}

			/// <summary>
			/// Rebuilds the DefinesType links from the current HasPropertySets field after the copy
			/// constructor, setParameters or a(ArrayList) assigned it directly without going
			/// through setHasPropertySets. Each element is cast to the schema-neutral
			/// IfcPropertySetDefinition interface rather than the Ifc2x3 one.
			/// </summary>
			private void initDefinesTypeInverses()
			{
				if (HasPropertySets != null)
				{
					// Walks the live field rather than a copy, so the SET must not change while
					// this loop runs.
					Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition ipsd;
						if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
						{
							if (((InternalAccessClass)ipsd).a("DefinesType") == null)
							{
								((InternalAccessClass)ipsd).a("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
						}
					}
				}
			}

			/// <summary>
			/// Calls ifcModelObjectChange(this) on every registered listener after each mutation,
			/// in HashSet order, which is unspecified. A listener must not add or remove listeners
			/// inside the callback, because the java.util.HashSet iterator is fail-fast and would
			/// throw a ConcurrentModificationException.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener;
						(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			/// <summary>
			/// Returns a new SET built from the field, not the field itself. After
			/// clearHasPropertySets the result is an empty SET, not null, because clearing keeps
			/// the SET object.
			/// </summary>
			public virtual SET getHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					SET.ami();
					return new SET((Collection)HasPropertySets);
				}
				return null;
			}

			/// <summary>
			/// Creates the SET on first use and casts the argument to the Ifc2x3 definition type
			/// before adding it, so a definition from another schema throws InvalidCastException
			/// before it is stored. The method then links the inverse and fires a single change
			/// event.
			/// </summary>
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new SET();
				}
				HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
				addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
				fireChangeEvent();
			}

			/// <summary>
			/// The checkType call comes before addAll, so c is checked against the Ifc2x3
			/// definition class before any element reaches the stored SET; the whole batch then
			/// fires one change event.
			/// </summary>
			public virtual void addAllHasPropertySets(Collection c)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new SET();
				}
				CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
				HasPropertySets.addAll(c);
				addDefinesTypeInverses(c);
				fireChangeEvent();
			}

			/// <summary>
			/// Inverses are removed before clear() because removeDefinesTypeInverses iterates this
			/// same SET. Clearing first would leave nothing to unlink, and every definition would
			/// keep pointing at this type.
			/// </summary>
			public virtual void clearHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					removeDefinesTypeInverses((Collection)HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Removes the definition from the SET and unlinks this type from its DefinesType
			/// inverse even when the definition was not a member. While the SET is null, nothing
			/// happens and no event fires.
			/// </summary>
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets != null)
				{
					HasPropertySets.remove(ipsd);
					removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Only the elements named in c are unlinked, matching what removeAll takes out of the
			/// SET.
			/// </summary>
			public virtual void removeAllHasPropertySets(Collection c)
			{
				if (HasPropertySets != null)
				{
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.removeAll(c);
					removeDefinesTypeInverses(c);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// LIST counterpart of getHasPropertySets: returns a new LIST built from the stored
			/// one, or null when none is held.
			/// </summary>
			public virtual LIST getRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					LIST.amh();
					return new LIST((ArrayList)RepresentationMaps);
				}
				return null;
			}

			/// <summary>
			/// Casts to the Ifc2x3 representation-map type before adding; there is no inverse to
			/// update, so the LIST grows and one event fires.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new LIST();
				}
				RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
				fireChangeEvent();
			}

			/// <summary>
			/// Type-checks c against the Ifc2x3 representation-map class, then appends all of it
			/// and fires one event for the batch.
			/// </summary>
			public virtual void addAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new LIST();
				}
				CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
				RepresentationMaps.addAll(c);
				fireChangeEvent();
			}

			/// <summary>
			/// Keeps the emptied LIST rather than setting the field to null, so
			/// getRepresentationMaps then returns an empty LIST.
			/// </summary>
			public virtual void clearRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.clear();
					fireChangeEvent();
				}
			}

			/// <summary>
			/// No cast is applied here, and the LIST's own remove decides whether anything matched;
			/// an event fires either way once the LIST exists.
			/// </summary>
			public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.remove(irm);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Unlike the property-set variant, this runs no checkType before removeAll.
			/// </summary>
			public virtual void removeAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.removeAll(c);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Every inverse getter has this shape: a new SET built from the field, or null when
			/// nothing was stored through a(string, object).
			/// </summary>
			public virtual SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasAssignments_Inverse);
				}
				return null;
			}

			public virtual SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)IsDecomposedBy_Inverse);
				}
				return null;
			}

			public virtual SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)Decomposes_Inverse);
				}
				return null;
			}

			public virtual SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasAssociations_Inverse);
				}
				return null;
			}

			public virtual SET getObjectTypeOf_Inverse()
			{
				if (ObjectTypeOf_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)ObjectTypeOf_Inverse);
				}
				return null;
			}

			/// <summary>
			/// Reports PredefinedType as the one demanded attribute, passing whether it is
			/// non-null; the other nine attributes are not checked here.
			/// </summary>
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport;
				(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
				return attributeCheckReport;
			}

			/// <summary>
			/// The getBase methods give the explicit interface implementations below a single route
			/// to the virtual version-specific getters, so a subclass that overrides
			/// getPredefinedType or getName changes every interface view at once.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcCondenserTypeEnum getBasePredefinedType()
			{
				return getPredefinedType();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseTag()
			{
				return getTag();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcGloballyUniqueId getBaseGlobalId()
			{
				return getGlobalId();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseElementType()
			{
				return getElementType();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcText getBaseDescription()
			{
				return getDescription();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcOwnerHistory getBaseOwnerHistory()
			{
				return getOwnerHistory();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseName()
			{
				return getName();
			}

			/// <summary>
			/// Each inherited interface declares these getters with schema-neutral return types;
			/// these explicit implementations satisfy them by returning the narrower Ifc2x3 values
			/// through the getBase methods.
			/// </summary>
			IfcText IfcCondenserType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcCondenserType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcCondenserType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcCondenserType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcCondenserType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcCondenserTypeEnum IfcCondenserType.getPredefinedType()
			{
				return getBasePredefinedType();
			}

			IfcLabel IfcCondenserType.getTag()
			{
				return getBaseTag();
			}

			/// <summary>
			/// Same routing for the distribution-element view; every getter lands on the one stored
			/// field.
			/// </summary>
			IfcText IfcDistributionElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcDistributionElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcDistributionElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcDistributionElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcObjectDefinition.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcObjectDefinition.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcRoot.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcRoot.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcTypeObject.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcTypeObject.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcTypeObject.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcTypeObject.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcTypeProduct.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcTypeProduct.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcTypeProduct.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcDistributionFlowElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcDistributionFlowElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcDistributionFlowElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcDistributionFlowElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcEnergyConversionDeviceType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcEnergyConversionDeviceType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcEnergyConversionDeviceType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcEnergyConversionDeviceType.getTag()
			{
				return getBaseTag();
			}

			/// <summary>
			/// Unlinks the old members first, then stores the type-checked new SET or null, then
			/// links the new members. For example, with old {P1, P2} and new {P2, P3}, P1 and P2
			/// lose this type and then P2 and P3 gain it, so P2 ends up linked exactly once. Doing
			/// the unlink after the assignment would leave P1 linked.
			/// </summary>
			public virtual void setHasPropertySets(SET set)
			{
				removeDefinesTypeInverses((Collection)HasPropertySets);
				if (set != null)
				{
					HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
				}
				else
				{
					HasPropertySets = null;
				}
				addDefinesTypeInverses((Collection)HasPropertySets);
				fireChangeEvent();
			}

			/// <summary>
			/// Writes "#n= IFCCONDENSERTYPE(" followed by the ten attributes in field order, using
			/// "$" for each null one. With stepLineNumber 42 and every attribute null, the result
			/// is "#42= IFCCONDENSERTYPE($,$,$,$,$,$,$,$,$,$);".
			/// </summary>
			public override string getStepLine()
			{
				StringBuilder stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCCONDENSERTYPE(");
				// Each attribute that is present contributes its own getStepParameter(false) text
				// followed by a comma; the separators are appended here, not by the attribute.
				if (GlobalId != null)
				{
					stepLine.append(((RootInterface)GlobalId).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (OwnerHistory != null)
				{
					stepLine.append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Name != null)
				{
					stepLine.append(((RootInterface)Name).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Description != null)
				{
					stepLine.append(((RootInterface)Description).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (ApplicableOccurrence != null)
				{
					stepLine.append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				// An emptied collection is still non-null, so its own getStepParameter writes it
				// instead of "$".
				if (HasPropertySets != null)
				{
					stepLine.append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (RepresentationMaps != null)
				{
					stepLine.append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Tag != null)
				{
					stepLine.append(((RootInterface)Tag).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (ElementType != null)
				{
					stepLine.append(((RootInterface)ElementType).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				// The last parameter has no trailing comma, and ");" then closes the entity line.
				if (PredefinedType != null)
				{
					stepLine.append(((RootInterface)PredefinedType).getStepParameter(false));
				}
				else
				{
					stepLine.append("$");
				}
				return stepLine.append(");").toString();
			}

			/// <summary>
			/// Goes through the setters in STEP order, so the casts, checkType calls and
			/// DefinesType links all apply to the arguments. Each setter fires a change event, but
			/// a new instance has no listeners yet.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCondenserTypeEnum icte)
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setApplicableOccurrence(il2);
				setHasPropertySets(set);
				setRepresentationMaps(list);
				setTag(il3);
				setElementType(il4);
				setPredefinedType(icte);
			}

			/// <summary>
			/// Copies another Ifc2x3 condenser type by assigning its getter results directly, so no
			/// setter, checkType or change event runs. The two collections come from the source's
			/// get methods, which in this class return new collections. initDefinesTypeInverses
			/// then adds the new instance to each property set's DefinesType inverse alongside the
			/// source.
			/// </summary>
			public Instance(IfcCondenserType.Ifc2x3 icti)
			{
				GlobalId = ((IfcRoot.Ifc2x3)icti).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc2x3)icti).getOwnerHistory();
				Name = ((IfcRoot.Ifc2x3)icti).getName();
				Description = ((IfcRoot.Ifc2x3)icti).getDescription();
				ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
				HasPropertySets = ((IfcCondenserType)icti).getHasPropertySets();
				RepresentationMaps = ((IfcCondenserType)icti).getRepresentationMaps();
				Tag = ((IfcTypeProduct.Ifc2x3)icti).getTag();
				ElementType = ((IfcElementType.Ifc2x3)icti).getElementType();
				PredefinedType = icti.getPredefinedType();
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Assigns all ten attributes in STEP order without setters, so no cast beyond the
			/// parameter types, no checkType and no change event apply; only the DefinesType links
			/// are rebuilt afterwards.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCondenserTypeEnum.Ifc2x3 ictei)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ApplicableOccurrence = ili2;
				HasPropertySets = set;
				RepresentationMaps = list;
				Tag = ili3;
				ElementType = ili4;
				PredefinedType = ictei;
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Reads the ten attributes by position 0 to 9, in the order b() and c() describe. A
			/// list shorter than ten throws IndexOutOfBoundsException, an element of the wrong type
			/// throws InvalidCastException, and a null entry leaves its field null.
			/// </summary>
			internal sealed override void a(ArrayList al)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
				Name = (IfcLabel.Ifc2x3)al.get(2);
				Description = (IfcText.Ifc2x3)al.get(3);
				ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
				HasPropertySets = (SET)al.get(5);
				RepresentationMaps = (LIST)al.get(6);
				Tag = (IfcLabel.Ifc2x3)al.get(7);
				ElementType = (IfcLabel.Ifc2x3)al.get(8);
				PredefinedType = (IfcCondenserTypeEnum.Ifc2x3)al.get(9);
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Drops every reference the instance holds, including listeners, cloneableObjects and
			/// all five inverse SETs, but keeps stepLineNumber.
			/// </summary>
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ApplicableOccurrence = null;
				HasPropertySets = null;
				RepresentationMaps = null;
				Tag = null;
				ElementType = null;
				PredefinedType = null;
				HasAssignments_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				ObjectTypeOf_Inverse = null;
			}

			/// <summary>
			/// Stores an inverse SET under its attribute name without the _Inverse suffix. Matching
			/// uses Java String.equals and is therefore case-sensitive. Any other name, DefinesType
			/// included, throws RuntimeException with the text "Unknown inverse attribute: "
			/// followed by the name.
			/// </summary>
			internal sealed override void a(string str, object obj)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					HasAssignments_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					IsDecomposedBy_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					Decomposes_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					HasAssociations_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "ObjectTypeOf"))
				{
					ObjectTypeOf_Inverse = (SET)obj;
					return;
				}
				string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(message);
			}

			/// <summary>
			/// Returns the stored SET itself, not a copy, unlike the public get..._Inverse methods.
			/// This lets the caller add to it in place, the same pattern addDefinesTypeInverse
			/// applies to property sets.
			/// </summary>
			internal sealed override object a(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return HasAssignments_Inverse;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return IsDecomposedBy_Inverse;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return Decomposes_Inverse;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return HasAssociations_Inverse;
				}
				if (String.instancehelper_equals(str, "ObjectTypeOf"))
				{
					return ObjectTypeOf_Inverse;
				}
				string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(message);
			}

			/// <summary>
			/// Answers true for exactly the five names that a(string) and a(string, object) accept,
			/// so a name can be tested before those methods would throw. Here b("DefinesType") is
			/// false.
			/// </summary>
			internal sealed override bool b(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "ObjectTypeOf"))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Schema type names of the ten attributes in STEP order; position 4 is IfcLabel here
			/// and IfcIdentifier in the Ifc4 class.
			/// </summary>
			internal sealed override string[] b()
			{
				return new string[10]
				{
					"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCondenserTypeEnum"
				};
			}

			/// <summary>
			/// Runtime classes matching b() position by position. OwnerHistory is given as the
			/// Instance class rather than the IfcOwnerHistory.Ifc2x3 interface, and the two
			/// collections as plain SET and LIST.
			/// </summary>
			internal sealed override Class[] c()
			{
				return new Class[10]
				{
					ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
					ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcText.Ifc2x3>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<SET>.Value,
					ClassLiteral<LIST>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcCondenserTypeEnum.Ifc2x3>.Value
				};
			}

			/// <summary>
			/// Sets the number that getStepLine, getStepParameter and toString all write after "#".
			/// </summary>
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			/// <summary>
			/// Always returns a reference to this entity and ignores b; with stepLineNumber 42 it
			/// returns "#42", which is how another entity's getStepLine would refer to this one.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return new StringBuilder().append("#").append(stepLineNumber).toString();
			}

			/// <summary>
			/// Hands back the stored list itself, or null after a() or before any b(ArrayList)
			/// call.
			/// </summary>
			internal sealed override ArrayList d()
			{
				return cloneableObjects;
			}

			internal sealed override void b(ArrayList al)
			{
				cloneableObjects = al;
			}

			/// <summary>
			/// Creates the HashSet lazily with capacity 1 and load factor 1.0, sized for one
			/// listener. Adding the same listener twice keeps a single entry, so that listener is
			/// notified once per change.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			/// <summary>
			/// Sets the field back to null once the set empties, which restores the single null
			/// check in fireChangeEvent.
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
			/// Discards the whole set at once; later mutations fire nothing until a listener is
			/// added again.
			/// </summary>
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			/// <summary>
			/// Creates a new instance and copies each non-null attribute as a clone through the
			/// setters, so the copy gets checkType and its own DefinesType links on whatever
			/// property sets the cloned SET holds. Listeners, cloneableObjects, inverse SETs and
			/// stepLineNumber are not copied, so the copy starts at 0.
			/// </summary>
			public override object clone()
			{
				IfcCondenserType.Ifc2x3.Instance ifc2x3Instance = new IfcCondenserType.Ifc2x3.Instance();
				if (GlobalId != null)
				{
					((IfcCondenserType)ifc2x3Instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					((IfcCondenserType)ifc2x3Instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((IfcCondenserType)ifc2x3Instance).setName((IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcCondenserType)ifc2x3Instance).setDescription((IfcText)Description.clone());
				}
				if (ApplicableOccurrence != null)
				{
					((IfcTypeObject.Ifc2x3)ifc2x3Instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
				}
				if (HasPropertySets != null)
				{
					((IfcCondenserType)ifc2x3Instance).setHasPropertySets((SET)HasPropertySets.clone());
				}
				if (RepresentationMaps != null)
				{
					((IfcCondenserType)ifc2x3Instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
				}
				if (Tag != null)
				{
					((IfcCondenserType)ifc2x3Instance).setTag((IfcLabel)Tag.clone());
				}
				if (ElementType != null)
				{
					((IfcCondenserType)ifc2x3Instance).setElementType((IfcLabel)ElementType.clone());
				}
				if (PredefinedType != null)
				{
					((IfcCondenserType.Ifc2x3)ifc2x3Instance).setPredefinedType((IfcCondenserTypeEnum)PredefinedType.clone());
				}
				return ifc2x3Instance;
			}

			/// <summary>
			/// Shows the entity number only, for example "IfcCondenserType(#42)", or "#0" before a
			/// number is assigned.
			/// </summary>
			public override string toString()
			{
				return new StringBuilder().append("IfcCondenserType(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			/// <summary>
			/// Returns a fixed name that is the same for both schema classes.
			/// </summary>
			public override string getClassName()
			{
				return "IfcCondenserType";
			}

			public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
			{
				return ApplicableOccurrence;
			}

			public virtual IfcLabel.Ifc2x3 getTag()
			{
				return Tag;
			}

			/// <summary>
			/// Casts to the Ifc2x3 label type; null is stored as-is and still fires an event.
			/// </summary>
			public virtual void setApplicableOccurrence(IfcLabel il)
			{
				ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			public virtual IfcCondenserTypeEnum.Ifc2x3 getPredefinedType()
			{
				return PredefinedType;
			}

			public virtual void setDescription(IfcText it)
			{
				Description = (IfcText.Ifc2x3)it;
				fireChangeEvent();
			}

			public virtual IfcText.Ifc2x3 getDescription()
			{
				return Description;
			}

			public virtual IfcLabel.Ifc2x3 getElementType()
			{
				return ElementType;
			}

			public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
			{
				return GlobalId;
			}

			/// <summary>
			/// A label from the Ifc4 schema fails the cast here before the field changes.
			/// </summary>
			public virtual void setElementType(IfcLabel il)
			{
				ElementType = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			public virtual void setGlobalId(IfcGloballyUniqueId igui)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
				fireChangeEvent();
			}

			public virtual IfcLabel.Ifc2x3 getName()
			{
				return Name;
			}

			public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
			{
				return OwnerHistory;
			}

			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			public virtual void setOwnerHistory(IfcOwnerHistory ioh)
			{
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
				fireChangeEvent();
			}

			/// <summary>
			/// Casts to the Ifc2x3 enum, so an Ifc4 enum value throws. A null value is accepted and
			/// makes e() report PredefinedType as missing.
			/// </summary>
			public virtual void setPredefinedType(IfcCondenserTypeEnum icte)
			{
				PredefinedType = (IfcCondenserTypeEnum.Ifc2x3)icte;
				fireChangeEvent();
			}

			/// <summary>
			/// Stores whatever checkType returns for a non-null list, or null. Unlike
			/// setHasPropertySets, there is no inverse to unlink first.
			/// </summary>
			public virtual void setRepresentationMaps(LIST list)
			{
				if (list != null)
				{
					RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
				}
				else
				{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}

			public virtual void setTag(IfcLabel il)
			{
				Tag = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}
		}
	}

	public partial interface Ifc4 : IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcProductSelect.Ifc4, IfcRoot, IfcCondenserType, Cloneable.__Interface, CloneableObject, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, RootInterface, ClassInterface, IfcTypeObject.Ifc4, IfcProductSelect, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4
	{
		/// <summary>
		/// Narrows the return type to the Ifc4 enum, while the setter still takes the
		/// schema-neutral type.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 getPredefinedType();

		void setPredefinedType(IfcCondenserTypeEnum icte);

		public partial class Instance : InternalAccessClass, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcCondenserType, IfcEnergyConversionDeviceType.Ifc4, IfcCondenserType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcElementType.Ifc4, IfcObjectDefinition, Cloneable.__Interface, IfcDistributionElementType.Ifc4, IfcDistributionElementType, CloneableObject, IfcProductSelect, RootInterface, ClassInterface, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcDistributionFlowElementType.Ifc4
		{
			/// <summary>
			/// Returned by d() and replaced by b(ArrayList); a() sets it to null.
			/// </summary>
			private ArrayList cloneableObjects;

			/// <summary>
			/// Lazily created listener set, dropped again once it is empty, as in the Ifc2x3 class.
			/// </summary>
			private HashSet changeListeners;

			/// <summary>
			/// Stays 0 until the a(int) override runs; it is used in every "#n" text.
			/// </summary>
			private int stepLineNumber;

			/// <summary>
			/// The ten attributes keep the same STEP order as in the Ifc2x3 class, but hold
			/// Ifc4-typed values.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

			protected internal IfcLabel.Ifc4 Name;

			protected internal IfcText.Ifc4 Description;

			/// <summary>
			/// An IfcIdentifier here, where the Ifc2x3 class holds an IfcLabel; b(), c(),
			/// a(ArrayList) and setApplicableOccurrence all follow this type.
			/// </summary>
			protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

			/// <summary>
			/// Its members are expected to carry this instance in their DefinesType inverse, kept
			/// up by the collection setters and initDefinesTypeInverses.
			/// </summary>
			protected internal SET HasPropertySets;

			protected internal LIST RepresentationMaps;

			protected internal IfcLabel.Ifc4 Tag;

			protected internal IfcLabel.Ifc4 ElementType;

			/// <summary>
			/// The nine inverse SETs from here through ReferencedBy_Inverse are assigned only
			/// through a(string, object) and are never written by getStepLine.
			/// </summary>
			protected internal SET HasAssignments_Inverse;

			protected internal SET Nests_Inverse;

			protected internal SET IsNestedBy_Inverse;

			protected internal SET HasContext_Inverse;

			protected internal SET IsDecomposedBy_Inverse;

			protected internal SET Decomposes_Inverse;

			protected internal SET HasAssociations_Inverse;

			protected internal SET Types_Inverse;

			protected internal SET ReferencedBy_Inverse;
			/// <summary>
			/// Tenth STEP parameter and the only attribute e() demands.
			/// </summary>
			protected internal IfcCondenserTypeEnum.Ifc4 PredefinedType;

			public Instance()
			{
			}

			/// <summary>
			/// Same linking as in the Ifc2x3 class, with the parameter typed for Ifc4 definitions:
			/// the definition's DefinesType SET is created if missing and then receives this
			/// instance.
			/// </summary>
			private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
				{
					if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((InternalAccessClass)ipsdi).a("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)this);
				}
			}

			/// <summary>
			/// Casts each element to the Ifc4 definition type, so an Ifc2x3 definition in c throws
			/// after the earlier elements have been linked.
			/// </summary>
			private void addDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
						addDefinesTypeInverse(ipsdi);
					}
				}
			}

			/// <summary>
			/// Touches the definition only when its DefinesType SET already exists.
			/// </summary>
			private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
				{
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
				}
			}

			private void removeDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
						removeDefinesTypeInverse(ipsdi);
					}
				}
			}

			/// <summary>
			/// Re-creates the DefinesType links for every member of HasPropertySets after direct
			/// field assignment by the copy constructor, setParameters or a(ArrayList).
			/// </summary>
			private void initDefinesTypeInverses()
			{
				if (HasPropertySets != null)
				{
					Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition ipsd;
						if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
						{
							if (((InternalAccessClass)ipsd).a("DefinesType") == null)
							{
								((InternalAccessClass)ipsd).a("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
						}
					}
				}
			}

			/// <summary>
			/// Notifies each listener with this instance after a mutation; the listener set must
			/// not change during the callbacks, because the HashSet iterator is fail-fast.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener;
						(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			public virtual IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			public virtual IfcLabel.Ifc4 getElementType()
			{
				return ElementType;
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

			public virtual IfcCondenserTypeEnum.Ifc4 getPredefinedType()
			{
				return PredefinedType;
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			public virtual IfcLabel.Ifc4 getTag()
			{
				return Tag;
			}

			/// <summary>
			/// Takes an IfcIdentifier, not an IfcLabel, and casts it to the Ifc4 identifier before
			/// storing it and firing an event.
			/// </summary>
			public virtual void setApplicableOccurrence(IfcIdentifier ii)
			{
				ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			public virtual void setDescription(IfcText it)
			{
				Description = (IfcText.Ifc4)it;
				fireChangeEvent();
			}

			public virtual void setElementType(IfcLabel il)
			{
				ElementType = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			public virtual void setGlobalId(IfcGloballyUniqueId igui)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}

			/// <summary>
			/// Unlinks the old members, stores the checked SET or null, then links the new members.
			/// For example, replacing {A} with null unlinks A, stores null, and skips linking
			/// because addDefinesTypeInverses ignores a null collection.
			/// </summary>
			public virtual void setHasPropertySets(SET set)
			{
				removeDefinesTypeInverses((Collection)HasPropertySets);
				if (set != null)
				{
					HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
				}
				else
				{
					HasPropertySets = null;
				}
				addDefinesTypeInverses((Collection)HasPropertySets);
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

			public virtual void setPredefinedType(IfcCondenserTypeEnum icte)
			{
				PredefinedType = (IfcCondenserTypeEnum.Ifc4)icte;
				fireChangeEvent();
			}

			/// <summary>
			/// Stores the checked LIST or null; no inverse bookkeeping applies to representation
			/// maps.
			/// </summary>
			public virtual void setRepresentationMaps(LIST list)
			{
				if (list != null)
				{
					RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
				}
				else
				{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}

			public virtual void setTag(IfcLabel il)
			{
				Tag = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			/// <summary>
			/// Runs the setters in STEP order so that checks and DefinesType links apply; the
			/// change events fire with no listeners attached yet.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCondenserTypeEnum icte)
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it);
				setApplicableOccurrence(ii);
				setHasPropertySets(set);
				setRepresentationMaps(list);
				setTag(il2);
				setElementType(il3);
				setPredefinedType(icte);
			}

			/// <summary>
			/// Copies the source's values by direct assignment, so no setter events run, then links
			/// the new instance into each property set's DefinesType inverse.
			/// </summary>
			public Instance(IfcCondenserType.Ifc4 icti)
			{
				GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
				Name = ((IfcRoot.Ifc4)icti).getName();
				Description = ((IfcRoot.Ifc4)icti).getDescription();
				ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
				HasPropertySets = ((IfcCondenserType)icti).getHasPropertySets();
				RepresentationMaps = ((IfcCondenserType)icti).getRepresentationMaps();
				Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
				ElementType = ((IfcElementType.Ifc4)icti).getElementType();
				PredefinedType = icti.getPredefinedType();
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Assigns all ten fields directly, with no checkType and no events, and then rebuilds
			/// only the DefinesType links.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCondenserTypeEnum.Ifc4 ictei)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti;
				ApplicableOccurrence = iii;
				HasPropertySets = set;
				RepresentationMaps = list;
				Tag = ili2;
				ElementType = ili3;
				PredefinedType = ictei;
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Reads positions 0 to 9 in b() order; position 4 must hold an IfcIdentifier.Ifc4 or
			/// the cast throws.
			/// </summary>
			internal sealed override void a(ArrayList al)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
				Name = (IfcLabel.Ifc4)al.get(2);
				Description = (IfcText.Ifc4)al.get(3);
				ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
				HasPropertySets = (SET)al.get(5);
				RepresentationMaps = (LIST)al.get(6);
				Tag = (IfcLabel.Ifc4)al.get(7);
				ElementType = (IfcLabel.Ifc4)al.get(8);
				PredefinedType = (IfcCondenserTypeEnum.Ifc4)al.get(9);
				initDefinesTypeInverses();
			}

			/// <summary>
			/// Clears every attribute, listener and the nine inverse SETs, but leaves
			/// stepLineNumber as it was.
			/// </summary>
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ApplicableOccurrence = null;
				HasPropertySets = null;
				RepresentationMaps = null;
				Tag = null;
				ElementType = null;
				PredefinedType = null;
				HasAssignments_Inverse = null;
				Nests_Inverse = null;
				IsNestedBy_Inverse = null;
				HasContext_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				Types_Inverse = null;
				ReferencedBy_Inverse = null;
			}

			/// <summary>
			/// Accepts nine exact, case-sensitive inverse names; any other name, DefinesType
			/// included, throws a RuntimeException that names it.
			/// </summary>
			internal sealed override void a(string str, object obj)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					HasAssignments_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					Nests_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					IsNestedBy_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					HasContext_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					IsDecomposedBy_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					Decomposes_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					HasAssociations_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					Types_Inverse = (SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					ReferencedBy_Inverse = (SET)obj;
					return;
				}
				string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(message);
			}

			/// <summary>
			/// Returns the stored SET itself rather than a copy, so callers can extend it in place;
			/// unknown names throw as in the setter.
			/// </summary>
			internal sealed override object a(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return HasAssignments_Inverse;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					return Nests_Inverse;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					return IsNestedBy_Inverse;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					return HasContext_Inverse;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return IsDecomposedBy_Inverse;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return Decomposes_Inverse;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return HasAssociations_Inverse;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					return Types_Inverse;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					return ReferencedBy_Inverse;
				}
				string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(message);
			}

			/// <summary>
			/// True for exactly the nine names that the two a overloads accept, so it can guard
			/// calls to them.
			/// </summary>
			internal sealed override bool b(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Type names in STEP order, with IfcIdentifier at position 4.
			/// </summary>
			internal sealed override string[] b()
			{
				return new string[10]
				{
					"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCondenserTypeEnum"
				};
			}

			/// <summary>
			/// Runtime classes matching b() position by position, with OwnerHistory given as the
			/// Instance class.
			/// </summary>
			internal sealed override Class[] c()
			{
				return new Class[10]
				{
					ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
					ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcText.Ifc4>.Value,
					ClassLiteral<IfcIdentifier.Ifc4>.Value,
					ClassLiteral<SET>.Value,
					ClassLiteral<LIST>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcCondenserTypeEnum.Ifc4>.Value
				};
			}

			/// <summary>
			/// Same format as the Ifc2x3 class. With stepLineNumber 7 and only PredefinedType set,
			/// the result is "#7= IFCCONDENSERTYPE($,$,$,$,$,$,$,$,$," followed by the enum's
			/// parameter text and ");".
			/// </summary>
			public override string getStepLine()
			{
				StringBuilder stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCCONDENSERTYPE(");
				if (GlobalId != null)
				{
					stepLine.append(((RootInterface)GlobalId).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (OwnerHistory != null)
				{
					stepLine.append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Name != null)
				{
					stepLine.append(((RootInterface)Name).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Description != null)
				{
					stepLine.append(((RootInterface)Description).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (ApplicableOccurrence != null)
				{
					stepLine.append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (HasPropertySets != null)
				{
					stepLine.append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (RepresentationMaps != null)
				{
					stepLine.append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (Tag != null)
				{
					stepLine.append(((RootInterface)Tag).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (ElementType != null)
				{
					stepLine.append(((RootInterface)ElementType).getStepParameter(false)).append(",");
				}
				else
				{
					stepLine.append("$,");
				}
				if (PredefinedType != null)
				{
					stepLine.append(((RootInterface)PredefinedType).getStepParameter(false));
				}
				else
				{
					stepLine.append("$");
				}
				return stepLine.append(");").toString();
			}

			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			/// <summary>
			/// Always "#n" for this entity, whatever b is.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return new StringBuilder().append("#").append(stepLineNumber).toString();
			}

			internal sealed override ArrayList d()
			{
				return cloneableObjects;
			}

			internal sealed override void b(ArrayList al)
			{
				cloneableObjects = al;
			}

			/// <summary>
			/// Lazily creates a one-slot HashSet; a repeated listener is stored only once.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			/// <summary>
			/// Sets the field back to null once the last listener is gone.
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

			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			/// <summary>
			/// Copies each non-null attribute as a clone through the setters, so the copy is linked
			/// into the DefinesType inverse of every property set in the cloned SET. Listeners,
			/// inverse SETs and stepLineNumber stay at their defaults.
			/// </summary>
			public override object clone()
			{
				IfcCondenserType.Ifc4.Instance ifc4Instance = new IfcCondenserType.Ifc4.Instance();
				if (GlobalId != null)
				{
					((IfcCondenserType)ifc4Instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					((IfcCondenserType)ifc4Instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((IfcCondenserType)ifc4Instance).setName((IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcCondenserType)ifc4Instance).setDescription((IfcText)Description.clone());
				}
				if (ApplicableOccurrence != null)
				{
					((IfcTypeObject.Ifc4)ifc4Instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
				}
				if (HasPropertySets != null)
				{
					((IfcCondenserType)ifc4Instance).setHasPropertySets((SET)HasPropertySets.clone());
				}
				if (RepresentationMaps != null)
				{
					((IfcCondenserType)ifc4Instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
				}
				if (Tag != null)
				{
					((IfcCondenserType)ifc4Instance).setTag((IfcLabel)Tag.clone());
				}
				if (ElementType != null)
				{
					((IfcCondenserType)ifc4Instance).setElementType((IfcLabel)ElementType.clone());
				}
				if (PredefinedType != null)
				{
					((IfcCondenserType.Ifc4)ifc4Instance).setPredefinedType((IfcCondenserTypeEnum)PredefinedType.clone());
				}
				return ifc4Instance;
			}

			public override string toString()
			{
				return new StringBuilder().append("IfcCondenserType(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			public override string getClassName()
			{
				return "IfcCondenserType";
			}

			public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
			{
				return ApplicableOccurrence;
			}

			/// <summary>
			/// Returns a new SET from the field, or null; after clearHasPropertySets it returns an
			/// empty SET.
			/// </summary>
			public virtual SET getHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					SET.ami();
					return new SET((Collection)HasPropertySets);
				}
				return null;
			}

			/// <summary>
			/// Creates the SET on first use and casts to the Ifc4 definition type before adding; it
			/// then links the inverse and fires one event.
			/// </summary>
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new SET();
				}
				HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
				addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}

			/// <summary>
			/// Checks c against the Ifc4 definition class before addAll, then links every element
			/// of c and fires one event.
			/// </summary>
			public virtual void addAllHasPropertySets(Collection c)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new SET();
				}
				CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
				HasPropertySets.addAll(c);
				addDefinesTypeInverses(c);
				fireChangeEvent();
			}

			/// <summary>
			/// Unlinks the members before clearing, because the unlinking iterates this same SET.
			/// </summary>
			public virtual void clearHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					removeDefinesTypeInverses((Collection)HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Unlinks the definition even when it was not in the SET; while the SET is null,
			/// nothing happens.
			/// </summary>
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets != null)
				{
					HasPropertySets.remove(ipsd);
					removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Type-checks c and then removes and unlinks only the elements that c names.
			/// </summary>
			public virtual void removeAllHasPropertySets(Collection c)
			{
				if (HasPropertySets != null)
				{
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.removeAll(c);
					removeDefinesTypeInverses(c);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Returns a new LIST from the stored one, or null.
			/// </summary>
			public virtual LIST getRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					LIST.amh();
					return new LIST((ArrayList)RepresentationMaps);
				}
				return null;
			}

			/// <summary>
			/// Casts to the Ifc4 representation-map type, appends it and fires one event.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new LIST();
				}
				RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
				fireChangeEvent();
			}

			public virtual void addAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new LIST();
				}
				CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
				RepresentationMaps.addAll(c);
				fireChangeEvent();
			}

			public virtual void clearRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.clear();
					fireChangeEvent();
				}
			}

			public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.remove(irm);
					fireChangeEvent();
				}
			}

			public virtual void removeAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.removeAll(c);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// The nine inverse getters each return a new SET or null, depending on what a(string,
			/// object) stored.
			/// </summary>
			public virtual SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasAssignments_Inverse);
				}
				return null;
			}

			public virtual SET getNests_Inverse()
			{
				if (Nests_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)Nests_Inverse);
				}
				return null;
			}

			public virtual SET getIsNestedBy_Inverse()
			{
				if (IsNestedBy_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)IsNestedBy_Inverse);
				}
				return null;
			}

			public virtual SET getHasContext_Inverse()
			{
				if (HasContext_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasContext_Inverse);
				}
				return null;
			}

			public virtual SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)IsDecomposedBy_Inverse);
				}
				return null;
			}

			public virtual SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)Decomposes_Inverse);
				}
				return null;
			}

			public virtual SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasAssociations_Inverse);
				}
				return null;
			}

			public virtual SET getTypes_Inverse()
			{
				if (Types_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)Types_Inverse);
				}
				return null;
			}

			public virtual SET getReferencedBy_Inverse()
			{
				if (ReferencedBy_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)ReferencedBy_Inverse);
				}
				return null;
			}

			/// <summary>
			/// Only PredefinedType is checked, and its presence is reported as a Boolean.
			/// </summary>
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport;
				(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
				return attributeCheckReport;
			}

			/// <summary>
			/// These virtual bridges let the explicit interface getters below reach the Ifc4
			/// getters, so an override of a version-specific getter changes every view.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcCondenserTypeEnum getBasePredefinedType()
			{
				return getPredefinedType();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseTag()
			{
				return getTag();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcGloballyUniqueId getBaseGlobalId()
			{
				return getGlobalId();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseElementType()
			{
				return getElementType();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcText getBaseDescription()
			{
				return getDescription();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcOwnerHistory getBaseOwnerHistory()
			{
				return getOwnerHistory();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcLabel getBaseName()
			{
				return getName();
			}

			/// <summary>
			/// Explicit implementations that return the Ifc4 values under the schema-neutral types
			/// declared by each inherited interface.
			/// </summary>
			IfcText IfcCondenserType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcCondenserType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcCondenserType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcCondenserType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcCondenserType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcCondenserTypeEnum IfcCondenserType.getPredefinedType()
			{
				return getBasePredefinedType();
			}

			IfcLabel IfcCondenserType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcDistributionElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcDistributionElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcDistributionElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcDistributionElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcObjectDefinition.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcObjectDefinition.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcRoot.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcRoot.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcTypeObject.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcTypeObject.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcTypeObject.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcTypeObject.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcText IfcTypeProduct.getDescription()
			{
				return getBaseDescription();
			}

			IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcTypeProduct.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcTypeProduct.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcDistributionFlowElementType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcDistributionFlowElementType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcDistributionFlowElementType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcDistributionFlowElementType.getTag()
			{
				return getBaseTag();
			}

			IfcText IfcEnergyConversionDeviceType.getDescription()
			{
				return getBaseDescription();
			}

			IfcLabel IfcEnergyConversionDeviceType.getElementType()
			{
				return getBaseElementType();
			}

			IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
			{
				return getBaseGlobalId();
			}

			IfcLabel IfcEnergyConversionDeviceType.getName()
			{
				return getBaseName();
			}

			IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
			{
				return getBaseOwnerHistory();
			}

			IfcLabel IfcEnergyConversionDeviceType.getTag()
			{
				return getBaseTag();
			}
		}
	}
}
