/*
 * Models the IFC cost value entity in two schema forms, Ifc2x3 and Ifc4, each as a nested
 * interface with an Instance class holding the explicit attributes, the inverse relationship sets
 * and a stepLineNumber. Public setters cast each value to the form's own subtype and then notify
 * any registered ObjectChangeListener. setParameters and the positional a(ArrayList) instead
 * assign fields directly and fire no event. The arrays from b() and c() list attribute type names
 * and classes in the same order that a(ArrayList) and getStepLine use, so all four must change
 * together when an attribute is added or moved. getStepLine writes the entity as one STEP record,
 * with $ for each null attribute and #n references to other entities.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = global::System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCostValue : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Each Instance satisfies this through an explicit implementation that forwards to its
		// form-specific getter and widens the return type to this base select.
		IfcAppliedValueSelect getAppliedValue();

		// Instances cast the argument to their own form's select subtype, so a non-null value of
		// the other schema form makes the cast throw; null is stored as is.
		void setAppliedValue(IfcAppliedValueSelect iavs);

		// May be null, in which case getStepLine writes $ in its place.
		IfcText getDescription();

		void setDescription(IfcText it);

		// Written as the first STEP parameter.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Written as the fourth STEP parameter.
		IfcMeasureWithUnit getUnitBasis();

		void setUnitBasis(IfcMeasureWithUnit imwu);

		// The IFC2X3 form adds cost type and condition to the shared applied-value attributes.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCostValue", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3" })]
		public interface Ifc2x3 : IfcMetricValueSelect, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValue.Ifc2x3, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcCostValue, IfcMetricValueSelect.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3
		{
			// The getter returns the Ifc2x3 text subtype, while the setter takes the base IfcText
			// and casts it.
			IfcText.Ifc2x3 getCondition();

			void setCondition(IfcText it);

			// Cost type is the only attribute the Ifc2x3 attribute check in e() reports as
			// demanded.
			IfcLabel.Ifc2x3 getCostType();

			void setCostType(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostValue$Ifc2x3" })]
			public class Instance : InternalAccessClass, RootInterface, IfcAppliedValue.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3, IfcCostValue.Ifc2x3, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcCostValue, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, CloneableObject, Cloneable.__Interface
			{
				// Held for outside code through d() and b(ArrayList); nothing else in this class
				// reads it, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null means no listeners and fireChangeEvent can
				// skip work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Written after # by getStepLine, getStepParameter and toString. It is set only
				// through a(int), stays 0 until then, and is not carried over by clone or the copy
				// constructor.
				private int stepLineNumber;

				// The eight explicit attributes below keep this order in getStepLine, b(), c() and
				// a(ArrayList); any of them may be null.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcAppliedValueSelect.Ifc2x3 AppliedValue;

				protected internal IfcMeasureWithUnit.Ifc2x3 UnitBasis;

				// Like AppliedValue, both date selects are written with getStepParameter(true) in
				// getStepLine.
				protected internal IfcDateTimeSelect.Ifc2x3 ApplicableDate;

				protected internal IfcDateTimeSelect.Ifc2x3 FixedUntilDate;

				protected internal IfcLabel.Ifc2x3 CostType;

				protected internal IfcText.Ifc2x3 Condition;

				// Inverse sets are filled by name through a(string, object) and read through
				// a(string) or the copying getters. They are not part of the STEP record and are
				// not copied by clone.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
				protected internal SET ValuesReferenced_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				protected internal SET ValueOfComponents_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				protected internal SET IsComponentIn_Inverse;

				// Leaves every field null and stepLineNumber at 0; clone starts from this before
				// filling the copy through setters.
				[LineNumberTable(new byte[]
				{
					159,
					108,
					162,
					137
				})]
				public Instance()
				{
				}

				// Passes this object to each registered listener after a setter call, in HashSet
				// iteration order, which is unspecified. A listener that adds or removes listeners
				// on this object during the call changes the set under iteration, and the Java
				// iterator reports that with ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159,
					32,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed.
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj;
							((ObjectChangeListener)(obj = (ObjectChangeListener)iterator.next())).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy.
				[LineNumberTable(536)]
				public virtual IfcAppliedValueSelect.Ifc2x3 getAppliedValue()
				{
					return this.AppliedValue;
				}

				[LineNumberTable(513)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(490)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns the value last given to a(int), or 0.
				[LineNumberTable(368)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(559)]
				public virtual IfcMeasureWithUnit.Ifc2x3 getUnitBasis()
				{
					return this.UnitBasis;
				}

				// Every setter casts first and then notifies, so listeners see the new value. A
				// failed cast leaves the field unchanged and fires nothing.
				[LineNumberTable(new byte[]
				{
					158,
					250,
					98,
					109,
					105
				})]
				public virtual void setApplicableDate(IfcDateTimeSelect idts)
				{
					this.ApplicableDate = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				// The argument must be null or implement IfcAppliedValueSelect.Ifc2x3.
				[LineNumberTable(new byte[]
				{
					159,
					6,
					162,
					109,
					105
				})]
				public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
				{
					this.AppliedValue = (IfcAppliedValueSelect.Ifc2x3)iavs;
					this.fireChangeEvent();
				}

				// Takes the base IfcText and stores it as the Ifc2x3 subtype.
				[LineNumberTable(new byte[]
				{
					158,
					233,
					130,
					109,
					105
				})]
				public virtual void setCondition(IfcText it)
				{
					this.Condition = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// A null CostType makes e() record false for its demanded attribute.
				[LineNumberTable(new byte[]
				{
					158,
					239,
					162,
					109,
					105
				})]
				public virtual void setCostType(IfcLabel il)
				{
					this.CostType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Null is accepted and later written as $.
				[LineNumberTable(new byte[]
				{
					159,
					11,
					66,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// The cast to the Ifc2x3 date select runs before the field changes.
				[LineNumberTable(new byte[]
				{
					158,
					244,
					66,
					109,
					105
				})]
				public virtual void setFixedUntilDate(IfcDateTimeSelect idts)
				{
					this.FixedUntilDate = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				// Name goes first in the STEP record.
				[LineNumberTable(new byte[]
				{
					159,
					17,
					98,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Unit basis is written with getStepParameter(false), unlike the select-typed
				// attributes.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					130,
					109,
					105
				})]
				public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
				{
					this.UnitBasis = (IfcMeasureWithUnit.Ifc2x3)imwu;
					this.fireChangeEvent();
				}

				// Builds through the setters, so each argument goes through its Ifc2x3 cast. The
				// events they fire reach nobody because no listener can be registered yet. The
				// argument order matches the STEP order: name, description, applied value, unit
				// basis, applicable date, fixed-until date, cost type, condition.
				[LineNumberTable(new byte[]
				{
					159,
					103,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcLabel il1, IfcText it1, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcLabel il2, IfcText it2)
				{
					IfcCostValue.Ifc2x3.Instance @this = this;
					@this.setName(il1);
					@this.setDescription(it1);
					@this.setAppliedValue(iavs);
					@this.setUnitBasis(imwu);
					@this.setApplicableDate(idts1);
					@this.setFixedUntilDate(idts2);
					@this.setCostType(il2);
					@this.setCondition(it2);
				}

				// Takes each attribute through the source's getters and stores the returned
				// references without cloning or firing events. The source's listeners, inverse
				// sets, parameter objects and stepLineNumber are not taken over.
				[LineNumberTable(new byte[]
				{
					159,
					99,
					162,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCostValue.Ifc2x3 icvi)
				{
					IfcCostValue.Ifc2x3.Instance @this = this;
					@this.Name = ((IfcAppliedValue.Ifc2x3)icvi).getName();
					@this.Description = ((IfcAppliedValue.Ifc2x3)icvi).getDescription();
					@this.AppliedValue = ((IfcAppliedValue.Ifc2x3)icvi).getAppliedValue();
					@this.UnitBasis = ((IfcAppliedValue.Ifc2x3)icvi).getUnitBasis();
					@this.ApplicableDate = ((IfcAppliedValue.Ifc2x3)icvi).getApplicableDate();
					@this.FixedUntilDate = ((IfcAppliedValue.Ifc2x3)icvi).getFixedUntilDate();
					@this.CostType = icvi.getCostType();
					@this.Condition = icvi.getCondition();
				}

				// Assigns all eight attributes directly from already-typed values, bypassing the
				// setter casts and firing no change event; null arguments clear the attributes.
				[LineNumberTable(new byte[]
				{
					159,
					92,
					98,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti1, IfcAppliedValueSelect.Ifc2x3 iavsi, IfcMeasureWithUnit.Ifc2x3 imwui, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcLabel.Ifc2x3 ili2, IfcText.Ifc2x3 iti2)
				{
					this.Name = ili1;
					this.Description = iti1;
					this.AppliedValue = iavsi;
					this.UnitBasis = imwui;
					this.ApplicableDate = idtsi1;
					this.FixedUntilDate = idtsi2;
					this.CostType = ili2;
					this.Condition = iti2;
				}

				// Fills attributes by position in b() order, so for example al.get(6) becomes
				// CostType. The list needs at least eight entries or ArrayList.get throws. A wrong
				// element type makes a cast throw after the earlier fields are already set, and no
				// event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					88,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal override sealed void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc2x3)al.get(0);
					this.Description = (IfcText.Ifc2x3)al.get(1);
					this.AppliedValue = (IfcAppliedValueSelect.Ifc2x3)al.get(2);
					this.UnitBasis = (IfcMeasureWithUnit.Ifc2x3)al.get(3);
					this.ApplicableDate = (IfcDateTimeSelect.Ifc2x3)al.get(4);
					this.FixedUntilDate = (IfcDateTimeSelect.Ifc2x3)al.get(5);
					this.CostType = (IfcLabel.Ifc2x3)al.get(6);
					this.Condition = (IfcText.Ifc2x3)al.get(7);
				}

				// Drops every reference the instance holds, including listeners, parameter objects
				// and inverse sets; stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159,
					84,
					98,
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
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.Description = null;
					this.AppliedValue = null;
					this.UnitBasis = null;
					this.ApplicableDate = null;
					this.FixedUntilDate = null;
					this.CostType = null;
					this.Condition = null;
					this.ValuesReferenced_Inverse = null;
					this.ValueOfComponents_Inverse = null;
					this.IsComponentIn_Inverse = null;
				}

				// Stores an inverse set by attribute name. obj must be a SET or null, and any name
				// other than the three known ones throws RuntimeException and changes nothing.
				[LineNumberTable(new byte[]
				{
					159,
					79,
					130,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal override sealed void a(string str, object obj)
				{
					// Names match only by exact, case-sensitive string equality.
					if (str.Equals("ValuesReferenced"))
					{
						this.ValuesReferenced_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ValueOfComponents"))
					{
						this.ValueOfComponents_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsComponentIn"))
					{
						this.IsComponentIn_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Reads an inverse set by the same names as a(string, object) and returns the
				// stored SET itself, not the new SET the public getters build. Unknown names
				// throw.
				[LineNumberTable(new byte[]
				{
					159,
					75,
					98,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal override sealed object a(string str)
				{
					if (str.Equals("ValuesReferenced"))
					{
						return this.ValuesReferenced_Inverse;
					}
					if (str.Equals("ValueOfComponents"))
					{
						return this.ValueOfComponents_Inverse;
					}
					if (str.Equals("IsComponentIn"))
					{
						return this.IsComponentIn_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// True exactly for the three names that a(string, object) and a(string) accept, so
				// callers can test a name before calling them and avoid the exception.
				[LineNumberTable(new byte[]
				{
					159,
					72,
					162,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal override sealed bool b(string str)
				{
					return str.Equals("ValuesReferenced") || str.Equals("ValueOfComponents") || str.Equals("IsComponentIn");
				}

				// Attribute type names in STEP order, with both dates named IfcDateTimeSelect; a
				// new array is built on each call.
				[LineNumberTable(301)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcAppliedValueSelect",
						"IfcMeasureWithUnit",
						"IfcDateTimeSelect",
						"IfcDateTimeSelect",
						"IfcLabel",
						"IfcText"
					};
				}

				// Classes parallel to b(), index for index. Entry 3 is the IfcMeasureWithUnit
				// Instance class, while the others are interface types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(309)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcAppliedValueSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				// Each attribute becomes its own getStepParameter text, or $ when null, joined by
				// commas with none after the last. Select-typed attributes pass true and the
				// others false. With stepLineNumber 7 and only Name set to a label whose parameter
				// text is X, the result is #7= IFCCOSTVALUE(X,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					159,
					63,
					98,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					return "#" + this.stepLineNumber + "= " + "IFCCOSTVALUE(" + ((this.Name == null) ? "$," : (((RootInterface)this.Name).getStepParameter(false) + ",")) + ((this.Description == null) ? "$," : (((RootInterface)this.Description).getStepParameter(false) + ",")) + ((this.AppliedValue == null) ? "$," : (((RootInterface)this.AppliedValue).getStepParameter(true) + ",")) + ((this.UnitBasis == null) ? "$," : (((RootInterface)this.UnitBasis).getStepParameter(false) + ",")) + ((this.ApplicableDate == null) ? "$," : (((RootInterface)this.ApplicableDate).getStepParameter(true) + ",")) + ((this.FixedUntilDate == null) ? "$," : (((RootInterface)this.FixedUntilDate).getStepParameter(true) + ",")) + ((this.CostType == null) ? "$," : (((RootInterface)this.CostType).getStepParameter(false) + ",")) + ((this.Condition == null) ? "$" : ((RootInterface)this.Condition).getStepParameter(false)) + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString; no range or
				// uniqueness check is made here.
				[LineNumberTable(new byte[]
				{
					159,
					48,
					66,
					104
				})]
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Other records refer to this entity as #n, for example #7; the flag is not used.
				[LineNumberTable(384)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list itself, or null if none was set or a() cleared it.
				[LineNumberTable(392)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					42,
					66,
					104
				})]
				internal override sealed void b(ArrayList al)
				{
					this.parameterObjects = al;
				}

				// The set starts with capacity 1 and load factor 1. Adding a listener that is
				// already present leaves one entry, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					159,
					40,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an absent listener does nothing. Once the set is empty it is dropped to
				// null, so fireChangeEvent skips iteration.
				[LineNumberTable(new byte[]
				{
					159,
					38,
					162,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Later changes notify nobody until a listener is added again.
				[LineNumberTable(new byte[]
				{
					159,
					34,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Calls clone() on each non-null attribute and passes the result through the
				// matching setter, so the copy goes through the same casts. The new instance has
				// no listeners, so those events reach nobody. stepLineNumber stays 0, and inverse
				// sets and parameter objects are not copied.
				[LineNumberTable(new byte[]
				{
					159,
					30,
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
					119
				})]
				public override Object clone()
				{
					IfcCostValue.Ifc2x3.Instance @this = new IfcCostValue.Ifc2x3.Instance();
					// Null attributes are skipped and stay null in the copy.
					if (this.Name != null)
					{
						@this.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						@this.setDescription((IfcText)this.Description.clone());
					}
					if (this.AppliedValue != null)
					{
						@this.setAppliedValue((IfcAppliedValueSelect)((CloneableObject)this.AppliedValue).clone());
					}
					if (this.UnitBasis != null)
					{
						@this.setUnitBasis((IfcMeasureWithUnit)((CloneableObject)this.UnitBasis).clone());
					}
					if (this.ApplicableDate != null)
					{
						@this.setApplicableDate((IfcDateTimeSelect)((CloneableObject)this.ApplicableDate).clone());
					}
					if (this.FixedUntilDate != null)
					{
						@this.setFixedUntilDate((IfcDateTimeSelect)((CloneableObject)this.FixedUntilDate).clone());
					}
					if (this.CostType != null)
					{
						@this.setCostType((IfcLabel)this.CostType.clone());
					}
					if (this.Condition != null)
					{
						@this.setCondition((IfcText)this.Condition.clone());
					}
					return @this;
				}

				// For example, stepLineNumber 7 gives IfcCostValue(#7).
				[LineNumberTable(471)]
				public override string toString()
				{
					return "IfcCostValue(#" + this.getStepLineNumber() + ")";
				}

				// Both schema forms report the same entity name.
				[LineNumberTable(479)]
				public override string getClassName()
				{
					return "IfcCostValue";
				}

				[LineNumberTable(582)]
				public virtual IfcDateTimeSelect.Ifc2x3 getApplicableDate()
				{
					return this.ApplicableDate;
				}

				[LineNumberTable(605)]
				public virtual IfcDateTimeSelect.Ifc2x3 getFixedUntilDate()
				{
					return this.FixedUntilDate;
				}

				[LineNumberTable(628)]
				public virtual IfcLabel.Ifc2x3 getCostType()
				{
					return this.CostType;
				}

				[LineNumberTable(651)]
				public virtual IfcText.Ifc2x3 getCondition()
				{
					return this.Condition;
				}

				// Returns a new SET built from the stored inverse set rather than the field, or
				// null when the inverse was never set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					230,
					98,
					108,
					116
				})]
				public virtual SET getValuesReferenced_Inverse()
				{
					if (this.ValuesReferenced_Inverse != null)
					{
						SET.ami();
						return new SET(this.ValuesReferenced_Inverse);
					}
					return null;
				}

				// Same pattern as getValuesReferenced_Inverse: a new SET object, or null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					227,
					98,
					108,
					116
				})]
				public virtual SET getValueOfComponents_Inverse()
				{
					if (this.ValueOfComponents_Inverse != null)
					{
						SET.ami();
						return new SET(this.ValueOfComponents_Inverse);
					}
					return null;
				}

				// Same pattern as getValuesReferenced_Inverse: a new SET object, or null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					224,
					98,
					108,
					116
				})]
				public virtual SET getIsComponentIn_Inverse()
				{
					if (this.IsComponentIn_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsComponentIn_Inverse);
					}
					return null;
				}

				// Reports CostType as a demanded attribute, true when set and false when null; no
				// other attribute is checked.
				[LineNumberTable(new byte[]
				{
					158,
					222,
					98,
					135,
					159,
					4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("CostType", Boolean.valueOf((Object)this.CostType != null));
					return result;
				}

				// These explicit implementations for the base interfaces forward to the Ifc2x3
				// getters, so overriding those getters changes both paths.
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

				// IfcCostValue's own base getters take the same forwarding path.
				IfcAppliedValueSelect IfcCostValue.getAppliedValue()
				{
					return this.getAppliedValue();
				}

				IfcText IfcCostValue.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcCostValue.getName()
				{
					return this.getName();
				}

				IfcMeasureWithUnit IfcCostValue.getUnitBasis()
				{
					return this.getUnitBasis();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCostValue" })]
		public partial interface Ifc4 : ClassInterface, ClassInterface_Ifc4, IfcCostValue, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValue, IfcMetricValueSelect, IfcResourceObjectSelect, Cloneable.__Interface, CloneableObject, RootInterface, IfcAppliedValue.Ifc4
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostValue$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcResourceObjectSelect.Ifc4, CloneableObject, IfcCostValue, IfcResourceObjectSelect, IfcObjectReferenceSelect, RootInterface, IfcMetricValueSelect, IfcCostValue.Ifc4, ClassInterface_Ifc4, IfcObjectReferenceSelect.Ifc4, ClassInterface, IfcAppliedValue.Ifc4, IfcAppliedValue, Cloneable.__Interface, IfcMetricValueSelect.Ifc4
			{
				// Held for d() and b(ArrayList) and cleared by a(), as in the Ifc2x3 form.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created on the first listener and null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Used for #n references; it stays 0 until a(int) is called.
				private int stepLineNumber;

				// getStepLine writes the explicit attributes in this order: name, description,
				// applied value, unit basis, applicable date, fixed-until date, category,
				// condition, arithmetic operator, components. ArithmeticOperator is declared after
				// the inverse set but written ninth.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcAppliedValueSelect.Ifc4 AppliedValue;

				protected internal IfcMeasureWithUnit.Ifc4 UnitBasis;

				// This form stores plain IfcDate values where Ifc2x3 used date selects, and writes
				// them with getStepParameter(false).
				protected internal IfcDate.Ifc4 ApplicableDate;

				protected internal IfcDate.Ifc4 FixedUntilDate;

				protected internal IfcLabel.Ifc4 Category;

				// Condition is an IfcLabel here but an IfcText in the Ifc2x3 form.
				protected internal IfcLabel.Ifc4 Condition;

				// Ordered list of component applied values; null until set or until the first add.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal LIST Components;

				// The only inverse attribute of this form, handled under the name
				// HasExternalReference.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;
				protected internal IfcArithmeticOperatorEnum.Ifc4 ArithmeticOperator;

				// All fields start null and stepLineNumber at 0; clone starts from this.
				[LineNumberTable(new byte[]
				{
					158,
					211,
					162,
					137
				})]
				public Instance()
				{
				}

				// Same notification loop as the Ifc2x3 form: each listener receives this object
				// after any attribute or component change.
				[LineNumberTable(new byte[]
				{
					158,
					133,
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
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj;
							((ObjectChangeListener)(obj = (ObjectChangeListener)iterator.next())).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1164)]
				public virtual IfcAppliedValueSelect.Ifc4 getAppliedValue()
				{
					return this.AppliedValue;
				}

				[LineNumberTable(1141)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1118)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// Value last given to a(int), or 0.
				[LineNumberTable(991)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1187)]
				public virtual IfcMeasureWithUnit.Ifc4 getUnitBasis()
				{
					return this.UnitBasis;
				}

				// Casts to IfcDate.Ifc4 before storing and notifying; a failed cast leaves the
				// date unchanged and notifies nobody.
				[LineNumberTable(new byte[]
				{
					158,
					93,
					98,
					109,
					105
				})]
				public virtual void setApplicableDate(IfcDate id)
				{
					this.ApplicableDate = (IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					105,
					162,
					109,
					105
				})]
				public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
				{
					this.AppliedValue = (IfcAppliedValueSelect.Ifc4)iavs;
					this.fireChangeEvent();
				}

				// Stored as the Ifc4 enum form and written ninth by getStepLine.
				[LineNumberTable(new byte[]
				{
					158,
					70,
					98,
					109,
					105
				})]
				public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe)
				{
					this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)iaoe;
					this.fireChangeEvent();
				}

				// Category takes the seventh STEP position, where the Ifc2x3 form has CostType.
				[LineNumberTable(new byte[]
				{
					158,
					82,
					162,
					109,
					105
				})]
				public virtual void setCategory(IfcLabel il)
				{
					this.Category = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// A non-null list goes through CollectionUtils.checkType with the
				// IfcAppliedValue.Ifc4 class, and whatever that returns is stored. Null clears the
				// components, and the change event fires in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					64,
					130,
					103,
					151,
					104,
					105
				})]
				public virtual void setComponents(LIST list)
				{
					if (list != null)
					{
						this.Components = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						this.Components = null;
					}
					this.fireChangeEvent();
				}

				// The cast targets IfcLabel.Ifc4 because Condition is a label in this form.
				[LineNumberTable(new byte[]
				{
					158,
					76,
					130,
					109,
					105
				})]
				public virtual void setCondition(IfcLabel il)
				{
					this.Condition = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					110,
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
					87,
					66,
					109,
					105
				})]
				public virtual void setFixedUntilDate(IfcDate id)
				{
					this.FixedUntilDate = (IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					116,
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
					99,
					130,
					109,
					105
				})]
				public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
				{
					this.UnitBasis = (IfcMeasureWithUnit.Ifc4)imwu;
					this.fireChangeEvent();
				}

				// Sets all ten attributes through their setters in STEP order. The events fire
				// before any listener could be registered, so nobody is notified.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					206,
					130,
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
				public Instance(IfcLabel il1, IfcText it, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDate id1, IfcDate id2, IfcLabel il2, IfcLabel il3, IfcArithmeticOperatorEnum iaoe, LIST list)
				{
					IfcCostValue.Ifc4.Instance @this = this;
					@this.setName(il1);
					@this.setDescription(it);
					@this.setAppliedValue(iavs);
					@this.setUnitBasis(imwu);
					@this.setApplicableDate(id1);
					@this.setFixedUntilDate(id2);
					@this.setCategory(il2);
					@this.setCondition(il3);
					@this.setArithmeticOperator(iaoe);
					@this.setComponents(list);
				}

				// Reads through the IfcAppliedValue.Ifc4 getters and stores references as
				// returned. When the source is an Instance, getComponents hands back a new LIST
				// object instead of the source's field. The source's listeners, inverse set and
				// stepLineNumber are not taken over.
				[LineNumberTable(new byte[]
				{
					158,
					201,
					162,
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
					141
				})]
				public Instance(IfcCostValue.Ifc4 icvi)
				{
					IfcCostValue.Ifc4.Instance @this = this;
					@this.Name = ((IfcAppliedValue.Ifc4)icvi).getName();
					@this.Description = ((IfcAppliedValue.Ifc4)icvi).getDescription();
					@this.AppliedValue = ((IfcAppliedValue.Ifc4)icvi).getAppliedValue();
					@this.UnitBasis = ((IfcAppliedValue.Ifc4)icvi).getUnitBasis();
					@this.ApplicableDate = ((IfcAppliedValue.Ifc4)icvi).getApplicableDate();
					@this.FixedUntilDate = ((IfcAppliedValue.Ifc4)icvi).getFixedUntilDate();
					@this.Category = ((IfcAppliedValue.Ifc4)icvi).getCategory();
					@this.Condition = ((IfcAppliedValue.Ifc4)icvi).getCondition();
					@this.ArithmeticOperator = ((IfcAppliedValue.Ifc4)icvi).getArithmeticOperator();
					@this.Components = ((IfcAppliedValue.Ifc4)icvi).getComponents();
				}

				// Assigns all ten attributes directly without casts or events. list is stored as
				// given, without the CollectionUtils.checkType step that setComponents applies.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					193,
					98,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcAppliedValueSelect.Ifc4 iavsi, IfcMeasureWithUnit.Ifc4 imwui, IfcDate.Ifc4 idi1, IfcDate.Ifc4 idi2, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcArithmeticOperatorEnum.Ifc4 iaoei, LIST list)
				{
					this.Name = ili1;
					this.Description = iti;
					this.AppliedValue = iavsi;
					this.UnitBasis = imwui;
					this.ApplicableDate = idi1;
					this.FixedUntilDate = idi2;
					this.Category = ili2;
					this.Condition = ili3;
					this.ArithmeticOperator = iaoei;
					this.Components = list;
				}

				// Fills indices 0 to 9 in b() order; for example al.get(8) becomes
				// ArithmeticOperator, and al.get(9) must be a LIST or null. Fewer than ten entries
				// makes ArrayList.get throw after the earlier fields are set, and no event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					188,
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
					148
				})]
				internal override sealed void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.Description = (IfcText.Ifc4)al.get(1);
					this.AppliedValue = (IfcAppliedValueSelect.Ifc4)al.get(2);
					this.UnitBasis = (IfcMeasureWithUnit.Ifc4)al.get(3);
					this.ApplicableDate = (IfcDate.Ifc4)al.get(4);
					this.FixedUntilDate = (IfcDate.Ifc4)al.get(5);
					this.Category = (IfcLabel.Ifc4)al.get(6);
					this.Condition = (IfcLabel.Ifc4)al.get(7);
					this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)al.get(8);
					this.Components = (LIST)al.get(9);
				}

				// Clears every reference, including listeners, parameter objects, components and
				// the inverse set; stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					158,
					184,
					130,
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
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.Description = null;
					this.AppliedValue = null;
					this.UnitBasis = null;
					this.ApplicableDate = null;
					this.FixedUntilDate = null;
					this.Category = null;
					this.Condition = null;
					this.ArithmeticOperator = null;
					this.Components = null;
					this.HasExternalReference_Inverse = null;
				}

				// Only HasExternalReference is accepted; any other name throws RuntimeException
				// and stores nothing.
				[LineNumberTable(new byte[]
				{
					158,
					179,
					162,
					113,
					142
				})]
				internal override sealed void a(string str, object obj)
				{
					if (str.Equals("HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Returns the stored set itself, unlike getHasExternalReference_Inverse, which
				// builds a new SET.
				[LineNumberTable(new byte[]
				{
					158,
					176,
					130,
					113,
					104
				})]
				internal override sealed object a(string str)
				{
					if (str.Equals("HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// True only for HasExternalReference, the one name both a(string ...) methods
				// accept.
				[LineNumberTable(new byte[]
				{
					158,
					173,
					66,
					113,
					99
				})]
				internal override sealed bool b(string str)
				{
					return str.Equals("HasExternalReference");
				}

				// Ten type names in STEP order; the last one names the component list type.
				[LineNumberTable(914)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcAppliedValueSelect",
						"IfcMeasureWithUnit",
						"IfcDate",
						"IfcDate",
						"IfcLabel",
						"IfcLabel",
						"IfcArithmeticOperatorEnum",
						"LIST<IfcAppliedValue>"
					};
				}

				// Parallel to b(). The components entry is the plain LIST class and the unit basis
				// entry is the Instance class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(922)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcAppliedValueSelect.Ifc4>.Value,
						(Class)ClassLiteral<IfcMeasureWithUnit.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcDate.Ifc4>.Value,
						(Class)ClassLiteral<IfcDate.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcArithmeticOperatorEnum.Ifc4>.Value,
						(Class)ClassLiteral<LIST>.Value
					};
				}

				// Same layout as the Ifc2x3 record but with ten parameters. Only AppliedValue
				// passes true; the dates, category, operator and component list pass false. With
				// stepLineNumber 3 and every attribute null, the result is #3=
				// IFCCOSTVALUE($,$,$,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					158,
					166,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					return "#" + this.stepLineNumber + "= " + "IFCCOSTVALUE(" + ((this.Name == null) ? "$," : (((RootInterface)this.Name).getStepParameter(false) + ",")) + ((this.Description == null) ? "$," : (((RootInterface)this.Description).getStepParameter(false) + ",")) + ((this.AppliedValue == null) ? "$," : (((RootInterface)this.AppliedValue).getStepParameter(true) + ",")) + ((this.UnitBasis == null) ? "$," : (((RootInterface)this.UnitBasis).getStepParameter(false) + ",")) + ((this.ApplicableDate == null) ? "$," : (((RootInterface)this.ApplicableDate).getStepParameter(false) + ",")) + ((this.FixedUntilDate == null) ? "$," : (((RootInterface)this.FixedUntilDate).getStepParameter(false) + ",")) + ((this.Category == null) ? "$," : (((RootInterface)this.Category).getStepParameter(false) + ",")) + ((this.Condition == null) ? "$," : (((RootInterface)this.Condition).getStepParameter(false) + ",")) + ((this.ArithmeticOperator == null) ? "$," : (((RootInterface)this.ArithmeticOperator).getStepParameter(false) + ",")) + ((this.Components == null) ? "$" : ((RootInterface)this.Components).getStepParameter(false)) + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158,
					149,
					162,
					104
				})]
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns the reference form #n; the flag is not used.
				[LineNumberTable(1007)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list, not a copy.
				[LineNumberTable(1015)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					143,
					162,
					104
				})]
				internal override sealed void b(ArrayList al)
				{
					this.parameterObjects = al;
				}

				// A listener that is already present is kept once, so it is notified once per
				// change.
				[LineNumberTable(new byte[]
				{
					158,
					140,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// An emptied set is dropped to null so the notification loop is skipped.
				[LineNumberTable(new byte[]
				{
					158,
					138,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
					158,
					135,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Calls clone() on each non-null attribute, including the operator and the
				// component list, and passes each result to its setter; setComponents then runs
				// the cloned list through CollectionUtils.checkType. The copy gets no listeners,
				// no inverse set and stepLineNumber 0.
				[LineNumberTable(new byte[]
				{
					158,
					130,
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
				public override Object clone()
				{
					IfcCostValue.Ifc4.Instance @this = new IfcCostValue.Ifc4.Instance();
					// Null attributes are skipped and stay null in the copy.
					if (this.Name != null)
					{
						@this.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						@this.setDescription((IfcText)this.Description.clone());
					}
					if (this.AppliedValue != null)
					{
						@this.setAppliedValue((IfcAppliedValueSelect)((CloneableObject)this.AppliedValue).clone());
					}
					if (this.UnitBasis != null)
					{
						@this.setUnitBasis((IfcMeasureWithUnit)((CloneableObject)this.UnitBasis).clone());
					}
					if (this.ApplicableDate != null)
					{
						@this.setApplicableDate((IfcDate)this.ApplicableDate.clone());
					}
					if (this.FixedUntilDate != null)
					{
						@this.setFixedUntilDate((IfcDate)this.FixedUntilDate.clone());
					}
					if (this.Category != null)
					{
						@this.setCategory((IfcLabel)this.Category.clone());
					}
					if (this.Condition != null)
					{
						@this.setCondition((IfcLabel)this.Condition.clone());
					}
					if (this.ArithmeticOperator != null)
					{
						@this.setArithmeticOperator((IfcArithmeticOperatorEnum)this.ArithmeticOperator.clone());
					}
					if (this.Components != null)
					{
						@this.setComponents((LIST)this.Components.clone());
					}
					return @this;
				}

				// For example, stepLineNumber 3 gives IfcCostValue(#3).
				[LineNumberTable(1099)]
				public override string toString()
				{
					return "IfcCostValue(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(1107)]
				public override string getClassName()
				{
					return "IfcCostValue";
				}

				[LineNumberTable(1210)]
				public virtual IfcDate.Ifc4 getApplicableDate()
				{
					return this.ApplicableDate;
				}

				[LineNumberTable(1233)]
				public virtual IfcDate.Ifc4 getFixedUntilDate()
				{
					return this.FixedUntilDate;
				}

				[LineNumberTable(1256)]
				public virtual IfcLabel.Ifc4 getCategory()
				{
					return this.Category;
				}

				[LineNumberTable(1279)]
				public virtual IfcLabel.Ifc4 getCondition()
				{
					return this.Condition;
				}

				[LineNumberTable(1302)]
				public virtual IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator()
				{
					return this.ArithmeticOperator;
				}

				// Returns a new LIST object built from the stored one rather than the field
				// itself, or null when there are no components. Change the components through the
				// add, remove and clear methods, which fire the change event.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					67,
					98,
					108,
					116
				})]
				public virtual LIST getComponents()
				{
					if (this.Components != null)
					{
						LIST.amh();
						return new LIST((ArrayList)this.Components);
					}
					return null;
				}

				// Creates the list on first use, then casts the item to IfcAppliedValue.Ifc4. A
				// value of another schema form throws before anything is added but after an empty
				// list may have been created.
				[LineNumberTable(new byte[]
				{
					158,
					60,
					98,
					108,
					108,
					115,
					105
				})]
				public virtual void addComponents(IfcAppliedValue iav)
				{
					if (this.Components == null)
					{
						this.Components = new LIST();
					}
					this.Components.add((IfcAppliedValue.Ifc4)iav);
					this.fireChangeEvent();
				}

				// Creates the list on first use and calls CollectionUtils.checkType on c. It then
				// appends the elements of c in iteration order and notifies once for the whole
				// batch; an empty c still creates the list and fires the event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					56,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllComponents(Collection c)
				{
					if (this.Components == null)
					{
						this.Components = new LIST();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					this.Components.addAll(c);
					this.fireChangeEvent();
				}

				// With a null list nothing happens and no event fires. Otherwise the list is
				// emptied but kept, so getComponents then returns an empty list instead of null.
				[LineNumberTable(new byte[]
				{
					158,
					53,
					130,
					140,
					108,
					137
				})]
				public virtual void clearComponents()
				{
					if (this.Components != null)
					{
						this.Components.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the first occurrence of iav. The event fires whenever the list exists,
				// even when iav was not in it.
				[LineNumberTable(new byte[]
				{
					158,
					49,
					98,
					140,
					110,
					137
				})]
				public virtual void removeComponents(IfcAppliedValue iav)
				{
					if (this.Components != null)
					{
						this.Components.remove(iav);
						this.fireChangeEvent();
					}
				}

				// Removes every element also found in c. The event fires whenever the list exists,
				// whether or not anything was removed.
				[LineNumberTable(new byte[]
				{
					158,
					45,
					66,
					140,
					110,
					137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllComponents(Collection c)
				{
					if (this.Components != null)
					{
						this.Components.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse set, or null when it was never
				// set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					42,
					130,
					108,
					116
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasExternalReference_Inverse);
					}
					return null;
				}

				// No attribute is checked for this form; the report is returned with nothing added
				// to it.
				[LineNumberTable(new byte[]
				{
					158,
					40,
					130,
					103
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// These base-interface getters forward to the Ifc4 getters and widen the return
				// type, so overriding those getters changes both paths.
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

				IfcAppliedValueSelect IfcCostValue.getAppliedValue()
				{
					return this.getAppliedValue();
				}

				IfcText IfcCostValue.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcCostValue.getName()
				{
					return this.getName();
				}

				IfcMeasureWithUnit IfcCostValue.getUnitBasis()
				{
					return this.getUnitBasis();
				}
			}
		}
	}
}
