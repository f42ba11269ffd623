/*
 * Models an approval linked to a set of resource objects, and writes it out as a STEP line. The
 * Ifc4 Instance holds four attributes: a name, a description, a set of related resource objects
 * and one relating approval. Its setters and collection mutators keep back-references on the
 * linked objects current: each related object's "HasApprovals" set gets this instance, and the
 * approval's "ApprovedResources" set gets it too, in each case only when the target's b(name)
 * returns true. After such a change, registered ObjectChangeListeners are notified. The copy
 * constructor, setParameters and a(ArrayList) assign fields directly and then call linkInverses
 * once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the relationship: its getters and setters use the general types,
	/// while the nested Ifc4 interface narrows them to their Ifc4 forms.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcResourceApprovalRelationship : RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The Signature attribute records the element type as any subtype of
		// IfcResourceObjectSelect.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;")]
		SET getRelatedResourceObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void setRelatedResourceObjects(SET set);

		// The add and remove members take single elements or whole collections, so callers can
		// edit the set without replacing it.
		void addRelatedResourceObjects(IfcResourceObjectSelect iros);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void addAllRelatedResourceObjects(Collection c);

		void clearRelatedResourceObjects();

		void removeRelatedResourceObjects(IfcResourceObjectSelect iros);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void removeAllRelatedResourceObjects(Collection c);

		IfcApproval getRelatingApproval();

		void setRelatingApproval(IfcApproval ia);

		// Redeclares the members for the Ifc4 schema. getRelatedResourceObjects and
		// getRelatingApproval return Ifc4 element types, while the setters still accept the
		// general types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, CloneableObject, Cloneable.__Interface, IfcResourceApprovalRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship, RootInterface
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
			SET getRelatedResourceObjects();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void setRelatedResourceObjects(SET set);

			void addRelatedResourceObjects(IfcResourceObjectSelect iros);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void addAllRelatedResourceObjects(Collection c);

			void clearRelatedResourceObjects();

			void removeRelatedResourceObjects(IfcResourceObjectSelect iros);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void removeAllRelatedResourceObjects(Collection c);

			// Narrowed return type; the matching setter below still takes the general IfcApproval.
			IfcApproval.Ifc4 getRelatingApproval();

			void setRelatingApproval(IfcApproval ia);

			// Concrete Ifc4 entity. Its fields are exposed as protected internal so that related
			// code in the assembly can set them without firing events.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship$Ifc4" })]
			public class Instance : InternalAccessClass, IfcResourceApprovalRelationship.Ifc4, ClassInterface_Ifc4, IfcResourceLevelRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceApprovalRelationship, Cloneable.__Interface, ClassInterface, CloneableObject, RootInterface
			{
				// Parameter list stored by b(ArrayList), returned by d() and set to null by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily on the first addObjectChangeListener, and set back to null when
				// the last listener is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number of this entity in the STEP output. It is set through a(int) and used by
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Must only ever hold IfcResourceObjectSelect.Ifc4 elements: linkHasApprovals and
				// unlinkHasApprovals cast every element to that type.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				protected internal SET RelatedResourceObjects;

				protected internal IfcApproval.Ifc4 RelatingApproval;

				// Leaves every field null. setName and the other setters fill them later, as clone
				// does.
				[LineNumberTable(new byte[] { 159, 92, 66, 137 })]
				public Instance()
				{
				}

				// Adds this instance to the target's "HasApprovals" set, creating the set through
				// a(name, value) when a(name) returns null. Targets for which b("HasApprovals") is
				// false, and null targets, are skipped.
				[LineNumberTable(new byte[] { 159, 7, 98, 135, 150, 150, 150, 191, 0 })]
				private void linkHasApprovals(IfcResourceObjectSelect.Ifc4 irosi)
				{
					if (irosi != null && ((InternalAccessClass)(object)irosi).b("HasApprovals"))
					{
						if (((InternalAccessClass)(object)irosi).a("HasApprovals") == null)
						{
							((InternalAccessClass)(object)irosi).a("HasApprovals", new SET());
						}
						((SET)((InternalAccessClass)(object)irosi).a("HasApprovals")).add(this);
					}
				}

				// Applies the single-object overload to each element. A null collection does
				// nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 159, 3, 66, 135, 153, 8, 236, 69 })]
				private void linkHasApprovals(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcResourceObjectSelect.Ifc4 ifc = (IfcResourceObjectSelect.Ifc4)iterator.next();
							linkHasApprovals(ifc);
						}
					}
				}

				// Reverse of linkHasApprovals: removes this instance from the target's
				// "HasApprovals" set, but only if that set already exists. It never creates the
				// set.
				[LineNumberTable(new byte[] { 159, 0, 66, 135, 150, 150, 223, 0 })]
				private void unlinkHasApprovals(IfcResourceObjectSelect.Ifc4 irosi)
				{
					if (irosi != null && ((InternalAccessClass)(object)irosi).b("HasApprovals") && ((InternalAccessClass)(object)irosi).a("HasApprovals") != null)
					{
						((SET)((InternalAccessClass)(object)irosi).a("HasApprovals")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 253, 130, 135, 153, 8, 236, 69 })]
				private void unlinkHasApprovals(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcResourceObjectSelect.Ifc4 ifc = (IfcResourceObjectSelect.Ifc4)iterator.next();
							unlinkHasApprovals(ifc);
						}
					}
				}

				// Registers this instance in the inverse sets of every related object and of the
				// approval, using the same create-if-null rule as linkHasApprovals. It removes
				// nothing, so it is meant for fields that were just assigned directly.
				[LineNumberTable(new byte[] { 159, 66, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
				private void linkInverses()
				{
					if (RelatedResourceObjects != null)
					{
						Iterator iterator = RelatedResourceObjects.iterator();
						while (iterator.hasNext())
						{
							IfcResourceObjectSelect ifcResourceObjectSelect2;
							IfcResourceObjectSelect ifcResourceObjectSelect = ifcResourceObjectSelect2 = (IfcResourceObjectSelect)iterator.next();
							if (((InternalAccessClass)(object)ifcResourceObjectSelect2).b("HasApprovals"))
							{
								if (((InternalAccessClass)(object)ifcResourceObjectSelect).a("HasApprovals") == null)
								{
									((InternalAccessClass)(object)ifcResourceObjectSelect).a("HasApprovals", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcResourceObjectSelect).a("HasApprovals")).add(this);
							}
						}
					}
					// The approval side uses the "ApprovedResources" name, with the same b check
					// and lazy creation.
					if (RelatingApproval != null && ((InternalAccessClass)(object)RelatingApproval).b("ApprovedResources"))
					{
						if (((InternalAccessClass)(object)RelatingApproval).a("ApprovedResources") == null)
						{
							((InternalAccessClass)(object)RelatingApproval).a("ApprovedResources", new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingApproval).a("ApprovedResources")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. When
				// changeListeners is null, this does nothing.
				[LineNumberTable(new byte[] { 159, 28, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(523)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(500)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(741)]
				public virtual IfcApproval.Ifc4 getRelatingApproval()
				{
					return RelatingApproval;
				}

				// The value set by a(int); zero until it is set.
				[LineNumberTable(385)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The argument is cast to IfcText.Ifc4, so a non-Ifc4 text fails the cast; null is
				// stored as null.
				[LineNumberTable(new byte[] { 159, 9, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 15, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Order matters here. The old set is unlinked while the field still points to it,
				// then the new set is stored and linked. Reversing the order would leave stale
				// "HasApprovals" entries on the old objects.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				[LineNumberTable(new byte[] { 158, 245, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedResourceObjects(SET set)
				{
					Instance instance = this;
					instance.unlinkHasApprovals((Collection)RelatedResourceObjects);
					if (set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// Ifc4 element type, not necessarily the argument itself.
						RelatedResourceObjects = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
					}
					else
					{
						RelatedResourceObjects = null;
					}
					instance.linkHasApprovals((Collection)RelatedResourceObjects);
					fireChangeEvent();
				}

				// Works like setRelatedResourceObjects for the single approval: this instance is
				// taken out of the old approval's "ApprovedResources" set, the new approval is
				// stored and this instance is added to its set, and then listeners are notified.
				// Passing null only performs the unlink.
				[LineNumberTable(new byte[] { 158, 210, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					Instance instance = this;
					IfcApproval.Ifc4 ifc = instance.RelatingApproval;
					Instance instance2 = instance;
					if (ifc != null && ((InternalAccessClass)(object)ifc).b("ApprovedResources") && ((InternalAccessClass)(object)ifc).a("ApprovedResources") != null)
					{
						((SET)((InternalAccessClass)(object)ifc).a("ApprovedResources")).remove(instance2);
					}
					RelatingApproval = (IfcApproval.Ifc4)ia;
					Instance instance3 = this;
					IfcApproval.Ifc4 ifc2 = instance3.RelatingApproval;
					Instance instance4 = instance3;
					if (ifc2 != null && ((InternalAccessClass)(object)ifc2).b("ApprovedResources"))
					{
						if (((InternalAccessClass)(object)ifc2).a("ApprovedResources") == null)
						{
							((InternalAccessClass)(object)ifc2).a("ApprovedResources", new SET());
						}
						((SET)((InternalAccessClass)(object)ifc2).a("ApprovedResources")).add(instance4);
					}
					fireChangeEvent();
				}

				// Builds through the public setters, so the inverse sets are linked as each value
				// arrives. No events reach anyone, because no listener can be registered yet.
				[LineNumberTable(new byte[] { 159, 89, 98, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				public Instance(IfcLabel il, IfcText it, SET set, IfcApproval ia)
				{
					setName(il);
					setDescription(it);
					setRelatedResourceObjects(set);
					setRelatingApproval(ia);
				}

				// Copies attribute references from another instance without firing events, then
				// links the inverses once. The related set comes from the source's
				// getRelatedResourceObjects, which builds a new SET when the source's set is
				// non-null.
				[LineNumberTable(new byte[] { 159, 85, 66, 137, 109, 109, 109, 109, 105 })]
				public Instance(IfcResourceApprovalRelationship.Ifc4 irari)
				{
					Name = ((IfcResourceLevelRelationship.Ifc4)irari).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)irari).getDescription();
					RelatedResourceObjects = irari.getRelatedResourceObjects();
					RelatingApproval = irari.getRelatingApproval();
					linkInverses();
				}

				// Direct assignment with no type check, no unlinking of earlier values and no
				// change event, followed by linkInverses.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;)V")]
				[LineNumberTable(new byte[] { 159, 81, 130, 104, 104, 104, 105, 105 })]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcApproval.Ifc4 iai)
				{
					Name = ili;
					Description = iti;
					RelatedResourceObjects = set;
					RelatingApproval = iai;
					linkInverses();
				}

				// Fills the attributes by position: 0 is Name, 1 is Description, 2 is
				// RelatedResourceObjects and 3 is RelatingApproval. This is the same order that
				// b() and c() list and that getStepLine writes.
				[LineNumberTable(new byte[] { 159, 78, 162, 115, 115, 115, 115, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList arrayList)
				{
					Name = (IfcLabel.Ifc4)arrayList.get(0);
					Description = (IfcText.Ifc4)arrayList.get(1);
					RelatedResourceObjects = (SET)arrayList.get(2);
					RelatingApproval = (IfcApproval.Ifc4)arrayList.get(3);
					linkInverses();
				}

				// Clears the listeners, the parameter list and all four attributes. stepLineNumber
				// is kept, and no inverse sets on other objects are touched.
				[LineNumberTable(new byte[] { 159, 75, 162, 104, 104, 104, 104, 104, 104 })]
				internal override sealed void a()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Description = null;
					RelatedResourceObjects = null;
					RelatingApproval = null;
				}

				// This type answers no inverse attribute by name. For example, a("HasApprovals",
				// x) throws a RuntimeException reading "Unknown inverse attribute: HasApprovals".
				[LineNumberTable(284)]
				internal override sealed void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				[LineNumberTable(292)]
				internal override sealed object a(string str)
				{
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				// Always false, so other objects that check b before calling a(name) never link
				// into this instance.
				[LineNumberTable(300)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				[LineNumberTable(338)]
				internal override sealed string[] b()
				{
					return new string[4] { "IfcLabel", "IfcText", "SET<IfcResourceObjectSelect>", "IfcApproval" };
				}

				// The last entry is the concrete IfcApproval.Ifc4.Instance class, not the
				// interface.
				[LineNumberTable(346)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					return new Class[4]
					{
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcApproval.Ifc4.Instance>.Value
					};
				}

				// Writes the attributes in order, comma-separated, with "$" for a null one. For
				// example, number 12 with no name or description gives "#12=
				// IFCRESOURCEAPPROVALRELATIONSHIP($,$," followed by the set's parameter, a comma,
				// the approval's parameter and ");". Only the set is written with
				// getStepParameter(true).
				[LineNumberTable(new byte[] { 159, 54, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRESOURCEAPPROVALRELATIONSHIP(");
					string text3 ;
					if (Name != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Description != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (RelatedResourceObjects != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf((object)((RootInterface)RelatedResourceObjects).getStepParameter(true))).append(",")
							.toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// The last attribute gets no trailing comma, so the closing ");" follows it
					// directly.
					if (RelatingApproval != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf((object)((RootInterface)RelatingApproval).getStepParameter(false))).toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$");
					}
					string text7;
					return text7 = String.instancehelper_concat(text6, ");");
				}

				[LineNumberTable(new byte[] { 159, 44, 98, 104 })]
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns a reference such as "#12" when this entity is used
				// as a parameter of another line.
				[LineNumberTable(401)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(409)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 38, 98, 104 })]
				internal override sealed void b(ArrayList arrayList)
				{
					parameterList = arrayList;
				}

				// The set is created with initial capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice registers it only once.
				[LineNumberTable(new byte[] { 159, 36, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it is empty, so that fireChangeEvent's null check skips the
				// loop.
				[LineNumberTable(new byte[] { 159, 33, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[] { 159, 30, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds the copy through the setters, cloning each non-null attribute. As a
				// result, the copy's inverse links point to the cloned objects, and the clone has
				// no listeners and keeps the default step number.
				[LineNumberTable(new byte[] { 159, 26, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcResourceApprovalRelationship.Ifc4.Instance instance = new Instance();
					if (Name != null)
					{
						((IfcResourceApprovalRelationship)instance).setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcResourceApprovalRelationship)instance).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (RelatedResourceObjects != null)
					{
						((IfcResourceApprovalRelationship.Ifc4)instance).setRelatedResourceObjects((SET)((CloneableObject)RelatedResourceObjects).clone());
					}
					if (RelatingApproval != null)
					{
						((IfcResourceApprovalRelationship.Ifc4)instance).setRelatingApproval((IfcApproval)((CloneableObject)RelatingApproval).clone());
					}
					return (object)instance;
				}

				[LineNumberTable(481)]
				public override string toString()
				{
					return "IfcResourceApprovalRelationship(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(489)]
				public override string getClassName()
				{
					return "IfcResourceApprovalRelationship";
				}

				// Returns null when no set is held; otherwise it returns a new SET built from the
				// field, so callers' adds and removes go through the methods below rather than
				// this result.
				[LineNumberTable(new byte[] { 158, 249, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				public virtual SET getRelatedResourceObjects()
				{
					if (RelatedResourceObjects != null)
					{
						// SET.ami() is called just before the SET is constructed.
						SET.ami();
						return new SET((Collection)(object)RelatedResourceObjects);
					}
					return null;
				}

				// Creates the set on the first add, stores the element, links its "HasApprovals"
				// back-reference and then notifies listeners. The argument must be an Ifc4 select,
				// or the cast fails.
				[LineNumberTable(new byte[] { 158, 241, 98, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedResourceObjects(IfcResourceObjectSelect iros)
				{
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new SET();
					}
					RelatedResourceObjects.add((CloneableObject)(IfcResourceObjectSelect.Ifc4)iros);
					linkHasApprovals((IfcResourceObjectSelect.Ifc4)iros);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 237, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void addAllRelatedResourceObjects(Collection c)
				{
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
					RelatedResourceObjects.addAll(c);
					linkHasApprovals(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because after clear() the set is empty and unlinking
				// would reach no object. A null set makes the call a no-op with no event.
				[LineNumberTable(new byte[] { 158, 233, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedResourceObjects()
				{
					Instance instance = this;
					if (RelatedResourceObjects != null)
					{
						instance.unlinkHasApprovals((Collection)RelatedResourceObjects);
						RelatedResourceObjects.clear();
						fireChangeEvent();
					}
				}

				// Does nothing, and fires no event, when no set exists. Otherwise the element is
				// removed and unlinked.
				[LineNumberTable(new byte[] { 158, 229, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedResourceObjects(IfcResourceObjectSelect iros)
				{
					if (RelatedResourceObjects != null)
					{
						RelatedResourceObjects.remove(iros);
						unlinkHasApprovals((IfcResourceObjectSelect.Ifc4)iros);
						fireChangeEvent();
					}
				}

				// Same shape as removeRelatedResourceObjects, but for a whole collection, with the
				// checkType call made before removeAll.
				[LineNumberTable(new byte[] { 158, 225, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void removeAllRelatedResourceObjects(Collection c)
				{
					if (RelatedResourceObjects != null)
					{
						CollectionUtils.checkType(c, (Class)ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
						RelatedResourceObjects.removeAll(c);
						unlinkHasApprovals(c);
						fireChangeEvent();
					}
				}

				// Only RelatedResourceObjects and RelatingApproval are reported as demanded, each
				// with a flag for whether it is non-null. Name and Description are not checked.
				[LineNumberTable(new byte[] { 158, 208, 98, 135, 159, 4, 127, 4 })]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport obj2;
					(obj2 = new AttributeCheckReport()).addDemandedAttribute("RelatedResourceObjects", Boolean.valueOf(RelatedResourceObjects != null));
					obj2.addDemandedAttribute("RelatingApproval", Boolean.valueOf(RelatingApproval != null));
					return obj2;
				}

				// These explicit implementations expose the narrowed Ifc4 getters under the
				// general interface signatures of both IfcResourceApprovalRelationship and
				// IfcResourceLevelRelationship.
				IfcText IfcResourceApprovalRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcResourceApprovalRelationship.getName()
				{
					return getName();
				}

				IfcApproval IfcResourceApprovalRelationship.getRelatingApproval()
				{
					return getRelatingApproval();
				}

				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
