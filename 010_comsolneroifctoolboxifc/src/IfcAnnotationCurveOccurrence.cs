/*
 * Models an IFC2x3 annotation curve occurrence as a STEP entity with three attributes: a
 * representation item, a set of presentation style assignments and a label. It also holds two
 * inverse sets that other objects fill in by name. The outer interface declares the accessors, and
 * the nested Ifc2x3.Instance stores the fields. Whenever the item is assigned, the instance
 * registers itself in that item's "StyledByItem" set. Public setters and style mutators notify
 * registered change listeners afterwards. An instance can be filled through its constructors and
 * setters, or through a(ArrayList) plus a(int) for its step line number, and it writes itself as
 * one "#n= IFCANNOTATIONCURVEOCCURRENCE(...);" line.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;

	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcAnnotationCurveOccurrence : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();

		void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Implementations may return a new SET rather than the stored one, so callers should
		// change styles through the add, remove and clear methods below instead of mutating the
		// result.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		global::com.solnero.step.core.SET getStyles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(global::com.solnero.step.core.SET set);

		void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(global::java.util.Collection c);

		void clearStyles();

		void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(global::java.util.Collection c);

		// The inverse sets have getters but no setters here; in the instance they are filled only
		// through the string-keyed a(string, object).
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Combines every IFC2x3 supertype interface, so one instance can be handed to code
		// expecting any of the styled item, representation item, layered item, annotation
		// occurrence or callout element views.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence", "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStyledItem
		{
			// Each getter on this class returns a field or a new SET built from one. Each mutator
			// changes a field and then calls fireChangeEvent, with the exceptions noted on
			// setParameters, a(ArrayList) and the copy constructor.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3
			{
				// Read and replaced only through d() and b(ArrayList), and cleared by a(); no
				// other method in this class uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null simply means there is nobody to notify.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// build their "#n" text from it.
				private int stepLineNumber;

				// Declared as the Ifc2x3 item type, so setItem and a(ArrayList) cast their
				// arguments to it and throw InvalidCastException for any other implementation.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Styles;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Filled from outside through a(string, object), using the key "LayerAssignments"
				// rather than the field name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Filled through a(string, object) under the key "StyledByItem". Another
				// instance's linkToItem or setItem adds itself here when this object is its Item.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field null and the line number 0; clone starts from this
				// constructor and fills the copy through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 137 })]
				public Instance()
				{
				}

				// Used by the paths that assign Item directly. It adds this object to the item's
				// "StyledByItem" set, creating the set first when the item reports it has that
				// attribute but holds null. It does not remove this object from any earlier item's
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 130, 140, 155, 155, 155, 191, 5 })]
				private void linkToItem()
				{
					if (this.Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Item).b("StyledByItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Item).a("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Item).a("StyledByItem", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.Item).a("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Listeners are called in HashSet order, which is unspecified. A listener that
				// adds or removes a listener on this object during the loop changes the set under
				// its fail-fast iterator, which then throws ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(458)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
				{
					return this.Item;
				}

				[global::IKVM.Attributes.LineNumberTable(585)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(314)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Keeps both sides of the link in step: this object leaves the old item's
				// "StyledByItem" set before the field changes and joins the new item's set
				// afterwards. Passing the current item again removes it and then adds it back, so
				// its membership is unchanged. Passing null only detaches.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
				{
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance2 = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 ifc2x = instance2.Item;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance value = instance2;
					// Removal is skipped when the old item does not expose "StyledByItem" or its
					// set is still null, so that no empty set is created just to remove from it.
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).b("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("StyledByItem") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("StyledByItem")).remove(value);
					}
					// Null passes the cast and leaves Item unset, which getStepLine writes as "$".
					this.Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)(object)iri;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 ifc2x2 = instance3.Item;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance value2 = instance3;
					if (ifc2x2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).b("StyledByItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("StyledByItem", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)value2);
					}
					// Listeners run only after both the field and the item's inverse set are
					// updated, so they never see half-linked state.
					this.fireChangeEvent();
				}

				// A null label is allowed and is written as "$" in the STEP line.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 66, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 66, 103, 151, 104, 105 })]
				public virtual void setStyles(global::com.solnero.step.core.SET set)
				{
					// A null set clears the styles, and getStepLine then writes "$" for them. A
					// non-null set is stored as the result of CollectionUtils.checkType against
					// the Ifc2x3 style assignment class, not necessarily the argument itself.
					if (set != null)
					{
						this.Styles = global::com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						this.Styles = null;
					}
					this.fireChangeEvent();
				}

				// Goes through the public setters, so the item is linked and the styles checked
				// exactly as in later edits. The three change events fire before any listener can
				// be registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 137, 104, 104, 106 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.setItem(iri);
					this.setStyles(set);
					this.setName(il);
				}

				// Shares the source's item and label references rather than cloning them, and
				// takes whatever the source's getStyles returns. It then links the item. Unlike
				// the setters, it fires no change event and does not check the styles type.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 98, 137, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3 iacoi)
				{
					this.Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(iacoi as global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)).getItem();
					this.Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)(iacoi as global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)).getStyles();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(iacoi as global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)).getName();
					this.linkToItem();
				}

				// Assigns all three fields directly, without type checks on the style set, and
				// calls linkToItem only for the new item, so any previous item keeps this object
				// in its "StyledByItem" set. No change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 98, 104, 104, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					this.Item = irii;
					this.Styles = set;
					this.Name = ili;
					this.linkToItem();
				}

				// Index 0 is the item, 1 the styles and 2 the label, in the same order as b() and
				// c(). A list with fewer than three elements makes ArrayList.get throw, and
				// elements of the wrong type fail the casts. No change event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)al.get(0);
					this.Styles = (global::com.solnero.step.core.SET)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.linkToItem();
				}

				// Drops listeners, the cloneable list, all attributes and both inverse sets, but
				// keeps stepLineNumber. It does not remove this object from the item's
				// "StyledByItem" set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Item = null;
					this.Styles = null;
					this.Name = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Only "LayerAssignments" and "StyledByItem" are accepted, and the set is stored
				// as given, including null. Any other name throws a RuntimeException, so callers
				// should check with b(string) first, as linkToItem and setItem do.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 162, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}

				// Returns the stored inverse set itself, not a new one, so a caller that adds to
				// the result changes this object's inverse directly; linkToItem relies on this.
				// Unknown names throw, just as in the setter above.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 66, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}

				// Answers true for the same two names the string-keyed a methods accept, and false
				// for anything else instead of throwing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 66, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// Type names of the three explicit attributes in STEP order: item, styles, label.
				[global::IKVM.Attributes.LineNumberTable(272)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel" };
				}

				// Runtime classes matching b() position by position. Only the label entry names
				// the Ifc2x3 subtype.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(280)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}

				// Each null attribute becomes "$", and the commas always stay in place. For
				// example, line number 12 with no attributes set yields "#12=
				// IFCANNOTATIONCURVEOCCURRENCE($,$,$);". Referenced attributes contribute their
				// own getStepParameter(false) text, such as "#5".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					global::System.String str = "#" + this.stepLineNumber + "= ";
					global::System.String str2 = str + "IFCANNOTATIONCURVEOCCURRENCE(";
					global::System.String str3;
					if (this.Item != null)
					{
						str3 = str2 + ((global::com.solnero.step.core.RootInterface)this.Item).getStepParameter(false) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					global::System.String str4;
					if (this.Styles != null)
					{
						str4 = str3 + ((global::com.solnero.step.core.RootInterface)this.Styles).getStepParameter(false) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					global::System.String str5;
					if (this.Name != null)
					{
						str5 = str4 + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
					}
					else
					{
						str5 = str4 + "$";
					}
					global::System.String str6 = str5 + ");";
					return str6;
				}

				// Sets the number used for this entity's "#n" reference. Nothing here checks it
				// for zero, negatives or duplicates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 130, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Other entities' lines refer to this one as "#" plus its line number; the flag
				// argument does not change the result here.
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(338)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 130, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// A set with initial capacity 1 and load factor 1 keeps the common single-listener
				// case small. Adding the same listener twice still notifies it only once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Nulling the set once it becomes empty restores the no-listener state that
				// fireChangeEvent checks for.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops the whole set at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance2 = new global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance();
					if (this.Item != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)(instance2 as global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)).setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)(this.Item as global::com.solnero.step.core.CloneableObject)).clone());
					}
					if (this.Styles != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)(instance2 as global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)).setStyles((global::com.solnero.step.core.SET)this.Styles.clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)(instance2 as global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					return instance2;
				}

				// Reports only the entity name and line number, for example
				// "IfcAnnotationCurveOccurrence(#12)", not the attribute values.
				[global::IKVM.Attributes.LineNumberTable(408)]
				public override string toString()
				{
					return "IfcAnnotationCurveOccurrence(#" + this.getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(416)]
				public override string getClassName()
				{
					return "IfcAnnotationCurveOccurrence";
				}

				// Returns null when no styles were ever set or they were set to null. Otherwise it
				// returns a new SET built from the stored one, not the field itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (this.Styles != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Styles);
					}
					return null;
				}

				// Creates the set on first use. The argument is cast to the Ifc2x3 style type, so
				// any other implementation throws InvalidCastException before the add happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 108, 108, 115, 105 })]
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles == null)
					{
						this.Styles = new global::com.solnero.step.core.SET();
					}
					this.Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)(object)ipsa);
					this.fireChangeEvent();
				}

				// The set is created before the type check runs, so a call that fails the check
				// can still leave Styles non-null and empty. The return value of checkType is not
				// used; the original collection is the one added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (this.Styles == null)
					{
						this.Styles = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					this.Styles.addAll(c);
					this.fireChangeEvent();
				}

				// No event fires when Styles is null. Otherwise the set is emptied but kept, so
				// getStepLine then writes the empty set rather than "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 66, 140, 108, 137 })]
				public virtual void clearStyles()
				{
					if (this.Styles != null)
					{
						this.Styles.clear();
						this.fireChangeEvent();
					}
				}

				// Fires the change event whenever a set exists, whether or not the argument was in
				// it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 162, 140, 110, 137 })]
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles != null)
					{
						this.Styles.remove(ipsa);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (this.Styles != null)
					{
						this.Styles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Null until a(string, object) stores a set; the result is a new SET built from
				// the stored one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern as the layer assignments getter, for the "StyledByItem" inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Returns a new, empty report each time; this class adds no entries to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 103 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Widens the Ifc2x3-typed getItem to the base item type so the explicit interface
				// members below can return it.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItemBridge()
				{
					return this.getItem();
				}

				// Same role as getItemBridge, for the label.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Wraps this instance in a new java.lang.Cloneable object, so every conversion
				// produces a separate wrapper that holds this instance.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// This and the following explicit members route each interface's getItem and
				// getName through the bridges, so every view of this object returns the same
				// fields.
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getItem()
				{
					return this.getItemBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getName()
				{
					return this.getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
				{
					return this.getItemBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
				{
					return this.getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
				{
					return this.getItemBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
