/*
 * Models the IFC relationship entity IfcRelAssociates, which links a group of related objects,
 * with separate typed views for the Ifc2x3 and Ifc4 schemas. Only the Ifc2x3 view has a concrete
 * Instance class. Instance stores the four root attributes and the RelatedObjects set and writes
 * them as one STEP line. It keeps each related object's "HasAssociations" set pointing back to
 * this relation whenever RelatedObjects changes. Public setters and RelatedObjects mutators notify
 * registered change listeners after they store the new state, while the internal fill paths assign
 * fields directly and only re-register associations.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract with the four root accessors that every schema variant shares; the nested
	/// variant interfaces add RelatedObjects with an element type that depends on the schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelAssociates : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Ifc2x3 view, whose RelatedObjects elements are IfcRoot.Ifc2x3 objects held in a SET.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates", "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc2x3" })]
		public interface Ifc2x3 : RootInterface, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, IfcRelAssociates, ClassInterface_Ifc2x3
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
			SET getRelatedObjects();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
			void setRelatedObjects(SET @set);

			void addRelatedObjects(IfcRoot ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
			void addAllRelatedObjects(java.util.Collection c);

			void clearRelatedObjects();

			void removeRelatedObjects(IfcRoot ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
			void removeAllRelatedObjects(java.util.Collection c);

			// Concrete Ifc2x3 entity; every RelatedObjects mutator updates both this set and the
			// back-reference sets on the affected objects, so the two sides must be changed
			// together.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRelAssociates, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRelAssociates.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Only written by b(ArrayList) and cleared by a(), and only read through d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				// Created on the first addObjectChangeListener call and set back to null when it
				// becomes empty, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// print it as "#n".
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null and empty are different states: getStepLine writes "$" only for null, and
				// e() counts an empty set as present.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				// Leaves every field null; clone starts from this and then fills the copy through
				// the setters.
				[LineNumberTable(new byte[] { 159, 104, 130, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 6, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void addAssociation(IfcRoot.Ifc2x3 iri)
				{
					// Skips null, and acts only when the target's b("HasAssociations") returns
					// true; a missing SET is created first, so the add that follows never runs on
					// null.
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations"))
					{
						if (((InternalAccessClass)iri).a("HasAssociations") == null)
						{
							((InternalAccessClass)iri).a("HasAssociations", new SET());
						}
						((SET)((InternalAccessClass)iri).a("HasAssociations")).add(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 3, 162, 135, 153, 8, 236, 69
				})]
				private void addAssociations(java.util.Collection c)
				{
					// A null collection is a no-op, which lets setRelatedObjects pass a
					// RelatedObjects field that is still null.
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcRoot.Ifc2x3 iri = (IfcRoot.Ifc2x3)iterator.next();
							addAssociation(iri);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 0, 162, 135, 150, 150, 223, 0
				})]
				private void removeAssociation(IfcRoot.Ifc2x3 iri)
				{
					// Unlike addAssociation, this never creates a SET; a target without one is
					// left as it is.
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations") && ((InternalAccessClass)iri).a("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)iri).a("HasAssociations")).remove(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 98, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				private void removeAssociations(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcRoot.Ifc2x3 iri = (IfcRoot.Ifc2x3)iterator.next();
							removeAssociation(iri);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 76, 162, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void registerAssociations()
				{
					// Re-links this relation into HasAssociations for the current RelatedObjects
					// after a fill path has assigned fields directly; it fires no change event.
					if (RelatedObjects != null)
					{
						java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot ifcRoot = (IfcRoot)iterator.next();
							if (((InternalAccessClass)ifcRoot).b("HasAssociations"))
							{
								if (((InternalAccessClass)ifcRoot).a("HasAssociations") == null)
								{
									((InternalAccessClass)ifcRoot).a("HasAssociations", new SET());
								}
								((SET)((InternalAccessClass)ifcRoot).a("HasAssociations")).add(this);
							}
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 39, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Each listener gets ifcModelObjectChange(this); HashSet iteration gives no
					// fixed order among listeners.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(526)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(457)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(503)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(480)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(340)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 8, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					// The cast needs the Ifc2x3 variant, so a value from another schema throws
					// ClassCastException, while null passes and clears the field; the field is
					// stored before listeners are told.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 25, 66, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 14, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 20, 162, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 245, 162, 109, 103, 151, 104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					// Old back-references are removed while RelatedObjects still holds the old
					// set; doing this after the swap would leave the old objects pointing at this
					// relation.
					removeAssociations(RelatedObjects);
					if (@set != null)
					{
						// The stored set is whatever CollectionUtils.checkType returns for the
						// IfcRoot.Ifc2x3 element type.
						RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					addAssociations(RelatedObjects);
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 100, 66, 137, 104, 104, 104, 105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set)
				{
					// Each setter fires a change event, but a new object has no listeners yet, so
					// nothing is notified; setRelatedObjects also registers the back-references.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(@set);
				}

				[LineNumberTable(new byte[]
				{
					159, 96, 66, 137, 109, 109, 109, 109,
					109, 105
				})]
				public Instance(IfcRelAssociates.Ifc2x3 irai)
				{
					// Scalar attributes are shared by reference. On this class, getRelatedObjects
					// returns a fresh SET, so the copy does not share the source's set.
					// registerAssociations then adds the copy to each related object's
					// HasAssociations.
					GlobalId = ((IfcRoot.Ifc2x3)irai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irai).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irai).getName();
					Description = ((IfcRoot.Ifc2x3)irai).getDescription();
					RelatedObjects = irai.getRelatedObjects();
					registerAssociations();
				}

				[LineNumberTable(new byte[]
				{
					159, 91, 66, 104, 104, 104, 105, 105,
					105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set)
				{
					// Assigns the fields without casts or change events; entries of an earlier
					// RelatedObjects are not detached here, unlike in setRelatedObjects.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = @set;
					registerAssociations();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 88, 130, 115, 115, 115, 115, 115,
					105
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Positions follow the order used by b() and c(): 0 GlobalId, 1 OwnerHistory,
					// 2 Name, 3 Description, 4 RelatedObjects. A list with fewer than 5 entries
					// makes ArrayList.get throw IndexOutOfBoundsException, and null entries simply
					// leave fields null.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					RelatedObjects = (SET)al.get(4);
					registerAssociations();
				}

				[LineNumberTable(new byte[]
				{
					159, 85, 162, 104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					// Clears every reference field but keeps stepLineNumber.
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
				}

				[LineNumberTable(245)]
				internal sealed override void a(string str, object obj)
				{
					// This entity defines no attribute of its own that these lookups serve, so
					// both a overloads throw for any name, for example "Unknown inverse attribute:
					// HasAssociations"; b(String) returns false to match.
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(253)]
				internal sealed override object a(string str)
				{
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(261)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(288)]
				internal sealed override string[] b()
				{
					// Attribute type names, in the same order as c() and the indexes read by
					// a(ArrayList).
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcRoot>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(296)]
				internal sealed override java.lang.Class[] c()
				{
					// Parallel to b(), one class per attribute; the owner history entry names the
					// Ifc2x3 Instance class rather than the interface.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 66, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// Each present attribute is written by getStepParameter(false) and a missing
					// one as "$", with commas between them; for stepLineNumber 12 and every field
					// null the result is "#12= IFCRELASSOCIATES($,$,$,$,$);".
					string line = "#" + stepLineNumber + "= IFCRELASSOCIATES(";
					line += GlobalId != null ? java.lang.String.valueOf((object)GlobalId.getStepParameter(false)) + "," : "$,";
					line += OwnerHistory != null ? java.lang.String.valueOf((object)OwnerHistory.getStepParameter(false)) + "," : "$,";
					line += Name != null ? java.lang.String.valueOf((object)Name.getStepParameter(false)) + "," : "$,";
					line += Description != null ? java.lang.String.valueOf((object)Description.getStepParameter(false)) + "," : "$,";
					line += RelatedObjects != null ? java.lang.String.valueOf((object)RelatedObjects.getStepParameter(false)) : "$";
					return line + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 55, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(356)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns only the reference form, for example "#12",
					// which other entities' STEP lines embed.
					return "#" + stepLineNumber;
				}

				[LineNumberTable(364)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return parameterObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 49, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					parameterObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 47, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Made with capacity 1 and load factor 1; as a HashSet, it keeps a
						// listener added twice only once.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 45, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Drops the empty set so that null again means no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 41, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 37, 130, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Builds the copy through the setters, so the clone's related objects list it
					// in their HasAssociations. stepLineNumber, listeners and parameterObjects are
					// not copied, so the clone's line number is 0.
					IfcRelAssociates.Ifc2x3.Instance instance = new IfcRelAssociates.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)instance).setRelatedObjects((SET)RelatedObjects.clone());
					}
					return instance;
				}

				[LineNumberTable(438)]
				public override string toString()
				{
					// For line number 12 this gives "IfcRelAssociates(#12)".
					return "IfcRelAssociates(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(446)]
				public override string getClassName()
				{
					return "IfcRelAssociates";
				}

				[LineNumberTable(new byte[]
				{
					158, 248, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					// Returns a new SET over the current elements, so changes a caller makes to
					// the result do not reach RelatedObjects or skip the association upkeep; null
					// stays null.
					if (RelatedObjects != null)
					{
						SET.ami();
						return new SET((java.util.Collection)RelatedObjects);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 240, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					// Creates the set on first use, so adding to a relation that has no set yet
					// still works.
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((IfcRoot.Ifc2x3)ir);
					addAssociation((IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 236, 66, 108, 108, 109, 110, 104,
					105
				})]
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// The return value of checkType is not used here. Back-references are added
					// only for the elements of c, not for the whole set.
					CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					addAssociations(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 233, 162, 140, 109, 108, 137
				})]
				public virtual void clearRelatedObjects()
				{
					// Back-references are removed before clear(), because afterwards there is
					// nothing left to iterate; a null set is left alone and no event fires.
					if (RelatedObjects != null)
					{
						removeAssociations(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 229, 162, 140, 110, 109, 137
				})]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					// Does nothing when RelatedObjects is null. Otherwise removeAssociation runs
					// even if ir was not in the set.
					if (RelatedObjects != null)
					{
						RelatedObjects.remove(ir);
						removeAssociation((IfcRoot.Ifc2x3)ir);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 224, 66, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// Removes from the set first and then unlinks each element of c, like the
						// single-element removeRelatedObjects.
						CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						removeAssociations(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 221, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// RelatedObjects is the only attribute reported as demanded; it counts as
					// supplied whenever it is non-null, even when empty.
					AttributeCheckReport obj = new AttributeCheckReport();
					obj.addDemandedAttribute("RelatedObjects", java.lang.Boolean.valueOf(RelatedObjects != null));
					return obj;
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					// The bridge getters widen the typed Ifc2x3 getters to the base interface
					// types. Every explicit IfcRoot, IfcRelationship and IfcRelAssociates getter
					// below goes through them, so overriding a typed getter changes all of those
					// paths.
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				IfcText IfcRelAssociates.getDescription()
				{
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				IfcLabel IfcRelAssociates.getName()
				{
					return bridgeGetName();
				}

				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				IfcText IfcRelationship.getDescription()
				{
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return bridgeGetName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}
			}
		}

		// Ifc4 view, whose RelatedObjects elements are IfcDefinitionSelect values rather than
		// IfcRoot objects; no implementation of it is given here.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociates", "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4" })]
		public interface Ifc4 : IfcRoot, ClassInterface_Ifc4, ClassInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRelAssociates
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
			SET getRelatedObjects();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void setRelatedObjects(SET @set);

			void addRelatedObjects(IfcDefinitionSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void addAllRelatedObjects(java.util.Collection c);

			void clearRelatedObjects();

			void removeRelatedObjects(IfcDefinitionSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			void removeAllRelatedObjects(java.util.Collection c);
		}
	}
}
