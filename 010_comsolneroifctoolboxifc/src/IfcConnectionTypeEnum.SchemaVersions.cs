/*
 * Wraps the IFC connection type enumeration (ATPATH, ATSTART, ATEND, NOTDEFINED) for two schema
 * variants, Ifc2x3 and Ifc4. Each variant is a holder class deriving from the STEP ENUM base, with
 * its own nested Java-style enum of the same four names. A holder keeps one constant in its
 * protected value field, filled by a constructor, by setValue with a name string parsed through
 * valueOf, or by setValue with a constant object. getStepParameter turns the held constant into
 * STEP text, and clone builds a new holder referring to the same constant. The two variants share
 * no state, and a constant from one nested enum can't be stored in the other's holder because
 * setValue(object) casts to its own nested type.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcConnectionTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface
		{
			// The held constant, or null for an empty holder. It is protected, so derived classes
			// can read or assign it directly without going through either setValue overload.
			protected IfcConnectionTypeEnum_internal value;
			// Ifc2x3 holds one connection type for the IFC2x3 schema. The value stays null until a
			// constructor or setValue assigns it, and getStepParameter writes $ until then.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc2x3()
			{
			}

			// Builds a new empty holder and hands it the current constant through setValue, so the
			// copy gives the same toString and STEP text. Enum constants are single shared
			// instances, so the original and the clone point at the same constant object, but each
			// holder can be reassigned later without affecting the other.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 result;
				((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)(result = new Ifc2x3())).setValue(value);
				return result;
			}

			[global::IKVM.Attributes.LineNumberTable(46)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal getValue()
			{
				return value;
			}

			// Needs the exact, case-sensitive constant name: "ATEND" stores ATEND, while "atend"
			// or "AT_END" makes java.lang.Enum.valueOf throw IllegalArgumentException. The field
			// is assigned only after the lookup returns, so a failed parse leaves the old value in
			// place.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives an empty holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal icteiicte)
				: this()
			{
				value = icteiicte;
			}

			// The cast to ENUM still dispatches to the string override above, so the name is
			// parsed by valueOf and an unknown name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only this schema's nested constant type passes the cast. An Ifc4 constant, a plain
			// string or any other object throws an invalid cast exception, and null clears the
			// holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal)obj;
			}

			[global::IKVM.Attributes.LineNumberTable(68)]
			public override string toString()
			{
				// A null check here lets toString work on an empty instance. getStepParameter has
				// its own check and writes $ instead.
				if ((object)value == null)
				{
					return "null";
				}
				// Yields the bare constant name, for example ATPATH, without the dots that STEP
				// output adds.
				return value.toString();
			}

			[global::IKVM.Attributes.LineNumberTable(73)]
			public override string getClassName()
			{
				// Both schema variants return this same name, so it can't be used to tell Ifc2x3
				// from Ifc4.
				return "IfcConnectionTypeEnum";
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// This check comes before b is read, so the typed and untyped forms both give $
				// for an empty holder.
				if (value == null) return "$";
				if (b)
				{
					// Passing true gives the typed form, for example
					// IFCCONNECTIONTYPEENUM(.ATSTART.), which is used where the exchange file
					// needs the type name spelled out. Passing false gives only the dotted
					// literal, for example .ATSTART.. A null value is written as $, unlike toString.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCONNECTIONTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Returns the same constant as the typed getValue, but declared as java.lang.Enum. The
			// explicit interface method further down forwards to it, so a caller holding only the
			// interface gets the same object.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets an Ifc2x3 be passed where the java.lang.Cloneable wrapper struct is expected,
			// by storing the reference in the wrapper's field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 a)
			{
				global::java.lang.Cloneable __result;
				__result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return __result;
			}

			// Satisfies the interface's getValue, which returns java.lang.Enum, by routing through
			// the bridge method above instead of reading the field again.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$Ifc2x3$IfcConnectionTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcConnectionTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The static fields behind the ATPATH, ATSTART, ATEND and NOTDEFINED properties,
				/// in that order. Each is assigned once, in the static constructor below.
				/// </summary>
				private static IfcConnectionTypeEnum_internal cgx, cgy, cgz, cha;
				/// <summary>
				/// All four constants in ordinal order. values() copies from it and never hands out
				/// this array itself.
				/// </summary>
				private static IfcConnectionTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void chb()
				{
				}

				/// <summary>
				/// Looks a name up through java.lang.Enum.valueOf using this class's literal. The
				/// match is exact, and a name with no constant throws rather than returning null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to the java.lang.Enum base. It is private, so the
				/// static constructor is the only place constants are created.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcConnectionTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// The order of creation fixes the ordinals: ATPATH 0, ATSTART 1, ATEND 2,
				/// NOTDEFINED 3. Reordering these lines changes ordinal() and compareTo results for
				/// every constant after the moved one.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcConnectionTypeEnum_internal()
				{
					cgx = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal("ATPATH", 0);
					cgy = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal("ATSTART", 1);
					cgz = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal("ATEND", 2);
					cha = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal("NOTDEFINED", 3);
					a = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal[4]
					{
						cgx,
						cgy,
						cgz,
						cha
					};
				}

				/// <summary>
				/// Returns a fresh four-element copy of a on each call, so a caller that overwrites
				/// an element doesn't change what later calls see.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal[] array2;
					// The literal 4 here must stay equal to the length of a. If a constant is
					// added to the static constructor without changing this count, the new
					// constant is left out of the copy.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array2 = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal[4], 0, 4);
					return array2;
				}

				/// <summary>
				/// Returns the same instance on every call, so reference comparison with a held
				/// value works, for example getValue() == ATPATH.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal ATPATH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cgx;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal ATSTART
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cgy;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal ATEND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cgz;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3.IfcConnectionTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cha;
					}
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to Ifc4's own nested enum, so an Ifc2x3 constant
			// can't be stored here.
			protected IfcConnectionTypeEnum_internal value;
			// Creates an empty Ifc4 holder. toString gives "null" and getStepParameter gives $
			// until a constant is assigned.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(112)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal getValue()
			{
				return value;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 109 })]
			public override void setValue(string str)
			{
				// Parses through Ifc4's own valueOf. The accepted names are the same four as in
				// Ifc2x3, but the result is an Ifc4 constant.
				value = global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal.valueOf(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal icteiicte)
				: this()
			{
				// Stores the given constant as is; passing null gives an empty holder.
				value = icteiicte;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 137, 106 })]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Only an Ifc4 constant or null passes this cast. An Ifc2x3 constant with the same
				// name, for example Ifc2x3 ATEND, still throws because the nested types differ.
				value = (global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal)obj;
			}

			// A new holder receives the same shared constant through setValue. Later reassigning
			// either holder leaves the other unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 result;
				((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)(result = new Ifc4())).setValue(value);
				return result;
			}

			[global::IKVM.Attributes.LineNumberTable(134)]
			public override string toString()
			{
				// Lets an empty holder print as "null" instead of throwing when its value is read.
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[global::IKVM.Attributes.LineNumberTable(139)]
			public override string getClassName()
			{
				// Identical to the Ifc2x3 name, so it carries no schema information.
				return "IfcConnectionTypeEnum";
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Checked before b, so both output forms give $ when no constant is held.
				if (value == null) return "$";
				if (b)
				{
					// The typed form, for example IFCCONNECTIONTYPEENUM(.ATPATH.), is produced
					// when b is true. The output matches Ifc2x3 byte for byte, so the schema is
					// not visible in the text. A null value is written as $.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCONNECTIONTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				// The untyped form is the dotted literal only, for example ATEND becomes .ATEND.
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Bridge returning the held constant typed as java.lang.Enum. The explicit interface
			// getValue below forwards to it.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps an Ifc4 reference in the java.lang.Cloneable struct by storing it in the
			// wrapper's field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 a)
			{
				global::java.lang.Cloneable __result;
				__result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return __result;
			}

			// Answers the interface's getValue through the bridge method, so both paths return the
			// same constant.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$Ifc4$IfcConnectionTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcConnectionTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Static fields behind ATPATH, ATSTART, ATEND and NOTDEFINED for Ifc4, each
				/// assigned once in the static constructor.
				/// </summary>
				private static IfcConnectionTypeEnum_internal chc, chd, che, chf;
				/// <summary>
				/// Ifc4's constants in ordinal order; values() copies from it.
				/// </summary>
				private static IfcConnectionTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void chg()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal valueOf(string str)
				{
					// Exact-name lookup against Ifc4's class literal only, so the result is never
					// an Ifc2x3 constant.
					return (global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum; only the static constructor calls
				/// it.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcConnectionTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creation order sets the ordinals, ATPATH 0 through NOTDEFINED 3, which matches
				/// Ifc2x3. Ordinals still don't make constants of the two variants interchangeable.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 113, 113, 113, 241, 59 })]
				static IfcConnectionTypeEnum_internal()
				{
					chc = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal("ATPATH", 0);
					chd = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal("ATSTART", 1);
					che = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal("ATEND", 2);
					chf = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal("NOTDEFINED", 3);
					a = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal[4]
					{
						chc,
						chd,
						che,
						chf
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal[] array2;
					// Copies exactly four elements into a new array. This count must track the
					// length of a if constants change.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array2 = new global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal[4], 0, 4);
					return array2;
				}

				/// <summary>
				/// Each of these properties returns the single instance built in the static
				/// constructor, so reference equality is reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal ATPATH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return chc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal ATSTART
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return chd;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal ATEND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return che;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4.IfcConnectionTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return chf;
					}
				}
			}
		}
	}
}
