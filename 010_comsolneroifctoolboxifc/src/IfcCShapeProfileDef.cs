/*
 * Models the C-shaped profile definition of the IFC schema in two schema flavours, Ifc2x3 and
 * Ifc4, each a nested interface with its own Instance class that holds typed attribute fields. An
 * Instance is filled in one of two ways: its constructors and setters notify any registered change
 * listeners, while the internal a(ArrayList) path assigns attributes by position and raises no
 * events. getStepLine writes the attributes back in that same positional order as a STEP record,
 * using $ for each null, and the record number comes from a(int). The Ifc4 flavour has no
 * CentreOfGravityInX, types InternalFilletRadius as a non-negative measure, and adds two inverse
 * attribute sets that are reached by name.
 */
using System;
using java.util;

using com.solnero.step.core;

using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the profile: each getter returns the base measure, label or
	/// placement type, so callers can read a profile without knowing which schema flavour built it.
	/// </summary>
	public interface IfcCShapeProfileDef : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface
	{
	public IfcPositiveLengthMeasure getDepth();
	public void setDepth(IfcPositiveLengthMeasure iplm);

	public IfcPositiveLengthMeasure getGirth();
	public void setGirth(IfcPositiveLengthMeasure iplm);

	public IfcAxis2Placement2D getPosition();
	public void setPosition(IfcAxis2Placement2D iapd);

	public IfcLabel getProfileName();
	public void setProfileName(IfcLabel il);

	public IfcProfileTypeEnum getProfileType();
	public void setProfileType(IfcProfileTypeEnum ipte);

	public IfcPositiveLengthMeasure getWallThickness();
	public void setWallThickness(IfcPositiveLengthMeasure iplm);

	public IfcPositiveLengthMeasure getWidth();
	public void setWidth(IfcPositiveLengthMeasure iplm);
 


 /// <summary>
 /// The Ifc2x3 flavour hides the base getters with `new` ones that return the Ifc2x3 measure type,
 /// and adds CentreOfGravityInX and InternalFilletRadius. Setters still accept the base type, and
 /// an Instance casts the argument on assignment.
 /// </summary>
 public interface Ifc2x3 : IfcCShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
{
  public IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();
  public void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc2x3 getDepth();
  public new void setDepth(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc2x3 getGirth();
  public new void setGirth(IfcPositiveLengthMeasure iplm);

  public IfcPositiveLengthMeasure.Ifc2x3 getInternalFilletRadius();
  public void setInternalFilletRadius(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();
  public new void setWallThickness(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc2x3 getWidth();
  public new void setWidth(IfcPositiveLengthMeasure iplm);
 public partial class Instance : InternalAccessClass, IfcCShapeProfileDef.Ifc2x3
	{
		/// <summary>
		/// Fills all nine attributes from a positional list with no change events. Slots 0..8
		/// follow the order of b() and c() and of the STEP record. A null element leaves the
		/// attribute null, an element of another type throws InvalidCastException, and a list
		/// shorter than nine entries fails at the first missing get.
		/// </summary>
		sealed override internal void a(java.util.ArrayList al) {
			ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);	
ProfileName = (IfcLabel.Ifc2x3)al.get(1);	
Position = (IfcAxis2Placement2D.Ifc2x3)al.get(2);	
Depth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);	
Width = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);	
WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);	
Girth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);	
InternalFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);	
CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)al.get(8);	

		}

		/// <summary>
		/// Resets the object by dropping listeners, the parent list and every attribute.
		/// stepLineNumber is left as it was.
		/// </summary>
		sealed override internal void a() {
			objectChangeListenerSet = null;
			listParent=null;
						ProfileType= null;	
		ProfileName= null;	
		Position= null;	
		Depth= null;	
		Width= null;	
		WallThickness= null;	
		Girth= null;	
		InternalFilletRadius= null;	
		CentreOfGravityInX= null;	

		}

		/// <summary>
		/// This flavour declares no inverse attributes, so storing any name fails.
		/// </summary>
		sealed override internal void a(String str, Object obj) {
			throw new java.lang.RuntimeException("Unknown inverse attribute: "+str);
		}

		/// <summary>
		/// Reading any inverse attribute by name likewise fails here; b(String) reports false for
		/// every name, so a caller can test first.
		/// </summary>
		sealed override internal Object a(String str) {
			throw new java.lang.RuntimeException("Unknown inverse attribute: "+str);
		}

		sealed override internal bool b(String str) {
					
return false;
		}

		/// <summary>
		/// Type names of the nine attributes in positional order, matching the slots read by
		/// a(ArrayList) and written by getStepLine.
		/// </summary>
		sealed override internal String[] b() {
			return new String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
		}

	 	/// <summary>
	 	/// Parent list kept for the internal b(ArrayList) and d() pair; this class only stores it
	 	/// and clears it in a().
	 	/// </summary>
	 	private ArrayList listParent;

		/// <summary>
		/// Created lazily by addObjectChangeListener and set back to null when the last listener
		/// leaves, so null means that no one is listening.
		/// </summary>
		private HashSet objectChangeListenerSet;

		/// <summary>
		/// java.lang.Class objects for the nine slots in the same order as b(), built from .NET
		/// type handles through the IKVM runtime. The Position slot names the concrete
		/// IfcAxis2Placement2D.Ifc2x3.Instance class, while the other slots name interface types.
		/// </summary>
		sealed override internal java.lang.Class[] c() {
			return new java.lang.Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProfileTypeEnum.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement2D.Ifc2x3.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle)};
		}

        
