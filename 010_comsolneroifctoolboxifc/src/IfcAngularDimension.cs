/*
 * Defines an angular dimension entity and its Ifc2x3 implementation. Its one explicit attribute,
 * Contents, is a set of draughting callout elements. Four inverse sets are assigned from outside
 * by attribute name. The content mutators notify registered listeners through fireChangeEvent, and
 * the public getters return a new SET built from the stored one, or null when unset. The
 * short-named members load Contents from a parameter list, store the STEP line number, route
 * inverse sets by name and drop all references. getStepLine writes the entity as a full STEP line,
 * and getStepParameter writes it as a #number reference.
 */
using System;
using System.Collections;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcAngularDimension : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		SET getContents();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(SET set);

		void addContents(IfcDraughtingCalloutElement idce);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(Collection c);

		void clearContents();

		void removeContents(IfcDraughtingCalloutElement idce);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(Collection c);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		SET getIsRelatedFromCallout_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		SET getIsRelatedToCallout_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAngularDimension", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcAngularDimension, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAngularDimension$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcLayeredItem, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcDraughtingCallout, IfcDraughtingCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcAngularDimension, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcAngularDimension.Ifc2x3, IfcRepresentationItem
			{
				// Assigned through b(ArrayList) and returned as is by d(); nothing else in this
				// class reads it, and a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameters;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after # by getStepLine, getStepParameter and toString; it is set
				// only through a(int) and is 0 until then.
				private int stepLineNumber;

				// Null means unset and is written as $ in the STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal SET Contents;

				// The four inverse sets are assigned only through a(string, object) and cleared by
				// a(). No content method changes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal SET IsRelatedFromCallout_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal SET IsRelatedToCallout_Inverse;

				[LineNumberTable(new byte[] { 159, 55, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// The set is iterated directly, so a listener must not add or remove listeners
					// while it is being notified.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 46, 98, 108, 116 })]
				public virtual SET getContents()
				{
					// Returns a new SET built from the stored contents, not the field itself; an
					// unset attribute stays null rather than becoming empty.
					if (Contents != null)
					{
						SET.ami();
						return new SET((Collection)Contents);
					}
					return null;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 43, 130, 103, 151, 104, 105 })]
				public virtual void setContents(SET set)
				{
					// A non-null set is passed to CollectionUtils.checkType against the Ifc2x3
					// element class, and the returned value is stored. Null clears the attribute.
					// Listeners are notified in both cases.
					if (set != null)
					{
						Contents = CollectionUtils.checkType(set, (java.lang.Class)(object)ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						Contents = null;
					}
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 109, 98, 137, 106 })]
				public Instance(SET set)
				{
					// Going through setContents applies the type check. The change event it fires
					// reaches no one, since no listener can be registered yet.
					setContents(set);
				}

				[LineNumberTable(new byte[] { 159, 106, 98, 137, 141 })]
				public Instance(IfcAngularDimension.Ifc2x3 iadi)
				{
					// Takes whatever the other entity's getContents returns, without the type
					// check or change event of setContents.
					Contents = ((IfcAngularDimension)iadi).getContents();
				}

				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 159, 103, 98, 136 })]
				public virtual void setParameters(SET set)
				{
					// Stores the set as given, with no type check and no change event.
					Contents = set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 101, 162, 147 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Reads Contents from the first list element. An empty list makes get throw
					// IndexOutOfBoundsException, and an element that is not a SET fails the cast.
					Contents = (SET)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					159, 98, 66, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops every reference the entity holds, listeners included; stepLineNumber
					// is kept.
					changeListeners = null;
					stepParameters = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}

				[LineNumberTable(new byte[] { 159, 95, 162, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Maps each inverse attribute name to its field, whose name adds the _Inverse
					// suffix. An unknown name throws RuntimeException, so "Foo" gives "Unknown
					// inverse attribute: Foo". A value that is not a SET fails the cast.
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						IsRelatedFromCallout_Inverse = (SET)obj;
					}
					else
					{
						if (!java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
						{
							string s = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
							Throwable.__n350b49d78442d68bfb57f494();
							throw new RuntimeException(s);
						}
						IsRelatedToCallout_Inverse = (SET)obj;
					}
				}

				[LineNumberTable(new byte[] { 159, 90, 66, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					// Uses the same name mapping as the setter above but returns the stored field
					// itself, not a new SET as the public getters do. Unknown names throw.
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						return IsRelatedFromCallout_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
					{
						return IsRelatedToCallout_Inverse;
					}
					string s = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(s);
				}

				[LineNumberTable(new byte[] { 159, 86, 66, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// True exactly for the four names the two methods above accept; any other name
					// gives false.
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						return true;
					}
					return java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout");
				}

				[LineNumberTable(244)]
				internal sealed override string[] b() => new string[1] { "SET<IfcDraughtingCalloutElement>" };

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(252)]
				internal sealed override java.lang.Class[] c() => new java.lang.Class[1]
				{
					(java.lang.Class)(object)ClassLiteral<SET>.Value
				};

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(300)]
				internal sealed override java.util.ArrayList d() => stepParameters;

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 65, 66, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					stepParameters = al;
				}

				[LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1 holds a single listener without resizing.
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
						// Resetting to null once empty keeps null meaning no listeners, which is
						// the first thing fireChangeEvent checks.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 57, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 159, 53, 130, 103, 108, 119 })]
				public override object clone()
				{
					// Only Contents is carried over, cloned and re-checked through setContents.
					// The line number, listeners, parameter list and inverse sets stay at their
					// defaults in the copy.
					IfcAngularDimension.Ifc2x3.Instance instance = new IfcAngularDimension.Ifc2x3.Instance();
					if (Contents != null)
					{
						instance.setContents((SET)Contents.clone());
					}
					return instance;
				}

				// With line number 42 this gives IfcAngularDimension(#42).
				[LineNumberTable(366)]
				public override string toString() => new StringBuilder("IfcAngularDimension(#").append(getStepLineNumber()).append(")").toString();

				[LineNumberTable(374)]
				public override string getClassName() => "IfcAngularDimension";

				[LineNumberTable(276)]
				public override int getStepLineNumber() => stepLineNumber;

				[LineNumberTable(new byte[] { 159, 71, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(new byte[] { 159, 77, 66, 127, 12, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					string text;
					// Builds the line prefix: line number 12 gives "#12= IFCANGULARDIMENSION(".
					string text2 = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCANGULARDIMENSION(");
					string text3;
					if (Contents != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Contents).getStepParameter(true))).toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$");
					}
					string text4;
					return text4 = java.lang.String.instancehelper_concat(text3, ");");
				}

				// Other lines refer to this entity only by #number, so b has no effect here.
				[LineNumberTable(292)]
				public override string getStepParameter(bool b) => new StringBuilder("#").append(stepLineNumber).toString();

				[LineNumberTable(new byte[] { 159, 112, 162, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 159, 39, 98, 108, 108, 115, 105 })]
				public virtual void addContents(IfcDraughtingCalloutElement idce)
				{
					// The first add on an unset attribute creates the set, turning null into a
					// one-element set.
					if (Contents == null)
					{
						Contents = new SET();
					}
					// An element that does not implement IfcDraughtingCalloutElement.Ifc2x3 throws
					// InvalidCastException at this cast.
					Contents.add((CloneableObject)(IfcDraughtingCalloutElement.Ifc2x3)(object)idce);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 35, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllContents(Collection c)
				{
					if (Contents == null)
					{
						Contents = new SET();
					}
					// The return value of checkType is not used here, unlike in setContents.
					CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					Contents.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 32, 130, 140, 108, 137 })]
				public virtual void clearContents()
				{
					// An unset attribute is left alone and no event fires. A set attribute is
					// emptied but stays non-null, so it no longer writes as $.
					if (Contents != null)
					{
						Contents.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 159, 28, 98, 140, 110, 137 })]
				public virtual void removeContents(IfcDraughtingCalloutElement idce)
				{
					if (Contents != null)
					{
						// The event fires whenever Contents is non-null, even if the element was
						// absent and nothing was removed.
						Contents.remove((object)idce);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 24, 66, 140, 110, 137 })]
				public virtual void removeAllContents(Collection c)
				{
					if (Contents != null)
					{
						// Same rule as removeContents: with a non-null set, the event fires
						// whether or not anything was removed.
						Contents.removeAll((Collection)c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 159, 21, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// Like getContents: returns a new SET built from the assigned inverse set,
						// or null if none was assigned.
						SET.ami();
						return new SET((Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 159, 18, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 15, 130, 108, 116 })]
				public virtual SET getIsRelatedFromCallout_Inverse()
				{
					if (IsRelatedFromCallout_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsRelatedFromCallout_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 12, 130, 108, 116 })]
				public virtual SET getIsRelatedToCallout_Inverse()
				{
					if (IsRelatedToCallout_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsRelatedToCallout_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without adding anything to it.
				[LineNumberTable(new byte[] { 159, 10, 130, 103 })]
				internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					// Wraps the instance in a java.lang.Cloneable value so it can be passed where
					// that type is expected.
					java.lang.Cloneable result = default(java.lang.Cloneable);
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}
			}
		}
	}
}
