/*
 * Models one IFC4 relationship that ties a single context to a set of definitions, keeps the
 * back-references on both ends up to date, and writes itself as one STEP line. The public setters
 * and the add, remove and clear methods change a field, update the Declares inverse set on the
 * context or the HasContext inverse set on each definition, and then notify the registered
 * ObjectChangeListener objects. The copy constructor, setParameters and the positional
 * a(ArrayList) loader assign fields directly and then call linkInverses once to add the
 * back-references. getStepLine, getStepParameter and toString use the instance number set by
 * a(int), which stays 0 until that call.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the relationship: getters and setters use the general attribute
	/// types, and per its Signature attribute the related definitions are a SET of
	/// IfcDefinitionSelect or a subtype.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcRelDeclares : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;")]
		SET getRelatedDefinitions();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void setRelatedDefinitions(SET set);

		void addRelatedDefinitions(IfcDefinitionSelect ids);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void addAllRelatedDefinitions(Collection c);

		void clearRelatedDefinitions();

		void removeRelatedDefinitions(IfcDefinitionSelect ids);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void removeAllRelatedDefinitions(Collection c);

		IfcContext getRelatingContext();

		void setRelatingContext(IfcContext ic);

		// IFC4 view of the same relationship: it narrows getRelatingContext to IfcContext.Ifc4
		// and, per the Signature, the related-definition elements to IfcDefinitionSelect.Ifc4,
		// while the setters still accept the general types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDeclares", "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4" })]
		public interface Ifc4 : IfcRoot, com.solnero.step.core.RootInterface, IfcRelationship, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, IfcRoot.Ifc4, com.solnero.step.core.CloneableObject, ClassInterface_Ifc4, IfcRelationship.Ifc4, IfcRelDeclares
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
			SET getRelatedDefinitions();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void setRelatedDefinitions(SET set);

			void addRelatedDefinitions(IfcDefinitionSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void addAllRelatedDefinitions(Collection c);

			void clearRelatedDefinitions();

			void removeRelatedDefinitions(IfcDefinitionSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void removeAllRelatedDefinitions(Collection c);

			IfcContext.Ifc4 getRelatingContext();

			void setRelatingContext(IfcContext ic);

			// Concrete IFC4 entity. Inverse bookkeeping on other objects goes through
			// InternalAccessClass: b(name) is asked first, and a(name) is read or a(name, value)
			// written only when it returns true; the names are inverse attributes, as the messages
			// in this class's own a overrides show.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelDeclares$Ifc4" })]
			public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcRelDeclares, IfcRelDeclares.Ifc4, IfcRelationship.Ifc4, ClassInterface_Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
			{
				// Stored only by b(ArrayList) and returned by d(); a() drops it, and nothing else
				// in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// STEP instance number written as #n; it stays 0 until a(int) sets it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcContext.Ifc4 RelatingContext;

				// Null and empty are different states: null writes $ in getStepLine and fails the
				// check in e(), while an empty SET does neither.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal SET RelatedDefinitions;

				// Leaves every attribute null and creates no inverse links; clone starts from here
				// and fills fields through the setters.
				[LineNumberTable(new byte[] { 159, 85, 130, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158, 223, 98, 135, 150, 150, 150, 191,
					0
				})]
				private void linkDefinition(IfcDefinitionSelect.Ifc4 idsi)
				{
					// Adds this relationship to one definition's HasContext inverse set; null
					// input and objects for which b("HasContext") is false are skipped.
					if (idsi != null && ((InternalAccessClass)idsi).b("HasContext"))
					{
						// The inverse set is created on first use so the add below always has a
						// target.
						if (((InternalAccessClass)idsi).a("HasContext") == null)
						{
							((InternalAccessClass)idsi).a("HasContext", new SET());
						}
						((SET)((InternalAccessClass)idsi).a("HasContext")).add(this);
					}
				}

				// Bulk form of linkDefinition that skips a null collection; each element is cast
				// to IfcDefinitionSelect.Ifc4, so an element of another type throws
				// InvalidCastException.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 219, 66, 135, 153, 8, 236, 69
				})]
				private void linkDefinitions(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							linkDefinition(definition);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 216, 66, 135, 150, 150, 223, 0
				})]
				private void unlinkDefinition(IfcDefinitionSelect.Ifc4 idsi)
				{
					// Mirror of linkDefinition: it removes this from the definition's HasContext
					// set and skips null input, definitions without that inverse, and a set that
					// was never created.
					if (idsi != null && ((InternalAccessClass)idsi).b("HasContext") && ((InternalAccessClass)idsi).a("HasContext") != null)
					{
						((SET)((InternalAccessClass)idsi).a("HasContext")).remove(this);
					}
				}

				// Bulk unlink with the same null handling and element cast as linkDefinitions.
				[LineNumberTable(new byte[]
				{
					158, 213, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				private void unlinkDefinitions(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							unlinkDefinition(definition);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 55, 130, 140, 155, 155, 155, 191,
					3, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void linkInverses()
				{
					// Registers this relationship in the Declares set of RelatingContext and in
					// the HasContext set of every current related definition, creating those sets
					// when they are missing. It only adds and never removes, and it runs after
					// fields were assigned directly.
					if (RelatingContext != null && ((InternalAccessClass)RelatingContext).b("Declares"))
					{
						if (((InternalAccessClass)RelatingContext).a("Declares") == null)
						{
							((InternalAccessClass)RelatingContext).a("Declares", new SET());
						}
						((SET)((InternalAccessClass)RelatingContext).a("Declares")).add(this);
					}
					if (RelatedDefinitions != null)
					{
						Iterator iterator = RelatedDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect definition;
							// Same steps as linkDefinition, done inline for each element of the
							// stored set.
							if (((InternalAccessClass)(definition = (IfcDefinitionSelect)iterator.next())).b("HasContext"))
							{
								if (((InternalAccessClass)definition).a("HasContext") == null)
								{
									((InternalAccessClass)definition).a("HasContext", new SET());
								}
								((SET)((InternalAccessClass)definition).a("HasContext")).add(this);
							}
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 15, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Calls ifcModelObjectChange(this) on each listener in HashSet iteration
					// order, which is unspecified. A listener that adds or removes listeners
					// during the callback changes the set under a live java.util iterator, and
					// that iterator is fail-fast.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(627)]
				public virtual IfcText.Ifc4 getDescription()
				{
					// Getters return the stored references themselves, so changes made to a
					// returned object are seen by this relationship.
					return Description;
				}

				[LineNumberTable(558)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(604)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(581)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(681)]
				public virtual IfcContext.Ifc4 getRelatingContext()
				{
					return RelatingContext;
				}

				[LineNumberTable(439)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 158, 239, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					// Each scalar setter casts to the Ifc4 subtype, so a value from another schema
					// throws InvalidCastException before the field changes, while null is stored
					// as it is; a change event follows.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 0, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 245, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 250, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 205, 66, 109, 103, 151, 104, 109,
					105
				})]
				public virtual void setRelatedDefinitions(SET set)
				{
					// Unlinking has to run before the field is overwritten, because
					// unlinkDefinitions reads the old set. After that the new set is stored and
					// each of its elements gets this added to its HasContext set.
					unlinkDefinitions(RelatedDefinitions);
					if (set != null)
					{
						// Whatever CollectionUtils.checkType returns for the given set is what
						// gets stored and then linked.
						RelatedDefinitions = CollectionUtils.checkType(set, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						// Null clears the attribute, so getStepLine writes $ and e() reports it
						// missing.
						RelatedDefinitions = null;
					}
					linkDefinitions(RelatedDefinitions);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 225, 66, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingContext(IfcContext ic)
				{
					// Moves this relationship from the old context's Declares set to the new one.
					// Example: moving from context A to B leaves A's Declares without this and B's
					// Declares with it; passing A again while it is already set removes this and
					// then adds it back, so A's Declares ends unchanged.
					IfcContext.Ifc4 oldContext = RelatingContext;
					if (oldContext != null && ((InternalAccessClass)oldContext).b("Declares") && ((InternalAccessClass)oldContext).a("Declares") != null)
					{
						((SET)((InternalAccessClass)oldContext).a("Declares")).remove(this);
					}
					RelatingContext = (IfcContext.Ifc4)ic;
					IfcContext.Ifc4 newContext = RelatingContext;
					if (newContext != null && ((InternalAccessClass)newContext).b("Declares"))
					{
						if (((InternalAccessClass)newContext).a("Declares") == null)
						{
							((InternalAccessClass)newContext).a("Declares", new SET());
						}
						((SET)((InternalAccessClass)newContext).a("Declares")).add(this);
					}
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcContext;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 81, 98, 137, 104, 104, 104, 105,
					105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcContext ic, SET set)
				{
					// Goes through the setters so the inverse links are built; no listener can be
					// registered yet, so the change events reach no one.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingContext(ic);
					setRelatedDefinitions(set);
				}

				[LineNumberTable(new byte[]
				{
					159, 77, 130, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcRelDeclares.Ifc4 irdi)
				{
					// The new relationship shares the attribute objects of irdi rather than
					// copying them. The exception is an Instance source, whose
					// getRelatedDefinitions returns a fresh SET, so both relationships then hold
					// separate sets with the same elements. linkInverses then adds the new
					// relationship next to the source in the same Declares and HasContext sets.
					GlobalId = ((IfcRoot.Ifc4)irdi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdi).getName();
					Description = ((IfcRoot.Ifc4)irdi).getDescription();
					RelatingContext = irdi.getRelatingContext();
					RelatedDefinitions = irdi.getRelatedDefinitions();
					linkInverses();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcContext$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 71, 66, 104, 104, 104, 105, 105,
					105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcContext.Ifc4 ici, SET set)
				{
					// Assigns all six attributes directly, without the setters' casts, the type
					// check or a change event, then adds inverse links for the new values.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingContext = ici;
					RelatedDefinitions = set;
					linkInverses();
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 162, 115, 115, 115, 115, 115,
					115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Positional loader: index 0 is GlobalId, 1 OwnerHistory, 2 Name, 3
					// Description, 4 RelatingContext and 5 RelatedDefinitions, the same order as
					// b(), c() and the STEP parameters. The list needs at least six entries, and
					// each entry must be null or cast to the listed type.
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatingContext = (IfcContext.Ifc4)al.get(4);
					RelatedDefinitions = (SET)al.get(5);
					linkInverses();
				}

				[LineNumberTable(new byte[]
				{
					159, 64, 98, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops every attribute, the listeners and the parameter list, but leaves
					// stepLineNumber as it is and removes this from no inverse set.
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingContext = null;
					RelatedDefinitions = null;
				}

				[LineNumberTable(328)]
				internal sealed override void a(string str, object obj)
				{
					// This entity has no inverse attributes of its own: b(name) answers false for
					// every name, and both a(name) forms throw RuntimeException naming the
					// requested attribute.
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(336)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(344)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(382)]
				internal sealed override string[] b()
				{
					// Type names of the six explicit attributes in STEP order, aligned by position
					// with the indices used by a(ArrayList).
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcContext", "SET<IfcDefinitionSelect>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(390)]
				internal sealed override Class[] c()
				{
					// Java classes for the same six positions as b().
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcContext>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 43, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Builds the STEP record: each attribute writes its own
					// getStepParameter(false), or $ when null, separated by commas, and the set
					// comes last with getStepParameter(true). Example: with stepLineNumber 42 and
					// every attribute null the result is #42= IFCRELDECLARES($,$,$,$,$,$);.
					string line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELDECLARES(";
					if (GlobalId != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						line += "$,";
					}
					if (OwnerHistory != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Name != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Description != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						line += "$,";
					}
					if (RelatingContext != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)RelatingContext).getStepParameter(false)) + ",";
					}
					else
					{
						line += "$,";
					}
					// The last parameter gets no trailing comma; the closing ); is appended on
					// return.
					if (RelatedDefinitions != null)
					{
						line += java.lang.String.valueOf((object)((RootInterface)RelatedDefinitions).getStepParameter(true));
					}
					else
					{
						line += "$";
					}
					return line + ");";
				}

				[LineNumberTable(new byte[] { 159, 31, 162, 104 })]
				internal sealed override void a(int i)
				{
					// Sets the number used by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				[LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					// A reference to this entity is its instance number, such as #42; the flag is
					// ignored.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(463)]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 25, 162, 104 })]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				[LineNumberTable(new byte[] { 159, 22, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created on first use with capacity 1 and load factor 1; adding the same
						// listener twice keeps a single entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 20, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Reset to null once empty, so fireChangeEvent's null check stays the only
						// test for having no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 17, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once without firing any event.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 12, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Starts from an empty instance and fills the attributes through the public
					// setters with cloned values, so the clone registers itself in the inverse
					// sets of whatever those clones hold. Listeners, parameterList and
					// stepLineNumber are not carried over, so the clone's number is 0 until a(int)
					// runs.
					Instance inst = new Instance();
					if (GlobalId != null)
					{
						((IfcRelDeclares)inst).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelDeclares)inst).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelDeclares)inst).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelDeclares)inst).setDescription((IfcText)Description.clone());
					}
					if (RelatingContext != null)
					{
						((IfcRelDeclares.Ifc4)inst).setRelatingContext((IfcContext)((CloneableObject)RelatingContext).clone());
					}
					if (RelatedDefinitions != null)
					{
						((IfcRelDeclares.Ifc4)inst).setRelatedDefinitions((SET)RelatedDefinitions.clone());
					}
					return inst;
				}

				[LineNumberTable(539)]
				public override string toString()
				{
					// Short label such as IfcRelDeclares(#42).
					return new java.lang.StringBuilder("IfcRelDeclares(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				[LineNumberTable(547)]
				public override string getClassName()
				{
					return "IfcRelDeclares";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 209, 162, 108, 116
				})]
				public virtual SET getRelatedDefinitions()
				{
					// Returns a new SET holding the current elements, or null when unset. Adding
					// to or removing from the result changes neither this relationship nor any
					// HasContext set; the add, remove and clear methods do that.
					if (RelatedDefinitions != null)
					{
						SET.ami();
						return new SET((Collection)RelatedDefinitions);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 201, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedDefinitions(IfcDefinitionSelect ids)
				{
					// The set is created on the first add; the argument must be an
					// IfcDefinitionSelect.Ifc4 or null, otherwise the cast throws before the
					// element is stored.
					if (RelatedDefinitions == null)
					{
						RelatedDefinitions = new SET();
					}
					RelatedDefinitions.add((CloneableObject)(IfcDefinitionSelect.Ifc4)ids);
					linkDefinition((IfcDefinitionSelect.Ifc4)ids);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 197, 98, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void addAllRelatedDefinitions(Collection c)
				{
					// Creates the set if it is missing, then stores all of c before
					// linkDefinitions links each element; the return value of
					// CollectionUtils.checkType is not used here.
					if (RelatedDefinitions == null)
					{
						RelatedDefinitions = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					RelatedDefinitions.addAll(c);
					linkDefinitions(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 193, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedDefinitions()
				{
					// Unlinks before clearing, because afterwards the set is empty and nothing
					// would be left to unlink. The field stays an empty SET rather than null, so
					// getStepLine writes the set parameter and e() still counts it present. When
					// the set was never created nothing happens and no event fires.
					if (RelatedDefinitions != null)
					{
						unlinkDefinitions(RelatedDefinitions);
						RelatedDefinitions.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 189, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedDefinitions(IfcDefinitionSelect ids)
				{
					// When the set is null the call does nothing, with no unlink and no event;
					// otherwise ids is unlinked whether or not it was in the set.
					if (RelatedDefinitions != null)
					{
						RelatedDefinitions.remove(ids);
						unlinkDefinition((IfcDefinitionSelect.Ifc4)ids);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 185, 98, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllRelatedDefinitions(Collection c)
				{
					// Same rule as removeRelatedDefinitions, applied to each element of c through
					// unlinkDefinitions.
					if (RelatedDefinitions != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						RelatedDefinitions.removeAll(c);
						unlinkDefinitions(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 182, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Reports the two attributes this check demands, RelatingContext and
					// RelatedDefinitions, each counted present when non-null, so an empty set
					// counts as present. GlobalId, OwnerHistory, Name and Description are not
					// reported.
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("RelatingContext", java.lang.Boolean.valueOf(RelatingContext != null));
					report.addDemandedAttribute("RelatedDefinitions", java.lang.Boolean.valueOf(RelatedDefinitions != null));
					return report;
				}

				// These explicit implementations forward to the Ifc4-typed public getters, so the
				// base interfaces, which declare wider return types, see the same values.
				IfcText IfcRelDeclares.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDeclares.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDeclares.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDeclares.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcContext IfcRelDeclares.getRelatingContext()
				{
					return getRelatingContext();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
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
