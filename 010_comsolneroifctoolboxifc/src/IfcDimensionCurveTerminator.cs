/*
 * Models the IFC2x3 IfcDimensionCurveTerminator entity. The interface declares accessors for its
 * five explicit attributes and two inverse sets, and the nested Instance class holds them. The
 * Item and AnnotatedCurve setters keep back-references in step: they take this object out of the
 * old target's named set, add it to the new target's set, then notify change listeners. An
 * Instance is filled in one of three ways: the constructor, setParameters, or the positional
 * a(ArrayList). The last two write fields directly, call addInverseReferences and fire no event.
 * getStepLine writes the entity as a STEP record, using the number assigned through a(int).
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcDimensionCurveTerminator : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface
	{
		// Accessors use the general interface types; Instance casts each argument to its Ifc2x3
		// form, so a non-null value of another schema type throws an invalid cast exception.
		IfcAnnotationCurveOccurrence getAnnotatedCurve();
		void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);
		IfcRepresentationItem getItem();
		void setItem(IfcRepresentationItem iri);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcDimensionExtentUsage getRole();
		void setRole(IfcDimensionExtentUsage ideu);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		SET getStyles();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(SET @set);
		// These edit the stored set in place and fire a change event; Instance creates the set on
		// the add methods and does nothing on the remove or clear methods when it is null.
		void addStyles(IfcPresentationStyleAssignment ipsa);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(global::java.util.Collection c);
		void clearStyles();
		void removeStyles(IfcPresentationStyleAssignment ipsa);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(global::java.util.Collection c);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveTerminator", "com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol$Ifc2x3" })]
		public partial interface Ifc2x3 : IfcDraughtingCalloutElement, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcDimensionCurveTerminator, IfcTerminatorSymbol.Ifc2x3, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcTerminatorSymbol, IfcDraughtingCalloutElement.Ifc2x3, ClassInterface_Ifc2x3, IfcStyledItem, IfcLayeredItem, IfcRepresentationItem, IfcAnnotationSymbolOccurrence
		{
			// Same signature as the outer interface's setRole; Instance's single public setRole
			// serves both.
			void setRole(IfcDimensionExtentUsage ideu);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionCurveTerminator$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcRepresentationItem, IfcTerminatorSymbol.Ifc2x3, IfcStyledItem, IfcAnnotationSymbolOccurrence, IfcDraughtingCalloutElement, IfcTerminatorSymbol, IfcLayeredItem, IfcDimensionCurveTerminator, IfcDraughtingCalloutElement.Ifc2x3, ClassInterface, IfcDimensionCurveTerminator.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
			{
				// The only attribute e() reports as demanded; like the other four it may be null
				// and is then written as $.
				protected internal IfcDimensionExtentUsage.Ifc2x3 Role;
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Written only by a(int); stays 0 until then and is the #id in getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				protected internal IfcRepresentationItem.Ifc2x3 Item;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal SET Styles;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcAnnotationCurveOccurrence.Ifc2x3 AnnotatedCurve;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 130, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 162, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
				private void addInverseReferences()
				{
					if (Item != null && ((InternalAccessClass)(object)Item).b("StyledByItem"))
					{
						// The set is fetched again after a possible creation, so the add goes into
						// whatever set the target now holds.
						if (((InternalAccessClass)(object)Item).a("StyledByItem") == null)
						{
							((InternalAccessClass)(object)Item).a("StyledByItem", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)Item).a("StyledByItem")).add((CloneableObject)this);
					}
					// Same steps as for Item, with the curve's AnnotatedBySymbols set.
					if (AnnotatedCurve != null && ((InternalAccessClass)(object)AnnotatedCurve).b("AnnotatedBySymbols"))
					{
						if (((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols") == null)
						{
							((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols")).add((CloneableObject)this);
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(721)]
				public virtual IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve()
				{
					return AnnotatedCurve;
				}

				[global::IKVM.Attributes.LineNumberTable(540)]
				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}

				[global::IKVM.Attributes.LineNumberTable(667)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(746)]
				public virtual IfcDimensionExtentUsage.Ifc2x3 getRole()
				{
					return Role;
				}

				[global::IKVM.Attributes.LineNumberTable(392)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 66, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
				public virtual void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco)
				{
					IfcAnnotationCurveOccurrence.Ifc2x3 ifc2x = AnnotatedCurve;
					// The old set is edited only when it exists; a null set has nothing to remove.
					if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b("AnnotatedBySymbols") && ((InternalAccessClass)(object)ifc2x).a("AnnotatedBySymbols") != null)
					{
						((SET)((InternalAccessClass)(object)ifc2x).a("AnnotatedBySymbols")).remove((object)this);
					}
					// A non-Ifc2x3 argument throws here, after the old curve has already dropped
					// this object and before any event.
					AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)iaco;
					IfcAnnotationCurveOccurrence.Ifc2x3 ifc2x2 = AnnotatedCurve;
					if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b("AnnotatedBySymbols"))
					{
						if (((InternalAccessClass)(object)ifc2x2).a("AnnotatedBySymbols") == null)
						{
							((InternalAccessClass)(object)ifc2x2).a("AnnotatedBySymbols", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ifc2x2).a("AnnotatedBySymbols")).add((CloneableObject)this);
					}
					// Fires even when the same curve is set again.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 162, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setItem(IfcRepresentationItem iri)
				{
					IfcRepresentationItem.Ifc2x3 ifc2x = Item;
					if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b("StyledByItem") && ((InternalAccessClass)(object)ifc2x).a("StyledByItem") != null)
					{
						((SET)((InternalAccessClass)(object)ifc2x).a("StyledByItem")).remove((object)this);
					}
					// A non-Ifc2x3 argument throws here, after the old Item has already dropped
					// this object.
					Item = (IfcRepresentationItem.Ifc2x3)iri;
					IfcRepresentationItem.Ifc2x3 ifc2x2 = Item;
					if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b("StyledByItem"))
					{
						if (((InternalAccessClass)(object)ifc2x2).a("StyledByItem") == null)
						{
							((InternalAccessClass)(object)ifc2x2).a("StyledByItem", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ifc2x2).a("StyledByItem")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 229, 130, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 98, 109, 105 })]
				public virtual void setRole(IfcDimensionExtentUsage ideu)
				{
					Role = (IfcDimensionExtentUsage.Ifc2x3)ideu;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 130, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void setStyles(SET @set)
				{
					if (@set != null)
					{
						Styles = (SET)CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence;Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 66, 137, 104, 104, 104, 105, 107 })]
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il, IfcAnnotationCurveOccurrence iaco, IfcDimensionExtentUsage ideu)
					: this()
				{
					setItem(iri);
					setStyles(@set);
					setName(il);
					setAnnotatedCurve(iaco);
					setRole(ideu);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 66, 137, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcDimensionCurveTerminator.Ifc2x3 idcti)
					: this()
				{
					Item = ((IfcStyledItem.Ifc2x3)idcti).getItem();
					Styles = ((IfcDimensionCurveTerminator)idcti).getStyles();
					Name = ((IfcStyledItem.Ifc2x3)idcti).getName();
					AnnotatedCurve = ((IfcTerminatorSymbol.Ifc2x3)idcti).getAnnotatedCurve();
					// The outer interface returns the general role type, so it is cast here; a
					// non-Ifc2x3 role throws.
					Role = (IfcDimensionExtentUsage.Ifc2x3)((IfcDimensionCurveTerminator)idcti).getRole();
					addInverseReferences();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 66, 104, 104, 104, 105, 105, 105 })]
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET @set, IfcLabel.Ifc2x3 ili, IfcAnnotationCurveOccurrence.Ifc2x3 iacoi, IfcDimensionExtentUsage.Ifc2x3 ideui)
				{
					Item = irii;
					Styles = @set;
					Name = ili;
					AnnotatedCurve = iacoi;
					Role = ideui;
					addInverseReferences();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 130, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Item = (IfcRepresentationItem.Ifc2x3)al.get(0);
					Styles = (SET)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)al.get(3);
					Role = (IfcDimensionExtentUsage.Ifc2x3)al.get(4);
					addInverseReferences();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					linkedObjects = null;
					Item = null;
					Styles = null;
					Name = null;
					AnnotatedCurve = null;
					Role = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 66, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals((object)"LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
					}
					else
					{
						if (str.Equals((object)"StyledByItem"))
						{
							StyledByItem_Inverse = (SET)obj;
						}
						else
						{
							throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 98, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals((object)"LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					else if (str.Equals((object)"StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					else
					{
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 98, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals((object)"LayerAssignments"))
					{
						return true;
					}
					else if (str.Equals((object)"StyledByItem"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)340)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcAnnotationCurveOccurrence", "IfcDimensionExtentUsage" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)348)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcRepresentationItem>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<SET>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcAnnotationCurveOccurrence.Ifc2x3.Instance>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcDimensionExtentUsage.Ifc2x3>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCDIMENSIONCURVETERMINATOR(";
					if (Item != null)
					{
						// A referenced object writes its parameter form, which for this class is
						// #n, not its full line.
						text = text + ((RootInterface)Item).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Styles != null)
					{
						text = text + ((RootInterface)Styles).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Name != null)
					{
						text = text + ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (AnnotatedCurve != null)
					{
						text = text + ((RootInterface)AnnotatedCurve).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// Role is last, so nothing follows it but the closing ");".
					if (Role != null)
					{
						text = text + ((RootInterface)Role).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)408)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)416)]
				internal sealed override global::java.util.ArrayList d()
				{
					return linkedObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 66, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					linkedObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcDimensionCurveTerminator.Ifc2x3.Instance instance = new IfcDimensionCurveTerminator.Ifc2x3.Instance();
					if (Item != null)
					{
						((IfcDimensionCurveTerminator)instance).setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
					}
					if (Styles != null)
					{
						((IfcDimensionCurveTerminator)instance).setStyles((SET)Styles.clone());
					}
					if (Name != null)
					{
						((IfcDimensionCurveTerminator)instance).setName((IfcLabel)Name.clone());
					}
					if (AnnotatedCurve != null)
					{
						((IfcDimensionCurveTerminator)instance).setAnnotatedCurve((IfcAnnotationCurveOccurrence)((CloneableObject)AnnotatedCurve).clone());
					}
					if (Role != null)
					{
						((IfcDimensionCurveTerminator.Ifc2x3)instance).setRole((IfcDimensionExtentUsage)Role.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)490)]
				public override string toString()
				{
					return "IfcDimensionCurveTerminator(#" + getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)498)]
				public override string getClassName()
				{
					return "IfcDimensionCurveTerminator";
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 98, 108, 116 })]
				public virtual SET getStyles()
				{
					if (Styles != null)
					{
						return new SET((global::java.util.Collection)Styles);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 98, 108, 108, 115, 105 })]
				public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (Styles == null)
					{
						Styles = new SET();
					}
					Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 246, 66, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new SET();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 130, 140, 108, 137 })]
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 98, 140, 110, 137 })]
				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (Styles != null)
					{
						Styles.remove((object)ipsa);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 203, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.Collection)StyledByItem_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Role", global::java.lang.Boolean.valueOf(Role != null));
					return attributeCheckReport;
				}

				IfcAnnotationCurveOccurrence IfcDimensionCurveTerminator.getAnnotatedCurve()
				{
					return getAnnotatedCurve();
				}

				IfcRepresentationItem IfcDimensionCurveTerminator.getItem()
				{
					return getItem();
				}

				IfcLabel IfcDimensionCurveTerminator.getName()
				{
					return getName();
				}

				IfcDimensionExtentUsage IfcDimensionCurveTerminator.getRole()
				{
					return getRole();
				}

				IfcRepresentationItem IfcAnnotationOccurrence.getItem()
				{
					return getItem();
				}

				IfcLabel IfcAnnotationOccurrence.getName()
				{
					return getName();
				}

				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return getItem();
				}

				IfcLabel IfcStyledItem.getName()
				{
					return getName();
				}

				IfcRepresentationItem IfcAnnotationSymbolOccurrence.getItem()
				{
					return getItem();
				}

				IfcLabel IfcAnnotationSymbolOccurrence.getName()
				{
					return getName();
				}

				IfcAnnotationCurveOccurrence IfcTerminatorSymbol.getAnnotatedCurve()
				{
					return getAnnotatedCurve();
				}

				IfcRepresentationItem IfcTerminatorSymbol.getItem()
				{
					return getItem();
				}

				IfcLabel IfcTerminatorSymbol.getName()
				{
					return getName();
				}
			}
		}
	}
}
