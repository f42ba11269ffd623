/*
 * Declares the accessors of a time series object on two levels. The outer IfcTimeSeries holds
 * getters and setters that do not depend on a schema. The nested Ifc2x3 and Ifc4 interfaces extend
 * it: they narrow the return types, add start and end times, and add one inverse relationship set
 * each. Code that needs only the name, description, unit, data type or origin can use the outer
 * type. Reading times or inverses requires one of the nested types. The nested types also join
 * select interfaces such as IfcMetricValueSelect, so one object can be passed wherever those
 * selects are accepted.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTimeSeries : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		IfcDataOriginEnum getDataOrigin();

		void setDataOrigin(IfcDataOriginEnum idoe);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();

		void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);

		IfcUnit getUnit();

		void setUnit(IfcUnit iu);

		IfcLabel getUserDefinedDataOrigin();

		void setUserDefinedDataOrigin(IfcLabel il);

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTimeSeries"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcMetricValueSelect.Ifc2x3, IfcTimeSeries, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, com.solnero.step.core.CloneableObject, IfcMetricValueSelect
		{
			// The parameters match the outer getDataOrigin but the return type is narrower, so in
			// C# this hides the inherited member. An implementing class must therefore supply both
			// methods, at least one of them explicitly.
			IfcDataOriginEnum.Ifc2x3 getDataOrigin();
			// The parameter type is the same as in the outer declaration, so one public method
			// satisfies both.
			void setDataOrigin(IfcDataOriginEnum idoe);

			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			// Start and end times exist only in the nested interfaces. Ifc2x3 types them as the
			// IfcDateTimeSelect select, and Ifc4 types them as IfcDateTime.
			IfcDateTimeSelect.Ifc2x3 getEndTime();

			void setEndTime(IfcDateTimeSelect idts);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			IfcDateTimeSelect.Ifc2x3 getStartTime();

			void setStartTime(IfcDateTimeSelect idts);

			IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType();
			void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);

			IfcUnit.Ifc2x3 getUnit();

			void setUnit(IfcUnit iu);

			IfcLabel.Ifc2x3 getUserDefinedDataOrigin();

			void setUserDefinedDataOrigin(IfcLabel il);

			// Only a getter is declared. The Signature attribute fixes the element type to
			// IfcTimeSeriesReferenceRelationship$Ifc2x3, which the raw SET does not carry, so
			// callers must cast each element.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getDocumentedBy_Inverse();
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTimeSeries"
		})]
		public interface Ifc4 : IfcObjectReferenceSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcTimeSeries, java.lang.Cloneable.__Interface, IfcObjectReferenceSelect
		{
			IfcDataOriginEnum.Ifc4 getDataOrigin();
			void setDataOrigin(IfcDataOriginEnum idoe);

			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			IfcDateTime.Ifc4 getEndTime();

			void setEndTime(IfcDateTime idt);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			IfcDateTime.Ifc4 getStartTime();

			void setStartTime(IfcDateTime idt);

			IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType();
			void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);

			IfcUnit.Ifc4 getUnit();

			void setUnit(IfcUnit iu);

			IfcLabel.Ifc4 getUserDefinedDataOrigin();

			void setUserDefinedDataOrigin(IfcLabel il);

			// Ifc4 exposes external reference relationships in place of the Ifc2x3 DocumentedBy
			// set. The elements are typed by the Signature attribute as
			// IfcExternalReferenceRelationship$Ifc4.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getHasExternalReference_Inverse();
		}
	}
}
