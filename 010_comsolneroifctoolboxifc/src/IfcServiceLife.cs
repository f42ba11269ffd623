/*
 * Models a service-life entity of the Ifc2x3 schema as a mutable object that can write itself out
 * as one STEP line. The outer interface declares getters and setters for seven attributes and six
 * inverse relationship sets, the nested Ifc2x3 interface narrows the return types, and its
 * Instance class holds the values. An Instance is filled through its setters (which notify change
 * listeners), through setParameters, or by the internal a(ArrayList), which takes the values by
 * position in STEP order; the inverse sets arrive by name through a(string, object). getStepLine
 * then writes the attributes in that same order, with $ for each null.
 */
namespace com.solnero.ifctoolbox.ifc {

using System;
using System.ComponentModel;
using IKVM.Attributes;

	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcServiceLife : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		// Each attribute getter is paired with a setter. Implementations return the stored
		// reference, which is null until a value is assigned.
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

		IfcTimeMeasure getServiceLifeDuration();

		void setServiceLifeDuration(IfcTimeMeasure itm);

		IfcServiceLifeTypeEnum getServiceLifeType();

		void setServiceLifeType(IfcServiceLifeTypeEnum islte);

		// The inverse getters return a set of relationship objects. In Instance they return a new
		// SET built from the stored one, or null if no set was ever assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		com.solnero.step.core.SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		com.solnero.step.core.SET getIsDefinedBy_Inverse();

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcServiceLife"})]
		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcControl, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcServiceLife
		{
			// The Ifc2x3 view narrows only the return types. Its setters still accept the general
			// types, and Instance casts each argument down to the Ifc2x3 form.
			new IfcTimeMeasure.Ifc2x3 getServiceLifeDuration();

			new void setServiceLifeDuration(IfcTimeMeasure itm);

			new IfcServiceLifeTypeEnum.Ifc2x3 getServiceLifeType();
			new void setServiceLifeType(IfcServiceLifeTypeEnum islte);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcServiceLife$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcServiceLife.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcRoot, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcServiceLife, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcControl, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.step.core.CloneableObject
			{

				// Set by b(ArrayList), returned by d() and cleared by a(). This class never reads
				// the list itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and reset to null once it becomes
				// empty, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// The number written as "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until a(int) assigns it.
				private int stepLineNumber = 0;

				// The seven attribute fields below follow the STEP parameter order: GlobalId,
				// OwnerHistory, Name, Description, ObjectType, ServiceLifeType,
				// ServiceLifeDuration. The a(ArrayList) indexes, b(), c() and getStepLine all
				// depend on this order.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				// ServiceLifeType and ServiceLifeDuration are the only attributes that e() reports
				// as demanded.
				protected internal com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3 ServiceLifeType;

				protected internal com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 ServiceLifeDuration;

				// The six inverse sets below are assigned only by name through a(string, object)
				// and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Controls_Inverse;

				// Leaves every field null and the step line number at 0. The other constructors
				// and clone start from this state.
				public Instance()
				{
				}

				// Notifies each registered listener with this object after a setter changes a
				// field. Because the set is null when no listener exists, objects without
				// listeners skip the loop.
				protected internal virtual void fireChangeEvent()
				{
					// Guards against the null that both a new object and a removal of the last
					// listener leave behind.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getServiceLifeDuration()
				{
					return ServiceLifeDuration;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3 getServiceLifeType()
				{
					return ServiceLifeType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Every setter casts its argument to the Ifc2x3 type. A null argument passes and
				// clears the field, while an object of another type throws InvalidCastException
				// before the field changes.
				public virtual void setDescription(IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					// The event fires after the assignment, so a listener that reads this object
					// already sees the new value.
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				public virtual void setServiceLifeDuration(IfcTimeMeasure itm)
				{
					ServiceLifeDuration = (com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3) itm;
					fireChangeEvent();
				}

				public virtual void setServiceLifeType(IfcServiceLifeTypeEnum islte)
				{
					ServiceLifeType = (com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3) islte;
					fireChangeEvent();
				}

				// Assigns through the setters in STEP order, so every cast check applies. No
				// listeners can exist yet, so no events are delivered.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcServiceLifeTypeEnum islte, IfcTimeMeasure itm) : this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setServiceLifeType(islte);
					setServiceLifeDuration(itm);
				}

				// Copies the seven references from another Ifc2x3 service life without cloning
				// them and without firing events. Inverse sets, listeners and the step line number
				// are not carried over. A null argument throws NullReferenceException.
				public Instance(IfcServiceLife.Ifc2x3 isli) : this()
				{
					GlobalId = ((IfcRoot.Ifc2x3) isli).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) isli).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) isli).getName();
					Description = ((IfcRoot.Ifc2x3) isli).getDescription();
					ObjectType = ((IfcObject.Ifc2x3) isli).getObjectType();
					ServiceLifeType = isli.getServiceLifeType();
					ServiceLifeDuration = isli.getServiceLifeDuration();
				}

				// Assigns all seven fields directly with already-narrowed values. Unlike the
				// setters, it performs no casts and fires no change events.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcServiceLifeTypeEnum.Ifc2x3 isltei, IfcTimeMeasure.Ifc2x3 itmi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ServiceLifeType = isltei;
					ServiceLifeDuration = itmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0);
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.get(1);
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(3);
					ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(4);
					ServiceLifeType = (com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3) al.get(5);
					ServiceLifeDuration = (com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3) al.get(6);
				}

				// Drops every reference this object holds, including listeners and inverse sets.
				// stepLineNumber is kept.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ServiceLifeType = null;
					ServiceLifeDuration = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}

				// Stores a set under its inverse name, which is written without the "_Inverse"
				// suffix and matched case-sensitively, for example "Controls" goes into
				// Controls_Inverse. Any other name throws RuntimeException, and the value must be
				// a SET or null.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET) obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
					}
					else if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET) obj;
					}
					else if (str.Equals("Controls"))
					{
						Controls_Inverse = (com.solnero.step.core.SET) obj;
					}
					else
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object) str));
					}
				}

				// Returns the stored field itself for the same six names, unlike the public
				// getters, which build a new SET. An unknown name throws RuntimeException.
				internal sealed override object a(string str)
				{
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
					if (str.Equals("Controls"))
					{
						return Controls_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object) str));
				}

				// Returns true for exactly the six names that a(string, object) and a(string)
				// accept, so a caller can test a name before passing it to them.
				internal sealed override bool b(string str)
				{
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
					if (str.Equals("Controls"))
					{
						return true;
					}
					return false;
				}

				// Type names of the seven attributes in STEP order. IfcLabel appears twice because
				// both Name and ObjectType use it.
				internal sealed override string[] b()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcServiceLifeTypeEnum", "IfcTimeMeasure"};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					// Classes in the same order as b(). The OwnerHistory entry is the concrete
					// IfcOwnerHistory.Ifc2x3.Instance class, while the other six are the Ifc2x3
					// interface types.
					return new java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value};
				}

				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the result is
					// "#12= IFCSERVICELIFE($,$,$,$,$,$,$);".
					string stepLine = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSERVICELIFE(";
					// Each set attribute writes its own getStepParameter(false) text followed by a
					// comma. A null attribute writes "$,".
					stepLine += GlobalId != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)) + "," : "$,";
					stepLine += OwnerHistory != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)) + "," : "$,";
					stepLine += Name != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + "," : "$,";
					stepLine += Description != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false)) + "," : "$,";
					stepLine += ObjectType != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false)) + "," : "$,";
					stepLine += ServiceLifeType != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ServiceLifeType).getStepParameter(false)) + "," : "$,";
					// The last parameter has no trailing comma, so the closing ");" follows it
					// directly.
					stepLine += ServiceLifeDuration != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ServiceLifeDuration).getStepParameter(false)) : "$";
					return stepLine + ");";
				}

				// Assigns the number used for "#n". It does not check for duplicates or for values
				// below 1.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The argument is ignored. Other lines refer to this object as "#n", for example
				// "#12".
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates a one-slot set with load factor 1.0 on the first add. Adding the same
				// listener twice still notifies it only once, because a HashSet ignores
				// duplicates.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				// Removing an unregistered listener, or calling this when no listeners exist, does
				// nothing. Removing the last listener sets the field back to null.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds an empty Instance and then clones each non-null attribute into it through
				// the setters. Listeners, inverse sets, cloneableObjects and the step line number
				// are not copied, so the copy has step line number 0. The copy has no listeners,
				// so its setters notify no one.
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcServiceLife.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcServiceLife.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcControl) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcControl) copy).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcControl) copy).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcControl) copy).setDescription((IfcText) Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcControl) copy).setObjectType((IfcLabel) ObjectType.clone());
					}
					if (ServiceLifeType != null)
					{
						((IfcServiceLife.Ifc2x3) copy).setServiceLifeType((IfcServiceLifeTypeEnum) ServiceLifeType.clone());
					}
					if (ServiceLifeDuration != null)
					{
						((IfcServiceLife.Ifc2x3) copy).setServiceLifeDuration((IfcTimeMeasure) ServiceLifeDuration.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Example: with step line number 12 this returns "IfcServiceLife(#12)".
					return (String) new java.lang.StringBuilder("IfcServiceLife(#").append(getStepLineNumber()).append((String) ")").toString();
				}

				public override string getClassName()
				{
					return "IfcServiceLife";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						// SET.ami() is called before the new set is built from the stored one. The
						// field itself is never returned, and null is returned when nothing was
						// assigned.
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getControls_Inverse()
				{
					if (Controls_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return (com.solnero.step.core.SET) new com.solnero.step.core.SET((java.util.Collection) Controls_Inverse);
					}
					return null;
				}

				internal sealed override AttributeCheckReport e()
				{
					// Records one flag per demanded attribute, true when it is set. Example: with
					// ServiceLifeType set and ServiceLifeDuration null, the flags are true and
					// false.
					AttributeCheckReport acr = new AttributeCheckReport();
					acr.addDemandedAttribute("ServiceLifeType", java.lang.Boolean.valueOf(ServiceLifeType != null));
					acr.addDemandedAttribute("ServiceLifeDuration", java.lang.Boolean.valueOf(ServiceLifeDuration != null));
					return (AttributeCheckReport) acr;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcLabel getObjectTypeBridge()
				{
					return getObjectType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcServiceLifeTypeEnum getServiceLifeTypeBridge()
				{
					return getServiceLifeType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]

				public virtual IfcTimeMeasure getServiceLifeDurationBridge()
				{
					return getServiceLifeDuration();
				}

				// The explicit implementations below route every parent-interface getter through
				// the Bridge methods. A call through IfcControl, IfcObject, IfcObjectDefinition,
				// IfcRoot or IfcServiceLife therefore returns the same stored value.
				IfcText IfcControl.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcControl.getName()
				{
					return this.getNameBridge();
				}

				IfcLabel IfcControl.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcServiceLife.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcServiceLife.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcServiceLife.getName()
				{
					return this.getNameBridge();
				}

				IfcLabel IfcServiceLife.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				IfcOwnerHistory IfcServiceLife.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// These two getters, unlike the others above, are implemented only for
				// IfcServiceLife, which is the one interface here that declares them.
				IfcTimeMeasure IfcServiceLife.getServiceLifeDuration()
				{
					return this.getServiceLifeDurationBridge();
				}

				IfcServiceLifeTypeEnum IfcServiceLife.getServiceLifeType()
				{
					return this.getServiceLifeTypeBridge();
				}
			}
		}
	}
}
