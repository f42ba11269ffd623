/*
 * Declares the annotation occurrence contract: a representation item and a name label, each with a
 * getter and a setter, a Styles set of presentation style assignments, and two inverse sets of
 * layer assignments and styled items. Styles can be replaced wholesale with setStyles, or changed
 * in place through single-element add and remove calls, collection add and remove calls, and
 * clearStyles. The nested Ifc2x3 view joins this contract with the IFC2X3 styled-item,
 * representation-item and layered-item interfaces.
 */
namespace com.solnero.ifctoolbox.ifc;


[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]
{
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"
})]
public interface IfcAnnotationOccurrence : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
{
	// The item is typed as the base IfcRepresentationItem, not as a schema-specific view.
	global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();

	void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);

	global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

	void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
	global::com.solnero.step.core.SET getStyles();

	[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
	void setStyles(global::com.solnero.step.core.SET set);

	void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

	// The Collection parameter is bounded by IfcPresentationStyleAssignment with a wildcard, so a
	// collection of any subtype can be passed; removeAllStyles uses the same bound.
	[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
	void addAllStyles(global::java.util.Collection c);

	void clearStyles();

	void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

	[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
	void removeAllStyles(global::java.util.Collection c);

	// Unlike Styles, the inverse sets have no setter, add or remove methods here, so this
	// interface offers no direct way to edit them.
	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
	global::com.solnero.step.core.SET getLayerAssignments_Inverse();

	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
	global::com.solnero.step.core.SET getStyledByItem_Inverse();

	/// <summary>
	/// IFC2X3 view of the abstract supertype IfcAnnotationOccurrence; it declares no attributes of its own.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence", "com.solnero.ifctoolbox.ifc.IfcStyledItem$Ifc2x3" })]
	public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
	}
}
