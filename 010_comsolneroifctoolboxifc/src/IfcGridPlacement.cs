#pragma warning disable 1591
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	public interface IfcGridPlacement : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface {
		/// <summary>
		///  INFORMAL PROPOSITIONS: A placement of a product with a virtual grid
		///  intersection for a placement location must have an orientation (x-axis)
		///  defined either through the placement ref direction or through a grid axis
		///  on a biaxial grid. It is currently required to place the object on a grid
		///  axis for the latter case. For the former case, the orientation has to be
		///  set in normal cartesian plane of the context.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection getPlacementLocation();
		// Version-specific implementations cast the argument to their own variant, so an
		// intersection from the other schema version is rejected.
		void setPlacementLocation(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi);
		/// <summary>
		///     INVERSE
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
		global::com.solnero.step.core.SET getPlacesObject_Inverse();
		/// <summary>
		///     INVERSE
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement;>;")]
		global::com.solnero.step.core.SET getReferencedByPlacements_Inverse();
		/// <summary>
		///     <pre>
		///     ENTITY IfcGridPlacement
		///       SUBTYPE OF (IfcObjectPlacement);
		///       PlacementLocation : IfcVirtualGridIntersection;
		///       PlacementRefDirection : OPTIONAL IfcVirtualGridIntersection;
		///     WHERE
		///       LocationAxesProvided : NOT((SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag = '') AND(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag
		///     = ''));
		///       OrientationAxesProvideIfReferenceDirectionGiven : (NOT(EXISTS(SELF\IfcGridPlacement.PlacementRefDirection)) OR
		///     (SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag <> SELF\IfcGridPlacement.PlacementRefDirection.IntersectingAxes[1].Tag)
		///     OR(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag <> SELF\IfcGridPlacement.PlacementRefDirection.IntersectingAxes[2].Tag));
		///       ReferenceDirectionIsValidPerpendicularAxis : NOT(EXISTS(SELF\IfcGridPlacement.PlacementRefDirection)) OR NOT((SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag
		///     <> '') AND(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag <> '')) OR(((SIZEOF(QUERY(Axes<![CDATA[<*]]>* SELF\IfcGridPlacement.PlacementRefDirection.IntersectingAxes
		///     | (Axes.Tag = SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag))) = 1) XOR((SIZEOF(QUERY(Axes<![CDATA[<*]]>* SELF\IfcGridPlacement.PlacementRefDirection.IntersectingAxes
		///     | (Axes.Tag = SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag))) = 1));
		///     INVERSE
		///       PlacesObject : SET [0:?] OF IfcProduct FOR ObjectPlacement;
		///       ReferecedByPlacements : SET [0:?] OF IfcLocalPlacement FOR PlacementRelTo;
		///     END_ENTITY;
		///     
		///     <p><ol type="i"></p>
		///        Informal propositions:<br>
		///        The tag of the main axis is the empty string '' at the attribute
		///        PlacementLocation:IfcVirtualGridIntersection.IntersectingAxes because
		///        of constructing only an orientation and the tag of the orientation
		///        axes is  the empty string '' at the attribute
		///        PlacementRefDirection:IfcVirtualGridIntersection.IntersectingAxes.
		///        This characteristic of the intersecting axes IfcAxis2Placement2D
		///        has to be set in the normal cartesian plane of the context.<br>
		///        All orientation axes need to be different form axes for placement.
		///        <p></li><br><li></p>
		///        Formal Propositions:
		///        <ol type="a"><li>
		///         LocationAxesProvided
		///        <p></li><br><li></p>
		///         OrientationAxesProvideIfReferenceDirectionGiven
		///        <p></li><br><li></p>
		///         ReferenceDirectionIsValidPerpendicularAxis
		///        </ol>
		///        <p></li><br></ol></p>
		///     </pre>
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGridPlacement",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc2x3"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGridPlacement, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
			/// <summary>
			///  INFORMAL PROPOSITIONS: A placement of a product with a virtual grid
			///  intersection for a placement location must have an orientation (x-axis)
			///  defined either through the placement ref direction or through a grid axis
			///  on a biaxial grid. It is currently required to place the object on a grid
			///  axis for the latter case. For the former case, the orientation has to be
			///  set in normal cartesian plane of the context.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 getPlacementLocation();
			// The parameter type is version-neutral, but the implementation accepts only Ifc2x3
			// intersections.
			void setPlacementLocation(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi);
			/// <summary>
			///  INFORMAL PROPOSITIONS: A placement of a product with a virtual grid
			///  intersection for a placement location must have an orientation (x-axis)
			///  defined either through the placement ref direction or through a grid axis
			///  on a biaxial grid. It is currently required to place the object on a grid
			///  axis for the latter case. For the former case, the orientation has to be
			///  set in normal cartesian plane of the context.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 getPlacementRefDirection();
			// Null clears the optional direction; the implementation accepts only Ifc2x3
			// intersections.
			void setPlacementRefDirection(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi);
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcGridPlacement$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc2x3 {
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				// Mandatory in the schema but may be null in memory; the step writer then emits
				// "$" and e() reports it missing.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 PlacementLocation;
				// Optional; null is written as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 PlacementRefDirection;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PlacesObject_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedByPlacements_Inverse;
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 117, 130, 137})]
				public Instance() 
					: base() {
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 61, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					// The listener set is null whenever there are no listeners, because it is
					// created lazily and dropped when it becomes empty, so this check is required.
					// Listeners are called in HashSet order, which is not defined. A listener that
					// adds or removes listeners on this object during the call changes the set
					// while it is being iterated.
					if (changeListeners != null) {
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				///  INFORMAL PROPOSITIONS: A placement of a product with a virtual grid
				///  intersection for a placement location must have an orientation (x-axis)
				///  defined either through the placement ref direction or through a grid axis
				///  on a biaxial grid. It is currently required to place the object on a grid
				///  axis for the latter case. For the former case, the orientation has to be
				///  set in normal cartesian plane of the context.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(362)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 getPlacementLocation() {
					return PlacementLocation;
				}
				
				/// <returns>
				///     Returns line number in Step file.
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(252)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				/// <summary>
				///  INFORMAL PROPOSITIONS: A placement of a product with a virtual grid
				///  intersection for a placement location must have an orientation (x-axis)
				///  defined either through the placement ref direction or through a grid axis
				///  on a biaxial grid. It is currently required to place the object on a grid
				///  axis for the latter case. For the former case, the orientation has to be
				///  set in normal cartesian plane of the context.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 49, 98, 109, 105})]
				public virtual void setPlacementLocation(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi) {
					// The parameter is typed as the version-neutral interface, but it is stored as
					// the Ifc2x3 variant, so passing an Ifc4 intersection throws at the cast. A
					// null argument is accepted and clears the attribute. Listeners are notified
					// after the field is updated, so they see the new value.
					PlacementLocation = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3) ivgi;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 43, 66, 109, 105})]
				public virtual void setPlacementRefDirection(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi) {
					// Only Ifc2x3 intersections are accepted here; any other implementation fails
					// the cast. Null clears the optional direction. The change event is fired
					// after assignment.
					PlacementRefDirection = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3) ivgi;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 114, 98, 137, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi1, global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi2) 
					: this() {
					// The location is set before the direction, and each setter fires its own
					// change event. On a freshly constructed instance there are no listeners yet,
					// so these events reach nobody.
					setPlacementLocation(ivgi1);
					setPlacementRefDirection(ivgi2);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 111, 130, 137, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc2x3 igpi) 
					: this() {
					// Copy constructor: the attributes of the given placement are shared by
					// reference, not cloned, and no change event is fired. Use clone() when an
					// independent copy of the intersections is needed.
					PlacementLocation = igpi.getPlacementLocation();
					PlacementRefDirection = igpi.getPlacementRefDirection();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 107, 66, 104, 136})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 ivgii1, global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 ivgii2) {
					// Assigns both attributes directly, bypassing the setters, so listeners are
					// not notified. Either argument may be null.
					PlacementLocation = ivgii1;
					PlacementRefDirection = ivgii2;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 105, 130, 115, 147})]
				internal sealed override void a(global::java.util.ArrayList al) {
					// Fills the attributes from a positional list: index 0 is the location and
					// index 1 is the reference direction, in the same order as the names returned
					// by b() and the classes returned by c(). The list must hold at least two
					// entries, and each entry must have the cast type; otherwise the get or the
					// cast throws. No change event is fired.
					PlacementLocation = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3) al.get(0);
					PlacementRefDirection = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3) al.get(1);
				}
				
				/// <summary>
				///     set all attributes to null
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 102, 66, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a() {
					// Releases every reference this object holds, including the listeners and the
					// inverse sets. The step line number is kept.
					changeListeners = null;
					stepParameters = null;
					PlacementLocation = null;
					PlacementRefDirection = null;
					PlacesObject_Inverse = null;
					ReferencedByPlacements_Inverse = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 99, 130, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj) {
					// Stores an inverse set by its schema name. Only "PlacesObject" and
					// "ReferencedByPlacements" are accepted; any other name throws. The value must
					// be a SET or the cast throws. String comparison is exact and case-sensitive,
					// and a null name throws before either test.
					if (str.Equals("PlacesObject")) {
						PlacesObject_Inverse = (global::com.solnero.step.core.SET) obj;
						return;
					}
					if (str.Equals("ReferencedByPlacements")) {
						ReferencedByPlacements_Inverse = (global::com.solnero.step.core.SET) obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 96, 162, 113, 104, 113, 104})]
				internal sealed override object a(string str) {
					// Returns the stored inverse field itself, not a copy, unlike the public
					// getters. An unknown name throws instead of returning null.
					if (str.Equals("PlacesObject")) {
						return PlacesObject_Inverse;
					}
					if (str.Equals("ReferencedByPlacements")) {
						return ReferencedByPlacements_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 93, 162, 113, 99, 113, 99})]
				internal sealed override bool b(string str) {
					// Reports whether a name is one of this entity's two inverse attributes.
					// Unlike the get and set by name, an unknown name yields false instead of
					// throwing.
					if (str.Equals("PlacesObject")) {
						return true;
					}
					if (str.Equals("ReferencedByPlacements")) {
						return true;
					}
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(215)]
				internal sealed override string[] b() {
					// Schema type names of the explicit attributes in positional order: location
					// first, then reference direction. This order must match c() and the list read
					// by a(ArrayList).
					return new string[] {
						"IfcVirtualGridIntersection", 
						"IfcVirtualGridIntersection"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(223)]
				internal sealed override global::java.lang.Class[] c() {
					// Runtime classes of the two attributes in the same order as b(). In Ifc2x3
					// both are intersection instances.
					return new global::java.lang.Class[] {
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3.Instance>.Value, 
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3.Instance>.Value};
				}
				
				/// <returns>
				///     Returns Step line
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 85, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109})]
				public override string getStepLine() {
					// Builds the full exchange-file line from this object's own number and the
					// numbers of its two attributes. For example, with stepLineNumber 12, a
					// location at #7 and no reference direction, the result is "#12=
					// IFCGRIDPLACEMENT(#7,$);". The comma is attached to the location part, so the
					// two parameters are always separated even when either is "$".
					return "#" + stepLineNumber + "= " + "IFCGRIDPLACEMENT(" +
						((null != PlacementLocation)
							? ((global::com.solnero.step.core.RootInterface) PlacementLocation).getStepParameter(false) + ","
							: "$,") +
						((null != PlacementRefDirection)
							? ((global::com.solnero.step.core.RootInterface) PlacementRefDirection).getStepParameter(false)
							: "$") + ");";
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 77, 66, 104})]
				internal sealed override void a(int i) {
					// Sets the number used in getStepLine and getStepParameter. It is 0 until
					// assigned.
					stepLineNumber = i;
				}
				
				/// <summary>
				///     Returns TextRepresentation String.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(268)]
				public override string getStepParameter(bool b) {
					// The reference form used when another entity points here: "#" followed by the
					// line number, for example "#12". The flag is ignored.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(276)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d() {
					return stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 71, 66, 104})]
				internal sealed override void b(global::java.util.ArrayList al) {
					stepParameters = al;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 69, 98, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						// Created only on the first add, with room for one entry, since most
						// objects have at most one listener. Adding the same listener twice keeps
						// one entry.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 67, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						// An emptied set is dropped back to null, which keeps the "null means no
						// listeners" rule that fireChangeEvent relies on. Removing an unknown
						// listener, or removing one when no set exists, does nothing.
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 63, 66, 104})]
				public override void removeAllObjectChangeListeners() {
					// Drops all listeners at once; later changes notify no one.
					changeListeners = null;
				}
				
				/// <returns>
				///     new Instance of the IfcGridPlacement
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 59, 98, 103, 108, 119, 108, 119})]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc2x3.Instance();
					if (null != PlacementLocation) {
						// Clone is deep for the two attributes: each intersection is cloned, not
						// shared. The copy goes through the setters, which fire change events on
						// the copy; the new copy has no listeners yet, so nothing is notified. The
						// step line number, stepParameters and inverse sets are not carried over,
						// so the copy starts with line number 0 and null inverses.
						copy.setPlacementLocation((global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection) PlacementLocation.clone());
					}
					if (null != PlacementRefDirection) {
						copy.setPlacementRefDirection((global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection) PlacementRefDirection.clone());
					}
					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTable(343)]
				public override string toString() {
					// Uses the step line number, so every unnumbered object prints as
					// "IfcGridPlacement(#0)".
					return new global::java.lang.StringBuilder().append("IfcGridPlacement(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(351)]
				public override string getClassName() {
					return "IfcGridPlacement";
				}
				
				[global::IKVM.Attributes.LineNumberTable(385)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3 getPlacementRefDirection() {
					return PlacementRefDirection;
				}
				
				/// <summary>
				///     INVERSE
				/// </summary>
				/// <returns>
				///     Attribute or null.
				/// </returns>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 41, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getPlacesObject_Inverse() {
					if (null != PlacesObject_Inverse) {
						global::com.solnero.step.core.SET.ami();
						// Returns a new SET built from the stored one, not the field itself, so
						// callers cannot alter the stored inverse through the result. The result
						// is null rather than empty when no inverse has been assigned.
						return new global::com.solnero.step.core.SET((global::java.util.Collection) PlacesObject_Inverse);
					}
					return null;
				}
				
				/// <summary>
				///     INVERSE
				/// </summary>
				/// <returns>
				///     Attribute or null.
				/// </returns>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 38, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getReferencedByPlacements_Inverse() {
					if (null != ReferencedByPlacements_Inverse) {
						global::com.solnero.step.core.SET.ami();
						// Returns a copy of the stored inverse set, or null if none has been
						// assigned, never an empty set in that case.
						return new global::com.solnero.step.core.SET((global::java.util.Collection) ReferencedByPlacements_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 36, 162, 135, 159, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					{
						// Only the location is reported as demanded; the reference direction is
						// optional in both schema versions and is not checked. The report records
						// whether the location is non-null and does not check the WHERE rules.
						global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
						(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PlacementLocation", global::java.lang.Boolean.valueOf(null
							 != PlacementLocation));
						return report;
					}
				}
				
				#region Redirected members
				
				// Explicit implementation for the version-neutral interface; it forwards to the
				// typed getter so both return the same field.
				global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection com.solnero.ifctoolbox.ifc.IfcGridPlacement.getPlacementLocation() {
					return getPlacementLocation();
				}
				
				#endregion
			}
		}


		/// <summary>
		///     <pre>
		///     ENTITY IfcGridPlacement
		///       SUBTYPE OF (IfcObjectPlacement);
		///       PlacementLocation : IfcVirtualGridIntersection;
		///       PlacementRefDirection : OPTIONAL IfcGridPlacementDirectionSelect;
		///     WHERE
		///       LocationAxesProvided : NOT((SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag = '') AND(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag
		///     = ''));
		///       OrientationAxesProvideIfReferenceDirectionGiven : (NOT(EXISTS(SELF\IfcGridPlacement.PlacementRefDirection)) OR NOT(CONTAINS_LIST(TYPEOF(SELF\IfcGridPlacement.PlacementRefDirection),
		///     'IFCVIRTUALGRIDINTERSECTION')) OR(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag <> SELF\IfcGridPlacement.PlacementRefDirection\IfcVirtualGridIntersection.IntersectingAxes[1].Tag)
		///     OR(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag <> SELF\IfcGridPlacement.PlacementRefDirection\IfcVirtualGridIntersection.IntersectingAxes[2].Tag));
		///       ReferenceDirectionIsValidPerpendicularAxis : NOT(EXISTS(SELF\IfcGridPlacement.PlacementRefDirection)) OR NOT(CONTAINS_LIST(TYPEOF(SELF\IfcGridPlacement.PlacementRefDirection),
		///     'IFCVIRTUALGRIDINTERSECTION')) OR NOT((SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag <> '') AND(SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag
		///     <> '')) OR(((SIZEOF(QUERY(Axes<![CDATA[<*]]>* SELF\IfcGridPlacement.PlacementRefDirection\IfcVirtualGridIntersection.IntersectingAxes
		///     | (Axes.Tag = SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[1].Tag))) = 1) XOR((SIZEOF(QUERY(Axes<![CDATA[<*]]>* SELF\IfcGridPlacement.PlacementRefDirection\IfcVirtualGridIntersection.IntersectingAxes
		///     | (Axes.Tag = SELF\IfcGridPlacement.PlacementLocation.IntersectingAxes[2].Tag))) = 1));
		///     INVERSE
		///       PlacesObject : SET [0:?] OF IfcProduct FOR ObjectPlacement;
		///       ReferecedByPlacements : SET [0:?] OF IfcLocalPlacement FOR PlacementRelTo;
		///     END_ENTITY;
		///     
		///     <p><ol type="i"></p>
		///        Informal propositions:<br>
		///        The tag of the main axis is the empty string '' at the attribute
		///        PlacementLocation:IfcVirtualGridIntersection.IntersectingAxes because
		///        of constructing only an orientation and the tag of the orientation
		///        axes is  the empty string '' at the attribute
		///        PlacementRefDirection:IfcVirtualGridIntersection.IntersectingAxes.
		///        This characteristic of the intersecting axes IfcAxis2Placement2D
		///        has to be set in the normal cartesian plane of the context.<br>
		///        All orientation axes need to be different form axes for placement.
		///        <p></li><br><li></p>
		///        Formal Propositions:
		///        <ol type="a"><li>
		///         LocationAxesProvided
		///        <p></li><br><li></p>
		///         OrientationAxesProvideIfReferenceDirectionGiven
		///        <p></li><br><li></p>
		///         ReferenceDirectionIsValidPerpendicularAxis
		///        </ol>
		///        <p></li><br></ol></p>
		///     </pre>
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcGridPlacement",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc4"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGridPlacement, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
			new global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4 getPlacementLocation();
			void setPlacementLocation(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi);
			global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4 getPlacementRefDirection();
			// The implementation accepts only the Ifc4 variant of the select; null clears it.
			void setPlacementRefDirection(global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect igpds);
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcGridPlacement$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc4 {
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4 PlacementLocation;
				// Select-typed and optional; null is written as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4 PlacementRefDirection;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PlacesObject_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedByPlacements_Inverse;
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 19, 66, 137})]
				public Instance() 
					: base() {
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 220, 130, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					// Null means no listeners, because the set is lazy and is dropped when empty.
					// Call order follows the HashSet and is not defined.
					if (changeListeners != null) {
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)752)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4 getPlacementLocation() {
					return PlacementLocation;
				}
				
				/// <returns>
				///     Returns line number in Step file.
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable((ushort)642)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 208, 162, 109, 105})]
				public virtual void setPlacementLocation(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi) {
					// Only Ifc4 intersections pass this cast; null clears the attribute. Listeners
					// are notified after the field changes.
					PlacementLocation = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4) ivgi;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 202, 130, 109, 105})]
				public virtual void setPlacementRefDirection(global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect igpds) {
					// Accepts any Ifc4 grid-placement direction select; other implementations fail
					// the cast. Null clears the optional direction, and the change event is fired
					// afterwards.
					PlacementRefDirection = (global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4) igpds;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 17, 162, 137, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection ivgi, global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect igpds) 
					: this() {
					// Goes through the setters so the casts check the version of both arguments.
					// No listeners exist yet, so the events are not observed.
					setPlacementLocation(ivgi);
					setPlacementRefDirection(igpds);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 13, 66, 137, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc4 igpi) 
					: this() {
					// Shares the source's attributes by reference and fires no change event,
					// unlike clone(), which deep-copies them.
					PlacementLocation = igpi.getPlacementLocation();
					PlacementRefDirection = igpi.getPlacementRefDirection();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 10, 130, 104, 136})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4 ivgii, global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4 igpdsi) {
					// Direct assignment without change events; either argument may be null.
					PlacementLocation = ivgii;
					PlacementRefDirection = igpdsi;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 7, 66, 115, 147})]
				internal sealed override void a(global::java.util.ArrayList al) {
					// Positional load: index 0 is the location and index 1 is the direction
					// select, matching the order of b() and c(). Fewer than two entries, or
					// entries of another type, make this throw. No change event is fired.
					PlacementLocation = (global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4) al.get(0);
					PlacementRefDirection = (global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4) al.get(1);
				}
				
				/// <summary>
				///     set all attributes to null
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 5, 130, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a() {
					// Nulls all references, including listeners and inverses; stepLineNumber keeps
					// its value.
					changeListeners = null;
					stepParameters = null;
					PlacementLocation = null;
					PlacementRefDirection = null;
					PlacesObject_Inverse = null;
					ReferencedByPlacements_Inverse = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 1, 66, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj) {
					// Only the two inverse names are accepted, matched case-sensitively; any other
					// name throws, and the value must be a SET.
					if (str.Equals("PlacesObject")) {
						PlacesObject_Inverse = (global::com.solnero.step.core.SET) obj;
						return;
					}
					if (str.Equals("ReferencedByPlacements")) {
						ReferencedByPlacements_Inverse = (global::com.solnero.step.core.SET) obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 254, 98, 113, 104, 113, 104})]
				internal sealed override object a(string str) {
					// Returns the raw inverse field, not a copy; unknown names throw.
					if (str.Equals("PlacesObject")) {
						return PlacesObject_Inverse;
					}
					if (str.Equals("ReferencedByPlacements")) {
						return ReferencedByPlacements_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 251, 98, 113, 99, 113, 99})]
				internal sealed override bool b(string str) {
					// True only for the two inverse names; other names give false rather than an
					// exception.
					if (str.Equals("PlacesObject")) {
						return true;
					}
					if (str.Equals("ReferencedByPlacements")) {
						return true;
					}
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(605)]
				internal sealed override string[] b() {
					// Type names in attribute order. The second is the select type in this schema
					// version; the order must match c() and the positional loader.
					return new string[] {
						"IfcVirtualGridIntersection", 
						"IfcGridPlacementDirectionSelect"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(613)]
				internal sealed override global::java.lang.Class[] c() {
					// The second entry is the select interface, not a concrete class, because
					// several types can fill that attribute in Ifc4. The order matches b().
					return new global::java.lang.Class[] {
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc4.Instance>.Value, 
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4>.Value};
				}
				
				/// <returns>
				///     Returns Step line
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 243, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109})]
				public override string getStepLine() {
					// The reference direction is written with getStepParameter(true) while the
					// location uses false. The Ifc4 direction is a select type, so the flag passed
					// here differs from the Ifc2x3 writer; keep the two calls distinct when
					// editing either. Output has the form "#12= IFCGRIDPLACEMENT(#7,#9);", and a
					// null attribute becomes "$".
					return "#" + stepLineNumber + "= " + "IFCGRIDPLACEMENT(" +
						((null != PlacementLocation)
							? ((global::com.solnero.step.core.RootInterface) PlacementLocation).getStepParameter(false) + ","
							: "$,") +
						((null != PlacementRefDirection)
							? ((global::com.solnero.step.core.RootInterface) PlacementRefDirection).getStepParameter(true)
							: "$") + ");";
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 236, 130, 104})]
				internal sealed override void a(int i) {
					// Number later written as "#n" by both step writers; 0 until assigned.
					stepLineNumber = i;
				}
				
				/// <summary>
				///     Returns TextRepresentation String.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)658)]
				public override string getStepParameter(bool b) {
					// Always "#" plus the line number; the flag has no effect here.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)666)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d() {
					return stepParameters;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 230, 130, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al) {
					stepParameters = al;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 228, 162, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						// Lazily created with room for one entry; duplicate listeners collapse to
						// one.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 225, 98, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						// Restores null on empty, which fireChangeEvent depends on. Removing an
						// absent listener does nothing.
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 222, 130, 104})]
				public override void removeAllObjectChangeListeners() {
					// Clears every listener; afterwards no change events are delivered.
					changeListeners = null;
				}
				
				/// <returns>
				///     new Instance of the IfcGridPlacement
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 218, 162, 103, 108, 119, 108, 119})]
				public override object clone() {
					// Deep copy of the two attributes through the setters; the line number,
					// stepParameters, listeners and inverse sets are not copied, so the copy
					// starts with line number 0 and null inverses.
					global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcGridPlacement.Ifc4.Instance();
					if (null != PlacementLocation) {
						copy.setPlacementLocation((global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection) PlacementLocation.clone());
					}
					if (null != PlacementRefDirection) {
						// The select value is cast to CloneableObject before clone() is called,
						// because the select interface type itself is not used here to reach
						// clone(). Whatever implements the select must therefore also be
						// cloneable, or this cast throws.
						copy.setPlacementRefDirection((global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect) ((global::com.solnero.step.core.CloneableObject) PlacementRefDirection).clone());
					}
					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)733)]
				public override string toString() {
					// Shows 0 until a line number has been assigned.
					return new global::java.lang.StringBuilder().append("IfcGridPlacement(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)741)]
				public override string getClassName() {
					return "IfcGridPlacement";
				}
				
				/// <returns>
				///     Attribute or null.
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable((ushort)775)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4 getPlacementRefDirection() {
					return PlacementRefDirection;
				}
				
				/// <summary>
				///     INVERSE
				/// </summary>
				/// <returns>
				///     Attribute or null.
				/// </returns>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 199, 98, 108, 116})]
				public virtual global::com.solnero.step.core.SET getPlacesObject_Inverse() {
					if (null != PlacesObject_Inverse) {
						global::com.solnero.step.core.SET.ami();
						// Returns a fresh SET copied from the stored inverse, or null if none has
						// been assigned.
						return new global::com.solnero.step.core.SET((global::java.util.Collection) PlacesObject_Inverse);
					}
					return null;
				}
				
				/// <summary>
				///     INVERSE
				/// </summary>
				/// <returns>
				///     Attribute or null.
				/// </returns>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 196, 98, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedByPlacements_Inverse() {
					if (null != ReferencedByPlacements_Inverse) {
						global::com.solnero.step.core.SET.ami();
						// A copy of the stored inverse, or null when it is unset.
						return new global::com.solnero.step.core.SET((global::java.util.Collection) ReferencedByPlacements_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 194, 98, 135, 159, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					{
						// Only the mandatory location is checked here, and only for presence; the
						// optional direction and the WHERE rules are not evaluated.
						global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
						(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PlacementLocation", global::java.lang.Boolean.valueOf(null
							 != PlacementLocation));
						return report;
					}
				}
				
				#region Redirected members
				
				// Forwards the version-neutral getter to the Ifc4-typed one so both views return
				// the same object.
				global::com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection com.solnero.ifctoolbox.ifc.IfcGridPlacement.getPlacementLocation() {
					return getPlacementLocation();
				}
				
				#endregion
			}
		}
	}
}
#pragma warning restore 1591
