/*
 * Represents the IFC 2x3 entity IFCONEDIRECTIONREPEATFACTOR, whose only explicit attribute is one
 * vector. The entity is an interface with a nested Ifc2x3 interface and an Instance class that
 * implements it. Instance holds the vector, its STEP line number, two inverse sets and a set of
 * change listeners that is created only when needed; setRepeatFactor stores the vector and then
 * notifies each listener. The single-letter overrides fill the vector from a list, set or read the
 * inverse sets by name, assign the line number and clear references. getStepLine and
 * getStepParameter render STEP text, and both print #0 until a(int) has assigned a line number.
 */
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcOneDirectionRepeatFactor : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface,
		java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// The base contract returns the general IfcVector; the Ifc2x3 form narrows this return
		// type, while setRepeatFactor still accepts any IfcVector.
		IfcVector getRepeatFactor();

		void setRepeatFactor(IfcVector iv);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		[Implements(
			new[]
			{
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
				"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
				"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor" })]
		public interface Ifc2x3 : IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3,
			java.lang.Cloneable.__Interface, IfcLayeredItem.Ifc2x3, com.solnero.step.core.RootInterface,
			IfcRepresentationItem, IfcHatchLineDistanceSelect.Ifc2x3, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3,
			IfcHatchLineDistanceSelect, IfcOneDirectionRepeatFactor, IfcRepresentationItem.Ifc2x3, IfcLayeredItem,
			com.solnero.step.core.CloneableObject
		{
			// Hides the base getter with the narrower Ifc2x3 vector type; Instance meets the base
			// version through the explicit implementation at the end of the class.
			new IfcVector.Ifc2x3 getRepeatFactor();

			void setRepeatFactor(IfcVector iv);

			[Implements(
				new[] { "com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRepresentationItem, com.solnero.step.core.ClassInterface,
				com.solnero.step.core.RootInterface, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3,
				ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject,
				IfcOneDirectionRepeatFactor.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcHatchLineDistanceSelect.Ifc2x3,
				IfcLayeredItem.Ifc2x3, IfcOneDirectionRepeatFactor, IfcHatchLineDistanceSelect
			{
				// Only d() reads this list and only b(ArrayList) replaces it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// print it.
				private int stepLineNumber;

				protected internal IfcVector.Ifc2x3 RepeatFactor;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default, so RepeatFactor is null and getStepLine
				// writes $ in its place until a vector is set.
				[LineNumberTable(new byte[] { 159, 120, 66, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 159, 68, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet iteration order, which is unspecified.
					if (changeListeners != null)
					{
						var iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							var changeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							changeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(334)]
				public virtual IfcVector.Ifc2x3 getRepeatFactor()
				{
					return RepeatFactor;
				}

				[LineNumberTable(226)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 159, 56, 98, 109, 105 })]
				public virtual void setRepeatFactor(IfcVector iv)
				{
					// The cast throws ClassCastException for a vector that is not an Ifc2x3 one,
					// before the field is assigned or any listener is called.
					RepeatFactor = (IfcVector.Ifc2x3)iv;
					fireChangeEvent();
				}

				// Goes through setRepeatFactor, so the same cast applies; the change event it
				// fires reaches no one, because no listener can be registered yet.
				[LineNumberTable(new byte[] { 159, 118, 130, 137, 106 })]
				public Instance(IfcVector iv)
				{
					setRepeatFactor(iv);
				}

				// Takes the source's vector reference as returned, without cloning it, and copies
				// neither the line number, the listeners nor the inverse sets; no change event
				// fires.
				[LineNumberTable(new byte[] { 159, 115, 130, 137, 141 })]
				public Instance(IfcOneDirectionRepeatFactor.Ifc2x3 iodrfi)
				{
					RepeatFactor = iodrfi.getRepeatFactor();
				}

				// Unlike setRepeatFactor, this assigns the field directly and fires no change
				// event.
				[LineNumberTable(new byte[] { 159, 112, 130, 136 })]
				public virtual void setParameters(IfcVector.Ifc2x3 ivi)
				{
					RepeatFactor = ivi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 110, 162, 147 })]
				internal sealed override void a(ArrayList al)
				{
					// Index 0 must hold the vector, matching the single entry in
					// b() and c(). A different type there
					// throws a ClassCastException.
					RepeatFactor = (IfcVector.Ifc2x3)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					159, 107, 66, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// stepLineNumber is left unchanged here, so getStepParameter still prints the
					// old number afterwards.
					changeListeners = null;
					cloneObjects = null;
					RepeatFactor = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 104, 98, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Only the names LayerAssignments and StyledByItem are accepted. Any other
					// name throws instead of being ignored, and b() and a() must
					// list the same names.
					if (str.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						var msg = "Unknown inverse attribute: " + str;
						throw new RuntimeException(msg);
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 101, 130, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored set itself, whereas the public inverse getters return a
					// new SET built from it.
					if (str.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (str.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					var msg = "Unknown inverse attribute: " + str;
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					159, 98, 130, 113, 99, 113, 99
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
					// Unknown names give false here rather than the exception that a() and
					// a() throw.
					return false;
				}

				// Has exactly one entry, for RepeatFactor.
				[LineNumberTable(194)]
				internal sealed override string[] b()
				{
					return new[] { "IfcVector" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(202)]
				internal sealed override Class[] c()
				{
					return new Class[] { ClassLiteral<IfcVector.Ifc2x3.Instance>.Value };
				}

				[LineNumberTable(new byte[]
				{
					159, 90, 130, 127, 12, 141, 108, 159, 9, 109,
					109
				})]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and no vector, this yields "#12=
					// IFCONEDIRECTIONREPEATFACTOR($);"; with a vector set, the vector's
					// getStepParameter(false) text fills the slot instead of $.
					return "#" + stepLineNumber + "= " + "IFCONEDIRECTIONREPEATFACTOR(" +
					       ((RepeatFactor == null)
						       ? "$"
						       : new StringBuilder().append(((com.solnero.step.core.RootInterface)RepeatFactor).getStepParameter(false))
							       .toString()) + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 84, 130, 104
				})]
				internal sealed override void a(int i)
				{
					// This is the only place stepLineNumber changes, and the value is not checked.
					stepLineNumber = i;
				}

				[LineNumberTable(242)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; with line number 12 this returns "#12", and before
					// a(int) is called it returns "#0".
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(250)]
				internal sealed override ArrayList d()
				{
					return cloneObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 78, 130, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 76, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 and load factor 1 keep the set small for a single listener;
						// adding the same listener twice leaves one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 73, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set lets the null check in fireChangeEvent skip
							// iteration.
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 70, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once, leaving the same null state that removing
					// the last listener leaves.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 66, 162, 103, 108, 119
				})]
				public override object clone()
				{
					// The copy receives a clone of the vector but no line number, listeners or
					// inverse sets; the event fired by setRepeatFactor on the new object reaches
					// no listener.
					var instance = new IfcOneDirectionRepeatFactor.Ifc2x3.Instance();
					if (RepeatFactor != null)
					{
						instance.setRepeatFactor((IfcVector)((com.solnero.step.core.CloneableObject)RepeatFactor).clone());
					}
					return instance;
				}

				[LineNumberTable(315)]
				public override string toString()
				{
					return new StringBuilder().append("IfcOneDirectionRepeatFactor(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(323)]
				public override string getClassName()
				{
					return "IfcOneDirectionRepeatFactor";
				}

				[LineNumberTable(new byte[]
				{
					159, 53, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Returns null when the set was never assigned through a(string, object) or
					// was cleared by a(); otherwise it returns a new SET built from the field, not
					// the field itself.
					if (LayerAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 50, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Follows the same null-or-new-SET rule as getLayerAssignments_Inverse.
					if (StyledByItem_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(StyledByItem_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 48, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					var attributeCheckReport = new AttributeCheckReport();
					// Records RepeatFactor as a demanded attribute, which is marked present only
					// when the field is non-null.
					attributeCheckReport.addDemandedAttribute("RepeatFactor", Boolean.valueOf(RepeatFactor != null));
					return attributeCheckReport;
				}

				// Meets the base interface's IfcVector getter by forwarding to the Ifc2x3-typed
				// getter.
				IfcVector IfcOneDirectionRepeatFactor.getRepeatFactor()
				{
					return getRepeatFactor();
				}
			}
		}
	}
}
