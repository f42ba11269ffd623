/*
 * Declares the accessor contract for a resource-time record: a get and a set method for each of
 * its eighteen attributes, covering scheduled, actual and remaining work and usage, start, finish
 * and status dates, completion, over-allocation, a label, a contour and data origin. The nested
 * Ifc4 interface narrows most getters to the Ifc4 variants of their value types and also extends
 * the IfcSchedulingTime contracts. The Instance class implements both levels.
 */
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcResourceTime : CloneableObject, ClassInterface, RootInterface, Cloneable.__Interface
	{
		IfcDateTime getActualFinish();

		void setActualFinish(IfcDateTime idt);

		IfcDateTime getActualStart();

		void setActualStart(IfcDateTime idt);

		IfcPositiveRatioMeasure getActualUsage();

		void setActualUsage(IfcPositiveRatioMeasure iprm);

		IfcDuration getActualWork();

		void setActualWork(IfcDuration id);

		IfcPositiveRatioMeasure getCompletion();

		void setCompletion(IfcPositiveRatioMeasure iprm);

		/// <summary>
		/// Name, DataOrigin and UserDefinedDataOrigin are not redeclared in Ifc4, so through Ifc4
		/// they are reached through these declarations and the IfcSchedulingTime contracts that
		/// Ifc4 also extends.
		/// </summary>
		IfcDataOriginEnum getDataOrigin();

		void setDataOrigin(IfcDataOriginEnum idoe);

		IfcBoolean getIsOverAllocated();

		void setIsOverAllocated(IfcBoolean ib);

		IfcDuration getLevelingDelay();

		void setLevelingDelay(IfcDuration id);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcPositiveRatioMeasure getRemainingUsage();

		void setRemainingUsage(IfcPositiveRatioMeasure iprm);

		IfcDuration getRemainingWork();

		void setRemainingWork(IfcDuration id);

		IfcLabel getScheduleContour();

		void setScheduleContour(IfcLabel il);

		IfcDateTime getScheduleFinish();

		void setScheduleFinish(IfcDateTime idt);

		IfcDateTime getScheduleStart();

		void setScheduleStart(IfcDateTime idt);

		IfcPositiveRatioMeasure getScheduleUsage();

		void setScheduleUsage(IfcPositiveRatioMeasure iprm);

		IfcDuration getScheduleWork();

		void setScheduleWork(IfcDuration id);

		IfcDateTime getStatusTime();

		void setStatusTime(IfcDateTime idt);

		IfcLabel getUserDefinedDataOrigin();

		void setUserDefinedDataOrigin(IfcLabel il);

		public partial interface Ifc4 : RootInterface, CloneableObject, ClassInterface, ClassInterface_Ifc4, IfcResourceTime, IfcSchedulingTime, IfcSchedulingTime.Ifc4, Cloneable.__Interface
		{
			/// <summary>
			/// Each Ifc4 getter returns the Ifc4 variant of its type, but the paired setter still
			/// takes the base type. A caller can therefore pass any IfcDateTime here, and the
			/// implementing Instance casts it to the Ifc4 variant when it stores it.
			/// </summary>
			IfcDateTime.Ifc4 getActualFinish();

			void setActualFinish(IfcDateTime idt);

			IfcDateTime.Ifc4 getActualStart();

			void setActualStart(IfcDateTime idt);

			IfcPositiveRatioMeasure.Ifc4 getActualUsage();

			void setActualUsage(IfcPositiveRatioMeasure iprm);

			IfcDuration.Ifc4 getActualWork();

			void setActualWork(IfcDuration id);

			IfcPositiveRatioMeasure.Ifc4 getCompletion();

			void setCompletion(IfcPositiveRatioMeasure iprm);

			IfcBoolean.Ifc4 getIsOverAllocated();

			void setIsOverAllocated(IfcBoolean ib);

			IfcDuration.Ifc4 getLevelingDelay();

			void setLevelingDelay(IfcDuration id);

			IfcPositiveRatioMeasure.Ifc4 getRemainingUsage();

			void setRemainingUsage(IfcPositiveRatioMeasure iprm);

			IfcDuration.Ifc4 getRemainingWork();

			void setRemainingWork(IfcDuration id);

			IfcLabel.Ifc4 getScheduleContour();

			void setScheduleContour(IfcLabel il);

			IfcDateTime.Ifc4 getScheduleFinish();

			void setScheduleFinish(IfcDateTime idt);

			IfcDateTime.Ifc4 getScheduleStart();

			void setScheduleStart(IfcDateTime idt);

			IfcPositiveRatioMeasure.Ifc4 getScheduleUsage();

			void setScheduleUsage(IfcPositiveRatioMeasure iprm);

			IfcDuration.Ifc4 getScheduleWork();

			void setScheduleWork(IfcDuration id);

			IfcDateTime.Ifc4 getStatusTime();

			void setStatusTime(IfcDateTime idt);
		}
	}
}
