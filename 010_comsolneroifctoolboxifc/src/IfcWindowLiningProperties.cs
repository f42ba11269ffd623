/*
 * Models the window lining property set of the IFC schema in two schema editions, Ifc2x3 and Ifc4.
 * Each edition is a nested interface with a mutable Instance class, while the outer interface
 * carries only the accessors both editions share. An Instance fills its attribute fields in two
 * ways: the public setters notify registered change listeners, and the internal positional and
 * bulk routines do not. Inverse relationship sets are stored separately under their attribute
 * names and are never written out. getStepLine renders the attributes in declaration order as one
 * STEP physical-file entity line, so the field order, the type-name list, the class list and the
 * positional loader all follow the same sequence.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral view of a window lining property set: getters return and setters accept the
	/// base types, so a caller can hold either edition without knowing which. Attributes found in
	/// only one edition are absent here and reachable only through the nested interfaces: lining,
	/// transom and mullion thickness, and the three Ifc4 offsets.
	/// </summary>
	[Implements(new String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcWindowLiningProperties
		: java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
	{
		// Getters here return base types; each Instance meets them through explicit
		// implementations at the end of its class, which forward to its public getters with
		// narrower return types.
		IfcText getDescription();
		// Setters accept the base type, but each Instance casts the argument to its own edition's
		// variant. A value that does not implement that variant therefore throws an
		// InvalidCastException, while null passes the cast and clears the attribute.
		void setDescription(IfcText it);
		IfcNormalisedRatioMeasure getFirstMullionOffset();
		void setFirstMullionOffset(IfcNormalisedRatioMeasure inrm);
		IfcNormalisedRatioMeasure getFirstTransomOffset();
		void setFirstTransomOffset(IfcNormalisedRatioMeasure inrm);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcPositiveLengthMeasure getLiningDepth();
		void setLiningDepth(IfcPositiveLengthMeasure iplm);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcNormalisedRatioMeasure getSecondMullionOffset();
		void setSecondMullionOffset(IfcNormalisedRatioMeasure inrm);
		IfcNormalisedRatioMeasure getSecondTransomOffset();
		void setSecondTransomOffset(IfcNormalisedRatioMeasure inrm);
		IfcShapeAspect getShapeAspectStyle();
		void setShapeAspectStyle(IfcShapeAspect isa);

		// Both inverse getters return null until the matching set has been stored by name on the
		// instance; otherwise they return a new SET object built from the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 edition: redeclares the shared getters with Ifc2x3-variant return types and adds
		// lining, transom and mullion thickness. Setter parameters stay base-typed, so the edition
		// check happens only inside the implementing class.
		[Implements(new String[] { "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" , "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3" , "com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties" })]
		public interface Ifc2x3
			: IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyDefinition, IfcRoot, IfcPropertySetDefinition, IfcWindowLiningProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3
		{
			IfcNormalisedRatioMeasure.Ifc2x3 getFirstMullionOffset();
			void setFirstMullionOffset(IfcNormalisedRatioMeasure inrm);
			IfcNormalisedRatioMeasure.Ifc2x3 getFirstTransomOffset();
			void setFirstTransomOffset(IfcNormalisedRatioMeasure inrm);
			IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth();
			void setLiningDepth(IfcPositiveLengthMeasure iplm);
			// Thickness accessors are declared only at this level, not on the outer interface.
			// Ifc2x3 types them as positive length measures, while the Ifc4 edition uses
			// non-negative length measures.
			IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness();
			void setLiningThickness(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getMullionThickness();
			void setMullionThickness(IfcPositiveLengthMeasure iplm);
			IfcNormalisedRatioMeasure.Ifc2x3 getSecondMullionOffset();
			void setSecondMullionOffset(IfcNormalisedRatioMeasure inrm);
			IfcNormalisedRatioMeasure.Ifc2x3 getSecondTransomOffset();
			void setSecondTransomOffset(IfcNormalisedRatioMeasure inrm);
			IfcShapeAspect.Ifc2x3 getShapeAspectStyle();
			void setShapeAspectStyle(IfcShapeAspect isa);
			IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness();
			void setTransomThickness(IfcPositiveLengthMeasure iplm);

			// Concrete Ifc2x3 entity with thirteen explicit attributes, stored as fields in the
			// order the STEP line writes them, and three inverse sets kept apart and filled only
			// by name. The parameterless constructor leaves every reference null and the line
			// number at zero.
			[Implements(new String[] { "com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties$Ifc2x3" })]
			public class Instance
				: InternalAccessClass, IfcPropertyDefinition.Ifc2x3, java.lang.Cloneable.__Interface, IfcWindowLiningProperties, IfcPropertySetDefinition, CloneableObject, RootInterface, ClassInterface, IfcRoot, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition, IfcWindowLiningProperties.Ifc2x3
			{
				// Positional list that is only stored by b(ArrayList), handed back by d() and
				// cleared by the reset a(); no other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;
				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed. Null therefore always means no listeners, and
				// fireChangeEvent can skip all work with one check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Entity instance number written as #n by getStepLine, getStepParameter and
				// toString. It is assigned only through a(int), stays zero otherwise, survives the
				// reset a(), and is not carried over by clone.
				private int stepLineNumber;
				// Explicit attributes in STEP attribute order; a(ArrayList) reads them from
				// indices 0 to 12 in this same order, and b() and c() describe them slot by slot.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 LiningDepth;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 LiningThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 TransomThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 MullionThickness;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 FirstTransomOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 SecondTransomOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 FirstMullionOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 SecondMullionOffset;
				protected internal IfcShapeAspect.Ifc2x3 ShapeAspectStyle;
				// Inverse sets are assigned only by the name-keyed a(String, Object), under the
				// names HasAssociations, PropertyDefinitionOf and DefinesType; no public setter
				// exists for them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;

				// Starts with every attribute, inverse set and listener set null. clone builds on
				// this constructor and then copies attributes through the setters.
				[LineNumberTable(new byte[] { 159, 60, 162, 137 })]
				public Instance()
				{
				}

				// Called by every setter after the new value is stored, so each listener receives
				// this object already holding that value. Notification order is HashSet iteration
				// order, which is unspecified. The set is iterated while callbacks run, so a
				// callback that adds or removes a listener on this same object changes the set
				// mid-iteration, and HashSet's iterator then throws
				// ConcurrentModificationException.
				[LineNumberTable(new byte[] { 158, 225, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference with no copy and no check; null marks an
				// unset attribute, which getStepLine writes as $.
				[LineNumberTable(821)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(982)]
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getFirstMullionOffset()
				{
					return FirstMullionOffset;
				}

				[LineNumberTable(936)]
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getFirstTransomOffset()
				{
					return FirstTransomOffset;
				}

				[LineNumberTable(752)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(844)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth()
				{
					return LiningDepth;
				}

				[LineNumberTable(798)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(775)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1005)]
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getSecondMullionOffset()
				{
					return SecondMullionOffset;
				}

				[LineNumberTable(959)]
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getSecondTransomOffset()
				{
					return SecondTransomOffset;
				}

				[LineNumberTable(1028)]
				public virtual IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
				{
					return ShapeAspectStyle;
				}

				// Returns the number last given to a(int), or zero if none was given.
				[LineNumberTable(620)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each setter first casts to the Ifc2x3 variant, then stores, then fires a change
				// event. An argument that fails the cast throws before the field or any listener
				// is touched. Null is stored and still fires the event.
				[LineNumberTable(new byte[] { 158, 190, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 150, 98, 109, 105 })]
				public virtual void setFirstMullionOffset(IfcNormalisedRatioMeasure inrm)
				{
					FirstMullionOffset = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 162, 162, 109, 105 })]
				public virtual void setFirstTransomOffset(IfcNormalisedRatioMeasure inrm)
				{
					FirstTransomOffset = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 208, 162, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 185, 162, 109, 105 })]
				public virtual void setLiningDepth(IfcPositiveLengthMeasure iplm)
				{
					LiningDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Like setTransomThickness and setMullionThickness, this setter is reachable only
				// through the Ifc2x3 view or the class itself, since the outer interface does not
				// declare it.
				[LineNumberTable(new byte[] { 158, 179, 130, 109, 105 })]
				public virtual void setLiningThickness(IfcPositiveLengthMeasure iplm)
				{
					LiningThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 167, 66, 109, 105 })]
				public virtual void setMullionThickness(IfcPositiveLengthMeasure iplm)
				{
					MullionThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 196, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 202, 130, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 144, 66, 109, 105 })]
				public virtual void setSecondMullionOffset(IfcNormalisedRatioMeasure inrm)
				{
					SecondMullionOffset = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 156, 130, 109, 105 })]
				public virtual void setSecondTransomOffset(IfcNormalisedRatioMeasure inrm)
				{
					SecondTransomOffset = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 139, 162, 109, 105 })]
				public virtual void setShapeAspectStyle(IfcShapeAspect isa)
				{
					ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)isa;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 173, 98, 109, 105 })]
				public virtual void setTransomThickness(IfcPositiveLengthMeasure iplm)
				{
					TransomThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Arguments follow STEP attribute order. iplm1 to iplm4 are lining depth, lining
				// thickness, transom thickness and mullion thickness. inrm1 to inrm4 are the first
				// transom, second transom, first mullion and second mullion offsets.
				[LineNumberTable(new byte[]
				{
					159, 54, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcNormalisedRatioMeasure inrm3, IfcNormalisedRatioMeasure inrm4, IfcShapeAspect isa)
				{
					// Going through the setters applies the Ifc2x3 cast to every argument. Their
					// change events reach nobody, because no listener can be registered before the
					// constructor returns.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setLiningDepth(iplm1);
					setLiningThickness(iplm2);
					setTransomThickness(iplm3);
					setMullionThickness(iplm4);
					setFirstTransomOffset(inrm1);
					setSecondTransomOffset(inrm2);
					setFirstMullionOffset(inrm3);
					setSecondMullionOffset(inrm4);
					setShapeAspectStyle(isa);
				}

				// Builds an instance from any Ifc2x3 view by assigning whatever its getters return
				// directly to the fields, with no clone call, no cast and no change event. Line
				// number, object list, listeners and inverse sets stay at their defaults, so the
				// result prints as #0 until a(int) is called.
				[LineNumberTable(new byte[]
				{
					159, 48, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
					141
				})]
				public Instance(IfcWindowLiningProperties.Ifc2x3 iwlpi)
				{
					// The cast is an upcast that picks one of the several inherited getGlobalId
					// declarations and cannot fail. A null argument throws at this first call,
					// before any field is assigned.
					GlobalId = ((IfcRoot.Ifc2x3)iwlpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iwlpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iwlpi).getName();
					Description = ((IfcRoot.Ifc2x3)iwlpi).getDescription();
					LiningDepth = iwlpi.getLiningDepth();
					LiningThickness = iwlpi.getLiningThickness();
					TransomThickness = iwlpi.getTransomThickness();
					MullionThickness = iwlpi.getMullionThickness();
					FirstTransomOffset = iwlpi.getFirstTransomOffset();
					SecondTransomOffset = iwlpi.getSecondTransomOffset();
					FirstMullionOffset = iwlpi.getFirstMullionOffset();
					SecondMullionOffset = iwlpi.getSecondMullionOffset();
					ShapeAspectStyle = iwlpi.getShapeAspectStyle();
				}

				// Assigns all thirteen attributes in STEP order from values already typed as
				// Ifc2x3 variants, so no cast is needed. Unlike the setters it fires no change
				// event, so listeners do not learn of values set this way.
				[LineNumberTable(new byte[]
				{
					159, 39, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, IfcNormalisedRatioMeasure.Ifc2x3 inrmi3, IfcNormalisedRatioMeasure.Ifc2x3 inrmi4, IfcShapeAspect.Ifc2x3 isai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					LiningDepth = iplmi1;
					LiningThickness = iplmi2;
					TransomThickness = iplmi3;
					MullionThickness = iplmi4;
					FirstTransomOffset = inrmi1;
					SecondTransomOffset = inrmi2;
					FirstMullionOffset = inrmi3;
					SecondMullionOffset = inrmi4;
					ShapeAspectStyle = isai;
				}
				// Loads attributes by position from indices 0 to 12, the same order as b() and
				// c(). Each element is cast to its field type, so a wrong type throws an
				// InvalidCastException. A list of fewer than 13 elements makes get throw
				// IndexOutOfBoundsException, and extra elements are ignored. Fields before a
				// failing index keep their new values, and no change event fires.
				[LineNumberTable(new byte[]
				{
					159, 34, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					LiningDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
					LiningThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
					TransomThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
					MullionThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
					FirstTransomOffset = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(8);
					SecondTransomOffset = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(9);
					FirstMullionOffset = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(10);
					SecondMullionOffset = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(11);
					ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)al.get(12);
				}
				// Drops listeners, the object list, all thirteen attributes and all three inverse
				// sets. stepLineNumber is the one field left as it was.
				[LineNumberTable(new byte[]
				{
					159, 29, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					LiningDepth = null;
					LiningThickness = null;
					TransomThickness = null;
					MullionThickness = null;
					FirstTransomOffset = null;
					SecondTransomOffset = null;
					FirstMullionOffset = null;
					SecondMullionOffset = null;
					ShapeAspectStyle = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				// Stores an inverse set under its attribute name; the accepted names are exactly
				// those b(String) answers true for. The value is cast to SET, so a non-SET
				// argument throws. An unknown name such as Foo throws a RuntimeException with the
				// message Unknown inverse attribute: Foo.
				[LineNumberTable(new byte[]
				{
					159, 22, 98, 113, 110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(String str, Object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						DefinesType_Inverse = (SET)obj;
						return;
					}
					String msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(msg);
				}

				// Reads an inverse set by the same three names. It returns the stored field
				// itself, unlike the public inverse getters, which return a new SET. It returns
				// null for a set never stored, and throws the same unknown-attribute exception for
				// other names.
				[LineNumberTable(new byte[]
				{
					159, 18, 66, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override Object a(String str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return PropertyDefinitionOf_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return DefinesType_Inverse;
					}
					String msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(msg);
				}

				// Tells whether a name is one of this edition's inverse attributes. Testing a name
				// here first avoids the exception both name-keyed methods throw for unknown names.
				[LineNumberTable(new byte[]
				{
					159, 15, 130, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(String str)
				{
					return java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf") || java.lang.String.instancehelper_equals(str, "DefinesType");
				}

				// Defined-type name per attribute slot, index for index with the fields and
				// a(ArrayList). Slots 4 to 7 repeat IfcPositiveLengthMeasure and slots 8 to 11
				// repeat IfcNormalisedRatioMeasure.
				[LineNumberTable(528)]
				internal sealed override String[] b()
				{
					return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcShapeAspect" };
				}

				// Runtime class per attribute slot, parallel to b(). The two entity-valued slots,
				// owner history at 1 and shape aspect at 12, give the concrete Instance class,
				// while every other slot gives the Ifc2x3 interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(536)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value
					};
				}

				// Writes one STEP physical-file line: #, the line number, "= ", the upper-case
				// entity name, then each attribute in field order, closed with ");". A set
				// attribute is written as its own getStepParameter(false) text and an unset one as
				// $. With line number 42 and nothing set, the result is #42=
				// IFCWINDOWLININGPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$); with thirteen $ signs.
				// Inverse sets are never written.
				[LineNumberTable(new byte[]
				{
					159, 6, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
					20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override String getStepLine()
				{
					// Header; with no number assigned through a(int), it reads #0=
					// IFCWINDOWLININGPROPERTIES(.
					String text = java.lang.String.instancehelper_concat(java.lang.String.valueOf(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")), "IFCWINDOWLININGPROPERTIES(");
					String text2;
					// Every branch appends either the value's parameter text or the unset marker
					// $, followed by a comma. The text grows through text2 to text14, one step per
					// attribute.
					if (GlobalId != null)
					{
						// Entity references and defined-type values alike go through
						// getStepParameter(false). For entities of this kind, that text is a #n
						// reference, as getStepParameter below shows.
						text2 = java.lang.String.instancehelper_concat(text, java.lang.String.valueOf(new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",")));
					}
					else
					{
						text2 = java.lang.String.instancehelper_concat(text, "$,");
					}
					String text3;
					if (OwnerHistory != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, java.lang.String.valueOf(new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",")));
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					String text4;
					if (Name != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, java.lang.String.valueOf(new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",")));
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					String text5;
					if (Description != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, java.lang.String.valueOf(new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",")));
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					String text6;
					if (LiningDepth != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningDepth.getStepParameter(false)).append(",")));
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$,");
					}
					String text7;
					if (LiningThickness != null)
					{
						text7 = java.lang.String.instancehelper_concat(text6, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text7 = java.lang.String.instancehelper_concat(text6, "$,");
					}
					String text8;
					if (TransomThickness != null)
					{
						text8 = java.lang.String.instancehelper_concat(text7, java.lang.String.valueOf(new java.lang.StringBuilder().append(TransomThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text8 = java.lang.String.instancehelper_concat(text7, "$,");
					}
					String text9;
					if (MullionThickness != null)
					{
						text9 = java.lang.String.instancehelper_concat(text8, java.lang.String.valueOf(new java.lang.StringBuilder().append(MullionThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text9 = java.lang.String.instancehelper_concat(text8, "$,");
					}
					String text10;
					if (FirstTransomOffset != null)
					{
						text10 = java.lang.String.instancehelper_concat(text9, java.lang.String.valueOf(new java.lang.StringBuilder().append(FirstTransomOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text10 = java.lang.String.instancehelper_concat(text9, "$,");
					}
					String text11;
					if (SecondTransomOffset != null)
					{
						text11 = java.lang.String.instancehelper_concat(text10, java.lang.String.valueOf(new java.lang.StringBuilder().append(SecondTransomOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text11 = java.lang.String.instancehelper_concat(text10, "$,");
					}
					String text12;
					if (FirstMullionOffset != null)
					{
						text12 = java.lang.String.instancehelper_concat(text11, java.lang.String.valueOf(new java.lang.StringBuilder().append(FirstMullionOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text12 = java.lang.String.instancehelper_concat(text11, "$,");
					}
					String text13;
					if (SecondMullionOffset != null)
					{
						text13 = java.lang.String.instancehelper_concat(text12, java.lang.String.valueOf(new java.lang.StringBuilder().append(SecondMullionOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text13 = java.lang.String.instancehelper_concat(text12, "$,");
					}
					String text14;
					// The last attribute gets no trailing comma. Adding an attribute after it
					// means moving this no-comma case to the new last slot.
					if (ShapeAspectStyle != null)
					{
						text14 = java.lang.String.instancehelper_concat(text13, java.lang.String.valueOf(new java.lang.StringBuilder().append(ShapeAspectStyle.getStepParameter(false))));
					}
					else
					{
						text14 = java.lang.String.instancehelper_concat(text13, "$");
					}
					String result;
					return result = java.lang.String.instancehelper_concat(text14, ");");
				}

				// Sets the number used as #n in every output of this object; nothing here checks
				// it for range or uniqueness.
				[LineNumberTable(new byte[] { 158, 241, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				// Returns the reference form used when another entity's line points at this one,
				// e.g. #42. The flag is ignored, so true and false give the same text.
				[LineNumberTable(636)]
				public override String getStepParameter(bool b)
				{
					return java.lang.String.valueOf(new java.lang.StringBuilder().append("#").append(stepLineNumber));
				}
				// Returns the list last passed to b(ArrayList), or null if none was passed or
				// after the reset a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(644)]
				internal sealed override ArrayList d()
				{
					return objectList;
				}
				[LineNumberTable(new byte[] { 158, 235, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					objectList = al;
				}
				// Creates the set on first use with capacity 1 and load factor 1. Adding a
				// listener already present has no effect, because HashSet ignores duplicates.
				[LineNumberTable(new byte[] { 158, 233, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				// Removing an unregistered listener, or removing when none exist, does nothing.
				// Once the last listener is gone, the set is dropped so that fireChangeEvent sees
				// null again.
				[LineNumberTable(new byte[] { 158, 231, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				// Discards every listener at once; a later add starts a new set.
				[LineNumberTable(new byte[] { 158, 227, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				// Creates a fresh instance and, for each non-null attribute, passes a clone of its
				// value through the matching setter; null attributes stay null. Line number,
				// listeners, object list and inverse sets are not copied, so the clone prints as
				// #0 and has no relationships. The setters fire change events on the new instance,
				// which has no listeners yet.
				[LineNumberTable(new byte[] { 158, 223, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override Object clone()
				{
					IfcWindowLiningProperties.Ifc2x3.Instance uksInstance = new IfcWindowLiningProperties.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcPropertyDefinition)uksInstance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// Owner history is an entity reference and is cloned through the
					// CloneableObject view, as ShapeAspectStyle is further down. Defined-type
					// values call clone directly.
					if (OwnerHistory != null)
					{
						((IfcPropertyDefinition)uksInstance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcPropertyDefinition)uksInstance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPropertyDefinition)uksInstance).setDescription((IfcText)Description.clone());
					}
					// Edition-specific attributes are set through the Ifc2x3 view of the new
					// instance and root attributes through IfcPropertyDefinition; each cast picks
					// an interface that declares the setter being called.
					if (LiningDepth != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setLiningDepth((IfcPositiveLengthMeasure)LiningDepth.clone());
					}
					if (LiningThickness != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setLiningThickness((IfcPositiveLengthMeasure)LiningThickness.clone());
					}
					if (TransomThickness != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setTransomThickness((IfcPositiveLengthMeasure)TransomThickness.clone());
					}
					if (MullionThickness != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setMullionThickness((IfcPositiveLengthMeasure)MullionThickness.clone());
					}
					if (FirstTransomOffset != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setFirstTransomOffset((IfcNormalisedRatioMeasure)FirstTransomOffset.clone());
					}
					if (SecondTransomOffset != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setSecondTransomOffset((IfcNormalisedRatioMeasure)SecondTransomOffset.clone());
					}
					if (FirstMullionOffset != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setFirstMullionOffset((IfcNormalisedRatioMeasure)FirstMullionOffset.clone());
					}
					if (SecondMullionOffset != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setSecondMullionOffset((IfcNormalisedRatioMeasure)SecondMullionOffset.clone());
					}
					if (ShapeAspectStyle != null)
					{
						((IfcWindowLiningProperties.Ifc2x3)uksInstance).setShapeAspectStyle((IfcShapeAspect)((CloneableObject)ShapeAspectStyle).clone());
					}
					return uksInstance;
				}
				// Short label with the entity name and number, e.g.
				// IfcWindowLiningProperties(#42). It shows no attributes and reads the number
				// through the virtual getStepLineNumber.
				[LineNumberTable(733)]
				public override String toString()
				{
					return java.lang.String.valueOf(new java.lang.StringBuilder().append("IfcWindowLiningProperties(#").append(getStepLineNumber()).append(")"));
				}
				// Entity name in mixed case, whereas getStepLine writes it upper-case.
				[LineNumberTable(741)]
				public override String getClassName()
				{
					return "IfcWindowLiningProperties";
				}
				// Getters for the three thickness attributes, declared by the Ifc2x3 view but not
				// by the outer interface.
				[LineNumberTable(867)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness()
				{
					return LiningThickness;
				}

				[LineNumberTable(890)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness()
				{
					return TransomThickness;
				}

				[LineNumberTable(913)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMullionThickness()
				{
					return MullionThickness;
				}
				// Returns null when no set was stored. Otherwise it calls SET.ami() and returns a
				// new SET object constructed from the stored one, so the caller never holds the
				// field reference itself, unlike with the internal a(String).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 136, 130, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}
				[LineNumberTable(new byte[] { 158, 133, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (PropertyDefinitionOf_Inverse != null)
					{
						SET.ami();
						return new SET(PropertyDefinitionOf_Inverse);
					}
					return null;
				}
				[LineNumberTable(new byte[] { 158, 130, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesType_Inverse);
					}
					return null;
				}
				// Returns a newly constructed AttributeCheckReport, to which this method adds
				// nothing.
				[LineNumberTable(new byte[] { 158, 128, 130, 231, 74 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new AttributeCheckReport();
				}

				// C# requires an interface member's return type to match exactly. These explicit
				// implementations satisfy the base-typed getters of each inherited interface by
				// forwarding to the public getters, which return the narrower Ifc2x3 types.
				IfcText IfcPropertyDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcPropertyDefinition.getName() => getName();
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcText IfcPropertySetDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcPropertySetDefinition.getName() => getName();
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcWindowLiningProperties.getDescription() => getDescription();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getFirstMullionOffset() => getFirstMullionOffset();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getFirstTransomOffset() => getFirstTransomOffset();
				IfcGloballyUniqueId IfcWindowLiningProperties.getGlobalId() => getGlobalId();
				IfcPositiveLengthMeasure IfcWindowLiningProperties.getLiningDepth() => getLiningDepth();
				IfcLabel IfcWindowLiningProperties.getName() => getName();
				IfcOwnerHistory IfcWindowLiningProperties.getOwnerHistory() => getOwnerHistory();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getSecondMullionOffset() => getSecondMullionOffset();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getSecondTransomOffset() => getSecondTransomOffset();
				IfcShapeAspect IfcWindowLiningProperties.getShapeAspectStyle() => getShapeAspectStyle();
			}
		}
		// Ifc4 edition: the shared attributes plus lining offset and lining-to-panel offsets in X
		// and Y. The three thicknesses become non-negative length measures instead of positive
		// ones, and the interface also places the entity under the predefined property set and the
		// definition select types.
		[Implements(new String[]
		{
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4" , "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4" , "com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties"
		})]
		public interface Ifc4
			: com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, IfcWindowLiningProperties, IfcPropertySetDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinition, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, ClassInterface_Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcPropertySetDefinition.Ifc4, IfcPreDefinedPropertySet, IfcPreDefinedPropertySet.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcPropertyDefinition.Ifc4
		{
			IfcNormalisedRatioMeasure.Ifc4 getFirstMullionOffset();
			void setFirstMullionOffset(IfcNormalisedRatioMeasure inrm);
			IfcNormalisedRatioMeasure.Ifc4 getFirstTransomOffset();
			void setFirstTransomOffset(IfcNormalisedRatioMeasure inrm);
			IfcPositiveLengthMeasure.Ifc4 getLiningDepth();
			void setLiningDepth(IfcPositiveLengthMeasure iplm);
			// Ifc4-only offsets typed as plain length measures; unlike LiningDepth, their type
			// carries no sign restriction.
			IfcLengthMeasure.Ifc4 getLiningOffset();
			void setLiningOffset(IfcLengthMeasure ilm);
			IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness();
			void setLiningThickness(IfcNonNegativeLengthMeasure innlm);
			IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX();
			void setLiningToPanelOffsetX(IfcLengthMeasure ilm);
			IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY();
			void setLiningToPanelOffsetY(IfcLengthMeasure ilm);
			IfcNonNegativeLengthMeasure.Ifc4 getMullionThickness();
			void setMullionThickness(IfcNonNegativeLengthMeasure innlm);
			IfcNormalisedRatioMeasure.Ifc4 getSecondMullionOffset();
			void setSecondMullionOffset(IfcNormalisedRatioMeasure inrm);
			IfcNormalisedRatioMeasure.Ifc4 getSecondTransomOffset();
			void setSecondTransomOffset(IfcNormalisedRatioMeasure inrm);
			IfcShapeAspect.Ifc4 getShapeAspectStyle();
			void setShapeAspectStyle(IfcShapeAspect isa);
			IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness();
			void setTransomThickness(IfcNonNegativeLengthMeasure innlm);

			// Concrete Ifc4 entity with sixteen explicit attributes and five inverse sets. Apart
			// from the extra fields, it follows the Ifc2x3 instance method by method, and the same
			// ordering ties between fields, b(), c(), a(ArrayList) and getStepLine hold here over
			// indices 0 to 15.
			[Implements(new String[] { "com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties$Ifc4" })]
			public class Instance
				: InternalAccessClass, IfcWindowLiningProperties, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect, ClassInterface_Ifc4, IfcWindowLiningProperties.Ifc4, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, IfcRoot.Ifc4, com.solnero.step.core.RootInterface, IfcPreDefinedPropertySet.Ifc4, IfcPreDefinedPropertySet, IfcPropertySetDefinition, IfcPropertySetDefinition.Ifc4, com.solnero.step.core.CloneableObject, IfcPropertyDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition, IfcRoot
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcPositiveLengthMeasure.Ifc4 LiningDepth;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 LiningThickness;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 TransomThickness;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 MullionThickness;
				protected internal IfcNormalisedRatioMeasure.Ifc4 FirstTransomOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc4 SecondTransomOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc4 FirstMullionOffset;
				protected internal IfcNormalisedRatioMeasure.Ifc4 SecondMullionOffset;
				protected internal IfcShapeAspect.Ifc4 ShapeAspectStyle;
				// Fields added in this edition come after ShapeAspectStyle. That matches their
				// place as the last three attributes in getStepLine and as indices 13 to 15 in
				// a(ArrayList).
				protected internal IfcLengthMeasure.Ifc4 LiningOffset;
				protected internal IfcLengthMeasure.Ifc4 LiningToPanelOffsetX;
				protected internal IfcLengthMeasure.Ifc4 LiningToPanelOffsetY;
				// Five inverse sets, filled only through the name-keyed a(String, Object).
				// PropertyDefinitionOf from the Ifc2x3 instance is not among them, so that name
				// gets the unknown-attribute exception here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				protected internal SET DefinesType_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET DefinesOccurrence_Inverse;

				// Leaves all sixteen attributes, all five inverse sets and the listener set null,
				// with the line number at zero.
				[LineNumberTable(new byte[] { 158, 73, 66, 137 })]
				public Instance()
				{
				}
				// Same notification loop as in the Ifc2x3 instance, with the same unspecified
				// order and the same rule against changing listeners from inside a callback.
				[LineNumberTable(new byte[] { 157, 227, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand back the stored field as it is; null marks an unset attribute,
				// written as $ in the STEP line.
				[LineNumberTable(1846)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(2007)]
				public virtual IfcNormalisedRatioMeasure.Ifc4 getFirstMullionOffset()
				{
					return FirstMullionOffset;
				}

				[LineNumberTable(1961)]
				public virtual IfcNormalisedRatioMeasure.Ifc4 getFirstTransomOffset()
				{
					return FirstTransomOffset;
				}

				[LineNumberTable(1777)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1869)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getLiningDepth()
				{
					return LiningDepth;
				}

				[LineNumberTable(1823)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1800)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(2030)]
				public virtual IfcNormalisedRatioMeasure.Ifc4 getSecondMullionOffset()
				{
					return SecondMullionOffset;
				}

				[LineNumberTable(1984)]
				public virtual IfcNormalisedRatioMeasure.Ifc4 getSecondTransomOffset()
				{
					return SecondTransomOffset;
				}

				[LineNumberTable(2053)]
				public virtual IfcShapeAspect.Ifc4 getShapeAspectStyle()
				{
					return ShapeAspectStyle;
				}

				// Zero unless a(int) has assigned a number.
				[LineNumberTable(1639)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				// Each setter casts to the Ifc4 variant before storing and notifying. A value that
				// does not implement that variant throws here and leaves the field unchanged.
				[LineNumberTable(new byte[] { 157, 190, 98, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 150, 130, 109, 105 })]
				public virtual void setFirstMullionOffset(IfcNormalisedRatioMeasure inrm)
				{
					FirstMullionOffset = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 161, 66, 109, 105 })]
				public virtual void setFirstTransomOffset(IfcNormalisedRatioMeasure inrm)
				{
					FirstTransomOffset = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 207, 66, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 184, 66, 109, 105 })]
				public virtual void setLiningDepth(IfcPositiveLengthMeasure iplm)
				{
					LiningDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// The three Ifc4-only offset setters follow the same cast, store and notify
				// pattern as the others.
				[LineNumberTable(new byte[] { 157, 133, 162, 109, 105 })]
				public virtual void setLiningOffset(IfcLengthMeasure ilm)
				{
					LiningOffset = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				// Takes IfcNonNegativeLengthMeasure, the Ifc4 type for thicknesses, where the
				// Ifc2x3 instance takes a positive length measure; the same holds for transom and
				// mullion thickness.
				[LineNumberTable(new byte[] { 157, 179, 162, 109, 105 })]
				public virtual void setLiningThickness(IfcNonNegativeLengthMeasure innlm)
				{
					LiningThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 127, 130, 109, 105 })]
				public virtual void setLiningToPanelOffsetX(IfcLengthMeasure ilm)
				{
					LiningToPanelOffsetX = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 121, 98, 109, 105 })]
				public virtual void setLiningToPanelOffsetY(IfcLengthMeasure ilm)
				{
					LiningToPanelOffsetY = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 167, 98, 109, 105 })]
				public virtual void setMullionThickness(IfcNonNegativeLengthMeasure innlm)
				{
					MullionThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 196, 130, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 202, 162, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 144, 98, 109, 105 })]
				public virtual void setSecondMullionOffset(IfcNormalisedRatioMeasure inrm)
				{
					SecondMullionOffset = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 156, 162, 109, 105 })]
				public virtual void setSecondTransomOffset(IfcNormalisedRatioMeasure inrm)
				{
					SecondTransomOffset = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 138, 66, 109, 105 })]
				public virtual void setShapeAspectStyle(IfcShapeAspect isa)
				{
					ShapeAspectStyle = (IfcShapeAspect.Ifc4)isa;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 173, 130, 109, 105 })]
				public virtual void setTransomThickness(IfcNonNegativeLengthMeasure innlm)
				{
					TransomThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				// Parameters follow STEP attribute order. iplm is lining depth, and innlm1 to
				// innlm3 are the lining, transom and mullion thicknesses. inrm1 to inrm4 are the
				// four offsets and isa the shape aspect. ilm1 to ilm3 are lining offset, then
				// lining-to-panel offsets X and Y.
				[LineNumberTable(new byte[]
				{
					158, 67, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
					105, 105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcNonNegativeLengthMeasure innlm3, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcNormalisedRatioMeasure inrm3, IfcNormalisedRatioMeasure inrm4, IfcShapeAspect isa, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3)
				{
					// The setters apply the Ifc4 casts; their change events go nowhere because no
					// listener exists yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setLiningDepth(iplm);
					setLiningThickness(innlm1);
					setTransomThickness(innlm2);
					setMullionThickness(innlm3);
					setFirstTransomOffset(inrm1);
					setSecondTransomOffset(inrm2);
					setFirstMullionOffset(inrm3);
					setSecondMullionOffset(inrm4);
					setShapeAspectStyle(isa);
					setLiningOffset(ilm1);
					setLiningToPanelOffsetX(ilm2);
					setLiningToPanelOffsetY(ilm3);
				}

				// Copies what the getters of any Ifc4 view return straight into the fields,
				// including the three extra offsets, with no clone calls, casts or change events.
				// Line number, listeners, object list and inverse sets stay unset.
				[LineNumberTable(new byte[]
				{
					158, 60, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 141
				})]
				public Instance(IfcWindowLiningProperties.Ifc4 iwlpi)
				{
					// The IfcRoot.Ifc4 cast is an upcast that selects one of the inherited root
					// getters and cannot fail. A null argument throws at this first call.
					GlobalId = ((IfcRoot.Ifc4)iwlpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iwlpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iwlpi).getName();
					Description = ((IfcRoot.Ifc4)iwlpi).getDescription();
					LiningDepth = iwlpi.getLiningDepth();
					LiningThickness = iwlpi.getLiningThickness();
					TransomThickness = iwlpi.getTransomThickness();
					MullionThickness = iwlpi.getMullionThickness();
					FirstTransomOffset = iwlpi.getFirstTransomOffset();
					SecondTransomOffset = iwlpi.getSecondTransomOffset();
					FirstMullionOffset = iwlpi.getFirstMullionOffset();
					SecondMullionOffset = iwlpi.getSecondMullionOffset();
					ShapeAspectStyle = iwlpi.getShapeAspectStyle();
					LiningOffset = iwlpi.getLiningOffset();
					LiningToPanelOffsetX = iwlpi.getLiningToPanelOffsetX();
					LiningToPanelOffsetY = iwlpi.getLiningToPanelOffsetY();
				}

				// Bulk assignment of all sixteen attributes in STEP order. It bypasses the casts
				// and change events that the setters perform.
				[LineNumberTable(new byte[]
				{
					158, 50, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 
					105, 105, 105, 137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcNonNegativeLengthMeasure.Ifc4 innlmi3, IfcNormalisedRatioMeasure.Ifc4 inrmi1, IfcNormalisedRatioMeasure.Ifc4 inrmi2, IfcNormalisedRatioMeasure.Ifc4 inrmi3, IfcNormalisedRatioMeasure.Ifc4 inrmi4, IfcShapeAspect.Ifc4 isai, IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcLengthMeasure.Ifc4 ilmi3)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					LiningDepth = iplmi;
					LiningThickness = innlmi1;
					TransomThickness = innlmi2;
					MullionThickness = innlmi3;
					FirstTransomOffset = inrmi1;
					SecondTransomOffset = inrmi2;
					FirstMullionOffset = inrmi3;
					SecondMullionOffset = inrmi4;
					ShapeAspectStyle = isai;
					LiningOffset = ilmi1;
					LiningToPanelOffsetX = ilmi2;
					LiningToPanelOffsetY = ilmi3;
				}
				// Positional load over indices 0 to 15. It needs at least sixteen elements of the
				// matching Ifc4 types; otherwise get or a cast throws after the earlier fields
				// have already been overwritten.
				[LineNumberTable(new byte[]
				{
					158, 44, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116, 
					116, 116, 148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					LiningDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(4);
					LiningThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(5);
					TransomThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(6);
					MullionThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(7);
					FirstTransomOffset = (IfcNormalisedRatioMeasure.Ifc4)al.get(8);
					SecondTransomOffset = (IfcNormalisedRatioMeasure.Ifc4)al.get(9);
					FirstMullionOffset = (IfcNormalisedRatioMeasure.Ifc4)al.get(10);
					SecondMullionOffset = (IfcNormalisedRatioMeasure.Ifc4)al.get(11);
					ShapeAspectStyle = (IfcShapeAspect.Ifc4)al.get(12);
					LiningOffset = (IfcLengthMeasure.Ifc4)al.get(13);
					LiningToPanelOffsetX = (IfcLengthMeasure.Ifc4)al.get(14);
					LiningToPanelOffsetY = (IfcLengthMeasure.Ifc4)al.get(15);
				}
				// Clears listeners, object list, all sixteen attributes and all five inverse sets;
				// stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					158, 38, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					LiningDepth = null;
					LiningThickness = null;
					TransomThickness = null;
					MullionThickness = null;
					FirstTransomOffset = null;
					SecondTransomOffset = null;
					FirstMullionOffset = null;
					SecondMullionOffset = null;
					ShapeAspectStyle = null;
					LiningOffset = null;
					LiningToPanelOffsetX = null;
					LiningToPanelOffsetY = null;
					HasContext_Inverse = null;
					HasAssociations_Inverse = null;
					DefinesType_Inverse = null;
					IsDefinedBy_Inverse = null;
					DefinesOccurrence_Inverse = null;
				}

				// Stores one of five inverse sets by name, testing HasContext, HasAssociations,
				// DefinesType, IsDefinedBy and DefinesOccurrence in that order. Any other name,
				// including PropertyDefinitionOf, throws a RuntimeException that names it.
				[LineNumberTable(new byte[]
				{
					158, 30, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(String str, Object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						DefinesType_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						DefinesOccurrence_Inverse = (SET)obj;
						return;
					}
					String msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(msg);
				}

				// Name-keyed read of the same five sets. It returns the field itself, or null when
				// unset, and throws for any other name.
				[LineNumberTable(new byte[]
				{
					158, 25, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override Object a(String str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return DefinesType_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						return DefinesOccurrence_Inverse;
					}
					String msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(msg);
				}

				// True for exactly the five names the two name-keyed methods accept.
				[LineNumberTable(new byte[]
				{
					158, 21, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(String str)
				{
					return java.lang.String.instancehelper_equals(str, "HasContext") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "DefinesType") || java.lang.String.instancehelper_equals(str, "IsDefinedBy") || java.lang.String.instancehelper_equals(str, "DefinesOccurrence");
				}

				// Sixteen defined-type names in attribute order. Slots 5 to 7 read
				// IfcNonNegativeLengthMeasure here, and slots 13 to 15 read IfcLengthMeasure.
				[LineNumberTable(1532)]
				internal sealed override String[] b()
				{
					return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcShapeAspect", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure" };
				}

				// Class per attribute slot, parallel to b(). Owner history and shape aspect again
				// map to concrete Instance classes, and every other slot maps to an Ifc4
				// interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1540)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcShapeAspect.Ifc4.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 line but with sixteen slots. With line number 7 and
				// nothing set, the text is #7=
				// IFCWINDOWLININGPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$); with sixteen $
				// signs.
				[LineNumberTable(new byte[]
				{
					158, 11, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
					20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					11, 111, 110
				})]
				public override String getStepLine()
				{
					String text = java.lang.String.instancehelper_concat(java.lang.String.valueOf(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")), "IFCWINDOWLININGPROPERTIES(");
					String text2;
					if (GlobalId != null)
					{
						text2 = java.lang.String.instancehelper_concat(text, java.lang.String.valueOf(new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",")));
					}
					else
					{
						text2 = java.lang.String.instancehelper_concat(text, "$,");
					}
					String text3;
					if (OwnerHistory != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, java.lang.String.valueOf(new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",")));
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					String text4;
					if (Name != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, java.lang.String.valueOf(new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",")));
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					String text5;
					if (Description != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, java.lang.String.valueOf(new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",")));
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					String text6;
					if (LiningDepth != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningDepth.getStepParameter(false)).append(",")));
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$,");
					}
					String text7;
					if (LiningThickness != null)
					{
						text7 = java.lang.String.instancehelper_concat(text6, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text7 = java.lang.String.instancehelper_concat(text6, "$,");
					}
					String text8;
					if (TransomThickness != null)
					{
						text8 = java.lang.String.instancehelper_concat(text7, java.lang.String.valueOf(new java.lang.StringBuilder().append(TransomThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text8 = java.lang.String.instancehelper_concat(text7, "$,");
					}
					String text9;
					if (MullionThickness != null)
					{
						text9 = java.lang.String.instancehelper_concat(text8, java.lang.String.valueOf(new java.lang.StringBuilder().append(MullionThickness.getStepParameter(false)).append(",")));
					}
					else
					{
						text9 = java.lang.String.instancehelper_concat(text8, "$,");
					}
					String text10;
					if (FirstTransomOffset != null)
					{
						text10 = java.lang.String.instancehelper_concat(text9, java.lang.String.valueOf(new java.lang.StringBuilder().append(FirstTransomOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text10 = java.lang.String.instancehelper_concat(text9, "$,");
					}
					String text11;
					if (SecondTransomOffset != null)
					{
						text11 = java.lang.String.instancehelper_concat(text10, java.lang.String.valueOf(new java.lang.StringBuilder().append(SecondTransomOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text11 = java.lang.String.instancehelper_concat(text10, "$,");
					}
					String text12;
					if (FirstMullionOffset != null)
					{
						text12 = java.lang.String.instancehelper_concat(text11, java.lang.String.valueOf(new java.lang.StringBuilder().append(FirstMullionOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text12 = java.lang.String.instancehelper_concat(text11, "$,");
					}
					String text13;
					if (SecondMullionOffset != null)
					{
						text13 = java.lang.String.instancehelper_concat(text12, java.lang.String.valueOf(new java.lang.StringBuilder().append(SecondMullionOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text13 = java.lang.String.instancehelper_concat(text12, "$,");
					}
					String text14;
					// Here ShapeAspectStyle is not the last attribute, so it takes a comma like
					// those before it.
					if (ShapeAspectStyle != null)
					{
						text14 = java.lang.String.instancehelper_concat(text13, java.lang.String.valueOf(new java.lang.StringBuilder().append(ShapeAspectStyle.getStepParameter(false)).append(",")));
					}
					else
					{
						text14 = java.lang.String.instancehelper_concat(text13, "$,");
					}
					String text15;
					if (LiningOffset != null)
					{
						text15 = java.lang.String.instancehelper_concat(text14, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningOffset.getStepParameter(false)).append(",")));
					}
					else
					{
						text15 = java.lang.String.instancehelper_concat(text14, "$,");
					}
					String text16;
					if (LiningToPanelOffsetX != null)
					{
						text16 = java.lang.String.instancehelper_concat(text15, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningToPanelOffsetX.getStepParameter(false)).append(",")));
					}
					else
					{
						text16 = java.lang.String.instancehelper_concat(text15, "$,");
					}
					String text17;
					// LiningToPanelOffsetY closes the list and is the only attribute written
					// without a trailing comma.
					if (LiningToPanelOffsetY != null)
					{
						text17 = java.lang.String.instancehelper_concat(text16, java.lang.String.valueOf(new java.lang.StringBuilder().append(LiningToPanelOffsetY.getStepParameter(false))));
					}
					else
					{
						text17 = java.lang.String.instancehelper_concat(text16, "$");
					}
					String result;
					return result = java.lang.String.instancehelper_concat(text17, ");");
				}
				// Sets the number used as #n in getStepLine, getStepParameter and toString, with
				// no range or uniqueness check.
				[LineNumberTable(new byte[] { 157, 243, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				// Reference text such as #7; the flag is ignored.
				[LineNumberTable(1655)]
				public override String getStepParameter(bool b)
				{
					return java.lang.String.valueOf(new java.lang.StringBuilder().append("#").append(stepLineNumber));
				}
				// Returns the list last stored by b(ArrayList), or null.
				[LineNumberTable(1663)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return objectList;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 157, 237, 162, 104 })]
				internal sealed override void b(ArrayList al)
				{
					objectList = al;
				}
				// Lazily creates the single-entry listener set; duplicate listeners are ignored by
				// the HashSet.
				[LineNumberTable(new byte[] { 157, 234, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				// Removing an absent listener does nothing; the set returns to null once empty.
				[LineNumberTable(new byte[] { 157, 232, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				// Discards all listeners by dropping the set.
				[LineNumberTable(new byte[] { 157, 229, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				// Follows the Ifc2x3 clone, extended to the three offsets: non-null attributes are
				// cloned and passed through the setters. Line number, listeners, object list and
				// inverse sets are left unset on the copy.
				[LineNumberTable(new byte[]
				{
					157, 224, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119
				})]
				public override Object clone()
				{
					IfcWindowLiningProperties.Ifc4.Instance uksInstance = new IfcWindowLiningProperties.Ifc4.Instance();
					// Root attributes are set through the IfcPreDefinedPropertySet view here,
					// where the Ifc2x3 clone uses IfcPropertyDefinition.
					if (GlobalId != null)
					{
						((IfcPreDefinedPropertySet)uksInstance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcPreDefinedPropertySet)uksInstance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcPreDefinedPropertySet)uksInstance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPreDefinedPropertySet)uksInstance).setDescription((IfcText)Description.clone());
					}
					if (LiningDepth != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setLiningDepth((IfcPositiveLengthMeasure)LiningDepth.clone());
					}
					if (LiningThickness != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setLiningThickness((IfcNonNegativeLengthMeasure)LiningThickness.clone());
					}
					if (TransomThickness != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setTransomThickness((IfcNonNegativeLengthMeasure)TransomThickness.clone());
					}
					if (MullionThickness != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setMullionThickness((IfcNonNegativeLengthMeasure)MullionThickness.clone());
					}
					if (FirstTransomOffset != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setFirstTransomOffset((IfcNormalisedRatioMeasure)FirstTransomOffset.clone());
					}
					if (SecondTransomOffset != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setSecondTransomOffset((IfcNormalisedRatioMeasure)SecondTransomOffset.clone());
					}
					if (FirstMullionOffset != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setFirstMullionOffset((IfcNormalisedRatioMeasure)FirstMullionOffset.clone());
					}
					if (SecondMullionOffset != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setSecondMullionOffset((IfcNormalisedRatioMeasure)SecondMullionOffset.clone());
					}
					if (ShapeAspectStyle != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setShapeAspectStyle((IfcShapeAspect)((CloneableObject)ShapeAspectStyle).clone());
					}
					if (LiningOffset != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setLiningOffset((IfcLengthMeasure)LiningOffset.clone());
					}
					if (LiningToPanelOffsetX != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setLiningToPanelOffsetX((IfcLengthMeasure)LiningToPanelOffsetX.clone());
					}
					if (LiningToPanelOffsetY != null)
					{
						((IfcWindowLiningProperties.Ifc4)uksInstance).setLiningToPanelOffsetY((IfcLengthMeasure)LiningToPanelOffsetY.clone());
					}
					return uksInstance;
				}
				// Label such as IfcWindowLiningProperties(#7), without attributes.
				[LineNumberTable(1758)]
				public override String toString()
				{
					return java.lang.String.valueOf(new java.lang.StringBuilder().append("IfcWindowLiningProperties(#").append(getStepLineNumber()).append(")"));
				}
				// Mixed-case entity name, the same text the Ifc2x3 instance returns, so it does
				// not tell the two editions apart.
				[LineNumberTable(1766)]
				public override String getClassName()
				{
					return "IfcWindowLiningProperties";
				}
				// Thickness getters return non-negative length measures, the Ifc4 typing of these
				// attributes.
				[LineNumberTable(1892)]
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness()
				{
					return LiningThickness;
				}

				[LineNumberTable(1915)]
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness()
				{
					return TransomThickness;
				}

				[LineNumberTable(1938)]
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getMullionThickness()
				{
					return MullionThickness;
				}

				// Getters for the Ifc4-only offsets; null means unset and is written as $.
				[LineNumberTable(2076)]
				public virtual IfcLengthMeasure.Ifc4 getLiningOffset()
				{
					return LiningOffset;
				}

				[LineNumberTable(2099)]
				public virtual IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX()
				{
					return LiningToPanelOffsetX;
				}

				[LineNumberTable(2122)]
				public virtual IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY()
				{
					return LiningToPanelOffsetY;
				}
				// Every public inverse getter here works the same way. It returns null when
				// nothing was stored; otherwise it calls SET.ami() and returns a new SET built
				// from the stored one.
				[LineNumberTable(new byte[] { 157, 118, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}
				[LineNumberTable(new byte[] { 157, 115, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}
				[LineNumberTable(new byte[] { 157, 112, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesType_Inverse);
					}
					return null;
				}
				// IsDefinedBy and DefinesOccurrence have getters only in this Ifc4 instance.
				[LineNumberTable(new byte[] { 157, 109, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}
				[LineNumberTable(new byte[] { 157, 106, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getDefinesOccurrence_Inverse()
				{
					if (DefinesOccurrence_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesOccurrence_Inverse);
					}
					return null;
				}
				// Returns a newly constructed AttributeCheckReport, to which this method adds
				// nothing.
				[LineNumberTable(new byte[] { 157, 104, 66, 231, 77 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new AttributeCheckReport();
				}

				// Forwarders for the base-typed root and shared getters declared by the five
				// interfaces listed here. Each forwards to the public getter returning the
				// Ifc4-typed field, because C# requires exact return types for interface members.
				IfcText IfcPreDefinedPropertySet.getDescription() => getDescription();
				IfcGloballyUniqueId IfcPreDefinedPropertySet.getGlobalId() => getGlobalId();
				IfcLabel IfcPreDefinedPropertySet.getName() => getName();
				IfcOwnerHistory IfcPreDefinedPropertySet.getOwnerHistory() => getOwnerHistory();
				IfcText IfcPropertyDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcPropertyDefinition.getName() => getName();
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcText IfcPropertySetDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcPropertySetDefinition.getName() => getName();
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcWindowLiningProperties.getDescription() => getDescription();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getFirstMullionOffset() => getFirstMullionOffset();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getFirstTransomOffset() => getFirstTransomOffset();
				IfcGloballyUniqueId IfcWindowLiningProperties.getGlobalId() => getGlobalId();
				IfcPositiveLengthMeasure IfcWindowLiningProperties.getLiningDepth() => getLiningDepth();
				IfcLabel IfcWindowLiningProperties.getName() => getName();
				IfcOwnerHistory IfcWindowLiningProperties.getOwnerHistory() => getOwnerHistory();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getSecondMullionOffset() => getSecondMullionOffset();
				IfcNormalisedRatioMeasure IfcWindowLiningProperties.getSecondTransomOffset() => getSecondTransomOffset();
				IfcShapeAspect IfcWindowLiningProperties.getShapeAspectStyle() => getShapeAspectStyle();
			}
		}
	}
}
