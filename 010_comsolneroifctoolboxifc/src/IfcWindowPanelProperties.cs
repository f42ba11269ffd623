/*
 * Holds the attributes of an IFC window panel property set in two schema flavours, Ifc2x3 and
 * Ifc4, each with a nested Instance class that stores nine typed attributes plus the inverse
 * relation sets a model fills in by name. Values arrive in two ways. The public setters cast to
 * the schema-specific type and notify registered change listeners. The bulk routines setParameters
 * and a(ArrayList) assign fields directly and notify no one. getStepLine writes the nine
 * attributes in a fixed order as one STEP line, with $ for each null, while getStepParameter
 * yields the #n reference that other lines use to point at this object. clone builds a fresh
 * Instance and fills it through the setters with clones of each non-null attribute. The two
 * Instance classes follow the same pattern but differ in the schema types they cast to and in the
 * inverse attribute names they accept.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcWindowPanelProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// These accessors are schema-neutral, so a caller holding only an IfcWindowPanelProperties
		// gets base-typed values. Each Instance class answers them through explicit interface
		// implementations that forward to its own schema-typed getter, which returns the same
		// field.
		IfcText getDescription();

		// Setters take the schema-neutral type, but each Instance implementation casts the
		// argument to its own schema subtype. A non-null value from the other schema therefore
		// fails the cast at run time, while null is stored as null.
		void setDescription(IfcText it);

		// FrameDepth and FrameThickness share one value type, so only their order tells them apart
		// in parameter lists: depth comes seventh and thickness eighth in every positional routine
		// of the Instance classes.
		IfcPositiveLengthMeasure getFrameDepth();

		void setFrameDepth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getFrameThickness();

		void setFrameThickness(IfcPositiveLengthMeasure iplm);

		// GlobalId, OwnerHistory, Name and Description are the root-level attributes. In both
		// Instance classes they are the first four STEP parameters and the first four entries of
		// every positional list.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		// OperationType and PanelPosition are the only two attributes that the Instance classes
		// list as demanded in their attribute check report. Leaving either null is reported there,
		// not rejected by the setter.
		IfcWindowPanelOperationEnum getOperationType();

		void setOperationType(IfcWindowPanelOperationEnum iwpoe);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcWindowPanelPositionEnum getPanelPosition();

		void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

		// ShapeAspectStyle is the ninth and last parameter, and the only one that getStepLine
		// writes without a trailing comma.
		IfcShapeAspect getShapeAspectStyle();

		void setShapeAspectStyle(IfcShapeAspect isa);

		// Inverse sets are never assigned through this interface. Instance classes store them by
		// name through a(string, object). Their getters return a new SET built from the stored
		// one, or null when nothing was stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		// Both Instance classes keep a HasAssociations set and a DefinesType set, which is why
		// these two getters sit on the shared interface. The remaining inverse sets differ between
		// schemas and are reachable only on the concrete classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties"
		})]
		public partial interface Ifc2x3 : ClassInterface, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcWindowPanelProperties, IfcPropertySetDefinition.Ifc2x3, RootInterface, CloneableObject, IfcPropertyDefinition, ClassInterface_Ifc2x3, Cloneable.__Interface, IfcPropertyDefinition.Ifc2x3
		{
			// Narrows the panel-specific getters to Ifc2x3 return types while the setters keep the
			// neutral parameter types. A setter therefore accepts any IfcPositiveLengthMeasure at
			// compile time and relies on the runtime cast in Instance to reject a value from
			// another schema.
			IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth();

			void setFrameDepth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness();

			void setFrameThickness(IfcPositiveLengthMeasure iplm);

			// The enum-typed getters are narrowed in the same way. The matching setters still
			// accept any IfcWindowPanelOperationEnum or IfcWindowPanelPositionEnum, and the cast
			// happens inside Instance.
			IfcWindowPanelOperationEnum.Ifc2x3 getOperationType();
			void setOperationType(IfcWindowPanelOperationEnum iwpoe);

			IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition();
			void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

			// The narrowed ShapeAspectStyle getter returns IfcShapeAspect.Ifc2x3. The clone
			// routine still copies this value through the CloneableObject view because it is an
			// entity rather than a simple value.
			IfcShapeAspect.Ifc2x3 getShapeAspectStyle();

			void setShapeAspectStyle(IfcShapeAspect isa);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcWindowPanelProperties, IfcPropertySetDefinition, ClassInterface_Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcWindowPanelProperties.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition, ClassInterface, CloneableObject, RootInterface, Cloneable.__Interface
			{
				// Instance is the concrete Ifc2x3 holder. cloneList is only stored by
				// b(ArrayList), returned by d() and nulled by a(); nothing in this class reads or
				// changes its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// The listener set is created lazily on the first add and set back to null when
				// the last listener is removed. A null field therefore means there are no
				// listeners, and fireChangeEvent skips its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the number the object is written under as #n. It is set only through
				// a(int), is zero until then, is left unchanged by a(), and is not carried over by
				// clone, so a clone reports #0 until it is renumbered.
				private int stepLineNumber;

				// The attribute fields are protected internal, so other code in the assembly and
				// subclasses can assign them directly. Doing so bypasses both the setters' casts
				// and their change events, as setParameters and a(ArrayList) do.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;
				// These two fields are the ones e() checks for null. Together with FrameDepth and
				// FrameThickness they are what a panel property set carries beyond the root
				// attributes.
				protected internal IfcWindowPanelOperationEnum.Ifc2x3 OperationType;
				protected internal IfcWindowPanelPositionEnum.Ifc2x3 PanelPosition;

				// FrameDepth is positional index 6 in a(ArrayList), b() and c(), and the seventh
				// STEP parameter.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FrameDepth;

				// FrameThickness is positional index 7 and the eighth STEP parameter. Swapping it
				// with FrameDepth in any one positional routine would silently exchange the two
				// measures, because both have the same type.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FrameThickness;

				// ShapeAspectStyle is index 8. It is written last in getStepLine and is cloned
				// through CloneableObject rather than through its own clone method.
				protected internal IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

				// The inverse sets stay null until a(string, object) stores one under
				// HasAssociations, PropertyDefinitionOf or DefinesType. a() nulls them again.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// PropertyDefinitionOf has a public getter on this class but not on the
				// IfcWindowPanelProperties interface. Callers need an Ifc2x3 Instance reference,
				// or the name-based a(string), to reach it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				// DefinesType is one of the two inverse sets also exposed through the shared
				// interface getter getDefinesType_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;
				
				// Leaves every attribute, inverse set and listener field null and stepLineNumber
				// at zero. clone starts from this state and then fills the attributes through the
				// setters.
				[LineNumberTable(new byte[]
				{
					159,
					77,
					98,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every public
				// setter calls it after assigning its field, so a listener sees the new value. The
				// live HashSet is iterated directly, so a listener must not add or remove
				// listeners on this object from inside its callback, and the call order follows
				// the set's iteration order.
				[LineNumberTable(new byte[]
				{
					158,
					255,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed.
					// This is the normal case during construction and cloning, so those setter
					// calls notify no one.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to ObjectChangeListener. The set only receives
							// elements through addObjectChangeListener, which takes that type.
							ObjectChangeListener listener;
							 (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field reference as is, or null when the attribute is
				// unset. They do not clone, so changing the returned object changes this
				// instance's state without firing a change event.
				[LineNumberTable(695)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				// Returns the depth measure stored at positional index 6.
				[LineNumberTable(764)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth()
				{
					return FrameDepth;
				}

				// Returns the thickness measure stored at positional index 7.
				[LineNumberTable(787)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness()
				{
					return FrameThickness;
				}

				// Returns the Ifc2x3-typed GlobalId. The explicit IfcRoot, IfcPropertyDefinition,
				// IfcPropertySetDefinition and IfcWindowPanelProperties implementations below all
				// reach this same method through __n79f460127d85734096c2ec86.
				[LineNumberTable(626)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				[LineNumberTable(672)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				// Returns null until an operation type is set. e() reports exactly that null as a
				// missing demanded attribute.
				[LineNumberTable(718)]
				public virtual IfcWindowPanelOperationEnum.Ifc2x3 getOperationType()
				{
					return OperationType;
				}

				[LineNumberTable(649)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(741)]
				public virtual IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition()
				{
					return PanelPosition;
				}

				// Returns the ShapeAspectStyle reference as stored. getStepLine writes its step
				// parameter, or $ when it is null.
				[LineNumberTable(810)]
				public virtual IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
				{
					return ShapeAspectStyle;
				}

				// Returns the number assigned through a(int). toString and getStepParameter both
				// build their output from it.
				[LineNumberTable(502)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcText.Ifc2x3 throws InvalidCastException for a non-null text of
				// another schema, and the field stays unchanged in that case. The change event
				// fires only after a successful assignment.
				[LineNumberTable(new byte[]
				{
					158,
					222,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Same pattern as the other setters: cast, store, notify. The measure ends up at
				// STEP position seven.
				[LineNumberTable(new byte[]
				{
					158,
					205,
					162,
					109,
					105
				})]
				public virtual void setFrameDepth(IfcPositiveLengthMeasure iplm)
				{
					FrameDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Stores the eighth STEP parameter. Because depth and thickness share a type, the
				// compiler cannot catch a call that uses the wrong one of the two setters.
				[LineNumberTable(new byte[]
				{
					158,
					199,
					130,
					109,
					105
				})]
				public virtual void setFrameThickness(IfcPositiveLengthMeasure iplm)
				{
					FrameThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Replacing GlobalId notifies listeners like any other attribute change. No check
				// for uniqueness or format is made here.
				[LineNumberTable(new byte[]
				{
					158,
					239,
					98,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Casts the label to its Ifc2x3 subtype, stores it, then notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					228,
					162,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Accepts null, which clears the attribute; e() will then flag OperationType as
				// missing.
				[LineNumberTable(new byte[]
				{
					158,
					216,
					98,
					109,
					105
				})]
				public virtual void setOperationType(IfcWindowPanelOperationEnum iwpoe)
				{
					OperationType = (IfcWindowPanelOperationEnum.Ifc2x3)iwpoe;
					fireChangeEvent();
				}

				// OwnerHistory is stored as a reference. Only clone, not this setter, creates a
				// separate copy of it.
				[LineNumberTable(new byte[]
				{
					158,
					233,
					66,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Accepts null, which clears the attribute; e() will then flag PanelPosition as
				// missing.
				[LineNumberTable(new byte[]
				{
					158,
					210,
					66,
					109,
					105
				})]
				public virtual void setPanelPosition(IfcWindowPanelPositionEnum iwppe)
				{
					PanelPosition = (IfcWindowPanelPositionEnum.Ifc2x3)iwppe;
					fireChangeEvent();
				}

				// Casts to IfcShapeAspect.Ifc2x3, stores the value and notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					193,
					98,
					109,
					105
				})]
				public virtual void setShapeAspectStyle(IfcShapeAspect isa)
				{
					ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)isa;
					fireChangeEvent();
				}

				// Routes every argument through its setter so each value is cast-checked against
				// the Ifc2x3 subtypes. The listener set is still null during construction, so the
				// nine fireChangeEvent calls do nothing. The argument order matches the STEP
				// parameter order: iplm1 is the depth and iplm2 the thickness.
				[LineNumberTable(new byte[]
				{
					159,
					73,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcWindowPanelOperationEnum iwpoe, IfcWindowPanelPositionEnum iwppe, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcShapeAspect isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setOperationType(iwpoe);
					setPanelPosition(iwppe);
					setFrameDepth(iplm1);
					setFrameThickness(iplm2);
					setShapeAspectStyle(isa);
				}

				// Copies the nine attribute references from another Ifc2x3 object without cloning
				// them, so both objects share the same value objects. No setter runs and no event
				// fires. Inverse sets, listeners, cloneList and stepLineNumber are not copied, so
				// the new object starts at #0.
				[LineNumberTable(new byte[]
				{
					159,
					68,
					162,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcWindowPanelProperties.Ifc2x3 iwppi)
				{
					// The root-level attributes are read through IfcRoot.Ifc2x3, whose getters
					// return values assignable to these Ifc2x3-typed fields without a cast.
					GlobalId = ((IfcRoot.Ifc2x3)iwppi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iwppi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iwppi).getName();
					Description = ((IfcRoot.Ifc2x3)iwppi).getDescription();
					OperationType = iwppi.getOperationType();
					PanelPosition = iwppi.getPanelPosition();
					FrameDepth = iwppi.getFrameDepth();
					FrameThickness = iwppi.getFrameThickness();
					ShapeAspectStyle = iwppi.getShapeAspectStyle();
				}

				// Assigns already schema-typed values straight to the fields, with no cast and no
				// change event. Null arguments clear the matching fields. Listeners therefore do
				// not learn of changes made this way.
				[LineNumberTable(new byte[]
				{
					159,
					61,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcWindowPanelOperationEnum.Ifc2x3 iwpoei, IfcWindowPanelPositionEnum.Ifc2x3 iwppei, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcShapeAspect.Ifc2x3 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					OperationType = iwpoei;
					PanelPosition = iwppei;
					FrameDepth = iplmi1;
					FrameThickness = iplmi2;
					ShapeAspectStyle = isai;
				}

				// Loads the attributes by position from a list in the same order as b() and c():
				// index 0 is GlobalId, through to index 8 for ShapeAspectStyle. Each element is
				// cast, so a wrong type at any position throws InvalidCastException; fields
				// assigned before that point keep their new values. A list shorter than nine
				// elements makes ArrayList.get throw. No events fire.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					56,
					66,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					OperationType = (IfcWindowPanelOperationEnum.Ifc2x3)al.get(4);
					PanelPosition = (IfcWindowPanelPositionEnum.Ifc2x3)al.get(5);
					// For example, with the type list from c(), element 6 becomes FrameDepth and
					// element 7 FrameThickness. Both pass the same cast, so a list that has them
					// swapped loads without complaint.
					FrameDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
					FrameThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
					ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)al.get(8);
				}

				// Clears the listeners, the clone list, all nine attributes and all three inverse
				// sets. stepLineNumber is kept, so getStepParameter still returns the old #n
				// reference afterwards.
				[LineNumberTable(new byte[]
				{
					159,
					52,
					98,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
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
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					OperationType = null;
					PanelPosition = null;
					FrameDepth = null;
					FrameThickness = null;
					ShapeAspectStyle = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				// Stores obj as the inverse set named by str. Matching is exact and
				// case-sensitive, and obj must be a SET or the cast throws. For example,
				// "HasAssociations" fills HasAssociations_Inverse, while "hasAssociations" falls
				// through to the exception.
				[LineNumberTable(new byte[]
				{
					159,
					47,
					162,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "DefinesType"))
					{
						DefinesType_Inverse = (SET)obj;
						return;
					}
					// Builds the error text by appending the requested name to "Unknown inverse
					// attribute: ", so the thrown RuntimeException names the attribute that was
					// not recognised.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				// Reads an inverse set by the same three names that a(string, object) accepts. A
				// recognised name returns the stored set itself, or null if none was stored; an
				// unknown name throws the same RuntimeException as the setter.
				[LineNumberTable(new byte[]
				{
					159,
					43,
					130,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return PropertyDefinitionOf_Inverse;
					}
					if (String.instancehelper_equals(str, "DefinesType"))
					{
						return DefinesType_Inverse;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				// Returns true for exactly the three names the two name-based overloads accept. A
				// caller can use it to avoid their exception, so the three name lists must be kept
				// in step whenever one changes.
				[LineNumberTable(new byte[]
				{
					159,
					39,
					66,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "PropertyDefinitionOf") || String.instancehelper_equals(str, "DefinesType");
				}

				// Lists the value type name for each of the nine parameters in positional order.
				// IfcPositiveLengthMeasure appears twice, once for depth at index 6 and once for
				// thickness at index 7.
				[LineNumberTable(430)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcWindowPanelOperationEnum",
						"IfcWindowPanelPositionEnum",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcShapeAspect"
					};
				}

				// Gives the expected class for each positional parameter, in the order
				// a(ArrayList) casts them. The OwnerHistory and ShapeAspectStyle entries name the
				// nested Instance classes, while the other seven entries name the Ifc2x3 types
				// directly.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(438)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcWindowPanelOperationEnum.Ifc2x3>.Value,
						ClassLiteral<IfcWindowPanelPositionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value
					};
				}

				// Builds the STEP line for this object from stepLineNumber and the nine attributes
				// in positional order. For example, with stepLineNumber 12 and every attribute
				// null, the result is #12= IFCWINDOWPANELPROPERTIES($,$,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					159,
					31,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string obj;
					// Joins the prefix of "#", the number and "= " with the entity keyword. The
					// local obj keeps only the prefix and is not used again.
					string str1 = String.instancehelper_concat(obj = String.newhelper( new StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCWINDOWPANELPROPERTIES(");
					string str2;
					// A null attribute is written as $. A non-null attribute is written as
					// whatever its getStepParameter(false) returns. Each of the first eight
					// parameters is followed by a comma.
					if (GlobalId != null)
					{
						str2 = String.instancehelper_concat(str1, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str2 = String.instancehelper_concat(str1, "$,");
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Name != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (Description != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (OperationType != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder(String.valueOf(((RootInterface)OperationType).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (PanelPosition != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder(String.valueOf(((RootInterface)PanelPosition).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (FrameDepth != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder(String.valueOf(((RootInterface)FrameDepth).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (FrameThickness != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder(String.valueOf(((RootInterface)FrameThickness).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					// The last parameter gets no trailing comma, so its two branches append the
					// value or a bare $.
					if (ShapeAspectStyle != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder(String.valueOf(((RootInterface)ShapeAspectStyle).getStepParameter(false))).ToString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$");
					}
					string result;
					// Closes the parameter list with ");", which ends the STEP line.
					return result = String.instancehelper_concat(str10, ");");
				}

				// Assigns the number used by getStepLine, getStepParameter and toString. If it is
				// never called, all three use zero.
				[LineNumberTable(new byte[]
				{
					159,
					15,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns a reference of the form "#" plus the number. For
				// example, stepLineNumber 12 gives "#12", which is how another object's STEP line
				// points at this one.
				[LineNumberTable(518)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).ToString();
				}

				// Returns the list stored by b(ArrayList). It is null before that call and after
				// a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(526)]
				internal sealed override ArrayList d()
				{
					return cloneList;
				}

				// Stores the caller's list reference as is, so later changes the caller makes to
				// that list are visible through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					9,
					130,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					cloneList = al;
				}

				// Creates the set on first use with initial capacity one and load factor one,
				// because most objects carry few or no listeners. Adding a listener that is
				// already present leaves the set unchanged, so each listener is called once per
				// change.
				[LineNumberTable(new byte[]
				{
					159,
					7,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Does nothing when there are no listeners. When the removal empties the set, the
				// field goes back to null, so that state always means there are no listeners.
				[LineNumberTable(new byte[]
				{
					159,
					4,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops the whole listener set at once. Later setter calls notify no one until a
				// listener is added again.
				[LineNumberTable(new byte[]
				{
					159,
					1,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a fresh Instance and fills it through the setters with clones of each
				// non-null attribute. The new object has no listeners yet, so those setter events
				// go nowhere. The clone has stepLineNumber zero and no inverse sets, listeners or
				// cloneList. The root-level setters are reached through the IfcPropertyDefinition
				// view and the panel-specific ones through the Ifc2x3 view.
				[LineNumberTable(new byte[]
				{
					158,
					253,
					162,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					Instance ifcWindowPanelProperties = new Instance();
					if (GlobalId != null)
					{
						((IfcPropertyDefinition)ifcWindowPanelProperties).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory and, further down, ShapeAspectStyle are cloned through
					// CloneableObject and then cast back to their base interface types before
					// reaching the setter, which casts them again to the Ifc2x3 subtype.
					if (OwnerHistory != null)
					{
						((IfcPropertyDefinition)ifcWindowPanelProperties).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcPropertyDefinition)ifcWindowPanelProperties).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPropertyDefinition)ifcWindowPanelProperties).setDescription((IfcText)Description.clone());
					}
					if (OperationType != null)
					{
						((IfcWindowPanelProperties.Ifc2x3)ifcWindowPanelProperties).setOperationType((IfcWindowPanelOperationEnum)OperationType.clone());
					}
					if (PanelPosition != null)
					{
						((IfcWindowPanelProperties.Ifc2x3)ifcWindowPanelProperties).setPanelPosition((IfcWindowPanelPositionEnum)PanelPosition.clone());
					}
					if (FrameDepth != null)
					{
						((IfcWindowPanelProperties.Ifc2x3)ifcWindowPanelProperties).setFrameDepth((IfcPositiveLengthMeasure)FrameDepth.clone());
					}
					if (FrameThickness != null)
					{
						((IfcWindowPanelProperties.Ifc2x3)ifcWindowPanelProperties).setFrameThickness((IfcPositiveLengthMeasure)FrameThickness.clone());
					}
					if (ShapeAspectStyle != null)
					{
						((IfcWindowPanelProperties.Ifc2x3)ifcWindowPanelProperties).setShapeAspectStyle((IfcShapeAspect)((CloneableObject)ShapeAspectStyle).clone());
					}
					// The result is typed as object, as clone requires. Callers cast it back to
					// Instance or to an interface.
					return ifcWindowPanelProperties;
				}

				// Gives a short tag built from the step number. For example, number 12 gives
				// IfcWindowPanelProperties(#12).
				[LineNumberTable(607)]
				public override string toString()
				{
					return new StringBuilder("IfcWindowPanelProperties(#").append(getStepLineNumber()).append(")").ToString();
				}

				// The returned name is the same for both schema flavours, so it does not tell an
				// Ifc2x3 Instance from an Ifc4 one.
				[LineNumberTable(615)]
				public override string getClassName()
				{
					return "IfcWindowPanelProperties";
				}

				// Returns a new SET constructed from the stored HasAssociations set, or null when
				// none has been stored, so the caller never gets the stored SET object itself.
				[LineNumberTable(new byte[]
				{
					158,
					190,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Same pattern for PropertyDefinitionOf: a new SET built from the stored one, or
				// null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					187,
					66,
					108,
					116
				})]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (PropertyDefinitionOf_Inverse != null)
					{
						SET.ami();
						return new SET(PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				// Same pattern for DefinesType. This is the method that satisfies the shared
				// interface's getDefinesType_Inverse.
				[LineNumberTable(new byte[]
				{
					158,
					184,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesType_Inverse);
					}
					return null;
				}

				// Builds a report that lists OperationType and PanelPosition as demanded, each
				// with a flag that is true when the field is non-null. For example, with
				// OperationType set and PanelPosition null, the report holds OperationType true
				// and PanelPosition false. The other seven attributes are not checked.
				[LineNumberTable(new byte[]
				{
					158,
					182,
					66,
					135,
					159,
					4,
					223,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("OperationType", Boolean.valueOf(((IfcWindowPanelProperties.Ifc2x3.Instance)this).OperationType != null));
					result.addDemandedAttribute("PanelPosition", Boolean.valueOf(((IfcWindowPanelProperties.Ifc2x3.Instance)this).PanelPosition != null));
					return result;
				}

				// These forwarding methods return the schema-typed getters' results under base
				// interface types. The explicit interface implementations at the end of the class
				// route through them, so every interface view reads the same fields.
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcWindowPanelOperationEnum __n2d3ccd829baa1efab10f22a4()
				{
					return getOperationType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcShapeAspect __ne02726ff2ffc1d600833f171()
				{
					return getShapeAspectStyle();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcWindowPanelPositionEnum __n5faa3b3935dd65c8c8136c43()
				{
					return getPanelPosition();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure __nc93173891e757c0dc6a73a9b()
				{
					return getFrameThickness();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcPositiveLengthMeasure __n940c1424146fe143575142c7()
				{
					return getFrameDepth();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Wraps the instance in a Cloneable value by storing it in that value's field.
				// This lets the object be passed where a Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcWindowPanelProperties.Ifc2x3.Instance instance)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Several interfaces in the hierarchy each declare getDescription, getGlobalId,
				// getName and getOwnerHistory. Each gets its own explicit implementation here, and
				// all of them answer from the same field, so IfcPropertyDefinition, IfcRoot,
				// IfcPropertySetDefinition and IfcWindowPanelProperties views of the object always
				// agree.
				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// These are the IfcRoot views of the four root attributes, forwarded to the same
				// methods as above.
				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// These are the IfcPropertySetDefinition views of the four root attributes.
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// The IfcWindowPanelProperties views cover all nine attributes. They return base
				// types because that interface declares them that way, while the public getters
				// above return Ifc2x3 types.
				IfcText IfcWindowPanelProperties.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcPositiveLengthMeasure IfcWindowPanelProperties.getFrameDepth()
				{
					return this.__n940c1424146fe143575142c7();
				}

				IfcPositiveLengthMeasure IfcWindowPanelProperties.getFrameThickness()
				{
					return this.__nc93173891e757c0dc6a73a9b();
				}

				IfcGloballyUniqueId IfcWindowPanelProperties.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcWindowPanelProperties.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcWindowPanelOperationEnum IfcWindowPanelProperties.getOperationType()
				{
					return this.__n2d3ccd829baa1efab10f22a4();
				}

				IfcOwnerHistory IfcWindowPanelProperties.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcWindowPanelPositionEnum IfcWindowPanelProperties.getPanelPosition()
				{
					return this.__n5faa3b3935dd65c8c8136c43();
				}

				IfcShapeAspect IfcWindowPanelProperties.getShapeAspectStyle()
				{
					return this.__ne02726ff2ffc1d600833f171();
				}
			}
		}
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties"
		})]
		public partial interface Ifc4 : IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinition, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPreDefinedPropertySet.Ifc4, IfcPropertySetDefinition.Ifc4, IfcPropertySetDefinitionSelect, Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, IfcPreDefinedPropertySet, IfcPropertyDefinition.Ifc4, IfcWindowPanelProperties, CloneableObject, RootInterface
		{
			// Narrows the panel-specific getters to Ifc4 return types. The setters keep the
			// neutral parameter types, so the cast in Instance is what rejects a value from
			// another schema.
			IfcPositiveLengthMeasure.Ifc4 getFrameDepth();

			void setFrameDepth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getFrameThickness();

			void setFrameThickness(IfcPositiveLengthMeasure iplm);

			IfcWindowPanelOperationEnum.Ifc4 getOperationType();
			void setOperationType(IfcWindowPanelOperationEnum iwpoe);

			IfcWindowPanelPositionEnum.Ifc4 getPanelPosition();
			void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

			// Returns IfcShapeAspect.Ifc4. As in the Ifc2x3 flavour, clone copies this value
			// through the CloneableObject view.
			IfcShapeAspect.Ifc4 getShapeAspectStyle();

			void setShapeAspectStyle(IfcShapeAspect isa);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcDefinitionSelect.Ifc4, IfcWindowPanelProperties.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedPropertySet.Ifc4, IfcPreDefinedPropertySet, IfcPropertySetDefinition.Ifc4, IfcPropertyDefinition.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition, IfcRoot.Ifc4, IfcRoot, IfcPropertySetDefinition, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect, IfcWindowPanelProperties
			{
				// Instance is the concrete Ifc4 holder. Its storage, listener handling and
				// positional order match the Ifc2x3 Instance, but every attribute must be an Ifc4
				// subtype. cloneList is only stored by b(ArrayList), returned by d() and nulled by
				// a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// This set is created lazily and set back to null when emptied, so null means
				// there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number is set through a(int) and is zero until then. a() keeps it and clone
				// does not copy it.
				private int stepLineNumber;

				// The attribute fields are protected internal, so code in the assembly can assign
				// them without the setters' casts or change events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;
				// These two fields are the demanded attributes checked by e().
				protected internal IfcWindowPanelOperationEnum.Ifc4 OperationType;
				protected internal IfcWindowPanelPositionEnum.Ifc4 PanelPosition;

				// FrameDepth sits at index 6 and FrameThickness at index 7 in every positional
				// routine. Their shared type means a swap would not be caught by any cast.
				protected internal IfcPositiveLengthMeasure.Ifc4 FrameDepth;

				protected internal IfcPositiveLengthMeasure.Ifc4 FrameThickness;

				protected internal IfcShapeAspect.Ifc4 ShapeAspectStyle;

				// This class has five inverse sets, named HasContext, HasAssociations,
				// DefinesType, IsDefinedBy and DefinesOccurrence. PropertyDefinitionOf is not
				// accepted here, so asking for it by name throws.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				protected internal SET DefinesType_Inverse;

				// IsDefinedBy and DefinesOccurrence exist only in this flavour. Each has its own
				// public getter that is not declared on the shared interface.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET DefinesOccurrence_Inverse;
				
				// Leaves everything null and stepLineNumber at zero. clone starts from this state.
				[LineNumberTable(new byte[]
				{
					158,
					153,
					130,
					137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this object after every public setter. A
				// listener must not change this object's listener set from inside its callback,
				// because the live set is being iterated.
				[LineNumberTable(new byte[]
				{
					158,
					71,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							 (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference without copying, or null when the attribute
				// is unset.
				[LineNumberTable(1430)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1499)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getFrameDepth()
				{
					return FrameDepth;
				}

				[LineNumberTable(1522)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getFrameThickness()
				{
					return FrameThickness;
				}

				[LineNumberTable(1361)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1407)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1453)]
				public virtual IfcWindowPanelOperationEnum.Ifc4 getOperationType()
				{
					return OperationType;
				}

				[LineNumberTable(1384)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1476)]
				public virtual IfcWindowPanelPositionEnum.Ifc4 getPanelPosition()
				{
					return PanelPosition;
				}

				[LineNumberTable(1545)]
				public virtual IfcShapeAspect.Ifc4 getShapeAspectStyle()
				{
					return ShapeAspectStyle;
				}

				// Returns the number assigned through a(int), which is zero for a new or cloned
				// instance.
				[LineNumberTable(1237)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to IfcText.Ifc4, so passing an Ifc2x3 text throws InvalidCastException.
				// After the assignment, the change event fires.
				[LineNumberTable(new byte[]
				{
					158,
					38,
					98,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Stores the seventh STEP parameter after casting it to the Ifc4 measure type,
				// then notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					21,
					130,
					109,
					105
				})]
				public virtual void setFrameDepth(IfcPositiveLengthMeasure iplm)
				{
					FrameDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Stores the eighth STEP parameter. Nothing stops a caller from passing a depth
				// value here, since both measures share a type.
				[LineNumberTable(new byte[]
				{
					158,
					15,
					98,
					109,
					105
				})]
				public virtual void setFrameThickness(IfcPositiveLengthMeasure iplm)
				{
					FrameThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					55,
					66,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					44,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Null is accepted and clears the field, which e() then reports as a missing
				// demanded attribute.
				[LineNumberTable(new byte[]
				{
					158,
					32,
					66,
					109,
					105
				})]
				public virtual void setOperationType(IfcWindowPanelOperationEnum iwpoe)
				{
					OperationType = (IfcWindowPanelOperationEnum.Ifc4)iwpoe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					50,
					162,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Null is accepted here too and is reported by e() as a missing demanded
				// attribute.
				[LineNumberTable(new byte[]
				{
					158,
					27,
					162,
					109,
					105
				})]
				public virtual void setPanelPosition(IfcWindowPanelPositionEnum iwppe)
				{
					PanelPosition = (IfcWindowPanelPositionEnum.Ifc4)iwppe;
					fireChangeEvent();
				}

				// Casts to IfcShapeAspect.Ifc4, stores the value and notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					9,
					66,
					109,
					105
				})]
				public virtual void setShapeAspectStyle(IfcShapeAspect isa)
				{
					ShapeAspectStyle = (IfcShapeAspect.Ifc4)isa;
					fireChangeEvent();
				}

				// Runs every argument through its cast-checking setter. No listeners exist yet, so
				// no events reach anyone. iplm1 is the depth and iplm2 the thickness.
				[LineNumberTable(new byte[]
				{
					158,
					148,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcWindowPanelOperationEnum iwpoe, IfcWindowPanelPositionEnum iwppe, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcShapeAspect isa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setOperationType(iwpoe);
					setPanelPosition(iwppe);
					setFrameDepth(iplm1);
					setFrameThickness(iplm2);
					setShapeAspectStyle(isa);
				}

				// Copies the nine attribute references from another Ifc4 object without cloning
				// them and without events. The first four are read through IfcRoot.Ifc4 so that
				// their types fit these fields. Inverse sets, listeners and stepLineNumber are not
				// copied.
				[LineNumberTable(new byte[]
				{
					158,
					143,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcWindowPanelProperties.Ifc4 iwppi)
				{
					GlobalId = ((IfcRoot.Ifc4)iwppi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iwppi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iwppi).getName();
					Description = ((IfcRoot.Ifc4)iwppi).getDescription();
					OperationType = iwppi.getOperationType();
					PanelPosition = iwppi.getPanelPosition();
					FrameDepth = iwppi.getFrameDepth();
					FrameThickness = iwppi.getFrameThickness();
					ShapeAspectStyle = iwppi.getShapeAspectStyle();
				}

				// Assigns already Ifc4-typed values directly, with no cast and no change event.
				// Null arguments clear the fields.
				[LineNumberTable(new byte[]
				{
					158,
					136,
					66,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcWindowPanelOperationEnum.Ifc4 iwpoei, IfcWindowPanelPositionEnum.Ifc4 iwppei, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcShapeAspect.Ifc4 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					OperationType = iwpoei;
					PanelPosition = iwppei;
					FrameDepth = iplmi1;
					FrameThickness = iplmi2;
					ShapeAspectStyle = isai;
				}

				// Loads the attributes by position in the order of b() and c(), from GlobalId at
				// index 0 to ShapeAspectStyle at index 8. An element of the wrong type throws
				// InvalidCastException after earlier fields are already set, and a list with fewer
				// than nine elements makes ArrayList.get throw. No events fire.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					132,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					OperationType = (IfcWindowPanelOperationEnum.Ifc4)al.get(4);
					PanelPosition = (IfcWindowPanelPositionEnum.Ifc4)al.get(5);
					FrameDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(6);
					FrameThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(7);
					ShapeAspectStyle = (IfcShapeAspect.Ifc4)al.get(8);
				}

				// Clears the listeners, the clone list, all nine attributes and all five inverse
				// sets. The step number is kept.
				[LineNumberTable(new byte[]
				{
					158,
					128,
					130,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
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
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					OperationType = null;
					PanelPosition = null;
					FrameDepth = null;
					FrameThickness = null;
					ShapeAspectStyle = null;
					HasContext_Inverse = null;
					HasAssociations_Inverse = null;
					DefinesType_Inverse = null;
					IsDefinedBy_Inverse = null;
					DefinesOccurrence_Inverse = null;
				}

				// Stores obj as the inverse set named by str, matching exactly one of the five
				// names, case-sensitive. For example, "IsDefinedBy" fills IsDefinedBy_Inverse,
				// while "PropertyDefinitionOf", which the Ifc2x3 flavour accepts, throws the
				// unknown-attribute RuntimeException here.
				[LineNumberTable(new byte[]
				{
					158,
					122,
					130,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "DefinesType"))
					{
						DefinesType_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						DefinesOccurrence_Inverse = (SET)obj;
						return;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				// Reads an inverse set by the same five names. A recognised name returns the
				// stored SET or null, and any other name throws.
				[LineNumberTable(new byte[]
				{
					158,
					117,
					98,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "DefinesType"))
					{
						return DefinesType_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						return DefinesOccurrence_Inverse;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				// Returns true for exactly the five names the two name-based overloads accept.
				// This list must change together with theirs.
				[LineNumberTable(new byte[]
				{
					158,
					113,
					162,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return String.instancehelper_equals(str, "HasContext") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "DefinesType") || String.instancehelper_equals(str, "IsDefinedBy") || String.instancehelper_equals(str, "DefinesOccurrence");
				}

				// Lists the type names in positional order. They are identical to the Ifc2x3 list,
				// so only c() distinguishes the two schemas.
				[LineNumberTable(1165)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcWindowPanelOperationEnum",
						"IfcWindowPanelPositionEnum",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcShapeAspect"
					};
				}

				// Gives the Ifc4 classes in positional order. The OwnerHistory and
				// ShapeAspectStyle entries name the nested Instance classes, and the rest name the
				// Ifc4 types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1173)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcWindowPanelOperationEnum.Ifc4>.Value,
						ClassLiteral<IfcWindowPanelPositionEnum.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcShapeAspect.Ifc4.Instance>.Value
					};
				}

				// Writes the same entity keyword and parameter layout as the Ifc2x3 flavour. For
				// example, number 7 with only OperationType and PanelPosition set yields #7=
				// IFCWINDOWPANELPROPERTIES($,$,$,$,x,y,$,$,$); where x and y are those values'
				// step parameters.
				[LineNumberTable(new byte[]
				{
					158,
					103,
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
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string obj;
					string str1 = String.instancehelper_concat(obj = String.newhelper( new StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCWINDOWPANELPROPERTIES(");
					string str2;
					if (GlobalId != null)
					{
						str2 = String.instancehelper_concat(str1, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str2 = String.instancehelper_concat(str1, "$,");
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Name != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (Description != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (OperationType != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder(String.valueOf(((RootInterface)OperationType).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (PanelPosition != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder(String.valueOf(((RootInterface)PanelPosition).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (FrameDepth != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder(String.valueOf(((RootInterface)FrameDepth).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (FrameThickness != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder(String.valueOf(((RootInterface)FrameThickness).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					// The ninth parameter has no trailing comma, so both branches append only the
					// value or a bare $.
					string str10;
					if (ShapeAspectStyle != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder(String.valueOf(((RootInterface)ShapeAspectStyle).getStepParameter(false))).ToString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$");
					}
					string result;
					return result = String.instancehelper_concat(str10, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158,
					87,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns "#" followed by the number, for example "#7".
				[LineNumberTable(1253)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).ToString();
				}

				// Returns the list stored by b(ArrayList), or null before that call or after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1261)]
				internal sealed override ArrayList d()
				{
					return cloneList;
				}

				// Stores the caller's list reference without copying it.
				[LineNumberTable(new byte[]
				{
					158,
					81,
					98,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneList = al;
				}

				// Creates the listener set with capacity one and load factor one on first use. A
				// duplicate listener is ignored by the set.
				[LineNumberTable(new byte[]
				{
					158,
					79,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Does nothing without a set, and sets the field to null once the last listener is
				// gone.
				[LineNumberTable(new byte[]
				{
					158,
					76,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops all listeners at once.
				[LineNumberTable(new byte[]
				{
					158,
					73,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Instance and fills it through the setters with clones of each
				// non-null attribute. The root-level setters are reached through the
				// IfcPreDefinedPropertySet view rather than IfcPropertyDefinition. The clone
				// carries no inverse sets, listeners, cloneList or step number.
				[LineNumberTable(new byte[]
				{
					158,
					69,
					130,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					Instance ifcWindowPanelProperties = new Instance();
					if (GlobalId != null)
					{
						((IfcPreDefinedPropertySet)ifcWindowPanelProperties).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory and, further down, ShapeAspectStyle are cloned through
					// CloneableObject. Each setter then casts the copy to its Ifc4 subtype.
					if (OwnerHistory != null)
					{
						((IfcPreDefinedPropertySet)ifcWindowPanelProperties).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcPreDefinedPropertySet)ifcWindowPanelProperties).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPreDefinedPropertySet)ifcWindowPanelProperties).setDescription((IfcText)Description.clone());
					}
					if (OperationType != null)
					{
						((IfcWindowPanelProperties.Ifc4)ifcWindowPanelProperties).setOperationType((IfcWindowPanelOperationEnum)OperationType.clone());
					}
					if (PanelPosition != null)
					{
						((IfcWindowPanelProperties.Ifc4)ifcWindowPanelProperties).setPanelPosition((IfcWindowPanelPositionEnum)PanelPosition.clone());
					}
					if (FrameDepth != null)
					{
						((IfcWindowPanelProperties.Ifc4)ifcWindowPanelProperties).setFrameDepth((IfcPositiveLengthMeasure)FrameDepth.clone());
					}
					if (FrameThickness != null)
					{
						((IfcWindowPanelProperties.Ifc4)ifcWindowPanelProperties).setFrameThickness((IfcPositiveLengthMeasure)FrameThickness.clone());
					}
					if (ShapeAspectStyle != null)
					{
						((IfcWindowPanelProperties.Ifc4)ifcWindowPanelProperties).setShapeAspectStyle((IfcShapeAspect)((CloneableObject)ShapeAspectStyle).clone());
					}
					return ifcWindowPanelProperties;
				}

				// Produces, for example, IfcWindowPanelProperties(#7), the same form as the Ifc2x3
				// flavour.
				[LineNumberTable(1342)]
				public override string toString()
				{
					return new StringBuilder("IfcWindowPanelProperties(#").append(getStepLineNumber()).append(")").ToString();
				}

				[LineNumberTable(1350)]
				public override string getClassName()
				{
					return "IfcWindowPanelProperties";
				}

				// Returns a new SET built from the stored HasContext set, or null if none was
				// stored.
				[LineNumberTable(new byte[]
				{
					158,
					7,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				// Same pattern for HasAssociations, which satisfies the shared interface getter.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					4,
					162,
					108,
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Same pattern for DefinesType, which also satisfies the shared interface getter.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					1,
					162,
					108,
					116
				})]
				public virtual SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesType_Inverse);
					}
					return null;
				}

				// Same pattern for IsDefinedBy, which exists only in this flavour.
				[LineNumberTable(new byte[]
				{
					157,
					254,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				// Same pattern for DefinesOccurrence, which exists only in this flavour.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					251,
					162,
					108,
					116
				})]
				public virtual SET getDefinesOccurrence_Inverse()
				{
					if (DefinesOccurrence_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesOccurrence_Inverse);
					}
					return null;
				}

				// Reports OperationType and PanelPosition as demanded, each flagged true only when
				// non-null. For example, a fresh Instance from the empty constructor reports both
				// as false.
				[LineNumberTable(new byte[]
				{
					157,
					249,
					162,
					135,
					159,
					4,
					223,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("OperationType", Boolean.valueOf(((IfcWindowPanelProperties.Ifc4.Instance)this).OperationType != null));
					result.addDemandedAttribute("PanelPosition", Boolean.valueOf(((IfcWindowPanelProperties.Ifc4.Instance)this).PanelPosition != null));
					return result;
				}

				// These methods forward the schema-typed getters under base interface types. The
				// explicit implementations below route every interface view through them.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcWindowPanelOperationEnum __n2d3ccd829baa1efab10f22a4()
				{
					return getOperationType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcShapeAspect __ne02726ff2ffc1d600833f171()
				{
					return getShapeAspectStyle();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcWindowPanelPositionEnum __n5faa3b3935dd65c8c8136c43()
				{
					return getPanelPosition();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure __nc93173891e757c0dc6a73a9b()
				{
					return getFrameThickness();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure __n940c1424146fe143575142c7()
				{
					return getFrameDepth();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Wraps the instance in a Cloneable value by storing it in that value's field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcWindowPanelProperties.Ifc4.Instance instance)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// IfcPreDefinedPropertySet is one more interface in this flavour's hierarchy that
				// declares the root getters. Like the IfcPropertyDefinition, IfcRoot and
				// IfcPropertySetDefinition implementations that follow, it answers from the same
				// fields, so every view agrees.
				IfcText IfcPreDefinedPropertySet.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcPreDefinedPropertySet.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcPreDefinedPropertySet.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcPreDefinedPropertySet.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// The IfcWindowPanelProperties views return base types for all nine attributes.
				// The public getters above return the Ifc4 types.
				IfcText IfcWindowPanelProperties.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcPositiveLengthMeasure IfcWindowPanelProperties.getFrameDepth()
				{
					return this.__n940c1424146fe143575142c7();
				}

				IfcPositiveLengthMeasure IfcWindowPanelProperties.getFrameThickness()
				{
					return this.__nc93173891e757c0dc6a73a9b();
				}

				IfcGloballyUniqueId IfcWindowPanelProperties.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcWindowPanelProperties.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcWindowPanelOperationEnum IfcWindowPanelProperties.getOperationType()
				{
					return this.__n2d3ccd829baa1efab10f22a4();
				}

				IfcOwnerHistory IfcWindowPanelProperties.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcWindowPanelPositionEnum IfcWindowPanelProperties.getPanelPosition()
				{
					return this.__n5faa3b3935dd65c8c8136c43();
				}

				IfcShapeAspect IfcWindowPanelProperties.getShapeAspectStyle()
				{
					return this.__ne02726ff2ffc1d600833f171();
				}
			}
		}
	}
}
