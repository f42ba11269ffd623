/*
 * Declares a light source's attributes: ambient intensity and intensity as normalised ratio
 * measures, a light colour, a name, and the styled items that refer back to it through an inverse.
 * The Ifc2x3 and Ifc4 variants narrow each getter to the matching schema's type but keep every
 * setter on the general type. Each variant also inherits from that schema's geometric
 * representation item, representation item and layered item interfaces. getStyledByItem_Inverse is
 * not redeclared in either variant, so it returns the same loosely typed SET in all three
 * interfaces.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcLightSource : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getAmbientIntensity();

        void setAmbientIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getIntensity();

        void setIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcColourRgb getLightColour();

        void setLightColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The Signature attribute gives the element type, IfcStyledItem or a subtype, which the C#
        // SET type does not carry. The set is read from the items that reference this one, and
        // there is no setter for it.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSource" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcLightSource, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
            // The new modifier hides the base getter, so code holding an Ifc2x3 gets the Ifc2x3
            // measure type without a cast. An implementing class must supply both the base and the
            // narrowed getter, for instance through an explicit member that forwards, as
            // IfcLaborResourceTypeEnum.Ifc4 does for getValue.
            new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity();

            // Setters are redeclared on the same general parameter type, so the signature does not
            // restrict the argument to the Ifc2x3 measure.
            void setAmbientIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getIntensity();

            void setIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getLightColour();

            void setLightColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);

            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSource" })]
        public interface Ifc4 : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLightSource
        {
            // Same narrowing as in Ifc2x3, now to the Ifc4 types. An object seen as Ifc4 returns
            // Ifc4 measures, colour and label.
            new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity();

            void setAmbientIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getIntensity();

            void setIntensity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getLightColour();

            void setLightColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);

            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
    }
}
