/*
 * Models an IFC topological face in two schema variants, Ifc2x3 and Ifc4, each with an Instance
 * class that holds a Bounds set of face bounds and read-only inverse sets filled by attribute name
 * through a(string, object). The set and add mutators check or cast element types; the public
 * Bounds mutators then notify the registered ObjectChangeListeners through fireChangeEvent.
 * setParameters and a(ArrayList) assign Bounds directly and notify no one. getStepLine writes the
 * instance as a STEP line numbered by stepLineNumber, which a(int) assigns. The two Instance
 * classes differ only in the bound type they accept and in their inverse attributes, and Ifc4 adds
 * HasTextureMaps.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Topological face bounded by one or more loops.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFace : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		// The implementations below return a new SET built from the stored bounds, or null when
		// none were set, so changing the result leaves the face unchanged.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;")]
		SET getBounds();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void setBounds(SET @set);
		// Adds one bound, creating the set on first use; the implementations cast ifb to their own
		// schema variant.
		void addBounds(IfcFaceBound ifb);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void addAllBounds(Collection c);
		void clearBounds();
		void removeBounds(IfcFaceBound ifb);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void removeAllBounds(Collection c);

		// Inverse attribute, read-only here; the implementations fill it only through a(string,
		// object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFace", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcFace, IfcTopologicalRepresentationItem.Ifc2x3, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// Inverse set of layer assignments, named "LayerAssignments" in the Ifc2x3 lookups
			// below.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignments_Inverse();

			public class Instance : InternalAccessClass, IfcFace.Ifc2x3, IfcFace, IfcTopologicalRepresentationItem.Ifc2x3, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Stored by b(ArrayList) and returned by d(); nothing else in this class reads it.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				/// <summary>
				/// Null stands for "no listeners": it is created on the first add and dropped again
				/// when the last listener is removed.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				/// <summary>
				/// Stays 0 until a(int) assigns it, and appears in getStepLine, getStepParameter
				/// and toString.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The only explicit attribute. Null means unset; an empty set counts as set.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				protected internal SET Bounds;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Passes this instance to each listener. The null check covers the state with no
				/// listeners; iteration order follows the HashSet and is not defined.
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
				/// Takes a copy of src's bounds, because getBounds returns a new SET. Listeners,
				/// inverses and the step line number are not carried over.
				/// </summary>
				public Instance(IfcFace.Ifc2x3 src)
				{
					Bounds = (SET)((IfcFace)src).getBounds();
				}

				/// <summary>
				/// Goes through setBounds, so the element type check applies. No listeners can be
				/// registered yet, so the change event reaches no one.
				/// </summary>
				public Instance(SET @set)
				{
					setBounds(@set);
				}

				/// <summary>
				/// Assigns the set as given, without setBounds' type check or change event.
				/// </summary>
				public virtual void setParameters(SET @set)
				{
					Bounds = @set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Reads Bounds from index 0 of the list, the one position matching the single
					// entries of b() and c().
					Bounds = (SET)al.get(0);
				}

				/// <summary>
				/// Resets every field except stepLineNumber, which keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Bounds = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Attribute names are matched exactly and case-sensitively. Any other name
					// throws, so b(string) must list the same two names.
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
					// Returns the stored set itself, not a copy as the public inverse getters do.
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return LayerAssignments_Inverse;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return StyledByItem_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					// True for exactly the names that a(string, object) and a(string) accept.
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					return false;
				}

				internal sealed override string[] b()
				{
					// Has one entry, like c(), for the one Bounds attribute.
					return new string[1] { "SET<IfcFaceBound>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[1]
					{
						IKVM.Runtime.ClassLiteral<SET>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				public virtual SET getBounds()
				{
					// An unset Bounds gives null rather than an empty set, so callers must check
					// for null.
					if (Bounds != null)
					{
						SET.ami();
						return new SET((Collection)Bounds);
					}
					return null;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void setBounds(SET @set)
				{
					// Null clears the attribute. Otherwise the set passes through
					// CollectionUtils.checkType against IfcFaceBound.Ifc2x3, and its result is
					// stored. The event fires in both cases.
					Bounds = @set != null ? CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcFaceBound.Ifc2x3>.Value) : null;
					fireChangeEvent();
				}

				public virtual void addBounds(IfcFaceBound ifb)
				{
					// After the first add, Bounds is non-null even if every bound is later
					// removed.
					if (Bounds == null)
						Bounds = new SET();
					// The cast fails for a bound that is not IfcFaceBound.Ifc2x3, and the failure
					// comes before the event fires.
					Bounds.add((CloneableObject)(IfcFaceBound.Ifc2x3)ifb);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void addAllBounds(Collection c)
				{
					// Bounds is created even when c is empty. From then on getStepLine writes a
					// set parameter instead of "$", and e() reports Bounds as present.
					if (Bounds == null)
						Bounds = new SET();
					// The result of checkType is not used here; the original collection c is what
					// gets added.
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcFaceBound.Ifc2x3>.Value);
					Bounds.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearBounds()
				{
					// Nothing happens, and no event fires, when Bounds was never set. A cleared
					// set stays non-null and empty.
					if (Bounds == null)
						return;
					Bounds.clear();
					fireChangeEvent();
				}

				public virtual void removeBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
						return;
					// The event fires even when ifb was not in the set.
					Bounds.remove((object)ifb);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void removeAllBounds(Collection c)
				{
					// Like removeBounds, this fires even when none of c's elements were present.
					if (Bounds == null)
						return;
					Bounds.removeAll(c);
					fireChangeEvent();
				}

				public override string getStepLine()
				{
					// For example, stepLineNumber 12 with Bounds null gives "#12= IFCFACE($);".
					// Otherwise the set's own parameter text replaces "$".
					string line = "#" + stepLineNumber + "= IFCFACE(";
					line = line + (Bounds != null ? ((RootInterface)Bounds).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					// Other lines refer to this face by its number, for example "#12"; the flag b
					// is ignored.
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
					// Initial capacity 1 and load factor 1 suit the usual case of one or a few
					// listeners. Duplicate listeners are stored once.
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					// Returning to null keeps fireChangeEvent's "no listeners" check valid.
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				public override object clone()
				{
					// The copy has stepLineNumber 0, no listeners, no inverses and no
					// parameterObjects. Only Bounds is copied, through setBounds, so the type
					// check runs again.
					IfcFace.Ifc2x3.Instance copy = new IfcFace.Ifc2x3.Instance();
					if (Bounds != null)
						copy.setBounds((SET)Bounds.clone());
					return copy;
				}

				public override string toString()
				{
					// Uses the step line number, for example "IfcFace(#12)".
					return "IfcFace(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFace";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// As with getBounds, the caller gets a new SET or null, never the stored set.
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

				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					// Only Bounds is demanded, and an empty set counts as present. The inverses
					// are not checked.
					report.addDemandedAttribute("Bounds", Boolean.valueOf(Bounds != null));
					return report;
				}
			}
		}

		// The IFC4 variant. Its inverse layer set is named "LayerAssignment" (singular), and it
		// adds texture maps.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFace", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4" })]
		public interface Ifc4 : IfcFace, IfcTopologicalRepresentationItem.Ifc4, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignment_Inverse();

			// Inverse set of texture maps. It exists only in the Ifc4 variant.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTextureMap;>;")]
			SET getHasTextureMaps_Inverse();

			public class Instance : InternalAccessClass, IfcFace.Ifc4, IfcFace, IfcTopologicalRepresentationItem.Ifc4, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				private int stepLineNumber;
				/// <summary>
				/// Holds IfcFaceBound.Ifc4 elements. setBounds and addBounds enforce that type,
				/// while setParameters and a(ArrayList) do not.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				protected internal SET Bounds;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				protected internal SET HasTextureMaps_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Same notification as the Ifc2x3 Instance. A listener registered twice is called
				/// once, because the listeners are kept in a HashSet.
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
				/// Copies src's bounds through getBounds, so the new face does not share its set
				/// with src.
				/// </summary>
				public Instance(IfcFace.Ifc4 src)
				{
					Bounds = (SET)((IfcFace)src).getBounds();
				}

				public Instance(SET @set)
				{
					setBounds(@set);
				}

				public virtual void setParameters(SET @set)
				{
					Bounds = @set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Index 0 of the list is taken as the Bounds set, and the cast requires a SET
					// or null there.
					Bounds = (SET)al.get(0);
				}

				/// <summary>
				/// Clears all three inverse sets, including HasTextureMaps, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Bounds = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
					HasTextureMaps_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Matches the singular "LayerAssignment"; the Ifc2x3 name "LayerAssignments"
					// is not accepted here and throws.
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
					if (String.instancehelper_equals(str, "HasTextureMaps"))
					{
						HasTextureMaps_Inverse = (SET)obj;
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
					if (String.instancehelper_equals(str, "HasTextureMaps"))
						return HasTextureMaps_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Reports true for the three inverse names that the Ifc4 a(string, object) and
				/// a(string) accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignment"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					if (String.instancehelper_equals(str, "HasTextureMaps"))
						return true;
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[1] { "SET<IfcFaceBound>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[1]
					{
						IKVM.Runtime.ClassLiteral<SET>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				public virtual SET getBounds()
				{
					if (Bounds != null)
					{
						SET.ami();
						return new SET((Collection)Bounds);
					}
					return null;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void setBounds(SET @set)
				{
					// The check here is against IfcFaceBound.Ifc4, so Ifc2x3 bounds are not
					// accepted by this variant.
					Bounds = @set != null ? CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcFaceBound.Ifc4>.Value) : null;
					fireChangeEvent();
				}

				public virtual void addBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
						Bounds = new SET();
					// The cast to IfcFaceBound.Ifc4 fails for other bound types before Bounds is
					// changed.
					Bounds.add((CloneableObject)(IfcFaceBound.Ifc4)ifb);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void addAllBounds(Collection c)
				{
					// Like the Ifc2x3 version, this leaves Bounds non-null even when c is empty.
					if (Bounds == null)
						Bounds = new SET();
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcFaceBound.Ifc4>.Value);
					Bounds.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearBounds()
				{
					if (Bounds == null)
						return;
					Bounds.clear();
					fireChangeEvent();
				}

				public virtual void removeBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
						return;
					// The event fires whether or not ifb was present.
					Bounds.remove((object)ifb);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				public virtual void removeAllBounds(Collection c)
				{
					if (Bounds == null)
						return;
					Bounds.removeAll(c);
					fireChangeEvent();
				}

				public override string getStepLine()
				{
					// Same format as Ifc2x3: an unset Bounds gives "#n= IFCFACE($);", where n is
					// stepLineNumber.
					string line = "#" + stepLineNumber + "= IFCFACE(";
					line = line + (Bounds != null ? ((RootInterface)Bounds).getStepParameter(false) : "$");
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
					// When the last listener is removed the set is dropped, which matches the null
					// case in fireChangeEvent.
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
					// Only Bounds carries over, as a cloned SET that passes through setBounds
					// again. The step line number resets to 0.
					IfcFace.Ifc4.Instance copy = new IfcFace.Ifc4.Instance();
					if (Bounds != null)
						copy.setBounds((SET)Bounds.clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcFace(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFace";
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

				/// <summary>
				/// Returns a copy of the texture map inverse, or null when a(string, object) never
				/// set it.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				public virtual SET getHasTextureMaps_Inverse()
				{
					if (HasTextureMaps_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasTextureMaps_Inverse);
					}
					return null;
				}

				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					// A face with Bounds null fails this demanded attribute, while an empty set
					// passes it.
					report.addDemandedAttribute("Bounds", Boolean.valueOf(Bounds != null));
					return report;
				}
			}
		}
	}
}
