/*
 * Represents one IFC 2x3 structured dimension callout. It holds a set of draughting callout
 * elements in Contents and four inverse relationship sets that are filled in by attribute name.
 * The public add, remove, clear and set methods change Contents and then notify every registered
 * ObjectChangeListener through fireChangeEvent. The copy constructor, setParameters and the
 * one-letter list and reset methods write fields without notifying anyone. Once a(int) has
 * assigned a line number, getStepLine writes the entity as one STEP data line and getStepParameter
 * writes it as a "#n" reference. The outer interface declares the accessors, and the nested Ifc2x3
 * interface with its Instance class implements them for the IFC 2x3 element types.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcStructuredDimensionCallout : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// The getters and setters here pass SET values whose element type is bounded by
		// IfcDraughtingCalloutElement. The Instance implementation further requires the Ifc2x3
		// form of each element.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		global::com.solnero.step.core.SET getContents();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(global::com.solnero.step.core.SET set);

		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(global::java.util.Collection c);

		void clearContents();

		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(global::java.util.Collection c);

		// The four _Inverse members can only be read; this interface offers no setter or add
		// method for them.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout
		{
			// InternalAccessClass declares the one-letter members that are overridden below as
			// sealed. Instance fills them with its own field handling.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				// Holds whatever list b(ArrayList) stores and d() returns. This class only stores
				// it, hands it back, and resets it to null in a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects = null;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means there are no listeners, and
				// fireChangeEvent does nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners = null;

				// Stays 0 until a(int) sets it. It supplies the n in the "#n" text of getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber = default(int);

				// The single explicit attribute. Null means unset, and getStepLine writes it as
				// "$". The recorded signature types its elements as the Ifc2x3 form of
				// IfcDraughtingCalloutElement.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Contents;

				// Like the three inverse sets below, this is written only by a(String, Object) and
				// cleared by a(). No method here adds to these sets one element at a time.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 112, 162, 137
				})]
				public Instance()
				{
				}

				// Calls each listener once, passing this instance, in the HashSet's iteration
				// order. That order is not defined, so listeners must not depend on being called
				// in registration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 55, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(276)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 43, 130, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				public virtual void setContents(global::com.solnero.step.core.SET @set)
				{
					// A non-null set goes through CollectionUtils.checkType against the Ifc2x3
					// element interface, and the value checkType returns becomes Contents. Null
					// clears the attribute. A change event follows in both cases.
					if (@set != null)
					{
						Contents = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						Contents = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 109, 98, 137, 106
				})]
				public Instance(global::com.solnero.step.core.SET @set)
				{
					// This goes through setContents, so the set is type checked and an event
					// fires. The listener set starts out null, so no one is notified unless a
					// listener was added before the event fires.
					setContents(@set);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 106, 98, 137, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout.Ifc2x3 isdci)
				{
					// Takes only Contents from the source, via its getContents, and bypasses
					// setContents: there is no type check and no event. The source's line number,
					// listeners and inverse sets are not carried over.
					Contents = ((global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)isdci).getContents();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 103, 98, 136
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set)
				{
					// Assigns the set directly, with no checkType call and no change event, unlike
					// setContents.
					Contents = @set;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 101, 162, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Expects the Contents SET at index 0 of al. An empty list makes ArrayList.get
					// throw, and an element of any other type fails the cast. No event is fired.
					Contents = (global::com.solnero.step.core.SET)al.get(0);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 98, 66, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Nulls every reference field, including the listeners and the inverse sets.
					// stepLineNumber keeps its value.
					changeListeners = null;
					cloneableObjects = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 95, 162, 113, 110, 113, 110, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched exactly and case-sensitively. These four names must stay
					// identical in a(String) and b(String). obj must be a SET or null, otherwise
					// the cast throws.
					if (str.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsRelatedFromCallout"))
					{
						IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsRelatedToCallout"))
					{
						IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// An unknown name throws RuntimeException with that name in the message;
					// nothing is stored.
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 90, 66, 113, 104, 113, 104, 113, 104, 113,
					104
				})]
				internal sealed override object a(string str)
				{
					string text = str;
					// Uses the same name dispatch as a(String, Object) but reads instead of
					// writing. A known inverse that was never set returns null, while an unknown
					// name throws instead of returning null.
					if (text.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (text.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					if (text.Equals("IsRelatedFromCallout"))
					{
						return IsRelatedFromCallout_Inverse;
					}
					if (text.Equals("IsRelatedToCallout"))
					{
						return IsRelatedToCallout_Inverse;
					}
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)text);
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 86, 66, 113, 99, 113, 99, 113, 99, 113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// Returns true for exactly the four names that a(String) and a(String, Object)
					// accept, so a name can be tested without triggering their exception.
					string text = str;
					if (text.Equals("LayerAssignments"))
					{
						return true;
					}
					if (text.Equals("StyledByItem"))
					{
						return true;
					}
					if (text.Equals("IsRelatedFromCallout"))
					{
						return true;
					}
					if (text.Equals("IsRelatedToCallout"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(244)]
				internal sealed override string[] b()
				{
					// One entry, matching Contents as the only value that getStepLine writes
					// inside the parentheses. It must keep the same length and order as the array
					// from c().
					return new string[1] { "SET<IfcDraughtingCalloutElement>" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(252)]
				internal sealed override global::java.lang.Class[] c()
				{
					// One Class, SET, in the same position as the single type text returned by
					// b().
					return new global::java.lang.Class[1] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 77, 66, 127, 12, 141, 108, 159, 9, 109,
					109
				})]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 42 and Contents null, the result is "#42=
					// IFCSTRUCTUREDDIMENSIONCALLOUT($);". "$" is the STEP mark for an unset
					// attribute. When Contents is set, the text from its getStepParameter(true)
					// takes the place of "$".
					string text = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
					string text2 = text + "IFCSTRUCTUREDDIMENSIONCALLOUT(";
					string text3;
					if (Contents != null)
					{
						// Contents is cast to RootInterface to reach getStepParameter.
						// String.valueOf turns a null result into the text "null".
						string text4 = global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Contents).getStepParameter(true));
						text3 = text2 + text4;
					}
					else
					{
						text3 = text2 + "$";
					}
					string text5 = text3 + ");";
					return text5;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 71, 66, 104
				})]
				internal sealed override void a(int i)
				{
					// This is the only place in this class that writes stepLineNumber.
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(292)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(300)]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 65, 66, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 63, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set starts with capacity 1 and load factor 1.0. Adding the same listener
					// twice leaves a single entry, because HashSet ignores duplicates.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 61, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never registered changes nothing. Dropping the
					// set once it is empty keeps null meaning "no listeners".
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 57, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Unlike removing listeners one by one, this drops the set at once; later
					// events reach no one until a listener is added again.
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 53, 130, 103, 108, 119
				})]
				public override object clone()
				{
					// The new instance starts with line number 0, no listeners, no
					// cloneableObjects and no inverse sets; none of these are copied from this
					// instance.
					global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout.Ifc2x3.Instance();
					// Only Contents is carried over, as a clone of the SET passed through
					// setContents. The copy is therefore type checked and fires an event on the
					// new instance, which has no listeners yet.
					if (Contents != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)instance).setContents((global::com.solnero.step.core.SET)Contents.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(366)]
				public override string toString()
				{
					// Example: line number 7 gives "IfcStructuredDimensionCallout(#7)".
					return new global::java.lang.StringBuilder("IfcStructuredDimensionCallout(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(374)]
				public override string getClassName()
				{
					return "IfcStructuredDimensionCallout";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 46, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getContents()
				{
					// Returns a new SET object built from Contents rather than the field
					// reference, or null when Contents is unset.
					return (Contents != null) ? new global::com.solnero.step.core.SET((global::java.util.Collection)Contents) : null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 39, 98, 108, 108, 115, 105
				})]
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					// Creates Contents on first use. The cast to the Ifc2x3 element interface
					// happens after that, so a failed cast leaves Contents as an empty set rather
					// than null, and no event fires.
					if (Contents == null)
					{
						Contents = new global::com.solnero.step.core.SET();
					}
					Contents.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3)idce);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 35, 66, 108, 108, 109, 110, 105
				})]
				public virtual void addAllContents(global::java.util.Collection c)
				{
					// Like addContents, this creates Contents before anything is checked. Then c
					// is checked against the Ifc2x3 element interface and added as a whole, with
					// one change event for the batch.
					if (Contents == null)
					{
						Contents = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					Contents.addAll(c);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 32, 130, 140, 108, 137
				})]
				public virtual void clearContents()
				{
					// When Contents is null, nothing happens and no event fires. Otherwise the set
					// is emptied but kept, so getStepLine writes the empty set's parameter text
					// instead of "$".
					if (Contents != null)
					{
						Contents.clear();
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 28, 98, 140, 110, 137
				})]
				public virtual void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					// An event fires whenever Contents exists, even if idce was not in the set.
					// When Contents is null, nothing is removed and no event fires.
					if (Contents != null)
					{
						Contents.remove(idce);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 24, 66, 140, 110, 137
				})]
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					// Same rule as removeContents: an event follows whenever Contents exists,
					// whether or not any element was actually removed.
					if (Contents != null)
					{
						Contents.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 21, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Like getContents, each inverse getter returns a new SET built from its
					// field. It returns null when a(String, Object) never set the field or a()
					// cleared it.
					return (LayerAssignments_Inverse != null) ? new global::com.solnero.step.core.SET((global::java.util.Collection)LayerAssignments_Inverse) : null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 18, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					return (StyledByItem_Inverse != null) ? new global::com.solnero.step.core.SET((global::java.util.Collection)StyledByItem_Inverse) : null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 15, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					return (IsRelatedFromCallout_Inverse != null) ? new global::com.solnero.step.core.SET((global::java.util.Collection)IsRelatedFromCallout_Inverse) : null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 12, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					return (IsRelatedToCallout_Inverse != null) ? new global::com.solnero.step.core.SET((global::java.util.Collection)IsRelatedToCallout_Inverse) : null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 10, 130, 103
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Returns a newly constructed AttributeCheckReport; this class adds nothing to
					// it.
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
			}
		}
	}
}
