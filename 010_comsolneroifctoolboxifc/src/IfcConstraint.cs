/*
 * Declares the schema-neutral contract for a constraint: grade, user-defined grade, source,
 * creating actor, name and description, each with a getter and setter. The nested Ifc2x3 and Ifc4
 * views narrow those getters to schema variants. They also add members found in only one schema,
 * chiefly the creation time and the inverse relationship sets. Members outside the root, such as
 * getCreationTime, can be reached only through a schema view, and their parameter and return types
 * differ between the views.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface;com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcConstraint : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		/// <summary>
		/// ConstraintGrade is held as an IfcConstraintEnum wrapper, next to a free-text
		/// UserDefinedGrade label. The interface itself does not link the two.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcConstraintEnum getConstraintGrade();
		void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
		com.solnero.ifctoolbox.ifc.IfcLabel getConstraintSource();
		void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcActorSelect getCreatingActor();
		void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedGrade();
		void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3;com.solnero.ifctoolbox.ifc.IfcConstraint")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConstraint
		{
			new com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 getConstraintGrade();

			new void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getConstraintSource();
			new void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
			new com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getCreatingActor();
			new void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			/// <summary>
			/// Unlike the wildcard signatures on the root interfaces, these inverse signatures fix
			/// the element type to the exact Ifc2x3 relationship interface. Aggregates and
			/// IsAggregatedIn share the aggregation relationship type, and IsRelatedWith and
			/// RelatesConstraints share IfcConstraintRelationship.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getAggregates_Inverse();
			/// <summary>
			/// CreationTime here is an IfcDateTimeSelect, and neither accessor is marked new,
			/// because the root declares no creation time.
			/// </summary>
			com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationTime();
			void setCreationTime(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getClassifiedAs_Inverse();
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getIsAggregatedIn_Inverse();
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getIsRelatedWith_Inverse();
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getPropertiesForConstraint_Inverse();
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getRelatesConstraints_Inverse();
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedGrade();
			new void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
		
		/// <summary>
		/// The IFC4 view also joins IfcResourceObjectSelect.Ifc4. In place of the IFC2X3
		/// relationship inverses it has an external-reference inverse and a resource-constraint
		/// inverse.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4;com.solnero.ifctoolbox.ifc.IfcConstraint;com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint
		{
			new com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 getConstraintGrade();

			new void setConstraintGrade(com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getConstraintSource();
			new void setConstraintSource(com.solnero.ifctoolbox.ifc.IfcLabel il);
			new com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getCreatingActor();
			new void setCreatingActor(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			/// <summary>
			/// In IFC4 CreationTime is an IfcDateTime rather than a select. An object implementing
			/// both views would need both setCreationTime overloads and an explicit getCreationTime
			/// for at least one view.
			/// </summary>
			com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime();
			void setCreationTime(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
			new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getHasExternalReferences_Inverse();
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
			/// <summary>
			/// Same name as the IFC2X3 inverse, but its elements are
			/// IfcResourceConstraintRelationship.Ifc4 rather than
			/// IfcPropertyConstraintRelationship.Ifc2x3, so calls through the two views yield sets
			/// with different element types.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getPropertiesForConstraint_Inverse();
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedGrade();
			new void setUserDefinedGrade(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}
}
