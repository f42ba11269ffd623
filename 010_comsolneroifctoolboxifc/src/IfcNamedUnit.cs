/*
 * Declares a unit by its dimensional exponents and its unit type, each with a getter and a setter.
 * The Ifc2x3 and Ifc4 variants narrow both getters to their schema's types and also make the unit
 * an IfcUnit of that schema. Every setter in the file takes the general parameter type, so the
 * narrowing applies to reading only.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcNamedUnit : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents getDimensions();

        void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);

        global::com.solnero.ifctoolbox.ifc.IfcUnitEnum getUnitType();

        void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);

        // In the Ifc2x3 variant getDimensions and getUnitType are narrowed. setUnitType is
        // redeclared with new while keeping the same parameter type.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNamedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // Hides the base getter; code typed as IfcNamedUnit still calls the base one. An
            // implementing class therefore has to supply both return types, for instance one of
            // them as an explicit member.
            new global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 getDimensions();

            void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);

            new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 getUnitType();

            // Because the parameter type matches the base, a single public method in an
            // implementing class satisfies both this and IfcNamedUnit.setUnitType.
            new void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);
        }

        // The Ifc4 variant has the same shape as the Ifc2x3 one; getDimensions and getUnitType
        // return the Ifc4 types.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcNamedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
        {
            // As in Ifc2x3, a class that implements this variant needs getters returning both the
            // base type and the Ifc4 type.
            new global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 getDimensions();

            void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);

            new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 getUnitType();

            // Same parameter type as the base setter, so nothing in the signature ties the
            // argument to IfcUnitEnum.Ifc4.
            new void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);
        }
    }
}
