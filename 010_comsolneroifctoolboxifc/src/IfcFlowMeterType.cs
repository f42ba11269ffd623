/*
 * Defines the flow meter type entity in two schema variants, each a nested interface with an
 * Instance class that holds ten attributes, a set of inverse relationship sets, a STEP line number
 * and an optional set of change listeners. Public setters cast the value to the variant's own
 * type, store it and notify listeners. Every change to HasPropertySets also adds or removes this
 * instance in each definition's DefinesType set. The bulk loading paths (the ArrayList overload of
 * a, setParameters and the copy constructor) write fields directly and then register with every
 * stored definition through linkAllDefinesType. getStepLine writes the attributes back in the same
 * zero-to-nine order that the loader reads them.
 */
using System;
using System.Collections.Generic;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using CloneableObject = com.solnero.step.core.CloneableObject;

	/// <summary>
	/// Contract shared by both variants, with parameter and return types that are not tied to a
	/// schema; each variant's Instance has to bridge its version-typed getters to these through
	/// explicit interface implementations.
	/// </summary>
	public interface IfcFlowMeterType : CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// HasPropertySets is an unordered SET of property set definitions; in both instances every
		/// mutator in this group also updates the DefinesType set on the affected definitions.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();
		void setHasPropertySets(com.solnero.step.core.SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcFlowMeterTypeEnum getPredefinedType();
		void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte);
		/// <summary>
		/// RepresentationMaps is a LIST; unlike HasPropertySets, its mutators in the instances keep
		/// no back-links on the added elements.
		/// </summary>
		com.solnero.step.core.LIST getRepresentationMaps();
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		/// <summary>
		/// The inverse sets can only be read here; in the instances they are written solely through
		/// the two-argument a override and cleared by a().
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();
		com.solnero.step.core.SET getHasAssociations_Inverse();

		/// <summary>
		/// The 2x3 view joins the 2x3 class interface, the 2x3 flow controller type and the shared
		/// contract, and redeclares setPredefinedType with the same schema-neutral parameter.
		/// </summary>
		public interface Ifc2x3 :
				ClassInterface_Ifc2x3,
				com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3,
				IfcFlowMeterType
		{
			/// <summary>
			/// Takes the neutral enum type; the instance casts it down to the 2x3 enum when storing
			/// it.
			/// </summary>
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte);
			
			/// <summary>
			/// Concrete 2x3 entity. Its fields have 2x3-specific types, while its setters accept
			/// the neutral types and cast down, so a value from the other schema variant fails at
			/// the cast instead of being stored.
			/// </summary>
			public class Instance : InternalAccessClass, IfcFlowMeterType.Ifc2x3
			{
				/// <summary>
				/// Only d() reads this list and b(ArrayList) writes it; a() resets it to null, and
				/// nothing else here uses it.
				/// </summary>
				private java.util.ArrayList
				objectList;
				/// <summary>
				/// Stays null until the first listener is added and returns to null when the last
				/// one is removed, so fireChangeEvent can skip work with a single null check.
				/// </summary>
				private java.util.HashSet
				changeListeners;
				/// <summary>
				/// Assigned only through a(int) and left at 0 until then; getStepLine,
				/// getStepParameter and toString all build their "#n" text from it.
				/// </summary>
				private int
				stepLineNumber;
				/// <summary>
				/// The ten attribute fields from GlobalId through PredefinedType follow positions 0
				/// to 9 as used by a(ArrayList), b(), c() and getStepLine; any reordering must be
				/// made in all four together.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3
				GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3
				OwnerHistory;
				protected internal IfcLabel.Ifc2x3
				Name;
				protected internal IfcText.Ifc2x3
				Description;
				/// <summary>
				/// In this variant ApplicableOccurrence is an IfcLabel; the Ifc4 instance keeps an
				/// IfcIdentifier in the same position. The shared contract declares no accessor for
				/// it.
				/// </summary>
				protected internal IfcLabel.Ifc2x3
				ApplicableOccurrence;
				/// <summary>
				/// A null value means unset and is written as $; once add or addAll has created the
				/// set, clearing it leaves an empty SET rather than null.
				/// </summary>
				protected internal com.solnero.step.core.SET
				HasPropertySets;
				protected internal com.solnero.step.core.LIST
				RepresentationMaps;
				protected internal IfcLabel.Ifc2x3
				Tag;
				protected internal IfcLabel.Ifc2x3
				ElementType;
				protected internal IfcFlowMeterTypeEnum.Ifc2x3
				PredefinedType;
				/// <summary>
				/// The five inverse sets of this variant are keyed by the names HasAssignments,
				/// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf in the string
				/// overloads of a and b.
				/// </summary>
				protected internal com.solnero.step.core.SET
				HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET
				IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET
				Decomposes_Inverse;
				protected internal com.solnero.step.core.SET
				HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET
				ObjectTypeOf_Inverse;

				/// <summary>
				/// Leaves every reference null and stepLineNumber at 0; clone starts from this
				/// state and fills it through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Registers this instance on one definition. It runs only when the definition is
				/// non-null and its b("DefinesType") returns true. When a("DefinesType") reads
				/// null, it first stores a new SET through the two-argument a, then adds this
				/// instance to whatever set a("DefinesType") returns.
				/// </summary>
				private void linkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
							((InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
				}

				/// <summary>
				/// A null collection does nothing. Each element is cast to the 2x3 definition
				/// interface, so an element of another type throws InvalidCastException, and any
				/// elements already processed by then stay linked.
				/// </summary>
				private void linkDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.linkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// The reverse of linkDefinesType. It removes this instance only when the
				/// definition exists, reports DefinesType through b and already has a non-null set
				/// there; it never creates a set.
				/// </summary>
				private void unlinkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
				}

				/// <summary>
				/// A null collection does nothing; otherwise each element is cast and unlinked in
				/// turn, with the same cast rule as the linking loop.
				/// </summary>
				private void unlinkDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.unlinkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// Performs the same registration as linkDefinesType for every element of the
				/// stored HasPropertySets, casting to the neutral definition interface. It serves
				/// the loading paths that assign the field directly and so never pass through
				/// setHasPropertySets.
				/// </summary>
				private void linkAllDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next();
							if (((InternalAccessClass) ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass) ipsd).a("DefinesType") == null)
									((InternalAccessClass) ipsd).a("DefinesType", (object) new com.solnero.step.core.SET());
								((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}

				/// <summary>
				/// Passes this instance to each registered listener, in HashSet iteration order,
				/// which is not defined. A listener that adds or removes listeners on this instance
				/// during the call changes the set under iteration, and Java's fail-fast iterator
				/// may then throw ConcurrentModificationException.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The scalar getters return the stored field itself; only the collection getters
				/// further down return a newly constructed SET or LIST.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Returns 0 for an instance that a(int) has not numbered yet, such as a fresh
				/// clone.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// The cast goes through object, so any IfcLabel compiles here, but one that is not
				/// an IfcLabel.Ifc2x3 throws InvalidCastException at runtime, while null is stored
				/// as is. The same pattern of storing then notifying applies to each scalar setter
				/// below.
				/// </summary>
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					this.fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) (object) it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) (object) igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole set while keeping back-links consistent. For example, with
				/// old {P1, P2} and new {P2, P3}, this instance is first removed from the
				/// DefinesType sets of P1 and P2, then added to those of P2 and P3. In the end only
				/// P2 and P3 list it.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// This must run before the field is overwritten, because it walks the current
					// field; if it ran afterwards, the old definitions would keep pointing at this
					// instance.
					this.unlinkDefinesType((java.util.Collection) this.HasPropertySets);
					// A non-null set is passed to CollectionUtils.checkType with the 2x3
					// definition class, and the value it returns is what gets stored; null simply
					// clears the attribute.
					if (@set != null)
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						this.HasPropertySets = null;
					// Links the stored result rather than the argument, so the definitions are
					// registered against the same collection that getStepLine and
					// getHasPropertySets will use.
					this.linkDefinesType((java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) (object) ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte)
				{
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc2x3) (object) ifmte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Applies the same checkType-and-store logic as setHasPropertySets, against the
				/// 2x3 representation map class, but with no link maintenance on the maps.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					else
						this.RepresentationMaps = null;
					this.fireChangeEvent();
				}

				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The parameters follow attribute positions 0 to 9: il1 is Name, il2
				/// ApplicableOccurrence, il3 Tag and il4 ElementType. Each value goes through its
				/// setter, so the casts, checkType and DefinesType linking all apply. The change
				/// events fire with no listeners registered and so reach nobody.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// The unlink step inside this setter receives a null field here and returns at
					// once, so on a new instance only the linking takes effect.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ifmte);
				}

				/// <summary>
				/// Copies the attribute references from another 2x3 flow meter type, reading each
				/// one through the ancestor interface that declares it. It writes the fields
				/// directly, so no change event fires, and it then registers with the copied
				/// property sets.
				/// </summary>
				public Instance(IfcFlowMeterType.Ifc2x3 ifmti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3) ifmti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3) ifmti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3) ifmti).getName();
					this.Description = ((IfcRoot.Ifc2x3) ifmti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) ifmti).getApplicableOccurrence();
					// Stores whatever the source's getHasPropertySets returns, which for an
					// Instance is a new SET constructed from its field, or null. The collection is
					// not passed through checkType.
					this.HasPropertySets = ((IfcDistributionElementType) ifmti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType) ifmti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3) ifmti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3) ifmti).getElementType();
					// The predefined type is read through the neutral getter and cast down to the
					// 2x3 enum, so a source that returns a different enum implementation throws
					// here.
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc2x3) ifmti.getPredefinedType();
					// Without this call the copied definitions would not list the new instance in
					// their DefinesType sets.
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Assigns all ten typed values directly, without checkType and without a change
				/// event, then links the new property sets. Unlike setHasPropertySets, it does not
				/// first unlink the previously stored set.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc2x3 ifmtei)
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
					this.PredefinedType = ifmtei;
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Loads attributes from a positional list: index 0 is GlobalId and index 9 is
				/// PredefinedType. A list with fewer than ten entries makes get throw, and an entry
				/// of the wrong type throws InvalidCastException. For example, entry 5 must be a
				/// SET or null. Linking runs only after all ten fields are in place.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET) al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST) al.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(8);
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc2x3) al.get(9);
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Nulls every reference field, including the listeners and the inverse sets, but
				/// leaves stepLineNumber unchanged. It does not remove this instance from the
				/// DefinesType sets of its former definitions.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.objectList = null;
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
				/// Stores an inverse set by its attribute name, which has no _Inverse suffix. The
				/// value must be a SET or null. Any of the five names missing from this chain,
				/// including DefinesType, throws RuntimeException with the text "Unknown inverse
				/// attribute: " followed by the name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					// Whether a branch returns or falls through an else, each matched name sets
					// exactly one field and the method ends.
					if (str.Equals("HasAssignments"))
						this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
					}
					else
					{
						if (str.Equals("Decomposes"))
						{
							this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
							return;
						}
						if (str.Equals("HasAssociations"))
						{
							this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
							return;
						}
						if (str.Equals("ObjectTypeOf"))
						{
							this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET) obj;
							return;
						}
						string str1 = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(str1);
					}
				}

				/// <summary>
				/// Read counterpart of the two-argument a. It returns the field itself, not a new
				/// SET as the public getters do, so a caller that adds to the result changes this
				/// instance's inverse set.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
						return (object) this.HasAssignments_Inverse;
					if (str.Equals("IsDecomposedBy"))
					{
						return (object) this.IsDecomposedBy_Inverse;
					}
					else
					{
						if (str.Equals("Decomposes"))
						{
							return (object) this.Decomposes_Inverse;
						}
						if (str.Equals("HasAssociations"))
						{
							return (object) this.HasAssociations_Inverse;
						}
						if (str.Equals("ObjectTypeOf"))
						{
							return (object) this.ObjectTypeOf_Inverse;
						}
						string str1 = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(str1);
					}
				}

				/// <summary>
				/// Returns true for exactly the five names the string overloads of a accept, so
				/// calling b first, as linkDefinesType does on definitions, avoids the
				/// RuntimeException for unknown names.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
						return true;
					if (str.Equals("IsDecomposedBy"))
						return true;
					if (str.Equals("Decomposes"))
						return true;
					if (str.Equals("HasAssociations"))
						return true;
					if (str.Equals("ObjectTypeOf"))
						return true;
					else
						return false;
				}

				/// <summary>
				/// Type names of the ten attributes in position order. Position 4 reads IfcLabel in
				/// this variant and IfcIdentifier in the Ifc4 one.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[10]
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
										 "IfcFlowMeterTypeEnum"
					};
				}

				/// <summary>
				/// Java classes matching the same ten positions. Position 1 names the OwnerHistory
				/// Instance class, while the other positions name interfaces, SET or LIST.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[10]
					{
										 ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
										 ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
										 ClassLiteral<IfcLabel.Ifc2x3>.Value,
										 ClassLiteral<IfcText.Ifc2x3>.Value,
										 ClassLiteral<IfcLabel.Ifc2x3>.Value,
										 ClassLiteral<com.solnero.step.core.SET>.Value,
										 ClassLiteral<com.solnero.step.core.LIST>.Value,
										 ClassLiteral<IfcLabel.Ifc2x3>.Value,
										 ClassLiteral<IfcLabel.Ifc2x3>.Value,
										 ClassLiteral<IfcFlowMeterTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Builds one STEP data line. For example, with stepLineNumber 12 and every
				/// attribute null, the result is "#12= IFCFLOWMETERTYPE($,$,$,$,$,$,$,$,$,$);". A
				/// set attribute contributes its own getStepParameter(false) text in place of $.
				/// </summary>
				public override string getStepLine()
				{
					string str = "#" + this.stepLineNumber + "= " + "IFCFLOWMETERTYPE(";
					str += this.GlobalId != null ? this.GlobalId.getStepParameter(false) + "," : "$,";
					str += this.OwnerHistory != null ? this.OwnerHistory.getStepParameter(false) + "," : "$,";
					str += this.Name != null ? this.Name.getStepParameter(false) + "," : "$,";
					str += this.Description != null ? this.Description.getStepParameter(false) + "," : "$,";
					str += this.ApplicableOccurrence != null ? this.ApplicableOccurrence.getStepParameter(false) + "," : "$,";
					str += this.HasPropertySets != null ? this.HasPropertySets.getStepParameter(false) + "," : "$,";
					str += this.RepresentationMaps != null ? this.RepresentationMaps.getStepParameter(false) + "," : "$,";
					str += this.Tag != null ? this.Tag.getStepParameter(false) + "," : "$,";
					str += this.ElementType != null ? this.ElementType.getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma, so that the closing ");" directly
					// follows it.
					str += this.PredefinedType != null ? this.PredefinedType.getStepParameter(false) : "$";
					return str + ");";
				}

				/// <summary>
				/// Sets the number that every "#n" reference to this entity uses.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// An entity is referenced by its line number; for example, 12 gives "#12". The
				/// flag argument has no effect here.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// Plain accessor pair for objectList; the instance does no other work with the
				/// list.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return this.objectList;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.objectList = al;
				}

				/// <summary>
				/// The set is created on first use with capacity 1 and load factor 1. Because it is
				/// a HashSet, adding the same listener object twice leaves a single entry and a
				/// single notification.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new java.util.HashSet(1, 1f);
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Does nothing when no listener was ever added. Once the last listener goes, the
				/// set is dropped, returning to the state fireChangeEvent skips over.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}

				/// <summary>
				/// Drops all listeners at once; later setters notify nobody until a listener is
				/// added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a fresh instance and passes a clone of each non-null attribute through
				/// its setter, so the copy's cloned property set is linked to each definition it
				/// contains. Listeners, objectList and the inverse sets are not copied, and
				/// stepLineNumber stays 0 until a(int) is called on the copy.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
						instance.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					// OwnerHistory is cloned through the CloneableObject interface, then cast back
					// to the neutral owner history type for the setter.
					if (this.OwnerHistory != null)
						instance.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					if (this.Name != null)
						instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.Description != null)
						instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					if (this.ApplicableOccurrence != null)
						instance.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
					if (this.HasPropertySets != null)
						instance.setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
					if (this.RepresentationMaps != null)
						instance.setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					if (this.Tag != null)
						instance.setTag((com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					if (this.ElementType != null)
						instance.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					if (this.PredefinedType != null)
						instance.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum) this.PredefinedType.clone());
					return (object) instance;
				}

				/// <summary>
				/// For stepLineNumber 12 this gives "IfcFlowMeterType(#12)"; an instance that has
				/// not been numbered shows "#0".
				/// </summary>
				public override string toString()
				{
					return "IfcFlowMeterType(#" + this.getStepLineNumber() + ")";
				}

				/// <summary>
				/// Returns the same entity name for both schema variants.
				/// </summary>
				public override string getClassName()
				{
					return "IfcFlowMeterType";
				}

				/// <summary>
				/// Returns the field as is; the shared contract has no accessor for this attribute,
				/// so callers must use this variant type.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns null when the attribute is unset, and otherwise a new SET constructed
				/// from the stored one. Callers should change the attribute through the add, remove
				/// and set methods, since only these keep the DefinesType links and fire events.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasPropertySets);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// Creates the set on first use. The cast to the 2x3 definition throws for other
				/// types before anything is added; after a successful add, the definition is linked
				/// and listeners are notified.
				/// </summary>
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new com.solnero.step.core.SET();
					this.HasPropertySets.add((CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The set is created before the check. checkType's result is not kept here, and
				/// the elements of c are added and then linked one by one.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new com.solnero.step.core.SET();
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinking has to come before clear, because it walks the stored set, and after
				/// clear there would be nothing left to unlink. An unset attribute returns without
				/// firing an event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkDefinesType((java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes first, then unlinks this instance from the definition even when it was
				/// not in the set. The cast to the 2x3 definition runs after the removal, so a
				/// definition of another type is removed and then throws.
				/// </summary>
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object) ipsd);
						this.unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Runs only when the set exists. It checks c with checkType, removes its elements,
				/// then unlinks every element of c, whether or not it was present.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns null when unset, and otherwise a new LIST constructed from the stored
				/// one.
				/// </summary>
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList) this.RepresentationMaps);
					}
					else
						return (com.solnero.step.core.LIST) null;
				}

				/// <summary>
				/// Creates the list on first use. The cast rejects maps that are not 2x3
				/// representation maps, and no back-link is maintained.
				/// </summary>
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					this.RepresentationMaps.add((CloneableObject) (com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Creates the list if needed, calls checkType against the 2x3 map class, appends
				/// all of c and fires one event.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// An unset list stays null and fires nothing; a set list becomes empty rather than
				/// null, so getStepLine stops writing $ for it.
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
				/// Runs only when the list exists; the event fires whether or not irm was actually
				/// present.
				/// </summary>
				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike the add methods, this does not call checkType before removing.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The inverse getters from here on return null when a(string, object) has never
				/// stored a set, and otherwise a new SET constructed from the stored one.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasAssignments_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.IsDecomposedBy_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.Decomposes_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasAssociations_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.ObjectTypeOf_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// Reports only PredefinedType as a demanded attribute, marked as present when it
				/// is non-null. The other nine attributes do not appear in the report.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
			
				/// <summary>
				/// The public getters return 2x3-specific types, while each ancestor interface
				/// declares neutral return types, so C# needs these explicit implementations. Each
				/// one forwards to the matching public getter, so every interface view reads the
				/// same field.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => getTag();
			
				IfcText IfcElementType.getDescription() => getDescription();
				IfcLabel IfcElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcElementType.getName() => getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcElementType.getTag() => getTag();
			
				IfcText IfcObjectDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
			
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
			
				IfcText IfcTypeObject.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeObject.getName() => getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeProduct.getName() => getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => getTag();

				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
			
				IfcText IfcFlowControllerType.getDescription() => getDescription();
				IfcLabel IfcFlowControllerType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowControllerType.getName() => getName();
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcFlowControllerType.getTag() => getTag();
			
				/// <summary>
				/// Bridges the shared contract, including getPredefinedType, which returns the
				/// stored 2x3 enum under its neutral type.
				/// </summary>
				IfcText IfcFlowMeterType.getDescription() => getDescription();
				IfcLabel IfcFlowMeterType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowMeterType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowMeterType.getName() => getName();
				IfcOwnerHistory IfcFlowMeterType.getOwnerHistory() => getOwnerHistory();
				IfcFlowMeterTypeEnum IfcFlowMeterType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcFlowMeterType.getTag() => getTag();
			}
		}

		/// <summary>
		/// The Ifc4 view mirrors the 2x3 one, built on the Ifc4 class interface and the Ifc4 flow
		/// controller type.
		/// </summary>
		public interface Ifc4 :
				ClassInterface_Ifc4,
				com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4,
				IfcFlowMeterType
		{
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte);

			/// <summary>
			/// Same mechanics as the 2x3 instance, with three differences: all fields use Ifc4
			/// types, ApplicableOccurrence is an IfcIdentifier, and there are nine inverse sets
			/// instead of five.
			/// </summary>
			public class Instance : InternalAccessClass, IfcFlowMeterType.Ifc4
			{
				private java.util.ArrayList
				objectList;
				/// <summary>
				/// Created lazily and set back to null when empty, like its 2x3 counterpart.
				/// </summary>
				private java.util.HashSet
				changeListeners;
				private int
				stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4
				GlobalId;
				protected internal IfcOwnerHistory.Ifc4
				OwnerHistory;
				protected internal IfcLabel.Ifc4
				Name;
				protected internal IfcText.Ifc4
				Description;
				/// <summary>
				/// Position 4 holds an IfcIdentifier in this variant, so b(), c(), the loader and
				/// the constructors all use that type there.
				/// </summary>
				protected internal IfcIdentifier.Ifc4
				ApplicableOccurrence;
				protected internal com.solnero.step.core.SET
				HasPropertySets;
				protected internal com.solnero.step.core.LIST
				RepresentationMaps;
				protected internal IfcLabel.Ifc4
				Tag;
				protected internal IfcLabel.Ifc4
				ElementType;
				protected internal IfcFlowMeterTypeEnum.Ifc4
				PredefinedType;
				/// <summary>
				/// The nine inverse sets are keyed in the string overloads of a and b by
				/// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
				/// HasAssociations, Types and ReferencedBy.
				/// </summary>
				protected internal com.solnero.step.core.SET
				HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET
				Nests_Inverse;
				protected internal com.solnero.step.core.SET
				IsNestedBy_Inverse;
				protected internal com.solnero.step.core.SET
				HasContext_Inverse;
				protected internal com.solnero.step.core.SET
				IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET
				Decomposes_Inverse;
				protected internal com.solnero.step.core.SET
				HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET
				Types_Inverse;
				protected internal com.solnero.step.core.SET
				ReferencedBy_Inverse; 

				public Instance()
				{
				}

				/// <summary>
				/// Applies the same registration rule as the 2x3 version, but only accepts Ifc4
				/// property set definitions.
				/// </summary>
				private void linkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
							((InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
				}

				/// <summary>
				/// Each element is cast to the Ifc4 definition interface, so an element of the
				/// other schema variant throws partway through the loop.
				/// </summary>
				private void linkDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.linkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// Removes this instance only from an existing DefinesType set; it never creates
				/// one.
				/// </summary>
				private void unlinkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
				}

				private void unlinkDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.unlinkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// Used by the loading paths that assign HasPropertySets directly; it casts
				/// elements to the neutral definition interface.
				/// </summary>
				private void linkAllDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next();
							if (((InternalAccessClass) ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass) ipsd).a("DefinesType") == null)
									((InternalAccessClass) ipsd).a("DefinesType", (object) new com.solnero.step.core.SET());
								((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies each listener with this instance, in unspecified HashSet order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Stays 0 until a(int) assigns a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier rather than an IfcLabel; a value that is not
				/// IfcIdentifier.Ifc4 throws at the cast.
				/// </summary>
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) (object) ii;
					this.fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (object) it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (object) igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the definitions in the current set, stores the checkType result against
				/// the Ifc4 definition class, or null, then links the new set and notifies. The
				/// unlink has to come first for the same reason as in the 2x3 setter.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					this.unlinkDefinesType((java.util.Collection) this.HasPropertySets);
					if (@set != null)
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					else
						this.HasPropertySets = (com.solnero.step.core.SET) null;
					this.linkDefinesType((java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (object) ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum ifmte)
				{
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4) (object) ifmte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs the type check against the Ifc4 representation map class; no back-links are
				/// involved.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
						this.RepresentationMaps = (com.solnero.step.core.LIST) null;
					this.fireChangeEvent();
				}

				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The parameters follow positions 0 to 9, but in this variant ii is
				/// ApplicableOccurrence, il2 is Tag and il3 is ElementType. Because the values go
				/// through the setters, casts and linking apply, while the events reach no
				/// listener.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFlowMeterTypeEnum ifmte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ifmte);
				}
		
				/// <summary>
				/// Copies the references from another Ifc4 flow meter type without firing events,
				/// then registers the new instance on each copied definition.
				/// </summary>
				public Instance(IfcFlowMeterType.Ifc4 ifmti)
				{
					this.GlobalId = ((IfcRoot.Ifc4) ifmti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) ifmti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) ifmti).getName();
					this.Description = ((IfcRoot.Ifc4) ifmti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) ifmti).getApplicableOccurrence();
					// The set comes from the source's getHasPropertySets and is stored without a
					// checkType pass.
					this.HasPropertySets = ((IfcDistributionElementType) ifmti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType) ifmti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4) ifmti).getTag();
					this.ElementType = ((IfcElementType.Ifc4) ifmti).getElementType();
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4) ifmti.getPredefinedType();
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Direct typed assignment with no event and no unlinking of a previously stored
				/// set; only the linking of the new set runs.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4 ifmtei)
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
					this.PredefinedType = ifmtei;
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Entry 4 must be an IfcIdentifier.Ifc4 or null. A shorter list, or an entry of
				/// the wrong type, throws before linking runs.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) al.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET) al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST) al.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(8);
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4) al.get(9);
					this.linkAllDefinesType();
				}

				/// <summary>
				/// Clears all nine inverse sets along with everything else except stepLineNumber;
				/// the definitions keep any DefinesType entries that point here.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = (java.util.HashSet) null;
					this.objectList = (java.util.ArrayList) null;
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) null;
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) null;
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null;
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) null;
					this.HasPropertySets = (com.solnero.step.core.SET) null;
					this.RepresentationMaps = (com.solnero.step.core.LIST) null;
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4) null;
					this.HasAssignments_Inverse = (com.solnero.step.core.SET) null;
					this.Nests_Inverse = (com.solnero.step.core.SET) null;
					this.IsNestedBy_Inverse = (com.solnero.step.core.SET) null;
					this.HasContext_Inverse = (com.solnero.step.core.SET) null;
					this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) null;
					this.Decomposes_Inverse = (com.solnero.step.core.SET) null;
					this.HasAssociations_Inverse = (com.solnero.step.core.SET) null;
					this.Types_Inverse = (com.solnero.step.core.SET) null;
					this.ReferencedBy_Inverse = (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// Any name not among the nine throws RuntimeException carrying the name. The value
				/// has to be a SET or null.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
						this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("Nests"))
						this.Nests_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("IsNestedBy"))
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("HasContext"))
						this.HasContext_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("IsDecomposedBy"))
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("Decomposes"))
						this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("HasAssociations"))
						this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("Types"))
						this.Types_Inverse = (com.solnero.step.core.SET) obj;
					else if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET) obj;
					}
					else
					{
						string str1 = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(str1);
					}
				}

				/// <summary>
				/// Returns the stored field itself, not a new set, and throws for any unknown name,
				/// DefinesType included.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
						return (object) this.HasAssignments_Inverse;
					if (str.Equals("Nests"))
						return (object) this.Nests_Inverse;
					if (str.Equals("IsNestedBy"))
						return (object) this.IsNestedBy_Inverse;
					if (str.Equals("HasContext"))
						return (object) this.HasContext_Inverse;
					if (str.Equals("IsDecomposedBy"))
						return (object) this.IsDecomposedBy_Inverse;
					if (str.Equals("Decomposes"))
						return (object) this.Decomposes_Inverse;
					if (str.Equals("HasAssociations"))
						return (object) this.HasAssociations_Inverse;
					if (str.Equals("Types"))
						return (object) this.Types_Inverse;
					if (str.Equals("ReferencedBy"))
						return (object) this.ReferencedBy_Inverse;
					string str1 = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(str1);
				}

				/// <summary>
				/// Lists the same nine names that the string overloads of a accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
						return true;
					if (str.Equals("Nests"))
						return true;
					if (str.Equals("IsNestedBy"))
						return true;
					if (str.Equals("HasContext"))
						return true;
					if (str.Equals("IsDecomposedBy"))
						return true;
					if (str.Equals("Decomposes"))
						return true;
					if (str.Equals("HasAssociations"))
						return true;
					if (str.Equals("Types"))
						return true;
					if (str.Equals("ReferencedBy"))
						return true;
					else
						return false;
				}

				/// <summary>
				/// Matches the 2x3 list except at position 4, which names IfcIdentifier here.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[10]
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
										 "IfcFlowMeterTypeEnum"
					};
				}

				/// <summary>
				/// Position 1 again names the OwnerHistory Instance class, here the Ifc4 one, and
				/// position 4 names IfcIdentifier.Ifc4.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[10]
					{
										 ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
										 ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
										 ClassLiteral<IfcLabel.Ifc4>.Value,
										 ClassLiteral<IfcText.Ifc4>.Value,
										 ClassLiteral<IfcIdentifier.Ifc4>.Value,
										 ClassLiteral<com.solnero.step.core.SET>.Value,
										 ClassLiteral<com.solnero.step.core.LIST>.Value,
										 ClassLiteral<IfcLabel.Ifc4>.Value,
										 ClassLiteral<IfcLabel.Ifc4>.Value,
										 ClassLiteral<IfcFlowMeterTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Writes the same entity keyword and the same ten-position layout as the 2x3
				/// variant, with unset attributes as $.
				/// </summary>
				public override string getStepLine()
				{
					string str = "#" + this.stepLineNumber + "= " + "IFCFLOWMETERTYPE(";
					str += this.GlobalId != null ? this.GlobalId.getStepParameter(false) + "," : "$,";
					str += this.OwnerHistory != null ? this.OwnerHistory.getStepParameter(false) + "," : "$,";
					str += this.Name != null ? this.Name.getStepParameter(false) + "," : "$,";
					str += this.Description != null ? this.Description.getStepParameter(false) + "," : "$,";
					str += this.ApplicableOccurrence != null ? this.ApplicableOccurrence.getStepParameter(false) + "," : "$,";
					str += this.HasPropertySets != null ? this.HasPropertySets.getStepParameter(false) + "," : "$,";
					str += this.RepresentationMaps != null ? this.RepresentationMaps.getStepParameter(false) + "," : "$,";
					str += this.Tag != null ? this.Tag.getStepParameter(false) + "," : "$,";
					str += this.ElementType != null ? this.ElementType.getStepParameter(false) + "," : "$,";
					str += this.PredefinedType != null ? this.PredefinedType.getStepParameter(false) : "$";
					return str + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// For stepLineNumber 7 this returns "#7", whatever the flag argument is.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.objectList;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.objectList = al;
				}

				/// <summary>
				/// Creates the HashSet on first use; a repeated add of the same listener leaves one
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new java.util.HashSet(1, 1f);
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Drops the listener set when it becomes empty, so later events skip the loop.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = (java.util.HashSet) null;
				}

				/// <summary>
				/// Clones each non-null attribute into a fresh instance through the setters. No
				/// listeners, inverse sets, objectList or line number are carried over, so the copy
				/// reports 0 until a(int) is called.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
						instance.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					if (this.OwnerHistory != null)
						instance.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					if (this.Name != null)
						instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.Description != null)
						instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					if (this.ApplicableOccurrence != null)
						instance.setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					if (this.HasPropertySets != null)
						instance.setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
					if (this.RepresentationMaps != null)
						instance.setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					if (this.Tag != null)
						instance.setTag((com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					if (this.ElementType != null)
						instance.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					if (this.PredefinedType != null)
						instance.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum) this.PredefinedType.clone());
					return (object) instance;
				}

				public override string toString()
				{
					return "IfcFlowMeterType(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFlowMeterType";
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns null when unset, and otherwise a new SET constructed from the field.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasPropertySets);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// Accepts only Ifc4 definitions at the cast, then links the definition and
				/// notifies listeners.
				/// </summary>
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new com.solnero.step.core.SET();
					this.HasPropertySets.add((CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}

				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new com.solnero.step.core.SET();
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing so that the loop still sees every definition, and leaves
				/// an empty set in place.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkDefinesType((java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes, then unlinks even if the definition was not present; the cast to the
				/// Ifc4 definition runs after the removal.
				/// </summary>
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object) ipsd);
						this.unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Calls checkType on c against the Ifc4 definition class, removes its elements,
				/// then unlinks every element of c.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns null when unset, and otherwise a new LIST constructed from the field.
				/// </summary>
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList) this.RepresentationMaps);
					}
					else
						return (com.solnero.step.core.LIST) null;
				}

				/// <summary>
				/// Only Ifc4 representation maps pass the cast.
				/// </summary>
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					this.RepresentationMaps.add((CloneableObject) (com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Runs only when the list exists, and removes without a checkType call.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns null until the two-argument a stores a set for its
				/// name, and otherwise returns a new SET constructed from it.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasAssignments_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.Nests_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.IsNestedBy_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasContext_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.IsDecomposedBy_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.Decomposes_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.HasAssociations_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// The Types and ReferencedBy sets are among the inverse sets that only this
				/// variant stores.
				/// </summary>
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.Types_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) this.ReferencedBy_Inverse);
					}
					else
						return (com.solnero.step.core.SET) null;
				}

				/// <summary>
				/// As in the 2x3 variant, only PredefinedType is checked, and it counts as present
				/// when it is non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
			
				/// <summary>
				/// Explicit bridges from the neutral return types of each ancestor interface to the
				/// Ifc4-typed public getters, so that every interface view reads the same fields.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => getTag();
			
				IfcText IfcElementType.getDescription() => getDescription();
				IfcLabel IfcElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcElementType.getName() => getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcElementType.getTag() => getTag();
			
				IfcText IfcObjectDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
			
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
			
				IfcText IfcTypeObject.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeObject.getName() => getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeProduct.getName() => getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => getTag();
			
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
			
				IfcText IfcFlowControllerType.getDescription() => getDescription();
				IfcLabel IfcFlowControllerType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowControllerType.getName() => getName();
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcFlowControllerType.getTag() => getTag();
			
				/// <summary>
				/// Completes the bridging for the shared contract, including getPredefinedType,
				/// which returns the stored Ifc4 enum.
				/// </summary>
				IfcText IfcFlowMeterType.getDescription() => getDescription();
				IfcLabel IfcFlowMeterType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowMeterType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowMeterType.getName() => getName();
				IfcOwnerHistory IfcFlowMeterType.getOwnerHistory() => getOwnerHistory();
				IfcFlowMeterTypeEnum IfcFlowMeterType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcFlowMeterType.getTag() => getTag();
			}
		}
	}
}
