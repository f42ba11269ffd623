using System;

namespace com.solnero.ifctoolbox.ifc
{
	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using RootInterface = com.solnero.step.core.RootInterface;
	using SET = com.solnero.step.core.SET;

	/// <summary>
	/// Entity IfcDiameterDimension defined in ISO/CD 10303-11:1993.
	/// 
	/// <para>EXPRESS specification:</para>
	/// <pre>
	/// ENTITY IfcDiameterDimension
	///   SUBTYPE OF (IfcDimensionCurveDirectedCallout);
	/// END_ENTITY;
	/// </pre>
	/// </summary>
	public interface IfcDiameterDimension : ClassInterface, CloneableObject
	{

		/// <summary>
		/// Contents is the only explicit attribute. The four inverse sets are only read here and
		/// are filled by name through setInverseField.
		/// </summary>
		SET getContents();
		void setContents(SET set);
		void addContents(IfcDraughtingCalloutElement idce);
		void addAllContents(java.util.Collection c);
		void clearContents();
		void removeContents(IfcDraughtingCalloutElement idce);
		void removeAllContents(java.util.Collection c);
		SET getIsRelatedFromCallout_Inverse();
		SET getIsRelatedToCallout_Inverse();
		SET getLayerAssignments_Inverse();
		SET getStyledByItem_Inverse();

		public interface Ifc2x3 : IfcDimensionCurveDirectedCallout.Ifc2x3, ClassInterface_Ifc2x3, IfcDiameterDimension
		{

			/// <summary>
			/// Basic implementation of <code>IfcDiameterDimension</code> intended to be used by a sub-interface.
			/// </summary>
			public class Instance : InternalAccessClass, IfcDiameterDimension.Ifc2x3
			{

				/// <summary>
				/// referenceList is only stored and returned through the list overloads of
				/// setInverseField and getInverseField.
				/// </summary>
				private java.util.ArrayList referenceList = null;
				/// <summary>
				/// The listener set stays null until the first listener is added and goes back to
				/// null when the last one is removed, so firing an event with no listeners does no
				/// work.
				/// </summary>
				private java.util.HashSet listeners = null;

				private int stepLineNumber;

				protected internal SET Contents = null;

				protected internal SET LayerAssignments_Inverse = null;
				protected internal SET StyledByItem_Inverse = null;
				protected internal SET IsRelatedFromCallout_Inverse = null;
				protected internal SET IsRelatedToCallout_Inverse = null;

				public Instance() : base() {

				}

