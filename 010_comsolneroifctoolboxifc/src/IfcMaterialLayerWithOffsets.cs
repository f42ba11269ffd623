/*
 * Represents a material layer with offsets as a STEP entity. The outer interface declares the
 * accessors, the nested Ifc4 interface narrows several of them to Ifc4 types, and Ifc4.Instance
 * stores nine explicit attributes plus four inverse links. Setters cast their argument to its Ifc4
 * type, store it and notify any registered change listeners through fireChangeEvent, while the
 * copy constructor, setParameters and the ArrayList loader assign fields directly without
 * notifying. One fixed attribute order, from Material through OffsetValues, is shared by
 * getStepLine, the ArrayList loader, b() and c(), so changing it in one place means changing it in
 * all four.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using StringBuilder = java.lang.StringBuilder;
using Class = java.lang.Class;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcMaterialLayerWithOffsets : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcLabel getCategory();

		void setCategory(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLogical getIsVentilated();

		void setIsVentilated(IfcLogical il);

		IfcNonNegativeLengthMeasure getLayerThickness();

		void setLayerThickness(IfcNonNegativeLengthMeasure innlm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLayerSetDirectionEnum getOffsetDirection();

		void setOffsetDirection(IfcLayerSetDirectionEnum ilsde);

		// The offset list holds IfcLengthMeasure values, and the add, clear and remove methods
		// that follow edit that same list in place.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
		LIST getOffsetValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void setOffsetValues(LIST list);

		void addOffsetValues(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void addAllOffsetValues(Collection c);

		void clearOffsetValues();

		void removeOffsetValues(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void removeAllOffsetValues(Collection c);

		IfcInteger getPriority();

		void setPriority(IfcInteger ii);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		SET getAssociatedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		SET getHasExternalReferences_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
		SET getHasProperties_Inverse();

		// This inverse holds a single layer set, while the other three inverses are SETs.
		IfcMaterialLayerSet getToMaterialLayerSet_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialLayer$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets" })]
		public partial interface Ifc4 : IfcMaterialDefinition, IfcMaterialDefinition.Ifc4, IfcMaterialSelect, Cloneable.__Interface, CloneableObject, RootInterface, IfcResourceObjectSelect, IfcObjectReferenceSelect.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialLayer.Ifc4, ClassInterface, IfcObjectReferenceSelect, IfcMaterialLayer, IfcMaterialLayerWithOffsets, ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4
		{
			// Hides the outer getter and narrows the return type to the Ifc4 enum, so callers
			// typed as Ifc4 get the narrower value without a cast.
			new IfcLayerSetDirectionEnum.Ifc4 getOffsetDirection();

			void setOffsetDirection(IfcLayerSetDirectionEnum ilsde);

			// The element type narrows to IfcLengthMeasure.Ifc4 here, while the setter and the add
			// methods still take the wider IfcLengthMeasure and check or cast it on entry.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
			LIST getOffsetValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void setOffsetValues(LIST list);

			void addOffsetValues(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void addAllOffsetValues(Collection c);

			void clearOffsetValues();

			void removeOffsetValues(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void removeAllOffsetValues(Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcMaterialLayerWithOffsets.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialLayer.Ifc4, IfcMaterialDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialLayer, IfcMaterialLayerWithOffsets, IfcMaterialDefinition
			{
				// Held only so it can be handed back: b(ArrayList) stores it, d() returns it, and
				// a() clears it. No other code in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Created on the first addObjectChangeListener call. A null value means there are
				// no listeners, and fireChangeEvent relies on that check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set only through a(int) and left at 0 until then. It is written as the "#n"
				// reference in getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// Material through Priority are the first seven explicit attributes, at positions
				// 0 to 6 in the order used by getStepLine and a(ArrayList).
				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcNonNegativeLengthMeasure.Ifc4 LayerThickness;

				protected internal IfcLogical.Ifc4 IsVentilated;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 Category;

				protected internal IfcInteger.Ifc4 Priority;
				// OffsetDirection and OffsetValues sit at positions 7 and 8. They are the only two
				// attributes that e() reports as demanded.
				protected internal IfcLayerSetDirectionEnum.Ifc4 OffsetDirection;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				protected internal LIST OffsetValues;

				// The four inverse fields are filled only by a(string, object) and cleared only by
				// a(). No setter or constructor touches them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				protected internal IfcMaterialLayerSet.Ifc4 ToMaterialLayerSet_Inverse;

				// Leaves every field null or zero. clone starts from this constructor and then
				// fills only the non-null attributes.
				[LineNumberTable(new byte[] { 159, 67, 162, 137 })]
				public Instance()
				{
				}

				// Passes this instance to each listener in whatever order the HashSet yields. When
				// no listener was ever added, or all were removed, the set is null and nothing
				// runs.
				[LineNumberTable(new byte[] { 158, 242, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Like the other single-valued getters, this returns the stored reference itself.
				// Only getOffsetValues and the SET inverse getters return newly built collections.
				[LineNumberTable(792)]
				public virtual IfcLabel.Ifc4 getCategory()
				{
					return Category;
				}

				[LineNumberTable(769)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(723)]
				public virtual IfcLogical.Ifc4 getIsVentilated()
				{
					return IsVentilated;
				}

				[LineNumberTable(700)]
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness()
				{
					return LayerThickness;
				}

				[LineNumberTable(677)]
				public virtual IfcMaterial.Ifc4 getMaterial()
				{
					return Material;
				}

				[LineNumberTable(746)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(838)]
				public virtual IfcLayerSetDirectionEnum.Ifc4 getOffsetDirection()
				{
					return OffsetDirection;
				}

				[LineNumberTable(815)]
				public virtual IfcInteger.Ifc4 getPriority()
				{
					return Priority;
				}

				[LineNumberTable(552)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Returns the single inverse link as stored, or null if a(string, object) never
				// set it.
				[LineNumberTable(998)]
				public virtual IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse()
				{
					return ToMaterialLayerSet_Inverse;
				}

				[LineNumberTable(new byte[] { 158, 198, 162, 109, 105 })]
				public virtual void setCategory(IfcLabel il)
				{
					// A null argument passes the cast and clears the field. An argument that does
					// not implement IfcLabel.Ifc4 makes the cast fail before the field changes or
					// any listener is called. The other single-value setters follow the same
					// pattern.
					Category = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 203, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 215, 130, 109, 105 })]
				public virtual void setIsVentilated(IfcLogical il)
				{
					IsVentilated = (IfcLogical.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 221, 162, 109, 105 })]
				public virtual void setLayerThickness(IfcNonNegativeLengthMeasure innlm)
				{
					LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 226, 66, 109, 105 })]
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc4)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 209, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 186, 98, 109, 105 })]
				public virtual void setOffsetDirection(IfcLayerSetDirectionEnum ilsde)
				{
					// The argument is typed as the outer enum but must be an Ifc4 enum, so the
					// cast enforces the narrower type that getOffsetDirection returns.
					OffsetDirection = (IfcLayerSetDirectionEnum.Ifc4)ilsde;
					fireChangeEvent();
				}

				// Listeners are notified even when the list is set to null.
				[LineNumberTable(new byte[] { 158, 180, 130, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void setOffsetValues(LIST list)
				{
					if (list != null)
					{
						// The list is passed through checkType against IfcLengthMeasure.Ifc4, and
						// the field keeps whatever checkType returns.
						OffsetValues = CollectionUtils.checkType(list, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						OffsetValues = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 192, 130, 109, 105 })]
				public virtual void setPriority(IfcInteger ii)
				{
					Priority = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				// Goes through the setters so that each value is cast and the list is passed
				// through checkType. Each setter fires a change event, but a new instance has no
				// listeners, so these calls notify no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/ifctoolbox/ifc/IfcNonNegativeLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLogical;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[LineNumberTable(new byte[] { 159, 62, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcMaterial im, IfcNonNegativeLengthMeasure innlm, IfcLogical il1, IfcLabel il2, IfcText it, IfcLabel il3, IfcInteger ii, IfcLayerSetDirectionEnum ilsde, LIST list)
				{
					setMaterial(im);
					setLayerThickness(innlm);
					setIsVentilated(il1);
					setName(il2);
					setDescription(it);
					setCategory(il3);
					setPriority(ii);
					setOffsetDirection(ilsde);
					setOffsetValues(list);
				}

				// Reads the source through its getters. The attribute objects are shared by
				// reference except OffsetValues, which receives whatever getOffsetValues returns.
				// Inverses, listeners, stepParameters and stepLineNumber are not carried over, and
				// no change event fires.
				[LineNumberTable(new byte[] { 159, 57, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				public Instance(IfcMaterialLayerWithOffsets.Ifc4 imlwoi)
				{
					// The casts to IfcMaterialLayer.Ifc4 select that interface's getters for the
					// seven inherited attributes. The last two attributes are read through the
					// Ifc4 interface itself.
					Material = ((IfcMaterialLayer.Ifc4)imlwoi).getMaterial();
					LayerThickness = ((IfcMaterialLayer.Ifc4)imlwoi).getLayerThickness();
					IsVentilated = ((IfcMaterialLayer.Ifc4)imlwoi).getIsVentilated();
					Name = ((IfcMaterialLayer.Ifc4)imlwoi).getName();
					Description = ((IfcMaterialLayer.Ifc4)imlwoi).getDescription();
					Category = ((IfcMaterialLayer.Ifc4)imlwoi).getCategory();
					Priority = ((IfcMaterialLayer.Ifc4)imlwoi).getPriority();
					OffsetDirection = imlwoi.getOffsetDirection();
					OffsetValues = imlwoi.getOffsetValues();
				}

				// Assigns all nine attributes directly, skipping the casts, the checkType on the
				// list and the change events that the setters and the nine-argument constructor
				// perform.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcNonNegativeLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLogical$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 159, 50, 98, 104, 104, 104, 105, 105, 105, 105, 105, 137 })]
				public virtual void setParameters(IfcMaterial.Ifc4 imi, IfcNonNegativeLengthMeasure.Ifc4 innlmi, IfcLogical.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili3, IfcInteger.Ifc4 iii, IfcLayerSetDirectionEnum.Ifc4 ilsdei, LIST list)
				{
					Material = imi;
					LayerThickness = innlmi;
					IsVentilated = ili1;
					Name = ili2;
					Description = iti;
					Category = ili3;
					Priority = iii;
					OffsetDirection = ilsdei;
					OffsetValues = list;
				}

				// Expects at least nine entries in attribute order. Index 0 goes to Material,
				// index 7 to OffsetDirection and index 8 to OffsetValues. A shorter list makes get
				// throw partway through, leaving the earlier fields already assigned, and an entry
				// of the wrong type fails its cast.
				[LineNumberTable(new byte[] { 159, 46, 162, 115, 115, 115, 115, 115, 115, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Material = (IfcMaterial.Ifc4)al.get(0);
					LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(1);
					IsVentilated = (IfcLogical.Ifc4)al.get(2);
					Name = (IfcLabel.Ifc4)al.get(3);
					Description = (IfcText.Ifc4)al.get(4);
					Category = (IfcLabel.Ifc4)al.get(5);
					Priority = (IfcInteger.Ifc4)al.get(6);
					OffsetDirection = (IfcLayerSetDirectionEnum.Ifc4)al.get(7);
					OffsetValues = (LIST)al.get(8);
				}

				// Drops every reference, including listeners, stepParameters and the inverse
				// links. stepLineNumber is kept.
				[LineNumberTable(new byte[] { 159, 41, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					stepParameters = null;
					Material = null;
					LayerThickness = null;
					IsVentilated = null;
					Name = null;
					Description = null;
					Category = null;
					Priority = null;
					OffsetDirection = null;
					OffsetValues = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
					ToMaterialLayerSet_Inverse = null;
				}

				// Accepts exactly the four inverse names "AssociatedTo", "HasExternalReferences",
				// "HasProperties" and "ToMaterialLayerSet", each without the _Inverse suffix. The
				// first three expect a SET and the last expects a layer set.
				[LineNumberTable(new byte[] { 159, 36, 162, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "AssociatedTo"))
					{
						AssociatedTo_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						HasProperties_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc4)obj;
					}
					else
					{
						// Any other name is rejected with a RuntimeException naming it, so
						// b(string) can be used first to test a name.
						string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
						throw new RuntimeException(str2);
					}
				}

				// Returns the stored inverse object itself, not a new SET as the public inverse
				// getters do. It throws for any name outside the four.
				[LineNumberTable(new byte[] { 159, 31, 66, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						return ToMaterialLayerSet_Inverse;
					}
					string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(str2);
				}

				// Returns true for the same four names accepted by a(string) and a(string,
				// object), and false otherwise. Unlike those two, it never throws for an unknown
				// name.
				[LineNumberTable(new byte[] { 159, 27, 66, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "AssociatedTo"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(480)]
				internal sealed override string[] b()
				{
					// Nine entries in attribute order. "IfcLabel" appears twice because Name
					// (position 3) and Category (position 5) share that type.
					return new string[9]
					{
						"IfcMaterial",
						"IfcNonNegativeLengthMeasure",
						"IfcLogical",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcInteger",
						"IfcLayerSetDirectionEnum",
						"LIST<IfcLengthMeasure>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(488)]
				internal sealed override Class[] c()
				{
					// Follows the same nine-position order as b(). Position 0 names the concrete
					// material Instance class rather than an interface, and position 8 is the
					// plain LIST class with no element type.
					return new Class[9]
					{
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLogical.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value,
						ClassLiteral<IfcLayerSetDirectionEnum.Ifc4>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				[LineNumberTable(new byte[] { 159, 18, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 5 and every attribute null, the result is "#5=
					// IFCMATERIALLAYERWITHOFFSETS($,$,$,$,$,$,$,$,$);", with eight "$," entries
					// and then a final "$".
					string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMATERIALLAYERWITHOFFSETS(");
					string str2;
					if (Material != null)
					{
						// Each set attribute writes its own getStepParameter(false) text followed
						// by a comma, and an unset one writes "$,". This keeps one slot per
						// attribute.
						str2 = java.lang.String.instancehelper_concat(str, new StringBuilder().append(((RootInterface)Material).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str2 = java.lang.String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (LayerThickness != null)
					{
						str3 = java.lang.String.instancehelper_concat(str2, new StringBuilder().append(((RootInterface)LayerThickness).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str3 = java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (IsVentilated != null)
					{
						str4 = java.lang.String.instancehelper_concat(str3, new StringBuilder().append(((RootInterface)IsVentilated).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str4 = java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (Name != null)
					{
						str5 = java.lang.String.instancehelper_concat(str4, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str5 = java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (Description != null)
					{
						str6 = java.lang.String.instancehelper_concat(str5, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str6 = java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (Category != null)
					{
						str7 = java.lang.String.instancehelper_concat(str6, new StringBuilder().append(((RootInterface)Category).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str7 = java.lang.String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (Priority != null)
					{
						str8 = java.lang.String.instancehelper_concat(str7, new StringBuilder().append(((RootInterface)Priority).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str8 = java.lang.String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (OffsetDirection != null)
					{
						str9 = java.lang.String.instancehelper_concat(str8, new StringBuilder().append(((RootInterface)OffsetDirection).getStepParameter(false)).append(",").toString());
					}
					else
					{
						str9 = java.lang.String.instancehelper_concat(str8, "$,");
					}
					string str10;
					// OffsetValues is the last slot, so neither branch appends a comma before the
					// closing ");".
					if (OffsetValues != null)
					{
						str10 = java.lang.String.instancehelper_concat(str9, new StringBuilder().append(((RootInterface)OffsetValues).getStepParameter(false)).toString());
					}
					else
					{
						str10 = java.lang.String.instancehelper_concat(str9, "$");
					}
					return java.lang.String.instancehelper_concat(str10, ");");
				}

				[LineNumberTable(new byte[] { 159, 2, 66, 104 })]
				internal sealed override void a(int i)
				{
					// Only this method changes stepLineNumber, which every "#n" reference produced
					// by this instance depends on.
					stepLineNumber = i;
				}

				[LineNumberTable(568)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. The parameter form is always the reference "#n", for
					// example "#5", never the attribute list.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(576)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the stored list itself, or null if b(ArrayList) was never called or
					// a() cleared it.
					return stepParameters;
				}

				[LineNumberTable(new byte[] { 158, 252, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					stepParameters = al;
				}

				[LineNumberTable(new byte[] { 158, 250, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set starts with capacity 1 and load factor 1. Because it is a set,
						// adding the same listener twice still notifies it only once per change.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 158, 248, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Setting the field back to null once the last listener is removed
						// restores the rule that null means no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 244, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Listeners added later start a new set, because addObjectChangeListener
					// recreates it when the field is null.
					changeListeners = null;
				}

				// Clones each non-null attribute and installs it through the setters, so the
				// offset list passes through checkType again. The copy has no listeners, inverse
				// links, stepParameters or step line number; its stepLineNumber stays 0 until
				// a(int) is called.
				[LineNumberTable(new byte[] { 158, 240, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcMaterialLayerWithOffsets.Ifc4.Instance instance = new IfcMaterialLayerWithOffsets.Ifc4.Instance();
					if (Material != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					if (LayerThickness != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setLayerThickness((IfcNonNegativeLengthMeasure)LayerThickness.clone());
					}
					if (IsVentilated != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setIsVentilated((IfcLogical)IsVentilated.clone());
					}
					if (Name != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setDescription((IfcText)Description.clone());
					}
					if (Category != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setCategory((IfcLabel)Category.clone());
					}
					if (Priority != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setPriority((IfcInteger)Priority.clone());
					}
					if (OffsetDirection != null)
					{
						((IfcMaterialLayerWithOffsets.Ifc4)instance).setOffsetDirection((IfcLayerSetDirectionEnum)OffsetDirection.clone());
					}
					if (OffsetValues != null)
					{
						((IfcMaterialLayerWithOffsets.Ifc4)instance).setOffsetValues((LIST)OffsetValues.clone());
					}
					return instance;
				}

				[LineNumberTable(658)]
				public override string toString()
				{
					// Example: with stepLineNumber 5 this returns
					// "IfcMaterialLayerWithOffsets(#5)".
					return new StringBuilder("IfcMaterialLayerWithOffsets(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(666)]
				public override string getClassName()
				{
					return "IfcMaterialLayerWithOffsets";
				}

				// Returns a new LIST object built from the stored list rather than the field
				// itself. It returns null when no list was ever set.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 183, 98, 108, 116 })]
				public virtual LIST getOffsetValues()
				{
					if (OffsetValues != null)
					{
						LIST.amh();
						return new LIST((ArrayList)OffsetValues);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 176, 98, 108, 108, 115, 105 })]
				public virtual void addOffsetValues(IfcLengthMeasure ilm)
				{
					// The first add creates the list, so after any add OffsetValues is non-null
					// and e() reports it as present.
					if (OffsetValues == null)
					{
						OffsetValues = new LIST();
					}
					// An element that is not an IfcLengthMeasure.Ifc4 fails the cast before it is
					// added. A null argument passes the cast.
					OffsetValues.add((IfcLengthMeasure.Ifc4)ilm);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void addAllOffsetValues(Collection c)
				{
					if (OffsetValues == null)
					{
						OffsetValues = new LIST();
					}
					// The return value of checkType is not kept. The elements of c itself are what
					// get added on the next line.
					CollectionUtils.checkType(c, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					OffsetValues.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 169, 130, 140, 108, 137 })]
				public virtual void clearOffsetValues()
				{
					// When no list exists, nothing happens and no event fires. Clearing an
					// existing list leaves it empty but non-null, so e() still reports
					// OffsetValues as present.
					if (OffsetValues != null)
					{
						OffsetValues.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 165, 98, 140, 110, 137 })]
				public virtual void removeOffsetValues(IfcLengthMeasure ilm)
				{
					// The change event fires whenever a list exists, even if the given value was
					// not in it.
					if (OffsetValues != null)
					{
						OffsetValues.remove(ilm);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 161, 66, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void removeAllOffsetValues(Collection c)
				{
					if (OffsetValues != null)
					{
						// As with single removal, the event fires whenever a list exists, even if
						// nothing was removed.
						OffsetValues.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 158, 130, 108, 116 })]
				public virtual SET getAssociatedTo_Inverse()
				{
					// Returns a new SET object built from the stored inverse, or null when
					// a(string, object) never set it. The other two SET inverse getters work the
					// same way.
					if (AssociatedTo_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)AssociatedTo_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 155, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasExternalReferences_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 152, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasProperties_Inverse);
					}
					return null;
				}

				// Reports only OffsetDirection and OffsetValues, each paired with whether the
				// field is currently non-null. None of the seven inherited attributes is checked
				// here.
				[LineNumberTable(new byte[] { 158, 147, 66, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj = new AttributeCheckReport();
					obj.addDemandedAttribute("OffsetDirection", java.lang.Boolean.valueOf(OffsetDirection != null));
					obj.addDemandedAttribute("OffsetValues", java.lang.Boolean.valueOf(OffsetValues != null));
					return obj;
				}

				// These explicit implementations forward to the Ifc4-typed getters, so a caller
				// typed as IfcMaterialLayer or IfcMaterialLayerWithOffsets gets the same stored
				// objects.
				IfcLogical IfcMaterialLayer.getIsVentilated() => getIsVentilated();

				IfcMaterial IfcMaterialLayer.getMaterial() => getMaterial();

				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse() => getToMaterialLayerSet_Inverse();

				IfcLabel IfcMaterialLayerWithOffsets.getCategory() => getCategory();

				IfcText IfcMaterialLayerWithOffsets.getDescription() => getDescription();

				IfcLogical IfcMaterialLayerWithOffsets.getIsVentilated() => getIsVentilated();

				IfcNonNegativeLengthMeasure IfcMaterialLayerWithOffsets.getLayerThickness() => getLayerThickness();

				IfcMaterial IfcMaterialLayerWithOffsets.getMaterial() => getMaterial();

				IfcLabel IfcMaterialLayerWithOffsets.getName() => getName();

				IfcLayerSetDirectionEnum IfcMaterialLayerWithOffsets.getOffsetDirection() => getOffsetDirection();

				IfcInteger IfcMaterialLayerWithOffsets.getPriority() => getPriority();

				IfcMaterialLayerSet IfcMaterialLayerWithOffsets.getToMaterialLayerSet_Inverse() => getToMaterialLayerSet_Inverse();
			}
		}
	}
}
