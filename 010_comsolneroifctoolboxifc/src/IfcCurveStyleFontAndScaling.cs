/*
 * Defines the curve-style-font-and-scaling entity as a base interface with two schema-specific
 * sub-interfaces, Ifc2x3 and Ifc4. Each sub-interface has a concrete Instance class that stores
 * three attributes: Name, CurveFont and CurveFontScaling. Public setters narrow their argument to
 * the schema's own type and then notify any registered change listeners. Internal members fill,
 * clear and describe the attributes by position, so list indexes, type names and classes must all
 * keep the order Name, CurveFont, CurveFontScaling. getStepLine renders the entity as one STEP
 * line keyed by its step line number, and getStepParameter gives the reference other lines use for
 * it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: getters return the base attribute types, so callers can
	/// read either schema's instance without knowing which one it is.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("IfcCurveStyleFontAndScaling.java")]
	public interface IfcCurveStyleFontAndScaling : CloneableObject, RootInterface, Cloneable.__Interface, ClassInterface
	{
		IfcCurveStyleFontSelect getCurveFont();

		void setCurveFont(IfcCurveStyleFontSelect icsfs);

		IfcPositiveRatioMeasure getCurveFontScaling();

		void setCurveFontScaling(IfcPositiveRatioMeasure iprm);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Redeclares the getters with `new` so they return Ifc2x3 attribute types. The setters
		// still accept base types, and Instance casts what it receives.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling" })]
		[Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("IfcCurveStyleFontAndScaling.java")]
		public interface Ifc2x3 : IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, Cloneable.__Interface, ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect
		{
			new IfcCurveStyleFontSelect.Ifc2x3 getCurveFont();

			new void setCurveFont(IfcCurveStyleFontSelect icsfs);

			new IfcPositiveRatioMeasure.Ifc2x3 getCurveFontScaling();

			new void setCurveFontScaling(IfcPositiveRatioMeasure iprm);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			// Ifc2x3 implementation holding the three attributes, an optional listener set, an
			// object list and the number of this entity's STEP line.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling$Ifc2x3" })]
			[Modifiers(Modifiers.Public)]
			[SourceFile("IfcCurveStyleFontAndScaling.java")]
			public class Instance : InternalAccessClass, RootInterface, ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3, CloneableObject, ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling, Cloneable.__Interface
			{
				// Only b(ArrayList) stores this list, d() returns it and a() clears it; nothing
				// else here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created lazily, so null means no listeners; removeObjectChangeListener sets it
				// back to null once it is empty, and fireChangeEvent relies on that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// print it, and clone does not copy it.
				private int stepLineNumber;

				// Optional attribute: e() does not list it as demanded, and getStepLine writes "$"
				// when it is null.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcCurveStyleFontSelect.Ifc2x3 CurveFont;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 CurveFontScaling;

				// Leaves every attribute null and the step line number 0; clone starts from this
				// state.
				[LineNumberTable(new byte[] { 159, 110, 130, 137 })]
				public Instance()
				{
				}

				// Calls each listener with this instance as the changed object. A listener that
				// adds or removes listeners during the callback changes the HashSet mid-iteration,
				// which the Java iterator rejects.
				[LineNumberTable(new byte[] { 159, 55, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.@changeListeners != null)
					{
						Iterator iterator = this.@changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(411)]
				public virtual IfcCurveStyleFontSelect.Ifc2x3 getCurveFont()
				{
					return this.@CurveFont;
				}

				[LineNumberTable(434)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getCurveFontScaling()
				{
					return this.@CurveFontScaling;
				}

				[LineNumberTable(388)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.@Name;
				}

				[LineNumberTable(276)]
				public override int getStepLineNumber()
				{
					return this.@stepLineNumber;
				}

				// The cast to the Ifc2x3 select type throws InvalidCastException for a value of
				// another schema, and a null argument passes through and clears the attribute. The
				// listeners are notified after the field is assigned, so they read the new value.
				[LineNumberTable(new byte[] { 159, 37, 130, 109, 105 })]
				public virtual void setCurveFont(IfcCurveStyleFontSelect icsfs)
				{
					this.@CurveFont = (IfcCurveStyleFontSelect.Ifc2x3)(object)icsfs;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 31, 98, 109, 105 })]
				public virtual void setCurveFontScaling(IfcPositiveRatioMeasure iprm)
				{
					this.@CurveFontScaling = (IfcPositiveRatioMeasure.Ifc2x3)(object)iprm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 43, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.@Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Routes through the setters so the schema casts apply; each setter calls
				// fireChangeEvent, but no listener can be registered yet, so nothing is notified.
				[LineNumberTable(new byte[] { 159, 107, 130, 137, 104, 104, 106 })]
				public Instance(IfcLabel il, IfcCurveStyleFontSelect icsfs, IfcPositiveRatioMeasure iprm)
				{
					setName(il);
					setCurveFont(icsfs);
					setCurveFontScaling(iprm);
				}

				// Takes the other instance's current attribute references directly, with no casts,
				// notification or listeners; the step line number stays 0.
				[LineNumberTable(new byte[] { 159, 103, 66, 137, 109, 109, 141 })]
				public Instance(IfcCurveStyleFontAndScaling.Ifc2x3 icsfasi)
				{
					this.@Name = icsfasi.getName();
					this.@CurveFont = icsfasi.getCurveFont();
					this.@CurveFontScaling = icsfasi.getCurveFontScaling();
				}

				// Assigns all three already-typed attributes at once, bypassing the setters, so no
				// listener is notified.
				[LineNumberTable(new byte[] { 159, 99, 66, 104, 104, 136 })]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcCurveStyleFontSelect.Ifc2x3 icsfsi, IfcPositiveRatioMeasure.Ifc2x3 iprmi)
				{
					this.@Name = ili;
					this.@CurveFont = icsfsi;
					this.@CurveFontScaling = iprmi;
				}

				// Fills the attributes from positions 0, 1 and 2 of the list, matching the order
				// of b() and c(). A list shorter than three throws IndexOutOfBoundsException, and
				// an element of the wrong schema type throws InvalidCastException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 97, 162, 115, 115, 147 })]
				internal sealed override void a(ArrayList al)
				{
					this.@Name = (IfcLabel.Ifc2x3)al.get(0);
					this.@CurveFont = (IfcCurveStyleFontSelect.Ifc2x3)al.get(1);
					this.@CurveFontScaling = (IfcPositiveRatioMeasure.Ifc2x3)al.get(2);
				}

				// Resets the instance to its freshly constructed state except for stepLineNumber,
				// which is kept.
				[LineNumberTable(new byte[] { 159, 94, 130, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.@changeListeners = null;
					this.@objectList = null;
					this.@Name = null;
					this.@CurveFont = null;
					this.@CurveFontScaling = null;
				}

				// No inverse attributes exist for this entity, so any name throws; a null name
				// appears in the message as "null".
				[LineNumberTable(206)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				// Read counterpart of the setter above; it likewise throws for every name.
				[LineNumberTable(214)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				// Answers false for every name, which matches the two methods above throwing.
				[LineNumberTable(222)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names in attribute order; index i here matches index i in c() and in
				// a(ArrayList).
				[LineNumberTable(234)]
				internal sealed override string[] b()
				{
					return new string[3] { "IfcLabel", "IfcCurveStyleFontSelect", "IfcPositiveRatioMeasure" };
				}

				// Schema-specific classes in the same order as the names in b().
				[LineNumberTable(242)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[3]
					{
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcCurveStyleFontSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
					};
				}

				// Writes the attributes in order, with "$" for null ones and commas between them.
				// For example, with stepLineNumber 12, Name null, and CurveFont and
				// CurveFontScaling rendering as P and Q, the result is "#12=
				// IFCCURVESTYLEFONTANDSCALING($,P,Q);".
				[LineNumberTable(new byte[] { 159, 80, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder().append('#').append(this.@stepLineNumber).append("= ").toString()), "IFCCURVESTYLEFONTANDSCALING(");
					string text3 = ((this.@Name == null) ? String.instancehelper_concat(text2, "$,") : String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)(object)this.@Name).getStepParameter(false)).append(',').toString()));
					// CurveFont is rendered with getStepParameter(true), while the other two
					// attributes pass false.
					string text4 = ((this.@CurveFont == null) ? String.instancehelper_concat(text3, "$,") : String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)(object)this.@CurveFont).getStepParameter(true)).append(',').toString()));
					// The last attribute gets no trailing comma; the closing ");" is appended
					// next.
					string text5 = ((this.@CurveFontScaling != null) ? String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)(object)this.@CurveFontScaling).getStepParameter(false)).toString()) : String.instancehelper_concat(text4, "$"));
					return String.instancehelper_concat(text5, ");");
				}

				// Only setter of stepLineNumber, so every line and reference this instance prints
				// depends on this call.
				[LineNumberTable(new byte[] { 159, 71, 66, 104 })]
				internal sealed override void a(int i)
				{
					this.@stepLineNumber = i;
				}

				// Ignores its flag and returns a reference such as "#12", which a line that uses
				// this entity embeds in place of the entity.
				[LineNumberTable(292)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(this.@stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or a() cleared it.
				[LineNumberTable(300)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.@objectList;
				}

				// Stores the caller's list as-is; later changes the caller makes to it are visible
				// through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 65, 66, 104 })]
				internal sealed override void b(ArrayList al)
				{
					this.@objectList = al;
				}

				// Duplicate listeners are ignored because HashSet keeps each element once, by
				// equals.
				[LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.@changeListeners == null)
					{
						// Capacity 1 with load factor 1 suits the usual case of a single listener.
						this.@changeListeners = new HashSet(1, 1f);
					}
					this.@changeListeners.add((object)ocl);
				}

				// Removing an unknown listener, or removing when none are registered, changes
				// nothing.
				[LineNumberTable(new byte[] { 159, 61, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.@changeListeners != null)
					{
						this.@changeListeners.remove((object)ocl);
						if (this.@changeListeners.isEmpty())
						{
							this.@changeListeners = null;
						}
					}
				}

				// Dropping the set restores the no-listener state that fireChangeEvent and
				// addObjectChangeListener check for.
				[LineNumberTable(new byte[] { 159, 57, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.@changeListeners = null;
				}

				// Deep-copies each non-null attribute through its own clone and sets it through
				// the setters, so the schema casts are checked again. The copy has no listeners,
				// no object list and step line number 0.
				[LineNumberTable(new byte[] { 159, 53, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance obj = new Instance();
					if (this.@Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3)obj).setName((IfcLabel)this.@Name.clone());
					}
					if (this.@CurveFont != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3)obj).setCurveFont((IfcCurveStyleFontSelect)((CloneableObject)this.@CurveFont).clone());
					}
					if (this.@CurveFontScaling != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3)obj).setCurveFontScaling((IfcPositiveRatioMeasure)this.@CurveFontScaling.clone());
					}
					return obj;
				}

				// Prints the step line number, for example "IfcCurveStyleFontAndScaling(#12)".
				[LineNumberTable(369)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCurveStyleFontAndScaling(#").append(getStepLineNumber()).append(')').toString();
				}

				[LineNumberTable(377)]
				public override string getClassName()
				{
					return "IfcCurveStyleFontAndScaling";
				}

				// Marks CurveFont and CurveFontScaling as demanded, each with a flag for whether
				// it is set; Name is not reported.
				[LineNumberTable(new byte[] { 159, 29, 66, 167, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("CurveFont", java.lang.Boolean.valueOf(this.@CurveFont != null));
					attributeCheckReport.addDemandedAttribute("CurveFontScaling", java.lang.Boolean.valueOf(this.@CurveFontScaling != null));
					return attributeCheckReport;
				}

				// Explicit base-interface getter; it forwards to the Ifc2x3 getter, whose narrower
				// return type is also a valid base value.
				IfcCurveStyleFontSelect IfcCurveStyleFontAndScaling.getCurveFont()
				{
					return getCurveFont();
				}

				IfcPositiveRatioMeasure IfcCurveStyleFontAndScaling.getCurveFontScaling()
				{
					return getCurveFontScaling();
				}

				IfcLabel IfcCurveStyleFontAndScaling.getName()
				{
					return getName();
				}
			}
		}

		// Ifc4 counterpart of the nested interface above; besides narrowing the getters to Ifc4
		// types, it also makes the entity an IfcPresentationItem.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4" })]
		[Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("IfcCurveStyleFontAndScaling.java")]
		public interface Ifc4 : IfcCurveStyleFontAndScaling, IfcCurveFontOrScaledCurveFontSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcPresentationItem, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcPresentationItem.Ifc4, Cloneable.__Interface
		{
			new IfcCurveStyleFontSelect.Ifc4 getCurveFont();

			new void setCurveFont(IfcCurveStyleFontSelect icsfs);

			new IfcPositiveRatioMeasure.Ifc4 getCurveFontScaling();

			new void setCurveFontScaling(IfcPositiveRatioMeasure iprm);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			// Ifc4 implementation that mirrors the Ifc2x3 one, casting to Ifc4 attribute types and
			// also implementing IfcPresentationItem.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling$Ifc4" })]
			[Modifiers(Modifiers.Public)]
			[SourceFile("IfcCurveStyleFontAndScaling.java")]
			public class Instance : InternalAccessClass, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4, ClassInterface_Ifc4, ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4, Cloneable.__Interface, RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Optional as well: e() omits it, and getStepLine writes "$" for null.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcCurveStyleFontSelect.Ifc4 CurveFont;

				protected internal IfcPositiveRatioMeasure.Ifc4 CurveFontScaling;

				[LineNumberTable(new byte[] { 159, 10, 162, 137 })]
				public Instance()
				{
				}

				// Same rule as in the Ifc2x3 version: listeners must not change the set while they
				// are being notified.
				[LineNumberTable(new byte[] { 158, 211, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.@changeListeners != null)
					{
						Iterator iterator = this.@changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(812)]
				public virtual IfcCurveStyleFontSelect.Ifc4 getCurveFont()
				{
					return this.@CurveFont;
				}

				[LineNumberTable(835)]
				public virtual IfcPositiveRatioMeasure.Ifc4 getCurveFontScaling()
				{
					return this.@CurveFontScaling;
				}

				[LineNumberTable(789)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.@Name;
				}

				[LineNumberTable(677)]
				public override int getStepLineNumber()
				{
					return this.@stepLineNumber;
				}

				// An Ifc2x3 select value fails this cast, so schemas cannot be mixed within one
				// instance.
				[LineNumberTable(new byte[] { 158, 193, 162, 109, 105 })]
				public virtual void setCurveFont(IfcCurveStyleFontSelect icsfs)
				{
					this.@CurveFont = (IfcCurveStyleFontSelect.Ifc4)(object)icsfs;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 187, 130, 109, 105 })]
				public virtual void setCurveFontScaling(IfcPositiveRatioMeasure iprm)
				{
					this.@CurveFontScaling = (IfcPositiveRatioMeasure.Ifc4)(object)iprm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 198, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.@Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Setter-based construction applies the Ifc4 casts; no listeners exist yet to hear
				// the changes.
				[LineNumberTable(new byte[] { 159, 7, 162, 137, 104, 104, 106 })]
				public Instance(IfcLabel il, IfcCurveStyleFontSelect icsfs, IfcPositiveRatioMeasure iprm)
				{
					setName(il);
					setCurveFont(icsfs);
					setCurveFontScaling(iprm);
				}

				// Copies references from another Ifc4 entity without casts or notification; the
				// line number and listeners are not carried over.
				[LineNumberTable(new byte[] { 159, 3, 98, 137, 109, 109, 141 })]
				public Instance(IfcCurveStyleFontAndScaling.Ifc4 icsfasi)
				{
					this.@Name = icsfasi.getName();
					this.@CurveFont = icsfasi.getCurveFont();
					this.@CurveFontScaling = icsfasi.getCurveFontScaling();
				}

				// Direct assignment without notifying listeners, like the Ifc2x3 version.
				[LineNumberTable(new byte[] { 158, 255, 98, 104, 104, 136 })]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcCurveStyleFontSelect.Ifc4 icsfsi, IfcPositiveRatioMeasure.Ifc4 iprmi)
				{
					this.@Name = ili;
					this.@CurveFont = icsfsi;
					this.@CurveFontScaling = iprmi;
				}

				// Expects Ifc4 elements at indexes 0 to 2 in the order given by b() and c().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 252, 66, 115, 115, 147 })]
				internal sealed override void a(ArrayList al)
				{
					this.@Name = (IfcLabel.Ifc4)al.get(0);
					this.@CurveFont = (IfcCurveStyleFontSelect.Ifc4)al.get(1);
					this.@CurveFontScaling = (IfcPositiveRatioMeasure.Ifc4)al.get(2);
				}

				// Clears listeners, the object list and attributes, but keeps stepLineNumber.
				[LineNumberTable(new byte[] { 158, 250, 162, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.@changeListeners = null;
					this.@objectList = null;
					this.@Name = null;
					this.@CurveFont = null;
					this.@CurveFontScaling = null;
				}

				// Every inverse attribute name is rejected here too.
				[LineNumberTable(607)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(615)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(623)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Same names as in the Ifc2x3 version; only the classes from c() differ by schema.
				[LineNumberTable(635)]
				internal sealed override string[] b()
				{
					return new string[3] { "IfcLabel", "IfcCurveStyleFontSelect", "IfcPositiveRatioMeasure" };
				}

				[LineNumberTable(643)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[3]
					{
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcCurveStyleFontSelect.Ifc4>.Value,
						(Class)ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value
					};
				}

				// Produces the same line format as Ifc2x3, so both schemas write
				// "IFCCURVESTYLEFONTANDSCALING(" with three parameters.
				[LineNumberTable(new byte[] { 158, 236, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder().append('#').append(this.@stepLineNumber).append("= ").toString()), "IFCCURVESTYLEFONTANDSCALING(");
					string text3 = ((this.@Name == null) ? String.instancehelper_concat(text2, "$,") : String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)(object)this.@Name).getStepParameter(false)).append(',').toString()));
					string text4 = ((this.@CurveFont == null) ? String.instancehelper_concat(text3, "$,") : String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)(object)this.@CurveFont).getStepParameter(true)).append(',').toString()));
					string text5 = ((this.@CurveFontScaling != null) ? String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)(object)this.@CurveFontScaling).getStepParameter(false)).toString()) : String.instancehelper_concat(text4, "$"));
					return String.instancehelper_concat(text5, ");");
				}

				[LineNumberTable(new byte[] { 158, 227, 98, 104 })]
				internal sealed override void a(int i)
				{
					this.@stepLineNumber = i;
				}

				// Reference form "#" plus the line number, for example "#7" when a(int) was called
				// with 7.
				[LineNumberTable(693)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(this.@stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(701)]
				internal sealed override ArrayList d()
				{
					return this.@objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 221, 98, 104 })]
				internal sealed override void b(ArrayList al)
				{
					this.@objectList = al;
				}

				// Lazily creates the one-element set on the first registration.
				[LineNumberTable(new byte[] { 158, 219, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.@changeListeners == null)
					{
						this.@changeListeners = new HashSet(1, 1f);
					}
					this.@changeListeners.add((object)ocl);
				}

				// Returns the set to null once its last listener is removed.
				[LineNumberTable(new byte[] { 158, 216, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.@changeListeners != null)
					{
						this.@changeListeners.remove((object)ocl);
						if (this.@changeListeners.isEmpty())
						{
							this.@changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 213, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.@changeListeners = null;
				}

				// Clones each non-null attribute into a fresh Ifc4 instance through the casting
				// setters; listeners, object list and line number start empty.
				[LineNumberTable(new byte[] { 158, 209, 130, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance obj = new Instance();
					if (this.@Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4)obj).setName((IfcLabel)this.@Name.clone());
					}
					if (this.@CurveFont != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4)obj).setCurveFont((IfcCurveStyleFontSelect)((CloneableObject)this.@CurveFont).clone());
					}
					if (this.@CurveFontScaling != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4)obj).setCurveFontScaling((IfcPositiveRatioMeasure)this.@CurveFontScaling.clone());
					}
					return obj;
				}

				[LineNumberTable(770)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCurveStyleFontAndScaling(#").append(getStepLineNumber()).append(')').toString();
				}

				[LineNumberTable(778)]
				public override string getClassName()
				{
					return "IfcCurveStyleFontAndScaling";
				}

				// Reports only CurveFont and CurveFontScaling, with whether each is present.
				[LineNumberTable(new byte[] { 158, 185, 98, 167, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("CurveFont", java.lang.Boolean.valueOf(this.@CurveFont != null));
					attributeCheckReport.addDemandedAttribute("CurveFontScaling", java.lang.Boolean.valueOf(this.@CurveFontScaling != null));
					return attributeCheckReport;
				}

				// Forwards to the Ifc4 getter to satisfy the base interface.
				IfcCurveStyleFontSelect IfcCurveStyleFontAndScaling.getCurveFont()
				{
					return getCurveFont();
				}

				IfcPositiveRatioMeasure IfcCurveStyleFontAndScaling.getCurveFontScaling()
				{
					return getCurveFontScaling();
				}

				IfcLabel IfcCurveStyleFontAndScaling.getName()
				{
					return getName();
				}
			}
		}
	}
}
