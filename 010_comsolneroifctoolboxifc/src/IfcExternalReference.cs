/*
 * Declares a reference whose only common attribute is a name, with get/set on the base interface.
 * Everything else lives in the Ifc2x3 and Ifc4 sub-interfaces, which differ in shape. Ifc2x3 adds
 * an item reference and a label location. Ifc4 adds an identification, a URI-reference location
 * and a read-only set of resource relationships. Code that needs the location or identifier must
 * therefore hold the variant interface, not the base.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcExternalReference : global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference", "com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
		{
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getItemReference();

			void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			/// <summary>
			/// Location is an IfcLabel in Ifc2x3 but an IfcURIReference in Ifc4. An object
			/// implementing both variants therefore has two getLocation methods that differ only in
			/// return type, and it must implement at least one of them explicitly; the two setters
			/// are plain overloads.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLocation();

			void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			/// <summary>
			/// new hides the base getName and narrows its result to IfcLabel.Ifc2x3, while the
			/// setter keeps the base IfcLabel parameter.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReference", "com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference
		{
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();

			void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation();

			void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			/// <summary>
			/// This set has a getter only, and the Signature fixes its element type to
			/// IfcExternalReferenceRelationship.Ifc4.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelati" + "onship$Ifc4;>;")]
			global::com.solnero.step.core.SET getExternalReferenceForResources_Inverse();
		}
	}
}