				protected internal virtual void fireChangeEvent() {
					if (listeners != null) {
						java.util.Iterator it = listeners.iterator();
						while (it.hasNext()) {
							ObjectChangeListener ocl = (ObjectChangeListener) it.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				/// <returns> the line number of this object in a STEP file </returns>
				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				/// <param name="set"> value valid for Contents property </param>
				/// <exception cref="ClassCastException"> if not all members in set are instances of IfcDraughtingCalloutElement.Ifc2x3 </exception>
				/// <seealso cref= CollectionUtils#checkType(Collection, Class) </seealso>
				public virtual void setContents(SET set) {
					if (set != null) {
						// checkType rejects the whole set with a cast exception if any member is
						// not an IfcDraughtingCalloutElement.Ifc2x3. The listeners are notified
						// even when null clears the attribute.
						Contents = (SET) CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDraughtingCalloutElement.Ifc2x3).TypeHandle));
					} else {
						Contents = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Creates and initializes an instance of this interface. </summary>
				/// <param name="set"> value valid for Contents property </param>
				/// <exception cref="ClassCastException"> if not all members in set are instances of IfcDraughtingCalloutElement.Ifc2x3 </exception>
				/// <seealso cref= CollectionUtils#checkType(Collection, Class) </seealso>
				public Instance(SET set) : base() {
					setContents(set);
				}

				/// <summary>
				/// Creates and initializes an instance of this interface with all attributes
				/// of the template instance. Collections (lists and sets) are NOT deep-cloned! </summary>
				/// <param name="iddi"> instance of this interface used as source for initialization </param>
				public Instance(IfcDiameterDimension.Ifc2x3 iddi) : base() {
					// The set from the template's getContents is taken without a type check or
					// change event. That getter already returns a new SET, so this instance does
					// not share its set with the template.
					Contents = ((IfcDiameterDimension)iddi).getContents();
				}

				/// <param name="set"> value valid for Contents property </param>
				public virtual void setParameters(SET set) {
					// Unlike setContents, this runs no type check and fires no change event.
					Contents = set;
				}

				internal sealed override void a(java.util.ArrayList al) {
					// Index 0 must hold the SET for Contents, in the order given by
					// getInitParamTypes.
					Contents = (SET) al.get(0);
				}

				/// <summary>
				/// The step line number is left unchanged.
				/// </summary>
				internal sealed override void a() {
					listeners = null;
					referenceList = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}

				/// <summary>
				/// The names are the inverse attribute names without the _Inverse suffix. An
				/// unknown name prints the stack trace and then throws.
				/// </summary>
				internal sealed override void a(string str, object obj) {
					if (str == "LayerAssignments") {
						LayerAssignments_Inverse = (SET) obj;
						return;
					}
					if (str == "StyledByItem") {
						StyledByItem_Inverse = (SET) obj;
						return;
					}
					if (str == "IsRelatedFromCallout") {
						IsRelatedFromCallout_Inverse = (SET) obj;
						return;
					}
					if (str == "IsRelatedToCallout") {
						IsRelatedToCallout_Inverse = (SET) obj;
						return;
					}
					string msg = "Unknown inverse attribute: " + str;
					// The trace goes to standard error before the exception is thrown.
					Console.Error.WriteLine(Environment.StackTrace);
					throw new java.lang.RuntimeException(msg);
				}

				internal sealed override object a(string str) {
					if (str == "LayerAssignments") {
						return LayerAssignments_Inverse;
					}
					if (str == "StyledByItem") {
						return StyledByItem_Inverse;
					}
					if (str == "IsRelatedFromCallout") {
						return IsRelatedFromCallout_Inverse;
					}
					if (str == "IsRelatedToCallout") {
						return IsRelatedToCallout_Inverse;
					}
					string msg = "Unknown inverse attribute: " + str;
					Console.Error.WriteLine(Environment.StackTrace);
					throw new java.lang.RuntimeException(msg);
				}

				/// <summary>
				/// The names accepted here must stay the same as those in setInverseField and
				/// getInverseField.
				/// </summary>
				internal sealed override bool b(string str) {
					if (str == "LayerAssignments") {
						return true;
					}
					if (str == "StyledByItem") {
						return true;
					}
					if (str == "IsRelatedFromCallout") {
						return true;
					}
					if (str == "IsRelatedToCallout") {
						return true;
					}
					return false;
				}

				internal sealed override string[] b() {
					return new string[] {
						"SET<IfcDraughtingCalloutElement>"
					};
				}

				internal sealed override java.lang.Class[] c() {
					return new java.lang.Class[] {
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle)
					};
				}

				/// <returns> string like "#3= IFCDIAMETERDIMENSION(...);" </returns>
				public override string getStepLine() {
					// A null Contents is written as $, the STEP notation for an unset attribute,
					// giving for example "#3= IFCDIAMETERDIMENSION($);".
					string str = "#" + stepLineNumber + "= " + "IFCDIAMETERDIMENSION(";
					if (Contents != null) {
						str += Contents.getStepParameter(true);
					} else {
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void a(int i) {
					stepLineNumber = i;
				}

				public override string getStepParameter(bool writeTypePrefix) {
					// When this entity is used as a parameter of another entity it is written as a
					// reference to its line, so writeTypePrefix is ignored.
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList d() {
					return referenceList;
				}

				internal sealed override void b(java.util.ArrayList al) {
					referenceList = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (listeners == null) {
						// The set starts with capacity 1 and load factor 1, since most objects
						// have at most one listener.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (listeners != null) {
						listeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent skip iteration.
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}

				/// <returns> a new/cloned attribute of the same type as this attribute </returns>
				public override object clone() {
					// The clone has no listeners, inverse sets or step line number. Only Contents
					// is copied, through a shallow SET clone, and setContents re-checks its type.
					IfcDiameterDimension.Ifc2x3.Instance tmp = new IfcDiameterDimension.Ifc2x3.Instance();
					if (Contents != null) {
						tmp.setContents((SET) Contents.clone());
					}
					return tmp;
				}

				public override string toString() {
					return "IfcDiameterDimension(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcDiameterDimension";
				}

				/// <returns> a copy of member Contents, can be null </returns>
				public virtual SET getContents() {
					if (Contents != null) {
						SET.ami();
						// The caller gets a new SET, so changes to it do not affect this object
						// and fire no event.
						SET tmp = new SET(Contents);
						return tmp;
					}
					return null;
				}

				/// <param name="idce"> element of Contents </param>
				/// <exception cref="ClassCastException"> if idce is not an instance of
				/// IfcDraughtingCalloutElement.Ifc2x3 </exception>
				public virtual void addContents(IfcDraughtingCalloutElement idce) {
					if (Contents == null) {
						// The set is created on first add, so an add to a null attribute makes a
						// one-element set instead of throwing.
						Contents = new SET();
					}
					// This cast is where a non-Ifc2x3 element throws, before anything is added.
					Contents.add((IfcDraughtingCalloutElement.Ifc2x3) idce);
					fireChangeEvent();
				}

				/// <param name="c"> valid for Contents </param>
				/// <exception cref="ClassCastException"> if any object in c is not an instance of
				/// IfcDraughtingCalloutElement.Ifc2x3 </exception>
				public virtual void addAllContents(java.util.Collection c) {
					if (Contents == null) {
						Contents = new SET();
					}
					// The whole collection is checked before addAll, so a bad member leaves
					// Contents unchanged. On an empty Contents the empty SET created above
					// remains, though.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDraughtingCalloutElement.Ifc2x3).TypeHandle));
					Contents.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// removes all elements from member Contents
				/// </summary>
				public virtual void clearContents() {
					// Clearing keeps an empty set rather than null, so getStepLine then writes the
					// empty set and not $. With a null Contents no event fires.
					if (Contents != null) {
						Contents.clear();
						fireChangeEvent();
					}
				}

				/// <param name="idce"> element of Contents </param>
				public virtual void removeContents(IfcDraughtingCalloutElement idce) {
					if (Contents != null) {
						// The event fires even when idce was not a member.
						Contents.remove(idce);
						fireChangeEvent();
					}
				}

				/// <param name="c"> valid for Contents </param>
				public virtual void removeAllContents(java.util.Collection c) {
					if (Contents != null) {
						Contents.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <returns> a copy of inverse attribute LayerAssignments, can be null </returns>
				public virtual SET getLayerAssignments_Inverse() {
					if (LayerAssignments_Inverse != null) {
						SET.ami();
						// This returns a copy, like getContents, so the inverse set can only be
						// changed through setInverseField.
						SET tmp = new SET(LayerAssignments_Inverse);
						return tmp;
					}
					return null;
				}

				/// <returns> a copy of inverse attribute StyledByItem, can be null </returns>
				public virtual SET getStyledByItem_Inverse() {
					if (StyledByItem_Inverse != null) {
						SET.ami();
						SET tmp = new SET(StyledByItem_Inverse);
						return tmp;
					}
					return null;
				}

				/// <returns> a copy of inverse attribute IsRelatedFromCallout, can be null </returns>
				public virtual SET getIsRelatedFromCallout_Inverse() {
					if (IsRelatedFromCallout_Inverse != null) {
						SET.ami();
						SET tmp = new SET(IsRelatedFromCallout_Inverse);
						return tmp;
					}
					return null;
				}

				/// <returns> a copy of inverse attribute IsRelatedToCallout, can be null </returns>
				public virtual SET getIsRelatedToCallout_Inverse() {
					if (IsRelatedToCallout_Inverse != null) {
						SET.ami();
						SET tmp = new SET(IsRelatedToCallout_Inverse);
						return tmp;
					}
					return null;
				}

				internal sealed override AttributeCheckReport e() {
					// No attribute rules are checked, so the report is always empty.
					AttributeCheckReport acr = new AttributeCheckReport();
					return acr;
				}

			}

		}

	}

}
