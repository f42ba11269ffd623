/*
 * Represents an IFC lamp type entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour has its
 * own nested interface and an Instance class that stores the ten explicit attributes plus that
 * schema's inverse relation sets. Values come in either through typed setters, which notify
 * registered change listeners, or through three bulk paths that assign fields directly and notify
 * no one: a(ArrayList), setParameters and the copy constructor. Whenever the property set
 * collection changes, the instance adds itself to or removes itself from each member's DefinesType
 * inverse set, so both sides of that link stay in step. getStepLine writes the attributes back out
 * as one STEP line, in the same fixed order that b() and c() describe, with $ for every missing
 * value.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcLampType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Getters in this common interface return the general attribute types. Each schema's
		/// Instance satisfies them with explicit implementations that forward to its narrower typed
		/// getters.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		/// <summary>
		/// Setters accept the general type. Each Instance casts the argument to its own schema's
		/// subtype before storing it, so a value built for the other schema throws an invalid cast.
		/// </summary>
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		/// <summary>
		/// On the Instance classes shown here, this yields a new SET object built from the stored
		/// property sets, or null when none are set, but never the field itself.
		/// </summary>
		global::com.solnero.step.core.SET getHasPropertySets();
		/// <summary>
		/// Replacing the whole set also moves the DefinesType back-links: old members are unlinked
		/// before new ones are linked.
		/// </summary>
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		/// <summary>
		/// Adding one definition creates the set on first use and links the definition back to this
		/// type object.
		/// </summary>
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		/// <summary>
		/// The whole collection is type-checked against the schema's property set definition class
		/// before any element is added.
		/// </summary>
		void addAllHasPropertySets(global::java.util.Collection c);
		/// <summary>
		/// Clearing unlinks every current member first and leaves an empty set behind, not null.
		/// </summary>
		void clearHasPropertySets();
		/// <summary>
		/// Removing a definition also removes this object from that definition's DefinesType set.
		/// </summary>
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		/// <summary>
		/// Batch removal checks the element type, removes the elements, unlinks each of them and
		/// then sends one change notification.
		/// </summary>
		void removeAllHasPropertySets(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte);
		/// <summary>
		/// Representation maps are held in an ordered LIST and, unlike property sets, keep no
		/// back-link to this object.
		/// </summary>
		global::com.solnero.step.core.LIST getRepresentationMaps();
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		/// <summary>
		/// Adding a map creates the list on first use; no inverse bookkeeping is involved.
		/// </summary>
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		/// <summary>
		/// The collection is type-checked against the schema's representation map class before it
		/// is appended.
		/// </summary>
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		void removeAllRepresentationMaps(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		/// <summary>
		/// Only these two inverse getters belong to the common interface. Each Instance class
		/// declares further inverse getters for its own schema.
		/// </summary>
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcLampType, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType
		{
			/// <summary>
			/// Hides the inherited getter with one that returns the Ifc2x3 enum subtype, so Ifc2x3
			/// callers get the narrower type without a cast.
			/// </summary>
			new IfcLampTypeEnum.Ifc2x3 getPredefinedType();

			/// <summary>
			/// The setter keeps the general enum parameter. The Instance casts the value to the
			/// Ifc2x3 subtype when it stores it.
			/// </summary>
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte);
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLampType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3, global::com.solnero.step.core.CloneableObject
			{
				/// <summary>
				/// Holds whatever list b(ArrayList) hands in and d() hands back. No other member of
				/// this class reads or fills it.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Null until the first listener is added, and reset to null once the last one is
				/// removed, so fireChangeEvent can skip its loop with a single null check.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
				/// print it after a '#'.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The ten explicit attributes follow in one positional order, index 0 to 9.
				/// a(ArrayList) reads them in this order, b() and c() describe them in it, and
				/// getStepLine writes them in it.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				/// <summary>
				/// In this schema ApplicableOccurrence is an IfcLabel. The Ifc4 class stores an
				/// IfcIdentifier at the same position.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// Each member of this set carries a DefinesType back-link to this object. The
				/// setters, collection methods and bulk loaders below maintain that link.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				/// <summary>
				/// Ordered list of representation maps with no back-link bookkeeping.
				/// </summary>
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// PredefinedType is the only attribute that e() reports as demanded.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// This class never fills the inverse sets itself. They are stored and returned by
				/// name through a(string, object) and a(string), and stay null until something
				/// assigns them.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				/// <summary>
				/// Five inverse names exist in this schema: HasAssignments, IsDecomposedBy,
				/// Decomposes, HasAssociations and ObjectTypeOf.
				/// </summary>
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				/// <summary>
				/// Leaves every field null and the line number at 0. clone relies on this
				/// constructor and then fills the copy through the setters.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Adds this object to the definition's DefinesType set, creating that set first if
				/// it is still null. A null argument, or one whose b("DefinesType") is false, is
				/// skipped without error.
				/// </summary>
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creating the set on demand means the first type that links to a
						// definition also starts that definition's inverse set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Links each member of a collection in turn. A null collection does nothing.
				/// </summary>
				private void addDefinesTypeInverse(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Each element must be the Ifc2x3 property set definition type, or
							// this cast throws.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(ipsdi2);
						}
					}
				}
				/// <summary>
				/// Mirror of the single-element add. It only acts when the definition is non-null,
				/// accepts DefinesType and already has a set, so unlinking a definition that was
				/// never linked changes nothing.
				/// </summary>
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}
				/// <summary>
				/// Unlinks each member of a collection. A null collection, such as a
				/// HasPropertySets field that was never set, is a no-op.
				/// </summary>
				private void removeDefinesTypeInverse(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(ipsdi2);
						}
					}
				}
				/// <summary>
				/// Links every current member after the fields were assigned directly. The copy
				/// constructor, setParameters and a(ArrayList) all bypass setHasPropertySets and
				/// call this instead.
				/// </summary>
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass ipsdi;
							// Each element is cast through the general property set definition
							// interface rather than the Ifc2x3 subtype. Only the DefinesType check
							// decides whether the element is linked.
							if ((ipsdi = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next()).b("DefinesType"))
							{
								// As in addDefinesTypeInverse, the definition's inverse set is
								// created when it is still missing.
								if (ipsdi.a("DefinesType") == null)
								{
									ipsdi.a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)ipsdi.a("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// Calls ifcModelObjectChange(this) on every registered listener, after a setter or
				/// collection method has already stored its change. With no listeners it returns at
				/// once. Listeners are called in HashSet order, which is not fixed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// The typed getters return the stored Ifc2x3 field directly, or null when unset.
				/// The explicit interface members at the end of the class forward to them.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				/// <summary>
				/// Returns the Ifc2x3 enum subtype. This satisfies the hiding getter declared in
				/// the Ifc2x3 interface.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				/// <summary>
				/// Returns the number assigned by a(int), or 0 if none was assigned.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				/// <summary>
				/// Each setter casts to the Ifc2x3 subtype, stores the value and then notifies
				/// listeners. Null passes the cast and clears the attribute. A value of another
				/// schema's subtype throws before the field changes, so no event fires.
				/// </summary>
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Same cast-store-notify pattern as the other scalar setters.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				/// <summary>
				/// The global id is stored as given; this class does not check it for uniqueness.
				/// </summary>
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				/// <summary>
				/// The order of steps matters. Old members are unlinked while the field still
				/// points at them, then the new set is type-checked and stored, and only then are
				/// its members linked. Assigning first would leave stale back-links on the old
				/// definitions.
				/// </summary>
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
					{
						// The stored set is whatever checkType returns when given the Ifc2x3
						// property set definition class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute. The addDefinesTypeInverse call below then has
						// nothing to iterate.
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
					// Listeners are notified once the back-links are consistent, so they see both
					// sides updated.
					this.fireChangeEvent();
				}
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				/// <summary>
				/// The cast to the Ifc2x3 enum subtype happens here. The interface setter itself
				/// takes the general enum type.
				/// </summary>
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3)ilte;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Same type-check-and-store pattern as setHasPropertySets, minus the back-link
				/// steps, because representation maps keep no inverse to this type.
				/// </summary>
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// checkType runs with the Ifc2x3 representation map class, and its result
						// becomes the stored list.
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Builds the object through the public setters in attribute order, so the SET and
				/// LIST are type-checked and property set back-links are made. fireChangeEvent runs
				/// ten times, but no listener can exist yet during construction, so nothing is
				/// notified.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// ApplicableOccurrence has no getter-side override beyond
					// getApplicableOccurrence, but it is set here like every other attribute so
					// the positional order stays 0 to 9.
					this.setApplicableOccurrence(il2);
					// Linking happens inside this setter, so the new object is added to every
					// given definition's DefinesType set.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ilte);
				}
				/// <summary>
				/// Copies the ten attributes of another Ifc2x3 lamp type by reference, without
				/// cloning values and without firing events. It then links this new object into the
				/// property set definitions, in addition to any links those definitions already
				/// have.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3 ilti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ilti).getApplicableOccurrence();
					// When the source is this Instance class, getHasPropertySets returns a new SET
					// object, so the two types do not share one set field.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ilti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ilti).getElementType();
					// Uses the Ifc2x3 interface's hiding getter, so the narrower enum type arrives
					// without a cast.
					this.PredefinedType = ilti.getPredefinedType();
					// The set was assigned directly above, so this call is what creates the
					// back-links for the copy.
					this.registerDefinesTypeInverses();
				}
				/// <summary>
				/// Assigns all ten fields directly. This skips the casts, checkType calls and
				/// change events of the setters; only the property set back-links are added
				/// afterwards.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3 iltei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = iltei;
					// Any definitions from an earlier set stay linked; only the members of the new
					// set are linked here.
					this.registerDefinesTypeInverses();
				}
				/// <summary>
				/// Fills the attributes from a positional list, index 0 for GlobalId through 9 for
				/// PredefinedType. For example, al.get(5) must be a SET or null and al.get(6) a
				/// LIST or null, or the cast throws. The list needs at least ten entries, and no
				/// change events fire.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					// The SET is stored as given, without the checkType pass that
					// setHasPropertySets applies.
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3)al.get(9);
					// Links the loaded property set definitions back to this object, just as the
					// setter would have done.
					this.registerDefinesTypeInverses();
				}
				/// <summary>
				/// Resets the object by dropping listeners, the cloneable list, every attribute and
				/// every inverse set. stepLineNumber is left as it was.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}
				/// <summary>
				/// Stores an inverse set by its attribute name without the _Inverse suffix; for
				/// example, "Decomposes" lands in Decomposes_Inverse. obj must be a SET or null.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					// C# string == compares by value, so any equal string matches, not only this
					// literal instance.
					if (str == "HasAssignments")
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (str == "IsDecomposedBy")
						{
							this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						}
						else
						{
							if (str == "Decomposes")
							{
								this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
							}
							else
							{
								if (str == "HasAssociations")
								{
									this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
								}
								else
								{
									if (str == "ObjectTypeOf")
									{
										this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
									}
									else
									{
										// Any other name throws a RuntimeException that names it,
										// "DefinesType" included, because this entity has no such
										// inverse. b(string) answers the same question without
										// throwing.
										string msg = global::System.String.Concat("Unknown inverse attribute: ", str);
										throw new global::java.lang.RuntimeException(msg);
									}
								}
							}
						}
					}
				}
				/// <summary>
				/// Reads back an inverse set by the same five names, returning the field itself
				/// (not a copy), or null when it was never set.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
					{
						return this.HasAssignments_Inverse;
					}
					if (str == "IsDecomposedBy")
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str == "Decomposes")
					{
						return this.Decomposes_Inverse;
					}
					if (str == "HasAssociations")
					{
						return this.HasAssociations_Inverse;
					}
					if (str == "ObjectTypeOf")
					{
						return this.ObjectTypeOf_Inverse;
					}
					// An unknown name fails here exactly as in the two-argument form.
					string msg = global::System.String.Concat("Unknown inverse attribute: ", str);
					throw new global::java.lang.RuntimeException(msg);
				}
				/// <summary>
				/// Returns true for exactly the five names that a(string) and a(string, object)
				/// accept, and false for all others. It is the same kind of check
				/// addDefinesTypeInverse makes on property set definitions before touching their
				/// inverses.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
					{
						return true;
					}
					if (str == "IsDecomposedBy")
					{
						return true;
					}
					if (str == "Decomposes")
					{
						return true;
					}
					if (str == "HasAssociations")
					{
						return true;
					}
					if (str == "ObjectTypeOf")
					{
						return true;
					}
					return false;
				}
				/// <summary>
				/// Schema type names of the ten attributes by position. Index 4 is IfcLabel here,
				/// where the Ifc4 class lists IfcIdentifier.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcLampTypeEnum"
					};
				}
				/// <summary>
				/// The expected class for each attribute position, parallel to b(). Position 1
				/// names the concrete OwnerHistory Instance class; the other positions name
				/// interfaces or the SET and LIST classes.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc2x3>.Value
					};
				}
				/// <summary>
				/// Builds "#n= IFCLAMPTYPE(", then appends each attribute's
				/// getStepParameter(false), or $ when it is null, separated by commas with none
				/// after the last. With stepLineNumber 12 and nothing set, the result is "#12=
				/// IFCLAMPTYPE($,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string str;
					string complete = global::System.String.Concat(str = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCLAMPTYPE(");
					string part1;
					// Each present attribute is written through
					// RootInterface.getStepParameter(false). The same call on this class yields
					// "#n", which is how another entity's line refers to a lamp type.
					if (this.GlobalId != null)
					{
						part1 = global::System.String.Concat(complete, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						// $ marks an unset attribute in STEP output, and it keeps the positional
						// count at ten.
						part1 = global::System.String.Concat(complete, "$,");
					}
					string part2;
					if (this.OwnerHistory != null)
					{
						part2 = global::System.String.Concat(part1, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part2 = global::System.String.Concat(part1, "$,");
					}
					string part3;
					if (this.Name != null)
					{
						part3 = global::System.String.Concat(part2, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part3 = global::System.String.Concat(part2, "$,");
					}
					string part4;
					if (this.Description != null)
					{
						part4 = global::System.String.Concat(part3, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part4 = global::System.String.Concat(part3, "$,");
					}
					string part5;
					if (this.ApplicableOccurrence != null)
					{
						// ApplicableOccurrence sits at position 5 of the output, between
						// Description and the property sets.
						part5 = global::System.String.Concat(part4, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part5 = global::System.String.Concat(part4, "$,");
					}
					string part6;
					if (this.HasPropertySets != null)
					{
						// The whole property set SET is written as one parameter through its own
						// getStepParameter.
						part6 = global::System.String.Concat(part5, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part6 = global::System.String.Concat(part5, "$,");
					}
					string part7;
					if (this.RepresentationMaps != null)
					{
						// The representation map LIST is written the same way, as a single
						// parameter.
						part7 = global::System.String.Concat(part6, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part7 = global::System.String.Concat(part6, "$,");
					}
					string part8;
					if (this.Tag != null)
					{
						part8 = global::System.String.Concat(part7, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part8 = global::System.String.Concat(part7, "$,");
					}
					string part9;
					if (this.ElementType != null)
					{
						part9 = global::System.String.Concat(part8, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part9 = global::System.String.Concat(part8, "$,");
					}
					string part10;
					if (this.PredefinedType != null)
					{
						// Last attribute: no trailing comma is added, so the closing ");" follows
						// directly.
						part10 = global::System.String.Concat(part9, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						part10 = global::System.String.Concat(part9, "$");
					}
					string result;
					// The result ends with ");", for example "#12=
					// IFCLAMPTYPE($,#3,$,$,$,$,$,$,$,$);" when only OwnerHistory is set and writes
					// itself as "#3".
					return result = global::System.String.Concat(part10, ");");
				}
				/// <summary>
				/// Sets the number used in every output string. Nothing here checks it for
				/// uniqueness or range.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				/// <summary>
				/// Reference form of this entity, for example "#12" when stepLineNumber is 12. The
				/// flag is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				/// <summary>
				/// Returns the stored cloneableObjects list itself, or null when none was handed
				/// in.
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}
				/// <summary>
				/// Keeps the given list as is; later changes to that list are visible through d().
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}
				/// <summary>
				/// Creates the listener set lazily with capacity 1 and load factor 1. Adding the
				/// same listener twice keeps one entry, so it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				/// <summary>
				/// Removes one listener and drops the set back to null once it is empty, returning
				/// the object to its listener-free state.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				/// <summary>
				/// Discards every listener at once by dropping the set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Makes a deep copy through the setters: each non-null attribute is cloned and set
				/// on a fresh Instance. The copy gets line number 0, no listeners, no inverse sets
				/// and no cloneableObjects.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3.Instance();
					// The casts to IfcDistributionElementType only select an interface that
					// declares the setter. The calls still land on this class's public virtual
					// setters.
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cloned through CloneableObject; the other scalar attributes
					// call clone on their own typed fields.
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is set through the Ifc2x3 type-object interface,
					// because the distribution element type interface used for the other setters
					// is not cast to here.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned set goes through setHasPropertySets, so the definitions it
					// contains gain a DefinesType link to the new instance as well.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					// The enum value is cloned and stored through the Ifc2x3 lamp type interface's
					// setter.
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum)this.PredefinedType.clone());
					}
					// Every setter call above fired fireChangeEvent on a fresh object with no
					// listeners, so cloning notifies no one.
					return instance;
				}
				/// <summary>
				/// Short text form, for example "IfcLampType(#12)", or "IfcLampType(#0)" for an
				/// unnumbered clone.
				/// </summary>
				public override string toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcLampType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}
				/// <summary>
				/// Fixed entity name, the same in both schema classes.
				/// </summary>
				public override string getClassName()
				{
					return "IfcLampType";
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				/// <summary>
				/// Returns a new SET object constructed from the stored one, or null when unset.
				/// Changes made to the returned object go through no setter and fire no change
				/// event.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}
				/// <summary>
				/// Creates the set on first add. The argument is cast to the Ifc2x3 subtype before
				/// it is stored and linked, so a wrong-schema definition throws before the set
				/// gains the element.
				/// </summary>
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Type-checks the whole collection before addAll, discarding the check's return
				/// value. It then links every element and fires one event for the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverse(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinks members before clearing, because afterwards nothing would be left to
				/// iterate. When the set is null, nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
						// The emptied set stays an empty SET rather than null, so getStepLine
						// writes it through getStepParameter instead of as $.
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes and unlinks one definition and fires an event even if the definition was
				/// not a member. A null field makes the call do nothing at all.
				/// </summary>
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Checks the collection's element type, removes all of its elements, unlinks each
				/// of them and then fires one event.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverse(c);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Like getHasPropertySets, this returns a new LIST object built from the stored
				/// one, or null when unset.
				/// </summary>
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				/// <summary>
				/// Creates the list on first add. The element is cast to the Ifc2x3 representation
				/// map subtype before it is appended.
				/// </summary>
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Creates the list if needed, type-checks the collection, appends all of it and
				/// fires a single event.
				/// </summary>
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Clearing leaves an empty LIST rather than null. A null field means no event
				/// fires.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes the given map and fires an event; a null field makes it a no-op.
				/// </summary>
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes every given map and fires one event. A null field makes it a no-op.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Each inverse getter returns a new SET object built from the stored inverse, or
				/// null when nothing was assigned through a(string, object).
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Same copy-or-null behaviour for the Decomposes inverse.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}
				/// <summary>
				/// ObjectTypeOf exists only in this schema's class; the Ifc4 class has Types and
				/// ReferencedBy instead.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Builds a validation report with one demanded attribute, PredefinedType, marked
				/// present only when the field is non-null. The other nine attributes are not
				/// reported here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}
				/// <summary>
				/// Explicit implementations let the base interfaces' general-typed getters reach
				/// the same fields. Each forwards to the public virtual getter, so overriding that
				/// getter also changes what these return.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}
				/// <summary>
				/// Element type interface view, forwarding to the same typed getters.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}
				/// <summary>
				/// Object definition interface view; it has no Tag or ElementType getters to
				/// forward.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Root interface view, covering only the four root attributes.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Type object interface view, forwarding the root attributes.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Type product interface view; it adds Tag to the root attributes.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				/// <summary>
				/// Distribution flow element type view, forwarding the same six getters.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}
				/// <summary>
				/// Flow terminal type view, forwarding the same six getters.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag()
				{
					return this.getTag();
				}
				/// <summary>
				/// The common lamp type interface's getters, which are what callers holding only
				/// IfcLampType reach.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLampType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLampType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLampType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Widens the Ifc2x3 enum subtype to the general enum type that the common
				/// interface declares.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum global::com.solnero.ifctoolbox.ifc.IfcLampType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getTag()
				{
					return this.getTag();
				}
			}
		}

		public partial interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLampType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
		{
			/// <summary>
			/// Ifc4 counterpart of the hiding getter; it returns the Ifc4 enum subtype.
			/// </summary>
			new IfcLampTypeEnum.Ifc4 getPredefinedType();

			/// <summary>
			/// As in Ifc2x3, the setter takes the general enum type and the Instance narrows it on
			/// store.
			/// </summary>
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte);
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcLampType
			{
				// Same role as in the Ifc2x3 class: a list that only b(ArrayList) sets and only
				// d() returns.
				private global::java.util.ArrayList cloneableObjects;
				// Lazily created listener set that falls back to null when emptied, exactly as in
				// the Ifc2x3 class.
				private global::java.util.HashSet changeListeners;
				// Line number printed by getStepLine, getStepParameter and toString; it stays 0
				// until a(int) runs.
				private int stepLineNumber;
				// Attribute fields use the Ifc4 subtypes and keep the same ten-position order as
				// the Ifc2x3 class.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel. Its
				// setter, the constructors, the list reader and b() all follow that type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Members of this set receive DefinesType back-links, maintained as in the Ifc2x3
				// class.
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4 PredefinedType;
				// There are nine inverse sets here, against five in the Ifc2x3 class: Nests,
				// IsNestedBy, HasContext, Types and ReferencedBy are added, and ObjectTypeOf is
				// absent.
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Empty object with all fields null and line number 0, used as clone's starting
				// point.
				public Instance()
				{
				}
				// Same linking as in the Ifc2x3 class, except that the parameter is the Ifc4
				// property set definition subtype.
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}
				// Links each collection element. Every element must cast to the Ifc4 definition
				// subtype, and a null collection is skipped.
				private void addDefinesTypeInverse(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(ipsdi2);
						}
					}
				}
				// Unlinks only when the definition exists, accepts DefinesType and already holds a
				// set, so repeated removal is harmless.
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Collection form of the unlink; a null collection does nothing.
				private void removeDefinesTypeInverse(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi2 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(ipsdi2);
						}
					}
				}
				// Rebuilds the back-links after direct field assignment in the copy constructor,
				// setParameters or a(ArrayList).
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass ipsdi;
							// Elements are cast through the general property set definition
							// interface, not the Ifc4 subtype, before the DefinesType check.
							if ((ipsdi = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next()).b("DefinesType"))
							{
								if (ipsdi.a("DefinesType") == null)
								{
									ipsdi.a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)ipsdi.a("DefinesType")).add(this);
							}
						}
					}
				}
				// Notifies each listener with this object after a change is stored, in unspecified
				// HashSet order.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Typed Ifc4 getters return the fields as stored, null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				// Returns the Ifc4 enum subtype that the Ifc4 interface's hiding getter requires.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				// Takes an IfcIdentifier and casts it to the Ifc4 subtype. An IfcLabel is not
				// accepted here, unlike in the Ifc2x3 class.
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				// Cast-store-notify; null clears the attribute, and a wrong-schema value throws
				// before anything changes.
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				// Unlinks old members, stores the type-checked new set and links its members, in
				// that order, so no definition keeps a stale link to this object.
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
					{
						// The check uses the Ifc4 property set definition class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
					// One notification follows after both sides of the link are updated.
					this.fireChangeEvent();
				}
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				// Narrows the general enum to the Ifc4 subtype before storing it.
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4)ilte;
					this.fireChangeEvent();
				}
				// Type-checks against the Ifc4 representation map class; null clears the list.
				// There are no back-links to maintain.
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				// Goes through the setters in attribute order, so casts, type checks and property
				// set links all apply. The fifth parameter is an IfcIdentifier in this schema.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum ilte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// This setter call links the new object into each given definition's
					// DefinesType set.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ilte);
				}
				// Shallow copy of another Ifc4 lamp type: fields are taken by reference and no
				// events fire. Back-links to this new object are then added.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc4 ilti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilti).getDescription();
					// Read through the Ifc4 type-object interface, which yields the IfcIdentifier
					// subtype.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ilti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ilti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ilti).getElementType();
					// The Ifc4 interface's hiding getter supplies the narrower enum directly.
					this.PredefinedType = ilti.getPredefinedType();
					this.registerDefinesTypeInverses();
				}
				// Direct assignment of all ten Ifc4 fields without the setters' casts, checks or
				// events; only the DefinesType links are added afterwards.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4 iltei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = iltei;
					this.registerDefinesTypeInverses();
				}
				// Reads the ten attributes from list positions 0 to 9. Position 4 must be an
				// IfcIdentifier.Ifc4 or null; any mismatch throws at its cast, and fewer than ten
				// entries throw on get.
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4)al.get(9);
					// Links the loaded definitions back to this object, matching what
					// setHasPropertySets does.
					this.registerDefinesTypeInverses();
				}
				// Clears listeners, the cloneable list, all ten attributes and all nine inverse
				// sets; the line number is kept.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}
				// Name-keyed store for the nine Ifc4 inverse sets; for example, "Types" writes
				// Types_Inverse. obj must be a SET or null.
				internal sealed override void a(string str, object obj)
				{
					if (str == "HasAssignments")
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (str == "Nests")
						{
							this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						}
						else
						{
							if (str == "IsNestedBy")
							{
								this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
							}
							else
							{
								if (str == "HasContext")
								{
									this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
								}
								else
								{
									if (str == "IsDecomposedBy")
									{
										this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
									}
									else
									{
										if (str == "Decomposes")
										{
											this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
										}
										else
										{
											if (str == "HasAssociations")
											{
												this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
											}
											else
											{
												if (str == "Types")
												{
													this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
												}
												else
												{
													if (str == "ReferencedBy")
													{
														this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
													}
													else
													{
														// Unknown names, including any Ifc2x3-only name such
														// as "ObjectTypeOf", throw a RuntimeException that
														// carries the name.
														string msg = global::System.String.Concat("Unknown inverse attribute: ", str);
														throw new global::java.lang.RuntimeException(msg);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Returns the named inverse field itself, or null when unset, for the same nine
				// names; other names throw.
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
					{
						return this.HasAssignments_Inverse;
					}
					if (str == "Nests")
					{
						return this.Nests_Inverse;
					}
					if (str == "IsNestedBy")
					{
						return this.IsNestedBy_Inverse;
					}
					if (str == "HasContext")
					{
						return this.HasContext_Inverse;
					}
					if (str == "IsDecomposedBy")
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str == "Decomposes")
					{
						return this.Decomposes_Inverse;
					}
					if (str == "HasAssociations")
					{
						return this.HasAssociations_Inverse;
					}
					if (str == "Types")
					{
						return this.Types_Inverse;
					}
					if (str == "ReferencedBy")
					{
						return this.ReferencedBy_Inverse;
					}
					string msg = global::System.String.Concat("Unknown inverse attribute: ", str);
					throw new global::java.lang.RuntimeException(msg);
				}
				// Returns true for exactly the nine names that the two a overloads accept, so a
				// caller can test a name before reading or writing without risking the exception.
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
					{
						return true;
					}
					if (str == "Nests")
					{
						return true;
					}
					if (str == "IsNestedBy")
					{
						return true;
					}
					if (str == "HasContext")
					{
						return true;
					}
					if (str == "IsDecomposedBy")
					{
						return true;
					}
					if (str == "Decomposes")
					{
						return true;
					}
					if (str == "HasAssociations")
					{
						return true;
					}
					if (str == "Types")
					{
						return true;
					}
					if (str == "ReferencedBy")
					{
						return true;
					}
					return false;
				}
				// Same ten type names as the Ifc2x3 class, except that position 4 reads
				// IfcIdentifier.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcLampTypeEnum"
					};
				}
				// Ifc4 classes per position, parallel to b(). Position 1 again names the concrete
				// OwnerHistory Instance class.
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum.Ifc4>.Value
					};
				}
				public override string getStepLine()
				{
					string str;
					string complete = global::System.String.Concat(str = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCLAMPTYPE(");
					string part1;
					if (this.GlobalId != null)
					{
						part1 = global::System.String.Concat(complete, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part1 = global::System.String.Concat(complete, "$,");
					}
					string part2;
					if (this.OwnerHistory != null)
					{
						part2 = global::System.String.Concat(part1, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part2 = global::System.String.Concat(part1, "$,");
					}
					string part3;
					if (this.Name != null)
					{
						part3 = global::System.String.Concat(part2, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part3 = global::System.String.Concat(part2, "$,");
					}
					string part4;
					if (this.Description != null)
					{
						part4 = global::System.String.Concat(part3, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part4 = global::System.String.Concat(part3, "$,");
					}
					string part5;
					// Position 5 holds the IfcIdentifier in this schema.
					if (this.ApplicableOccurrence != null)
					{
						part5 = global::System.String.Concat(part4, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part5 = global::System.String.Concat(part4, "$,");
					}
					string part6;
					if (this.HasPropertySets != null)
					{
						part6 = global::System.String.Concat(part5, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part6 = global::System.String.Concat(part5, "$,");
					}
					string part7;
					if (this.RepresentationMaps != null)
					{
						part7 = global::System.String.Concat(part6, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part7 = global::System.String.Concat(part6, "$,");
					}
					string part8;
					if (this.Tag != null)
					{
						part8 = global::System.String.Concat(part7, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part8 = global::System.String.Concat(part7, "$,");
					}
					string part9;
					if (this.ElementType != null)
					{
						part9 = global::System.String.Concat(part8, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						part9 = global::System.String.Concat(part8, "$,");
					}
					string part10;
					if (this.PredefinedType != null)
					{
						// The last parameter gets no trailing comma before ");" is appended.
						part10 = global::System.String.Concat(part9, new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						part10 = global::System.String.Concat(part9, "$");
					}
					string result;
					return result = global::System.String.Concat(part10, ");");
				}
				// Assigns the number that every output string of this object prints.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// Returns "#" followed by the line number, for example "#7"; the flag has no
				// effect.
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				// Returns the cloneable list exactly as it was stored.
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}
				// Keeps a reference to the given list without copying it.
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}
				// The first add creates a one-slot HashSet; adding the same listener again does
				// not duplicate it.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Once the last listener is removed the set becomes null again, which
				// fireChangeEvent treats as having no listeners.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops every listener in one step.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Clones each non-null attribute onto a fresh Ifc4 Instance through its setters.
				// The copy starts with line number 0 and no listeners or inverse sets, and the
				// cloned property set gets back-links to the copy.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// Set through the Ifc4 type-object interface, whose setter takes an
					// IfcIdentifier.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Passing the cloned set through setHasPropertySets links the new instance
					// into those definitions.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					// The enum clone is stored via the Ifc4 lamp type interface's setter, which
					// narrows it again.
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLampType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// Prints the entity name and line number, for example "IfcLampType(#7)".
				public override string toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcLampType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}
				public override string getClassName()
				{
					return "IfcLampType";
				}
				// Returns the IfcIdentifier subtype, where the Ifc2x3 class returns an IfcLabel.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				// Hands out a new SET object made from the stored set, or null, so edits to the
				// result bypass the setters and their events.
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}
				// Lazily creates the set, casts the argument to the Ifc4 definition subtype,
				// stores it, links it and notifies listeners.
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				// Validates the collection against the Ifc4 definition class, appends it, links
				// each element and fires one event.
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverse(c);
					this.fireChangeEvent();
				}
				// Unlinks every member before emptying the set; a null set means nothing happens
				// and no event fires.
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverse((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Removes and unlinks one definition, firing an event even when it was not
				// present; a null field skips everything.
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				// Element types are checked before removal, then each removed element is unlinked
				// and a single event fires.
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverse(c);
						this.fireChangeEvent();
					}
				}
				// A new LIST object built from the stored maps, or null when unset.
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				// Creates the list on first use and appends the map after casting it to the Ifc4
				// subtype.
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				// Type-checks against the Ifc4 representation map class before appending, then
				// fires one event.
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Leaves an empty LIST behind, which still writes through getStepParameter rather
				// than as $.
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// Removes the given maps and fires one event; nothing happens when the list is
				// null.
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Each Ifc4 inverse getter returns a new SET object made from the stored inverse,
				// or null when it was never assigned.
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}
				// Nests and IsNestedBy exist only in this schema's class.
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}
				// HasContext is likewise Ifc4-only and is filled only through a(string, object).
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}
				// Types replaces the ObjectTypeOf inverse of the Ifc2x3 class.
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return null;
				}
				// ReferencedBy is the last of the nine Ifc4 inverses and follows the same
				// copy-or-null rule.
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}
				// The report lists only PredefinedType as demanded and records whether it is
				// non-null.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}
				// Explicit Ifc4 interface views forward to the public virtual getters, so a
				// subclass override is seen through every view.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}
				// The object definition view exposes only the root attributes.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				// The type product view adds Tag.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag()
				{
					return this.getTag();
				}
				// The common lamp type interface's getters for Ifc4 objects.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLampType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLampType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLampType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				// Widens the Ifc4 enum subtype to the general enum type of the common interface.
				global::com.solnero.ifctoolbox.ifc.IfcLampTypeEnum global::com.solnero.ifctoolbox.ifc.IfcLampType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLampType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
