/*
 * Models an approval relationship in two schema variants and writes it out as a STEP line. The
 * Ifc2x3 variant links one related approval to a relating approval. The Ifc4 variant links a set
 * of related approvals to a relating approval and also serves the resource-level relationship
 * interface. The approval setters of each Instance keep back-references current: they take the
 * instance out of the old approval's "IsRelatedWith" or "Relates" set, add it to the new one's,
 * then notify change listeners. The copy constructor, setParameters and a(ArrayList) assign fields
 * directly and only add back-references; getStepLine writes the attributes in the order that
 * a(ArrayList), b() and c() use.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using Object = java.lang.Object;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Surface shared by both variants: name, description and the relating approval. The related
	/// side differs between variants, so only Ifc2x3 and Ifc4 declare it.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcApprovalRelationship : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Returns the approval on the relating side; each nested variant narrows the return type
		// to its own approval type.
		IfcApproval getRelatingApproval();

		void setRelatingApproval(IfcApproval ia);

		// Variant with exactly one related approval. Its getters narrow the return types, but its
		// setters accept the base types and Instance casts them. Null passes the cast, while an
		// object of the other variant throws an invalid cast.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcApprovalRelationship"
		})]
		public interface Ifc2x3 : IfcApprovalRelationship, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, RootInterface
		{
			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			IfcApproval.Ifc2x3 getRelatedApproval();

			void setRelatedApproval(IfcApproval ia);

			IfcApproval.Ifc2x3 getRelatingApproval();

			void setRelatingApproval(IfcApproval ia);

			// Ifc2x3 entity object that holds its four attributes, keeps approval back-references
			// and change listeners, and renders its STEP line.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcApprovalRelationship$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, CloneableObject, IfcApprovalRelationship, java.lang.Cloneable.__Interface, RootInterface, IfcApprovalRelationship.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3
			{
				// Stored by b(ArrayList), returned as is by d(), and dropped by a(); the attribute
				// fields never read it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeValues;

				// Created when the first listener is added and set back to null when the last one
				// is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after '#' by getStepLine and getStepParameter. It is set through
				// a(int) and stays 0 until then.
				private int stepLineNumber;

				// The single related approval. While it is set through setRelatedApproval, this
				// instance is also a member of that approval's "IsRelatedWith" set.
				protected internal IfcApproval.Ifc2x3 RelatedApproval;

				protected internal IfcApproval.Ifc2x3 RelatingApproval;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 Name;

				[LineNumberTable(new byte[]
				{
					159,
					106,
					66,
					137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159,
					80,
					98,
					140,
					155,
					155,
					155,
					191,
					3,
					140,
					155,
					155,
					155,
					191,
					5
				})]
				private void addInverseReferences()
				{
					// Its callers (the copy constructor, setParameters and a(ArrayList)) assign
					// fields directly, so links are only added here and links to any earlier
					// approvals are never undone. Each step runs only when the approval's b
					// answers true for the name.
					if (RelatedApproval != null && ((InternalAccessClass)RelatedApproval).b("IsRelatedWith"))
					{
						// When the approval returns null for the name, a new SET is stored first,
						// so the add below never runs against null.
						if (((InternalAccessClass)RelatedApproval).a("IsRelatedWith") == null)
						{
							((InternalAccessClass)RelatedApproval).a("IsRelatedWith", new SET());
						}
						((SET)((InternalAccessClass)RelatedApproval).a("IsRelatedWith")).add(this);
					}
					if (RelatingApproval != null && ((InternalAccessClass)RelatingApproval).b("Relates"))
					{
						if (((InternalAccessClass)RelatingApproval).a("Relates") == null)
						{
							((InternalAccessClass)RelatingApproval).a("Relates", new SET());
						}
						((SET)((InternalAccessClass)RelatingApproval).a("Relates")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					43,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener is registered, so nothing is notified and no iterator
					// is created.
					if (changeListeners != null)
					{
						// Listeners must not add or remove listeners on this object from inside
						// ifcModelObjectChange, because the HashSet is being iterated and its
						// iterator fails on a concurrent change.
						Iterator i = changeListeners.iterator();
						
						while (i.hasNext())
						{
							ObjectChangeListener obj;
							(obj = (ObjectChangeListener)(object)i.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(551)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(574)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(526)]
				public virtual IfcApproval.Ifc2x3 getRelatingApproval()
				{
					return RelatingApproval;
				}

				[LineNumberTable(325)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159,
					2,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// Null or an Ifc2x3 text passes the cast; another variant throws before the
					// field changes. Description and name carry no back-references, so only the
					// change event follows.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					252,
					98,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					// Same pattern as setDescription: cast, store, notify. No back-reference is
					// involved.
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					22,
					98,
					234,
					163,
					201,
					135,
					150,
					150,
					253,
					156,
					50,
					109,
					234,
					167,
					159,
					135,
					150,
					150,
					150,
					253,
					152,
					90,
					105
				})]
				public virtual void setRelatedApproval(IfcApproval ia)
				{
					// Order matters here. The old approval is unlinked before the field changes,
					// so setting null only unlinks, and reassigning the same approval removes and
					// then re-adds this instance. Example: linked to A, call with B: A's set loses
					// this, B's set gains it, and listeners hear once. If ia is not an Ifc2x3
					// approval, the cast below throws after A is already unlinked.
					IfcApproval.Ifc2x3 oldApproval = RelatedApproval;
					if (oldApproval != null && ((InternalAccessClass)oldApproval).b("IsRelatedWith") && ((InternalAccessClass)oldApproval).a("IsRelatedWith") != null)
					{
						((SET)((InternalAccessClass)oldApproval).a("IsRelatedWith")).remove(this);
					}
					RelatedApproval = (IfcApproval.Ifc2x3)ia;
					IfcApproval.Ifc2x3 newApproval = RelatedApproval;
					if (newApproval != null && ((InternalAccessClass)newApproval).b("IsRelatedWith"))
					{
						if (((InternalAccessClass)newApproval).a("IsRelatedWith") == null)
						{
							((InternalAccessClass)newApproval).a("IsRelatedWith", new SET());
						}
						((SET)((InternalAccessClass)newApproval).a("IsRelatedWith")).add(this);
					}
					// Fired once per call, after both sides are updated, so listeners see matching
					// back-references.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					8,
					98,
					234,
					167,
					177,
					135,
					150,
					150,
					253,
					152,
					74,
					109,
					234,
					171,
					135,
					135,
					150,
					150,
					150,
					253,
					148,
					114,
					105
				})]
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					// Same steps as setRelatedApproval, but on the relating side, using the
					// approval's "Relates" set.
					IfcApproval.Ifc2x3 oldApproval = RelatingApproval;
					if (oldApproval != null && ((InternalAccessClass)oldApproval).b("Relates") && ((InternalAccessClass)oldApproval).a("Relates") != null)
					{
						((SET)((InternalAccessClass)oldApproval).a("Relates")).remove(this);
					}
					RelatingApproval = (IfcApproval.Ifc2x3)ia;
					IfcApproval.Ifc2x3 newApproval = RelatingApproval;
					if (newApproval != null && ((InternalAccessClass)newApproval).b("Relates"))
					{
						if (((InternalAccessClass)newApproval).a("Relates") == null)
						{
							((InternalAccessClass)newApproval).a("Relates", new SET());
						}
						((SET)((InternalAccessClass)newApproval).a("Relates")).add(this);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					103,
					98,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcApproval ia1, IfcApproval ia2, IfcText it, IfcLabel il)
				{
					// Going through the setters links both approvals back to this instance. The
					// change events find no listeners, because none can be registered before
					// construction ends.
					setRelatedApproval(ia1);
					setRelatingApproval(ia2);
					setDescription(it);
					setName(il);
				}

				[LineNumberTable(new byte[]
				{
					159,
					99,
					66,
					137,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcApprovalRelationship.Ifc2x3 iari)
				{
					// Takes the source's attribute objects as they are, shared and not cloned, and
					// then registers this new instance in the approvals' inverse sets. No change
					// event fires.
					RelatedApproval = iari.getRelatedApproval();
					RelatingApproval = iari.getRelatingApproval();
					Description = iari.getDescription();
					Name = iari.getName();
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				{
					159,
					95,
					130,
					104,
					104,
					104,
					105,
					105
				})]
				public virtual void setParameters(IfcApproval.Ifc2x3 iai1, IfcApproval.Ifc2x3 iai2, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili)
				{
					// Assigns without unlinking approvals referenced before and without a change
					// event. Back-references are only added, so it suits instances that have no
					// links yet.
					RelatedApproval = iai1;
					RelatingApproval = iai2;
					Description = iti;
					Name = ili;
					addInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					92,
					130,
					115,
					115,
					115,
					115,
					105
				})]
				internal override sealed void a(ArrayList al)
				{
					// Index order is 0 related, 1 relating, 2 description, 3 name, matching b(),
					// c() and getStepLine. A list shorter than four throws on get, and an entry of
					// the wrong type throws on its cast.
					RelatedApproval = (IfcApproval.Ifc2x3)al.get(0);
					RelatingApproval = (IfcApproval.Ifc2x3)al.get(1);
					Description = (IfcText.Ifc2x3)al.get(2);
					Name = (IfcLabel.Ifc2x3)al.get(3);
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				{
					159,
					89,
					130,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal override sealed void a()
				{
					// Drops listeners, the stored list and every attribute. Approvals keep this
					// instance in their inverse sets, because nothing is unlinked here.
					changeListeners = null;
					attributeValues = null;
					RelatedApproval = null;
					RelatingApproval = null;
					Description = null;
					Name = null;
				}

				[LineNumberTable(227)]
				internal override sealed void a(string str, object obj)
				{
					// This entity has no inverse attributes, so reading or writing any of them by
					// name throws, whatever the name.
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(235)]
				internal override sealed object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(243)]
				internal override sealed bool b(string str)
				{
					// Answers false for every name, which tells callers that this entity holds no
					// inverse attribute.
					return false;
				}

				[LineNumberTable(278)]
				internal override sealed string[] b()
				{
					// Type name for each attribute position, in the order that a(ArrayList) reads
					// and getStepLine writes. Change all three together when reordering.
					return new string[]
					{
						"IfcApproval",
						"IfcApproval",
						"IfcText",
						"IfcLabel"
					};
				}

				[LineNumberTable(286)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					// Expected runtime class for each position. The two approval slots name the
					// concrete Instance class, not the interface.
					return new Class[]
					{
						typeof(IfcApproval.Ifc2x3.Instance),
						typeof(IfcApproval.Ifc2x3.Instance),
						typeof(IfcText.Ifc2x3),
						typeof(IfcLabel.Ifc2x3)
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					69,
					130,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and all four attributes null, the result is
					// "#12= IFCAPPROVALRELATIONSHIP($,$,$,$);".
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCAPPROVALRELATIONSHIP(");
					if (RelatedApproval != null)
					{
						// A set attribute writes its own parameter form followed by a comma; an
						// unset one writes $ in its place.
						stepLine.append(RelatedApproval.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (RelatingApproval != null)
					{
						stepLine.append(RelatingApproval.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (Description != null)
					{
						stepLine.append(Description.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (Name != null)
					{
						// The last attribute gets no trailing comma, so the list ends right before
						// ");".
						stepLine.append(Name.getStepParameter(false));
					}
					else
					{
						stepLine.append("$");
					}
					return stepLine.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					159,
					59,
					98,
					104
				})]
				internal override sealed void a(int i)
				{
					// Assigns the number used by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				[LineNumberTable(341)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. A reference to this entity is always '#' plus its
					// number, for example "#12".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(349)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return attributeValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					53,
					98,
					104
				})]
				internal override sealed void b(ArrayList al)
				{
					attributeValues = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					51,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps a lone listener's set small. A
						// listener added twice is stored once, so it is notified once per change.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					48,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that is not registered changes nothing.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Going back to null lets fireChangeEvent skip iteration entirely.
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					45,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Listeners are dropped without being told.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					41,
					130,
					103,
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
					// The copy starts empty and receives a clone of each attribute through its
					// setter. The clone is therefore linked to the cloned approvals, and the
					// original approvals' inverse sets are left alone. Listeners, the stored list
					// and the step line number are not copied, so the clone's number is 0 until
					// a(int) sets it.
					Ifc2x3.Instance instance = new Ifc2x3.Instance();
					if (RelatedApproval != null)
					{
						((IfcApprovalRelationship.Ifc2x3)instance).setRelatedApproval((IfcApproval)((CloneableObject)RelatedApproval).clone());
					}
					if (RelatingApproval != null)
					{
						((IfcApprovalRelationship.Ifc2x3)instance).setRelatingApproval((IfcApproval)((CloneableObject)RelatingApproval).clone());
					}
					if (Description != null)
					{
						((IfcApprovalRelationship.Ifc2x3)instance).setDescription((IfcText)Description.clone());
					}
					if (Name != null)
					{
						((IfcApprovalRelationship.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					return instance;
				}

				[LineNumberTable(420)]
				public override string toString()
				{
					return new StringBuilder("IfcApprovalRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(428)]
				public override string getClassName()
				{
					return "IfcApprovalRelationship";
				}

				[LineNumberTable(470)]
				public virtual IfcApproval.Ifc2x3 getRelatedApproval()
				{
					return RelatedApproval;
				}

				[LineNumberTable(new byte[]
				{
					158,
					250,
					66,
					135,
					159,
					4,
					191,
					4,
					127,
					4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatedApproval", Boolean.valueOf(RelatedApproval != null));
					attributeCheckReport.addDemandedAttribute("RelatingApproval", Boolean.valueOf(RelatingApproval != null));
					attributeCheckReport.addDemandedAttribute("Name", Boolean.valueOf(Name != null));
					return attributeCheckReport;
				}

				// Explicit implementation that answers the base interface through the narrowed
				// getter.
				IfcText IfcApprovalRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcApprovalRelationship.getName()
				{
					return getName();
				}

				IfcApproval IfcApprovalRelationship.getRelatingApproval()
				{
					return getRelatingApproval();
				}
			}
		}

		// Variant with a set of related approvals. It also implements the resource-level
		// relationship interface, which supplies name and description.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcApprovalRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		public interface Ifc4 : IfcApprovalRelationship, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
		{
			// Use the add, remove and clear members to change the set; unlike editing a returned
			// set, they keep the approvals' "IsRelatedWith" sets in step.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;")]
			SET getRelatedApprovals();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
			void setRelatedApprovals(SET @set);

			void addRelatedApprovals(IfcApproval ia);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
			void addAllRelatedApprovals(Collection c);

			void clearRelatedApprovals();

			void removeRelatedApprovals(IfcApproval ia);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
			void removeAllRelatedApprovals(Collection c);

			IfcApproval.Ifc4 getRelatingApproval();

			void setRelatingApproval(IfcApproval ia);

			// Ifc4 entity object. Related approvals are kept in a SET, and each member is linked
			// back through "IsRelatedWith".
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcApprovalRelationship$Ifc4"
			})]
			public class Instance : InternalAccessClass, ClassInterface, IfcResourceLevelRelationship, IfcApprovalRelationship.Ifc4, RootInterface, ClassInterface_Ifc4, CloneableObject, IfcResourceLevelRelationship.Ifc4, IfcApprovalRelationship, java.lang.Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeValues;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// The attribute fields follow the Ifc4 positional order: name, description,
				// relating approval, related approvals.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcApproval.Ifc4 RelatingApproval;

				// Can be null (no set yet) or an empty SET after clearRelatedApprovals; e() and
				// getStepLine treat the two differently.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;")]
				protected internal SET RelatedApprovals;

				[LineNumberTable(new byte[]
				{
					158,
					225,
					162,
					137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158,
					125,
					66,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addToIsRelatedWith(IfcApproval.Ifc4 iai)
				{
					// Null entries are skipped, so collections with null members pass through this
					// helper without error.
					if (iai != null && ((InternalAccessClass)iai).b("IsRelatedWith"))
					{
						if (((InternalAccessClass)iai).a("IsRelatedWith") == null)
						{
							((InternalAccessClass)iai).a("IsRelatedWith", new SET());
						}
						((SET)((InternalAccessClass)iai).a("IsRelatedWith")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					122,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;)V")]
				private void addAllToIsRelatedWith(Collection c)
				{
					// A null collection, as when RelatedApprovals has never been set, is a no-op.
					if (c != null)
					{
						Iterator i = c.iterator();
						
						while (i.hasNext())
						{
							IfcApproval.Ifc4 ia = (IfcApproval.Ifc4)i.next();
							addToIsRelatedWith(ia);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					119,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeFromIsRelatedWith(IfcApproval.Ifc4 iai)
				{
					// Only an approval that already has an inverse set is touched; one without a
					// set is left alone.
					if (iai != null && ((InternalAccessClass)iai).b("IsRelatedWith") && ((InternalAccessClass)iai).a("IsRelatedWith") != null)
					{
						((SET)((InternalAccessClass)iai).a("IsRelatedWith")).remove(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					115,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;)V")]
				private void removeAllFromIsRelatedWith(Collection c)
				{
					if (c != null)
					{
						Iterator i = c.iterator();
						
						while (i.hasNext())
						{
							IfcApproval.Ifc4 ia = (IfcApproval.Ifc4)i.next();
							removeFromIsRelatedWith(ia);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					198,
					98,
					140,
					155,
					155,
					155,
					191,
					3,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void addInverseReferences()
				{
					// Unlike addToIsRelatedWith, the loop below does not skip null entries, so
					// every member of RelatedApprovals must be non-null when this runs.
					if (RelatingApproval != null && ((InternalAccessClass)RelatingApproval).b("Relates"))
					{
						if (((InternalAccessClass)RelatingApproval).a("Relates") == null)
						{
							((InternalAccessClass)RelatingApproval).a("Relates", new SET());
						}
						((SET)((InternalAccessClass)RelatingApproval).a("Relates")).add(this);
					}
					if (RelatedApprovals != null)
					{
						Iterator i = RelatedApprovals.iterator();
						
						while (i.hasNext())
						{
							IfcApproval obj;
							if (((InternalAccessClass)(obj = (IfcApproval)i.next())).b("IsRelatedWith"))
							{
								if (((InternalAccessClass)obj).a("IsRelatedWith") == null)
								{
									((InternalAccessClass)obj).a("IsRelatedWith", new SET());
								}
								((SET)((InternalAccessClass)obj).a("IsRelatedWith")).add(this);
							}
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					160,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator i = changeListeners.iterator();
						
						while (i.hasNext())
						{
							ObjectChangeListener obj;
							(obj = (ObjectChangeListener)(object)i.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1018)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(995)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1072)]
				public virtual IfcApproval.Ifc4 getRelatingApproval()
				{
					return RelatingApproval;
				}

				[LineNumberTable(880)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158,
					141,
					98,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					147,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					108,
					162,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
				public virtual void setRelatedApprovals(SET @set)
				{
					// Unlinks every current member first, then replaces the set and links the new
					// members. An approval that is in both the old and the new set ends up linked
					// again. Null clears the field.
					removeAllFromIsRelatedWith(RelatedApprovals);
					if (@set != null)
					{
						// The stored set is whatever CollectionUtils.checkType returns for the
						// argument and the Ifc4 approval type.
						RelatedApprovals = CollectionUtils.checkType(@set, typeof(IfcApproval.Ifc4));
					}
					else
					{
						RelatedApprovals = null;
					}
					addAllToIsRelatedWith(RelatedApprovals);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					128,
					162,
					234,
					163,
					201,
					135,
					150,
					150,
					253,
					156,
					50,
					109,
					234,
					167,
					159,
					135,
					150,
					150,
					150,
					253,
					152,
					90,
					105
				})]
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					// Same unlink, assign and link sequence as the Ifc2x3 relating setter. A
					// wrong-variant approval throws at the cast after the old one is already
					// unlinked.
					IfcApproval.Ifc4 oldApproval = RelatingApproval;
					if (oldApproval != null && ((InternalAccessClass)oldApproval).b("Relates") && ((InternalAccessClass)oldApproval).a("Relates") != null)
					{
						((SET)((InternalAccessClass)oldApproval).a("Relates")).remove(this);
					}
					RelatingApproval = (IfcApproval.Ifc4)ia;
					IfcApproval.Ifc4 newApproval = RelatingApproval;
					if (newApproval != null && ((InternalAccessClass)newApproval).b("Relates"))
					{
						if (((InternalAccessClass)newApproval).a("Relates") == null)
						{
							((InternalAccessClass)newApproval).a("Relates", new SET());
						}
						((SET)((InternalAccessClass)newApproval).a("Relates")).add(this);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					221,
					66,
					137,
					104,
					104,
					104,
					107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcApproval;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
				public Instance(IfcLabel il, IfcText it, IfcApproval ia, SET @set)
				{
					// The setters run in attribute order, so the relating approval and each
					// related approval gain back-references. The events find no listeners yet.
					setName(il);
					setDescription(it);
					setRelatingApproval(ia);
					setRelatedApprovals(@set);
				}

				[LineNumberTable(new byte[]
				{
					158,
					218,
					162,
					137,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcApprovalRelationship.Ifc4 iari)
				{
					// Name and description are read through the resource-level interface. For an
					// Instance source, getRelatedApprovals returns a fresh copy, so the two
					// instances do not share the set.
					Name = ((IfcResourceLevelRelationship.Ifc4)iari).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)iari).getDescription();
					RelatingApproval = iari.getRelatingApproval();
					RelatedApprovals = iari.getRelatedApprovals();
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				{
					158,
					213,
					98,
					104,
					104,
					104,
					105,
					105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcApproval.Ifc4 iai, SET @set)
				{
					// As with the Ifc2x3 setParameters: direct assignment, links only added, no
					// change event.
					Name = ili;
					Description = iti;
					RelatingApproval = iai;
					RelatedApprovals = @set;
					addInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					210,
					130,
					115,
					115,
					115,
					115,
					105
				})]
				internal override sealed void a(ArrayList al)
				{
					// This order differs from Ifc2x3: 0 name, 1 description, 2 relating approval,
					// 3 related-approval set.
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					RelatingApproval = (IfcApproval.Ifc4)al.get(2);
					RelatedApprovals = (SET)al.get(3);
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				{
					158,
					207,
					130,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal override sealed void a()
				{
					// Clears fields only. Approvals keep this instance in their "Relates" and
					// "IsRelatedWith" sets.
					changeListeners = null;
					attributeValues = null;
					Name = null;
					Description = null;
					RelatingApproval = null;
					RelatedApprovals = null;
				}

				[LineNumberTable(779)]
				internal override sealed void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(787)]
				internal override sealed object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(795)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				[LineNumberTable(833)]
				internal override sealed string[] b()
				{
					// Same positions as a(ArrayList) and getStepLine; the fourth position is the
					// set of approvals.
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcApproval",
						"SET<IfcApproval>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(841)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						typeof(IfcLabel.Ifc4),
						typeof(IfcText.Ifc4),
						typeof(IfcApproval.Ifc4.Instance),
						typeof(SET)
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					186,
					98,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and only RelatedApprovals null, the line
					// ends in ",$);". An empty but non-null set is written through its own
					// getStepParameter instead of $.
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCAPPROVALRELATIONSHIP(");
					if (Name != null)
					{
						stepLine.append(Name.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (Description != null)
					{
						stepLine.append(Description.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (RelatingApproval != null)
					{
						stepLine.append(RelatingApproval.getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}
					if (RelatedApprovals != null)
					{
						stepLine.append(RelatedApprovals.getStepParameter(false));
					}
					else
					{
						stepLine.append("$");
					}
					return stepLine.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					104
				})]
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(896)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(904)]
				internal override sealed ArrayList d()
				{
					return attributeValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					170,
					66,
					104
				})]
				internal override sealed void b(ArrayList al)
				{
					attributeValues = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					168,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					166,
					162,
					140,
					110,
					113,
					136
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
					158,
					162,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					158,
					130,
					103,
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
					// The clone gets cloned attributes through the setters, so it links only to
					// the cloned relating approval and to the members of the cloned set. The step
					// number and listeners are not carried over.
					Instance instance = new Instance();
					if (Name != null)
					{
						((IfcApprovalRelationship)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcApprovalRelationship)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingApproval != null)
					{
						((IfcApprovalRelationship.Ifc4)instance).setRelatingApproval((IfcApproval)((CloneableObject)RelatingApproval).clone());
					}
					if (RelatedApprovals != null)
					{
						((IfcApprovalRelationship.Ifc4)instance).setRelatedApprovals((SET)RelatedApprovals.clone());
					}
					return instance;
				}

				[LineNumberTable(976)]
				public override string toString()
				{
					return new StringBuilder("IfcApprovalRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(984)]
				public override string getClassName()
				{
					return "IfcApprovalRelationship";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					111,
					130,
					108,
					116
				})]
				public virtual SET getRelatedApprovals()
				{
					// Returns a new SET built from the stored one, so callers can change it
					// without affecting this instance. The result is null when no set exists.
					if (RelatedApprovals != null)
					{
						SET.ami();
						return new SET(RelatedApprovals);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					103,
					66,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addRelatedApprovals(IfcApproval ia)
				{
					// The set is created on first use. Each call links the approval back and fires
					// one change event.
					if (RelatedApprovals == null)
					{
						RelatedApprovals = new SET();
					}
					RelatedApprovals.add((IfcApproval.Ifc4)ia);
					addToIsRelatedWith((IfcApproval.Ifc4)ia);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					99,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllRelatedApprovals(Collection c)
				{
					// Creating the set first means RelatedApprovals is non-null afterwards even
					// when c adds nothing. The argument itself, not a converted copy, is added and
					// then linked element by element.
					if (RelatedApprovals == null)
					{
						RelatedApprovals = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcApproval.Ifc4));
					RelatedApprovals.addAll(c);
					addAllToIsRelatedWith(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					96,
					162,
					140,
					109,
					108,
					137
				})]
				public virtual void clearRelatedApprovals()
				{
					// Unlinks every member before clearing and leaves an empty SET in place rather
					// than null. When no set exists, nothing happens and no event fires.
					if (RelatedApprovals != null)
					{
						removeAllFromIsRelatedWith(RelatedApprovals);
						RelatedApprovals.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					92,
					162,
					140,
					110,
					109,
					137
				})]
				public virtual void removeRelatedApprovals(IfcApproval ia)
				{
					// Does nothing, and fires nothing, when no set exists. Otherwise ia is
					// unlinked whether or not it was a member.
					if (RelatedApprovals != null)
					{
						RelatedApprovals.remove(ia);
						removeFromIsRelatedWith((IfcApproval.Ifc4)ia);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcApproval;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					87,
					66,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllRelatedApprovals(Collection c)
				{
					// Same rule as removeRelatedApprovals: no set means no work and no event. Each
					// element of c is unlinked after the bulk removal.
					if (RelatedApprovals != null)
					{
						CollectionUtils.checkType(c, typeof(IfcApproval.Ifc4));
						RelatedApprovals.removeAll(c);
						removeAllFromIsRelatedWith(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					84,
					66,
					135,
					159,
					4,
					127,
					4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingApproval", Boolean.valueOf(RelatingApproval != null));
					attributeCheckReport.addDemandedAttribute("RelatedApprovals", Boolean.valueOf(RelatedApprovals != null));
					return attributeCheckReport;
				}

				// Explicit implementations answer the base interface through the narrowed Ifc4
				// getters.
				IfcText IfcApprovalRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcApprovalRelationship.getName()
				{
					return getName();
				}

				IfcApproval IfcApprovalRelationship.getRelatingApproval()
				{
					return getRelatingApproval();
				}

				// The same getters also serve the resource-level relationship interface.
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
