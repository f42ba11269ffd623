/*
 * Models a representation that is defined once and mapped many times, in two schema flavours,
 * Ifc2x3 and Ifc4. Each flavour has an Instance class that holds a mapping origin, a mapped
 * representation and inverse-attribute sets. Each path that assigns a representation ends in
 * addToRepresentationMap, which puts this map into that representation's RepresentationMap set:
 * the setters, setParameters, the copy constructor, clone and a(ArrayList). Only the setters
 * notify registered ObjectChangeListeners. Inverse sets are filled from outside by name through
 * a(string, object). getStepLine writes the object as one STEP record, using the step line number
 * assigned through a(int).
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// A representation that is defined once and placed many times through IfcMappedItem: the
	/// mapped representation and the origin it is mapped from. Setting the mapped representation
	/// keeps that representation's RepresentationMap inverse in step.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRepresentationMap : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOrigin();

		void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

		global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentation();

		void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);

		// The inverse set is only ever supplied from outside under the name "MapUsage". The
		// implementations below return null, not an empty set, when it was never supplied.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMappedItem;>;")]
		com.solnero.step.core.SET getMapUsage_Inverse();

		// Narrows the getters to Ifc2x3 types while the setters still accept the base types. The
		// Instance setters therefore cast, and an object of another schema throws
		// InvalidCastException there.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationMap"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
		{
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getMappingOrigin();

			new void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			new global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 getMappedRepresentation();

			new void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
			new com.solnero.step.core.SET getMapUsage_Inverse();

			// The changeListeners field and the inverse sets stay null until they are first
			// needed. stepLineNumber stays 0 until a(int) assigns it.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRepresentationMap$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
			{
				// This field is only stored by b(ArrayList), returned by d() and cleared by a().
				// Nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null while no listener is registered. It is created by addObjectChangeListener
				// and reset to null when the last listener is removed, so fireChangeEvent can test
				// for null alone.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// This is the n written as "#n" by getStepLine, getStepParameter and toString.
				// Neither clone nor the copy constructor carries it over.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 MappingOrigin;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 MappedRepresentation;

				// Assigned only through a("MapUsage", set). This class never adds members to it
				// itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET MapUsage_Inverse;

				// Leaves every reference null and makes no inverse registration, unlike the
				// two-argument constructor.
				public Instance()
				{
				}

				// Registers this map in the RepresentationMap inverse of the mapped representation after the
				// fields were assigned directly, without the setter.
				private void addToRepresentationMap()
				{
					// b is asked first, so a is only called with RepresentationMap when b answers
					// true for it. A null representation registers nothing.
					if (this.MappedRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).b("RepresentationMap"))
					{
						// When a returns null, a new SET is passed in through a(name, value) and
						// then fetched again by the same name. This means add never runs on null.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) once per registered listener, in HashSet
				// iteration order, which is unspecified. With no listener set it returns at once.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getMappingOrigin()
				{
					return this.MappingOrigin;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 getMappedRepresentation()
				{
					return this.MappedRepresentation;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast comes before storage, so a wrongly typed placement throws before any
				// field changes or any listener hears of it. A null argument clears the origin.
				public virtual void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					this.MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)iap;
					this.fireChangeEvent();
				}

				// Moves this map from the RepresentationMap inverse of the old representation to that of
				// the new one.
				public virtual void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					// The old representation is captured before the field is replaced, so the
					// removal targets the set this map was added to. If ir is that same object,
					// the map is removed here and added again below.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 oldRepresentation = this.MappedRepresentation;
					if (oldRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).b("RepresentationMap") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).a("RepresentationMap") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).a("RepresentationMap")).remove(this);
					}
					// A null ir leaves this map in no representation's set, because
					// addToRepresentationMap skips null.
					this.MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)ir;
					this.addToRepresentationMap();
					// Listeners are notified only after both representations' sets have been
					// updated.
					this.fireChangeEvent();
				}

				// Goes through both setters, so the representation's set receives this map. No
				// listener can exist yet, so both change events reach no one.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					this.setMappingOrigin(iap);
					this.setMappedRepresentation(ir);
				}

				// Takes the same origin and representation references that the other map's getters
				// return, and clones neither of them. It then adds this new map to that
				// representation's set beside the source map. Listeners, inverse sets and the step
				// line number start empty, and no event fires.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3 irmi)
				{
					this.MappingOrigin = irmi.getMappingOrigin();
					this.MappedRepresentation = irmi.getMappedRepresentation();
					this.addToRepresentationMap();
				}

				// Assigns both fields directly and registers with the new representation. Unlike
				// setMappedRepresentation, it does not remove this map from a previous
				// representation's set, and it fires no change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 iri)
				{
					this.MappingOrigin = iapi;
					this.MappedRepresentation = iri;
					this.addToRepresentationMap();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Reads the values in the order b() names them: index 0 is the origin and
					// index 1 the representation. A list with fewer than two elements makes
					// ArrayList.get throw IndexOutOfBoundsException, and a wrongly typed element
					// throws at the cast.
					this.MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)al.get(0);
					this.MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)al.get(1);
					this.addToRepresentationMap();
				}

				// Drops every reference, including listeners and inverse sets, but keeps
				// stepLineNumber. It does not take this map out of the former representation's
				// RepresentationMap set.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.MappingOrigin = null;
					this.MappedRepresentation = null;
					this.MapUsage_Inverse = null;
				}

				// Only "MapUsage" is accepted, and obj replaces the set wholesale. Any other name,
				// for example "HasShapeAspects", which the Ifc4 class accepts, throws a
				// RuntimeException with the message "Unknown inverse attribute: HasShapeAspects".
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "MapUsage"))
					{
						this.MapUsage_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Returns the stored field itself, unlike getMapUsage_Inverse, which builds a new
				// SET from it. Unknown names throw as in a(string, object).
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "MapUsage"))
					{
						return this.MapUsage_Inverse;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// True exactly for the names that a(string) and a(string, object) accept here.
				// Callers can test a name before those calls instead of catching their exception,
				// which is the pattern addToRepresentationMap follows on the representation.
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "MapUsage");
				}

				// The type names of the explicit attributes in STEP order. They match the indexes
				// read by a(ArrayList) and the classes returned by c().
				internal sealed override string[] b()
				{
					string[] array = new string[2];
					array[0] = "IfcAxis2Placement";
					array[1] = "IfcRepresentation";
					return array;
				}

				// The classes follow the order of b(). The first entry is the Ifc2x3 placement
				// type; the second is the schema-neutral IfcRepresentation.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] classes = new global::java.lang.Class[2];
					classes[0] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value;
					classes[1] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation>.Value;
					return classes;
				}

				public override string getStepLine()
				{
					// Starts with "#n= IFCREPRESENTATIONMAP(" and appends each attribute's
					// getStepParameter text, or $ when it is null. For example, stepLineNumber 12
					// with both references null gives "#12= IFCREPRESENTATIONMAP($,$);". If the
					// references returned #5 and #7, it gives "#12= IFCREPRESENTATIONMAP(#5,#7);".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCREPRESENTATIONMAP(");
					// The origin is asked with true and the representation with false. This
					// class's own getStepParameter ignores that flag.
					string str = (this.MappingOrigin != null) ? global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MappingOrigin).getStepParameter(true))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text, "$,");
					string str2 = (this.MappedRepresentation != null) ? global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MappedRepresentation).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(str, "$");
					return global::java.lang.String.instancehelper_concat(str2, ");");
				}

				// The only place stepLineNumber is set. The value then appears in getStepLine,
				// getStepParameter and toString.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// HashSet(1, 1f) starts with room for one listener at load factor 1. Adding a
				// listener that is already present leaves the set unchanged, so each listener is
				// notified once per event.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Resets the set to null once it is empty, so fireChangeEvent stops at its null
				// check. Removing an unknown listener, or removing when no set exists, changes
				// nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds an empty Instance and feeds it clones of the non-null references through
				// the setters. The copy is therefore added to the cloned representation's set, not
				// to this map's representation's set. The step line number, listeners and inverse
				// sets are not carried over, and the new instance has no listeners, so its setters
				// notify no one.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance();
					if (this.MappingOrigin != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)instance).setMappingOrigin((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)this.MappingOrigin).clone());
					}
					if (this.MappedRepresentation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)instance).setMappedRepresentation((global::com.solnero.ifctoolbox.ifc.IfcRepresentation)((global::com.solnero.step.core.CloneableObject)this.MappedRepresentation).clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Yields, for example, "IfcRepresentationMap(#12)". It goes through
					// getStepLineNumber, so an override of that method changes this text too.
					return new global::java.lang.StringBuilder().append("IfcRepresentationMap(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRepresentationMap";
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getMapUsage_Inverse()
				{
					// Returns null when a("MapUsage", ...) never ran. Otherwise it returns a new
					// SET built from the stored one.
					if (this.MapUsage_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.MapUsage_Inverse);
					}
					return null;
				}

				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// Reports both explicit attributes as demanded, each flagged with whether it
					// is non-null. A fresh Instance reports false for both.
					attributeCheckReport.addDemandedAttribute("MappingOrigin", global::java.lang.Boolean.valueOf(this.MappingOrigin != null));
					attributeCheckReport.addDemandedAttribute("MappedRepresentation", global::java.lang.Boolean.valueOf(this.MappedRepresentation != null));
					return attributeCheckReport;
				}

				// Typed with the base interface's return type so that the explicit implementations
				// below can route to the narrowed getter.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOriginBridge()
				{
					return this.getMappingOrigin();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentationBridge()
				{
					return this.getMappedRepresentation();
				}

				// Calls made through the base IfcRepresentationMap interface reach the bridge and
				// then the virtual Ifc2x3 getter. An override of getMappingOrigin or
				// getMappedRepresentation therefore also governs these calls.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappingOrigin() => getMappingOriginBridge();
				global::com.solnero.ifctoolbox.ifc.IfcRepresentation global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappedRepresentation() => getMappedRepresentationBridge();
			}
		}

		// Same contract as Ifc2x3 but with Ifc4 types. This flavour also counts as an
		// IfcProductRepresentationSelect.Ifc4 and adds the HasShapeAspects inverse set.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationMap",
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
		{
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getMappingOrigin();

			new void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			new global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 getMappedRepresentation();

			new void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
			com.solnero.step.core.SET getHasShapeAspects_Inverse();

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
			new com.solnero.step.core.SET getMapUsage_Inverse();

			// Follows the Ifc2x3 Instance step for step. The only differences in behaviour are the
			// Ifc4 casts and the second inverse set, HasShapeAspects.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRepresentationMap$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 MappingOrigin;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 MappedRepresentation;

				// Set only through a("HasShapeAspects", set) and cleared by a(). This class never
				// adds members to it itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasShapeAspects_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET MapUsage_Inverse;

				public Instance()
				{
				}

				// Registers this map in the RepresentationMap inverse of the mapped representation after the
				// fields were assigned directly, without the setter.
				private void addToRepresentationMap()
				{
					// Registers this map as the Ifc2x3 class does: only when the representation's
					// b answers true for RepresentationMap. If a(name) returns null, a new SET is
					// first passed in through a(name, value).
					if (this.MappedRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).b("RepresentationMap"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.MappedRepresentation).a("RepresentationMap")).add(this);
					}
				}

				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getMappingOrigin()
				{
					return this.MappingOrigin;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 getMappedRepresentation()
				{
					return this.MappedRepresentation;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// A placement that does not implement IfcAxis2Placement.Ifc4, such as an Ifc2x3
				// one, fails at the cast before anything is stored or any listener is notified.
				public virtual void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					this.MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)iap;
					this.fireChangeEvent();
				}

				// Moves this map from the RepresentationMap inverse of the old representation to that of
				// the new one.
				public virtual void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					// The old representation is captured before the field is reassigned, so its
					// set loses this map. A null ir leaves this map in no set.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 oldRepresentation = this.MappedRepresentation;
					if (oldRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).b("RepresentationMap") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).a("RepresentationMap") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldRepresentation).a("RepresentationMap")).remove(this);
					}
					this.MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)ir;
					this.addToRepresentationMap();
					this.fireChangeEvent();
				}

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					// Both setters run, so this map enters the representation's set. Events fire,
					// but no listener is registered yet.
					this.setMappingOrigin(iap);
					this.setMappedRepresentation(ir);
				}

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4 irmi)
				{
					// Takes the other map's references without cloning them and adds this map to
					// the same representation's set. No event fires and the step line number stays
					// 0.
					this.MappingOrigin = irmi.getMappingOrigin();
					this.MappedRepresentation = irmi.getMappedRepresentation();
					this.addToRepresentationMap();
				}

				// Assigns directly and registers with the new representation. It does not remove
				// this map from an earlier representation's set and does not notify listeners.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 iapi, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 iri)
				{
					this.MappingOrigin = iapi;
					this.MappedRepresentation = iri;
					this.addToRepresentationMap();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Index 0 must hold the Ifc4 origin and index 1 the Ifc4 representation, in
					// the order of b(). A list that is shorter throws IndexOutOfBoundsException,
					// and a mistyped element throws at its cast.
					this.MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)al.get(0);
					this.MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)al.get(1);
					this.addToRepresentationMap();
				}

				// Clears both references, both inverse sets, the listeners and the stored list.
				// stepLineNumber and any RepresentationMap membership on the former representation
				// are left untouched.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.MappingOrigin = null;
					this.MappedRepresentation = null;
					this.HasShapeAspects_Inverse = null;
					this.MapUsage_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Tests "HasShapeAspects" and then "MapUsage", and each replaces its field
					// with obj. Any other name throws a RuntimeException whose message is "Unknown
					// inverse attribute: " followed by the name.
					if (global::java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
					{
						this.HasShapeAspects_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "MapUsage"))
					{
						this.MapUsage_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				internal sealed override object a(string str)
				{
					// Returns the stored set itself for either accepted name. Other names throw
					// the same RuntimeException as the setter overload.
					if (global::java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
					{
						return this.HasShapeAspects_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "MapUsage"))
					{
						return this.MapUsage_Inverse;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				internal sealed override bool b(string str)
				{
					// True for exactly the two names the a overloads accept in this class.
					return global::java.lang.String.instancehelper_equals(str, "HasShapeAspects") || global::java.lang.String.instancehelper_equals(str, "MapUsage");
				}

				// Same attribute order as in Ifc2x3, matching a(ArrayList) and c().
				internal sealed override string[] b()
				{
					string[] array = new string[2];
					array[0] = "IfcAxis2Placement";
					array[1] = "IfcRepresentation";
					return array;
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// The first class is the Ifc4 placement type; the second is the schema-neutral
					// IfcRepresentation.
					global::java.lang.Class[] classes = new global::java.lang.Class[2];
					classes[0] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4>.Value;
					classes[1] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation>.Value;
					return classes;
				}

				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCREPRESENTATIONMAP(");
					string str = (this.MappingOrigin != null) ? global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MappingOrigin).getStepParameter(true))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text, "$,");
					string str2 = (this.MappedRepresentation != null) ? global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MappedRepresentation).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(str, "$");
					return global::java.lang.String.instancehelper_concat(str2, ");");
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					// The flag b is ignored; the result is always "#" plus stepLineNumber.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set is created on the first add, sized for one listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Dropping the set once it is empty keeps it null whenever no listener is
						// registered.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				public override object clone()
				{
					// Setters carry clones of the non-null references into a new Ifc4 Instance.
					// HasShapeAspects, MapUsage, listeners and the step line number are not
					// copied.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance();
					if (this.MappingOrigin != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)instance).setMappingOrigin((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)this.MappingOrigin).clone());
					}
					if (this.MappedRepresentation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)instance).setMappedRepresentation((global::com.solnero.ifctoolbox.ifc.IfcRepresentation)((global::com.solnero.step.core.CloneableObject)this.MappedRepresentation).clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRepresentationMap(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRepresentationMap";
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasShapeAspects_Inverse()
				{
					if (this.HasShapeAspects_Inverse != null)
					{
						// Returns null when no set was ever supplied; otherwise it returns a new
						// SET built from the stored one.
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasShapeAspects_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getMapUsage_Inverse()
				{
					if (this.MapUsage_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						// Behaves like getHasShapeAspects_Inverse, but for the "MapUsage" field.
						return new global::com.solnero.step.core.SET(this.MapUsage_Inverse);
					}
					return null;
				}

				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// Both explicit attributes are demanded. Each is flagged false while its
					// reference is null.
					attributeCheckReport.addDemandedAttribute("MappingOrigin", global::java.lang.Boolean.valueOf(this.MappingOrigin != null));
					attributeCheckReport.addDemandedAttribute("MappedRepresentation", global::java.lang.Boolean.valueOf(this.MappedRepresentation != null));
					return attributeCheckReport;
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOriginBridge()
				{
					return this.getMappingOrigin();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentationBridge()
				{
					return this.getMappedRepresentation();
				}

				// Calls made through the base interface go through the bridges to the virtual Ifc4
				// getters.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappingOrigin() => getMappingOriginBridge();
				global::com.solnero.ifctoolbox.ifc.IfcRepresentation global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappedRepresentation() => getMappedRepresentationBridge();
			}
		}
	}
}
