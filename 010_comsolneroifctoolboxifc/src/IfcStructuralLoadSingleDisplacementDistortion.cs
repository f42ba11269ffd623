/*
 * Models one structural load record with eight attributes: a name, three translational
 * displacements, three rotational displacements and a distortion value. The record comes in two
 * schema variants, Ifc2x3 and Ifc4, and each variant has its own Instance class with the same
 * logic but different field types. Values come in through the setter-based constructor, the copy
 * constructor, setParameters or the positional list method a(ArrayList). They are kept in
 * schema-typed fields and go out through the getters, getStepLine (a STEP text record) and clone.
 * Setters notify listeners held in a lazily created HashSet. The record number given by a(int)
 * starts at 0 and feeds getStepLine, getStepParameter and toString.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract. Every attribute is read and written through the base measure types.
	/// The nested Ifc2x3 and Ifc4 interfaces narrow the return type of getDistortion to their own
	/// variant.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	public interface IfcStructuralLoadSingleDisplacementDistortion : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
	{
		
		// The setters take the base IfcLengthMeasure type. The Instance classes cast it to their
		// schema variant, so a measure from the other schema throws InvalidCastException, while
		// null is accepted and clears the attribute.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementX();
		void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		
		// The Y component mirrors X. In the STEP record and the positional list it is attribute
		// index 2.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementY();
		void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		
		// The Z component is attribute index 3, the last of the three length measures.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementZ();
		void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		
		// Distortion is the only attribute typed as a curvature measure. It comes last (index 7)
		// in every attribute ordering used by the Instance classes.
		global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure getDistortion();
		void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
		
		// The name is attribute index 0. The Instance classes also expose it through each parent
		// interface that declares getName.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The three rotational components are plane angle measures at indices 4, 5 and 6, in the
		// order RX, RY, RZ.
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRX();
		void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRY();
		void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRZ();
		void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		// The Ifc2x3 variant combines the base contract with the Ifc2x3 versions of
		// IfcStructuralLoad, IfcStructuralLoadStatic and IfcStructuralLoadSingleDisplacement.
		// Unlike Ifc4, it does not extend IfcStructuralLoadOrResult.
		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
			
			// The getter is redeclared with the narrower IfcCurvatureMeasure.Ifc2x3 return type.
			// The setter still takes the base type, and the implementation casts it.
			global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 getDistortion();
			void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
			// Concrete Ifc2x3 record. It overrides the single-letter members of
			// InternalAccessClass and implements every inherited getter, adding forwarding stubs
			// where the return types differ.
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3, global::java.lang.Cloneable.__Interface
			{
				
				// Holds whatever list b(ArrayList) stored, returns it from d() and is cleared by
				// a(). No other member here reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				// Stays null until the first addObjectChangeListener call and goes back to null
				// when the last listener is removed. A null value therefore means nobody is
				// listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Set only by a(int) and never reset by a(). It stays 0 on new, copied and cloned
				// instances until a number is assigned.
				private int stepLineNumber;
				// Each attribute field is typed to the Ifc2x3 variant and may be null. getStepLine
				// writes a null field as the STEP unset marker $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				// The three length fields and the three angle fields below follow the STEP
				// attribute order used by a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRZ;
				// The curvature field is the eighth attribute. getStepLine writes it without a
				// trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 Distortion;
				
				// Called by every setter after the field has changed. Direct field writes in
				// setParameters, a(ArrayList) and the copy constructor skip it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 28, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
    				// The null check is needed because the listener set is created lazily. Without
    				// it, the first setter call on a fresh instance would fail.
    				if(this.changeListeners != null)
    				{
        				global::java.util.Iterator it = this.changeListeners.iterator();
        
        				// Each listener receives this object as the changed ClassInterface. The
        				// order follows HashSet iteration, which is unspecified.
        				while (it.hasNext())
          					((global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface) this);
   					 }
   				}
				
				[global::IKVM.Attributes.LineNumberTable(530)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementX()
				{
					// Returns the stored field, which is already of the returned type. A never-set
					// or cleared attribute comes back as null.
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) this.DisplacementX;
 				}
				
				[global::IKVM.Attributes.LineNumberTable(553)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementY()
				{
					// Same pattern as getDisplacementX. The result is null until a value is set.
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) this.DisplacementY;
				}
				
				[global::IKVM.Attributes.LineNumberTable(576)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementZ()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) this.DisplacementZ;
				}
				
				[global::IKVM.Attributes.LineNumberTable(668)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 getDistortion()
				{
					// Returns the narrower Ifc2x3 curvature type. The stub near the end of the
					// class lets base-interface callers reach this method.
					return (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3) this.Distortion;
				}
				
				[global::IKVM.Attributes.LineNumberTable(507)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					// The three parent interfaces that declare getName all forward here through
					// stubs at the end of the class.
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) this.Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(599)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX()
				{
					// The rotational getters return plane angle measures as stored, with no unit
					// conversion.
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) this.RotationalDisplacementRX;
				}
				
				[global::IKVM.Attributes.LineNumberTable(622)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) this.RotationalDisplacementRY;
				}
				
				[global::IKVM.Attributes.LineNumberTable(645)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) this.RotationalDisplacementRZ;
				}
				
				[global::IKVM.Attributes.LineNumberTable(385)]
				public override int getStepLineNumber()
				{
					// Returns the number last stored by a(int). On an instance that never received
					// one, the result is 0.
					return this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 7, 98, 109, 105})]
				public virtual void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// The cast comes before notification, so a wrong-schema argument throws before
					// any change is made or reported. Listeners only run once the new value is in
					// place.
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 1, 66, 109, 105})]
				public virtual void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// Same cast-then-notify order as setDisplacementX. Null clears DisplacementY
					// and still fires a change event.
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 252, 162, 109, 105})]
				public virtual void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// Fires a change event even when the new value equals the old one, because no
					// comparison is made.
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 229, 162, 109, 105})]
				public virtual void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					// Accepts the base curvature type from both interfaces. The cast limits it to
					// the Ifc2x3 variant.
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3) icm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 13, 130, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Reached from the eight-argument constructor and from clone. Called through
					// an interface from clone, it still lands in this virtual method.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 246, 130, 109, 105})]
				public virtual void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// The rotational setters follow the same pattern: cast to
					// IfcPlaneAngleMeasure.Ifc2x3, assign, then notify.
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) ipam;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 240, 98, 109, 105})]
				public virtual void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// A null argument clears RY. getStepLine then writes $ in the sixth position.
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) ipam;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 234, 66, 109, 105})]
				public virtual void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// RZ is the last rotational component, index 6 in the positional list.
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) ipam;
					fireChangeEvent();
				}

				// Eight-argument constructor. Every argument goes through its setter, so each one
				// is type-checked against the Ifc2x3 variants.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 93, 66, 137, 104, 104, 104, 105, 105, 105, 
				105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					// No listener can be registered yet, so the change events fired by these
					// setter calls notify nobody. Null arguments simply leave attributes unset.
					this.setName(il);
					this.setDisplacementX(ilm1);
					this.setDisplacementY(ilm2);
					this.setDisplacementZ(ilm3);
					this.setRotationalDisplacementRX(ipam1);
					this.setRotationalDisplacementRY(ipam2);
					this.setRotationalDisplacementRZ(ipam3);
					this.setDistortion(icm);
 				}
				
				// Copy constructor. It copies attribute references, so the new instance shares the
				// same measure objects as the source, unlike clone, which clones each one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 89, 162, 137, 109, 109, 109, 109, 109, 109, 
				109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3 islsddi)
				{
					// The cast to IfcStructuralLoad.Ifc2x3 picks the getName overload that returns
					// the Ifc2x3 label, so the field can be assigned without a further cast. The
					// record number, listeners and objectList are not copied.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3) islsddi).getName();
					// The displacement getters are reached through
					// IfcStructuralLoadSingleDisplacement.Ifc2x3 so that they return Ifc2x3
					// measures directly.
					this.DisplacementX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getDisplacementX();
					this.DisplacementY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getDisplacementY();
					this.DisplacementZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getDisplacementZ();
					this.RotationalDisplacementRX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getRotationalDisplacementRX();
					this.RotationalDisplacementRY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getRotationalDisplacementRY();
					this.RotationalDisplacementRZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) islsddi).getRotationalDisplacementRZ();
					// No cast is needed here because the parameter's own interface already
					// declares the narrower getDistortion.
					this.Distortion = islsddi.getDistortion();
				}
				
				// Bulk assignment of all eight attributes. The parameters are already
				// Ifc2x3-typed, so nothing is cast and no change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 82, 98, 104, 104, 104, 105, 105, 105, 105, 
				137})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 icmi)
				{
					// Any argument may be null. Existing values are overwritten without
					// comparison.
					this.Name = ili;
					this.DisplacementX = ilmi1;
					this.DisplacementY = ilmi2;
					this.DisplacementZ = ilmi3;
					this.RotationalDisplacementRX = ipami1;
					this.RotationalDisplacementRY = ipami2;
					this.RotationalDisplacementRZ = ipami3;
					this.Distortion = icmi;
				}

				// Fills the attributes from a positional list. Index i maps to the i-th name in
				// b() and the i-th class in c().
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 78, 98, 115, 115, 115, 115, 115, 115, 115, 
				147})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// The list needs at least eight entries, or ArrayList.get throws
					// IndexOutOfBoundsException. Entries after index 7 are ignored, and no change
					// event fires.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(0);
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) al.get(1);
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) al.get(2);
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3) al.get(3);
					// For example, a list of length 8 whose fifth entry (index 4) is an
					// IfcPlaneAngleMeasure.Ifc2x3 sets RotationalDisplacementRX. Any other type at
					// that index fails the cast.
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) al.get(4);
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) al.get(5);
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) al.get(6);
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3) al.get(7);
				}
				
				// Drops every reference the instance holds, including listeners, which get no
				// notice.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 74, 98, 104, 104, 104, 104, 104, 104, 104, 
				104, 104, 104})]
				internal sealed override void a()
				{
					// stepLineNumber is not reset here, so getStepParameter and toString keep
					// reporting the old number after clearing.
					this.changeListeners = null;
					this.objectList = null;
					this.Name = null;
					this.DisplacementX = null;
					this.DisplacementY = null;
					this.DisplacementZ = null;
					this.RotationalDisplacementRX = null;
					this.RotationalDisplacementRY = null;
					this.RotationalDisplacementRZ = null;
					this.Distortion = null;
				}
				
				// Every name is rejected because this record declares no inverse attributes. A
				// null name appears as the text null in the message.
				[global::IKVM.Attributes.LineNumberTable(290)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				[global::IKVM.Attributes.LineNumberTable(298)]
				internal sealed override object a(string str)
				{
					// The lookup counterpart rejects every name with the same message as the
					// two-argument overload above.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				[global::IKVM.Attributes.LineNumberTable(306)]
				internal sealed override bool b(string str)
				{
					// Returns false for any argument, including null.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(318)]
				internal sealed override string[] b()
				{
					// Schema-neutral type names of the eight attributes in STEP order: one label,
					// three length measures, three plane angle measures and one curvature measure.
					return new string[] {
									   	"IfcLabel",
									   	"IfcLengthMeasure",
									   	"IfcLengthMeasure",
									   	"IfcLengthMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcCurvatureMeasure"};
				}
				
				[global::IKVM.Attributes.LineNumberTable(326)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Same order as b(), but as Class objects for the Ifc2x3 variants.
					// IKVM.Runtime.ClassLiteral yields the java.lang.Class of each .NET type.
					return new global::java.lang.Class[] {
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3>.Value};
				}
				
				// Builds one STEP data line: the record number, the upper-case entity keyword, and
				// then the eight attributes separated by commas.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 59, 130, 127, 12, 141, 108, 159, 19, 141, 
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
				21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
				108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// For example, with record number 12, only Name set, and Name writing itself
					// as P, the result is "#12=
					// IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION(P,$,$,$,$,$,$,$);".
					string stepLine = "#" + this.stepLineNumber + "= ";
					stepLine += "IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION(";
					// Each attribute writes its own text through
					// RootInterface.getStepParameter(false). A null attribute becomes $ followed
					// by the separator comma.
					stepLine += this.Name == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					stepLine += this.DisplacementX == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementX).getStepParameter(false) + ",";
					stepLine += this.DisplacementY == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementY).getStepParameter(false) + ",";
					stepLine += this.DisplacementZ == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementZ).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRX == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRX).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRY == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRY).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRZ == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRZ).getStepParameter(false) + ",";
					// The last attribute has no comma after it. Without this difference the
					// closing ");" would follow a dangling separator.
					stepLine += this.Distortion == null ? "$" : ((global::com.solnero.step.core.RootInterface) this.Distortion).getStepParameter(false);
					stepLine += ");";
					return stepLine;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 44, 98, 104})]
				internal sealed override void a(int i)
				{
					// Stores the record number used by getStepLine, getStepParameter and toString.
					// Nothing here checks its range or uniqueness.
					this.stepLineNumber = i;
				}
				
				[global::IKVM.Attributes.LineNumberTable(401)]
				public override string getStepParameter(bool b)
				{
					// Returns the reference form, for example "#12" for record 12, whatever the
					// flag. It matches the prefix getStepLine writes before "= ".
					return "#" + this.stepLineNumber;
 				}
				
				[global::IKVM.Attributes.LineNumberTable(409)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the stored list as-is, which is null if b(ArrayList) was never
					// called or a() cleared it.
					return this.objectList;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 38, 98, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Keeps the caller's list object itself, so later changes to that list are
					// visible through d().
					this.objectList = al;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 36, 130, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on first use with capacity 1 and load factor 1.0, which keeps memory
					// small for a single listener. Adding a listener that is already present
					// changes nothing.
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					this.changeListeners.add(ocl);
 				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 33, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing from an absent set is a no-op.
					if (this.changeListeners == null)
						return;
					this.changeListeners.remove(ocl);
					// Once the last listener is gone, the set is dropped so that fireChangeEvent
					// sees null again.
					if (!this.changeListeners.isEmpty())
						return;
					this.changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 30, 98, 104})]
				public override void removeAllObjectChangeListeners()
				{
					// Listeners are discarded without notification. New ones can be added later,
					// because addObjectChangeListener recreates the set.
					this.changeListeners = null;
				}
				
				// Clones each set attribute into a fresh instance. The record number, listeners
				// and objectList are not carried over, so the clone starts at 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 26, 130, 103, 108, 119, 108, 119, 108, 119, 
				108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// The no-argument constructor leaves every field null. Attributes that are
					// null here are skipped and stay null on the clone.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance Ifc2x3Instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance();
					// Each value is cloned and then passed through the clone's setter. The
					// setter's cast needs the value's clone() to return an Ifc2x3 variant.
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement) Ifc2x3Instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.DisplacementX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setDisplacementX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementX.clone());
					if (this.DisplacementY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setDisplacementY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementY.clone());
					if (this.DisplacementZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setDisplacementZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementZ.clone());
					if (this.RotationalDisplacementRX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setRotationalDisplacementRX((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRX.clone());
					if (this.RotationalDisplacementRY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setRotationalDisplacementRY((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRY.clone());
					if (this.RotationalDisplacementRZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3) Ifc2x3Instance).setRotationalDisplacementRZ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRZ.clone());
					// The clone has no listeners yet, so the change events fired by these setters
					// notify nobody.
					if (this.Distortion != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3) Ifc2x3Instance).setDistortion((global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure) this.Distortion.clone());
					return (object) Ifc2x3Instance;
 				}
				
				[global::IKVM.Attributes.LineNumberTable(488)]
				public override string toString()
				{
					// Uses the overridable getStepLineNumber. For record 12 the text is
					// "IfcStructuralLoadSingleDisplacementDistortion(#12)".
					return new global::System.Text.StringBuilder().Append("IfcStructuralLoadSingleDisplacementDistortion(#").Append((object) this.getStepLineNumber()).Append(")").ToString();
 				}
				
				[global::IKVM.Attributes.LineNumberTable(496)]
				public override string getClassName()
				{
					// Returns a fixed entity name that is identical in both schema variants.
					return "IfcStructuralLoadSingleDisplacementDistortion";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 227, 130, 135})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Returns a new, empty report. No attribute of this record is checked here.
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					return attributeCheckReport;
 				}

				// Leaves every field at its default: attributes and collections null, record
				// number 0. clone relies on this empty starting state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				159, 98, 162, 137})]
				public Instance()
				{
				}

				// C# requires an interface method's exact return type, so these explicit stubs
				// satisfy each parent interface. Each one forwards to the public getter with the
				// narrower return type.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX() => this.getDisplacementX();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY() => this.getDisplacementY();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ() => this.getDisplacementZ();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX() => this.getRotationalDisplacementRX();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY() => this.getRotationalDisplacementRY();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ() => this.getRotationalDisplacementRZ();
				// getName is declared separately by IfcStructuralLoad, IfcStructuralLoadStatic,
				// IfcStructuralLoadSingleDisplacement and the base interface. All of them end in
				// the same getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementX() => this.getDisplacementX();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementY() => this.getDisplacementY();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementZ() => this.getDisplacementZ();
				// Lets callers typed to the base interface read the narrower Ifc2x3 Distortion.
				global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDistortion() => this.getDistortion();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRX() => this.getRotationalDisplacementRX();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRY() => this.getRotationalDisplacementRY();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRZ() => this.getRotationalDisplacementRZ();

			}

		}

		// The Ifc4 variant adds IfcStructuralLoadOrResult and its Ifc4 form to the same hierarchy
		// the Ifc2x3 variant extends, giving getName one more parent to satisfy.
		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
			
			// Narrows the return to IfcCurvatureMeasure.Ifc4. The setter keeps the base parameter
			// type.
			global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 getDistortion();
			void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
			// Concrete Ifc4 record with the same behavior as the Ifc2x3 Instance. Its fields and
			// casts use the Ifc4 measure variants, so Ifc2x3 measures are rejected.
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4, global::java.lang.Cloneable.__Interface
			{
				
				// Ifc4 copy of the list slot: stored by b(ArrayList), returned by d() and nulled
				// by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				// Null while no listener is registered. It is created and dropped by the add and
				// remove methods below.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Starts at 0 and is set through a(int).
				private int stepLineNumber;
				// Attribute fields typed to the Ifc4 variants. Null means unset, and getStepLine
				// writes it as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRZ;
				// The curvature field is the final STEP attribute, at index 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 Distortion;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 144, 130, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
    				// Skips notification when the set is null, which is the state of every new,
    				// copied or cloned instance.
    				if(this.changeListeners != null)
    				{
        				global::java.util.Iterator it = this.changeListeners.iterator();
        
        				// Passes this instance as the ClassInterface argument to each listener in
        				// unspecified set order.
        				while (it.hasNext())
          					((global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface) this);
   					 }
   				}
				
				[global::IKVM.Attributes.LineNumberTable(1091)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementX()
				{
					// Returns the Ifc4 length measure as stored, or null.
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) this.DisplacementX;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1114)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementY()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) this.DisplacementY;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1137)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementZ()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) this.DisplacementZ;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1229)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 getDistortion()
				{
					// The narrower Ifc4 return type, reached from base-interface callers through
					// the stub near the end of the class.
					return (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4) this.Distortion;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1068)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					// Serves the getName declarations of four parent interfaces through the
					// forwarding stubs below.
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) this.Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1160)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) this.RotationalDisplacementRX;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1183)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) this.RotationalDisplacementRY;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1206)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) this.RotationalDisplacementRZ;
				}
				
				[global::IKVM.Attributes.LineNumberTable(946)]
				public override int getStepLineNumber()
				{
					// Returns 0 until a(int) stores a record number.
					return this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 123, 130, 109, 105})]
				public virtual void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// A non-Ifc4 argument throws InvalidCastException before assignment, so the
					// old value and the listeners are left untouched.
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 117, 98, 109, 105})]
				public virtual void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// Null clears DisplacementY and still notifies any listeners.
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 111, 66, 109, 105})]
				public virtual void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					// Notifies even when the value is unchanged, because nothing is compared.
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 88, 66, 109, 105})]
				public virtual void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					// Narrows the base curvature argument to the Ifc4 variant before storing and
					// notifying.
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4) icm;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 129, 162, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Also used by clone through a parent-interface cast, and virtual dispatch
					// still lands here.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 106, 162, 109, 105})]
				public virtual void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// Plane angle setters cast to IfcPlaneAngleMeasure.Ifc4, assign, then fire the
					// change event.
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) ipam;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 100, 130, 109, 105})]
				public virtual void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// Clearing RY with null makes getStepLine emit $ in the sixth slot.
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) ipam;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 94, 98, 109, 105})]
				public virtual void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					// RZ maps to positional index 6.
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) ipam;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 209, 98, 137, 104, 104, 104, 105, 105, 105, 
				105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					// Setter calls give each argument its Ifc4 cast check. The events they fire
					// reach nobody, because no listener can be registered yet.
					this.setName(il);
					this.setDisplacementX(ilm1);
					this.setDisplacementY(ilm2);
					this.setDisplacementZ(ilm3);
					this.setRotationalDisplacementRX(ipam1);
					this.setRotationalDisplacementRY(ipam2);
					this.setRotationalDisplacementRZ(ipam3);
					this.setDistortion(icm);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 204, 66, 137, 109, 109, 109, 109, 109, 109, 
				109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4 islsddi)
				{
					// The cast to IfcStructuralLoad.Ifc4 selects the getName that yields the Ifc4
					// label. References are shared with the source, not cloned, and the record
					// number stays 0.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4) islsddi).getName();
					this.DisplacementX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getDisplacementX();
					this.DisplacementY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getDisplacementY();
					this.DisplacementZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getDisplacementZ();
					this.RotationalDisplacementRX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getRotationalDisplacementRX();
					this.RotationalDisplacementRY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getRotationalDisplacementRY();
					this.RotationalDisplacementRZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) islsddi).getRotationalDisplacementRZ();
					// Uses the Ifc4 interface's own narrower getDistortion, so no cast is needed.
					this.Distortion = islsddi.getDistortion();
 				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 198, 130, 104, 104, 104, 105, 105, 105, 105, 
				137})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 icmi)
				{
					// Direct writes with pre-typed Ifc4 arguments: no cast, no change event, and
					// nulls allowed.
					this.Name = ili;
					this.DisplacementX = ilmi1;
					this.DisplacementY = ilmi2;
					this.DisplacementZ = ilmi3;
					this.RotationalDisplacementRX = ipami1;
					this.RotationalDisplacementRY = ipami2;
					this.RotationalDisplacementRZ = ipami3;
					this.Distortion = icmi;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 194, 130, 115, 115, 115, 115, 115, 115, 115, 
				147})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Index 0 is the name, indices 1 to 3 are X, Y and Z, indices 4 to 6 are RX,
					// RY and RZ, and index 7 is the distortion. Fewer than eight entries throws,
					// and extra entries are ignored.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(0);
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) al.get(1);
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) al.get(2);
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4) al.get(3);
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) al.get(4);
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) al.get(5);
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) al.get(6);
					// Every entry must already be the matching Ifc4 variant, or its cast throws,
					// leaving the earlier fields already overwritten.
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4) al.get(7);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 190, 130, 104, 104, 104, 104, 104, 104, 104, 
				104, 104, 104})]
				internal sealed override void a()
				{
					// Clears listeners, the list and all eight attributes but keeps
					// stepLineNumber.
					this.changeListeners = null;
					this.objectList = null;
					this.Name = null;
					this.DisplacementX = null;
					this.DisplacementY = null;
					this.DisplacementZ = null;
					this.RotationalDisplacementRX = null;
					this.RotationalDisplacementRY = null;
					this.RotationalDisplacementRZ = null;
					this.Distortion = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(851)]
				internal sealed override void a(string str, object obj)
				{
					// Rejects every inverse attribute name, because this Ifc4 record declares none
					// either.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				[global::IKVM.Attributes.LineNumberTable(859)]
				internal sealed override object a(string str)
				{
					// The lookup form throws the same way for any name, including null.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				[global::IKVM.Attributes.LineNumberTable(867)]
				internal sealed override bool b(string str)
				{
					// Returns false for every argument.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(879)]
				internal sealed override string[] b()
				{
					// Same eight schema-neutral names as the Ifc2x3 list, in the same order.
					return new string[] {
									   	"IfcLabel",
									   	"IfcLengthMeasure",
									   	"IfcLengthMeasure",
									   	"IfcLengthMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcPlaneAngleMeasure",
									   	"IfcCurvatureMeasure"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(887)]
				internal sealed override global::java.lang.Class[] c()
				{
					// Class objects for the Ifc4 measure variants, index-aligned with b() and
					// a(ArrayList).
					return new global::java.lang.Class[] {
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, 
							 global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4>.Value};
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 175, 162, 127, 12, 141, 108, 159, 19, 141, 
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
				21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
				108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Produces the same text layout as the Ifc2x3 getStepLine. The attribute text
					// comes from the Ifc4 measures themselves.
					string stepLine = "#" + this.stepLineNumber + "= ";
					stepLine += "IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION(";
					stepLine += this.Name == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					stepLine += this.DisplacementX == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementX).getStepParameter(false) + ",";
					stepLine += this.DisplacementY == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementY).getStepParameter(false) + ",";
					stepLine += this.DisplacementZ == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.DisplacementZ).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRX == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRX).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRY == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRY).getStepParameter(false) + ",";
					stepLine += this.RotationalDisplacementRZ == null ? "$," : ((global::com.solnero.step.core.RootInterface) this.RotationalDisplacementRZ).getStepParameter(false) + ",";
					// No trailing comma after the final attribute, so the record ends in "...,$);"
					// when Distortion is unset.
					stepLine += this.Distortion == null ? "$" : ((global::com.solnero.step.core.RootInterface) this.Distortion).getStepParameter(false);
					stepLine += ");";
					return stepLine;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 160, 130, 104})]
				internal sealed override void a(int i)
				{
					// Overwrites any previous record number without a check.
					this.stepLineNumber = i;
				}
				
				[global::IKVM.Attributes.LineNumberTable(962)]
				public override string getStepParameter(bool b)
				{
					// Returns "#" plus the record number, and the flag is not used.
					return "#" + this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(970)]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null.
					return this.objectList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 154, 130, 104})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Stores the caller's list reference without copying it.
					this.objectList = al;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 152, 162, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Lazily creates a one-slot set with load factor 1.0. Duplicate listeners are
					// collapsed by the set.
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					this.changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 149, 98, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Nothing to do when no listener was ever added or all were removed.
					if (this.changeListeners == null)
						return;
					this.changeListeners.remove(ocl);
					// Drops the emptied set so that null keeps meaning "no listeners".
					if (!this.changeListeners.isEmpty())
						return;
					this.changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 146, 130, 104})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once without notifying them.
					this.changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 142, 162, 103, 108, 119, 108, 119, 108, 119, 
				108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// A fresh empty Ifc4 instance receives a clone of each non-null attribute. The
					// record number and listeners are not copied.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance Ifc4Instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance();
					// Each clone passes through the Ifc4 setter's cast, so a measure's clone()
					// must return an Ifc4 variant.
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement) Ifc4Instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					if (this.DisplacementX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setDisplacementX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementX.clone());
					if (this.DisplacementY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setDisplacementY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementY.clone());
					if (this.DisplacementZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setDisplacementZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure) this.DisplacementZ.clone());
					if (this.RotationalDisplacementRX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setRotationalDisplacementRX((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRX.clone());
					if (this.RotationalDisplacementRY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setRotationalDisplacementRY((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRY.clone());
					if (this.RotationalDisplacementRZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4) Ifc4Instance).setRotationalDisplacementRZ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) this.RotationalDisplacementRZ.clone());
					// Distortion is cloned last and set through the Ifc4 interface cast.
					if (this.Distortion != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4) Ifc4Instance).setDistortion((global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure) this.Distortion.clone());
					return (object) Ifc4Instance;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1049)]
				public override string toString()
				{
					// Same format as the Ifc2x3 toString, for example
					// "IfcStructuralLoadSingleDisplacementDistortion(#7)" for record 7.
					return new global::System.Text.StringBuilder().Append("IfcStructuralLoadSingleDisplacementDistortion(#").Append((object) this.getStepLineNumber()).Append(")").ToString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(1057)]
				public override string getClassName()
				{
					// The entity name does not depend on the schema variant.
					return "IfcStructuralLoadSingleDisplacementDistortion";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 87, 162, 135})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// An empty report, because no attribute checks are performed for this Ifc4
					// record.
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					return attributeCheckReport;
				}

				// Empty constructor: all fields null and the record number 0. clone starts from
				// this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
				158, 213, 66, 137})]
				public Instance()
				{
				}

				// Explicit stubs bridge each parent interface's broader return type to the
				// narrower Ifc4 getters, because C# needs exact return types for interface
				// methods.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX() => this.getDisplacementX();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY() => this.getDisplacementY();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ() => this.getDisplacementZ();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX() => this.getRotationalDisplacementRX();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY() => this.getRotationalDisplacementRY();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ() => this.getRotationalDisplacementRZ();
				// getName has four parent declarations here, one more than the Ifc2x3 variant
				// because of IfcStructuralLoadOrResult.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementX() => this.getDisplacementX();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementY() => this.getDisplacementY();
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementZ() => this.getDisplacementZ();
				// Lets base-interface callers read the Ifc4 Distortion through the narrower
				// getter.
				global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDistortion() => this.getDistortion();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getName() => this.getName();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRX() => this.getRotationalDisplacementRX();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRY() => this.getRotationalDisplacementRY();
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRZ() => this.getRotationalDisplacementRZ();

			}
		}
	}
}
