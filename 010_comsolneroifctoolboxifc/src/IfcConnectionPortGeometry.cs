/*
 * Models an IFC 2x3 connection port geometry: a placement on the relating element, a placement on
 * the related element and a port profile. The Instance class holds these three references, lets
 * callers read and set them, and notifies registered change listeners after each setter call. The
 * order relating placement, related placement, profile is fixed across a(ArrayList), the type
 * names from b(), the classes from c() and the text from getStepLine. a(int) stores the number
 * that getStepLine, getStepParameter and toString print. clone deep-copies the three attributes
 * through their own clone methods.
 */
using System;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Base contract for the entity: a getter and a setter for each of the three attributes, typed
	/// with the version-neutral placement and profile interfaces.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"})]
	public interface IfcConnectionPortGeometry : global::com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getLocationAtRelatedElement();
		void setLocationAtRelatedElement(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		com.solnero.ifctoolbox.ifc.IfcAxis2Placement getLocationAtRelatingElement();
		void setLocationAtRelatingElement(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		com.solnero.ifctoolbox.ifc.IfcProfileDef getProfileOfPort();
		void setProfileOfPort(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
		// IFC 2x3 view of the entity. The getters are redeclared with `new` to return the Ifc2x3
		// sub-interfaces, while the setters keep accepting the base types.
		[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry"})]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry
		{
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getLocationAtRelatedElement();
			new void setLocationAtRelatedElement(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getLocationAtRelatingElement();
			new void setLocationAtRelatingElement(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			new global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileOfPort();
			new void setProfileOfPort(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

			[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				// List set through b(ArrayList) and returned by d(). No other member of this class
				// reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Created on the first addObjectChangeListener call and set back to null once it
				// becomes empty, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number written after '#' in the STEP output. It stays 0 until a(int) is called.
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 LocationAtRelatingElement;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 LocationAtRelatedElement;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ProfileOfPort;
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 110, 130, 137})]
				public Instance()
				{
				}
				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet order,
				// which carries no guarantee. The set is iterated directly, so a listener should
				// not add or remove listeners from inside the callback.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 55, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)411)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getLocationAtRelatedElement()
				{
					return LocationAtRelatedElement;
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)388)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getLocationAtRelatingElement()
				{
					return LocationAtRelatingElement;
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)434)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileOfPort()
				{
					return ProfileOfPort;
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)276)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 37, 130, 109, 105})]
				public virtual void setLocationAtRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					// The cast throws InvalidCastException for a non-null argument that does not
					// implement the Ifc2x3 placement interface. Null is stored as is.
					LocationAtRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)(object)iap;
					fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 43, 162, 109, 105})]
				public virtual void setLocationAtRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					// Same cast rule as setLocationAtRelatedElement: a non-null placement must
					// implement the Ifc2x3 interface.
					LocationAtRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)(object)iap;
					fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 31, 98, 109, 105})]
				public virtual void setProfileOfPort(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					// A non-null profile must implement IfcProfileDef.Ifc2x3, or the cast throws
					// before anything is stored.
					ProfileOfPort = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(object)ipd;
					fireChangeEvent();
				}
				// Goes through the setters, so the casts and change events apply. this() registers
				// no listeners, so no listener is notified at this point.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 107, 130, 137, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap1, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap2, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd) : this()
				{
					setLocationAtRelatingElement(iap1);
					setLocationAtRelatedElement(iap2);
					setProfileOfPort(ipd);
				}
				// Copies only the references returned by the source's getters, without cloning
				// them, so both objects share the same placements and profile. The step number,
				// listeners and list are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 103, 66, 137, 109, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3 icpgi) : this()
				{
					LocationAtRelatingElement = icpgi.getLocationAtRelatingElement();
					LocationAtRelatedElement = icpgi.getLocationAtRelatedElement();
					ProfileOfPort = icpgi.getProfileOfPort();
				}
				// Assigns the fields directly. Unlike the setters, it fires no change event and
				// needs no casts, because the parameters already have the Ifc2x3 types.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 99, 66, 104, 104, 136})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi1, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi2, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi)
				{
					LocationAtRelatingElement = iapi1;
					LocationAtRelatedElement = iapi2;
					ProfileOfPort = ipdi;
				}
				// Fills the three attributes from positions 0, 1 and 2, in the same order as b()
				// and c(). A list with fewer than three elements makes ArrayList.get throw
				// IndexOutOfBoundsException. An element of the wrong type fails its cast. No
				// change event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 97, 162, 115, 115, 147})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					LocationAtRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)(object)al.get(0);
					LocationAtRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)(object)al.get(1);
					ProfileOfPort = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(object)al.get(2);
				}
				// Clears the listener set, the list and all three attributes without notifying
				// anyone. stepLineNumber is left unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 94, 130, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					LocationAtRelatingElement = default;
					LocationAtRelatedElement = default;
					ProfileOfPort = default;
				}
				// The entity has no inverse attributes here, so any name, null included, throws a
				// RuntimeException whose message contains that name.
				[global::IKVM.Attributes.LineNumberTable((ushort)206)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}
				// Same behavior as the two-argument overload: every name is rejected with a
				// RuntimeException.
				[global::IKVM.Attributes.LineNumberTable((ushort)214)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}
				// Returns false for every name, including null.
				[global::IKVM.Attributes.LineNumberTable((ushort)222)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				// Type names of the three attributes, in the order relating placement, related
				// placement, profile.
				[global::IKVM.Attributes.LineNumberTable((ushort)234)]
				internal sealed override string[] b()
				{
					return new string[] {
						"IfcAxis2Placement",
						"IfcAxis2Placement",
						"IfcProfileDef"};
				}
				// Classes for the same three attributes in the same order. The third entry is the
				// base IfcProfileDef interface rather than its Ifc2x3 sub-interface.
				[global::IKVM.Attributes.LineNumberTable((ushort)242)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] {
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef>.Value};
				}
				// Writes "$" for each null attribute, which is the STEP marker for an unset value.
				// It passes true to getStepParameter for the placements and false for the profile.
				// For example, with step number 12, a relating placement giving "#5", a null
				// related placement and a profile giving "#7", the result is "#12=
				// IFCCONNECTIONPORTGEOMETRY(#5,$,#7);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 80, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110})]
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= " + "IFCCONNECTIONPORTGEOMETRY(" + ((LocationAtRelatingElement != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.LocationAtRelatingElement).getStepParameter(true)) + "," : "$,") + ((LocationAtRelatedElement != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.LocationAtRelatedElement).getStepParameter(true)) + "," : "$,") + ((ProfileOfPort != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileOfPort).getStepParameter(false)) : "$") + ");";
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 71, 66, 104})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				// Ignores its argument and returns a reference to this entity, such as "#12" when
				// the step number is 12.
				[global::IKVM.Attributes.LineNumberTable((ushort)292)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)300)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 65, 66, 104})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				// Creates the set with capacity 1 and load factor 1 on first use. Adding a
				// listener that is already registered changes nothing, because the set holds each
				// listener once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 63, 98, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				// Drops the set once its last listener is removed, which brings the field back to
				// null. That keeps fireChangeEvent's null check as the only test for whether there
				// are listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 61, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				// Discards every listener at once by dropping the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 57, 66, 104})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				// Produces a new Instance with step number 0 and no listeners or list. Each
				// non-null attribute is cloned through CloneableObject.clone and passed to the
				// matching setter, whose change event reaches no one because the new object has no
				// listeners yet. Null attributes stay null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 53, 98, 103, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3.Instance();
					if (LocationAtRelatingElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3)(object)instance).setLocationAtRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)this.LocationAtRelatingElement).clone());
					}
					if (LocationAtRelatedElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3)(object)instance).setLocationAtRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)LocationAtRelatedElement).clone());
					}
					if (ProfileOfPort != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry.Ifc2x3)(object)instance).setProfileOfPort((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)((global::com.solnero.step.core.CloneableObject)ProfileOfPort).clone());
					}
					return instance;
				}
				// Includes only the step number, for example "IfcConnectionPortGeometry(#12)".
				[global::IKVM.Attributes.LineNumberTable((ushort)369)]
				public override string toString()
				{
					return "IfcConnectionPortGeometry(#" + getStepLineNumber() + ")";
				}
				[global::IKVM.Attributes.LineNumberTable((ushort)377)]
				public override string getClassName()
				{
					return "IfcConnectionPortGeometry";
				}
				// Only LocationAtRelatingElement and ProfileOfPort are entered as demanded
				// attributes, each marked by whether it is non-null. LocationAtRelatedElement is
				// not checked, so a null value there passes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 29, 66, 135, 191, 4, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributecheckreport.addDemandedAttribute("LocationAtRelatingElement", global::java.lang.Boolean.valueOf((!(LocationAtRelatingElement == null))));
					attributecheckreport.addDemandedAttribute("ProfileOfPort", global::java.lang.Boolean.valueOf((!(ProfileOfPort == null))));
					return attributecheckreport;
				}
				// The base interface getters delegate to the public virtual getters, so an
				// override in a subclass also applies when the object is used through the base
				// interface.
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement IfcConnectionPortGeometry.getLocationAtRelatedElement()
				{
					return this.getLocationAtRelatedElement();
				}
				com.solnero.ifctoolbox.ifc.IfcAxis2Placement IfcConnectionPortGeometry.getLocationAtRelatingElement()
				{
					return this.getLocationAtRelatingElement();
				}
				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcConnectionPortGeometry.getProfileOfPort()
				{
					return this.getProfileOfPort();
				}
			}
		}
	}
}
