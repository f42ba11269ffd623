/*
 * Declares the fields of an indexed texture map: an ordered list of surface textures, a texture
 * vertex list, and the tessellated face set the textures are mapped onto. You can replace the Maps
 * list whole with setMaps, or edit it in place by adding or removing one texture or a whole
 * collection, or by clearing it. Ifc4, its one nested variant, narrows the two single-valued
 * getters to their Ifc4 types.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcIndexedTextureMap : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // LIST carries no element type in C#. The Signature attribute records that getMaps yields
        // IfcSurfaceTexture items or subtypes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
        global::com.solnero.step.core.LIST getMaps();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void setMaps(global::com.solnero.step.core.LIST list);

        void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);

        // Takes any java.util.Collection. Only the Signature attribute limits its elements to
        // IfcSurfaceTexture or its subtypes; the C# parameter type alone does not show that.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void addAllMaps(global::java.util.Collection c);

        void clearMaps();

        void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void removeAllMaps(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList getTexCoords();

        void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);

        global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();

        void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4" })]
        public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
        {
            new global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo();

            // Redeclared with the general parameter type, so the signature accepts any
            // IfcTessellatedFaceSet, even though getMappedTo above returns the Ifc4 type.
            void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);

            new global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 getTexCoords();

            void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
        }
    }
}
