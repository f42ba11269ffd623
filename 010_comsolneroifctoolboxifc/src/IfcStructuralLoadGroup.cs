/*
 * Represents a structural load group entity in two schema variants, Ifc2x3 and Ifc4. The outer
 * interface declares schema-neutral accessors, and each nested interface narrows the getter return
 * types. Each nested Instance class stores the ten explicit attributes plus named inverse
 * relationship fields. Values enter through the setters and the ten-argument constructor, which
 * call fireChangeEvent, or through the copy constructor, setParameters and the positional list
 * loader, which do not; they leave through the getters, the STEP text record built by getStepLine,
 * and clone. The attribute order GlobalId, OwnerHistory, Name, Description, ObjectType,
 * PredefinedType, ActionType, ActionSource, Coefficient, Purpose is shared by the constructor, the
 * list loader, both type tables and the STEP record, so all of them must change together.
 */
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStructuralLoadGroup : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		/// <summary>
		/// Returns the general type; the Ifc2x3 and Ifc4 interfaces redeclare this getter with
		/// their own narrower return type.
		/// </summary>
		IfcActionSourceTypeEnum getActionSource();

		/// <summary>
		/// Takes the general type, so callers need not know the schema. Each Instance casts the
		/// argument to its own schema variant: a value of the other variant throws
		/// InvalidCastException, while null passes the cast and is stored.
		/// </summary>
		void setActionSource(IfcActionSourceTypeEnum iaste);

		IfcActionTypeEnum getActionType();

		void setActionType(IfcActionTypeEnum iate);

		IfcRatioMeasure getCoefficient();

		void setCoefficient(IfcRatioMeasure irm);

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

		IfcLoadGroupTypeEnum getPredefinedType();

		void setPredefinedType(IfcLoadGroupTypeEnum ilgte);

		IfcLabel getPurpose();

		void setPurpose(IfcLabel il);

		/// <summary>
		/// The inverse getters declared here return a SET built by the Instance, not the stored
		/// field itself.
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();

		com.solnero.step.core.SET getLoadGroupFor_Inverse();

		com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcGroup.Ifc2x3, IfcStructuralLoadGroup
		{
			/// <summary>
			/// Narrows the outer getter to the Ifc2x3 variant, while the matching setter keeps the
			/// general parameter type and casts inside the Instance.
			/// </summary>
			IfcActionSourceTypeEnum.Ifc2x3 getActionSource();
			void setActionSource(IfcActionSourceTypeEnum iaste);

			IfcActionTypeEnum.Ifc2x3 getActionType();
			void setActionType(IfcActionTypeEnum iate);

			IfcRatioMeasure.Ifc2x3 getCoefficient();

			void setCoefficient(IfcRatioMeasure irm);

			IfcLoadGroupTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcLoadGroupTypeEnum ilgte);

			IfcLabel.Ifc2x3 getPurpose();

			void setPurpose(IfcLabel il);

			com.solnero.step.core.SET getLoadGroupFor_Inverse();

			com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

			public partial class Instance : InternalAccessClass, IfcStructuralLoadGroup.Ifc2x3
			{
				/// <summary>
				/// Leaves every attribute and inverse null, the step line number at 0 and no
				/// listener set; clone starts from this constructor and then fills attributes
				/// through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange on each registered listener, passing this object. The
				/// null check covers both an instance that never had a listener and one whose last
				/// listener was removed, since removal sets the field back to null. HashSet gives
				/// no fixed delivery order. Every public setter calls this after storing its field,
				/// so listeners already see the new value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the stored field as is; null means the attribute is unset, and
				/// getStepLine then writes it as $.
				/// </summary>
				public virtual IfcActionSourceTypeEnum.Ifc2x3 getActionSource()
				{
					return this.ActionSource;
				}

				public virtual IfcActionTypeEnum.Ifc2x3 getActionType()
				{
					return this.ActionType;
				}

				public virtual IfcRatioMeasure.Ifc2x3 getCoefficient()
				{
					return this.Coefficient;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLoadGroupTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public virtual IfcLabel.Ifc2x3 getPurpose()
				{
					return this.Purpose;
				}

				/// <summary>
				/// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				/// read this value.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Every setter in this class follows the same two steps. First it casts the
				/// general argument to the Ifc2x3 variant, so null is stored as null and an Ifc4
				/// value throws InvalidCastException before the field changes. Then it fires the
				/// change event.
				/// </summary>
				public virtual void setActionSource(IfcActionSourceTypeEnum iaste)
				{
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc2x3)iaste;
					this.fireChangeEvent();
				}

				public virtual void setActionType(IfcActionTypeEnum iate)
				{
					this.ActionType = (IfcActionTypeEnum.Ifc2x3)iate;
					this.fireChangeEvent();
				}

				public virtual void setCoefficient(IfcRatioMeasure irm)
				{
					this.Coefficient = (IfcRatioMeasure.Ifc2x3)irm;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Stores the reference it is given after the cast; no copy of the owner history is
				/// made here.
				/// </summary>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcLoadGroupTypeEnum ilgte)
				{
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc2x3)ilgte;
					this.fireChangeEvent();
				}

				public virtual void setPurpose(IfcLabel il)
				{
					this.Purpose = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Assigns through the public setters in STEP attribute order. Each setter calls
				/// fireChangeEvent, but no listener can be registered yet, so nothing is notified.
				/// Every argument must be an Ifc2x3 variant or null, otherwise the cast inside its
				/// setter throws.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLoadGroupTypeEnum ilgte, IfcActionTypeEnum iate, IfcActionSourceTypeEnum iaste, IfcRatioMeasure irm, IfcLabel il3)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setPredefinedType(ilgte);
					this.setActionType(iate);
					this.setActionSource(iaste);
					this.setCoefficient(irm);
					this.setPurpose(il3);
				}

				/// <summary>
				/// Reads islgi's getters and assigns the fields directly, so no change event fires
				/// and no clone call is made. The fields hold whatever objects those getters
				/// return. The step line number, listeners, parameter list and inverse fields are
				/// not copied. The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 reach the inherited
				/// getters with Ifc2x3 return types.
				/// </summary>
				public Instance(IfcStructuralLoadGroup.Ifc2x3 islgi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)islgi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)islgi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)islgi).getName();
					this.Description = ((IfcRoot.Ifc2x3)islgi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)islgi).getObjectType();
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc2x3)islgi.getPredefinedType();
					this.ActionType = (IfcActionTypeEnum.Ifc2x3)islgi.getActionType();
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc2x3)islgi.getActionSource();
					this.Coefficient = islgi.getCoefficient();
					this.Purpose = islgi.getPurpose();
				}

				/// <summary>
				/// Assigns all ten fields directly from arguments already typed as Ifc2x3 variants,
				/// so there is no cast and no change event. Use the setters when listeners must
				/// hear about the change.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcLoadGroupTypeEnum.Ifc2x3 ilgtei, IfcActionTypeEnum.Ifc2x3 iatei, IfcActionSourceTypeEnum.Ifc2x3 iastei, IfcRatioMeasure.Ifc2x3 irmi, IfcLabel.Ifc2x3 ili3)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.PredefinedType = ilgtei;
					this.ActionType = iatei;
					this.ActionSource = iastei;
					this.Coefficient = irmi;
					this.Purpose = ili3;
				}

				/// <summary>
				/// Fills the ten attributes from positions 0 to 9 of al, in the same order as b(),
				/// c() and getStepLine. The list needs at least ten entries, or ArrayList.get
				/// throws IndexOutOfBoundsException. Each entry must be null or the matching Ifc2x3
				/// type; a wrong type at position 5 throws after positions 0 to 4 have already been
				/// assigned. Entries from index 10 on are ignored, and no change event fires.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc2x3)al.get(5);
					this.ActionType = (IfcActionTypeEnum.Ifc2x3)al.get(6);
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc2x3)al.get(7);
					this.Coefficient = (IfcRatioMeasure.Ifc2x3)al.get(8);
					this.Purpose = (IfcLabel.Ifc2x3)al.get(9);
				}

				/// <summary>
				/// Nulls every reference field: listeners, the stored parameter list, the ten
				/// attributes and all eight inverse fields. It leaves stepLineNumber unchanged, so
				/// getStepParameter still returns the old #n afterwards.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.PredefinedType = null;
					this.ActionType = null;
					this.ActionSource = null;
					this.Coefficient = null;
					this.Purpose = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
					this.SourceOfResultGroup_Inverse = null;
					this.LoadGroupFor_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse relationship under its exact, case-sensitive attribute name.
				/// IsGroupedBy is cast to a single IfcRelAssignsToGroup.Ifc2x3 and every other name
				/// to a SET, so obj must match or the cast throws. Any name outside these eight
				/// throws RuntimeException with "Unknown inverse attribute: " plus the name;
				/// "Nests" is one example, since only the Ifc4 Instance accepts it.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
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
					if (str.Equals("IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsGroupedBy"))
					{
						this.IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)obj;
						return;
					}
					if (str.Equals("SourceOfResultGroup"))
					{
						this.SourceOfResultGroup_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("LoadGroupFor"))
					{
						this.LoadGroupFor_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored field itself for the given name, null if unset, unlike the
				/// public inverse getters, which build a new SET. It accepts the same eight names,
				/// and any other name throws the same RuntimeException.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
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
					if (str.Equals("IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return this.IsGroupedBy_Inverse;
					}
					if (str.Equals("SourceOfResultGroup"))
					{
						return this.SourceOfResultGroup_Inverse;
					}
					if (str.Equals("LoadGroupFor"))
					{
						return this.LoadGroupFor_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true exactly for the eight names that a(string, object) and a(string)
				/// accept, so checking a name here avoids the exception those two throw. All three
				/// name lists must stay identical.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("IsDefinedBy") || str.Equals("IsGroupedBy") || str.Equals("SourceOfResultGroup") || str.Equals("LoadGroupFor");
				}

				/// <summary>
				/// Lists the declared type name of each explicit attribute in positional order.
				/// IfcLabel therefore appears at indexes 2, 4 and 9, for Name, ObjectType and
				/// Purpose. The order must match a(ArrayList), c() and getStepLine.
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
						"IfcLoadGroupTypeEnum",
						"IfcActionTypeEnum",
						"IfcActionSourceTypeEnum",
						"IfcRatioMeasure",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Gives the runtime class for each of the ten positions, parallel to b(). Position
				/// 1 names IfcOwnerHistory.Ifc2x3.Instance, where the other positions name the
				/// Ifc2x3 types directly.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLoadGroupTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcActionTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcActionSourceTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Builds one STEP data line from the ten attributes in positional order. A set
				/// attribute contributes its own getStepParameter(false) text and an unset one
				/// contributes $; every attribute except Purpose appends a trailing comma. For
				/// example, with stepLineNumber 12, only GlobalId set and its parameter text
				/// written as G, the result is "#12= IFCSTRUCTURALLOADGROUP(G,$,$,$,$,$,$,$,$,$);":
				/// nine commas for ten values. Inverse relationships are not written.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALLOADGROUP(";
					stepLine += this.GlobalId != null ? ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ObjectType != null ? ((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + "," : "$,";
					stepLine += this.PredefinedType != null ? ((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) + "," : "$,";
					stepLine += this.ActionType != null ? ((com.solnero.step.core.RootInterface)this.ActionType).getStepParameter(false) + "," : "$,";
					stepLine += this.ActionSource != null ? ((com.solnero.step.core.RootInterface)this.ActionSource).getStepParameter(false) + "," : "$,";
					stepLine += this.Coefficient != null ? ((com.solnero.step.core.RootInterface)this.Coefficient).getStepParameter(false) + "," : "$,";
					stepLine += this.Purpose != null ? ((com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// Sets the number read by getStepLine, getStepParameter and toString; nothing here
				/// checks it for uniqueness or sign.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores b and returns only the #n reference form, for example #12 for
				/// stepLineNumber 12, or #0 before a(int) has run. The full attribute list comes
				/// from getStepLine instead.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// Returns whatever list b(ArrayList) last stored. It is null before any store and
				/// after a().
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				/// <summary>
				/// Keeps a reference to al itself; later changes to that list are visible through
				/// d().
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				/// <summary>
				/// Creates the listener set lazily, with initial capacity 1 and load factor 1,
				/// sized for a single listener. HashSet ignores a listener added twice, so such a
				/// listener is still notified once per change.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing the last listener sets the field back to null, which keeps the single
				/// null check in fireChangeEvent sufficient. Removing an unknown listener, or
				/// calling this with none registered, changes nothing.
				/// </summary>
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

				/// <summary>
				/// Drops every listener at once; later setter calls notify nobody until
				/// addObjectChangeListener is called again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and, for each non-null attribute, stores a clone of it
				/// through the setters; null attributes stay null. Listeners, stepLineNumber, the
				/// parameter list and inverse fields are not carried over, so the copy starts at
				/// line number 0. The setters' change events reach no one, because the new instance
				/// has no listeners yet.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcGroup)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface, while the
					// other attributes call clone on the field directly.
					if (this.OwnerHistory != null)
					{
						((IfcGroup)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcGroup)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcGroup)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcGroup)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					// The load-group attributes are set through the IfcStructuralLoadGroup.Ifc2x3
					// interface, the inherited ones above through IfcGroup; both routes reach the
					// same setters of this class.
					if (this.PredefinedType != null)
					{
						((IfcStructuralLoadGroup.Ifc2x3)instance).setPredefinedType((IfcLoadGroupTypeEnum)this.PredefinedType.clone());
					}
					if (this.ActionType != null)
					{
						((IfcStructuralLoadGroup.Ifc2x3)instance).setActionType((IfcActionTypeEnum)this.ActionType.clone());
					}
					if (this.ActionSource != null)
					{
						((IfcStructuralLoadGroup.Ifc2x3)instance).setActionSource((IfcActionSourceTypeEnum)this.ActionSource.clone());
					}
					if (this.Coefficient != null)
					{
						((IfcStructuralLoadGroup.Ifc2x3)instance).setCoefficient((IfcRatioMeasure)this.Coefficient.clone());
					}
					if (this.Purpose != null)
					{
						((IfcStructuralLoadGroup.Ifc2x3)instance).setPurpose((IfcLabel)this.Purpose.clone());
					}
					return instance;
				}

				/// <summary>
				/// Formats only the class name and line number, for example
				/// IfcStructuralLoadGroup(#12), without any attribute values.
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralLoadGroup(#" + this.getStepLineNumber() + ")";
				}

				/// <summary>
				/// Returns the same fixed name for both schema variants; getStepLine writes the
				/// upper-case IFCSTRUCTURALLOADGROUP form instead.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralLoadGroup";
				}

				/// <summary>
				/// Returns null when the inverse was never set. Otherwise it calls SET.ami() and
				/// returns a newly constructed SET built from the stored one, so the caller gets a
				/// different object than the field holds. Replacing the stored relationship goes
				/// through a(string, object).
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDefinedBy_Inverse);
				}

				/// <summary>
				/// Unlike the other Ifc2x3 inverses, IsGroupedBy is a single relationship, returned
				/// as the stored reference without building a SET.
				/// </summary>
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return this.IsGroupedBy_Inverse;
				}

				public virtual com.solnero.step.core.SET getSourceOfResultGroup_Inverse()
				{
					if (this.SourceOfResultGroup_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.SourceOfResultGroup_Inverse);
				}

				public virtual com.solnero.step.core.SET getLoadGroupFor_Inverse()
				{
					if (this.LoadGroupFor_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.LoadGroupFor_Inverse);
				}

				/// <summary>
				/// Records whether PredefinedType, ActionType and ActionSource are present, each as
				/// true when non-null. For example, with PredefinedType and ActionSource set and
				/// ActionType null, the report receives true, false, true in that order. The other
				/// seven attributes are not checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					result.addDemandedAttribute("ActionType", global::java.lang.Boolean.valueOf(this.ActionType != null));
					result.addDemandedAttribute("ActionSource", global::java.lang.Boolean.valueOf(this.ActionSource != null));
					return result;
				}

				/// <summary>
				/// The explicit implementations from here to the end of this list route each
				/// inherited interface's getter, whose return type is the general one, to the
				/// public Ifc2x3 getter. Reading through IfcRoot, IfcObjectDefinition, IfcObject,
				/// IfcGroup or the outer interface therefore returns the same stored fields.
				/// </summary>
				IfcText IfcGroup.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcGroup.getGlobalId() => this.getGlobalId();
				IfcLabel IfcGroup.getName() => this.getName();
				IfcLabel IfcGroup.getObjectType() => this.getObjectType();
				IfcOwnerHistory IfcGroup.getOwnerHistory() => this.getOwnerHistory();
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
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcActionSourceTypeEnum IfcStructuralLoadGroup.getActionSource() => this.getActionSource();
				IfcActionTypeEnum IfcStructuralLoadGroup.getActionType() => this.getActionType();
				IfcRatioMeasure IfcStructuralLoadGroup.getCoefficient() => this.getCoefficient();
				IfcText IfcStructuralLoadGroup.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcStructuralLoadGroup.getGlobalId() => this.getGlobalId();
				IfcLabel IfcStructuralLoadGroup.getName() => this.getName();
				IfcLabel IfcStructuralLoadGroup.getObjectType() => this.getObjectType();
				IfcOwnerHistory IfcStructuralLoadGroup.getOwnerHistory() => this.getOwnerHistory();
				IfcLoadGroupTypeEnum IfcStructuralLoadGroup.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcStructuralLoadGroup.getPurpose() => this.getPurpose();

				/// <summary>
				/// Set only through b(ArrayList) and cleared by a(); no other code in this class
				/// uses it.
				/// </summary>
				private global::java.util.ArrayList parameterObjects;

				/// <summary>
				/// Null while no listener is registered: addObjectChangeListener creates it, and
				/// removeObjectChangeListener returns it to null once it empties.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Defaults to 0 until a(int) assigns it; a() leaves it untouched.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// This field and the nine attribute fields after it are null when unset. The
				/// setters, constructors, setParameters and the list loader store only Ifc2x3
				/// variants or null in them.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal IfcLoadGroupTypeEnum.Ifc2x3 PredefinedType;
				protected internal IfcActionTypeEnum.Ifc2x3 ActionType;
				protected internal IfcActionSourceTypeEnum.Ifc2x3 ActionSource;

				protected internal IfcRatioMeasure.Ifc2x3 Coefficient;

				protected internal IfcLabel.Ifc2x3 Purpose;

				/// <summary>
				/// The inverse fields are filled only through a(string, object) and read through
				/// a(string) or the public inverse getters. None of them is written by getStepLine
				/// or copied by clone or the copy constructor.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				/// <summary>
				/// Held as one relationship rather than a SET in this variant, so a(string, object)
				/// casts to IfcRelAssignsToGroup.Ifc2x3 for it.
				/// </summary>
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				protected internal com.solnero.step.core.SET SourceOfResultGroup_Inverse;

				protected internal com.solnero.step.core.SET LoadGroupFor_Inverse;
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, IfcGroup.Ifc4, IfcStructuralLoadGroup
		{
			/// <summary>
			/// Narrows the outer getter to the Ifc4 variant; the setter keeps the general parameter
			/// type.
			/// </summary>
			IfcActionSourceTypeEnum.Ifc4 getActionSource();
			void setActionSource(IfcActionSourceTypeEnum iaste);

			IfcActionTypeEnum.Ifc4 getActionType();
			void setActionType(IfcActionTypeEnum iate);

			IfcRatioMeasure.Ifc4 getCoefficient();

			void setCoefficient(IfcRatioMeasure irm);

			IfcLoadGroupTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcLoadGroupTypeEnum ilgte);

			IfcLabel.Ifc4 getPurpose();

			void setPurpose(IfcLabel il);

			com.solnero.step.core.SET getLoadGroupFor_Inverse();

			com.solnero.step.core.SET getSourceOfResultGroup_Inverse();

			public partial class Instance : InternalAccessClass, IfcStructuralLoadGroup.Ifc4
			{
				/// <summary>
				/// Starts in the same empty state as the Ifc2x3 Instance: every field null and line
				/// number 0.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Does nothing while the listener set is null; otherwise each listener receives
				/// this Ifc4 instance after a setter has stored its value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters in this class return Ifc4 variants, with null standing for an unset
				/// attribute.
				/// </summary>
				public virtual IfcActionSourceTypeEnum.Ifc4 getActionSource()
				{
					return this.ActionSource;
				}

				public virtual IfcActionTypeEnum.Ifc4 getActionType()
				{
					return this.ActionType;
				}

				public virtual IfcRatioMeasure.Ifc4 getCoefficient()
				{
					return this.Coefficient;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLoadGroupTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public virtual IfcLabel.Ifc4 getPurpose()
				{
					return this.Purpose;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Each Ifc4 setter casts its argument to the Ifc4 variant, so an Ifc2x3 value
				/// throws InvalidCastException before the field changes. Null is stored as null.
				/// </summary>
				public virtual void setActionSource(IfcActionSourceTypeEnum iaste)
				{
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc4)iaste;
					this.fireChangeEvent();
				}

				public virtual void setActionType(IfcActionTypeEnum iate)
				{
					this.ActionType = (IfcActionTypeEnum.Ifc4)iate;
					this.fireChangeEvent();
				}

				public virtual void setCoefficient(IfcRatioMeasure irm)
				{
					this.Coefficient = (IfcRatioMeasure.Ifc4)irm;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcLoadGroupTypeEnum ilgte)
				{
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc4)ilgte;
					this.fireChangeEvent();
				}

				public virtual void setPurpose(IfcLabel il)
				{
					this.Purpose = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Uses the same order and setter path as the Ifc2x3 constructor, but every
				/// argument must be an Ifc4 variant or null.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLoadGroupTypeEnum ilgte, IfcActionTypeEnum iate, IfcActionSourceTypeEnum iaste, IfcRatioMeasure irm, IfcLabel il3)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setPredefinedType(ilgte);
					this.setActionType(iate);
					this.setActionSource(iaste);
					this.setCoefficient(irm);
					this.setPurpose(il3);
				}

				/// <summary>
				/// Copies islgi's attribute values by direct field assignment through the Ifc4
				/// getters, with no change event and no clone calls. Inverse fields, listeners and
				/// line number start empty.
				/// </summary>
				public Instance(IfcStructuralLoadGroup.Ifc4 islgi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)islgi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)islgi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)islgi).getName();
					this.Description = ((IfcRoot.Ifc4)islgi).getDescription();
					this.ObjectType = ((IfcObject.Ifc4)islgi).getObjectType();
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc4)islgi.getPredefinedType();
					this.ActionType = (IfcActionTypeEnum.Ifc4)islgi.getActionType();
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc4)islgi.getActionSource();
					this.Coefficient = islgi.getCoefficient();
					this.Purpose = islgi.getPurpose();
				}

				/// <summary>
				/// Assigns directly from Ifc4-typed arguments with no casts and no notification.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcLoadGroupTypeEnum.Ifc4 ilgtei, IfcActionTypeEnum.Ifc4 iatei, IfcActionSourceTypeEnum.Ifc4 iastei, IfcRatioMeasure.Ifc4 irmi, IfcLabel.Ifc4 ili3)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.PredefinedType = ilgtei;
					this.ActionType = iatei;
					this.ActionSource = iastei;
					this.Coefficient = irmi;
					this.Purpose = ili3;
				}

				/// <summary>
				/// Uses the same ten-position layout as the Ifc2x3 loader, with each entry cast to
				/// its Ifc4 type. An entry of the wrong type throws after the earlier positions
				/// have already been assigned.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ObjectType = (IfcLabel.Ifc4)al.get(4);
					this.PredefinedType = (IfcLoadGroupTypeEnum.Ifc4)al.get(5);
					this.ActionType = (IfcActionTypeEnum.Ifc4)al.get(6);
					this.ActionSource = (IfcActionSourceTypeEnum.Ifc4)al.get(7);
					this.Coefficient = (IfcRatioMeasure.Ifc4)al.get(8);
					this.Purpose = (IfcLabel.Ifc4)al.get(9);
				}

				/// <summary>
				/// Clears all fourteen inverse fields along with listeners, the parameter list and
				/// the attributes; stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.PredefinedType = null;
					this.ActionType = null;
					this.ActionSource = null;
					this.Coefficient = null;
					this.Purpose = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
					this.SourceOfResultGroup_Inverse = null;
					this.LoadGroupFor_Inverse = null;
				}

				/// <summary>
				/// Accepts fourteen inverse names, adding Nests, IsNestedBy, HasContext,
				/// IsDeclaredBy, Declares and IsTypedBy to the Ifc2x3 list. Here IsGroupedBy is a
				/// SET too, so a single relationship object passed for it throws
				/// InvalidCastException. An unknown name throws RuntimeException.
				/// </summary>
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
					if (str.Equals("IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Declares"))
					{
						this.Declares_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsTypedBy"))
					{
						this.IsTypedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsGroupedBy"))
					{
						this.IsGroupedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("SourceOfResultGroup"))
					{
						this.SourceOfResultGroup_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("LoadGroupFor"))
					{
						this.LoadGroupFor_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the raw field for any of the fourteen names, or null if that inverse is
				/// unset; any other name throws.
				/// </summary>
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
					if (str.Equals("IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}
					if (str.Equals("Declares"))
					{
						return this.Declares_Inverse;
					}
					if (str.Equals("IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return this.IsGroupedBy_Inverse;
					}
					if (str.Equals("SourceOfResultGroup"))
					{
						return this.SourceOfResultGroup_Inverse;
					}
					if (str.Equals("LoadGroupFor"))
					{
						return this.LoadGroupFor_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Must list the same fourteen names as the two methods above, or the three would
				/// disagree about which names exist.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("IsDeclaredBy") || str.Equals("Declares") || str.Equals("IsTypedBy") || str.Equals("IsDefinedBy") || str.Equals("IsGroupedBy") || str.Equals("SourceOfResultGroup") || str.Equals("LoadGroupFor");
				}

				/// <summary>
				/// Identical to the Ifc2x3 table, because the attribute types and order are the
				/// same in both variants. Only c() differs, naming the Ifc4 classes.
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
						"IfcLoadGroupTypeEnum",
						"IfcActionTypeEnum",
						"IfcActionSourceTypeEnum",
						"IfcRatioMeasure",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Parallel to b(); position 1 again names the Instance class, here
				/// IfcOwnerHistory.Ifc4.Instance.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLoadGroupTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcActionTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcActionSourceTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				/// <summary>
				/// Uses the same record format as the Ifc2x3 getStepLine. For example, with
				/// stepLineNumber 7 and no attribute set it yields "#7=
				/// IFCSTRUCTURALLOADGROUP($,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALLOADGROUP(";
					stepLine += this.GlobalId != null ? ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ObjectType != null ? ((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + "," : "$,";
					stepLine += this.PredefinedType != null ? ((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) + "," : "$,";
					stepLine += this.ActionType != null ? ((com.solnero.step.core.RootInterface)this.ActionType).getStepParameter(false) + "," : "$,";
					stepLine += this.ActionSource != null ? ((com.solnero.step.core.RootInterface)this.ActionSource).getStepParameter(false) + "," : "$,";
					stepLine += this.Coefficient != null ? ((com.solnero.step.core.RootInterface)this.Coefficient).getStepParameter(false) + "," : "$,";
					stepLine += this.Purpose != null ? ((com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores b and returns only #n, matching the prefix that getStepLine writes for
				/// this record.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				/// <summary>
				/// Uses the same lazily created single-entry listener set as the Ifc2x3 Instance.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Returns the field to null once the last listener is gone.
				/// </summary>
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute into a fresh Ifc4 Instance through its setters.
				/// Inverse fields, listeners, the parameter list and line number are not copied.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcGroup)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcGroup)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcGroup)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcGroup)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcGroup)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcStructuralLoadGroup.Ifc4)instance).setPredefinedType((IfcLoadGroupTypeEnum)this.PredefinedType.clone());
					}
					if (this.ActionType != null)
					{
						((IfcStructuralLoadGroup.Ifc4)instance).setActionType((IfcActionTypeEnum)this.ActionType.clone());
					}
					if (this.ActionSource != null)
					{
						((IfcStructuralLoadGroup.Ifc4)instance).setActionSource((IfcActionSourceTypeEnum)this.ActionSource.clone());
					}
					if (this.Coefficient != null)
					{
						((IfcStructuralLoadGroup.Ifc4)instance).setCoefficient((IfcRatioMeasure)this.Coefficient.clone());
					}
					if (this.Purpose != null)
					{
						((IfcStructuralLoadGroup.Ifc4)instance).setPurpose((IfcLabel)this.Purpose.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcStructuralLoadGroup(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcStructuralLoadGroup";
				}

				/// <summary>
				/// Each Ifc4 inverse getter returns null when unset; otherwise it calls SET.ami()
				/// and returns a newly constructed SET built from the stored field.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
				}

				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (this.IsDeclaredBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDeclaredBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (this.Declares_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.Declares_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (this.IsTypedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsTypedBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsDefinedBy_Inverse);
				}

				/// <summary>
				/// In Ifc4, IsGroupedBy follows the same SET construction as the other inverses,
				/// unlike the single-value Ifc2x3 getter.
				/// </summary>
				public virtual com.solnero.step.core.SET getIsGroupedBy_Inverse()
				{
					if (this.IsGroupedBy_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.IsGroupedBy_Inverse);
				}

				public virtual com.solnero.step.core.SET getSourceOfResultGroup_Inverse()
				{
					if (this.SourceOfResultGroup_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.SourceOfResultGroup_Inverse);
				}

				public virtual com.solnero.step.core.SET getLoadGroupFor_Inverse()
				{
					if (this.LoadGroupFor_Inverse == null)
					{
						return null;
					}
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((global::java.util.Collection)this.LoadGroupFor_Inverse);
				}

				/// <summary>
				/// Checks the same three attributes as the Ifc2x3 version, each marked true only
				/// when non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					result.addDemandedAttribute("ActionType", global::java.lang.Boolean.valueOf(this.ActionType != null));
					result.addDemandedAttribute("ActionSource", global::java.lang.Boolean.valueOf(this.ActionSource != null));
					return result;
				}

				/// <summary>
				/// Routes the inherited interfaces' general-typed getters to the public Ifc4
				/// getters, so every interface view reads the same fields.
				/// </summary>
				IfcText IfcGroup.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcGroup.getGlobalId() => this.getGlobalId();
				IfcLabel IfcGroup.getName() => this.getName();
				IfcLabel IfcGroup.getObjectType() => this.getObjectType();
				IfcOwnerHistory IfcGroup.getOwnerHistory() => this.getOwnerHistory();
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
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcActionSourceTypeEnum IfcStructuralLoadGroup.getActionSource() => this.getActionSource();
				IfcActionTypeEnum IfcStructuralLoadGroup.getActionType() => this.getActionType();
				IfcRatioMeasure IfcStructuralLoadGroup.getCoefficient() => this.getCoefficient();
				IfcText IfcStructuralLoadGroup.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcStructuralLoadGroup.getGlobalId() => this.getGlobalId();
				IfcLabel IfcStructuralLoadGroup.getName() => this.getName();
				IfcLabel IfcStructuralLoadGroup.getObjectType() => this.getObjectType();
				IfcOwnerHistory IfcStructuralLoadGroup.getOwnerHistory() => this.getOwnerHistory();
				IfcLoadGroupTypeEnum IfcStructuralLoadGroup.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcStructuralLoadGroup.getPurpose() => this.getPurpose();

				private global::java.util.ArrayList parameterObjects;

				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Defaults to 0 until a(int) assigns it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The ten attribute fields from here hold only Ifc4 variants or null, as written
				/// by the setters, constructors, setParameters and the list loader.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcLoadGroupTypeEnum.Ifc4 PredefinedType;
				protected internal IfcActionTypeEnum.Ifc4 ActionType;
				protected internal IfcActionSourceTypeEnum.Ifc4 ActionSource;

				protected internal IfcRatioMeasure.Ifc4 Coefficient;

				protected internal IfcLabel.Ifc4 Purpose;

				/// <summary>
				/// These fourteen inverse fields are written only by a(string, object) and cleared
				/// by a().
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET Nests_Inverse;

				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				protected internal com.solnero.step.core.SET HasContext_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;

				protected internal com.solnero.step.core.SET Declares_Inverse;

				protected internal com.solnero.step.core.SET IsTypedBy_Inverse;

				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				/// <summary>
				/// Held as a SET in this variant, unlike the single IfcRelAssignsToGroup.Ifc2x3
				/// reference in the Ifc2x3 Instance.
				/// </summary>
				protected internal com.solnero.step.core.SET IsGroupedBy_Inverse;

				protected internal com.solnero.step.core.SET SourceOfResultGroup_Inverse;

				protected internal com.solnero.step.core.SET LoadGroupFor_Inverse;
			}
		}
	}
}
