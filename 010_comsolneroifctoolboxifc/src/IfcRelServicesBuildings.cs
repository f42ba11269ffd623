/*
 * Models the IFC relationship that ties one system to the spatial elements it serves, once for the
 * Ifc2x3 schema and once for Ifc4, each schema having its own interface and a concrete Instance
 * class. The Instance setters store an attribute and notify registered change listeners. Setters
 * that change the system or the element set also keep the back-references on the other side up to
 * date: the system's "ServicesBuildings" collection and each element's "ServicedBySystems"
 * collection. The bulk-loading paths are the copy constructor, setParameters and a(ArrayList).
 * They assign fields directly and then call linkInverses once to add those back-references.
 * getStepLine writes the object as one STEP data line, and clone rebuilds a copy through the
 * setters.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRelServicesBuildings : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Schema-neutral accessors shared by both flavours. The Ifc2x3 and Ifc4 sub-interfaces
		// narrow the return and element types without changing these signatures.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Returns the system side of the relationship. Ifc2x3 and Ifc4 each redeclare it with a
		// schema-specific return type.
		global::com.solnero.ifctoolbox.ifc.IfcSystem getRelatingSystem();

		// Takes the schema-neutral IfcSystem type. Each Instance casts the argument to its own
		// schema's IfcSystem type, so passing a system of the other schema fails with an
		// InvalidCastException.
		void setRelatingSystem(global::com.solnero.ifctoolbox.ifc.IfcSystem @is);

		// Ifc2x3 flavour: the related elements are IfcSpatialStructureElement objects of the
		// Ifc2x3 schema, held in a SET.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			// Per the Signature attribute, the returned SET holds Ifc2x3
			// IfcSpatialStructureElement objects. The Instance implementation returns a fresh SET,
			// or null when no set was ever assigned.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getRelatedBuildings();

			// Replaces the whole element set. The Instance drops the back-references of the old
			// elements before the new ones are linked.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void setRelatedBuildings(global::com.solnero.step.core.SET @set);

			// Adds a single element. In the Instance, the element set is created on first use, so
			// this works even when no set was assigned yet.
			void addRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void addAllRelatedBuildings(global::java.util.Collection c);

			// The clear and remove operations do nothing at all in the Instance while no element
			// set exists.
			void clearRelatedBuildings();

			void removeRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void removeAllRelatedBuildings(global::java.util.Collection c);

			// Narrows the neutral getRelatingSystem to the Ifc2x3 system type, while the setter
			// keeps accepting the neutral type.
			global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 getRelatingSystem();

			void setRelatingSystem(global::com.solnero.ifctoolbox.ifc.IfcSystem @is);

			// Concrete Ifc2x3 entity. It holds the six attributes in declared order: GlobalId,
			// OwnerHistory, Name, Description, RelatingSystem, RelatedBuildings. It also keeps
			// listener and back-reference bookkeeping for them.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
			{
				// List handed in and read back through the overrides b(ArrayList) and d(). This
				// class only stores it, and a() nulls it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeList;

				// Created lazily by the first addObjectChangeListener and reset to null once it
				// becomes empty again. Null therefore means "no listeners", and fireChangeEvent
				// checks for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number of this entity in a STEP file. It is set through a(int) and used to form
				// the "#n" reference text in getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// System side of the relationship. While set, this object is expected to sit in
				// that system's "ServicesBuildings" collection when the system accepts it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 RelatingSystem;

				// Element side of the relationship; null until a set is assigned or an element is
				// added. Each member that accepts it is expected to hold this object in its
				// "ServicedBySystems" collection.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedBuildings;

				// Empty instance with every attribute null and no listeners. clone starts from
				// here and then fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 97, 130, 137
				})]
				public Instance()
					: base()
				{
				}

				// Adds this relationship to one element's "ServicedBySystems" collection. It does
				// so only when the element's b("ServicedBySystems") returns true, and it creates
				// an empty SET through a(name, value) if the element has none yet. A null element
				// is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 235, 98, 135, 150, 150, 150, 191,
					0
				})]
				private void linkBuilding(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei)
				{
					if (issei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).b("ServicedBySystems"))
					{
						// The collection is created lazily on the element. Without this step the
						// cast on the next line would be applied to null, and the add call would
						// throw.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Runs linkBuilding for every element of the given collection. A null collection
				// is accepted and does nothing, which lets setRelatedBuildings pass a null
				// RelatedBuildings straight through.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 231, 66, 135, 153, 8, 236, 69
				})]
				private void linkBuildings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// The cast assumes every member is an Ifc2x3
							// IfcSpatialStructureElement. A member of another type throws an
							// InvalidCastException partway through, leaving the earlier members
							// already linked.
							global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 building = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)iterator.next();
							linkBuilding(building);
						}
					}
				}

				// Reverse of linkBuilding: removes this object from the element's
				// "ServicedBySystems" collection. Nothing happens when the element is null, when
				// its b check is false, or when the collection was never created.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 228, 66, 135, 150, 150, 223, 0
				})]
				private void unlinkBuilding(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei)
				{
					if (issei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).b("ServicedBySystems") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems")).@remove((object)this);
					}
				}

				// Runs unlinkBuilding for every element of the collection. A null collection is a
				// no-op, so setRelatedBuildings can call it before any set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 225, 130, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				private void unlinkBuildings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 building = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)iterator.next();
							unlinkBuilding(building);
						}
					}
				}

				// Adds this object to the back-reference collections of the current RelatingSystem
				// and of every element in RelatedBuildings. The loaders call it after assigning
				// fields directly. It only adds and never removes, so entries left from earlier
				// values stay where they are.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 67, 130, 140, 155, 155, 155, 191,
					3, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void linkInverses()
				{
					// System side first: the same lazy-create-then-add pattern used in
					// linkBuilding, applied to the system's "ServicesBuildings" collection.
					if (RelatingSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).b("ServicesBuildings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
					if ((object)RelatedBuildings != null)
					{
						global::java.util.Iterator iterator = RelatedBuildings.iterator();
						while (iterator.hasNext())
						{
							// Unlike linkBuilding, this loop does not check the element for null
							// before calling b on it. A null member of RelatedBuildings would
							// throw here.
							global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement issei;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(issei = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)(object)iterator.next())).b("ServicedBySystems"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)issei).a("ServicedBySystems")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is unspecified. With no listener registered,
				// changeListeners is null and nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 27, 162, 140, 126, 40, 172
				})]
				protected virtual internal void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates the live HashSet. A listener that adds or removes listeners on
						// this object during the callback would make the iterator fail with a
						// ConcurrentModificationException.
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored reference itself; no copy is made.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(510)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(556)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(533)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(633)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 getRelatingSystem()
				{
					return RelatingSystem;
				}

				// Returns the number set through a(int), or 0 if that was never called.
				[global::IKVM.Attributes.LineNumberTable(391)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Every simple setter follows the same order: store the value, then notify
				// listeners. Listeners therefore always see the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 251, 130, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast to the Ifc2x3 type throws if an Ifc4 or other IfcText
					// implementation is passed. Null passes the cast and clears the attribute.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 12, 98, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Same store-then-notify pattern as setDescription. The argument must be the
					// Ifc2x3 variant or null.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 1, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Stores the label after the same schema cast, then notifies listeners.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 6, 66, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// Stores the owner history after the same schema cast, then notifies
					// listeners.
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				// Replaces the element set in three steps: unlink every old element, store the new
				// set, then link every element of the stored set. Listeners are notified last.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 217, 66, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				public virtual void setRelatedBuildings(global::com.solnero.step.core.SET @set)
				{
					// Must run before the field is overwritten. After the assignment the old
					// elements are no longer reachable here, and they would keep pointing at this
					// relationship.
					unlinkBuildings((global::java.util.Collection)RelatedBuildings);
					if ((object)@set != null)
					{
						// CollectionUtils.checkType is given the Ifc2x3 IfcSpatialStructureElement
						// class. Its result, not the argument itself, becomes the stored set.
						RelatedBuildings = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3>.Value);
					}
					else
					{
						RelatedBuildings = null;
					}
					// Links whatever was stored, so a null argument leaves nothing to link. The
					// element set becomes null rather than empty.
					linkBuildings((global::java.util.Collection)RelatedBuildings);
					fireChangeEvent();
				}

				// Moves this relationship from the old system's "ServicesBuildings" collection to
				// the new system's. The removal is done before the field changes, so the old
				// system stays reachable. Example: moving from system S1 to S2 removes this object
				// from S1's collection, then adds it to S2's, creating S2's collection if needed.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 237, 66, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingSystem(global::com.solnero.ifctoolbox.ifc.IfcSystem @is)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 oldSystem = RelatingSystem;
					// Removal is skipped when there was no old system, when its b check is false,
					// or when its collection was never created.
					if (oldSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).b("ServicesBuildings") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).a("ServicesBuildings") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).a("ServicesBuildings")).@remove((object)this);
					}
					// A null argument is accepted. It only detaches from the old system, because
					// the linking block below then sees a null newSystem.
					RelatingSystem = (global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3)(object)@is;
					global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 newSystem = RelatingSystem;
					if (newSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).b("ServicesBuildings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
					fireChangeEvent();
				}

				// Builds the relationship through the public setters, so every attribute gets its
				// schema cast and the system and elements receive their back-references. The
				// setters fire change events, but with changeListeners still null these reach
				// nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 93, 98, 137, 104, 104, 104, 105,
					105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSystem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcSystem @is, global::com.solnero.step.core.SET @set)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					// RelatingSystem is set before RelatedBuildings; the two steps touch separate
					// back-reference collections, so the order has no effect on linking.
					setRelatingSystem(@is);
					setRelatedBuildings(@set);
				}

				// Copy constructor: takes the source's attribute references directly, without
				// cloning them and without calling the setters. It then links the back-references
				// once through linkInverses, so the system and elements point at both the source
				// and this copy.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 89, 130, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3 irsbi)
					: base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsbi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsbi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsbi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsbi).getDescription();
					RelatingSystem = irsbi.getRelatingSystem();
					// Stores whatever the source's getRelatedBuildings returns. For this Instance
					// class that is a new SET over the same elements, so the copy does not share
					// the source's set object.
					RelatedBuildings = irsbi.getRelatedBuildings();
					linkInverses();
				}

				// Bulk assignment that skips the setters: no schema casts on the arguments beyond
				// their declared types, no change events, and no unlinking of previous values.
				// linkInverses then adds back-references for the new values.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 83, 66, 104, 104, 104, 105, 105,
					105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSystem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 isi, global::com.solnero.step.core.SET @set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSystem = isi;
					RelatedBuildings = @set;
					linkInverses();
				}

				// Loads all six attributes from the list by position: 0 GlobalId, 1 OwnerHistory,
				// 2 Name, 3 Description, 4 RelatingSystem, 5 RelatedBuildings. The same order
				// appears in b() and c(). A list shorter than six entries throws an
				// IndexOutOfBoundsException before linkInverses runs.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 80, 162, 115, 115, 115, 115, 115,
					115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.@get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.@get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.@get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.@get(3);
					RelatingSystem = (global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3)(object)al.@get(4);
					// The set is taken as given from the list. No CollectionUtils.checkType is
					// applied here, unlike in setRelatedBuildings.
					RelatedBuildings = (global::com.solnero.step.core.SET)(object)al.@get(5);
					linkInverses();
				}

				// Drops all state by nulling the listeners, the attribute list and every
				// attribute. Back-references held by the system or elements are left untouched,
				// and no change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 76, 98, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					// Nulling changeListeners first means no listener can be reached afterwards,
					// even through fireChangeEvent.
					changeListeners = null;
					attributeList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSystem = null;
					RelatedBuildings = null;
				}

				// This entity declares no inverse attributes of its own. Any attempt to store one
				// through a(name, value) fails with a RuntimeException naming the attribute.
				[global::IKVM.Attributes.LineNumberTable(280)]
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(text);
				}

				// Reading any inverse attribute by name fails the same way, with "Unknown inverse
				// attribute: " followed by the given name.
				[global::IKVM.Attributes.LineNumberTable(288)]
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns false for every name. Code that checks b before calling a(name) or
				// a(name, value), as linkBuilding and linkInverses do on other objects, therefore
				// never reaches the throwing overrides above for this class.
				[global::IKVM.Attributes.LineNumberTable(296)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the six attributes, in the same positional order that a(ArrayList)
				// reads and getStepLine writes.
				[global::IKVM.Attributes.LineNumberTable(334)]
				internal sealed override string[] b()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSystem",
						"SET<IfcSpatialStructureElement>"
					};
				}

				// Class objects for the six attribute positions. Positions 1 and 4 name the
				// concrete Instance classes of IfcOwnerHistory and IfcSystem, while the other
				// positions name interfaces or SET.
				[global::IKVM.Attributes.LineNumberTable(342)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[6]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Builds one STEP data line: "#n= IFCRELSERVICESBUILDINGS(" followed by the six
				// attributes, comma-separated, and a closing ");". An unset attribute is written
				// as "$". Example: stepLineNumber 7 with every attribute null gives "#7=
				// IFCRELSERVICESBUILDINGS($,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 55, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text2 = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper("#" + stepLineNumber + "= "), "IFCRELSERVICESBUILDINGS(");
					string text3;
					if (GlobalId != null)
					{
						// Each present attribute writes its own getStepParameter(false) text
						// followed by a comma. Only the last attribute, RelatedBuildings, is
						// written without a trailing comma.
						text3 = global::java.lang.String.instancehelper_concat(text2, "" + ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",");
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (OwnerHistory != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "" + ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",");
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Name != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "" + ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",");
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (Description != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "" + ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",");
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (RelatingSystem != null)
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "" + ((global::com.solnero.step.core.RootInterface)RelatingSystem).getStepParameter(false) + ",");
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					// Last position, so neither branch appends a comma; the closing ");" is added
					// after this.
					if ((object)RelatedBuildings != null)
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "" + ((global::com.solnero.step.core.RootInterface)RelatedBuildings).getStepParameter(false));
					}
					else
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "$");
					}
					return global::java.lang.String.instancehelper_concat(text8, ");");
				}

				// Sets the number used in the "#n" texts. Nothing here checks that the value is
				// positive or unique.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 43, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// A reference to this entity is always just "#" plus its number; the flag is
				// ignored. Example: stepLineNumber 12 gives "#12".
				[global::IKVM.Attributes.LineNumberTable(407)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list stored through b(ArrayList). It is null until that call, and
				// again after a().
				[global::IKVM.Attributes.LineNumberTable(415)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return attributeList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 37, 162, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					attributeList = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Since it is a HashSet, adding the same listener twice keeps a single entry, so
				// it is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 34, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// After removing a listener, an empty set is dropped back to null. This keeps
				// "null means no listeners" true for fireChangeEvent and for the lazy creation
				// above.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 32, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 29, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new empty Instance and fills it through the setters with clones of each
				// non-null attribute. The copy therefore gets its own back-references on the
				// cloned system and on the elements of the cloned set. Null attributes stay null
				// in the copy.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 24, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy starts with no listeners and stepLineNumber 0, so its "#n" texts
					// read "#0" until a(int) is called on it.
					global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
					}
					if ((object)Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
					}
					if (RelatingSystem != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3)copy).setRelatingSystem((global::com.solnero.ifctoolbox.ifc.IfcSystem)((global::com.solnero.step.core.CloneableObject)RelatingSystem).clone());
					}
					// The element set is cloned as a SET. Whether its members are cloned too
					// depends on SET.clone; setRelatedBuildings then links whatever members the
					// clone holds.
					if ((object)RelatedBuildings != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc2x3)copy).setRelatedBuildings((global::com.solnero.step.core.SET)RelatedBuildings.clone());
					}
					return copy;
				}

				// Example: an instance numbered 42 prints as "IfcRelServicesBuildings(#42)".
				[global::IKVM.Attributes.LineNumberTable(491)]
				public override string toString()
				{
					return "IfcRelServicesBuildings(#" + getStepLineNumber() + ")";
				}

				// Returns the constant entity name, the same in both schema flavours.
				[global::IKVM.Attributes.LineNumberTable(499)]
				public override string getClassName()
				{
					return "IfcRelServicesBuildings";
				}

				// Returns a new SET built from the stored elements. Adding to or removing from the
				// result does not change this relationship or its back-references. Returns null,
				// not an empty set, when none was assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 221, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedBuildings()
				{
					if ((object)RelatedBuildings != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedBuildings);
					}
					return null;
				}

				// Creates the set on first use, adds the element, links its back-reference and
				// notifies listeners. The cast throws for anything other than an Ifc2x3 element,
				// but null passes the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 213, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse)
				{
					if ((object)RelatedBuildings == null)
					{
						RelatedBuildings = new global::com.solnero.step.core.SET();
					}
					RelatedBuildings.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)isse);
					// Linking comes after the add. linkBuilding skips null, so a null element
					// reaches the set but gets no back-reference.
					linkBuilding((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)isse);
					fireChangeEvent();
				}

				// Adds a whole collection: creates the set if needed, runs the type check on the
				// collection, adds every member, links each one, then notifies listeners once.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 209, 98, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				public virtual void addAllRelatedBuildings(global::java.util.Collection c)
				{
					if ((object)RelatedBuildings == null)
					{
						RelatedBuildings = new global::com.solnero.step.core.SET();
					}
					// The return value of the check is not used here; the argument collection
					// itself is added and linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3>.Value);
					RelatedBuildings.addAll(c);
					linkBuildings(c);
					fireChangeEvent();
				}

				// Unlinks every element before clearing, because the clear removes the only path
				// to them. Does nothing, and fires no event, when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 205, 66, 140, 109, 108, 137
				})]
				public virtual void clearRelatedBuildings()
				{
					if ((object)RelatedBuildings != null)
					{
						unlinkBuildings((global::java.util.Collection)RelatedBuildings);
						// The set object is kept and only emptied, so afterwards RelatedBuildings
						// is an empty set rather than null.
						RelatedBuildings.clear();
						fireChangeEvent();
					}
				}

				// Removes one element from the set and from that element's back-reference
				// collection, then notifies listeners. Unlinking and the event happen even if the
				// element was not in the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 201, 66, 140, 110, 109, 137
				})]
				public virtual void removeRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse)
				{
					if ((object)RelatedBuildings != null)
					{
						RelatedBuildings.@remove((object)isse);
						unlinkBuilding((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)isse);
						fireChangeEvent();
					}
				}

				// Removes each member of the collection from the set, unlinks it, and notifies
				// listeners once. Like the other removers, it does nothing when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 197, 98, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				public virtual void removeAllRelatedBuildings(global::java.util.Collection c)
				{
					if ((object)RelatedBuildings != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3>.Value);
						RelatedBuildings.removeAll(c);
						unlinkBuildings(c);
						fireChangeEvent();
					}
				}

				// Reports the two attributes this entity requires: each entry records whether
				// RelatingSystem and RelatedBuildings are non-null. An empty but non-null element
				// set counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 194, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingSystem", global::java.lang.Boolean.valueOf(RelatingSystem != null));
					report.addDemandedAttribute("RelatedBuildings", global::java.lang.Boolean.valueOf((object)RelatedBuildings != null));
					return report;
				}

				// Explicit implementations for the IfcRelConnects, IfcRelServicesBuildings,
				// IfcRelationship and IfcRoot interfaces. Each one forwards to the public getter,
				// so callers see the same stored value whichever interface type they hold.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The neutral getRelatingSystem forwards to the Ifc2x3-typed getter, whose result
				// is an IfcSystem as well.
				global::com.solnero.ifctoolbox.ifc.IfcSystem global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getRelatingSystem()
				{
					return getRelatingSystem();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		// Ifc4 flavour: the related elements are IfcSpatialElement objects of the Ifc4 schema, in
		// place of the Ifc2x3 IfcSpatialStructureElement. Otherwise its members mirror the Ifc2x3
		// interface.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			// Per the Signature attribute, the returned SET holds Ifc4 IfcSpatialElement objects.
			// The Instance returns a fresh SET, or null when no set was assigned.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
			global::com.solnero.step.core.SET getRelatedBuildings();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void setRelatedBuildings(global::com.solnero.step.core.SET @set);

			// Adds a single Ifc4 element; the set is created on first use by the Instance.
			void addRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement ise);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void addAllRelatedBuildings(global::java.util.Collection c);

			void clearRelatedBuildings();

			void removeRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement ise);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void removeAllRelatedBuildings(global::java.util.Collection c);

			// Narrows the neutral getter to the Ifc4 system type.
			global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 getRelatingSystem();

			void setRelatingSystem(global::com.solnero.ifctoolbox.ifc.IfcSystem @is);

			// Concrete Ifc4 entity, built the same way as the Ifc2x3 Instance: six attributes in
			// the same order, lazy listener set, and back-reference upkeep on the system
			// ("ServicesBuildings") and the elements ("ServicedBySystems").
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
			{
				// Stored and returned through b(ArrayList) and d(), and nulled by a(); this class
				// does not read it otherwise.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeList;

				// Null whenever there are no listeners, because it is created by the first add and
				// dropped when it becomes empty.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Source of the "#n" text in getStepLine, getStepParameter and toString; 0 until
				// a(int) is called.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// While set, this object is expected to sit in the system's "ServicesBuildings"
				// collection when the system accepts it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 RelatingSystem;

				// Null until a set is assigned or an element is added; its members are expected to
				// hold this object in "ServicedBySystems".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedBuildings;

				// Empty Ifc4 instance; clone fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 169, 162, 137
				})]
				public Instance()
					: base()
				{
				}

				// Adds this relationship to the element's "ServicedBySystems" collection when the
				// element's b check passes, creating an empty SET through a(name, value) first if
				// needed. A null element is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 51, 130, 135, 150, 150, 150, 191,
					0
				})]
				private void linkBuilding(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4 isei)
				{
					if (isei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).b("ServicedBySystems"))
					{
						// Without this lazy creation the cast below would get null and the add
						// would throw.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).a("ServicedBySystems") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).a("ServicedBySystems", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).a("ServicedBySystems")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Links every member of the collection; a null collection does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 47, 98, 135, 153, 8, 236, 69
				})]
				private void linkBuildings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// A member that is not an Ifc4 IfcSpatialElement throws an
							// InvalidCastException here, after earlier members were already
							// linked.
							global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4 building = (global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)(object)iterator.next();
							linkBuilding(building);
						}
					}
				}

				// Removes this object from the element's back-reference collection. It skips a
				// null element, a false b check, or a collection that was never created.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 44, 98, 135, 150, 150, 223, 0
				})]
				private void unlinkBuilding(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4 isei)
				{
					if (isei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).b("ServicedBySystems") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).a("ServicedBySystems") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isei).a("ServicedBySystems")).@remove((object)this);
					}
				}

				// Unlinks every member of the collection; null does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 41, 162, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				private void unlinkBuildings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4 building = (global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)(object)iterator.next();
							unlinkBuilding(building);
						}
					}
				}

				// Adds back-references on the current system and every current element, without
				// removing any older ones. It is used after the loaders assign fields directly.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 139, 162, 140, 155, 155, 155, 191,
					3, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void linkInverses()
				{
					// The system is linked first, with the same create-if-missing step used for
					// elements.
					if (RelatingSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).b("ServicesBuildings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingSystem).a("ServicesBuildings")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
					if ((object)RelatedBuildings != null)
					{
						global::java.util.Iterator iterator = RelatedBuildings.iterator();
						while (iterator.hasNext())
						{
							// Unlike linkBuilding, no null check is made on the element before b
							// is called on it, so a null member throws here.
							global::com.solnero.ifctoolbox.ifc.IfcSpatialElement ise;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ise = (global::com.solnero.ifctoolbox.ifc.IfcSpatialElement)(object)iterator.next())).b("ServicedBySystems"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ise).a("ServicedBySystems") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ise).a("ServicedBySystems", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ise).a("ServicedBySystems")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener with this object, in unspecified HashSet
				// order; does nothing while the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 98, 66, 140, 126, 40, 172
				})]
				protected virtual internal void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Listeners must not add or remove listeners on this object during the
						// callback, or the live iterator fails with a
						// ConcurrentModificationException.
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand out the stored references without copying them.
				[global::IKVM.Attributes.LineNumberTable(1316)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1247)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1293)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1270)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1370)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 getRelatingSystem()
				{
					return RelatingSystem;
				}

				// Returns the value set by a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable(1128)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Store, then notify listeners. The cast rejects a non-Ifc4 IfcText but accepts
				// null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 67, 162, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				// Same pattern for GlobalId; the argument must be the Ifc4 variant or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 84, 130, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Stores the label after the Ifc4 cast, then notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 72, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Stores the owner history after the Ifc4 cast, then notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 78, 98, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				// Unlinks the old elements, stores the checked new set or null, links the stored
				// elements, then notifies listeners. Reordering these steps would leave stale or
				// missing back-references.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 33, 98, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				public virtual void setRelatedBuildings(global::com.solnero.step.core.SET @set)
				{
					// Has to run while the old set is still in the field; afterwards the old
					// elements cannot be reached from here.
					unlinkBuildings((global::java.util.Collection)RelatedBuildings);
					if ((object)@set != null)
					{
						// The result of CollectionUtils.checkType against the Ifc4
						// IfcSpatialElement class is what gets stored.
						RelatedBuildings = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4>.Value);
					}
					else
					{
						RelatedBuildings = null;
					}
					// Passing null stores null, so there is nothing to link and RelatedBuildings
					// reads back as null rather than empty.
					linkBuildings((global::java.util.Collection)RelatedBuildings);
					fireChangeEvent();
				}

				// Detaches from the old system's "ServicesBuildings" collection, stores the new
				// system, and attaches to the new system's collection, creating it if missing.
				// Example: going from S1 to null only removes this object from S1.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 53, 98, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingSystem(global::com.solnero.ifctoolbox.ifc.IfcSystem @is)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 oldSystem = RelatingSystem;
					// The removal is skipped for a missing old system, a false b check, or a
					// collection that was never created.
					if (oldSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).b("ServicesBuildings") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).a("ServicesBuildings") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldSystem).a("ServicesBuildings")).@remove((object)this);
					}
					RelatingSystem = (global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4)(object)@is;
					global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 newSystem = RelatingSystem;
					if (newSystem != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).b("ServicesBuildings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newSystem).a("ServicesBuildings")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
					fireChangeEvent();
				}

				// Builds through the setters, so the casts and back-reference linking apply.
				// change events are fired, but with no listener set yet they reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 165, 130, 137, 104, 104, 104, 105,
					105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSystem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcSystem @is, global::com.solnero.step.core.SET @set)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingSystem(@is);
					setRelatedBuildings(@set);
				}

				// Copy constructor: shares the source's attribute references rather than cloning
				// them. It then links back-references once, so the system and elements refer to
				// both objects.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 161, 162, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4 irsbi)
					: base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbi).getDescription();
					RelatingSystem = irsbi.getRelatingSystem();
					// For this Instance class the source returns a new SET over the same elements,
					// so the two objects do not share one set object.
					RelatedBuildings = irsbi.getRelatedBuildings();
					linkInverses();
				}

				// Direct assignment without casts on the arguments, without events and without
				// unlinking earlier values. linkInverses adds the new back-references.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 155, 98, 104, 104, 104, 105, 105,
					105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSystem$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 isi, global::com.solnero.step.core.SET @set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSystem = isi;
					RelatedBuildings = @set;
					linkInverses();
				}

				// Reads attributes from list positions 0 to 5 in the order given by b(). The list
				// needs at least six entries, or get throws before any linking happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 151, 66, 115, 115, 115, 115, 115,
					115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.@get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.@get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.@get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.@get(3);
					RelatingSystem = (global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4)(object)al.@get(4);
					// The element set is stored as it comes from the list, with no
					// CollectionUtils.checkType applied.
					RelatedBuildings = (global::com.solnero.step.core.SET)(object)al.@get(5);
					linkInverses();
				}

				// Nulls listeners, the attribute list and all attributes. Back-references on other
				// objects stay, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 148, 130, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					attributeList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSystem = null;
					RelatedBuildings = null;
				}

				// No inverse attributes exist on this entity, so any attempt to store one by name
				// throws a RuntimeException naming it.
				[global::IKVM.Attributes.LineNumberTable(1017)]
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(text);
				}

				// Reading an inverse attribute by any name throws in the same way.
				[global::IKVM.Attributes.LineNumberTable(1025)]
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(text);
				}

				// Always false, so code that checks b first never reaches the two throwing
				// overrides above for this class.
				[global::IKVM.Attributes.LineNumberTable(1033)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Same positional order as the Ifc2x3 list; only the last entry names the Ifc4
				// element type.
				[global::IKVM.Attributes.LineNumberTable(1071)]
				internal sealed override string[] b()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSystem",
						"SET<IfcSpatialElement>"
					};
				}

				// Positions 1 and 4 are the concrete Instance classes of IfcOwnerHistory and
				// IfcSystem; the others are interfaces or SET.
				[global::IKVM.Attributes.LineNumberTable(1079)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[6]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Produces "#n= IFCRELSERVICESBUILDINGS(...);" with "$" for each unset attribute.
				// Example: number 3 with only GlobalId unset and the rest present gives a line
				// starting "#3= IFCRELSERVICESBUILDINGS($," followed by the other parameter texts.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 127, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text2 = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper("#" + stepLineNumber + "= "), "IFCRELSERVICESBUILDINGS(");
					string text3;
					if (GlobalId != null)
					{
						// Each present attribute contributes its getStepParameter(false) text and
						// a trailing comma, except the final element set.
						text3 = global::java.lang.String.instancehelper_concat(text2, "" + ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",");
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (OwnerHistory != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "" + ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",");
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Name != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "" + ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",");
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (Description != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "" + ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",");
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (RelatingSystem != null)
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "" + ((global::com.solnero.step.core.RootInterface)RelatingSystem).getStepParameter(false) + ",");
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					// Final position: no comma is appended in either branch before ");" closes the
					// line.
					if ((object)RelatedBuildings != null)
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "" + ((global::com.solnero.step.core.RootInterface)RelatedBuildings).getStepParameter(false));
					}
					else
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "$");
					}
					return global::java.lang.String.instancehelper_concat(text8, ");");
				}

				// Stores the STEP number with no range or uniqueness check.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 114, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored; the reference is always "#" plus the number, for example
				// "#5".
				[global::IKVM.Attributes.LineNumberTable(1144)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns whatever list was last stored by b(ArrayList); null before that and
				// after a().
				[global::IKVM.Attributes.LineNumberTable(1152)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return attributeList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 108, 66, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					attributeList = al;
				}

				// The listener HashSet is created on demand with capacity 1 and load factor 1.
				// Adding the same listener again leaves one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 106, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// An emptied set is set back to null, which is the state fireChangeEvent and
				// addObjectChangeListener test for.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 104, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards the listener set in one step.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 100, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Returns a fresh Instance whose non-null attributes are clones set through the
				// setters, so the copy links its own back-references on the cloned system and on
				// the members of the cloned set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 96, 130, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy has no listeners and STEP number 0 until a(int) is called on it.
					global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
					}
					if ((object)Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
					}
					if (RelatingSystem != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4)copy).setRelatingSystem((global::com.solnero.ifctoolbox.ifc.IfcSystem)((global::com.solnero.step.core.CloneableObject)RelatingSystem).clone());
					}
					// The element set is cloned with SET.clone, and setRelatedBuildings links
					// whichever members that clone contains.
					if ((object)RelatedBuildings != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.Ifc4)copy).setRelatedBuildings((global::com.solnero.step.core.SET)RelatedBuildings.clone());
					}
					return copy;
				}

				// Example: number 9 prints as "IfcRelServicesBuildings(#9)".
				[global::IKVM.Attributes.LineNumberTable(1228)]
				public override string toString()
				{
					return "IfcRelServicesBuildings(#" + getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(1236)]
				public override string getClassName()
				{
					return "IfcRelServicesBuildings";
				}

				// Returns a new SET over the stored elements, so edits to it bypass this object
				// and its back-references. Returns null when no set was assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 36, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedBuildings()
				{
					if ((object)RelatedBuildings != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedBuildings);
					}
					return null;
				}

				// Creates the set if needed, adds the element, links it and notifies listeners.
				// The cast rejects non-Ifc4 elements, while null is added but not linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 29, 130, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement ise)
				{
					if ((object)RelatedBuildings == null)
					{
						RelatedBuildings = new global::com.solnero.step.core.SET();
					}
					RelatedBuildings.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)(object)ise);
					linkBuilding((global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)(object)ise);
					fireChangeEvent();
				}

				// Checks the collection's types, adds all of it, links each member, then notifies
				// listeners once. The set is created first if it was null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 25, 130, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				public virtual void addAllRelatedBuildings(global::java.util.Collection c)
				{
					if ((object)RelatedBuildings == null)
					{
						RelatedBuildings = new global::com.solnero.step.core.SET();
					}
					// The checked result is discarded; the original collection is what gets added
					// and linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4>.Value);
					RelatedBuildings.addAll(c);
					linkBuildings(c);
					fireChangeEvent();
				}

				// Unlinks all elements, then empties the set in place, so it stays non-null but
				// empty. Nothing happens, and no event fires, while the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 21, 98, 140, 109, 108, 137
				})]
				public virtual void clearRelatedBuildings()
				{
					if ((object)RelatedBuildings != null)
					{
						unlinkBuildings((global::java.util.Collection)RelatedBuildings);
						RelatedBuildings.clear();
						fireChangeEvent();
					}
				}

				// Removes the element from the set and from its back-reference collection, then
				// notifies listeners, even if the element was not a member.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 17, 98, 140, 110, 109, 137
				})]
				public virtual void removeRelatedBuildings(global::com.solnero.ifctoolbox.ifc.IfcSpatialElement ise)
				{
					if ((object)RelatedBuildings != null)
					{
						RelatedBuildings.@remove((object)ise);
						unlinkBuilding((global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)(object)ise);
						fireChangeEvent();
					}
				}

				// Type-checks the collection, removes its members, unlinks each one and fires one
				// event. It is skipped entirely when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 13, 130, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				public virtual void removeAllRelatedBuildings(global::java.util.Collection c)
				{
					if ((object)RelatedBuildings != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4>.Value);
						RelatedBuildings.removeAll(c);
						unlinkBuildings(c);
						fireChangeEvent();
					}
				}

				// Records whether the two required attributes, RelatingSystem and
				// RelatedBuildings, are non-null; an empty element set counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 10, 130, 135, 159, 4, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingSystem", global::java.lang.Boolean.valueOf(RelatingSystem != null));
					report.addDemandedAttribute("RelatedBuildings", global::java.lang.Boolean.valueOf((object)RelatedBuildings != null));
					return report;
				}

				// Explicit interface implementations that forward to the public getters, so every
				// interface view returns the same stored value.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwards the neutral system getter to the Ifc4-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcSystem global::com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings.getRelatingSystem()
				{
					return getRelatingSystem();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
