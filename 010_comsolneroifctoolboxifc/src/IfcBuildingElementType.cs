/*
 * Declares the schema-neutral contract for a building element type: scalar attributes with get/set
 * pairs, two editable aggregates and two inverse sets that have getters only, all typed with the
 * base IFC interfaces. The nested Ifc2x3 and Ifc4 interfaces join this contract to the matching
 * schema view of each supertype up to IfcRoot, so one implementing object can be reached through
 * either schema's hierarchy. Neither nested view narrows any accessor, so callers see the same
 * member types whichever schema view they hold. Only the Ifc4 view also joins IfcDefinitionSelect
 * and IfcProductSelect, so only in IFC4 does the type system accept it where those select types
 * are expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface;com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBuildingElementType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Description is an IfcText while Name, ElementType and Tag are IfcLabel. Each setter
		/// takes the base interface, so a value of either schema's variant, such as IfcText.Ifc2x3,
		/// compiles here.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		/// <summary>
		/// The Signature attribute keeps the Java generic type SET&lt;? extends
		/// IfcPropertySetDefinition&gt;, which the .NET declaration drops, so the C# signature
		/// alone does not enforce the element type.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		/// <summary>
		/// The add, addAll, clear, remove and removeAll members act on HasPropertySets element by
		/// element, taking one definition or any java.util.Collection of them. setHasPropertySets
		/// supplies a whole aggregate instead.
		/// </summary>
		void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		/// <summary>
		/// RepresentationMaps is typed as a LIST rather than a SET, but it has the same six editing
		/// members as HasPropertySets. Its Signature records IfcRepresentationMap or a subtype as
		/// the element type.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		[IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
		/// <summary>
		/// The inverse attributes have only getters, with no setter or add and remove members, so
		/// these sets cannot be edited through this interface. Their elements are IfcRelAssigns and
		/// IfcRelAssociates or subtypes of them.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		/// <summary>
		/// IFC2X3 view of the abstract supertype IfcBuildingElementType; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}

		/// <summary>
		/// IFC4 view of the abstract supertype IfcBuildingElementType; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
