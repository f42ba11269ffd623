/*
 * Models the IFC text style entity in two schema flavours: a shared base interface, plus nested
 * Ifc2x3 and Ifc4 interfaces that each carry a concrete Instance. Each Instance holds its
 * attributes as version-specific fields. Public setters store a value and notify registered change
 * listeners. Bulk loaders such as setParameters, the copy constructor and a(ArrayList) write the
 * fields directly and notify nobody. getStepLine serialises the fields in a fixed positional
 * order, and b() and c() report names and classes in that same order. A step line number and an
 * inverse-attribute list are held per instance and supplied from outside through a(int) and
 * b(ArrayList).
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Version-neutral view of a text style; it exposes only the name and font style, which both schema
/// variants share.
/// </summary>
[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcTextStyle : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
{
	IfcLabel getName();

	void setName(IfcLabel il);

	IfcTextFontSelect getTextFontStyle();

	void setTextFontStyle(IfcTextFontSelect itfs);

	// The IFC2x3 view: getters narrow their return types to the Ifc2x3 variants, while setters
	// accept the version-neutral types and leave the narrowing to the implementation's casts.
	[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyle" })]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyle
	{
		IfcCharacterStyleSelect.Ifc2x3 getTextCharacterAppearance();

		void setTextCharacterAppearance(IfcCharacterStyleSelect icss);

		IfcTextFontSelect.Ifc2x3 getTextFontStyle();

		void setTextFontStyle(IfcTextFontSelect itfs);

		IfcTextStyleSelect.Ifc2x3 getTextStyle();

		void setTextStyle(IfcTextStyleSelect itss);

		// Concrete IFC2x3 text style, holding four attributes in the positional order Name,
		// TextCharacterAppearance, TextStyle, TextFontStyle.
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcTextStyle$Ifc2x3" })]
		public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyle, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, Cloneable.__Interface
		{
			// Stored and handed back by reference through b(ArrayList) and d(); this class never
			// fills it itself, and a() resets it to null.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList _InverseAttributes;

			// Null whenever no listener is registered; addObjectChangeListener creates it lazily
			// and removeObjectChangeListener discards it once it empties.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet _ObjectChangeListeners;

			// Written only by a(int); it stays 0 until then, so getStepLine and getStepParameter
			// would emit "#0".
			private int _StepLineNumber;

			protected internal IfcLabel.Ifc2x3 Name;

			protected internal IfcCharacterStyleSelect.Ifc2x3 TextCharacterAppearance;

			protected internal IfcTextStyleSelect.Ifc2x3 TextStyle;

			protected internal IfcTextFontSelect.Ifc2x3 TextFontStyle;

			// Leaves every attribute null; clone() relies on this before filling the copy through
			// setters.
			[LineNumberTable(new byte[] { 159, 113, 98, 137 })]
			public Instance()
			{
			}

			// Every setter calls this after assigning its field. Listeners must not add or remove
			// listeners while being notified, because the HashSet iterator would then fail with a
			// concurrent modification.
			[LineNumberTable(new byte[] { 159, 56, 162, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (_ObjectChangeListeners != null)
				{
					Iterator iterator = _ObjectChangeListeners.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
						objectChangeListener.ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(389)]
			public virtual IfcLabel.Ifc2x3 getName()
			{
				return Name;
			}

			[LineNumberTable(275)]
			public override int getStepLineNumber()
			{
				return _StepLineNumber;
			}

			[LineNumberTable(458)]
			public virtual IfcTextFontSelect.Ifc2x3 getTextFontStyle()
			{
				return TextFontStyle;
			}

			// The cast means any IfcLabel that is not an IfcLabel.Ifc2x3 fails here before the
			// field changes or any event fires; a null passes the cast and clears the attribute.
			[LineNumberTable(new byte[] { 159, 42, 66, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 37, 162, 109, 105 })]
			public virtual void setTextCharacterAppearance(IfcCharacterStyleSelect icss)
			{
				TextCharacterAppearance = (IfcCharacterStyleSelect.Ifc2x3)icss;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 25, 98, 109, 105 })]
			public virtual void setTextFontStyle(IfcTextFontSelect itfs)
			{
				TextFontStyle = (IfcTextFontSelect.Ifc2x3)itfs;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 31, 130, 109, 105 })]
			public virtual void setTextStyle(IfcTextStyleSelect itss)
			{
				TextStyle = (IfcTextStyleSelect.Ifc2x3)itss;
				fireChangeEvent();
			}

			// Goes through the setters, so the version casts apply; no listener can be registered
			// yet, so the change events reach nobody.
			[LineNumberTable(new byte[] { 159, 110, 130, 137, 104, 104, 104, 107 })]
			public Instance(IfcLabel il, IfcCharacterStyleSelect icss, IfcTextStyleSelect itss, IfcTextFontSelect itfs)
			{
				setName(il);
				setTextCharacterAppearance(icss);
				setTextStyle(itss);
				setTextFontStyle(itfs);
			}

			// Takes the references returned by the source's getters without cloning them, so both
			// objects share attribute values; use clone() for independent copies. Listeners, the
			// inverse list and the step line number are not copied.
			[LineNumberTable(new byte[] { 159, 106, 98, 137, 109, 109, 109, 141 })]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3 itsi)
			{
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3)itsi).getName();
				TextCharacterAppearance = itsi.getTextCharacterAppearance();
				TextStyle = itsi.getTextStyle();
				TextFontStyle = itsi.getTextFontStyle();
			}

			// Plain field assignment with no casts and no change event, unlike the setters.
			[LineNumberTable(new byte[] { 159, 102, 162, 104, 104, 104, 137 })]
			public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcCharacterStyleSelect.Ifc2x3 icssi, IfcTextStyleSelect.Ifc2x3 itssi, IfcTextFontSelect.Ifc2x3 itfsi)
			{
				Name = ili;
				TextCharacterAppearance = icssi;
				TextStyle = itssi;
				TextFontStyle = itfsi;
			}

			// Fills the attributes by position: index 0 is Name, 1 TextCharacterAppearance, 2
			// TextStyle and 3 TextFontStyle, matching b() and c(). A list with fewer than four
			// entries makes ArrayList.get throw, and an element of the wrong type fails its cast.
			// No change event fires.
			[LineNumberTable(new byte[] { 159, 99, 162, 115, 115, 115, 147 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(ArrayList arrayList)
			{
				Name = (IfcLabel.Ifc2x3)arrayList.get(0);
				TextCharacterAppearance = (IfcCharacterStyleSelect.Ifc2x3)arrayList.get(1);
				TextStyle = (IfcTextStyleSelect.Ifc2x3)arrayList.get(2);
				TextFontStyle = (IfcTextFontSelect.Ifc2x3)arrayList.get(3);
			}

			// Drops listeners, the inverse list and all attributes, but keeps _StepLineNumber.
			[LineNumberTable(new byte[] { 159, 96, 162, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				_ObjectChangeListeners = null;
				_InverseAttributes = null;
				Name = null;
				TextCharacterAppearance = null;
				TextStyle = null;
				TextFontStyle = null;
			}

			// Throws for every name, null included (rendered as "null" in the message).
			[LineNumberTable(200)]
			internal sealed override void a(string str, object obj)
			{
				string text = "Unknown inverse attribute: " + String.valueOf(str);
				throw new RuntimeException(text);
			}

			// Like the two-argument overload, this rejects every name.
			[LineNumberTable(208)]
			internal sealed override object a(string str)
			{
				string text = "Unknown inverse attribute: " + String.valueOf(str);
				throw new RuntimeException(text);
			}

			// Returns false for every name.
			[LineNumberTable(216)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// Type names in the same order as the indices used by a(ArrayList) and the classes
			// from c(); the three must stay aligned.
			[LineNumberTable(228)]
			internal sealed override string[] b()
			{
				return ["IfcLabel", "IfcCharacterStyleSelect", "IfcTextStyleSelect", "IfcTextFontSelect"];
			}

			// Position i holds the expected Ifc2x3 interface for the attribute at index i of
			// a(ArrayList).
			[LineNumberTable(236)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[4]
				{
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcCharacterStyleSelect.Ifc2x3>.Value,
					ClassLiteral<IfcTextStyleSelect.Ifc2x3>.Value,
					ClassLiteral<IfcTextFontSelect.Ifc2x3>.Value
				};
			}

			// Builds one STEP instance line, writing "$" for any unset attribute. With all
			// attributes null and line number 12 the result is "#12= IFCTEXTSTYLE($,$,$,$);".
			[LineNumberTable(new byte[]
			{
				159, 81, 66, 127, 12, 141, 108, 159, 19, 141,
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
				11, 111, 110
			})]
			public override string getStepLine()
			{
				string text = new StringBuilder("#").append(_StepLineNumber).append("= ")
					.toString();
				// From here on, each attribute appends its own text plus a trailing comma.
				string text2 = text + "IFCTEXTSTYLE(";
				string text3;
				// Name is rendered with getStepParameter(false), while the three select attributes
				// below pass true.
				if (Name != null)
				{
					text3 = text2 + new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString();
				}
				else
				{
					text3 = text2 + "$,";
				}
				string text4 = text3;
				string text5;
				if (TextCharacterAppearance != null)
				{
					text5 = text4 + new StringBuilder(String.valueOf(((RootInterface)TextCharacterAppearance).getStepParameter(true))).append(",").toString();
				}
				else
				{
					text5 = text4 + "$,";
				}
				string text6 = text5;
				string text7;
				if (TextStyle != null)
				{
					text7 = text6 + new StringBuilder(String.valueOf(((RootInterface)TextStyle).getStepParameter(true))).append(",").toString();
				}
				else
				{
					text7 = text6 + "$,";
				}
				string text8 = text7;
				string str;
				string result;
				// The last attribute gets no trailing comma and closes the parameter list with
				// ");".
				if (TextFontStyle != null)
				{
					str = text8 + new StringBuilder(String.valueOf(((RootInterface)TextFontStyle).getStepParameter(true))).toString();
					result = str + ");";
				}
				else
				{
					str = text8 + "$";
					result = str + ");";
				}
				return result;
			}

			// The only writer of the step line number that getStepLine, getStepParameter and
			// toString read.
			[LineNumberTable(new byte[] { 159, 72, 162, 104 })]
			internal sealed override void a(int stepLineNumber)
			{
				_StepLineNumber = stepLineNumber;
			}

			// Ignores attributeType: another entity referring to this one always gets "#" and the
			// line number, e.g. "#12".
			[LineNumberTable(291)]
			public override string getStepParameter(bool attributeType)
			{
				return new StringBuilder("#").append(_StepLineNumber).toString();
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(299)]
			internal sealed override ArrayList d()
			{
				return _InverseAttributes;
			}

			// Keeps the caller's list itself, so later changes to that list show through d().
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 66, 162, 104 })]
			internal sealed override void b(ArrayList _Inverse)
			{
				_InverseAttributes = _Inverse;
			}

			// The set starts with capacity 1 and load factor 1, and a listener added twice is
			// stored only once.
			[LineNumberTable(new byte[] { 159, 63, 66, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (_ObjectChangeListeners == null)
				{
					_ObjectChangeListeners = new HashSet(1, 1f);
				}
				_ObjectChangeListeners.add(ocl);
			}

			// Discarding the emptied set returns the instance to the null state that
			// fireChangeEvent and addObjectChangeListener test for.
			[LineNumberTable(new byte[] { 159, 61, 130, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (_ObjectChangeListeners != null)
				{
					_ObjectChangeListeners.remove(ocl);
					if (_ObjectChangeListeners.isEmpty())
					{
						_ObjectChangeListeners = null;
					}
				}
			}

			// Discards the whole set, so a later add starts a fresh one.
			[LineNumberTable(new byte[] { 159, 58, 162, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				_ObjectChangeListeners = null;
			}

			// Deep copy: each non-null attribute is cloned and passed through the setters of a
			// fresh instance. The copy has no listeners, no inverse list and step line number 0,
			// so it must be numbered again before serialising.
			[LineNumberTable(new byte[]
			{
				159, 53, 66, 103, 108, 119, 108, 119, 108, 119,
				108, 119
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3.Instance();
				if (Name != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3)instance).setName((IfcLabel)Name.clone());
				}
				if (TextCharacterAppearance != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3)instance).setTextCharacterAppearance((IfcCharacterStyleSelect)((CloneableObject)TextCharacterAppearance).clone());
				}
				if (TextStyle != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3)instance).setTextStyle((IfcTextStyleSelect)((CloneableObject)TextStyle).clone());
				}
				if (TextFontStyle != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc2x3)instance).setTextFontStyle((IfcTextFontSelect)((CloneableObject)TextFontStyle).clone());
				}
				return instance;
			}

			// Example: with step line number 12 this gives "IfcTextStyle(#12)".
			[LineNumberTable(370)]
			public override string toString()
			{
				return new StringBuilder("IfcTextStyle(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			[LineNumberTable(378)]
			public override string getClassName()
			{
				return "IfcTextStyle";
			}

			[LineNumberTable(412)]
			public virtual IfcCharacterStyleSelect.Ifc2x3 getTextCharacterAppearance()
			{
				return TextCharacterAppearance;
			}

			[LineNumberTable(435)]
			public virtual IfcTextStyleSelect.Ifc2x3 getTextStyle()
			{
				return TextStyle;
			}

			// Marks only TextFontStyle as demanded, recording whether it is set; the other
			// attributes are not checked.
			[LineNumberTable(new byte[] { 159, 23, 66, 199, 127, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				attributeCheckReport.addDemandedAttribute("TextFontStyle", java.lang.Boolean.valueOf(TextFontStyle != null));
				return attributeCheckReport;
			}

			// The public getName returns the narrower IfcLabel.Ifc2x3, which does not satisfy
			// these interface signatures, so these explicit implementations forward to it.
			IfcLabel IfcPresentationStyle.getName()
			{
				return getName();
			}

			IfcLabel IfcTextStyle.getName()
			{
				return getName();
			}

			IfcTextFontSelect IfcTextStyle.getTextFontStyle()
			{
				return getTextFontStyle();
			}
		}
	}

	// The IFC4 view adds ModelOrDraughting and narrows TextCharacterAppearance and TextStyle to
	// IfcTextStyleForDefinedFont and IfcTextStyleTextModel in place of the IFC2x3 select types.
	[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextStyle" })]
	public interface Ifc4 : RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTextStyle, IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc4, IfcStyleAssignmentSelect, IfcStyleAssignmentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, Cloneable.__Interface, CloneableObject, ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4, ClassInterface_Ifc4
	{
		IfcBoolean.Ifc4 getModelOrDraughting();

		void setModelOrDraughting(IfcBoolean ib);

		IfcTextStyleForDefinedFont.Ifc4 getTextCharacterAppearance();

		void setTextCharacterAppearance(IfcTextStyleForDefinedFont itsfdf);

		IfcTextFontSelect.Ifc4 getTextFontStyle();

		void setTextFontStyle(IfcTextFontSelect itfs);

		IfcTextStyleTextModel.Ifc4 getTextStyle();

		void setTextStyle(IfcTextStyleTextModel itstm);

		// Concrete IFC4 text style with five positional attributes: Name, TextCharacterAppearance,
		// TextStyle, TextFontStyle, ModelOrDraughting.
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcTextStyle$Ifc4" })]
		public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4, ClassInterface, RootInterface, IfcPresentationStyleSelect.Ifc4, IfcPresentationStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyle, CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, IfcStyleAssignmentSelect, IfcStyleAssignmentSelect.Ifc4, ClassInterface_Ifc4
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList _InverseAttributes;

			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet _ObjectChangeListeners;

			private int _StepLineNumber;

			protected internal IfcLabel.Ifc4 Name;

			protected internal IfcTextStyleForDefinedFont.Ifc4 TextCharacterAppearance;

			protected internal IfcTextStyleTextModel.Ifc4 TextStyle;

			protected internal IfcTextFontSelect.Ifc4 TextFontStyle;

			// Fifth and last attribute; getStepLine writes it without a trailing comma.
			protected internal IfcBoolean.Ifc4 ModelOrDraughting;

			[LineNumberTable(new byte[] { 159, 0, 98, 137 })]
			public Instance()
			{
			}

			// Same notification loop as the IFC2x3 instance; listeners must not change the
			// listener set while it runs.
			[LineNumberTable(new byte[] { 158, 196, 162, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (_ObjectChangeListeners != null)
				{
					Iterator iterator = _ObjectChangeListeners.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
						objectChangeListener.ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(855)]
			public virtual IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			[LineNumberTable(739)]
			public override int getStepLineNumber()
			{
				return _StepLineNumber;
			}

			[LineNumberTable(924)]
			public virtual IfcTextFontSelect.Ifc4 getTextFontStyle()
			{
				return TextFontStyle;
			}

			// An IfcBoolean that is not IfcBoolean.Ifc4 fails the cast before the field changes or
			// an event fires.
			[LineNumberTable(new byte[] { 158, 159, 130, 109, 105 })]
			public virtual void setModelOrDraughting(IfcBoolean ib)
			{
				ModelOrDraughting = (IfcBoolean.Ifc4)ib;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 182, 130, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 176, 98, 109, 105 })]
			public virtual void setTextCharacterAppearance(IfcTextStyleForDefinedFont itsfdf)
			{
				TextCharacterAppearance = (IfcTextStyleForDefinedFont.Ifc4)itsfdf;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 165, 162, 109, 105 })]
			public virtual void setTextFontStyle(IfcTextFontSelect itfs)
			{
				TextFontStyle = (IfcTextFontSelect.Ifc4)itfs;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 170, 66, 109, 105 })]
			public virtual void setTextStyle(IfcTextStyleTextModel itstm)
			{
				TextStyle = (IfcTextStyleTextModel.Ifc4)itstm;
				fireChangeEvent();
			}

			// Calls the five setters in positional order; no listener exists yet to receive their
			// events.
			[LineNumberTable(new byte[] { 158, 253, 162, 137, 104, 104, 104, 105, 107 })]
			public Instance(IfcLabel il, IfcTextStyleForDefinedFont itsfdf, IfcTextStyleTextModel itstm, IfcTextFontSelect itfs, IfcBoolean ib)
			{
				setName(il);
				setTextCharacterAppearance(itsfdf);
				setTextStyle(itstm);
				setTextFontStyle(itfs);
				setModelOrDraughting(ib);
			}

			// Shares the source's attribute references instead of cloning them, and copies no
			// listeners, inverse list or line number.
			[LineNumberTable(new byte[] { 158, 249, 162, 137, 109, 109, 109, 109, 141 })]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4 itsi)
			{
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4)itsi).getName();
				TextCharacterAppearance = itsi.getTextCharacterAppearance();
				TextStyle = itsi.getTextStyle();
				TextFontStyle = itsi.getTextFontStyle();
				ModelOrDraughting = itsi.getModelOrDraughting();
			}

			// Direct assignment of all five fields, with no casts and no change event.
			[LineNumberTable(new byte[] { 158, 244, 162, 104, 104, 104, 105, 137 })]
			public virtual void setParameters(IfcLabel.Ifc4 ili, IfcTextStyleForDefinedFont.Ifc4 itsfdfi, IfcTextStyleTextModel.Ifc4 itstmi, IfcTextFontSelect.Ifc4 itfsi, IfcBoolean.Ifc4 ibi)
			{
				Name = ili;
				TextCharacterAppearance = itsfdfi;
				TextStyle = itstmi;
				TextFontStyle = itfsi;
				ModelOrDraughting = ibi;
			}

			// Reads indices 0 to 4, so the list needs at least five entries; the order must match
			// b() and c().
			[LineNumberTable(new byte[] { 158, 240, 66, 115, 115, 115, 115, 147 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(ArrayList arrayList)
			{
				Name = (IfcLabel.Ifc4)arrayList.get(0);
				TextCharacterAppearance = (IfcTextStyleForDefinedFont.Ifc4)arrayList.get(1);
				TextStyle = (IfcTextStyleTextModel.Ifc4)arrayList.get(2);
				TextFontStyle = (IfcTextFontSelect.Ifc4)arrayList.get(3);
				ModelOrDraughting = (IfcBoolean.Ifc4)arrayList.get(4);
			}

			// Clears listeners, the inverse list and all five attributes; the step line number
			// survives.
			[LineNumberTable(new byte[] { 158, 237, 98, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				_ObjectChangeListeners = null;
				_InverseAttributes = null;
				Name = null;
				TextCharacterAppearance = null;
				TextStyle = null;
				TextFontStyle = null;
				ModelOrDraughting = null;
			}

			// This entity has no inverse attributes, so every name is rejected with a
			// RuntimeException.
			[LineNumberTable(659)]
			internal sealed override void a(string str, object obj)
			{
				string text = "Unknown inverse attribute: " + String.valueOf(str);
				throw new RuntimeException(text);
			}

			[LineNumberTable(667)]
			internal sealed override object a(string str)
			{
				string text = "Unknown inverse attribute: " + String.valueOf(str);
				throw new RuntimeException(text);
			}

			// Returns false for every name.
			[LineNumberTable(675)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// Order must match the indices in a(ArrayList) and the classes in c().
			[LineNumberTable(687)]
			internal sealed override string[] b()
			{
				return ["IfcLabel", "IfcTextStyleForDefinedFont", "IfcTextStyleTextModel", "IfcTextFontSelect", "IfcBoolean"];
			}

			// Unlike the IFC2x3 list, positions 1 and 2 name the concrete Instance classes, not
			// the interfaces.
			[LineNumberTable(695)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[5]
				{
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcTextStyleForDefinedFont.Ifc4.Instance>.Value,
					ClassLiteral<IfcTextStyleTextModel.Ifc4.Instance>.Value,
					ClassLiteral<IfcTextFontSelect.Ifc4>.Value,
					ClassLiteral<IfcBoolean.Ifc4>.Value
				};
			}

			// Same scheme as the IFC2x3 line with five slots; all unset with line number 7 gives
			// "#7= IFCTEXTSTYLE($,$,$,$,$);".
			[LineNumberTable(new byte[]
			{
				158, 223, 162, 127, 12, 141, 108, 159, 19, 141,
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
				21, 143, 108, 159, 11, 111, 110
			})]
			public override string getStepLine()
			{
				string text = new StringBuilder("#").append(_StepLineNumber).append("= ")
					.toString();
				string text2 = text + "IFCTEXTSTYLE(";
				string text3;
				if (Name != null)
				{
					text3 = text2 + new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString();
				}
				else
				{
					text3 = text2 + "$,";
				}
				string text4 = text3;
				string text5;
				if (TextCharacterAppearance != null)
				{
					// In this variant only TextFontStyle passes true to getStepParameter; the
					// other attributes pass false.
					text5 = text4 + new StringBuilder(String.valueOf(((RootInterface)TextCharacterAppearance).getStepParameter(false))).append(",").toString();
				}
				else
				{
					text5 = text4 + "$,";
				}
				string text6 = text5;
				string text7;
				if (TextStyle != null)
				{
					text7 = text6 + new StringBuilder(String.valueOf(((RootInterface)TextStyle).getStepParameter(false))).append(",").toString();
				}
				else
				{
					text7 = text6 + "$,";
				}
				string text8 = text7;
				string text9;
				if (TextFontStyle != null)
				{
					text9 = text8 + new StringBuilder(String.valueOf(((RootInterface)TextFontStyle).getStepParameter(true))).append(",").toString();
				}
				else
				{
					text9 = text8 + "$,";
				}
				string text10 = text9;
				string str;
				string result;
				// ModelOrDraughting closes the list, so it has no trailing comma.
				if (ModelOrDraughting != null)
				{
					str = text10 + new StringBuilder(String.valueOf(((RootInterface)ModelOrDraughting).getStepParameter(false))).toString();
					result = str + ");";
				}
				else
				{
					str = text10 + "$";
					result = str + ");";
				}
				return result;
			}

			[LineNumberTable(new byte[] { 158, 212, 162, 104 })]
			internal sealed override void a(int stepLineNumber)
			{
				_StepLineNumber = stepLineNumber;
			}

			// attributeType has no effect; the result is the "#n" reference, e.g. "#7".
			[LineNumberTable(755)]
			public override string getStepParameter(bool attributeType)
			{
				return new StringBuilder("#").append(_StepLineNumber).toString();
			}

			[LineNumberTable(763)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList d()
			{
				return _InverseAttributes;
			}

			// Keeps the given list by reference; d() returns that same list.
			[LineNumberTable(new byte[] { 158, 206, 162, 104 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(ArrayList _Inverse)
			{
				_InverseAttributes = _Inverse;
			}

			// Lazily creates the set; duplicates collapse because it is a HashSet.
			[LineNumberTable(new byte[] { 158, 203, 66, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (_ObjectChangeListeners == null)
				{
					_ObjectChangeListeners = new HashSet(1, 1f);
				}
				_ObjectChangeListeners.add(ocl);
			}

			// Nulling the emptied set keeps the no-listener state uniform for fireChangeEvent.
			[LineNumberTable(new byte[] { 158, 201, 130, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (_ObjectChangeListeners != null)
				{
					_ObjectChangeListeners.remove(ocl);
					if (_ObjectChangeListeners.isEmpty())
					{
						_ObjectChangeListeners = null;
					}
				}
			}

			[LineNumberTable(new byte[] { 158, 198, 162, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				_ObjectChangeListeners = null;
			}

			// Deep-copies each non-null attribute, ModelOrDraughting included, into a fresh
			// instance through its setters; the copy starts without listeners and with step line
			// number 0.
			[LineNumberTable(new byte[]
			{
				158, 193, 66, 103, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4.Instance();
				if (Name != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4)instance).setName((IfcLabel)Name.clone());
				}
				if (TextCharacterAppearance != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4)instance).setTextCharacterAppearance((IfcTextStyleForDefinedFont)((CloneableObject)TextCharacterAppearance).clone());
				}
				if (TextStyle != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4)instance).setTextStyle((IfcTextStyleTextModel)((CloneableObject)TextStyle).clone());
				}
				if (TextFontStyle != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4)instance).setTextFontStyle((IfcTextFontSelect)((CloneableObject)TextFontStyle).clone());
				}
				if (ModelOrDraughting != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4)instance).setModelOrDraughting((IfcBoolean)ModelOrDraughting.clone());
				}
				return instance;
			}

			[LineNumberTable(836)]
			public override string toString()
			{
				return new StringBuilder("IfcTextStyle(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			[LineNumberTable(844)]
			public override string getClassName()
			{
				return "IfcTextStyle";
			}

			[LineNumberTable(878)]
			public virtual IfcTextStyleForDefinedFont.Ifc4 getTextCharacterAppearance()
			{
				return TextCharacterAppearance;
			}

			[LineNumberTable(901)]
			public virtual IfcTextStyleTextModel.Ifc4 getTextStyle()
			{
				return TextStyle;
			}

			[LineNumberTable(947)]
			public virtual IfcBoolean.Ifc4 getModelOrDraughting()
			{
				return ModelOrDraughting;
			}

			// Only TextFontStyle is reported as demanded; ModelOrDraughting and the rest go
			// unchecked.
			[LineNumberTable(new byte[] { 158, 157, 98, 199, 159, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				attributeCheckReport.addDemandedAttribute("TextFontStyle", java.lang.Boolean.valueOf(TextFontStyle != null));
				return attributeCheckReport;
			}

			// Explicit bridges from the version-neutral signatures to the narrower IFC4 getters.
			IfcLabel IfcPresentationStyle.getName()
			{
				return getName();
			}

			IfcLabel IfcTextStyle.getName()
			{
				return getName();
			}

			IfcTextFontSelect IfcTextStyle.getTextFontStyle()
			{
				return getTextFontStyle();
			}
		}
	}
}
