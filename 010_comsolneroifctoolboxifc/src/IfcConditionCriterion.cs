/*
 * Represents one IfcConditionCriterion entity as an interface pair plus a concrete Instance that
 * holds seven attributes and six inverse relationship sets. Values enter through the setters, the
 * value constructor, the copy constructor, setParameters or the positional a(ArrayList) loader.
 * They leave through the getters, getStepLine (a STEP-file record) and clone. Each public setter
 * notifies the registered ObjectChangeListener set after storing; the copy constructor,
 * setParameters and a(ArrayList) assign fields directly and send no notification. The inverse sets
 * are stored and read by attribute name. The step line number must be set through a(int) first, or
 * getStepLine and getStepParameter print #0.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcConditionCriterion : com.solnero.step.core.ClassInterface, CloneableObject, RootInterface, Cloneable.__Interface
	{
		// The getters and setters at this level use the general attribute types; the nested Ifc2x3
		// interface narrows the return types of the two criterion getters.
		IfcConditionCriterionSelect getCriterion();

		void setCriterion(IfcConditionCriterionSelect iccs);

		IfcDateTimeSelect getCriterionDateTime();

		void setCriterionDateTime(IfcDateTimeSelect idts);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Per the Signature attributes, each inverse getter yields a SET of the named relationship
		// type; in Instance each returns null while no set has been attached.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// Ifc2x3 joins this interface with the Ifc2x3 forms of IfcRoot, IfcObjectDefinition,
		// IfcObject and IfcControl, so a single object answers all of their attribute getters.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcConditionCriterion",
			"com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcRoot, IfcControl, IfcControl.Ifc2x3, IfcConditionCriterion, IfcRoot.Ifc2x3, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, IfcObjectDefinition
		{
			// Redeclared with new so the return type is the Ifc2x3 select type; the setters still
			// take the general type, and Instance casts the argument.
			new IfcConditionCriterionSelect.Ifc2x3 getCriterion();

			new void setCriterion(IfcConditionCriterionSelect iccs);

			new IfcDateTimeSelect.Ifc2x3 getCriterionDateTime();

			new void setCriterionDateTime(IfcDateTimeSelect idts);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcConditionCriterion$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcConditionCriterion.Ifc2x3
			{
				// Leaves every attribute and inverse set null and stepLineNumber at 0; clone
				// starts from this constructor and then fills in attributes.
				[LineNumberTable(new byte[]
				{
					159,
					88,
					162,
					137
				})]
				public Instance()
				{
				}

				// Pushes this object to every registered listener after a setter has stored its
				// new value.
				[LineNumberTable(new byte[]
				{
					159,
					10,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners is null whenever no listener is registered, so this check is
					// what skips notification in that case.
					if (this.changeListeners != null)
					{
						// The java.util.HashSet iterator is fail-fast, so a listener that adds or
						// removes listeners on this object during its callback makes next() throw.
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored field itself, or null when the attribute is
				// unset.
				[LineNumberTable(692)]
				public virtual IfcConditionCriterionSelect.Ifc2x3 getCriterion() => this.Criterion;

				[LineNumberTable(715)]
				public virtual IfcDateTimeSelect.Ifc2x3 getCriterionDateTime() => this.CriterionDateTime;

				[LineNumberTable(646)]
				public virtual IfcText.Ifc2x3 getDescription() => this.Description;

				[LineNumberTable(577)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() => this.GlobalId;

				[LineNumberTable(623)]
				public virtual IfcLabel.Ifc2x3 getName() => this.Name;

				[LineNumberTable(669)]
				public virtual IfcLabel.Ifc2x3 getObjectType() => this.ObjectType;

				[LineNumberTable(600)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() => this.OwnerHistory;

				[LineNumberTable(457)]
				public override int getStepLineNumber() => this.stepLineNumber;

				[LineNumberTable(new byte[]
				{
					158,
					223,
					162,
					109,
					105
				})]
				public virtual void setCriterion(IfcConditionCriterionSelect iccs)
				{
					// The cast throws InvalidCastException for an argument that is not the Ifc2x3
					// form; it happens before assignment, so the field keeps its old value and no
					// event fires. A null argument passes the cast and clears the attribute.
					this.Criterion = (IfcConditionCriterionSelect.Ifc2x3)iccs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					217,
					130,
					109,
					105
				})]
				public virtual void setCriterionDateTime(IfcDateTimeSelect idts)
				{
					this.CriterionDateTime = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					234,
					98,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					251,
					66,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					240,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					228,
					66,
					109,
					105
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					246,
					162,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Runs the public setters in attribute order, so the same Ifc2x3 casts apply. Each
				// setter calls fireChangeEvent, but no listener can be registered yet, so nothing
				// is notified.
				[LineNumberTable(new byte[]
				{
					159,
					84,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcConditionCriterionSelect iccs, IfcDateTimeSelect idts)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setCriterion(iccs);
					this.setCriterionDateTime(idts);
				}

				// Assigns the source's attribute references straight into the fields, without
				// cloning them and without firing events. Inverse sets, listeners and the step
				// line number are not taken from the source.
				[LineNumberTable(new byte[]
				{
					159,
					79,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcConditionCriterion.Ifc2x3 icci)
				{
					// The source is cast to its parent interfaces so the Ifc2x3-typed getters are
					// called rather than the general ones.
					this.GlobalId = ((IfcRoot.Ifc2x3)icci).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)icci).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)icci).getName();
					this.Description = ((IfcRoot.Ifc2x3)icci).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)icci).getObjectType();
					this.Criterion = icci.getCriterion();
					this.CriterionDateTime = icci.getCriterionDateTime();
				}

				// Stores all seven attributes at once, already in their Ifc2x3 types, with no
				// casts and no change events.
				[LineNumberTable(new byte[]
				{
					159,
					73,
					98,
					104,
					104,
					104,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcConditionCriterionSelect.Ifc2x3 iccsi, IfcDateTimeSelect.Ifc2x3 idtsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.Criterion = iccsi;
					this.CriterionDateTime = idtsi;
				}

				// Loads attributes by position, and the order must match b() and c(): 0 GlobalId,
				// 1 OwnerHistory, 2 Name, 3 Description, 4 ObjectType, 5 Criterion, 6
				// CriterionDateTime. A list shorter than seven entries throws on get; entries of
				// the wrong type fail the cast.
				[LineNumberTable(new byte[]
				{
					159,
					69,
					66,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					this.Criterion = (IfcConditionCriterionSelect.Ifc2x3)al.get(5);
					this.CriterionDateTime = (IfcDateTimeSelect.Ifc2x3)al.get(6);
				}

				// Drops every reference this object holds, including listeners, the
				// cloneableObjects list, attributes and inverse sets. stepLineNumber is left as it
				// is.
				[LineNumberTable(new byte[]
				{
					159,
					66,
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
					this.ObjectType = null;
					this.Criterion = null;
					this.CriterionDateTime = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
				}

				// Attaches an inverse relationship set by its attribute name, without the _Inverse
				// suffix. obj must be a SET or null, otherwise the cast throws.
				[LineNumberTable(new byte[]
				{
					159,
					60,
					130,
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
					// The names are matched exactly and case-sensitively; the first match assigns
					// and returns.
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Controls"))
					{
						this.Controls_Inverse = (SET)obj;
						return;
					}
					// A name that is not one of the six inverse attributes ends in a
					// RuntimeException, for example "Unknown inverse attribute: Foo".
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Reads an inverse set by the same six names. Unlike the public getX_Inverse
				// methods, it returns the stored field itself rather than a new SET.
				[LineNumberTable(new byte[]
				{
					159,
					55,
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
					104
				})]
				internal sealed override object a(string str)
				{
					// The same name order and matching as the setter above; a null set is returned
					// as null, not as an error.
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Controls"))
					{
						return this.Controls_Inverse;
					}
					// An unknown name throws here as well, so callers can check with b(string)
					// first.
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Reports whether a name is one of the six inverse attributes that a(string) and
				// a(string, object) accept, and so never throws.
				[LineNumberTable(new byte[]
				{
					159,
					50,
					162,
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
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					// The last comparison is the result: "Controls" gives true, and any other
					// name, including one that differs only in case, gives false.
					return String.instancehelper_equals(str, "Controls");
				}

				// Lists the attribute type names in the positional order used by a(ArrayList) and
				// getStepLine; IfcLabel appears twice because both Name and ObjectType use it.
				[LineNumberTable(395)]
				internal sealed override string[] b() => new string[]
				{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcLabel",
					"IfcConditionCriterionSelect",
					"IfcDateTimeSelect"
				};

				// Lists the expected class for each of the seven positions, in the same order as
				// b(); position 1 names IfcOwnerHistory.Ifc2x3.Instance, and the others name
				// Ifc2x3 interfaces.
				[LineNumberTable(403)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c() => new Class[]
				{
					ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
					ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcText.Ifc2x3>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcConditionCriterionSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value
				};

				[LineNumberTable(new byte[]
				{
					159,
					40,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Builds the record header from the step line number; with stepLineNumber 42
					// it starts "#42= IFCCONDITIONCRITERION(".
					string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCONDITIONCRITERION(");
					// Each attribute writes its own step parameter followed by a comma, or "$,"
					// when it is null, which marks an unset value in the STEP format.
					stepLine = String.instancehelper_concat(stepLine, (this.GlobalId != null) ? String.instancehelper_concat(String.valueOf(this.GlobalId.getStepParameter(false)), ",") : "$,");
					stepLine = String.instancehelper_concat(stepLine, (this.OwnerHistory != null) ? String.instancehelper_concat(String.valueOf(this.OwnerHistory.getStepParameter(false)), ",") : "$,");
					stepLine = String.instancehelper_concat(stepLine, (this.Name != null) ? String.instancehelper_concat(String.valueOf(this.Name.getStepParameter(false)), ",") : "$,");
					stepLine = String.instancehelper_concat(stepLine, (this.Description != null) ? String.instancehelper_concat(String.valueOf(this.Description.getStepParameter(false)), ",") : "$,");
					stepLine = String.instancehelper_concat(stepLine, (this.ObjectType != null) ? String.instancehelper_concat(String.valueOf(this.ObjectType.getStepParameter(false)), ",") : "$,");
					// The two select-typed attributes, Criterion and CriterionDateTime, are the
					// only ones asked for their parameter with true; the other five pass false.
					stepLine = String.instancehelper_concat(stepLine, (this.Criterion != null) ? String.instancehelper_concat(String.valueOf(this.Criterion.getStepParameter(true)), ",") : "$,");
					// The last attribute has no trailing comma, so with every attribute null the
					// whole line is "#42= IFCCONDITIONCRITERION($,$,$,$,$,$,$);".
					stepLine = String.instancehelper_concat(stepLine, (this.CriterionDateTime != null) ? String.valueOf(this.CriterionDateTime.getStepParameter(true)) : "$");
					return String.instancehelper_concat(stepLine, ");");
				}

				// Assigns the number that getStepLine, getStepParameter and toString print after
				// "#".
				[LineNumberTable(new byte[]
				{
					159,
					26,
					98,
					104
				})]
				internal sealed override void a(int i) => this.stepLineNumber = i;

				// The flag is ignored: other records refer to this entity by "#" plus its number,
				// for example "#42".
				[LineNumberTable(473)]
				public override string getStepParameter(bool b) => new StringBuilder().append("#").append(this.stepLineNumber).toString();

				// Returns the cloneableObjects list as stored, possibly null; b(ArrayList) below
				// replaces it.
				[LineNumberTable(481)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d() => this.cloneableObjects;

				[LineNumberTable(new byte[]
				{
					159,
					20,
					98,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al) => this.cloneableObjects = al;

				// Registers a listener that fireChangeEvent calls after each setter.
				[LineNumberTable(new byte[]
				{
					159,
					18,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set is created on the first registration only, with capacity 1 and
						// load factor 1.
						this.changeListeners = new HashSet(1, 1f);
					}
					// Set semantics make adding the same listener twice a no-op, so it is notified
					// once per change.
					this.changeListeners.add(ocl);
				}

				// Removing a listener that was never added does nothing.
				[LineNumberTable(new byte[]
				{
					159,
					15,
					66,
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
						// An emptied set is dropped back to null, which restores the fast null
						// check in fireChangeEvent.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set, so later setter calls notify no one.
				[LineNumberTable(new byte[]
				{
					159,
					12,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners() => this.changeListeners = null;

				// Builds a new Instance whose attributes are clones of this object's non-null
				// attributes; null attributes stay null.
				[LineNumberTable(new byte[]
				{
					159,
					8,
					130,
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
					119
				})]
				public override object clone()
				{
					// The copy starts empty: no listeners, no inverse sets, no cloneableObjects
					// list and stepLineNumber 0, none of which are copied from this object.
					Instance instance = new Instance();
					// The attributes are set through the public setters, so the Ifc2x3 casts run;
					// the new object has no listeners, so no events reach anyone.
					if (this.GlobalId != null)
					{
						((IfcConditionCriterion)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcConditionCriterion)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcConditionCriterion)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcConditionCriterion)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcConditionCriterion)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					// Criterion and CriterionDateTime are cast to CloneableObject to reach
					// clone(), then cast back to the general select type that the setter accepts.
					if (this.Criterion != null)
					{
						((IfcConditionCriterion.Ifc2x3)instance).setCriterion((IfcConditionCriterionSelect)((CloneableObject)this.Criterion).clone());
					}
					if (this.CriterionDateTime != null)
					{
						((IfcConditionCriterion.Ifc2x3)instance).setCriterionDateTime((IfcDateTimeSelect)((CloneableObject)this.CriterionDateTime).clone());
					}
					// The result is typed object, so callers cast it back to use it.
					return instance;
				}

				// Shows only the entity name and step number, for example
				// "IfcConditionCriterion(#42)"; attribute values are left out.
				[LineNumberTable(558)]
				public override string toString() => new StringBuilder().append("IfcConditionCriterion(#").append(this.getStepLineNumber()).append(")")
					.toString();

				[LineNumberTable(566)]
				public override string getClassName() => "IfcConditionCriterion";

				// Returns null when no set has been attached; otherwise it returns a new SET
				// object built from the stored one. The other five inverse getters below follow
				// the same pattern.
				[LineNumberTable(new byte[]
				{
					158,
					214,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					211,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					208,
					98,
					108,
					116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					205,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					202,
					98,
					108,
					116
				})]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					199,
					98,
					108,
					116
				})]
				public virtual SET getControls_Inverse()
				{
					if (this.Controls_Inverse != null)
					{
						SET.ami();
						return new SET(this.Controls_Inverse);
					}
					return null;
				}

				// Reports only the two attributes this entity adds as demanded, each with a flag
				// that is true when it is non-null; the five inherited attributes are not checked
				// here.
				[LineNumberTable(new byte[]
				{
					158,
					197,
					98,
					135,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Criterion", Boolean.valueOf(this.Criterion != null));
					attributeCheckReport.addDemandedAttribute("CriterionDateTime", Boolean.valueOf(this.CriterionDateTime != null));
					return attributeCheckReport;
				}

				// Held and handed out through d() and b(ArrayList); a() clears it, and clone does
				// not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null while no listener is registered; add and remove keep it either null or
				// non-empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; a() does not reset it.
				private int stepLineNumber;

				// The seven attributes, all of them nullable, in the positional order used by
				// a(ArrayList), b(), c() and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcConditionCriterionSelect.Ifc2x3 Criterion;

				protected internal IfcDateTimeSelect.Ifc2x3 CriterionDateTime;

				// The six inverse sets, attached by name through a(string, object) and null until
				// then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;

				// The explicit implementations for the general interfaces forward to the
				// Ifc2x3-typed getters, so every inherited interface reads the same fields.
				IfcGloballyUniqueId IfcConditionCriterion.getGlobalId() => this.getGlobalId();

				IfcOwnerHistory IfcConditionCriterion.getOwnerHistory() => this.getOwnerHistory();

				IfcLabel IfcConditionCriterion.getName() => this.getName();

				IfcText IfcConditionCriterion.getDescription() => this.getDescription();

				IfcLabel IfcConditionCriterion.getObjectType() => this.getObjectType();

				IfcConditionCriterionSelect IfcConditionCriterion.getCriterion() => this.getCriterion();

				IfcDateTimeSelect IfcConditionCriterion.getCriterionDateTime() => this.getCriterionDateTime();

				IfcText IfcControl.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcControl.getGlobalId() => this.getGlobalId();

				IfcOwnerHistory IfcControl.getOwnerHistory() => this.getOwnerHistory();

				IfcLabel IfcControl.getName() => this.getName();

				IfcLabel IfcControl.getObjectType() => this.getObjectType();

				IfcText IfcObject.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => this.getGlobalId();

				IfcLabel IfcObject.getName() => this.getName();

				IfcLabel IfcObject.getObjectType() => this.getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => this.getOwnerHistory();

				IfcText IfcObjectDefinition.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => this.getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();

				IfcText IfcRoot.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

				IfcLabel IfcRoot.getName() => this.getName();
			}
		}
	}
}
