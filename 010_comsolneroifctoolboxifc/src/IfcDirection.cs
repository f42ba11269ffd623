/*
 * Models a direction entity for two IFC schema versions, each with its own interface and Instance
 * class. The two classes differ mainly in the element type of the direction ratios and in the name
 * of one inverse attribute. An Instance keeps its direction ratios, two inverse sets filled by
 * name, a STEP line number and a lazily created set of change listeners. The set, add, clear and
 * remove methods for the ratios call fireChangeEvent to notify listeners, unless they return early
 * on an unset list; setParameters and a(ArrayList) assign without notifying. getStepLine writes
 * the entity as one STEP line numbered through a(int), and other entities refer to it as "#n"
 * through getStepParameter.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Direction in space given by its direction ratios (two or three values).
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDirection : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDirection", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcDirection, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;")]
			LIST getDirectionRatios();
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
			void setDirectionRatios(LIST list);
			void addDirectionRatios(DOUBLE @double);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
			void addAllDirectionRatios(Collection c);
			void clearDirectionRatios();
			void removeDirectionRatios(DOUBLE @double);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
			void removeAllDirectionRatios(Collection c);

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignments_Inverse();

			public class Instance : InternalAccessClass, IfcDirection.Ifc2x3, IfcDirection, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else
				/// here reads it.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				/// <summary>
				/// Null while no listener is registered; created on first add and dropped again
				/// when the last one is removed.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				/// <summary>
				/// Zero until a(int) sets it; getStepLine, getStepParameter and toString all use
				/// it.
				/// </summary>
				private int stepLineNumber;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
				protected internal LIST DirectionRatios;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Passes this object to each registered listener; with no listeners it returns at
				/// once, so edits made before any listener is added notify no one.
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
				/// Takes only the ratios from src, through its getter, without the type check or
				/// change event of setDirectionRatios; line number, listeners and inverse sets
				/// start empty.
				/// </summary>
				public Instance(IfcDirection.Ifc2x3 src)
				{
					DirectionRatios = (LIST)((IfcDirection.Ifc2x3)src).getDirectionRatios();
				}

				/// <summary>
				/// Goes through setDirectionRatios, so the list passes the DOUBLE type check; the
				/// change event reaches no one because no listener can be registered yet.
				/// </summary>
				public Instance(LIST list)
				{
					setDirectionRatios(list);
				}

				/// <summary>
				/// Stores the list as given, with no type check and no change event.
				/// </summary>
				public virtual void setParameters(LIST list)
				{
					DirectionRatios = list;
				}

				/// <summary>
				/// Reads the single explicit attribute from position 0; an empty list makes
				/// ArrayList.get throw, and an element that is not a LIST fails the cast.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					DirectionRatios = (LIST)al.get(0);
				}

				/// <summary>
				/// Drops all held state except the STEP line number, including listeners, so later
				/// edits notify no one.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					DirectionRatios = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Matching is by exact, case-sensitive name; this schema uses LayerAssignments
				/// with an s. Any other name throws RuntimeException without changing state.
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

				/// <summary>
				/// Uses the same names as the setter above; returns null for a known attribute that
				/// was never set.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return LayerAssignments_Inverse;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return StyledByItem_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Lets a caller test a name before calling a(string) or a(string, object), which
				/// throw on any name this method rejects.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					return false;
				}

				/// <summary>
				/// One entry per explicit attribute, in the order a(ArrayList) reads them; c()
				/// gives the matching class at the same index.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[1] { "LIST<DOUBLE>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[1]
					{
						IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Returns null while unset; otherwise a new LIST object built from the stored one,
				/// not the field itself.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
				public virtual LIST getDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						LIST.amh();
						return new LIST((ArrayList)DirectionRatios);
					}
					return null;
				}

				/// <summary>
				/// Null clears the attribute; otherwise the list goes through
				/// CollectionUtils.checkType with the DOUBLE class and its result is stored.
				/// Listeners are notified in both cases.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
				public virtual void setDirectionRatios(LIST list)
				{
					DirectionRatios = list != null ? CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<DOUBLE>.Value) : null;
					fireChangeEvent();
				}

				/// <summary>
				/// Creates an empty list on first use, so adding to an unset attribute works;
				/// listeners are notified after every add.
				/// </summary>
				public virtual void addDirectionRatios(DOUBLE @double)
				{
					if (DirectionRatios == null)
						DirectionRatios = new LIST();
					DirectionRatios.add(@double);
					fireChangeEvent();
				}

				/// <summary>
				/// The list is created before anything else happens, so even an empty c leaves the
				/// attribute non-null, and e() then reports it as present.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
				public virtual void addAllDirectionRatios(Collection c)
				{
					if (DirectionRatios == null)
						DirectionRatios = new LIST();
					// Runs on c before addAll; its return value is not kept.
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<DOUBLE>.Value);
					DirectionRatios.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Keeps the list object, so afterwards the attribute is empty rather than unset
				/// and getStepLine writes the empty list instead of $; an unset attribute returns
				/// without notifying.
				/// </summary>
				public virtual void clearDirectionRatios()
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.clear();
					fireChangeEvent();
				}

				/// <summary>
				/// Returns without notifying when unset; otherwise listeners are notified even if
				/// the value was not in the list.
				/// </summary>
				public virtual void removeDirectionRatios(DOUBLE @double)
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.remove((object)@double);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
				public virtual void removeAllDirectionRatios(Collection c)
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.removeAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// For stepLineNumber 12 with no ratios this gives #12= IFCDIRECTION($); with
				/// ratios, the list's getStepParameter(false) fills the parentheses.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDIRECTION(";
					line = line + (DirectionRatios != null ? ((RootInterface)DirectionRatios).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Other entities refer to this one by its line number, so the result is #12 for
				/// stepLineNumber 12 whatever b is.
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
				/// The set starts with capacity 1 and load factor 1; being a HashSet, adding the
				/// same listener twice keeps one entry, so it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Resetting the field to null once the set empties lets fireChangeEvent return
				/// early.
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
				/// Copies only the ratios, through LIST.clone and setDirectionRatios, so the type
				/// check runs again; the copy has line number 0, no listeners, no inverse sets and
				/// no parameter objects.
				/// </summary>
				public override object clone()
				{
					IfcDirection.Ifc2x3.Instance copy = new IfcDirection.Ifc2x3.Instance();
					if (DirectionRatios != null)
						copy.setDirectionRatios((LIST)DirectionRatios.clone());
					return copy;
				}

				public override string toString()
				{
					// For stepLineNumber 12 this gives IfcDirection(#12).
					return "IfcDirection(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDirection";
				}

				/// <summary>
				/// Null until a(string, object) has stored a set; otherwise a new SET object built
				/// from the stored one.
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
				/// Marks DirectionRatios as demanded and records whether it is non-null; an empty
				/// list counts as present.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("DirectionRatios", Boolean.valueOf(DirectionRatios != null));
					return report;
				}
			}
		}

		// Same shape as Ifc2x3, but the ratios hold IfcReal values, the layer inverse is named
		// LayerAssignment, and the type also belongs to IfcGridPlacementDirectionSelect.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDirection", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4" })]
		public interface Ifc4 : IfcDirection, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcGridPlacementDirectionSelect.Ifc4, IfcGridPlacementDirectionSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;")]
			LIST getDirectionRatios();
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void setDirectionRatios(LIST list);
			void addDirectionRatios(IfcReal ir);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void addAllDirectionRatios(Collection c);
			void clearDirectionRatios();
			void removeDirectionRatios(IfcReal ir);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void removeAllDirectionRatios(Collection c);

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
			SET getLayerAssignment_Inverse();

			public class Instance : InternalAccessClass, IfcDirection.Ifc4, IfcDirection, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcGridPlacementDirectionSelect.Ifc4, IfcGridPlacementDirectionSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				private int stepLineNumber;
				/// <summary>
				/// Elements are meant to be IfcReal.Ifc4 values; setDirectionRatios and
				/// addAllDirectionRatios pass that class to checkType and addDirectionRatios casts
				/// to it, while setParameters and a(ArrayList) store the list unchecked.
				/// </summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
				protected internal LIST DirectionRatios;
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

				/// <summary>
				/// As in Ifc2x3, only the ratios are taken, without type check or change event.
				/// </summary>
				public Instance(IfcDirection.Ifc4 src)
				{
					DirectionRatios = (LIST)((IfcDirection.Ifc4)src).getDirectionRatios();
				}

				public Instance(LIST list)
				{
					setDirectionRatios(list);
				}

				public virtual void setParameters(LIST list)
				{
					DirectionRatios = list;
				}

				/// <summary>
				/// Reads the ratios from position 0 as in Ifc2x3, without any IfcReal.Ifc4 check.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					DirectionRatios = (LIST)al.get(0);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					DirectionRatios = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// This schema names the layer inverse LayerAssignment, without the s used by
				/// Ifc2x3, so the Ifc2x3 spelling throws here.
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

				/// <summary>
				/// Accepts only LayerAssignment and StyledByItem.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignment"))
						return true;
					if (String.instancehelper_equals(str, "StyledByItem"))
						return true;
					return false;
				}

				/// <summary>
				/// Names the element type IfcReal rather than DOUBLE; the class given by c() is
				/// still LIST.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[1] { "LIST<IfcReal>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[1]
					{
						IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
				public virtual LIST getDirectionRatios()
				{
					if (DirectionRatios != null)
					{
						LIST.amh();
						return new LIST((ArrayList)DirectionRatios);
					}
					return null;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void setDirectionRatios(LIST list)
				{
					// Uses the IfcReal.Ifc4 class for checkType; null clears the attribute and
					// still notifies.
					DirectionRatios = list != null ? CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcReal.Ifc4>.Value) : null;
					fireChangeEvent();
				}

				public virtual void addDirectionRatios(IfcReal ir)
				{
					if (DirectionRatios == null)
						DirectionRatios = new LIST();
					// The cast throws InvalidCastException for an IfcReal that is not an
					// IfcReal.Ifc4, after the empty list may already have been created above.
					DirectionRatios.add((CloneableObject)(IfcReal.Ifc4)ir);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void addAllDirectionRatios(Collection c)
				{
					if (DirectionRatios == null)
						DirectionRatios = new LIST();
					// As in Ifc2x3, the list already exists by now, so an empty c still leaves an
					// empty, non-null list.
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcReal.Ifc4>.Value);
					DirectionRatios.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearDirectionRatios()
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.clear();
					fireChangeEvent();
				}

				public virtual void removeDirectionRatios(IfcReal ir)
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.remove((object)ir);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void removeAllDirectionRatios(Collection c)
				{
					if (DirectionRatios == null)
						return;
					DirectionRatios.removeAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Same format as Ifc2x3; the entity keyword is IFCDIRECTION in both schemas.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDIRECTION(";
					line = line + (DirectionRatios != null ? ((RootInterface)DirectionRatios).getStepParameter(false) : "$");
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

				/// <summary>
				/// As in Ifc2x3, an emptied set is dropped so fireChangeEvent returns early.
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
				/// Produces an Ifc4 Instance carrying only the ratios, as in Ifc2x3.
				/// </summary>
				public override object clone()
				{
					IfcDirection.Ifc4.Instance copy = new IfcDirection.Ifc4.Instance();
					if (DirectionRatios != null)
						copy.setDirectionRatios((LIST)DirectionRatios.clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcDirection(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDirection";
				}

				/// <summary>
				/// Null until a(string, object) stores a set under LayerAssignment.
				/// </summary>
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
				/// Same check as Ifc2x3: DirectionRatios is demanded, and an empty list counts as
				/// present.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("DirectionRatios", Boolean.valueOf(DirectionRatios != null));
					return report;
				}
			}
		}
	}
}
