/*
 * Models the trapezium profile entity for two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds the same seven attributes in one fixed order. Public setters cast the
 * general argument to the schema's own subtype, store it and then notify any registered change
 * listeners. The constructors, setParameters and the list-based loader assign fields directly and
 * raise no events. getStepLine writes the attributes as one STEP line keyed by the step line
 * number, which stays 0 until a(int) sets it; other lines point at this object through the "#n"
 * text from getStepParameter. Only the Ifc4 Instance keeps the two inverse-relation sets that the
 * name-based a/b methods store, return and recognise; the Ifc2x3 Instance rejects every inverse
 * name.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcTrapeziumProfileDef : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {

        // Getters on this base interface return the general measure, label, placement and enum
        // types, and setters take the same general types, so code can drive either schema's
        // Instance through this interface alone; the nested Ifc2x3 and Ifc4 interfaces narrow the
        // getter return types to their schema.
        new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getBottomXDim();

 
        // Both Instance classes cast the argument to their own schema subtype before storing it,
        // so an argument that does not implement that subtype fails the cast at run time, while
        // null passes and clears the attribute.
        void setBottomXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

 
        void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

        new global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

 
        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

 
        void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

        new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopXDim();

 
        void setTopXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        // Of the four dimensions, this is the only one typed as IfcLengthMeasure rather than
        // IfcPositiveLengthMeasure; the STEP writer, the list loader and the attribute report all
        // keep it as the seventh and last attribute.
        new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getTopXOffset();

 
        void setTopXOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getYDim();

 
        void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
    
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef" })]
    	public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
        {

   			// Redeclares the four trapezium-specific getters with Ifc2x3-narrowed return types,
   			// while the setters keep the general parameter type so callers need no cast before
   			// setting.
   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBottomXDim();

 
    		void setBottomXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopXDim();

 
    		void setTopXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

   			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getTopXOffset();

 
    		void setTopXOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim();

 
    		void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
     
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef$Ifc2x3" })]
		    public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef, global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3
			{
				// Each explicit implementation answers one base interface's general-typed getter
				// by calling the public schema-typed getter, so every interface view of the object
				// reads the same field; EditorBrowsable Never keeps these duplicates out of code
				// completion.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
                {
				    // Inside an explicit implementation the unqualified call resolves to the
				    // class's public virtual getProfileType, not to this method, so there is no
				    // recursion and a subclass override is still used.
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
                {
				    return getPosition();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getProfileType()
                {
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getPosition()
                {
				    return getPosition();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getBottomXDim()
                {
				    return getBottomXDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getTopXDim()
                {
				    return getTopXDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getYDim()
                {
				    return getYDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getTopXOffset()
                {
				    return getTopXOffset();
				}
				
				// Returns the stored reference as it is, with no copy and no null check; before
				// any setter or loader runs the result is null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getBottomXDim()
				{	
					return this.BottomXDim;
				}
								
				public virtual void setBottomXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					// The cast runs before the assignment, so an argument of the wrong subtype
					// throws and leaves the old value in place with no event; null is stored as a
					// cleared attribute.
					this.BottomXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					// Notification comes after the store, so a listener that reads the attribute
					// back during the callback already sees the new value.
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
				{	
					return this.Position;
				}
								
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{	
					// The placement is held as the Ifc2x3 interface type, while c() lists the
					// concrete IfcAxis2Placement2D.Ifc2x3.Instance class for this attribute
					// position.
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{	
					return this.ProfileName;
				}
								
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{	
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{	
					return this.ProfileType;
				}
								
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{	
					// Same pattern as the other setters: cast to the Ifc2x3 subtype, store, then
					// notify; every setter of this class ends with one fireChangeEvent call.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopXDim()
				{	
					return this.TopXDim;
				}
								
				public virtual void setTopXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					this.TopXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getTopXOffset()
				{	
					return this.TopXOffset;
				}
								
				public virtual void setTopXOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{	
					// TopXOffset is cast to IfcLengthMeasure.Ifc2x3, not the positive measure type
					// that the other three dimension setters use.
					this.TopXOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim()
				{	
					return this.YDim;
				}
								
				public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
			
				// Only b(ArrayList) stores this list and only d() returns it, both as the same
				// reference; a() clears it, and clone and the copy constructor leave it null on
				// the new object.
				private global::java.util.ArrayList cloneableObjectList;
				// Stays null until the first addObjectChangeListener and returns to null when the
				// last listener is removed, so fireChangeEvent must check for null before
				// iterating.
				private global::java.util.HashSet listeners;
    			// Defaults to 0 until a(int) assigns it; getStepLine, getStepParameter and
    			// toString all read it, so an object written before numbering shows up as "#0".
    			private int stepLineNumber;
    			// The seven attribute fields keep the STEP order: ProfileType, ProfileName,
    			// Position, BottomXDim, TopXDim, YDim, TopXOffset. That order must match the
    			// indices in a(ArrayList), the names in b(), the classes in c() and the write
    			// order in getStepLine.
    			protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 BottomXDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopXDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 YDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 TopXOffset;

                // Leaves every attribute, the listener set and the cloneable list null and the
                // step number 0; clone() starts from this constructor and then fills in the
                // attributes.
                public Instance()
                {
                }

				// Calls each registered listener once with this object; HashSet iteration order is
				// unspecified, so listeners must not depend on being called in the order they were
				// added.
				protected internal virtual void fireChangeEvent()
				{	
					if (this.listeners != null)
					{	
						// The iterator runs over the live set, so a listener that adds or removes
						// a listener on this object during its callback changes the set
						// mid-iteration, and java.util raises ConcurrentModificationException on
						// the next step; removeAllObjectChangeListeners only drops the reference
						// and does not touch the set being iterated.
						global::java.util.Iterator it = this.listeners.iterator();
						while (it.hasNext())
						{	
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{	
					return this.stepLineNumber;
				}

                // Parameters map in order to ProfileType, ProfileName, Position, BottomXDim,
                // TopXDim, YDim, TopXOffset. Note that iplm3 is YDim, which comes before
                // TopXOffset in the parameter list.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{	
					// Setting through the setters applies the schema casts to every argument; the
					// change events they fire reach nobody in this class, because no listener can
					// be registered before the constructor returns.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setBottomXDim(iplm1);
					this.setTopXDim(iplm2);
					this.setYDim(iplm3);
					this.setTopXOffset(ilm);
				}

				// Takes values already typed for Ifc2x3, so no cast is needed, and it assigns
				// fields directly without fireChangeEvent; code that relies on listener
				// notification must use the individual setters instead.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi)
				{	
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.BottomXDim = iplmi1;
					this.TopXDim = iplmi2;
					this.YDim = iplmi3;
					this.TopXOffset = ilmi;
				}

                // Copies the seven attribute references from the source and does not clone them,
                // so both objects share the same value objects. Unlike clone(), it does not copy
                // the step line number (left at 0), the listeners or the cloneable list.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3 itpdi)
				{	
					// The casts pick which inherited interface declaration of getProfileType,
					// getProfileName and getPosition is called, choosing one whose result can be
					// assigned to the Ifc2x3-typed field.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)itpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)itpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)itpdi).getPosition();
					this.BottomXDim = itpdi.getBottomXDim();
					this.TopXDim = itpdi.getTopXDim();
					this.YDim = itpdi.getYDim();
					this.TopXOffset = itpdi.getTopXOffset();
				}

				// Reads exactly indices 0 to 6 in the fixed attribute order; for example index 3
				// becomes BottomXDim and index 5 becomes YDim. Null entries clear the attribute, a
				// list shorter than seven throws from ArrayList.get, and a wrong entry type fails
				// its cast. Fields before the failing index stay assigned, and no change event is
				// fired.
				internal sealed override void a(global::java.util.ArrayList al)
				{	
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)al.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)al.get(2);
					this.BottomXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
					this.TopXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
					this.TopXOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(6);
				}

				// Drops every reference this object holds, including the listeners and the
				// cloneable list, but leaves stepLineNumber unchanged.
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.BottomXDim = null;
					this.TopXDim = null;
					this.YDim = null;
					this.TopXOffset = null;
				}

				// This schema's entity has no inverse attributes, so every name, including null
				// (shown as "null" through String.valueOf), throws a RuntimeException that names
				// it, and obj is never stored.
				internal sealed override void a(string str, object obj)
				{	
					throw new global::java.lang.RuntimeException(string.Concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				internal sealed override object a(string str)
				{	
					throw new global::java.lang.RuntimeException(string.Concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				// Returns false for every name, which matches a(string) and a(string, object)
				// throwing for every name; a caller that checks b(str) first avoids those
				// exceptions.
				internal sealed override bool b(string str)
				{	
					return false;
				}

				// The seven type names line up index by index with the fields read by
				// a(ArrayList); the three IfcPositiveLengthMeasure entries are BottomXDim, TopXDim
				// and YDim in that order.
				internal sealed override string[] b()
				{	
					return new[]
					{	
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				// Same order as b(), as Java Class objects. Position's entry is the concrete
				// IfcAxis2Placement2D.Ifc2x3.Instance class, while every other entry is a schema
				// interface type.
				internal sealed override global::java.lang.Class[] c()
				{	
					return new global::java.lang.Class[]
					{	
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle)
					};
				}

				// Builds the line one attribute at a time, writing "$" for a null attribute. For
				// example, with stepLineNumber 7 and all attributes null the result is "#7=
				// IFCTRAPEZIUMPROFILEDEF($,$,$,$,$,$,$);", with seven placeholders and six commas.
				public override string getStepLine()
				{	
					string stepLine = string.Concat((new global::java.lang.StringBuilder()).append("#").append(this.stepLineNumber).append("= ").toString(), "IFCTRAPEZIUMPROFILEDEF(");
					// Each non-null value contributes the text of its own getStepParameter(false),
					// cast through RootInterface; the trailing comma is added in both branches, so
					// the separators stay aligned whether a value is present or not.
					stepLine = string.Concat(stepLine, this.ProfileType == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.ProfileName == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.Position == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.BottomXDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.BottomXDim).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.TopXDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.TopXDim).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.YDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false)) + ",");
					// The last attribute takes no comma in either branch, so the closing ");"
					// follows it directly.
					stepLine = string.Concat(stepLine, this.TopXOffset == null ? "$" : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.TopXOffset).getStepParameter(false)));
					return string.Concat(stepLine, ");");
				}

				// This is the only place stepLineNumber is assigned, so it must run before
				// getStepLine or getStepParameter output is used, or both write 0.
				internal sealed override void a(int i)
				{	
					this.stepLineNumber = i;
				}

				// Ignores its flag and always returns "#" followed by the step number; for example
				// number 12 gives "#12", the text another entity's line uses to reference this
				// one.
				public override string getStepParameter(bool b)
				{	
					return (new global::java.lang.StringBuilder()).append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList d()
				{	
					return this.cloneableObjectList;
				}

				// Stores the caller's list reference as given, so later changes the caller makes
				// to that list are visible through d().
				internal sealed override void b(global::java.util.ArrayList al)
				{	
					this.cloneableObjectList = al;
				}

				// Creates the set only on first use, with initial capacity 1 and load factor 1.0
				// to suit the usual single listener. Adding a listener already present (by
				// equals/hashCode) leaves the set unchanged, so it is still called once per event.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{	
					if (this.listeners == null)
					{	
						this.listeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}

				// Removing a listener that was never added has no effect, and once the last one is
				// gone the set is released to null so fireChangeEvent stops at its null check.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{	
					if (this.listeners != null)
					{	
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{	
							this.listeners = null;
						}
					}
				}

				// Discards the whole set without touching its contents; a fireChangeEvent loop
				// already running keeps iterating its own reference to the old set.
				public override void removeAllObjectChangeListeners()
				{	
					this.listeners = null;
				}

				// Builds a fresh object through the parameterless constructor and sets each
				// non-null attribute to that value's own clone() through the setters. The new
				// object has no listeners, so those setters notify nobody; its step number stays 0
				// and its cloneable list null, so it must be numbered before it is written.
				public override object clone()
				{	
					global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3.Instance itpdi = new global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3.Instance();

					if (this.ProfileType != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)itpdi).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}

					if (this.ProfileName != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)itpdi).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}

					// Position's interface type is cast to CloneableObject to reach clone(), and
					// the result is cast back to IfcAxis2Placement2D for the setter, which then
					// casts it again to the Ifc2x3 subtype.
					if (this.Position != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)itpdi).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
					}

					if (this.BottomXDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3)itpdi).setBottomXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.BottomXDim.clone());
					}

					if (this.TopXDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3)itpdi).setTopXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.TopXDim.clone());
					}

					if (this.YDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3)itpdi).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
					}

					if (this.TopXOffset != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3)itpdi).setTopXOffset((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.TopXOffset.clone());
					}

					return itpdi;
				}

				// Calls the virtual getStepLineNumber rather than reading the field, so a subclass
				// override is reflected; with number 12 the result is
				// "IfcTrapeziumProfileDef(#12)".
				public override string toString()
				{	
					return (new global::java.lang.StringBuilder()).append("IfcTrapeziumProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, while getStepLine writes the upper-case
				// keyword IFCTRAPEZIUMPROFILEDEF.
				public override string getClassName()
				{	
					return "IfcTrapeziumProfileDef";
				}

			    // Marks the four dimension attributes as demanded, each with whether it is set;
			    // ProfileType, ProfileName and Position are not reported here. For example, with
			    // only YDim unset the report holds BottomXDim true, TopXDim true, YDim false and
			    // TopXOffset true.
			    internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{	
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();

					acr.addDemandedAttribute("BottomXDim", java.lang.Boolean.valueOf(this.BottomXDim != null));
					acr.addDemandedAttribute("TopXDim", java.lang.Boolean.valueOf(this.TopXDim != null));
					acr.addDemandedAttribute("YDim", java.lang.Boolean.valueOf(this.YDim != null));
					acr.addDemandedAttribute("TopXOffset", java.lang.Boolean.valueOf(this.TopXOffset != null));

					return acr;
				}
			}
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef" })]
    	public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4
        {

   			// Redeclares the four trapezium-specific getters with Ifc4-narrowed return types;
   			// unlike Ifc2x3, this interface also extends IfcResourceObjectSelect and its Ifc4
   			// form.
   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomXDim();

 
    		void setBottomXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopXDim();

 
    		void setTopXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

   			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getTopXOffset();

 
    		void setTopXOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

   			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim();

 
    		void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
     
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef$Ifc4" })]
		    public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef, global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4
			{
				// The same routing as on the Ifc2x3 side: each base interface's general getter
				// forwards to the public Ifc4-typed getter, so all views read one field.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
                {
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
                {
				    return getPosition();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getProfileType()
                {
				    return getProfileType();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getProfileName()
                {
				    return getProfileName();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getPosition()
                {
				    return getPosition();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getBottomXDim()
                {
				    return getBottomXDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getTopXDim()
                {
				    return getTopXDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getYDim()
                {
				    return getYDim();
				}
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.getTopXOffset()
                {
				    return getTopXOffset();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomXDim()
				{	
					return this.BottomXDim;
				}
								
				public virtual void setBottomXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					// The Ifc4 setters cast to the Ifc4 subtypes, so an Ifc2x3 measure is accepted
					// only if it also implements the Ifc4 interface; otherwise the cast throws
					// before anything is stored or notified.
					this.BottomXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
				{	
					return this.Position;
				}
								
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{	
					// The cast targets IfcAxis2Placement2D.Ifc4, while c() lists the concrete
					// IfcAxis2Placement2D.Ifc4.Instance class for this position.
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{	
					return this.ProfileName;
				}
								
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{	
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{	
					return this.ProfileType;
				}
								
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{	
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopXDim()
				{	
					return this.TopXDim;
				}
								
				public virtual void setTopXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					this.TopXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getTopXOffset()
				{	
					return this.TopXOffset;
				}
								
				public virtual void setTopXOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{	
					this.TopXOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim()
				{	
					return this.YDim;
				}
								
				public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{	
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
			
				private global::java.util.ArrayList cloneableObjectList;
				private global::java.util.HashSet listeners;
    			private int stepLineNumber;
    			// The seven attribute fields keep the same order as in the Ifc2x3 Instance, so
    			// a(ArrayList), b(), c() and getStepLine all index them identically in both
    			// schemas.
    			protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BottomXDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TopXDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 YDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 TopXOffset;

				// The two inverse sets sit outside the seven STEP attributes: only a(string,
				// object) fills them, a() clears them, and getStepLine, clone and the copy
				// constructor leave them out.
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

                public Instance()
                {
                }

				protected internal virtual void fireChangeEvent()
				{	
					if (this.listeners != null)
					{	
						global::java.util.Iterator it = this.listeners.iterator();
						while (it.hasNext())
						{	
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{	
					return this.stepLineNumber;
				}

                // Sets all seven attributes through the Ifc4 setters, so every argument must pass
                // the Ifc4 casts; the listener set is still null here, so the change events reach
                // nobody.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{	
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setBottomXDim(iplm1);
					this.setTopXDim(iplm2);
					this.setYDim(iplm3);
					this.setTopXOffset(ilm);
				}

				// Direct assignment of Ifc4-typed values with no cast and no change event,
				// matching the Ifc2x3 setParameters field for field.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi)
				{	
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.BottomXDim = iplmi1;
					this.TopXDim = iplmi2;
					this.YDim = iplmi3;
					this.TopXOffset = ilmi;
				}

                // Shares the source's attribute references instead of cloning them, and leaves the
                // inverse sets, the listeners and the step number at their defaults on the new
                // object.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4 itpdi)
				{	
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)itpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)itpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)itpdi).getPosition();
					this.BottomXDim = itpdi.getBottomXDim();
					this.TopXDim = itpdi.getTopXDim();
					this.YDim = itpdi.getYDim();
					this.TopXOffset = itpdi.getTopXOffset();
				}

				// Same positional contract as the Ifc2x3 loader, indices 0 to 6, with every entry
				// cast to its Ifc4 subtype; the inverse sets are not read from the list.
				internal sealed override void a(global::java.util.ArrayList al)
				{	
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)al.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)al.get(2);
					this.BottomXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(3);
					this.TopXDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(4);
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(5);
					this.TopXOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(6);
				}

				// Besides the attributes, the listeners and the cloneable list, this also clears
				// both inverse sets; stepLineNumber is again left as it is.
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.BottomXDim = null;
					this.TopXDim = null;
					this.YDim = null;
					this.TopXOffset = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Matches the names "HasExternalReference" and "HasProperties" exactly,
				// case-sensitively and without the _Inverse suffix, and replaces the stored set
				// with obj cast to SET, so an object that is not a SET fails the cast. Any other
				// name throws.
				internal sealed override void a(string str, object obj)
				{	
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{	
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
					}

					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{	
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
					}

                    throw new global::java.lang.RuntimeException(string.Concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				// Returns the stored set reference itself, not a new SET as the public
				// getHas...Inverse methods do, so changes the caller makes reach this object's
				// set.
				internal sealed override object a(string str)
				{	
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{	
						return this.HasExternalReference_Inverse;
					}

					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{	
						return this.HasProperties_Inverse;
					}

					throw new global::java.lang.RuntimeException(string.Concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				// True only for the two names that a(string) and a(string, object) accept, so a
				// caller can test a name here before calling them and avoid the RuntimeException.
				internal sealed override bool b(string str)
				{	
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{	
						return true;
					}

					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{	
						return true;
					}

					return false;
				}

				// Type names identical to the Ifc2x3 list; the schema difference shows only in the
				// Class objects returned by c().
				internal sealed override string[] b()
				{	
					return new[]
					{	
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				internal sealed override global::java.lang.Class[] c()
				{	
					return new global::java.lang.Class[]
					{	
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4).TypeHandle)
					};
				}

				// Writes the same keyword and the same seven attributes as the Ifc2x3 version, so
				// both schemas produce lines of the same shape; the inverse sets never appear in
				// the output.
				public override string getStepLine()
				{	
					string stepLine = string.Concat((new global::java.lang.StringBuilder()).append("#").append(this.stepLineNumber).append("= ").toString(), "IFCTRAPEZIUMPROFILEDEF(");
					stepLine = string.Concat(stepLine, this.ProfileType == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.ProfileName == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.Position == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.BottomXDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.BottomXDim).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.TopXDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.TopXDim).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.YDim == null ? "$," : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false)) + ",");
					stepLine = string.Concat(stepLine, this.TopXOffset == null ? "$" : global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.TopXOffset).getStepParameter(false)));
					return string.Concat(stepLine, ");");
				}

				internal sealed override void a(int i)
				{	
					this.stepLineNumber = i;
				}

				// As in the other schema, the flag is ignored and the reference text is "#" plus
				// the step number.
				public override string getStepParameter(bool b)
				{	
					return (new global::java.lang.StringBuilder()).append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList d()
				{	
					return this.cloneableObjectList;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{	
					this.cloneableObjectList = al;
				}

				// Lazily creates the one-slot set exactly as the Ifc2x3 Instance does; a duplicate
				// listener is stored only once.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{	
					if (this.listeners == null)
					{	
						this.listeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{	
					if (this.listeners != null)
					{	
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{	
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{	
					this.listeners = null;
				}

				// Clones the seven attributes through the setters, as the Ifc2x3 version does, but
				// the copy starts with null inverse sets, because those are never cloned or
				// assigned here.
				public override object clone()
				{	
					global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4.Instance itpdi = new global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4.Instance();

					if (this.ProfileType != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)itpdi).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}

					if (this.ProfileName != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)itpdi).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}

					if (this.Position != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)itpdi).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
					}

					if (this.BottomXDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4)itpdi).setBottomXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.BottomXDim.clone());
					}

					if (this.TopXDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4)itpdi).setTopXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.TopXDim.clone());
					}

					if (this.YDim != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4)itpdi).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
					}

					if (this.TopXOffset != null)
					{	
						((global::com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc4)itpdi).setTopXOffset((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.TopXOffset.clone());
					}

					return itpdi;
				}

				public override string toString()
				{	
					return (new global::java.lang.StringBuilder()).append("IfcTrapeziumProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{	
					return "IfcTrapeziumProfileDef";
				}

				// When a set is stored, returns a new SET object constructed from it rather than
				// the stored instance, and returns null when none has been assigned, so callers
				// must handle null.
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{	
					if (this.HasExternalReference_Inverse != null)
					{	
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReference_Inverse);
					}

					return null;
				}

				// Same behaviour as getHasExternalReference_Inverse, applied to the HasProperties
				// set: a new SET built from the stored one, or null.
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{	
					if (this.HasProperties_Inverse != null)
					{	
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasProperties_Inverse);
					}

					return null;
				}

			    // Reports the same four demanded dimensions as the Ifc2x3 version; neither inverse
			    // set nor the first three attributes is checked.
			    internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{	
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();

					acr.addDemandedAttribute("BottomXDim", java.lang.Boolean.valueOf(this.BottomXDim != null));
					acr.addDemandedAttribute("TopXDim", java.lang.Boolean.valueOf(this.TopXDim != null));
					acr.addDemandedAttribute("YDim", java.lang.Boolean.valueOf(this.YDim != null));
					acr.addDemandedAttribute("TopXOffset", java.lang.Boolean.valueOf(this.TopXOffset != null));

					return acr;
				}
			}
        }
    }
}
