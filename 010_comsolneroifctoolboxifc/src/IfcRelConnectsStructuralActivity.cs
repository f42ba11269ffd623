/*
 * Models a relationship that ties one structural activity to the element it is assigned to, in two
 * schema variants, Ifc2x3 and Ifc4, each with an Instance class holding six attributes. Values
 * enter through the public setters, the six-argument constructor, setParameters, the copy
 * constructor or the list-based a(ArrayList), and every one of these paths records this
 * relationship in inverse attributes of the two referenced objects. Each setter that changes a
 * reference first detaches this object from the old target, then attaches it to the new one, and
 * then notifies change listeners. getStepLine and getStepParameter write the object in STEP form
 * keyed by stepLineNumber, which a(int) sets. The variants differ in how the activity keeps its
 * back-reference: Ifc2x3 stores this object as a single value, while Ifc4 adds it to a SET.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::com.solnero.step.core;

	/// <summary>
	/// Base contract shared by both schema variants: getters and setters for the six attributes,
	/// typed with the schema-neutral interfaces so that callers can work with either variant.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcRelConnectsStructuralActivity : ClassInterface, Cloneable.__Interface, RootInterface, CloneableObject
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Typed with the neutral interface here; each variant's nested interface narrows this
		// return type to its own schema.
		IfcStructuralActivity getRelatedStructuralActivity();

		void setRelatedStructuralActivity(IfcStructuralActivity isa);

		// Setters take the neutral type, but each variant's Instance casts the argument to its own
		// variant, so a value from the other schema fails the cast.
		IfcStructuralActivityAssignmentSelect getRelatingElement();

		void setRelatingElement(IfcStructuralActivityAssignmentSelect isaas);

		// Ifc2x3 contract: it redeclares the two relationship getters with Ifc2x3-specific return
		// types, while the setters still accept the neutral types.
		[SourceFile("@IfcRelConnectsStructuralActivity.java")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.step.core.ClassInterface, Cloneable.__Interface, CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcRelConnects.Ifc2x3
		{
			// Hides the base getter, so code that holds an Ifc2x3 view gets the Ifc2x3 activity
			// without a cast.
			new IfcStructuralActivity.Ifc2x3 getRelatedStructuralActivity();

			new void setRelatedStructuralActivity(IfcStructuralActivity isa);

			new IfcStructuralActivityAssignmentSelect.Ifc2x3 getRelatingElement();

			new void setRelatingElement(IfcStructuralActivityAssignmentSelect isaas);

			// Concrete Ifc2x3 object. Its six attribute fields are read and written by the typed
			// getters and setters, filled by the bulk paths a(ArrayList), setParameters and the
			// copy constructor, and written in a fixed order by getStepLine.
			[SourceFile("@IfcRelConnectsStructuralActivity.java")]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity
			{
				// List handed in through b(ArrayList) and returned unchanged by d(); no other
				// member here reads it, a() clears it, and clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners; fireChangeEvent checks for
				// that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Number used as the #n identifier by getStepLine, getStepParameter and toString;
				// it is 0 until a(int) sets it, and clone does not copy it.
				private int stepLineNumber;

				// The six attribute fields keep one order throughout the class: indices 0 to 5 in
				// a(ArrayList), the names in b(), the classes in c(), and the parameter order in
				// getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// RelatingElement and RelatedStructuralActivity are the two attributes that e()
				// reports as demanded and whose changes are mirrored into the referenced objects'
				// inverse attributes.
				protected internal IfcStructuralActivityAssignmentSelect.Ifc2x3 RelatingElement;

				protected internal IfcStructuralActivity.Ifc2x3 RelatedStructuralActivity;

				// Loads all six attributes from a positional list, casting each entry to its
				// Ifc2x3 type. The list must hold at least six entries in the order of b(), and an
				// entry of the wrong type throws. Fields are assigned directly, so no change event
				// fires and links made for earlier values are not removed; only
				// linkInverseAttributes runs afterwards, attaching this object to the new
				// references.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 85, 130, 115, 115, 115, 115, 115, 115, 105
				})]
				internal override sealed void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					RelatingElement = (IfcStructuralActivityAssignmentSelect.Ifc2x3)al.get(4);
					RelatedStructuralActivity = (IfcStructuralActivity.Ifc2x3)al.get(5);
					// Runs only after all six fields are set, because the links it makes read both
					// references.
					linkInverseAttributes();
				}

				// Goes through the public setters, so every cast and inverse link is applied.
				// listeners is still null at this point, so the change events each setter fires
				// reach no one.
				[LineNumberTable(new byte[]
				{
					159, 98, 98, 137, 104, 104, 104, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralActivityAssignmentSelect isaas, IfcStructuralActivity isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					// A null argument only clears the field; no link is made.
					setRelatingElement(isaas);
					setRelatedStructuralActivity(isa);
				}

				// Records this relationship on the two referenced objects, each only when the
				// reference is non-null and b(name) returns true for that object. On the relating
				// element it adds this object to the SET held under AssignedStructuralActivity,
				// creating an empty SET first when a(name) returns null. On the activity it stores
				// this object directly under AssignedToStructuralItem, replacing whatever was
				// there. It only adds and never removes.
				[LineNumberTable(new byte[]
				{
					159, 72, 98, 140, 155, 155, 155, 191, 3, 140,
					155, 185
				})]
				private void linkInverseAttributes()
				{
					if (RelatingElement != null && ((InternalAccessClass)RelatingElement).b("AssignedStructuralActivity"))
					{
						// The SET is created before the add, so the first relationship that points
						// at an element does not hit a null.
						if (((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity") == null)
						{
							((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity")).add(this);
					}
					// In Ifc2x3 the activity keeps a single back-reference, so a later
					// relationship assigning the same activity overwrites this one.
					if (RelatedStructuralActivity != null && ((InternalAccessClass)RelatedStructuralActivity).b("AssignedToStructuralItem"))
					{
						((InternalAccessClass)RelatedStructuralActivity).a("AssignedToStructuralItem", this);
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener in HashSet order,
				// which is not defined. A listener must not add or remove listeners on this object
				// during the call, because the HashSet iterator is fail-fast and would throw.
				[LineNumberTable(new byte[]
				{
					159, 34, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added or the last one has been removed.
					if (listeners != null)
					{
						Iterator iterator;
						for (iterator = listeners.iterator(); iterator.hasNext(); )
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field as it is, including null for an unset attribute,
				// with no copying or validation.
				[LineNumberTable(550)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(481)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(527)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(504)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(651)]
				public virtual IfcStructuralActivity.Ifc2x3 getRelatedStructuralActivity()
				{
					return RelatedStructuralActivity;
				}

				[LineNumberTable(604)]
				public virtual IfcStructuralActivityAssignmentSelect.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns 0 until a(int) assigns a number.
				[LineNumberTable(363)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The four root attribute setters (description, id, name, owner history) cast to
				// the Ifc2x3 type, store the value and notify listeners; they touch no inverse
				// attributes. Null is accepted and clears the field.
				[LineNumberTable(new byte[]
				{
					159, 2, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A value of the other schema variant fails this cast, so the field keeps its
					// old value and no event fires.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 19, 66, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 8, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 14, 162, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Moves this relationship from the old activity to the new one in three steps:
				// clear the old activity's AssignedToStructuralItem, store the new value, then
				// point the new activity's AssignedToStructuralItem at this object. For example,
				// switching from activity A to activity B leaves A's back-reference null and sets
				// B's to this object; setting null only clears A.
				[LineNumberTable(new byte[]
				{
					158, 233, 130, 232, 167, 180, 135, 150, 242, 152,
					73, 109, 234, 171, 143, 135, 150, 242, 148, 110,
					105
				})]
				public virtual void setRelatedStructuralActivity(IfcStructuralActivity isa)
				{
					IfcStructuralActivity.Ifc2x3 relatedStructuralActivity;
					// The old value is read before the assignment, since assigning first would
					// lose the reference needed to clear it. The old activity is set to null here
					// even if its back-reference currently names another relationship.
					if ((relatedStructuralActivity = RelatedStructuralActivity) != null && ((InternalAccessClass)relatedStructuralActivity).b("AssignedToStructuralItem"))
					{
						((InternalAccessClass)relatedStructuralActivity).a("AssignedToStructuralItem", null);
					}
					// Assigned between the two link steps so that the second step sees the new
					// activity.
					RelatedStructuralActivity = (IfcStructuralActivity.Ifc2x3)isa;
					IfcStructuralActivity.Ifc2x3 relatedStructuralActivity2;
					if ((relatedStructuralActivity2 = RelatedStructuralActivity) != null && ((InternalAccessClass)relatedStructuralActivity2).b("AssignedToStructuralItem"))
					{
						((InternalAccessClass)relatedStructuralActivity2).a("AssignedToStructuralItem", this);
					}
					// Listeners are notified only after both sides have been updated.
					fireChangeEvent();
				}

				// Same three-step move as setRelatedStructuralActivity, but the relating element
				// holds a SET under AssignedStructuralActivity. This object is removed from the
				// old element's SET, the new value is stored, and then this object is added to the
				// new element's SET, which is created if absent. Setting the same element again
				// removes and re-adds this object.
				[LineNumberTable(new byte[]
				{
					158, 245, 162, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingElement(IfcStructuralActivityAssignmentSelect isaas)
				{
					IfcStructuralActivityAssignmentSelect.Ifc2x3 relatingElement;
					// Removal is skipped when the old element has no SET yet, so a null SET is
					// never dereferenced.
					if ((relatingElement = RelatingElement) != null && ((InternalAccessClass)relatingElement).b("AssignedStructuralActivity") && ((InternalAccessClass)relatingElement).a("AssignedStructuralActivity") != null)
					{
						((SET)((InternalAccessClass)relatingElement).a("AssignedStructuralActivity")).remove(this);
					}
					RelatingElement = (IfcStructuralActivityAssignmentSelect.Ifc2x3)isaas;
					IfcStructuralActivityAssignmentSelect.Ifc2x3 relatingElement2;
					if ((relatingElement2 = RelatingElement) != null && ((InternalAccessClass)relatingElement2).b("AssignedStructuralActivity"))
					{
						if (((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity") == null)
						{
							((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity", (object)new SET());
						}
						((SET)((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity")).add(this);
					}
					fireChangeEvent();
				}

				// Each inherited interface that declares the root getters with neutral return
				// types is mapped here onto the hidden forwarding methods below. Those forward to
				// the Ifc2x3-typed getters, so every interface view of this object returns the
				// same fields.
				IfcText IfcRelConnects.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelConnects.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcText IfcRelConnectsStructuralActivity.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelConnectsStructuralActivity.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelConnectsStructuralActivity.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelConnectsStructuralActivity.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcStructuralActivity IfcRelConnectsStructuralActivity.getRelatedStructuralActivity() => this.__nfbfcc964eae14bd27ede1409();
				IfcStructuralActivityAssignmentSelect IfcRelConnectsStructuralActivity.getRelatingElement() => this.__n94a8dc128b962e8a1a82035c();
				IfcText IfcRelationship.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelationship.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcText IfcRoot.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

				// Wraps the instance in the java.lang.Cloneable value type so it can be passed
				// where that type is expected; the wrapper holds a reference to this same object.
				[HideFromJava]
				public static implicit operator @java.lang.Cloneable(Instance instance)
				{
					@java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Leaves every attribute null and stepLineNumber at 0; clone starts from this and
				// then fills the fields through the setters.
				[LineNumberTable(new byte[]
				{
					159, 102, 130, 137
				})]
				public Instance()
				{
				}

				// Builds a new Instance and fills it through the setters with clones of each
				// non-null attribute. The copy therefore links itself into the inverse attributes
				// of the cloned referenced objects, not the originals. stepLineNumber, listeners
				// and parameterList are not copied, so the clone starts at 0 with no listeners.
				[LineNumberTable(new byte[]
				{
					159, 31, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcRelConnectsStructuralActivity.Ifc2x3.Instance instance = new IfcRelConnectsStructuralActivity.Ifc2x3.Instance();
					// A null attribute is skipped, which leaves the clone's field null as well.
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					// Goes through setRelatingElement, so the cloned element's
					// AssignedStructuralActivity SET receives the clone.
					if (RelatingElement != null)
					{
						((IfcRelConnectsStructuralActivity.Ifc2x3)instance).setRelatingElement((IfcStructuralActivityAssignmentSelect)((CloneableObject)RelatingElement).clone());
					}
					if (RelatedStructuralActivity != null)
					{
						((IfcRelConnectsStructuralActivity.Ifc2x3)instance).setRelatedStructuralActivity((IfcStructuralActivity)((CloneableObject)RelatedStructuralActivity).clone());
					}
					return instance;
				}

				// Builds the attribute check report. RelatingElement and RelatedStructuralActivity
				// are added as demanded attributes, each with true when set and false when null;
				// the four root attributes are not reported here.
				[LineNumberTable(new byte[]
				{
					158, 231, 162, 135, 159, 4, 127, 4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingElement", global::java.lang.Boolean.valueOf(RelatingElement != null));
					attributeCheckReport.addDemandedAttribute("RelatedStructuralActivity", global::java.lang.Boolean.valueOf(RelatedStructuralActivity != null));
					return attributeCheckReport;
				}

				// Gives a short label such as IfcRelConnectsStructuralActivity(#42) when
				// stepLineNumber is 42; attribute values are not included.
				[LineNumberTable(462)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsStructuralActivity(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(470)]
				public override string getClassName()
				{
					return "IfcRelConnectsStructuralActivity";
				}

				// Writes the entity as one STEP line: #n= and IFCRELCONNECTSSTRUCTURALACTIVITY(,
				// then the six attributes in field order separated by commas, with $ for a null.
				// Each present attribute contributes the result of its getStepParameter. With
				// stepLineNumber 12 and all attributes null, the result is #12=
				// IFCRELCONNECTSSTRUCTURALACTIVITY($,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					159, 62, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					string text;
					text = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
					string @string = String.instancehelper_concat(text, "IFCRELCONNECTSSTRUCTURALACTIVITY(");
					string string2;
					if (GlobalId != null)
					{
						// Every attribute but the last appends a trailing comma, so there are
						// always five commas whether the values are present or null.
						string2 = String.instancehelper_concat(@string, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string2 = String.instancehelper_concat(@string, "$,");
					}
					string string3;
					if (OwnerHistory != null)
					{
						string3 = String.instancehelper_concat(string2, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string3 = String.instancehelper_concat(string2, "$,");
					}
					string string4;
					if (Name != null)
					{
						string4 = String.instancehelper_concat(string3, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string4 = String.instancehelper_concat(string3, "$,");
					}
					string string5;
					if (Description != null)
					{
						string5 = String.instancehelper_concat(string4, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string5 = String.instancehelper_concat(string4, "$,");
					}
					string string6;
					if (RelatingElement != null)
					{
						// Only the relating element is asked for its parameter with true; the
						// other five attributes pass false.
						string6 = String.instancehelper_concat(string5, new StringBuilder().append(String.valueOf(((RootInterface)RelatingElement).getStepParameter(true))).append(",").toString());
					}
					else
					{
						string6 = String.instancehelper_concat(string5, "$,");
					}
					string string7;
					if (RelatedStructuralActivity != null)
					{
						// The last attribute has no trailing comma; the closing ); is appended
						// after it.
						string7 = String.instancehelper_concat(string6, new StringBuilder().append(String.valueOf(((RootInterface)RelatedStructuralActivity).getStepParameter(false))).toString());
					}
					else
					{
						string7 = String.instancehelper_concat(string6, "$");
					}
					string result;
					return result = String.instancehelper_concat(string7, ");");
				}

				// Takes the six values returned by another Ifc2x3 relationship's getters, then
				// links this instance into the same referenced objects. Afterwards both
				// relationships are in the relating element's SET, and the activity's single
				// back-reference names this one. Fields are set directly, so no change event
				// fires.
				[LineNumberTable(new byte[]
				{
					159, 94, 130, 137, 109, 109, 109, 109, 109, 109,
					105
				})]
				public Instance(IfcRelConnectsStructuralActivity.Ifc2x3 ircsai)
				{
					// The casts to IfcRoot.Ifc2x3 select the Ifc2x3-typed getters, so no further
					// cast is needed on assignment.
					GlobalId = ((IfcRoot.Ifc2x3)ircsai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ircsai).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ircsai).getName();
					Description = ((IfcRoot.Ifc2x3)ircsai).getDescription();
					RelatingElement = ircsai.getRelatingElement();
					RelatedStructuralActivity = ircsai.getRelatedStructuralActivity();
					linkInverseAttributes();
				}

				// Sets all six attributes at once from already typed values and then calls
				// linkInverseAttributes. Unlike the individual setters, it neither detaches links
				// made for previous values nor fires a change event.
				[LineNumberTable(new byte[]
				{
					159, 88, 66, 104, 104, 104, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcStructuralActivityAssignmentSelect.Ifc2x3 isaasi, IfcStructuralActivity.Ifc2x3 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = isaasi;
					RelatedStructuralActivity = isai;
					linkInverseAttributes();
				}

				// This class has no inverse attributes of its own: writing one by name always
				// throws a RuntimeException with the name appended.
				[LineNumberTable(259)]
				internal override sealed void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reading an inverse attribute by name likewise always throws, for any name.
				[LineNumberTable(267)]
				internal override sealed object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns false for every name, matching the two a overloads above that reject
				// every name.
				[LineNumberTable(275)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				// Type names of the six attributes in load order, index 0 to 5 as read by
				// a(ArrayList).
				[LineNumberTable(306)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcStructuralActivityAssignmentSelect",
						"IfcStructuralActivity"
					};
				}

				// Classes for the same six positions. Most are Ifc2x3 interfaces, but the owner
				// history slot names the concrete Ifc2x3 Instance class and the last slot names
				// the neutral IfcStructuralActivity interface.
				[LineNumberTable(314)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcStructuralActivityAssignmentSelect.Ifc2x3>.Value,
						ClassLiteral<IfcStructuralActivity>.Value
					};
				}

				// Ignores the flag and returns the reference form #n, for example #42 when
				// stepLineNumber is 42.
				[LineNumberTable(379)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Assigns stepLineNumber with no range check, so 0 or negative values are written
				// out as they are.
				[LineNumberTable(new byte[]
				{
					159, 50, 162, 104
				})]
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the list stored by b(ArrayList), or null if none was stored or a() has
				// cleared it.
				[LineNumberTable(387)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[]
				{
					159, 44, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al)
				{
					parameterList = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding the same listener twice keeps a single entry, since HashSet ignores
				// duplicates.
				[LineNumberTable(new byte[]
				{
					159, 41, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Drops the set once it becomes empty, restoring the null state that
				// fireChangeEvent treats as no listeners. Removing an unknown listener, or calling
				// this when no set exists, does nothing.
				[LineNumberTable(new byte[]
				{
					159, 39, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Discards all listeners at once by dropping the set.
				[LineNumberTable(new byte[]
				{
					159, 36, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Resets the object to empty: listeners, the parameter list and all six attributes
				// become null. Fields are written directly, so the referenced objects keep any
				// inverse links to this object and no event fires; stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159, 81, 66, 104, 104, 104, 104, 104, 104, 104,
					104
				})]
				internal override sealed void a()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedStructuralActivity = null;
				}

				// Hidden forwarding methods: each returns the matching typed getter's result under
				// the neutral return type, and the explicit interface implementations above call
				// them. Because they call the virtual getters, overriding a getter also changes
				// what the interface views return.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcStructuralActivity __nfbfcc964eae14bd27ede1409()
				{
					return getRelatedStructuralActivity();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcStructuralActivityAssignmentSelect __n94a8dc128b962e8a1a82035c()
				{
					return getRelatingElement();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}
			}
		}

		// Ifc4 contract, parallel to Ifc2x3 but with Ifc4-typed return types for the two
		// relationship getters.
		[SourceFile("@IfcRelConnectsStructuralActivity.java")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity"})]
		public interface Ifc4 : IfcRelConnectsStructuralActivity, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4
		{
			new IfcStructuralActivity.Ifc4 getRelatedStructuralActivity();

			new void setRelatedStructuralActivity(IfcStructuralActivity isa);

			new IfcStructuralActivityAssignmentSelect.Ifc4 getRelatingElement();

			new void setRelatingElement(IfcStructuralActivityAssignmentSelect isaas);

			// Concrete Ifc4 object. It mirrors the Ifc2x3 Instance member for member, except that
			// the activity's AssignedToStructuralItem is handled as a SET in linkInverseAttributes
			// and setRelatedStructuralActivity.
			[SourceFile("@IfcRelConnectsStructuralActivity.java")]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcRelConnectsStructuralActivity, IfcRelConnectsStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.step.core.RootInterface, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelConnects
			{
				// Same role as in the Ifc2x3 Instance: set by b(ArrayList), returned by d(),
				// cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null whenever there are no listeners; addObjectChangeListener creates it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// The #n identifier of this entity's STEP line, assigned through a(int).
				private int stepLineNumber;

				// The fields hold Ifc4-typed values; the setters cast to these types, so Ifc2x3
				// values are rejected by the cast.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcStructuralActivityAssignmentSelect.Ifc4 RelatingElement;

				protected internal IfcStructuralActivity.Ifc4 RelatedStructuralActivity;

				// Positional load of six Ifc4 values, with indices 0 to 5 matching b() and c().
				// Direct assignment means no event and no unlinking of earlier references before
				// linkInverseAttributes adds the new ones.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 197, 162, 115, 115, 115, 115, 115, 115, 105
				})]
				internal override sealed void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatingElement = (IfcStructuralActivityAssignmentSelect.Ifc4)al.get(4);
					RelatedStructuralActivity = (IfcStructuralActivity.Ifc4)al.get(5);
					linkInverseAttributes();
				}

				// Takes the other Ifc4 relationship's six values and links this instance into the
				// same relating element and activity. In Ifc4 both referenced SETs then contain
				// both relationships.
				[LineNumberTable(new byte[]
				{
					158, 206, 162, 137, 109, 109, 109, 109, 109, 109,
					105
				})]
				public Instance(IfcRelConnectsStructuralActivity.Ifc4 ircsai)
				{
					GlobalId = ((IfcRoot.Ifc4)ircsai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ircsai).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ircsai).getName();
					Description = ((IfcRoot.Ifc4)ircsai).getDescription();
					RelatingElement = ircsai.getRelatingElement();
					RelatedStructuralActivity = ircsai.getRelatedStructuralActivity();
					linkInverseAttributes();
				}

				// Empty instance with all attributes null; clone starts from this.
				[LineNumberTable(new byte[]
				{
					158, 214, 162, 137
				})]
				public Instance()
				{
				}

				// Bulk assignment of typed Ifc4 values followed by linkInverseAttributes, with no
				// change events and no detaching of earlier links.
				[LineNumberTable(new byte[]
				{
					158, 200, 98, 104, 104, 104, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcStructuralActivityAssignmentSelect.Ifc4 isaasi, IfcStructuralActivity.Ifc4 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = isaasi;
					RelatedStructuralActivity = isai;
					linkInverseAttributes();
				}

				// Adds this object to the SET under AssignedStructuralActivity on the relating
				// element and, unlike Ifc2x3, to a SET under AssignedToStructuralItem on the
				// activity, creating either SET when a(name) returns null. Each side is skipped
				// when its reference is null or b(name) is false.
				[LineNumberTable(new byte[]
				{
					158, 184, 130, 140, 155, 155, 155, 191, 3, 140,
					155, 155, 155, 191, 5
				})]
				private void linkInverseAttributes()
				{
					if (RelatingElement != null && ((InternalAccessClass)RelatingElement).b("AssignedStructuralActivity"))
					{
						if (((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity") == null)
						{
							((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatingElement).a("AssignedStructuralActivity")).add(this);
					}
					// Because the activity side is a SET here, several relationships can point at
					// the same activity and all of them stay recorded.
					if (RelatedStructuralActivity != null && ((InternalAccessClass)RelatedStructuralActivity).b("AssignedToStructuralItem"))
					{
						if (((InternalAccessClass)RelatedStructuralActivity).a("AssignedToStructuralItem") == null)
						{
							((InternalAccessClass)RelatedStructuralActivity).a("AssignedToStructuralItem", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatedStructuralActivity).a("AssignedToStructuralItem")).add(this);
					}
				}

				// Notifies each listener, passing this object; nothing happens while listeners is
				// null.
				[LineNumberTable(new byte[]
				{
					158, 144, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator;
						for (iterator = listeners.iterator(); iterator.hasNext(); )
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the Ifc4-typed field directly, or null when it is unset.
				[LineNumberTable(1131)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1062)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1108)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1085)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1241)]
				public virtual IfcStructuralActivity.Ifc4 getRelatedStructuralActivity()
				{
					return RelatedStructuralActivity;
				}

				[LineNumberTable(1185)]
				public virtual IfcStructuralActivityAssignmentSelect.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}

				// 0 until a(int) runs.
				[LineNumberTable(944)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Root attribute setters store the value cast to its Ifc4 type and notify
				// listeners; null clears the field.
				[LineNumberTable(new byte[]
				{
					158, 113, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 130, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 119, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 124, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Removes this object from the old activity's AssignedToStructuralItem SET if that
				// SET exists, stores the new activity, adds this object to the new activity's SET
				// (creating it if needed), and then notifies listeners. For example, moving from
				// activity A to activity B takes this object out of A's SET and puts it in B's,
				// while other relationships in A's SET stay.
				[LineNumberTable(new byte[]
				{
					158, 85, 66, 234, 167, 177, 135, 150, 150, 253,
					152, 74, 109, 234, 171, 135, 135, 150, 150, 150,
					253, 148, 114, 105
				})]
				public virtual void setRelatedStructuralActivity(IfcStructuralActivity isa)
				{
					IfcStructuralActivity.Ifc4 relatedStructuralActivity;
					// The null check on the SET avoids calling remove on a SET that was never
					// created.
					if ((relatedStructuralActivity = RelatedStructuralActivity) != null && ((InternalAccessClass)relatedStructuralActivity).b("AssignedToStructuralItem") && ((InternalAccessClass)relatedStructuralActivity).a("AssignedToStructuralItem") != null)
					{
						((SET)((InternalAccessClass)relatedStructuralActivity).a("AssignedToStructuralItem")).remove(this);
					}
					// The assignment sits between detach and attach, so the attach step reads the
					// new value.
					RelatedStructuralActivity = (IfcStructuralActivity.Ifc4)isa;
					IfcStructuralActivity.Ifc4 relatedStructuralActivity2;
					if ((relatedStructuralActivity2 = RelatedStructuralActivity) != null && ((InternalAccessClass)relatedStructuralActivity2).b("AssignedToStructuralItem"))
					{
						if (((InternalAccessClass)relatedStructuralActivity2).a("AssignedToStructuralItem") == null)
						{
							((InternalAccessClass)relatedStructuralActivity2).a("AssignedToStructuralItem", (object)new SET());
						}
						((SET)((InternalAccessClass)relatedStructuralActivity2).a("AssignedToStructuralItem")).add(this);
					}
					fireChangeEvent();
				}

				// Detaches this object from the old element's AssignedStructuralActivity SET,
				// stores the new element, attaches to its SET (creating one if absent) and then
				// notifies listeners.
				[LineNumberTable(new byte[]
				{
					158, 99, 66, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingElement(IfcStructuralActivityAssignmentSelect isaas)
				{
					IfcStructuralActivityAssignmentSelect.Ifc4 relatingElement;
					if ((relatingElement = RelatingElement) != null && ((InternalAccessClass)relatingElement).b("AssignedStructuralActivity") && ((InternalAccessClass)relatingElement).a("AssignedStructuralActivity") != null)
					{
						((SET)((InternalAccessClass)relatingElement).a("AssignedStructuralActivity")).remove(this);
					}
					RelatingElement = (IfcStructuralActivityAssignmentSelect.Ifc4)isaas;
					IfcStructuralActivityAssignmentSelect.Ifc4 relatingElement2;
					if ((relatingElement2 = RelatingElement) != null && ((InternalAccessClass)relatingElement2).b("AssignedStructuralActivity"))
					{
						if (((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity") == null)
						{
							((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity", (object)new SET());
						}
						((SET)((InternalAccessClass)relatingElement2).a("AssignedStructuralActivity")).add(this);
					}
					fireChangeEvent();
				}

				// Removes one listener and drops the set once it is empty.
				[LineNumberTable(new byte[]
				{
					158, 150, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Lazily creates the set with capacity 1 and load factor 1; duplicates collapse
				// into one entry.
				[LineNumberTable(new byte[]
				{
					158, 152, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Forgets every listener.
				[LineNumberTable(new byte[]
				{
					158, 146, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Fills a fresh Ifc4 Instance through its setters with clones of each non-null
				// attribute, so the clone is linked into the cloned referenced objects' SETs.
				// stepLineNumber, listeners and parameterList start empty in the clone.
				[LineNumberTable(new byte[]
				{
					158, 142, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcRelConnectsStructuralActivity.Ifc4.Instance instance = new IfcRelConnectsStructuralActivity.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingElement != null)
					{
						((IfcRelConnectsStructuralActivity.Ifc4)instance).setRelatingElement((IfcStructuralActivityAssignmentSelect)((CloneableObject)RelatingElement).clone());
					}
					if (RelatedStructuralActivity != null)
					{
						((IfcRelConnectsStructuralActivity.Ifc4)instance).setRelatedStructuralActivity((IfcStructuralActivity)((CloneableObject)RelatedStructuralActivity).clone());
					}
					return instance;
				}

				// Reports the two relationship attributes as demanded, each with whether it is
				// non-null.
				[LineNumberTable(new byte[]
				{
					158, 83, 98, 135, 159, 4, 127, 4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingElement", global::java.lang.Boolean.valueOf(RelatingElement != null));
					attributeCheckReport.addDemandedAttribute("RelatedStructuralActivity", global::java.lang.Boolean.valueOf(RelatedStructuralActivity != null));
					return attributeCheckReport;
				}

				// Label with the STEP number only, for example
				// IfcRelConnectsStructuralActivity(#0) before a(int) has been called.
				[LineNumberTable(1043)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsStructuralActivity(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1051)]
				public override string getClassName()
				{
					return "IfcRelConnectsStructuralActivity";
				}

				// Same layout as the Ifc2x3 writer: six comma-separated parameters in field order,
				// $ for a null, and the relating element asked with true. With stepLineNumber 7
				// and all attributes null, the line is #7=
				// IFCRELCONNECTSSTRUCTURALACTIVITY($,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					158, 173, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					string text;
					// The prefix is #, the number, and = followed by one space.
					text = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
					string @string = String.instancehelper_concat(text, "IFCRELCONNECTSSTRUCTURALACTIVITY(");
					string string2;
					if (GlobalId != null)
					{
						string2 = String.instancehelper_concat(@string, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string2 = String.instancehelper_concat(@string, "$,");
					}
					string string3;
					if (OwnerHistory != null)
					{
						string3 = String.instancehelper_concat(string2, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string3 = String.instancehelper_concat(string2, "$,");
					}
					string string4;
					if (Name != null)
					{
						string4 = String.instancehelper_concat(string3, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string4 = String.instancehelper_concat(string3, "$,");
					}
					string string5;
					if (Description != null)
					{
						string5 = String.instancehelper_concat(string4, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						string5 = String.instancehelper_concat(string4, "$,");
					}
					string string6;
					if (RelatingElement != null)
					{
						string6 = String.instancehelper_concat(string5, new StringBuilder().append(String.valueOf(((RootInterface)RelatingElement).getStepParameter(true))).append(",").toString());
					}
					else
					{
						string6 = String.instancehelper_concat(string5, "$,");
					}
					string string7;
					if (RelatedStructuralActivity != null)
					{
						string7 = String.instancehelper_concat(string6, new StringBuilder().append(String.valueOf(((RootInterface)RelatedStructuralActivity).getStepParameter(false))).toString());
					}
					else
					{
						string7 = String.instancehelper_concat(string6, "$");
					}
					string result;
					return result = String.instancehelper_concat(string7, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 160, 66, 104
				})]
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns whatever b(ArrayList) last stored, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(968)]
				internal override sealed ArrayList d()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 154, 66, 104
				})]
				internal override sealed void b(ArrayList al)
				{
					parameterList = al;
				}

				// Applies each value through its setter in field order, so the relating element's
				// and the activity's SETs receive this object; listeners is still null, so no
				// event reaches anyone.
				[LineNumberTable(new byte[]
				{
					158, 210, 130, 137, 104, 104, 104, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralActivityAssignmentSelect isaas, IfcStructuralActivity isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingElement(isaas);
					setRelatedStructuralActivity(isa);
				}

				// Nulls the listeners, the parameter list and the six attributes without touching
				// inverse links or stepLineNumber.
				[LineNumberTable(new byte[]
				{
					158, 193, 98, 104, 104, 104, 104, 104, 104, 104,
					104
				})]
				internal override sealed void a()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedStructuralActivity = null;
				}

				// This type has no inverse attributes of its own; any name is rejected with a
				// RuntimeException.
				[LineNumberTable(836)]
				internal override sealed void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(844)]
				internal override sealed object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// False for every name.
				[LineNumberTable(852)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				// Attribute type names in load order.
				[LineNumberTable(887)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcStructuralActivityAssignmentSelect",
						"IfcStructuralActivity"
					};
				}

				// Classes in load order; the owner history slot names the concrete Ifc4 Instance
				// and the last slot the neutral IfcStructuralActivity.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(895)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcStructuralActivityAssignmentSelect.Ifc4>.Value,
						ClassLiteral<IfcStructuralActivity>.Value
					};
				}

				// Reference form #n of this entity; the flag is not used.
				[LineNumberTable(960)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Forwarders to the Ifc4-typed getters with neutral return types, called by the
				// explicit interface implementations at the end of the class.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStructuralActivityAssignmentSelect __n94a8dc128b962e8a1a82035c()
				{
					return getRelatingElement();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStructuralActivity __nfbfcc964eae14bd27ede1409()
				{
					return getRelatedStructuralActivity();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				// Wraps this instance in the java.lang.Cloneable value type.
				[HideFromJava]
				public static implicit operator @java.lang.Cloneable(Instance instance)
				{
					@java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementations for the neutral interfaces, each routed through a
				// forwarder to the Ifc4 getter so that all views read the same field.
				IfcText IfcRelConnects.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelConnects.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcText IfcRelConnectsStructuralActivity.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelConnectsStructuralActivity.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelConnectsStructuralActivity.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelConnectsStructuralActivity.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcStructuralActivity IfcRelConnectsStructuralActivity.getRelatedStructuralActivity() => this.__nfbfcc964eae14bd27ede1409();
				IfcStructuralActivityAssignmentSelect IfcRelConnectsStructuralActivity.getRelatingElement() => this.__n94a8dc128b962e8a1a82035c();
				IfcText IfcRelationship.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRelationship.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
				IfcText IfcRoot.getDescription() => this.__n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.__n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => this.__n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();
			}
		}
	}
}
