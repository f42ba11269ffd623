/*
 * Holds one text-style font entity (a name, an ordered list of font family names, style, variant,
 * weight and size) in two schema variants, Ifc2x3 and Ifc4. Each variant has an Instance class
 * that stores its six attributes in fields typed to that variant. Values enter through the setters
 * and list methods, which cast or check the value and then notify change listeners. They can also
 * enter through setParameters, the positional a(ArrayList) or the copy constructor, which assign
 * the fields directly and notify nobody. getStepLine writes the attributes in one fixed order, and
 * the same order is used by a(ArrayList), b() and c(). The two Instance classes differ in the
 * types they cast to and in which attributes e() reports as demanded.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Shared contract for both variants: the getters return base types, and the family list can be
/// replaced whole or edited item by item.
/// </summary>
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcTextStyleFontModel : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
{
	// Both Instance classes return null here when no list is set, which is distinct from an empty
	// list.
	[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;")]
	LIST getFontFamily();

	[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
	void setFontFamily(LIST list);

	void addFontFamily(IfcTextFontName itfn);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
	void addAllFontFamily(java.util.Collection c);

	void clearFontFamily();

	void removeFontFamily(IfcTextFontName itfn);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
	void removeAllFontFamily(java.util.Collection c);

	// The single-valued attributes come as getter and setter pairs whose setters take the base
	// type, so an argument of the wrong variant is rejected only when an implementation casts it.
	IfcSizeSelect getFontSize();

	void setFontSize(IfcSizeSelect iss);

	IfcFontStyle getFontStyle();

	void setFontStyle(IfcFontStyle ifs);

	IfcFontVariant getFontVariant();

	void setFontVariant(IfcFontVariant ifv);

	IfcFontWeight getFontWeight();

	void setFontWeight(IfcFontWeight ifw);

	IfcLabel getName();

	void setName(IfcLabel il);

	// Narrows each single-valued getter to its Ifc2x3 nested type with `new`, while the setters
	// keep accepting base types.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel" })]
	public interface Ifc2x3 : IfcPreDefinedTextFont, IfcTextFontSelect, IfcPreDefinedItem, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedTextFont.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcTextFontSelect.Ifc2x3, IfcTextStyleFontModel
	{
		[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
		LIST getFontFamily();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void setFontFamily(LIST list);

		void addFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void addAllFontFamily(java.util.Collection c);

		void clearFontFamily();

		void removeFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void removeAllFontFamily(java.util.Collection c);

		// Hiding the base getter means an implementing class must supply both return types;
		// Instance does this through the explicit interface members at its end.
		new IfcSizeSelect.Ifc2x3 getFontSize();

		new void setFontSize(IfcSizeSelect iss);

		new IfcFontStyle.Ifc2x3 getFontStyle();

		new void setFontStyle(IfcFontStyle ifs);

		new IfcFontVariant.Ifc2x3 getFontVariant();

		new void setFontVariant(IfcFontVariant ifv);

		new IfcFontWeight.Ifc2x3 getFontWeight();

		new void setFontWeight(IfcFontWeight ifw);

		// Ifc2x3 implementation. Every setter and list edit updates its field first and then calls
		// fireChangeEvent, so listeners always observe the new value.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel$Ifc2x3" })]
		public class Instance : InternalAccessClass, IfcTextFontSelect, IfcTextStyleFontModel, IfcTextFontSelect.Ifc2x3, IfcPreDefinedTextFont, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedTextFont.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, IfcPreDefinedItem, ClassInterface, ClassInterface_Ifc2x3, IfcTextStyleFontModel.Ifc2x3, RootInterface
		{
			// Read and written only through d() and b(ArrayList), and cleared by a(); nothing else
			// in this class uses it.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneableObjects;

			// Null means no listeners. It is created on the first add and reset to null when the
			// last listener is removed, which lets fireChangeEvent skip all work.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet changeListeners;

			// The number written as "#n" when this entity is output. It stays 0 until a(int) sets
			// it, so an unset instance writes "#0".
			private int stepLineNumber = 0;

			// The attribute fields are protected internal and are assigned directly by
			// setParameters, a(ArrayList) and the copy constructor, bypassing the setters' casts
			// and events.
			protected internal IfcLabel.Ifc2x3 Name;

			// May be null (written as "$") or an empty list (written through the list's own
			// parameter text); the two are treated differently everywhere below.
			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
			protected internal LIST FontFamily;

			protected internal IfcFontStyle.Ifc2x3 FontStyle;

			protected internal IfcFontVariant.Ifc2x3 FontVariant;

			protected internal IfcFontWeight.Ifc2x3 FontWeight;

			// FontSize is the only attribute that e() reports as demanded for this variant.
			protected internal IfcSizeSelect.Ifc2x3 FontSize;

			// Leaves every attribute null and the step number at 0; clone() starts from this.
			[LineNumberTable(new byte[] { 159, 75, 98, 137 })]
			public Instance()
			{
			}

			// Calls each registered listener with this object, in the HashSet's unspecified order.
			// The set is iterated directly, so a listener should not add or remove listeners on
			// this object from inside its callback.
			[LineNumberTable(new byte[] { 159, 11, 66, 140, 126, 40, 172 })]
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

			// The getters return the stored field itself, or null when unset.
			[LineNumberTable(765)]
			public virtual IfcSizeSelect.Ifc2x3 getFontSize()
			{
				return FontSize;
			}

			[LineNumberTable(696)]
			public virtual IfcFontStyle.Ifc2x3 getFontStyle()
			{
				return FontStyle;
			}

			[LineNumberTable(719)]
			public virtual IfcFontVariant.Ifc2x3 getFontVariant()
			{
				return FontVariant;
			}

			[LineNumberTable(742)]
			public virtual IfcFontWeight.Ifc2x3 getFontWeight()
			{
				return FontWeight;
			}

			[LineNumberTable(571)]
			public virtual IfcLabel.Ifc2x3 getName()
			{
				return Name;
			}

			[LineNumberTable(452)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			// A null list clears the attribute. Otherwise the list is passed through
			// CollectionUtils.checkType against IfcTextFontName.Ifc2x3 and the returned value is
			// stored. The event fires in both branches.
			[LineNumberTable(new byte[] { 158, 247, 162, 103, 151, 104, 105 })]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			public virtual void setFontFamily(LIST list)
			{
				if (list != null)
				{
					FontFamily = (LIST)CollectionUtils.checkType(list, (Class)ClassLiteral<IfcTextFontName.Ifc2x3>.Value);
				}
				else
				{
					FontFamily = null;
				}
				fireChangeEvent();
			}

			// A null argument passes the cast and clears the field. An object that is not an
			// Ifc2x3 type fails the cast before the field changes, so no event fires.
			[LineNumberTable(new byte[] { 158, 204, 66, 109, 105 })]
			public virtual void setFontSize(IfcSizeSelect iss)
			{
				FontSize = (IfcSizeSelect.Ifc2x3)iss;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 222, 162, 109, 105 })]
			public virtual void setFontStyle(IfcFontStyle ifs)
			{
				FontStyle = (IfcFontStyle.Ifc2x3)ifs;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 216, 130, 109, 105 })]
			public virtual void setFontVariant(IfcFontVariant ifv)
			{
				FontVariant = (IfcFontVariant.Ifc2x3)ifv;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 210, 98, 109, 105 })]
			public virtual void setFontWeight(IfcFontWeight ifw)
			{
				FontWeight = (IfcFontWeight.Ifc2x3)ifw;
				fireChangeEvent();
			}

			// Same cast-then-notify pattern as the other setters, for the label.
			[LineNumberTable(new byte[] { 158, 253, 130, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			// Goes through the setters so that their casts and the family check apply. No
			// listeners can exist yet, so fireChangeEvent finds a null set and delivers nothing.
			[LineNumberTable(new byte[] { 159, 71, 66, 137, 104, 104, 104, 105, 105, 107 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect;)V")]
			public Instance(IfcLabel il, LIST list, IfcFontStyle ifs, IfcFontVariant ifv, IfcFontWeight ifw, IfcSizeSelect iss)
			{
				setName(il);
				setFontFamily(list);
				setFontStyle(ifs);
				setFontVariant(ifv);
				setFontWeight(ifw);
				setFontSize(iss);
			}

			// Stores whatever the source's getters return, without casts or events. Name is read
			// through the IfcPreDefinedItem.Ifc2x3 view. The step number and listeners are not
			// copied. With an Instance as source, the five non-list values are the same references
			// it holds, unlike clone().
			[LineNumberTable(new byte[] { 159, 67, 98, 137, 109, 109, 109, 109, 109, 141 })]
			public Instance(IfcTextStyleFontModel.Ifc2x3 itsfmi)
			{
				Name = ((IfcPreDefinedItem.Ifc2x3)itsfmi).getName();
				FontFamily = itsfmi.getFontFamily();
				FontStyle = itsfmi.getFontStyle();
				FontVariant = itsfmi.getFontVariant();
				FontWeight = itsfmi.getFontWeight();
				FontSize = itsfmi.getFontSize();
			}

			// Assigns all six fields directly, with no event. The list elements are not checked
			// here, unlike in setFontFamily.
			[LineNumberTable(new byte[] { 159, 62, 162, 104, 104, 104, 105, 105, 137 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect$Ifc2x3;)V")]
			public virtual void setParameters(IfcLabel.Ifc2x3 ili, LIST list, IfcFontStyle.Ifc2x3 ifsi, IfcFontVariant.Ifc2x3 ifvi, IfcFontWeight.Ifc2x3 ifwi, IfcSizeSelect.Ifc2x3 issi)
			{
				Name = ili;
				FontFamily = list;
				FontStyle = ifsi;
				FontVariant = ifvi;
				FontWeight = ifwi;
				FontSize = issi;
			}

			// Loads the attributes by position: 0 Name, 1 FontFamily, 2 FontStyle, 3 FontVariant,
			// 4 FontWeight, 5 FontSize. This matches b(), c() and getStepLine. A list with fewer
			// than six entries makes get throw, and a wrong element type fails its cast partway
			// through, leaving the earlier fields already assigned. No event fires.
			[LineNumberTable(new byte[] { 159, 58, 130, 115, 115, 115, 115, 115, 147 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(ArrayList al)
			{
				Name = (IfcLabel.Ifc2x3)al.get(0);
				FontFamily = (LIST)al.get(1);
				FontStyle = (IfcFontStyle.Ifc2x3)al.get(2);
				FontVariant = (IfcFontVariant.Ifc2x3)al.get(3);
				FontWeight = (IfcFontWeight.Ifc2x3)al.get(4);
				FontSize = (IfcSizeSelect.Ifc2x3)al.get(5);
			}

			// Drops the listeners, the cloneable list and all six attributes, but keeps
			// stepLineNumber.
			[LineNumberTable(new byte[] { 159, 54, 66, 104, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				Name = null;
				FontFamily = null;
				FontStyle = null;
				FontVariant = null;
				FontWeight = null;
				FontSize = null;
			}

			// This entity has no inverse attributes, so every name is rejected. For example, "Foo"
			// throws with the message "Unknown inverse attribute: Foo".
			[LineNumberTable(367)]
			internal sealed override void a(string str, object obj)
			{
				string message = "Unknown inverse attribute: " + str;
				throw new java.lang.RuntimeException(message);
			}

			// The read counterpart rejects every name the same way.
			[LineNumberTable(375)]
			internal sealed override object a(string str)
			{
				string message = "Unknown inverse attribute: " + str;
				throw new java.lang.RuntimeException(message);
			}

			// Reports false for every name, consistent with the two throwing methods above.
			[LineNumberTable(383)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// The six attribute type names in positional order. They must stay aligned with c()
			// and a(ArrayList).
			[LineNumberTable(395)]
			internal sealed override string[] b()
			{
				return new string[6] { "IfcLabel", "LIST<IfcTextFontName>", "IfcFontStyle", "IfcFontVariant", "IfcFontWeight", "IfcSizeSelect" };
			}

			// Classes in the same order as b(). The list slot uses the plain LIST class, so its
			// element type is not expressed here.
			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(403)]
			internal sealed override Class[] c()
			{
				return new Class[6]
				{
					(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
					(Class)ClassLiteral<LIST>.Value,
					(Class)ClassLiteral<IfcFontStyle.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcFontVariant.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcFontWeight.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcSizeSelect.Ifc2x3>.Value
				};
			}

			// Builds "#n= IFCTEXTSTYLEFONTMODEL(" followed by the six attributes in positional
			// order, writing "$" for null, with a comma after each of the first five only. For
			// example, with stepLineNumber 12 and all attributes null, the result is "#12=
			// IFCTEXTSTYLEFONTMODEL($,$,$,$,$,$);".
			[LineNumberTable(new byte[] { 159, 40, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
			public override string getStepLine()
			{
				string text = "#" + stepLineNumber + "= ";
				string text2 = text + "IFCTEXTSTYLEFONTMODEL(";
				string text3;
				if (Name != null)
				{
					// Each non-null value supplies its own parameter text through RootInterface,
					// here with the flag false.
					text3 = text2 + ((RootInterface)Name).getStepParameter(false) + ",";
				}
				else
				{
					text3 = text2 + "$,";
				}
				string text4;
				if (FontFamily != null)
				{
					text4 = text3 + ((RootInterface)FontFamily).getStepParameter(false) + ",";
				}
				else
				{
					text4 = text3 + "$,";
				}
				string text5;
				if (FontStyle != null)
				{
					text5 = text4 + ((RootInterface)FontStyle).getStepParameter(false) + ",";
				}
				else
				{
					text5 = text4 + "$,";
				}
				string text6;
				if (FontVariant != null)
				{
					text6 = text5 + ((RootInterface)FontVariant).getStepParameter(false) + ",";
				}
				else
				{
					text6 = text5 + "$,";
				}
				string text7;
				if (FontWeight != null)
				{
					text7 = text6 + ((RootInterface)FontWeight).getStepParameter(false) + ",";
				}
				else
				{
					text7 = text6 + "$,";
				}
				string text8;
				if (FontSize != null)
				{
					// The last parameter is rendered with the flag true rather than false, and no
					// comma follows it.
					text8 = text7 + ((RootInterface)FontSize).getStepParameter(true);
				}
				else
				{
					text8 = text7 + "$";
				}
				return text8 + ");";
			}

			// Sets the number used by getStepLine, getStepParameter and toString.
			[LineNumberTable(new byte[] { 159, 27, 66, 104 })]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// Returns only the reference form, such as "#12" when the step number is 12. The flag
			// is ignored, so any entity that refers to this one writes just its id.
			[LineNumberTable(468)]
			public override string getStepParameter(bool b)
			{
				return "#" + stepLineNumber;
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(476)]
			internal sealed override ArrayList d()
			{
				return cloneableObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 21, 66, 104 })]
			internal sealed override void b(ArrayList al)
			{
				cloneableObjects = al;
			}

			// The set is created lazily with capacity 1 and load factor 1, sized for a single
			// listener. Adding the same listener twice keeps one entry.
			[LineNumberTable(new byte[] { 159, 19, 98, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Removing from an absent set does nothing. When the last listener goes, the set is
			// dropped back to null.
			[LineNumberTable(new byte[] { 159, 17, 162, 140, 110, 113, 136 })]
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

			// Discards every listener at once by dropping the set.
			[LineNumberTable(new byte[] { 159, 13, 66, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			// Builds an empty Instance and gives it a clone of each non-null attribute through the
			// setters, so the setters' casts apply to the copies. The new instance has no
			// listeners, so those setters notify nobody. The step number stays 0, and listeners
			// and cloneable objects are not carried over.
			[LineNumberTable(new byte[] { 159, 9, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
			public override object clone()
			{
				IfcTextStyleFontModel.Ifc2x3.Instance instance = new IfcTextStyleFontModel.Ifc2x3.Instance();
				if (Name != null)
				{
					instance.setName((IfcLabel)Name.clone());
				}
				if (FontFamily != null)
				{
					instance.setFontFamily((LIST)FontFamily.clone());
				}
				if (FontStyle != null)
				{
					instance.setFontStyle((IfcFontStyle)FontStyle.clone());
				}
				if (FontVariant != null)
				{
					instance.setFontVariant((IfcFontVariant)FontVariant.clone());
				}
				if (FontWeight != null)
				{
					instance.setFontWeight((IfcFontWeight)FontWeight.clone());
				}
				if (FontSize != null)
				{
					// FontSize is typed as the select interface, so it is reached through
					// CloneableObject to call clone.
					instance.setFontSize((IfcSizeSelect)((CloneableObject)FontSize).clone());
				}
				return instance;
			}

			// For example, returns "IfcTextStyleFontModel(#12)". It reads the number through the
			// overridable getStepLineNumber.
			[LineNumberTable(552)]
			public override string toString()
			{
				return "IfcTextStyleFontModel(#" + getStepLineNumber() + ")";
			}

			[LineNumberTable(560)]
			public override string getClassName()
			{
				return "IfcTextStyleFontModel";
			}

			// Returns null when unset. Otherwise it returns a new LIST built from the field rather
			// than the field itself, so whether a caller's edits reach this instance depends on
			// that LIST constructor.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
			[LineNumberTable(new byte[] { 158, 250, 130, 108, 116 })]
			public virtual LIST getFontFamily()
			{
				if (FontFamily != null)
				{
					LIST.amh();
					return new LIST((ArrayList)(object)FontFamily);
				}
				return null;
			}

			// Creates the list on the first add. The item is cast to IfcTextFontName.Ifc2x3, so a
			// name of another variant fails before anything is appended.
			[LineNumberTable(new byte[] { 158, 243, 130, 108, 108, 115, 105 })]
			public virtual void addFontFamily(IfcTextFontName itfn)
			{
				if (FontFamily == null)
				{
					FontFamily = new LIST();
				}
				FontFamily.add((IfcTextFontName.Ifc2x3)(object)itfn);
				fireChangeEvent();
			}

			// The empty list is created before the type check, so a rejected collection still
			// leaves an empty list where null was. The event fires even when c is empty.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			[LineNumberTable(new byte[] { 158, 239, 98, 108, 108, 109, 110, 105 })]
			public virtual void addAllFontFamily(Collection c)
			{
				if (FontFamily == null)
				{
					FontFamily = new LIST();
				}
				CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTextFontName.Ifc2x3>.Value);
				FontFamily.addAll(c);
				fireChangeEvent();
			}

			// Does nothing and sends no event when the list is null. Clearing leaves an empty
			// list, which no longer writes as "$".
			[LineNumberTable(new byte[] { 158, 236, 162, 140, 108, 137 })]
			public virtual void clearFontFamily()
			{
				if (FontFamily != null)
				{
					FontFamily.clear();
					fireChangeEvent();
				}
			}

			// No effect when the list is null. Otherwise the event fires whether or not the item
			// was present.
			[LineNumberTable(new byte[] { 158, 232, 130, 140, 110, 137 })]
			public virtual void removeFontFamily(IfcTextFontName itfn)
			{
				if (FontFamily != null)
				{
					FontFamily.remove(itfn);
					fireChangeEvent();
				}
			}

			// Same rule as single removal: no list means no effect, and otherwise the event fires
			// even if nothing matched.
			[LineNumberTable(new byte[] { 158, 228, 98, 140, 110, 137 })]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			public virtual void removeAllFontFamily(Collection c)
			{
				if (FontFamily != null)
				{
					FontFamily.removeAll(c);
					fireChangeEvent();
				}
			}

			// Records FontSize together with whether it is set. The other five attributes are
			// optional for this variant and are not listed.
			[LineNumberTable(new byte[] { 158, 203, 162, 231, 70, 127, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				attributeCheckReport.addDemandedAttribute("FontSize", java.lang.Boolean.valueOf(FontSize != null));
				return attributeCheckReport;
			}

			// Returns getFontVariant() under the base IfcFontVariant type. The explicit interface
			// members at the end of the class route through this group of methods.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcFontVariant __n2c4d2b66edd6fccc0fa3c12f()
			{
				return getFontVariant();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual IfcFontStyle __ne4d60a9489208ff68e384f73()
			{
				return getFontStyle();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual IfcFontWeight __n2fae5096975f7509152d8c43()
			{
				return getFontWeight();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual IfcLabel __n3fe39774389178b1af975323()
			{
				return getName();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcSizeSelect __na607df0812cdf0168a4c7dc4()
			{
				return getFontSize();
			}

			// IfcPreDefinedItem and IfcPreDefinedTextFont both declare getName, and both resolve
			// to the same Name field.
			IfcLabel IfcPreDefinedItem.getName()
			{
				return __n3fe39774389178b1af975323();
			}

			IfcLabel IfcPreDefinedTextFont.getName()
			{
				return __n3fe39774389178b1af975323();
			}

			// The public getters return Ifc2x3 types, so these explicit members satisfy the base
			// interface's declared return types.
			IfcSizeSelect IfcTextStyleFontModel.getFontSize()
			{
				return __na607df0812cdf0168a4c7dc4();
			}

			IfcFontStyle IfcTextStyleFontModel.getFontStyle()
			{
				return __ne4d60a9489208ff68e384f73();
			}

			IfcFontVariant IfcTextStyleFontModel.getFontVariant()
			{
				return __n2c4d2b66edd6fccc0fa3c12f();
			}

			IfcFontWeight IfcTextStyleFontModel.getFontWeight()
			{
				return __n2fae5096975f7509152d8c43();
			}

			IfcLabel IfcTextStyleFontModel.getName()
			{
				return __n3fe39774389178b1af975323();
			}
		}
	}

	// Ifc4 variant with the same members as Ifc2x3, narrowed to Ifc4 types. It also places the
	// entity under IfcPresentationItem.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel" })]
	public interface Ifc4 : IfcTextStyleFontModel, IfcTextFontSelect, IfcTextFontSelect.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, IfcPreDefinedItem, IfcPreDefinedTextFont.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcPreDefinedItem.Ifc4, IfcPreDefinedTextFont
	{
		[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
		LIST getFontFamily();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void setFontFamily(LIST list);

		void addFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void addAllFontFamily(java.util.Collection c);

		void clearFontFamily();

		void removeFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void removeAllFontFamily(java.util.Collection c);

		// The getters hide the base getters with Ifc4 return types; the setters still accept base
		// types.
		new IfcSizeSelect.Ifc4 getFontSize();

		new void setFontSize(IfcSizeSelect iss);

		new IfcFontStyle.Ifc4 getFontStyle();

		new void setFontStyle(IfcFontStyle ifs);

		new IfcFontVariant.Ifc4 getFontVariant();

		new void setFontVariant(IfcFontVariant ifv);

		new IfcFontWeight.Ifc4 getFontWeight();

		new void setFontWeight(IfcFontWeight ifw);

		// Ifc4 implementation. It follows the Ifc2x3 Instance step for step but casts to Ifc4
		// types and has e() demand both FontFamily and FontSize.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel$Ifc4" })]
		public class Instance : InternalAccessClass, IfcPreDefinedTextFont, IfcTextStyleFontModel, IfcPresentationItem.Ifc4, IfcTextStyleFontModel.Ifc4, IfcPreDefinedItem, IfcPresentationItem, IfcTextFontSelect.Ifc4, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcPreDefinedTextFont.Ifc4, ClassInterface_Ifc4, IfcTextFontSelect, IfcPreDefinedItem.Ifc4
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneableObjects;

			// Null means no listeners; the set is created on the first add and dropped when
			// emptied.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet changeListeners;

			// Written as "#n"; it stays 0 until a(int) assigns it.
			private int stepLineNumber = 0;

			protected internal IfcLabel.Ifc4 Name;

			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
			protected internal LIST FontFamily;

			protected internal IfcFontStyle.Ifc4 FontStyle;

			protected internal IfcFontVariant.Ifc4 FontVariant;

			protected internal IfcFontWeight.Ifc4 FontWeight;

			protected internal IfcSizeSelect.Ifc4 FontSize;

			[LineNumberTable(new byte[] { 158, 167, 130, 137 })]
			public Instance()
			{
			}

			// Notifies every listener after a change, in unspecified order. Listeners should not
			// edit this set while being called.
			[LineNumberTable(new byte[] { 158, 103, 98, 140, 126, 40, 172 })]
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

			[LineNumberTable(1422)]
			public virtual IfcSizeSelect.Ifc4 getFontSize()
			{
				return FontSize;
			}

			[LineNumberTable(1353)]
			public virtual IfcFontStyle.Ifc4 getFontStyle()
			{
				return FontStyle;
			}

			[LineNumberTable(1376)]
			public virtual IfcFontVariant.Ifc4 getFontVariant()
			{
				return FontVariant;
			}

			[LineNumberTable(1399)]
			public virtual IfcFontWeight.Ifc4 getFontWeight()
			{
				return FontWeight;
			}

			[LineNumberTable(1228)]
			public virtual IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			[LineNumberTable(1109)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			[LineNumberTable(new byte[] { 158, 82, 66, 103, 151, 104, 105 })]
			public virtual void setFontFamily(LIST list)
			{
				if (list != null)
				{
					// The list is checked against IfcTextFontName.Ifc4, so names from the Ifc2x3
					// variant are not accepted here.
					FontFamily = (LIST)CollectionUtils.checkType(list, (Class)ClassLiteral<IfcTextFontName.Ifc4>.Value);
				}
				else
				{
					FontFamily = null;
				}
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 40, 98, 109, 105 })]
			public virtual void setFontSize(IfcSizeSelect iss)
			{
				// The cast to the Ifc4 type runs before assignment, so a mismatched object leaves
				// the field unchanged and fires no event.
				FontSize = (IfcSizeSelect.Ifc4)iss;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 57, 66, 109, 105 })]
			public virtual void setFontStyle(IfcFontStyle ifs)
			{
				FontStyle = (IfcFontStyle.Ifc4)ifs;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 52, 162, 109, 105 })]
			public virtual void setFontVariant(IfcFontVariant ifv)
			{
				FontVariant = (IfcFontVariant.Ifc4)ifv;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 46, 130, 109, 105 })]
			public virtual void setFontWeight(IfcFontWeight ifw)
			{
				FontWeight = (IfcFontWeight.Ifc4)ifw;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 89, 162, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			// Uses the setters for the Ifc4 casts and the family check. With no listeners yet, no
			// event is delivered.
			[LineNumberTable(new byte[] { 158, 163, 98, 137, 104, 104, 104, 105, 105, 107 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect;)V")]
			public Instance(IfcLabel il, LIST list, IfcFontStyle ifs, IfcFontVariant ifv, IfcFontWeight ifw, IfcSizeSelect iss)
			{
				setName(il);
				setFontFamily(list);
				setFontStyle(ifs);
				setFontVariant(ifv);
				setFontWeight(ifw);
				setFontSize(iss);
			}

			// Copies the source's getter results by reference, with no casts or events. The step
			// number and listeners are not copied.
			[LineNumberTable(new byte[] { 158, 159, 130, 137, 109, 109, 109, 109, 109, 141 })]
			public Instance(IfcTextStyleFontModel.Ifc4 itsfmi)
			{
				Name = ((IfcPreDefinedItem.Ifc4)itsfmi).getName();
				FontFamily = itsfmi.getFontFamily();
				FontStyle = itsfmi.getFontStyle();
				FontVariant = itsfmi.getFontVariant();
				FontWeight = itsfmi.getFontWeight();
				FontSize = itsfmi.getFontSize();
			}

			// Direct assignment of all six fields, with no event and no element check on the list.
			[LineNumberTable(new byte[] { 158, 153, 66, 104, 104, 104, 105, 105, 137 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect$Ifc4;)V")]
			public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list, IfcFontStyle.Ifc4 ifsi, IfcFontVariant.Ifc4 ifvi, IfcFontWeight.Ifc4 ifwi, IfcSizeSelect.Ifc4 issi)
			{
				Name = ili;
				FontFamily = list;
				FontStyle = ifsi;
				FontVariant = ifvi;
				FontWeight = ifwi;
				FontSize = issi;
			}

			// The same positional order as the Ifc2x3 variant, with casts to Ifc4 types. A short
			// list or a wrong type throws after the earlier fields are already set.
			[LineNumberTable(new byte[] { 158, 150, 162, 115, 115, 115, 115, 115, 147 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(ArrayList al)
			{
				Name = (IfcLabel.Ifc4)al.get(0);
				FontFamily = (LIST)al.get(1);
				FontStyle = (IfcFontStyle.Ifc4)al.get(2);
				FontVariant = (IfcFontVariant.Ifc4)al.get(3);
				FontWeight = (IfcFontWeight.Ifc4)al.get(4);
				FontSize = (IfcSizeSelect.Ifc4)al.get(5);
			}

			// Clears the listeners, the cloneable list and the attributes; the step number
			// survives.
			[LineNumberTable(new byte[] { 158, 146, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				Name = null;
				FontFamily = null;
				FontStyle = null;
				FontVariant = null;
				FontWeight = null;
				FontSize = null;
			}

			// Any inverse attribute name is rejected with "Unknown inverse attribute: " followed
			// by the name.
			[LineNumberTable(1024)]
			internal sealed override void a(string str, object obj)
			{
				string message = "Unknown inverse attribute: " + str;
				throw new java.lang.RuntimeException(message);
			}

			[LineNumberTable(1032)]
			internal sealed override object a(string str)
			{
				string message = "Unknown inverse attribute: " + str;
				throw new java.lang.RuntimeException(message);
			}

			[LineNumberTable(1040)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// The type names are identical to those of the Ifc2x3 variant; only the classes in c()
			// differ.
			[LineNumberTable(1052)]
			internal sealed override string[] b()
			{
				return new string[6] { "IfcLabel", "LIST<IfcTextFontName>", "IfcFontStyle", "IfcFontVariant", "IfcFontWeight", "IfcSizeSelect" };
			}

			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(1060)]
			internal sealed override Class[] c()
			{
				return new Class[6]
				{
					(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
					(Class)ClassLiteral<LIST>.Value,
					(Class)ClassLiteral<IfcFontStyle.Ifc4>.Value,
					(Class)ClassLiteral<IfcFontVariant.Ifc4>.Value,
					(Class)ClassLiteral<IfcFontWeight.Ifc4>.Value,
					(Class)ClassLiteral<IfcSizeSelect.Ifc4>.Value
				};
			}

			// Same output format as the Ifc2x3 variant. For example, with number 7, only FontSize
			// set and all else null, the line has five "$," entries followed by the size's
			// parameter text and ");".
			[LineNumberTable(new byte[] { 158, 131, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
			public override string getStepLine()
			{
				string text = "#" + stepLineNumber + "= ";
				string text2 = text + "IFCTEXTSTYLEFONTMODEL(";
				string text3;
				if (Name != null)
				{
					text3 = text2 + ((RootInterface)Name).getStepParameter(false) + ",";
				}
				else
				{
					text3 = text2 + "$,";
				}
				string text4;
				if (FontFamily != null)
				{
					text4 = text3 + ((RootInterface)FontFamily).getStepParameter(false) + ",";
				}
				else
				{
					text4 = text3 + "$,";
				}
				string text5;
				if (FontStyle != null)
				{
					text5 = text4 + ((RootInterface)FontStyle).getStepParameter(false) + ",";
				}
				else
				{
					text5 = text4 + "$,";
				}
				string text6;
				if (FontVariant != null)
				{
					text6 = text5 + ((RootInterface)FontVariant).getStepParameter(false) + ",";
				}
				else
				{
					text6 = text5 + "$,";
				}
				string text7;
				if (FontWeight != null)
				{
					text7 = text6 + ((RootInterface)FontWeight).getStepParameter(false) + ",";
				}
				else
				{
					text7 = text6 + "$,";
				}
				string text8;
				if (FontSize != null)
				{
					text8 = text7 + ((RootInterface)FontSize).getStepParameter(true);
				}
				else
				{
					text8 = text7 + "$";
				}
				return text8 + ");";
			}

			[LineNumberTable(new byte[] { 158, 119, 98, 104 })]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// Returns, for example, "#7". The flag has no effect.
			[LineNumberTable(1125)]
			public override string getStepParameter(bool b)
			{
				return "#" + stepLineNumber;
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(1133)]
			internal sealed override ArrayList d()
			{
				return cloneableObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 158, 113, 98, 104 })]
			internal sealed override void b(ArrayList al)
			{
				cloneableObjects = al;
			}

			// Capacity 1 and load factor 1 suit a single listener; duplicates collapse into one
			// entry in the set.
			[LineNumberTable(new byte[] { 158, 111, 130, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Reverts to a null set once the last listener is removed, so later notifications skip
			// the loop.
			[LineNumberTable(new byte[] { 158, 108, 66, 140, 110, 113, 136 })]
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

			[LineNumberTable(new byte[] { 158, 105, 98, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			// The unqualified Instance here resolves to the Ifc4 nested class. Attributes are
			// cloned one by one, while the step number and listeners start fresh.
			[LineNumberTable(new byte[] { 158, 101, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
			public override object clone()
			{
				IfcTextStyleFontModel.Ifc4.Instance instance = new Instance();
				if (Name != null)
				{
					instance.setName((IfcLabel)Name.clone());
				}
				if (FontFamily != null)
				{
					instance.setFontFamily((LIST)FontFamily.clone());
				}
				if (FontStyle != null)
				{
					instance.setFontStyle((IfcFontStyle)FontStyle.clone());
				}
				if (FontVariant != null)
				{
					instance.setFontVariant((IfcFontVariant)FontVariant.clone());
				}
				if (FontWeight != null)
				{
					instance.setFontWeight((IfcFontWeight)FontWeight.clone());
				}
				if (FontSize != null)
				{
					instance.setFontSize((IfcSizeSelect)((CloneableObject)FontSize).clone());
				}
				return instance;
			}

			[LineNumberTable(1209)]
			public override string toString()
			{
				return "IfcTextStyleFontModel(#" + getStepLineNumber() + ")";
			}

			[LineNumberTable(1217)]
			public override string getClassName()
			{
				return "IfcTextStyleFontModel";
			}

			// Null when unset; otherwise a new LIST made from the stored one.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
			[LineNumberTable(new byte[] { 158, 86, 162, 108, 116 })]
			public virtual LIST getFontFamily()
			{
				if (FontFamily != null)
				{
					LIST.amh();
					return new LIST((ArrayList)(object)FontFamily);
				}
				return null;
			}

			// Lazily creates the list, then casts the item to IfcTextFontName.Ifc4 before
			// appending it and notifying.
			[LineNumberTable(new byte[] { 158, 79, 162, 108, 108, 115, 105 })]
			public virtual void addFontFamily(IfcTextFontName itfn)
			{
				if (FontFamily == null)
				{
					FontFamily = new LIST();
				}
				FontFamily.add((IfcTextFontName.Ifc4)(object)itfn);
				fireChangeEvent();
			}

			// The list exists before the check runs, and the event fires even for an empty
			// collection.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			[LineNumberTable(new byte[] { 158, 75, 130, 108, 108, 109, 110, 105 })]
			public virtual void addAllFontFamily(Collection c)
			{
				if (FontFamily == null)
				{
					FontFamily = new LIST();
				}
				CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTextFontName.Ifc4>.Value);
				FontFamily.addAll(c);
				fireChangeEvent();
			}

			// With no list there is no effect and no event; after clearing, an empty list remains.
			[LineNumberTable(new byte[] { 158, 71, 66, 140, 108, 137 })]
			public virtual void clearFontFamily()
			{
				if (FontFamily != null)
				{
					FontFamily.clear();
					fireChangeEvent();
				}
			}

			// Notifies whenever a list exists, even if the item was absent.
			[LineNumberTable(new byte[] { 158, 68, 162, 140, 110, 137 })]
			public virtual void removeFontFamily(IfcTextFontName itfn)
			{
				if (FontFamily != null)
				{
					FontFamily.remove(itfn);
					fireChangeEvent();
				}
			}

			[LineNumberTable(new byte[] { 158, 64, 130, 140, 110, 137 })]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			public virtual void removeAllFontFamily(Collection c)
			{
				if (FontFamily != null)
				{
					FontFamily.removeAll(c);
					fireChangeEvent();
				}
			}

			// Demands both FontFamily and FontSize, checking only for null. An empty family list
			// therefore counts as present. For example, an empty list with no size gives
			// FontFamily true and FontSize false.
			[LineNumberTable(new byte[] { 158, 38, 66, 135, 255, 4, 69, 127, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				attributeCheckReport.addDemandedAttribute("FontFamily", java.lang.Boolean.valueOf(FontFamily != null));
				attributeCheckReport.addDemandedAttribute("FontSize", java.lang.Boolean.valueOf(FontSize != null));
				return attributeCheckReport;
			}

			// Returns getFontVariant() as the base type for the explicit interface members below.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcFontVariant __n2c4d2b66edd6fccc0fa3c12f()
			{
				return getFontVariant();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcFontStyle __ne4d60a9489208ff68e384f73()
			{
				return getFontStyle();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcFontWeight __n2fae5096975f7509152d8c43()
			{
				return getFontWeight();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual IfcLabel __n3fe39774389178b1af975323()
			{
				return getName();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcSizeSelect __na607df0812cdf0168a4c7dc4()
			{
				return getFontSize();
			}

			// Both getName declarations from the parent interfaces lead to the same Name field.
			IfcLabel IfcPreDefinedItem.getName()
			{
				return __n3fe39774389178b1af975323();
			}

			IfcLabel IfcPreDefinedTextFont.getName()
			{
				return __n3fe39774389178b1af975323();
			}

			// These explicit members satisfy the base interface's declared return types while the
			// public getters return Ifc4 types.
			IfcSizeSelect IfcTextStyleFontModel.getFontSize()
			{
				return __na607df0812cdf0168a4c7dc4();
			}

			IfcFontStyle IfcTextStyleFontModel.getFontStyle()
			{
				return __ne4d60a9489208ff68e384f73();
			}

			IfcFontVariant IfcTextStyleFontModel.getFontVariant()
			{
				return __n2c4d2b66edd6fccc0fa3c12f();
			}

			IfcFontWeight IfcTextStyleFontModel.getFontWeight()
			{
				return __n2fae5096975f7509152d8c43();
			}

			IfcLabel IfcTextStyleFontModel.getName()
			{
				return __n3fe39774389178b1af975323();
			}
		}
	}
}
