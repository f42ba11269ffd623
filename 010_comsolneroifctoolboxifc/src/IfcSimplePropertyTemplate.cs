/*
 * Holds one simple property template entity with twelve explicit attributes and four inverse
 * relationship sets, and turns it into a STEP record. The outer interface declares get/set pairs
 * on base types. The nested Ifc4 interface narrows the getter return types, and its Instance class
 * stores the data. Each public setter casts its argument to the Ifc4 variant, stores it and
 * notifies any registered change listeners. The bulk loaders (setParameters, a(ArrayList) and the
 * copy constructor) write fields directly and notify no one. Inverse sets are assigned by name
 * through a(string, object), and getStepLine writes the fields in a fixed order that matches the
 * name and class tables returned by b() and c().
 */
using com.solnero.step.core;
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSimplePropertyTemplate : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		// Access state of the template; the Instance implementation returns null until a value is
		// set.
		IfcStateEnum getAccessState();

		void setAccessState(IfcStateEnum ise);

		IfcText getDescription();

		void setDescription(IfcText it);

		// Enumeration of the values the property may take; like every attribute here, it can be
		// null.
		IfcPropertyEnumeration getEnumerators();

		void setEnumerators(IfcPropertyEnumeration ipe);

		IfcLabel getExpression();

		void setExpression(IfcLabel il);

		// Identifier of the entity; it is stored as given, and nothing here checks it for
		// uniqueness.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getPrimaryMeasureType();

		void setPrimaryMeasureType(IfcLabel il);

		IfcUnit getPrimaryUnit();

		void setPrimaryUnit(IfcUnit iu);

		IfcLabel getSecondaryMeasureType();

		void setSecondaryMeasureType(IfcLabel il);

		IfcUnit getSecondaryUnit();

		void setSecondaryUnit(IfcUnit iu);

		IfcSimplePropertyTemplateTypeEnum getTemplateType();

		void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte);

		// The inverse getters return a SET whose element type is recorded only in the Signature
		// attribute; callers must cast the elements themselves.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate;>;")]
		SET getPartOfComplexTemplate_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate;>;")]
		SET getPartOfPsetTemplate_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyTemplate$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplate" })]
		public partial interface Ifc4 : IfcPropertyTemplate, IfcPropertyTemplateDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcRoot.Ifc4, global::java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcPropertyTemplateDefinition, IfcSimplePropertyTemplate, IfcPropertyTemplate.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition.Ifc4, IfcPropertyDefinition, IfcRoot
		{
			// The Ifc4 variant narrows the getter return type but keeps the base-typed setter, so
			// Instance must cast on every set, and an argument of a non-Ifc4 implementation fails
			// that cast.
			IfcStateEnum.Ifc4 getAccessState();
			void setAccessState(IfcStateEnum ise);

			IfcPropertyEnumeration.Ifc4 getEnumerators();

			void setEnumerators(IfcPropertyEnumeration ipe);

			IfcLabel.Ifc4 getExpression();

			void setExpression(IfcLabel il);

			IfcLabel.Ifc4 getPrimaryMeasureType();

			void setPrimaryMeasureType(IfcLabel il);

			IfcUnit.Ifc4 getPrimaryUnit();

			void setPrimaryUnit(IfcUnit iu);

			IfcLabel.Ifc4 getSecondaryMeasureType();

			void setSecondaryMeasureType(IfcLabel il);

			IfcUnit.Ifc4 getSecondaryUnit();

			void setSecondaryUnit(IfcUnit iu);

			// Template type narrowed to its Ifc4 enum variant; the paired setter still accepts the
			// base enum type.
			IfcSimplePropertyTemplateTypeEnum.Ifc4 getTemplateType();
			void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplate$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPropertyDefinition.Ifc4, IfcRoot.Ifc4, ClassInterface, IfcPropertyTemplateDefinition.Ifc4, IfcPropertyTemplate, IfcPropertyTemplate.Ifc4, IfcRoot, CloneableObject, RootInterface, IfcPropertyDefinition, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, IfcSimplePropertyTemplate, IfcPropertyTemplateDefinition, IfcSimplePropertyTemplate.Ifc4
			{
				// List assigned through b(ArrayList) and returned unchanged by d(); nothing in
				// this class fills it, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by the first addObjectChangeListener and reset to null when the
				// last listener is removed, so null always means "no listeners" and
				// fireChangeEvent tests for it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used as the "#n" reference; it stays 0 until a(int) assigns it,
				// and neither the copy constructor nor clone carries it over.
				private int stepLineNumber;

				// The twelve explicit attributes follow a single order, GlobalId through
				// AccessState, and this order is shared by the list indices in a(ArrayList), the
				// names in b(), the classes in c() and the fields written by getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;
				protected internal IfcSimplePropertyTemplateTypeEnum.Ifc4 TemplateType;

				protected internal IfcLabel.Ifc4 PrimaryMeasureType;

				protected internal IfcLabel.Ifc4 SecondaryMeasureType;

				protected internal IfcPropertyEnumeration.Ifc4 Enumerators;

				protected internal IfcUnit.Ifc4 PrimaryUnit;

				protected internal IfcUnit.Ifc4 SecondaryUnit;

				protected internal IfcLabel.Ifc4 Expression;
				protected internal IfcStateEnum.Ifc4 AccessState;

				// Each inverse set stays null until a(string, object) assigns it; the public
				// getters then return null instead of an empty set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate$Ifc4;>;")]
				protected internal SET PartOfComplexTemplate_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;>;")]
				protected internal SET PartOfPsetTemplate_Inverse;

				// Leaves every field null and the number at 0; clone starts from this and fills
				// fields through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					53,
					130,
					137
				})]
				public Instance()
				{
				}

				// Passes this object to each registered listener after a setter has stored its
				// value. A callback that adds or removes listeners on this object changes the
				// HashSet while it is being iterated.
				[LineNumberTable(new byte[]
				{
					158,
					220,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A fresh object has no set, so setters called from the constructor or from
					// clone notify nobody.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references themselves, not copies, so changing a
				// returned attribute object changes this entity without firing a change event.
				[LineNumberTable(1025)]
				public virtual IfcStateEnum.Ifc4 getAccessState()
				{
					return this.AccessState;
				}

				[LineNumberTable(841)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(933)]
				public virtual IfcPropertyEnumeration.Ifc4 getEnumerators()
				{
					return this.Enumerators;
				}

				[LineNumberTable(1002)]
				public virtual IfcLabel.Ifc4 getExpression()
				{
					return this.Expression;
				}

				[LineNumberTable(772)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(818)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(795)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(887)]
				public virtual IfcLabel.Ifc4 getPrimaryMeasureType()
				{
					return this.PrimaryMeasureType;
				}

				[LineNumberTable(956)]
				public virtual IfcUnit.Ifc4 getPrimaryUnit()
				{
					return this.PrimaryUnit;
				}

				[LineNumberTable(910)]
				public virtual IfcLabel.Ifc4 getSecondaryMeasureType()
				{
					return this.SecondaryMeasureType;
				}

				[LineNumberTable(979)]
				public virtual IfcUnit.Ifc4 getSecondaryUnit()
				{
					return this.SecondaryUnit;
				}

				// Returns 0 for any object whose number has not been assigned by a(int).
				[LineNumberTable(642)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(864)]
				public virtual IfcSimplePropertyTemplateTypeEnum.Ifc4 getTemplateType()
				{
					return this.TemplateType;
				}

				// The order is cast, store, then notify, so listeners already see the new value.
				// The event fires even when the value is unchanged or null, because a null cast
				// succeeds.
				[LineNumberTable(new byte[]
				{
					158,
					139,
					66,
					109,
					105
				})]
				public virtual void setAccessState(IfcStateEnum ise)
				{
					this.AccessState = (IfcStateEnum.Ifc4)ise;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					185,
					66,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					162,
					66,
					109,
					105
				})]
				public virtual void setEnumerators(IfcPropertyEnumeration ipe)
				{
					this.Enumerators = (IfcPropertyEnumeration.Ifc4)ipe;
					this.fireChangeEvent();
				}

				// Like every setter here, a non-null argument that is not the Ifc4 variant throws
				// at the cast before the field changes, so no event is fired for it.
				[LineNumberTable(new byte[]
				{
					158,
					145,
					98,
					109,
					105
				})]
				public virtual void setExpression(IfcLabel il)
				{
					this.Expression = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// The identifier is stored as given; no format or duplicate check is made before
				// the change event fires.
				[LineNumberTable(new byte[]
				{
					158,
					203,
					162,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					191,
					98,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					197,
					130,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					174,
					130,
					109,
					105
				})]
				public virtual void setPrimaryMeasureType(IfcLabel il)
				{
					this.PrimaryMeasureType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					157,
					162,
					109,
					105
				})]
				public virtual void setPrimaryUnit(IfcUnit iu)
				{
					this.PrimaryUnit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					168,
					98,
					109,
					105
				})]
				public virtual void setSecondaryMeasureType(IfcLabel il)
				{
					this.SecondaryMeasureType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					151,
					130,
					109,
					105
				})]
				public virtual void setSecondaryUnit(IfcUnit iu)
				{
					this.SecondaryUnit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					180,
					162,
					109,
					105
				})]
				public virtual void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte)
				{
					this.TemplateType = (IfcSimplePropertyTemplateTypeEnum.Ifc4)isptte;
					this.fireChangeEvent();
				}

				// Copies the attribute references from another Ifc4 template without cloning them,
				// so both objects share attribute instances. Listeners, inverse sets and the
				// number are not copied, and no change event fires.
				[LineNumberTable(new byte[]
				{
					159,
					42,
					130,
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
					109,
					141
				})]
				public Instance(IfcSimplePropertyTemplate.Ifc4 ispti)
				{
					// The casts to IfcRoot.Ifc4 pick one getGlobalId, getOwnerHistory, getName and
					// getDescription declaration out of the several that the source interface
					// inherits.
					this.GlobalId = ((IfcRoot.Ifc4)ispti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ispti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ispti).getName();
					this.Description = ((IfcRoot.Ifc4)ispti).getDescription();
					this.TemplateType = ispti.getTemplateType();
					this.PrimaryMeasureType = ispti.getPrimaryMeasureType();
					this.SecondaryMeasureType = ispti.getSecondaryMeasureType();
					this.Enumerators = ispti.getEnumerators();
					this.PrimaryUnit = ispti.getPrimaryUnit();
					this.SecondaryUnit = ispti.getSecondaryUnit();
					this.Expression = ispti.getExpression();
					this.AccessState = ispti.getAccessState();
				}

				// Routes each argument through its setter so that it is cast to the Ifc4 variant.
				// A wrong type throws part-way through, leaving the earlier fields set. No
				// listeners exist yet, so no events reach anyone.
				[LineNumberTable(new byte[]
				{
					159,
					48,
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
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcSimplePropertyTemplateTypeEnum isptte, IfcLabel il2, IfcLabel il3, IfcPropertyEnumeration ipe, IfcUnit iu1, IfcUnit iu2, IfcLabel il4, IfcStateEnum ise)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setTemplateType(isptte);
					this.setPrimaryMeasureType(il2);
					this.setSecondaryMeasureType(il3);
					this.setEnumerators(ipe);
					this.setPrimaryUnit(iu1);
					this.setSecondaryUnit(iu2);
					this.setExpression(il4);
					this.setAccessState(ise);
				}

				// Assigns already narrowed Ifc4 values straight to the fields, with no casts and
				// no change events, in the same order as the constructor above.
				[LineNumberTable(new byte[]
				{
					159,
					33,
					66,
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
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcSimplePropertyTemplateTypeEnum.Ifc4 ispttei, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPropertyEnumeration.Ifc4 ipei, IfcUnit.Ifc4 iui1, IfcUnit.Ifc4 iui2, IfcLabel.Ifc4 ili4, IfcStateEnum.Ifc4 isei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.TemplateType = ispttei;
					this.PrimaryMeasureType = ili2;
					this.SecondaryMeasureType = ili3;
					this.Enumerators = ipei;
					this.PrimaryUnit = iui1;
					this.SecondaryUnit = iui2;
					this.Expression = ili4;
					this.AccessState = isei;
				}

				// Returns null when no inverse set has been assigned; otherwise it returns a new
				// SET built from the stored one, not the stored field itself.
				[LineNumberTable(new byte[]
				{
					158,
					137,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					// This null test is what separates "never assigned" (null result) from an
					// assigned set; a SET wrapper is built only in the second case.
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					158,
					134,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Same null-or-new-SET pattern as the other inverse getters, applied to the
				// complex templates this template belongs to.
				[LineNumberTable(new byte[]
				{
					158,
					131,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate$Ifc4;>;")]
				public virtual SET getPartOfComplexTemplate_Inverse()
				{
					bool flag = this.PartOfComplexTemplate_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.PartOfComplexTemplate_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Same null-or-new-SET pattern, applied to the property set templates that contain
				// this template.
				[LineNumberTable(new byte[]
				{
					158,
					128,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;>;")]
				public virtual SET getPartOfPsetTemplate_Inverse()
				{
					bool flag = this.PartOfPsetTemplate_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.PartOfPsetTemplate_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a newly constructed AttributeCheckReport without adding anything to it,
				// so this class contributes no attribute findings of its own.
				[LineNumberTable(new byte[]
				{
					158,
					126,
					162,
					231,
					73
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// Loads the twelve explicit attributes by position, in the same order as b() and
				// c(); for example, the element at index 4 becomes TemplateType. A list shorter
				// than twelve makes ArrayList.get throw, and an element of the wrong type throws
				// at its cast. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					28,
					66,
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
					116,
					148
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.TemplateType = (IfcSimplePropertyTemplateTypeEnum.Ifc4)al.get(4);
					this.PrimaryMeasureType = (IfcLabel.Ifc4)al.get(5);
					this.SecondaryMeasureType = (IfcLabel.Ifc4)al.get(6);
					this.Enumerators = (IfcPropertyEnumeration.Ifc4)al.get(7);
					this.PrimaryUnit = (IfcUnit.Ifc4)al.get(8);
					this.SecondaryUnit = (IfcUnit.Ifc4)al.get(9);
					this.Expression = (IfcLabel.Ifc4)al.get(10);
					this.AccessState = (IfcStateEnum.Ifc4)al.get(11);
				}

				// Drops every reference held by the object, including listeners, the cloneable
				// list and all inverse sets. The number set by a(int) is kept.
				[LineNumberTable(new byte[]
				{
					159,
					23,
					66,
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
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.TemplateType = null;
					this.PrimaryMeasureType = null;
					this.SecondaryMeasureType = null;
					this.Enumerators = null;
					this.PrimaryUnit = null;
					this.SecondaryUnit = null;
					this.Expression = null;
					this.AccessState = null;
					this.HasContext_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.PartOfComplexTemplate_Inverse = null;
					this.PartOfPsetTemplate_Inverse = null;
				}

				// Assigns an inverse set by its bare name, without the _Inverse suffix. An unknown
				// name throws a RuntimeException that quotes it, a null name throws at str.Equals,
				// and obj must be a SET or null.
				[LineNumberTable(new byte[]
				{
					159,
					17,
					130,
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
					bool flag = str.Equals("HasContext");
					if (flag)
					{
						this.HasContext_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = str.Equals("HasAssociations");
						if (flag2)
						{
							this.HasAssociations_Inverse = (SET)obj;
						}
						else
						{
							bool flag3 = str.Equals("PartOfComplexTemplate");
							if (flag3)
							{
								this.PartOfComplexTemplate_Inverse = (SET)obj;
							}
							else
							{
								bool flag4 = str.Equals("PartOfPsetTemplate");
								if (flag4)
								{
									this.PartOfPsetTemplate_Inverse = (SET)obj;
								}
								else
								{
									// This branch is reached only when none of the four names
									// matched; b(string) can check a name first without any
									// exception being thrown.
									string message = String.Concat("Unknown inverse attribute: ", str);
									throw new global::java.lang.RuntimeException(message);
								}
							}
						}
					}
				}

				// Reads an inverse set by name and returns the stored field itself, unlike the
				// public getters, which build a new SET. An unknown name throws the same
				// RuntimeException as the setter form.
				[LineNumberTable(new byte[]
				{
					159,
					13,
					162,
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
					bool flag = str.Equals("HasContext");
					object result;
					if (flag)
					{
						result = this.HasContext_Inverse;
					}
					else
					{
						bool flag2 = str.Equals("HasAssociations");
						if (flag2)
						{
							result = this.HasAssociations_Inverse;
						}
						else
						{
							bool flag3 = str.Equals("PartOfComplexTemplate");
							if (flag3)
							{
								result = this.PartOfComplexTemplate_Inverse;
							}
							else
							{
								bool flag4 = str.Equals("PartOfPsetTemplate");
								if (flag4)
								{
									result = this.PartOfPsetTemplate_Inverse;
								}
								else
								{
									string message = String.Concat("Unknown inverse attribute: ", str);
									throw new global::java.lang.RuntimeException(message);
								}
							}
						}
					}
					return result;
				}

				// Reports whether the name is one of the four inverse attributes; any other name
				// yields false instead of an exception, so callers can test a name before using
				// a(string).
				[LineNumberTable(new byte[]
				{
					159,
					9,
					162,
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
					bool result;
					bool flag = str.Equals("HasContext");
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = str.Equals("HasAssociations");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = str.Equals("PartOfComplexTemplate");
							if (flag3)
							{
								result = true;
							}
							else
							{
								// For the last name, the comparison result itself is the answer,
								// so any unmatched name ends here as false.
								bool flag4 = str.Equals("PartOfPsetTemplate");
								result = flag4;
							}
						}
					}
					return result;
				}

				// Schema type names of the twelve explicit attributes, in attribute order;
				// IfcLabel appears four times, at positions 2, 5, 6 and 10.
				[LineNumberTable(555)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSimplePropertyTemplateTypeEnum",
						"IfcLabel",
						"IfcLabel",
						"IfcPropertyEnumeration",
						"IfcUnit",
						"IfcUnit",
						"IfcLabel",
						"IfcStateEnum"
					};
				}

				// Classes in the same order as b(); OwnerHistory and Enumerators use their
				// concrete Instance classes, while the other entries use the Ifc4 interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(563)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcSimplePropertyTemplateTypeEnum.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcPropertyEnumeration.Ifc4.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<IfcUnit.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcUnit.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcStateEnum.Ifc4>.Value
					};
				}

				// Builds one STEP record, writing "$" for each null attribute. For example, with
				// the number 12, GlobalId rendering as G and everything else null, the result is
				// #12= IFCSIMPLEPROPERTYTEMPLATE(G,$,$,$,$,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					159,
					0,
					162,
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
					// The prefix uses the number assigned by a(int), so an unnumbered object
					// writes "#0= ".
					string str = "#" + this.stepLineNumber + "= " + "IFCSIMPLEPROPERTYTEMPLATE(";
					bool flag = this.GlobalId != null;
					if (flag)
					{
						str += this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						str += this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						str += this.Name.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						str += this.Description.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag5 = this.TemplateType != null;
					if (flag5)
					{
						str += this.TemplateType.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag6 = this.PrimaryMeasureType != null;
					if (flag6)
					{
						str += this.PrimaryMeasureType.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag7 = this.SecondaryMeasureType != null;
					if (flag7)
					{
						str += this.SecondaryMeasureType.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag8 = this.Enumerators != null;
					if (flag8)
					{
						str += this.Enumerators.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					// The two unit attributes pass true to getStepParameter while all others pass
					// false; what that flag changes is decided by the unit types.
					bool flag9 = this.PrimaryUnit != null;
					if (flag9)
					{
						str += this.PrimaryUnit.getStepParameter(true) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag10 = this.SecondaryUnit != null;
					if (flag10)
					{
						str += this.SecondaryUnit.getStepParameter(true) + ",";
					}
					else
					{
						str += "$,";
					}
					bool flag11 = this.Expression != null;
					if (flag11)
					{
						str += this.Expression.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					// The last attribute gets no trailing comma, so the parameter list closes
					// cleanly before ");".
					bool flag12 = this.AccessState != null;
					if (flag12)
					{
						str += this.AccessState.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str += ");";
				}

				// Sets the number used by getStepParameter, getStepLine and toString; it must be
				// called before output to give distinct references.
				[LineNumberTable(new byte[]
				{
					158,
					236,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores the flag and always emits a reference, so a stepLineNumber of 12
				// produces "#12".
				[LineNumberTable(658)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the list exactly as stored through b(ArrayList); it is null until that
				// has been called, and again after a().
				[LineNumberTable(666)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					158,
					230,
					130,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// The set is created with capacity 1 and load factor 1. Adding the same listener
				// twice keeps a single entry, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					158,
					228,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not present has no effect. When the set becomes
				// empty, it is replaced by null to restore the "no listeners" state that
				// fireChangeEvent tests for.
				[LineNumberTable(new byte[]
				{
					158,
					225,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set at once; later setters notify nobody until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					158,
					222,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and passes a clone of each non-null attribute through the
				// matching setter, skipping null attributes. Listeners, inverse sets, the
				// cloneable list and the number are not carried over, so the copy starts at 0.
				[LineNumberTable(new byte[]
				{
					158,
					218,
					162,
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
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// The casts to IfcPropertyTemplate and to IfcSimplePropertyTemplate.Ifc4 only
					// choose one setter among those the interfaces inherit; either one reaches the
					// public setters above.
					IfcSimplePropertyTemplate.Ifc4.Instance instance = new IfcSimplePropertyTemplate.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcPropertyTemplate)instance).setGlobalId((IfcGloballyUniqueId)((CloneableObject)this.GlobalId).clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcPropertyTemplate)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcPropertyTemplate)instance).setName((IfcLabel)((CloneableObject)this.Name).clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcPropertyTemplate)instance).setDescription((IfcText)((CloneableObject)this.Description).clone());
					}
					bool flag5 = this.TemplateType != null;
					if (flag5)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setTemplateType((IfcSimplePropertyTemplateTypeEnum)((CloneableObject)this.TemplateType).clone());
					}
					bool flag6 = this.PrimaryMeasureType != null;
					if (flag6)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setPrimaryMeasureType((IfcLabel)((CloneableObject)this.PrimaryMeasureType).clone());
					}
					bool flag7 = this.SecondaryMeasureType != null;
					if (flag7)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setSecondaryMeasureType((IfcLabel)((CloneableObject)this.SecondaryMeasureType).clone());
					}
					bool flag8 = this.Enumerators != null;
					if (flag8)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setEnumerators((IfcPropertyEnumeration)((CloneableObject)this.Enumerators).clone());
					}
					bool flag9 = this.PrimaryUnit != null;
					if (flag9)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setPrimaryUnit((IfcUnit)((CloneableObject)this.PrimaryUnit).clone());
					}
					bool flag10 = this.SecondaryUnit != null;
					if (flag10)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setSecondaryUnit((IfcUnit)((CloneableObject)this.SecondaryUnit).clone());
					}
					bool flag11 = this.Expression != null;
					if (flag11)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setExpression((IfcLabel)((CloneableObject)this.Expression).clone());
					}
					bool flag12 = this.AccessState != null;
					if (flag12)
					{
						((IfcSimplePropertyTemplate.Ifc4)instance).setAccessState((IfcStateEnum)((CloneableObject)this.AccessState).clone());
					}
					return instance;
				}

				// Uses the assigned number; for example, 12 gives
				// "IfcSimplePropertyTemplate(#12)".
				[LineNumberTable(753)]
				public override string toString()
				{
					return "IfcSimplePropertyTemplate(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(761)]
				public override string getClassName()
				{
					return "IfcSimplePropertyTemplate";
				}

				// These explicit implementations satisfy the base-typed getters of each inherited
				// interface by returning the same objects as the Ifc4-typed public getters.
				IfcText IfcPropertyTemplate.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertyTemplate.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertyTemplate.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertyTemplate.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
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

				IfcText IfcPropertyTemplateDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertyTemplateDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertyTemplateDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertyTemplateDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The remaining explicit members serve the outer interface's base-typed getters in
				// the same way, so callers that use either interface see the same stored values.
				IfcStateEnum IfcSimplePropertyTemplate.getAccessState()
				{
					return this.getAccessState();
				}

				IfcText IfcSimplePropertyTemplate.getDescription()
				{
					return this.getDescription();
				}

				IfcPropertyEnumeration IfcSimplePropertyTemplate.getEnumerators()
				{
					return this.getEnumerators();
				}

				IfcLabel IfcSimplePropertyTemplate.getExpression()
				{
					return this.getExpression();
				}

				IfcGloballyUniqueId IfcSimplePropertyTemplate.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcSimplePropertyTemplate.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcSimplePropertyTemplate.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcSimplePropertyTemplate.getPrimaryMeasureType()
				{
					return this.getPrimaryMeasureType();
				}

				IfcUnit IfcSimplePropertyTemplate.getPrimaryUnit()
				{
					return this.getPrimaryUnit();
				}

				IfcLabel IfcSimplePropertyTemplate.getSecondaryMeasureType()
				{
					return this.getSecondaryMeasureType();
				}

				IfcUnit IfcSimplePropertyTemplate.getSecondaryUnit()
				{
					return this.getSecondaryUnit();
				}

				IfcSimplePropertyTemplateTypeEnum IfcSimplePropertyTemplate.getTemplateType()
				{
					return this.getTemplateType();
				}
			}
		}
	}
}
