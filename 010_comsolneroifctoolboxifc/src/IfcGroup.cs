/*
 * Models a group entity for two schema versions: a common interface with schema-neutral attribute
 * types, and one sub-interface per schema (Ifc2x3, Ifc4), each with an Instance class that holds
 * five explicit attributes and a set of inverse-relation fields. Attributes enter an Instance
 * through the public setters, which cast to the schema's own subtype and notify change listeners,
 * or through the constructors, setParameters and the positional list method a(ArrayList), which
 * fire no listener events. Inverse relations are filled and read by attribute name through the
 * string-keyed methods, and the public inverse getters hand out new SET objects or null.
 * getStepLine serialises the explicit attributes as one STEP line numbered by stepLineNumber,
 * while other lines refer to the entity as "#n". The listener set is created on the first add and
 * set back to null once empty, so null always means no listeners.
 */
using java.lang;
using java.util;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// A group of objects, in both schema versions. It has the identity, name, description, type
	/// label and owner-history attributes of every object and no attributes of its own; the
	/// grouped objects are reached through the IsGroupedBy inverse.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcGroup : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The common interface uses schema-neutral attribute types, so either schema's Instance
		// can be read and written through it. The Instance setters then cast each argument to
		// their own schema's subtype.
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

		// Of the inverse getters, only these two are declared on this common interface. The
		// Instance classes add the other inverses as their own public getters.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// In Ifc2x3 IsGroupedBy is a single relation; in Ifc4 it is a set.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGroup", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3" })]
		public interface Ifc2x3 : IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse();

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcGroup.Ifc2x3, IfcGroup, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Written only by b(ArrayList), returned only by d() and cleared by a(). Nothing
				// else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Stays null until the first listener is added and goes back to null when the last
				// one is removed. fireChangeEvent treats null as "no listeners".
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Is 0 until a(int) sets it. getStepLine, getStepParameter and toString all print
				// this number.
				private int stepLineNumber;

				// The five explicit attributes come in the same order in getStepLine, b(), c() and
				// the list read by a(ArrayList). Any of them may be null; getStepLine then writes
				// "$".
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Inverse fields are never computed in this class. They are only stored through
				// a(string, object) under their attribute name and read back through a(string) or
				// the public getters.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Because this is one relation and not a SET, a(string, object) casts the value
				// stored for "IsGroupedBy" to IfcRelAssignsToGroup.Ifc2x3.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				public Instance()
				{
				}

				// Notifies every registered listener; a null set means nobody is listening.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each argument goes through its setter, so an attribute of the Ifc4 subtype fails
				// that setter's cast. The change events fired here reach nobody, because the
				// listener set is still null during construction.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcLabel il2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setObjectType(il2);
				}

				// Takes over the attribute objects of another instance without cloning them.
				public Instance(IfcGroup.Ifc2x3 igi)
				{
					// IfcGroup.Ifc2x3 extends IfcRoot.Ifc2x3 and IfcObject.Ifc2x3, so these casts
					// only select the schema-typed getters. Listeners, inverse relations and the
					// step line number of igi are not taken over.
					GlobalId = ((IfcRoot.Ifc2x3)igi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)igi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)igi).getName();
					Description = ((IfcRoot.Ifc2x3)igi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)igi).getObjectType();
				}

				// Assigns the fields directly, with no cast and no fireChangeEvent, unlike the
				// individual setters. A null argument leaves that attribute unset.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 il2i)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ObjectType = il2i;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Reads the attributes by position 0 to 4, in the order of b() and c(). The
					// list needs at least five elements, each null or of the cast type, and no
					// change event is fired.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
				}

				internal sealed override void a()
				{
					// Brings the instance back to the state of a new one, except for
					// stepLineNumber, which keeps its value. Listeners are dropped without being
					// told.
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Names are compared exactly and case-sensitively, without the "_Inverse"
					// suffix; for example, "IsDefinedBy" stores obj in IsDefinedBy_Inverse. Any
					// name outside these six throws a RuntimeException whose message ends with
					// that name.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsGroupedBy"))
					{
						IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)obj;
						return;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				internal sealed override object a(string str)
				{
					// Returns the stored field itself, not the new SET built by the public
					// getters, so the result may be null. Unknown names throw in the same way as
					// in the storing overload.
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return IsGroupedBy_Inverse;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				internal sealed override bool b(string str)
				{
					// Accepts the same six names as a(string, object) and a(string), but returns
					// false for any other name instead of throwing.
					if (str.Equals("HasAssignments"))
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
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return true;
					}
					return false;
				}

				internal sealed override string[] b()
				{
					// Gives the declared type name of each explicit attribute in positional order,
					// so Name and ObjectType both appear as "IfcLabel".
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Class objects for the same five positions as b(), matching the casts in
					// a(ArrayList).
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				// Writes "#n= IFCGROUP(...);" with "$" for every attribute that is not set.
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12, only GlobalId set and its parameter text G,
					// the line becomes "#12= IFCGROUP(G,$,$,$,$);". Every attribute except the
					// last adds its own trailing comma, so the separators stay correct when values
					// are missing.
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCGROUP(";
					if (GlobalId != null)
					{
						stepLine += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectType != null)
					{
						stepLine += ((RootInterface)ObjectType).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					// The value is not checked. Changing it changes every later getStepLine,
					// getStepParameter and toString result.
					stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Other lines refer to this entity by its instance name only, so the flag has no effect.
				public override string getStepParameter(bool b)
				{
					// With stepLineNumber 7 this returns "#7"; before a(int) is called it returns
					// "#0".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the list object stored by b(ArrayList) itself, or null if none was
					// stored or a() cleared it.
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created on first use, sized for a single listener. Being a
						// HashSet, it keeps a listener that is added twice only once.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the emptied set keeps the rule that a null set means no
						// listeners, which fireChangeEvent and addObjectChangeListener rely on.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Listeners are discarded without being notified. A later add creates a new
					// set.
					changeListeners = null;
				}

				// The copy gets no listeners, no inverse relations and no step line number.
				public override object clone()
				{
					// The copy has no listeners yet, so the change events fired by its setters
					// reach nobody.
					IfcGroup.Ifc2x3.Instance copy = new IfcGroup.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						// Each set attribute goes through its own clone() and is stored through
						// the copy's setter, which casts it back to the Ifc2x3 subtype. Unset
						// attributes stay null in the copy.
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// For example, stepLineNumber 12 gives "IfcGroup(#12)".
					return new StringBuilder("IfcGroup(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcGroup";
				}

				// The getters return the stored field as the schema-specific subtype, or null when
				// the attribute is unset.
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// The cast throws InvalidCastException for an attribute of the other schema
					// before the field changes. Null passes the cast and clears the attribute.
					// Listeners are told after the assignment, so they see the new value.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						// SET.ami() is called first. Then a new SET is built from the stored field
						// and returned instead of the field itself. Null means no such relation
						// was ever stored.
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				// A single relation rather than a set; it is returned as it is.
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}

				internal sealed override AttributeCheckReport e()
				{
					// Returns a new report without examining any attribute.
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				// The explicit interface members below forward to the public getters, so every
				// interface view returns the same schema-specific field.
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		// Unlike Ifc2x3, the Ifc4 group also implements IfcDefinitionSelect, so an Ifc4 group fits
		// wherever that select type is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGroup", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4" })]
		public interface Ifc4 : IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// In Ifc4 this inverse is a SET of IfcRelAssignsToGroup.Ifc4, so the Instance returns
			// a new SET or null here, not a single relation.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
			SET getIsGroupedBy_Inverse();

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4" })]
			public class Instance : InternalAccessClass, IfcGroup.Ifc4, IfcGroup, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Used the same way as in the Ifc2x3 Instance: written by b(ArrayList), read by
				// d(), cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				// Twelve inverse fields here against six in Ifc2x3. IsDecomposedBy and Decomposes
				// hold IfcRelAggregates instead of IfcRelDecomposes, and IsDefinedBy holds
				// IfcRelDefinesByProperties instead of IfcRelDefines.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Stored as a SET, so a(string, object) casts the "IsGroupedBy" value to SET like
				// every other inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal SET IsGroupedBy_Inverse;

				public Instance()
				{
				}

				// Notifies every registered listener; a null set means nobody is listening.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each argument goes through its setter, so an Ifc2x3 attribute fails the cast to
				// the Ifc4 subtype. No listener exists yet to receive the events.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcLabel il2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setObjectType(il2);
				}

				// Takes over the attribute objects of another instance without cloning them.
				public Instance(IfcGroup.Ifc4 igi)
				{
					// IfcGroup.Ifc4 extends IfcRoot.Ifc4 and IfcObject.Ifc4, so the casts only
					// select the Ifc4-typed getters. The attribute objects are shared with igi,
					// and listeners and inverses are not taken over.
					GlobalId = ((IfcRoot.Ifc4)igi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)igi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)igi).getName();
					Description = ((IfcRoot.Ifc4)igi).getDescription();
					ObjectType = ((IfcObject.Ifc4)igi).getObjectType();
				}

				// Direct assignment with no cast and no change event; this differs from the
				// setters, which notify listeners.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcLabel.Ifc4 il2i)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ObjectType = il2i;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Positions 0 to 4 follow the order of b() and c(). A shorter list, or an
					// element of the Ifc2x3 subtype, makes this throw partway, and the fields
					// already assigned keep their new values.
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
				}

				internal sealed override void a()
				{
					// Clears every field except stepLineNumber, including all twelve inverse
					// relations and the listener set, without notifying anyone.
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Matches the twelve Ifc4 inverse names exactly, without the "_Inverse"
					// suffix. Ifc2x3-only spellings are not among them, and any unlisted name
					// throws a RuntimeException that names it.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsGroupedBy"))
					{
						IsGroupedBy_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				internal sealed override object a(string str)
				{
					// Returns the raw stored field, which may be null, for the same twelve names.
					// Any other name throws.
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (str.Equals("Declares"))
					{
						return Declares_Inverse;
					}
					if (str.Equals("IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return IsGroupedBy_Inverse;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				internal sealed override bool b(string str)
				{
					// Returns true exactly for the twelve names that the two a(string, ...)
					// methods accept, and false for any other name, without throwing.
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
					if (str.Equals("IsDeclaredBy"))
					{
						return true;
					}
					if (str.Equals("Declares"))
					{
						return true;
					}
					if (str.Equals("IsTypedBy"))
					{
						return true;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("IsGroupedBy"))
					{
						return true;
					}
					return false;
				}

				internal sealed override string[] b()
				{
					// The same type names as in the Ifc2x3 Instance. The schema shows up only in
					// the classes that c() returns.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// The Ifc4 counterparts of the classes in the Ifc2x3 c(), in the same five
					// positions.
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value };
				}

				// Writes "#n= IFCGROUP(...);" with "$" for every attribute that is not set.
				public override string getStepLine()
				{
					// Same format and keyword as the Ifc2x3 Instance. Example: stepLineNumber 3
					// with only Name set to parameter N gives "#3= IFCGROUP($,$,N,$,$);".
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCGROUP(";
					if (GlobalId != null)
					{
						stepLine += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectType != null)
					{
						stepLine += ((RootInterface)ObjectType).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					// Not checked for duplicates or sign. The number is used only when the line
					// and its references are printed.
					stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Other lines refer to this entity by its instance name only, so the flag has no effect.
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, so any caller gets "#" followed by stepLineNumber, for
					// example "#3".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the stored list object, or null when none was stored or a() cleared
					// it.
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created only on the first add. Adding the same listener again leaves the
						// set unchanged.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An emptied set is replaced by null so that fireChangeEvent skips the
						// loop entirely.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once without notifying them.
					changeListeners = null;
				}

				// The copy gets no listeners, no inverse relations and no step line number.
				public override object clone()
				{
					// The new instance has no listeners, no inverses and stepLineNumber 0.
					IfcGroup.Ifc4.Instance copy = new IfcGroup.Ifc4.Instance();
					if (GlobalId != null)
					{
						// Each present attribute is cloned and passed through the copy's setter,
						// which casts it to the Ifc4 subtype. Missing attributes stay null.
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Uses getStepLineNumber, so stepLineNumber 3 gives "IfcGroup(#3)".
					return new StringBuilder("IfcGroup(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcGroup";
				}

				// Each getter returns the Ifc4-typed field as stored, or null when the attribute
				// is unset.
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// An Ifc2x3 attribute fails this cast with InvalidCastException and the field
					// keeps its old value. Null is accepted. Listeners are notified after the
					// assignment.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						// Builds a new SET from the stored one after calling SET.ami(). Null is
						// returned when the relation was never stored or a() cleared it.
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET(Declares_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsTypedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				public virtual SET getIsGroupedBy_Inverse()
				{
					// Same pattern as the other inverse getters. This is what satisfies the Ifc4
					// interface's SET-typed getIsGroupedBy_Inverse.
					if (IsGroupedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsGroupedBy_Inverse);
					}
					return null;
				}

				internal sealed override AttributeCheckReport e()
				{
					// Produces an empty report; no attribute is checked here.
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				// The explicit interface members below forward to the public getters, so every
				// interface view returns the same schema-specific field.
				IfcText IfcGroup.getDescription()
				{
					// Only getters need forwarding here. The public setters already take the
					// schema-neutral types, so each one also serves as the interface setter.
					return getDescription();
				}
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
