/*
 * Models a metric constraint for the IFC2x3 and IFC4 schemas. Each schema has a nested interface
 * and a mutable Instance class that holds the attribute values, an optional set of change
 * listeners and a STEP line number. Setters cast their argument to the schema's variant, store it
 * and notify listeners. The internal single-letter methods fill attributes by position, store and
 * fetch inverse relationship sets by name, and list attribute types. getStepLine writes one STEP
 * data line, with "$" for each unset attribute. Constructors, setParameters, the positional
 * filler, the type lists and the STEP output all share one attribute order.
 */
using System;
using System.ComponentModel;

using com.solnero.step.core;

#pragma warning disable CS0108, CS1591

namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Schema-neutral view of a metric: getters return and setters accept the base attribute types,
	/// so code that handles either schema can read and write through it. The Ifc2x3 and Ifc4
	/// sub-interfaces narrow some return types, and the Instance classes do the casting.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcMetric : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject {
		
		global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum getBenchmark();
		
		// The Instance setters cast the base-typed argument to their own schema's variant. A value
		// built for the other schema throws InvalidCastException there, while null passes the cast
		// and clears the attribute.
		void setBenchmark(global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe);
		
		global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum getConstraintGrade();
		
		void setConstraintGrade(global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getConstraintSource();
		
		void setConstraintSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcActorSelect getCreatingActor();
		
		void setCreatingActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
		
		global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect getDataValue();
		
		void setDataValue(global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs);
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedGrade();
		
		void setUserDefinedGrade(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getValueSource();
		
		void setValueSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Adds the IFC2x3 constraint contract to the shared members. It redeclares getBenchmark,
		// getDataValue and getValueSource with IFC2x3 return types; the new modifier on
		// getBenchmark hides the base declaration. Instance covers the base-typed getters with
		// explicit implementations that forward to the narrowed ones.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMetric" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetric, global::com.solnero.step.core.CloneableObject {
			
			new IfcBenchmarkEnum.Ifc2x3 getBenchmark();

			void setBenchmark(global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe);
			
			global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 getDataValue();
			
			void setDataValue(global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs);
			
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getValueSource();
			
			void setValueSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetric$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcMetric, global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface {
				
				// Only read through d(), replaced through b(ArrayList) and cleared by a(). Nothing
				// in this class adds to it, and clone does not carry it over to the copy.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means "no listeners", which is why
				// fireChangeEvent tests for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until a(int) assigns it. It is the n of "#n" in getStepLine,
				// getStepParameter and toString, so two instances both left at 0 print the same
				// reference.
				private int stepLineNumber;
				
				// Attribute fields hold the IFC2x3 variant types. They are protected internal, so
				// a subclass or other code in the assembly can assign them directly, which skips
				// the setter casts and change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 ConstraintGrade;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ConstraintSource;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 CreatingActor;
				
				// A select-typed value in IFC2x3. The IfcMetric interfaces do not declare its
				// accessors, so callers reach it through the Instance itself or through
				// IfcConstraint.Ifc2x3, as clone and the copy constructor do.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 CreationTime;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedGrade;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 Benchmark;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ValueSource;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 DataValue;
				
				// Each _Inverse field is assigned by name through a(string, object) and read back
				// by a(string) or the typed getters further down. They stay null until assigned,
				// are not written by getStepLine and are not copied by clone or the copy
				// constructor.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ClassifiedAs_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatesConstraints_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedWith_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertiesForConstraint_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Aggregates_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsAggregatedIn_Inverse;
				
				// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				// state, and a(ArrayList) or setParameters can complete it in one step.
				public Instance() {}
				
				// Hands this instance to each registered listener's ifcModelObjectChange. With no
				// listeners the set is null and nothing happens. The loop walks the live HashSet,
				// so listeners should not add or remove listeners from inside the callback.
				// Notification order follows HashSet iteration and is not defined.
				protected internal virtual void fireChangeEvent() {
					if(this.changeListeners != null) {
						global::java.util.Iterator i = this.changeListeners.iterator();
						while (i.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener) i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the stored field itself, so callers share the attribute object
				// with this instance. Null means the attribute was never set or was cleared by
				// a().
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 getBenchmark() {
					return this.Benchmark;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 getConstraintGrade() {
					return this.ConstraintGrade;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getConstraintSource() {
					return this.ConstraintSource;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getCreatingActor() {
					return this.CreatingActor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 getDataValue() {
					return this.DataValue;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				
				// Returns the number last given to a(int), or 0 if it was never assigned.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedGrade() {
					return this.UserDefinedGrade;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getValueSource() {
					return this.ValueSource;
				}
				
				// Each setter stores the cast value first and fires the change event second, so a
				// listener that reads the attribute sees the new value. A null argument is stored
				// as null, and getStepLine later writes it as "$".
				public virtual void setBenchmark(global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe) {
					this.Benchmark = (global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3) ibe;
					fireChangeEvent();
				}
				
				public virtual void setConstraintGrade(global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice) {
					this.ConstraintGrade = (global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3) ice;
					fireChangeEvent();
				}
				
				public virtual void setConstraintSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ConstraintSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				public virtual void setCreatingActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias) {
					this.CreatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3) ias;
					fireChangeEvent();
				}
				
				// The full constructor calls this setter in sixth position, and clone calls it
				// through IfcConstraint.Ifc2x3. The argument must be the IFC2x3 variant of the
				// date-time select.
				public virtual void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts) {
					this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3) idts;
					fireChangeEvent();
				}
				
				public virtual void setDataValue(global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs) {
					this.DataValue = (global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3) imvs;
					fireChangeEvent();
				}
				
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				public virtual void setUserDefinedGrade(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.UserDefinedGrade = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				public virtual void setValueSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ValueSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				// Applies the arguments in attribute order through the setters, so each one is
				// cast to its IFC2x3 variant. A wrong-schema argument throws and leaves the later
				// attributes unset. Every setter fires a change event, but no listener can be
				// registered yet, so none is notified. Any argument may be null.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs) {
					setName(il1);
					setDescription(it);
					setConstraintGrade(ice);
					setConstraintSource(il2);
					setCreatingActor(ias);
					setCreationTime(idts);
					setUserDefinedGrade(il3);
					setBenchmark(ibe);
					setValueSource(il4);
					setDataValue(imvs);
				}
				
				// Assigns whatever each getter of imi returns, without cloning it; for an Instance
				// source that is the source's own attribute object. No events fire, and
				// stepLineNumber, listeners, cloneableObjects and the inverse sets start empty.
				// Casting to IfcConstraint.Ifc2x3 selects the getter whose result fits the
				// IFC2x3-typed fields.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3 imi) {
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getDescription();
					this.ConstraintGrade = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getConstraintGrade();
					this.ConstraintSource = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getConstraintSource();
					this.CreatingActor = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getCreatingActor();
					this.CreationTime = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getCreationTime();
					this.UserDefinedGrade = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) imi).getUserDefinedGrade();
					this.Benchmark = imi.getBenchmark();
					this.ValueSource = imi.getValueSource();
					this.DataValue = imi.getDataValue();
				}
				
				// Sets all ten attributes from arguments that already have IFC2x3 types, so no
				// casts are needed. Unlike the setters it fires no change event, so listeners are
				// not told. Nulls are stored as given.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 icei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 ibei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 imvsi) {
					this.Name = ili1;
					this.Description = iti;
					this.ConstraintGrade = icei;
					this.ConstraintSource = ili2;
					this.CreatingActor = iasi;
					this.CreationTime = idtsi;
					this.UserDefinedGrade = ili3;
					this.Benchmark = ibei;
					this.ValueSource = ili4;
					this.DataValue = imvsi;
				}
				
				// Fills the ten attributes from al by index 0 to 9, in the order of b() and c();
				// for example al[7] becomes Benchmark and al[9] becomes DataValue. A wrong element
				// type throws InvalidCastException, and a list shorter than ten makes
				// ArrayList.get throw IndexOutOfBoundsException. Extra elements are ignored, and
				// no change event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get((int) 0L);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get((int) 1L);
					this.ConstraintGrade = (global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3) al.get((int) 2L);
					this.ConstraintSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get((int) 3L);
					this.CreatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3) al.get((int) 4L);
					this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3) al.get((int) 5L);
					this.UserDefinedGrade = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get((int) 6L);
					this.Benchmark = (global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3) al.get((int) 7L);
					this.ValueSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get((int) 8L);
					this.DataValue = (global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3) al.get((int) 9L);
				}
				
				// Drops every reference the instance holds, including the listener set and the
				// cloneableObjects list, but leaves stepLineNumber as it was. No event fires, so
				// the removed listeners are not told. Afterwards getStepLine writes ten "$"
				// placeholders under the old number.
				internal sealed override void a() {
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.ConstraintGrade = null;
					this.ConstraintSource = null;
					this.CreatingActor = null;
					this.CreationTime = null;
					this.UserDefinedGrade = null;
					this.Benchmark = null;
					this.ValueSource = null;
					this.DataValue = null;
					this.ClassifiedAs_Inverse = null;
					this.RelatesConstraints_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.PropertiesForConstraint_Inverse = null;
					this.Aggregates_Inverse = null;
					this.IsAggregatedIn_Inverse = null;
				}
				
				// Stores obj as the inverse set named by str, which must match one of six names
				// exactly and case-sensitively. Any other name throws RuntimeException, and a null
				// str throws from Equals. obj must be a SET or null, or the cast throws. The six
				// names must stay in step with a(string) and b(string).
				internal sealed override void a(string str, object obj) {
					if(str.Equals("ClassifiedAs")) {
						this.ClassifiedAs_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("RelatesConstraints")) {
						this.RelatesConstraints_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("IsRelatedWith")) {
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("PropertiesForConstraint")) {
						this.PropertiesForConstraint_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("Aggregates")) {
						this.Aggregates_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("IsAggregatedIn")) {
						this.IsAggregatedIn_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else {
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
					}
				}
				
				// Returns the inverse set stored under one of the same six names, which is null if
				// none was assigned. An unknown name throws instead of returning null, so callers
				// can test it with b(string) first.
				internal sealed override object a(string str) {
					if(str.Equals("ClassifiedAs")) {
						return (object) this.ClassifiedAs_Inverse;
					}
					if(str.Equals("RelatesConstraints")) {
						return (object) this.RelatesConstraints_Inverse;
					}
					if(str.Equals("IsRelatedWith")) {
						return (object) this.IsRelatedWith_Inverse;
					}
					if(str.Equals("PropertiesForConstraint")) {
						return (object) this.PropertiesForConstraint_Inverse;
					}
					if(str.Equals("Aggregates")) {
						return (object) this.Aggregates_Inverse;
					}
					if(str.Equals("IsAggregatedIn")) {
						return (object) this.IsAggregatedIn_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
				}
				
				// Reports whether str is one of the six inverse names that a(string, object) and
				// a(string) accept. Unlike those two methods it returns false for other names
				// instead of throwing.
				internal sealed override bool b(string str) {
					if(str.Equals("ClassifiedAs")) {
						return true;
					}
					if(str.Equals("RelatesConstraints")) {
						return true;
					}
					if(str.Equals("IsRelatedWith")) {
						return true;
					}
					if(str.Equals("PropertiesForConstraint")) {
						return true;
					}
					if(str.Equals("Aggregates")) {
						return true;
					}
					if(str.Equals("IsAggregatedIn")) {
						return true;
					}
					return false;
				}
				
				// Type names of the ten attributes in positional order. IfcLabel appears four
				// times, at positions 0, 3, 6 and 8 for Name, ConstraintSource, UserDefinedGrade
				// and ValueSource.
				internal sealed override string[] b() {
					return new string[] { "IfcLabel", "IfcText", "IfcConstraintEnum", "IfcLabel", "IfcActorSelect", "IfcDateTimeSelect", "IfcLabel", "IfcBenchmarkEnum", "IfcLabel", "IfcMetricValueSelect" };
				}
				
				// IFC2x3 classes in the same ten positions as b(). They match the casts
				// a(ArrayList) applies, so entry i is the type that al[i] must have.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c() {
					return new global::java.lang.Class[] { (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3>.Value };
				}
				
				// Starts with "#n= IFCMETRIC(" and appends each attribute in positional order. A
				// set attribute adds its own getStepParameter text and a comma; a null one adds
				// "$,". The last attribute has no comma, and the line ends with ");". With
				// stepLineNumber 42 and nothing set, the result is "#42=
				// IFCMETRIC($,$,$,$,$,$,$,$,$,$);".
				public override string getStepLine() {
					string str = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					string line = str + "IFCMETRIC(";
					if(this.Name != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.Description != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ConstraintGrade != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ConstraintGrade).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ConstraintSource != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ConstraintSource).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					// The select-typed attributes, CreatingActor, CreationTime and DataValue, pass
					// true to getStepParameter, while the others pass false. Each value type
					// decides what the flag changes.
					if(this.CreatingActor != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.CreatingActor).getStepParameter(true)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.CreationTime != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.CreationTime).getStepParameter(true)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.UserDefinedGrade != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.UserDefinedGrade).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.Benchmark != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Benchmark).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ValueSource != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ValueSource).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					// DataValue is the final IFC2x3 attribute, so its text gets no trailing comma
					// and the closing ");" follows it directly.
					if(this.DataValue != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.DataValue).getStepParameter(true)).toString();
					}
					else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Sets the n of "#n" used by getStepLine, getStepParameter and toString. Nothing
				// here checks that the number is positive or unique.
				internal sealed override void a(int i) {
					this.stepLineNumber = i;
				}
				
				// When another entity's line refers to this metric, the metric appears as a plain
				// reference: "#42" for line number 42. The flag is ignored.
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null if none was stored or a() cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d() {
					return this.cloneableObjects;
				}
				
				// Keeps the given reference, so later changes the caller makes to that list are
				// visible through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al) {
					this.cloneableObjects = al;
				}
				
				// Creates the set on first use with capacity 1 and load factor 1, which keeps a
				// single listener cheap. Adding a listener that is already present leaves the set
				// unchanged, so it is still notified once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if(this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet((int) 1L, 1f);
					}
					this.changeListeners.add((object) ocl);
				}
				
				// Removing a listener that was never added does nothing. When the set becomes
				// empty it is replaced by null, which is the state fireChangeEvent treats as "no
				// listeners".
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if(this.changeListeners != null) {
						this.changeListeners.remove((object) ocl);
						if(this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}
				
				// Discards every listener in one step without notifying any of them.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}
				
				// Builds a fresh instance and, for each non-null attribute, stores that
				// attribute's clone() result through the matching setter; null attributes stay
				// null. The copy has stepLineNumber 0, no listeners, no cloneableObjects and no
				// inverse sets. Its setters fire events, but the copy has no listeners yet. The
				// select-typed values are cast to CloneableObject to reach clone().
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3.Instance i = new global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3.Instance();
					if(this.Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if(this.Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					if(this.ConstraintGrade != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setConstraintGrade((global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum) this.ConstraintGrade.clone());
					}
					if(this.ConstraintSource != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setConstraintSource((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ConstraintSource.clone());
					}
					if(this.CreatingActor != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setCreatingActor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect) ((global::com.solnero.step.core.CloneableObject) this.CreatingActor).clone());
					}
					if(this.CreationTime != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setCreationTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect) ((global::com.solnero.step.core.CloneableObject) this.CreationTime).clone());
					}
					if(this.UserDefinedGrade != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) i).setUserDefinedGrade((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UserDefinedGrade.clone());
					}
					if(this.Benchmark != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3) i).setBenchmark((global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum) this.Benchmark.clone());
					}
					if(this.ValueSource != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3) i).setValueSource((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ValueSource.clone());
					}
					if(this.DataValue != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3) i).setDataValue((global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect) ((global::com.solnero.step.core.CloneableObject) this.DataValue).clone());
					}
					return i;
				}
				
				// Produces, for example, "IfcMetric(#42)". It goes through getStepLineNumber, so a
				// subclass override of that method changes this text too.
				public override string toString() {
					return new global::java.lang.StringBuilder().append("IfcMetric(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Both schema classes return the same entity name, so the schema is known from the
				// type, not from this string.
				public override string getClassName() {
					return "IfcMetric";
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationTime() {
					return this.CreationTime;
				}
				
				// Returns null when no set has been stored. Otherwise it calls SET.ami() and
				// returns a new SET built from the stored collection, so each call constructs
				// another SET object. The other five inverse getters below follow the same
				// pattern.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getClassifiedAs_Inverse() {
					if(this.ClassifiedAs_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.ClassifiedAs_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatesConstraints_Inverse() {
					if(this.RelatesConstraints_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.RelatesConstraints_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse() {
					if(this.IsRelatedWith_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsRelatedWith_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse() {
					if(this.PropertiesForConstraint_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.PropertiesForConstraint_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getAggregates_Inverse() {
					if(this.Aggregates_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Aggregates_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsAggregatedIn_Inverse() {
					if(this.IsAggregatedIn_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsAggregatedIn_Inverse);
					}
					return null;
				}
				
				// Records Benchmark and DataValue as demanded attributes, each flagged true when
				// set and false when null. The other eight attributes are not checked here. For
				// example, with only Benchmark set the report holds Benchmark true and DataValue
				// false.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					acr.addDemandedAttribute("Benchmark", global::java.lang.Boolean.valueOf(this.Benchmark != null));
					acr.addDemandedAttribute("DataValue", global::java.lang.Boolean.valueOf(this.DataValue != null));
					return acr;
				}
				
				// Calls made through the IfcConstraint or IfcMetric interfaces land in these
				// explicit implementations and forward to the public virtual getters. A subclass
				// that overrides a getter therefore changes the result for every interface view.
				// The value returned is the same IFC2x3-typed field, seen as its base type.
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintGrade() {
					return this.getConstraintGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintSource() {
					return this.getConstraintSource();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcConstraint.getCreatingActor() {
					return this.getCreatingActor();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstraint.getDescription() {
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getName() {
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getUserDefinedGrade() {
					return this.getUserDefinedGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getBenchmark() {
					return this.getBenchmark();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintGrade() {
					return this.getConstraintGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintSource() {
					return this.getConstraintSource();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getCreatingActor() {
					return this.getCreatingActor();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getDataValue() {
					return this.getDataValue();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMetric.getDescription() {
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getName() {
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getUserDefinedGrade() {
					return this.getUserDefinedGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getValueSource() {
					return this.getValueSource();
				}
			}
		}
		
		// Adds the IFC4 constraint and resource-object contracts to the shared IfcMetric members.
		// It also adds ReferencePath, and narrows getBenchmark, getDataValue, getValueSource and
		// getReferencePath to IFC4 variants.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMetric" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetric, global::com.solnero.step.core.CloneableObject {
			
			new IfcBenchmarkEnum.Ifc4 getBenchmark();

			void setBenchmark(global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe);
			
			global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 getDataValue();
			
			void setDataValue(global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs);
			
			global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getReferencePath();
			
			void setReferencePath(global::com.solnero.ifctoolbox.ifc.IfcReference ir);
			
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getValueSource();
			
			void setValueSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetric$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetric, global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
				
				// Fields play the same roles as in the IFC2x3 Instance: lazily created listeners,
				// an externally supplied list and a line number that stays 0 until a(int) runs.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 ConstraintGrade;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ConstraintSource;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 CreatingActor;
				
				// In IFC4 this is IfcDateTime rather than a select type. That changes its cast,
				// the flag getStepLine passes for it (false instead of true), and how clone
				// reaches its clone().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 CreationTime;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedGrade;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 Benchmark;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ValueSource;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 DataValue;
				
				// The eleventh attribute, at position 10. It exists only in IFC4 and is written
				// last in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 ReferencePath;
				
				// Only two inverse sets exist here: HasExternalReferences and
				// PropertiesForConstraint. The element type of PropertiesForConstraint also
				// differs from its IFC2x3 counterpart.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PropertiesForConstraint_Inverse;
				
				public Instance() {}
				
				// Same notification loop as in IFC2x3: it does nothing without listeners and walks
				// the live set otherwise.
				protected internal virtual void fireChangeEvent() {
					if(this.changeListeners != null) {
						global::java.util.Iterator i = this.changeListeners.iterator();
						while (i.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener) i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 getBenchmark() {
					return this.Benchmark;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 getConstraintGrade() {
					return this.ConstraintGrade;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getConstraintSource() {
					return this.ConstraintSource;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getCreatingActor() {
					return this.CreatingActor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 getDataValue() {
					return this.DataValue;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
					return this.Name;
				}
				
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedGrade() {
					return this.UserDefinedGrade;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getValueSource() {
					return this.ValueSource;
				}
				
				// IFC4 setters cast to the IFC4 variants, so values typed for IFC2x3 are rejected
				// with InvalidCastException. Each setter stores the value and then fires the
				// change event.
				public virtual void setBenchmark(global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe) {
					this.Benchmark = (global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4) ibe;
					fireChangeEvent();
				}
				
				public virtual void setConstraintGrade(global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice) {
					this.ConstraintGrade = (global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4) ice;
					fireChangeEvent();
				}
				
				public virtual void setConstraintSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ConstraintSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				public virtual void setCreatingActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias) {
					this.CreatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4) ias;
					fireChangeEvent();
				}
				
				public virtual void setCreationTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt) {
					this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4) idt;
					fireChangeEvent();
				}
				
				public virtual void setDataValue(global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs) {
					this.DataValue = (global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4) imvs;
					fireChangeEvent();
				}
				
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				// Only the IFC4 metric has this setter. It is called last by the full constructor
				// and by clone.
				public virtual void setReferencePath(global::com.solnero.ifctoolbox.ifc.IfcReference ir) {
					this.ReferencePath = (global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4) ir;
					fireChangeEvent();
				}
				
				public virtual void setUserDefinedGrade(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.UserDefinedGrade = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				public virtual void setValueSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					this.ValueSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				// Eleven arguments in attribute order, the last being ReferencePath. Each goes
				// through its setter and cast, and the events that fire reach no listener because
				// none can exist yet.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum ice, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum ibe, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect imvs, global::com.solnero.ifctoolbox.ifc.IfcReference ir) {
					setName(il1);
					setDescription(it);
					setConstraintGrade(ice);
					setConstraintSource(il2);
					setCreatingActor(ias);
					setCreationTime(idt);
					setUserDefinedGrade(il3);
					setBenchmark(ibe);
					setValueSource(il4);
					setDataValue(imvs);
					setReferencePath(ir);
				}
				
				// Assigns whatever each getter of imi returns, without cloning it, ReferencePath
				// included. No events fire, and line number, listeners and inverse sets start
				// empty. ReferencePath, Benchmark, ValueSource and DataValue are read through
				// IfcMetric.Ifc4, the rest through IfcConstraint.Ifc4.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4 imi) {
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getDescription();
					this.ConstraintGrade = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getConstraintGrade();
					this.ConstraintSource = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getConstraintSource();
					this.CreatingActor = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getCreatingActor();
					this.CreationTime = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getCreationTime();
					this.UserDefinedGrade = ((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) imi).getUserDefinedGrade();
					this.Benchmark = imi.getBenchmark();
					this.ValueSource = imi.getValueSource();
					this.DataValue = imi.getDataValue();
					this.ReferencePath = imi.getReferencePath();
				}
				
				// Sets all eleven attributes from already IFC4-typed arguments, with no casts and
				// no change events.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 icei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 ibei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 imvsi, global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 iri) {
					this.Name = ili1;
					this.Description = iti;
					this.ConstraintGrade = icei;
					this.ConstraintSource = ili2;
					this.CreatingActor = iasi;
					this.CreationTime = idti;
					this.UserDefinedGrade = ili3;
					this.Benchmark = ibei;
					this.ValueSource = ili4;
					this.DataValue = imvsi;
					this.ReferencePath = iri;
				}
				
				// Fills the eleven attributes from al by index 0 to 10. A list shorter than eleven
				// elements throws from ArrayList.get, and elements of another schema's types fail
				// at the casts.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al) {
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get((int) 0L);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get((int) 1L);
					this.ConstraintGrade = (global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4) al.get((int) 2L);
					this.ConstraintSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get((int) 3L);
					this.CreatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4) al.get((int) 4L);
					this.CreationTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4) al.get((int) 5L);
					this.UserDefinedGrade = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get((int) 6L);
					this.Benchmark = (global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4) al.get((int) 7L);
					this.ValueSource = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get((int) 8L);
					this.DataValue = (global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4) al.get((int) 9L);
					this.ReferencePath = (global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4) al.get((int) 10L);
				}
				
				// Clears the eleven attributes, both inverse sets, the listeners and the
				// cloneableObjects list. stepLineNumber is left as it was, and no event fires.
				internal sealed override void a() {
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.ConstraintGrade = null;
					this.ConstraintSource = null;
					this.CreatingActor = null;
					this.CreationTime = null;
					this.UserDefinedGrade = null;
					this.Benchmark = null;
					this.ValueSource = null;
					this.DataValue = null;
					this.ReferencePath = null;
					this.HasExternalReferences_Inverse = null;
					this.PropertiesForConstraint_Inverse = null;
				}
				
				// Accepts only the two IFC4 inverse names. The IFC2x3-only names such as
				// "ClassifiedAs" or "Aggregates" throw RuntimeException here.
				internal sealed override void a(string str, object obj) {
					if(str.Equals("HasExternalReferences")) {
						this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else if(str.Equals("PropertiesForConstraint")) {
						this.PropertiesForConstraint_Inverse = (global::com.solnero.step.core.SET) obj;
					}
					else {
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
					}
				}
				
				// Returns the stored set for either IFC4 inverse name, which may be null. Any
				// other name throws.
				internal sealed override object a(string str) {
					if(str.Equals("HasExternalReferences")) {
						return (object) this.HasExternalReferences_Inverse;
					}
					if(str.Equals("PropertiesForConstraint")) {
						return (object) this.PropertiesForConstraint_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
				}
				
				// Returns false for every name except the two IFC4 inverse names, including the
				// IFC2x3-only ones.
				internal sealed override bool b(string str) {
					if(str.Equals("HasExternalReferences")) {
						return true;
					}
					if(str.Equals("PropertiesForConstraint")) {
						return true;
					}
					return false;
				}
				
				// Eleven type names in positional order. Position 5 is IfcDateTime and position 10
				// is IfcReference, which are the points where this list differs from the IFC2x3
				// one.
				internal sealed override string[] b() {
					return new string[] { "IfcLabel", "IfcText", "IfcConstraintEnum", "IfcLabel", "IfcActorSelect", "IfcDateTime", "IfcLabel", "IfcBenchmarkEnum", "IfcLabel", "IfcMetricValueSelect", "IfcReference" };
				}
				
				// Classes in the same eleven positions as b(), which are the types a(ArrayList)
				// expects at each index.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c() {
					return new global::java.lang.Class[] { (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4>.Value, (global::java.lang.Class) (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4.Instance>.Value };
				}
				
				// Same layout as the IFC2x3 line but with eleven attributes. With stepLineNumber 7
				// and nothing set, the result is "#7= IFCMETRIC($,$,$,$,$,$,$,$,$,$,$);".
				public override string getStepLine() {
					string str = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					string line = str + "IFCMETRIC(";
					if(this.Name != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.Description != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ConstraintGrade != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ConstraintGrade).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ConstraintSource != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ConstraintSource).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.CreatingActor != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.CreatingActor).getStepParameter(true)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					// CreationTime passes false here because in IFC4 it is IfcDateTime and no
					// longer a select type.
					if(this.CreationTime != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.CreationTime).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.UserDefinedGrade != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.UserDefinedGrade).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.Benchmark != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Benchmark).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if(this.ValueSource != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ValueSource).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					// DataValue is followed by a comma here because ReferencePath comes after it.
					if(this.DataValue != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.DataValue).getStepParameter(true)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					// ReferencePath closes the attribute list, so it gets no trailing comma.
					if(this.ReferencePath != null) {
						line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ReferencePath).getStepParameter(false)).toString();
					}
					else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Sets the n used in "#n"; it is not checked for range or uniqueness.
				internal sealed override void a(int i) {
					this.stepLineNumber = i;
				}
				
				// Writes this metric as a reference such as "#7"; the flag is ignored.
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d() {
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al) {
					this.cloneableObjects = al;
				}
				
				// Listener set starts with capacity 1 and load factor 1; a duplicate listener is
				// stored only once.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if(this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet((int) 1L, 1f);
					}
					this.changeListeners.add((object) ocl);
				}
				
				// Returns the set to null once it is empty, so fireChangeEvent skips the loop.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if(this.changeListeners != null) {
						this.changeListeners.remove((object) ocl);
						if(this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}
				
				// Same approach as the IFC2x3 clone, plus ReferencePath. CreationTime calls
				// clone() directly because IfcDateTime needs no CloneableObject cast. The copy has
				// line number 0, no listeners and no inverse sets.
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4.Instance i = new global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4.Instance();
					if(this.Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if(this.Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					if(this.ConstraintGrade != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setConstraintGrade((global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum) this.ConstraintGrade.clone());
					}
					if(this.ConstraintSource != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setConstraintSource((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ConstraintSource.clone());
					}
					if(this.CreatingActor != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setCreatingActor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect) ((global::com.solnero.step.core.CloneableObject) this.CreatingActor).clone());
					}
					if(this.CreationTime != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setCreationTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime) this.CreationTime.clone());
					}
					if(this.UserDefinedGrade != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) i).setUserDefinedGrade((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UserDefinedGrade.clone());
					}
					if(this.Benchmark != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4) i).setBenchmark((global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum) this.Benchmark.clone());
					}
					if(this.ValueSource != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4) i).setValueSource((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ValueSource.clone());
					}
					if(this.DataValue != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4) i).setDataValue((global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect) ((global::com.solnero.step.core.CloneableObject) this.DataValue).clone());
					}
					if(this.ReferencePath != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4) i).setReferencePath((global::com.solnero.ifctoolbox.ifc.IfcReference) ((global::com.solnero.step.core.CloneableObject) this.ReferencePath).clone());
					}
					return i;
				}
				
				public override string toString() {
					return new global::java.lang.StringBuilder().append("IfcMetric(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName() {
					return "IfcMetric";
				}
				
				// Returns the stored IfcDateTime, or null if it was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime() {
					return this.CreationTime;
				}
				
				// Returns the stored reference path, or null if it was never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getReferencePath() {
					return this.ReferencePath;
				}
				
				// Returns null when no set has been stored. Otherwise it calls SET.ami() and
				// returns a new SET built from the stored collection.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse() {
					if(this.HasExternalReferences_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasExternalReferences_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse() {
					if(this.PropertiesForConstraint_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.PropertiesForConstraint_Inverse);
					}
					return null;
				}
				
				// Only Benchmark is recorded as demanded, flagged by whether it is non-null.
				// DataValue may be null here without appearing in the report, unlike in IFC2x3.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					acr.addDemandedAttribute("Benchmark", global::java.lang.Boolean.valueOf(this.Benchmark != null));
					return acr;
				}
				
				// Forwards calls made through the IfcConstraint and IfcMetric interfaces to the
				// public virtual getters, so every interface view returns the same IFC4-typed
				// field.
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintGrade() {
					return this.getConstraintGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintSource() {
					return this.getConstraintSource();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcConstraint.getCreatingActor() {
					return this.getCreatingActor();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstraint.getDescription() {
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getName() {
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getUserDefinedGrade() {
					return this.getUserDefinedGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getBenchmark() {
					return this.getBenchmark();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintGrade() {
					return this.getConstraintGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintSource() {
					return this.getConstraintSource();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getCreatingActor() {
					return this.getCreatingActor();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getDataValue() {
					return this.getDataValue();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMetric.getDescription() {
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getName() {
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getUserDefinedGrade() {
					return this.getUserDefinedGrade();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getValueSource() {
					return this.getValueSource();
				}
			}
		}
	}
}
