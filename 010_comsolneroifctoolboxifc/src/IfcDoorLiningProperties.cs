/*
 * Models the door lining property set of an IFC model in two variants, one for the IFC2x3 schema
 * and one for IFC4. Each variant is an interface plus a concrete Instance class that holds the
 * attribute values as fields. Public setters narrow their argument to the schema's own type, store
 * it and then notify registered change listeners. setParameters, the copy constructor and the
 * internal a(ArrayList) fill the fields without notifying anyone. Internal members take attributes
 * by position, store inverse relationship sets by name and hold a STEP line number, which
 * getStepLine and getStepParameter use when they write the entity. clone builds an unnotified copy
 * by cloning each set attribute.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
		/// <summary>
		/// Schema-neutral view of the entity. It declares the attributes that both schemas share
		/// with the same measure type. The three thickness attributes, which are typed differently
		/// in each schema, and the IFC4-only panel offsets are declared on the nested interfaces
		/// instead.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.step.core.ClassInterface",
			"com.solnero.step.core.CloneableObject"})]
		[SourceFile("SourceFile")]
		public interface IfcDoorLiningProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
				// Getters here return the general measure types. The schema interfaces redeclare
				// them with narrower Ifc2x3 or Ifc4 return types, and each Instance class bridges
				// the two with explicit interface implementations.
				IfcPositiveLengthMeasure getCasingDepth();

				// Every setter takes the general type, but each Instance casts it to its own
				// schema's type. A value built only for the other schema therefore throws
				// InvalidCastException, while null passes the cast and clears the attribute.
				void setCasingDepth(IfcPositiveLengthMeasure iplm);

				IfcPositiveLengthMeasure getCasingThickness();

				void setCasingThickness(IfcPositiveLengthMeasure iplm);

				IfcText getDescription();

				void setDescription(IfcText it);

				// The four identity attributes, GlobalId, OwnerHistory, Name and Description, are
				// also declared by IfcRoot and the property-definition interfaces. That is why the
				// Instance classes cast to one specific interface whenever they call these getters
				// or setters.
				IfcGloballyUniqueId getGlobalId();

				void setGlobalId(IfcGloballyUniqueId igui);

				IfcPositiveLengthMeasure getLiningDepth();

				void setLiningDepth(IfcPositiveLengthMeasure iplm);

				// In both schemas the three offsets use IfcLengthMeasure, not the positive measure
				// used for depths.
				IfcLengthMeasure getLiningOffset();

				void setLiningOffset(IfcLengthMeasure ilm);

				IfcLabel getName();

				void setName(IfcLabel il);

				// Owner history and shape aspect are entities in their own right, not measures.
				// The c() tables name their Instance classes, and clone reaches their clone method
				// through the CloneableObject interface.
				IfcOwnerHistory getOwnerHistory();

				void setOwnerHistory(IfcOwnerHistory ioh);

				IfcShapeAspect getShapeAspectStyle();

				void setShapeAspectStyle(IfcShapeAspect isa);

				IfcPositiveLengthMeasure getThresholdDepth();

				void setThresholdDepth(IfcPositiveLengthMeasure iplm);

				IfcLengthMeasure getThresholdOffset();

				void setThresholdOffset(IfcLengthMeasure ilm);

				IfcLengthMeasure getTransomOffset();

				void setTransomOffset(IfcLengthMeasure ilm);

				// Inverse getters return null when no set was stored, and otherwise a SET built
				// from the stored one. The element type differs per schema, as the Signature
				// attributes record.
				[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
				global::com.solnero.step.core.SET getDefinesType_Inverse();

				[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
				global::com.solnero.step.core.SET getHasAssociations_Inverse();

				// IFC2x3 view. It redeclares the getters with Ifc2x3 return types and adds
				// LiningThickness, ThresholdThickness and TransomThickness, all typed as positive
				// length measures, which the base interface leaves out.
				[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3"})]
				public interface Ifc2x3 : IfcRoot, IfcPropertySetDefinition, com.solnero.step.core.ClassInterface, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcDoorLiningProperties, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3
				{
						IfcPositiveLengthMeasure.Ifc2x3 getCasingDepth();

						void setCasingDepth(IfcPositiveLengthMeasure iplm);

						IfcPositiveLengthMeasure.Ifc2x3 getCasingThickness();

						void setCasingThickness(IfcPositiveLengthMeasure iplm);

						IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth();

						void setLiningDepth(IfcPositiveLengthMeasure iplm);

						IfcLengthMeasure.Ifc2x3 getLiningOffset();

						void setLiningOffset(IfcLengthMeasure ilm);

						// The three thickness accessors exist only on this interface and on Ifc4.
						// The Ifc4 versions take and return a non-negative length measure instead
						// of a positive one.
						IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness();

						void setLiningThickness(IfcPositiveLengthMeasure iplm);

						IfcShapeAspect.Ifc2x3 getShapeAspectStyle();

						void setShapeAspectStyle(IfcShapeAspect isa);

						IfcPositiveLengthMeasure.Ifc2x3 getThresholdDepth();

						void setThresholdDepth(IfcPositiveLengthMeasure iplm);

						IfcLengthMeasure.Ifc2x3 getThresholdOffset();

						void setThresholdOffset(IfcLengthMeasure ilm);

						IfcPositiveLengthMeasure.Ifc2x3 getThresholdThickness();

						void setThresholdThickness(IfcPositiveLengthMeasure iplm);

						IfcLengthMeasure.Ifc2x3 getTransomOffset();

						void setTransomOffset(IfcLengthMeasure ilm);

						IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness();

						void setTransomThickness(IfcPositiveLengthMeasure iplm);

						// Concrete IFC2x3 entity, with every field null until it is set. Its
						// fifteen explicit attributes always travel in one fixed order, GlobalId,
						// OwnerHistory, Name, Description, LiningDepth, LiningThickness,
						// ThresholdDepth, ThresholdThickness, TransomThickness, TransomOffset,
						// LiningOffset, ThresholdOffset, CasingThickness, CasingDepth,
						// ShapeAspectStyle. The value constructor, setParameters, a(ArrayList),
						// b(), c() and getStepLine all rely on that same order, so a change to one
						// must be matched in the others.
						[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties$Ifc2x3"})]
						public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties, global::com.solnero.step.core.CloneableObject
						{
								// Private list that only b(ArrayList) stores and only d() returns;
								// a() sets it back to null. No other member of the class reads it.
								[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
								private global::java.util.ArrayList parameterList;

								// Created on the first addObjectChangeListener call and set back
								// to null when the last listener is removed. Null therefore means
								// there are no listeners, and every reader checks for null before
								// using it.
								[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
								private global::java.util.HashSet changeListeners;

								// The n in the #n that getStepLine, getStepParameter and toString
								// print. It stays 0 until a(int) sets it, and neither clone nor
								// the copy constructor carries it over.
								private int stepLineNumber;

								// Explicit attributes, declared in STEP order. Each is null until
								// assigned, and getStepLine writes a null attribute as $.
								protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

								protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

								protected internal IfcLabel.Ifc2x3 Name;

								protected internal IfcText.Ifc2x3 Description;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 LiningDepth;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 LiningThickness;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 ThresholdDepth;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 ThresholdThickness;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 TransomThickness;

								protected internal IfcLengthMeasure.Ifc2x3 TransomOffset;

								protected internal IfcLengthMeasure.Ifc2x3 LiningOffset;

								protected internal IfcLengthMeasure.Ifc2x3 ThresholdOffset;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 CasingThickness;

								protected internal IfcPositiveLengthMeasure.Ifc2x3 CasingDepth;

								protected internal IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

								// Inverse relationship sets. They are written only through
								// a(string, object), cleared by a(), and never appear in
								// getStepLine output.
								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
								protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

								// PropertyDefinitionOf can be reached through the name-based a and
								// b methods and through its own public getter. The
								// IfcDoorLiningProperties interfaces, however, declare getters
								// only for HasAssociations and DefinesType.
								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
								protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
								protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

								// Leaves every field at its default: attributes null, no listener
								// set and line number 0. clone starts from this constructor and
								// then fills the copy through the setters.
								[LineNumberTable(new byte[] {
			159, 46, 162, 137
		})]
								public Instance()
								{
								}

								// Calls ifcModelObjectChange(this) once on each registered
								// listener, in the unspecified order of HashSet iteration. When no
								// listener set exists it returns without doing anything. Callbacks
								// run while the iterator is open, so a listener should not add or
								// remove listeners on this object from inside the callback.
								[LineNumberTable(new byte[] {
			158, 205, 66, 140, 126, 40, 172
		})]
								protected internal virtual void fireChangeEvent()
								{
										if (!object.ReferenceEquals(this.changeListeners, null))
										{
												global::java.util.Iterator it = this.changeListeners.iterator();
												while (it.hasNext())
												{
														global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)it.next();
														objectChangeListener.ifcModelObjectChange(this);
												}
										}
								}

								// Getters hand back the stored object itself, not a copy. A null
								// result means the attribute is unset.
								[LineNumberTable(1135)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getCasingDepth()
								{
										return this.CasingDepth;
								}

								[LineNumberTable(1112)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getCasingThickness()
								{
										return this.CasingThickness;
								}

								[LineNumberTable(905)]
                public virtual IfcText.Ifc2x3 getDescription()
								{
										return this.Description;
								}

								[LineNumberTable(836)]
								public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
								{
										return this.GlobalId;
								}

								[LineNumberTable(928)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth()
								{
										return this.LiningDepth;
								}

								[LineNumberTable(1066)]
								public virtual IfcLengthMeasure.Ifc2x3 getLiningOffset()
								{
										return this.LiningOffset;
								}

								[LineNumberTable(882)]
                public virtual IfcLabel.Ifc2x3 getName()
								{
										return this.Name;
								}

								[LineNumberTable(859)]
								public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
								{
										return this.OwnerHistory;
								}

								[LineNumberTable(1158)]
								public virtual IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
								{
										return this.ShapeAspectStyle;
								}

								// Returns 0 until a(int) has been called.
								[LineNumberTable(700)]
								public override int getStepLineNumber()
								{
										return this.stepLineNumber;
								}

								[LineNumberTable(974)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getThresholdDepth()
								{
										return this.ThresholdDepth;
								}

								[LineNumberTable(1089)]
								public virtual IfcLengthMeasure.Ifc2x3 getThresholdOffset()
								{
										return this.ThresholdOffset;
								}

								[LineNumberTable(1043)]
								public virtual IfcLengthMeasure.Ifc2x3 getTransomOffset()
								{
										return this.TransomOffset;
								}

								// Every setter follows one pattern: narrow to the Ifc2x3 type,
								// store, then notify. Listeners therefore always see the new value
								// already in place. No comparison with the old value is made, so
								// setting the same value again still fires an event.
								[LineNumberTable(new byte[] {
			158, 112, 130, 109,
			105
		})]
								public virtual void setCasingDepth(IfcPositiveLengthMeasure iplm)
								{
										this.CasingDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 118, 162, 109,
			105
		})]
								public virtual void setCasingThickness(IfcPositiveLengthMeasure iplm)
								{
										this.CasingThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 169, 66, 109,
			105
		})]
								public virtual void setDescription(IfcText it)
								{
										this.Description = (IfcText.Ifc2x3)it;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 187, 162, 109,
			105
		})]
								public virtual void setGlobalId(IfcGloballyUniqueId igui)
								{
										this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 164, 162, 109,
			105
		})]
								public virtual void setLiningDepth(IfcPositiveLengthMeasure iplm)
								{
										this.LiningDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 129, 98, 109,
			105
		})]
								public virtual void setLiningOffset(IfcLengthMeasure ilm)
								{
										this.LiningOffset = (IfcLengthMeasure.Ifc2x3)ilm;
										this.fireChangeEvent();
								}

								// This setter is declared by the Ifc2x3 interface only. Its
								// argument must cast to IfcPositiveLengthMeasure.Ifc2x3.
								[LineNumberTable(new byte[] {
			158, 158, 130, 109,
			105
		})]
								public virtual void setLiningThickness(IfcPositiveLengthMeasure iplm)
								{
										this.LiningThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 175, 98, 109,
			105
		})]
                public virtual void setName(IfcLabel il)
								{
										this.Name = (IfcLabel.Ifc2x3)il;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 181, 130, 109,
			105
		})]
								public virtual void setOwnerHistory(IfcOwnerHistory ioh)
								{
										this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 106, 98, 109,
			105
		})]
								public virtual void setShapeAspectStyle(IfcShapeAspect isa)
								{
										this.ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)isa;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 152, 98, 109,
			105
		})]
								public virtual void setThresholdDepth(IfcPositiveLengthMeasure iplm)
								{
										this.ThresholdDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 123, 66, 109,
			105
		})]
								public virtual void setThresholdOffset(IfcLengthMeasure ilm)
								{
										this.ThresholdOffset = (IfcLengthMeasure.Ifc2x3)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 146, 66, 109,
			105
		})]
								public virtual void setThresholdThickness(IfcPositiveLengthMeasure iplm)
								{
										this.ThresholdThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 135, 130, 109,
			105
		})]
								public virtual void setTransomOffset(IfcLengthMeasure ilm)
								{
										this.TransomOffset = (IfcLengthMeasure.Ifc2x3)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			158, 141, 162, 109,
			105
		})]
								public virtual void setTransomThickness(IfcPositiveLengthMeasure iplm)
								{
										this.TransomThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
										this.fireChangeEvent();
								}

								// Assigns the fifteen attributes through the public setters, in
								// STEP order. No listener can be registered yet, so each
								// fireChangeEvent call finds a null set and does nothing. The
								// setter casts still apply, so a value that is not of the Ifc2x3
								// type throws. Parameters map by position: iplm1 LiningDepth,
								// iplm2 LiningThickness, iplm3 ThresholdDepth, iplm4
								// ThresholdThickness, iplm5 TransomThickness, ilm1 TransomOffset,
								// ilm2 LiningOffset, ilm3 ThresholdOffset, iplm6 CasingThickness,
								// iplm7 CasingDepth.
								[LineNumberTable(new byte[] {
			159, 40, 162, 137,
			104, 104, 104, 105,
			105, 105, 105, 105,
			105, 105, 105, 105,
			105, 105, 107
		})]
								public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7, IfcShapeAspect isa)
								{
										this.setGlobalId(igui);
										this.setOwnerHistory(ioh);
										this.setName(il);
										this.setDescription(it);
										this.setLiningDepth(iplm1);
										this.setLiningThickness(iplm2);
										this.setThresholdDepth(iplm3);
										this.setThresholdThickness(iplm4);
										this.setTransomThickness(iplm5);
										this.setTransomOffset(ilm1);
										this.setLiningOffset(ilm2);
										this.setThresholdOffset(ilm3);
										this.setCasingThickness(iplm6);
										this.setCasingDepth(iplm7);
										this.setShapeAspectStyle(isa);
								}

								// Stores whatever the getters of another Ifc2x3 door lining object
								// return, without cloning and without firing an event. The line
								// number, listeners, parameter list and inverse sets are not
								// copied. A null idlpi throws NullReferenceException on the first
								// call.
								[LineNumberTable(new byte[] {
			159, 33, 98, 137,
			109, 109, 109, 109,
			109, 109, 109, 109,
			109, 109, 109, 109,
			109, 109, 141
		})]
								public Instance(IfcDoorLiningProperties.Ifc2x3 idlpi)
								{
										// The cast to IfcRoot.Ifc2x3 selects which inherited
										// getter runs, here and for the next three lines. That
										// declaration returns the Ifc2x3 type the field needs,
										// while the IfcDoorLiningProperties declaration returns
										// only the general type.
										this.GlobalId = ((IfcRoot.Ifc2x3)idlpi).getGlobalId();
										this.OwnerHistory = ((IfcRoot.Ifc2x3)idlpi).getOwnerHistory();
										this.Name = ((IfcRoot.Ifc2x3)idlpi).getName();
										this.Description = ((IfcRoot.Ifc2x3)idlpi).getDescription();
										this.LiningDepth = idlpi.getLiningDepth();
										this.LiningThickness = idlpi.getLiningThickness();
										this.ThresholdDepth = idlpi.getThresholdDepth();
										this.ThresholdThickness = idlpi.getThresholdThickness();
										this.TransomThickness = idlpi.getTransomThickness();
										this.TransomOffset = idlpi.getTransomOffset();
										this.LiningOffset = idlpi.getLiningOffset();
										this.ThresholdOffset = idlpi.getThresholdOffset();
										this.CasingThickness = idlpi.getCasingThickness();
										this.CasingDepth = idlpi.getCasingDepth();
										this.ShapeAspectStyle = idlpi.getShapeAspectStyle();
								}

								// Does the same assignment as the value constructor, but on an
								// existing object. Its arguments are already of the Ifc2x3 types,
								// so no cast is needed. It writes the fields directly and notifies
								// no listener. Every attribute is overwritten, so passing null for
								// one clears it.
								[LineNumberTable(new byte[] {
			159, 23, 98, 104,
			104, 104, 105, 105,
			105, 105, 105, 105,
			105, 105, 105, 105,
			105, 137
		})]
								public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2, IfcLengthMeasure.Ifc2x3 ilmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7, IfcShapeAspect.Ifc2x3 isai)
								{
										this.GlobalId = iguii;
										this.OwnerHistory = iohi;
										this.Name = ili;
										this.Description = iti;
										this.LiningDepth = iplmi1;
										this.LiningThickness = iplmi2;
										this.ThresholdDepth = iplmi3;
										this.ThresholdThickness = iplmi4;
										this.TransomThickness = iplmi5;
										this.TransomOffset = ilmi1;
										this.LiningOffset = ilmi2;
										this.ThresholdOffset = ilmi3;
										this.CasingThickness = iplmi6;
										this.CasingDepth = iplmi7;
										this.ShapeAspectStyle = isai;
								}

								// Fills the attributes by position: element 0 becomes GlobalId and
								// element 14 ShapeAspectStyle, matching b() and c(). For example,
								// element 9 is cast to IfcLengthMeasure.Ifc2x3 and stored as
								// TransomOffset. A list with fewer than 15 elements makes
								// ArrayList.get throw IndexOutOfBoundsException partway through,
								// after the earlier fields are already set. An element of the
								// wrong type throws InvalidCastException, a null element leaves
								// its attribute unset, and elements after index 14 are ignored. No
								// event fires.
								[LineNumberTable(new byte[] {
			159, 17, 66, 115,
			115, 115, 115, 115,
			115, 115, 115, 115,
			116, 116, 116, 116,
			116, 148
		})]
								[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
								internal sealed override void a(global::java.util.ArrayList al)
								{
										this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
										this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
										this.Name = (IfcLabel.Ifc2x3)al.get(2);
										this.Description = (IfcText.Ifc2x3)al.get(3);
										this.LiningDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
										this.LiningThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
										this.ThresholdDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
										this.ThresholdThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
										this.TransomThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(8);
										this.TransomOffset = (IfcLengthMeasure.Ifc2x3)al.get(9);
										this.LiningOffset = (IfcLengthMeasure.Ifc2x3)al.get(10);
										this.ThresholdOffset = (IfcLengthMeasure.Ifc2x3)al.get(11);
										this.CasingThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(12);
										this.CasingDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(13);
										this.ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)al.get(14);
								}

								// Drops every reference the object holds: listeners, the parameter
								// list, all fifteen attributes and the three inverse sets.
								// stepLineNumber is left unchanged. Afterwards getStepLine still
								// starts with the old #n but writes $ for every attribute.
								[LineNumberTable(new byte[] {
			159, 12, 162, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104
		})]
								internal sealed override void a()
								{
										this.changeListeners = null;
										this.parameterList = null;
										this.GlobalId = null;
										this.OwnerHistory = null;
										this.Name = null;
										this.Description = null;
										this.LiningDepth = null;
										this.LiningThickness = null;
										this.ThresholdDepth = null;
										this.ThresholdThickness = null;
										this.TransomThickness = null;
										this.TransomOffset = null;
										this.LiningOffset = null;
										this.ThresholdOffset = null;
										this.CasingThickness = null;
										this.CasingDepth = null;
										this.ShapeAspectStyle = null;
										this.HasAssociations_Inverse = null;
										this.PropertyDefinitionOf_Inverse = null;
										this.DefinesType_Inverse = null;
								}

								// Stores an inverse set under its exact attribute name; the
								// comparison is case-sensitive. obj must be a SET or null,
								// otherwise the cast throws. Any other name, such as
								// hasAssociations in lower case, throws RuntimeException with the
								// message Unknown inverse attribute: followed by the name.
								[LineNumberTable(new byte[] {
			159, 5, 162, 113,
			110, 113, 110, 113,
			142
		})]
								internal sealed override void a(string str, object obj)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
										{
												this.PropertyDefinitionOf_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesType"))
										{
												this.DefinesType_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
										throw new global::java.lang.RuntimeException(text);
								}

								// Returns the stored inverse set itself, whereas the public
								// getters build a new SET from it. It returns null if nothing was
								// stored. An unknown name throws the same RuntimeException as the
								// two-argument overload.
								[LineNumberTable(new byte[] {
			159, 1, 130, 113,
			104, 113, 104, 113,
			104
		})]
								internal sealed override object a(string str)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												return this.HasAssociations_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
										{
												return this.PropertyDefinitionOf_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesType"))
										{
												return this.DefinesType_Inverse;
										}
										string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
										throw new global::java.lang.RuntimeException(text);
								}

								// Returns true for exactly the three names the two a overloads
								// accept, so a name can be tested before either is called. An
								// unknown name gives false here instead of an exception.
								[LineNumberTable(new byte[] {
			158, 253, 66, 113,
			99, 113, 99, 113,
			99
		})]
								internal sealed override bool b(string str)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												return true;
										}
										if (global::java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
										{
												return true;
										}
										return global::java.lang.String.instancehelper_equals(str, "DefinesType");
								}

								// Type names of the fifteen explicit attributes, by position,
								// matching a(ArrayList) and getStepLine. A new array is built on
								// every call, so a caller can change the result without affecting
								// later calls.
								[LineNumberTable(598)]
								internal sealed override string[] b()
								{
										return new string[]
										{
											"IfcGloballyUniqueId",
											"IfcOwnerHistory",
											"IfcLabel",
											"IfcText",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcLengthMeasure",
											"IfcLengthMeasure",
											"IfcLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcShapeAspect"
										};
								}

								// Runtime classes for the same fifteen positions as b(). Most
								// entries are Ifc2x3 interfaces. Positions 1 and 14, OwnerHistory
								// and ShapeAspectStyle, give the Instance classes of those
								// entities instead.
								[LineNumberTable(606)]
								[Signature("()[Ljava/lang/Class<*>;")]
								internal sealed override global::java.lang.Class[] c()
								{
										return new global::java.lang.Class[]
										{
											ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
											ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
											ClassLiteral<IfcLabel.Ifc2x3>.Value,
											ClassLiteral<IfcText.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
											ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value
										};
								}

								// Builds the entity line #n= IFCDOORLININGPROPERTIES(...); with
								// the attributes in STEP order. A set attribute contributes its
								// getStepParameter(false) text, and a null one contributes $, the
								// STEP marker for an unset value. For example, with stepLineNumber
								// 12 and nothing set, the result is #12=
								// IFCDOORLININGPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$);
								[LineNumberTable(new byte[] {
			158, 245, 130, 127,
			12, 141, 108, 159,
			19, 141, 108, 159,
			19, 141, 108, 159,
			20, 142, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			11, 111, 110
		})]
								public override string getStepLine()
								{
										// The header uses the stored number directly, so an object
										// whose a(int) was never called writes #0=.
										string text = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCDOORLININGPROPERTIES(";
										string text2;
										// Each block except the last appends its own trailing
										// comma. An attribute added after ShapeAspectStyle would
										// also need a comma added to the ShapeAspectStyle block.
										if (!object.ReferenceEquals(this.GlobalId, null))
										{
												// For entity-valued attributes such as OwnerHistory,
												// the text is whatever that object's
												// getStepParameter returns. On this class that text
												// is a #n reference.
												text2 = text + this.GlobalId.getStepParameter(false) + ",";
										}
										else
										{
												text2 = text + "$,";
										}
										string text3;
										if (!object.ReferenceEquals(this.OwnerHistory, null))
										{
												text3 = text2 + this.OwnerHistory.getStepParameter(false) + ",";
										}
										else
										{
												text3 = text2 + "$,";
										}
										string text4;
										if (!object.ReferenceEquals(this.Name, null))
										{
												text4 = text3 + this.Name.getStepParameter(false) + ",";
										}
										else
										{
												text4 = text3 + "$,";
										}
										string text5;
										if (!object.ReferenceEquals(this.Description, null))
										{
												text5 = text4 + this.Description.getStepParameter(false) + ",";
										}
										else
										{
												text5 = text4 + "$,";
										}
										string text6;
										if (!object.ReferenceEquals(this.LiningDepth, null))
										{
												text6 = text5 + this.LiningDepth.getStepParameter(false) + ",";
										}
										else
										{
												text6 = text5 + "$,";
										}
										string text7;
										if (!object.ReferenceEquals(this.LiningThickness, null))
										{
												text7 = text6 + this.LiningThickness.getStepParameter(false) + ",";
										}
										else
										{
												text7 = text6 + "$,";
										}
										string text8;
										if (!object.ReferenceEquals(this.ThresholdDepth, null))
										{
												text8 = text7 + this.ThresholdDepth.getStepParameter(false) + ",";
										}
										else
										{
												text8 = text7 + "$,";
										}
										string text9;
										if (!object.ReferenceEquals(this.ThresholdThickness, null))
										{
												text9 = text8 + this.ThresholdThickness.getStepParameter(false) + ",";
										}
										else
										{
												text9 = text8 + "$,";
										}
										string text10;
										if (!object.ReferenceEquals(this.TransomThickness, null))
										{
												text10 = text9 + this.TransomThickness.getStepParameter(false) + ",";
										}
										else
										{
												text10 = text9 + "$,";
										}
										string text11;
										if (!object.ReferenceEquals(this.TransomOffset, null))
										{
												text11 = text10 + this.TransomOffset.getStepParameter(false) + ",";
										}
										else
										{
												text11 = text10 + "$,";
										}
										string text12;
										if (!object.ReferenceEquals(this.LiningOffset, null))
										{
												text12 = text11 + this.LiningOffset.getStepParameter(false) + ",";
										}
										else
										{
												text12 = text11 + "$,";
										}
										string text13;
										if (!object.ReferenceEquals(this.ThresholdOffset, null))
										{
												text13 = text12 + this.ThresholdOffset.getStepParameter(false) + ",";
										}
										else
										{
												text13 = text12 + "$,";
										}
										string text14;
										if (!object.ReferenceEquals(this.CasingThickness, null))
										{
												text14 = text13 + this.CasingThickness.getStepParameter(false) + ",";
										}
										else
										{
												text14 = text13 + "$,";
										}
										string text15;
										if (!object.ReferenceEquals(this.CasingDepth, null))
										{
												text15 = text14 + this.CasingDepth.getStepParameter(false) + ",";
										}
										else
										{
												text15 = text14 + "$,";
										}
										string text16;
										// Last attribute: it has no trailing comma, so the closing
										// ); follows the value directly.
										if (!object.ReferenceEquals(this.ShapeAspectStyle, null))
										{
												text16 = text15 + this.ShapeAspectStyle.getStepParameter(false);
										}
										else
										{
												text16 = text15 + "$";
										}
										return text16 + ");";
								}

								// Sets the number used for #n. Nothing here checks it for sign or
								// uniqueness.
								[LineNumberTable(new byte[] {
			158, 221, 66, 104
		})]
								internal sealed override void a(int i)
								{
										this.stepLineNumber = i;
								}

								// The form in which other entities refer to this one, for example
								// #12 when stepLineNumber is 12. The flag b is ignored.
								[LineNumberTable(716)]
								public override string getStepParameter(bool b)
								{
										return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
								}

								// Returns the stored list object, not a copy. It is null until
								// b(ArrayList) is called and again after a().
								[LineNumberTable(724)]
								[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
								internal sealed override global::java.util.ArrayList d()
								{
										return this.parameterList;
								}

								// Keeps the caller's list by reference, so later changes to that
								// list are visible through d(). It does not set any attribute;
								// a(ArrayList) does that.
								[LineNumberTable(new byte[] {
			158, 215, 66, 104
		})]
								[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
								internal sealed override void b(global::java.util.ArrayList al)
								{
										this.parameterList = al;
								}

								// Creates the set lazily, with initial capacity 1 and load factor
								// 1. Because it is a HashSet, adding a listener that is already
								// present (by equals) changes nothing, so each listener is told of
								// a change at most once. ocl must not be null, because
								// fireChangeEvent calls ifcModelObjectChange on every element.
								[LineNumberTable(new byte[] {
			158, 213, 98, 108,
			114, 112
		})]
								public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
								{
										bool flag = object.ReferenceEquals(this.changeListeners, null);
										if (flag)
										{
												this.changeListeners = new global::java.util.HashSet(1, 1f);
										}
										this.changeListeners.add(ocl);
								}

								// Does nothing when no set exists or ocl is not in it. When the
								// last listener goes, the set is discarded, which keeps the rule
								// that a null set means no listeners.
								[LineNumberTable(new byte[] {
			158, 211, 162, 140,
			110, 113, 136
		})]
								public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
								{
										bool flag = !object.ReferenceEquals(this.changeListeners, null);
										if (flag)
										{
												this.changeListeners.remove(ocl);
												bool flag2 = this.changeListeners.isEmpty();
												if (flag2)
												{
														this.changeListeners = null;
												}
										}
								}

								// Discards all listeners in one step. Later setter calls fire no
								// events until a listener is added again.
								[LineNumberTable(new byte[] {
			158, 207, 66, 104
		})]
								public override void removeAllObjectChangeListeners()
								{
										this.changeListeners = null;
								}

								// Builds a new Instance with the no-argument constructor, then,
								// for each non-null attribute, clones it and passes the copy
								// through the matching setter. The new object has no listeners, so
								// those setter calls notify no one. It also has line number 0, no
								// parameter list and no inverse sets. Null attributes stay null.
								[LineNumberTable(new byte[] {
			158, 203, 98, 103,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119
		})]
								public override object clone()
								{
										IfcDoorLiningProperties.Ifc2x3.Instance instance = new IfcDoorLiningProperties.Ifc2x3.Instance();
										// The casts on instance only choose which interface
										// declaration of the setter is called, and each one lands
										// in this class's public setter. That setter narrows the
										// cloned value back to its Ifc2x3 type, so an attribute
										// whose clone returns some other type makes the cast
										// throw.
										bool flag = !object.ReferenceEquals(this.GlobalId, null);
										if (flag)
										{
												((IfcDoorLiningProperties)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
										}
										bool flag2 = !object.ReferenceEquals(this.OwnerHistory, null);
										if (flag2)
										{
												((IfcDoorLiningProperties)instance).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
										}
										bool flag3 = !object.ReferenceEquals(this.Name, null);
										if (flag3)
										{
												((IfcDoorLiningProperties)instance).setName((IfcLabel)this.Name.clone());
										}
										bool flag4 = !object.ReferenceEquals(this.Description, null);
										if (flag4)
										{
												((IfcDoorLiningProperties)instance).setDescription((IfcText)this.Description.clone());
										}
										bool flag5 = !object.ReferenceEquals(this.LiningDepth, null);
										if (flag5)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setLiningDepth((IfcPositiveLengthMeasure)this.LiningDepth.clone());
										}
										bool flag6 = !object.ReferenceEquals(this.LiningThickness, null);
										if (flag6)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setLiningThickness((IfcPositiveLengthMeasure)this.LiningThickness.clone());
										}
										bool flag7 = !object.ReferenceEquals(this.ThresholdDepth, null);
										if (flag7)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setThresholdDepth((IfcPositiveLengthMeasure)this.ThresholdDepth.clone());
										}
										bool flag8 = !object.ReferenceEquals(this.ThresholdThickness, null);
										if (flag8)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setThresholdThickness((IfcPositiveLengthMeasure)this.ThresholdThickness.clone());
										}
										bool flag9 = !object.ReferenceEquals(this.TransomThickness, null);
										if (flag9)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setTransomThickness((IfcPositiveLengthMeasure)this.TransomThickness.clone());
										}
										bool flag10 = !object.ReferenceEquals(this.TransomOffset, null);
										if (flag10)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setTransomOffset((IfcLengthMeasure)this.TransomOffset.clone());
										}
										bool flag11 = !object.ReferenceEquals(this.LiningOffset, null);
										if (flag11)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setLiningOffset((IfcLengthMeasure)this.LiningOffset.clone());
										}
										bool flag12 = !object.ReferenceEquals(this.ThresholdOffset, null);
										if (flag12)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setThresholdOffset((IfcLengthMeasure)this.ThresholdOffset.clone());
										}
										bool flag13 = !object.ReferenceEquals(this.CasingThickness, null);
										if (flag13)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setCasingThickness((IfcPositiveLengthMeasure)this.CasingThickness.clone());
										}
										bool flag14 = !object.ReferenceEquals(this.CasingDepth, null);
										if (flag14)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setCasingDepth((IfcPositiveLengthMeasure)this.CasingDepth.clone());
										}
										bool flag15 = !object.ReferenceEquals(this.ShapeAspectStyle, null);
										if (flag15)
										{
												((IfcDoorLiningProperties.Ifc2x3)instance).setShapeAspectStyle((IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
										}
										// The copy is typed as object, so callers cast it back to
										// this Instance class or one of its interfaces.
										return instance;
								}

								// Produces a short label such as IfcDoorLiningProperties(#12). It
								// goes through getStepLineNumber, so a subclass override of that
								// method changes the label.
								[LineNumberTable(817)]
								public override string toString()
								{
										return new global::java.lang.StringBuilder("IfcDoorLiningProperties(#").append(this.getStepLineNumber()).append(")").toString();
								}

								// Both schema variants return the same name, so this value alone
								// does not tell an Ifc2x3 object from an Ifc4 one.
								[LineNumberTable(825)]
								public override string getClassName()
								{
										return "IfcDoorLiningProperties";
								}

								// These three thickness getters have no explicit bridge below
								// because the base interface does not declare them. They serve
								// only the Ifc2x3 interface.
								[LineNumberTable(951)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness()
								{
										return this.LiningThickness;
								}

								[LineNumberTable(997)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getThresholdThickness()
								{
										return this.ThresholdThickness;
								}

								[LineNumberTable(1020)]
								public virtual IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness()
								{
										return this.TransomThickness;
								}

								// Returns null when no set was stored; otherwise SET.ami() runs
								// and then a new SET is constructed from the stored one. The
								// caller never receives the field object itself, which only
								// a(string) returns.
								[LineNumberTable(new byte[] {
			158, 103, 66, 108,
			116
		})]
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
								public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.HasAssociations_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Same pattern for PropertyDefinitionOf. Its Signature gives
								// IfcRelDefinesByProperties elements.
								[LineNumberTable(new byte[] {
			158, 100, 66, 108,
			116
		})]
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
								public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.PropertyDefinitionOf_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.PropertyDefinitionOf_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Same pattern for DefinesType, whose Signature gives
								// IfcTypeObject elements.
								[LineNumberTable(new byte[] {
			158, 97, 66, 108,
			116
		})]
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
								public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.DefinesType_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.DefinesType_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Returns a newly constructed AttributeCheckReport. None of this
								// entity's fields are read here.
								[LineNumberTable(new byte[] {
			158, 95, 66, 231,
			76
		})]
								internal sealed override AttributeCheckReport e()
								{
										return new AttributeCheckReport();
								}

								// Explicit implementations for the base-interface getters, which
								// return the general types. Each forwards to the public getter
								// that returns the Ifc2x3 type. A C# interface method needs an
								// exact return-type match, so one public method cannot serve both
								// declarations.
								IfcPositiveLengthMeasure IfcDoorLiningProperties.getCasingDepth() => this.getCasingDepth();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getCasingThickness() => this.getCasingThickness();

								IfcText IfcDoorLiningProperties.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcDoorLiningProperties.getGlobalId() => this.getGlobalId();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getLiningDepth() => this.getLiningDepth();

								IfcLengthMeasure IfcDoorLiningProperties.getLiningOffset() => this.getLiningOffset();

								IfcLabel IfcDoorLiningProperties.getName() => this.getName();

								IfcOwnerHistory IfcDoorLiningProperties.getOwnerHistory() => this.getOwnerHistory();

								IfcShapeAspect IfcDoorLiningProperties.getShapeAspectStyle() => this.getShapeAspectStyle();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getThresholdDepth() => this.getThresholdDepth();

								IfcLengthMeasure IfcDoorLiningProperties.getThresholdOffset() => this.getThresholdOffset();

								IfcLengthMeasure IfcDoorLiningProperties.getTransomOffset() => this.getTransomOffset();

								// IfcPropertyDefinition, IfcRoot and IfcPropertySetDefinition each
								// declare the four identity getters again, and every declaration
								// needs its own forwarding entry.
								IfcText IfcPropertyDefinition.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => this.getGlobalId();

								IfcLabel IfcPropertyDefinition.getName() => this.getName();

								IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => this.getOwnerHistory();

								IfcText IfcRoot.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

								IfcLabel IfcRoot.getName() => this.getName();

								IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

								IfcText IfcPropertySetDefinition.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => this.getGlobalId();

								IfcLabel IfcPropertySetDefinition.getName() => this.getName();

								IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => this.getOwnerHistory();
						}
				}

				// IFC4 view. It has the same attributes with Ifc4 return types, plus
				// LiningToPanelOffsetX and LiningToPanelOffsetY. Here the three thickness
				// attributes are non-negative rather than positive length measures.
				[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties",
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4"})]
				public interface Ifc4 : IfcPreDefinedPropertySet.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, IfcPropertyDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcPropertySetDefinition.Ifc4, IfcPreDefinedPropertySet, ClassInterface_Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcDoorLiningProperties, IfcDefinitionSelect, IfcPropertySetDefinition, com.solnero.step.core.ClassInterface, IfcPropertySetDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4
				{
						IfcPositiveLengthMeasure.Ifc4 getCasingDepth();

						void setCasingDepth(IfcPositiveLengthMeasure iplm);

						IfcPositiveLengthMeasure.Ifc4 getCasingThickness();

						void setCasingThickness(IfcPositiveLengthMeasure iplm);

						IfcPositiveLengthMeasure.Ifc4 getLiningDepth();

						void setLiningDepth(IfcPositiveLengthMeasure iplm);

						IfcLengthMeasure.Ifc4 getLiningOffset();

						void setLiningOffset(IfcLengthMeasure ilm);

						// This is a non-negative measure here, where IFC2x3 uses a positive
						// measure for the same attribute, so setLiningThickness takes
						// IfcNonNegativeLengthMeasure.
						IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness();

						void setLiningThickness(IfcNonNegativeLengthMeasure innlm);

						// The panel offset accessors exist only in the IFC4 variant.
						IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX();

						void setLiningToPanelOffsetX(IfcLengthMeasure ilm);

						IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY();

						void setLiningToPanelOffsetY(IfcLengthMeasure ilm);

						IfcShapeAspect.Ifc4 getShapeAspectStyle();

						void setShapeAspectStyle(IfcShapeAspect isa);

						IfcPositiveLengthMeasure.Ifc4 getThresholdDepth();

						void setThresholdDepth(IfcPositiveLengthMeasure iplm);

						IfcLengthMeasure.Ifc4 getThresholdOffset();

						void setThresholdOffset(IfcLengthMeasure ilm);

						IfcNonNegativeLengthMeasure.Ifc4 getThresholdThickness();

						void setThresholdThickness(IfcNonNegativeLengthMeasure innlm);

						IfcLengthMeasure.Ifc4 getTransomOffset();

						void setTransomOffset(IfcLengthMeasure ilm);

						IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness();

						void setTransomThickness(IfcNonNegativeLengthMeasure innlm);

						// Concrete IFC4 entity with seventeen explicit attributes. The first
						// fifteen are in the IFC2x3 order, then LiningToPanelOffsetX at position
						// 15 and LiningToPanelOffsetY at 16. It also holds five inverse sets. Its
						// members keep the same positional agreement between the value
						// constructor, setParameters, a(ArrayList), b(), c() and getStepLine.
						[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties$Ifc4"})]
						public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDoorLiningProperties.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
						{
								[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
								private global::java.util.ArrayList parameterList;

								[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
								private global::java.util.HashSet changeListeners;

								// Stays 0 until a(int) sets it, and neither clone nor the copy
								// constructor copies it.
								private int stepLineNumber;

								protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

								protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

								protected internal IfcLabel.Ifc4 Name;

								protected internal IfcText.Ifc4 Description;

								protected internal IfcPositiveLengthMeasure.Ifc4 LiningDepth;

								// Non-negative measure type, as are ThresholdThickness and
								// TransomThickness below.
								protected internal IfcNonNegativeLengthMeasure.Ifc4 LiningThickness;

								protected internal IfcPositiveLengthMeasure.Ifc4 ThresholdDepth;

								protected internal IfcNonNegativeLengthMeasure.Ifc4 ThresholdThickness;

								protected internal IfcNonNegativeLengthMeasure.Ifc4 TransomThickness;

								protected internal IfcLengthMeasure.Ifc4 TransomOffset;

								protected internal IfcLengthMeasure.Ifc4 LiningOffset;

								protected internal IfcLengthMeasure.Ifc4 ThresholdOffset;

								protected internal IfcPositiveLengthMeasure.Ifc4 CasingThickness;

								protected internal IfcPositiveLengthMeasure.Ifc4 CasingDepth;

								protected internal IfcShapeAspect.Ifc4 ShapeAspectStyle;

								// The two panel offsets are stored only in this variant.
								// getStepLine writes them after ShapeAspectStyle.
								protected internal IfcLengthMeasure.Ifc4 LiningToPanelOffsetX;

								protected internal IfcLengthMeasure.Ifc4 LiningToPanelOffsetY;

								// There are five inverse sets here against three in IFC2x3.
								// HasContext and IsDefinedBy have no IFC2x3 counterpart. The
								// IfcRelDefinesByProperties set, which IFC2x3 names
								// PropertyDefinitionOf, is named DefinesOccurrence here.
								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
								protected internal global::com.solnero.step.core.SET HasContext_Inverse;

								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
								protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
								protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
								protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

								[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
								protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

								// Creates a blank object with all fields null and line number 0.
								// clone of the IFC4 variant starts here.
								[LineNumberTable(new byte[] {
			158, 37, 130, 137
		})]
								public Instance()
								{
								}

								// Notifies each listener once, in unspecified HashSet order, after
								// every setter call. With no listener set it returns at once.
								[LineNumberTable(new byte[] {
			157, 187, 98, 140,
			126, 40, 172
		})]
								protected internal virtual void fireChangeEvent()
								{
										if (!object.ReferenceEquals(this.changeListeners, null))
										{
												global::java.util.Iterator it = this.changeListeners.iterator();
												while (it.hasNext())
												{
														global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)it.next();
														objectChangeListener.ifcModelObjectChange(this);
												}
										}
								}

								// A null result from any getter means the attribute is unset.
								[LineNumberTable(2236)]
								public virtual IfcPositiveLengthMeasure.Ifc4 getCasingDepth()
								{
										return this.CasingDepth;
								}

								[LineNumberTable(2213)]
								public virtual IfcPositiveLengthMeasure.Ifc4 getCasingThickness()
								{
										return this.CasingThickness;
								}

								[LineNumberTable(2006)]
                public virtual IfcText.Ifc4 getDescription()
								{
										return this.Description;
								}

								[LineNumberTable(1937)]
								public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
								{
										return this.GlobalId;
								}

								[LineNumberTable(2029)]
								public virtual IfcPositiveLengthMeasure.Ifc4 getLiningDepth()
								{
										return this.LiningDepth;
								}

								[LineNumberTable(2167)]
								public virtual IfcLengthMeasure.Ifc4 getLiningOffset()
								{
										return this.LiningOffset;
								}

								[LineNumberTable(1983)]
                public virtual IfcLabel.Ifc4 getName()
								{
										return this.Name;
								}

								[LineNumberTable(1960)]
								public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
								{
										return this.OwnerHistory;
								}

								[LineNumberTable(2259)]
								public virtual IfcShapeAspect.Ifc4 getShapeAspectStyle()
								{
										return this.ShapeAspectStyle;
								}

								[LineNumberTable(1797)]
								public override int getStepLineNumber()
								{
										return this.stepLineNumber;
								}

								[LineNumberTable(2075)]
								public virtual IfcPositiveLengthMeasure.Ifc4 getThresholdDepth()
								{
										return this.ThresholdDepth;
								}

								[LineNumberTable(2190)]
								public virtual IfcLengthMeasure.Ifc4 getThresholdOffset()
								{
										return this.ThresholdOffset;
								}

								[LineNumberTable(2144)]
								public virtual IfcLengthMeasure.Ifc4 getTransomOffset()
								{
										return this.TransomOffset;
								}

								// Narrows to the Ifc4 type before storing, so an object that is
								// only an IFC2x3 measure throws InvalidCastException. Listeners
								// are notified after the store.
								[LineNumberTable(new byte[] {
			157, 93, 162, 109,
			105
		})]
								public virtual void setCasingDepth(IfcPositiveLengthMeasure iplm)
								{
										this.CasingDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 98, 66, 109,
			105
		})]
								public virtual void setCasingThickness(IfcPositiveLengthMeasure iplm)
								{
										this.CasingThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 150, 98, 109,
			105
		})]
								public virtual void setDescription(IfcText it)
								{
										this.Description = (IfcText.Ifc4)it;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 167, 66, 109,
			105
		})]
								public virtual void setGlobalId(IfcGloballyUniqueId igui)
								{
										this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 144, 66, 109,
			105
		})]
								public virtual void setLiningDepth(IfcPositiveLengthMeasure iplm)
								{
										this.LiningDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 110, 130, 109,
			105
		})]
								public virtual void setLiningOffset(IfcLengthMeasure ilm)
								{
										this.LiningOffset = (IfcLengthMeasure.Ifc4)ilm;
										this.fireChangeEvent();
								}

								// Takes IfcNonNegativeLengthMeasure. A value built for the IFC2x3
								// variant fails the cast unless that object also implements
								// IfcNonNegativeLengthMeasure.Ifc4.
								[LineNumberTable(new byte[] {
			157, 139, 162, 109,
			105
		})]
								public virtual void setLiningThickness(IfcNonNegativeLengthMeasure innlm)
								{
										this.LiningThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
										this.fireChangeEvent();
								}

								// This IFC4-only setter fires a change event like the others.
								[LineNumberTable(new byte[] {
			157, 81, 98, 109,
			105
		})]
								public virtual void setLiningToPanelOffsetX(IfcLengthMeasure ilm)
								{
										this.LiningToPanelOffsetX = (IfcLengthMeasure.Ifc4)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 75, 66, 109,
			105
		})]
								public virtual void setLiningToPanelOffsetY(IfcLengthMeasure ilm)
								{
										this.LiningToPanelOffsetY = (IfcLengthMeasure.Ifc4)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 156, 130, 109,
			105
		})]
                public virtual void setName(IfcLabel il)
								{
										this.Name = (IfcLabel.Ifc4)il;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 162, 162, 109,
			105
		})]
								public virtual void setOwnerHistory(IfcOwnerHistory ioh)
								{
										this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 87, 130, 109,
			105
		})]
								public virtual void setShapeAspectStyle(IfcShapeAspect isa)
								{
										this.ShapeAspectStyle = (IfcShapeAspect.Ifc4)isa;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 133, 130, 109,
			105
		})]
								public virtual void setThresholdDepth(IfcPositiveLengthMeasure iplm)
								{
										this.ThresholdDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 104, 98, 109,
			105
		})]
								public virtual void setThresholdOffset(IfcLengthMeasure ilm)
								{
										this.ThresholdOffset = (IfcLengthMeasure.Ifc4)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 127, 98, 109,
			105
		})]
								public virtual void setThresholdThickness(IfcNonNegativeLengthMeasure innlm)
								{
										this.ThresholdThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 116, 162, 109,
			105
		})]
								public virtual void setTransomOffset(IfcLengthMeasure ilm)
								{
										this.TransomOffset = (IfcLengthMeasure.Ifc4)ilm;
										this.fireChangeEvent();
								}

								[LineNumberTable(new byte[] {
			157, 121, 66, 109,
			105
		})]
								public virtual void setTransomThickness(IfcNonNegativeLengthMeasure innlm)
								{
										this.TransomThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
										this.fireChangeEvent();
								}

								// Assigns seventeen values through the setters in STEP order; no
								// listener exists yet, so no events reach anyone. Parameters map
								// by position: iplm1 LiningDepth, innlm1 LiningThickness, iplm2
								// ThresholdDepth, innlm2 ThresholdThickness, innlm3
								// TransomThickness, ilm1 TransomOffset, ilm2 LiningOffset, ilm3
								// ThresholdOffset, iplm3 CasingThickness, iplm4 CasingDepth, isa
								// ShapeAspectStyle, and finally ilm4 and ilm5 for the panel
								// offsets X and Y.
								[LineNumberTable(new byte[] {
			158, 30, 66, 137,
			104, 104, 104, 105,
			105, 105, 105, 105,
			105, 105, 105, 105,
			105, 105, 105, 105,
			107
		})]
								public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm1, IfcNonNegativeLengthMeasure innlm1, IfcPositiveLengthMeasure iplm2, IfcNonNegativeLengthMeasure innlm2, IfcNonNegativeLengthMeasure innlm3, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcShapeAspect isa, IfcLengthMeasure ilm4, IfcLengthMeasure ilm5)
								{
										this.setGlobalId(igui);
										this.setOwnerHistory(ioh);
										this.setName(il);
										this.setDescription(it);
										this.setLiningDepth(iplm1);
										this.setLiningThickness(innlm1);
										this.setThresholdDepth(iplm2);
										this.setThresholdThickness(innlm2);
										this.setTransomThickness(innlm3);
										this.setTransomOffset(ilm1);
										this.setLiningOffset(ilm2);
										this.setThresholdOffset(ilm3);
										this.setCasingThickness(iplm3);
										this.setCasingDepth(iplm4);
										this.setShapeAspectStyle(isa);
										this.setLiningToPanelOffsetX(ilm4);
										this.setLiningToPanelOffsetY(ilm5);
								}

								// Copies all seventeen attribute values from another IFC4 object,
								// without cloning and without notifying. The IfcRoot.Ifc4 casts
								// select the getters whose return types fit the Ifc4 fields. The
								// line number, listeners, parameter list and inverse sets are not
								// copied.
								[LineNumberTable(new byte[] {
			158, 23, 66, 137,
			109, 109, 109, 109,
			109, 109, 109, 109,
			109, 109, 109, 109,
			109, 109, 109, 109,
			141
		})]
								public Instance(IfcDoorLiningProperties.Ifc4 idlpi)
								{
										this.GlobalId = ((IfcRoot.Ifc4)idlpi).getGlobalId();
										this.OwnerHistory = ((IfcRoot.Ifc4)idlpi).getOwnerHistory();
										this.Name = ((IfcRoot.Ifc4)idlpi).getName();
										this.Description = ((IfcRoot.Ifc4)idlpi).getDescription();
										this.LiningDepth = idlpi.getLiningDepth();
										this.LiningThickness = idlpi.getLiningThickness();
										this.ThresholdDepth = idlpi.getThresholdDepth();
										this.ThresholdThickness = idlpi.getThresholdThickness();
										this.TransomThickness = idlpi.getTransomThickness();
										this.TransomOffset = idlpi.getTransomOffset();
										this.LiningOffset = idlpi.getLiningOffset();
										this.ThresholdOffset = idlpi.getThresholdOffset();
										this.CasingThickness = idlpi.getCasingThickness();
										this.CasingDepth = idlpi.getCasingDepth();
										this.ShapeAspectStyle = idlpi.getShapeAspectStyle();
										this.LiningToPanelOffsetX = idlpi.getLiningToPanelOffsetX();
										this.LiningToPanelOffsetY = idlpi.getLiningToPanelOffsetY();
								}

								// Overwrites all seventeen fields directly with values already of
								// the Ifc4 types and fires no event. The last two arguments are
								// the panel offsets.
								[LineNumberTable(new byte[] {
			158, 12, 66, 104,
			104, 104, 105, 105,
			105, 105, 105, 105,
			105, 105, 105, 105,
			105, 105, 105, 137
		})]
								public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcNonNegativeLengthMeasure.Ifc4 innlmi3, IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcLengthMeasure.Ifc4 ilmi3, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcShapeAspect.Ifc4 isai, IfcLengthMeasure.Ifc4 ilmi4, IfcLengthMeasure.Ifc4 ilmi5)
								{
										this.GlobalId = iguii;
										this.OwnerHistory = iohi;
										this.Name = ili;
										this.Description = iti;
										this.LiningDepth = iplmi1;
										this.LiningThickness = innlmi1;
										this.ThresholdDepth = iplmi2;
										this.ThresholdThickness = innlmi2;
										this.TransomThickness = innlmi3;
										this.TransomOffset = ilmi1;
										this.LiningOffset = ilmi2;
										this.ThresholdOffset = ilmi3;
										this.CasingThickness = iplmi3;
										this.CasingDepth = iplmi4;
										this.ShapeAspectStyle = isai;
										this.LiningToPanelOffsetX = ilmi4;
										this.LiningToPanelOffsetY = ilmi5;
								}

								// Fills seventeen attributes by position; element 5 is cast to the
								// non-negative type, element 15 becomes LiningToPanelOffsetX and
								// element 16 LiningToPanelOffsetY. A list of only fifteen
								// elements, the IFC2x3 layout, fails at get(15), after the first
								// fifteen fields are already assigned.
								[LineNumberTable(new byte[] {
			158, 6, 98, 115,
			115, 115, 115, 115,
			115, 115, 115, 115,
			116, 116, 116, 116,
			116, 116, 116, 148
		})]
								[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
								internal sealed override void a(global::java.util.ArrayList al)
								{
										this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
										this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
										this.Name = (IfcLabel.Ifc4)al.get(2);
										this.Description = (IfcText.Ifc4)al.get(3);
										this.LiningDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(4);
										this.LiningThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(5);
										this.ThresholdDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(6);
										this.ThresholdThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(7);
										this.TransomThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(8);
										this.TransomOffset = (IfcLengthMeasure.Ifc4)al.get(9);
										this.LiningOffset = (IfcLengthMeasure.Ifc4)al.get(10);
										this.ThresholdOffset = (IfcLengthMeasure.Ifc4)al.get(11);
										this.CasingThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(12);
										this.CasingDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(13);
										this.ShapeAspectStyle = (IfcShapeAspect.Ifc4)al.get(14);
										this.LiningToPanelOffsetX = (IfcLengthMeasure.Ifc4)al.get(15);
										this.LiningToPanelOffsetY = (IfcLengthMeasure.Ifc4)al.get(16);
								}

								// Clears all references, including the two panel offsets and all
								// five inverse sets. The line number is kept.
								[LineNumberTable(new byte[] {
			158, 0, 130, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104, 104,
			104, 104, 104
		})]
								internal sealed override void a()
								{
										this.changeListeners = null;
										this.parameterList = null;
										this.GlobalId = null;
										this.OwnerHistory = null;
										this.Name = null;
										this.Description = null;
										this.LiningDepth = null;
										this.LiningThickness = null;
										this.ThresholdDepth = null;
										this.ThresholdThickness = null;
										this.TransomThickness = null;
										this.TransomOffset = null;
										this.LiningOffset = null;
										this.ThresholdOffset = null;
										this.CasingThickness = null;
										this.CasingDepth = null;
										this.ShapeAspectStyle = null;
										this.LiningToPanelOffsetX = null;
										this.LiningToPanelOffsetY = null;
										this.HasContext_Inverse = null;
										this.HasAssociations_Inverse = null;
										this.DefinesType_Inverse = null;
										this.IsDefinedBy_Inverse = null;
										this.DefinesOccurrence_Inverse = null;
								}

								// Accepts five names. PropertyDefinitionOf, which the IFC2x3
								// variant accepts, is unknown here and throws RuntimeException.
								[LineNumberTable(new byte[] {
			157, 248, 130, 113,
			110, 113, 110, 113,
			110, 113, 110, 113,
			142
		})]
								internal sealed override void a(string str, object obj)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
										{
												this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesType"))
										{
												this.DefinesType_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
										{
												this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
										{
												this.DefinesOccurrence_Inverse = (global::com.solnero.step.core.SET)obj;
												return;
										}
										string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
										throw new global::java.lang.RuntimeException(text);
								}

								// Takes the same five names as the two-argument overload and
								// returns the stored set itself, not a new SET.
								[LineNumberTable(new byte[] {
			157, 243, 98, 113,
			104, 113, 104, 113,
			104, 113, 104, 113,
			104
		})]
								internal sealed override object a(string str)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
										{
												return this.HasContext_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												return this.HasAssociations_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesType"))
										{
												return this.DefinesType_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
										{
												return this.IsDefinedBy_Inverse;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
										{
												return this.DefinesOccurrence_Inverse;
										}
										string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
										throw new global::java.lang.RuntimeException(text);
								}

								// Returns true for exactly the five names above, so it agrees with
								// both a overloads. It returns false for PropertyDefinitionOf.
								[LineNumberTable(new byte[] {
			157, 239, 162, 113,
			99, 113, 99, 113,
			99, 113, 99, 113,
			99
		})]
								internal sealed override bool b(string str)
								{
										if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
										{
												return true;
										}
										if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
										{
												return true;
										}
										if (global::java.lang.String.instancehelper_equals(str, "DefinesType"))
										{
												return true;
										}
										if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
										{
												return true;
										}
										return global::java.lang.String.instancehelper_equals(str, "DefinesOccurrence");
								}

								// Seventeen type names. Positions 5, 7 and 8 read
								// IfcNonNegativeLengthMeasure where IFC2x3 has
								// IfcPositiveLengthMeasure, and the two trailing IfcLengthMeasure
								// entries belong to the panel offsets.
								[LineNumberTable(1685)]
								internal sealed override string[] b()
								{
										return new string[]
										{
											"IfcGloballyUniqueId",
											"IfcOwnerHistory",
											"IfcLabel",
											"IfcText",
											"IfcPositiveLengthMeasure",
											"IfcNonNegativeLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcNonNegativeLengthMeasure",
											"IfcNonNegativeLengthMeasure",
											"IfcLengthMeasure",
											"IfcLengthMeasure",
											"IfcLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcPositiveLengthMeasure",
											"IfcShapeAspect",
											"IfcLengthMeasure",
											"IfcLengthMeasure"
										};
								}

								// Classes for the same seventeen positions. As in IFC2x3,
								// OwnerHistory at position 1 and ShapeAspectStyle at position 14
								// are given as Instance classes.
								[Signature("()[Ljava/lang/Class<*>;")]
								[LineNumberTable(1693)]
								internal sealed override global::java.lang.Class[] c()
								{
										return new global::java.lang.Class[]
										{
											ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
											ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
											ClassLiteral<IfcLabel.Ifc4>.Value,
											ClassLiteral<IfcText.Ifc4>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcShapeAspect.Ifc4.Instance>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
											ClassLiteral<IfcLengthMeasure.Ifc4>.Value
										};
								}

								// Writes seventeen comma-separated values, so ShapeAspectStyle now
								// has a trailing comma and LiningToPanelOffsetY closes the list.
								// For example, line number 5 with only LiningDepth set, to a
								// measure whose parameter text is T, gives #5=
								// IFCDOORLININGPROPERTIES($,$,$,$,T,$,$,$,$,$,$,$,$,$,$,$,$);
								[LineNumberTable(new byte[] {
			157, 229, 98, 127,
			12, 141, 108, 159,
			19, 141, 108, 159,
			19, 141, 108, 159,
			20, 142, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			21, 143, 108, 159,
			11, 111, 110
		})]
								public override string getStepLine()
								{
										string text = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCDOORLININGPROPERTIES(";
										string text2;
										if (!object.ReferenceEquals(this.GlobalId, null))
										{
												text2 = text + this.GlobalId.getStepParameter(false) + ",";
										}
										else
										{
												text2 = text + "$,";
										}
										string text3;
										if (!object.ReferenceEquals(this.OwnerHistory, null))
										{
												text3 = text2 + this.OwnerHistory.getStepParameter(false) + ",";
										}
										else
										{
												text3 = text2 + "$,";
										}
										string text4;
										if (!object.ReferenceEquals(this.Name, null))
										{
												text4 = text3 + this.Name.getStepParameter(false) + ",";
										}
										else
										{
												text4 = text3 + "$,";
										}
										string text5;
										if (!object.ReferenceEquals(this.Description, null))
										{
												text5 = text4 + this.Description.getStepParameter(false) + ",";
										}
										else
										{
												text5 = text4 + "$,";
										}
										string text6;
										if (!object.ReferenceEquals(this.LiningDepth, null))
										{
												text6 = text5 + this.LiningDepth.getStepParameter(false) + ",";
										}
										else
										{
												text6 = text5 + "$,";
										}
										string text7;
										if (!object.ReferenceEquals(this.LiningThickness, null))
										{
												text7 = text6 + this.LiningThickness.getStepParameter(false) + ",";
										}
										else
										{
												text7 = text6 + "$,";
										}
										string text8;
										if (!object.ReferenceEquals(this.ThresholdDepth, null))
										{
												text8 = text7 + this.ThresholdDepth.getStepParameter(false) + ",";
										}
										else
										{
												text8 = text7 + "$,";
										}
										string text9;
										if (!object.ReferenceEquals(this.ThresholdThickness, null))
										{
												text9 = text8 + this.ThresholdThickness.getStepParameter(false) + ",";
										}
										else
										{
												text9 = text8 + "$,";
										}
										string text10;
										if (!object.ReferenceEquals(this.TransomThickness, null))
										{
												text10 = text9 + this.TransomThickness.getStepParameter(false) + ",";
										}
										else
										{
												text10 = text9 + "$,";
										}
										string text11;
										if (!object.ReferenceEquals(this.TransomOffset, null))
										{
												text11 = text10 + this.TransomOffset.getStepParameter(false) + ",";
										}
										else
										{
												text11 = text10 + "$,";
										}
										string text12;
										if (!object.ReferenceEquals(this.LiningOffset, null))
										{
												text12 = text11 + this.LiningOffset.getStepParameter(false) + ",";
										}
										else
										{
												text12 = text11 + "$,";
										}
										string text13;
										if (!object.ReferenceEquals(this.ThresholdOffset, null))
										{
												text13 = text12 + this.ThresholdOffset.getStepParameter(false) + ",";
										}
										else
										{
												text13 = text12 + "$,";
										}
										string text14;
										if (!object.ReferenceEquals(this.CasingThickness, null))
										{
												text14 = text13 + this.CasingThickness.getStepParameter(false) + ",";
										}
										else
										{
												text14 = text13 + "$,";
										}
										string text15;
										if (!object.ReferenceEquals(this.CasingDepth, null))
										{
												text15 = text14 + this.CasingDepth.getStepParameter(false) + ",";
										}
										else
										{
												text15 = text14 + "$,";
										}
										string text16;
										// Unlike the IFC2x3 variant, this block appends a comma
										// because the two panel offsets follow.
										if (!object.ReferenceEquals(this.ShapeAspectStyle, null))
										{
												text16 = text15 + this.ShapeAspectStyle.getStepParameter(false) + ",";
										}
										else
										{
												text16 = text15 + "$,";
										}
										string text17;
										if (!object.ReferenceEquals(this.LiningToPanelOffsetX, null))
										{
												text17 = text16 + this.LiningToPanelOffsetX.getStepParameter(false) + ",";
										}
										else
										{
												text17 = text16 + "$,";
										}
										string text18;
										// Final attribute, so no comma comes before the closing
										// );.
										if (!object.ReferenceEquals(this.LiningToPanelOffsetY, null))
										{
												text18 = text17 + this.LiningToPanelOffsetY.getStepParameter(false);
										}
										else
										{
												text18 = text17 + "$";
										}
										return text18 + ");";
								}

								// The only writer of stepLineNumber. Until it runs, getStepLine,
								// getStepParameter and toString all use 0.
								[LineNumberTable(new byte[] {
			157, 203, 98, 104
		})]
								internal sealed override void a(int i)
								{
										this.stepLineNumber = i;
								}

								// Returns the reference form #n, for example #5; the flag is
								// ignored.
								[LineNumberTable(1813)]
								public override string getStepParameter(bool b)
								{
										return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
								}

								// Returns the stored list itself. It is null before b(ArrayList)
								// and after a().
								[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
								[LineNumberTable(1821)]
								internal sealed override global::java.util.ArrayList d()
								{
										return this.parameterList;
								}

								// Stores the caller's list by reference. It does not fill any
								// attribute.
								[LineNumberTable(new byte[] {
			157, 197, 98, 104
		})]
								[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
								internal sealed override void b(global::java.util.ArrayList al)
								{
										this.parameterList = al;
								}

								// Creates the HashSet on first use; a listener added twice is held
								// only once. ocl must not be null, since fireChangeEvent calls
								// every element.
								[LineNumberTable(new byte[] {
			157, 195, 130, 108,
			114, 112
		})]
								public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
								{
										bool flag = object.ReferenceEquals(this.changeListeners, null);
										if (flag)
										{
												this.changeListeners = new global::java.util.HashSet(1, 1f);
										}
										this.changeListeners.add(ocl);
								}

								// Does nothing when there is no set or ocl is absent. An emptied
								// set is discarded so that a null set still means no listeners.
								[LineNumberTable(new byte[] {
			157, 192, 66, 140,
			110, 113, 136
		})]
								public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
								{
										bool flag = !object.ReferenceEquals(this.changeListeners, null);
										if (flag)
										{
												this.changeListeners.remove(ocl);
												bool flag2 = this.changeListeners.isEmpty();
												if (flag2)
												{
														this.changeListeners = null;
												}
										}
								}

								// Drops the whole set. Setter calls stay silent until a listener
								// is added again.
								[LineNumberTable(new byte[] {
			157, 189, 98, 104
		})]
								public override void removeAllObjectChangeListeners()
								{
										this.changeListeners = null;
								}

								// Works like the IFC2x3 clone but over seventeen attributes,
								// passing each cloned value through its Ifc4 setter. The copy has
								// no listeners, line number 0, no parameter list and no inverse
								// sets.
								[LineNumberTable(new byte[] {
			157, 185, 130, 103,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119, 108, 119,
			108, 119
		})]
								public override object clone()
								{
										IfcDoorLiningProperties.Ifc4.Instance instance = new IfcDoorLiningProperties.Ifc4.Instance();
										bool flag = !object.ReferenceEquals(this.GlobalId, null);
										if (flag)
										{
												((IfcDoorLiningProperties)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
										}
										bool flag2 = !object.ReferenceEquals(this.OwnerHistory, null);
										if (flag2)
										{
												((IfcDoorLiningProperties)instance).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
										}
										bool flag3 = !object.ReferenceEquals(this.Name, null);
										if (flag3)
										{
												((IfcDoorLiningProperties)instance).setName((IfcLabel)this.Name.clone());
										}
										bool flag4 = !object.ReferenceEquals(this.Description, null);
										if (flag4)
										{
												((IfcDoorLiningProperties)instance).setDescription((IfcText)this.Description.clone());
										}
										bool flag5 = !object.ReferenceEquals(this.LiningDepth, null);
										if (flag5)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setLiningDepth((IfcPositiveLengthMeasure)this.LiningDepth.clone());
										}
										bool flag6 = !object.ReferenceEquals(this.LiningThickness, null);
										if (flag6)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setLiningThickness((IfcNonNegativeLengthMeasure)this.LiningThickness.clone());
										}
										bool flag7 = !object.ReferenceEquals(this.ThresholdDepth, null);
										if (flag7)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setThresholdDepth((IfcPositiveLengthMeasure)this.ThresholdDepth.clone());
										}
										bool flag8 = !object.ReferenceEquals(this.ThresholdThickness, null);
										if (flag8)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setThresholdThickness((IfcNonNegativeLengthMeasure)this.ThresholdThickness.clone());
										}
										bool flag9 = !object.ReferenceEquals(this.TransomThickness, null);
										if (flag9)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setTransomThickness((IfcNonNegativeLengthMeasure)this.TransomThickness.clone());
										}
										bool flag10 = !object.ReferenceEquals(this.TransomOffset, null);
										if (flag10)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setTransomOffset((IfcLengthMeasure)this.TransomOffset.clone());
										}
										bool flag11 = !object.ReferenceEquals(this.LiningOffset, null);
										if (flag11)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setLiningOffset((IfcLengthMeasure)this.LiningOffset.clone());
										}
										bool flag12 = !object.ReferenceEquals(this.ThresholdOffset, null);
										if (flag12)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setThresholdOffset((IfcLengthMeasure)this.ThresholdOffset.clone());
										}
										bool flag13 = !object.ReferenceEquals(this.CasingThickness, null);
										if (flag13)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setCasingThickness((IfcPositiveLengthMeasure)this.CasingThickness.clone());
										}
										bool flag14 = !object.ReferenceEquals(this.CasingDepth, null);
										if (flag14)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setCasingDepth((IfcPositiveLengthMeasure)this.CasingDepth.clone());
										}
										bool flag15 = !object.ReferenceEquals(this.ShapeAspectStyle, null);
										if (flag15)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setShapeAspectStyle((IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
										}
										// The panel offsets are cloned too, so an IFC4 copy keeps
										// all seventeen values, and null ones stay null.
										bool flag16 = !object.ReferenceEquals(this.LiningToPanelOffsetX, null);
										if (flag16)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setLiningToPanelOffsetX((IfcLengthMeasure)this.LiningToPanelOffsetX.clone());
										}
										bool flag17 = !object.ReferenceEquals(this.LiningToPanelOffsetY, null);
										if (flag17)
										{
												((IfcDoorLiningProperties.Ifc4)instance).setLiningToPanelOffsetY((IfcLengthMeasure)this.LiningToPanelOffsetY.clone());
										}
										return instance;
								}

								// Uses the same label format as IFC2x3, so the schema variant does
								// not show in the text.
								[LineNumberTable(1918)]
								public override string toString()
								{
										return new global::java.lang.StringBuilder("IfcDoorLiningProperties(#").append(this.getStepLineNumber()).append(")").toString();
								}

								// Returns the same class name as the IFC2x3 variant.
								[LineNumberTable(1926)]
								public override string getClassName()
								{
										return "IfcDoorLiningProperties";
								}

								// These getters return the non-negative measure types declared by
								// the Ifc4 interface. No base-interface bridge exists for them.
								[LineNumberTable(2052)]
								public virtual IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness()
								{
										return this.LiningThickness;
								}

								[LineNumberTable(2098)]
								public virtual IfcNonNegativeLengthMeasure.Ifc4 getThresholdThickness()
								{
										return this.ThresholdThickness;
								}

								[LineNumberTable(2121)]
								public virtual IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness()
								{
										return this.TransomThickness;
								}

								// IFC4-only getters, with no counterpart on the base or IFC2x3
								// interfaces.
								[LineNumberTable(2282)]
								public virtual IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX()
								{
										return this.LiningToPanelOffsetX;
								}

								[LineNumberTable(2305)]
								public virtual IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY()
								{
										return this.LiningToPanelOffsetY;
								}

								// Returns null when nothing was stored; otherwise SET.ami() runs
								// and a new SET is constructed from the stored IfcRelDeclares set.
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;"), LineNumberTable(new byte[] {
			157, 73, 162, 108,
			116
		})]
								public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.HasContext_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.HasContext_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Same null-or-new-SET behaviour as the IFC2x3 getter, with IFC4
								// element types.
								[LineNumberTable(new byte[] {
			157, 70, 162, 108,
			116
		})]
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
								public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.HasAssociations_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								[LineNumberTable(new byte[] {
			157, 67, 162, 108,
			116
		})]
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
								public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.DefinesType_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.DefinesType_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// IFC4-only inverse whose Signature gives IfcRelDefinesByTemplate
								// elements. Same null-or-new-SET behaviour.
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;"), LineNumberTable(new byte[] {
			157, 64, 162, 108,
			116
		})]
								public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.IsDefinedBy_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Inverse set of IfcRelDefinesByProperties elements, filled
								// through a(string, object) under the name DefinesOccurrence.
								[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;"), LineNumberTable(new byte[] {
			157, 61, 162, 108,
			116
		})]
								public virtual global::com.solnero.step.core.SET getDefinesOccurrence_Inverse()
								{
										bool flag = !object.ReferenceEquals(this.DefinesOccurrence_Inverse, null);
										global::com.solnero.step.core.SET result;
										if (flag)
										{
												global::com.solnero.step.core.SET.ami();
												result = new global::com.solnero.step.core.SET(this.DefinesOccurrence_Inverse);
												return result;
										}
										result = null;
										return result;
								}

								// Returns a freshly constructed report without reading any of the
								// seventeen fields.
								[LineNumberTable(new byte[] {
			157, 59, 162, 231,
			78
		})]
								internal sealed override AttributeCheckReport e()
								{
										return new AttributeCheckReport();
								}

								// Bridges the base-interface getters, which return general types,
								// to the Ifc4-typed public getters, because an interface method
								// needs an exact return-type match.
								IfcPositiveLengthMeasure IfcDoorLiningProperties.getCasingDepth() => this.getCasingDepth();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getCasingThickness() => this.getCasingThickness();

								IfcText IfcDoorLiningProperties.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcDoorLiningProperties.getGlobalId() => this.getGlobalId();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getLiningDepth() => this.getLiningDepth();

								IfcLengthMeasure IfcDoorLiningProperties.getLiningOffset() => this.getLiningOffset();

								IfcLabel IfcDoorLiningProperties.getName() => this.getName();

								IfcOwnerHistory IfcDoorLiningProperties.getOwnerHistory() => this.getOwnerHistory();

								IfcShapeAspect IfcDoorLiningProperties.getShapeAspectStyle() => this.getShapeAspectStyle();

								IfcPositiveLengthMeasure IfcDoorLiningProperties.getThresholdDepth() => this.getThresholdDepth();

								IfcLengthMeasure IfcDoorLiningProperties.getThresholdOffset() => this.getThresholdOffset();

								IfcLengthMeasure IfcDoorLiningProperties.getTransomOffset() => this.getTransomOffset();

								// IfcPreDefinedPropertySet redeclares the identity getters. It is
								// not among the IFC2x3 Instance's interfaces, so only this variant
								// needs these four entries.
								IfcText IfcPreDefinedPropertySet.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcPreDefinedPropertySet.getGlobalId() => this.getGlobalId();

								IfcLabel IfcPreDefinedPropertySet.getName() => this.getName();

								IfcOwnerHistory IfcPreDefinedPropertySet.getOwnerHistory() => this.getOwnerHistory();

								IfcText IfcPropertyDefinition.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => this.getGlobalId();

								IfcLabel IfcPropertyDefinition.getName() => this.getName();

								IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => this.getOwnerHistory();

								IfcText IfcRoot.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

								IfcLabel IfcRoot.getName() => this.getName();

								IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

								IfcText IfcPropertySetDefinition.getDescription() => this.getDescription();

								IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => this.getGlobalId();

								IfcLabel IfcPropertySetDefinition.getName() => this.getName();

								IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => this.getOwnerHistory();
						}
				}
		}
}
