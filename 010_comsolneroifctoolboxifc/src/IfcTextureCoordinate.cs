/*
 * Declares a texture coordinate whose base contract has no members; all content lives in the
 * schema variants. The Ifc2x3 view exposes only a getter-only inverse set of annotation surfaces.
 * The Ifc4 view holds an ordered list of surface textures, with a setter and with add, clear and
 * remove operations for single items or whole collections.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcTextureCoordinate : RootInterface, CloneableObject, ClassInterface, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcTextureCoordinate, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
		{
			// This inverse set exists only in the Ifc2x3 view; the Ifc4 view carries the Maps list
			// instead.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
			SET getAnnotatedSurface_Inverse();
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, java.lang.Cloneable.__Interface, IfcTextureCoordinate, ClassInterface, CloneableObject, RootInterface
		{
			// Reads yield Ifc4 surface textures in list order, while the setter and the add and
			// remove methods accept the schema-neutral IfcSurfaceTexture.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
			LIST getMaps();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void setMaps(LIST list);

			void addMaps(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void addAllMaps(java.util.Collection c);

			void clearMaps();

			void removeMaps(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void removeAllMaps(java.util.Collection c);
		}
	}
}
