/*
 * Declares the connection-geometry marker interface along with two nested interfaces, Ifc2x3 and
 * Ifc4, one for each schema. Each nested interface extends the outer one and its schema's
 * ClassInterface type. An object typed by either nested interface is therefore also an
 * IfcConnectionGeometry and can be told apart by schema. Neither level declares any member of its
 * own, so all behavior comes from the inherited step.core interfaces.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Abstract supertype of the connection geometries (curve, point, port, surface and volume
    /// connections). It has no attributes of its own.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcConnectionGeometry : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Ifc2x3-schema variant; it adds no members beyond the outer interface and
        // ClassInterface_Ifc2x3.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        // Ifc4-schema variant, built the same way but tied to ClassInterface_Ifc4 instead.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
