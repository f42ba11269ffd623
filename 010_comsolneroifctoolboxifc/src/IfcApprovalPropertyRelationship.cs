/*
 * Models an IFC approval-property relationship as an interface, a nested Ifc2x3 interface and a
 * concrete Instance that holds a set of approved properties and one approval. Mutators on Instance
 * update those two fields and then notify any registered ObjectChangeListener through
 * fireChangeEvent. The object serialises itself as a STEP line of the form "#n=
 * IFCAPPROVALPROPERTYRELATIONSHIP(...);", where n is the number given through a(int). The internal
 * overrides a, b, c, d and e expose the two attributes positionally, in the order set then
 * approval, for bulk loading, type lookup and required-attribute checks.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcApprovalPropertyRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Schema-neutral contract; the nested Ifc2x3 interface narrows the types it returns.
		com.solnero.ifctoolbox.ifc.IfcApproval getApproval();

		void setApproval(com.solnero.ifctoolbox.ifc.IfcApproval ia);

		// The generic signature declares the result as a SET of IfcProperty or a subtype.
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
		com.solnero.step.core.SET getApprovedProperties();

		[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void setApprovedProperties(com.solnero.step.core.SET @set);

		void addApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void addAllApprovedProperties(java.util.Collection c);

		void clearApprovedProperties();

		void removeApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void removeAllApprovedProperties(java.util.Collection c);

		// Ifc2x3 view of the relationship: getApproval returns IfcApproval.Ifc2x3 and
		// getApprovedProperties is declared as a SET of IfcProperty.Ifc2x3, while the setters
		// still accept the broader IfcProperty and IfcApproval types.
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship"})]
		public interface Ifc2x3 : java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
		{
			com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval();

			void setApproval(com.solnero.ifctoolbox.ifc.IfcApproval ia);

			[return: IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
			com.solnero.step.core.SET getApprovedProperties();

			[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void setApprovedProperties(com.solnero.step.core.SET @set);

			void addApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void addAllApprovedProperties(java.util.Collection c);

			void clearApprovedProperties();

			void removeApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void removeAllApprovedProperties(java.util.Collection c);

			// Mutable Ifc2x3 entity; the setters cast their arguments to the Ifc2x3 variants, so
			// passing an object of another schema fails with a cast exception.
			[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship$Ifc2x3"})]
			public class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3
			{
				// Stored by b(ArrayList) and returned by d(); nothing else in this class reads or
				// changes it.
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created lazily by the first addObjectChangeListener and set back to null once it
				// empties, so null means there are no listeners.
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used as "#n" in getStepLine, getStepParameter and toString; it
				// stays 0 until a(int) sets it.
				private int stepLineNumber;

				// Null means the attribute is unset and is written as "$" in the STEP line; the
				// add methods create it on demand.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ApprovedProperties;

				protected internal com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 Approval;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 130, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on every registered listener; with no listener
				// set it does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 66, 140, 110, 137 })]
				public virtual void removeApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					// When the set is null there is nothing to remove, so no change event is
					// fired.
					if ((object)ApprovedProperties != null)
					{
						ApprovedProperties.remove((object)ip);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(518)]
				public virtual com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval()
				{
					return Approval;
				}

				[global::IKVM.Attributes.LineNumberTable(305)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcApproval.Ifc2x3 runs before the assignment, so a mismatched
				// argument leaves the field unchanged and fires no event; null passes the cast and
				// clears the field.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 98, 109, 105 })]
				public virtual void setApproval(com.solnero.ifctoolbox.ifc.IfcApproval ia)
				{
					Approval = (com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)ia;
					fireChangeEvent();
				}

				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 98, 103, 151, 104, 105 })]
				public virtual void setApprovedProperties(com.solnero.step.core.SET @set)
				{
					// A non-null set is passed through CollectionUtils.checkType against
					// IfcProperty.Ifc2x3, and its result is what gets stored; null clears the
					// attribute. The event fires in both cases.
					if ((object)@set != null)
					{
						ApprovedProperties = com.solnero.step.core.CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					}
					else
					{
						ApprovedProperties = null;
					}
					fireChangeEvent();
				}

				// Routes both values through the public setters, so each gets the same type checks
				// and change event; no listener can be registered yet during construction.
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 98, 137, 104, 106 })]
				public Instance(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcApproval ia)
				{
					setApprovedProperties(@set);
					setApproval(ia);
				}

				// Copy constructor that assigns the fields directly without firing events. When
				// the source is an Instance, its getter returns a new SET built from its field
				// rather than the field itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 130, 137, 109, 141 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3 iapri)
				{
					ApprovedProperties = iapri.getApprovedProperties();
					Approval = iapri.getApproval();
				}

				// Assigns both fields directly: no type check, no cast and no change event, unlike
				// the individual setters.
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 66, 104, 136 })]
				public virtual void setParameters(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 iai)
				{
					ApprovedProperties = @set;
					Approval = iai;
				}

				// Positional loader: index 0 must hold the SET and index 1 the IfcApproval.Ifc2x3.
				// This is the same order b() and c() report.
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 162, 115, 147 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					ApprovedProperties = (com.solnero.step.core.SET)al.get(0);
					Approval = (com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3)al.get(1);
				}

				// Drops listeners, the cloneable list and both attributes, leaving the object in
				// its freshly constructed state apart from stepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 98, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					ApprovedProperties = null;
					Approval = null;
				}

				// The entity declares no inverse attributes, so every name is rejected with a
				// RuntimeException.
				[global::IKVM.Attributes.LineNumberTable(240)]
				internal sealed override void a(string text, object value)
				{
					string text2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)text));
					throw new java.lang.RuntimeException(text2);
				}

				[global::IKVM.Attributes.LineNumberTable(248)]
				internal sealed override object a(string text)
				{
					string text2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)text));
					throw new java.lang.RuntimeException(text2);
				}

				// Returns false for every name, matching the absence of inverse attributes above.
				[global::IKVM.Attributes.LineNumberTable(256)]
				internal sealed override bool b(string text)
				{
					return false;
				}

				// Type names of the two explicit attributes, in STEP order: the approved
				// properties first, then the approval.
				[global::IKVM.Attributes.LineNumberTable(268)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcProperty>",
						"IfcApproval"
					};
				}

				// Runtime classes in the same order as b(); the second entry is the concrete
				// IfcApproval.Ifc2x3.Instance, not the interface.
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(276)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance>.Value
					};
				}

				// Builds "#n= IFCAPPROVALPROPERTYRELATIONSHIP(" and then each attribute's
				// getStepParameter(false), writing "$" for a null attribute and placing a comma
				// between the two. For example, with stepLineNumber 12 and both fields null, the
				// result is "#12= IFCAPPROVALPROPERTYRELATIONSHIP($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
					string text2 = java.lang.String.instancehelper_concat(text, "IFCAPPROVALPROPERTYRELATIONSHIP(");
					string text3;
					if ((object)ApprovedProperties != null)
					{
						// The trailing comma is appended here and in the "$," branch so the
						// separator is present whichever way the first attribute is written.
						text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ApprovedProperties).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Approval != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Approval).getStepParameter(false))).toString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$");
					}
					string text5 = java.lang.String.instancehelper_concat(text4, ");");
					return text5;
				}

				// Sets the number that every STEP reference to this object uses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 98, 104 })]
				internal sealed override void a(int num)
				{
					stepLineNumber = num;
				}

				// Other entities refer to this one as "#n", so the flag is ignored and no
				// attribute values appear here.
				[global::IKVM.Attributes.LineNumberTable(321)]
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(329)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 98, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Capacity 1 with load factor 1 keeps the set small for the common case of a
				// single listener; adding the same listener twice has no extra effect because it
				// is a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Resetting an emptied set to null lets fireChangeEvent and the next add take
					// their null branches.
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep-copies the attributes through the setters: the SET is cloned and the
				// approval is cloned through CloneableObject. Listeners, the cloneable list and
				// stepLineNumber are not copied, so the clone starts at number 0 and has no
				// listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 103, 108, 119, 108, 119 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3.Instance ifcApprovalPropertyRelationship = new com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3.Instance();
					if ((object)ApprovedProperties != null)
					{
						ifcApprovalPropertyRelationship.setApprovedProperties((com.solnero.step.core.SET)ApprovedProperties.clone());
					}
					if (Approval != null)
					{
						ifcApprovalPropertyRelationship.setApproval((com.solnero.ifctoolbox.ifc.IfcApproval)((com.solnero.step.core.CloneableObject)Approval).clone());
					}
					return ifcApprovalPropertyRelationship;
				}

				// For example, the object numbered 12 prints as
				// "IfcApprovalPropertyRelationship(#12)".
				[global::IKVM.Attributes.LineNumberTable(397)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcApprovalPropertyRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(405)]
				public override string getClassName()
				{
					return "IfcApprovalPropertyRelationship";
				}

				// Returns a new SET built from the stored set, or null when unset. Adding to or
				// removing from the returned set therefore does not go through this object's
				// mutators and fires no event.
				[return: IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getApprovedProperties()
				{
					if ((object)ApprovedProperties != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ApprovedProperties);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 66, 108, 108, 115, 105 })]
				public virtual void addApprovedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					// The set is created before the cast below, so an argument that fails the cast
					// still leaves an empty set in place.
					if ((object)ApprovedProperties == null)
					{
						ApprovedProperties = new com.solnero.step.core.SET();
					}
					ApprovedProperties.add((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ip);
					fireChangeEvent();
				}

				// The set is created first, then checkType is run on c before the elements are
				// added. Its return value is not used here, and the change event fires even when c
				// is empty.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 162, 108, 108, 109, 110, 105 })]
				public virtual void addAllApprovedProperties(java.util.Collection c)
				{
					if ((object)ApprovedProperties == null)
					{
						ApprovedProperties = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					ApprovedProperties.addAll(c);
					fireChangeEvent();
				}

				// A null set is left null rather than replaced with an empty one, and no event
				// fires in that case.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 98, 140, 108, 137 })]
				public virtual void clearApprovedProperties()
				{
					if ((object)ApprovedProperties != null)
					{
						ApprovedProperties.clear();
						fireChangeEvent();
					}
				}

				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 140, 110, 137 })]
				public virtual void removeAllApprovedProperties(java.util.Collection c)
				{
					// Elements of c that are absent are ignored; a null set skips both the removal
					// and the event.
					if ((object)ApprovedProperties != null)
					{
						ApprovedProperties.removeAll(c);
						fireChangeEvent();
					}
				}

				// Marks both attributes as demanded and records for each one whether it is
				// currently non-null, so an object missing either field reports that gap.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 66, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("ApprovedProperties", java.lang.Boolean.valueOf((object)ApprovedProperties != null));
					attributeCheckReport.addDemandedAttribute("Approval", java.lang.Boolean.valueOf(Approval != null));
					return attributeCheckReport;
				}

				// Explicit implementation for the base interface, whose getApproval returns the
				// wider IfcApproval type; it forwards to the Ifc2x3 getter.
				com.solnero.ifctoolbox.ifc.IfcApproval IfcApprovalPropertyRelationship.getApproval()
				{
					return getApproval();
				}
			}
		}
	}
}
