/*
 * Models an asymmetric I-shaped section profile in two schema variants. Each variant has a mutable
 * Instance class that stores the attribute values and tells registered listeners when a setter
 * changes one. An Instance also writes itself as one STEP physical-file line and can deep-copy
 * itself. Every Instance keeps its attributes in one positional order, and each positional member
 * must follow it: the full constructor, setParameters, the list loader a(ArrayList), the name
 * array b(), the class array c() and getStepLine. Listener sets and the cloneable list are created
 * lazily, so they may be null at any time.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;


	
namespace com.solnero.ifctoolbox.ifc{
	
	
	/// <summary>
	/// Common contract for both the Ifc2x3 and Ifc4 variants. Its getters return the broad measure
	/// types, while each Instance has public getters with narrower schema-specific types. Each
	/// Instance meets these signatures through explicit interface implementations at the end of its
	/// class.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", @"com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcAsymmetricIShapeProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		// Both Instance classes answer this through an explicit implementation that forwards to
		// their own public getOverallDepth, so the stored field is returned as the broad type.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallDepth();
		
		// Implementations cast the argument to their own schema's measure type. A measure built
		// for the other schema fails with an InvalidCastException; null passes the cast and clears
		// the value.
		void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		// Returns the 2D placement of the profile; implementations hand back the stored reference
		// itself.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();
		
		// The argument is cast to the implementing schema's placement type before storage, and the
		// change is reported to listeners.
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);
		
		// Returns the profile's label, or null when none was assigned.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
		
		// Accepts null to clear the label; implementations fire a change event either way.
		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The profile type is the first STEP parameter (index 0) in every implementation shown.
		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();
		
		// The enum value is stored by reference after a schema-specific cast, then listeners are
		// notified.
		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);
		
		// The Ifc2x3 interface redeclares this getter with a narrower return type, and the Ifc4
		// interface does the same.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeThickness();
		
		// Setting the value triggers fireChangeEvent in both Instance classes after the field is
		// written.
		void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		// Width of the top flange; it is the one attribute checked by the Ifc2x3 Instance's e(),
		// and one of five checked in Ifc4.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeWidth();
		
		// As with the other setters, the new value is in place before listeners run, so a listener
		// reading it sees the update.
		void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		// Web thickness is STEP parameter index 5 in both Instance classes.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThickness();
		
		// Null is accepted and later written as the STEP unset marker '$'.
		void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		
		// Ifc2x3 variant: adds centre-of-gravity and top-flange fillet accessors and narrows the
		// top-flange getters to Ifc2x3 measures. Because it also extends the symmetric I-shape
		// contract, its Instance carries overall width, flange thickness and fillet radius as
		// well.
		[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", @"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef", @"com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc2x3"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
		{
			// Returns the Ifc2x3-typed measure stored as the twelfth STEP parameter (index 11).
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();
				
			
			// Takes the broad measure type; the Instance casts it to the Ifc2x3 measure and fires
			// a change event.
			void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Fillet radius at the top flange, STEP parameter index 10 in this variant.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeFilletRadius();
				
			
			// In this variant the radius is a positive length measure, unlike Ifc4 where radii use
			// a non-negative measure.
			void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Redeclared from the outer interface with the narrower Ifc2x3 return type, so callers
			// holding the Ifc2x3 interface get the schema-specific value without a cast.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeThickness();
				
			
			// Same signature as in the outer interface, redeclared here; clone calls it through
			// this interface.
			void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Narrows the outer interface's getter to the Ifc2x3 measure type.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeWidth();
				
			
			// Redeclared here; clone calls it through this interface when copying the top flange
			// width.
			void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			
			[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef$Ifc2x3"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3
			{
				// Reference passed in through b(ArrayList) and read back by d(). This class never
				// reads the list's contents; a() sets it to null and clone leaves the copy's field
				// null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableList;
				
				// Null until the first addObjectChangeListener, and reset to null when the last
				// listener is removed. Every reader therefore null-checks it, as fireChangeEvent
				// does.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number used in the '#n' prefix and in references. It starts at 0, is set
				// through a(int), and is copied neither by clone nor by the copy constructor.
				private int stepLineNumber;
				
				// Attribute fields are declared in STEP order except ProfileType. A null field is
				// written as '$' by getStepLine and skipped by clone.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
				
				// Placement of the profile; stored as the Ifc2x3 interface type and written as
				// STEP parameter index 2.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;
				
				// Comes from the symmetric I-shape contract; parameter index 3 and the first of
				// nine positive length measures in a row.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallWidth;
				
				// Parameter index 4; reachable through getters on the outer, I-shape and Ifc2x3
				// interfaces, all returning this field.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallDepth;
				
				// Parameter index 5.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
				
				// Flange thickness from the symmetric I-shape contract; parameter index 6.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
				
				// Fillet radius from the symmetric I-shape contract; parameter index 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
				
				// Parameter index 8; the only attribute that e() reports as demanded in this
				// variant.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeWidth;
				
				// Parameter index 9.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeThickness;
				
				// Parameter index 10.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeFilletRadius;
				
				// Parameter index 11, the last one written, so getStepLine gives it no trailing
				// comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
				// Declared last, but it is parameter index 0 in every positional member:
				// constructor, setParameters, a(ArrayList), b(), c() and getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
				
				
				// Leaves all attributes, the listener set, the cloneable list and the entity
				// number at their defaults. The other constructors chain to it, and clone calls it
				// before copying attributes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 90, 66, 137})]
				public Instance()
				{
					return ;
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// unspecified order. If a listener adds or removes listeners on this object during
				// the callback, the set changes mid-iteration and the Java iterator throws
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 9, 130, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					// Skipping the loop when no listener was ever added keeps setters cheap on
					// objects without observers.
					if (changeListeners != null)
					{
						// The iterator walks the set as it is at this moment; removing the last
						// listener elsewhere nulls the field but not this iterator's set.
						global::java.util.Iterator iter = changeListeners.iterator();
						// Each element is cast to ObjectChangeListener when it is used; a null
						// listener stored in the set would cause a null dereference here.
						while (iter.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored reference, not a copy, so the caller shares the measure
				// object with this profile.
				[global::IKVM.Attributes.LineNumberTable(730)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
				{
					// A null result means the flange thickness was never set or was cleared.
					return FlangeThickness;
				}
				
				// Public getter with the Ifc2x3 return type; the interface getters further down
				// forward to it through a hidden helper.
				[global::IKVM.Attributes.LineNumberTable(684)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth()
				{
					// Returns the field directly; no default depth is substituted when it is null.
					return OverallDepth;
				}
				
				// Only this class and the I-shape interface expose overall width; the outer
				// interface has no getter for it.
				[global::IKVM.Attributes.LineNumberTable(661)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth()
				{
					// May be null; getStepLine then writes '$' in position 3.
					return OverallWidth;
				}
				
				// Narrows the placement to the Ifc2x3 interface type; the explicit interface
				// versions below return the same object.
				[global::IKVM.Attributes.LineNumberTable(638)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					// The stored placement itself; changes made to it through the returned
					// reference do not fire this profile's change event.
					return Position;
				}
				
				// Returns the Ifc2x3 label, or null if unnamed.
				[global::IKVM.Attributes.LineNumberTable(615)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					// Shared with three explicit interface getters via the same hidden helper.
					return ProfileName;
				}
				
				// Ifc2x3-typed getter for parameter index 0.
				[global::IKVM.Attributes.LineNumberTable(592)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					// May be null; getStepLine then writes '$' first.
					return ProfileType;
				}
				
				// Returns the number set by a(int); 0 until that has been called.
				[global::IKVM.Attributes.LineNumberTable(462)]
				public override int getStepLineNumber()
				{
					// toString reads the number through this method rather than the field.
					return stepLineNumber;
				}
				
				// Ifc2x3-typed top flange thickness; the outer interface's version forwards here.
				[global::IKVM.Attributes.LineNumberTable(799)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeThickness()
				{
					// Returns the stored reference, or null when not set.
					return TopFlangeThickness;
				}
				
				// The value whose presence e() reports.
				[global::IKVM.Attributes.LineNumberTable(776)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeWidth()
				{
					// Null makes e() report TopFlangeWidth as false.
					return TopFlangeWidth;
				}
				
				// Ifc2x3-typed getter; three explicit interface getters forward to it.
				[global::IKVM.Attributes.LineNumberTable(707)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					// Returns the stored web thickness, possibly null.
					return WebThickness;
				}
				
				// Casts to the Ifc2x3 measure, so an Ifc4 measure fails with InvalidCastException
				// before anything changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 184, 66, 109, 105})]
				public virtual void  setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// The field is written before the event, so listeners reading
					// getCentreOfGravityInY see the new value.
					CentreOfGravityInY = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					// Fires even when the new value equals the old one; there is no change
					// comparison.
					fireChangeEvent();
				}
				
				// Declared on the symmetric I-shape contract; clone reaches it through that
				// interface.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 207, 66, 109, 105})]
				public virtual void  setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Null is allowed and clears the radius.
					FilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					// Listeners are notified after every assignment, including null.
					fireChangeEvent();
				}
				
				// Part of the I-shape contract; the cast narrows the argument to the Ifc2x3
				// measure.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 213, 98, 109, 105})]
				public virtual void  setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// A failed cast throws before this assignment, leaving the old value and
					// firing no event.
					FlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// Implements the setter from both the outer and Ifc2x3-related interfaces with one
				// method.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 225, 162, 109, 105})]
				public virtual void  setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Replaces the previous depth reference; the old object is not modified.
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// Only reachable through this class or the I-shape interface, since the outer
				// interface lacks it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 230, 66, 109, 105})]
				public virtual void  setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Stores the narrowed reference for parameter index 3.
					OverallWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// The placement argument must be an Ifc2x3 placement for the cast to succeed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 236, 98, 109, 105})]
				public virtual void  setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					// The same object passed in is kept, so later changes to it show up in this
					// profile's output.
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) iapd);
					fireChangeEvent();
				}
				
				// Sets the label after narrowing it to the Ifc2x3 label type.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 130, 109, 105})]
				public virtual void  setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Null clears the name and is written as '$'.
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
					fireChangeEvent();
				}
				
				// Narrows the enum to its Ifc2x3 form before storing it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 248, 162, 109, 105})]
				public virtual void  setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// Parameter index 0 is updated here and then announced to listeners.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) ipte);
					fireChangeEvent();
				}
				
				// Fillet radius of the top flange, parameter index 10.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 190, 98, 109, 105})]
				public virtual void  setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// The cast accepts only Ifc2x3 positive length measures.
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// Top flange thickness, parameter index 9.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 196, 130, 109, 105})]
				public virtual void  setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Replaced by reference; listeners are told afterwards.
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// Sets the attribute that e() checks for presence.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 202, 162, 109, 105})]
				public virtual void  setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Setting null here makes e() report the attribute as missing.
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				// Web thickness, parameter index 5.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 219, 130, 109, 105})]
				public virtual void  setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// The narrowed reference replaces any earlier value.
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm);
					fireChangeEvent();
				}
				
				
				// Arguments follow STEP order: iplm1 overall width, iplm2 depth, iplm3 web
				// thickness, iplm4 flange thickness, iplm5 fillet radius, iplm6 to iplm8 top
				// flange width, thickness and fillet radius, iplm9 centre of gravity. Going
				// through the setters applies their casts. No listener can be registered yet, so
				// no events escape construction.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 85, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm6, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm7, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm8, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm9) : this()
				{
					// Each setter touches one field only, so the call order does not change the
					// result; it mirrors the parameter order for readability.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					// iplm1 lands in OverallWidth, the fourth STEP parameter.
					setOverallWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					setFilletRadius(iplm5);
					// iplm6 through iplm8 fill the three top-flange attributes, parameter indices
					// 8 to 10.
					setTopFlangeWidth(iplm6);
					setTopFlangeThickness(iplm7);
					setTopFlangeFilletRadius(iplm8);
					// iplm9 becomes CentreOfGravityInY, the last parameter.
					setCentreOfGravityInY(iplm9);
				}
				
				// Shallow copy: the new instance shares every attribute object with the source,
				// whereas clone clones each one. Listeners, the cloneable list and the entity
				// number are not carried over. Fields are assigned directly, so no events fire,
				// and a null source throws on the first getter call.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 79, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3 iaispdi) : this()
				{
					// The casts pick getters whose return types already match the Ifc2x3 fields,
					// so no further conversion is needed.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) iaispdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) iaispdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3) iaispdi).getPosition();
					// Overall width, flange thickness and fillet radius come from the symmetric
					// I-shape interface's Ifc2x3 getters.
					OverallWidth = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) iaispdi).getOverallWidth();
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) iaispdi).getOverallDepth();
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) iaispdi).getWebThickness();
					FlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) iaispdi).getFlangeThickness();
					FilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) iaispdi).getFilletRadius();
					// The top-flange and centre-of-gravity getters are declared on the Ifc2x3
					// interface itself with Ifc2x3 return types, so no cast is needed.
					TopFlangeWidth = iaispdi.getTopFlangeWidth();
					TopFlangeThickness = iaispdi.getTopFlangeThickness();
					TopFlangeFilletRadius = iaispdi.getTopFlangeFilletRadius();
					CentreOfGravityInY = iaispdi.getCentreOfGravityInY();
				}
				
				// Bulk assignment in STEP order that bypasses the setters. It needs no casts
				// because it takes the schema-specific types, and it fires no change event, so
				// listeners are not told. Positions match the full constructor: iplmi1 width
				// through iplmi9 centre of gravity.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 71, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 137})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi6, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi7, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi8, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi9)
				{
					// All twelve fields are overwritten, including with null, so passing null for
					// a parameter clears it.
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = iplmi5;
					TopFlangeWidth = iplmi6;
					TopFlangeThickness = iplmi7;
					TopFlangeFilletRadius = iplmi8;
					// The last argument sets the centre of gravity, mirroring iplm9 in the
					// constructor.
					CentreOfGravityInY = iplmi9;
				}
				
				// Loads all twelve attributes from a list by position 0 to 11, in the order used
				// by getStepLine and b(). For example, element 8 becomes TopFlangeWidth and
				// element 11 becomes CentreOfGravityInY. A shorter list throws
				// IndexOutOfBoundsException, elements after index 11 are ignored, and no change
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 148})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  a(global::java.util.ArrayList al)
				{
					// Each element is cast to the field's Ifc2x3 type; an element of another type
					// throws InvalidCastException and leaves earlier fields already assigned.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) al.get(0));
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(1));
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) al.get(2));
					// Elements 3 to 11 must all be Ifc2x3 positive length measures, matching
					// entries 3 to 11 of b() and c().
					OverallWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(3));
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(4));
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(5));
					FlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(6));
					FilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(7));
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(8));
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(9));
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(10));
					// A null element is accepted and leaves that attribute unset.
					CentreOfGravityInY = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(11));
				}
				
				// Clears the listener set, the cloneable list and all twelve attributes. The
				// entity number is not reset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 61, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void  a()
				{
					// Fields are nulled directly, so no listener hears of the reset; listeners are
					// dropped first in any case.
					changeListeners = null;
					cloneableList = null;
					// The casts on null only fix the static type; each attribute simply becomes
					// null.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) null);
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null);
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) null);
					OverallWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					FlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					FilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
					CentreOfGravityInY = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null);
				}
				
				// This variant has no inverse attributes, so every name is rejected with a
				// RuntimeException whose message ends in the name. String.valueOf writes a null
				// name as 'null'.
				[global::IKVM.Attributes.LineNumberTable(347)]
				internal sealed override void  a(string str, object obj)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    // The object argument is never examined; the name alone decides the outcome.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
				}
				
				// Read counterpart of the method above; it also rejects every name.
				[global::IKVM.Attributes.LineNumberTable(355)]
				internal sealed override object a(string str)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    // Builds the same message as the setter variant, so both paths read alike in
                    // logs.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
				}
				
				// Returns false for every name, consistent with the two methods above that reject
				// all inverse-attribute names.
				[global::IKVM.Attributes.LineNumberTable(363)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Twelve type names in STEP parameter order, index-aligned with a(ArrayList) and
				// c(). Entries 3 to 11 are all IfcPositiveLengthMeasure because those nine
				// attributes share one measure type.
				[global::IKVM.Attributes.LineNumberTable(375)]
				internal sealed override string[] b()
				{
					// A new array is built on each call, so callers may change it without
					// affecting later calls.
					return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
				}
				
				// Class objects for the same twelve positions, obtained from .NET type handles
				// through the runtime's utility.
				[global::IKVM.Attributes.LineNumberTable(383)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Position 2 names the placement's concrete Instance class, while every other
					// position names an interface type.
					return new global::java.lang.Class[]{global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle)};
				}
				
				// Builds '#n= IFCASYMMETRICISHAPEPROFILEDEF(p0,...,p11);'. Each set attribute
				// contributes its own getStepParameter(false) and each null one contributes the
				// STEP unset marker '$'. Example: entity 7 with only ProfileType set gives '#7=
				// IFCASYMMETRICISHAPEPROFILEDEF(<type>,$,$,$,$,$,$,$,$,$,$,$);'.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 45, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// The prefix uses stepLineNumber, so a(int) must have run first or the entity
					// is written as #0.
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ");
					// The entity keyword is fixed and uppercase, the same in both schema variants.
					line.append("IFCASYMMETRICISHAPEPROFILEDEF(");
					// Every parameter but the last is followed by a comma. Adding an attribute
					// means inserting a line here at the same position as in a(ArrayList), b() and
					// c().
					line.append((ProfileType != null) ? ((global::com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false) : "$").append(",");
					line.append((ProfileName != null) ? ((global::com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false) : "$").append(",");
					// A set placement is written by its own getStepParameter, which for entity
					// objects is usually a '#n' reference like the one this class produces.
					line.append((Position != null) ? ((global::com.solnero.step.core.RootInterface) Position).getStepParameter(false) : "$").append(",");
					line.append((OverallWidth != null) ? ((global::com.solnero.step.core.RootInterface) OverallWidth).getStepParameter(false) : "$").append(",");
					line.append((OverallDepth != null) ? ((global::com.solnero.step.core.RootInterface) OverallDepth).getStepParameter(false) : "$").append(",");
					line.append((WebThickness != null) ? ((global::com.solnero.step.core.RootInterface) WebThickness).getStepParameter(false) : "$").append(",");
					line.append((FlangeThickness != null) ? ((global::com.solnero.step.core.RootInterface) FlangeThickness).getStepParameter(false) : "$").append(",");
					line.append((FilletRadius != null) ? ((global::com.solnero.step.core.RootInterface) FilletRadius).getStepParameter(false) : "$").append(",");
					// Top-flange attributes start at index 8, after the five inherited I-shape
					// dimensions.
					line.append((TopFlangeWidth != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeWidth).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeThickness != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeThickness).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeFilletRadius != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeFilletRadius).getStepParameter(false) : "$").append(",");
					// The final parameter has no trailing comma, so the list closes cleanly with
					// ');'.
					line.append((CentreOfGravityInY != null) ? ((global::com.solnero.step.core.RootInterface) CentreOfGravityInY).getStepParameter(false) : "$");
					line.append(");");
					// The result is one complete line ending in a semicolon, with no line break.
					return line.toString();
				}
				
				// Stores the number used by getStepLine's prefix, getStepParameter's reference and
				// toString. There is no range check, so 0 or negative values are written as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 25, 130, 104})]
				internal sealed override void  a(int i)
				{
					stepLineNumber = i;
				}
				
				// Writes this entity as a reference '#n' for use inside another entity's line; the
				// flag is ignored. With stepLineNumber 42 the result is '#42'.
				[global::IKVM.Attributes.LineNumberTable(478)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list as it is, which is null unless b(ArrayList) was called
				// after the last a().
				[global::IKVM.Attributes.LineNumberTable(486)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableList;
				}
				
				// Keeps the caller's list reference; later changes to that list are visible
				// through d().
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 19, 130, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  b(global::java.util.ArrayList al)
				{
					cloneableList = al;
				}
				
				// Allocates the set only when the first listener arrives, with initial capacity 1
				// and load factor 1. Adding the same listener twice keeps one entry because the
				// collection is a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 17, 162, 108, 114, 112})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The small capacity keeps objects with exactly one listener compact; the
						// set grows as needed for more.
						changeListeners = new global::java.util.HashSet(1, 1);
					}
					changeListeners.add(((object) ocl));
				}
				
				// Removing a listener that was never added does nothing. When the last one goes,
				// the set is released, restoring the null state the other members check for.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 14, 98, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(((object) ocl));
						// Returning to null lets fireChangeEvent and the next add treat the object
						// as having no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops all listeners at once by releasing the set; nothing is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 11, 130, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Deep-copies attribute values: each non-null attribute is cloned and passed
				// through the new instance's setter, while null ones stay null. Listeners, the
				// cloneable list and the entity number are not copied, so the clone starts as #0
				// with no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 7, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// Built with the no-argument constructor, so nothing is set before the
					// per-attribute copies below.
					global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance();
					// The casts only choose which interface declaration the call binds to; the
					// same public virtual setter on the new instance runs.
					if (ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setProfileType(((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) ProfileType.clone()));
					}
					if (ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setProfileName(((global::com.solnero.ifctoolbox.ifc.IfcLabel) ProfileName.clone()));
					}
					// Position is cast to CloneableObject to reach its clone, then to the
					// placement interface for the setter.
					if (Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setPosition(((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) Position).clone()));
					}
					// Neither the outer interface nor the Ifc2x3 interface declares
					// setOverallWidth, so the call goes through the symmetric I-shape interface.
					if (OverallWidth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) result).setOverallWidth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) OverallWidth.clone()));
					}
					if (OverallDepth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setOverallDepth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) OverallDepth.clone()));
					}
					if (WebThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setWebThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) WebThickness.clone()));
					}
					// Flange thickness and fillet radius also come from the I-shape interface,
					// hence the same cast.
					if (FlangeThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) result).setFlangeThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FlangeThickness.clone()));
					}
					if (FilletRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3) result).setFilletRadius(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) FilletRadius.clone()));
					}
					// The top-flange and centre-of-gravity setters are declared on the Ifc2x3
					// interface, which this and the following calls use.
					if (TopFlangeWidth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3) result).setTopFlangeWidth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) TopFlangeWidth.clone()));
					}
					if (TopFlangeThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3) result).setTopFlangeThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) TopFlangeThickness.clone()));
					}
					if (TopFlangeFilletRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3) result).setTopFlangeFilletRadius(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) TopFlangeFilletRadius.clone()));
					}
					if (CentreOfGravityInY != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3) result).setCentreOfGravityInY(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) CentreOfGravityInY.clone()));
					}
					// The new instance has had events fired during copying, but with no listeners
					// registered, nothing was notified.
					return result;
				}
				
				// Short label built from the entity number, e.g.
				// 'IfcAsymmetricIShapeProfileDef(#42)'. It calls the virtual getStepLineNumber, so
				// an override is honoured.
				[global::IKVM.Attributes.LineNumberTable(573)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcAsymmetricIShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same text as the Ifc4 variant; the schema is told apart by the
				// Instance type, not this name.
				[global::IKVM.Attributes.LineNumberTable(581)]
				public override string getClassName()
				{
					return "IfcAsymmetricIShapeProfileDef";
				}
				
				// Ifc2x3-typed getter for the I-shape fillet radius; no hidden helper wraps it.
				[global::IKVM.Attributes.LineNumberTable(753)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
				{
					// Returns the stored radius, possibly null.
					return FilletRadius;
				}
				
				// Returns the Ifc2x3-typed top flange fillet radius, parameter index 10.
				[global::IKVM.Attributes.LineNumberTable(822)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeFilletRadius()
				{
					return TopFlangeFilletRadius;
				}
				
				// Centre of gravity along Y as stored; nothing here computes it from the other
				// dimensions.
				[global::IKVM.Attributes.LineNumberTable(845)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return CentreOfGravityInY;
				}
				
				// Reports one demanded attribute, TopFlangeWidth, with true when it is set; no
				// other attribute is added to the report. For example, a null TopFlangeWidth is
				// recorded as TopFlangeWidth = false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 183, 162, 135, 223, 4})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					// The conditional reduces to the boolean TopFlangeWidth != null, boxed as a
					// Java Boolean.
					result.addDemandedAttribute("TopFlangeWidth", global::java.lang.Boolean.valueOf((TopFlangeWidth != null) ? true : false));
					return result;
				}
				
				// Hidden forwarder (EditorBrowsable Never) that returns the top flange thickness
				// as the broad measure type. The explicit interface implementations below call
				// these forwarders, so every route ends in the same virtual getter.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n6288ddee3d7f11fd55b1510e()
				{
					return getTopFlangeThickness();
				}
				
				// Forwards to getTopFlangeWidth, widening the return type for the outer interface.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __nc6190c27d92e6db95a488732()
				{
					return getTopFlangeWidth();
				}
				
				// Forwards to getProfileType; four explicit interface getters share it.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return getProfileType();
				}
				
				// Forwards to getPosition; shared by three explicit interface getters.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
				{
					return getPosition();
				}
				
				// Forwards to getOverallDepth for both the outer and I-shape interface versions.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n16c1a2490ee65b6c52001360()
				{
					return getOverallDepth();
				}
				
				// Forwards to getWebThickness for two interface versions.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
				{
					return getWebThickness();
				}
				
				// Forwards to getFlangeThickness, used by the I-shape interface's getter.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __nd4dcbe27b92f81e536ed9e15()
				{
					return getFlangeThickness();
				}
				
				// Forwards to getOverallWidth, used by the I-shape interface's getter.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __na2762dbd91a94764bcd54aba()
				{
					return getOverallWidth();
				}
				
				// Forwards to getProfileName; four explicit interface getters share it.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return getProfileName();
				}
				
				// Explicit implementation for callers holding the outer interface. Forwarding
				// through the hidden helper means an override of the public getOverallDepth is
				// still used.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getOverallDepth()
				{
					return __n16c1a2490ee65b6c52001360();
				}
				
				// Gives the outer interface the same placement object as the public getter.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getPosition()
				{
					return __nc6a22decbeb87a93e50fb505();
				}
				
				// Outer-interface name getter, resolved through the shared helper.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Outer-interface profile type, resolved through the shared helper.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
				
				// Outer-interface top flange thickness, returned as the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeThickness()
				{
					return __n6288ddee3d7f11fd55b1510e();
				}
				
				// Outer-interface top flange width, returned as the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeWidth()
				{
					return __nc6190c27d92e6db95a488732();
				}
				
				// Outer-interface web thickness, returned as the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getWebThickness()
				{
					return __n847f316438fcb6dd962c24da();
				}
				
				// The symmetric I-shape interface's getters start here. They reuse the same
				// helpers, so both interfaces report one stored value.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getFlangeThickness()
				{
					return __nd4dcbe27b92f81e536ed9e15();
				}
				
				// I-shape depth getter, the same field as the outer-interface version.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallDepth()
				{
					return __n16c1a2490ee65b6c52001360();
				}
				
				// I-shape width getter; this is the only interface route to OverallWidth in this
				// class.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallWidth()
				{
					return __na2762dbd91a94764bcd54aba();
				}
				
				// I-shape placement getter, the same object as elsewhere.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getPosition()
				{
					return __nc6a22decbeb87a93e50fb505();
				}
				
				// I-shape name getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// I-shape profile type getter.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
				
				// I-shape web thickness getter.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getWebThickness()
				{
					return __n847f316438fcb6dd962c24da();
				}
				
				// Parameterized-profile interface getters follow, again through the shared
				// helpers.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return __nc6a22decbeb87a93e50fb505();
				}
				
				// Parameterized-profile name getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Parameterized-profile type getter.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
				
				// Base profile interface getters are the most general route to the same two
				// fields.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Base profile type getter, ending in the same field as the other three routes.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
			}
		}
		
		
		// Ifc4 variant: the symmetric I-shape interface is not among its parents. Instead it
		// declares bottom-flange width, thickness and fillet radius directly and adds edge radii
		// and slopes for both flanges. It uses non-negative measures for radii and angle measures
		// for slopes, and it also joins the resource-object selection.
		[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", @"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef", @"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
		{
			// Edge radius of the bottom flange, a non-negative length, parameter index 11.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeEdgeRadius();
				
			
			// Implementations cast to the Ifc4 non-negative measure; other measure types fail the
			// cast.
			void setBottomFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			
			// Bottom flange fillet radius, parameter index 7; zero is allowed by its non-negative
			// measure type.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeFilletRadius();
				
			
			// Takes the non-negative measure rather than the positive one used in Ifc2x3.
			void setBottomFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			
			// Slope of the bottom flange as a plane angle measure, parameter index 12.
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getBottomFlangeSlope();
				
			
			// Stores the angle after narrowing it to the Ifc4 type; any unit handling lies with
			// the measure class.
			void setBottomFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			// Bottom flange thickness, parameter index 6; one of the five attributes e() checks.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeThickness();
				
			
			// Positive length measure, narrowed to Ifc4 by the Instance.
			void setBottomFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Bottom flange width, parameter index 3; it takes the position held by overall width
			// in Ifc2x3.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeWidth();
				
			
			// Setting null here makes e() report BottomFlangeWidth as missing.
			void setBottomFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Narrows the outer interface's depth getter to the Ifc4 measure type.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth();
			
			// Redeclared here; clone calls it through this interface.
			void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Top flange edge radius, parameter index 13.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeEdgeRadius();
				
			
			// Non-negative length, narrowed to Ifc4 when stored.
			void setTopFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			
			// Top flange fillet radius; in this variant a non-negative measure, parameter index
			// 10.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeFilletRadius();
				
			
			// The parameter type differs from the outer interface's positive-measure fillet
			// setters in Ifc2x3.
			void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			
			// Top flange slope, the last parameter (index 14).
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getTopFlangeSlope();
				
			
			// Angle argument, narrowed to the Ifc4 plane angle type.
			void setTopFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			// Ifc4-typed top flange thickness, parameter index 9.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeThickness();
				
			
			// Redeclared from the outer interface; clone uses this declaration.
			void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Ifc4-typed top flange width, parameter index 8.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeWidth();
				
			
			// Redeclared from the outer interface; clone uses this declaration.
			void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Ifc4-typed web thickness, parameter index 5.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness();
				
			
			// Redeclared from the outer interface; clone uses this declaration.
			void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			
			[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4
			{
				// Same role as in the Ifc2x3 Instance: filled by b(ArrayList), returned by d(),
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableList;
				
				// Lazily created and reset to null when emptied, exactly as in the Ifc2x3
				// Instance.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number for '#n'; defaults to 0 and is not copied by clone or the copy
				// constructor.
				private int stepLineNumber;
				
				// Attribute fields follow STEP order except ProfileType, which is declared last
				// but written first.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;
				
				// Takes position 3, where the Ifc2x3 variant has overall width.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BottomFlangeWidth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 OverallDepth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WebThickness;
				
				// Position 6; required by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BottomFlangeThickness;
				
				// Position 7; a non-negative measure, so zero is a valid radius.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 BottomFlangeFilletRadius;
				
				// Position 8; required by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TopFlangeWidth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TopFlangeThickness;
				
				// Position 10.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 TopFlangeFilletRadius;
				
				// Position 11; the first of four Ifc4-only attributes at the end of the parameter
				// list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 BottomFlangeEdgeRadius;
				
				// Position 12, an angle measure.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 BottomFlangeSlope;
				
				// Position 13.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 TopFlangeEdgeRadius;
				
				// Position 14, the last STEP parameter.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 TopFlangeSlope;
				
				// Inverse set filled through a(string, object) under the name
				// 'HasExternalReference' and cleared by a(). It is not written by getStepLine and
				// not copied by clone or the copy constructor.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				
				// Inverse set stored under the name 'HasProperties'; handled like the
				// external-reference set above.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				// Position 0 in every positional member despite being declared last.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
				
				
				// Leaves all attributes, inverse sets, listeners and the entity number at
				// defaults; chained by the other constructors and used by clone.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 130, 98, 137})]
				public Instance()
				{
					return ;
				}
				
				// Notifies each listener with this instance, in unspecified set order. Changing
				// this object's listeners from inside a callback modifies the set mid-iteration
				// and makes the iterator throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 36, 162, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					// No set means no listener was ever added, so nothing is done.
					if (changeListeners != null)
					{
						// Iterates the set as it stands; a concurrent removal that nulls the field
						// does not stop this loop.
						global::java.util.Iterator iter = changeListeners.iterator();
						while (iter.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Ifc4-typed depth; the outer interface's getter forwards here through a hidden
				// helper.
				[global::IKVM.Attributes.LineNumberTable(1607)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth()
				{
					// Returns the stored reference, possibly null.
					return OverallDepth;
				}
				
				// Ifc4-typed placement, shared by the outer and parameterized-profile interface
				// getters.
				[global::IKVM.Attributes.LineNumberTable(1561)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
				{
					// The caller receives the stored object itself.
					return Position;
				}
				
				// Ifc4-typed label, or null when unnamed.
				[global::IKVM.Attributes.LineNumberTable(1538)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}
				
				// Ifc4-typed profile type, parameter index 0.
				[global::IKVM.Attributes.LineNumberTable(1515)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}
				
				// Returns the number set by a(int), 0 if never set.
				[global::IKVM.Attributes.LineNumberTable(1379)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Ifc4-typed top flange thickness.
				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeThickness()
				{
					return TopFlangeThickness;
				}
				
				// Ifc4-typed top flange width; checked by e().
				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeWidth()
				{
					return TopFlangeWidth;
				}
				
				// Ifc4-typed web thickness; checked by e().
				[global::IKVM.Attributes.LineNumberTable(1630)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness()
				{
					return WebThickness;
				}
				
				// Casts to the Ifc4 non-negative measure, then notifies listeners; null clears the
				// radius.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 210, 162, 109, 105})]
				public virtual void  setBottomFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
				{
					// A failed cast throws before assignment, leaving the old value and firing no
					// event.
					BottomFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) innlm);
					fireChangeEvent();
				}
				
				// Sets the bottom fillet radius at position 7.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 233, 162, 109, 105})]
				public virtual void  setBottomFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
				{
					BottomFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) innlm);
					fireChangeEvent();
				}
				
				// Sets the bottom slope at position 12; only Ifc4 plane angle measures pass the
				// cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 204, 130, 109, 105})]
				public virtual void  setBottomFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					BottomFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) ipam);
					fireChangeEvent();
				}
				
				// Sets the bottom flange thickness at position 6.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 238, 66, 109, 105})]
				public virtual void  setBottomFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					BottomFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				// Sets the bottom flange width at position 3.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 0, 162, 109, 105})]
				public virtual void  setBottomFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					BottomFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				// Sets the depth at position 4 after narrowing to the Ifc4 measure.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 250, 130, 109, 105})]
				public virtual void  setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				// Only Ifc4 placements pass the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 5, 66, 109, 105})]
				public virtual void  setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) iapd);
					fireChangeEvent();
				}
				
				// Stores the Ifc4 label and fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 11, 98, 109, 105})]
				public virtual void  setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il);
					fireChangeEvent();
				}
				
				// Stores the Ifc4 profile type at position 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 17, 130, 109, 105})]
				public virtual void  setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) ipte);
					fireChangeEvent();
				}
				
				// Sets the top edge radius at position 13.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 198, 98, 109, 105})]
				public virtual void  setTopFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
				{
					TopFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) innlm);
					fireChangeEvent();
				}
				
				// Sets the top fillet radius at position 10; takes a non-negative measure.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 215, 66, 109, 105})]
				public virtual void  setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
				{
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) innlm);
					fireChangeEvent();
				}
				
				// Sets the top slope at position 14.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 192, 66, 109, 105})]
				public virtual void  setTopFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					TopFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) ipam);
					fireChangeEvent();
				}
				
				// Sets the top flange thickness at position 9.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 221, 98, 109, 105})]
				public virtual void  setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				// Sets the top flange width at position 8.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 227, 130, 109, 105})]
				public virtual void  setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				// Sets the web thickness at position 5.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 244, 98, 109, 105})]
				public virtual void  setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm);
					fireChangeEvent();
				}
				
				
				// Fifteen arguments in STEP order: iplm1 bottom width, iplm2 depth, iplm3 web,
				// iplm4 bottom thickness, innlm1 bottom fillet, iplm5 top width, iplm6 top
				// thickness, innlm2 top fillet, innlm3 bottom edge radius, ipam1 bottom slope,
				// innlm4 top edge radius, ipam2 top slope. The setters apply the Ifc4 casts; no
				// listener exists yet to be notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 124, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm6, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm2, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm4, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2) : this()
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					// iplm1 becomes BottomFlangeWidth, not an overall width as in the Ifc2x3
					// constructor.
					setBottomFlangeWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setBottomFlangeThickness(iplm4);
					setBottomFlangeFilletRadius(innlm1);
					setTopFlangeWidth(iplm5);
					setTopFlangeThickness(iplm6);
					setTopFlangeFilletRadius(innlm2);
					// The two edge radii and two slopes alternate bottom/top in the parameter
					// order, matching getStepLine.
					setBottomFlangeEdgeRadius(innlm3);
					setBottomFlangeSlope(ipam1);
					setTopFlangeEdgeRadius(innlm4);
					setTopFlangeSlope(ipam2);
				}
				
				// Shallow copy sharing every attribute object with the source. The inverse sets,
				// listeners, cloneable list and entity number are left at their defaults, no
				// events fire, and a null source throws on the first getter call.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 118, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4 iaispdi) : this()
				{
					// The casts choose base-interface getters whose Ifc4 return types match the
					// fields.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) iaispdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) iaispdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4) iaispdi).getPosition();
					// The Ifc4-specific getters already return Ifc4 types, so these need no cast.
					BottomFlangeWidth = iaispdi.getBottomFlangeWidth();
					OverallDepth = iaispdi.getOverallDepth();
					WebThickness = iaispdi.getWebThickness();
					BottomFlangeThickness = iaispdi.getBottomFlangeThickness();
					BottomFlangeFilletRadius = iaispdi.getBottomFlangeFilletRadius();
					TopFlangeWidth = iaispdi.getTopFlangeWidth();
					TopFlangeThickness = iaispdi.getTopFlangeThickness();
					TopFlangeFilletRadius = iaispdi.getTopFlangeFilletRadius();
					BottomFlangeEdgeRadius = iaispdi.getBottomFlangeEdgeRadius();
					BottomFlangeSlope = iaispdi.getBottomFlangeSlope();
					TopFlangeEdgeRadius = iaispdi.getTopFlangeEdgeRadius();
					TopFlangeSlope = iaispdi.getTopFlangeSlope();
				}
				
				// Bulk assignment of all fifteen attributes in STEP order without casts or change
				// events, so listeners are not told. Argument positions match the full
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 108, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi6, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi2, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi4, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2)
				{
					// Null arguments clear the matching attributes.
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					BottomFlangeWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					BottomFlangeThickness = iplmi4;
					BottomFlangeFilletRadius = innlmi1;
					TopFlangeWidth = iplmi5;
					TopFlangeThickness = iplmi6;
					TopFlangeFilletRadius = innlmi2;
					BottomFlangeEdgeRadius = innlmi3;
					BottomFlangeSlope = ipami1;
					TopFlangeEdgeRadius = innlmi4;
					// The last argument is the top slope, mirroring ipam2 in the constructor.
					TopFlangeSlope = ipami2;
				}
				
				// Loads fifteen attributes by position 0 to 14, aligned with b(), c() and
				// getStepLine. For example, element 12 becomes BottomFlangeSlope and element 14
				// TopFlangeSlope. A shorter list throws IndexOutOfBoundsException, extra elements
				// are ignored, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 102, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116, 116, 148})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  a(global::java.util.ArrayList al)
				{
					// Each element must already be the Ifc4 type of its field, or the cast throws
					// part-way with earlier fields assigned.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) al.get(0));
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(1));
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) al.get(2));
					BottomFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(3));
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(4));
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(5));
					BottomFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(6));
					// Element 7 must be a non-negative measure, unlike positions 3 to 6.
					BottomFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) al.get(7));
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(8));
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(9));
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) al.get(10));
					BottomFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) al.get(11));
					// Positions 12 and 14 must be plane angle measures.
					BottomFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) al.get(12));
					TopFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) al.get(13));
					TopFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) al.get(14));
				}
				
				// Clears listeners, the cloneable list, all fifteen attributes and both inverse
				// sets. The entity number is kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 96, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void  a()
				{
					// Fields are nulled directly, so no listener hears of the reset.
					changeListeners = null;
					cloneableList = null;
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) null);
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null);
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) null);
					BottomFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					BottomFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					BottomFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) null);
					TopFlangeWidth = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					TopFlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null);
					TopFlangeFilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) null);
					BottomFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) null);
					BottomFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) null);
					TopFlangeEdgeRadius = ((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4) null);
					TopFlangeSlope = ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) null);
					// Clearing the inverse sets here is the one way this class itself drops them;
					// setters and loaders never touch them.
					HasExternalReference_Inverse = ((global::com.solnero.step.core.SET) null);
					HasProperties_Inverse = ((global::com.solnero.step.core.SET) null);
				}
				
				// Stores an inverse set by name with case-sensitive equals; the object is cast to
				// SET and kept by reference. Any other name throws a RuntimeException with message
				// 'Unknown inverse attribute: ' followed by the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 89, 66, 113, 110, 113, 142})]
				internal sealed override void  a(string str, object obj)
				{
					// An object that is not a SET fails the cast inside the matching branch.
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						HasExternalReference_Inverse = ((global::com.solnero.step.core.SET) obj);
						return ;
					}
					// Only two names are recognised; b(string) answers true for exactly these two.
					if (global::java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						HasProperties_Inverse = ((global::com.solnero.step.core.SET) obj);
						return ;
					}
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
				}
				
				// Returns the stored inverse set for a recognised name, which may be null if never
				// set. Any other name throws the same RuntimeException as the setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 86, 98, 113, 104, 113, 104})]
				internal sealed override object a(string str)
				{
					// Unlike getHasExternalReference_Inverse, this returns the stored set itself,
					// not a newly built one.
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
				}
				
				// Reports whether a name is one of the two inverse attributes this variant
				// understands; comparison is case-sensitive.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 83, 98, 113, 99, 113, 99})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return true;
					}
					return false;
				}
				
				// Fifteen type names in STEP order, index-aligned with a(ArrayList) and c(). For
				// example, entry 7 is IfcNonNegativeLengthMeasure for the bottom fillet radius and
				// entry 12 is IfcPlaneAngleMeasure for the bottom slope.
				[global::IKVM.Attributes.LineNumberTable(1277)]
				internal sealed override string[] b()
				{
					// A new array is created per call.
					return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure"};
				}
				
				// Class objects for the same fifteen positions, taken from the Ifc4 types.
				[global::IKVM.Attributes.LineNumberTable(1285)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// As in the Ifc2x3 variant, position 2 names the placement's concrete Instance
					// class while the others name interfaces.
					return new global::java.lang.Class[]{global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4).TypeHandle),global::ikvm.@runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4).TypeHandle)};
				}
				
				// Writes '#n= IFCASYMMETRICISHAPEPROFILEDEF(p0,...,p14);' with '$' for every null
				// attribute. The inverse sets are not written. Example: entity 3 with nothing set
				// gives '#3= IFCASYMMETRICISHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$,$,$,$);'.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 75, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Uses stepLineNumber, so a(int) must run first or the prefix is '#0= '.
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ");
					line.append("IFCASYMMETRICISHAPEPROFILEDEF(");
					// Every parameter but the last ends with a comma; a new attribute must be
					// inserted at the matching position in all positional members.
					line.append((ProfileType != null) ? ((global::com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false) : "$").append(",");
					line.append((ProfileName != null) ? ((global::com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false) : "$").append(",");
					line.append((Position != null) ? ((global::com.solnero.step.core.RootInterface) Position).getStepParameter(false) : "$").append(",");
					line.append((BottomFlangeWidth != null) ? ((global::com.solnero.step.core.RootInterface) BottomFlangeWidth).getStepParameter(false) : "$").append(",");
					line.append((OverallDepth != null) ? ((global::com.solnero.step.core.RootInterface) OverallDepth).getStepParameter(false) : "$").append(",");
					line.append((WebThickness != null) ? ((global::com.solnero.step.core.RootInterface) WebThickness).getStepParameter(false) : "$").append(",");
					line.append((BottomFlangeThickness != null) ? ((global::com.solnero.step.core.RootInterface) BottomFlangeThickness).getStepParameter(false) : "$").append(",");
					line.append((BottomFlangeFilletRadius != null) ? ((global::com.solnero.step.core.RootInterface) BottomFlangeFilletRadius).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeWidth != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeWidth).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeThickness != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeThickness).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeFilletRadius != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeFilletRadius).getStepParameter(false) : "$").append(",");
					// The four Ifc4-only attributes follow the top fillet radius, in bottom-edge,
					// bottom-slope, top-edge, top-slope order.
					line.append((BottomFlangeEdgeRadius != null) ? ((global::com.solnero.step.core.RootInterface) BottomFlangeEdgeRadius).getStepParameter(false) : "$").append(",");
					line.append((BottomFlangeSlope != null) ? ((global::com.solnero.step.core.RootInterface) BottomFlangeSlope).getStepParameter(false) : "$").append(",");
					line.append((TopFlangeEdgeRadius != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeEdgeRadius).getStepParameter(false) : "$").append(",");
					// The last parameter has no trailing comma before ');'.
					line.append((TopFlangeSlope != null) ? ((global::com.solnero.step.core.RootInterface) TopFlangeSlope).getStepParameter(false) : "$");
					line.append(");");
					return line.toString();
				}
				
				// Sets the entity number used by getStepLine, getStepParameter and toString, with
				// no range check.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 52, 162, 104})]
				internal sealed override void  a(int i)
				{
					stepLineNumber = i;
				}
				
				// Returns '#n' as a reference for other entities' lines; the flag is ignored. With
				// stepLineNumber 5 the result is '#5'.
				[global::IKVM.Attributes.LineNumberTable(1395)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list or null.
				[global::IKVM.Attributes.LineNumberTable(1403)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableList;
				}
				
				// Keeps the given list by reference.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 46, 162, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  b(global::java.util.ArrayList al)
				{
					cloneableList = al;
				}
				
				// Creates the set with capacity 1 and load factor 1 on first use; a listener added
				// twice is kept once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 43, 66, 108, 114, 112})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1);
					}
					changeListeners.add(((object) ocl));
				}
				
				// No-op when the listener is absent. An emptied set is released so the field
				// returns to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 41, 130, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(((object) ocl));
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Releases every listener without notifying any.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 38, 162, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Deep-copies each non-null attribute through the new instance's setters.
				// Listeners, the cloneable list, the entity number and both inverse sets are not
				// copied, so the clone is '#0' with no inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 33, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// Starts from the no-argument constructor so only the copied attributes are
					// set.
					global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4.Instance();
					// The first three setters are bound through the outer interface and the rest
					// through the Ifc4 interface; either way the same public virtual setter runs.
					if (ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setProfileType(((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) ProfileType.clone()));
					}
					if (ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setProfileName(((global::com.solnero.ifctoolbox.ifc.IfcLabel) ProfileName.clone()));
					}
					// Position is cloned through CloneableObject, then cast back to the placement
					// interface for the setter.
					if (Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef) result).setPosition(((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) Position).clone()));
					}
					// From here every setter is declared on the Ifc4 interface, which also covers
					// the bottom-flange and Ifc4-only attributes.
					if (BottomFlangeWidth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setBottomFlangeWidth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) BottomFlangeWidth.clone()));
					}
					if (OverallDepth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setOverallDepth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) OverallDepth.clone()));
					}
					if (WebThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setWebThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) WebThickness.clone()));
					}
					if (BottomFlangeThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setBottomFlangeThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) BottomFlangeThickness.clone()));
					}
					if (BottomFlangeFilletRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setBottomFlangeFilletRadius(((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) BottomFlangeFilletRadius.clone()));
					}
					if (TopFlangeWidth != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setTopFlangeWidth(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) TopFlangeWidth.clone()));
					}
					if (TopFlangeThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setTopFlangeThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) TopFlangeThickness.clone()));
					}
					if (TopFlangeFilletRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setTopFlangeFilletRadius(((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) TopFlangeFilletRadius.clone()));
					}
					if (BottomFlangeEdgeRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setBottomFlangeEdgeRadius(((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) BottomFlangeEdgeRadius.clone()));
					}
					if (BottomFlangeSlope != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setBottomFlangeSlope(((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) BottomFlangeSlope.clone()));
					}
					if (TopFlangeEdgeRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setTopFlangeEdgeRadius(((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure) TopFlangeEdgeRadius.clone()));
					}
					if (TopFlangeSlope != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4) result).setTopFlangeSlope(((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) TopFlangeSlope.clone()));
					}
					// Events fired on the copy during cloning reached no one, since it has no
					// listeners yet.
					return result;
				}
				
				// Label such as 'IfcAsymmetricIShapeProfileDef(#5)', read through the virtual
				// getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(1496)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcAsymmetricIShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same class name as the Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(1504)]
				public override string getClassName()
				{
					return "IfcAsymmetricIShapeProfileDef";
				}
				
				// Ifc4-typed bottom flange width; no hidden forwarder wraps it because only the
				// Ifc4 interface declares it.
				[global::IKVM.Attributes.LineNumberTable(1584)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeWidth()
				{
					return BottomFlangeWidth;
				}
				
				// Ifc4-typed bottom flange thickness, possibly null.
				[global::IKVM.Attributes.LineNumberTable(1653)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeThickness()
				{
					return BottomFlangeThickness;
				}
				
				// Ifc4-typed bottom fillet radius, possibly null.
				[global::IKVM.Attributes.LineNumberTable(1676)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeFilletRadius()
				{
					return BottomFlangeFilletRadius;
				}
				
				// Ifc4-typed top fillet radius, a non-negative measure.
				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeFilletRadius()
				{
					return TopFlangeFilletRadius;
				}
				
				// Bottom edge radius as stored.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeEdgeRadius()
				{
					return BottomFlangeEdgeRadius;
				}
				
				// Bottom slope as stored.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getBottomFlangeSlope()
				{
					return BottomFlangeSlope;
				}
				
				// Top edge radius as stored.
				[global::IKVM.Attributes.LineNumberTable(1814)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeEdgeRadius()
				{
					return TopFlangeEdgeRadius;
				}
				
				// Top slope as stored.
				[global::IKVM.Attributes.LineNumberTable(1837)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getTopFlangeSlope()
				{
					return TopFlangeSlope;
				}
				
				// Returns a new SET built from the stored collection rather than the stored object
				// itself, or null when no set has been attached.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 190, 162, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// A null field gives a null result, not an empty set, so callers must check.
					if (HasExternalReference_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(((global::java.util.Collection) HasExternalReference_Inverse));
					}
					return null;
				}
				
				// Same pattern for the properties set: a newly constructed SET from the stored
				// one, or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 187, 162, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(((global::java.util.Collection) HasProperties_Inverse));
					}
					return null;
				}
				
				// Reports five demanded attributes: bottom flange width, overall depth, web
				// thickness, bottom flange thickness and top flange width. Each is marked true
				// when set. For example, if only WebThickness is null, the report lists
				// WebThickness as false and the other four as true.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 185, 162, 135, 159, 4, 159, 4, 159, 4, 191, 4, 255, 4, 71})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					// Each entry records the boolean 'field != null' as a boxed Java Boolean under
					// the attribute's name.
					result.addDemandedAttribute("BottomFlangeWidth", global::java.lang.Boolean.valueOf((BottomFlangeWidth != null) ? true : false));
					result.addDemandedAttribute("OverallDepth", global::java.lang.Boolean.valueOf((OverallDepth != null) ? true : false));
					result.addDemandedAttribute("WebThickness", global::java.lang.Boolean.valueOf((WebThickness != null) ? true : false));
					result.addDemandedAttribute("BottomFlangeThickness", global::java.lang.Boolean.valueOf((BottomFlangeThickness != null) ? true : false));
					result.addDemandedAttribute("TopFlangeWidth", global::java.lang.Boolean.valueOf((TopFlangeWidth != null) ? true : false));
					return result;
				}
				
				// Hidden forwarder returning the profile type as the broad enum type; the explicit
				// interface getters below route through it to the virtual public getter.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return getProfileType();
				}
				
				// Forwards to getTopFlangeWidth for the outer interface.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __nc6190c27d92e6db95a488732()
				{
					return getTopFlangeWidth();
				}
				
				// Forwards to getProfileName; three explicit getters share it.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return getProfileName();
				}
				
				// Forwards to getOverallDepth for the outer interface.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n16c1a2490ee65b6c52001360()
				{
					return getOverallDepth();
				}
				
				// Forwards to getTopFlangeThickness for the outer interface.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n6288ddee3d7f11fd55b1510e()
				{
					return getTopFlangeThickness();
				}
				
				// Forwards to getWebThickness for the outer interface.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
				{
					return getWebThickness();
				}
				
				// Forwards to getPosition; two explicit getters share it.
				[global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
				{
					return getPosition();
				}
				
				// Explicit outer-interface getters start here. There is no I-shape interface group
				// as in Ifc2x3, because the Ifc4 interface does not inherit it.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getOverallDepth()
				{
					return __n16c1a2490ee65b6c52001360();
				}
				
				// Outer-interface placement, the same object as the public getter.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getPosition()
				{
					return __nc6a22decbeb87a93e50fb505();
				}
				
				// Outer-interface name.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Outer-interface profile type.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
				
				// Outer-interface top flange thickness, widened to the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeThickness()
				{
					return __n6288ddee3d7f11fd55b1510e();
				}
				
				// Outer-interface top flange width, widened to the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeWidth()
				{
					return __nc6190c27d92e6db95a488732();
				}
				
				// Outer-interface web thickness, widened to the broad type.
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getWebThickness()
				{
					return __n847f316438fcb6dd962c24da();
				}
				
				// Parameterized-profile interface getters reuse the same forwarders.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return __nc6a22decbeb87a93e50fb505();
				}
				
				// Parameterized-profile name.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Parameterized-profile type.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
				
				// Base profile interface getters, the most general route to the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return __n29169dce44754e5c312ae395();
				}
				
				// Base profile type, ending in the ProfileType field like every other route.
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return __n15a9591a2055fef92c776e03();
				}
			}
		}
	}
}