/// <summary>
/// Passes this object to every registered listener after each setter assignment. It does nothing
/// while the set is null, which is the case during construction and in a fresh clone.
/// </summary>
protected internal virtual void fireChangeEvent() {
if(objectChangeListenerSet!=null) {
  Iterator iterator=objectChangeListenerSet.iterator();
  while(iterator.hasNext()) {
    ObjectChangeListener ocl=(ObjectChangeListener)iterator.next();
    ocl.ifcModelObjectChange(this);
  }
}
}

	/// <summary>
	/// Number used in "#n" references and record headers; it stays 0 until a(int) sets it.
	/// </summary>
	private int stepLineNumber;
	
/// <summary>
/// Attribute fields are typed to the Ifc2x3 flavour, so objects from the other flavour cannot be
/// stored in them; the setters enforce this with casts.
/// </summary>
protected internal IfcLabel.Ifc2x3 ProfileName;protected internal IfcAxis2Placement2D.Ifc2x3 Position;protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;protected internal IfcPositiveLengthMeasure.Ifc2x3 Width;protected internal IfcPositiveLengthMeasure.Ifc2x3 WallThickness;protected internal IfcPositiveLengthMeasure.Ifc2x3 Girth;protected internal IfcPositiveLengthMeasure.Ifc2x3 InternalFilletRadius;protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;
protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
		public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth() {
			return Depth;
		}

		/// <summary>
		/// Like every setter here, it casts to the Ifc2x3 type, which means null passes and an Ifc4
		/// value throws, and then it notifies listeners even when the value is unchanged.
		/// </summary>
		public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm) {
			CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public virtual void setDepth(IfcPositiveLengthMeasure iplm) {
			Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public virtual IfcPositiveLengthMeasure.Ifc2x3 getInternalFilletRadius() {
			return InternalFilletRadius;
		}

		public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX() {
			return CentreOfGravityInX;
		}

		public virtual void setInternalFilletRadius(IfcPositiveLengthMeasure iplm) {
			InternalFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public virtual IfcAxis2Placement2D.Ifc2x3 getPosition() {
			return Position;
		}

		public virtual void setProfileName(IfcLabel il) {
			ProfileName = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}

		public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType() {
			return ProfileType;
		}

		public virtual IfcPositiveLengthMeasure.Ifc2x3 getGirth() {
			return Girth;
		}

		public virtual void setGirth(IfcPositiveLengthMeasure iplm) {
			Girth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public virtual void setPosition(IfcAxis2Placement2D iapd) {
			Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
			fireChangeEvent();
		}

		public virtual IfcPositiveLengthMeasure.Ifc2x3 getWallThickness() {
			return WallThickness;
		}

		public virtual IfcPositiveLengthMeasure.Ifc2x3 getWidth() {
			return Width;
		}

		public virtual IfcLabel.Ifc2x3 getProfileName() {
			return ProfileName;
		}

		public virtual void setProfileType(IfcProfileTypeEnum ipte) {
			ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
			fireChangeEvent();
		}

		/// <summary>
		/// Returns the number last given to a(int), or 0 if none was given.
		/// </summary>
		public override int getStepLineNumber() {
			return stepLineNumber;
		}

		public virtual void setWallThickness(IfcPositiveLengthMeasure iplm) {
			WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public virtual void setWidth(IfcPositiveLengthMeasure iplm) {
			Width = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
			fireChangeEvent();
		}

		public Instance() {
		}

		/// <summary>
		/// Routes every argument through its setter, so the same casts apply. The setters also fire
		/// change events, but no listener can be registered yet, so no one is notified.
		/// </summary>
		public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6) {
setProfileType(ipte);
setProfileName(il);
setPosition(iapd);
setDepth(iplm1);
setWidth(iplm2);
setWallThickness(iplm3);
setGirth(iplm4);
setInternalFilletRadius(iplm5);
setCentreOfGravityInX(iplm6);
		}		
		
		/// <summary>
		/// Copies the nine attribute references from another Ifc2x3 profile as its getters return
		/// them, without cloning them and without change events. The casts to IfcProfileDef.Ifc2x3
		/// and IfcParameterizedProfileDef.Ifc2x3 call the getters declared on those interfaces, so
		/// the results fit the version-typed fields.
		/// </summary>
		public Instance(IfcCShapeProfileDef.Ifc2x3 icspdi) {
ProfileType= ((IfcProfileDef.Ifc2x3)icspdi).getProfileType();
ProfileName= ((IfcProfileDef.Ifc2x3)icspdi).getProfileName();
Position= ((IfcParameterizedProfileDef.Ifc2x3)icspdi).getPosition();
Depth= icspdi.getDepth();
Width= icspdi.getWidth();
WallThickness= icspdi.getWallThickness();
Girth= icspdi.getGirth();
InternalFilletRadius= icspdi.getInternalFilletRadius();
CentreOfGravityInX= icspdi.getCentreOfGravityInX();
		}
	
		/// <summary>
		/// Assigns all nine attributes directly from typed arguments. Unlike the setters, it fires
		/// no change events, so listeners are not told about the update.
		/// </summary>
		public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6) {
ProfileType=iptei;
ProfileName=ili;
Position=iapdi;
Depth=iplmi1;
Width=iplmi2;
WallThickness=iplmi3;
Girth=iplmi4;
InternalFilletRadius=iplmi5;
CentreOfGravityInX=iplmi6;
		}		
		
		/// <summary>
		/// Sets the record number that toString, getStepLine and getStepParameter print.
		/// </summary>
		sealed override internal void a(int i) {
			stepLineNumber=i;
		}

		sealed override internal ArrayList d() {
			return listParent;
		}

		sealed override internal void b(java.util.ArrayList al) {
			listParent = al;
		}

		/// <summary>
		/// Adds a listener to a set created on first use with capacity 1 and load factor 1. Adding
		/// a listener that is already present has no further effect, because a set keeps one copy.
		/// </summary>
		public override void addObjectChangeListener(ObjectChangeListener ocl) {
if(objectChangeListenerSet==null) objectChangeListenerSet=new HashSet(1,1);
objectChangeListenerSet.add(ocl);
		}

		/// <summary>
		/// Removing a listener that is not registered does nothing. When the set empties it is
		/// replaced by null, which lets fireChangeEvent skip the iteration.
		/// </summary>
		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
if(objectChangeListenerSet!=null) {
  objectChangeListenerSet.remove(ocl);
  if(objectChangeListenerSet.isEmpty()) objectChangeListenerSet=null;
}
		}

		public override void removeAllObjectChangeListeners() {
objectChangeListenerSet=null;
		}

		/// <summary>
		/// Builds a new Instance and clones each non-null attribute into it through the setters, so
		/// null attributes stay null. Listeners, the parent list and stepLineNumber are not carried
		/// over, so the clone reports #0 until a(int) is called on it.
		/// </summary>
		public override Object clone() {
      Instance clone=new Instance();
	  if(ProfileType != null) clone.setProfileType((IfcProfileTypeEnum)ProfileType.clone());
	  if(ProfileName != null) clone.setProfileName((IfcLabel)ProfileName.clone());
	  if(Position != null) clone.setPosition((IfcAxis2Placement2D)Position.clone());
	  if(Depth != null) clone.setDepth((IfcPositiveLengthMeasure)Depth.clone());
	  if(Width != null) clone.setWidth((IfcPositiveLengthMeasure)Width.clone());
	  if(WallThickness != null) clone.setWallThickness((IfcPositiveLengthMeasure)WallThickness.clone());
	  if(Girth != null) clone.setGirth((IfcPositiveLengthMeasure)Girth.clone());
	  if(InternalFilletRadius != null) clone.setInternalFilletRadius((IfcPositiveLengthMeasure)InternalFilletRadius.clone());
	  if(CentreOfGravityInX != null) clone.setCentreOfGravityInX((IfcPositiveLengthMeasure)CentreOfGravityInX.clone());
	    return clone;
		}
		/// <summary>
		/// Example: with stepLineNumber 12 this yields IfcCShapeProfileDef(#12).
		/// </summary>
		public override String toString()
		{
			return "IfcCShapeProfileDef(#"+getStepLineNumber()+")";
		}

		public override String getClassName() {
			return "IfcCShapeProfileDef";
		}

		/// <summary>
		/// Reports only Depth, Width, WallThickness and Girth as demanded, each flagged true when
		/// set. ProfileType, ProfileName, Position, InternalFilletRadius and CentreOfGravityInX are
		/// not checked.
		/// </summary>
		sealed override internal AttributeCheckReport e() {	
  AttributeCheckReport sAcr=new AttributeCheckReport();
sAcr.addDemandedAttribute("Depth",java.lang.Boolean.valueOf(Depth!=null));
sAcr.addDemandedAttribute("Width",java.lang.Boolean.valueOf(Width!=null));
sAcr.addDemandedAttribute("WallThickness",java.lang.Boolean.valueOf(WallThickness!=null));
sAcr.addDemandedAttribute("Girth",java.lang.Boolean.valueOf(Girth!=null));
return sAcr;
		}

		/// <summary>
		/// Writes the nine attributes in slot order, each as its own compact-false parameter, with
		/// $ for null and a comma after every slot but the last. Example: stepLineNumber 5 with
		/// nothing set gives #5= IFCCSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$);
		/// </summary>
		public override String getStepLine() {
  String res="#"+stepLineNumber+"= "+"IFCCSHAPEPROFILEDEF"+"(";
    if(ProfileType!=null) {
    	res+=ProfileType.getStepParameter(false)+",";
    } else res+="$,";
    if(ProfileName!=null) {
    	res+=ProfileName.getStepParameter(false)+",";
    } else res+="$,";
    if(Position!=null) {
    	res+=Position.getStepParameter(false)+",";
    } else res+="$,";
    if(Depth!=null) {
    	res+=Depth.getStepParameter(false)+",";
    } else res+="$,";
    if(Width!=null) {
    	res+=Width.getStepParameter(false)+",";
    } else res+="$,";
    if(WallThickness!=null) {
    	res+=WallThickness.getStepParameter(false)+",";
    } else res+="$,";
    if(Girth!=null) {
    	res+=Girth.getStepParameter(false)+",";
    } else res+="$,";
    if(InternalFilletRadius!=null) {
    	res+=InternalFilletRadius.getStepParameter(false)+",";
    } else res+="$,";
    if(CentreOfGravityInX!=null) {
    	res+=CentreOfGravityInX.getStepParameter(false);
    } else res+="$";
        res+=");";
        return res;
		}

		/// <summary>
		/// When this profile is an attribute of another record, only its reference #n is written,
		/// whatever the value of compact.
		/// </summary>
		public override String getStepParameter(bool compact)
		{
		  return "#"+stepLineNumber;
		}

		/// <summary>
		/// Explicit implementations such as this one satisfy the base-interface signatures that
		/// return broader types, and each forwards to the public version-typed getter. Callers that
		/// hold any of the three interfaces therefore read the same fields.
		/// </summary>
		IfcPositiveLengthMeasure IfcCShapeProfileDef.getDepth() {
			return getDepth();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getGirth() {
			return getGirth();
		}

		IfcAxis2Placement2D IfcCShapeProfileDef.getPosition() {
			return getPosition();
		}

		IfcLabel IfcCShapeProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcCShapeProfileDef.getProfileType() {
			return getProfileType();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getWallThickness() {
			return getWallThickness();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getWidth() {
			return getWidth();
		}

		IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() {
			return getPosition();
		}

		IfcLabel IfcParameterizedProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() {
			return getProfileType();
		}

		IfcLabel IfcProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcProfileDef.getProfileType() {
			return getProfileType();
		}

	}
	}

 /// <summary>
 /// The Ifc4 flavour narrows the shared getters to Ifc4 measure types and types
 /// InternalFilletRadius as IfcNonNegativeLengthMeasure. It has no CentreOfGravityInX, so its
 /// record has eight slots rather than nine.
 /// </summary>
 public interface Ifc4 : IfcCShapeProfileDef, IfcParameterizedProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
{
  public new IfcPositiveLengthMeasure.Ifc4 getDepth();
  public new void setDepth(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc4 getGirth();
  public new void setGirth(IfcPositiveLengthMeasure iplm);

  public IfcNonNegativeLengthMeasure.Ifc4 getInternalFilletRadius();
  public void setInternalFilletRadius(IfcNonNegativeLengthMeasure innlm);

  public new IfcPositiveLengthMeasure.Ifc4 getWallThickness();
  public new void setWallThickness(IfcPositiveLengthMeasure iplm);

  public new IfcPositiveLengthMeasure.Ifc4 getWidth();
  public new void setWidth(IfcPositiveLengthMeasure iplm);
 public partial class Instance : InternalAccessClass, IfcCShapeProfileDef.Ifc4
	{
		/// <summary>
		/// Same positional fill as the Ifc2x3 class, but over eight slots, with slot 7 cast to
		/// IfcNonNegativeLengthMeasure.Ifc4. No change events are raised.
		/// </summary>
		sealed override internal void a(java.util.ArrayList al) {
			ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);	
ProfileName = (IfcLabel.Ifc4)al.get(1);	
Position = (IfcAxis2Placement2D.Ifc4)al.get(2);	
Depth = (IfcPositiveLengthMeasure.Ifc4)al.get(3);	
Width = (IfcPositiveLengthMeasure.Ifc4)al.get(4);	
WallThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(5);	
Girth = (IfcPositiveLengthMeasure.Ifc4)al.get(6);	
InternalFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)al.get(7);	

		}

		/// <summary>
		/// Also drops both inverse sets, which the Ifc2x3 flavour does not have.
		/// </summary>
		sealed override internal void a() {
			objectChangeListenerSet = null;
			listParent=null;
						ProfileType= null;	
		ProfileName= null;	
		Position= null;	
		Depth= null;	
		Width= null;	
		WallThickness= null;	
		Girth= null;	
		InternalFilletRadius= null;	
		HasExternalReference_Inverse= null;	
		HasProperties_Inverse= null;	

		}

		/// <summary>
		/// Stores an inverse set under one of two exact, case-sensitive names. Any other name
		/// throws, and an object that is not a SET throws InvalidCastException.
		/// </summary>
		sealed override internal void a(String str, Object obj) {
if(str.Equals("HasExternalReference")) {
  HasExternalReference_Inverse=(SET)obj;
  return;
}
if(str.Equals("HasProperties")) {
  HasProperties_Inverse=(SET)obj;
  return;
}

			throw new java.lang.RuntimeException("Unknown inverse attribute: "+str);
		}

		/// <summary>
		/// Returns the stored inverse set itself, which may be null, for the two known names and
		/// throws for any other name. The public getters below return a new SET instead.
		/// </summary>
		sealed override internal Object a(String str) {
if(str.Equals("HasExternalReference")) {
  return HasExternalReference_Inverse;
}
if(str.Equals("HasProperties")) {
  return HasProperties_Inverse;
}

			throw new java.lang.RuntimeException("Unknown inverse attribute: "+str);
		}

		/// <summary>
		/// True only for the two inverse names that a(String, Object) and a(String) accept, so a
		/// caller can check a name before reading or storing it.
		/// </summary>
		sealed override internal bool b(String str) {
if(str.Equals("HasExternalReference")) {
  return true;
}
if(str.Equals("HasProperties")) {
  return true;
}
					
return false;
		}

		/// <summary>
		/// Eight type names in slot order; the last one differs from the Ifc2x3 list.
		/// </summary>
		sealed override internal String[] b() {
			return new String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure"};
		}

	 	private ArrayList listParent;

		private HashSet objectChangeListenerSet;

		/// <summary>
		/// Eight classes aligned with b(). As in the Ifc2x3 class, the Position slot names the
		/// concrete placement Instance class.
		/// </summary>
		sealed override internal java.lang.Class[] c() {
			return new java.lang.Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProfileTypeEnum.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement2D.Ifc4.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcNonNegativeLengthMeasure.Ifc4).TypeHandle)};
		}

        
protected internal virtual void fireChangeEvent() {
if(objectChangeListenerSet!=null) {
  Iterator iterator=objectChangeListenerSet.iterator();
  while(iterator.hasNext()) {
    ObjectChangeListener ocl=(ObjectChangeListener)iterator.next();
    ocl.ifcModelObjectChange(this);
  }
}
}

	private int stepLineNumber;
	
/// <summary>
/// Besides the Ifc4-typed attributes, the two SET fields hold the inverse relations assigned
/// through a(String, Object); no setter or constructor writes them.
/// </summary>
protected internal IfcLabel.Ifc4 ProfileName;protected internal IfcAxis2Placement2D.Ifc4 Position;protected internal IfcPositiveLengthMeasure.Ifc4 Depth;protected internal IfcPositiveLengthMeasure.Ifc4 Width;protected internal IfcPositiveLengthMeasure.Ifc4 WallThickness;protected internal IfcPositiveLengthMeasure.Ifc4 Girth;protected internal IfcNonNegativeLengthMeasure.Ifc4 InternalFilletRadius;protected internal SET HasExternalReference_Inverse;protected internal SET HasProperties_Inverse;
protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
		public virtual IfcPositiveLengthMeasure.Ifc4 getDepth() {
			return Depth;
		}

		public virtual void setDepth(IfcPositiveLengthMeasure iplm) {
			Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
			fireChangeEvent();
		}

		public virtual IfcAxis2Placement2D.Ifc4 getPosition() {
			return Position;
		}

		public virtual IfcPositiveLengthMeasure.Ifc4 getGirth() {
			return Girth;
		}

		public virtual void setGirth(IfcPositiveLengthMeasure iplm) {
			Girth = (IfcPositiveLengthMeasure.Ifc4)iplm;
			fireChangeEvent();
		}

		public virtual void setInternalFilletRadius(IfcNonNegativeLengthMeasure innlm) {
			InternalFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
			fireChangeEvent();
		}

		public virtual IfcLabel.Ifc4 getProfileName() {
			return ProfileName;
		}

		public virtual IfcPositiveLengthMeasure.Ifc4 getWallThickness() {
			return WallThickness;
		}

		public virtual void setPosition(IfcAxis2Placement2D iapd) {
			Position = (IfcAxis2Placement2D.Ifc4)iapd;
			fireChangeEvent();
		}

		public virtual void setProfileName(IfcLabel il) {
			ProfileName = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}

		public virtual IfcNonNegativeLengthMeasure.Ifc4 getInternalFilletRadius() {
			return InternalFilletRadius;
		}

		public virtual IfcPositiveLengthMeasure.Ifc4 getWidth() {
			return Width;
		}

/// <summary>
/// Hands out a new SET object built from the stored one, or null when nothing has been assigned, so
/// the caller never receives the field itself.
/// </summary>
public virtual SET getHasExternalReference_Inverse() {
	  if(HasExternalReference_Inverse!=null) return new SET(HasExternalReference_Inverse); else return null;
	}

		public virtual IfcProfileTypeEnum.Ifc4 getProfileType() {
			return ProfileType;
		}

		public virtual void setProfileType(IfcProfileTypeEnum ipte) {
			ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
			fireChangeEvent();
		}

		public virtual void setWallThickness(IfcPositiveLengthMeasure iplm) {
			WallThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
			fireChangeEvent();
		}

/// <summary>
/// Same pattern as getHasExternalReference_Inverse: a new SET when a value is stored, otherwise
/// null.
/// </summary>
public virtual SET getHasProperties_Inverse() {
	  if(HasProperties_Inverse!=null) return new SET(HasProperties_Inverse); else return null;
	}

		public override int getStepLineNumber() {
			return stepLineNumber;
		}

		public virtual void setWidth(IfcPositiveLengthMeasure iplm) {
			Width = (IfcPositiveLengthMeasure.Ifc4)iplm;
			fireChangeEvent();
		}

		public Instance() {
		}

		/// <summary>
		/// Eight arguments are routed through the setters, and the last one must be an Ifc4
		/// IfcNonNegativeLengthMeasure or the cast throws.
		/// </summary>
		public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm) {
setProfileType(ipte);
setProfileName(il);
setPosition(iapd);
setDepth(iplm1);
setWidth(iplm2);
setWallThickness(iplm3);
setGirth(iplm4);
setInternalFilletRadius(innlm);
		}		
		
		/// <summary>
		/// Copies eight references from another Ifc4 profile without cloning and without events.
		/// The inverse sets are not copied.
		/// </summary>
		public Instance(IfcCShapeProfileDef.Ifc4 icspdi) {
ProfileType= ((IfcProfileDef.Ifc4)icspdi).getProfileType();
ProfileName= ((IfcProfileDef.Ifc4)icspdi).getProfileName();
Position= ((IfcParameterizedProfileDef.Ifc4)icspdi).getPosition();
Depth= icspdi.getDepth();
Width= icspdi.getWidth();
WallThickness= icspdi.getWallThickness();
Girth= icspdi.getGirth();
InternalFilletRadius= icspdi.getInternalFilletRadius();
		}
	
		/// <summary>
		/// Direct assignment of the eight attributes with no change events. The inverse sets are
		/// left untouched.
		/// </summary>
		public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi) {
ProfileType=iptei;
ProfileName=ili;
Position=iapdi;
Depth=iplmi1;
Width=iplmi2;
WallThickness=iplmi3;
Girth=iplmi4;
InternalFilletRadius=innlmi;
		}		
		
		sealed override internal void a(int i) {
			stepLineNumber=i;
		}

		sealed override internal ArrayList d() {
			return listParent;
		}

		sealed override internal void b(java.util.ArrayList al) {
			listParent = al;
		}

		public override void addObjectChangeListener(ObjectChangeListener ocl) {
if(objectChangeListenerSet==null) objectChangeListenerSet=new HashSet(1,1);
objectChangeListenerSet.add(ocl);
		}

		public override void removeObjectChangeListener(ObjectChangeListener ocl) {
if(objectChangeListenerSet!=null) {
  objectChangeListenerSet.remove(ocl);
  if(objectChangeListenerSet.isEmpty()) objectChangeListenerSet=null;
}
		}

		public override void removeAllObjectChangeListeners() {
objectChangeListenerSet=null;
		}

		/// <summary>
		/// Clones the eight attributes into a new Instance. The inverse sets, listeners, the parent
		/// list and stepLineNumber are not carried over.
		/// </summary>
		public override Object clone() {
      Instance clone=new Instance();
	  if(ProfileType != null) clone.setProfileType((IfcProfileTypeEnum)ProfileType.clone());
	  if(ProfileName != null) clone.setProfileName((IfcLabel)ProfileName.clone());
	  if(Position != null) clone.setPosition((IfcAxis2Placement2D)Position.clone());
	  if(Depth != null) clone.setDepth((IfcPositiveLengthMeasure)Depth.clone());
	  if(Width != null) clone.setWidth((IfcPositiveLengthMeasure)Width.clone());
	  if(WallThickness != null) clone.setWallThickness((IfcPositiveLengthMeasure)WallThickness.clone());
	  if(Girth != null) clone.setGirth((IfcPositiveLengthMeasure)Girth.clone());
	  if(InternalFilletRadius != null) clone.setInternalFilletRadius((IfcNonNegativeLengthMeasure)InternalFilletRadius.clone());
	    return clone;
		}
		public override String toString()
		{
			return "IfcCShapeProfileDef(#"+getStepLineNumber()+")";
		}

		public override String getClassName() {
			return "IfcCShapeProfileDef";
		}

		/// <summary>
		/// The same four attributes are demanded as in Ifc2x3; InternalFilletRadius remains
		/// optional.
		/// </summary>
		sealed override internal AttributeCheckReport e() {	
  AttributeCheckReport sAcr=new AttributeCheckReport();
sAcr.addDemandedAttribute("Depth",java.lang.Boolean.valueOf(Depth!=null));
sAcr.addDemandedAttribute("Width",java.lang.Boolean.valueOf(Width!=null));
sAcr.addDemandedAttribute("WallThickness",java.lang.Boolean.valueOf(WallThickness!=null));
sAcr.addDemandedAttribute("Girth",java.lang.Boolean.valueOf(Girth!=null));
return sAcr;
		}

		/// <summary>
		/// Eight slots, with no comma after InternalFilletRadius. Example: stepLineNumber 5 with
		/// nothing set gives #5= IFCCSHAPEPROFILEDEF($,$,$,$,$,$,$,$);
		/// </summary>
		public override String getStepLine() {
  String res="#"+stepLineNumber+"= "+"IFCCSHAPEPROFILEDEF"+"(";
    if(ProfileType!=null) {
    	res+=ProfileType.getStepParameter(false)+",";
    } else res+="$,";
    if(ProfileName!=null) {
    	res+=ProfileName.getStepParameter(false)+",";
    } else res+="$,";
    if(Position!=null) {
    	res+=Position.getStepParameter(false)+",";
    } else res+="$,";
    if(Depth!=null) {
    	res+=Depth.getStepParameter(false)+",";
    } else res+="$,";
    if(Width!=null) {
    	res+=Width.getStepParameter(false)+",";
    } else res+="$,";
    if(WallThickness!=null) {
    	res+=WallThickness.getStepParameter(false)+",";
    } else res+="$,";
    if(Girth!=null) {
    	res+=Girth.getStepParameter(false)+",";
    } else res+="$,";
    if(InternalFilletRadius!=null) {
    	res+=InternalFilletRadius.getStepParameter(false);
    } else res+="$";
        res+=");";
        return res;
		}

		public override String getStepParameter(bool compact)
		{
		  return "#"+stepLineNumber;
		}

		/// <summary>
		/// Bridges to the Ifc4-typed getter so that code using the version-neutral interface sees
		/// the same Depth value.
		/// </summary>
		IfcPositiveLengthMeasure IfcCShapeProfileDef.getDepth() {
			return getDepth();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getGirth() {
			return getGirth();
		}

		IfcAxis2Placement2D IfcCShapeProfileDef.getPosition() {
			return getPosition();
		}

		IfcLabel IfcCShapeProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcCShapeProfileDef.getProfileType() {
			return getProfileType();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getWallThickness() {
			return getWallThickness();
		}

		IfcPositiveLengthMeasure IfcCShapeProfileDef.getWidth() {
			return getWidth();
		}

		/// <summary>
		/// IfcParameterizedProfileDef and IfcProfileDef callers are routed to the same public
		/// getters as well.
		/// </summary>
		IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() {
			return getPosition();
		}

		IfcLabel IfcParameterizedProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() {
			return getProfileType();
		}

		IfcLabel IfcProfileDef.getProfileName() {
			return getProfileName();
		}

		IfcProfileTypeEnum IfcProfileDef.getProfileType() {
			return getProfileType();
		}

	}
	}

}
}
