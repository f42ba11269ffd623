/*
 * Holds one of four named constants (PLATE, SHELLANDTUBE, USERDEFINED, NOTDEFINED) and writes it
 * out as a STEP parameter. Two parallel classes, Ifc2x3 and Ifc4, share the
 * IfcHeatExchangerTypeEnum interface, and each keeps its own nested java.lang.Enum type, so a
 * constant of one class cannot be stored in the other. A value is set from a constant, from its
 * exact name through valueOf, or from an untyped object by cast. Callers holding the interface
 * read it as a plain java.lang.Enum, routed through the class's typed getValue. A null value means
 * unset.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using System;

	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcHeatExchangerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to their own nested enum type, so a constant of the
		// other class, or any other object, fails the cast; null is accepted and leaves the value
		// unset.
		void setValue(object obj);
		// Returns the stored constant without its concrete nested type, or null when unset.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Implementations look the text up by exact constant name, so "PLATE" is accepted but
		// "plate" or an unknown word makes java.lang.Enum.valueOf throw.
		void setValue(String str);
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			// The single stored constant; it stays null until a constructor or setter supplies
			// one, and null is what toString and getStepParameter treat as unset.
			protected IfcHeatExchangerTypeEnum_internal value;
			// Leaves value null; clone starts from this constructor and then sets the value.
			public Ifc2x3()
			{
			}

			// Typed accessor; it is virtual and also backs the interface getValue through
			// __nb129fa9544914a1db8f5f131, so an override changes both.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal getValue()
			{
				return this.value;
			}

			// valueOf throws for an unknown name before the assignment runs, so a failed call
			// leaves the earlier value in place.
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives an unset instance.
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal iheteiihete) : base()
			{
				Ifc2x3 ifc2x3 = this;
				this.value = iheteiihete;
			}

			// The call through the ENUM base reference still dispatches to this class's override
			// of setValue(string), so "SHELLANDTUBE" yields the SHELLANDTUBE constant and an
			// unknown name makes the constructor throw.
			public Ifc2x3(string str) : base()
			{
				Ifc2x3 ifc2x3 = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
				return;
			}

			// Only this class's nested constants pass the cast; an Ifc4 constant is a different
			// type and throws InvalidCastException even when its name matches.
			public virtual void setValue(object obj)
			{
				this.value = (IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal)obj;
			}

			// The argument has the nested enum type, so overload resolution picks setValue(object)
			// rather than setValue(string). The copy shares the same constant object, which is
			// sound because each constant exists once; an unset source gives an unset copy.
			public override object clone()
			{
				IfcHeatExchangerTypeEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum)(ifc2x = new IfcHeatExchangerTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			public override string toString()
			{
				// An unset value gives the text "null" rather than throwing; getStepParameter
				// writes $ for it.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Ifc2x3 and Ifc4 return the same text, so this name does not tell the two classes
			// apart.
			public override string getClassName()
			{
				return "IfcHeatExchangerTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int i;
				// The flag picks the form: false gives the bare value and true wraps it with the
				// entity name, so PLATE traces to ".PLATE." or to
				// "IFCHEATEXCHANGERTYPEENUM(.PLATE.)".
				i = (b ? 1 : 0);
				if (i == 0)
				{
					// An unset value is written as $. Without the wrapper the output is only the
					// constant name between dots, for example ".PLATE.".
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				// The constant's toString is its name, because the nested enum does not override
				// it, so the text between the dots is exactly what setValue(string) accepts back.
				return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCHEATEXCHANGERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// Returns the typed getValue result widened to java.lang.Enum; the explicit interface
			// getValue below calls this, so interface callers and typed callers see the same
			// constant.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// Each conversion builds a new java.lang.Cloneable wrapper that holds a reference to
			// this instance, so converting the same object twice gives two distinct wrappers.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcHeatExchangerTypeEnum.Ifc2x3 ifc2x)
			{
				global::java.lang.Cloneable temp_2217 = new global::java.lang.Cloneable();
				temp_2217.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return temp_2217;
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc2x3$IfcHeatExchangerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcHeatExchangerTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The four constants are created once in the static constructor with ordinals 0 to
				/// 3, in the order PLATE, SHELLANDTUBE, USERDEFINED, NOTDEFINED, and back the
				/// public properties of the same names.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal fer;
				private static readonly IfcHeatExchangerTypeEnum_internal fes;
				private static readonly IfcHeatExchangerTypeEnum_internal fet;
				private static readonly IfcHeatExchangerTypeEnum_internal feu;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so callers never reach
				/// this array itself.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void fev()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for name,
				/// ordinal and toString; being private, only the static constructor creates
				/// constants.
				/// </summary>
				private IfcHeatExchangerTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants first and then fills the array in the same order, so a[i]
				/// always holds the constant with ordinal i.
				/// </summary>
				static IfcHeatExchangerTypeEnum_internal()
				{
					fer = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("PLATE", 0);
					fes = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("SHELLANDTUBE", 1);
					fet = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("USERDEFINED", 2);
					feu = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("NOTDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] a;
					a = new global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[4];
					a[0] = fer;
					a[1] = fes;
					a[2] = fet;
					a[3] = feu;
					IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal.a = a;
				}

				/// <summary>
				/// Returns a fresh four-element copy on each call. The length 4 is written out here
				/// twice and in the static constructor, so a fifth constant would need all of these
				/// places changed.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] a;
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array = IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal.a, 0, a = new global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[4], 0, 4);
					return a;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this class's Class object; the match is
				/// exact and case-sensitive, and an unknown name throws IllegalArgumentException.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal valueOf(string str)
				{
					return (IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The four properties return the static fields; PLATE, for example, is the
				/// constant with ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal PLATE { [global::IKVM.Attributes.HideFromJava] get => fer; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal SHELLANDTUBE { [global::IKVM.Attributes.HideFromJava] get => fes; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJava] get => fet; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJava] get => feu; }
			}
		}

		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum
		{
			// Same role as in Ifc2x3, but typed to the Ifc4 nested enum, a separate type with the
			// same four names.
			protected IfcHeatExchangerTypeEnum_internal value;
			// Builds an empty Ifc4 and gives it this instance's constant through setValue(object);
			// source and copy share the constant, and an unset source stays unset.
			public override object clone()
			{
				IfcHeatExchangerTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum)(ifc = new IfcHeatExchangerTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// Leaves value null, which reads as unset.
			public Ifc4()
			{
			}

			// Also feeds the interface getValue through __nb129fa9544914a1db8f5f131, so an
			// override here affects both paths.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal getValue()
			{
				return this.value;
			}

			// An unknown or wrongly cased name throws inside valueOf, and the earlier value is
			// kept.
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant directly; null gives an unset instance.
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal iheteiihete) : base()
			{
				Ifc4 ifc = this;
				this.value = iheteiihete;
			}

			// Dispatches through the ENUM base to the override above, so the name lookup and its
			// failure rules are the same as for setValue(string).
			public Ifc4(string str) : base()
			{
				Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
				return;
			}

			// A constant from Ifc2x3 fails this cast even with a matching name; to carry a value
			// across, pass its toString text to setValue(string) instead.
			public virtual void setValue(object obj)
			{
				this.value = (IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal)obj;
			}

			public override string toString()
			{
				// An unset value gives the text "null" rather than throwing; getStepParameter
				// writes $ for it.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Identical to the Ifc2x3 result.
			public override string getClassName()
			{
				return "IfcHeatExchangerTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int i;
				// False writes ".SHELLANDTUBE." for that constant, and true writes
				// "IFCHEATEXCHANGERTYPEENUM(.SHELLANDTUBE.)".
				i = (b ? 1 : 0);
				if (i == 0)
				{
					// An unset value is written as $. Without the wrapper the output is only the
					// constant name between dots, for example ".SHELLANDTUBE.".
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				// The constant name comes from java.lang.Enum's toString, so it matches the names
				// used in the static constructor.
				return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCHEATEXCHANGERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// Widens the typed value to java.lang.Enum for the explicit interface getValue that
			// follows.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// Wraps this instance in a new java.lang.Cloneable object on every conversion.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcHeatExchangerTypeEnum.Ifc4 ifc)
			{
				global::java.lang.Cloneable temp_2223 = new global::java.lang.Cloneable();
				temp_2223.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return temp_2223;
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc4$IfcHeatExchangerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcHeatExchangerTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Ifc4 constants with ordinals 0 to 3 in the order PLATE, SHELLANDTUBE,
				/// USERDEFINED, NOTDEFINED.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal few;
				private static readonly IfcHeatExchangerTypeEnum_internal fex;
				private static readonly IfcHeatExchangerTypeEnum_internal fey;
				private static readonly IfcHeatExchangerTypeEnum_internal fez;
				/// <summary>
				/// Ordinal-ordered master list; values() copies it out.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ffa()
				{
				}

				/// <summary>
				/// Case-sensitive exact-name lookup through java.lang.Enum.valueOf; unknown names
				/// throw IllegalArgumentException.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal valueOf(string str)
				{
					return (IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so the four constants made in the static constructor are the only
				/// instances.
				/// </summary>
				private IfcHeatExchangerTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Filling the array after creating the constants keeps a[i] equal to the constant
				/// with ordinal i.
				/// </summary>
				static IfcHeatExchangerTypeEnum_internal()
				{
					few = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("PLATE", 0);
					fex = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("SHELLANDTUBE", 1);
					fey = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("USERDEFINED", 2);
					fez = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("NOTDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] a;
					a = new global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[4];
					a[0] = few;
					a[1] = fex;
					a[2] = fey;
					a[3] = fez;
					IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal.a = a;
				}

				/// <summary>
				/// Returns a new four-element copy per call; the length 4 is fixed in this method
				/// and in the static constructor.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] a;
					global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array = IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal.a, 0, a = new global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[4], 0, 4);
					return a;
				}

				/// <summary>
				/// These properties expose the four static fields; each returns the same instance
				/// on every call.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal PLATE { [global::IKVM.Attributes.HideFromJava] get => few; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal SHELLANDTUBE { [global::IKVM.Attributes.HideFromJava] get => fex; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJava] get => fey; }

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJava] get => fez; }
			}
		}
	}
}
