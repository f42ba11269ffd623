/*
 * Declares the IFC environmental impact value entity in three layers: an interface of nine
 * attribute getters and setters plus three inverse-set getters, a narrower Ifc2x3 sub-interface,
 * and an Instance class implementing it for the IFC 2x3 schema. Instance keeps each attribute in a
 * field. Its public setters store a value and then notify any registered ObjectChangeListener,
 * while the copy constructor, setParameters and a(ArrayList) assign fields directly without
 * notifying. The nine attributes keep one fixed order (Name, Description, AppliedValue, UnitBasis,
 * ApplicableDate, FixedUntilDate, ImpactType, Category, UserDefinedCategory), and the full
 * constructor, setParameters, a(ArrayList), b(), c() and getStepLine all follow it. getStepLine
 * writes the attributes as one STEP line numbered by the value passed to a(int), and
 * getStepParameter gives the "#n" reference other lines use to point at this entity.
 */
using System;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::java.util;
	using global::java.lang;
	
	/// <summary>
	/// Schema-neutral view of the entity: getters return and setters accept the general attribute
	/// types, so callers can work with it without knowing the schema version.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcEnvironmentalImpactValue : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		
		
		IfcDateTimeSelect getApplicableDate();
		
		
		void setApplicableDate(IfcDateTimeSelect idts);
		
		
		IfcAppliedValueSelect getAppliedValue();
		
		
		void setAppliedValue(IfcAppliedValueSelect iavs);
		
		
		IfcEnvironmentalImpactCategoryEnum getCategory();
		
		
		void setCategory(IfcEnvironmentalImpactCategoryEnum ieice);
		
		
		IfcText getDescription();
		
		
		void setDescription(IfcText it);
		
		
		IfcDateTimeSelect getFixedUntilDate();
		
		
		void setFixedUntilDate(IfcDateTimeSelect idts);
		
		
		IfcLabel getImpactType();
		
		
		void setImpactType(IfcLabel il);
		
		
		IfcLabel getName();
		
		
		void setName(IfcLabel il);
		
		
		IfcMeasureWithUnit getUnitBasis();
		
		
		void setUnitBasis(IfcMeasureWithUnit imwu);
		
		
		IfcLabel getUserDefinedCategory();
		
		
		void setUserDefinedCategory(IfcLabel il);
		
		
		// The three inverse getters return sets of the entities that point at this one; the
		// Instance implementation returns null when no set has been stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship;>;")]
		com.solnero.step.core.SET getIsComponentIn_Inverse();
		
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship;>;")]
		com.solnero.step.core.SET getValueOfComponents_Inverse();
		
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument;>;")]
		com.solnero.step.core.SET getValuesReferenced_Inverse();
		
		
		// Narrows the general interface to IFC 2x3: the redeclared getters return the Ifc2x3
		// variants of the label types, and Instance is its concrete implementation.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue"})]
		public interface Ifc2x3 : IfcEnvironmentalImpactValue, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcAppliedValue, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcAppliedValue.Ifc2x3, java.lang.Cloneable.__Interface
		{
			
			
			new void setCategory(IfcEnvironmentalImpactCategoryEnum ieice);
			
			
			new IfcLabel.Ifc2x3 getImpactType();
			
			
			new void setImpactType(IfcLabel il);
			
			
			new IfcLabel.Ifc2x3 getUserDefinedCategory();
			
			
			new void setUserDefinedCategory(IfcLabel il);
			
			
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcObjectReferenceSelect.Ifc2x3, com.solnero.step.core.RootInterface, IfcEnvironmentalImpactValue.Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValue.Ifc2x3, IfcAppliedValue, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcEnvironmentalImpactValue, IfcObjectReferenceSelect
			{
				// Each attribute field stays null until it is assigned; getStepLine writes a null
				// field as "$" and clone skips it.
				protected internal IfcEnvironmentalImpactCategoryEnum.Ifc2x3 Category;
				// Stored by b(ArrayList) and returned as-is by d(); this class never reads its
				// contents, and a() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null whenever no listener is registered, so fireChangeEvent can skip work;
				// created lazily by addObjectChangeListener and reset to null when it empties.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// The "#n" number of this entity's STEP line; it is set only through a(int) and
				// stays 0 on a new or cloned instance.
				private int stepLineNumber;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcAppliedValueSelect.Ifc2x3 AppliedValue;
				
				protected internal IfcMeasureWithUnit.Ifc2x3 UnitBasis;
				
				protected internal IfcDateTimeSelect.Ifc2x3 ApplicableDate;
				
				protected internal IfcDateTimeSelect.Ifc2x3 FixedUntilDate;
				
				protected internal IfcLabel.Ifc2x3 ImpactType;
				
				protected internal IfcLabel.Ifc2x3 UserDefinedCategory;
				
				// Inverse sets are assigned only through a(string, object), keyed by the attribute
				// name without the "_Inverse" suffix.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ValuesReferenced_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ValueOfComponents_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsComponentIn_Inverse;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 82, 98, 137})]
				public Instance()
					: base()
				{
				}
				
				// Calls ifcModelObjectChange(this) on every registered listener; each setter calls
				// this after storing its value, so listeners see the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 4, 130, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						// The set is iterated live, so a listener that adds or removes listeners
						// during notification makes the Java HashSet iterator throw
						// ConcurrentModificationException.
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener listener;
							(listener = (com.solnero.step.core.ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(698)]
				public virtual IfcDateTimeSelect.Ifc2x3 getApplicableDate()
				{
					return ApplicableDate;
				}
				
				[global::IKVM.Attributes.LineNumberTable(652)]
				public virtual IfcAppliedValueSelect.Ifc2x3 getAppliedValue()
				{
					return AppliedValue;
				}
				
				[global::IKVM.Attributes.LineNumberTable(767)]
				public virtual IfcEnvironmentalImpactCategoryEnum.Ifc2x3 getCategory()
				{
					return Category;
				}
				
				[global::IKVM.Attributes.LineNumberTable(629)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(721)]
				public virtual IfcDateTimeSelect.Ifc2x3 getFixedUntilDate()
				{
					return FixedUntilDate;
				}
				
				[global::IKVM.Attributes.LineNumberTable(744)]
				public virtual IfcLabel.Ifc2x3 getImpactType()
				{
					return ImpactType;
				}
				
				[global::IKVM.Attributes.LineNumberTable(606)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(482)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(675)]
				public virtual IfcMeasureWithUnit.Ifc2x3 getUnitBasis()
				{
					return UnitBasis;
				}
				
				[global::IKVM.Attributes.LineNumberTable(790)]
				public virtual IfcLabel.Ifc2x3 getUserDefinedCategory()
				{
					return UserDefinedCategory;
				}
				
				// Every setter follows the same two steps: cast the argument to its Ifc2x3 variant
				// and store it, then fire a change event. An argument that is non-null but does
				// not implement the Ifc2x3 variant fails the cast, and the field is left
				// unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 221, 98, 109, 105})]
				public virtual void setApplicableDate(IfcDateTimeSelect idts)
				{
					ApplicableDate = (IfcDateTimeSelect.Ifc2x3) (object) idts;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 233, 162, 109, 105})]
				public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
				{
					AppliedValue = (IfcAppliedValueSelect.Ifc2x3) (object) iavs;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 204, 130, 109, 105})]
				public virtual void setCategory(IfcEnvironmentalImpactCategoryEnum ieice)
				{
					Category = (IfcEnvironmentalImpactCategoryEnum.Ifc2x3) (object) ieice;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 238, 66, 109, 105})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) (object) it;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 215, 66, 109, 105})]
				public virtual void setFixedUntilDate(IfcDateTimeSelect idts)
				{
					FixedUntilDate = (IfcDateTimeSelect.Ifc2x3) (object) idts;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 210, 162, 109, 105})]
				public virtual void setImpactType(IfcLabel il)
				{
					ImpactType = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 244, 98, 109, 105})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 227, 130, 109, 105})]
				public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
				{
					UnitBasis = (IfcMeasureWithUnit.Ifc2x3) (object) imwu;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 198, 98, 109, 105})]
				public virtual void setUserDefinedCategory(IfcLabel il)
				{
					UserDefinedCategory = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				
				// Assigns the nine attributes through the setters, in the shared attribute order.
				// On a new object changeListeners is still null, so the change events reach no
				// listener unless a subclass overrides fireChangeEvent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 78, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107})]
				public Instance(IfcLabel il1, IfcText it, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcLabel il2, IfcEnvironmentalImpactCategoryEnum ieice, IfcLabel il3)
					: this()
				{
					setName(il1);
					setDescription(it);
					setAppliedValue(iavs);
					setUnitBasis(imwu);
					setApplicableDate(idts1);
					setFixedUntilDate(idts2);
					setImpactType(il2);
					setCategory(ieice);
					setUserDefinedCategory(il3);
				}
				
				// Copies the nine attribute references from another IFC 2x3 value by direct field
				// assignment. No clone is called on them and no change event fires; a null source
				// throws before any field is set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 73, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance(IfcEnvironmentalImpactValue.Ifc2x3 ieivi)
					: this()
				{
					Name = ((IfcAppliedValue.Ifc2x3) ieivi).getName();
					Description = ((IfcAppliedValue.Ifc2x3) ieivi).getDescription();
					AppliedValue = ((IfcAppliedValue.Ifc2x3) ieivi).getAppliedValue();
					UnitBasis = ((IfcAppliedValue.Ifc2x3) ieivi).getUnitBasis();
					ApplicableDate = ((IfcAppliedValue.Ifc2x3) ieivi).getApplicableDate();
					FixedUntilDate = ((IfcAppliedValue.Ifc2x3) ieivi).getFixedUntilDate();
					ImpactType = ieivi.getImpactType();
					// The cast is needed because the general getCategory returns the
					// schema-neutral enum type while the field holds the Ifc2x3 variant.
					Category = (IfcEnvironmentalImpactCategoryEnum.Ifc2x3)ieivi.getCategory();
					UserDefinedCategory = ieivi.getUserDefinedCategory();
				}
				
				// Replaces all nine attributes at once with already-typed Ifc2x3 values, in the
				// shared order. No change event fires, so listeners are not told about these
				// updates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 137})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcAppliedValueSelect.Ifc2x3 iavsi, IfcMeasureWithUnit.Ifc2x3 imwui, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcLabel.Ifc2x3 ili2, IfcEnvironmentalImpactCategoryEnum.Ifc2x3 ieicei, IfcLabel.Ifc2x3 ili3)
				{
					Name = ili1;
					Description = iti;
					AppliedValue = iavsi;
					UnitBasis = imwui;
					ApplicableDate = idtsi1;
					FixedUntilDate = idtsi2;
					ImpactType = ili2;
					Category = ieicei;
					UserDefinedCategory = ili3;
				}
				
				// Loads the nine attributes from list positions 0 to 8 in the shared order; for
				// example, index 7 becomes Category. Each element must cast to the matching Ifc2x3
				// type, and a list shorter than nine throws IndexOutOfBoundsException. No change
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 61, 66, 115, 115, 115, 115, 115, 115, 115, 115, 147})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				sealed override internal void a(java.util.ArrayList al)
				{
					Name = (IfcLabel.Ifc2x3) (object) al.get(0);
					Description = (IfcText.Ifc2x3) (object) al.get(1);
					AppliedValue = (IfcAppliedValueSelect.Ifc2x3) (object) al.get(2);
					UnitBasis = (IfcMeasureWithUnit.Ifc2x3) (object) al.get(3);
					ApplicableDate = (IfcDateTimeSelect.Ifc2x3) (object) al.get(4);
					FixedUntilDate = (IfcDateTimeSelect.Ifc2x3) (object) al.get(5);
					ImpactType = (IfcLabel.Ifc2x3) (object) al.get(6);
					Category = (IfcEnvironmentalImpactCategoryEnum.Ifc2x3) (object) al.get(7);
					UserDefinedCategory = (IfcLabel.Ifc2x3) (object) al.get(8);
				}
				
				// Drops every reference the instance holds: listeners, the cloneable list, all
				// attributes and all three inverse sets. stepLineNumber is left as it was.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 57, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				sealed override internal void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					AppliedValue = null;
					UnitBasis = null;
					ApplicableDate = null;
					FixedUntilDate = null;
					ImpactType = null;
					Category = null;
					UserDefinedCategory = null;
					ValuesReferenced_Inverse = null;
					ValueOfComponents_Inverse = null;
					IsComponentIn_Inverse = null;
				}
				
				// Stores an inverse set by name. Only "ValuesReferenced", "ValueOfComponents" and
				// "IsComponentIn" are accepted, and any other name throws a RuntimeException
				// naming it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 162, 113, 110, 113, 110, 113, 142})]
				sealed override internal void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "ValuesReferenced"))
					{
						ValuesReferenced_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "ValueOfComponents"))
					{
						ValueOfComponents_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsComponentIn"))
					{
						IsComponentIn_Inverse = (com.solnero.step.core.SET) obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str));
					throw new java.lang.RuntimeException(message);
				}
				
				// Returns the stored inverse field itself, unlike the public getters, which hand
				// out a new SET. Unknown names throw the same RuntimeException as the setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 48, 130, 113, 104, 113, 104, 113, 104})]
				sealed override internal object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "ValuesReferenced"))
					{
						return ValuesReferenced_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "ValueOfComponents"))
					{
						return ValueOfComponents_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "IsComponentIn"))
					{
						return IsComponentIn_Inverse;
					}
					
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str));
					throw new java.lang.RuntimeException(message);
				}
				
				// Reports whether a name is one of the three inverse attributes that a(string,
				// object) and a(string) accept, so callers can test a name before those methods
				// would throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 44, 66, 113, 99, 113, 99, 113, 99})]
				sealed override internal bool b(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "ValuesReferenced"))
					{
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "ValueOfComponents"))
					{
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "IsComponentIn"))
					{
						return true;
					}
					
					return false;
				}
				
				// Type names of the nine attributes in the shared order; the two IfcDateTimeSelect
				// entries are ApplicableDate and FixedUntilDate.
				[global::IKVM.Attributes.LineNumberTable(410)]
				sealed override internal string[] b()
				{
					return new string[] {"IfcLabel", "IfcText", "IfcAppliedValueSelect", "IfcMeasureWithUnit", "IfcDateTimeSelect", "IfcDateTimeSelect", "IfcLabel", "IfcEnvironmentalImpactCategoryEnum", "IfcLabel"};
				}
				
				// Java classes of the nine attributes, parallel to b(). Entry 3 (UnitBasis) names
				// the concrete Instance class rather than the interface used for the other
				// entries.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(418)]
				sealed override internal java.lang.Class[] c()
				{
					return new java.lang.Class[] {typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcAppliedValueSelect.Ifc2x3), typeof(IfcMeasureWithUnit.Ifc2x3.Instance), typeof(IfcDateTimeSelect.Ifc2x3), typeof(IfcDateTimeSelect.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcEnvironmentalImpactCategoryEnum.Ifc2x3), typeof(IfcLabel.Ifc2x3)};
				}
				
				// Builds "#n= IFCENVIRONMENTALIMPACTVALUE(" and then the nine attributes in order,
				// separated by commas with none after the last. Each null attribute is written as
				// "$", and the line is closed with ");". For example, with stepLineNumber 12 and
				// all attributes null, the result is "#12=
				// IFCENVIRONMENTALIMPACTVALUE($,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 36, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string header = java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCENVIRONMENTALIMPACTVALUE(");
					string withName;
					if ((object) Name != null)
					{
						withName = java.lang.String.instancehelper_concat(header, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						withName = java.lang.String.instancehelper_concat(header, "$,");
					}
					string withDescription;
					if ((object) Description != null)
					{
						withDescription = java.lang.String.instancehelper_concat(withName, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						withDescription = java.lang.String.instancehelper_concat(withName, "$,");
					}
					string withAppliedValue;
					// The three select-typed attributes (AppliedValue, ApplicableDate,
					// FixedUntilDate) are written with getStepParameter(true); the other six are
					// written with false.
					if (AppliedValue != null)
					{
						withAppliedValue = java.lang.String.instancehelper_concat(withDescription, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) AppliedValue).getStepParameter(true))).append(",").toString());
					}
					else
					{
						withAppliedValue = java.lang.String.instancehelper_concat(withDescription, "$,");
					}
					string withUnitBasis;
					if (UnitBasis != null)
					{
						withUnitBasis = java.lang.String.instancehelper_concat(withAppliedValue, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) UnitBasis).getStepParameter(false))).append(",").toString());
					}
					else
					{
						withUnitBasis = java.lang.String.instancehelper_concat(withAppliedValue, "$,");
					}
					string withApplicableDate;
					if (ApplicableDate != null)
					{
						withApplicableDate = java.lang.String.instancehelper_concat(withUnitBasis, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ApplicableDate).getStepParameter(true))).append(",").toString());
					}
					else
					{
						withApplicableDate = java.lang.String.instancehelper_concat(withUnitBasis, "$,");
					}
					string withFixedUntilDate;
					if (FixedUntilDate != null)
					{
						withFixedUntilDate = java.lang.String.instancehelper_concat(withApplicableDate, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) FixedUntilDate).getStepParameter(true))).append(",").toString());
					}
					else
					{
						withFixedUntilDate = java.lang.String.instancehelper_concat(withApplicableDate, "$,");
					}
					string withImpactType;
					if ((object) ImpactType != null)
					{
						withImpactType = java.lang.String.instancehelper_concat(withFixedUntilDate, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ImpactType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						withImpactType = java.lang.String.instancehelper_concat(withFixedUntilDate, "$,");
					}
					string withCategory;
					if ((object) Category != null)
					{
						withCategory = java.lang.String.instancehelper_concat(withImpactType, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Category).getStepParameter(false))).append(",").toString());
					}
					else
					{
						withCategory = java.lang.String.instancehelper_concat(withImpactType, "$,");
					}
					string withUserDefinedCategory;
					// The last attribute gets no trailing comma, so that ");" directly follows it.
					if ((object) UserDefinedCategory != null)
					{
						withUserDefinedCategory = java.lang.String.instancehelper_concat(withCategory, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) UserDefinedCategory).getStepParameter(false))).toString());
					}
					else
					{
						withUserDefinedCategory = java.lang.String.instancehelper_concat(withCategory, "$");
					}
					string result;
					return result = java.lang.String.instancehelper_concat(withUserDefinedCategory, ");");
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 20, 130, 104})]
				sealed override internal void a(int i)
				{
					stepLineNumber = i;
				}
				
				// The flag is ignored: this entity is always referenced as "#" plus its line
				// number, for example "#12".
				[global::IKVM.Attributes.LineNumberTable(498)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(506)]
				sealed override internal java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 14, 130, 104})]
				sealed override internal void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				// The set is created on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already registered has no effect, so it is still
				// notified only once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 12, 162, 108, 114, 112})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 9, 98, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// After a removal leaves the set empty, it is set back to null, which returns
					// the object to the same state as one that never had listeners.
					if ((object) changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 6, 130, 104})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a fresh instance and passes a clone of each non-null attribute to its
				// setter. The copy has no listeners, inverse sets or cloneable list, and its
				// stepLineNumber is 0, so it needs a(int) before its STEP line can be numbered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 2, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					IfcEnvironmentalImpactValue.Ifc2x3.Instance copy = new IfcEnvironmentalImpactValue.Ifc2x3.Instance();
					if ((object) Name != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setName((IfcLabel) Name.clone());
					}
					if ((object) Description != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setDescription((IfcText) Description.clone());
					}
					if (AppliedValue != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setAppliedValue((IfcAppliedValueSelect) ((com.solnero.step.core.CloneableObject) AppliedValue).clone());
					}
					if (UnitBasis != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setUnitBasis((IfcMeasureWithUnit) ((com.solnero.step.core.CloneableObject) UnitBasis).clone());
					}
					if (ApplicableDate != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setApplicableDate((IfcDateTimeSelect) ((com.solnero.step.core.CloneableObject) ApplicableDate).clone());
					}
					if (FixedUntilDate != null)
					{
						((IfcAppliedValue.Ifc2x3) copy).setFixedUntilDate((IfcDateTimeSelect) ((com.solnero.step.core.CloneableObject) FixedUntilDate).clone());
					}
					if ((object) ImpactType != null)
					{
						((IfcEnvironmentalImpactValue.Ifc2x3) copy).setImpactType((IfcLabel) ImpactType.clone());
					}
					if ((object) Category != null)
					{
						((IfcEnvironmentalImpactValue.Ifc2x3) copy).setCategory((IfcEnvironmentalImpactCategoryEnum) Category.clone());
					}
					if ((object) UserDefinedCategory != null)
					{
						((IfcEnvironmentalImpactValue.Ifc2x3) copy).setUserDefinedCategory((IfcLabel) UserDefinedCategory.clone());
					}
					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTable(587)]
				public override string toString()
				{
					// Shows the entity name and its line number, for example
					// "IfcEnvironmentalImpactValue(#12)".
					return new java.lang.StringBuilder().append("IfcEnvironmentalImpactValue(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(595)]
				public override string getClassName()
				{
					return "IfcEnvironmentalImpactValue";
				}
				
				// Each inverse getter returns null when no set is stored; otherwise it returns a
				// new SET constructed from the stored collection rather than the field itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 195, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getValuesReferenced_Inverse()
				{
					if ((object) ValuesReferenced_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) ValuesReferenced_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 192, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getValueOfComponents_Inverse()
				{
					if ((object) ValueOfComponents_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) ValueOfComponents_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 189, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsComponentIn_Inverse()
				{
					if ((object) IsComponentIn_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection) IsComponentIn_Inverse);
					}
					return null;
				}
				
				// Marks only ImpactType and Category as demanded attributes, each reported as
				// present when its field is non-null; the other seven attributes are not checked
				// here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 187, 66, 135, 159, 4, 159, 4})]
				sealed override internal AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("ImpactType", java.lang.Boolean.valueOf((((object) ImpactType == null ? 0 : 1)) != 0));
					report.addDemandedAttribute("Category", java.lang.Boolean.valueOf((((object) Category == null ? 0 : 1)) != 0));
					return report;
				}
				
				// These explicit implementations let the public getters keep their narrower Ifc2x3
				// return types while still meeting the general interfaces, whose methods return
				// the wider types; each simply forwards to the matching public getter.
				IfcAppliedValueSelect IfcAppliedValue.getAppliedValue()
				{
					return this.getAppliedValue();
				}
				
				IfcText IfcAppliedValue.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcAppliedValue.getName()
				{
					return this.getName();
				}
				
				IfcMeasureWithUnit IfcAppliedValue.getUnitBasis()
				{
					return this.getUnitBasis();
				}
				
				IfcDateTimeSelect IfcEnvironmentalImpactValue.getApplicableDate()
				{
					return this.getApplicableDate();
				}
				
				IfcAppliedValueSelect IfcEnvironmentalImpactValue.getAppliedValue()
				{
					return this.getAppliedValue();
				}
				
				IfcEnvironmentalImpactCategoryEnum IfcEnvironmentalImpactValue.getCategory()
				{
					return this.getCategory();
				}
				
				IfcText IfcEnvironmentalImpactValue.getDescription()
				{
					return this.getDescription();
				}
				
				IfcDateTimeSelect IfcEnvironmentalImpactValue.getFixedUntilDate()
				{
					return this.getFixedUntilDate();
				}
				
				IfcLabel IfcEnvironmentalImpactValue.getImpactType()
				{
					return this.getImpactType();
				}
				
				IfcLabel IfcEnvironmentalImpactValue.getName()
				{
					return this.getName();
				}
				
				IfcMeasureWithUnit IfcEnvironmentalImpactValue.getUnitBasis()
				{
					return this.getUnitBasis();
				}
				
				IfcLabel IfcEnvironmentalImpactValue.getUserDefinedCategory()
				{
					return this.getUserDefinedCategory();
				}
			}
		}
	}
}
