/*
 * Defines the face-bound entity in two schema variants, Ifc2x3 and Ifc4, each as an interface plus
 * a concrete Instance that holds one loop and one orientation value. An Instance is filled either
 * through its constructors and setters, which notify registered change listeners, or through the
 * internal a(ArrayList) path, which reads the two attributes by position in the order that b() and
 * c() report, without notifying anyone. Inverse sets are attached by name through a(string,
 * object) and read back as new SET objects. Serialization writes one STEP line numbered by a(int),
 * and other entities refer to an instance as "#n".
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Loop that bounds a face, with the sense in which the loop is used.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFaceBound : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		// Declared here with the schema-neutral IfcLoop type, so callers can read the bound
		// without knowing the schema; each Instance bridges its narrower return type to this
		// signature.
		IfcLoop getBound();

		// Each implementation casts its argument to its own schema's loop type, so the loop must
		// belong to the same schema or be null.
		void setBound(IfcLoop il);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant: orientation is a STEP BOOLEAN, and the layer inverse is named
		// LayerAssignments, in the plural.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFaceBound", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcFaceBound, IfcTopologicalRepresentationItem.Ifc2x3, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			BOOLEAN getOrientation();

			void setOrientation(BOOLEAN boolean);

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignments_Inverse();

			// Concrete Ifc2x3 face bound; its fields stay null until set, and getStepLine writes
			// "$" for any attribute left null.
			public class Instance : InternalAccessClass, IfcFaceBound.Ifc2x3, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc2x3, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// List stored by b(ArrayList) and returned by d(); this class only keeps it, and
				/// a() clears it.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				/// <summary>
				/// Stays null while no listener is registered, so fireChangeEvent can return at
				/// once; it is created on the first add and dropped again when the last listener is
				/// removed.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				/// <summary>
				/// Stays 0 until a(int) assigns it, so getStepLine and getStepParameter give "#0"
				/// before that.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcLoop.Ifc2x3 Bound;
				protected internal BOOLEAN Orientation;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Calls every registered listener once with this instance; listeners must not add
				/// or remove listeners on this object during the call, because Java's HashSet
				/// iterator fails on changes made while iterating.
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
				/// Copies references to the source's loop and orientation directly into the fields,
				/// so no change event fires and no step number, listeners or inverses are taken
				/// over.
				/// </summary>
				public Instance(IfcFaceBound.Ifc2x3 src)
				{
					Bound = (IfcLoop.Ifc2x3)((IfcFaceBound)src).getBound();
					Orientation = (BOOLEAN)((IfcFaceBound.Ifc2x3)src).getOrientation();
				}

				/// <summary>
				/// Goes through the setters, so a loop of the wrong schema fails the cast here;
				/// change events are fired, but no listener can be registered yet.
				/// </summary>
				public Instance(IfcLoop il, BOOLEAN boolean)
				{
					setBound(il);
					setOrientation(boolean);
				}

				/// <summary>
				/// Assigns the fields directly, unlike setBound and setOrientation, so registered
				/// listeners are not told of the change.
				/// </summary>
				public virtual void setParameters(IfcLoop.Ifc2x3 ili, BOOLEAN booleani)
				{
					Bound = ili;
					Orientation = booleani;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Bound = (IfcLoop.Ifc2x3)al.get(0);
					Orientation = (BOOLEAN)al.get(1);
				}

				/// <summary>
				/// Resets every attribute, inverse, listener and stored parameter list to null, but
				/// keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Bound = null;
					Orientation = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Matches the inverse name exactly; any name other than LayerAssignments or
				/// StyledByItem throws a RuntimeException, and the set is not changed.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return LayerAssignments_Inverse;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return StyledByItem_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Answers the same name test as the setter and getter above without throwing, so a
				/// caller can check a name first.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					return false;
				}

				internal sealed override string[] b()
				{
					// Attribute type names in STEP order; the same positions are read by
					// a(ArrayList) and listed as classes by c().
					return new string[2] { "IfcLoop", "BOOLEAN" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[2]
					{
						IKVM.Runtime.ClassLiteral<IfcLoop.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<BOOLEAN>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLoop.Ifc2x3 getBound()
				{
					return Bound;
				}

				/// <summary>
				/// A null loop passes the cast and is stored as null; listeners are notified after
				/// the field changes.
				/// </summary>
				public virtual void setBound(IfcLoop il)
				{
					Bound = (IfcLoop.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual BOOLEAN getOrientation()
				{
					return Orientation;
				}

				public virtual void setOrientation(BOOLEAN boolean)
				{
					Orientation = (BOOLEAN)boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// Worked example: with stepLineNumber 12, a bound whose getStepParameter gives
				/// "#7" and a null orientation, the result is "#12= IFCFACEBOUND(#7,$);".
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCFACEBOUND(";
					line = line + (Bound != null ? ((RootInterface)Bound).getStepParameter(false) : "$");
					line = line + "," + (Orientation != null ? ((RootInterface)Orientation).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored; a reference is always "#" plus this instance's own step
				/// number.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1; adding a listener that is
				/// already registered changes nothing.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Setting the set back to null once it is empty keeps fireChangeEvent on its early
				/// return.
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

				/// <summary>
				/// The copy gets clones of the loop and orientation through the setters, but keeps
				/// step number 0, no listeners, no parameter list and no inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcFaceBound.Ifc2x3.Instance copy = new IfcFaceBound.Ifc2x3.Instance();
					if (Bound != null)
						copy.setBound((IfcLoop)((CloneableObject)Bound).clone());
					if (Orientation != null)
						copy.setOrientation((BOOLEAN)((CloneableObject)Orientation).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcFaceBound(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFaceBound";
				}

				/// <summary>
				/// Returns a new SET built from the stored set rather than the field itself, or
				/// null when no set was attached.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignments_Inverse);
					}
					return null;
				}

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

				/// <summary>
				/// Reports Bound and Orientation as demanded attributes, each flagged by whether it
				/// is non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Bound", Boolean.valueOf(Bound != null));
					report.addDemandedAttribute("Orientation", Boolean.valueOf(Orientation != null));
					return report;
				}

				/// <summary>
				/// Bridges the interface's IfcLoop return type to the narrower IfcLoop.Ifc2x3
				/// getter.
				/// </summary>
				IfcLoop IfcFaceBound.getBound() => getBound();
			}
		}

		// Ifc4 variant: orientation is an IfcBoolean, and the layer inverse is named
		// LayerAssignment, in the singular, so Ifc2x3 inverse names throw here.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFaceBound", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4" })]
		public interface Ifc4 : IfcFaceBound, IfcTopologicalRepresentationItem.Ifc4, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			IfcBoolean getOrientation();

			void setOrientation(IfcBoolean ib);

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignment_Inverse();

			// Same behaviour as the Ifc2x3 Instance, with Ifc4 loop and IfcBoolean.Ifc4
			// orientation types.
			public class Instance : InternalAccessClass, IfcFaceBound.Ifc4, IfcFaceBound, IfcTopologicalRepresentationItem.Ifc4, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcLoop.Ifc4 Bound;
				protected internal IfcBoolean.Ifc4 Orientation;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				public Instance(IfcFaceBound.Ifc4 src)
				{
					Bound = (IfcLoop.Ifc4)((IfcFaceBound)src).getBound();
					// The cast is needed because the Ifc4 interface returns the wider IfcBoolean
					// type.
					Orientation = (IfcBoolean.Ifc4)((IfcFaceBound.Ifc4)src).getOrientation();
				}

				public Instance(IfcLoop il, IfcBoolean ib)
				{
					setBound(il);
					setOrientation(ib);
				}

				public virtual void setParameters(IfcLoop.Ifc4 ili, IfcBoolean.Ifc4 ibi)
				{
					Bound = ili;
					Orientation = ibi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Bound = (IfcLoop.Ifc4)al.get(0);
					Orientation = (IfcBoolean.Ifc4)al.get(1);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Bound = null;
					Orientation = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// The only accepted names are LayerAssignment and StyledByItem; anything else
				/// throws a RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignment"))
						return LayerAssignment_Inverse;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return StyledByItem_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignment"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[2] { "IfcLoop", "IfcBoolean" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[2]
					{
						IKVM.Runtime.ClassLiteral<IfcLoop.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLoop.Ifc4 getBound()
				{
					return Bound;
				}

				public virtual void setBound(IfcLoop il)
				{
					Bound = (IfcLoop.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcBoolean.Ifc4 getOrientation()
				{
					return Orientation;
				}

				/// <summary>
				/// Accepts any IfcBoolean but stores it as IfcBoolean.Ifc4, so a value from another
				/// schema fails the cast.
				/// </summary>
				public virtual void setOrientation(IfcBoolean ib)
				{
					Orientation = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCFACEBOUND(";
					line = line + (Bound != null ? ((RootInterface)Bound).getStepParameter(false) : "$");
					line = line + "," + (Orientation != null ? ((RootInterface)Orientation).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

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

				/// <summary>
				/// Like the Ifc2x3 clone, the copy leaves out the step number, listeners and
				/// inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcFaceBound.Ifc4.Instance copy = new IfcFaceBound.Ifc4.Instance();
					if (Bound != null)
						copy.setBound((IfcLoop)((CloneableObject)Bound).clone());
					if (Orientation != null)
						copy.setOrientation((IfcBoolean)((CloneableObject)Orientation).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcFaceBound(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFaceBound";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Bound", Boolean.valueOf(Bound != null));
					report.addDemandedAttribute("Orientation", Boolean.valueOf(Orientation != null));
					return report;
				}

				IfcLoop IfcFaceBound.getBound() => getBound();

				/// <summary>
				/// Needed because the class getter returns IfcBoolean.Ifc4 while the Ifc4 interface
				/// declares IfcBoolean.
				/// </summary>
				IfcBoolean IfcFaceBound.Ifc4.getOrientation() => getOrientation();
			}
		}
	}
}
