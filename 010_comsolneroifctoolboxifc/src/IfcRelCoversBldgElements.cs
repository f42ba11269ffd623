/*
 * Models the IFC relationship that ties one building element to a set of coverings, with a root
 * interface plus one nested interface and concrete Instance class for each of the IFC2x3 and IFC4
 * schemas. Each Instance holds six attribute values, a STEP instance number and an optional
 * listener set. Its element and covering mutators keep back-reference sets on the other side in
 * step: HasCoverings on the element, and Covers or CoversElements on each covering. Constructors,
 * setParameters and a(ArrayList) assign fields directly and then call linkInverseRelations once.
 * getStepLine renders the object as a STEP exchange line, and clone rebuilds a copy through the
 * setters.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{


	/// <summary>
	/// <para>The IfcRelCoversBldgElements relationship associates one or more instances of IfcCovering with an instance of IfcElement.</para>
	/// <para>EXPRESS Specification:<pre>
	/// ENTITY IfcRelCoversBldgElements
	///   SUBTYPE OF (IfcRelConnects);
	///   RelatingBuildingElement : IfcElement;
	///   RelatedCoverings : SET [1:?] OF IfcCovering;
	/// END_ENTITY;
	/// </pre><a href="http://www.iai-tech.org/ifc/IFC2x3/TC1/html/annex/annex-h/ex-1104.htm">External definition</a></para>
	/// </summary>
	/// <seealso cref="IfcElement"/>
	/// <seealso cref="IfcCovering"/>
	/// <seealso cref="IfcRelConnects"/>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcRelCoversBldgElements : global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// The four IfcRoot attributes are declared here with their base types; both Instance
		// classes return schema-specific subtypes and satisfy these members through explicit
		// interface implementations.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Signature keeps the Java generic type for IKVM: the set may hold any IfcCovering
		// subtype, while the CLR member is declared with the raw SET type.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;")]
		com.solnero.step.core.SET getRelatedCoverings();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void setRelatedCoverings(com.solnero.step.core.SET set);

		// The add, addAll, clear, remove and removeAll members edit the covering set in place. In
		// the Instance classes they also update the back-reference set of each affected covering
		// and fire a change event.
		void addRelatedCoverings(IfcCovering ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void addAllRelatedCoverings(global::java.util.Collection c);

		void clearRelatedCoverings();

		void removeRelatedCoverings(IfcCovering ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void removeAllRelatedCoverings(global::java.util.Collection c);

		// The relating element is a single reference. Setting it in an Instance moves this
		// relationship out of the old element's HasCoverings set and into the new one's.
		IfcElement getRelatingBuildingElement();
		void setRelatingBuildingElement(IfcElement ie);

		// Ifc2x3 narrows the root interface to the IFC2x3 schema. Members marked new return or
		// expect Ifc2x3 subtypes, for example a set typed as holding IfcCovering.Ifc2x3.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements" })]
		public interface Ifc2x3 : com.solnero.step.core.ClassInterface, IfcRoot, IfcRelCoversBldgElements, ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, IfcRelationship, IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
			new com.solnero.step.core.SET getRelatedCoverings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void setRelatedCoverings(com.solnero.step.core.SET set);

			new void addRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void addAllRelatedCoverings(global::java.util.Collection c);

			new void clearRelatedCoverings();

			new void removeRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void removeAllRelatedCoverings(global::java.util.Collection c);

			// The getter is narrowed to IfcElement.Ifc2x3, while the setter still takes the base
			// IfcElement, so the Instance casts the argument when it stores it.
			new IfcElement.Ifc2x3 getRelatingBuildingElement();
			new void setRelatingBuildingElement(IfcElement ie);

			// Concrete IFC2x3 relationship object. Its attribute fields are protected internal, so
			// subclasses and code in the same assembly can assign them directly and bypass the
			// linking and events that the setters perform.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements$Ifc2x3" })]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc2x3
			{
				// objectList is stored by b(ArrayList), returned by d() and cleared by a(); no
				// other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// changeListeners stays null until the first listener is added and returns to null
				// when the last one is removed, so fireChangeEvent does nothing for an object with
				// no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// This number follows the '#' in getStepLine, getStepParameter and toString. It is
				// 0 until a(int) sets it, and neither the copy constructor nor clone carries it
				// over.
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// RelatingBuildingElement and RelatedCoverings are the two attributes that e()
				// reports as demanded. The other four may stay null and are then written as '$'.
				protected internal IfcElement.Ifc2x3 RelatingBuildingElement;

				// The public mutators cast or type-check their arguments against
				// IfcCovering.Ifc2x3 before storing anything in this set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedCoverings;

				// Leaves every attribute null and the number at 0. clone starts from such a blank
				// object and fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 130, 137 })]
				public Instance()
				{
				}

				// Adds this relationship to one covering's Covers set. Nothing happens for a null
				// covering, or when the covering's b returns false for "Covers". If the covering's
				// a("Covers") is still null, a fresh SET is first stored through the two-argument
				// a, so the first link creates the set lazily.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 135, 150, 150, 150, 191, 0 })]
				private void linkCovering(IfcCovering.Ifc2x3 ici)
				{
					if (ici != null && ((InternalAccessClass)(ici)).b("Covers"))
					{
						if (((InternalAccessClass)(ici)).a("Covers") == null)
						{
							((InternalAccessClass)(ici)).a("Covers", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(ici)).a("Covers")).add(this);
					}
				}

				// Runs linkCovering on every member of c, casting each one to IfcCovering.Ifc2x3.
				// A null collection is ignored. A member of another type makes the cast throw, and
				// the members before it stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 66, 135, 153, 8, 236, 69 })]
				private void linkCoverings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext();)
						{
							IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3)iterator.next();
							linkCovering(covering);
						}
					}
				}

				// Does the reverse of linkCovering: it removes this from the covering's Covers set
				// but never creates that set. A null covering, a false b("Covers") or a null set
				// all leave the covering unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 66, 135, 150, 150, 223, 0 })]
				private void unlinkCovering(IfcCovering.Ifc2x3 ici)
				{
					if (ici != null && ((InternalAccessClass)(ici)).b("Covers") && ((InternalAccessClass)(ici)).a("Covers") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(ici)).a("Covers")).remove(this);
					}
				}

				// Runs unlinkCovering over c, and a null c does nothing. setRelatedCoverings and
				// clearRelatedCoverings pass the current field here, while
				// removeAllRelatedCoverings passes the caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 213, 130, 135, 153, 8, 236, 69 })]
				private void unlinkCoverings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext();)
						{
							IfcCovering.Ifc2x3 covering = (IfcCovering.Ifc2x3)iterator.next();
							unlinkCovering(covering);
						}
					}
				}

				// Attaches back-references for the fields as they currently stand. This joins the
				// element's HasCoverings set and each covering's Covers set, and either set is
				// created when its owner reports it as null. It only adds and never removes, and
				// it is called only from paths that assign fields directly: the copy constructor,
				// setParameters and a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															159, 55, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150,
															150, 253, 56, 236, 76
														})]
				private void linkInverseRelations()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass)(RelatingBuildingElement)).b("HasCoverings"))
					{
						if (((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings") == null)
						{
							((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings")).add(this);
					}
					// Performs the same test, create and add steps as linkCovering, inlined for
					// each member of the stored set. Each member is cast to the base IfcCovering.
					if ((object)RelatedCoverings != null)
					{
						for (global::java.util.Iterator iterator = RelatedCoverings.iterator(); iterator.hasNext();)
						{
							IfcCovering covering = (IfcCovering)iterator.next();
							if (((InternalAccessClass)(covering)).b("Covers"))
							{
								if (((InternalAccessClass)(covering)).a("Covers") == null)
								{
									((InternalAccessClass)(covering)).a("Covers", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(covering)).a("Covers")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is unspecified. A listener that adds or removes listeners
				// on this object inside the callback changes the set under a live Java iterator,
				// and that iterator is fail-fast, so it throws ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						for (global::java.util.Iterator iterator = changeListeners.iterator(); iterator.hasNext();)
						{
							com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references directly, typed as IFC2x3 subtypes;
				// null means the attribute is unset.
				[global::IKVM.Attributes.LineNumberTable(627)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(558)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(604)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(581)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(681)]
				public virtual IfcElement.Ifc2x3 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}

				// Returns the number last given to a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable(439)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each of the four plain attribute setters casts its argument to the Ifc2x3
				// subtype, stores it and notifies listeners. They do no linking, because these
				// values keep no back-references to this relationship. Null is stored as null. An
				// IFC4 object makes the cast throw before the field changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Replaces the covering set in three ordered steps. First the old members are
				// unlinked, then the new set is stored after CollectionUtils.checkType against
				// IfcCovering.Ifc2x3, then the members of the stored set are linked. Unlinking has
				// to come first, because once the field is overwritten the old members can no
				// longer be reached. A covering that is in both sets is removed and then re-added,
				// so it ends up linked. Null clears the field and links nothing.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedCoverings(com.solnero.step.core.SET set)
				{
					unlinkCoverings((global::java.util.Collection)RelatedCoverings);
					if ((object)set != null)
					{
						RelatedCoverings = (com.solnero.step.core.SET)(object)com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc2x3>.Value);
					}
					else
					{
						RelatedCoverings = null;
					}
					linkCoverings((global::java.util.Collection)RelatedCoverings);
					fireChangeEvent();
				}

				// Moves the back-reference. This is removed from the previous element's
				// HasCoverings set, the field is replaced, and this is added to the new element's
				// set, which is created if that element reports it as null. Passing the same
				// element again removes and then re-adds this. Passing null only detaches from the
				// old element. A change event follows both steps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 225, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc2x3 oldElement = RelatingBuildingElement;
					if (oldElement != null && ((InternalAccessClass)(oldElement)).b("HasCoverings") && ((InternalAccessClass)(oldElement)).a("HasCoverings") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(oldElement)).a("HasCoverings")).remove(this);
					}
					// The cast accepts only an IfcElement.Ifc2x3 or null.
					RelatingBuildingElement = (IfcElement.Ifc2x3)ie;
					IfcElement.Ifc2x3 newElement = RelatingBuildingElement;
					if (newElement != null && ((InternalAccessClass)(newElement)).b("HasCoverings"))
					{
						if (((InternalAccessClass)(newElement)).a("HasCoverings") == null)
						{
							((InternalAccessClass)(newElement)).a("HasCoverings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(newElement)).a("HasCoverings")).add(this);
					}
					fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order, so the element
				// and the coverings are linked exactly as later setter calls would link them. The
				// change events fired here reach no listener, because the listener set is still
				// null.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 98, 137, 104, 104, 104, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, com.solnero.step.core.SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedCoverings(set);
				}

				// Copies the six attribute references from another IFC2x3 relationship, reading
				// the root attributes through IfcRoot.Ifc2x3, and then links the new object into
				// the same element and coverings. The source keeps its own links, so both
				// relationships appear in those back-reference sets. No change event fires, and
				// neither listeners nor the step number are copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 130, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcRelCoversBldgElements.Ifc2x3 ircbei)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ircbei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ircbei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ircbei).getName();
					Description = ((IfcRoot.Ifc2x3)ircbei).getDescription();
					RelatingBuildingElement = ircbei.getRelatingBuildingElement();
					RelatedCoverings = ircbei.getRelatedCoverings();
					linkInverseRelations();
				}

				// Assigns all six fields directly from schema-typed values and then links
				// back-references. Unlike the setters, it does not unlink earlier values, fire a
				// change event or call checkType; the given set object is stored as passed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 104, 104, 104, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedCoverings = set;
					linkInverseRelations();
				}

				// Fills the fields from the list by position: 0 GlobalId, 1 OwnerHistory, 2 Name,
				// 3 Description, 4 RelatingBuildingElement, 5 RelatedCoverings. This is the same
				// order as the names from b() and the classes from c(). The list needs at least
				// six entries, or ArrayList.get throws, and a wrongly typed entry makes its cast
				// throw. Null entries leave the field null. Links are then added, with no event.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					RelatingBuildingElement = (IfcElement.Ifc2x3)al.get(4);
					RelatedCoverings = (com.solnero.step.core.SET)al.get(5);
					linkInverseRelations();
				}

				// Drops every reference the object holds, including the listeners and objectList,
				// without removing this from the back-reference sets of the element or the
				// coverings. Only stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedCoverings = null;
				}

				// This relationship exposes nothing through the name-based accessors. Writing any
				// name here, or reading one through a(string), throws a RuntimeException that
				// includes the name, and b(string) answers false for every name. The linking code
				// calls these methods on the element and coverings, never on this object.
				[global::IKVM.Attributes.LineNumberTable(328)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::System.Convert.ToString(str));
				}

				[global::IKVM.Attributes.LineNumberTable(336)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::System.Convert.ToString(str));
				}

				[global::IKVM.Attributes.LineNumberTable(344)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Returns the type names of the six attributes in the same order a(ArrayList)
				// reads them, with the covering set written as SET<IfcCovering>.
				[global::IKVM.Attributes.LineNumberTable(382)]
				internal sealed override string[] b()
				{
					return new string[]{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcElement",
					"SET<IfcCovering>"
				};
				}

				// Returns Class objects for the same six positions. Position 1 is the OwnerHistory
				// Instance class, position 4 is the base IfcElement, and position 5 is the raw SET
				// class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(390)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
				};
				}

				// Writes one STEP data record: '#', the number, '= ', the upper-case entity
				// keyword, and then the six attributes in order, separated by commas. Each
				// attribute is its getStepParameter(false) text, or '$' when it is null. With
				// number 12 and every field null the result is #12=
				// IFCRELCOVERSBLDGELEMENTS($,$,$,$,$,$); if only the element is set and its
				// parameter text is #7, the fifth slot reads #7.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															159, 43, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159,
															20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
														})]
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= ";
					line = line + "IFCRELCOVERSBLDGELEMENTS(";
					if ((object)GlobalId != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (OwnerHistory != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)Name != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)Description != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (RelatingBuildingElement != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)RelatingBuildingElement).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The last attribute has no trailing comma, so the closing ');' follows it
					// directly.
					if ((object)RelatedCoverings != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)RelatedCoverings).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString use.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// When another record refers to this relationship, it appears as '#' plus the
				// number, and the flag is ignored. With number 12 the text is #12.
				[global::IKVM.Attributes.LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list last passed to b(ArrayList). It is null before any such call
				// and after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(463)]
				internal sealed override global::java.util.ArrayList d()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					objectList = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// so a single listener fits without the table growing. Adding the same listener
				// twice keeps one entry, because the HashSet ignores duplicates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, so fireChangeEvent skips
				// its loop and the next add builds a new set. Removing when no set exists does
				// nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a blank Instance and fills it through the setters with a clone of each
				// non-null attribute, so the setters link the cloned element and the cloned
				// covering set to the copy. Null attributes are skipped, and the copy's fields
				// stay null. The copy keeps step number 0 and has no listeners, so the events its
				// setters fire reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															159, 12, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
														})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc2x3.Instance
						copy = new global::com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc2x3.Instance();

					if ((object)GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatingBuildingElement != null)
					{
						copy.setRelatingBuildingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatingBuildingElement).clone());
					}
					if ((object)RelatedCoverings != null)
					{
						copy.setRelatedCoverings((com.solnero.step.core.SET)RelatedCoverings.clone());
					}
					return copy;
				}

				// Returns a short display form; with number 12 it returns
				// IfcRelCoversBldgElements(#12).
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override string toString()
				{
					return "IfcRelCoversBldgElements(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name in mixed case, while getStepLine writes it in upper
				// case.
				[global::IKVM.Attributes.LineNumberTable(547)]
				public override string getClassName()
				{
					return "IfcRelCoversBldgElements";
				}

				// Returns null when no set is stored. Otherwise it calls SET.ami() and returns a
				// new SET built from the stored one. Edits made to the returned object bypass
				// linkCovering and fireChangeEvent; only the add, remove and clear methods of this
				// class perform those steps.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getRelatedCoverings()
				{
					if ((object)RelatedCoverings != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)RelatedCoverings);
					}
					return null;
				}

				// Creates the set on the first add, then stores the covering, links this back to
				// it and fires an event. The argument must be an IfcCovering.Ifc2x3 or null, or
				// the cast throws before anything is stored; linkCovering ignores null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 98, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedCoverings(IfcCovering ic)
				{
					if ((object)RelatedCoverings == null)
					{
						RelatedCoverings = new com.solnero.step.core.SET();
					}
					RelatedCoverings.add((com.solnero.step.core.CloneableObject)(IfcCovering.Ifc2x3)ic);
					linkCovering((IfcCovering.Ifc2x3)ic);
					fireChangeEvent();
				}

				// Creates the set if it is missing, type-checks c against IfcCovering.Ifc2x3, adds
				// all of c and links each member. For example, with no stored set and c holding
				// coverings A and B, the field becomes a new set with A and B, and each of them
				// gets this in its Covers set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 197, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void addAllRelatedCoverings(global::java.util.Collection c)
				{
					if ((object)RelatedCoverings == null)
					{
						RelatedCoverings = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc2x3>.Value);
					RelatedCoverings.addAll(c);
					linkCoverings(c);
					fireChangeEvent();
				}

				// Unlinks every current covering before emptying the set, because after clear()
				// they can no longer be enumerated. The field then holds an empty set rather than
				// null, so e() still reports RelatedCoverings as present. When no set is stored,
				// nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedCoverings()
				{
					if ((object)RelatedCoverings != null)
					{
						unlinkCoverings((global::java.util.Collection)RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}

				// Removes one covering and unlinks it. unlinkCovering runs even if the covering
				// was not a member, and then takes this out of that covering's Covers set if it is
				// there. While the set field is null, nothing happens, including the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 189, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedCoverings(IfcCovering ic)
				{
					if ((object)RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						unlinkCovering((IfcCovering.Ifc2x3)ic);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes its members from the set and unlinks each member of c.
				// With no stored set the call does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 185, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void removeAllRelatedCoverings(global::java.util.Collection c)
				{
					if ((object)RelatedCoverings != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc2x3>.Value);
						RelatedCoverings.removeAll(c);
						unlinkCoverings(c);
						fireChangeEvent();
					}
				}

				// Reports the two attributes treated as required, each flagged true when its field
				// is non-null. An empty covering set still counts as present, so it gives true for
				// RelatedCoverings.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 98, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingBuildingElement", global::java.lang.Boolean.valueOf(RelatingBuildingElement != null));
					report.addDemandedAttribute("RelatedCoverings", global::java.lang.Boolean.valueOf((object)RelatedCoverings != null));
					return report;
				}

				// Each base interface's getters are implemented explicitly and forward to the
				// public Ifc2x3-typed getters. A call made through IfcRoot, IfcRelationship,
				// IfcRelConnects or the root interface therefore returns the same stored field.
				IfcText IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelConnects.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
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

				IfcText IfcRelCoversBldgElements.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelCoversBldgElements.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelCoversBldgElements.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelCoversBldgElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Through the root interface the element comes back typed as the base IfcElement;
				// it is the same field that getRelatingBuildingElement returns.
				IfcElement IfcRelCoversBldgElements.getRelatingBuildingElement()
				{
					return getRelatingBuildingElement();
				}
			}
		}

		// Ifc4 mirrors Ifc2x3 for the IFC4 schema, narrowing the set contents and the element to
		// their Ifc4 subtypes.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements" })]
		public interface Ifc4 : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelCoversBldgElements, ClassInterface_Ifc4, IfcRelConnects.Ifc4
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
			new com.solnero.step.core.SET getRelatedCoverings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void setRelatedCoverings(com.solnero.step.core.SET set);

			new void addRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void addAllRelatedCoverings(global::java.util.Collection c);

			new void clearRelatedCoverings();

			new void removeRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			new void removeAllRelatedCoverings(global::java.util.Collection c);

			// The getter returns IfcElement.Ifc4, while the setter takes the base IfcElement and
			// its Instance casts it.
			new IfcElement.Ifc4 getRelatingBuildingElement();
			new void setRelatingBuildingElement(IfcElement ie);

			// Same structure and behaviour as the IFC2x3 Instance, with IFC4 types throughout. The
			// one difference in linking is that coverings keep this relationship in a set named
			// CoversElements rather than Covers; the element side still uses HasCoverings.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements$Ifc4" })]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				// These fields accept only IFC4 subtypes, so the casts in the setters and in
				// a(ArrayList) reject IFC2x3 objects.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcElement.Ifc4 RelatingBuildingElement;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedCoverings;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 157, 162, 137 })]
				public Instance()
				{
				}

				// Uses the same test, lazy create and add steps as the IFC2x3 version, under the
				// covering's CoversElements name. A null covering, or a false b("CoversElements"),
				// leaves the covering untouched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 39, 130, 135, 150, 150, 150, 191, 0 })]
				private void linkCovering(IfcCovering.Ifc4 ici)
				{
					if (ici != null && ((InternalAccessClass)(ici)).b("CoversElements"))
					{
						if (((InternalAccessClass)(ici)).a("CoversElements") == null)
						{
							((InternalAccessClass)(ici)).a("CoversElements", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(ici)).a("CoversElements")).add(this);
					}
				}

				// Casts each member of c to IfcCovering.Ifc4 and links it; a null c is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 35, 98, 135, 153, 8, 236, 69 })]
				private void linkCoverings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext();)
						{
							IfcCovering.Ifc4 covering = (IfcCovering.Ifc4)iterator.next();
							linkCovering(covering);
						}
					}
				}

				// Removes this from the covering's CoversElements set when that set exists, and
				// never creates the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 32, 98, 135, 150, 150, 223, 0 })]
				private void unlinkCovering(IfcCovering.Ifc4 ici)
				{
					if (ici != null && ((InternalAccessClass)(ici)).b("CoversElements") && ((InternalAccessClass)(ici)).a("CoversElements") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(ici)).a("CoversElements")).remove(this);
					}
				}

				// Runs unlinkCovering over c; a null c does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 29, 162, 135, 153, 8, 236, 69 })]
				private void unlinkCoverings(global::java.util.Collection c)
				{
					if ((object)c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext();)
						{
							IfcCovering.Ifc4 covering = (IfcCovering.Ifc4)iterator.next();
							unlinkCovering(covering);
						}
					}
				}

				// Adds this to the element's HasCoverings set and to each stored covering's
				// CoversElements set, creating any set that is missing. It never removes links,
				// and it is used only where fields were assigned directly.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															158, 127, 162, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150,
															150, 253, 56, 236, 76
														})]
				private void linkInverseRelations()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass)(RelatingBuildingElement)).b("HasCoverings"))
					{
						if (((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings") == null)
						{
							((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(RelatingBuildingElement)).a("HasCoverings")).add(this);
					}
					if ((object)RelatedCoverings != null)
					{
						for (global::java.util.Iterator iterator = RelatedCoverings.iterator(); iterator.hasNext();)
						{
							IfcCovering covering = (IfcCovering)iterator.next();
							if (((InternalAccessClass)(covering)).b("CoversElements"))
							{
								if (((InternalAccessClass)(covering)).a("CoversElements") == null)
								{
									((InternalAccessClass)(covering)).a("CoversElements", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(covering)).a("CoversElements")).add(this);
							}
						}
					}
				}

				// Notifies each listener in unspecified HashSet order. Listeners must not change
				// this object's listener set during the callback, because the Java iterator is
				// fail-fast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						for (global::java.util.Iterator iterator = changeListeners.iterator(); iterator.hasNext();)
						{
							com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored IFC4-typed references unchanged; null means unset.
				[global::IKVM.Attributes.LineNumberTable(1364)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1295)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1341)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1318)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1418)]
				public virtual IfcElement.Ifc4 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}

				// Returns the number from a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable(1176)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The plain setters cast to the Ifc4 subtype, store the value and notify
				// listeners. They keep no back-references, and an IFC2x3 argument makes the cast
				// throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 55, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 72, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the new set after checkType against
				// IfcCovering.Ifc4, then links the new members, in that order, so that no old
				// covering keeps a stale CoversElements entry. A covering in both sets ends up
				// linked; null leaves the field empty and links nothing.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 98, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedCoverings(com.solnero.step.core.SET set)
				{
					unlinkCoverings((global::java.util.Collection)RelatedCoverings);
					if ((object)set != null)
					{
						RelatedCoverings = (com.solnero.step.core.SET)(object)com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc4>.Value);
					}
					else
					{
						RelatedCoverings = null;
					}
					linkCoverings((global::java.util.Collection)RelatedCoverings);
					fireChangeEvent();
				}

				// Removes this from the old element's HasCoverings set, stores the new element
				// through a cast that accepts only IfcElement.Ifc4 or null, and adds this to the
				// new element's set, creating that set if needed. A change event follows.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 41, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc4 oldElement = RelatingBuildingElement;
					if (oldElement != null && ((InternalAccessClass)(oldElement)).b("HasCoverings") && ((InternalAccessClass)(oldElement)).a("HasCoverings") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(oldElement)).a("HasCoverings")).remove(this);
					}
					RelatingBuildingElement = (IfcElement.Ifc4)ie;
					IfcElement.Ifc4 newElement = RelatingBuildingElement;
					if (newElement != null && ((InternalAccessClass)(newElement)).b("HasCoverings"))
					{
						if (((InternalAccessClass)(newElement)).a("HasCoverings") == null)
						{
							((InternalAccessClass)(newElement)).a("HasCoverings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(newElement)).a("HasCoverings")).add(this);
					}
					fireChangeEvent();
				}

				// Builds the object through the setters, so linking matches later setter calls;
				// the listener set is still null, so the events go nowhere.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 137, 104, 104, 104, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, com.solnero.step.core.SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedCoverings(set);
				}

				// Copies the references from another IFC4 relationship, reading the root
				// attributes through IfcRoot.Ifc4, and links the new object beside the source into
				// the same back-reference sets. Listeners and the step number are not copied, and
				// no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcRelCoversBldgElements.Ifc4 ircbei)
				{
					GlobalId = ((IfcRoot.Ifc4)ircbei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ircbei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ircbei).getName();
					Description = ((IfcRoot.Ifc4)ircbei).getDescription();
					RelatingBuildingElement = ircbei.getRelatingBuildingElement();
					RelatedCoverings = ircbei.getRelatedCoverings();
					linkInverseRelations();
				}

				// Assigns all six fields directly and links back-references, without unlinking
				// earlier values, type-checking the set or firing an event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 98, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedCoverings = set;
					linkInverseRelations();
				}

				// Reads positions 0 to 5 in the order GlobalId, OwnerHistory, Name, Description,
				// element, coverings, matching b() and c(). Fewer than six entries makes
				// ArrayList.get throw, and an entry of the wrong schema makes its cast throw.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 139, 66, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatingBuildingElement = (IfcElement.Ifc4)al.get(4);
					RelatedCoverings = (com.solnero.step.core.SET)al.get(5);
					linkInverseRelations();
				}

				// Clears every reference except stepLineNumber and leaves any existing
				// back-references on the element and coverings in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 136, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedCoverings = null;
				}

				// No name is accepted: both a overloads throw a RuntimeException that includes the
				// name, and b(string) returns false.
				[global::IKVM.Attributes.LineNumberTable(1065)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::System.Convert.ToString(str));
				}

				[global::IKVM.Attributes.LineNumberTable(1073)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::System.Convert.ToString(str));
				}

				[global::IKVM.Attributes.LineNumberTable(1081)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Returns the same six type names as the IFC2x3 class, in the order a(ArrayList)
				// reads them.
				[global::IKVM.Attributes.LineNumberTable(1119)]
				internal sealed override string[] b()
				{
					return new string[]{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcElement",
					"SET<IfcCovering>"
				};
				}

				// Returns the Class objects for the six positions, with Ifc4 subtypes where the
				// IFC2x3 class lists Ifc2x3 ones.
				[Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1127)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
					(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
				};
				}

				// Writes the same IFCRELCOVERSBLDGELEMENTS record format as IFC2x3, with '$' for
				// each null attribute. With number 5, a set GlobalId and the rest null, the record
				// begins #5= IFCRELCOVERSBLDGELEMENTS( followed by the id text and then
				// $,$,$,$,$);.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															158, 115, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159,
															20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
														})]
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= ";
					line = line + "IFCRELCOVERSBLDGELEMENTS(";
					if ((object)GlobalId != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (OwnerHistory != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)Name != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)Description != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (RelatingBuildingElement != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)RelatingBuildingElement).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)RelatedCoverings != null)
					{
						line = line + ((com.solnero.step.core.RootInterface)RelatedCoverings).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the reference form '#' plus the number, ignoring the flag; number 5
				// gives #5.
				[global::IKVM.Attributes.LineNumberTable(1192)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list stored by b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1200)]
				internal sealed override global::java.util.ArrayList d()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 96, 66, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					objectList = al;
				}

				// Creates the single-entry HashSet on demand; a listener added twice is kept once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 94, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Resets the field to null once the set becomes empty, which the next add relies
				// on to build a fresh set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 92, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards the whole listener set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 88, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Fills a blank Instance through the setters with clones of the non-null
				// attributes, so the setters link the cloned element and coverings to the copy.
				// The copy has step number 0 and no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
															158, 84, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
														})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc4.Instance
						copy = new global::com.solnero.ifctoolbox.ifc.IfcRelCoversBldgElements.Ifc4.Instance();

					if ((object)GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatingBuildingElement != null)
					{
						copy.setRelatingBuildingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatingBuildingElement).clone());
					}
					if ((object)RelatedCoverings != null)
					{
						copy.setRelatedCoverings((com.solnero.step.core.SET)RelatedCoverings.clone());
					}
					return copy;
				}

				// Returns, for example, IfcRelCoversBldgElements(#5) for number 5.
				[global::IKVM.Attributes.LineNumberTable(1276)]
				public override string toString()
				{
					return "IfcRelCoversBldgElements(#" + getStepLineNumber() + ")";
				}

				// Returns the mixed-case entity name, the same value as in the IFC2x3 class.
				[global::IKVM.Attributes.LineNumberTable(1284)]
				public override string getClassName()
				{
					return "IfcRelCoversBldgElements";
				}

				// Returns null when no set is stored, and otherwise a new SET built from the
				// stored one. Edits made to that returned object do no linking and fire no event.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 24, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getRelatedCoverings()
				{
					if ((object)RelatedCoverings != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)RelatedCoverings);
					}
					return null;
				}

				// Creates the set if it is missing, adds the covering, which must be an
				// IfcCovering.Ifc4 or null, links it under CoversElements and fires an event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 17, 130, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedCoverings(IfcCovering ic)
				{
					if ((object)RelatedCoverings == null)
					{
						RelatedCoverings = new com.solnero.step.core.SET();
					}
					RelatedCoverings.add((com.solnero.step.core.CloneableObject)(IfcCovering.Ifc4)ic);
					linkCovering((IfcCovering.Ifc4)ic);
					fireChangeEvent();
				}

				// Creates the set if it is missing, type-checks c against IfcCovering.Ifc4, then
				// adds and links every member of c before firing one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 13, 130, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void addAllRelatedCoverings(global::java.util.Collection c)
				{
					if ((object)RelatedCoverings == null)
					{
						RelatedCoverings = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc4>.Value);
					RelatedCoverings.addAll(c);
					linkCoverings(c);
					fireChangeEvent();
				}

				// Unlinks all current members before clearing, because they cannot be reached
				// afterwards. An empty set remains, so e() still reports the coverings as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 9, 98, 140, 109, 108, 137 })]
				public virtual void clearRelatedCoverings()
				{
					if ((object)RelatedCoverings != null)
					{
						unlinkCoverings((global::java.util.Collection)RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one covering, and does nothing at all when no set is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 5, 98, 140, 110, 109, 137 })]
				public virtual void removeRelatedCoverings(IfcCovering ic)
				{
					if ((object)RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						unlinkCovering((IfcCovering.Ifc4)ic);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes its members from the stored set and unlinks each of them.
				// It does nothing without a stored set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 1, 130, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void removeAllRelatedCoverings(global::java.util.Collection c)
				{
					if ((object)RelatedCoverings != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcCovering.Ifc4>.Value);
						RelatedCoverings.removeAll(c);
						unlinkCoverings(c);
						fireChangeEvent();
					}
				}

				// Flags the element and the covering set as demanded, each true when its field is
				// non-null; an empty set counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 254, 130, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingBuildingElement", global::java.lang.Boolean.valueOf(RelatingBuildingElement != null));
					report.addDemandedAttribute("RelatedCoverings", global::java.lang.Boolean.valueOf((object)RelatedCoverings != null));
					return report;
				}

				// These explicit interface getters forward to the public Ifc4-typed getters, so
				// calls through every base interface return the same fields.
				IfcText IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelConnects.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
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

				IfcText IfcRelCoversBldgElements.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelCoversBldgElements.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelCoversBldgElements.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelCoversBldgElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcElement IfcRelCoversBldgElements.getRelatingBuildingElement()
				{
					return getRelatingBuildingElement();
				}
			}
		}
	}
}
