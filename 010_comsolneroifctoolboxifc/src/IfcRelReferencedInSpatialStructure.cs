/*
 * Keeps a relation between one spatial structure and a set of products, with one nested interface
 * and Instance class for Ifc2x3 and one for Ifc4, which differ mainly in the relating structure's
 * type. Each Instance holds six attributes. Its setters and related-element mutators first detach
 * this relation from the old products or structure, then store the new value, register the
 * relation in the new partners' ReferencedInStructures or ReferencesElements sets, and notify
 * change listeners. Positional loading, setParameters and the copy constructor assign fields
 * directly and then call initInverseAttributes once. getStepLine writes the object as one STEP
 * record.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for both variants: the getters and setters use the base attribute types, so code
	/// that ignores the schema variant can read and edit any Instance. The nested Ifc2x3 and Ifc4
	/// interfaces narrow these types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcRelReferencedInSpatialStructure : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The Signature attribute keeps the Java generic type, a SET of IfcProduct or a subtype,
		// which the plain SET return type in C# does not carry.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
		com.solnero.step.core.SET getRelatedElements();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
		void setRelatedElements(com.solnero.step.core.SET @set);
		
		// The add, addAll, clear, remove and removeAll members change the related set in place
		// rather than replacing it through setRelatedElements. The Instance classes update the
		// products' back-references in each of them.
		void addRelatedElements(IfcProduct ip);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
		void addAllRelatedElements(java.util.Collection c);
		
		void clearRelatedElements();
		
		void removeRelatedElements(IfcProduct ip);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
		void removeAllRelatedElements(java.util.Collection c);
		
		// Ifc2x3 form of the relation. It redeclares the related-element members with new, so that
		// getRelatedElements' signature names a SET of IfcProduct$Ifc2x3 while the mutators still
		// accept any IfcProduct. It adds the relating structure, typed as
		// IfcSpatialStructureElement.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure" })]
		public interface Ifc2x3 : IfcRelationship.Ifc2x3, IfcRelReferencedInSpatialStructure, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelConnects, com.solnero.step.core.ClassInterface, IfcRelConnects.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
			new com.solnero.step.core.SET getRelatedElements();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void setRelatedElements(com.solnero.step.core.SET @set);
			
			new void addRelatedElements(IfcProduct ip);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void addAllRelatedElements(java.util.Collection c);
			
			new void clearRelatedElements();
			
			new void removeRelatedElements(IfcProduct ip);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void removeAllRelatedElements(java.util.Collection c);
			
			// The getter returns the narrowed Ifc2x3 type while the setter takes the base
			// IfcSpatialStructureElement. The Instance casts the argument, so a value that is not
			// the Ifc2x3 type fails that cast with InvalidCastException.
			IfcSpatialStructureElement.Ifc2x3 getRelatingStructure();
			
			void setRelatingStructure(IfcSpatialStructureElement isse);
			
			// Mutable Ifc2x3 entity. The setters and related-element mutators call fireChangeEvent
			// after they update state. setParameters, a(ArrayList) and the copy constructor assign
			// fields directly and notify no one.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRelReferencedInSpatialStructure.Ifc2x3
			{
				// Raw parameter list stored by b(ArrayList) and returned by d(). No other member
				// of this class reads it, and a() sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameters;
				
				// Null until the first addObjectChangeListener, and reset to null when the last
				// listener is removed. fireChangeEvent therefore does nothing for an object nobody
				// watches.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number used for the #n reference in getStepLine, getStepParameter and toString.
				// It is 0 until a(int) sets it, and clone does not copy it.
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// The related products. Null and an empty SET are different states: getStepLine
				// writes $ only for null, and e() counts an empty non-null set as present.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedElements;
				
				// Null, or the structure whose ReferencesElements set holds this relation when b
				// on that structure returns true for that name. setRelatingStructure keeps this
				// pairing whenever the value changes.
				protected internal IfcSpatialStructureElement.Ifc2x3 RelatingStructure;
				
				// Leaves every field at its default: null references and line number 0. clone
				// starts from this state and fills it through the setters.
				[LineNumberTable(new byte[]
				{
					159, 88, 66, 137
				})]
				public Instance()
				{
				}
				
				// Adds this relation to the product's ReferencedInStructures set. It acts only for
				// a non-null product whose b returns true for that name. When the product's
				// a(name) yields null, it first creates the set through the product's a(name,
				// value), then adds this.
				[LineNumberTable(new byte[]
				{
					158, 241, 162, 135, 150, 150, 150, 191,
					0
				})]
				private void linkProduct(IfcProduct.Ifc2x3 ipi)
				{
					if (ipi != null && ((InternalAccessClass)ipi).b("ReferencedInStructures"))
					{
						// The set is created lazily: the first relation to reach a product creates
						// it, and later ones add to it.
						if (((InternalAccessClass)ipi).a("ReferencedInStructures") == null)
						{
							((InternalAccessClass)ipi).a("ReferencedInStructures", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("ReferencedInStructures")).add(this);
					}
				}
				
				// Links each element of c in iteration order, and ignores a null collection. An
				// element that is not an IfcProduct.Ifc2x3 fails the cast and ends the loop,
				// leaving the earlier elements already linked.
				[LineNumberTable(new byte[]
				{
					158, 237, 130, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V")]
				private void linkProducts(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)iterator.next();
							this.linkProduct(product);
						}
					}
				}
				
				// Reverse of linkProduct: removes this from the product's ReferencedInStructures
				// set. It acts only when the product is non-null, b accepts the name and the set
				// already exists. Unlike linking, it never creates the set.
				[LineNumberTable(new byte[]
				{
					158, 234, 130, 135, 150, 150, 223, 0
				})]
				private void unlinkProduct(IfcProduct.Ifc2x3 ipi)
				{
					if (ipi != null && ((InternalAccessClass)ipi).b("ReferencedInStructures") && ((InternalAccessClass)ipi).a("ReferencedInStructures") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("ReferencedInStructures")).remove(this);
					}
				}
				
				// Unlinks every element of c and ignores a null c. Callers pass either the old
				// RelatedElements before replacing it or the elements being removed, so products
				// that stay in the relation keep their back-reference.
				[LineNumberTable(new byte[]
				{
					158, 230, 66, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V")]
				private void unlinkProducts(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)iterator.next();
							this.unlinkProduct(product);
						}
					}
				}
				
				// Rebuilds the back-references from the current fields, for the paths that assign
				// fields directly. Each related product gets this relation in its
				// ReferencedInStructures set, and the structure gets it in ReferencesElements,
				// with either set created when absent. Nothing is removed, so products or a
				// structure held before the assignment keep their entries.
				[LineNumberTable(new byte[]
				{
					159, 58, 66, 140, 158, 150, 150, 150,
					253, 56, 236, 76, 140, 155, 155, 155,
					191, 5
				})]
				private void initInverseAttributes()
				{
					if (this.RelatedElements != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)this.RelatedElements).iterator();
						while (iterator.hasNext())
						{
							IfcProduct product;
							// Same steps as linkProduct, written inline, but the element is cast
							// to the base IfcProduct.
							if (((InternalAccessClass)(product = (IfcProduct)iterator.next())).b("ReferencedInStructures"))
							{
								if (((InternalAccessClass)product).a("ReferencedInStructures") == null)
								{
									((InternalAccessClass)product).a("ReferencedInStructures", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)product).a("ReferencedInStructures")).add(this);
							}
						}
					}
					// The same create-if-absent-then-add pattern on the structure side, guarded by
					// b on the structure for ReferencesElements.
					if (this.RelatingStructure != null && ((InternalAccessClass)this.RelatingStructure).b("ReferencesElements"))
					{
						if (((InternalAccessClass)this.RelatingStructure).a("ReferencesElements") == null)
						{
							((InternalAccessClass)this.RelatingStructure).a("ReferencesElements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingStructure).a("ReferencesElements")).add(this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is unspecified. If a listener adds or removes listeners
				// during its callback, the set being iterated changes, and java.util.HashSet
				// iterators reject that with ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 18, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// These getters return the stored Ifc2x3 field reference itself, unlike
				// getRelatedElements, which returns a new SET object.
				[LineNumberTable(613)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable(544)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable(590)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(567)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				// Returns the number last given to a(int), or 0 if it was never set.
				[LineNumberTable(425)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Each simple setter casts its base-typed argument to the Ifc2x3 form, stores it
				// and fires a change event. A null passes the cast and clears the field. A value
				// that is not the Ifc2x3 type throws InvalidCastException before the field
				// changes.
				[LineNumberTable(new byte[]
				{
					158, 242, 66, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					159, 4, 162, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158, 248, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158, 254, 130, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				// Replaces the whole related set in three ordered steps. It unlinks the old set's
				// products, stores the new value (checkType's result, or null), then links the
				// products of whatever was stored. Unlinking must come first, because after the
				// assignment the old set is no longer reachable. Going from {A, B} to {B, C}, this
				// is removed from A and B and then added to B and C, so A ends detached while B
				// and C are linked.
				[LineNumberTable(new byte[]
				{
					158, 223, 130, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void setRelatedElements(global::com.solnero.step.core.SET @set)
				{
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance self = this;
					self.unlinkProducts(this.RelatedElements);
					if (@set != null)
					{
						// The field takes checkType's return value rather than @set itself, so the
						// linking step below walks that returned collection.
						this.RelatedElements = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc2x3>.Value);
					}
					else
					{
						// Passing null leaves the field null, and the linkProducts call below then
						// does nothing.
						this.RelatedElements = null;
					}
					self.linkProducts(this.RelatedElements);
					this.fireChangeEvent();
				}
				
				// Moves this relation from the old structure's ReferencesElements set to the new
				// structure's, with the same checks as unlinkProduct and linkProduct. Setting the
				// same structure again removes and re-adds this relation, and null only detaches
				// it.
				[LineNumberTable(new byte[]
				{
					158, 188, 130, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingStructure(IfcSpatialStructureElement isse)
				{
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance self = this;
					IfcSpatialStructureElement.Ifc2x3 oldStructure = self.RelatingStructure;
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance oldRelation = self;
					// Old side: this is removed only if the old structure exists, its b accepts
					// ReferencesElements and the set already exists. No set is created here.
					if (oldStructure != null && ((InternalAccessClass)oldStructure).b("ReferencesElements") && ((InternalAccessClass)oldStructure).a("ReferencesElements") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)oldStructure).a("ReferencesElements")).remove(oldRelation);
					}
					this.RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)isse;
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance current = this;
					IfcSpatialStructureElement.Ifc2x3 newStructure = current.RelatingStructure;
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance newRelation = current;
					// New side: the inverse set is created through a(name, value) when absent,
					// then this is added.
					if (newStructure != null && ((InternalAccessClass)newStructure).b("ReferencesElements"))
					{
						if (((InternalAccessClass)newStructure).a("ReferencesElements") == null)
						{
							((InternalAccessClass)newStructure).a("ReferencesElements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)newStructure).a("ReferencesElements")).add(newRelation);
					}
					// Listeners are notified only after both sides have been updated.
					this.fireChangeEvent();
				}
				
				// Builds the object through the public setters in attribute order, so
				// setRelatedElements and setRelatingStructure link the back-references. Each
				// setter also calls fireChangeEvent, which does nothing here because
				// changeListeners is still null.
				[LineNumberTable(new byte[]
				{
					159, 85, 162, 137, 104, 104, 104, 105,
					105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET @set, IfcSpatialStructureElement isse)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedElements(@set);
					this.setRelatingStructure(isse);
				}
				
				// Copy constructor. It reads the six values through the source's getters, assigns
				// them without the setters and then calls initInverseAttributes. The new object is
				// therefore added to the back-reference sets of the same products and structure
				// the source points to, and no change event fires.
				[LineNumberTable(new byte[]
				{
					159, 80, 66, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcRelReferencedInSpatialStructure.Ifc2x3 irrissi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)irrissi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irrissi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irrissi).getName();
					this.Description = ((IfcRoot.Ifc2x3)irrissi).getDescription();
					// For an Instance source, getRelatedElements returns a new SET object, so the
					// copy does not hold the source's own field reference.
					this.RelatedElements = irrissi.getRelatedElements();
					this.RelatingStructure = irrissi.getRelatingStructure();
					this.initInverseAttributes();
				}
				
				// Assigns all six fields as given, already in their Ifc2x3 types, then calls
				// initInverseAttributes. The setters' unlinking and change events are skipped, so
				// products or a structure held before the call keep their entries for this
				// relation.
				[LineNumberTable(new byte[]
				{
					159, 75, 130, 104, 104, 104, 105, 105,
					105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, IfcSpatialStructureElement.Ifc2x3 issei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedElements = @set;
					this.RelatingStructure = issei;
					this.initInverseAttributes();
				}
				
				// Fills the fields from a list in fixed positions, the order also used by b() and
				// c(): 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 RelatedElements, 5
				// RelatingStructure. It then links the back-references. A list shorter than six
				// makes ArrayList.get throw IndexOutOfBoundsException, and an element of the wrong
				// type fails its cast.
				[LineNumberTable(new byte[]
				{
					159, 71, 98, 115, 115, 115, 115, 115,
					115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.step.core.CloneableObject)al.get(0));
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)((global::com.solnero.step.core.CloneableObject)al.get(1));
					this.Name = (IfcLabel.Ifc2x3)((global::com.solnero.step.core.CloneableObject)al.get(2));
					this.Description = (IfcText.Ifc2x3)((global::com.solnero.step.core.CloneableObject)al.get(3));
					this.RelatedElements = (global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)al.get(4));
					this.RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)((global::com.solnero.step.core.CloneableObject)al.get(5));
					this.initInverseAttributes();
				}
				
				// Resets the listeners, the raw parameter list and all six attributes to null.
				// stepLineNumber is kept, and former products and structure are not unlinked, so
				// their inverse sets can still list this relation.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedElements = null;
					this.RelatingStructure = null;
				}
				
				// Setting any named inverse attribute throws a RuntimeException whose message is
				// "Unknown inverse attribute: " followed by the name. This class stores no inverse
				// attribute.
				[LineNumberTable(314)]
				internal sealed override void a(string str, object obj)
				{
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Reading follows the same rule as the setter overload above: every name throws.
				[LineNumberTable(322)]
				internal sealed override object a(string str)
				{
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Returns false for every name, matching the two a overloads that throw for every
				// name. A caller that tests b first, as linkProduct does for products, never
				// reaches those overloads on this object.
				[LineNumberTable(330)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names of the six attributes, in the order a(ArrayList) reads them and
				// getStepLine writes them.
				[LineNumberTable(368)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcProduct>",
						"IfcSpatialStructureElement"
					};
				}
				
				// Class objects for the same six positions. The second entry names
				// IfcOwnerHistory.Ifc2x3.Instance and the sixth the base
				// IfcSpatialStructureElement. The other four name Ifc2x3 interfaces or SET.
				[LineNumberTable(376)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcSpatialStructureElement>.Value
					};
				}
				
				// Builds the STEP record "#n= IFCRELREFERENCEDINSPATIALSTRUCTURE(a1,...,a6);".
				// Each attribute is rendered by its getStepParameter(false), or written as $ when
				// null. With stepLineNumber 12 and all six attributes null, the result is "#12=
				// IFCRELREFERENCEDINSPATIALSTRUCTURE($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 46, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELREFERENCEDINSPATIALSTRUCTURE(");
					string key2;
					if (this.GlobalId != null)
					{
						key2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// The $ marks an unset attribute in STEP, and the comma keeps the next
						// attribute in its position.
						key2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string key3;
					if (this.OwnerHistory != null)
					{
						key3 = global::java.lang.String.instancehelper_concat(key2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key3 = global::java.lang.String.instancehelper_concat(key2, "$,");
					}
					string key4;
					if (this.Name != null)
					{
						key4 = global::java.lang.String.instancehelper_concat(key3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key4 = global::java.lang.String.instancehelper_concat(key3, "$,");
					}
					string key5;
					if (this.Description != null)
					{
						key5 = global::java.lang.String.instancehelper_concat(key4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key5 = global::java.lang.String.instancehelper_concat(key4, "$,");
					}
					string key6;
					// An empty but non-null set takes this branch, which delegates to the SET's
					// own getStepParameter, rather than the $ branch.
					if (this.RelatedElements != null)
					{
						key6 = global::java.lang.String.instancehelper_concat(key5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatedElements).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key6 = global::java.lang.String.instancehelper_concat(key5, "$,");
					}
					string key7;
					// The sixth attribute gets no trailing comma, so the argument list ends
					// directly at the closing ");".
					if (this.RelatingStructure != null)
					{
						key7 = global::java.lang.String.instancehelper_concat(key6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatingStructure).getStepParameter(false))).toString());
					}
					else
					{
						key7 = global::java.lang.String.instancehelper_concat(key6, "$");
					}
					return global::java.lang.String.instancehelper_concat(key7, ");");
				}
				
				// Stores the number that getStepLine, getStepParameter and toString use.
				[LineNumberTable(new byte[]
				{
					159, 34, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Reference form used when another record points at this one: "#" followed by the
				// line number, for example "#12". The flag is ignored.
				[LineNumberTable(441)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the list last stored by b(ArrayList), or null if none was stored or
				// after a().
				[LineNumberTable(449)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameters;
				}
				
				// Keeps the list by reference, and a() clears it.
				[LineNumberTable(new byte[]
				{
					159, 28, 98, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameters = al;
				}
				
				// Creates the listener set on first use, with initial capacity 1 and load factor
				// 1, sized for a single listener. Adding the same listener twice keeps one entry,
				// since it is a HashSet.
				[LineNumberTable(new byte[]
				{
					159, 26, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Removing the last listener resets the field to null, the no-listener state
				// fireChangeEvent tests for. Removing a listener that was never added leaves a
				// non-empty set unchanged.
				[LineNumberTable(new byte[]
				{
					159, 23, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
				
				// Drops all listeners at once by discarding the set.
				[LineNumberTable(new byte[]
				{
					159, 20, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Creates a new Instance and passes a clone of each non-null attribute through the
				// public setters. The copy therefore links itself to whatever elements the cloned
				// SET holds and to the cloned structure. Listeners, stepLineNumber (0 in the copy)
				// and the parameter list are not carried over.
				[LineNumberTable(new byte[]
				{
					159, 16, 162, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The default constructor leaves changeListeners null, so the setter calls
					// below fire no events.
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance stepObject = new IfcRelReferencedInSpatialStructure.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)stepObject).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)stepObject).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)stepObject).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)stepObject).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedElements != null)
					{
						((IfcRelReferencedInSpatialStructure.Ifc2x3)stepObject).setRelatedElements((global::com.solnero.step.core.SET)this.RelatedElements.clone());
					}
					// The structure itself is cloned, so the copy is registered in that clone's
					// ReferencesElements set, not in the original structure's set.
					if (this.RelatingStructure != null)
					{
						((IfcRelReferencedInSpatialStructure.Ifc2x3)stepObject).setRelatingStructure((IfcSpatialStructureElement)((global::com.solnero.step.core.CloneableObject)this.RelatingStructure).clone());
					}
					return stepObject;
				}
				
				// Short label, for example "IfcRelReferencedInSpatialStructure(#12)" for line
				// number 12.
				[LineNumberTable(525)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelReferencedInSpatialStructure(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}
				
				// Fixed entity name, the same for both variants.
				[LineNumberTable(533)]
				public override string getClassName()
				{
					return "IfcRelReferencedInSpatialStructure";
				}
				
				// Returns a new SET object constructed from the field rather than the field
				// itself. It returns null when no set is stored, so callers can tell null from an
				// empty set.
				[LineNumberTable(new byte[]
				{
					158, 226, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedElements()
				{
					if (this.RelatedElements != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedElements);
					}
					return null;
				}
				
				// Creates the set on the first add, adds the product, links it and fires a change
				// event. The argument must be an IfcProduct.Ifc2x3. A null passes the cast and is
				// handed to the SET, while linkProduct skips it.
				[LineNumberTable(new byte[]
				{
					158, 219, 162, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedElements(IfcProduct ip)
				{
					if (this.RelatedElements == null)
					{
						this.RelatedElements = new global::com.solnero.step.core.SET();
					}
					this.RelatedElements.add((global::com.solnero.step.core.CloneableObject)(IfcProduct.Ifc2x3)ip);
					this.linkProduct((IfcProduct.Ifc2x3)ip);
					this.fireChangeEvent();
				}
				
				// Creates the set lazily, calls checkType on c and discards its result, then runs
				// addAll. Afterwards it links every element of c, not only those that were newly
				// added, and fires once.
				[LineNumberTable(new byte[]
				{
					158, 215, 162, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void addAllRelatedElements(global::java.util.Collection c)
				{
					if (this.RelatedElements == null)
					{
						this.RelatedElements = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc2x3>.Value);
					this.RelatedElements.addAll(c);
					this.linkProducts(c);
					this.fireChangeEvent();
				}
				
				// Does nothing and fires no event when no set is stored. Otherwise it unlinks
				// every element before clearing, since after clear() the elements could no longer
				// be found. The field stays a non-null empty set, which e() treats as present.
				[LineNumberTable(new byte[]
				{
					158, 211, 130, 140, 109, 108, 137
				})]
				public virtual void clearRelatedElements()
				{
					IfcRelReferencedInSpatialStructure.Ifc2x3.Instance self = this;
					if (this.RelatedElements != null)
					{
						self.unlinkProducts(this.RelatedElements);
						this.RelatedElements.clear();
						this.fireChangeEvent();
					}
				}
				
				// Only when a set exists: removes one product, unlinks it and fires a change
				// event.
				[LineNumberTable(new byte[]
				{
					158, 207, 130, 140, 110, 109, 137
				})]
				public virtual void removeRelatedElements(IfcProduct ip)
				{
					if (this.RelatedElements != null)
					{
						this.RelatedElements.remove(ip);
						this.unlinkProduct((IfcProduct.Ifc2x3)ip);
						this.fireChangeEvent();
					}
				}
				
				// Only when a set exists: calls checkType on c and discards its result, runs
				// removeAll, unlinks each element of c, then fires once.
				[LineNumberTable(new byte[]
				{
					158, 203, 162, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void removeAllRelatedElements(global::java.util.Collection c)
				{
					if (this.RelatedElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc2x3>.Value);
						this.RelatedElements.removeAll(c);
						this.unlinkProducts(c);
						this.fireChangeEvent();
					}
				}
				
				// Returns the stored field reference directly.
				[LineNumberTable(831)]
				public virtual IfcSpatialStructureElement.Ifc2x3 getRelatingStructure()
				{
					return this.RelatingStructure;
				}
				
				// Reports the two attributes this relation requires, each marked present when its
				// field is non-null. An empty related set plus a structure gives true for both,
				// while a null structure gives false for RelatingStructure.
				[LineNumberTable(new byte[]
				{
					158, 186, 162, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("RelatedElements", global::java.lang.Boolean.valueOf(this.RelatedElements != null));
					report.addDemandedAttribute("RelatingStructure", global::java.lang.Boolean.valueOf(this.RelatingStructure != null));
					return report;
				}
				
				// Explicit IfcRelConnects implementations. Each forwards to the typed public
				// getter, so a read through this interface returns the same field viewed as its
				// base type.
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelConnects.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The same forwarding for reads through IfcRelationship.
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The same forwarding for reads through IfcRoot.
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The same forwarding for reads through the outer version-neutral interface.
				IfcText IfcRelReferencedInSpatialStructure.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelReferencedInSpatialStructure.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelReferencedInSpatialStructure.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelReferencedInSpatialStructure.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
		
		// Ifc4 form of the relation, parallel to the Ifc2x3 interface above. Its
		// getRelatedElements signature names IfcProduct$Ifc4, and the relating structure is typed
		// as IfcSpatialElement instead of IfcSpatialStructureElement.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure" })]
		public interface Ifc4 : IfcRelationship.Ifc4, IfcRelReferencedInSpatialStructure, IfcRoot, IfcRoot.Ifc4, IfcRelationship, IfcRelConnects, com.solnero.step.core.ClassInterface, IfcRelConnects.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc4, com.solnero.step.core.RootInterface
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
			new com.solnero.step.core.SET getRelatedElements();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void setRelatedElements(com.solnero.step.core.SET @set);
			
			new void addRelatedElements(IfcProduct ip);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void addAllRelatedElements(java.util.Collection c);
			
			new void clearRelatedElements();
			
			new void removeRelatedElements(IfcProduct ip);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
			new void removeAllRelatedElements(java.util.Collection c);
			
			// The getter narrows to IfcSpatialElement.Ifc4, while the setter accepts the base
			// IfcSpatialElement. The Instance casts it, so a value that is not the Ifc4 type
			// throws InvalidCastException.
			IfcSpatialElement.Ifc4 getRelatingStructure();
			
			void setRelatingStructure(IfcSpatialElement ise);
			
			// Ifc4 implementation with the same field layout, linking rules, change-event rules
			// and STEP output as the Ifc2x3 Instance. Casts and type checks use the Ifc4 types
			// throughout.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure$Ifc4" })]
			public class Instance : InternalAccessClass, IfcRelReferencedInSpatialStructure.Ifc4
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameters;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedElements;
				
				// Null, or the IfcSpatialElement.Ifc4 whose ReferencesElements set
				// setRelatingStructure keeps in step with this field.
				protected internal IfcSpatialElement.Ifc4 RelatingStructure;
				
				[LineNumberTable(new byte[]
				{
					158, 160, 98, 137
				})]
				public Instance()
				{
				}
				
				// Ifc4 counterpart of linkProduct: adds this to the product's
				// ReferencedInStructures set, creating the set when a(name) returns null. It acts
				// only for a non-null product whose b accepts the name.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void linkProduct(IfcProduct.Ifc4 ipi)
				{
					if (ipi != null && ((InternalAccessClass)ipi).b("ReferencedInStructures"))
					{
						if (((InternalAccessClass)ipi).a("ReferencedInStructures") == null)
						{
							((InternalAccessClass)ipi).a("ReferencedInStructures", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("ReferencedInStructures")).add(this);
					}
				}
				
				[LineNumberTable(new byte[]
				{
					158, 53, 162, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V")]
				private void linkProducts(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							IfcProduct.Ifc4 product = (IfcProduct.Ifc4)iterator.next();
							this.linkProduct(product);
						}
					}
				}
				
				[LineNumberTable(new byte[]
				{
					158, 50, 162, 135, 150, 150, 223, 0
				})]
				private void unlinkProduct(IfcProduct.Ifc4 ipi)
				{
					// Removes this only from an already existing inverse set, and never creates
					// one.
					if (ipi != null && ((InternalAccessClass)ipi).b("ReferencedInStructures") && ((InternalAccessClass)ipi).a("ReferencedInStructures") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("ReferencedInStructures")).remove(this);
					}
				}
				
				[LineNumberTable(new byte[]
				{
					158, 46, 98, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V")]
				private void unlinkProducts(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							IfcProduct.Ifc4 product = (IfcProduct.Ifc4)iterator.next();
							this.unlinkProduct(product);
						}
					}
				}
				
				// Registers this relation with every product of RelatedElements and with
				// RelatingStructure after direct field assignment, creating inverse sets as
				// needed. It removes no earlier links.
				[LineNumberTable(new byte[]
				{
					158, 130, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76, 140, 155, 155, 155,
					191, 5
				})]
				private void initInverseAttributes()
				{
					if (this.RelatedElements != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)this.RelatedElements).iterator();
						while (iterator.hasNext())
						{
							IfcProduct product;
							if (((InternalAccessClass)(product = (IfcProduct)iterator.next())).b("ReferencedInStructures"))
							{
								if (((InternalAccessClass)product).a("ReferencedInStructures") == null)
								{
									((InternalAccessClass)product).a("ReferencedInStructures", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)product).a("ReferencedInStructures")).add(this);
							}
						}
					}
					if (this.RelatingStructure != null && ((InternalAccessClass)this.RelatingStructure).b("ReferencesElements"))
					{
						if (((InternalAccessClass)this.RelatingStructure).a("ReferencesElements") == null)
						{
							((InternalAccessClass)this.RelatingStructure).a("ReferencesElements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingStructure).a("ReferencesElements")).add(this);
					}
				}
				
				// The same notification loop as the Ifc2x3 class: each listener gets
				// ifcModelObjectChange(this), and a null set means nobody is listening.
				[LineNumberTable(new byte[]
				{
					158, 90, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(1350)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable(1281)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable(1327)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(1304)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				[LineNumberTable(1162)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Casting setters for Ifc4. A null clears the field, and a value that is not the
				// Ifc4 type throws InvalidCastException before the store. Each successful call
				// fires a change event.
				[LineNumberTable(new byte[]
				{
					158, 58, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158, 75, 66, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158, 64, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158, 70, 162, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				// Same unlink, store, link order as the Ifc2x3 setter. Replacing {A} with null
				// unlinks A, stores null and links nothing, then still fires a change event.
				[LineNumberTable(new byte[]
				{
					158, 39, 162, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void setRelatedElements(global::com.solnero.step.core.SET @set)
				{
					IfcRelReferencedInSpatialStructure.Ifc4.Instance self = this;
					self.unlinkProducts(this.RelatedElements);
					if (@set != null)
					{
						// The stored set is checkType's result, and the linking below walks that
						// same collection.
						this.RelatedElements = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc4>.Value);
					}
					else
					{
						this.RelatedElements = null;
					}
					self.linkProducts(this.RelatedElements);
					this.fireChangeEvent();
				}
				
				// Moves the back-reference from the old IfcSpatialElement's ReferencesElements set
				// to the new one's. The old set is edited only if it exists, and the new one is
				// created when missing.
				[LineNumberTable(new byte[]
				{
					158, 4, 162, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingStructure(IfcSpatialElement ise)
				{
					IfcRelReferencedInSpatialStructure.Ifc4.Instance self = this;
					IfcSpatialElement.Ifc4 oldStructure = self.RelatingStructure;
					IfcRelReferencedInSpatialStructure.Ifc4.Instance oldRelation = self;
					if (oldStructure != null && ((InternalAccessClass)oldStructure).b("ReferencesElements") && ((InternalAccessClass)oldStructure).a("ReferencesElements") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)oldStructure).a("ReferencesElements")).remove(oldRelation);
					}
					this.RelatingStructure = (IfcSpatialElement.Ifc4)ise;
					IfcRelReferencedInSpatialStructure.Ifc4.Instance current = this;
					IfcSpatialElement.Ifc4 newStructure = current.RelatingStructure;
					IfcRelReferencedInSpatialStructure.Ifc4.Instance newRelation = current;
					// A null new structure skips this block, leaving the relation detached on the
					// structure side.
					if (newStructure != null && ((InternalAccessClass)newStructure).b("ReferencesElements"))
					{
						if (((InternalAccessClass)newStructure).a("ReferencesElements") == null)
						{
							((InternalAccessClass)newStructure).a("ReferencesElements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)newStructure).a("ReferencesElements")).add(newRelation);
					}
					this.fireChangeEvent();
				}
				
				// Setter-based constructor: setRelatedElements and setRelatingStructure link the
				// back-references, and the change events find no listeners.
				[LineNumberTable(new byte[]
				{
					158, 156, 66, 137, 104, 104, 104, 105,
					105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET @set, IfcSpatialElement ise)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedElements(@set);
					this.setRelatingStructure(ise);
				}
				
				// Copy constructor for any Ifc4 relation. It assigns directly from the source's
				// getters, then initInverseAttributes adds the copy to the same products' and
				// structure's inverse sets as the source.
				[LineNumberTable(new byte[]
				{
					158, 152, 98, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcRelReferencedInSpatialStructure.Ifc4 irrissi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)irrissi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irrissi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irrissi).getName();
					this.Description = ((IfcRoot.Ifc4)irrissi).getDescription();
					this.RelatedElements = irrissi.getRelatedElements();
					this.RelatingStructure = irrissi.getRelatingStructure();
					this.initInverseAttributes();
				}
				
				// Direct assignment of already-typed values plus initInverseAttributes. Previous
				// values are not unlinked, and no change event fires.
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 104, 104, 104, 105, 105,
					105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, IfcSpatialElement.Ifc4 isei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedElements = @set;
					this.RelatingStructure = isei;
					this.initInverseAttributes();
				}
				
				// Loads by position in the order of b(): GlobalId, OwnerHistory, Name,
				// Description, RelatedElements and RelatingStructure at indices 0 to 5. It then
				// links the back-references.
				[LineNumberTable(new byte[]
				{
					158, 143, 130, 115, 115, 115, 115, 115,
					115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)((global::com.solnero.step.core.CloneableObject)al.get(0));
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)((global::com.solnero.step.core.CloneableObject)al.get(1));
					this.Name = (IfcLabel.Ifc4)((global::com.solnero.step.core.CloneableObject)al.get(2));
					this.Description = (IfcText.Ifc4)((global::com.solnero.step.core.CloneableObject)al.get(3));
					this.RelatedElements = (global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)al.get(4));
					this.RelatingStructure = (IfcSpatialElement.Ifc4)((global::com.solnero.step.core.CloneableObject)al.get(5));
					this.initInverseAttributes();
				}
				
				// Nulls the listeners, the parameter list and the attributes. It keeps
				// stepLineNumber and leaves the inverse sets of former partners unchanged.
				[LineNumberTable(new byte[]
				{
					158, 139, 66, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedElements = null;
					this.RelatingStructure = null;
				}
				
				// Every inverse-attribute name is rejected with a RuntimeException, as in the
				// Ifc2x3 class, and the read overload below does the same.
				[LineNumberTable(1051)]
				internal sealed override void a(string str, object obj)
				{
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}
				
				[LineNumberTable(1059)]
				internal sealed override object a(string str)
				{
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Returns false for every name, so this object reports no inverse attributes.
				[LineNumberTable(1067)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Same order as a(ArrayList) and getStepLine, with IfcSpatialElement as the last
				// name.
				[LineNumberTable(1105)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcProduct>",
						"IfcSpatialElement"
					};
				}
				
				// The second entry names IfcOwnerHistory.Ifc4.Instance and the sixth the base
				// IfcSpatialElement.
				[LineNumberTable(1113)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcSpatialElement>.Value
					};
				}
				
				// Same record layout as the Ifc2x3 class, with an identical entity keyword for
				// both variants. With stepLineNumber 7 and only RelatingStructure null, the text
				// ends in ",$);".
				[LineNumberTable(new byte[]
				{
					158, 118, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELREFERENCEDINSPATIALSTRUCTURE(");
					string key2;
					if (this.GlobalId != null)
					{
						key2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string key3;
					if (this.OwnerHistory != null)
					{
						key3 = global::java.lang.String.instancehelper_concat(key2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key3 = global::java.lang.String.instancehelper_concat(key2, "$,");
					}
					string key4;
					if (this.Name != null)
					{
						key4 = global::java.lang.String.instancehelper_concat(key3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key4 = global::java.lang.String.instancehelper_concat(key3, "$,");
					}
					string key5;
					if (this.Description != null)
					{
						key5 = global::java.lang.String.instancehelper_concat(key4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key5 = global::java.lang.String.instancehelper_concat(key4, "$,");
					}
					string key6;
					if (this.RelatedElements != null)
					{
						key6 = global::java.lang.String.instancehelper_concat(key5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatedElements).getStepParameter(false))).append(",").toString());
					}
					else
					{
						key6 = global::java.lang.String.instancehelper_concat(key5, "$,");
					}
					string key7;
					if (this.RelatingStructure != null)
					{
						key7 = global::java.lang.String.instancehelper_concat(key6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatingStructure).getStepParameter(false))).toString());
					}
					else
					{
						// The last attribute is written without a trailing comma, before the
						// closing ");".
						key7 = global::java.lang.String.instancehelper_concat(key6, "$");
					}
					return global::java.lang.String.instancehelper_concat(key7, ");");
				}
				
				[LineNumberTable(new byte[]
				{
					158, 106, 130, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// The "#n" reference form, for example "#7". The flag is unused.
				[LineNumberTable(1178)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[LineNumberTable(1186)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameters;
				}
				
				[LineNumberTable(new byte[]
				{
					158, 100, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameters = al;
				}
				
				// Creates a one-slot HashSet on first use, and adding the same listener twice
				// keeps one entry.
				[LineNumberTable(new byte[]
				{
					158, 98, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// The set is dropped once it is empty, so fireChangeEvent can skip it.
				[LineNumberTable(new byte[]
				{
					158, 95, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
				
				[LineNumberTable(new byte[]
				{
					158, 92, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Clones each non-null attribute and stores it through the setters, which link the
				// copy to the cloned related set's elements and to the cloned structure.
				// Listeners, line number and parameter list are not copied.
				[LineNumberTable(new byte[]
				{
					158, 87, 66, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcRelReferencedInSpatialStructure.Ifc4.Instance stepObject = new IfcRelReferencedInSpatialStructure.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)stepObject).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)stepObject).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)stepObject).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)stepObject).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedElements != null)
					{
						((IfcRelReferencedInSpatialStructure.Ifc4)stepObject).setRelatedElements((global::com.solnero.step.core.SET)this.RelatedElements.clone());
					}
					if (this.RelatingStructure != null)
					{
						((IfcRelReferencedInSpatialStructure.Ifc4)stepObject).setRelatingStructure((IfcSpatialElement)((global::com.solnero.step.core.CloneableObject)this.RelatingStructure).clone());
					}
					return stepObject;
				}
				
				[LineNumberTable(1262)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelReferencedInSpatialStructure(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}
				
				[LineNumberTable(1270)]
				public override string getClassName()
				{
					return "IfcRelReferencedInSpatialStructure";
				}
				
				// Returns a new SET object built from the field, or null when none is stored.
				[LineNumberTable(new byte[]
				{
					158, 42, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedElements()
				{
					if (this.RelatedElements != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedElements);
					}
					return null;
				}
				
				// Creates the set lazily, adds and links the product, then fires. The argument
				// must be an IfcProduct.Ifc4.
				[LineNumberTable(new byte[]
				{
					158, 34, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedElements(IfcProduct ip)
				{
					if (this.RelatedElements == null)
					{
						this.RelatedElements = new global::com.solnero.step.core.SET();
					}
					this.RelatedElements.add((global::com.solnero.step.core.CloneableObject)(IfcProduct.Ifc4)ip);
					this.linkProduct((IfcProduct.Ifc4)ip);
					this.fireChangeEvent();
				}
				
				// Calls checkType on c and discards its result, runs addAll into the lazily
				// created set, then links each element of c and fires once.
				[LineNumberTable(new byte[]
				{
					158, 30, 66, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void addAllRelatedElements(global::java.util.Collection c)
				{
					if (this.RelatedElements == null)
					{
						this.RelatedElements = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc4>.Value);
					this.RelatedElements.addAll(c);
					this.linkProducts(c);
					this.fireChangeEvent();
				}
				
				// With no set there is no event. Otherwise it unlinks every element first and then
				// clears, leaving an empty set rather than null.
				[LineNumberTable(new byte[]
				{
					158, 27, 162, 140, 109, 108, 137
				})]
				public virtual void clearRelatedElements()
				{
					IfcRelReferencedInSpatialStructure.Ifc4.Instance self = this;
					if (this.RelatedElements != null)
					{
						self.unlinkProducts(this.RelatedElements);
						this.RelatedElements.clear();
						this.fireChangeEvent();
					}
				}
				
				// Acts only when a set exists: removes the product, unlinks it and fires.
				[LineNumberTable(new byte[]
				{
					158, 23, 162, 140, 110, 109, 137
				})]
				public virtual void removeRelatedElements(IfcProduct ip)
				{
					if (this.RelatedElements != null)
					{
						this.RelatedElements.remove(ip);
						this.unlinkProduct((IfcProduct.Ifc4)ip);
						this.fireChangeEvent();
					}
				}
				
				// Acts only when a set exists: calls checkType, runs removeAll, unlinks each
				// element of c and fires.
				[LineNumberTable(new byte[]
				{
					158, 18, 66, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
				public virtual void removeAllRelatedElements(global::java.util.Collection c)
				{
					if (this.RelatedElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcProduct.Ifc4>.Value);
						this.RelatedElements.removeAll(c);
						this.unlinkProducts(c);
						this.fireChangeEvent();
					}
				}
				
				// Returns the stored field reference directly.
				[LineNumberTable(1568)]
				public virtual IfcSpatialElement.Ifc4 getRelatingStructure()
				{
					return this.RelatingStructure;
				}
				
				// Both required attributes are judged only by non-null fields, so an empty related
				// set still counts as present.
				[LineNumberTable(new byte[]
				{
					158, 1, 66, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("RelatedElements", global::java.lang.Boolean.valueOf(this.RelatedElements != null));
					report.addDemandedAttribute("RelatingStructure", global::java.lang.Boolean.valueOf(this.RelatingStructure != null));
					return report;
				}
				
				// Explicit forwards for IfcRelConnects, IfcRelationship, IfcRoot and the outer
				// interface follow. Each returns the typed Ifc4 field through the base interface
				// type.
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelConnects.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcRelReferencedInSpatialStructure.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRelReferencedInSpatialStructure.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRelReferencedInSpatialStructure.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRelReferencedInSpatialStructure.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
