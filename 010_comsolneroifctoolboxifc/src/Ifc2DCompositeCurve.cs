/*
 * Models the two-dimensional composite curve entity of the IFC 2x3 schema. The outer interface
 * declares accessors for an ordered list of curve segments, a self-intersection logical flag and
 * two inverse sets, and the nested Instance class holds and implements them. Every public mutator
 * of the segment list keeps each segment's "UsingCurves" set in step, adding this curve when a
 * segment joins and removing it when it leaves, and then notifies the registered change listeners.
 * The copy constructor, setParameters and a(ArrayList) store values directly and only rebuild the
 * back links. getStepLine writes the instance as a STEP data line keyed by the number set through
 * a(int), and getStepParameter gives the "#n" reference that other lines use.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the schema-neutral view of the entity: segment list accessors with single and
	/// collection add and remove variants, the self-intersection flag, and read-only getters for
	/// the two inverse sets.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface Ifc2DCompositeCurve : java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
		global::com.solnero.step.core.LIST getSegments();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void setSegments(global::com.solnero.step.core.LIST list);
		// The add and remove methods take single segments or collections; in Instance each one
		// also maintains the segment's link back to this curve.
		void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void addAllSegments(global::java.util.Collection c);
		void clearSegments();
		void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void removeAllSegments(global::java.util.Collection c);
		global::com.solnero.step.core.LOGICAL getSelfIntersect();
		void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		// Binds the entity into the IFC 2x3 type hierarchy by inheriting every supertype
		// interface, from composite curve up through representation item, layered item and the
		// select types, so an Instance can be passed wherever any of them is expected.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve",
			"com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			// Concrete holder of the attribute values: two explicit attributes (Segments,
			// SelfIntersect) plus two inverse sets that are filled in from outside through
			// a(String, object).
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect
			{
				// Raw parameter values, set only through b(ArrayList), returned by d() and cleared
				// to null by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Created lazily on the first addObjectChangeListener call and set back to null
				// when the last listener is removed, so null means no listeners and
				// fireChangeEvent must test for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used both as the "#n" prefix of getStepLine and as the reference
				// text from getStepParameter; it is set only through a(int) and is zero until
				// then.
				private int stepLineNumber;

				// Ordered segment list; null means the attribute is unset and is written as "$".
				// The mutators below add this curve to the "UsingCurves" set of each segment that
				// joins the list and remove it from each segment that leaves.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Segments;

				// Logical flag; null means unset and is written as "$".
				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

				// Inverse set that no mutator here changes; it is assigned only by a(String,
				// object) under the name "LayerAssignments" and cleared by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Inverse set assigned only by a(String, object) under the name "StyledByItem" and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number zero; clone() starts from this
				// state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					111,
					66,
					137
				})]
				public Instance() : base()
				{
				}

				// Adds this curve to one segment's "UsingCurves" set, first storing an empty SET
				// on the segment when a("UsingCurves") returns null. Null segments, and segments
				// whose b("UsingCurves") is false, are skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					43,
					66,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 iccsi)
				{
					if (iccsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).b("UsingCurves"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).a("UsingCurves") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).a("UsingCurves", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).a("UsingCurves")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies addUsingCurve to each element in iteration order; a null collection does
				// nothing, which setSegments relies on when the new list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					40,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
				private void addUsingCurves(global::java.util.Collection c)
				{
					if (c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.@hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 iccsi;
							// Each element is cast to the 2x3 segment type, so an element of
							// another type throws ClassCastException before it is linked.
							iccsi = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iterator.next();
							addUsingCurve(iccsi);
						}
					}
				}

				// Reverse of addUsingCurve: drops this curve from the segment's "UsingCurves" set
				// when the segment has that inverse and the set exists. It never creates or
				// discards the set, so an emptied set stays empty rather than becoming null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					37,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 iccsi)
				{
					if (iccsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).a("UsingCurves") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccsi).a("UsingCurves")).remove(this);
					}
				}

				// Applies removeUsingCurve to each element; a null collection does nothing, so
				// replacing or clearing an unset list needs no extra check.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					33,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
				private void removeUsingCurves(global::java.util.Collection c)
				{
					if (c != null)
					{
						for (global::java.util.Iterator iterator = c.iterator(); iterator.@hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 iccsi;
							iccsi = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iterator.next();
							removeUsingCurve(iccsi);
						}
					}
				}

				// Rebuilds the back links for the current Segments after the field has been
				// assigned directly. Unlike addUsingCurves, it reads the field itself and casts
				// each element to the schema-neutral segment interface.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					84,
					66,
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
				private void linkSegmentsInverse()
				{
					if (Segments != null)
					{
						for (global::java.util.Iterator iterator = Segments.iterator(); iterator.@hasNext(); )
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(iccs = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)iterator.next())).b("UsingCurves"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the unspecified
				// order of the HashSet; with no listeners the set is null and nothing happens. The
				// public mutators call this last, after the value and the back links are updated,
				// so a listener sees the new state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					52,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						for (global::java.util.Iterator iterator = changeListeners.iterator(); iterator.@hasNext(); )
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(290)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Replaces the whole list in three steps whose order matters: unlink this curve
				// from the old segments, store the new list, then link it into the new ones.
				// Unlinking after the assignment would leave the old segments pointing at this
				// curve. For example, with an old list [s1, s2] and a new list [s2, s3], s1 loses
				// the link, s2 loses it and regains it, and s3 gains it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					26,
					162,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				public virtual void setSegments(global::com.solnero.step.core.LIST list)
				{
					global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance self = this;
					self.removeUsingCurves((global::java.util.Collection)Segments);
					if (list != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the list and the
						// 2x3 segment class, not the argument itself.
						Segments = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
					}
					else
					{
						// A null list makes the attribute unset; addUsingCurves then receives null
						// and does nothing.
						Segments = null;
					}
					self.addUsingCurves((global::java.util.Collection)Segments);
					fireChangeEvent();
				}

				// A logical value needs no link maintenance; null unsets it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					254,
					66,
					104,
					105
				})]
				public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
				{
					SelfIntersect = logical;
					fireChangeEvent();
				}

				// Goes through the public setters, so the segments gain their back link; the
				// change events they fire reach no one, because a new instance has no listeners
				// yet.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					109,
					162,
					137,
					104,
					106
				})]
				public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical) : this()
				{
					setSegments(list);
					setSelfIntersect(logical);
				}

				// Takes only the two explicit attributes from another instance: Segments comes
				// from its getSegments, which yields a new LIST or null, and the links are then
				// rebuilt for this curve. The line number, listeners and inverse sets are not
				// taken over, and no change event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					105,
					66,
					137,
					109,
					109,
					105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3 idcci) : this()
				{
					Segments = ((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)idcci).getSegments();
					SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)idcci).getSelfIntersect();
					linkSegmentsInverse();
				}

				// Loads both attributes as given and then links the segments; unlike setSegments,
				// it calls neither CollectionUtils.checkType nor fireChangeEvent.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					102,
					130,
					104,
					104,
					105
				})]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
				{
					Segments = list;
					SelfIntersect = logical;
					linkSegmentsInverse();
				}

				// Loads the attributes by position: index 0 must hold a LIST or null and index 1 a
				// LOGICAL or null, the same order that b() and c() describe. A list shorter than
				// two throws IndexOutOfBoundsException, and a value of the wrong type throws
				// ClassCastException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					99,
					98,
					115,
					115,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Segments = (global::com.solnero.step.core.LIST)al.get(0);
					SelfIntersect = (global::com.solnero.step.core.LOGICAL)al.get(1);
					linkSegmentsInverse();
				}

				// Resets every reference field to null, dropping listeners, parameters, attributes
				// and inverse sets; stepLineNumber is left as it is.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					97,
					162,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					Segments = null;
					SelfIntersect = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Stores an inverse set by attribute name. The accepted names are
				// "LayerAssignments" and "StyledByItem", without the _Inverse suffix that the
				// fields carry. Any other name throws RuntimeException with the message "Unknown
				// inverse attribute: " followed by the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					93,
					98,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(global::System.String str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						// obj must be a SET or null, otherwise the cast throws ClassCastException.
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					global::System.String text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(text);
				}

				// Reads an inverse set by the same two names and returns the stored SET itself,
				// not a new SET as the public getters do; other names throw the same
				// RuntimeException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					90,
					130,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(global::System.String str)
				{
					if (java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					global::System.String text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(text);
				}

				// True only for the two inverse attribute names that a(String) and a(String,
				// object) accept; "UsingCurves", for example, yields false.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					87,
					130,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(global::System.String str)
				{
					return java.lang.String.instancehelper_equals(str, "LayerAssignments") || java.lang.String.instancehelper_equals(str, "StyledByItem");
				}

				// Declared types of the explicit attributes in STEP order: the segment list first,
				// then the logical flag.
				[global::IKVM.Attributes.LineNumberTable(253)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]
					{
						"LIST<IfcCompositeCurveSegment>",
						"LOGICAL"
					};
				}

				// Runtime classes that match b() position by position, LIST at index 0 and LOGICAL
				// at index 1, which is the same order a(ArrayList) reads.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(261)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value
					};
				}

				// Builds the STEP data line: "#", the line number, "= IFC2DCOMPOSITECURVE(", the
				// segment list's parameter text or "$", a comma, the flag's parameter text or "$",
				// and ");". With stepLineNumber 12 and both attributes null, the result is "#12=
				// IFC2DCOMPOSITECURVE($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					75,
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
					9,
					109,
					109
				})]
				public override global::System.String getStepLine()
				{
					global::System.String text;
					global::System.String text2 = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ").toString()), "IFC2DCOMPOSITECURVE(");
					global::System.String text3;
					if (Segments != null)
					{
						// The list supplies its own parameter text through
						// getStepParameter(false); the comma that separates the two attributes is
						// appended in both branches.
						text3 = java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Segments).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					global::System.String text4;
					if (SelfIntersect != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)SelfIntersect).getStepParameter(false))).toString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$");
					}
					global::System.String text5;
					return text5 = java.lang.String.instancehelper_concat(text4, ");");
				}

				// Sets the entity number used by getStepLine, getStepParameter and toString; no
				// check is made for zero, negative or repeated values.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					68,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the reference text that other lines use to point at this entity, for
				// example "#12"; the argument b is ignored.
				[global::IKVM.Attributes.LineNumberTable(306)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null before b(ArrayList) is called or after
				// a().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(314)]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					62,
					130,
					104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Creates the set with initial capacity 1 and load factor 1 on first use; adding
				// the same listener twice keeps a single entry, so that listener is notified once
				// per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					60,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. When the last
				// listener goes, the set is dropped to null, which restores the no-listener state
				// that fireChangeEvent tests for.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					57,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once by discarding the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					54,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh instance and applies the setters to clones of the list and the
				// flag, so the copy is linked into the segments' "UsingCurves" sets through
				// setSegments. In the copy, the line number, listeners, parameterList and inverse
				// sets stay at their defaults, and null attributes stay null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					49,
					66,
					103,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance result = new global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance();
					if (Segments != null)
					{
						((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)result).setSegments((global::com.solnero.step.core.LIST)Segments.clone());
					}
					if (SelfIntersect != null)
					{
						((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)result).setSelfIntersect((global::com.solnero.step.core.LOGICAL)SelfIntersect.clone());
					}
					return result;
				}

				// For example, "Ifc2DCompositeCurve(#12)" when the entity number is 12.
				[global::IKVM.Attributes.LineNumberTable(382)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("Ifc2DCompositeCurve(#").append(getStepLineNumber()).append(')').toString();
				}

				[global::IKVM.Attributes.LineNumberTable(390)]
				public override global::System.String getClassName()
				{
					return "Ifc2DCompositeCurve";
				}

				// Returns a new LIST object built from Segments rather than the field itself, or
				// null when the attribute is unset; only the add and remove methods below update
				// the back links.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					29,
					130,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.LIST getSegments()
				{
					if (Segments != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Segments);
					}
					return null;
				}

				// Appends one segment, first creating an empty list if the attribute is unset,
				// then links the segment and notifies the listeners. The argument is cast to the
				// 2x3 segment type before it is added, so an argument of another type throws
				// ClassCastException and is not stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					21,
					66,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					if (Segments == null)
					{
						Segments = new global::com.solnero.step.core.LIST();
					}
					Segments.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iccs);
					addUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iccs);
					fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c with the 2x3 segment class and discards its
				// result, then appends c itself in iteration order and links each element. The
				// list is created, and the event fired, even when c is empty.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					17,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllSegments(global::java.util.Collection c)
				{
					if (Segments == null)
					{
						Segments = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
					Segments.addAll(c);
					addUsingCurves(c);
					fireChangeEvent();
				}

				// Unlinks every segment before emptying the list, because a cleared list could no
				// longer tell which segments to unlink. It leaves an empty list rather than null,
				// and when the attribute is unset it does nothing and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					14,
					162,
					140,
					109,
					108,
					137
				})]
				public virtual void clearSegments()
				{
					global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance self = this;
					if (Segments != null)
					{
						self.removeUsingCurves((global::java.util.Collection)Segments);
						Segments.clear();
						fireChangeEvent();
					}
				}

				// Removes the segment from the list and removes its back link; when the list is
				// unset, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					10,
					162,
					140,
					110,
					109,
					137
				})]
				public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					if (Segments != null)
					{
						Segments.remove((object)iccs);
						removeUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iccs);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list and then unlinks each element of c;
				// when the list is unset, the call does nothing and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					5,
					66,
					140,
					109,
					110,
					104,
					137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				public virtual void removeAllSegments(global::java.util.Collection c)
				{
					if (Segments != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
						Segments.removeAll(c);
						removeUsingCurves(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(565)]
				public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
				{
					return SelfIntersect;
				}

				// Returns a new SET built from the stored inverse set, or null when none has been
				// assigned through a(String, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					252,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the stored inverse set, or null when none has been
				// assigned.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					249,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)StyledByItem_Inverse);
					}
					return null;
				}

				// Returns a new AttributeCheckReport without examining Segments or SelfIntersect.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					247,
					162,
					103
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
			}
		}
	}
}
