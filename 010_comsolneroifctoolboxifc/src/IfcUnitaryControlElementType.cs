/*
 * Defines the unitary control element type as an editable model object: an interface with getters
 * and setters for ten attributes and nine inverse relationship sets, a nested Ifc4 interface that
 * narrows the predefined type, and the Instance class that stores all of these. Values reach an
 * Instance in two ways. The ten-argument constructor and the setters cast each value and notify
 * registered listeners. setParameters, the copy constructor and a(ArrayList) assign the fields
 * directly and then call linkHasPropertySets. Adding a property set definition also puts this
 * object into that definition's DefinesType set, and removing or replacing it takes the object out
 * again. getStepLine and getStepParameter write the stored values as STEP text, using the
 * stepLineNumber that a(int) sets.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;



namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcUnitaryControlElementType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
    {
		// Each attribute has a getter and setter pair. Instance's setters accept the general types
		// declared here but cast them to their Ifc4 variants, so a value of another variant throws
		// at the cast, while null is accepted and clears the attribute.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// The collection attributes also have add, addAll, clear, remove and removeAll operations,
		// so callers can change the contents without replacing the collection. In Instance, only
		// the HasPropertySets operations also keep the definitions' DefinesType back-references in
		// step.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum iucete);
		// Representation maps are held in a LIST rather than a SET. Their members get no
		// back-reference to this type, so changes to the list only fire change events.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The nine _Inverse getters have no setters in this interface. In Instance, these sets are
		// stored by attribute name through a(string, object) and read back through a(string).
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType"
		})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType
		{
			// Redeclares the predefined type getter with the Ifc4 enum type, so code holding an
			// Ifc4 reference gets the narrower type without a cast. The setter still takes the
			// general enum, and Instance casts it on assignment.
			global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum iucete);
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType$Ifc4"
			})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
			{
				// This list is stored by b(ArrayList) and returned by d(). Nothing else in this
				// class reads it, and a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				// Holds the listeners that fireChangeEvent notifies. It stays null until the first
				// addObjectChangeListener and returns to null when the last listener is removed,
				// so a null field means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// The number written after "#" by getStepLine, getStepParameter and toString. Only
				// a(int) assigns it, so it is 0 until that call.
				private int stepLineNumber;
				// The ten attributes are held as their Ifc4 variants in the order getStepLine
				// writes them. b(), c(), a(ArrayList), setParameters and the ten-argument
				// constructor use the same order, so changing it in one place means changing it in
				// all of them.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// The property set definitions of this type. Every member whose b("DefinesType")
				// returns true should hold this object in its DefinesType set. The add, remove,
				// set, clear and link methods maintain that pairing, but direct field assignment
				// does not.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// An ordered list whose members keep no reference back to this object, so its
				// operations only update the field and fire events.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// The one attribute that e() reports as demanded. A null value here makes that
				// report carry false.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 PredefinedType;
				// The nine inverse sets are written and read by name through a(string, object) and
				// a(string). Each stays null until assigned. getStepLine, clone and the copy
				// constructor do not write or copy them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Leaves every field null and stepLineNumber at 0, with no listener set created.
				// clone starts from this state and fills the attributes through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					57,
					66,
					137
				})]
				public Instance()
				{
				}
				// Adds this object to ipsdi's DefinesType set. A null ipsdi is skipped, and so is
				// one whose b("DefinesType") returns false. If a("DefinesType") still returns
				// null, a new SET is stored first through a("DefinesType", set); without that step
				// the add would run on null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addToDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// The set is created only when missing. A second type linked to the same
						// definition therefore joins the existing set instead of replacing it and
						// dropping the first type's link.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				// Runs addToDefinesType for each element of c in iteration order. A null c does
				// nothing, and null elements are skipped inside addToDefinesType. An element that
				// is not an IfcPropertySetDefinition.Ifc4 throws at the cast, and the elements
				// handled before it stay linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					173,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addAllToDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.addToDefinesType(ipsdi);
						}
					}
				}
				// Reverses addToDefinesType. It removes this object from ipsdi's DefinesType set,
				// but only when ipsdi is non-null, b("DefinesType") is true and a set already
				// exists. The set stays on the definition even when it becomes empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					170,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeFromDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Unlinks each element of c. setHasPropertySets and clearHasPropertySets pass the
				// current HasPropertySets, so every held definition drops its reference before the
				// collection is replaced or emptied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					166,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeAllFromDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.removeFromDefinesType(ipsdi);
						}
					}
				}
				// Restores back-references after HasPropertySets was assigned directly rather than
				// through the setter. It does the same work as addAllToDefinesType over the field,
				// but casts each element only to IfcPropertySetDefinition and has no null check on
				// elements. It only adds links, removes none, and fires no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					4,
					98,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void linkHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				// Calls ifcModelObjectChange(this) on every registered listener, in HashSet
				// iteration order, which follows no defined sequence. If a listener adds or
				// removes listeners on this object during the call, it changes the set being
				// iterated, which the java.util.HashSet iterator reports with
				// ConcurrentModificationException. The method is virtual, so a subclass can change
				// how notification happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					218,
					162,
					140,
					126,
					40,
					172
				})]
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
				// The plain attribute getters return the stored object itself. Any change later
				// made inside that object is seen here without a change event from this instance.
				[global::IKVM.Attributes.LineNumberTable(870)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				[global::IKVM.Attributes.LineNumberTable(847)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				[global::IKVM.Attributes.LineNumberTable(1182)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				[global::IKVM.Attributes.LineNumberTable(778)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				[global::IKVM.Attributes.LineNumberTable(824)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				[global::IKVM.Attributes.LineNumberTable(801)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				[global::IKVM.Attributes.LineNumberTable(1205)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				// Returns the value stored by a(int), or 0 if a(int) was not called.
				[global::IKVM.Attributes.LineNumberTable(651)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				[global::IKVM.Attributes.LineNumberTable(1159)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				// Each single-value setter stores the argument as its Ifc4 variant and then fires
				// one change event. A null argument clears the attribute. An argument of another
				// variant throws at the cast before the field or the listeners are touched.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					178,
					98,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					this.fireChangeEvent();
				}
				// The same pattern as setApplicableOccurrence: cast, assign, notify. The text
				// content is not checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					184,
					130,
					109,
					105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					100,
					98,
					109,
					105
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// The identifier is stored as given: this code applies no format or uniqueness
				// check, and null is accepted.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					201,
					98,
					109,
					105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}
				// Replaces the whole set in order: unlink every definition in the old set, store
				// the new set, link every definition in it, then fire one event. Unlinking must
				// come first, because after the assignment the old members can no longer be
				// reached. For example, replacing {A, B} with {B, C} removes this object from A
				// and B and then adds it to B and C, so B ends up linked and A does not.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					159,
					162,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeAllFromDefinesType(this.HasPropertySets);
					if (@set != null)
					{
						// The field takes the value returned by CollectionUtils.checkType, called
						// with the Ifc4 definition class, rather than @set itself.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// This runs even when the new set is null; addAllToDefinesType then does
					// nothing, so a null argument simply leaves every former member unlinked.
					this.addAllToDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					190,
					162,
					109,
					105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					195,
					66,
					109,
					105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					94,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum iucete)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4)(object)iucete;
					this.fireChangeEvent();
				}
				// Follows the same shape as setHasPropertySets but without the unlink and link
				// steps, because representation maps hold no reference back to this type. A null
				// list clears the attribute, and one event fires in either case.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					131,
					130,
					103,
					151,
					104,
					105
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					106,
					130,
					109,
					105
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// Builds a complete object through the public setters in attribute order, so each
				// argument gets the same cast as a later set call, and setHasPropertySets links
				// the property set definitions. Each of the ten setters fires an event, but no
				// listener can be registered yet, so nothing is notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					53,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum iucete)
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
					this.setPredefinedType(iucete);
				}
				// Takes each attribute from iuceti's getters without cloning; when the source is
				// an Instance, the plain attributes are the same objects as the source's. The
				// collections come from getHasPropertySets and getRepresentationMaps, which in
				// Instance build new SET and LIST objects. stepLineNumber, listeners, step
				// parameters and inverse sets are not copied, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					47,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.Ifc4 iuceti)
				{
					// The casts choose which inherited interface's getter is called. The Ifc4
					// interfaces used here return the Ifc4 types the fields require, while the two
					// collections are read through IfcDistributionControlElementType.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iuceti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iuceti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iuceti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iuceti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iuceti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)iuceti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)iuceti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iuceti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iuceti).getElementType();
					this.PredefinedType = iuceti.getPredefinedType();
					// Linking runs last because it reads HasPropertySets. Afterwards each
					// definition's DefinesType refers to both the source object and this copy.
					this.linkHasPropertySets();
				}
				// Assigns all ten attributes in one call using the Ifc4 types, bypassing the
				// setters. There are no casts, no change event, and no CollectionUtils.checkType
				// on the collections. Definitions in the previously held set are not unlinked, and
				// those in the new set are linked by linkHasPropertySets.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					40,
					130,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 iucetei)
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
					this.PredefinedType = iucetei;
					this.linkHasPropertySets();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					35,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Fills the ten attributes from al by position: index 0 is GlobalId and index
					// 9 is PredefinedType, matching b(), c() and getStepLine. With fewer than ten
					// elements ArrayList.get throws IndexOutOfBoundsException, and extra elements
					// are ignored. A wrong-typed element fails its cast, leaving earlier fields
					// already assigned; a failure at index 3, for example, keeps indices 0 to 2. A
					// null element leaves that attribute null.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4)(object)al.get(9);
					// Links the definitions in the SET read from index 5. No change event fires
					// for this load.
					this.linkHasPropertySets();
				}
				// Drops every reference this object holds: listeners, step parameters, the ten
				// attributes and the nine inverse sets. It does not take this object out of its
				// property set definitions' DefinesType sets, and stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					31,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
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
				// Stores obj as the inverse set named str. Names are matched case-sensitively
				// against the same nine that b(string) accepts, and obj must be a SET or null or
				// the cast throws. Any other name throws RuntimeException; for example
				// "DefinesType" gives the message "Unknown inverse attribute: DefinesType",
				// because this type has no such inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					23,
					66,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when none of the nine names matched.
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}
				// Reads an inverse set using the same nine names and the same error for any other
				// name. It returns the stored field rather than a new SET as the public _Inverse
				// getters do, so a caller can change the stored set in place. A null result means
				// nothing was stored under that name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					17,
					162,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}
				// Returns true exactly for the nine names handled by a(string) and a(string,
				// object), so a true result means neither of those calls will throw for str. It
				// returns false for "DefinesType", the name addToDefinesType checks on a
				// definition before touching that definition's set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					10,
					98,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "Nests") || global::java.lang.String.instancehelper_equals(str, "IsNestedBy") || global::java.lang.String.instancehelper_equals(str, "HasContext") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "Types") || global::java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}
				// Gives the type name of each of the ten attributes in attribute order, writing
				// the collections as SET<...> and LIST<...>. IfcLabel appears at positions 2, 7
				// and 8, for Name, Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(574)]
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
						"IfcUnitaryControlElementTypeEnum"
					};
				}
				// Gives the class for each position of b(), so the two arrays and a(ArrayList)
				// must keep the same order. Position 1 names IfcOwnerHistory.Ifc4.Instance where
				// the other entity positions name Ifc4 interfaces. Positions 5 and 6 give only SET
				// and LIST, with no element type.
				[global::IKVM.Attributes.LineNumberTable(582)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4>.Value
					};
				}
				// Writes this object as one STEP data line: "#", stepLineNumber, "= ", the entity
				// keyword, then the ten attributes in order separated by commas, then ");". A null
				// attribute is written as $, and a non-null one as its getStepParameter(false).
				// With stepLineNumber 12 and every attribute null, the result is "#12=
				// IFCUNITARYCONTROLELEMENTTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					251,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// StringBuilder.append writes the int in decimal, so an unassigned number
					// produces the prefix "#0= ".
					string lineStart = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
					// Attributes 1 to 9 each carry their own trailing comma, either inside "$," or
					// appended after the parameter text, so the separators line up whether or not
					// a value is present.
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(lineStart, "IFCUNITARYCONTROLELEMENTTYPE("), (this.GlobalId != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)), ",") : "$,");
					string str2 = global::java.lang.String.instancehelper_concat(str, (this.OwnerHistory != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)), ",") : "$,");
					string str3 = global::java.lang.String.instancehelper_concat(str2, (this.Name != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)), ",") : "$,");
					string str4 = global::java.lang.String.instancehelper_concat(str3, (this.Description != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)), ",") : "$,");
					string str5 = global::java.lang.String.instancehelper_concat(str4, (this.ApplicableOccurrence != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)), ",") : "$,");
					string str6 = global::java.lang.String.instancehelper_concat(str5, (this.HasPropertySets != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)), ",") : "$,");
					string str7 = global::java.lang.String.instancehelper_concat(str6, (this.RepresentationMaps != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)), ",") : "$,");
					string str8 = global::java.lang.String.instancehelper_concat(str7, (this.Tag != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)), ",") : "$,");
					string str9 = global::java.lang.String.instancehelper_concat(str8, (this.ElementType != null) ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)), ",") : "$,");
					// The tenth attribute has no trailing comma, so its null case writes "$"
					// rather than "$," before the closing ");".
					string str10 = global::java.lang.String.instancehelper_concat(str9, (this.PredefinedType != null) ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)) : "$");
					return global::java.lang.String.instancehelper_concat(str10, ");");
				}
				// Sets the number used by getStepLine, getStepParameter and toString. There is no
				// range check, so 0 or a negative value is written exactly as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					234,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// Writes this object as a reference when it appears inside another object's line:
				// "#" plus stepLineNumber, for example "#12". The flag b is not used.
				[global::IKVM.Attributes.LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				// Returns the list stored by b(ArrayList), or null before that call and after a().
				[global::IKVM.Attributes.LineNumberTable(675)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}
				// Keeps the reference al itself, so later changes the caller makes to al are
				// visible through d().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					228,
					162,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}
				// Creates the set on first use with initial capacity 1 and load factor 1. Adding a
				// listener that equals one already present keeps a single entry, so that listener
				// is still notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					225,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Removing the last listener returns the field to null, so fireChangeEvent's null
				// check skips iteration. Removing a listener that is not registered changes
				// nothing, and with no set held the call does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					223,
					130,
					140,
					110,
					113,
					136
				})]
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
				// Discards the set in one step; listeners added afterwards start a new set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					220,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters; each setter fires on the new object, which has no listeners
				// yet. setHasPropertySets also links the new object into the DefinesType sets of
				// the definitions in the cloned set. stepLineNumber, listeners, step parameters
				// and inverse sets are left at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					215,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.Ifc4.Instance instance;
					instance = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.Ifc4.Instance();
					// Null attributes are skipped and stay null in the new object, which matches
					// calling the setter with null but avoids that extra event.
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// The set is copied with SET.clone, which decides what happens to its members.
					// The definitions found in the result are the ones the new object becomes
					// linked to.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// A short label holding only the entity name and getStepLineNumber(), for example
				// "IfcUnitaryControlElementType(#12)"; no attribute values are included.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcUnitaryControlElementType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				[global::IKVM.Attributes.LineNumberTable(767)]
				public override string getClassName()
				{
					return "IfcUnitaryControlElementType";
				}
				// Returns a new SET built from the field, or null when no set is held, so a caller
				// can tell an unset collection from an empty one. Adding to or removing from the
				// returned object does not link or unlink definitions and fires no event; the add
				// and remove methods here do both.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					162,
					130,
					108,
					116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}
				// Creates the set on the first add, adds ipsd cast to its Ifc4 variant, links this
				// object into ipsd's DefinesType, and fires one event. A definition of another
				// variant throws at the cast before it is added. A null argument passes the cast
				// and is skipped by addToDefinesType.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					154,
					66,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addToDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}
				// Adds every element of c, links each one, and fires a single event for the whole
				// batch. CollectionUtils.checkType is called with c and the Ifc4 class before
				// addAll, and its return value is not used.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					150,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addAllToDefinesType(c);
					this.fireChangeEvent();
				}
				// Unlinks every held definition before emptying the set; in the opposite order
				// nothing would be left to unlink. An event fires only when a set exists. The
				// emptied set stays in place rather than becoming null, so getHasPropertySets then
				// returns an empty SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					147,
					162,
					140,
					109,
					108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeAllFromDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// With no set held, nothing happens and no event fires. Otherwise ipsd is removed
				// and unlinked and one event fires, even when ipsd was not a member. The unlink
				// takes this object out of ipsd's DefinesType in either case.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					143,
					162,
					140,
					110,
					109,
					137
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeFromDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				// Removes every element of c from the set, then unlinks each element of c,
				// including any that were not members, and fires one event. Nothing happens when
				// no set is held.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					138,
					66,
					140,
					109,
					110,
					104,
					137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeAllFromDefinesType(c);
						this.fireChangeEvent();
					}
				}
				// Works like getHasPropertySets: it returns a new LIST built from the field, or
				// null when none is held.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					134,
					98,
					108,
					116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}
				// Creates the list on the first add, adds irm after casting it to its Ifc4
				// variant, and fires one event. No back-reference is updated.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					127,
					98,
					108,
					108,
					115,
					105
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}
				// Follows the same batch pattern as addAllHasPropertySets, with one event per call
				// but no linking step.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					123,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Empties the list but keeps it in place, so getRepresentationMaps then returns an
				// empty LIST rather than null. Nothing happens when no list is held.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					120,
					130,
					140,
					108,
					137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// When a list is held, an event fires whether or not irm was in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					116,
					98,
					140,
					110,
					137
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// Unlike removeAllHasPropertySets, c is not passed to CollectionUtils.checkType
				// here, and there are no back-references to update.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					112,
					66,
					140,
					110,
					137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Each _Inverse getter returns a new SET built from the stored inverse set, or
				// null if a(string, object) has not stored one under that name. The other eight
				// getters below follow this pattern.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					92,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					89,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					86,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					83,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					80,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					77,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					74,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					71,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					68,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}
				// Builds a report that lists PredefinedType as a demanded attribute, along with
				// whether it is set; a null enum gives Boolean false. No other attribute is
				// checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					66,
					162,
					135,
					127,
					4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
				// These explicit implementations satisfy the getters that each inherited interface
				// declares with general types. Each one forwards to the public virtual getter
				// above, so overriding that getter changes what every interface view returns.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getTag()
				{
					return this.getTag();
				}
				// IfcDistributionElementType gets the same six forwarders as
				// IfcDistributionControlElementType.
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
				// IfcObjectDefinition gets four forwarders here: Description, GlobalId, Name and
				// OwnerHistory.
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
				// IfcRoot gets the same four forwarders; as before, each returns the Ifc4 value
				// stored in the field.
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
				// IfcTypeProduct also gets a Tag forwarder alongside the four root getters.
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
				// The outer IfcUnitaryControlElementType interface additionally gets forwarders
				// for ApplicableOccurrence and PredefinedType. The PredefinedType forwarder
				// returns the Ifc4 enum through the general enum type.
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getDescription()
				{
					return this.getDescription();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getElementType()
				{
					return this.getElementType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getName()
				{
					return this.getName();
				}
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
