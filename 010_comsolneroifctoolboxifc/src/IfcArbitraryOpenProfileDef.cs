/*
 * Models an open profile whose shape is a bounded curve, in two schema variants, Ifc2x3 and Ifc4,
 * each with a concrete Instance class that holds a profile type, a name and a curve. The public
 * setters store a value and then notify every registered change listener. The internal members
 * fill the three attributes positionally from a list and report the attribute type names and
 * classes in the same order. getStepLine writes the entity as one STEP line using a line number
 * assigned through a(int). Only the Ifc4 Instance keeps inverse relationship sets, looked up by
 * attribute name.
 */
using System;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc{

	[IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcArbitraryOpenProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		// Version-neutral accessors; each Instance satisfies them through explicit implementations
		// that forward to its schema-specific getters.
		IfcBoundedCurve getCurve();
		void setCurve(IfcBoundedCurve ibc);
		
		IfcLabel getProfileName();
		void setProfileName(IfcLabel il);
		
		IfcProfileTypeEnum getProfileType();
		void setProfileType(IfcProfileTypeEnum ipte);
		
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"})]
		public partial interface Ifc2x3 : IfcProfileDef.Ifc2x3, IfcArbitraryOpenProfileDef, ClassInterface_Ifc2x3
		{
			// Narrows the return type to the Ifc2x3 curve, while setCurve still takes the general
			// type and the implementation casts it.
			new IfcBoundedCurve.Ifc2x3 getCurve();
			void setCurve(IfcBoundedCurve ibc);
			
			[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcArbitraryOpenProfileDef.Ifc2x3
			{
				// Has no initializer, so it starts as null like the other attributes; getStepLine
				// then writes "$" for it.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
				// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
				// this class reads it.
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects = ((global::java.util.ArrayList)null);
				
				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so a null set means "no listeners".
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners = ((global::java.util.HashSet)null);
  	
				// Stays 0 until a(int) assigns it, so an unassigned instance serializes and is
				// referenced as "#0".
				private int stepLineNumber = (int)0;
				
				protected internal IfcLabel.Ifc2x3 ProfileName = (IfcLabel.Ifc2x3)null;
				
				protected internal IfcBoundedCurve.Ifc2x3 Curve = (IfcBoundedCurve.Ifc2x3)null;
  	
				// Leaves every attribute null; used by clone, which then fills the copy through
				// the setters.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 66, 137})]
				public Instance()  
				{
					
					
					
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, in the set's
				// iteration order; does nothing when no listener was ever added.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 62, 130, 140, 126, 40, 172})]
				protected internal virtual   void  fireChangeEvent()
				{
					// The null check matters because listeners is created lazily and reset to null
					// when empty.
					if (listeners != null)
					{
						global::java.util.Iterator i = listeners.iterator();
						while (i.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener) i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				[IKVM.Attributes.LineNumberTable(408)]
				public virtual IfcBoundedCurve.Ifc2x3 getCurve()
				{
					return Curve;
				}
				
				[IKVM.Attributes.LineNumberTable(385)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}
				
				[IKVM.Attributes.LineNumberTable(362)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}
				
				[IKVM.Attributes.LineNumberTable(250)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The cast accepts null but fails for a curve that is not an Ifc2x3 curve, in
				// which case the field is left unchanged and no event is fired.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 38, 162, 109, 105})]
				public virtual  void  setCurve(IfcBoundedCurve ibc)
				{
					Curve = (IfcBoundedCurve.Ifc2x3) ibc;
					// Fires after the assignment, so listeners that read the object see the new
					// curve.
					fireChangeEvent();
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 43, 66, 109, 105})]
				public virtual  void  setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				// Like setCurve, the cast rejects a profile type of the other schema version
				// before anything is stored.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 49, 98, 109, 105})]
				public virtual  void  setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
					fireChangeEvent();
				}
				
				// Goes through the setters, so each argument gets the same version cast; no
				// listener can be registered yet, so the three events reach nobody.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 113, 66, 137, 104, 104, 106})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcBoundedCurve ibc)  
				{
					 setProfileType(ipte);
					 setProfileName(il);
					 setCurve(ibc);
				}
				
				// Takes whatever the source's getters return without cloning them, so both objects
				// share the same attribute objects; no event is fired and the step line number
				// stays 0.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 130, 137, 109, 109, 141})]
				public Instance(IfcArbitraryOpenProfileDef.Ifc2x3 iaopdi)  
				{
					 // The source is cast to the Ifc2x3 profile interface to reach the getters
					 // that return the version-specific types.
					 ProfileType = ((IfcProfileDef.Ifc2x3) iaopdi).getProfileType();
					 ProfileName = ((IfcProfileDef.Ifc2x3) iaopdi).getProfileName();
					 Curve = iaopdi.getCurve();
				}
				
				// Assigns directly without firing change events, unlike the individual setters.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 106, 130, 104, 104, 136})]
				public virtual  void  setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcBoundedCurve.Ifc2x3 ibci)
				{
					 ProfileType = iptei;
					 ProfileName = ili;
					 Curve = ibci;
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 103, 98, 115, 115, 147})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void  a(global::java.util.ArrayList al)
				{
					 ProfileType = (IfcProfileTypeEnum.Ifc2x3) al.get(0);
					 ProfileName = (IfcLabel.Ifc2x3) al.get(1);
					 Curve = (IfcBoundedCurve.Ifc2x3) al.get(2);
				}
				
				// Resets the instance: listeners are dropped before the attributes, so the reset
				// notifies nobody and later setter calls reach no former listener.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 66, 104, 104, 104, 104, 104})]
				internal sealed override  void  a()
				{
					 listeners = null;
					 cloneableObjects = null;
				
					 ProfileType = null;
					 ProfileName = null;
					 Curve = null;
				}
				
				// This variant has no inverse attributes, so storing any name fails with a
				// RuntimeException naming it.
				[IKVM.Attributes.LineNumberTable(180)]
				internal sealed override  void  a(global::System.String str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// Reading any inverse attribute fails in the same way.
				[IKVM.Attributes.LineNumberTable(188)]
				internal sealed override  object  a(global::System.String str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// Answers whether a name is an inverse attribute; here it never is.
				[IKVM.Attributes.LineNumberTable(196)]
				internal sealed override  global::System.Boolean b(global::System.String str)
				{
					return false;
				}
				
				// Attribute type names in positional order, matching the indices read by
				// a(ArrayList) and the order written by getStepLine.
				[IKVM.Attributes.LineNumberTable(208)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcBoundedCurve"};
				}
				
				[IKVM.Attributes.LineNumberTable(216)]
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override  global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProfileTypeEnum.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcBoundedCurve).TypeHandle)};
				}
				
				// Builds one STEP record: with step number 42 and all attributes null it returns
				// "#42= IFCARBITRARYOPENPROFILEDEF($,$,$);". A null attribute becomes "$", and
				// only the curve entry, being last, gets no trailing comma.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 86, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110})]
				public override global::System.String getStepLine()
				{
					global::System.String stepLine = "#" + stepLineNumber + "= " + "IFCARBITRARYOPENPROFILEDEF(";
					// Each present attribute contributes its own getStepParameter(false) text, so
					// an entity attribute appears as its "#n" reference.
					stepLine += ProfileType != null ? ((global::com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false) + "," : "$,";
					stepLine += ProfileName != null ? ((global::com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false) + "," : "$,";
					stepLine += Curve != null ? ((global::com.solnero.step.core.RootInterface) Curve).getStepParameter(false) : "$";
					return stepLine + ");";
				}
				
				// Assigns the number used by getStepLine, getStepParameter and toString.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 78, 130, 104})]
				internal sealed override  void  a(global::System.Int32 i)
				{
					stepLineNumber = i;
				}
				
				// Ignores its flag and always returns the reference form, for example "#42", which
				// is how other records point at this one.
				[IKVM.Attributes.LineNumberTable(266)]
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return "#" + stepLineNumber;
				}
				
				[IKVM.Attributes.LineNumberTable(274)]
				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override  global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 72, 130, 104})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void  b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				// Creates the set on first use with capacity 1 and load factor 1.0; adding a
				// listener that is already present leaves a single entry, so it is notified once
				// per change.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 70, 162, 108, 114, 112})]
				public override  void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					listeners = new global::java.util.HashSet(1, 1.0f);
					
					listeners.add(ocl);
				}
				
				// Removing an unknown listener is harmless; when the last one goes, the set is
				// dropped so fireChangeEvent skips its loop.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 67, 98, 140, 110, 113, 136})]
				public override  void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						listeners = null;
					}
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 64, 130, 104})]
				public override  void  removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Builds a new instance and fills it through the setters with clones of the
				// non-null attributes; the step line number, listeners and cloneable list are not
				// carried over, so the copy reports "#0".
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 162, 103, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3.Instance clone = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3.Instance();
					if (ProfileType != null)
						clone.setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					if (ProfileName != null)
						clone.setProfileName((IfcLabel) ProfileName.clone());
					if (Curve != null)
						clone.setCurve((IfcBoundedCurve) ((global::com.solnero.step.core.CloneableObject) Curve).clone());
					return clone;
				}
				
				[IKVM.Attributes.LineNumberTable(343)]
				public override global::System.String toString()
				{
					return "IfcArbitraryOpenProfileDef(#" + getStepLineNumber() + ")";
				}
				
				[IKVM.Attributes.LineNumberTable(351)]
				public override global::System.String getClassName()
				{
					return "IfcArbitraryOpenProfileDef";
				}
				
				// Reports only Curve as demanded, marked as present when it is non-null; the
				// profile type and name are not checked here.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 36, 130, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// The ternary turns Curve's null state into 0 or 1, and the comparison gives
					// true exactly when Curve is set.
					attributeCheckReport.addDemandedAttribute("Curve", global::java.lang.Boolean.valueOf((Curve == null?0:1) != 0));
					return attributeCheckReport;
				}

				// These explicit implementations let callers that hold only the version-neutral
				// interfaces reach the Ifc2x3 getters.
				IfcBoundedCurve IfcArbitraryOpenProfileDef.getCurve() => this.getCurve();

				IfcLabel IfcArbitraryOpenProfileDef.getProfileName() => this.getProfileName();

				IfcProfileTypeEnum IfcArbitraryOpenProfileDef.getProfileType() => this.getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => this.getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => this.getProfileType();
			}
		}
		
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"})]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, IfcArbitraryOpenProfileDef, IfcProfileDef.Ifc4
		{
			// As in Ifc2x3, the getter is narrowed to the Ifc4 curve and the setter keeps the
			// general parameter type.
			new IfcBoundedCurve.Ifc4 getCurve();
			void setCurve(IfcBoundedCurve ibc);
			
			[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcArbitraryOpenProfileDef.Ifc4
			{
				// The Ifc4 Instance has the same three attributes, listener handling and STEP
				// output as the Ifc2x3 one, but with Ifc4 types and two extra inverse sets.
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects = ((global::java.util.ArrayList)null);
				
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners = ((global::java.util.HashSet)null);
  	
				private int stepLineNumber = (int)0;
				
				protected internal IfcLabel.Ifc4 ProfileName = (IfcLabel.Ifc4)null;
				
				protected internal IfcBoundedCurve.Ifc4 Curve = (IfcBoundedCurve.Ifc4)null;
				
				// Filled only through a(String, object) under the name "HasExternalReference";
				// stays null until then.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse = (global::com.solnero.step.core.SET)null;
				
				// Filled only through a(String, object) under the name "HasProperties".
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse = (global::com.solnero.step.core.SET)null;
				
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 23, 130, 137})]
				public Instance()  
				{
					
					
					
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 220, 66, 140, 126, 40, 172})]
				protected internal virtual   void  fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator i = listeners.iterator();
						while (i.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener) i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				[IKVM.Attributes.LineNumberTable(798)]
				public virtual IfcBoundedCurve.Ifc4 getCurve()
				{
					return Curve;
				}
				
				[IKVM.Attributes.LineNumberTable(775)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}
				
				[IKVM.Attributes.LineNumberTable(752)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}
				
				[IKVM.Attributes.LineNumberTable(640)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The cast rejects an Ifc2x3 curve; null is stored and still fires an event.
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 196, 98, 109, 105})]
				public virtual  void  setCurve(IfcBoundedCurve ibc)
				{
					Curve = (IfcBoundedCurve.Ifc4) ibc;
					fireChangeEvent();
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 202, 130, 109, 105})]
				public virtual  void  setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 208, 162, 109, 105})]
				public virtual  void  setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4) ipte;
					fireChangeEvent();
				}
				
				// Uses the setters, so arguments of the other schema version fail the casts.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 20, 130, 137, 104, 104, 106})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcBoundedCurve ibc)  
				{
					 setProfileType(ipte);
					 setProfileName(il);
					 setCurve(ibc);
				}
				
				// Shares the source's attribute objects and leaves both inverse sets null.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 16, 66, 137, 109, 109, 141})]
				public Instance(IfcArbitraryOpenProfileDef.Ifc4 iaopdi)  
				{
					 ProfileType = ((IfcProfileDef.Ifc4) iaopdi).getProfileType();
					 ProfileName = ((IfcProfileDef.Ifc4) iaopdi).getProfileName();
					 Curve = iaopdi.getCurve();
				}
				
				// Direct assignment with no change events and no change to the inverse sets.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 12, 66, 104, 104, 136})]
				public virtual  void  setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcBoundedCurve.Ifc4 ibci)
				{
					 ProfileType = iptei;
					 ProfileName = ili;
					 Curve = ibci;
				}
				
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 10, 162, 115, 115, 147})]
				internal sealed override  void  a(global::java.util.ArrayList al)
				{
					 ProfileType = (IfcProfileTypeEnum.Ifc4) al.get(0);
					 ProfileName = (IfcLabel.Ifc4) al.get(1);
					 Curve = (IfcBoundedCurve.Ifc4) al.get(2);
				}
				
				// Unlike the Ifc2x3 reset, this one also clears both inverse sets.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 7, 130, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override  void  a()
				{
					 listeners = null;
					 cloneableObjects = null;
				
					 ProfileType = null;
					 ProfileName = null;
					 Curve = null;
					 HasExternalReference_Inverse = null;
					 HasProperties_Inverse = null;
				}
				
				// Names are compared exactly and case-sensitively and carry no "_Inverse" suffix;
				// any other name throws and stores nothing.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 3, 98, 113, 110, 113, 142})]
				internal sealed override  void  a(global::System.String str, object obj)
				{
					if (str.Equals("HasExternalReference"))
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET) obj;
					else if (str.Equals("HasProperties"))
						HasProperties_Inverse = (global::com.solnero.step.core.SET) obj;
					else
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// Returns the stored set itself, not a new one, or null if it was never set;
				// unknown names throw.
				[IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 130, 113, 104, 113, 104})]
				internal sealed override  object  a(global::System.String str)
				{
					if (str.Equals("HasExternalReference"))
						return HasExternalReference_Inverse;
					if (str.Equals("HasProperties"))
						return HasProperties_Inverse;
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// True only for the two names accepted by a(String, object), so callers can check
				// before calling it and avoid the exception.
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 253, 130, 113, 99, 113, 99})]
				internal sealed override  global::System.Boolean b(global::System.String str)
				{
					if (str.Equals("HasExternalReference"))
						return true;
					else if (str.Equals("HasProperties"))
						return true;
					else
						return false;
				}
				
				[IKVM.Attributes.LineNumberTable(598)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcBoundedCurve"};
				}
				
				[IKVM.Attributes.LineNumberTable(606)]
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override  global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProfileTypeEnum.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcBoundedCurve).TypeHandle)};
				}
				
				// Inverse sets are not part of the record; the output has the same form as the
				// Ifc2x3 one.
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 245, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110})]
				public override global::System.String getStepLine()
				{
					global::System.String stepLine = "#" + stepLineNumber + "= " + "IFCARBITRARYOPENPROFILEDEF(";
					stepLine += ProfileType != null ? ((global::com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false) + "," : "$,";
					stepLine += ProfileName != null ? ((global::com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false) + "," : "$,";
					stepLine += Curve != null ? ((global::com.solnero.step.core.RootInterface) Curve).getStepParameter(false) : "$";
					return stepLine + ");";
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 236, 66, 104})]
				internal sealed override  void  a(global::System.Int32 i)
				{
					stepLineNumber = i;
				}
				
				[IKVM.Attributes.LineNumberTable(656)]
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return "#" + stepLineNumber;
				}
				
				[IKVM.Attributes.LineNumberTable(664)]
				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override  global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 230, 66, 104})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void  b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 228, 98, 108, 114, 112})]
				public override  void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					listeners = new global::java.util.HashSet(1, 1.0f);
					
					listeners.add(ocl);
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 226, 162, 140, 110, 113, 136})]
				public override  void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						listeners = null;
					}
				}
				
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 222, 66, 104})]
				public override  void  removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// The inverse sets are not copied, so the clone starts with no relationships
				// recorded.
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 218, 98, 103, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4.Instance clone = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4.Instance();
					if (ProfileType != null)
						clone.setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					if (ProfileName != null)
						clone.setProfileName((IfcLabel) ProfileName.clone());
					if (Curve != null)
						clone.setCurve((IfcBoundedCurve) ((global::com.solnero.step.core.CloneableObject) Curve).clone());
					return clone;
				}
				
				[IKVM.Attributes.LineNumberTable(733)]
				public override global::System.String toString()
				{
					return "IfcArbitraryOpenProfileDef(#" + getStepLineNumber() + ")";
				}
				
				[IKVM.Attributes.LineNumberTable(741)]
				public override global::System.String getClassName()
				{
					return "IfcArbitraryOpenProfileDef";
				}
				
				// Returns null when nothing was stored, otherwise a new SET constructed from the
				// stored one rather than the field itself.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 193, 66, 108, 116})]
				public virtual  global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasExternalReference_Inverse);
					}
					else 
						return null;
				}
				
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 190, 66, 108, 116})]
				public virtual  global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasProperties_Inverse);
					}
					else 
						return null;
				}
				
				// As in Ifc2x3, only Curve is demanded.
				[IKVM.Attributes.LineNumberTable(new byte[] {158, 188, 66, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Curve", global::java.lang.Boolean.valueOf((Curve == null?0:1) != 0));
					return attributeCheckReport;
				}

				// Route the version-neutral getters to the Ifc4 implementations.
				IfcBoundedCurve IfcArbitraryOpenProfileDef.getCurve() => this.getCurve();

				IfcLabel IfcArbitraryOpenProfileDef.getProfileName() => this.getProfileName();

				IfcProfileTypeEnum IfcArbitraryOpenProfileDef.getProfileType() => this.getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => this.getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => this.getProfileType();
			}
		}
	}
}
