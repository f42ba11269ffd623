/*
 * Models the shading device type entity of an IFC schema as an object that can be edited, cloned,
 * observed and written out as one STEP data line. The outer interface declares the attribute
 * accessors. The nested Ifc4 interface narrows them to schema-specific types, and its Instance
 * class stores the values in fields. Each public setter, and each collection mutator that finds or
 * creates its collection, ends by calling fireChangeEvent. Changes to HasPropertySets also add
 * this object to, or remove it from, each property set's DefinesType inverse set. The other nine
 * inverse sets are written only through the string-keyed a(string, object) override and cleared by
 * a().
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	
	
	/// <summary>
	/// Declares the version-neutral contract. It has plain getters and setters for the ten stored
	/// attributes, and add, addAll, clear, remove and removeAll for the two collection attributes.
	/// The nine inverse relationship sets have getters but no setters. Collection parameters are
	/// typed as SET, LIST or java.util.Collection, and the Signature attributes record the element
	/// types those collections are meant to hold.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcShadingDeviceType : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
	{
		
		IfcIdentifier getApplicableOccurrence();
		
		// Setters take the version-neutral value types; Instance casts each one to its Ifc4 form
		// before storing it.
		void setApplicableOccurrence(IfcIdentifier ii);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// HasPropertySets is a SET. In Instance, every write path through this interface also
		// updates each affected property set's DefinesType inverse.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		
		// The single-element and collection mutators for property sets come in add and remove
		// pairs; in Instance each pair also links or unlinks the DefinesType inverse of the
		// elements involved.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		// In Instance, clearing empties the existing set rather than nulling it, and does nothing
		// while the attribute is unset.
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcShadingDeviceTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcShadingDeviceTypeEnum isdte);
		
		// RepresentationMaps is a LIST rather than a SET, and Instance keeps no inverse link for
		// its entries.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		// The _Inverse getters have no setters here; Instance fills their backing fields only
		// through its string-keyed a(string, object) override.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();
		
		// Narrows the contract for the IFC4 schema variant and joins it with the Ifc4 forms of
		// every supertype, so one object can be passed wherever any of those supertypes is
		// expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShadingDeviceType" })]
		public interface Ifc4 : IfcShadingDeviceType, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcTypeProduct.Ifc4, IfcRoot.Ifc4
		{
			
			// Redeclares the getter with the Ifc4 enum as its return type. The setter still
			// accepts the version-neutral enum, and Instance casts it, so a value of another
			// variant fails at that cast while null passes through.
			IfcShadingDeviceTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcShadingDeviceTypeEnum isdte);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcShadingDeviceType$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, IfcShadingDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcBuildingElementType, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcShadingDeviceType, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4
			{
				// Instance holds the attribute values of one entity and implements every interface
				// in the hierarchy. cloneableObjects is written only by b(ArrayList) and a(), and
				// read only by d(); nothing else in this class uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Listeners notified by fireChangeEvent. The set stays null until the first
				// addObjectChangeListener call and returns to null when the last listener is
				// removed, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number after the # in this entity's STEP line. a(int) sets it, and getStepLine,
				// getStepParameter and toString read it. It stays 0 until a(int) is called.
				private int stepLineNumber;
				
				// The ten fields from GlobalId to PredefinedType are the stored attributes. They
				// follow the same order as the STEP line parameters, the a(ArrayList) indices 0 to
				// 9, the type names from b() and the classes from c().
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// The add, addAll, clear, remove, removeAll and setter paths keep this set in step
				// with each member's DefinesType inverse. Direct assignment to the field bypasses
				// that, so the copy constructor, setParameters and a(ArrayList) call
				// initDefinesTypeInverses after assigning it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				// PredefinedType is the only attribute that e() reports as demanded, so a null
				// value here makes e() report FALSE.
				protected internal IfcShadingDeviceTypeEnum.Ifc4 PredefinedType;
				
				// The nine inverse sets are assigned only by a(string, object), read by a(string),
				// nulled by a() and handed out as new SET objects by their getters. No code in
				// this class adds elements to them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				
				// Leaves every field at its default: the attributes and inverse sets are null and
				// stepLineNumber is 0. The other constructors chain to this one before assigning
				// anything.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 66, 137 })]
				public Instance()
				{
				}
				
				// Adds this object to a property set's DefinesType inverse. It works through the
				// same string-keyed trio that this class overrides below: b(string) must accept
				// the name, a null set read by a(string) is replaced by a new SET via a(string,
				// object), and then this object is added. A null argument, or one whose b rejects
				// DefinesType, is skipped silently.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Testing b first matters, because a(string) throws for names the target does
					// not know, as this class's own a(string) shows.
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Applies addDefinesTypeInverse to each element of the collection; a null
				// collection does nothing. Each element is cast to IfcPropertySetDefinition.Ifc4,
				// so an element of another variant stops the loop with a cast error after the
				// earlier elements have been linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 173, 162, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addAllDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.addDefinesTypeInverse(item);
						}
					}
				}
				
				// Mirror of addDefinesTypeInverse. It takes this object out of the member's
				// DefinesType set only when the name is known and the set exists. A set left empty
				// stays in place and is not reset to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 170, 162, 135, 150, 150, 223, 0 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// The three conditions are checked in order, so a(string) is never called on a
					// null argument or for an unknown name.
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
					}
				}
				
				// Runs removeDefinesTypeInverse on each element of the collection; a null
				// collection does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 166, 98, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeAllDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.removeDefinesTypeInverse(item);
						}
					}
				}
				
				// Links every current member of HasPropertySets back to this object. It serves the
				// paths that assign the field directly instead of going through the setter.
				// Elements are cast only to the version-neutral interface here, unlike the Ifc4
				// cast in addAllDefinesTypeInverses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ipsd;
							// The same steps as addDefinesTypeInverse, inlined: skip members that
							// reject the name, create the inverse set if it is null, then add this
							// object.
							if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition)enumerator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ipsd).a("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				
				// Passes this object to ifcModelObjectChange on each registered listener. With no
				// listeners the set is null and nothing happens. Calls follow the HashSet's
				// iteration order, not the order in which listeners were registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 218, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator enumerator = this.changeListeners.iterator();
						while (enumerator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)(object)this);
						}
					}
				}
				
				// The typed getters return the stored field reference, which may be null. The
				// bridge methods further down route the version-neutral interface calls to these
				// getters.
				[global::IKVM.Attributes.LineNumberTable((ushort)870)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)847)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)1182)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)778)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)824)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)801)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)1205)]
				public virtual IfcShadingDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Returns the number last set by a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable((ushort)651)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)1159)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				
				// Each scalar setter casts the version-neutral argument to its Ifc4 form, stores
				// it and notifies listeners. Null passes the cast and clears the attribute. An
				// object that is not the Ifc4 variant fails at the cast, before anything is stored
				// or fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 178, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				// The order matters. The old members are unlinked from DefinesType before the
				// field is replaced, and the new members are linked afterwards, so property sets
				// dropped by the replacement stop listing this object. Listeners are notified
				// last, after both passes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 159, 162, 109, 103, 151, 104, 109, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					((Instance)this).removeAllDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
					{
						// The result of CollectionUtils.checkType becomes the new field value,
						// typed to IfcPropertySetDefinition.Ifc4 elements.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromType(typeof(IfcPropertySetDefinition.Ifc4)));
					}
					else
					{
						// A null argument clears the attribute. addAllDefinesTypeInverses then
						// receives null and links nothing, but the change event still fires.
						this.HasPropertySets = null;
					}
					((Instance)this).addAllDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 190, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcShadingDeviceTypeEnum isdte)
				{
					this.PredefinedType = (IfcShadingDeviceTypeEnum.Ifc4)isdte;
					this.fireChangeEvent();
				}
				
				// Same shape as setHasPropertySets, without inverse bookkeeping: the checked list
				// is stored, null clears it, and listeners are notified in both cases.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 130, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// The list returned by checkType is kept, not the argument object.
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromType(typeof(IfcRepresentationMap.Ifc4)));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Goes through the public setters in attribute order, so each argument is cast,
				// the collections are type-checked and the property sets get their DefinesType
				// inverse. fireChangeEvent runs ten times here, but the listener set is still
				// null, so nothing is notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcShadingDeviceTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcShadingDeviceTypeEnum isdte) : this()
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
					this.setPredefinedType(isdte);
				}
				
				// Copies the ten attribute values from another Ifc4 shading device type by calling
				// its getters and assigning the fields directly. The scalar values are the objects
				// those getters return, not clones. No change event fires, and listeners, the step
				// line number and the inverse sets are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcShadingDeviceType.Ifc4 isdti) : this()
				{
					this.GlobalId = ((IfcRoot.Ifc4)isdti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)isdti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)isdti).getName();
					this.Description = ((IfcRoot.Ifc4)isdti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)isdti).getApplicableOccurrence();
					// The source's getHasPropertySets result is stored as is, with no checkType
					// call; the line after the assignments links its members.
					this.HasPropertySets = ((IfcBuildingElementType)isdti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)isdti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)isdti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)isdti).getElementType();
					// PredefinedType is read through the Ifc4 interface, so its narrowed return
					// type needs no cast.
					this.PredefinedType = isdti.getPredefinedType();
					((Instance)this).initDefinesTypeInverses();
				}
				
				// Assigns all ten fields directly, without casts, type checks or change events,
				// then links the property sets back to this object. The typed parameters mean no
				// variant cast can fail inside this method, unlike in the setters.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcShadingDeviceTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcShadingDeviceTypeEnum.Ifc4 isdtei)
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
					this.PredefinedType = isdtei;
					((Instance)this).initDefinesTypeInverses();
				}
				
				// Fills the ten attributes from a list by position, from 0 for GlobalId to 9 for
				// PredefinedType, matching the order of b() and c(). Each element is cast, so a
				// list shorter than ten or holding a wrong type throws partway, with the earlier
				// fields already set. No change event fires, and initDefinesTypeInverses links the
				// property sets at the end.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcShadingDeviceTypeEnum.Ifc4)al.get(9);
					((Instance)this).initDefinesTypeInverses();
				}
				
				// Sets every reference field to null, including the listener set, cloneableObjects
				// and all nine inverse sets. stepLineNumber is the only field left unchanged.
				// Because the listeners are dropped first and fireChangeEvent is never called,
				// nobody is notified of the reset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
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
				
				// Stores an inverse set under its attribute name, written without the _Inverse
				// suffix; for example, a("Nests", s) sets Nests_Inverse to s. Names are compared
				// case-sensitively, one at a time, and str must not be null because Equals is
				// called on it. obj must be a SET or null, or the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 23, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						this.Types_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Any of the nine names returns early above, so reaching this point means the
					// name is unknown; the exception message carries that name.
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Read counterpart of a(string, object), using the same nine names. It returns the
				// stored field itself, which is null if the field was never set, and throws
				// RuntimeException for any other name. addDefinesTypeInverse calls this trio on
				// property sets to reach their DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Tells whether a name is one of the nine inverse attributes that a(string) and
				// a(string, object) accept, so callers can test before calling them, since both
				// throw on unknown names. For example, b("Types") returns true and
				// b("DefinesType") returns false for this class.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("Types"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				
				// STEP type names of the ten attributes in parameter order. The two collection
				// entries carry their element type, and Name, Tag and ElementType all appear as
				// IfcLabel.
				[global::IKVM.Attributes.LineNumberTable((ushort)574)]
				internal sealed override string[] b()
				{
					// Positions here must stay aligned with c(), a(ArrayList) and the parameter
					// order in getStepLine.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcShadingDeviceTypeEnum" };
				}
				
				// Runtime classes for the same ten positions. OwnerHistory maps to the concrete
				// IfcOwnerHistory.Ifc4.Instance class while the other scalar positions name
				// interfaces. The two collections map to SET and LIST, without element types.
				[global::IKVM.Attributes.LineNumberTable((ushort)582)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromType(typeof(IfcGloballyUniqueId.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcOwnerHistory.Ifc4.Instance)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcLabel.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcText.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcIdentifier.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(com.solnero.step.core.SET)), global::ikvm.runtime.Util.getClassFromType(typeof(com.solnero.step.core.LIST)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcLabel.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcLabel.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(IfcShadingDeviceTypeEnum.Ifc4)) };
				}
				
				// Builds the line as #n= IFCSHADINGDEVICETYPE(, then the ten attributes in order,
				// then );. Each attribute is written by its getStepParameter(false), or as $ when
				// null, with commas between them. For example, with stepLineNumber 12, only
				// GlobalId set, and its parameter text 'X', the result is #12=
				// IFCSHADINGDEVICETYPE('X',$,$,$,$,$,$,$,$,$);.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text;
					// text keeps the "#n= " prefix on its own, but only text2 onwards is used to
					// build the line.
					string text2 = (text = "#" + this.stepLineNumber + "= ") + "IFCSHADINGDEVICETYPE(";
					string text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + global::java.lang.String.valueOf((object)this.GlobalId.getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + global::java.lang.String.valueOf((object)this.OwnerHistory.getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + global::java.lang.String.valueOf((object)this.Name.getStepParameter(false)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + global::java.lang.String.valueOf((object)this.Description.getStepParameter(false)) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.ApplicableOccurrence != null)
					{
						text7 = text6 + global::java.lang.String.valueOf((object)this.ApplicableOccurrence.getStepParameter(false)) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					// Collections write themselves through their own getStepParameter, the same
					// way scalar attributes do.
					if (this.HasPropertySets != null)
					{
						text8 = text7 + global::java.lang.String.valueOf((object)this.HasPropertySets.getStepParameter(false)) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					string text9;
					if (this.RepresentationMaps != null)
					{
						text9 = text8 + global::java.lang.String.valueOf((object)this.RepresentationMaps.getStepParameter(false)) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					string text10;
					if (this.Tag != null)
					{
						text10 = text9 + global::java.lang.String.valueOf((object)this.Tag.getStepParameter(false)) + ",";
					}
					else
					{
						text10 = text9 + "$,";
					}
					string text11;
					if (this.ElementType != null)
					{
						text11 = text10 + global::java.lang.String.valueOf((object)this.ElementType.getStepParameter(false)) + ",";
					}
					else
					{
						text11 = text10 + "$,";
					}
					string text12;
					// The last parameter has no trailing comma, because each of the nine before it
					// supplies the separator.
					if (this.PredefinedType != null)
					{
						text12 = text11 + global::java.lang.String.valueOf((object)this.PredefinedType.getStepParameter(false));
					}
					else
					{
						text12 = text11 + "$";
					}
					string text13;
					return (text13 = text12 + ");");
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Ignores its flag and returns the reference form #n, the text that other
				// entities' lines use to cite this one; with stepLineNumber 12 it returns #12.
				[global::IKVM.Attributes.LineNumberTable((ushort)667)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				// Returns the stored cloneableObjects list itself, which is null until
				// b(ArrayList) sets it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)675)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}
				
				// Stores the list reference as given, without copying it or checking it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 228, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}
				
				// Creates the HashSet only on the first registration, with capacity 1 and load
				// factor 1. Adding the same listener twice keeps one entry, so that listener is
				// called once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 225, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Removes one listener and sets the field back to null once the set is empty, so
				// fireChangeEvent and later adds see the same state as on a fresh object. Removing
				// a listener that was never registered changes nothing, but an empty set is still
				// nulled.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 130, 140, 110, 113, 136 })]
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
				
				// Drops all listeners at once by nulling the set; no notification is sent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a fresh Instance and copies each non-null attribute through the public
				// setters, cloning each value first. The copy therefore goes through the setters'
				// casts, checkType calls and DefinesType linking. Listeners, stepLineNumber,
				// cloneableObjects and the inverse sets are not carried over, so the copy's step
				// number starts at 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance result;
					Instance instance = (result = new Instance());
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface, unlike the
						// value attributes, which are cloned directly.
						instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// setHasPropertySets adds the copy to the DefinesType set of each element
						// that the cloned SET holds.
						instance.setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcShadingDeviceTypeEnum)this.PredefinedType.clone());
					}
					return result;
				}
				
				// Short label built from the step number, for example IfcShadingDeviceType(#12).
				[global::IKVM.Attributes.LineNumberTable((ushort)759)]
				public override string toString()
				{
					return "IfcShadingDeviceType(#" + this.getStepLineNumber() + ")";
				}
				
				// Fixed entity name; apart from case it matches the IFCSHADINGDEVICETYPE keyword
				// written by getStepLine.
				[global::IKVM.Attributes.LineNumberTable((ushort)767)]
				public override string getClassName()
				{
					return "IfcShadingDeviceType";
				}
				
				// Returns a new SET built from the stored set, never the field reference itself,
				// or null while the attribute is unset. Edits that are meant to update inverse
				// links and notify listeners go through the add and remove methods instead.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 162, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}
				
				// Creates the set on the first add, then adds the member, links its DefinesType
				// inverse and notifies listeners. The argument is cast to the Ifc4 variant in the
				// add call, so a wrong variant throws after the empty set may have been created
				// but before it changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 154, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				
				// Creates the set if needed, type-checks c, adds all elements and links each one
				// back. The set is created before anything else, so an empty c still leaves an
				// empty set in place of null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 150, 66, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// The result of checkType is discarded here; only the call itself matters
					// before addAll.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(IfcPropertySetDefinition.Ifc4)));
					this.HasPropertySets.addAll(c);
					((Instance)this).addAllDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				// Unlinks every current member before clearing, because after clear() there would
				// be nothing left to unlink. The field remains an empty set, not null, and no
				// event fires while the attribute is already null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 147, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						((Instance)this).removeAllDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes and unlinks one member. The inverse removal runs even when the argument
				// was not in the set. While the attribute is null, nothing happens at all.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The argument is removed as given, before the Ifc4 cast on the next line.
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Type-checks c, removes its elements from the set and unlinks each one. The set
				// is kept even if it ends up empty, and a null attribute skips everything,
				// including the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 66, 140, 109, 110, 104, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(IfcPropertySetDefinition.Ifc4)));
						this.HasPropertySets.removeAll(c);
						((Instance)this).removeAllDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				// Same pattern as getHasPropertySets: it returns a new LIST built from the stored
				// one, or null while the attribute is unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 98, 108, 116 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				
				// Creates the list on the first add, and casts the argument to the Ifc4 variant as
				// it is added. No inverse link is kept for representation maps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				
				// Creates the list if needed, then lets checkType validate c, discarding its
				// result, before addAll appends the elements and the event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 123, 66, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(IfcRepresentationMap.Ifc4)));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the existing list without nulling it; no event fires while the attribute
				// is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes the given map when the list exists, and notifies listeners even if the
				// map was not present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes the listed maps with no type check on c. A null attribute means nothing
				// is removed and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 112, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Each inverse getter returns a new SET built from the stored set, or null when
				// a(string, object) never set it or a() has cleared it.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 92, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				// Backed by Nests_Inverse, which only a(string, object) with the name "Nests"
				// sets.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 89, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 80, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 77, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 74, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				// Backed by Types_Inverse, which only a(string, object) with the name "Types"
				// sets.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 71, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 68, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Reports the one attribute this entity demands, PredefinedType: TRUE when it is
				// set and FALSE when it is null. No other attribute is checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", (!(this.PredefinedType == null)) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE);
					return result;
				}
				
				// The bridge methods return the typed getters' results as version-neutral types.
				// The explicit interface implementations below call them, so a call through any
				// supertype interface reaches the same fields.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier bridgeGetApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				
				// Each explicit implementation maps one inherited interface's getter to the
				// matching bridge method. For example, IfcRoot.getName calls bridgeGetName, which
				// calls getName and returns the Name field.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcBuildingElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				// The IfcRoot and IfcObjectDefinition mappings cover only the four root
				// attributes, GlobalId, OwnerHistory, Name and Description.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
				
				// Only the IfcShadingDeviceType mappings include getApplicableOccurrence and
				// getPredefinedType; the other interfaces mapped here do not list them.
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcShadingDeviceType.getApplicableOccurrence()
				{
					return this.bridgeGetApplicableOccurrence();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcShadingDeviceType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcShadingDeviceType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcShadingDeviceType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcShadingDeviceType.getName()
				{
					return this.bridgeGetName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcShadingDeviceType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum IfcShadingDeviceType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcShadingDeviceType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
		
	}
}
