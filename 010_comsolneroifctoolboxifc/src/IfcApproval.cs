/*
 * Models the IFC approval entity in two schema variants, Ifc2x3 and Ifc4, each as a nested
 * interface with its own mutable Instance class. The shared IfcApproval interface holds the
 * getters and setters both variants have. Each variant narrows those return types and adds its own
 * attributes. Each Instance keeps its attributes in fields that are filled by public setters, by
 * constructors, or by an ArrayList of positional parameters. Inverse relationship sets are stored
 * and read by attribute name. Instances write themselves as one STEP data line, tell registered
 * ObjectChangeListener objects about every setter call, and clone their attribute values into a
 * fresh Instance.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view of an approval across both schemas. It declares only Description, Identifier,
	/// Name and the two approval-relationship inverse sets, typed with the schema-neutral IfcText,
	/// IfcIdentifier and IfcLabel. Code holding this type can read those values without knowing
	/// which schema variant it has.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcApproval : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Both Instance classes satisfy this through explicit interface implementations near their
		// ends. Those route to the public getter, which returns the narrower schema-specific type.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// Both variants accept the schema-neutral type here. Each Instance then casts the argument
		// to its own schema's type, so a value from the other schema fails at that cast.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentifier();
		
		void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The Signature attribute records the element type as IfcApprovalRelationship, while the
		// C# return type stays the raw SET.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship;>;")]
		global::com.solnero.step.core.SET getRelates_Inverse();
		
		// Ifc2x3 view of the approval. It redeclares the shared members with Ifc2x3-specific
		// return types and adds ApprovalDateTime, ApprovalLevel, ApprovalQualifier, ApprovalStatus
		// and the Actors inverse.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcApproval"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApproval
		{
			// The new modifier hides the base interface member, so a call through an Ifc2x3
			// reference gets IfcText.Ifc2x3 rather than plain IfcText.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

			// Typed as a select. In getStepLine it is the only Ifc2x3 attribute written with
			// getStepParameter(true).
			global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getApprovalDateTime();
			
			void setApprovalDateTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalLevel();
			
			void setApprovalLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getApprovalQualifier();
			
			void setApprovalQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalStatus();
			
			void setApprovalStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier();
			
			new void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			
			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Only the Ifc2x3 variant has this Actors inverse. Its elements are
			// IfcApprovalActorRelationship.Ifc2x3 per the Signature attribute.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalActorRelationship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getActors_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getRelates_Inverse();
			
			// Concrete Ifc2x3 approval. It derives from InternalAccessClass, whose overridable
			// members a, b, c, d and e are implemented here to fill attributes by position, reset
			// state, and set, get or check inverse sets by name. It also reports attribute type
			// names and classes, and builds an attribute check report.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcApproval$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcApproval, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3, global::java.lang.Cloneable.__Interface
			{
				// Held for InternalAccessClass. It is stored by b(ArrayList), returned by d() and
				// cleared by a(); no other code in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				
				// Created lazily on the first addObjectChangeListener call and set back to null
				// when the last listener is removed. Null therefore means no listeners, and
				// fireChangeEvent relies on that.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// STEP instance number written as "#n" by getStepLine, getStepParameter and
				// toString. It is assigned only through a(int), so it stays 0 until that is
				// called.
				private int stepLineNumber;
				
				// Leaves every attribute, inverse set, listener set and parameter list null. The
				// other constructors and clone start from here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 91, 66, 137
				})]
				public Instance()
				: base()
				{
				}

				// Attribute fields are protected internal, so code in the same assembly can assign
				// them directly. Such writes skip the cast and the change event that the setters
				// perform.
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ApprovalDateTime;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApprovalStatus;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApprovalLevel;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 ApprovalQualifier;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;
				
				// Inverse sets are written by a(string, object) and read by a(string) and the
				// get..._Inverse methods. No setter fires a change event for them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalActorRelationship$Ifc2x3;>;")]
				protected internal  global::com.solnero.step.core.SET Actors_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
				protected internal  global::com.solnero.step.core.SET IsRelatedWith_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
				protected internal  global::com.solnero.step.core.SET Relates_Inverse;

				// Tells every registered listener that this object changed by passing this
				// instance to ifcModelObjectChange. Every setter calls it after storing its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 19, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nobody is registered, so the loop is skipped entirely.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator;
						// The loop walks a java.util.HashSet iterator. A listener that adds or
						// removes listeners on this object from inside its callback changes the
						// set mid-iteration, which HashSet iterators report with
						// ConcurrentModificationException.
						for (iterator = this.changeListeners.iterator(); iterator.hasNext(); )
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field directly. The IfcText result of the base interface is
				// served by the explicit implementation at the end of the class, which reaches
				// this same method.
				[global::IKVM.Attributes.LineNumberTable(541)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(679)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
				{
					return this.Identifier;
				}

				[global::IKVM.Attributes.LineNumberTable(656)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns the number assigned through a(int). On an object that was never
				// numbered, or on a fresh clone, it is 0.
				[global::IKVM.Attributes.LineNumberTable(421)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Every setter in this class has the same shape: cast the schema-neutral argument
				// to the Ifc2x3 type, store it, then fire a change event. A null argument passes
				// the cast and clears the attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 255, 162, 109, 105
				})]
				public virtual void setApprovalDateTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
				{
					// The cast goes through object and throws if idts is not also an
					// IfcDateTimeSelect.Ifc2x3. An Ifc4 value is therefore rejected here.
					this.ApprovalDateTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)((object)idts);
					// The event fires even when the new value is the same as the old one or is
					// null.
					this.fireChangeEvent();
					return;
				}

				// Like every setter here, it casts, stores and notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 243, 98, 109, 105
				})]
				public virtual void setApprovalLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApprovalLevel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 237, 66, 109, 105
				})]
				public virtual void setApprovalQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.ApprovalQualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)it);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 249, 130, 109, 105
				})]
				public virtual void setApprovalStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// ApprovalStatus is the third STEP parameter, written right after
					// ApprovalDateTime.
					this.ApprovalStatus = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 4, 66, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// Description is the first STEP parameter. getStepLine writes it with
					// getStepParameter(false).
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)it);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 226, 130, 109, 105
				})]
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Identifier is the last STEP parameter, so getStepLine writes no comma after
					// it.
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)((object)ii);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 232, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Name is the sixth positional parameter, index 5 in a(ArrayList).
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
					this.fireChangeEvent();
					return;
				}

				// Arguments map in STEP order: it1 to Description, idts to ApprovalDateTime, il1
				// to ApprovalStatus, il2 to ApprovalLevel, it2 to ApprovalQualifier, il3 to Name,
				// ii to Identifier. Each goes through its setter, so it is cast to its Ifc2x3 type
				// and fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 87, 66, 137, 104, 104, 104, 105, 105, 105, 
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				: this()
				{
					// The order of these calls follows the STEP parameter order. Each setter fires
					// its own event, so a listener registered at this point would see seven
					// notifications.
					this.setDescription(it1);
					this.setApprovalDateTime(idts);
					this.setApprovalStatus(il1);
					this.setApprovalLevel(il2);
					this.setApprovalQualifier(it2);
					this.setName(il3);
					this.setIdentifier(ii);
				}

				// Takes each attribute from the source's getters and stores it in the field
				// directly, with no clone, no cast and no change event. The copy therefore holds
				// the same attribute objects the source returns. Inverse sets, listeners and the
				// step number are not taken over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 83, 130, 137, 109, 109, 109, 109, 109, 109, 
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 iai)
				: this()
				{
					this.Description = iai.getDescription();
					this.ApprovalDateTime = iai.getApprovalDateTime();
					this.ApprovalStatus = iai.getApprovalStatus();
					this.ApprovalLevel = iai.getApprovalLevel();
					this.ApprovalQualifier = iai.getApprovalQualifier();
					this.Name = iai.getName();
					this.Identifier = iai.getIdentifier();
				}

				// Assigns all seven attributes straight to the fields, unlike the setters: no
				// cast, because the parameters are already Ifc2x3 types, and no change event.
				// Listeners are not told about a change made this way.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 77, 130, 104, 104, 104, 105, 105, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii)
				{
					this.Description = iti1;
					this. ApprovalDateTime = idtsi;
					this.ApprovalStatus = ili1;
					this.ApprovalLevel = ili2;
					this.ApprovalQualifier = iti2;
					this. Name = ili3;
					this.Identifier = iii;
				}

				// Fills the seven attributes from positions 0 to 6 of al, in STEP order, which
				// matches the names from b() and the classes from c(). A null element leaves its
				// attribute null. No change event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 73, 98, 115, 115, 115, 115, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// ArrayList.get throws IndexOutOfBoundsException if al has fewer than seven
					// elements. Attributes assigned before that point keep their new values.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)al.get(0));
					this.ApprovalDateTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)((object)al.get(1));
					this.ApprovalStatus = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)al.get(2));
					this.ApprovalLevel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)al.get(3));
					this.ApprovalQualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)al.get(4));
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)al.get(5));
					// An element of another type makes its cast throw. Earlier positions have
					// already been stored by then.
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)((object)al.get(6));
				}

				// Clears every reference field: listeners, parameter list, all seven attributes
				// and all three inverse sets. stepLineNumber is not reset.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 69, 66, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Dropping the listener set detaches every listener without notifying any of
					// them.
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Description = null;
					this.ApprovalDateTime = null;
					this.ApprovalStatus = null;
					this.ApprovalLevel = null;
					this.ApprovalQualifier = null;
					this.Name = null;
					this.Identifier = null;
					this.Actors_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.Relates_Inverse = null;
				}

				// Stores obj as the inverse set named by str. The names are matched exactly and
				// case-sensitively against Actors, IsRelatedWith and Relates. For example,
				// ("Relates", s) stores s in Relates_Inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 64, 66, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					bool isActors;
					// The checks run in order, and the first name that matches decides which field
					// obj goes into.
					isActors = global::java.lang.String.instancehelper_equals(str, "Actors");
					if (!isActors)
					{
						bool isRelatedWith;
						isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
						if (!isRelatedWith)
						{
							bool isRelates;
							isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
							if (!isRelates)
							{
								// Any other name, including a different letter case such as
								// "actors", throws a RuntimeException whose message ends with that
								// name. No field is changed in that case.
								string message;
								message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
								global::java.lang.RuntimeException exception;
								exception = new global::java.lang.RuntimeException(message);
								throw exception;
							}
							// The cast to SET throws if obj is some other type. A null obj is
							// stored and clears the set.
							this.Relates_Inverse = (global::com.solnero.step.core.SET)obj;
							return;
						}
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					this.Actors_Inverse = (global::com.solnero.step.core.SET)obj;
				}

				// Read counterpart of a(string, object), using the same three names and the same
				// exception for unknown ones. It returns the stored SET itself, without the
				// wrapping the public get..._Inverse methods apply.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 61, 162, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					bool isActors;
					isActors = global::java.lang.String.instancehelper_equals(str, "Actors");
					if (!isActors)
					{
						bool isRelatedWith;
						isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
						if (!isRelatedWith)
						{
							bool isRelates;
							isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
							if (!isRelates)
							{
								string message;
								message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
								global::java.lang.RuntimeException exception;
								exception = new global::java.lang.RuntimeException(message);
								throw exception;
							}
							return this.Relates_Inverse;
						}
						return this.IsRelatedWith_Inverse;
					}
					return this.Actors_Inverse;
				}

				// Answers whether str is one of the inverse names this class accepts. For example,
				// "IsRelatedWith" gives true and "Actors_Inverse" gives false. Keep this list in
				// step with a(string, object) and a(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 57, 98, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool isActors;
					isActors = global::java.lang.String.instancehelper_equals(str, "Actors");
					if (isActors)
					{
						return true;
					}
					bool isRelatedWith;
					isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
					if (isRelatedWith)
					{
						return true;
					}
					bool isRelates;
					isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
					if (isRelates)
					{
						return true;
					}
					return false;
				}

				// Returns the schema type name for each of the seven positional attributes, in
				// STEP order. Index 2 is "IfcLabel" for ApprovalStatus. A new array is built on
				// every call.
				[global::IKVM.Attributes.LineNumberTable(359)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcText",
						"IfcDateTimeSelect",
						"IfcLabel",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier"
					};
				}

				// Returns the Ifc2x3 interface class for each positional attribute, index for
				// index with b(). Both arrays must keep the order a(ArrayList) reads in.
				[global::IKVM.Attributes.LineNumberTable(367)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value
					};
				}

				// Builds the data line "#n= IFCAPPROVAL(p1,...,p7);" with one parameter per
				// attribute in STEP order. An unset attribute is written as "$". For example, with
				// stepLineNumber 42 and only Name set, where Name's parameter text is P, the
				// result is "#42= IFCAPPROVAL($,$,$,$,$,P,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 49, 162, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line;
					// No space goes before "=", but one goes after it, matching the "#n" prefix
					// that getStepParameter produces for references to this object.
					line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= IFCAPPROVAL(");
					// String.valueOf turns a null parameter string into the text "null", so only a
					// null attribute, not a null result, yields "$".
					line.append(this.Description != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) : "$").append(",");
					// ApprovalDateTime is the only attribute here that passes true to
					// getStepParameter. What the flag changes is decided by the value's own
					// implementation.
					line.append(this.ApprovalDateTime != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApprovalDateTime).getStepParameter(true)) : "$").append(",");
					line.append(this.ApprovalStatus != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApprovalStatus).getStepParameter(false)) : "$").append(",");
					line.append(this.ApprovalLevel != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApprovalLevel).getStepParameter(false)) : "$").append(",");
					line.append(this.ApprovalQualifier != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApprovalQualifier).getStepParameter(false)) : "$").append(",");
					line.append(this.Name != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
					// The last parameter gets no trailing comma. The closing ");" is appended on
					// return.
					line.append(this.Identifier != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Identifier).getStepParameter(false)) : "$");
					return line.append(");").toString();
				}

				// Sets the number used as "#n" in this object's data line, in references to it,
				// and in toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 35, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Other entities reference this approval as "#n". The flag b is ignored, so true
				// and false give the same text.
				[global::IKVM.Attributes.LineNumberTable(437)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList) itself, not a copy, or null after a() or
				// before any call.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(445)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				// Keeps the given reference as-is, so later changes to al by the caller show up
				// through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 29, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				// Adds ocl to the listener set, creating the set first if needed. Because the set
				// is a HashSet, adding the same listener twice keeps one entry, so it is notified
				// once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 27, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						global::java.util.HashSet created;
						// Initial capacity 1 and load factor 1.0 keep the set small.
						created = new global::java.util.HashSet(1, 1f);
						this.changeListeners = created;
					}
					global::java.util.HashSet listeners;
					listeners = this.changeListeners;
					listeners.add(ocl);
				}

				// Removes ocl if present and drops the set once it becomes empty. That returns
				// fireChangeEvent to its no-listener fast path. Removing from a null set does
				// nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 24, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						global::java.util.HashSet listeners;
						listeners = this.changeListeners;
						listeners.remove(ocl);
						global::java.util.HashSet remaining;
						remaining = this.changeListeners;
						bool empty;
						empty = remaining.isEmpty();
						// Nulling instead of keeping an empty set keeps "null means no listeners"
						// true for both add and fire.
						if (empty)
						{
							this.changeListeners = null;
						}
					}
				}

				// Detaches every listener at once, with no notification.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 21, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Returns a new Ifc2x3 Instance whose attributes are clones of this object's
				// non-null attributes. Each clone is set through the copy's setters. Listeners,
				// inverse sets, the parameter list and the step number are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 17, 130, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance copy;
					// The copy has no listeners yet, so the change events fired by the setters
					// below reach nobody.
					copy = new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance();
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// ApprovalDateTime is typed as a select interface, so it is cast to
					// CloneableObject to reach clone. The other attributes call clone on their own
					// type.
					if (this.ApprovalDateTime != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setApprovalDateTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ApprovalDateTime).clone());
					}
					if (this.ApprovalStatus != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setApprovalStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApprovalStatus.clone());
					}
					if (this.ApprovalLevel != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setApprovalLevel((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApprovalLevel.clone());
					}
					if (this.ApprovalQualifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setApprovalQualifier((global::com.solnero.ifctoolbox.ifc.IfcText)this.ApprovalQualifier.clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Identifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)copy).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identifier.clone());
					}
					// Attributes that were null stay null in the copy, because their setters are
					// skipped.
					return copy;
				}
				
				// Short identity text, for example "IfcApproval(#42)" when the step number is 42.
				// It reads the number through getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(522)]
				public override string toString()
				{
					global::java.lang.StringBuilder builder;
					builder = new global::java.lang.StringBuilder("IfcApproval(#");
					int lineNumber;
					lineNumber = this.getStepLineNumber();
					global::java.lang.StringBuilder appended;
					appended = builder.append(lineNumber);
					string result;
					result = appended.append(")").toString();
					return result;
				}

				// Both schema variants return the same name, so it does not tell Ifc2x3 from Ifc4.
				[global::IKVM.Attributes.LineNumberTable(530)]
				public override string getClassName()
				{
					return "IfcApproval";
				}

				// Returns the stored field, or null when it is unset.
				[global::IKVM.Attributes.LineNumberTable(564)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getApprovalDateTime()
				{
					return this.ApprovalDateTime;
				}

				[global::IKVM.Attributes.LineNumberTable(587)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalStatus()
				{
					return this.ApprovalStatus;
				}

				[global::IKVM.Attributes.LineNumberTable(610)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalLevel()
				{
					return this.ApprovalLevel;
				}

				[global::IKVM.Attributes.LineNumberTable(633)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getApprovalQualifier()
				{
					return this.ApprovalQualifier;
				}

				// Returns null when no Actors set was stored. Otherwise it returns a new SET built
				// from the stored collection rather than the stored object itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalActorRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 223, 98, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getActors_Inverse()
				{
					if (this.Actors_Inverse != null)
					{
						// This static SET.ami() call runs before each SET is built from the stored
						// inverse collection.
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.Actors_Inverse);
						return copy;
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 220, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					// Same pattern as getActors_Inverse, applied to the IsRelatedWith set.
					if (this.IsRelatedWith_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsRelatedWith_Inverse);
						return copy;
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 217, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelates_Inverse()
				{
					// Same pattern as getActors_Inverse, applied to the Relates set.
					if (this.Relates_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.Relates_Inverse);
						return copy;
					}
					return null;
				}

				// Builds a report that lists ApprovalDateTime, Name and Identifier as demanded
				// attributes. Each is paired with whether it is currently non-null. Description,
				// ApprovalStatus, ApprovalLevel and ApprovalQualifier are not listed.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 215, 98, 167, 255, 4, 69, 159, 4, 127, 
					4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// For example, an object with only Name set reports ApprovalDateTime false,
					// Name true and Identifier false.
					report.addDemandedAttribute("ApprovalDateTime", global::java.lang.Boolean.valueOf(this.ApprovalDateTime != null));
					report.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(this.Name != null));
					report.addDemandedAttribute("Identifier", global::java.lang.Boolean.valueOf(this.Identifier != null));
					return report;
				}

				// Bridge method: returns getName(). The explicit IfcApproval.getName
				// implementation below calls it, so the base interface and the Ifc2x3 interface
				// give the same Name.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Bridge method: returns getIdentifier(). It is used by the explicit
				// IfcApproval.getIdentifier implementation.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __n39581befc99ea52146f4b7d0()
				{
					return this.getIdentifier();
				}

				// Bridge method: returns getDescription(). It is used by the explicit
				// IfcApproval.getDescription implementation.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				// Satisfies the base interface's IfcText-typed getter, which the public
				// IfcText.Ifc2x3-typed getDescription cannot do in C#. It reaches that public
				// getter through __n9c1d95dab28db20229aea419.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcApproval.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApproval.getIdentifier()
				{
					return this.__n39581befc99ea52146f4b7d0();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApproval.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}
			}
		}

		// Ifc4 view of the approval. It keeps Description, Identifier and Name and adds
		// TimeOfApproval, Status, Level, Qualifier, RequestingApproval, GivingApproval and three
		// more inverses. It also extends IfcResourceObjectSelect.Ifc4, so an approval can be given
		// where that select is expected.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcApproval",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApproval, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
		{
			// Hides the base member with the Ifc4-specific return type, in the same way the Ifc2x3
			// interface does.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
			
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

			// Typed as IfcActorSelect.Ifc4. In the Instance this attribute, like
			// RequestingApproval, is cast to CloneableObject in order to clone it.
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getGivingApproval();
			
			void setGivingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier();
			
			new void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLevel();
			
			void setLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			
			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getQualifier();
			
			void setQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it);

			// Stored at position 7 in a(ArrayList). In getStepLine it is written with
			// getStepParameter(true).
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getRequestingApproval();
			
			void setRequestingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus();
			
			void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Ifc4 uses IfcDateTime here, while Ifc2x3 has an IfcDateTimeSelect ApprovalDateTime.
			global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getTimeOfApproval();
			
			void setTimeOfApproval(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

			// These three inverses exist only in the Ifc4 variant. Their element types are
			// recorded in the Signature attributes.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesApproval$Ifc4;>;")]
			global::com.solnero.step.core.SET getApprovedObjects_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
			global::com.solnero.step.core.SET getApprovedResources_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasExternalReferences_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
			new global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelates_Inverse();
			
			// Concrete Ifc4 approval. It follows the same design as the Ifc2x3 Instance, with its
			// own listener set and step number, but has nine positional attributes and five
			// inverse sets. It reports no demanded attributes from e().
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcApproval$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcApproval, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::java.lang.Cloneable.__Interface
			{
				// Same role as in the Ifc2x3 Instance: stored by b(ArrayList), returned by d() and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				
				// Created lazily and dropped when empty. A null set means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Written only by a(int). It stays 0 until then, and clone does not copy it.
				private int stepLineNumber;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 171, 162, 137
				})]
				public Instance()
				: base()
				{
				}

				// Fields are listed in the Ifc4 STEP order, which starts with Identifier, Name and
				// Description. Ifc2x3 starts with Description.
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identifier;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 TimeOfApproval;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Status;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Level;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Qualifier;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 RequestingApproval;
				
				protected internal  global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 GivingApproval;
				
				// Written by a(string, object) under the names HasExternalReferences,
				// ApprovedObjects, ApprovedResources, IsRelatedWith and Relates.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal  global::com.solnero.step.core.SET HasExternalReferences_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesApproval$Ifc4;>;")]
				protected internal  global::com.solnero.step.core.SET ApprovedObjects_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				protected internal  global::com.solnero.step.core.SET ApprovedResources_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
				protected internal  global::com.solnero.step.core.SET IsRelatedWith_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
				protected internal  global::com.solnero.step.core.SET Relates_Inverse;

				// Same notification loop as the Ifc2x3 Instance. A listener must not add or remove
				// listeners on this object from inside its callback.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 89, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator;
						for (iterator = this.changeListeners.iterator(); iterator.hasNext(); )
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field. The base interface's IfcText result reaches this
				// method through the bridge at the end of the class.
				[global::IKVM.Attributes.LineNumberTable(1336)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1290)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier()
				{
					return this.Identifier;
				}

				[global::IKVM.Attributes.LineNumberTable(1313)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// Returns 0 for an object never numbered through a(int).
				[global::IKVM.Attributes.LineNumberTable(1166)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Every Ifc4 setter casts the schema-neutral argument to its Ifc4 type and throws
				// if it is not one. It then stores the value, null included, and fires a change
				// event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 62, 162, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)it);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 27, 98, 109, 105
				})]
				public virtual void setGivingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					// The cast throws for an IfcActorSelect that is not also an
					// IfcActorSelect.Ifc4.
					this.GivingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((object)ias);
					this.fireChangeEvent();
					return;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 73, 98, 109, 105
				})]
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Identifier is the first Ifc4 STEP parameter and index 0 in a(ArrayList).
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((object)ii);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 44, 66, 109, 105
				})]
				public virtual void setLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Level = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 67, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 39, 162, 109, 105
				})]
				public virtual void setQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Qualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)it);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 33, 130, 109, 105
				})]
				public virtual void setRequestingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					this.RequestingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((object)ias);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 50, 98, 109, 105
				})]
				public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
					this.fireChangeEvent();
					return;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 56, 130, 109, 105
				})]
				public virtual void setTimeOfApproval(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					// TimeOfApproval is the fourth STEP parameter, index 3.
					this.TimeOfApproval = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)((object)idt);
					this.fireChangeEvent();
					return;
				}

				// Arguments map in STEP order: ii to Identifier, il1 to Name, it1 to Description,
				// idt to TimeOfApproval, il2 to Status, il3 to Level, it2 to Qualifier, ias1 to
				// RequestingApproval, ias2 to GivingApproval. Each passes through its casting,
				// event-firing setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 166, 98, 137, 104, 104, 104, 105, 105, 105, 
					105, 105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias2)
				: this()
				{
					// The setter calls follow the STEP parameter order, with one change event per
					// call.
					this.setIdentifier(ii);
					this.setName(il1);
					this.setDescription(it1);
					this.setTimeOfApproval(idt);
					this.setStatus(il2);
					this.setLevel(il3);
					this.setQualifier(it2);
					this.setRequestingApproval(ias1);
					this.setGivingApproval(ias2);
				}

				// Copies the nine attributes from the source's getters straight into the fields,
				// without cloning, casting or firing events. Inverse sets, listeners and the step
				// number are left at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 161, 98, 137, 109, 109, 109, 109, 109, 109, 
					109, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 iai)
				: this()
				{
					this.Identifier = iai.getIdentifier();
					this.Name = iai.getName();
					this.Description = iai.getDescription();
					this.TimeOfApproval = iai.getTimeOfApproval();
					this.Status = iai.getStatus();
					this.Level = iai.getLevel();
					this.Qualifier = iai.getQualifier();
					this.RequestingApproval = iai.getRequestingApproval();
					this.GivingApproval = iai.getGivingApproval();
				}

				// Assigns the nine already-typed attributes directly. It performs no cast and
				// fires no change event, so listeners are not told.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 154, 98, 104, 104, 104, 105, 105, 105, 105, 
					105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi2)
				{
					this.Identifier = iii;
					this.Name = ili1;
					this.Description = iti1;
					this.TimeOfApproval = idti;
					this.Status = ili2;
					this.Level = ili3;
					this.Qualifier = iti2;
					this.RequestingApproval = iasi1;
					this.GivingApproval = iasi2;
				}

				// Reads positions 0 to 8 of al in the Ifc4 STEP order. Fewer than nine elements
				// throws IndexOutOfBoundsException, and a wrong type throws at its cast. Positions
				// read before the failure stay assigned.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 150, 130, 115, 115, 115, 115, 115, 115, 115, 
					115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((object)al.get(0));
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)al.get(1));
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)al.get(2));
					this.TimeOfApproval = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)((object)al.get(3));
					this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)al.get(4));
					this.Level = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)al.get(5));
					this.Qualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)al.get(6));
					this.RequestingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((object)al.get(7));
					this.GivingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((object)al.get(8));
				}

				// Nulls the listeners, the parameter list, all nine attributes and all five
				// inverse sets. stepLineNumber is left as it was.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 146, 162, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Identifier = null;
					this.Name = null;
					this.Description = null;
					this.TimeOfApproval = null;
					this.Status = null;
					this.Level = null;
					this.Qualifier = null;
					this.RequestingApproval = null;
					this.GivingApproval = null;
					this.HasExternalReferences_Inverse = null;
					this.ApprovedObjects_Inverse = null;
					this.ApprovedResources_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.Relates_Inverse = null;
				}

				// Stores obj as the inverse set whose exact, case-sensitive name is given. An
				// unknown name throws RuntimeException("Unknown inverse attribute: " + str) and
				// changes nothing. For example, ("ApprovedObjects", s) sets
				// ApprovedObjects_Inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 140, 162, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					bool isHasExternalReferences;
					isHasExternalReferences = global::java.lang.String.instancehelper_equals(str, "HasExternalReferences");
					if (!isHasExternalReferences)
					{
						bool isApprovedObjects;
						isApprovedObjects = global::java.lang.String.instancehelper_equals(str, "ApprovedObjects");
						if (!isApprovedObjects)
						{
							bool isApprovedResources;
							isApprovedResources = global::java.lang.String.instancehelper_equals(str, "ApprovedResources");
							if (!isApprovedResources)
							{
								bool isRelatedWith;
								isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
								if (!isRelatedWith)
								{
									bool isRelates;
									isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
									if (!isRelates)
									{
										string message;
										message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
										global::java.lang.RuntimeException exception;
										exception = new global::java.lang.RuntimeException(message);
										throw exception;
									}
									// A non-SET obj makes this cast throw. A null obj clears the
									// set.
									this.Relates_Inverse = (global::com.solnero.step.core.SET)obj;
									return;
								}
								this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)obj;
								return;
							}
							this.ApprovedResources_Inverse = (global::com.solnero.step.core.SET)obj;
							return;
						}
						this.ApprovedObjects_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
				}

				// Returns the stored SET for one of the five inverse names, or throws the same
				// RuntimeException for any other name. No wrapping copy is made here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 135, 130, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					bool isHasExternalReferences;
					isHasExternalReferences = global::java.lang.String.instancehelper_equals(str, "HasExternalReferences");
					if (!isHasExternalReferences)
					{
						bool isApprovedObjects;
						isApprovedObjects = global::java.lang.String.instancehelper_equals(str, "ApprovedObjects");
						if (!isApprovedObjects)
						{
							bool isApprovedResources;
							isApprovedResources = global::java.lang.String.instancehelper_equals(str, "ApprovedResources");
							if (!isApprovedResources)
							{
								bool isRelatedWith;
								isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
								if (!isRelatedWith)
								{
									bool isRelates;
									isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
									if (!isRelates)
									{
										string message;
										message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
										global::java.lang.RuntimeException exception;
										exception = new global::java.lang.RuntimeException(message);
										throw exception;
									}
									return this.Relates_Inverse;
								}
								return this.IsRelatedWith_Inverse;
							}
							return this.ApprovedResources_Inverse;
						}
						return this.ApprovedObjects_Inverse;
					}
					return this.HasExternalReferences_Inverse;
				}

				// True only for the five inverse names handled by a(string, object) and a(string).
				// Keep all three lists matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 130, 66, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool isHasExternalReferences;
					isHasExternalReferences = global::java.lang.String.instancehelper_equals(str, "HasExternalReferences");
					if (isHasExternalReferences)
					{
						return true;
					}
					bool isApprovedObjects;
					isApprovedObjects = global::java.lang.String.instancehelper_equals(str, "ApprovedObjects");
					if (isApprovedObjects)
					{
						return true;
					}
					bool isApprovedResources;
					isApprovedResources = global::java.lang.String.instancehelper_equals(str, "ApprovedResources");
					if (isApprovedResources)
					{
						return true;
					}
					bool isRelatedWith;
					isRelatedWith = global::java.lang.String.instancehelper_equals(str, "IsRelatedWith");
					if (isRelatedWith)
					{
						return true;
					}
					bool isRelates;
					isRelates = global::java.lang.String.instancehelper_equals(str, "Relates");
					if (isRelates)
					{
						return true;
					}
					return false;
				}

				// Type names of the nine positional attributes in Ifc4 STEP order. Positions 7 and
				// 8 are both "IfcActorSelect".
				[global::IKVM.Attributes.LineNumberTable(1094)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcLabel",
						"IfcText",
						"IfcDateTime",
						"IfcLabel",
						"IfcLabel",
						"IfcText",
						"IfcActorSelect",
						"IfcActorSelect"
					};
				}

				// Ifc4 interface classes, index for index with b() and with the reading order in
				// a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(1102)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 121, 130, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					11, 111, 110
				})]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line;
					line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= IFCAPPROVAL(");
					line.append(this.Identifier != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Identifier).getStepParameter(false)) : "$").append(",");
					line.append(this.Name != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
					line.append(this.Description != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) : "$").append(",");
					// TimeOfApproval passes false, unlike Ifc2x3's ApprovalDateTime, which passes
					// true.
					line.append(this.TimeOfApproval != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.TimeOfApproval).getStepParameter(false)) : "$").append(",");
					line.append(this.Status != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false)) : "$").append(",");
					line.append(this.Level != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Level).getStepParameter(false)) : "$").append(",");
					line.append(this.Qualifier != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Qualifier).getStepParameter(false)) : "$").append(",");
					// Only the two IfcActorSelect attributes pass true to getStepParameter.
					line.append(this.RequestingApproval != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RequestingApproval).getStepParameter(true)) : "$").append(",");
					// The last parameter has no trailing comma.
					line.append(this.GivingApproval != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GivingApproval).getStepParameter(true)) : "$");
					return line.append(");").toString();
				}

				// Sets the number used in getStepLine, in getStepParameter and in toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 105, 130, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// References to this object are written as "#n". The flag is ignored.
				[global::IKVM.Attributes.LineNumberTable(1182)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1190)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				// Keeps the caller's list reference unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 99, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				// Creates the set on first use. A listener added twice is kept once.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 97, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						global::java.util.HashSet created;
						created = new global::java.util.HashSet(1, 1f);
						this.changeListeners = created;
					}
					global::java.util.HashSet listeners;
					listeners = this.changeListeners;
					listeners.add(ocl);
				}
				
				// Removes ocl if present and sets the field back to null once the set is empty.
				// Does nothing when no set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 94, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						global::java.util.HashSet listeners;
						listeners = this.changeListeners;
						listeners.remove(ocl);
						global::java.util.HashSet remaining;
						remaining = this.changeListeners;
						bool empty;
						empty = remaining.isEmpty();
						if (empty)
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once, without notifying them.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 91, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh Ifc4 Instance and sets a clone of each non-null attribute through
				// its setters. The copy has no listeners, so those events reach no one. Inverse
				// sets, the parameter list and the step number are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 87, 162, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance copy;
					copy = new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance();
					if (this.Identifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identifier.clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.TimeOfApproval != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setTimeOfApproval((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.TimeOfApproval.clone());
					}
					if (this.Status != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Status.clone());
					}
					if (this.Level != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setLevel((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Level.clone());
					}
					if (this.Qualifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setQualifier((global::com.solnero.ifctoolbox.ifc.IfcText)this.Qualifier.clone());
					}
					// Actor selects are cast to CloneableObject to reach clone. The other
					// attribute types call their own clone.
					if (this.RequestingApproval != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setRequestingApproval((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.RequestingApproval).clone());
					}
					if (this.GivingApproval != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)copy).setGivingApproval((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.GivingApproval).clone());
					}
					return copy;
				}
				
				// For example, "IfcApproval(#7)" for step number 7. This is the same format the
				// Ifc2x3 variant uses.
				[global::IKVM.Attributes.LineNumberTable(1271)]
				public override string toString()
				{
					global::java.lang.StringBuilder builder;
					builder = new global::java.lang.StringBuilder("IfcApproval(#");
					int lineNumber;
					lineNumber = this.getStepLineNumber();
					global::java.lang.StringBuilder appended;
					appended = builder.append(lineNumber);
					string result;
					result = appended.append(")").toString();
					return result;
				}

				// Returns the same string as the Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(1279)]
				public override string getClassName()
				{
					return "IfcApproval";
				}

				// Returns the stored field, which may be null.
				[global::IKVM.Attributes.LineNumberTable(1359)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getTimeOfApproval()
				{
					return this.TimeOfApproval;
				}

				[global::IKVM.Attributes.LineNumberTable(1382)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus()
				{
					return this.Status;
				}

				[global::IKVM.Attributes.LineNumberTable(1405)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLevel()
				{
					return this.Level;
				}

				[global::IKVM.Attributes.LineNumberTable(1428)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getQualifier()
				{
					return this.Qualifier;
				}

				[global::IKVM.Attributes.LineNumberTable(1451)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getRequestingApproval()
				{
					return this.RequestingApproval;
				}

				[global::IKVM.Attributes.LineNumberTable(1474)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getGivingApproval()
				{
					return this.GivingApproval;
				}

				// Returns null when no set has been stored. Otherwise it returns a new SET built
				// from the stored collection, after calling SET.ami().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 24, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReferences_Inverse);
						return copy;
					}
					return null;
				}

				// Same pattern as getHasExternalReferences_Inverse, applied to the ApprovedObjects
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 21, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesApproval$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getApprovedObjects_Inverse()
				{
					if (this.ApprovedObjects_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.ApprovedObjects_Inverse);
						return copy;
					}
					return null;
				}
				
				// Same pattern as getHasExternalReferences_Inverse, applied to the
				// ApprovedResources set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 18, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getApprovedResources_Inverse()
				{
					if (this.ApprovedResources_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.ApprovedResources_Inverse);
						return copy;
					}
					return null;
				}
				
				// Same pattern, applied to the IsRelatedWith set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 15, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					if (this.IsRelatedWith_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsRelatedWith_Inverse);
						return copy;
					}
					return null;
				}

				// Same pattern, applied to the Relates set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcApprovalRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 12, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getRelates_Inverse()
				{
					if (this.Relates_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						global::com.solnero.step.core.SET copy;
						copy = new global::com.solnero.step.core.SET((global::java.util.Collection)this.Relates_Inverse);
						return copy;
					}
					return null;
				}
				
				// Returns a new report with no demanded attributes added. It comes back the same
				// whatever the attribute values are, unlike the Ifc2x3 check, which lists three.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 10, 66, 231, 74
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					return report;
				}

				// Bridge method: returns getName(). It is called by the explicit
				// IfcApproval.getName implementation below.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Bridge method: returns getIdentifier(), for the explicit
				// IfcApproval.getIdentifier implementation.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __n39581befc99ea52146f4b7d0()
				{
					return this.getIdentifier();
				}

				// Bridge method: returns getDescription(), for the explicit
				// IfcApproval.getDescription implementation.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				// Gives the base interface its IfcText-typed getter by way of the bridge method.
				// It therefore returns the same Description field as the public Ifc4 getter.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcApproval.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApproval.getIdentifier()
				{
					return this.__n39581befc99ea52146f4b7d0();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApproval.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}
			}
		}
	}
}
