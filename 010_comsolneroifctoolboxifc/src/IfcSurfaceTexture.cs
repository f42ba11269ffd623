/*
 * Declares a surface texture whose schema-neutral base holds only a 2D texture transform;
 * everything else is split by schema version. The Ifc2x3 variant carries repeat flags as BOOLEAN
 * plus a texture type enum. The Ifc4 variant carries repeat flags as IfcBoolean, a mode
 * identifier, an ordered list of identifier parameters, and two inverse sets back to texture
 * coordinates and surface styles. In both variants the getters return the schema-specific type,
 * while the setters accept the schema-neutral interface.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceTexture : CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, RootInterface
	{
		IfcCartesianTransformationOperator2D getTextureTransform();

		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcSurfaceTexture, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, RootInterface
		{
			BOOLEAN getRepeatS();

			void setRepeatS(BOOLEAN boolean);

			BOOLEAN getRepeatT();

			void setRepeatT(BOOLEAN boolean);

			// Redeclared so that a read through the Ifc2x3 view yields the Ifc2x3 transform type;
			// the setter below still accepts the base interface.
			IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform();

			void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

			IfcSurfaceTextureEnum.Ifc2x3 getTextureType();
			void setTextureType(IfcSurfaceTextureEnum iste);
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : IfcSurfaceTexture, IfcPresentationItem.Ifc4, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcPresentationItem, ClassInterface, CloneableObject, RootInterface
		{
			IfcIdentifier.Ifc4 getMode();

			void setMode(IfcIdentifier ii);

			// Parameter is a LIST rather than a SET, so element order is part of the value.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
			LIST getParameter();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void setParameter(LIST list);

			void addParameter(IfcIdentifier ii);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void addAllParameter(java.util.Collection c);

			void clearParameter();

			void removeParameter(IfcIdentifier ii);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void removeAllParameter(java.util.Collection c);

			// These are the same repeat flags as in the Ifc2x3 variant, but typed as IfcBoolean
			// instead of BOOLEAN.
			IfcBoolean.Ifc4 getRepeatS();

			void setRepeatS(IfcBoolean ib);

			IfcBoolean.Ifc4 getRepeatT();

			void setRepeatT(IfcBoolean ib);

			IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform();

			void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
			SET getIsMappedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
			SET getUsedInStyles_Inverse();
		}
	}
}
