/*
 * Models a vector as an orientation plus a magnitude, in separate Ifc2x3 and Ifc4 instance
 * classes. Each class holds the two attributes, two inverse relation sets, a step line number, a
 * parameter list and a set of change listeners. Public setters cast to the variant's own types and
 * then notify every registered listener, while the list-based and direct setters store values
 * silently. Inverse sets are kept by name and handed out as fresh copies. getStepLine writes the
 * full STEP record, and getStepParameter writes only the #number reference.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcVector : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcDirection getOrientation();

		void setOrientation(IfcDirection id);

		IfcLengthMeasure getMagnitude();

		void setMagnitude(IfcLengthMeasure ilm);

		public interface Ifc2x3 : IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcVector, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcDirection.Ifc2x3 getOrientation();

			new void setOrientation(IfcDirection id);

			new IfcLengthMeasure.Ifc2x3 getMagnitude();

			new void setMagnitude(IfcLengthMeasure ilm);

			public class Instance : InternalAccessClass, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcVector, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Set and read only through b(ArrayList) and d(); nothing else in this class
				/// touches it.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created on the first added listener and reset to null when the last one is
				/// removed, so null means no listeners.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Zero until a(int) assigns it; it supplies the #number used by getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcDirection.Ifc2x3 Orientation;
				protected internal IfcLengthMeasure.Ifc2x3 Magnitude;
				/// <summary>
				/// Inverse relation sets, stored and fetched by name through a(string, object) and
				/// a(string); both stay null until assigned.
				/// </summary>
				protected internal SET StyledByItem_Inverse;
				protected internal SET LayerAssignments_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Copies the source's attribute references without cloning, so both vectors share
				/// the same direction and measure objects; no change event is fired.
				/// </summary>
				public Instance(IfcVector.Ifc2x3 src)
				{
					Orientation = (IfcDirection.Ifc2x3)((IfcVector.Ifc2x3)src).getOrientation();
					Magnitude = (IfcLengthMeasure.Ifc2x3)((IfcVector.Ifc2x3)src).getMagnitude();
				}

				/// <summary>
				/// Goes through the setters, so each argument is cast to the Ifc2x3 type. The
				/// events they fire reach nobody, because listenerCollection is still null here.
				/// </summary>
				public Instance(IfcDirection p0, IfcLengthMeasure p1)
				{
					setOrientation(p0);
					setMagnitude(p1);
				}

				/// <summary>
				/// Assigns both attributes directly with no cast and no change event, unlike
				/// setOrientation and setMagnitude.
				/// </summary>
				public virtual void setParameters(IfcDirection.Ifc2x3 p0, IfcLengthMeasure.Ifc2x3 p1)
				{
					Orientation = p0;
					Magnitude = p1;
				}

				/// <summary>
				/// Calls ifcModelObjectChange with this instance on each registered listener. The
				/// null check is needed because the set exists only after a listener has been
				/// added.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Reads attributes by position, in the order b() and c() list them: entry 0
				/// becomes the direction and entry 1 the length measure. A list with fewer than two
				/// entries throws from get, and no change event is fired.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Orientation = (IfcDirection.Ifc2x3)al.get(0);
					Magnitude = (IfcLengthMeasure.Ifc2x3)al.get(1);
				}

				/// <summary>
				/// Clears listeners, parameter list, both attributes and both inverse sets, but
				/// leaves stepLineNumber as it was.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Orientation = null;
					Magnitude = null;
					StyledByItem_Inverse = null;
					LayerAssignments_Inverse = null;
				}

				/// <summary>
				/// Recognises exactly StyledByItem and LayerAssignments. Any other name throws
				/// RuntimeException, and a value that is not a SET throws InvalidCastException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "StyledByItem")
						StyledByItem_Inverse = (SET)obj;
					else if (str == "LayerAssignments")
						LayerAssignments_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (str == "StyledByItem")
						return StyledByItem_Inverse;
					else if (str == "LayerAssignments")
						return LayerAssignments_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for the same two names that a(string, object) and a(string) accept,
				/// so a name can be tested before those would throw.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "StyledByItem")
						return true;
					else if (str == "LayerAssignments")
						return true;
					else
						return false;
				}

				/// <summary>
				/// Type names of the two parameters, in the positional order that a(ArrayList)
				/// reads them.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[2] { "IfcDirection", "IfcLengthMeasure" };
				}

				internal sealed override Class[] c()
				{
					return new Class[2] { IKVM.Runtime.ClassLiteral<IfcDirection.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Marks Orientation and Magnitude as demanded, each flagged true only when that
				/// field is non-null; a fresh vector reports false for both.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Orientation", java.lang.Boolean.valueOf(Orientation != null));
					report.addDemandedAttribute("Magnitude", java.lang.Boolean.valueOf(Magnitude != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcDirection.Ifc2x3 getOrientation()
				{
					return Orientation;
				}

				/// <summary>
				/// The cast throws InvalidCastException for a direction of the other schema
				/// variant, before the field changes or any listener hears of it. Null passes the
				/// cast and clears the field, with an event.
				/// </summary>
				public virtual void setOrientation(IfcDirection id)
				{
					Orientation = (IfcDirection.Ifc2x3)id;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc2x3 getMagnitude()
				{
					return Magnitude;
				}

				public virtual void setMagnitude(IfcLengthMeasure ilm)
				{
					Magnitude = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null when no inverse set has
				/// been assigned.
				/// </summary>
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCVECTOR(";
					text += (Orientation != null ? ((RootInterface)Orientation).getStepParameter(false) : "$") + ",";
					text += (Magnitude != null ? ((RootInterface)Magnitude).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// The set starts with room for one entry and a load factor of 1. Adding a listener
				/// that is already present leaves the set unchanged, so it is still notified once
				/// per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Dropping the set once it is empty keeps the rule that null means no listeners.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				public override object clone()
				{
					IfcVector.Ifc2x3.Instance copy = new IfcVector.Ifc2x3.Instance();
					if (Orientation != null)
						copy.setOrientation((IfcDirection)((CloneableObject)Orientation).clone());
					if (Magnitude != null)
						copy.setMagnitude((IfcLengthMeasure)((CloneableObject)Magnitude).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcVector(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcVector";
				}

				/// <summary>
				/// Explicit implementations that let the base interface getters return the
				/// Ifc2x3-typed results.
				/// </summary>
				IfcDirection IfcVector.getOrientation() => getOrientation();

				IfcLengthMeasure IfcVector.getMagnitude() => getMagnitude();
			}
		}

		/// <summary>
		/// Mirrors the Ifc2x3 variant with Ifc4-typed attributes; neither variant's setters accept
		/// the other's direction or measure objects.
		/// </summary>
		public interface Ifc4 : IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, IfcVector, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcDirection.Ifc4 getOrientation();

			new void setOrientation(IfcDirection id);

			new IfcLengthMeasure.Ifc4 getMagnitude();

			new void setMagnitude(IfcLengthMeasure ilm);

			public class Instance : InternalAccessClass, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, IfcVector, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcDirection.Ifc4 Orientation;
				protected internal IfcLengthMeasure.Ifc4 Magnitude;
				protected internal SET StyledByItem_Inverse;
				/// <summary>
				/// Stored under the key LayerAssignment, so a(string, object), a(string) and
				/// b(string) in this variant accept that spelling and not the LayerAssignments used
				/// by Ifc2x3.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				public Instance()
				{
				}

				public Instance(IfcVector.Ifc4 src)
				{
					Orientation = (IfcDirection.Ifc4)((IfcVector.Ifc4)src).getOrientation();
					Magnitude = (IfcLengthMeasure.Ifc4)((IfcVector.Ifc4)src).getMagnitude();
				}

				public Instance(IfcDirection p0, IfcLengthMeasure p1)
				{
					setOrientation(p0);
					setMagnitude(p1);
				}

				public virtual void setParameters(IfcDirection.Ifc4 p0, IfcLengthMeasure.Ifc4 p1)
				{
					Orientation = p0;
					Magnitude = p1;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				internal sealed override void a(ArrayList al)
				{
					Orientation = (IfcDirection.Ifc4)al.get(0);
					Magnitude = (IfcLengthMeasure.Ifc4)al.get(1);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Orientation = null;
					Magnitude = null;
					StyledByItem_Inverse = null;
					LayerAssignment_Inverse = null;
				}

				/// <summary>
				/// Any name other than StyledByItem or LayerAssignment throws RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "StyledByItem")
						StyledByItem_Inverse = (SET)obj;
					else if (str == "LayerAssignment")
						LayerAssignment_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (str == "StyledByItem")
						return StyledByItem_Inverse;
					else if (str == "LayerAssignment")
						return LayerAssignment_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					if (str == "StyledByItem")
						return true;
					else if (str == "LayerAssignment")
						return true;
					else
						return false;
				}

				internal sealed override string[] b()
				{
					return new string[2] { "IfcDirection", "IfcLengthMeasure" };
				}

				internal sealed override Class[] c()
				{
					return new Class[2] { IKVM.Runtime.ClassLiteral<IfcDirection.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// A fresh Ifc4 vector reports both demanded attributes as missing until each is
				/// set.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Orientation", java.lang.Boolean.valueOf(Orientation != null));
					report.addDemandedAttribute("Magnitude", java.lang.Boolean.valueOf(Magnitude != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcDirection.Ifc4 getOrientation()
				{
					return Orientation;
				}

				public virtual void setOrientation(IfcDirection id)
				{
					Orientation = (IfcDirection.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc4 getMagnitude()
				{
					return Magnitude;
				}

				public virtual void setMagnitude(IfcLengthMeasure ilm)
				{
					Magnitude = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignment_Inverse);
					}
					return null;
				}

				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCVECTOR(";
					text += (Orientation != null ? ((RootInterface)Orientation).getStepParameter(false) : "$") + ",";
					text += (Magnitude != null ? ((RootInterface)Magnitude).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Sets the collection back to null after the last removal, so fireChangeEvent
				/// returns at once.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				public override object clone()
				{
					IfcVector.Ifc4.Instance copy = new IfcVector.Ifc4.Instance();
					if (Orientation != null)
						copy.setOrientation((IfcDirection)((CloneableObject)Orientation).clone());
					if (Magnitude != null)
						copy.setMagnitude((IfcLengthMeasure)((CloneableObject)Magnitude).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcVector(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcVector";
				}

				IfcDirection IfcVector.getOrientation() => getOrientation();

				IfcLengthMeasure IfcVector.getMagnitude() => getMagnitude();
			}
		}

	}
}
