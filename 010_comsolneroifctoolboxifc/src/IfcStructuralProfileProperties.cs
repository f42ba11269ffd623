/*
 * Holds the structural profile properties entity: a profile name, a profile definition and 21
 * numeric section values such as area, moments of inertia, section moduli, shear centre and centre
 * of gravity. The outer interface declares getter and setter pairs over the general measure types.
 * The nested Ifc2x3 interface narrows each getter to its Ifc2x3 variant. Instance stores the 23
 * attributes in fields and fills them from a list, from constructors or from setters. Each setter
 * notifies registered change listeners, and the object writes itself as one STEP line whose
 * argument order matches the list order and the type tables.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by all implementations, built on RootInterface and CloneableObject. Getters
	/// return and setters accept the general measure interfaces, so code written against this type
	/// need not know which schema variant it holds.
	/// </summary>
	public interface IfcStructuralProfileProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		/// <summary>
		/// Each attribute is a getter and setter pair, with the setter taking the same general type
		/// the getter returns.
		/// </summary>
		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileDef getProfileDefinition();

		void setProfileDefinition(IfcProfileDef ipd);

		IfcMassPerLengthMeasure getPhysicalWeight();

		void setPhysicalWeight(IfcMassPerLengthMeasure implm);

		IfcPositiveLengthMeasure getPerimeter();

		void setPerimeter(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getMinimumPlateThickness();

		void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getMaximumPlateThickness();

		void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcAreaMeasure getCrossSectionArea();

		void setCrossSectionArea(IfcAreaMeasure iam);

		IfcMomentOfInertiaMeasure getTorsionalConstantX();

		void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim);

		IfcMomentOfInertiaMeasure getMomentOfInertiaYZ();

		void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim);

		IfcMomentOfInertiaMeasure getMomentOfInertiaY();

		void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim);

		IfcMomentOfInertiaMeasure getMomentOfInertiaZ();

		void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim);

		IfcWarpingConstantMeasure getWarpingConstant();

		void setWarpingConstant(IfcWarpingConstantMeasure iwcm);

		IfcLengthMeasure getShearCentreZ();

		void setShearCentreZ(IfcLengthMeasure ilm);

		IfcLengthMeasure getShearCentreY();

		void setShearCentreY(IfcLengthMeasure ilm);

		IfcAreaMeasure getShearDeformationAreaZ();

		void setShearDeformationAreaZ(IfcAreaMeasure iam);

		IfcAreaMeasure getShearDeformationAreaY();

		void setShearDeformationAreaY(IfcAreaMeasure iam);

		IfcSectionModulusMeasure getMaximumSectionModulusY();

		void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getMinimumSectionModulusY();

		void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getMaximumSectionModulusZ();

		void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getMinimumSectionModulusZ();

		void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getTorsionalSectionModulus();

		void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm);

		IfcLengthMeasure getCentreOfGravityInX();

		void setCentreOfGravityInX(IfcLengthMeasure ilm);

		IfcLengthMeasure getCentreOfGravityInY();

		void setCentreOfGravityInY(IfcLengthMeasure ilm);

		/// <summary>
		/// Ifc2x3 redeclares most getters with "new" so they return the Ifc2x3 subtype of each
		/// measure. The setters still take the general type, so callers can pass a general
		/// reference, and the implementation must narrow it itself.
		/// </summary>
		public interface Ifc2x3 : IfcGeneralProfileProperties, IfcGeneralProfileProperties.Ifc2x3, IfcProfileProperties, IfcProfileProperties.Ifc2x3, IfcStructuralProfileProperties, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Through an Ifc2x3 reference this getter yields an IfcMomentOfInertiaMeasure.Ifc2x3.
			/// Through the outer interface the same object answers with the wider
			/// IfcMomentOfInertiaMeasure.
			/// </summary>
			new IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX();

			new void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim);

			new IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ();

			new void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim);

			new IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY();

			new void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim);

			new IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ();

			new void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim);

			new IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant();

			new void setWarpingConstant(IfcWarpingConstantMeasure iwcm);

			new IfcLengthMeasure.Ifc2x3 getShearCentreZ();

			new void setShearCentreZ(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc2x3 getShearCentreY();

			new void setShearCentreY(IfcLengthMeasure ilm);

			new IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ();

			new void setShearDeformationAreaZ(IfcAreaMeasure iam);

			new IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY();

			new void setShearDeformationAreaY(IfcAreaMeasure iam);

			new IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY();

			new void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm);

			new IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY();

			new void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm);

			new IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ();

			new void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm);

			new IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ();

			new void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm);

			new IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus();

			new void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm);

			new IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX();

			new void setCentreOfGravityInX(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY();

			new void setCentreOfGravityInY(IfcLengthMeasure ilm);

			/// <summary>
			/// Concrete Ifc2x3 entity. The 23 attribute fields hold the data, stepLineNumber gives
			/// the entity its "#n" identity in output, and listenerCollection receives a
			/// notification after each setter call.
			/// </summary>
			public class Instance : InternalAccessClass, IfcGeneralProfileProperties, IfcGeneralProfileProperties.Ifc2x3, IfcProfileProperties, IfcProfileProperties.Ifc2x3, IfcStructuralProfileProperties, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// List handed in through b(ArrayList) and returned by d(). It is stored by
				/// reference and nulled by a().
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Stays null while no listener is registered. Adding a listener creates the set,
				/// removing the last one nulls it again, and fireChangeEvent returns early on null.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Stays 0 until a(int) sets it. It is written into getStepLine, getStepParameter
				/// and toString, so an unnumbered object renders as "#0".
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Attribute fields are protected internal, so subclasses and code in this assembly
				/// can assign them directly without casts and without firing change events.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcProfileDef.Ifc2x3 ProfileDefinition;
				protected internal IfcMassPerLengthMeasure.Ifc2x3 PhysicalWeight;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Perimeter;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 MinimumPlateThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 MaximumPlateThickness;
				protected internal IfcAreaMeasure.Ifc2x3 CrossSectionArea;
				protected internal IfcMomentOfInertiaMeasure.Ifc2x3 TorsionalConstantX;
				protected internal IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaYZ;
				protected internal IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaY;
				protected internal IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaZ;
				protected internal IfcWarpingConstantMeasure.Ifc2x3 WarpingConstant;
				protected internal IfcLengthMeasure.Ifc2x3 ShearCentreZ;
				protected internal IfcLengthMeasure.Ifc2x3 ShearCentreY;
				protected internal IfcAreaMeasure.Ifc2x3 ShearDeformationAreaZ;
				protected internal IfcAreaMeasure.Ifc2x3 ShearDeformationAreaY;
				protected internal IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusY;
				protected internal IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusY;
				protected internal IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusZ;
				protected internal IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusZ;
				protected internal IfcSectionModulusMeasure.Ifc2x3 TorsionalSectionModulus;
				protected internal IfcLengthMeasure.Ifc2x3 CentreOfGravityInX;
				protected internal IfcLengthMeasure.Ifc2x3 CentreOfGravityInY;

				/// <summary>
				/// Leaves every attribute null and the step number at 0. clone uses this
				/// constructor before filling the copy through setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Shallow copy from another Ifc2x3 object. The source's attribute references are
				/// shared, not cloned, and the step number, listeners and parameter list are not
				/// taken over. No change event fires, because the fields are assigned directly.
				/// </summary>
				public Instance(IfcStructuralProfileProperties.Ifc2x3 src)
				{
					// Each getter is reached through the interface that declares it, and the
					// result is cast to the Ifc2x3 field type. A source returning a non-Ifc2x3
					// measure here would throw InvalidCastException.
					ProfileName = (IfcLabel.Ifc2x3)((IfcProfileProperties.Ifc2x3)src).getProfileName();
					ProfileDefinition = (IfcProfileDef.Ifc2x3)((IfcProfileProperties.Ifc2x3)src).getProfileDefinition();
					PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)((IfcGeneralProfileProperties.Ifc2x3)src).getPhysicalWeight();
					Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)((IfcGeneralProfileProperties.Ifc2x3)src).getPerimeter();
					MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)((IfcGeneralProfileProperties.Ifc2x3)src).getMinimumPlateThickness();
					MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)((IfcGeneralProfileProperties.Ifc2x3)src).getMaximumPlateThickness();
					CrossSectionArea = (IfcAreaMeasure.Ifc2x3)((IfcGeneralProfileProperties.Ifc2x3)src).getCrossSectionArea();
					TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getTorsionalConstantX();
					MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMomentOfInertiaYZ();
					MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMomentOfInertiaY();
					MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMomentOfInertiaZ();
					WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getWarpingConstant();
					ShearCentreZ = (IfcLengthMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getShearCentreZ();
					ShearCentreY = (IfcLengthMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getShearCentreY();
					ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getShearDeformationAreaZ();
					ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getShearDeformationAreaY();
					MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMaximumSectionModulusY();
					MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMinimumSectionModulusY();
					MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMaximumSectionModulusZ();
					MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getMinimumSectionModulusZ();
					TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getTorsionalSectionModulus();
					CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getCentreOfGravityInX();
					CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)((IfcStructuralProfileProperties.Ifc2x3)src).getCentreOfGravityInY();
				}

				/// <summary>
				/// Positional constructor in the same attribute order as getStepLine and
				/// a(ArrayList), with p0 as the name and p22 as CentreOfGravityInY. It goes through
				/// the setters, so each argument must be null or an Ifc2x3 implementation. No
				/// events reach anyone, since no listener can be registered yet.
				/// </summary>
				public Instance(IfcLabel p0, IfcProfileDef p1, IfcMassPerLengthMeasure p2, IfcPositiveLengthMeasure p3, IfcPositiveLengthMeasure p4, IfcPositiveLengthMeasure p5, IfcAreaMeasure p6, IfcMomentOfInertiaMeasure p7, IfcMomentOfInertiaMeasure p8, IfcMomentOfInertiaMeasure p9, IfcMomentOfInertiaMeasure p10, IfcWarpingConstantMeasure p11, IfcLengthMeasure p12, IfcLengthMeasure p13, IfcAreaMeasure p14, IfcAreaMeasure p15, IfcSectionModulusMeasure p16, IfcSectionModulusMeasure p17, IfcSectionModulusMeasure p18, IfcSectionModulusMeasure p19, IfcSectionModulusMeasure p20, IfcLengthMeasure p21, IfcLengthMeasure p22)
				{
					// Each setter casts and then calls fireChangeEvent, which finds
					// listenerCollection still null here and returns at once.
					setProfileName(p0);
					setProfileDefinition(p1);
					setPhysicalWeight(p2);
					setPerimeter(p3);
					setMinimumPlateThickness(p4);
					setMaximumPlateThickness(p5);
					setCrossSectionArea(p6);
					setTorsionalConstantX(p7);
					setMomentOfInertiaYZ(p8);
					setMomentOfInertiaY(p9);
					setMomentOfInertiaZ(p10);
					setWarpingConstant(p11);
					setShearCentreZ(p12);
					setShearCentreY(p13);
					setShearDeformationAreaZ(p14);
					setShearDeformationAreaY(p15);
					setMaximumSectionModulusY(p16);
					setMinimumSectionModulusY(p17);
					setMaximumSectionModulusZ(p18);
					setMinimumSectionModulusZ(p19);
					setTorsionalSectionModulus(p20);
					setCentreOfGravityInX(p21);
					setCentreOfGravityInY(p22);
				}

				/// <summary>
				/// Assigns all 23 attributes in one step from values already typed as Ifc2x3.
				/// Unlike the setters, it fires no change event, so registered listeners are not
				/// told about these assignments.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc2x3 p0, IfcProfileDef.Ifc2x3 p1, IfcMassPerLengthMeasure.Ifc2x3 p2, IfcPositiveLengthMeasure.Ifc2x3 p3, IfcPositiveLengthMeasure.Ifc2x3 p4, IfcPositiveLengthMeasure.Ifc2x3 p5, IfcAreaMeasure.Ifc2x3 p6, IfcMomentOfInertiaMeasure.Ifc2x3 p7, IfcMomentOfInertiaMeasure.Ifc2x3 p8, IfcMomentOfInertiaMeasure.Ifc2x3 p9, IfcMomentOfInertiaMeasure.Ifc2x3 p10, IfcWarpingConstantMeasure.Ifc2x3 p11, IfcLengthMeasure.Ifc2x3 p12, IfcLengthMeasure.Ifc2x3 p13, IfcAreaMeasure.Ifc2x3 p14, IfcAreaMeasure.Ifc2x3 p15, IfcSectionModulusMeasure.Ifc2x3 p16, IfcSectionModulusMeasure.Ifc2x3 p17, IfcSectionModulusMeasure.Ifc2x3 p18, IfcSectionModulusMeasure.Ifc2x3 p19, IfcSectionModulusMeasure.Ifc2x3 p20, IfcLengthMeasure.Ifc2x3 p21, IfcLengthMeasure.Ifc2x3 p22)
				{
					ProfileName = p0;
					ProfileDefinition = p1;
					PhysicalWeight = p2;
					Perimeter = p3;
					MinimumPlateThickness = p4;
					MaximumPlateThickness = p5;
					CrossSectionArea = p6;
					TorsionalConstantX = p7;
					MomentOfInertiaYZ = p8;
					MomentOfInertiaY = p9;
					MomentOfInertiaZ = p10;
					WarpingConstant = p11;
					ShearCentreZ = p12;
					ShearCentreY = p13;
					ShearDeformationAreaZ = p14;
					ShearDeformationAreaY = p15;
					MaximumSectionModulusY = p16;
					MinimumSectionModulusY = p17;
					MaximumSectionModulusZ = p18;
					MinimumSectionModulusZ = p19;
					TorsionalSectionModulus = p20;
					CentreOfGravityInX = p21;
					CentreOfGravityInY = p22;
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on every registered listener. The order follows
				/// HashSet iteration order, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// The null check is the normal case for objects nobody observes, because an
					// empty set is never kept.
					if (listenerCollection == null)
						return;
					// The java.util iterator is fail-fast. A listener that adds or removes
					// listeners on this object during the loop makes the next call to next() throw
					// ConcurrentModificationException.
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Fills the attributes from list positions 0 to 22 in the order listed by b() and
				/// c(). The list must hold at least 23 entries, each null or of the matching Ifc2x3
				/// type. Otherwise get throws IndexOutOfBoundsException or the cast throws. No
				/// change event is fired.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					// Index 0 is the name and index 1 the profile definition, as in the first two
					// entries of b() and c().
					ProfileName = (IfcLabel.Ifc2x3)al.get(0);
					ProfileDefinition = (IfcProfileDef.Ifc2x3)al.get(1);
					PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)al.get(2);
					Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
					MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
					MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
					CrossSectionArea = (IfcAreaMeasure.Ifc2x3)al.get(6);
					TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)al.get(7);
					MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)al.get(8);
					MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)al.get(9);
					MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)al.get(10);
					WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)al.get(11);
					ShearCentreZ = (IfcLengthMeasure.Ifc2x3)al.get(12);
					ShearCentreY = (IfcLengthMeasure.Ifc2x3)al.get(13);
					ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)al.get(14);
					ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)al.get(15);
					MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)al.get(16);
					MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)al.get(17);
					MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)al.get(18);
					MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)al.get(19);
					TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)al.get(20);
					CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)al.get(21);
					// Index 22 is the last slot. A longer list is accepted, and entries past 22
					// are ignored.
					CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)al.get(22);
				}

				/// <summary>
				/// Drops listeners, the parameter list and all 23 attribute references, but leaves
				/// stepLineNumber as it was. Since listeners are cleared first and fields are
				/// assigned directly, nobody is notified.
				/// </summary>
				internal sealed override void a()
				{
					// Clearing listeners also means a later setter call on this object notifies no
					// one until a listener is added again.
					listenerCollection = null;
					parameterObjects = null;
					ProfileName = null;
					ProfileDefinition = null;
					PhysicalWeight = null;
					Perimeter = null;
					MinimumPlateThickness = null;
					MaximumPlateThickness = null;
					CrossSectionArea = null;
					TorsionalConstantX = null;
					MomentOfInertiaYZ = null;
					MomentOfInertiaY = null;
					MomentOfInertiaZ = null;
					WarpingConstant = null;
					ShearCentreZ = null;
					ShearCentreY = null;
					ShearDeformationAreaZ = null;
					ShearDeformationAreaY = null;
					MaximumSectionModulusY = null;
					MinimumSectionModulusY = null;
					MaximumSectionModulusZ = null;
					MinimumSectionModulusZ = null;
					TorsionalSectionModulus = null;
					CentreOfGravityInX = null;
					CentreOfGravityInY = null;
				}

				/// <summary>
				/// Every name is rejected: any str, null included, ends in a RuntimeException whose
				/// message ends with that name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Same rule as the two-argument overload: no name yields a value, and each call
				/// throws RuntimeException.
				/// </summary>
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns false for every name.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type names of the 23 attributes, by position. Entry 3 through 5 are all
				/// IfcPositiveLengthMeasure, matching Perimeter and the two plate thicknesses. The
				/// array order must stay aligned with c(), a(ArrayList) and getStepLine.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[23] { "IfcLabel", "IfcProfileDef", "IfcMassPerLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcWarpingConstantMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcAreaMeasure", "IfcAreaMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcLengthMeasure", "IfcLengthMeasure" };
				}

				/// <summary>
				/// Class objects of the Ifc2x3 field types, index for index with the names in b().
				/// For example, entry 11 is IfcWarpingConstantMeasure.Ifc2x3 where b() has
				/// "IfcWarpingConstantMeasure". Each call builds a new array.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[23] { IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMassPerLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcWarpingConstantMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value };
				}

				/// <summary>
				/// Only writer of stepLineNumber. Any int is stored as given, and the value shows
				/// up in the "#n" prefix of later output.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the stored list itself, not a copy, so changes by the caller are seen
				/// here.
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				/// <summary>
				/// Keeps the caller's list by reference and replaces any earlier one. Passing null
				/// clears it.
				/// </summary>
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Each call returns a new AttributeCheckReport, and this method adds nothing to
				/// it.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				/// <summary>
				/// Returns 0 until a(int) has been called.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Getters return the stored reference itself, so a caller mutating a returned
				/// measure changes this object without any change event.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				/// <summary>
				/// The cast narrows the general argument to the Ifc2x3 field type. Null is stored
				/// as null, and a non-Ifc2x3 implementation throws InvalidCastException before the
				/// field changes.
				/// </summary>
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					// The event fires after the field is written, so listeners reading the object
					// already see the new value. It fires even when the same value is set again.
					fireChangeEvent();
				}

				public virtual IfcProfileDef.Ifc2x3 getProfileDefinition()
				{
					return ProfileDefinition;
				}

				public virtual void setProfileDefinition(IfcProfileDef ipd)
				{
					ProfileDefinition = (IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				public virtual IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight()
				{
					return PhysicalWeight;
				}

				public virtual void setPhysicalWeight(IfcMassPerLengthMeasure implm)
				{
					PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)implm;
					fireChangeEvent();
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getPerimeter()
				{
					return Perimeter;
				}

				/// <summary>
				/// The value is stored as given, with no range check in this setter, and it is then
				/// announced to listeners.
				/// </summary>
				public virtual void setPerimeter(IfcPositiveLengthMeasure iplm)
				{
					Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness()
				{
					return MinimumPlateThickness;
				}

				public virtual void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness()
				{
					return MaximumPlateThickness;
				}

				public virtual void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual IfcAreaMeasure.Ifc2x3 getCrossSectionArea()
				{
					return CrossSectionArea;
				}

				public virtual void setCrossSectionArea(IfcAreaMeasure iam)
				{
					CrossSectionArea = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}

				/// <summary>
				/// Typed as the Ifc2x3 measure, this getter satisfies both the Ifc2x3 interface
				/// and, through the adapter near the end of the class, the outer interface.
				/// </summary>
				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX()
				{
					return TorsionalConstantX;
				}

				public virtual void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim)
				{
					TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					fireChangeEvent();
				}

				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ()
				{
					return MomentOfInertiaYZ;
				}

				public virtual void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim)
				{
					MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					fireChangeEvent();
				}

				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY()
				{
					return MomentOfInertiaY;
				}

				public virtual void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim)
				{
					MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					fireChangeEvent();
				}

				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ()
				{
					return MomentOfInertiaZ;
				}

				public virtual void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim)
				{
					MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns null when the attribute was never set or was cleared by a(). getStepLine
				/// then writes "$" in slot 11.
				/// </summary>
				public virtual IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant()
				{
					return WarpingConstant;
				}

				public virtual void setWarpingConstant(IfcWarpingConstantMeasure iwcm)
				{
					WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)iwcm;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc2x3 getShearCentreZ()
				{
					return ShearCentreZ;
				}

				public virtual void setShearCentreZ(IfcLengthMeasure ilm)
				{
					ShearCentreZ = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc2x3 getShearCentreY()
				{
					return ShearCentreY;
				}

				public virtual void setShearCentreY(IfcLengthMeasure ilm)
				{
					ShearCentreY = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				public virtual IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ()
				{
					return ShearDeformationAreaZ;
				}

				public virtual void setShearDeformationAreaZ(IfcAreaMeasure iam)
				{
					ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}

				public virtual IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY()
				{
					return ShearDeformationAreaY;
				}

				public virtual void setShearDeformationAreaY(IfcAreaMeasure iam)
				{
					ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}

				/// <summary>
				/// Section moduli occupy slots 16 to 20 in getStepLine, in the order max Y, min Y,
				/// max Z, min Z, torsional.
				/// </summary>
				public virtual IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY()
				{
					return MaximumSectionModulusY;
				}

				public virtual void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm)
				{
					MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					fireChangeEvent();
				}

				public virtual IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY()
				{
					return MinimumSectionModulusY;
				}

				public virtual void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm)
				{
					MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					fireChangeEvent();
				}

				public virtual IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ()
				{
					return MaximumSectionModulusZ;
				}

				public virtual void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm)
				{
					MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					fireChangeEvent();
				}

				public virtual IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ()
				{
					return MinimumSectionModulusZ;
				}

				public virtual void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm)
				{
					MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					fireChangeEvent();
				}

				public virtual IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus()
				{
					return TorsionalSectionModulus;
				}

				public virtual void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm)
				{
					TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					fireChangeEvent();
				}

				/// <summary>
				/// CentreOfGravityInX is slot 21, the next to last argument written by getStepLine.
				/// </summary>
				public virtual IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX()
				{
					return CentreOfGravityInX;
				}

				public virtual void setCentreOfGravityInX(IfcLengthMeasure ilm)
				{
					CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return CentreOfGravityInY;
				}

				/// <summary>
				/// Last attribute, slot 22. Like every setter it casts first, so a failed cast
				/// leaves the field and listeners untouched.
				/// </summary>
				public virtual void setCentreOfGravityInY(IfcLengthMeasure ilm)
				{
					CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Builds the full STEP entity line "#n= IFCSTRUCTURALPROFILEPROPERTIES(...);" with
				/// the 23 attributes in fixed order. Each non-null attribute is written by its own
				/// getStepParameter(false), and each null one as "$". With stepLineNumber 42 and
				/// every field null, the result is "#42= IFCSTRUCTURALPROFILEPROPERTIES(" followed
				/// by 23 "$" joined by 22 commas and ");".
				/// </summary>
				public override string getStepLine()
				{
					// The prefix carries the step number, so a(int) should run before this method
					// for the reference to be meaningful.
					string text = "#" + stepLineNumber + "= IFCSTRUCTURALPROFILEPROPERTIES(";
					// Nested entities such as ProfileDefinition are written by their own
					// getStepParameter(false), so they are not expanded inline into this line.
					text += (ProfileName != null ? ((RootInterface)ProfileName).getStepParameter(false) : "$") + ",";
					text += (ProfileDefinition != null ? ((RootInterface)ProfileDefinition).getStepParameter(false) : "$") + ",";
					text += (PhysicalWeight != null ? ((RootInterface)PhysicalWeight).getStepParameter(false) : "$") + ",";
					text += (Perimeter != null ? ((RootInterface)Perimeter).getStepParameter(false) : "$") + ",";
					text += (MinimumPlateThickness != null ? ((RootInterface)MinimumPlateThickness).getStepParameter(false) : "$") + ",";
					text += (MaximumPlateThickness != null ? ((RootInterface)MaximumPlateThickness).getStepParameter(false) : "$") + ",";
					text += (CrossSectionArea != null ? ((RootInterface)CrossSectionArea).getStepParameter(false) : "$") + ",";
					text += (TorsionalConstantX != null ? ((RootInterface)TorsionalConstantX).getStepParameter(false) : "$") + ",";
					text += (MomentOfInertiaYZ != null ? ((RootInterface)MomentOfInertiaYZ).getStepParameter(false) : "$") + ",";
					text += (MomentOfInertiaY != null ? ((RootInterface)MomentOfInertiaY).getStepParameter(false) : "$") + ",";
					text += (MomentOfInertiaZ != null ? ((RootInterface)MomentOfInertiaZ).getStepParameter(false) : "$") + ",";
					text += (WarpingConstant != null ? ((RootInterface)WarpingConstant).getStepParameter(false) : "$") + ",";
					text += (ShearCentreZ != null ? ((RootInterface)ShearCentreZ).getStepParameter(false) : "$") + ",";
					text += (ShearCentreY != null ? ((RootInterface)ShearCentreY).getStepParameter(false) : "$") + ",";
					text += (ShearDeformationAreaZ != null ? ((RootInterface)ShearDeformationAreaZ).getStepParameter(false) : "$") + ",";
					text += (ShearDeformationAreaY != null ? ((RootInterface)ShearDeformationAreaY).getStepParameter(false) : "$") + ",";
					text += (MaximumSectionModulusY != null ? ((RootInterface)MaximumSectionModulusY).getStepParameter(false) : "$") + ",";
					text += (MinimumSectionModulusY != null ? ((RootInterface)MinimumSectionModulusY).getStepParameter(false) : "$") + ",";
					text += (MaximumSectionModulusZ != null ? ((RootInterface)MaximumSectionModulusZ).getStepParameter(false) : "$") + ",";
					text += (MinimumSectionModulusZ != null ? ((RootInterface)MinimumSectionModulusZ).getStepParameter(false) : "$") + ",";
					text += (TorsionalSectionModulus != null ? ((RootInterface)TorsionalSectionModulus).getStepParameter(false) : "$") + ",";
					text += (CentreOfGravityInX != null ? ((RootInterface)CentreOfGravityInX).getStepParameter(false) : "$") + ",";
					// The last argument is followed by an empty string instead of a comma, so the
					// list never ends in a trailing separator.
					text += (CentreOfGravityInY != null ? ((RootInterface)CentreOfGravityInY).getStepParameter(false) : "$") + "";
					// Adding or removing an attribute means changing this sequence together with
					// b(), c(), a(ArrayList) and the positional constructor, or the positions will
					// no longer agree.
					return text + ");";
				}

				/// <summary>
				/// The flag is ignored, and the result is always "#" plus the step number, for
				/// example "#42". This is the form other entities write when they refer to this
				/// one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// The set is created lazily with capacity 1 and load factor 1, sized for the
				/// common case of a single listener. HashSet semantics drop a listener that equals
				/// one already registered.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never added, or removing from an object with no
				/// listeners, changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					// Nulling the empty set restores the invariant that listenerCollection is null
					// exactly when no listener is registered.
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				/// <summary>
				/// Drops the whole set at once. No notification is sent.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Deep copy: each non-null attribute, including the referenced profile definition,
				/// is cloned through CloneableObject.clone and stored through the copy's setters.
				/// The copy starts with step number 0, no listeners and no parameter list.
				/// </summary>
				public override object clone()
				{
					// The new instance has no listeners, so the setter calls below fire events
					// that reach nobody.
					IfcStructuralProfileProperties.Ifc2x3.Instance copy = new IfcStructuralProfileProperties.Ifc2x3.Instance();
					// Null attributes are skipped and stay null in the copy, so "$" slots in
					// getStepLine are preserved.
					if (ProfileName != null)
						copy.setProfileName((IfcLabel)((CloneableObject)ProfileName).clone());
					// ProfileDefinition is cloned as well, so the copy refers to its own profile
					// definition object, not the original's.
					if (ProfileDefinition != null)
						copy.setProfileDefinition((IfcProfileDef)((CloneableObject)ProfileDefinition).clone());
					if (PhysicalWeight != null)
						copy.setPhysicalWeight((IfcMassPerLengthMeasure)((CloneableObject)PhysicalWeight).clone());
					if (Perimeter != null)
						copy.setPerimeter((IfcPositiveLengthMeasure)((CloneableObject)Perimeter).clone());
					if (MinimumPlateThickness != null)
						copy.setMinimumPlateThickness((IfcPositiveLengthMeasure)((CloneableObject)MinimumPlateThickness).clone());
					if (MaximumPlateThickness != null)
						copy.setMaximumPlateThickness((IfcPositiveLengthMeasure)((CloneableObject)MaximumPlateThickness).clone());
					if (CrossSectionArea != null)
						copy.setCrossSectionArea((IfcAreaMeasure)((CloneableObject)CrossSectionArea).clone());
					if (TorsionalConstantX != null)
						copy.setTorsionalConstantX((IfcMomentOfInertiaMeasure)((CloneableObject)TorsionalConstantX).clone());
					if (MomentOfInertiaYZ != null)
						copy.setMomentOfInertiaYZ((IfcMomentOfInertiaMeasure)((CloneableObject)MomentOfInertiaYZ).clone());
					if (MomentOfInertiaY != null)
						copy.setMomentOfInertiaY((IfcMomentOfInertiaMeasure)((CloneableObject)MomentOfInertiaY).clone());
					if (MomentOfInertiaZ != null)
						copy.setMomentOfInertiaZ((IfcMomentOfInertiaMeasure)((CloneableObject)MomentOfInertiaZ).clone());
					if (WarpingConstant != null)
						copy.setWarpingConstant((IfcWarpingConstantMeasure)((CloneableObject)WarpingConstant).clone());
					if (ShearCentreZ != null)
						copy.setShearCentreZ((IfcLengthMeasure)((CloneableObject)ShearCentreZ).clone());
					if (ShearCentreY != null)
						copy.setShearCentreY((IfcLengthMeasure)((CloneableObject)ShearCentreY).clone());
					if (ShearDeformationAreaZ != null)
						copy.setShearDeformationAreaZ((IfcAreaMeasure)((CloneableObject)ShearDeformationAreaZ).clone());
					if (ShearDeformationAreaY != null)
						copy.setShearDeformationAreaY((IfcAreaMeasure)((CloneableObject)ShearDeformationAreaY).clone());
					if (MaximumSectionModulusY != null)
						copy.setMaximumSectionModulusY((IfcSectionModulusMeasure)((CloneableObject)MaximumSectionModulusY).clone());
					if (MinimumSectionModulusY != null)
						copy.setMinimumSectionModulusY((IfcSectionModulusMeasure)((CloneableObject)MinimumSectionModulusY).clone());
					if (MaximumSectionModulusZ != null)
						copy.setMaximumSectionModulusZ((IfcSectionModulusMeasure)((CloneableObject)MaximumSectionModulusZ).clone());
					if (MinimumSectionModulusZ != null)
						copy.setMinimumSectionModulusZ((IfcSectionModulusMeasure)((CloneableObject)MinimumSectionModulusZ).clone());
					if (TorsionalSectionModulus != null)
						copy.setTorsionalSectionModulus((IfcSectionModulusMeasure)((CloneableObject)TorsionalSectionModulus).clone());
					if (CentreOfGravityInX != null)
						copy.setCentreOfGravityInX((IfcLengthMeasure)((CloneableObject)CentreOfGravityInX).clone());
					if (CentreOfGravityInY != null)
						copy.setCentreOfGravityInY((IfcLengthMeasure)((CloneableObject)CentreOfGravityInY).clone());
					// Returned as object, as the clone contract requires. Callers cast it back to
					// Instance or an interface.
					return copy;
				}

				/// <summary>
				/// Short identity text built from the step number, for example
				/// "IfcStructuralProfileProperties(#42)". It does not include attribute values.
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralProfileProperties(#" + getStepLineNumber() + ")";
				}

				/// <summary>
				/// Fixed entity name. It matches the word written in upper case by getStepLine.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralProfileProperties";
				}

				/// <summary>
				/// C# requires an interface method's return type to match exactly, so these
				/// explicit adapters expose the narrower Ifc2x3 getters under the interfaces' wider
				/// signatures. Each one simply forwards to the public getter.
				/// </summary>
				IfcAreaMeasure IfcGeneralProfileProperties.getCrossSectionArea() => getCrossSectionArea();

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMaximumPlateThickness() => getMaximumPlateThickness();

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMinimumPlateThickness() => getMinimumPlateThickness();

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getPerimeter() => getPerimeter();

				IfcMassPerLengthMeasure IfcGeneralProfileProperties.getPhysicalWeight() => getPhysicalWeight();

				IfcProfileDef IfcGeneralProfileProperties.getProfileDefinition() => getProfileDefinition();

				IfcLabel IfcGeneralProfileProperties.getProfileName() => getProfileName();

				IfcProfileDef IfcProfileProperties.getProfileDefinition() => getProfileDefinition();

				/// <summary>
				/// Forwarding through the public virtual getter means an override in a subclass
				/// also takes effect when the object is used through the outer interface.
				/// </summary>
				IfcLabel IfcStructuralProfileProperties.getProfileName() => getProfileName();

				IfcProfileDef IfcStructuralProfileProperties.getProfileDefinition() => getProfileDefinition();

				IfcMassPerLengthMeasure IfcStructuralProfileProperties.getPhysicalWeight() => getPhysicalWeight();

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getPerimeter() => getPerimeter();

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMinimumPlateThickness() => getMinimumPlateThickness();

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMaximumPlateThickness() => getMaximumPlateThickness();

				IfcAreaMeasure IfcStructuralProfileProperties.getCrossSectionArea() => getCrossSectionArea();

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getTorsionalConstantX() => getTorsionalConstantX();

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaYZ() => getMomentOfInertiaYZ();

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaY() => getMomentOfInertiaY();

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaZ() => getMomentOfInertiaZ();

				IfcWarpingConstantMeasure IfcStructuralProfileProperties.getWarpingConstant() => getWarpingConstant();

				IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreZ() => getShearCentreZ();

				IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreY() => getShearCentreY();

				IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaZ() => getShearDeformationAreaZ();

				IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaY() => getShearDeformationAreaY();

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusY() => getMaximumSectionModulusY();

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusY() => getMinimumSectionModulusY();

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusZ() => getMaximumSectionModulusZ();

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusZ() => getMinimumSectionModulusZ();

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getTorsionalSectionModulus() => getTorsionalSectionModulus();

				IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInX() => getCentreOfGravityInX();

				/// <summary>
				/// Last adapter. It gives the outer interface's wider getCentreOfGravityInY the
				/// same field value that the Ifc2x3 getter returns.
				/// </summary>
				IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInY() => getCentreOfGravityInY();
			}
		}

	}
}
