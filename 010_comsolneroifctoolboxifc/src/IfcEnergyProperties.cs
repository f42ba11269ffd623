/*
 * Models one IFC2x3 energy-properties record in a STEP-based IFC object model: six attributes
 * (global id, owner history, name, description, energy sequence, user-defined energy sequence) and
 * three inverse relation sets. The outer interface declares base-typed accessors, the nested
 * Ifc2x3 interface narrows some of them, and Instance holds the data, with every explicit
 * base-interface getter forwarding to its own Ifc2x3-typed getter. Public setters store a value
 * and then notify any registered ObjectChangeListener, while the internal overrides with short
 * names fill attributes by position from a list, wire inverse sets by name and clear the object.
 * getStepLine writes the record as one STEP line whose attribute order matches those list
 * positions and the type tables returned by b() and c().
 */
using System;
using System.Collections;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcEnergyProperties : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Accessors here use the base IFC types; the Instance implementation returns their Ifc2x3
		// variants and its setters cast arguments to them.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcEnergySequenceEnum getEnergySequence();

		void setEnergySequence(IfcEnergySequenceEnum iese);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getUserDefinedEnergySequence();

		void setUserDefinedEnergySequence(IfcLabel il);

		// The three inverse getters return sets of relations that point at this record; in
		// Instance each returns null until a(string, object) has assigned the matching set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		com.solnero.step.core.SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyProperties", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" })]
		public new partial interface Ifc2x3 : IfcPropertyDefinition, ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, com.solnero.step.core.ClassInterface
		{
			// Redeclared in the Ifc2x3 view alongside the narrowed getter below, so the Ifc2x3
			// interface alone offers the full get and set pair.
			void setEnergySequence(IfcEnergySequenceEnum iese);

			// Narrows the return type to the Ifc2x3 label, so callers working through the Ifc2x3
			// view need no cast.
			IfcLabel.Ifc2x3 getUserDefinedEnergySequence();

			void setUserDefinedEnergySequence(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEnergyProperties$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcEnergyProperties, IfcRoot, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition, com.solnero.step.core.CloneableObject, IfcPropertySetDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcPropertyDefinition, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcEnergyProperties.Ifc2x3
			{
				// Attribute position 4 in the STEP line and in the list read by a(ArrayList); when
				// null it is written as $.
				protected internal IfcEnergySequenceEnum.Ifc2x3 EnergySequence;
				// Stored by b(ArrayList), returned by d() and cleared by a(); no other code in
				// this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneObjects;

				// Created lazily by addObjectChangeListener and set back to null when it empties,
				// so null means no listeners and fireChangeEvent can skip its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// The record's number in the STEP file, set through a(int); it prefixes
				// getStepLine, forms the #n reference of getStepParameter and appears in toString.
				// It starts at 0, and clone leaves the copy at 0.
				private int stepLineNumber;

				// GlobalId, OwnerHistory, Name and Description are positions 0 to 3 of the STEP
				// line and of the list read by a(ArrayList).
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Position 5, the last attribute, so getStepLine writes it without a trailing
				// comma.
				protected internal IfcLabel.Ifc2x3 UserDefinedEnergySequence;

				// Inverse sets are not written by getStepLine; they are assigned by attribute name
				// through a(string, object) and read back by a(string).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET DefinesType_Inverse;

				// Leaves every field null and stepLineNumber at 0; clone starts from this state
				// and then fills only the attributes that are non-null in the source.
				[LineNumberTable(new byte[]
				{
					159, 97, 162, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 27, 66, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(575)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(598)]
				public virtual IfcEnergySequenceEnum.Ifc2x3 getEnergySequence()
				{
					return this.EnergySequence;
				}

				[LineNumberTable(506)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(552)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(529)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(388)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(621)]
				public virtual IfcLabel.Ifc2x3 getUserDefinedEnergySequence()
				{
					return this.UserDefinedEnergySequence;
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 130, 109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// Each setter follows this pattern: the cast to the Ifc2x3 variant throws
					// InvalidCastException for an argument that only implements the base
					// interface, null passes the cast and clears the field, and listeners are
					// notified afterwards.
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 246, 98, 109,
					105
				})]
				public virtual void setEnergySequence(IfcEnergySequenceEnum iese)
				{
					this.EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)iese;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 13, 98, 109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 162, 109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 7, 66, 109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 240, 66, 109,
					105
				})]
				public virtual void setUserDefinedEnergySequence(IfcLabel il)
				{
					this.UserDefinedEnergySequence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 93, 130, 137,
					104, 104, 104, 105,
					105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcEnergySequenceEnum iese, IfcLabel il2)
				{
					// Goes through the setters, so every argument is cast and one change event
					// fires per attribute; with this class's fireChangeEvent nothing is notified,
					// because listeners is still null during construction.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setEnergySequence(iese);
					setUserDefinedEnergySequence(il2);
				}

				// Copy constructor: assigns whatever the source's six getters return straight to
				// the fields, so no change event fires and no clone is made here. Inverse sets,
				// listeners, the clone list and the step number are not taken from the source.
				[LineNumberTable(new byte[]
				{
					159, 89, 162, 137,
					109, 109, 109, 109,
					109, 141
				})]
				public Instance(IfcEnergyProperties.Ifc2x3 iepi)
				{
					// Casting to IfcRoot.Ifc2x3 selects the getters typed with Ifc2x3 values for
					// the four root attributes, matching the field types.
					GlobalId = ((IfcRoot.Ifc2x3)iepi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iepi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iepi).getName();
					Description = ((IfcRoot.Ifc2x3)iepi).getDescription();
					EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)iepi.getEnergySequence();
					UserDefinedEnergySequence = (IfcLabel.Ifc2x3)iepi.getUserDefinedEnergySequence();
				}

				[LineNumberTable(new byte[]
				{
					159, 83, 98, 104,
					104, 104, 105, 105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcEnergySequenceEnum.Ifc2x3 iesei, IfcLabel.Ifc2x3 ili2)
				{
					// Unlike the setters, this assigns directly without firing a change event, and
					// because the parameters are already Ifc2x3-typed no cast can fail.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.EnergySequence = iesei;
					this.UserDefinedEnergySequence = ili2;
				}

				[LineNumberTable(new byte[]
				{
					159, 80, 162, 115,
					115, 115, 115, 115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Reads attributes by position 0 to 5, in the same order as the STEP line, b()
					// and c(). A list with fewer than six elements throws from get, an element of
					// the wrong type throws on its cast, and no change event fires.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)al.get(4);
					this.UserDefinedEnergySequence = (IfcLabel.Ifc2x3)al.get(5);
				}

				[LineNumberTable(new byte[]
				{
					159, 76, 98, 104,
					104, 104, 104, 104,
					104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					// Drops every reference, including listeners, the clone list and the three
					// inverse sets; stepLineNumber is the only field left unchanged.
					this.listeners = null;
					this.cloneObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.EnergySequence = null;
					this.UserDefinedEnergySequence = null;
					this.HasAssociations_Inverse = null;
					this.PropertyDefinitionOf_Inverse = null;
					this.DefinesType_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 71, 66, 113,
					110, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched with case-sensitive equals. Any other name, for example
					// "DefinesTypes", falls through to the RuntimeException with the message
					// "Unknown inverse attribute: DefinesTypes".
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						this.PropertyDefinitionOf_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						this.DefinesType_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 162, 113,
					104, 113, 104, 113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored set itself rather than a new SET as the public inverse
					// getters do, or null if it was never assigned; names outside the three throw
					// the same RuntimeException as the setter above.
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return this.PropertyDefinitionOf_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159, 64, 98, 113,
					99, 113, 99, 113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True for exactly the three names that a(string) and a(string, object)
					// accept, so a caller can test a name before a lookup that would otherwise
					// throw.
					return java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf") || java.lang.String.instancehelper_equals(str, "DefinesType");
				}

				[LineNumberTable(331)]
				internal sealed override string[] b()
				{
					// Type names of the six attributes in positional order; "IfcLabel" appears
					// twice, at position 2 for Name and at position 5 for
					// UserDefinedEnergySequence.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcEnergySequenceEnum",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(339)]
				internal sealed override java.lang.Class[] c()
				{
					// Runtime classes for the same six positions as b(); position 1 gives the
					// OwnerHistory Instance class, and the other positions give Ifc2x3 interfaces.
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcEnergySequenceEnum.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 56, 162, 127,
					12, 141, 108, 159,
					19, 141, 108, 159,
					19, 141, 108, 159,
					20, 142, 108, 159,
					21, 143, 108, 159,
					21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					// Starts the line as "#n= IFCENERGYPROPERTIES(". The str variable keeps only
					// the "#n= " prefix and is not read again.
					string s = java.lang.String.instancehelper_concat(str = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCENERGYPROPERTIES(");
					string s2;
					// Each present attribute contributes its getStepParameter(false) text plus a
					// comma, and each null one contributes "$,". Example: with stepLineNumber 12
					// and every attribute null, the result is "#12=
					// IFCENERGYPROPERTIES($,$,$,$,$,$);".
					if (this.GlobalId != null)
					{
						s2 = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s2 = java.lang.String.instancehelper_concat(s, "$,");
					}
					string s3;
					if (this.OwnerHistory != null)
					{
						s3 = java.lang.String.instancehelper_concat(s2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s3 = java.lang.String.instancehelper_concat(s2, "$,");
					}
					string s4;
					if (this.Name != null)
					{
						s4 = java.lang.String.instancehelper_concat(s3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s4 = java.lang.String.instancehelper_concat(s3, "$,");
					}
					string s5;
					if (this.Description != null)
					{
						s5 = java.lang.String.instancehelper_concat(s4, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s5 = java.lang.String.instancehelper_concat(s4, "$,");
					}
					string s6;
					if (this.EnergySequence != null)
					{
						s6 = java.lang.String.instancehelper_concat(s5, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.EnergySequence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s6 = java.lang.String.instancehelper_concat(s5, "$,");
					}
					string s7;
					// The last attribute gets no trailing comma, so the parameter list always has
					// exactly six entries, separated by five commas.
					if (this.UserDefinedEnergySequence != null)
					{
						s7 = java.lang.String.instancehelper_concat(s6, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.UserDefinedEnergySequence).getStepParameter(false))).toString());
					}
					else
					{
						s7 = java.lang.String.instancehelper_concat(s6, "$");
					}
					string str2;
					return str2 = java.lang.String.instancehelper_concat(s7, ");");
				}

				[LineNumberTable(new byte[]
				{
					159, 43, 66, 104
				})]
				internal sealed override void a(int i)
				{
					// Only this method changes stepLineNumber; the value feeds getStepLine,
					// getStepParameter and toString.
					this.stepLineNumber = i;
				}

				[LineNumberTable(404)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and returns the reference form, for example "#12" for step
					// number 12; getStepLine uses the same call to write the values of its
					// attributes.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(412)]
				internal sealed override java.util.ArrayList d()
				{
					// Returns the stored list as it is, or null after a() or before b(ArrayList)
					// has run.
					return this.cloneObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 37, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.cloneObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 35, 98, 108,
					114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Created on the first add with an initial capacity of 1 and a load factor
						// of 1. Adding the same listener again leaves a single entry, because a
						// set ignores duplicates.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 33, 162, 140,
					110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added changes nothing. Once the last
					// listener is removed the set is dropped, so fireChangeEvent skips its loop
					// and the next add creates a new set.
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 29, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once, leaving the same null state as a new instance.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 25, 98, 103,
					108, 119, 108, 119,
					108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// Builds a new Instance and gives it a clone of each non-null attribute
					// through the setters, so their casts run and change events fire on a copy
					// that has no listeners. The step number stays 0, and inverse sets, listeners
					// and the clone list are not carried over.
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcEnergyProperties)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cast to CloneableObject before clone is called, unlike the
					// other attributes, which call clone directly.
					if (this.OwnerHistory != null)
					{
						((IfcEnergyProperties)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcEnergyProperties)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcEnergyProperties)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.EnergySequence != null)
					{
						((IfcEnergyProperties.Ifc2x3)instance).setEnergySequence((IfcEnergySequenceEnum)this.EnergySequence.clone());
					}
					if (this.UserDefinedEnergySequence != null)
					{
						((IfcEnergyProperties.Ifc2x3)instance).setUserDefinedEnergySequence((IfcLabel)this.UserDefinedEnergySequence.clone());
					}
					return instance;
				}

				[LineNumberTable(487)]
				public override string toString()
				{
					// Yields for example "IfcEnergyProperties(#12)". It reads the number through
					// getStepLineNumber rather than through the field.
					return new java.lang.StringBuilder().append("IfcEnergyProperties(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(495)]
				public override string getClassName()
				{
					return "IfcEnergyProperties";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 238, 162, 108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					// Each call returns a new SET built from the stored one, or null if a(string,
					// object) has not assigned it; the other two inverse getters behave the same
					// way.
					if (this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 235, 162, 108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
				{
					if (this.PropertyDefinitionOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 232, 162, 108,
					116
				})]
				public virtual com.solnero.step.core.SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.DefinesType_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 230, 162, 167
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Returns a new AttributeCheckReport and adds nothing to it in this class.
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// These explicit implementations for IfcEnergyProperties, IfcPropertyDefinition,
				// IfcRoot and IfcPropertySetDefinition all forward to the public Ifc2x3-typed
				// getters, so every interface view reads the same fields.
				IfcText IfcEnergyProperties.getDescription()
				{
					return this.getDescription();
				}

				IfcEnergySequenceEnum IfcEnergyProperties.getEnergySequence()
				{
					return this.getEnergySequence();
				}

				IfcGloballyUniqueId IfcEnergyProperties.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcEnergyProperties.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcEnergyProperties.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcEnergyProperties.getUserDefinedEnergySequence()
				{
					return this.getUserDefinedEnergySequence();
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

				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
