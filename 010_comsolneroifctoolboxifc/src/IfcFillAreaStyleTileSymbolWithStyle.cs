/*
 * Implements an IFC2x3 entity that holds one reference to an annotation symbol occurrence and
 * writes itself as a STEP record. Besides that explicit attribute, each instance keeps two named
 * inverse sets, a lazily created set of change listeners and the STEP line number that other
 * records use to refer to it. The symbol can be set through the constructors, setSymbol,
 * setParameters or a(ArrayList), but only setSymbol notifies listeners. getStepLine emits the full
 * record, while getStepParameter emits only the "#n" reference. clone copies the symbol by cloning
 * it but carries over no line number, listeners or inverse sets.
 */
using System;
using com.solnero.step.core;
using ArrayList = java.util.ArrayList;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFillAreaStyleTileSymbolWithStyle : RootInterface, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcAnnotationSymbolOccurrence getSymbol();

		void setSymbol(IfcAnnotationSymbolOccurrence iaso);

		SET getLayerAssignments_Inverse();

		SET getStyledByItem_Inverse();

		// Version-specific view that narrows getSymbol to return the Ifc2x3 form of the annotation
		// symbol occurrence.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileShapeSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileSymbolWithStyle", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, IfcFillAreaStyleTileShapeSelect.Ifc2x3, IfcFillAreaStyleTileShapeSelect, ClassInterface, IfcFillAreaStyleTileSymbolWithStyle, RootInterface, ClassInterface_Ifc2x3, IfcRepresentationItem, IfcLayeredItem, CloneableObject, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3
		{
			new IfcAnnotationSymbolOccurrence.Ifc2x3 getSymbol();

			void setSymbol(IfcAnnotationSymbolOccurrence iaso);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileSymbolWithStyle$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3, IfcFillAreaStyleTileSymbolWithStyle, IfcFillAreaStyleTileShapeSelect, IfcFillAreaStyleTileShapeSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
				// List kept only so d() can return it and b(ArrayList) can replace it; a() clears
				// it.
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and reset to null when emptied, so
				// null means no listeners.
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it, so an unnumbered instance refers to itself as
				// "#0".
				private int stepLineNumber;

				protected internal IfcAnnotationSymbolOccurrence.Ifc2x3 Symbol;

				// Inverse sets stay null until a(string, object) stores them by attribute name.
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;

				// Leaves every field at its default; clone() starts from this constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 68, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Guard is needed because the listener set is null whenever no listener is
					// registered.
					if (changeListeners != null)
					{
						// HashSet iteration order is unspecified, and the iterator is fail-fast,
						// so a listener that adds or removes listeners during notification makes
						// the loop throw.
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(226)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(334)]
				public virtual IfcAnnotationSymbolOccurrence.Ifc2x3 getSymbol()
				{
					return Symbol;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 98, 109, 105 })]
				public virtual void setSymbol(IfcAnnotationSymbolOccurrence iaso)
				{
					// A null argument is stored as is, but a non-null one that does not implement
					// the Ifc2x3 interface fails this cast before anything is stored.
					Symbol = (IfcAnnotationSymbolOccurrence.Ifc2x3)iaso;
					// Listeners run after the assignment, so they see the new symbol.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 130, 137, 106 })]
				public Instance(IfcAnnotationSymbolOccurrence iaso)
				{
					// Goes through setSymbol so the same cast applies; no listener can be
					// registered yet, so no one is notified.
					setSymbol(iaso);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 137, 141 })]
				public Instance(IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3 ifastswsi)
				{
					// Shares the other entity's symbol reference rather than cloning it, unlike
					// clone().
					Symbol = ifastswsi.getSymbol();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 136 })]
				public virtual void setParameters(IfcAnnotationSymbolOccurrence.Ifc2x3 iasoi)
				{
					// Assigns without firing a change event.
					Symbol = iasoi;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 147 })]
				internal sealed override void a(ArrayList al)
				{
					// Takes the first list element as the symbol without notifying listeners; an
					// empty list makes get(0) throw.
					Symbol = (IfcAnnotationSymbolOccurrence.Ifc2x3)al.get(0);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 107, 66, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops every reference field but keeps stepLineNumber.
					changeListeners = null;
					cloneableObjects = null;
					Symbol = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 104, 98, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names match exactly and case-sensitively; any other name, including null,
					// reaches the exception below.
					if (String.Equals(str, "LayerAssignments"))
					{
						// Stores the given set itself, whereas the public getter hands out a new
						// SET.
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.Equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					String message = "Unknown inverse attribute: " + Convert.ToString(str);
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 101, 130, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored field directly rather than a new SET as the public
					// getters do.
					if (String.Equals(str, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.Equals(str, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					String message = "Unknown inverse attribute: " + Convert.ToString(str);
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 98, 130, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// Accepts exactly the two names that a(string, object) and a(string) handle.
					if (String.Equals(str, "LayerAssignments"))
					{
						return true;
					}
					if (String.Equals(str, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(194)]
				internal sealed override string[] b()
				{
					// One entry, matching the single explicit attribute, Symbol.
					return new String[1] { "IfcAnnotationSymbolOccurrence" };
				}

				[global::IKVM.Attributes.LineNumberTable(202)]
				internal sealed override global::java.lang.Class[] c()
				{
					// Parallel to b(): one class, in the same position as its type name.
					return new global::java.lang.Class[1] { ClassLiteral<IfcAnnotationSymbolOccurrence.Ifc2x3.Instance>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 90, 130, 127, 12, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 12 and a symbol whose getStepParameter(false) yields
					// "#7", the result is "#12= IFCFILLAREASTYLETILESYMBOLWITHSTYLE(#7);". Without
					// a symbol it is "...($);", where "$" is the STEP marker for an unset value.
					string text = "#" + Convert.ToString(stepLineNumber) + "= " + "IFCFILLAREASTYLETILESYMBOLWITHSTYLE(";
					if (Symbol != null)
					{
						text += ((RootInterface)Symbol).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 130, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(242)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always returns the reference form, such as "#12".
					return "#" + Convert.ToString(stepLineNumber);
				}

				[global::IKVM.Attributes.LineNumberTable(250)]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 130, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 and load factor 1.0 keep the set small, since most entities
						// have few listeners.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Resetting to null keeps fireChangeEvent's null check as the sign
							// that no listeners remain.
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 162, 103, 108, 119 })]
				public override object clone()
				{
					// The copy starts with line number 0, no listeners, no inverse sets and no
					// cloneableObjects list.
					IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3.Instance ifastswsi = new IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3.Instance();
					if (Symbol != null)
					{
						// The symbol is cloned rather than shared, and setSymbol's event goes
						// nowhere because the new copy has no listeners.
						ifastswsi.setSymbol((IfcAnnotationSymbolOccurrence)((CloneableObject)Symbol).clone());
					}
					return ifastswsi;
				}

				[global::IKVM.Attributes.LineNumberTable(315)]
				public override string toString()
				{
					// For line number 12 this gives "IfcFillAreaStyleTileSymbolWithStyle(#12)".
					return "IfcFillAreaStyleTileSymbolWithStyle(#" + Convert.ToString(getStepLineNumber()) + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(323)]
				public override string getClassName()
				{
					return "IfcFillAreaStyleTileSymbolWithStyle";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 66, 108, 116 })]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						// Hands out a new SET built from the stored one instead of the field
						// itself; null means the inverse was never assigned.
						return new SET((global::java.util.Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 66, 108, 116 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)StyledByItem_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					// Symbol is the only demanded attribute here, and it is reported as present
					// exactly when it is non-null.
					attributeCheckReport.addDemandedAttribute("Symbol", global::java.lang.Boolean.valueOf(Symbol != null));
					return attributeCheckReport;
				}

				// Satisfies the base interface's getSymbol by returning the narrower Ifc2x3
				// result.
				IfcAnnotationSymbolOccurrence IfcFillAreaStyleTileSymbolWithStyle.getSymbol()
				{
					return getSymbol();
				}
			}
		}
	}
}
