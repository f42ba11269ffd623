/*
 * Defines an IFC entity that holds surface reinforcement values, as a base interface, an Ifc4
 * sub-interface and a mutable Instance class that implements it. Instance keeps four optional
 * attributes: a name label, two lists of length measures and a shear ratio. Its setters and list
 * edits notify any registered ObjectChangeListener objects. The same four attributes appear in one
 * fixed order (name, list one, list two, shear) in the full constructor, the positional loader,
 * the type-name and class tables, and the STEP line writer. The STEP line number is stored
 * separately and only shows up in the text forms.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;


namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Base contract. It uses the general IfcLabel and IfcRatioMeasure types, and each
	/// reinforcement list has get/set plus add, bulk add, clear, remove and bulk remove operations.
	/// </summary>
	public interface IfcSurfaceReinforcementArea : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface {
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcRatioMeasure getShearReinforcement();
		void setShearReinforcement(IfcRatioMeasure irm);
		LIST getSurfaceReinforcement1();
		void setSurfaceReinforcement1(LIST list);
		void addSurfaceReinforcement1(IfcLengthMeasure ilm);
		void addAllSurfaceReinforcement1(java.util.Collection c);
		void clearSurfaceReinforcement1();
		void removeSurfaceReinforcement1(IfcLengthMeasure ilm);
		void removeAllSurfaceReinforcement1(java.util.Collection c);
		LIST getSurfaceReinforcement2();
		void setSurfaceReinforcement2(LIST list);
		void addSurfaceReinforcement2(IfcLengthMeasure ilm);
		void addAllSurfaceReinforcement2(java.util.Collection c);
		void clearSurfaceReinforcement2();
		void removeSurfaceReinforcement2(IfcLengthMeasure ilm);
		void removeAllSurfaceReinforcement2(java.util.Collection c);
		/**
	 * IfcSurfaceReinforcementArea
	 *
	 * Generated after IFC schema %%): http://www.buildingsmart-tech.org/%%
	 							&lt;hr&gt;&lt;img src=&quot;doc-files/IfcSurfaceReinforcementArea.Ifc4.gif&quot;&gt;&lt;hr&gt;
	  Specification partially inherited from IfcStructuralLoad (see link for full specification:
	   &lt;a href=&quot;../../../../../com/solnero/ifctoolbox/ifc/ifcstructuralload.htm#IfcStructuralLoad&quot;&gt;IfcStructuralLoad&lt;/a&gt;
	   &lt;a href=&quot;../../../../../java/IfcStructuralLoadWrapper.html#ifc_structural_load_definition&quot;&gt;specification&lt;/a&gt;).&lt;hr&gt;
This is the reinforcement per unit surface length.
&lt;ul&gt;
&lt;li&gt;Attribute SurfaceReinforcement1: First value is reinforcement in d-direction of position,
second is reinforcement in Scaled Index Direction. The value
of the reinforcement represents the cross sectional area of the bars (&lt;em&gt;A&lt;sub&gt;sx&lt;/sub&gt;&lt;/em&gt; &amp; &lt;em&gt;A&lt;sub&gt;sy&lt;/sub&gt;&lt;/em&gt;) per length. The value
may represent a design or actual value.
&lt;p&gt;NOTE&amp;nbsp;&amp;nbsp; &lt;em&gt;For example, in
case of two-way bottom and top reinforcement in the slab, the following four cases are given:
&lt;ul&gt;&lt;li&gt;
Bottom - Major Axis, the value applies to SurfaceReinforcement1, considered positive

&lt;/li&gt;&lt;li&gt;
Bottom - Minor Axis, the value applies to SurfaceReinforcement2, considered positive

&lt;/li&gt;&lt;li&gt;
Top - Major Axis, the value applies to SurfaceReinforcement1, considered negative

&lt;/li&gt;&lt;li&gt;
Top - Minor Axis, the value applies to SurfaceReinforcement2, considered negative 
&lt;/li&gt;&lt;/ul&gt;
&lt;/em&gt;&lt;/p&gt;

&lt;li&gt;Attribute SurfaceReinforcement2: First value is reinforcement in d-direction of position,
second is reinforcement in Index Direction. The value
of the reinforcement represents the cross sectional area (&lt;em&gt;A&lt;sub&gt;x&lt;/sub&gt;&lt;/em&gt; &amp; &lt;em&gt;A&lt;sub&gt;y&lt;/sub&gt;&lt;/em&gt;) per length. The value
may represent a design or actual value.

&lt;li&gt;Attribute ShearReinforcement: Amount of shear reinforcement, may be used to distinguish between single or dual
shear reinforcement per limit state. The value represents the cross sectional areas of the bars (&lt;em&gt;A&lt;sub&gt;sv&lt;/sub&gt;&lt;/em&gt;)
per spacing.
&lt;/ul&gt;
	 */
		public interface Ifc4 : java.lang.Cloneable.__Interface, IfcStructuralLoad.Ifc4, ClassInterface_Ifc4, IfcSurfaceReinforcementArea, IfcStructuralLoadOrResult.Ifc4 {
			/// <summary>
			/// The Ifc4 view narrows the shear getter's return type to IfcRatioMeasure.Ifc4. The
			/// other members repeat the base signatures.
			/// </summary>
			IfcRatioMeasure.Ifc4 getShearReinforcement();
			void setShearReinforcement(IfcRatioMeasure irm);
			LIST getSurfaceReinforcement1();
			void setSurfaceReinforcement1(LIST list);
			void addSurfaceReinforcement1(IfcLengthMeasure ilm);
			void addAllSurfaceReinforcement1(java.util.Collection c);
			void clearSurfaceReinforcement1();
			void removeSurfaceReinforcement1(IfcLengthMeasure ilm);
			void removeAllSurfaceReinforcement1(java.util.Collection c);
			LIST getSurfaceReinforcement2();
			void setSurfaceReinforcement2(LIST list);
			void addSurfaceReinforcement2(IfcLengthMeasure ilm);
			void addAllSurfaceReinforcement2(java.util.Collection c);
			void clearSurfaceReinforcement2();
			void removeSurfaceReinforcement2(IfcLengthMeasure ilm);
			void removeAllSurfaceReinforcement2(java.util.Collection c);
			/// <summary>
			/// Each attribute field starts as null, which stands for an unset optional value and is
			/// written as "$" in the STEP line.
			/// </summary>
			public class Instance : InternalAccessClass, IfcSurfaceReinforcementArea.Ifc4 {
				// -- Attributes -------------------------

				// SCHEMA: IfcLabel OPTIONAL
				// REDEFINED form: IfcStructuralLoad.Name
				protected internal IfcLabel.Ifc4 Name = null;

				// SCHEMA: LIST [0:?] OF IfcLengthMeasure OPTIONAL
				protected internal LIST SurfaceReinforcement1 = null;

				// SCHEMA: LIST [0:?] OF IfcLengthMeasure OPTIONAL
				protected internal LIST SurfaceReinforcement2 = null;

				// SCHEMA: IfcRatioMeasure OPTIONAL
				protected internal IfcRatioMeasure.Ifc4 ShearReinforcement = null;

				// Fields
				java.util.HashSet changeListeners;
				/// <summary>
				/// In the shown code this is only stored by b(ArrayList), returned by d() and
				/// nulled by a().
				/// </summary>
				java.util.ArrayList objectRefs;
				/// <summary>
				/// Calls ifcModelObjectChange(this) on every registered listener. When the set is
				/// null because no listener was ever added, or the last one was removed, it does
				/// nothing.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						java.util.Iterator iter =
								changeListeners.iterator();
						while (iter.hasNext()) {
							ObjectChangeListener ocl = (ObjectChangeListener) iter.next();
							ocl.ifcModelObjectChange(this);
						};
					};
				}
				/// <summary>
				/// Defaults to 0 until a(int) sets it. toString, getStepLine and getStepParameter
				/// all print it after "#".
				/// </summary>
				int stepLineNumber;
				
				// default constructors
				public Instance() {
				}
				
				/// <summary>
				/// Goes through the setters, so the casts and list type checks run here too. The
				/// events they fire reach nobody, since a new instance has no listeners.
				/// </summary>
				public Instance(IfcLabel il, LIST list1, LIST list2, IfcRatioMeasure irm) {
					setName(il);
					setSurfaceReinforcement1(list1);
					setSurfaceReinforcement2(list2);
					setShearReinforcement(irm);
				}
				
				/// <summary>
				/// Copies references from the other object through its getters, with no casts,
				/// checks or events. The cast to IfcStructuralLoad.Ifc4 picks the getName whose
				/// result is assigned straight to the IfcLabel.Ifc4 field.
				/// </summary>
				public Instance(IfcSurfaceReinforcementArea.Ifc4 israi) {
					this.Name = ((IfcStructuralLoad.Ifc4) israi).getName();
					this.SurfaceReinforcement1 = israi.getSurfaceReinforcement1();
					this.SurfaceReinforcement2 = israi.getSurfaceReinforcement2();
					this.ShearReinforcement = israi.getShearReinforcement();
				}
				
				// attribute get/set methods
				public virtual IfcLabel.Ifc4 getName() {
					return Name;
				}
				
				/// <summary>
				/// Returns the stored reference itself, unlike the list getters, which build a new
				/// LIST.
				/// </summary>
				public virtual IfcRatioMeasure.Ifc4 getShearReinforcement() {
					return ShearReinforcement;
				}
				
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				/// <summary>
				/// The cast throws InvalidCastException for an IfcLabel that does not implement
				/// IfcLabel.Ifc4. A null argument passes the cast and clears the name.
				/// </summary>
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				public virtual void setShearReinforcement(IfcRatioMeasure irm) {
					this.ShearReinforcement = (IfcRatioMeasure.Ifc4) irm;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Returns a new LIST built from the stored list rather than the field itself. An
				/// unset attribute gives null, not an empty list.
				/// </summary>
				public virtual LIST getSurfaceReinforcement1() {
					if (SurfaceReinforcement1 != null) {
						return new LIST((java.util.ArrayList) this.SurfaceReinforcement1);
					} else {
						return null;
					};
				}
				
				/// <summary>
				/// A non-null list goes through CollectionUtils.checkType against
				/// IfcLengthMeasure.Ifc4, and the value it returns, cast to LIST, becomes the
				/// field. A null list unsets the attribute. Listeners are notified in both cases.
				/// </summary>
				public virtual void setSurfaceReinforcement1(LIST list) {
					if (list != null) {
                        this.SurfaceReinforcement1 = (LIST)CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLengthMeasure.Ifc4).TypeHandle));
					} else {
						this.SurfaceReinforcement1 = null;
					};
					fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the list the first time an element is added. The cast to
				/// IfcLengthMeasure.Ifc4 throws for a measure of another type.
				/// </summary>
				public virtual void addSurfaceReinforcement1(IfcLengthMeasure ilm) {
					if (SurfaceReinforcement1 == null) {
						SurfaceReinforcement1 = new LIST();
					};
					SurfaceReinforcement1.add((IfcLengthMeasure.Ifc4) ilm);
					fireChangeEvent();
				}
				
				/// <summary>
				/// The list is created first, then the whole collection is checked against
				/// IfcLengthMeasure.Ifc4 before it is appended. The return value of checkType is
				/// not used here.
				/// </summary>
				public virtual void addAllSurfaceReinforcement1(java.util.Collection c) {
					if (SurfaceReinforcement1 == null) {
						SurfaceReinforcement1 = new LIST();
					};
                    CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLengthMeasure.Ifc4).TypeHandle));
					SurfaceReinforcement1.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Clearing leaves an empty list, which is not the same as an unset attribute. An
				/// unset attribute stays null, and no event fires.
				/// </summary>
				public virtual void clearSurfaceReinforcement1() {
					if (SurfaceReinforcement1 != null) {
						SurfaceReinforcement1.clear();
						fireChangeEvent();
					};
				}
				
				/// <summary>
				/// When the list exists, listeners are notified whether or not the measure was
				/// actually found and removed.
				/// </summary>
				public virtual void removeSurfaceReinforcement1(IfcLengthMeasure ilm) {
					if (SurfaceReinforcement1 != null) {
						SurfaceReinforcement1.remove(ilm);
						fireChangeEvent();
					};
				}
				
				public virtual void removeAllSurfaceReinforcement1(java.util.Collection c) {
					if (SurfaceReinforcement1 != null) {
						SurfaceReinforcement1.removeAll(c);
						fireChangeEvent();
					};
				}
				
				/// <summary>
				/// Same pattern as the first list: a new LIST is built from the stored one, or null
				/// when the attribute is unset.
				/// </summary>
				public virtual LIST getSurfaceReinforcement2() {
					if (SurfaceReinforcement2 != null) {
						return new LIST((java.util.ArrayList) this.SurfaceReinforcement2);
					} else {
						return null;
					};
				}
				
				/// <summary>
				/// Same rules as setSurfaceReinforcement1: a non-null list is type-checked against
				/// IfcLengthMeasure.Ifc4, null unsets the attribute, and listeners are always
				/// notified.
				/// </summary>
				public virtual void setSurfaceReinforcement2(LIST list) {
					if (list != null) {
                        this.SurfaceReinforcement2 = (LIST)CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLengthMeasure.Ifc4).TypeHandle));
					} else {
						this.SurfaceReinforcement2 = null;
					};
					fireChangeEvent();
				}
				
				/// <summary>
				/// Lazily creates the second list. The element cast throws for a non-Ifc4 measure.
				/// </summary>
				public virtual void addSurfaceReinforcement2(IfcLengthMeasure ilm) {
					if (SurfaceReinforcement2 == null) {
						SurfaceReinforcement2 = new LIST();
					};
					SurfaceReinforcement2.add((IfcLengthMeasure.Ifc4) ilm);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the list if needed, checks the collection's element types, then appends
				/// the whole collection and notifies.
				/// </summary>
				public virtual void addAllSurfaceReinforcement2(java.util.Collection c) {
					if (SurfaceReinforcement2 == null) {
						SurfaceReinforcement2 = new LIST();
					};
                    CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLengthMeasure.Ifc4).TypeHandle));
					SurfaceReinforcement2.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Does nothing when the second list is unset, and otherwise empties it and
				/// notifies.
				/// </summary>
				public virtual void clearSurfaceReinforcement2() {
					if (SurfaceReinforcement2 != null) {
						SurfaceReinforcement2.clear();
						fireChangeEvent();
					};
				}
				
				public virtual void removeSurfaceReinforcement2(IfcLengthMeasure ilm) {
					if (SurfaceReinforcement2 != null) {
						SurfaceReinforcement2.remove(ilm);
						fireChangeEvent();
					};
				}
				
				/// <summary>
				/// Only acts on an existing list, and notifies even if none of the given elements
				/// were present.
				/// </summary>
				public virtual void removeAllSurfaceReinforcement2(java.util.Collection c) {
					if (SurfaceReinforcement2 != null) {
						SurfaceReinforcement2.removeAll(c);
						fireChangeEvent();
					};
				}
				
				/// <summary>
				/// Assigns all four fields as given, in constructor order. It skips the type checks
				/// and change events that the setters perform.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list1, LIST list2, IfcRatioMeasure.Ifc4 irmi) {
					this.Name = ili;
					this.SurfaceReinforcement1 = list1;
					this.SurfaceReinforcement2 = list2;
					this.ShearReinforcement = irmi;
				}
				
				/// <summary>
				/// The set is created on first use with capacity 1 and load factor 1. Because it is
				/// a HashSet, adding the same listener twice stores it once, so it is notified once
				/// per change.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1f);
					};
					changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Once the last listener is removed, the set goes back to null, so fireChangeEvent
				/// skips its loop.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						};
					};
				}
				
				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				
				/// <summary>
				/// Each non-null attribute is cloned and passed through the copy's setters, so the
				/// list type checks run again. Listeners, objectRefs and the step line number are
				/// not carried over, and the copy's number stays 0.
				/// </summary>
				public override System.Object clone() {
					IfcSurfaceReinforcementArea.Ifc4.Instance copy = new IfcSurfaceReinforcementArea.Ifc4.Instance();
					if (Name != null) {
						((IfcStructuralLoad.Ifc4) copy).setName((IfcLabel) Name.clone());
					};
					if (SurfaceReinforcement1 != null) {
						((IfcSurfaceReinforcementArea.Ifc4) copy).setSurfaceReinforcement1((LIST) this.SurfaceReinforcement1.clone());
					};
					if (SurfaceReinforcement2 != null) {
						((IfcSurfaceReinforcementArea.Ifc4) copy).setSurfaceReinforcement2((LIST) this.SurfaceReinforcement2.clone());
					};
					if (ShearReinforcement != null) {
						((IfcSurfaceReinforcementArea.Ifc4) copy).setShearReinforcement((IfcRatioMeasure) this.ShearReinforcement.clone());
					};
					return copy;
				}
				
				/// <summary>
				/// With step line number 12 this gives "IfcSurfaceReinforcementArea(#12)".
				/// </summary>
				public override String toString() {
					return "IfcSurfaceReinforcementArea(#" + getStepLineNumber() + ")";
				}
				
				public override String getClassName() {
					return "IfcSurfaceReinforcementArea";
				}
				internal override java.util.ArrayList d() {
					return objectRefs;
				}
				
				internal override void b(java.util.ArrayList al) {
					objectRefs = al;
				}
				
				/// <summary>
				/// Reads positions 0 to 3 as name, list one, list two and shear, in the same order
				/// as b() and c(). Each value is cast and assigned directly, with no element check
				/// or event. A value of the wrong type throws at its cast.
				/// </summary>
				internal override void a(java.util.ArrayList al) {
					this.Name = (IfcLabel.Ifc4) al.get(0);
					SurfaceReinforcement1 = (LIST) al.get(1);
					SurfaceReinforcement2 = (LIST) al.get(2);
					this.ShearReinforcement = (IfcRatioMeasure.Ifc4) al.get(3);
				}

				/// <summary>
				/// The explicit implementations below let each interface's getter, which returns
				/// the broader type, forward to the public Ifc4 getters.
				/// </summary>
				IfcLabel IfcStructuralLoad.getName() {
					return this.getName();
				}

				IfcLabel IfcStructuralLoadOrResult.getName() {
					return this.getName();
				}

				IfcLabel IfcSurfaceReinforcementArea.getName() {
					return this.getName();
				}

				IfcRatioMeasure IfcSurfaceReinforcementArea.getShearReinforcement() {
					return this.getShearReinforcement();
				}

				// toString methods

				public override String getStepLine() {
					// Each attribute contributes its own STEP parameter text, or "$" when null.
					// Commas follow the first three attributes only. For example, with line number
					// 12 and all four attributes unset, the result is "#12=
					// IFCSURFACEREINFORCEMENTAREA($,$,$,$);".
					String stepLine = "#" + stepLineNumber + "= " + "IFCSURFACEREINFORCEMENTAREA(";
					if (Name != null) {
						stepLine = stepLine + ((RootInterface) Name).getStepParameter(false) + ",";
					} else {
						stepLine = stepLine + "$,";
					};
					if (SurfaceReinforcement1 != null) {
						stepLine = stepLine + ((RootInterface) SurfaceReinforcement1).getStepParameter(false) + ",";
					} else {
						stepLine = stepLine + "$,";
					};
					if (SurfaceReinforcement2 != null) {
						stepLine = stepLine + ((RootInterface) SurfaceReinforcement2).getStepParameter(false) + ",";
					} else {
						stepLine = stepLine + "$,";
					};
					if (ShearReinforcement != null) {
						stepLine = stepLine + ((RootInterface) ShearReinforcement).getStepParameter(false);
					} else {
						stepLine = stepLine + "$";
					};
					stepLine = stepLine + ");";
					return stepLine;
				}
				
				/// <summary>
				/// Ignores the flag and always returns a reference to this entity's line, for
				/// example "#12".
				/// </summary>
				public override string getStepParameter(System.Boolean b) {
					return "#" + stepLineNumber;
				}
				
				/// <summary>
				/// Type names in attribute order. Both lists are described with their element type,
				/// IfcLengthMeasure.
				/// </summary>
				internal override string[] b() {
					return new String[] {"IfcLabel", "LIST<IfcLengthMeasure>", "LIST<IfcLengthMeasure>", "IfcRatioMeasure"};
				}
				
				/// <summary>
				/// Classes in the same order as b(). Both list slots give only the LIST class, not
				/// the element type.
				/// </summary>
				internal override java.lang.Class[] c() {
					return new java.lang.Class[] {
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRatioMeasure.Ifc4).TypeHandle)};
				}
				
				/// <summary>
				/// Resets listeners, objectRefs and all four attributes to null. stepLineNumber is
				/// left unchanged.
				/// </summary>
				internal override void a() {
					changeListeners = null;
					objectRefs = null;
					Name = null;
					SurfaceReinforcement1 = null;
					SurfaceReinforcement2 = null;
					ShearReinforcement = null;
				}
				
				internal override void a(int i) {
					stepLineNumber = i;
				}
				
				/// <summary>
				/// No inverse attribute name is accepted: every call throws RuntimeException with
				/// the given name. The getter below and the check that always returns false follow
				/// the same rule.
				/// </summary>
				internal override void a(String str, Object obj) {
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				internal override Object a(String str) {
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				internal override bool b(String str) {
					return false;
				}

				/// <summary>
				/// Returns a new AttributeCheckReport with nothing added to it.
				/// </summary>
				internal override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}
			}
		}
	}
}
