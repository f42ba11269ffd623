/*
 * Models an IFC Bezier curve entity as a set of interfaces plus one concrete Ifc2x3 class that
 * holds five explicit attributes and two inverse sets. Values arrive through the public setters
 * and control-point list methods, which notify registered change listeners, or through
 * setParameters and the positional loader a(ArrayList), which assign fields with no checks or
 * notification. The number stored by a(int) is shared by getStepLine, getStepParameter and
 * toString to render the entity and references to it as STEP text. The attribute order Degree,
 * ControlPointsList, CurveForm, ClosedCurve, SelfIntersect is the same in the five-argument
 * constructor, a(ArrayList), b(), c() and getStepLine, so these must be kept aligned.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract for a Bezier curve: getters and setters for the five explicit
    /// attributes, list-style editing of the control points, and read-only access to the two
    /// inverse sets.
    /// </summary>
    public interface IfcBezierCurve : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
    {
        global::com.solnero.step.core.LOGICAL getClosedCurve();
        void setClosedCurve(global::com.solnero.step.core.LOGICAL logical);
        global::com.solnero.step.core.LIST getControlPointsList();
        void setControlPointsList(global::com.solnero.step.core.LIST list);
        void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
        void addAllControlPointsList(global::java.util.Collection c);
        void clearControlPointsList();
        void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
        void removeAllControlPointsList(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm getCurveForm();
        void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);
        global::com.solnero.step.core.INTEGER getDegree();
        void setDegree(global::com.solnero.step.core.INTEGER integer);
        global::com.solnero.step.core.LOGICAL getSelfIntersect();
        void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
        global::com.solnero.step.core.SET getLayerAssignments_Inverse();
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

	    /// <summary>
	    /// Ifc2x3 flavour of the contract; it also inherits the B-spline, bounded curve, curve and
	    /// representation item interfaces, which is what lets the copy constructor treat any
	    /// instance as IfcBSplineCurve.Ifc2x3.
	    /// </summary>
	    public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcBezierCurve, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
	    {
        /// <summary>
        /// Concrete Ifc2x3 entity; attribute fields start as null, and null is written as "$" when
        /// the entity is serialized.
        /// </summary>
        public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBezierCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::java.lang.Cloneable.__Interface
        {
            /// <summary>
            /// Held only for a(), d() and b(ArrayList) to clear, return and replace; nothing else
            /// in this class reads it.
            /// </summary>
            private global::java.util.ArrayList _arrayList;

            /// <summary>
            /// Created on the first addObjectChangeListener call and set back to null when the last
            /// listener leaves, so null means there are no listeners.
            /// </summary>
            private global::java.util.HashSet _ifcModelObjectChanceListeners;

            /// <summary>
            /// STEP instance number set through a(int); it stays 0 until assigned, so an unnumbered
            /// entity renders as "#0".
            /// </summary>
            private int _no;

		    protected internal global::com.solnero.step.core.LOGICAL ClosedCurve = null;
            
		    protected internal global::com.solnero.step.core.LIST ControlPointsList = null;

		    /// <summary>
		    /// Stored as the Ifc2x3 variant, so setCurveForm must cast whatever interface value it
		    /// receives.
		    /// </summary>
		    protected internal global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 CurveForm = null;

		    protected internal global::com.solnero.step.core.INTEGER Degree = null;

		    /// <summary>
		    /// Inverse sets are filled only through a(string, object); clone and the copy
		    /// constructor do not carry them over.
		    /// </summary>
		    protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse = null;

		    protected internal global::com.solnero.step.core.LOGICAL SelfIntersect = null;

		    protected internal global::com.solnero.step.core.SET StyledByItem_Inverse = null;
            
	        public Instance() : base()
			{}

	        /// <summary>
	        /// Notifies each registered listener with this instance; with no listener set it
	        /// returns at once, so setters are cheap on objects nobody observes.
	        /// </summary>
	        protected internal virtual void fireChangeEvent()
	        {
	            if(_ifcModelObjectChanceListeners != null)
	                {
	                    global::java.util.@Iterator it = _ifcModelObjectChanceListeners.iterator();
	                    while(it.hasNext())
	                    {
	                        ((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
	                    }
	                }
	            return;
	        }

	        public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 getCurveForm()
	        {
	            return this.CurveForm;
            }

	        /// <summary>
	        /// Explicit interface implementations that forward to the public getter; that getter
	        /// returns the Ifc2x3 type, which is passed back here as the base form type, so the
	        /// call does not recurse.
	        /// </summary>
	        global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.getCurveForm()
	        {
	        	return this.getCurveForm();
			}

            global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm global::com.solnero.ifctoolbox.ifc.IfcBezierCurve.getCurveForm()
	        {
	        	return this.getCurveForm();
            }
            
	        public override int getStepLineNumber()
	        {
	            return this._no;
	        }

	        public virtual void setClosedCurve(global::com.solnero.step.core.LOGICAL logical)
	        {
	            this.ClosedCurve = logical;
	        	
	        	// trigger change event
	          this.fireChangeEvent();
	          return;
	        }

	        /// <summary>
	        /// A null list clears the attribute; otherwise the value stored is what
	        /// CollectionUtils.checkType returns for the Ifc2x3 cartesian point type, not
	        /// necessarily the argument itself.
	        /// </summary>
	        public virtual void setControlPointsList(global::com.solnero.step.core.LIST list)
	        {
	        	// Nullpointerchecks
	            if(list == null)	{
	                this.ControlPointsList = null;
	            } else 	{
	                // Typechecks
	                this.ControlPointsList = global::com.solnero.step.core.CollectionUtils.checkType(list, typeof(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3));
	            }
	            
	        	// trigger change event
	          this.fireChangeEvent();
	          return;
	        }

		    public virtual void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf)
		    {
	            // The C# cast throws InvalidCastException for a form that is not the Ifc2x3
	            // variant; null passes through and clears the attribute.
	            this.CurveForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3)ibscf;
	        	
	        	// trigger change event
	          this.fireChangeEvent();
	          return;
	        }

	        public virtual void setDegree(global::com.solnero.step.core.INTEGER integer)
	        {
	            this.Degree = integer;
	        	
	        	// trigger change event
	          this.fireChangeEvent();
	          return;
	        }

	        public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
	        {
	            this.SelfIntersect = logical;
	        	
	        	// trigger change event
	          this.fireChangeEvent();
	          return;
	        }

	        /// <summary>
	        /// Goes through the setters so the control point list is checked the same way as later
	        /// edits; no listener can be registered yet, so the change events reach no one.
	        /// </summary>
	        public Instance(global::com.solnero.step.core.INTEGER integer, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2) : base()
	        {
				this.setDegree(integer);
				this.setControlPointsList(list);
				this.setCurveForm(ibscf);
				this.setClosedCurve(logical1);
				this.setSelfIntersect(logical2);
	        }

	        /// <summary>
	        /// Takes each attribute from the source through its B-spline getters and assigns the
	        /// fields directly, with no type check or change event; the line number, listeners and
	        /// inverse sets are not taken from the source.
	        /// </summary>
	        public Instance(global::com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3 ibci) : base()
	        {
				this.Degree = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getDegree();
				this.ControlPointsList = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getControlPointsList();
				this.CurveForm = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getCurveForm();
				this.ClosedCurve = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getClosedCurve();
				this.SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getSelfIntersect();
	        }

	        /// <summary>
	        /// Assigns all five attributes as given: unlike the setters, it does not check the list
	        /// element type and does not fire a change event.
	        /// </summary>
	        public virtual void setParameters(global::com.solnero.step.core.INTEGER integer, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 ibscfi, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2)
	        {
				this.Degree = integer;
				this.ControlPointsList = list;
				this.CurveForm = ibscfi;
				this.ClosedCurve = logical1;
				this.SelfIntersect = logical2;
	        }

	        /// <summary>
	        /// Loads attributes by position: 0 degree, 1 control points, 2 curve form, 3 closed
	        /// flag, 4 self-intersect flag. A wrong element type raises InvalidCastException, and a
	        /// list shorter than five raises the ArrayList index exception.
	        /// </summary>
	        internal sealed override void a(global::java.util.ArrayList al)
	        {
	            this.Degree = (global::com.solnero.step.core.INTEGER)al.get(0);
	            this.ControlPointsList = (global::com.solnero.step.core.LIST)al.get(1);
	            this.CurveForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3)al.get(2);
	            this.ClosedCurve = (global::com.solnero.step.core.LOGICAL)al.get(3);
	            this.SelfIntersect = (global::com.solnero.step.core.LOGICAL)al.get(4);
	            return;
	        }

	        /// <summary>
	        /// Resets listeners, the held ArrayList, all attributes and both inverse sets to null;
	        /// the line number in _no is left as it is.
	        /// </summary>
	        internal sealed override void a()
	        {
	            this._ifcModelObjectChanceListeners = null;
	            this._arrayList = null;
	            this.Degree = null;
	            this.ControlPointsList = null;
	            this.CurveForm = null;
	            this.ClosedCurve = null;
	            this.SelfIntersect = null;
	            this.LayerAssignments_Inverse = null;
	            this.StyledByItem_Inverse = null;
	        }
	        
	        /// <summary>
	        /// Inverse names are matched without the "_Inverse" suffix; any other name throws, and
	        /// b(string) must accept the same two names.
	        /// </summary>
	        internal sealed override void a(string str, object obj)
	        {
	            if("LayerAssignments".Equals(str))
	            {
	                this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
	                return;
	            }
	            if("StyledByItem".Equals(str))
	            {
	                this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
	                return;
	            }
	            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
	        }

	        /// <summary>
	        /// Returns the stored inverse set itself, not the new SET built by the public inverse
	        /// getters.
	        /// </summary>
	        internal sealed override object a(string str)
	        {
	            if("LayerAssignments".Equals(str))
	            {
	                return this.LayerAssignments_Inverse;
	            }
	            if("StyledByItem".Equals(str))
	            {
	                return this.StyledByItem_Inverse;
	            }
	            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
	        }

	        /// <summary>
	        /// True only for the two inverse names that a(string, object) and a(string) handle.
	        /// </summary>
	        internal sealed override bool b(string str)
	        {
	            if("LayerAssignments".Equals(str))
	            {
	                return true;
	            }
	            if("StyledByItem".Equals(str))
	            {
	                return true;
	            }
	            return false;
	        }
	        
	        /// <summary>
	        /// Declared STEP type of each explicit attribute, in the same order as c() and the
	        /// loader.
	        /// </summary>
	        internal sealed override string[] b()
	        {
	            return (new string[] {"INTEGER", "LIST<IfcCartesianPoint>", "IfcBSplineCurveForm", "LOGICAL", "LOGICAL"});
	        }

	        internal sealed override global::java.lang.Class[] c()
	        {
	            // Runtime classes parallel to b(); position 2 is the Ifc2x3 curve form type,
	            // matching the cast in a(ArrayList).
	            return (new global::java.lang.Class[] {typeof(global::com.solnero.step.core.INTEGER), typeof(global::com.solnero.step.core.LIST), typeof(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3), typeof(global::com.solnero.step.core.LOGICAL), typeof(global::com.solnero.step.core.LOGICAL)});
	        }

	        /// <summary>
	        /// Builds a STEP data line from the five attributes in loader order, writing "$" for
	        /// each null one and putting a comma after every value but the last. With _no 5 and
	        /// every attribute null the result is "#5= IFCBEZIERCURVE($,$,$,$,$);".
	        /// </summary>
	        public override string getStepLine()
	        {
	            var stringBuffer = (("#" + this._no) + "= ");
	            var str = stringBuffer + "IFCBEZIERCURVE(";
	            if(this.Degree != null)
	            {
					// Each present value is written through its own getStepParameter(false), so a
					// list or an entity reference is formatted by that object.
					str = str + ((global::com.solnero.step.core.RootInterface)this.Degree).getStepParameter(false) + ",";
				} else 	{
	                str = str + "$,";
				}
	            if(this.ControlPointsList != null)
	            {
					str = str + ((global::com.solnero.step.core.RootInterface)this.ControlPointsList).getStepParameter(false) + ",";
				} else 	{
	                str = str + "$,";
				}
	            if(this.CurveForm != null)
	            {
					str = str + ((global::com.solnero.step.core.RootInterface)this.CurveForm).getStepParameter(false) + ",";
				} else 	{
	                str = str + "$,";
				}
	            if(this.ClosedCurve != null)
	            {
					str = str + ((global::com.solnero.step.core.RootInterface)this.ClosedCurve).getStepParameter(false) + ",";
				} else 	{
	                str = str + "$,";
				}
	            if(this.SelfIntersect != null)
	            {
					str = str + ((global::com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false);
				} else 	{
	                str = str + "$";
				}
	            str = str + ");";
	            return str;
	        }

	        /// <summary>
	        /// Sets the number used by getStepLine, getStepParameter and toString; nothing here
	        /// checks it for uniqueness.
	        /// </summary>
	        internal sealed override void a(int i)
	        {
	            this._no = i;
	            return;
	        }

	        /// <summary>
	        /// Always a reference of the form "#n", whatever the flag is, because other entities
	        /// point to this one by number.
	        /// </summary>
	        public override string getStepParameter(bool b)
	        {
	            return "#" + this._no;
	        }

	        internal sealed override global::java.util.ArrayList d()
	        {
	            return this._arrayList;
	        }

	        internal sealed override void b(global::java.util.ArrayList al)
	        {
	            this._arrayList = al;
	            return;
	        }

	        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
	        {
	            if(this._ifcModelObjectChanceListeners == null)
	            {
	                // A HashSet with capacity 1 and load factor 1 keeps the common one-listener
	                // case small; adding the same listener twice leaves a single entry.
	                this._ifcModelObjectChanceListeners = new global::java.util.HashSet(1, 1f);
	            }
	            this._ifcModelObjectChanceListeners.add(ocl);
	            return;
	        }
	        
	        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
	        {
	            if(this._ifcModelObjectChanceListeners != null)
	            {
	                this._ifcModelObjectChanceListeners.remove(ocl);
	                // Dropping the empty set restores the null state that fireChangeEvent and
	                // addObjectChangeListener test for.
	                if(this._ifcModelObjectChanceListeners.isEmpty())
	                {
	                	this._ifcModelObjectChanceListeners = null;
	                }
	            }
	            return;
	        }
	        
	        public override void removeAllObjectChangeListeners()
	        {
	            this._ifcModelObjectChanceListeners = null;
	            return;
	        }

	        /// <summary>
	        /// Deep-copies each non-null attribute through its own clone and the setters, so the
	        /// list gets the same type check; the copy keeps _no at 0 and has no listeners, inverse
	        /// sets or held ArrayList.
	        /// </summary>
	        public override object clone()
	        {
	            var ibci = new Instance();
	            if(this.Degree != null)
	            	((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).setDegree((global::com.solnero.step.core.INTEGER)this.Degree.clone());
	            if(this.ControlPointsList != null)
	            	((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).setControlPointsList((global::com.solnero.step.core.LIST)this.ControlPointsList.clone());
	            if(this.CurveForm != null)
	            	((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).setCurveForm((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm)this.CurveForm.clone());
	            if(this.ClosedCurve != null)
	            	((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).setClosedCurve((global::com.solnero.step.core.LOGICAL)this.ClosedCurve.clone());
	            if(this.SelfIntersect != null)
	            	((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).setSelfIntersect((global::com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
	            return ibci;
	        }

	        public override string toString()
	        {
	            // For example, an entity numbered 12 prints as "IfcBezierCurve(#12)".
	            return "IfcBezierCurve(#" + this.getStepLineNumber() + ")";
	        }

	        public override string getClassName()
	        {
	            return "IfcBezierCurve";
	        }

	        public virtual global::com.solnero.step.core.INTEGER getDegree()
	        {
	            return this.Degree;
	        }

	        /// <summary>
	        /// Builds a new LIST from the stored one, so callers never get the field object itself;
	        /// it returns null when no list was ever set.
	        /// </summary>
	        public virtual global::com.solnero.step.core.LIST getControlPointsList()
	        {
	        	if(this.ControlPointsList != null)
		        {
		            return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ControlPointsList);
	            }
	        	return null;
	        }

	        public virtual void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
	        {
	            // Creates the list on first use, so a point can be added to an entity whose list
	            // is null.
	            if(this.ControlPointsList == null)
	            {
	                this.ControlPointsList = new global::com.solnero.step.core.LIST();
	            }
	            // The cast to the Ifc2x3 point type throws InvalidCastException before anything is
	            // added, and then no change event fires.
	            this.ControlPointsList.add((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp);
	            this.fireChangeEvent();
	            return;
	        }

	        public virtual void addAllControlPointsList(global::java.util.Collection c)
	        {
	            if(this.ControlPointsList == null)
	            {
	                this.ControlPointsList = new global::com.solnero.step.core.LIST();
	            }
	            // The value returned by checkType is discarded here; the elements of c are added
	            // to the list as given.
	            global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3));
	            this.ControlPointsList.addAll(c);
	            this.fireChangeEvent();
	            return;
	        }

	        public virtual void clearControlPointsList()
	        {
	            // With no list present, clearing does nothing and fires no event; with a list, the
	            // event fires even when it was already empty.
	            if(this.ControlPointsList != null)
	            {
	                this.ControlPointsList.clear();
	                this.fireChangeEvent();
	            }
	            return;
	        }

	        public virtual void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
	        {
	            if(this.ControlPointsList != null)
	            {
	                // The event fires whenever a list exists, even when the point was not in it.
	                this.ControlPointsList.remove(icp);
	                this.fireChangeEvent();
	            }
	            return;
	        }

	        public virtual void removeAllControlPointsList(global::java.util.Collection c)
	        {
	            if(this.ControlPointsList != null)
	            {
	                // As with single removal, the change event fires whenever a list exists,
	                // whether or not anything was removed.
	                this.ControlPointsList.removeAll(c);
	                this.fireChangeEvent();
	            }
	            return;
	        }

	        public virtual global::com.solnero.step.core.LOGICAL getClosedCurve()
	        {
	            return this.ClosedCurve;
	        }

	        public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
	        {
	            return this.SelfIntersect;
	        }

	        public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
	        {
	        	// Like getControlPointsList, hands out a new SET built from the stored one, or
	        	// null when no inverse has been set.
	        	if(this.LayerAssignments_Inverse != null)
		        {
		            return new global::com.solnero.step.core.SET((global::java.util.Collection)this.LayerAssignments_Inverse);
		        }
	        	return null;
	        }

	        public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
	        {
	        	if(this.StyledByItem_Inverse != null)
		        {
		            return new global::com.solnero.step.core.SET((global::java.util.Collection)this.StyledByItem_Inverse);
		        }
	        	return null;
	        }

	        internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
	        {
	            // Returns a new, empty report each time; nothing in this class adds entries to it.
	            return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
	        }
		}
	    }
    }
}
