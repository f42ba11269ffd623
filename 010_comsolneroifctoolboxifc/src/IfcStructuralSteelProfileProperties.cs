/*
 * Models the Ifc2x3 entity IFCSTRUCTURALSTEELPROFILEPROPERTIES as an interface of getter/setter
 * pairs for its twenty-seven attributes, a narrower Ifc2x3 interface, and an Instance class that
 * holds the values. Values enter in two ways. The setters and the 27-argument constructor cast
 * each value and notify listeners. setParameters, the copy constructor and the internal
 * a(ArrayList) assign fields directly and notify nobody. getStepLine writes the attributes as one
 * STEP line in a fixed positional order, with $ for each unset attribute. a(ArrayList), b() and
 * c() use that same order, so all four must change together.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	using ArrayList = java.util.ArrayList;
	using Cloneable = java.lang.Cloneable;
	using Class = java.lang.Class;
	using RuntimeException = java.lang.RuntimeException;
	using HashSet = java.util.HashSet;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using Iterator = java.util.Iterator;
	using IKVM.Runtime;

	/// <summary>
	/// Shared contract for the base and Ifc2x3 forms. Every attribute is a getter/setter pair typed
	/// by the general measure interfaces, so code that does not know the schema version can still
	/// read and write values. Instance, however, rejects values that are not Ifc2x3 forms.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), SourceFile("SourceFile")]
	public interface IfcStructuralSteelProfileProperties : Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		// In Instance a null result means the attribute is unset, and getStepLine writes it as $.
		IfcLengthMeasure getCentreOfGravityInX();

		// The setter takes the general measure type, but Instance casts the argument to its Ifc2x3
		// form. A value of another schema form therefore fails at the cast, while null is accepted
		// and clears the attribute.
		void setCentreOfGravityInX(IfcLengthMeasure ilm);

		IfcLengthMeasure getCentreOfGravityInY();

		void setCentreOfGravityInY(IfcLengthMeasure ilm);

		// Instance keeps CrossSectionArea at STEP position 6, after the three length attributes at
		// positions 3 to 5.
		IfcAreaMeasure getCrossSectionArea();

		void setCrossSectionArea(IfcAreaMeasure iam);

		IfcPositiveLengthMeasure getMaximumPlateThickness();

		void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcSectionModulusMeasure getMaximumSectionModulusY();

		void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getMaximumSectionModulusZ();

		void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm);

		IfcPositiveLengthMeasure getMinimumPlateThickness();

		void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcSectionModulusMeasure getMinimumSectionModulusY();

		void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm);

		IfcSectionModulusMeasure getMinimumSectionModulusZ();

		void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm);

		// In Instance the moment-of-inertia attributes are stored in the order YZ, Y, Z at
		// positions 8 to 10, not in the alphabetical order used here.
		IfcMomentOfInertiaMeasure getMomentOfInertiaY();

		void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim);

		IfcMomentOfInertiaMeasure getMomentOfInertiaYZ();

		void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim);

		IfcMomentOfInertiaMeasure getMomentOfInertiaZ();

		void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim);

		IfcPositiveLengthMeasure getPerimeter();

		void setPerimeter(IfcPositiveLengthMeasure iplm);

		IfcMassPerLengthMeasure getPhysicalWeight();

		void setPhysicalWeight(IfcMassPerLengthMeasure implm);

		IfcPositiveRatioMeasure getPlasticShapeFactorY();

		void setPlasticShapeFactorY(IfcPositiveRatioMeasure iprm);

		IfcPositiveRatioMeasure getPlasticShapeFactorZ();

		void setPlasticShapeFactorZ(IfcPositiveRatioMeasure iprm);

		// ProfileDefinition holds a profile object rather than a measure value. In Instance, clone
		// copies it through CloneableObject.clone.
		IfcProfileDef getProfileDefinition();

		void setProfileDefinition(IfcProfileDef ipd);

		// ProfileName is STEP position 0 in Instance, the first value written inside the
		// parentheses.
		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcAreaMeasure getShearAreaY();

		void setShearAreaY(IfcAreaMeasure iam);

		IfcAreaMeasure getShearAreaZ();

		void setShearAreaZ(IfcAreaMeasure iam);

		// Instance stores ShearCentreZ at position 12 and ShearCentreY at 13, so the Z value is
		// written first.
		IfcLengthMeasure getShearCentreY();

		void setShearCentreY(IfcLengthMeasure ilm);

		IfcLengthMeasure getShearCentreZ();

		void setShearCentreZ(IfcLengthMeasure ilm);

		IfcAreaMeasure getShearDeformationAreaY();

		void setShearDeformationAreaY(IfcAreaMeasure iam);

		IfcAreaMeasure getShearDeformationAreaZ();

		void setShearDeformationAreaZ(IfcAreaMeasure iam);

		IfcMomentOfInertiaMeasure getTorsionalConstantX();

		void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim);

		IfcSectionModulusMeasure getTorsionalSectionModulus();

		void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm);

		// WarpingConstant is position 11 in Instance, between the moments of inertia and the shear
		// centres.
		IfcWarpingConstantMeasure getWarpingConstant();

		void setWarpingConstant(IfcWarpingConstantMeasure iwcm);

		// Narrows the contract to the Ifc2x3 schema. It redeclares four getters, for the plastic
		// shape factors and the shear areas, with Ifc2x3 return types. Because the getters of the
		// parent Ifc2x3 interfaces already return Ifc2x3 forms, every getter reached through this
		// interface yields an Ifc2x3 value.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties"})]
		public interface Ifc2x3 : IfcStructuralSteelProfileProperties, IfcStructuralProfileProperties, IfcProfileProperties.Ifc2x3, IfcGeneralProfileProperties, IfcGeneralProfileProperties.Ifc2x3, IfcStructuralProfileProperties.Ifc2x3, ClassInterface_Ifc2x3, Cloneable.__Interface, IfcProfileProperties, CloneableObject, RootInterface, ClassInterface
		{
			// Returns the Ifc2x3 form, so Ifc2x3 code can use the value without a cast. Instance
			// satisfies the base-typed declaration with a separate explicit forwarding member.
			IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorY();

			// Still takes the general type. Instance casts the argument to
			// IfcPositiveRatioMeasure.Ifc2x3 and throws if it is another form.
			void setPlasticShapeFactorY(IfcPositiveRatioMeasure iprm);

			IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorZ();

			void setPlasticShapeFactorZ(IfcPositiveRatioMeasure iprm);

			// Same narrowing as the shape factors. The setter below keeps the general parameter
			// type, so one public setter in Instance serves both interfaces.
			IfcAreaMeasure.Ifc2x3 getShearAreaY();

			void setShearAreaY(IfcAreaMeasure iam);

			IfcAreaMeasure.Ifc2x3 getShearAreaZ();

			void setShearAreaZ(IfcAreaMeasure iam);

			// Concrete Ifc2x3 object. It holds one field per attribute, a listener set created on
			// first use, the STEP line number and a list of cloneable objects. It also overrides
			// the InternalAccessClass members named a to e, which read attributes from a list,
			// clear the object, describe the attribute types and assign the line number.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcGeneralProfileProperties.Ifc2x3, IfcStructuralProfileProperties.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, IfcGeneralProfileProperties, IfcStructuralSteelProfileProperties.Ifc2x3, IfcProfileProperties.Ifc2x3, RootInterface, IfcStructuralProfileProperties, IfcStructuralSteelProfileProperties, IfcProfileProperties
			{
				// List stored by b(ArrayList) and returned by d(). Nothing else in this class
				// reads it. a() sets it back to null, and a clone starts with null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Registered listeners, with null meaning none. addObjectChangeListener,
				// removeObjectChangeListener and removeAllObjectChangeListeners keep that rule, so
				// fireChangeEvent needs only one null check. Because this is a set, adding the
				// same listener twice keeps one entry and it is notified once per change.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after # by getStepLine, getStepParameter and toString. Only
				// a(int) assigns it, so it stays 0 until that call. a() leaves it unchanged.
				private int stepLineNumber;

				// Attribute fields follow STEP position order 0 to 26, starting here with
				// ProfileName. All are Ifc2x3 forms, and null means unset. Being protected
				// internal, they can be written without the casts and change events that the
				// setters apply.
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

				// ShearAreaZ precedes ShearAreaY at positions 23 and 24 in the constructors,
				// a(ArrayList) and getStepLine. Several Z/Y pairs in this class follow this
				// Z-first order.
				protected internal IfcAreaMeasure.Ifc2x3 ShearAreaZ;

				protected internal IfcAreaMeasure.Ifc2x3 ShearAreaY;

				// Positions 25 and 26 are the last two attributes. PlasticShapeFactorZ is the only
				// one written to the STEP line without a trailing comma.
				protected internal IfcPositiveRatioMeasure.Ifc2x3 PlasticShapeFactorY;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 PlasticShapeFactorZ;

				// Creates an object with every attribute null, no listener set and line number 0.
				// clone starts from this and fills attributes through the setters.
				[LineNumberTable(new byte[]{159, 17, 162, 137})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener after a setter has
				// stored its value. HashSet defines no ordering, so listeners cannot rely on
				// registration order. The java.util iterator is fail-fast, so a listener that adds
				// or removes listeners on this object during the call can make the loop throw
				// ConcurrentModificationException.
				[LineNumberTable(new byte[]{158, 146, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed, so
					// nothing is notified. On a freshly created object this is the case.
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Passes this object, not the changed value or its name, so a listener
							// has to read the new state through the getters.
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy. Only the setters fire events,
				// so any change made to the returned object by other means notifies no listener.
				[LineNumberTable(1580)]
				public virtual IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX()
				{
					return this.CentreOfGravityInX;
				}

				[LineNumberTable(1603)]
				public virtual IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return this.CentreOfGravityInY;
				}

				[LineNumberTable(1235)]
				public virtual IfcAreaMeasure.Ifc2x3 getCrossSectionArea()
				{
					return this.CrossSectionArea;
				}

				[LineNumberTable(1212)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness()
				{
					return this.MaximumPlateThickness;
				}

				[LineNumberTable(1465)]
				public virtual IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY()
				{
					return this.MaximumSectionModulusY;
				}

				[LineNumberTable(1511)]
				public virtual IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ()
				{
					return this.MaximumSectionModulusZ;
				}

				[LineNumberTable(1189)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness()
				{
					return this.MinimumPlateThickness;
				}

				[LineNumberTable(1488)]
				public virtual IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY()
				{
					return this.MinimumSectionModulusY;
				}

				[LineNumberTable(1534)]
				public virtual IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ()
				{
					return this.MinimumSectionModulusZ;
				}

				[LineNumberTable(1304)]
				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY()
				{
					return this.MomentOfInertiaY;
				}

				[LineNumberTable(1281)]
				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ()
				{
					return this.MomentOfInertiaYZ;
				}

				[LineNumberTable(1327)]
				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ()
				{
					return this.MomentOfInertiaZ;
				}

				[LineNumberTable(1166)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getPerimeter()
				{
					return this.Perimeter;
				}

				[LineNumberTable(1143)]
				public virtual IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight()
				{
					return this.PhysicalWeight;
				}

				[LineNumberTable(1672)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorY()
				{
					return this.PlasticShapeFactorY;
				}

				[LineNumberTable(1695)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorZ()
				{
					return this.PlasticShapeFactorZ;
				}

				[LineNumberTable(1120)]
				public virtual IfcProfileDef.Ifc2x3 getProfileDefinition()
				{
					return this.ProfileDefinition;
				}

				[LineNumberTable(1097)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				[LineNumberTable(1649)]
				public virtual IfcAreaMeasure.Ifc2x3 getShearAreaY()
				{
					return this.ShearAreaY;
				}

				[LineNumberTable(1626)]
				public virtual IfcAreaMeasure.Ifc2x3 getShearAreaZ()
				{
					return this.ShearAreaZ;
				}

				[LineNumberTable(1396)]
				public virtual IfcLengthMeasure.Ifc2x3 getShearCentreY()
				{
					return this.ShearCentreY;
				}

				[LineNumberTable(1373)]
				public virtual IfcLengthMeasure.Ifc2x3 getShearCentreZ()
				{
					return this.ShearCentreZ;
				}

				[LineNumberTable(1442)]
				public virtual IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY()
				{
					return this.ShearDeformationAreaY;
				}

				[LineNumberTable(1419)]
				public virtual IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ()
				{
					return this.ShearDeformationAreaZ;
				}

				// Returns the number last assigned through a(int), or 0 if none was.
				[LineNumberTable(937)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1258)]
				public virtual IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX()
				{
					return this.TorsionalConstantX;
				}

				[LineNumberTable(1557)]
				public virtual IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus()
				{
					return this.TorsionalSectionModulus;
				}

				[LineNumberTable(1350)]
				public virtual IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant()
				{
					return this.WarpingConstant;
				}

				// Every setter follows this pattern: cast to the Ifc2x3 form, store, then notify
				// listeners. Null passes the cast, clears the attribute and still fires an event.
				// A value of another schema form throws at the cast before the field changes, so
				// no event fires. Listeners are notified even when the new value is the same
				// reference as the old one.
				[LineNumberTable(new byte[]{158, 1, 162, 109, 105})]
				public virtual void setCentreOfGravityInX(IfcLengthMeasure ilm)
				{
					this.CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{157, 251, 130, 109, 105})]
				public virtual void setCentreOfGravityInY(IfcLengthMeasure ilm)
				{
					this.CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 87, 130, 109, 105})]
				public virtual void setCrossSectionArea(IfcAreaMeasure iam)
				{
					this.CrossSectionArea = (IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 93, 162, 109, 105})]
				public virtual void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					this.MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 29, 66, 109, 105})]
				public virtual void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm)
				{
					this.MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 18, 130, 109, 105})]
				public virtual void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm)
				{
					this.MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 98, 66, 109, 105})]
				public virtual void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					this.MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 24, 162, 109, 105})]
				public virtual void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm)
				{
					this.MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 12, 98, 109, 105})]
				public virtual void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm)
				{
					this.MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 70, 162, 109, 105})]
				public virtual void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim)
				{
					this.MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 75, 66, 109, 105})]
				public virtual void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim)
				{
					this.MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 64, 130, 109, 105})]
				public virtual void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim)
				{
					this.MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 104, 98, 109, 105})]
				public virtual void setPerimeter(IfcPositiveLengthMeasure iplm)
				{
					this.Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 110, 130, 109, 105})]
				public virtual void setPhysicalWeight(IfcMassPerLengthMeasure implm)
				{
					this.PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)implm;
					this.fireChangeEvent();
				}

				// The shape-factor and shear-area setters also satisfy the redeclared members of
				// the Ifc2x3 interface, because their parameter types are the same general types.
				[LineNumberTable(new byte[]{157, 234, 162, 109, 105})]
				public virtual void setPlasticShapeFactorY(IfcPositiveRatioMeasure iprm)
				{
					this.PlasticShapeFactorY = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{157, 228, 130, 109, 105})]
				public virtual void setPlasticShapeFactorZ(IfcPositiveRatioMeasure iprm)
				{
					this.PlasticShapeFactorZ = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}

				// Stores the profile definition by reference, after the same kind of cast to its
				// Ifc2x3 form that the measure setters use.
				[LineNumberTable(new byte[]{158, 116, 162, 109, 105})]
				public virtual void setProfileDefinition(IfcProfileDef ipd)
				{
					this.ProfileDefinition = (IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 121, 66, 109, 105})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{157, 239, 66, 109, 105})]
				public virtual void setShearAreaY(IfcAreaMeasure iam)
				{
					this.ShearAreaY = (IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{157, 245, 98, 109, 105})]
				public virtual void setShearAreaZ(IfcAreaMeasure iam)
				{
					this.ShearAreaZ = (IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 47, 162, 109, 105})]
				public virtual void setShearCentreY(IfcLengthMeasure ilm)
				{
					this.ShearCentreY = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 52, 66, 109, 105})]
				public virtual void setShearCentreZ(IfcLengthMeasure ilm)
				{
					this.ShearCentreZ = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 35, 98, 109, 105})]
				public virtual void setShearDeformationAreaY(IfcAreaMeasure iam)
				{
					this.ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 41, 130, 109, 105})]
				public virtual void setShearDeformationAreaZ(IfcAreaMeasure iam)
				{
					this.ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 81, 98, 109, 105})]
				public virtual void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim)
				{
					this.TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 6, 66, 109, 105})]
				public virtual void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm)
				{
					this.TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)ismm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{158, 58, 98, 109, 105})]
				public virtual void setWarpingConstant(IfcWarpingConstantMeasure iwcm)
				{
					this.WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)iwcm;
					this.fireChangeEvent();
				}

				// Parameters follow STEP positions 0 to 26, and the numbered names map in the
				// order of the calls below. For example, iplm1 is Perimeter, iplm3 is
				// MaximumPlateThickness, imoim2 is MomentOfInertiaYZ, ilm1 is ShearCentreZ and
				// iam4 is ShearAreaZ. Each value goes through its setter, so a value of the wrong
				// schema form throws and aborts construction partway through.
				[LineNumberTable(new byte[]{
	159, 8, 162, 137, 104, 104, 104, 105, 105, 105, 
	105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
	105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
	107
})]
				public Instance(IfcLabel il, IfcProfileDef ipd, IfcMassPerLengthMeasure implm, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcAreaMeasure iam1, IfcMomentOfInertiaMeasure imoim1, IfcMomentOfInertiaMeasure imoim2, IfcMomentOfInertiaMeasure imoim3, IfcMomentOfInertiaMeasure imoim4, IfcWarpingConstantMeasure iwcm, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcAreaMeasure iam2, IfcAreaMeasure iam3, IfcSectionModulusMeasure ismm1, IfcSectionModulusMeasure ismm2, IfcSectionModulusMeasure ismm3, IfcSectionModulusMeasure ismm4, IfcSectionModulusMeasure ismm5, IfcLengthMeasure ilm3, IfcLengthMeasure ilm4, IfcAreaMeasure iam4, IfcAreaMeasure iam5, IfcPositiveRatioMeasure iprm1, IfcPositiveRatioMeasure iprm2)
				{
					// Setter order matches getStepLine positions. The change events these calls
					// raise reach nobody, because the new object has no listener set yet.
					this.setProfileName(il);
					this.setProfileDefinition(ipd);
					this.setPhysicalWeight(implm);
					this.setPerimeter(iplm1);
					this.setMinimumPlateThickness(iplm2);
					this.setMaximumPlateThickness(iplm3);
					this.setCrossSectionArea(iam1);
					this.setTorsionalConstantX(imoim1);
					this.setMomentOfInertiaYZ(imoim2);
					this.setMomentOfInertiaY(imoim3);
					this.setMomentOfInertiaZ(imoim4);
					this.setWarpingConstant(iwcm);
					this.setShearCentreZ(ilm1);
					this.setShearCentreY(ilm2);
					this.setShearDeformationAreaZ(iam2);
					this.setShearDeformationAreaY(iam3);
					this.setMaximumSectionModulusY(ismm1);
					this.setMinimumSectionModulusY(ismm2);
					this.setMaximumSectionModulusZ(ismm3);
					this.setMinimumSectionModulusZ(ismm4);
					this.setTorsionalSectionModulus(ismm5);
					this.setCentreOfGravityInX(ilm3);
					this.setCentreOfGravityInY(ilm4);
					this.setShearAreaZ(iam4);
					this.setShearAreaY(iam5);
					this.setPlasticShapeFactorY(iprm1);
					this.setPlasticShapeFactorZ(iprm2);
				}

				// Copy constructor that keeps the attribute references the source's getters
				// return, without cloning them, so both objects share measure objects; clone gives
				// independent copies. Fields are assigned directly, so no cast or event applies.
				// Listeners, line number and the cloneable list are not copied. A null source
				// throws at the first getter call.
				[LineNumberTable(new byte[]{
	158, 254, 98, 137, 109, 109, 109, 109, 109, 109, 
	109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
	109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
	141
})]
				public Instance(IfcStructuralSteelProfileProperties.Ifc2x3 issppi)
				{
					// The casts to parent Ifc2x3 interfaces select the getters declared there,
					// whose return types already match these fields. Only the last four values are
					// read through getters declared on this Ifc2x3 interface itself.
					this.ProfileName = ((IfcProfileProperties.Ifc2x3)issppi).getProfileName();
					this.ProfileDefinition = ((IfcProfileProperties.Ifc2x3)issppi).getProfileDefinition();
					this.PhysicalWeight = ((IfcGeneralProfileProperties.Ifc2x3)issppi).getPhysicalWeight();
					this.Perimeter = ((IfcGeneralProfileProperties.Ifc2x3)issppi).getPerimeter();
					this.MinimumPlateThickness = ((IfcGeneralProfileProperties.Ifc2x3)issppi).getMinimumPlateThickness();
					this.MaximumPlateThickness = ((IfcGeneralProfileProperties.Ifc2x3)issppi).getMaximumPlateThickness();
					this.CrossSectionArea = ((IfcGeneralProfileProperties.Ifc2x3)issppi).getCrossSectionArea();
					this.TorsionalConstantX = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getTorsionalConstantX();
					this.MomentOfInertiaYZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaYZ();
					this.MomentOfInertiaY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaY();
					this.MomentOfInertiaZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaZ();
					this.WarpingConstant = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getWarpingConstant();
					this.ShearCentreZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getShearCentreZ();
					this.ShearCentreY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getShearCentreY();
					this.ShearDeformationAreaZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getShearDeformationAreaZ();
					this.ShearDeformationAreaY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getShearDeformationAreaY();
					this.MaximumSectionModulusY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMaximumSectionModulusY();
					this.MinimumSectionModulusY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMinimumSectionModulusY();
					this.MaximumSectionModulusZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMaximumSectionModulusZ();
					this.MinimumSectionModulusZ = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getMinimumSectionModulusZ();
					this.TorsionalSectionModulus = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getTorsionalSectionModulus();
					this.CentreOfGravityInX = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getCentreOfGravityInX();
					this.CentreOfGravityInY = ((IfcStructuralProfileProperties.Ifc2x3)issppi).getCentreOfGravityInY();
					// These four getters are the ones the Ifc2x3 interface redeclares with Ifc2x3
					// return types, so no extra cast is needed.
					this.ShearAreaZ = issppi.getShearAreaZ();
					this.ShearAreaY = issppi.getShearAreaY();
					this.PlasticShapeFactorY = issppi.getPlasticShapeFactorY();
					this.PlasticShapeFactorZ = issppi.getPlasticShapeFactorZ();
				}

				// Assigns all 27 fields from arguments already typed as Ifc2x3 forms, in the same
				// positional order. No cast is needed and, unlike the setters, no listener is
				// notified. Code that needs notification must use the setters instead.
				[LineNumberTable(new byte[]{
	158, 238, 98, 104, 104, 104, 105, 105, 105, 105, 
	105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
	105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
	105, 137
})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcProfileDef.Ifc2x3 ipdi, IfcMassPerLengthMeasure.Ifc2x3 implmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcAreaMeasure.Ifc2x3 iami1, IfcMomentOfInertiaMeasure.Ifc2x3 imoimi1, IfcMomentOfInertiaMeasure.Ifc2x3 imoimi2, IfcMomentOfInertiaMeasure.Ifc2x3 imoimi3, IfcMomentOfInertiaMeasure.Ifc2x3 imoimi4, IfcWarpingConstantMeasure.Ifc2x3 iwcmi, IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2, IfcAreaMeasure.Ifc2x3 iami2, IfcAreaMeasure.Ifc2x3 iami3, IfcSectionModulusMeasure.Ifc2x3 ismmi1, IfcSectionModulusMeasure.Ifc2x3 ismmi2, IfcSectionModulusMeasure.Ifc2x3 ismmi3, IfcSectionModulusMeasure.Ifc2x3 ismmi4, IfcSectionModulusMeasure.Ifc2x3 ismmi5, IfcLengthMeasure.Ifc2x3 ilmi3, IfcLengthMeasure.Ifc2x3 ilmi4, IfcAreaMeasure.Ifc2x3 iami4, IfcAreaMeasure.Ifc2x3 iami5, IfcPositiveRatioMeasure.Ifc2x3 iprmi1, IfcPositiveRatioMeasure.Ifc2x3 iprmi2)
				{
					this.ProfileName = ili;
					this.ProfileDefinition = ipdi;
					this.PhysicalWeight = implmi;
					this.Perimeter = iplmi1;
					this.MinimumPlateThickness = iplmi2;
					this.MaximumPlateThickness = iplmi3;
					this.CrossSectionArea = iami1;
					this.TorsionalConstantX = imoimi1;
					this.MomentOfInertiaYZ = imoimi2;
					this.MomentOfInertiaY = imoimi3;
					this.MomentOfInertiaZ = imoimi4;
					this.WarpingConstant = iwcmi;
					this.ShearCentreZ = ilmi1;
					this.ShearCentreY = ilmi2;
					this.ShearDeformationAreaZ = iami2;
					this.ShearDeformationAreaY = iami3;
					this.MaximumSectionModulusY = ismmi1;
					this.MinimumSectionModulusY = ismmi2;
					this.MaximumSectionModulusZ = ismmi3;
					this.MinimumSectionModulusZ = ismmi4;
					this.TorsionalSectionModulus = ismmi5;
					this.CentreOfGravityInX = ilmi3;
					this.CentreOfGravityInY = ilmi4;
					this.ShearAreaZ = iami4;
					this.ShearAreaY = iami5;
					this.PlasticShapeFactorY = iprmi1;
					this.PlasticShapeFactorZ = iprmi2;
				}

				// Fills every attribute from a list indexed by STEP position: index 0 becomes
				// ProfileName and so on up to index 26, PlasticShapeFactorZ, matching getStepLine.
				// With fewer than 27 entries ArrayList.get throws IndexOutOfBoundsException, and
				// entries beyond 26 are ignored. Null entries leave attributes unset. A
				// wrong-typed entry throws at its cast, after earlier fields were already
				// assigned. No event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]{
	158, 229, 66, 115, 115, 115, 115, 115, 115, 115, 
	115, 115, 116, 116, 116, 116, 116, 116, 116, 116, 
	116, 116, 116, 116, 116, 116, 116, 116, 148
})]
				internal sealed override void a(ArrayList al)
				{
					// Index 0. Reordering these reads without changing getStepLine, b() and c()
					// would shift every later attribute onto the wrong field.
					this.ProfileName = (IfcLabel.Ifc2x3)al.@get(0);
					this.ProfileDefinition = (IfcProfileDef.Ifc2x3)al.@get(1);
					this.PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)al.@get(2);
					this.Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)al.@get(3);
					this.MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.@get(4);
					this.MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.@get(5);
					this.CrossSectionArea = (IfcAreaMeasure.Ifc2x3)al.@get(6);
					this.TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)al.@get(7);
					this.MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)al.@get(8);
					this.MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)al.@get(9);
					this.MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)al.@get(10);
					this.WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)al.@get(11);
					this.ShearCentreZ = (IfcLengthMeasure.Ifc2x3)al.@get(12);
					this.ShearCentreY = (IfcLengthMeasure.Ifc2x3)al.@get(13);
					this.ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)al.@get(14);
					this.ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)al.@get(15);
					this.MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)al.@get(16);
					this.MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)al.@get(17);
					this.MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)al.@get(18);
					this.MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)al.@get(19);
					this.TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)al.@get(20);
					this.CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)al.@get(21);
					this.CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)al.@get(22);
					this.ShearAreaZ = (IfcAreaMeasure.Ifc2x3)al.@get(23);
					this.ShearAreaY = (IfcAreaMeasure.Ifc2x3)al.@get(24);
					this.PlasticShapeFactorY = (IfcPositiveRatioMeasure.Ifc2x3)al.@get(25);
					this.PlasticShapeFactorZ = (IfcPositiveRatioMeasure.Ifc2x3)al.@get(26);
				}

				// Releases every reference this object holds: the listener set, the cloneable list
				// and all 27 attributes. The step line number is kept, so getStepParameter still
				// returns the old #n after this call. No event fires, and later setter calls
				// notify nobody until listeners are added again.
				[LineNumberTable(new byte[]{
	158, 221, 162, 104, 104, 104, 104, 104, 104, 104, 
	104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
	104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
	104
})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ProfileName = null;
					this.ProfileDefinition = null;
					this.PhysicalWeight = null;
					this.Perimeter = null;
					this.MinimumPlateThickness = null;
					this.MaximumPlateThickness = null;
					this.CrossSectionArea = null;
					this.TorsionalConstantX = null;
					this.MomentOfInertiaYZ = null;
					this.MomentOfInertiaY = null;
					this.MomentOfInertiaZ = null;
					this.WarpingConstant = null;
					this.ShearCentreZ = null;
					this.ShearCentreY = null;
					this.ShearDeformationAreaZ = null;
					this.ShearDeformationAreaY = null;
					this.MaximumSectionModulusY = null;
					this.MinimumSectionModulusY = null;
					this.MaximumSectionModulusZ = null;
					this.MinimumSectionModulusZ = null;
					this.TorsionalSectionModulus = null;
					this.CentreOfGravityInX = null;
					this.CentreOfGravityInY = null;
					this.ShearAreaZ = null;
					this.ShearAreaY = null;
					this.PlasticShapeFactorY = null;
					this.PlasticShapeFactorZ = null;
				}

				// This entity has no inverse attributes, so setting one by any name throws
				// RuntimeException. A null name appears as the text null in the message.
				[LineNumberTable(747)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + (str ?? "null");
					throw new RuntimeException(message);
				}

				// Reading an inverse attribute fails the same way for every name, null included.
				[LineNumberTable(755)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + (str ?? "null");
					throw new RuntimeException(message);
				}

				// Reports no name as an inverse attribute, which agrees with the two methods above
				// throwing for every name.
				[LineNumberTable(763)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Schema type name of each attribute by STEP position, 27 entries. Entries 3 to 5
				// are the three IfcPositiveLengthMeasure attributes: Perimeter,
				// MinimumPlateThickness and MaximumPlateThickness.
				[LineNumberTable(775)]
				internal sealed override string[] b()
				{
					return new string[]{"IfcLabel", "IfcProfileDef", "IfcMassPerLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcWarpingConstantMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcAreaMeasure", "IfcAreaMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcAreaMeasure", "IfcAreaMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure"};
				}

				// Runtime classes for the same 27 positions. They match the casts in a(ArrayList),
				// except that position 1 gives the IfcProfileDef interface rather than
				// IfcProfileDef.Ifc2x3.
				[LineNumberTable(783), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<IfcProfileDef>.Value, 
						ClassLiteral<IfcMassPerLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcMomentOfInertiaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcWarpingConstantMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcSectionModulusMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value, 
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
					};
				}

				// Builds the line #n= IFCSTRUCTURALSTEELPROFILEPROPERTIES(p0,...,p26); where each
				// p is the attribute's getStepParameter(false), or $ when the attribute is null.
				// For example, with line number 7 and no attribute set, the text is #7=
				// IFCSTRUCTURALSTEELPROFILEPROPERTIES( followed by 27 $ signs joined by 26 commas,
				// then );.
				[LineNumberTable(new byte[]{
	158, 201, 162, 127, 12, 141, 108, 159, 19, 141, 
	108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
	21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
	108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
	21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
	108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
	21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
	108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
	21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
	108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
	21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
	108, 159, 21, 143, 108, 159, 11, 111, 110
})]
				public override string getStepLine()
				{
					// The prefix reads stepLineNumber directly, so a(int) must be called first or
					// the line is numbered #0.
					string text = "#" + this.stepLineNumber + "= ";
					string text1 = text + "IFCSTRUCTURALSTEELPROFILEPROPERTIES(";
					string text2;
					// Each block appends either the value and a comma or $ and a comma. Positions
					// stay fixed, so a reader can match values by index even when attributes are
					// missing.
					if (this.ProfileName != null)
					{
						text2 = text1 + this.ProfileName.getStepParameter(false) + ",";
					}
					else
					{
						text2 = text1 + "$,";
					}
					string text3;
					if (this.ProfileDefinition != null)
					{
						text3 = text2 + this.ProfileDefinition.getStepParameter(false) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.PhysicalWeight != null)
					{
						text4 = text3 + this.PhysicalWeight.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Perimeter != null)
					{
						text5 = text4 + this.Perimeter.getStepParameter(false) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.MinimumPlateThickness != null)
					{
						text6 = text5 + this.MinimumPlateThickness.getStepParameter(false) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.MaximumPlateThickness != null)
					{
						text7 = text6 + this.MaximumPlateThickness.getStepParameter(false) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.CrossSectionArea != null)
					{
						text8 = text7 + this.CrossSectionArea.getStepParameter(false) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					string text9;
					if (this.TorsionalConstantX != null)
					{
						text9 = text8 + this.TorsionalConstantX.getStepParameter(false) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					string text10;
					if (this.MomentOfInertiaYZ != null)
					{
						text10 = text9 + this.MomentOfInertiaYZ.getStepParameter(false) + ",";
					}
					else
					{
						text10 = text9 + "$,";
					}
					string text11;
					if (this.MomentOfInertiaY != null)
					{
						text11 = text10 + this.MomentOfInertiaY.getStepParameter(false) + ",";
					}
					else
					{
						text11 = text10 + "$,";
					}
					string text12;
					if (this.MomentOfInertiaZ != null)
					{
						text12 = text11 + this.MomentOfInertiaZ.getStepParameter(false) + ",";
					}
					else
					{
						text12 = text11 + "$,";
					}
					string text13;
					if (this.WarpingConstant != null)
					{
						text13 = text12 + this.WarpingConstant.getStepParameter(false) + ",";
					}
					else
					{
						text13 = text12 + "$,";
					}
					string text14;
					if (this.ShearCentreZ != null)
					{
						text14 = text13 + this.ShearCentreZ.getStepParameter(false) + ",";
					}
					else
					{
						text14 = text13 + "$,";
					}
					string text15;
					if (this.ShearCentreY != null)
					{
						text15 = text14 + this.ShearCentreY.getStepParameter(false) + ",";
					}
					else
					{
						text15 = text14 + "$,";
					}
					string text16;
					if (this.ShearDeformationAreaZ != null)
					{
						text16 = text15 + this.ShearDeformationAreaZ.getStepParameter(false) + ",";
					}
					else
					{
						text16 = text15 + "$,";
					}
					string text17;
					if (this.ShearDeformationAreaY != null)
					{
						text17 = text16 + this.ShearDeformationAreaY.getStepParameter(false) + ",";
					}
					else
					{
						text17 = text16 + "$,";
					}
					string text18;
					if (this.MaximumSectionModulusY != null)
					{
						text18 = text17 + this.MaximumSectionModulusY.getStepParameter(false) + ",";
					}
					else
					{
						text18 = text17 + "$,";
					}
					string text19;
					if (this.MinimumSectionModulusY != null)
					{
						text19 = text18 + this.MinimumSectionModulusY.getStepParameter(false) + ",";
					}
					else
					{
						text19 = text18 + "$,";
					}
					string text20;
					if (this.MaximumSectionModulusZ != null)
					{
						text20 = text19 + this.MaximumSectionModulusZ.getStepParameter(false) + ",";
					}
					else
					{
						text20 = text19 + "$,";
					}
					string text21;
					if (this.MinimumSectionModulusZ != null)
					{
						text21 = text20 + this.MinimumSectionModulusZ.getStepParameter(false) + ",";
					}
					else
					{
						text21 = text20 + "$,";
					}
					string text22;
					if (this.TorsionalSectionModulus != null)
					{
						text22 = text21 + this.TorsionalSectionModulus.getStepParameter(false) + ",";
					}
					else
					{
						text22 = text21 + "$,";
					}
					string text23;
					if (this.CentreOfGravityInX != null)
					{
						text23 = text22 + this.CentreOfGravityInX.getStepParameter(false) + ",";
					}
					else
					{
						text23 = text22 + "$,";
					}
					string text24;
					if (this.CentreOfGravityInY != null)
					{
						text24 = text23 + this.CentreOfGravityInY.getStepParameter(false) + ",";
					}
					else
					{
						text24 = text23 + "$,";
					}
					string text25;
					if (this.ShearAreaZ != null)
					{
						text25 = text24 + this.ShearAreaZ.getStepParameter(false) + ",";
					}
					else
					{
						text25 = text24 + "$,";
					}
					string text26;
					if (this.ShearAreaY != null)
					{
						text26 = text25 + this.ShearAreaY.getStepParameter(false) + ",";
					}
					else
					{
						text26 = text25 + "$,";
					}
					string text27;
					if (this.PlasticShapeFactorY != null)
					{
						text27 = text26 + this.PlasticShapeFactorY.getStepParameter(false) + ",";
					}
					else
					{
						text27 = text26 + "$,";
					}
					string text28;
					// Last position, with no trailing comma, so the list ends directly before the
					// closing parenthesis.
					if (this.PlasticShapeFactorZ != null)
					{
						text28 = text27 + this.PlasticShapeFactorZ.getStepParameter(false);
					}
					else
					{
						text28 = text27 + "$";
					}
					// Closes the entity with ); and adds no line break; the caller separates
					// lines.
					return text28 + ");";
				}

				// Assigns the number used in every #n this object writes. It fires no change
				// event.
				[LineNumberTable(new byte[]{158, 162, 98, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b and returns only the #n reference, so anything that refers to this
				// object gets a pointer to its line rather than its attribute values. Before
				// a(int) is called this is #0.
				[LineNumberTable(953)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the list stored by b(ArrayList), or null if none was stored or a() has
				// cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;"), LineNumberTable(961)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Stores the given list as it is, with no copy or check; a later a() sets the
				// field back to null.
				[LineNumberTable(new byte[]{158, 156, 98, 104}), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1, so an object
				// with a single listener keeps a minimal table that grows as more listeners are
				// added.
				[LineNumberTable(new byte[]{158, 154, 130, 108, 114, 112})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removing a listener that was never added has no effect. Once the last one is
				// removed, the set is dropped back to null, restoring the null-means-none rule
				// that fireChangeEvent relies on.
				[LineNumberTable(new byte[]{158, 151, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set. No event fires.
				[LineNumberTable(new byte[]{158, 148, 98, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep-copies the attributes: each non-null value is cloned and passed through a
				// setter to a new empty Instance, so the copy shares no attribute object with this
				// one. Null attributes stay null. Listeners, the line number (0 on the copy) and
				// the cloneable list are not carried over, so the copy needs a(int) before it is
				// written. Setter events on the copy reach nobody.
				[LineNumberTable(new byte[]{
	158, 144, 130, 103, 108, 119, 108, 119, 108, 119, 
	108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
	108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
	108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
	108, 119, 108, 119, 108, 119, 108, 119, 108, 119
})]
				public override object clone()
				{
					IfcStructuralSteelProfileProperties.Ifc2x3.Instance instance = new IfcStructuralSteelProfileProperties.Ifc2x3.Instance();
					// The interface casts only choose which declaration the call binds to. Each
					// one reaches this class's public virtual setter, so the same cast and event
					// logic applies.
					if (this.ProfileName != null)
					{
						((IfcGeneralProfileProperties)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// ProfileDefinition is cloned through CloneableObject, so that object's own
					// clone decides how deep its copy goes.
					if (this.ProfileDefinition != null)
					{
						((IfcGeneralProfileProperties)instance).setProfileDefinition((IfcProfileDef)((CloneableObject)this.ProfileDefinition).clone());
					}
					if (this.PhysicalWeight != null)
					{
						((IfcGeneralProfileProperties.Ifc2x3)instance).setPhysicalWeight((IfcMassPerLengthMeasure)this.PhysicalWeight.clone());
					}
					if (this.Perimeter != null)
					{
						((IfcGeneralProfileProperties.Ifc2x3)instance).setPerimeter((IfcPositiveLengthMeasure)this.Perimeter.clone());
					}
					if (this.MinimumPlateThickness != null)
					{
						((IfcGeneralProfileProperties.Ifc2x3)instance).setMinimumPlateThickness((IfcPositiveLengthMeasure)this.MinimumPlateThickness.clone());
					}
					if (this.MaximumPlateThickness != null)
					{
						((IfcGeneralProfileProperties.Ifc2x3)instance).setMaximumPlateThickness((IfcPositiveLengthMeasure)this.MaximumPlateThickness.clone());
					}
					if (this.CrossSectionArea != null)
					{
						((IfcGeneralProfileProperties.Ifc2x3)instance).setCrossSectionArea((IfcAreaMeasure)this.CrossSectionArea.clone());
					}
					if (this.TorsionalConstantX != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setTorsionalConstantX((IfcMomentOfInertiaMeasure)this.TorsionalConstantX.clone());
					}
					if (this.MomentOfInertiaYZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMomentOfInertiaYZ((IfcMomentOfInertiaMeasure)this.MomentOfInertiaYZ.clone());
					}
					if (this.MomentOfInertiaY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMomentOfInertiaY((IfcMomentOfInertiaMeasure)this.MomentOfInertiaY.clone());
					}
					if (this.MomentOfInertiaZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMomentOfInertiaZ((IfcMomentOfInertiaMeasure)this.MomentOfInertiaZ.clone());
					}
					if (this.WarpingConstant != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setWarpingConstant((IfcWarpingConstantMeasure)this.WarpingConstant.clone());
					}
					if (this.ShearCentreZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setShearCentreZ((IfcLengthMeasure)this.ShearCentreZ.clone());
					}
					if (this.ShearCentreY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setShearCentreY((IfcLengthMeasure)this.ShearCentreY.clone());
					}
					if (this.ShearDeformationAreaZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setShearDeformationAreaZ((IfcAreaMeasure)this.ShearDeformationAreaZ.clone());
					}
					if (this.ShearDeformationAreaY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setShearDeformationAreaY((IfcAreaMeasure)this.ShearDeformationAreaY.clone());
					}
					if (this.MaximumSectionModulusY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMaximumSectionModulusY((IfcSectionModulusMeasure)this.MaximumSectionModulusY.clone());
					}
					if (this.MinimumSectionModulusY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMinimumSectionModulusY((IfcSectionModulusMeasure)this.MinimumSectionModulusY.clone());
					}
					if (this.MaximumSectionModulusZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMaximumSectionModulusZ((IfcSectionModulusMeasure)this.MaximumSectionModulusZ.clone());
					}
					if (this.MinimumSectionModulusZ != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setMinimumSectionModulusZ((IfcSectionModulusMeasure)this.MinimumSectionModulusZ.clone());
					}
					if (this.TorsionalSectionModulus != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setTorsionalSectionModulus((IfcSectionModulusMeasure)this.TorsionalSectionModulus.clone());
					}
					if (this.CentreOfGravityInX != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setCentreOfGravityInX((IfcLengthMeasure)this.CentreOfGravityInX.clone());
					}
					if (this.CentreOfGravityInY != null)
					{
						((IfcStructuralProfileProperties.Ifc2x3)instance).setCentreOfGravityInY((IfcLengthMeasure)this.CentreOfGravityInY.clone());
					}
					if (this.ShearAreaZ != null)
					{
						((IfcStructuralSteelProfileProperties.Ifc2x3)instance).setShearAreaZ((IfcAreaMeasure)this.ShearAreaZ.clone());
					}
					if (this.ShearAreaY != null)
					{
						((IfcStructuralSteelProfileProperties.Ifc2x3)instance).setShearAreaY((IfcAreaMeasure)this.ShearAreaY.clone());
					}
					if (this.PlasticShapeFactorY != null)
					{
						((IfcStructuralSteelProfileProperties.Ifc2x3)instance).setPlasticShapeFactorY((IfcPositiveRatioMeasure)this.PlasticShapeFactorY.clone());
					}
					if (this.PlasticShapeFactorZ != null)
					{
						((IfcStructuralSteelProfileProperties.Ifc2x3)instance).setPlasticShapeFactorZ((IfcPositiveRatioMeasure)this.PlasticShapeFactorZ.clone());
					}
					// Returned as object, so callers cast the result back to the interface they
					// need.
					return instance;
				}

				[LineNumberTable(1078)]
				public override string toString()
				{
					return "IfcStructuralSteelProfileProperties(#" + this.getStepLineNumber() + ")";
				}

				// Entity name in mixed case, as used by toString; getStepLine writes the
				// upper-case form.
				[LineNumberTable(1086)]
				public override string getClassName()
				{
					return "IfcStructuralSteelProfileProperties";
				}

				// Returns a new, empty AttributeCheckReport. This method adds no entry to it, so
				// it reports nothing about this entity's attributes.
				[LineNumberTable(new byte[]{157, 226, 98, 231, 69})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// From here on, the members implement the base-typed getters of the implemented
				// interfaces by forwarding to the public Ifc2x3-typed getters. C# needs them
				// because an interface member's return type must match exactly. They add no logic,
				// so changing a public getter covers every interface.
				IfcAreaMeasure IfcGeneralProfileProperties.getCrossSectionArea()
				{
					return this.getCrossSectionArea();
				}

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMaximumPlateThickness()
				{
					return this.getMaximumPlateThickness();
				}

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMinimumPlateThickness()
				{
					return this.getMinimumPlateThickness();
				}

				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getPerimeter()
				{
					return this.getPerimeter();
				}

				IfcMassPerLengthMeasure IfcGeneralProfileProperties.getPhysicalWeight()
				{
					return this.getPhysicalWeight();
				}

				// Returns the stored Ifc2x3 profile definition widened to the general
				// IfcProfileDef type.
				IfcProfileDef IfcGeneralProfileProperties.getProfileDefinition()
				{
					return this.getProfileDefinition();
				}

				IfcLabel IfcGeneralProfileProperties.getProfileName()
				{
					return this.getProfileName();
				}

				// The forward calls the public virtual getter, so an override in a subclass also
				// takes effect through this interface.
				IfcProfileDef IfcProfileProperties.getProfileDefinition()
				{
					return this.getProfileDefinition();
				}

				// Forwards for IfcStructuralProfileProperties begin here. They repeat the
				// general-profile getters that this interface also declares.
				IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInX()
				{
					return this.getCentreOfGravityInX();
				}

				IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInY()
				{
					return this.getCentreOfGravityInY();
				}

				IfcAreaMeasure IfcStructuralProfileProperties.getCrossSectionArea()
				{
					return this.getCrossSectionArea();
				}

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMaximumPlateThickness()
				{
					return this.getMaximumPlateThickness();
				}

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusY()
				{
					return this.getMaximumSectionModulusY();
				}

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusZ()
				{
					return this.getMaximumSectionModulusZ();
				}

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMinimumPlateThickness()
				{
					return this.getMinimumPlateThickness();
				}

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusY()
				{
					return this.getMinimumSectionModulusY();
				}

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusZ()
				{
					return this.getMinimumSectionModulusZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaY()
				{
					return this.getMomentOfInertiaY();
				}

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaYZ()
				{
					return this.getMomentOfInertiaYZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaZ()
				{
					return this.getMomentOfInertiaZ();
				}

				IfcPositiveLengthMeasure IfcStructuralProfileProperties.getPerimeter()
				{
					return this.getPerimeter();
				}

				IfcMassPerLengthMeasure IfcStructuralProfileProperties.getPhysicalWeight()
				{
					return this.getPhysicalWeight();
				}

				IfcProfileDef IfcStructuralProfileProperties.getProfileDefinition()
				{
					return this.getProfileDefinition();
				}

				IfcLabel IfcStructuralProfileProperties.getProfileName()
				{
					return this.getProfileName();
				}

				IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreY()
				{
					return this.getShearCentreY();
				}

				IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreZ()
				{
					return this.getShearCentreZ();
				}

				IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaY()
				{
					return this.getShearDeformationAreaY();
				}

				IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaZ()
				{
					return this.getShearDeformationAreaZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getTorsionalConstantX()
				{
					return this.getTorsionalConstantX();
				}

				IfcSectionModulusMeasure IfcStructuralProfileProperties.getTorsionalSectionModulus()
				{
					return this.getTorsionalSectionModulus();
				}

				IfcWarpingConstantMeasure IfcStructuralProfileProperties.getWarpingConstant()
				{
					return this.getWarpingConstant();
				}

				// Forwards for the base IfcStructuralSteelProfileProperties interface, covering
				// all 27 getters, including the four that the Ifc2x3 interface redeclares.
				IfcLengthMeasure IfcStructuralSteelProfileProperties.getCentreOfGravityInX()
				{
					return this.getCentreOfGravityInX();
				}

				IfcLengthMeasure IfcStructuralSteelProfileProperties.getCentreOfGravityInY()
				{
					return this.getCentreOfGravityInY();
				}

				IfcAreaMeasure IfcStructuralSteelProfileProperties.getCrossSectionArea()
				{
					return this.getCrossSectionArea();
				}

				IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getMaximumPlateThickness()
				{
					return this.getMaximumPlateThickness();
				}

				IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMaximumSectionModulusY()
				{
					return this.getMaximumSectionModulusY();
				}

				IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMaximumSectionModulusZ()
				{
					return this.getMaximumSectionModulusZ();
				}

				IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getMinimumPlateThickness()
				{
					return this.getMinimumPlateThickness();
				}

				IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMinimumSectionModulusY()
				{
					return this.getMinimumSectionModulusY();
				}

				IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMinimumSectionModulusZ()
				{
					return this.getMinimumSectionModulusZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaY()
				{
					return this.getMomentOfInertiaY();
				}

				IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaYZ()
				{
					return this.getMomentOfInertiaYZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaZ()
				{
					return this.getMomentOfInertiaZ();
				}

				IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getPerimeter()
				{
					return this.getPerimeter();
				}

				IfcMassPerLengthMeasure IfcStructuralSteelProfileProperties.getPhysicalWeight()
				{
					return this.getPhysicalWeight();
				}

				// Needed alongside the public getter because the Ifc2x3 interface returns
				// IfcPositiveRatioMeasure.Ifc2x3, while this base interface returns
				// IfcPositiveRatioMeasure.
				IfcPositiveRatioMeasure IfcStructuralSteelProfileProperties.getPlasticShapeFactorY()
				{
					return this.getPlasticShapeFactorY();
				}

				IfcPositiveRatioMeasure IfcStructuralSteelProfileProperties.getPlasticShapeFactorZ()
				{
					return this.getPlasticShapeFactorZ();
				}

				IfcProfileDef IfcStructuralSteelProfileProperties.getProfileDefinition()
				{
					return this.getProfileDefinition();
				}

				IfcLabel IfcStructuralSteelProfileProperties.getProfileName()
				{
					return this.getProfileName();
				}

				// Same reason as the shape factors: the base interface returns IfcAreaMeasure,
				// while the public getter returns its Ifc2x3 form.
				IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearAreaY()
				{
					return this.getShearAreaY();
				}

				IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearAreaZ()
				{
					return this.getShearAreaZ();
				}

				IfcLengthMeasure IfcStructuralSteelProfileProperties.getShearCentreY()
				{
					return this.getShearCentreY();
				}

				IfcLengthMeasure IfcStructuralSteelProfileProperties.getShearCentreZ()
				{
					return this.getShearCentreZ();
				}

				IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearDeformationAreaY()
				{
					return this.getShearDeformationAreaY();
				}

				IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearDeformationAreaZ()
				{
					return this.getShearDeformationAreaZ();
				}

				IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getTorsionalConstantX()
				{
					return this.getTorsionalConstantX();
				}

				IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getTorsionalSectionModulus()
				{
					return this.getTorsionalSectionModulus();
				}

				IfcWarpingConstantMeasure IfcStructuralSteelProfileProperties.getWarpingConstant()
				{
					// Last forward. The public getter it calls returns the stored field unchanged,
					// or null when WarpingConstant is unset.
					return this.getWarpingConstant();
				}
			}
		}
	}
}
