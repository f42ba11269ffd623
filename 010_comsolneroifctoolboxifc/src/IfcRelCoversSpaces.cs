/*
 * Models an IFC relationship that links one space to a set of coverings. It comes in two schema
 * flavours, Ifc2x3 and Ifc4, and each has its own nested interface and concrete Instance class.
 * Each Instance holds six attribute fields, a lazily created listener set and a STEP line number.
 * The public setters change a field, keep the inverse sets on the linked space ("HasCoverings")
 * and coverings ("CoversSpaces") in step, then notify listeners. The loading paths (the
 * positional-list overload of a, setParameters and the copy constructor) assign fields directly
 * and then call registerInverseAttributes once, firing no change event. getStepLine writes the six
 * attributes in a fixed order that matches the list indices read by a(ArrayList) and the entries
 * returned by b() and c().
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both flavours: the four root attributes plus a set-valued
	/// RelatedCoverings with single and bulk add and remove operations. The space accessor is
	/// declared only in the nested interfaces, where it is called RelatedSpace for Ifc2x3 and
	/// RelatingSpace for Ifc4.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRelCoversSpaces : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Declared here with a wildcard element type; each flavour interface narrows it to its own
		// covering subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;")]
		SET getRelatedCoverings();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void setRelatedCoverings(SET set);

		void addRelatedCoverings(IfcCovering ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void addAllRelatedCoverings(Collection c);

		void clearRelatedCoverings();

		void removeRelatedCoverings(IfcCovering ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
		void removeAllRelatedCoverings(Collection c);

		// Ifc2x3 flavour: redeclares the covering operations with Ifc2x3 element types and adds
		// the RelatedSpace accessor pair.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelCoversSpaces"
		})]
		public interface Ifc2x3 : IfcRelCoversSpaces, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelConnects, IfcRelConnects.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
			SET getRelatedCoverings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void setRelatedCoverings(SET set);

			void addRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void addAllRelatedCoverings(Collection c);

			void clearRelatedCoverings();

			void removeRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void removeAllRelatedCoverings(Collection c);

			// The getter returns the Ifc2x3 space type, while the setter accepts any IfcSpace. The
			// Instance setter casts its argument, so an object of another flavour fails at that
			// cast.
			IfcSpace.Ifc2x3 getRelatedSpace();

			void setRelatedSpace(IfcSpace @is);

			// Concrete Ifc2x3 relation. Fields hold direct references to the linked objects. Every
			// public mutator ends with fireChangeEvent, and the mutators that touch the space or
			// coverings also update those objects' inverse sets.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelCoversSpaces$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, CloneableObject, IfcRelCoversSpaces, IfcRelationship, IfcRelationship.Ifc2x3, Cloneable.__Interface, IfcRelConnects, IfcRoot, RootInterface, ClassInterface, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelCoversSpaces.Ifc2x3
			{
				// Positional parameter list. It is only stored by b(ArrayList) and returned by
				// d(), and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null until the first listener is added, and reset to null when the last one is
				// removed, so every reader must check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written as "#n" in STEP output. Only a(int) sets it; until then it keeps
				// the int default of 0.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcSpace.Ifc2x3 RelatedSpace;

				// Can be null (never set) or empty (after clearRelatedCoverings). getStepLine
				// writes "$" only in the null case.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				protected internal SET RelatedCoverings;

				// Leaves every field null. clone uses this constructor and then fills the fields
				// through the setters.
				[LineNumberTable(new byte[]
				{
					159, 88, 66, 137
				})]
				public Instance()
				{
				}

				// Adds this relation to the covering's "CoversSpaces" set. Null coverings are
				// skipped, as are coverings whose b("CoversSpaces") returns false. When
				// a("CoversSpaces") returns null, a new SET is stored first, so the final add
				// never runs against a null set.
				[LineNumberTable(new byte[]
				{
					158, 227, 162, 135,
					150, 150, 150, 191, 0
				})]
				private void addInverseCovering(IfcCovering.Ifc2x3 ici)
				{
					if (ici != null && ((InternalAccessClass)ici).b("CoversSpaces"))
					{
						if (((InternalAccessClass)ici).a("CoversSpaces") == null)
						{
							((InternalAccessClass)ici).a("CoversSpaces", new SET());
						}
						((SET)((InternalAccessClass)ici).a("CoversSpaces")).add(this);
					}
				}

				// Applies addInverseCovering to each element; a null collection is a no-op. Each
				// element is cast to IfcCovering.Ifc2x3, so an element of another type throws at
				// the cast.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 223, 130, 135,
					153, 8, 236, 69
				})]
				private void addInverseCoverings(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcCovering.Ifc2x3 ic=(IfcCovering.Ifc2x3)iterator.next();
							addInverseCovering(ic);
						}
					}
				}

				// Reverse of addInverseCovering. Does nothing when the covering is null, when its
				// b("CoversSpaces") is false or when it has no set yet, so it never creates an
				// empty set just to remove from it.
				[LineNumberTable(new byte[]
				{
					158, 220, 130, 135,
					150, 150, 223, 0
				})]
				private void removeInverseCovering(IfcCovering.Ifc2x3 ici)
				{
					if (ici != null && ((InternalAccessClass)ici).b("CoversSpaces") && ((InternalAccessClass)ici).a("CoversSpaces") != null)
					{
						((SET)((InternalAccessClass)ici).a("CoversSpaces")).remove(this);
					}
				}

				// Applies removeInverseCovering to each element, with the same null handling and
				// cast as addInverseCoverings.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 216, 66, 135,
					153, 8, 236, 69
				})]
				private void removeInverseCoverings(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcCovering.Ifc2x3 ic=(IfcCovering.Ifc2x3)iterator.next();
							removeInverseCovering(ic);
						}
					}
				}

				// Adds this relation to the inverse sets of the current space and of every current
				// covering, creating any missing set. Callers run it after assigning fields
				// directly, because that path bypasses the setters that would otherwise make these
				// links.
				[LineNumberTable(new byte[]
				{
					159, 58, 66, 140,
					155, 155, 155, 191,
					3, 140, 158, 150,
					150, 150, 253, 56,
					236, 76
				})]
				private void registerInverseAttributes()
				{
					if (RelatedSpace != null && ((InternalAccessClass)RelatedSpace).b("HasCoverings"))
					{
						if (((InternalAccessClass)RelatedSpace).a("HasCoverings") == null)
						{
							((InternalAccessClass)RelatedSpace).a("HasCoverings", new SET());
						}
						((SET)((InternalAccessClass)RelatedSpace).a("HasCoverings")).add(this);
					}
					// Here elements are cast only to IfcCovering, not to the Ifc2x3 subtype that
					// addInverseCovering expects.
					if (RelatedCoverings != null)
					{
						Iterator iterator = RelatedCoverings.iterator();
						while (iterator.hasNext())
						{
							IfcCovering ici = (IfcCovering)iterator.next();
							if (((InternalAccessClass)ici).b("CoversSpaces"))
							{
								if (((InternalAccessClass)ici).a("CoversSpaces") == null)
								{
									((InternalAccessClass)ici).a("CoversSpaces", new SET());
								}
								((SET)((InternalAccessClass)ici).a("CoversSpaces")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener and does nothing
				// when none are registered. A listener that adds or removes listeners from inside
				// the callback changes the HashSet during iteration, which the Java iterator
				// rejects with ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 18, 98, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The four root getters return the stored field itself, so the caller and this
				// relation share the same object.
				[LineNumberTable(613)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(544)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(590)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(567)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns 0 until a(int) has been called.
				[LineNumberTable(425)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc2x3 text type (null passes through unchanged) and then notifies
				// listeners. The other three root setters follow the same pattern.
				[LineNumberTable(new byte[]
				{
					158, 242, 66, 109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// GlobalId has no inverse side, so only the cast and the change event are needed.
				[LineNumberTable(new byte[]
				{
					159, 4, 162, 109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 248, 98, 109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 254, 130, 109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Replaces the whole set in three steps: detach this relation from the old
				// coverings' inverse sets, store the set returned by CollectionUtils.checkType (or
				// null), then attach to the new coverings. Detaching must come first, because once
				// the field is overwritten the old members can no longer be reached. Example: with
				// old {A,B} and new {B,C}, A and B lose this relation, then B and C gain it.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 209, 130, 109,
					103, 151, 104, 109,
					105
				})]
				public virtual void setRelatedCoverings(SET set)
				{
					removeInverseCoverings(RelatedCoverings);
					if (set != null)
					{
						RelatedCoverings = CollectionUtils.checkType(set, ClassLiteral<IfcCovering.Ifc2x3>.Value);
					}
					else
					{
						RelatedCoverings = null;
					}
					addInverseCoverings(RelatedCoverings);
					fireChangeEvent();
				}

				// Moves this relation from the old space's "HasCoverings" set to the new space's
				// set. The old reference is saved before the field is overwritten so it can still
				// be detached. Passing null only detaches; passing the current space removes this
				// relation and adds it back.
				[LineNumberTable(new byte[]
				{
					158, 229, 130, 234,
					163, 201, 135, 150,
					150, 253, 156, 50,
					109, 234, 167, 159,
					135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatedSpace(IfcSpace @is)
				{
					IfcSpace.Ifc2x3 oldSpace = RelatedSpace;
					if (oldSpace != null && ((InternalAccessClass)oldSpace).b("HasCoverings") && ((InternalAccessClass)oldSpace).a("HasCoverings") != null)
					{
						((SET)((InternalAccessClass)oldSpace).a("HasCoverings")).remove(this);
					}
					RelatedSpace = (IfcSpace.Ifc2x3)@is;
					if (RelatedSpace != null && ((InternalAccessClass)RelatedSpace).b("HasCoverings"))
					{
						if (((InternalAccessClass)RelatedSpace).a("HasCoverings") == null)
						{
							((InternalAccessClass)RelatedSpace).a("HasCoverings", new SET());
						}
						((SET)((InternalAccessClass)RelatedSpace).a("HasCoverings")).add(this);
					}
					fireChangeEvent();
				}

				// Sends every value through the public setters so the casts and inverse
				// registration apply. No listener can exist yet, so the events each setter fires
				// reach nobody. setRelatedCoverings first detaches from the field, which is still
				// null here, so that step does nothing.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSpace;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 85, 162, 137,
					104, 104, 104, 105,
					105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedSpace(@is);
					setRelatedCoverings(set);
				}

				// Copies references, not clones, from another Ifc2x3 relation by direct field
				// assignment, then registers the inverse links once. The covering set is whatever
				// the source's getRelatedCoverings returns; for this Instance class that is a new
				// SET object. No change event is fired.
				[LineNumberTable(new byte[]
				{
					159, 80, 66, 137,
					109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcRelCoversSpaces.Ifc2x3 ircsi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ircsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ircsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ircsi).getName();
					Description = ((IfcRoot.Ifc2x3)ircsi).getDescription();
					RelatedSpace = ircsi.getRelatedSpace();
					RelatedCoverings = ircsi.getRelatedCoverings();
					registerInverseAttributes();
				}

				// Assigns all six fields directly, with no casts and no change event, then
				// registers inverse links for the new space and coverings. The set is stored as
				// passed.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSpace$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 75, 130, 104,
					104, 104, 105, 105,
					105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcSpace.Ifc2x3 isi, SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedSpace = isi;
					RelatedCoverings = set;
					registerInverseAttributes();
				}

				// Fills the fields from a positional list: index 0 GlobalId, 1 OwnerHistory, 2
				// Name, 3 Description, 4 RelatedSpace, 5 RelatedCoverings, the same order used by
				// b() and getStepLine. The list must have at least six entries, and ArrayList.get
				// throws otherwise. Each entry is cast to its field type, then inverse links are
				// registered without notifying listeners.
				[LineNumberTable(new byte[]
				{
					159, 71, 98, 115,
					115, 115, 115, 115,
					115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					RelatedSpace = (IfcSpace.Ifc2x3)al.get(4);
					RelatedCoverings = (SET)al.get(5);
					registerInverseAttributes();
				}

				// Drops the listeners, the parameter list and all six attributes. The inverse sets
				// on the space and coverings are not touched, and no change event is fired.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 104,
					104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedSpace = null;
					RelatedCoverings = null;
				}

				// Writing any inverse attribute on this relation throws a RuntimeException whose
				// message is "Unknown inverse attribute: " plus the name, for example "Unknown
				// inverse attribute: HasCoverings".
				[LineNumberTable(314)]
				internal sealed override void a(string str, Object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Reading any inverse attribute throws the same RuntimeException with the same
				// message.
				[LineNumberTable(322)]
				internal sealed override Object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Always false, so code following the b-then-a pattern seen in addInverseCovering
				// never reaches the two throwing overloads above.
				[LineNumberTable(330)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the six attributes in positional order, matching c() and
				// a(ArrayList).
				[LineNumberTable(368)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSpace",
						"SET<IfcCovering>"
					};
				}

				// Runtime classes for the same six positions. Positions 1 and 4 name the concrete
				// Instance classes; the others name flavour interfaces or SET.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(376)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcSpace.Ifc2x3.Instance>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Builds "#n= IFCRELCOVERSSPACES(...);", rendering each attribute with its
				// getStepParameter(false) and a null attribute as "$", with commas after the first
				// five only. Example: stepLineNumber 12 with every field null gives "#12=
				// IFCRELCOVERSSPACES($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 46, 66, 127,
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
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELCOVERSSPACES(";
					stepLine += GlobalId != null ? String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
					stepLine += OwnerHistory != null ? String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
					stepLine += Name != null ? String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
					stepLine += Description != null ? String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
					stepLine += RelatedSpace != null ? String.valueOf(((RootInterface)RelatedSpace).getStepParameter(false)) + "," : "$,";
					// The last attribute takes no trailing comma; the closing ");" is appended on
					// the next line.
					stepLine += RelatedCoverings != null ? String.valueOf(((RootInterface)RelatedCoverings).getStepParameter(false)) : "$";
					return stepLine + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					159, 34, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form used when this relation appears inside another entity's line; the
				// flag is ignored. Example: number 12 gives "#12".
				[LineNumberTable(441)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Null until b(ArrayList) stores a list, and null again after a().
				[LineNumberTable(449)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[]
				{
					159, 28, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1. A listener that
				// is already present is not added a second time.
				[LineNumberTable(new byte[]
				{
					159, 26, 130, 108,
					114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which keeps the
				// null-means-none state that fireChangeEvent and addObjectChangeListener rely on.
				[LineNumberTable(new byte[]
				{
					159, 23, 66, 140,
					110, 113, 136
				})]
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

				// Drops every listener at once by nulling the set.
				[LineNumberTable(new byte[]
				{
					159, 20, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters. As a result, the copy registers itself in the inverse sets
				// of the cloned space and coverings. Listeners, the parameter list and the step
				// line number are not copied, so the copy's number is 0.
				[LineNumberTable(new byte[]
				{
					159, 16, 162, 103,
					108, 119, 108, 119,
					108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcRelCoversSpaces.Ifc2x3.Instance ici = new IfcRelCoversSpaces.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)ici).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)ici).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)ici).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)ici).setDescription((IfcText)Description.clone());
					}
					if (RelatedSpace != null)
					{
						((IfcRelCoversSpaces.Ifc2x3)ici).setRelatedSpace((IfcSpace)((CloneableObject)RelatedSpace).clone());
					}
					if (RelatedCoverings != null)
					{
						((IfcRelCoversSpaces.Ifc2x3)ici).setRelatedCoverings((SET)RelatedCoverings.clone());
					}
					return ici;
				}

				// Example: number 12 gives "IfcRelCoversSpaces(#12)". The number is read through
				// the virtual getStepLineNumber.
				[LineNumberTable(525)]
				public override string toString()
				{
					return new StringBuilder("IfcRelCoversSpaces(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as the Ifc4 Instance.
				[LineNumberTable(533)]
				public override string getClassName()
				{
					return "IfcRelCoversSpaces";
				}

				[LineNumberTable(667)]
				public virtual IfcSpace.Ifc2x3 getRelatedSpace()
				{
					return RelatedSpace;
				}

				// Returns null when no set is stored; otherwise returns a new SET object built
				// from the field. The caller therefore holds a different object from the stored
				// one, so membership changes should go through the add and remove methods here to
				// keep inverse sets in step.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 212, 98, 108,
					116
				})]
				public virtual SET getRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						SET.ami();
						return new SET(RelatedCoverings);
					}
					return null;
				}

				// Creates the set on the first add, then stores the covering, links this relation
				// into that covering's "CoversSpaces" set and notifies listeners. The argument is
				// cast to the Ifc2x3 covering type.
				[LineNumberTable(new byte[]
				{
					158, 205, 162, 108,
					108, 115, 109, 105
				})]
				public virtual void addRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings == null)
					{
						RelatedCoverings = new SET();
					}
					RelatedCoverings.add((IfcCovering.Ifc2x3)ic);
					addInverseCovering((IfcCovering.Ifc2x3)ic);
					fireChangeEvent();
				}

				// Bulk form of addRelatedCoverings: adds every element of c to the set, links each
				// one back and fires a single change event for the whole batch.
				[LineNumberTable(new byte[]
				{
					158, 201, 162, 108,
					108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void addAllRelatedCoverings(Collection c)
				{
					if (RelatedCoverings == null)
					{
						RelatedCoverings = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc2x3>.Value);
					RelatedCoverings.addAll(c);
					addInverseCoverings(c);
					fireChangeEvent();
				}

				// Detaches from every covering's inverse set before clearing, since after clear
				// the members can no longer be enumerated. Leaves an empty set rather than null,
				// so getStepLine then renders the set instead of writing "$". When no set exists,
				// nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 197, 130, 140,
					109, 108, 137
				})]
				public virtual void clearRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						removeInverseCoverings(RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}

				// Removes one covering and unlinks this relation from that covering's inverse set.
				// The unlink runs whether or not the covering was a member. Nothing happens when
				// no set exists.
				[LineNumberTable(new byte[]
				{
					158, 193, 130, 140,
					110, 109, 137
				})]
				public virtual void removeRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						removeInverseCovering((IfcCovering.Ifc2x3)ic);
						fireChangeEvent();
					}
				}

				// Bulk form of removeRelatedCoverings: removes every element of c, unlinks each
				// one and fires one event. Nothing happens when no set exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 189, 162, 140,
					109, 110, 104, 137
				})]
				public virtual void removeAllRelatedCoverings(Collection c)
				{
					if (RelatedCoverings != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc2x3>.Value);
						RelatedCoverings.removeAll(c);
						removeInverseCoverings(c);
						fireChangeEvent();
					}
				}

				// Reports only RelatedSpace and RelatedCoverings as demanded attributes, each
				// flagged by whether it is non-null; an empty covering set still counts as
				// present.
				[LineNumberTable(new byte[]
				{
					158, 186, 162, 135,
					159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelatedSpace", Boolean.valueOf(RelatedSpace != null));
					attributeCheckReport.addDemandedAttribute("RelatedCoverings", Boolean.valueOf(RelatedCoverings != null));
					return attributeCheckReport;
				}

				// Lets an Instance be used where the Cloneable struct is expected, by placing the
				// instance in that struct's field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelCoversSpaces.Ifc2x3.Instance A_0)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = A_0;
					return cloneable;
				}

				// These explicit implementations satisfy each parent interface's getter
				// signatures. All of them forward to the public typed getters, so every interface
				// returns the same field.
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

				IfcText IfcRelCoversSpaces.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelCoversSpaces.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelCoversSpaces.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelCoversSpaces.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		// Ifc4 flavour: the same covering operations typed to Ifc4 coverings, with the space
		// attribute named RelatingSpace.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelCoversSpaces"
		})]
		public interface Ifc4 : CloneableObject, ClassInterface_Ifc4, ClassInterface, RootInterface, IfcRelationship.Ifc4, Cloneable.__Interface, IfcRelCoversSpaces, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
			SET getRelatedCoverings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void setRelatedCoverings(SET set);

			void addRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void addAllRelatedCoverings(Collection c);

			void clearRelatedCoverings();

			void removeRelatedCoverings(IfcCovering ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
			void removeAllRelatedCoverings(Collection c);

			// Same contract as the Ifc2x3 space pair: the getter returns the Ifc4 type, and the
			// Instance setter casts any IfcSpace to it.
			IfcSpace.Ifc4 getRelatingSpace();

			void setRelatingSpace(IfcSpace @is);

			// Follows the same structure and rules as the Ifc2x3 Instance, with Ifc4 field types
			// and RelatingSpace in place of RelatedSpace. The STEP keyword and class name are
			// identical to the Ifc2x3 ones, so only the field types tell the two flavours apart.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelCoversSpaces$Ifc4"
			})]
			public class Instance : InternalAccessClass, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, ClassInterface_Ifc4, IfcRelationship, IfcRelCoversSpaces.Ifc4, IfcRelationship.Ifc4, IfcRoot.Ifc4, IfcRoot, ClassInterface, IfcRelCoversSpaces, IfcRelConnects
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcSpace.Ifc4 RelatingSpace;

				// Null or possibly empty; getStepLine writes "$" only when it is null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				protected internal SET RelatedCoverings;

				[LineNumberTable(new byte[]
				{
					158, 160, 98, 137
				})]
				public Instance()
				{
				}

				// Adds this relation to an Ifc4 covering's "CoversSpaces" set, creating the set
				// when a("CoversSpaces") returns null. Null coverings and coverings whose
				// b("CoversSpaces") is false are skipped.
				[LineNumberTable(new byte[]
				{
					158, 42, 66, 135,
					150, 150, 150, 191,
					0
				})]
				private void addInverseCovering(IfcCovering.Ifc4 ici)
				{
					if (ici != null && ((InternalAccessClass)ici).b("CoversSpaces"))
					{
						if (((InternalAccessClass)ici).a("CoversSpaces") == null)
						{
							((InternalAccessClass)ici).a("CoversSpaces", new SET());
						}
						((SET)((InternalAccessClass)ici).a("CoversSpaces")).add(this);
					}
				}

				// Each element is cast to IfcCovering.Ifc4; a null collection is a no-op.
				[LineNumberTable(new byte[]
				{
					158, 39, 162, 135,
					153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				private void addInverseCoverings(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcCovering.Ifc4 ici=(IfcCovering.Ifc4)iterator.next();
							addInverseCovering(ici);
						}
					}
				}

				// Removes this relation from the covering's set only when the covering is
				// non-null, reports the attribute and already has a set.
				[LineNumberTable(new byte[]
				{
					158, 36, 162, 135,
					150, 150, 223, 0
				})]
				private void removeInverseCovering(IfcCovering.Ifc4 ici)
				{
					if (ici != null && ((InternalAccessClass)ici).b("CoversSpaces") && ((InternalAccessClass)ici).a("CoversSpaces") != null)
					{
						((SET)((InternalAccessClass)ici).a("CoversSpaces")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 32, 98, 135,
					153, 8, 236, 69
				})]
				private void removeInverseCoverings(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcCovering.Ifc4 ici=(IfcCovering.Ifc4)iterator.next();
							removeInverseCovering(ici);
						}
					}
				}

				// Links this relation into the "HasCoverings" set of RelatingSpace and the
				// "CoversSpaces" set of each covering. Runs after the direct field assignments in
				// the copy constructor, setParameters and a(ArrayList).
				[LineNumberTable(new byte[]
				{
					158, 130, 98, 140,
					155, 155, 155, 191,
					3, 140, 158, 150,
					150, 150, 253, 56,
					236, 76
				})]
				private void registerInverseAttributes()
				{
					if (RelatingSpace != null && ((InternalAccessClass)RelatingSpace).b("HasCoverings"))
					{
						if (((InternalAccessClass)RelatingSpace).a("HasCoverings") == null)
						{
							((InternalAccessClass)RelatingSpace).a("HasCoverings", new SET());
						}
						((SET)((InternalAccessClass)RelatingSpace).a("HasCoverings")).add(this);
					}
					if (RelatedCoverings != null)
					{
						Iterator iterator = RelatedCoverings.iterator();
						while (iterator.hasNext())
						{
							IfcCovering ici = (IfcCovering)iterator.next();
							if (((InternalAccessClass)ici).b("CoversSpaces"))
							{
								if (((InternalAccessClass)ici).a("CoversSpaces") == null)
								{
									((InternalAccessClass)ici).a("CoversSpaces", new SET());
								}
								((SET)((InternalAccessClass)ici).a("CoversSpaces")).add(this);
							}
						}
					}
				}

				// Notifies each listener with this relation. Listeners must not change the
				// listener set while being notified.
				[LineNumberTable(new byte[]
				{
					158, 90, 130, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1350)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1281)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1327)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1304)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1162)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to IfcText.Ifc4, then notifies listeners; the other root setters match
				// this pattern.
				[LineNumberTable(new byte[]
				{
					158, 58, 98, 109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 75, 66, 109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 64, 130, 109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 70, 162, 109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Detaches from the old coverings before the field is overwritten, stores the
				// checked set or null, then attaches to the new coverings and fires one event.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 25, 162, 109,
					103, 151, 104, 109,
					105
				})]
				public virtual void setRelatedCoverings(SET set)
				{
					removeInverseCoverings(RelatedCoverings);
					if (set != null)
					{
						RelatedCoverings = CollectionUtils.checkType(set, ClassLiteral<IfcCovering.Ifc4>.Value);
					}
					else
					{
						RelatedCoverings = null;
					}
					addInverseCoverings(RelatedCoverings);
					fireChangeEvent();
				}

				// Removes this relation from the old space's "HasCoverings" set, stores the new
				// space, then adds this relation to the new space's set, creating the set if
				// needed. Null detaches only.
				[LineNumberTable(new byte[]
				{
					158, 45, 162, 234,
					163, 201, 135, 150,
					150, 253, 156, 50,
					109, 234, 167, 159,
					135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingSpace(IfcSpace @is)
				{
					IfcSpace.Ifc4 oldSpace = RelatingSpace;
					if (oldSpace != null && ((InternalAccessClass)oldSpace).b("HasCoverings") && ((InternalAccessClass)oldSpace).a("HasCoverings") != null)
					{
						((SET)((InternalAccessClass)oldSpace).a("HasCoverings")).remove(this);
					}
					RelatingSpace = (IfcSpace.Ifc4)@is;
					if (RelatingSpace != null && ((InternalAccessClass)RelatingSpace).b("HasCoverings"))
					{
						if (((InternalAccessClass)RelatingSpace).a("HasCoverings") == null)
						{
							((InternalAccessClass)RelatingSpace).a("HasCoverings", new SET());
						}
						((SET)((InternalAccessClass)RelatingSpace).a("HasCoverings")).add(this);
					}
					fireChangeEvent();
				}

				// Uses the setters so casts and inverse links apply. The events they fire go
				// nowhere, because no listener is registered during construction.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSpace;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 156, 66, 137,
					104, 104, 104, 105,
					105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingSpace(@is);
					setRelatedCoverings(set);
				}

				// Copies references from another Ifc4 relation and registers inverse links once,
				// without firing an event.
				[LineNumberTable(new byte[]
				{
					158, 152, 98, 137,
					109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcRelCoversSpaces.Ifc4 ircsi)
				{
					GlobalId = ((IfcRoot.Ifc4)ircsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ircsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ircsi).getName();
					Description = ((IfcRoot.Ifc4)ircsi).getDescription();
					RelatingSpace = ircsi.getRelatingSpace();
					RelatedCoverings = ircsi.getRelatedCoverings();
					registerInverseAttributes();
				}

				// Direct assignment of all six fields followed by inverse registration; no casts
				// and no change event.
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 104,
					104, 104, 105, 105,
					105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSpace$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpace.Ifc4 isi, SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSpace = isi;
					RelatedCoverings = set;
					registerInverseAttributes();
				}

				// Reads indices 0 to 5 in the order GlobalId, OwnerHistory, Name, Description,
				// RelatingSpace, RelatedCoverings. At least six entries are required.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 143, 130, 115,
					115, 115, 115, 115,
					115, 105
				})]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatingSpace = (IfcSpace.Ifc4)al.get(4);
					RelatedCoverings = (SET)al.get(5);
					registerInverseAttributes();
				}

				// Nulls listeners, the parameter list and all attributes, without touching inverse
				// sets elsewhere.
				[LineNumberTable(new byte[]
				{
					158, 139, 66, 104,
					104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSpace = null;
					RelatedCoverings = null;
				}

				// Any inverse attribute write throws "Unknown inverse attribute: " followed by the
				// name.
				[LineNumberTable(1051)]
				internal sealed override void a(string str, Object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(1059)]
				internal sealed override Object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Always false, so no caller that checks b first reaches the throwing overloads.
				[LineNumberTable(1067)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(1105)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSpace",
						"SET<IfcCovering>"
					};
				}

				// Positions 1 and 4 name concrete Instance classes, matching the Ifc2x3 layout.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1113)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcSpace.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Same output shape as the Ifc2x3 version, with RelatingSpace in the fifth slot.
				// Example: number 7 and only RelatingSpace unset gives "$" in that slot.
				[LineNumberTable(new byte[]
				{
					158, 118, 98, 127,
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
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELCOVERSSPACES(";
					stepLine += GlobalId != null ? String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
					stepLine += OwnerHistory != null ? String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
					stepLine += Name != null ? String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
					stepLine += Description != null ? String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
					stepLine += RelatingSpace != null ? String.valueOf(((RootInterface)RelatingSpace).getStepParameter(false)) + "," : "$,";
					stepLine += RelatedCoverings != null ? String.valueOf(((RootInterface)RelatedCoverings).getStepParameter(false)) : "$";
					return stepLine + ");";
				}

				[LineNumberTable(new byte[]
				{
					158, 106, 130, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns "#n" regardless of the flag.
				[LineNumberTable(1178)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(1186)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[]
				{
					158, 100, 130, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Lazily creates a one-slot HashSet, so duplicates are ignored.
				[LineNumberTable(new byte[]
				{
					158, 98, 162, 108,
					114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Resets the set to null once it becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 95, 98, 140,
					110, 113, 136
				})]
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

				[LineNumberTable(new byte[]
				{
					158, 92, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute through the setters, so the copy registers with
				// the cloned space and coverings. Listeners and the step line number are not
				// carried over.
				[LineNumberTable(new byte[]
				{
					158, 87, 66, 103,
					108, 119, 108, 119,
					108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcRelCoversSpaces.Ifc4.Instance ici = new IfcRelCoversSpaces.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)ici).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)ici).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)ici).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)ici).setDescription((IfcText)Description.clone());
					}
					if (RelatingSpace != null)
					{
						((IfcRelCoversSpaces.Ifc4)ici).setRelatingSpace((IfcSpace)((CloneableObject)RelatingSpace).clone());
					}
					if (RelatedCoverings != null)
					{
						((IfcRelCoversSpaces.Ifc4)ici).setRelatedCoverings((SET)RelatedCoverings.clone());
					}
					return ici;
				}

				[LineNumberTable(1262)]
				public override string toString()
				{
					return new StringBuilder("IfcRelCoversSpaces(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1270)]
				public override string getClassName()
				{
					return "IfcRelCoversSpaces";
				}

				[LineNumberTable(1404)]
				public virtual IfcSpace.Ifc4 getRelatingSpace()
				{
					return RelatingSpace;
				}

				// Returns null, or a new SET object built from the stored field.
				[LineNumberTable(new byte[]
				{
					158, 28, 130, 108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCovering$Ifc4;>;")]
				public virtual SET getRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						SET.ami();
						return new SET(RelatedCoverings);
					}
					return null;
				}

				// Creates the set if needed, adds the covering after casting it to the Ifc4 type,
				// links it back and notifies listeners.
				[LineNumberTable(new byte[]
				{
					158, 20, 66, 108,
					108, 115, 109, 105
				})]
				public virtual void addRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings == null)
					{
						RelatedCoverings = new SET();
					}
					RelatedCoverings.add((IfcCovering.Ifc4)ic);
					addInverseCovering((IfcCovering.Ifc4)ic);
					fireChangeEvent();
				}

				// Adds the whole collection, links each element back and fires a single event.
				[LineNumberTable(new byte[]
				{
					158, 16, 66, 108,
					108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void addAllRelatedCoverings(Collection c)
				{
					if (RelatedCoverings == null)
					{
						RelatedCoverings = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc4>.Value);
					RelatedCoverings.addAll(c);
					addInverseCoverings(c);
					fireChangeEvent();
				}

				// Unlinks every member before clearing, leaving an empty set; when no set exists
				// it does nothing.
				[LineNumberTable(new byte[]
				{
					158, 13, 162, 140,
					109, 108, 137
				})]
				public virtual void clearRelatedCoverings()
				{
					if (RelatedCoverings != null)
					{
						removeInverseCoverings(RelatedCoverings);
						RelatedCoverings.clear();
						fireChangeEvent();
					}
				}

				// Unlinks the given covering even when it was not a member; when no set exists it
				// does nothing.
				[LineNumberTable(new byte[]
				{
					158, 9, 162, 140,
					110, 109, 137
				})]
				public virtual void removeRelatedCoverings(IfcCovering ic)
				{
					if (RelatedCoverings != null)
					{
						RelatedCoverings.remove(ic);
						removeInverseCovering((IfcCovering.Ifc4)ic);
						fireChangeEvent();
					}
				}

				// Removes and unlinks every element of c with one event; when no set exists it
				// does nothing.
				[LineNumberTable(new byte[]
				{
					158, 4, 66, 140,
					109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCovering;>;)V")]
				public virtual void removeAllRelatedCoverings(Collection c)
				{
					if (RelatedCoverings != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcCovering.Ifc4>.Value);
						RelatedCoverings.removeAll(c);
						removeInverseCoverings(c);
						fireChangeEvent();
					}
				}

				// Flags only RelatingSpace and RelatedCoverings, each as present when non-null.
				[LineNumberTable(new byte[]
				{
					158, 1, 66, 135,
					159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelatingSpace", Boolean.valueOf(RelatingSpace != null));
					attributeCheckReport.addDemandedAttribute("RelatedCoverings", Boolean.valueOf(RelatedCoverings != null));
					return attributeCheckReport;
				}

				// Puts this Instance into the Cloneable struct's field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelCoversSpaces.Ifc4.Instance A_0)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = A_0;
					return cloneable;
				}

				// Forwarding getters for each parent interface; all of them return the same fields
				// as the public typed getters.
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

				IfcText IfcRelCoversSpaces.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelCoversSpaces.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelCoversSpaces.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelCoversSpaces.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
