/*
 * Defines the IFC colour-RGB-list entity as an interface, an IFC4-specific subinterface and an
 * `Instance` class that holds one attribute: a list whose entries are lists of normalised ratio
 * measures. Callers mutate that attribute through set, add, addAll, remove, removeAll and clear.
 * Each of these passes new inner lists to `CollectionUtils.checkType` and then notifies any
 * registered change listeners. The internal `a` overloads let the reader fill the attribute from
 * parsed parameters and set the entity's line number. `getStepLine` and `getStepParameter` turn
 * the instance back into STEP text, either as a full entity line or as a `#n` reference.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcColourRgbList : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
	{
		// Each element of the returned outer list is itself a list of `IfcNormalisedRatioMeasure`
		// values, so the attribute is two levels deep.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;")]
		LIST getColourList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
		void setColourList(LIST list);

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
		void addColourList(LIST list);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
		void addAllColourList(Collection c);

		void clearColourList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
		void removeColourList(LIST list);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
		void removeAllColourList(Collection c);

		// This subinterface redeclares every accessor with `new`, and its getter signature narrows
		// the inner element type to `IfcNormalisedRatioMeasure.Ifc4`.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcColourRgbList",
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"
		})]
		public interface Ifc4 : IfcPresentationItem, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcColourRgbList, Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
			new LIST getColourList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
			new void setColourList(LIST list);

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
			new void addColourList(LIST list);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
			new void addAllColourList(Collection c);

			new void clearColourList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
			new void removeColourList(LIST list);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
			new void removeAllColourList(Collection c);

			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcColourRgbList$Ifc4"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4, CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColourRgbList, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
			{
				// Parameter objects stored by `b(ArrayList)` and returned by `d()`; nothing else
				// in this class reads them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Stays null until the first listener is added, and is set back to null when the
				// last one is removed, so every reader must check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Only `a(int)` assigns this field; a freshly built or cloned instance keeps the
				// default 0.
				private int stepLineNumber;

				// Holds the attribute itself; null means the attribute is unset and is written as
				// `$` in STEP output.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
				protected internal global::com.solnero.step.core.LIST ColourList;

				[LineNumberTable(new byte[]
				{
					159, 107, 130, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 58, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The set is read into a local and null-checked because it is absent whenever
					// no listener is registered.
					HashSet hashSet = listeners;
					if (hashSet != null)
					{
						Iterator iterator = hashSet.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(265)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 45, 66, 135, 153, 13, 204, 104, 102, 104, 
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
				public virtual void setColourList(global::com.solnero.step.core.LIST list)
				{
					// A null argument is allowed: it clears the attribute and still fires a change
					// event.
					if (list != null)
					{
						Iterator iterator = list.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.LIST list2;
							list2 = (global::com.solnero.step.core.LIST)iterator.next();
							// Each inner list is checked against the IFC4 measure type before
							// anything is stored. The caller's outer list is then kept by
							// reference, not rebuilt.
							CollectionUtils.checkType(list2, (Class)ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
						}
						ColourList = list;
					}
					else
					{
						ColourList = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 104, 66, 137, 106
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
				public Instance(global::com.solnero.step.core.LIST list)
				{
					// Routes through the setter, so the type checks run, but no listener can exist
					// yet to receive the event.
					setColourList(list);
				}

				[LineNumberTable(new byte[]
				{
					159, 101, 66, 137, 141
				})]
				public Instance(IfcColourRgbList.Ifc4 icrli)
				{
					// Takes the result of the other instance's `getColourList`, so this object
					// does not share that instance's field. No type check or event happens here.
					ColourList = icrli.getColourList();
				}

				[LineNumberTable(new byte[]
				{
					159, 98, 66, 136
				})]
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.LIST list)
				{
					// Unlike `setColourList`, this assigns directly with no type check and no
					// change event.
					ColourList = list;
				}

				[LineNumberTable(new byte[]
				{
					159, 96, 130, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Expects the attribute at index 0 of the parsed parameter list and stores it
					// without checks or events.
					ColourList = (global::com.solnero.step.core.LIST)al.@get(0);
				}

				[LineNumberTable(new byte[]
				{
					159, 94, 162, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners, stored parameters and the attribute together, leaving the
					// object as empty as a new one.
					listeners = null;
					stepParameters = null;
					ColourList = null;
				}

				[LineNumberTable(205)]
				internal sealed override void a(string str, object obj)
				{
					string text;
					// This entity declares no inverse attributes, so any name given here is
					// rejected with a RuntimeException.
					text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(213)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				[LineNumberTable(221)]
				internal sealed override bool b(string str)
				{
					// Reports false for every name, which is consistent with there being no
					// inverse attributes.
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] b()
				{
					// One entry per explicit attribute, in order. It lines up position by position
					// with the single class returned by `c()`.
					return new string[1] { "LIST<LIST<IfcNormalisedRatioMeasure>>" };
				}

				[LineNumberTable(241)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new java.lang.Class[1] { (Class)ClassLiteral<global::com.solnero.step.core.LIST>.Value };
				}

				[LineNumberTable(new byte[]
				{
					159, 80, 98, 127, 12, 141, 108, 159, 9, 109,
					109
				})]
				public override string getStepLine()
				{
					string text;
					// Builds the full entity line. For example, line number 12 with an unset
					// attribute gives `#12= IFCCOLOURRGBLIST($);`.
					text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCCOLOURRGBLIST(")
						.toString();
					if (ColourList != null)
					{
						// When the attribute is set, its own parameter text, obtained through
						// `RootInterface.getStepParameter(false)`, goes between the parentheses.
						text = java.lang.String.instancehelper_concat(text, java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ColourList).getStepParameter(false)));
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				[LineNumberTable(new byte[]
				{
					159, 74, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(281)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and always yields a reference such as `#12`, which other
					// entities use to point at this one.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(289)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return stepParameters;
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					stepParameters = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 66, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					HashSet hashSet = listeners;
					if (hashSet == null)
					{
						// The set is created lazily with capacity 1 and load factor 1. Because it
						// is a set, adding the same listener twice keeps one entry.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 63, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					HashSet hashSet = listeners;
					if (hashSet != null)
					{
						hashSet.remove(ocl);
						// Once the set becomes empty the field is reset to null, which restores
						// the state that `fireChangeEvent` and `addObjectChangeListener` expect.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set rather than emptying it, matching the null-when-none
					// rule.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 56, 162, 103, 108, 119
				})]
				public override object clone()
				{
					IfcColourRgbList.Ifc4.Instance instance;
					// The clone starts with no listeners, no stored parameters and line number 0.
					// Only the attribute is carried over.
					instance = new IfcColourRgbList.Ifc4.Instance();
					if (ColourList != null)
					{
						// Calls `clone` on the outer list and passes it through `setColourList`,
						// so its type checks run again on the copy.
						instance.setColourList((global::com.solnero.step.core.LIST)ColourList.clone());
					}
					return instance;
				}

				[LineNumberTable(355)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcColourRgbList(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(363)]
				public override string getClassName()
				{
					return "IfcColourRgbList";
				}

				[LineNumberTable(new byte[]
				{
					159, 49, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure$Ifc4;>;>;")]
				public virtual global::com.solnero.step.core.LIST getColourList()
				{
					if (ColourList != null)
					{
						// Returns a new `LIST` built from the field instead of the field itself,
						// so adding to or removing from the result leaves the outer list here
						// unchanged.
						return new global::com.solnero.step.core.LIST((ArrayList)ColourList);
					}
					// Null signals an unset attribute, not an empty list.
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 40, 98, 108, 108, 109, 110, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
				public virtual void addColourList(global::com.solnero.step.core.LIST list)
				{
					// Adding to an unset attribute first creates an empty outer list, so a null
					// attribute becomes a one-element list.
					if (ColourList == null)
					{
						ColourList = new global::com.solnero.step.core.LIST();
					}
					// Only the single new inner list is checked, before it is appended.
					CollectionUtils.checkType(list, (Class)ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
					ColourList.add(list);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 36, 98, 108, 108, 153, 13, 204, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
				public virtual void addAllColourList(Collection c)
				{
					// Like `addColourList`, this creates the outer list on demand. The collection
					// itself must be non-null because it is iterated directly.
					if (ColourList == null)
					{
						ColourList = new global::com.solnero.step.core.LIST();
					}
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.step.core.LIST list;
						list = (global::com.solnero.step.core.LIST)iterator.next();
						// Every element is checked before any is added; `addAll` runs only after
						// the whole loop has finished.
						CollectionUtils.checkType(list, (Class)ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value);
					}
					ColourList.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 32, 130, 140, 108, 137
				})]
				public virtual void clearColourList()
				{
					// When the attribute is unset nothing happens and no event fires. When it is
					// set, clearing leaves an empty list rather than null.
					if (ColourList != null)
					{
						ColourList.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 28, 98, 140, 110, 137
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;)V")]
				public virtual void removeColourList(global::com.solnero.step.core.LIST list)
				{
					// Removal is skipped entirely, event included, while the attribute is null.
					if (ColourList != null)
					{
						ColourList.remove(list);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 24, 66, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcNormalisedRatioMeasure;>;>;)V")]
				public virtual void removeAllColourList(Collection c)
				{
					// Follows the same rule as `removeColourList`: no change and no event when the
					// attribute is unset.
					if (ColourList != null)
					{
						ColourList.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 22, 130, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					attributeCheckReport = new AttributeCheckReport();
					// The attribute is recorded as demanded and counts as present exactly when the
					// field is non-null; an empty list still counts as present.
					attributeCheckReport.addDemandedAttribute("ColourList", java.lang.Boolean.valueOf(ColourList != null));
					return attributeCheckReport;
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcColourRgbList.Ifc4.Instance from)
				{
					// Allows an instance to be passed wherever a Java `Cloneable` is expected,
					// converting it through `Cloneable.Cast`.
					return Cloneable.Cast(from);
				}
			}
		}
	}
}
