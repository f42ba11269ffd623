/*
 * Models an IFC 2x3 linear dimension callout: Instance holds one forward attribute, the set of
 * callout elements, plus four inverse-relationship sets and a STEP line number. Public getters
 * hand out copies of these sets, while the add, remove, clear and set methods change the stored
 * set and then notify registered change listeners. A reader or model fills the object through the
 * short internal methods: element 0 of an attribute list becomes the contents, inverse sets are
 * stored and read by attribute name, and the line number is set before getStepLine and
 * getStepParameter write the record or a #n reference.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcLinearDimension : Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		SET getContents();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(SET @set);

		void addContents(IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(Collection c);

		void clearContents();

		void removeContents(IfcDraughtingCalloutElement idce);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(Collection c);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		SET getIsRelatedFromCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		SET getIsRelatedToCallout_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLinearDimension" })]
		public interface Ifc2x3 : IfcLinearDimension, ClassInterface, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDraughtingCallout.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout
		{
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLinearDimension$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcLinearDimension, IfcLinearDimension.Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcRepresentationItem, ClassInterface, IfcLayeredItem, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcDraughtingCallout, IfcDraughtingCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Attribute list held for the internal d and b(ArrayList) methods; within this
				// class only those two and a() touch it, and a() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeList;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so fireChangeEvent can skip all work with a single null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// STEP instance number, set through a(int) and used to write both the full record
				// and #n references; it stays 0 until then, which gives "#0".
				private int stepLineNumber;

				// Forward attribute; null means the value is unset and is written as $ in the STEP
				// record.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal SET Contents;

				// The four inverse sets are filled only by name through a(string, object) and are
				// not copied by clone.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal SET IsRelatedFromCallout_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal SET IsRelatedToCallout_Inverse;

				[LineNumberTable(new byte[] { 159, 112, 162, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 66, 140, 126, 40, 172 })]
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

				[LineNumberTable((ushort)276)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 130, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				public virtual void setContents(SET @set)
				{
					// A non-null set goes through CollectionUtils.checkType against the Ifc2x3
					// element type and that result is stored; null clears the attribute. Listeners
					// are notified in both cases.
					if (@set != null)
					{
						Contents = CollectionUtils.checkType(@set, (Class)ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						Contents = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 137, 106 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				public Instance(SET @set)
				{
					// Goes through setContents so the type check runs; no listeners can exist yet
					// inside a constructor, so the event reaches no one.
					setContents(@set);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 137, 141 })]
				public Instance(IfcLinearDimension.Ifc2x3 ildi)
				{
					// getContents returns a fresh SET, so this instance does not share its set
					// with the source; only Contents is taken, not the inverse sets or the line
					// number.
					Contents = ((IfcDimensionCurveDirectedCallout)ildi).getContents();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 98, 136 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(SET @set)
				{
					// Stores the set as given, without the type check or the change event that
					// setContents performs.
					Contents = @set;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 162, 147 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							internal sealed override void a(ArrayList al)
				{
					// Takes element 0 of the attribute list as the contents; an entry that is not
					// a SET fails the cast, and an empty list fails the get.
					Contents = (SET)al.get(0);
				}

				[LineNumberTable(new byte[] {
					159, 98, 66, 104, 104, 104, 104, 104, 104, 104
				})]
							internal sealed override void a()
				{
					// Drops listeners, the attribute list and all five sets to null;
					// stepLineNumber is left unchanged.
					changeListeners = null;
					attributeList = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 162, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Stores an inverse set by its attribute name, for example "StyledByItem" into
					// StyledByItem_Inverse. Names are matched exactly and case-sensitively, and
					// any other name throws a RuntimeException that includes it.
					if (String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						IsRelatedFromCallout_Inverse = (SET)obj;
					}
					else
					{
						if (!String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
						{
							string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
							throw new RuntimeException(s);
						}
						IsRelatedToCallout_Inverse = (SET)obj;
					}
				}

				[LineNumberTable(new byte[] { 159, 90, 66, 113, 104, 113, 104, 113, 104, 113, 104 })]
							internal sealed override object a(string str)
				{
					// Looks up an inverse set using the same four names as the setter above,
					// returning the stored set itself rather than a copy as the public getters do;
					// an unknown name throws.
					if (String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						return IsRelatedFromCallout_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
					{
						return IsRelatedToCallout_Inverse;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(s);
				}

				[LineNumberTable(new byte[] { 159, 86, 66, 113, 99, 113, 99, 113, 99, 113, 99 })]
							internal sealed override bool b(string str)
				{
					// Reports whether a name is one of the four inverse attributes this class
					// accepts, so callers can test before a(string) or a(string, object) would
					// throw.
					if (String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable((ushort)244)]
							internal sealed override string[] b()
				{
					// One type name per forward attribute, in attribute order; c() gives the
					// matching Java class, so both arrays have a single entry for Contents.
					return new string[1] { "SET<IfcDraughtingCalloutElement>" };
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)252)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
							internal sealed override Class[] c()
				{
					return new Class[1] { (Class)ClassLiteral<SET>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 66, 127, 12, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					string str;
					// Builds the record from the line number, the entity keyword, the contents and
					// a closing ");". With stepLineNumber 12 and Contents null the result is "#12=
					// IFCLINEARDIMENSION($);".
					string text = String.instancehelper_concat(str = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLINEARDIMENSION(");
					string text2;
					if (Contents != null)
					{
						// The set is asked for its typed form with true; the exact text is decided
						// by the SET class.
						text2 = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Contents).getStepParameter(true))).toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$");
					}
					string result;
					return result = String.instancehelper_concat(text2, ");");
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 104 })]
							internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable((ushort)292)]
				public override string getStepParameter(bool b)
				{
					// Whether b is true or false, this entity is referenced only by its line
					// number, e.g. "#12".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable((ushort)300)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
							internal sealed override ArrayList d()
				{
					return attributeList;
				}

				[LineNumberTable(new byte[] { 159, 65, 66, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
							internal sealed override void b(ArrayList al)
				{
					attributeList = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with capacity 1; since it is a HashSet, adding the same
						// listener twice keeps one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[LineNumberTable(new byte[] { 159, 61, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// checks for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 66, 104 })]
							public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 130, 103, 108, 119 })]
				public override object clone()
				{
					IfcLinearDimension.Ifc2x3.Instance instance = new IfcLinearDimension.Ifc2x3.Instance();
					if (Contents != null)
					{
						instance.setContents((SET)Contents.clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)366)]
							public override string toString()
				{
					// Uses the line number only, e.g. "IfcLinearDimension(#12)".
					return new StringBuilder("IfcLinearDimension(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable((ushort)374)]
							public override string getClassName()
				{
					return "IfcLinearDimension";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				public virtual SET getContents()
				{
					// Returns a new SET over the current elements, so changes a caller makes to it
					// neither alter this object nor fire events; null when unset.
					if (Contents != null)
					{
						return new SET((Collection)Contents);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 98, 108, 108, 115, 105 })]
				public virtual void addContents(IfcDraughtingCalloutElement idce)
				{
					if (Contents == null)
					{
						// Created on first add, so an unset attribute becomes a one-element set.
						Contents = new SET();
					}
					// The cast requires the Ifc2x3 variant; an element of another schema variant
					// fails with an InvalidCastException before anything is added.
					Contents.add((CloneableObject)(IfcDraughtingCalloutElement.Ifc2x3)idce);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 66, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				public virtual void addAllContents(Collection c)
				{
					if (Contents == null)
					{
						Contents = new SET();
					}
					// Contents is created before this check, and listeners are notified once for
					// the whole batch after the elements are added.
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					Contents.addAll(c);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 130, 140, 108, 137 })]
				public virtual void clearContents()
				{
					if (Contents != null)
					{
						// Does nothing and fires no event when Contents is null; otherwise the set
						// is emptied but kept, so getStepLine writes the set's text rather than $.
						Contents.clear();
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 98, 140, 110, 137 })]
				public virtual void removeContents(IfcDraughtingCalloutElement idce)
				{
					if (Contents != null)
					{
						// The event fires whether or not the element was in the set.
						Contents.remove((object)idce);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				public virtual void removeAllContents(Collection c)
				{
					if (Contents != null)
					{
						// As with removeContents, listeners are notified even if nothing was
						// removed.
						Contents.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 21, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Each inverse getter returns a copy of its set, or null if a(string, object)
					// never stored one.
					if (LayerAssignments_Inverse != null)
					{
						return new SET((Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				public virtual SET getIsRelatedFromCallout_Inverse()
				{
					if (IsRelatedFromCallout_Inverse != null)
					{
						return new SET((Collection)IsRelatedFromCallout_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 12, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				public virtual SET getIsRelatedToCallout_Inverse()
				{
					if (IsRelatedToCallout_Inverse != null)
					{
						return new SET((Collection)IsRelatedToCallout_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 159, 10, 130, 103 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					// Returns a new, empty report; no attribute is checked here.
					return result = new AttributeCheckReport();
				}
			}
		}
	}
}
