/*
 * Declares a named, described set of IfcProperty objects. Name and description are get/set pairs,
 * and the properties aggregate supports whole-set replacement plus add, addAll, clear, remove and
 * removeAll. External reference relationships are readable as an _Inverse set. Only an Ifc4
 * sub-interface is declared, and it redeclares every member except the _Inverse getter so that the
 * Ifc4 view returns Ifc4 types.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcExtendedProperties : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		/// <summary>
		/// Here the name is an IfcIdentifier, not the IfcLabel used for names in the type
		/// interfaces above.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
		global::com.solnero.step.core.SET getProperties();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void setProperties(global::com.solnero.step.core.SET @set);

		void addProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void addAllProperties(global::java.util.Collection c);

		void clearProperties();

		void removeProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void removeAllProperties(global::java.util.Collection c);

		/// <summary>
		/// This set is read-only, since no setter or add/remove is declared. The Signature names
		/// IfcExternalReferenceRelationship subtypes as its elements.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;" + ">;")]
		global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtendedProperties", "com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4")]
		public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// getDescription and getName narrow to the Ifc4 variants of IfcText and IfcIdentifier.
			/// Because the base versions differ only in return type, an implementing class must
			/// implement one method of each pair explicitly.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			/// <summary>
			/// Unlike the base, this Signature has no wildcard: the set holds exactly
			/// IfcProperty.Ifc4 elements. setProperties below still accepts a set of any
			/// IfcProperty subtype.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
			new global::com.solnero.step.core.SET getProperties();

			/// <summary>
			/// These mutators keep the base parameter types, so new only hides the inherited
			/// declarations and one implementing method serves both views.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void setProperties(global::com.solnero.step.core.SET @set);

			new void addProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void addAllProperties(global::java.util.Collection c);

			new void clearProperties();

			new void removeProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void removeAllProperties(global::java.util.Collection c);
		}
	}
}
