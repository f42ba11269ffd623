/*
 * Models an IFC2x3 bounded-surface entity in a STEP model. The entity has no explicit attributes.
 * It holds only two inverse relationship sets, a STEP line number, a list of clone objects and a
 * lazily created listener set. Framework code reads and writes the inverse sets by name through
 * the string-keyed a/b methods, while the public getters return a new SET built from the stored
 * one. The number assigned through a(int) feeds getStepLine, getStepParameter and toString.
 * Calling a() resets the listeners, the clone objects and both inverse sets to null.
 */
using System;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema versions; its one member is the styled-by-item inverse
	/// getter, which the Ifc2x3 Instance answers with a new SET or null.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcBoundedSurface : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Declares no members of its own; it only joins the IFC2x3 supertype views so Instance can
		// be handled as any of them.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundedSurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc2x3" })]
		public interface Ifc2x3 : IfcSurfaceOrFaceSurface, IfcSurface, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcSurfaceOrFaceSurface.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem
        {
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundedSurface$Ifc2x3" })]
			public class Instance : InternalAccessClass, ClassInterface, RootInterface, ClassInterface_Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcSurface, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcSurfaceOrFaceSurface, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcBoundedSurface.Ifc2x3
			{

				// Leaves every field at its default: line number 0, no listeners, and null inverse
				// sets; clone() relies on this.
				[LineNumberTable(new byte[] { 159, 129, 130, 137 })]
				public Instance()
				{
				}


				[LineNumberTable(171)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}


				// The argument is not read, so the result starts in the same empty state as the
				// no-argument constructor.
				[LineNumberTable(new byte[] { 159, 126, 98, 169 })]
				public Instance(IfcBoundedSurface.Ifc2x3 ibsi)
				{
				}

				// Has nothing to assign; b() lists no attribute names for this entity.
				[LineNumberTable(76)]
				public virtual void setParameters()
				{
				}


				[LineNumberTable(84)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
				}


				// After this reset the inverse getters return null and fireChangeEvent notifies no
				// one until listeners are added again.
				[LineNumberTable(new byte[]
				{
				159,
				120,
				162,
				104,
				104,
				104,
				104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneObjects = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}


				[LineNumberTable(new byte[]
				{
				159,
				117,
				162,
				113,
				110,
				113,
				142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched exactly and case-sensitively; a null name throws before
					// either test.
					if (str.Equals("LayerAssignments"))
					{
						// The cast fails for any non-SET value, while a null value is accepted and
						// clears the relationship.
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					// Unknown names throw instead of being ignored; b(string) answers true for
					// exactly these two names and can be used to test a name first.
					string message = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(message);
				}


				[LineNumberTable(new byte[]
				{
				159,
				113,
				66,
				113,
				104,
				113,
				104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored reference itself, unlike the public getters, which wrap
					// it in a new SET.
					if (str.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (str.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(message);
				}


				[LineNumberTable(new byte[]
				{
				159,
				110,
				66,
				113,
				99,
				113,
				99
				})]
				internal sealed override bool b(string str)
				{
					if (str.Equals("LayerAssignments"))
					{
						return true;
					}
					if (str.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}


				[LineNumberTable(144)]
				internal sealed override string[] b()
				{
					// No explicit attributes, so the name list is empty, matching the empty class
					// list from c().
					return new string[0];
				}


				[LineNumberTable(152)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[0];
				}


				[LineNumberTable(new byte[]
				{
				159,
				102,
				66,
				127,
				12,
				109,
				109
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 12 this yields "#12= IFCBOUNDEDSURFACE();", with nothing
					// between the parentheses.
					return "#" + stepLineNumber + "= " + "IFCBOUNDEDSURFACE(" + ");";
				}


				[LineNumberTable(new byte[]
				{
				159,
				98,
				162,
				104
				})]
				internal sealed override void a(int i)
				{
					// The only place stepLineNumber is assigned, so STEP output shows #0 until
					// this runs.
					stepLineNumber = i;
				}


				[LineNumberTable(187)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; the entity is always written as a reference, for
					// example "#12".
					return "#" + stepLineNumber;
				}


				[LineNumberTable(195)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return cloneObjects;
				}


				[LineNumberTable(new byte[]
				{
				159,
				92,
				162,
				104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Stores the caller's list as is; clone() does not carry it to the copy.
					cloneObjects = al;
				}


				[LineNumberTable(new byte[]
				{
				159,
				89,
				66,
				108,
				114,
				112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					java.util.HashSet hashSet;
					// The set is created on first use with capacity 1 and load factor 1; adding
					// the same listener twice keeps one entry.
					if ((hashSet = changeListeners) == null)
					{
						hashSet = (changeListeners = new java.util.HashSet(1, 1f));
					}
					hashSet.add(ocl);
				}


				[LineNumberTable(new byte[]
				{
				159,
				87,
				130,
				140,
				110,
				113,
				136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing an unknown listener changes nothing; an emptied set is dropped to
					// null, and the next add creates a new one.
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
				159,
				84,
				162,
				104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}


				[LineNumberTable(new byte[]
				{
				159,
				82,
				162,
				140,
				126,
				40,
				172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// HashSet gives no order, so listeners are notified in no fixed sequence.
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}


				[LineNumberTable(new byte[] { 159, 79, 66, 103 })]
				public override object clone()
				{
					// The copy starts empty: it gets no line number, inverse sets, clone objects
					// or listeners from this instance.
					return new Instance();
				}


				[LineNumberTable(258)]
				public override string toString()
				{
					// For line number 12 this gives "IfcBoundedSurface(#12)".
					return "IfcBoundedSurface(#" + getStepLineNumber() + ")";
				}


				[LineNumberTable(266)]
				public override string getClassName()
				{
					return "IfcBoundedSurface";
				}


				[LineNumberTable(new byte[]
				{
				159,
				73,
				66,
				108,
				116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Null when the set was never assigned or after a(); otherwise SET.ami() is
					// called and a new SET is built from the stored one.
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}


				[LineNumberTable(new byte[]
				{
				159,
				70,
				66,
				108,
				116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}


				[LineNumberTable(new byte[]
				{
				159,
				68,
				66,
				103
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Returns a new report with nothing added to it.
					return new AttributeCheckReport();
				}


				// Assigned only through b(ArrayList), read through d(), and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneObjects;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
 
				private int stepLineNumber;

				// Filled by name through a(string, object) under "LayerAssignments".
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				// Filled by name under "StyledByItem"; both inverse fields are protected internal,
				// so code outside this class can also reach them.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;			
			}

		}

		/// <summary>
		/// IFC4 view of the abstract supertype IfcBoundedSurface; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundedSurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
