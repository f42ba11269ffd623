/*
 * Defines the IfcAnnotationTextOccurrence entity contract and its IFC2x3 implementation, which
 * holds three attributes: a representation item, a set of presentation style assignments and a
 * name label. When the item changes, Instance keeps that item's StyledByItem inverse set in step
 * by taking itself out of the old item's set and adding itself to the new one's. The typed setters
 * and the style add, remove and clear methods notify the registered ObjectChangeListeners through
 * fireChangeEvent. Internal overrides of InternalAccessClass fill the attributes by position, read
 * and write the two inverse sets by name, and set the STEP line number that getStepLine,
 * getStepParameter and toString print.
 */
#pragma warning disable 109

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcAnnotationTextOccurrence : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		// Returns the occurrence's representation item, which may be null when it was never set.
		global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();

		// Replaces the representation item; in Instance this also moves the occurrence between the
		// old and new items' StyledByItem sets.
		void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The Signature attribute records the element type as IfcPresentationStyleAssignment or a
		// subtype, which the raw SET return type does not carry.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		global::com.solnero.step.core.SET getStyles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(global::com.solnero.step.core.SET @set);

		// Adds a single style assignment and creates the set first if none exists yet.
		void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(global::java.util.Collection c);

		// Empties the style set without removing the set itself.
		void clearStyles();

		void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(global::java.util.Collection c);

		// Inverse side: the layer assignments that refer to this occurrence, stored by name
		// through the internal accessors rather than set directly.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		// Inverse side: the styled items that point at this occurrence, maintained by name in the
		// same way as LayerAssignments.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// IFC2x3 form of the entity, which merges the annotation-occurrence, styled-item,
		// representation-item, layered-item and draughting-callout contracts into one interface.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence",
			"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::java.lang.Cloneable.__Interface
		{
			// Concrete IFC2x3 entity, whose attribute order for positional filling and STEP output
			// is Item, Styles, Name.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3
			{
				// Positional parameter list stored and returned by the internal b(ArrayList) and
				// d() overrides, and nulled by a(); nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Created lazily by addObjectChangeListener and set back to null once it becomes
				// empty, so a null value means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// STEP instance number set through a(int); it stays 0 until that call and feeds
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// Held as the IFC2x3 type, so setItem's cast fails for a non-null argument that
				// does not implement IfcRepresentationItem.Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Styles;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every attribute and inverse set null and the line number 0; clone starts
				// from this constructor and then fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 108, 162, 137
				})]
				public Instance()
				{
				}

				// Adds this occurrence to the current Item's StyledByItem inverse set, creating
				// that set through a(name, value) when the item reports the inverse through b but
				// returns null for it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 79, 130, 140, 155, 155, 155, 191, 
					5
				})]
				private void linkStyledByItem()
				{
					// A null Item, or an item whose b("StyledByItem") is false, is left untouched.
					if (Item != null && ((InternalAccessClass)(object)Item).b("StyledByItem"))
					{
						if (((InternalAccessClass)(object)Item).a("StyledByItem") == null)
						{
							((InternalAccessClass)(object)Item).a("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)Item).a("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 46, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listeners, so nothing is notified.
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						// Each listener receives this instance; iteration order follows the
						// HashSet and is not fixed.
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(458)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}

				[global::IKVM.Attributes.LineNumberTable(585)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(314)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 25, 98, 234, 163, 201, 135, 150, 
					150, 253, 156, 50, 109, 234, 167, 159, 
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
				{
					// instance, instance2, instance3 and instance4 are all aliases of this.
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 item = instance.Item;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance instance2 = instance;
					// The old item gives up this occurrence only when it exposes a non-null
					// StyledByItem set, so the inverse never keeps a stale entry after the item
					// changes.
					if (item != null && ((InternalAccessClass)(object)item).b("StyledByItem") && ((InternalAccessClass)(object)item).a("StyledByItem") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)item).a("StyledByItem")).remove((object)instance2);
					}
					// A null iri is allowed and clears the item; the cast only throws for a
					// non-null value of another implementation.
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)(object)iri;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 item2 = instance3.Item;
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance instance4 = instance3;
					// Same linking as linkStyledByItem; setting the item that is already there
					// removes this occurrence and then adds it back.
					if (item2 != null && ((InternalAccessClass)(object)item2).b("StyledByItem"))
					{
						if (((InternalAccessClass)(object)item2).a("StyledByItem") == null)
						{
							((InternalAccessClass)(object)item2).a("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)item2).a("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)instance4);
					}
					// Fired after both inverse updates, so listeners see the new item already
					// linked.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 249, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Null clears the name; any other value must implement IfcLabel.Ifc2x3 or the
					// cast throws.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 18, 66, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void setStyles(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// The SET returned by CollectionUtils.checkType, checked against
						// IfcPresentationStyleAssignment.Ifc2x3, becomes the field.
						Styles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				// Goes through the public setters, so the item is linked into its StyledByItem set
				// and the styles pass checkType; no listeners exist yet, so fireChangeEvent does
				// nothing here.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 105, 162, 137, 104, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					setItem(iri);
					setStyles(@set);
					setName(il);
				}

				// Takes the other occurrence's attributes through its getters instead of the
				// setters, so neither checkType nor fireChangeEvent runs, and only the
				// StyledByItem link is made afterwards.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 101, 98, 137, 109, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3 iatoi)
				{
					Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(object)iatoi).getItem();
					// For another Instance this is the new SET that getStyles builds, not that
					// instance's own field.
					Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(object)iatoi).getStyles();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)(object)iatoi).getName();
					linkStyledByItem();
				}

				// Assigns the three attributes directly, with no type check and no change event,
				// and then links the item's StyledByItem set.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 97, 98, 104, 104, 104, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					Item = irii;
					Styles = @set;
					Name = ili;
					linkStyledByItem();
				}

				// Fills the attributes by position: index 0 is Item, 1 is Styles and 2 is Name,
				// the same order as b() and c(); the list needs at least three entries and each
				// one must fit its cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 94, 98, 115, 115, 115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)(object)al.get(0);
					Styles = (global::com.solnero.step.core.SET)(object)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
					linkStyledByItem();
				}

				// Resets every reference field, including listeners and both inverse sets, to
				// null; stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 91, 66, 104, 104, 104, 104, 104, 
					104, 104
				})]
				internal override sealed void a()
				{
					listeners = null;
					parameterList = null;
					Item = null;
					Styles = null;
					Name = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Stores an inverse set by attribute name; only "LayerAssignments" and
				// "StyledByItem" are accepted and any other name throws RuntimeException naming
				// it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 88, 162, 113, 110, 113, 142
				})]
				internal override sealed void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
						throw new global::java.lang.RuntimeException(text);
					}
				}

				// Reads an inverse set by name; it may return null for a known name that was never
				// set, and it throws RuntimeException for an unknown name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 84, 66, 113, 104, 113, 104
				})]
				internal override sealed object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}

				// Reports whether the name is one of the two inverse attributes that a(string) and
				// a(string, object) accept; for any other name it returns false and does not
				// throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 81, 66, 113, 99, 113, 99
				})]
				internal override sealed bool b(string str)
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

				// Type names of the three attributes, in the same order that a(ArrayList) reads by
				// index.
				[global::IKVM.Attributes.LineNumberTable(272)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcPresentationStyleAssignment>",
						"IfcLabel"
					};
				}

				// Runtime classes for the same three positions; the first two are the general
				// types and the third is IfcLabel.Ifc2x3.
				[global::IKVM.Attributes.LineNumberTable(280)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				// Builds the STEP record from the line number and the three attributes in order,
				// writing "$" for a null attribute. With stepLineNumber 12 and all attributes null
				// the result is "#12= IFCANNOTATIONTEXTOCCURRENCE($,$,$);"; if Item's
				// getStepParameter(false) returned "#5", the result would be "#12=
				// IFCANNOTATIONTEXTOCCURRENCE(#5,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 70, 66, 127, 12, 141, 108, 159, 
					19, 141, 108, 159, 19, 141, 108, 159, 
					10, 110, 110
				})]
				public override string getStepLine()
				{
					string text;
					string text2 = global::java.lang.String.instancehelper_concat(text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCANNOTATIONTEXTOCCURRENCE(");
					string text3 = ((Item == null) ? global::java.lang.String.instancehelper_concat(text2, "$,") : global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Item).getStepParameter(false))).append(",").toString()));
					string text4 = (((object)Styles == null) ? global::java.lang.String.instancehelper_concat(text3, "$,") : global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Styles).getStepParameter(false))).append(",").toString()));
					// Name is the last attribute, so no comma is appended after it, only the
					// closing ");".
					string text5 = (((object)Name == null) ? global::java.lang.String.instancehelper_concat(text4, "$") : global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).toString()));
					string result;
					return result = global::java.lang.String.instancehelper_concat(text5, ");");
				}

				// Sets the number used by the STEP output and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 62, 130, 104
				})]
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored; for line number 12 this returns "#12", which is the form
				// other records embed when they reference this one.
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.LineNumberTable(338)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 56, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Lazily creates a HashSet with initial capacity 1 and load factor 1; adding the
				// same listener twice keeps a single entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 54, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Drops the set once its last listener is removed, so fireChangeEvent goes back to
				// its null check.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 51, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 48, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new Instance and fills it through the setters, so the cloned item gets
				// its StyledByItem link. Item, Styles and Name are each cloned, while listeners,
				// the line number, the parameter list and the inverse sets are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 43, 66, 103, 108, 119, 108, 119, 
					108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.Ifc2x3.Instance();
					if (Item != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(object)instance).setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)Item).clone());
					}
					if (Styles != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(object)instance).setStyles((global::com.solnero.step.core.SET)Styles.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return instance;
				}

				// For line number 12 this gives "IfcAnnotationTextOccurrence(#12)".
				[global::IKVM.Attributes.LineNumberTable(408)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcAnnotationTextOccurrence(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[global::IKVM.Attributes.LineNumberTable(416)]
				public override string getClassName()
				{
					return "IfcAnnotationTextOccurrence";
				}

				// Returns a new SET built from the stored styles, not the field itself, or null
				// when no styles were set; SET.ami() is called first.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 22, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Styles);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 15, 162, 108, 108, 115, 105
				})]
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					// Creates the set on first use so that adding to an unset attribute works.
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					// The argument must implement IfcPresentationStyleAssignment.Ifc2x3 or the
					// cast throws before anything is added.
					Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)(object)ipsa);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 11, 130, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					// checkType is run on c against the IFC2x3 assignment type before the elements
					// are added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 7, 66, 140, 108, 137
				})]
				public virtual void clearStyles()
				{
					// A null set stays null and fires no event; otherwise the emptied set stays in
					// place, so getStyles then returns an empty SET rather than null.
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 4, 162, 140, 110, 137
				})]
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					// The event fires whenever the set exists, even if ipsa was not in it.
					if (Styles != null)
					{
						Styles.remove((object)ipsa);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 0, 130, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET over the layer-assignment inverse, or null when a(string,
				// object) never stored one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 247, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
					}
					return null;
				}

				// Returns a new SET over the StyledByItem inverse, or null when none was stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 244, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport; this override adds nothing to
				// it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 242, 162, 103
				})]
				internal override sealed AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Explicit implementations for each inherited contract forward to the public
				// getters, so a call through any of these interface types returns the same field.
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
				{
					return getItem();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
				{
					return getItem();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.getItem()
				{
					return getItem();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationTextOccurrence.getName()
				{
					return getName();
				}
			}
		}
	}
}
