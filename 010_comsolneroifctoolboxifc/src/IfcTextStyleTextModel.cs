/*
 * Models an IFC text-style text model in two schema flavours, Ifc2x3 and Ifc4. Each flavour has a
 * nested Instance that holds seven optional attributes: text indent, alignment, decoration, letter
 * spacing, word spacing, transformation and line height. Values arrive through several routes: the
 * public setters, the seven-argument constructor, the copy constructor, setParameters, or the
 * positional list read by a(ArrayList). The list's index order matches the order getStepLine
 * writes and the arrays returned by b() and c(). The public setters store a value and then notify
 * registered ObjectChangeListeners, while the bulk routes assign fields directly and notify no
 * one. getStepLine turns the object into a STEP line keyed by its step line number, and clone
 * copies each set attribute into a fresh Instance.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Root contract shared by both flavours. Getters return the schema-neutral select types, and
	/// setters take them too, so one call shape serves either flavour.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTextStyleTextModel : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		// Each attribute is a getter and setter pair. The nested flavours redeclare the getters
		// with new to return their own subtypes, but they keep these wide setter parameters.
		com.solnero.ifctoolbox.ifc.IfcSizeSelect getLetterSpacing();

		void setLetterSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

		com.solnero.ifctoolbox.ifc.IfcSizeSelect getLineHeight();

		void setLineHeight(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

		com.solnero.ifctoolbox.ifc.IfcTextAlignment getTextAlign();

		void setTextAlign(com.solnero.ifctoolbox.ifc.IfcTextAlignment ita);

		com.solnero.ifctoolbox.ifc.IfcTextDecoration getTextDecoration();

		void setTextDecoration(com.solnero.ifctoolbox.ifc.IfcTextDecoration itd);

		com.solnero.ifctoolbox.ifc.IfcSizeSelect getTextIndent();

		void setTextIndent(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

		com.solnero.ifctoolbox.ifc.IfcTextTransformation getTextTransform();

		void setTextTransform(com.solnero.ifctoolbox.ifc.IfcTextTransformation itt);

		com.solnero.ifctoolbox.ifc.IfcSizeSelect getWordSpacing();

		void setWordSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

		// The Ifc2x3 flavour is also an IfcTextStyleSelect.Ifc2x3, so it can be used wherever that
		// select is expected in an Ifc2x3 model.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			// Only the getters are narrowed to Ifc2x3 subtypes. Setters still accept any flavour
			// at compile time, and Instance casts on assignment, so a value of the wrong flavour
			// fails at run time inside the setter.
			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLetterSpacing();

			new void setLetterSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLineHeight();

			new void setLineHeight(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 getTextAlign();

			new void setTextAlign(com.solnero.ifctoolbox.ifc.IfcTextAlignment ita);

			new global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 getTextDecoration();

			new void setTextDecoration(com.solnero.ifctoolbox.ifc.IfcTextDecoration itd);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getTextIndent();

			new void setTextIndent(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 getTextTransform();

			new void setTextTransform(com.solnero.ifctoolbox.ifc.IfcTextTransformation itt);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getWordSpacing();

			new void setWordSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			// Concrete Ifc2x3 entity. Besides the seven attributes it tracks its STEP line number,
			// an optional attribute-object list and a lazily created listener set. All of these
			// start as null or zero.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
			{
				// Set by b(ArrayList), returned by d() and cleared by a(). This class never reads
				// the list's contents.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeObjects;

				// Stays null while no listener is registered. addObjectChangeListener creates it,
				// and removing the last listener sets it back to null, so null stands for an empty
				// set.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Printed after # by getStepLine, getStepParameter and toString. Only a(int)
				// assigns it, so it is 0 until that call.
				private int stepLineNumber;

				// Each attribute field may be null, which means unset. getStepLine writes $ for
				// every null field, and clone skips it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 TextIndent;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 TextAlign;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 TextDecoration;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 LetterSpacing;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 WordSpacing;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 TextTransform;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 LineHeight;

				// Leaves all seven attributes null and the step line number 0. clone starts every
				// copy from this constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 130, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener, in the set's unspecified
				// order, and does nothing when the set is null. A listener that adds or removes
				// listeners on this object during its callback alters the set mid-loop, which
				// HashSet's fail-fast iterator rejects with ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference itself, or null when the attribute is unset,
				// so a caller that changes the returned object changes this model's attribute.
				[global::IKVM.Attributes.LineNumberTable(625)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLetterSpacing()
				{
					return LetterSpacing;
				}

				[global::IKVM.Attributes.LineNumberTable(694)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLineHeight()
				{
					return LineHeight;
				}

				// Returns the number last given to a(int), or 0 if a(int) was never called.
				[global::IKVM.Attributes.LineNumberTable(436)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(579)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 getTextAlign()
				{
					return TextAlign;
				}

				[global::IKVM.Attributes.LineNumberTable(602)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 getTextDecoration()
				{
					return TextDecoration;
				}

				[global::IKVM.Attributes.LineNumberTable(556)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getTextIndent()
				{
					return TextIndent;
				}

				[global::IKVM.Attributes.LineNumberTable(671)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 getTextTransform()
				{
					return TextTransform;
				}

				[global::IKVM.Attributes.LineNumberTable(648)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getWordSpacing()
				{
					return WordSpacing;
				}

				// Casts to the Ifc2x3 subtype before storing. An argument of another flavour
				// throws InvalidCastException, leaving the field unchanged and firing no event.
				// Null passes the cast and clears the attribute. The event fires after the store,
				// so listeners read the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 66, 109, 105 })]
				public virtual void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				// Same cast, store and notify sequence. Listeners are notified even when the new
				// value is the object already held, because nothing compares old and new.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 98, 109, 105 })]
				public virtual void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				// An Ifc4 alignment passed here fails the cast, so the two flavours cannot be
				// mixed within one model.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 130, 109, 105 })]
				public virtual void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita)
				{
					TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3)ita;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 98, 109, 105 })]
				public virtual void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd)
				{
					TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3)itd;
					fireChangeEvent();
				}

				// Text indent is parameter 0 in the step line, the positional list and the type
				// arrays.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 162, 109, 105 })]
				public virtual void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 228, 130, 109, 105 })]
				public virtual void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt)
				{
					TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3)itt;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 162, 109, 105 })]
				public virtual void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				// Passes each argument through its setter, so every cast check applies and seven
				// change events fire. A fresh object has no listeners yet, so no one hears them.
				// Parameters follow the step-line order: indent, align, decoration, letter
				// spacing, word spacing, transform, line height.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 78, 130, 137, 104, 104, 104, 105, 105, 105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss4)
				{
					setTextIndent(iss1);
					setTextAlign(ita);
					setTextDecoration(itd);
					setLetterSpacing(iss2);
					setWordSpacing(iss3);
					setTextTransform(itt);
					setLineHeight(iss4);
				}

				// Copies the seven references from another Ifc2x3 model without cloning them, so
				// the two objects share attribute instances. The step line number, listeners and
				// attribute list are not copied, and no events fire.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 73, 66, 137, 109, 109, 109, 109, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3 itstmi)
				{
					TextIndent = itstmi.getTextIndent();
					TextAlign = itstmi.getTextAlign();
					TextDecoration = itstmi.getTextDecoration();
					LetterSpacing = itstmi.getLetterSpacing();
					WordSpacing = itstmi.getWordSpacing();
					TextTransform = itstmi.getTextTransform();
					LineHeight = itstmi.getLineHeight();
				}

				// Assigns seven already-typed values straight to the fields, skipping the setters.
				// No cast runs and no change event fires, so listeners are not told about these
				// changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 67, 66, 104, 104, 104, 105, 105, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 itai, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 itdi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 itti, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi4)
				{
					TextIndent = issi1;
					TextAlign = itai;
					TextDecoration = itdi;
					LetterSpacing = issi2;
					WordSpacing = issi3;
					TextTransform = itti;
					LineHeight = issi4;
				}

				// Fills the attributes from list positions 0 to 6 in step-line order, casting each
				// element. A list shorter than seven throws IndexOutOfBoundsException partway
				// through, with the earlier fields already set. A wrongly typed element throws at
				// its own cast. No change event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 64, 162, 115, 115, 115, 115, 115, 115, 147
				})]
				internal sealed override void \u0061(global::java.util.ArrayList al)
				{
					TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)al.get(0);
					TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3)al.get(1);
					TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3)al.get(2);
					LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)al.get(3);
					WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)al.get(4);
					TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3)al.get(5);
					LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)al.get(6);
				}

				// Drops every reference the object holds, including listeners and the attribute
				// list, but keeps stepLineNumber. Afterwards getStepLine writes $ for all seven
				// attributes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 60, 130, 104, 104, 104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void \u0061()
				{
					changeListeners = null;
					attributeObjects = null;
					TextIndent = null;
					TextAlign = null;
					TextDecoration = null;
					LetterSpacing = null;
					WordSpacing = null;
					TextTransform = null;
					LineHeight = null;
				}

				// Rejects every name by throwing RuntimeException with the message "Unknown
				// inverse attribute: " followed by the name. A null name appears as the text null.
				[global::IKVM.Attributes.LineNumberTable(346)]
				internal sealed override void \u0061(string str, object obj)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// The read counterpart also accepts no name, so every lookup ends in the same
				// exception.
				[global::IKVM.Attributes.LineNumberTable(354)]
				internal sealed override object \u0061(string str)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Answers false for every name, which matches the two methods above rejecting all
				// names.
				[global::IKVM.Attributes.LineNumberTable(362)]
				internal sealed override bool \u0062(string str)
				{
					return false;
				}

				// Type names of the seven attributes in step-line order. Positions 0, 3, 4 and 6
				// all read IfcSizeSelect, so a name alone does not identify a position.
				[global::IKVM.Attributes.LineNumberTable(374)]
				internal sealed override string[] \u0062()
				{
					return new string[7] { "IfcSizeSelect", "IfcTextAlignment", "IfcTextDecoration", "IfcSizeSelect", "IfcSizeSelect", "IfcTextTransformation", "IfcSizeSelect" };
				}

				// Class objects for the same seven positions, each the Ifc2x3 subtype its field
				// holds. This array, b() and a(ArrayList) must keep the same order.
				[global::IKVM.Attributes.LineNumberTable(382)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] \u0063()
				{
					return new global::java.lang.Class[7]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value
					};
				}

				// Builds the text one piece at a time: the header, then each attribute followed by
				// a comma, then the last attribute without a comma, then ");". Size selects are
				// asked for getStepParameter(true), while alignment, decoration and transformation
				// are asked for getStepParameter(false). With step line number 12 and every
				// attribute null, the result is #12= IFCTEXTSTYLETEXTMODEL($,$,$,$,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 45, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					// The header is # plus the step line number plus "= ", followed by the entity
					// keyword in capitals and an opening parenthesis.
					string text2 = global::java.lang.String.instancehelper_concat(text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCTEXTSTYLETEXTMODEL(");
					// Each of the six leading attributes adds either its parameter text or $,
					// always followed by a comma, so positions stay aligned even when values are
					// missing.
					string text3 = ((TextIndent != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextIndent.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text2, "$,"));
					string text4 = ((TextAlign != null) ? global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextAlign.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text3, "$,"));
					string text5 = ((TextDecoration != null) ? global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextDecoration.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text4, "$,"));
					string text6 = ((LetterSpacing != null) ? global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(LetterSpacing.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text5, "$,"));
					string text7 = ((WordSpacing != null) ? global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(WordSpacing.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text6, "$,"));
					string text8 = ((TextTransform != null) ? global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextTransform.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text7, "$,"));
					// Line height comes last, so neither its value nor its $ placeholder gets a
					// trailing comma before the closing ");".
					string text9 = ((LineHeight != null) ? global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(LineHeight.getStepParameter(true))).toString()) : global::java.lang.String.instancehelper_concat(text8, "$"));
					text2 = global::java.lang.String.instancehelper_concat(text9, ");");
					return text2;
				}

				// Sets the number used by getStepLine, getStepParameter and toString. The value is
				// not checked, so zero or a negative number is written as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 66, 104 })]
				internal sealed override void \u0061(int i)
				{
					stepLineNumber = i;
				}

				// Ignores b and returns # followed by the step line number, such as #12, or #0
				// before a(int) has run.
				[global::IKVM.Attributes.LineNumberTable(452)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy. It is null until b(ArrayList) is
				// called and null again after a().
				[global::IKVM.Attributes.LineNumberTable(460)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList \u0064()
				{
					return attributeObjects;
				}

				// Keeps the caller's list by reference, so later changes the caller makes to that
				// list show through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 66, 104 })]
				internal sealed override void \u0062(global::java.util.ArrayList al)
				{
					attributeObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1.0, sized for a
				// single listener. Adding the same listener twice keeps one entry, so it is
				// notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 23, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Does nothing when no set exists, and removing an unregistered listener leaves
				// the set as it is. Removing the last listener nulls the field, which lets
				// fireChangeEvent skip its loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 21, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards the whole set rather than emptying it, which gives the same null state
				// as removing the last listener.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance and, for each non-null attribute, stores that attribute's
				// clone through the public setter; null attributes stay null. The copy has step
				// line number 0, no listeners and no attribute list. Its setters fire events, but
				// with no listeners no one is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 13, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3.Instance();
					if (TextIndent != null)
					{
						instance.setTextIndent((com.solnero.ifctoolbox.ifc.IfcSizeSelect)TextIndent.clone());
					}
					if (TextAlign != null)
					{
						instance.setTextAlign((com.solnero.ifctoolbox.ifc.IfcTextAlignment)TextAlign.clone());
					}
					if (TextDecoration != null)
					{
						instance.setTextDecoration((com.solnero.ifctoolbox.ifc.IfcTextDecoration)TextDecoration.clone());
					}
					if (LetterSpacing != null)
					{
						instance.setLetterSpacing((com.solnero.ifctoolbox.ifc.IfcSizeSelect)LetterSpacing.clone());
					}
					if (WordSpacing != null)
					{
						instance.setWordSpacing((com.solnero.ifctoolbox.ifc.IfcSizeSelect)WordSpacing.clone());
					}
					if (TextTransform != null)
					{
						instance.setTextTransform((com.solnero.ifctoolbox.ifc.IfcTextTransformation)TextTransform.clone());
					}
					if (LineHeight != null)
					{
						instance.setLineHeight((com.solnero.ifctoolbox.ifc.IfcSizeSelect)LineHeight.clone());
					}
					return instance;
				}

				// Returns a short label such as IfcTextStyleTextModel(#12), not the full STEP
				// line.
				[global::IKVM.Attributes.LineNumberTable(537)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTextStyleTextModel(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Both flavours return the same name, so the schema must be told apart by type,
				// not by this string.
				[global::IKVM.Attributes.LineNumberTable(545)]
				public override string getClassName()
				{
					return "IfcTextStyleTextModel";
				}

				// Returns a newly constructed AttributeCheckReport without adding anything to it.
				// The local variable only holds that same reference.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 66, 231, 72 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport \u0065()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit implementations of the root interface's getters forward to the narrowed
				// public getters, so callers typed as the root interface receive the same stored
				// objects.
				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getLetterSpacing()
				{
					return getLetterSpacing();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getLineHeight()
				{
					return getLineHeight();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextAlignment com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextAlign()
				{
					return getTextAlign();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextDecoration com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextDecoration()
				{
					return getTextDecoration();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextIndent()
				{
					return getTextIndent();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextTransformation com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextTransform()
				{
					return getTextTransform();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getWordSpacing()
				{
					return getWordSpacing();
				}
			}
		}

		// The Ifc4 flavour is an IfcPresentationItem.Ifc4, where the Ifc2x3 flavour was an
		// IfcTextStyleSelect.Ifc2x3. The seven attributes and their order are the same.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4
		{
			// Getters narrow to Ifc4 subtypes. Setters keep the common parameter types and cast
			// when storing.
			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLetterSpacing();

			new void setLetterSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLineHeight();

			new void setLineHeight(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 getTextAlign();

			new void setTextAlign(com.solnero.ifctoolbox.ifc.IfcTextAlignment ita);

			new global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 getTextDecoration();

			new void setTextDecoration(com.solnero.ifctoolbox.ifc.IfcTextDecoration itd);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getTextIndent();

			new void setTextIndent(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			new global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 getTextTransform();

			new void setTextTransform(com.solnero.ifctoolbox.ifc.IfcTextTransformation itt);

			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getWordSpacing();

			new void setWordSpacing(com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);

			// Concrete Ifc4 entity, member for member parallel to the Ifc2x3 Instance. Only the
			// subtypes it stores, casts to and reports from c() differ, so the two classes
			// serialise alike only while their logic is kept in step.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
			{
				// Only b(ArrayList), d() and a() touch this list, and they only store, return or
				// clear it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeObjects;

				// Null means no listeners are registered. It is created on the first add and
				// nulled again when the last listener is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it, and then appears after # in every text this
				// class produces.
				private int stepLineNumber;

				// Null in any attribute field means unset, and getStepLine writes $ at that
				// position.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 TextIndent;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 TextAlign;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 TextDecoration;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 LetterSpacing;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 WordSpacing;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 TextTransform;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 LineHeight;

				// All attributes start null and the line number starts at 0; clone builds its
				// copies from here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 186, 98, 137 })]
				public Instance()
				{
				}

				// Notifies each listener with this object, in unspecified set order. With no set,
				// nothing happens. Listeners must not change this object's listener set during the
				// callback, or the iterator throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the held reference unchanged, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(1232)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLetterSpacing()
				{
					return LetterSpacing;
				}

				[global::IKVM.Attributes.LineNumberTable(1301)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLineHeight()
				{
					return LineHeight;
				}

				// Returns 0 unless a(int) has run.
				[global::IKVM.Attributes.LineNumberTable(1043)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1186)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 getTextAlign()
				{
					return TextAlign;
				}

				[global::IKVM.Attributes.LineNumberTable(1209)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 getTextDecoration()
				{
					return TextDecoration;
				}

				[global::IKVM.Attributes.LineNumberTable(1163)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getTextIndent()
				{
					return TextIndent;
				}

				[global::IKVM.Attributes.LineNumberTable(1278)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 getTextTransform()
				{
					return TextTransform;
				}

				[global::IKVM.Attributes.LineNumberTable(1255)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getWordSpacing()
				{
					return WordSpacing;
				}

				// Casts to the Ifc4 subtype, so an Ifc2x3 value throws InvalidCastException here
				// and no event fires. Null clears the attribute. On success the event fires after
				// the store, even when the value is unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 88, 162, 109, 105 })]
				public virtual void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
					fireChangeEvent();
				}

				// Line height is the last step-line position, index 6 in the list and type arrays.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 70, 66, 109, 105 })]
				public virtual void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
					fireChangeEvent();
				}

				// Same cast, store and notify order as the other setters, so listeners observe the
				// updated alignment.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 99, 98, 109, 105 })]
				public virtual void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita)
				{
					TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4)ita;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 93, 66, 109, 105 })]
				public virtual void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd)
				{
					TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4)itd;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 130, 109, 105 })]
				public virtual void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 76, 98, 109, 105 })]
				public virtual void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt)
				{
					TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4)itt;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 82, 130, 109, 105 })]
				public virtual void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
					fireChangeEvent();
				}

				// Applies each argument through its setter in step-line order, with all seven
				// casts and events. A new object has no listeners, so the events reach no one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 182, 98, 137, 104, 104, 104, 105, 105, 105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss4)
				{
					setTextIndent(iss1);
					setTextAlign(ita);
					setTextDecoration(itd);
					setLetterSpacing(iss2);
					setWordSpacing(iss3);
					setTextTransform(itt);
					setLineHeight(iss4);
				}

				// Accepts only an Ifc4 model and shares its attribute references rather than
				// cloning them. The line number, listeners and attribute list are not carried
				// over, and no events fire.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 178, 162, 137, 109, 109, 109, 109, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4 itstmi)
				{
					TextIndent = itstmi.getTextIndent();
					TextAlign = itstmi.getTextAlign();
					TextDecoration = itstmi.getTextDecoration();
					LetterSpacing = itstmi.getLetterSpacing();
					WordSpacing = itstmi.getWordSpacing();
					TextTransform = itstmi.getTextTransform();
					LineHeight = itstmi.getLineHeight();
				}

				// Writes the seven typed values straight into the fields, with no cast and no
				// change notification.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 172, 162, 104, 104, 104, 105, 105, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 itai, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 itdi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 itti, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi4)
				{
					TextIndent = issi1;
					TextAlign = itai;
					TextDecoration = itdi;
					LetterSpacing = issi2;
					WordSpacing = issi3;
					TextTransform = itti;
					LineHeight = issi4;
				}

				// Reads positions 0 to 6 in step-line order with a cast per element. A short list
				// throws after filling the earlier fields, and no event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 168, 130, 115, 115, 115, 115, 115, 115, 147
				})]
				internal sealed override void \u0061(global::java.util.ArrayList al)
				{
					TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)al.get(0);
					TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4)al.get(1);
					TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4)al.get(2);
					LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)al.get(3);
					WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)al.get(4);
					TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4)al.get(5);
					LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)al.get(6);
				}

				// Clears the attributes, listeners and attribute list, but leaves the step line
				// number as it was.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 164, 98, 104, 104, 104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void \u0061()
				{
					changeListeners = null;
					attributeObjects = null;
					TextIndent = null;
					TextAlign = null;
					TextDecoration = null;
					LetterSpacing = null;
					WordSpacing = null;
					TextTransform = null;
					LineHeight = null;
				}

				// Throws RuntimeException for every name, with the message "Unknown inverse
				// attribute: " followed by the name.
				[global::IKVM.Attributes.LineNumberTable(953)]
				internal sealed override void \u0061(string str, object obj)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading by name fails the same way for every name.
				[global::IKVM.Attributes.LineNumberTable(961)]
				internal sealed override object \u0061(string str)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for any name, consistent with the two methods above.
				[global::IKVM.Attributes.LineNumberTable(969)]
				internal sealed override bool \u0062(string str)
				{
					return false;
				}

				// Same seven type names as the Ifc2x3 class, in step-line order, with
				// IfcSizeSelect repeated at positions 0, 3, 4 and 6.
				[global::IKVM.Attributes.LineNumberTable(981)]
				internal sealed override string[] \u0062()
				{
					return new string[7] { "IfcSizeSelect", "IfcTextAlignment", "IfcTextDecoration", "IfcSizeSelect", "IfcSizeSelect", "IfcTextTransformation", "IfcSizeSelect" };
				}

				// Ifc4 class objects per position. They must line up with b() and with the casts
				// in a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(989)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] \u0063()
				{
					return new global::java.lang.Class[7]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 version: header, six attributes each followed by a
				// comma, line height with no comma, then ");". For example, with step line number
				// 5 and only line height null, the text ends with ",$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 149, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					// The header pairs # and the line number with "= " and the capitalised entity
					// keyword.
					string text2 = global::java.lang.String.instancehelper_concat(text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCTEXTSTYLETEXTMODEL(");
					string text3 = ((TextIndent != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextIndent.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text2, "$,"));
					string text4 = ((TextAlign != null) ? global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextAlign.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text3, "$,"));
					string text5 = ((TextDecoration != null) ? global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextDecoration.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text4, "$,"));
					string text6 = ((LetterSpacing != null) ? global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(LetterSpacing.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text5, "$,"));
					string text7 = ((WordSpacing != null) ? global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(WordSpacing.getStepParameter(true))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text6, "$,"));
					string text8 = ((TextTransform != null) ? global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(TextTransform.getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(text7, "$,"));
					// The last position never takes a trailing comma, whether it holds a value or
					// $.
					string text9 = ((LineHeight != null) ? global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(LineHeight.getStepParameter(true))).toString()) : global::java.lang.String.instancehelper_concat(text8, "$"));
					text2 = global::java.lang.String.instancehelper_concat(text9, ");");
					return text2;
				}

				// Stores the value as given; nothing checks its range.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 136, 162, 104 })]
				internal sealed override void \u0061(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored, and the result is # plus the line number, for example #5.
				[global::IKVM.Attributes.LineNumberTable(1059)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list reference held, null until b(ArrayList) is called.
				[global::IKVM.Attributes.LineNumberTable(1067)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList \u0064()
				{
					return attributeObjects;
				}

				// Keeps the caller's list itself, so the caller's later edits are visible through
				// d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 162, 104 })]
				internal sealed override void \u0062(global::java.util.ArrayList al)
				{
					attributeObjects = al;
				}

				// Creates the one-slot set lazily, and set semantics ignore a listener that is
				// already registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 127, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Safe to call with no set or with an unknown listener. The field returns to null
				// once the set empties.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 125, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops the set entirely, leaving the same state as a freshly constructed object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute into a new Ifc4 Instance through its setters. The
				// copy keeps step line number 0 and has no listeners or attribute list.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 117, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4.Instance();
					if (TextIndent != null)
					{
						instance.setTextIndent((com.solnero.ifctoolbox.ifc.IfcSizeSelect)TextIndent.clone());
					}
					if (TextAlign != null)
					{
						instance.setTextAlign((com.solnero.ifctoolbox.ifc.IfcTextAlignment)TextAlign.clone());
					}
					if (TextDecoration != null)
					{
						instance.setTextDecoration((com.solnero.ifctoolbox.ifc.IfcTextDecoration)TextDecoration.clone());
					}
					if (LetterSpacing != null)
					{
						instance.setLetterSpacing((com.solnero.ifctoolbox.ifc.IfcSizeSelect)LetterSpacing.clone());
					}
					if (WordSpacing != null)
					{
						instance.setWordSpacing((com.solnero.ifctoolbox.ifc.IfcSizeSelect)WordSpacing.clone());
					}
					if (TextTransform != null)
					{
						instance.setTextTransform((com.solnero.ifctoolbox.ifc.IfcTextTransformation)TextTransform.clone());
					}
					if (LineHeight != null)
					{
						instance.setLineHeight((com.solnero.ifctoolbox.ifc.IfcSizeSelect)LineHeight.clone());
					}
					return instance;
				}

				// A short label such as IfcTextStyleTextModel(#5), not the STEP line.
				[global::IKVM.Attributes.LineNumberTable(1144)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTextStyleTextModel(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same name as the Ifc2x3 class returns; the flavour is known only by type.
				[global::IKVM.Attributes.LineNumberTable(1152)]
				public override string getClassName()
				{
					return "IfcTextStyleTextModel";
				}

				// Hands back a newly built AttributeCheckReport without adding anything to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 69, 162, 231, 72 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport \u0065()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit root-interface getters delegate to the Ifc4-typed getters and return
				// the same stored references.
				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getLetterSpacing()
				{
					return getLetterSpacing();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getLineHeight()
				{
					return getLineHeight();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextAlignment com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextAlign()
				{
					return getTextAlign();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextDecoration com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextDecoration()
				{
					return getTextDecoration();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextIndent()
				{
					return getTextIndent();
				}

				global::com.solnero.ifctoolbox.ifc.IfcTextTransformation com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getTextTransform()
				{
					return getTextTransform();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.getWordSpacing()
				{
					return getWordSpacing();
				}
			}
		}
	}
}
