/*
 * Keeps one constant of a five-member nested enumeration of anchor kinds (COUPLER, FIXED_END,
 * TENSIONING_END, USERDEFINED, NOTDEFINED) and writes it as a STEP parameter. The wrapper's field
 * may be null. It is set directly from a constant, from an exact name through valueOf, or from an
 * object cast. clone gives a new wrapper over the same constant. The nested class creates each
 * constant once in its static constructor, holds them in an ordinal-ordered array, and exposes
 * them as static properties and a copying values method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTendonAnchorTypeEnum : CloneableObject, RootInterface, global::java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, TypeInterface, IfcTendonAnchorTypeEnum, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Null means unset; toString prints null for it and getStepParameter writes $, while
			// other members pass it through unchanged.
			protected IfcTendonAnchorTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 135, 162, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(47)]
			public virtual IfcTendonAnchorTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public override void setValue(string str)
			{
				// Exact-name lookup: "FIXED_END" stores ordinal 1, but "Fixed_End" or an unknown
				// name throws and leaves the previous value in place.
				value = IfcTendonAnchorTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
			public Ifc4(IfcTendonAnchorTypeEnum_internal itateiitate)
			{
				Ifc4 ifc = this;
				value = itateiitate;
			}

			// The ENUM cast does not bypass overriding; the call reaches this class's
			// setValue(string), so an invalid name makes construction throw.
			[LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
			public Ifc4(string str)
			{
				Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 66, 109 })]
			public virtual void setValue(object obj)
			{
				// Null is stored as unset; a value of any other type throws InvalidCastException
				// instead of being stored.
				value = (IfcTendonAnchorTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
			public override object clone()
			{
				// The constant reference is shared, not duplicated, which is sufficient because
				// each constant is a single immutable instance.
				Ifc4 ifc;
				((IfcTendonAnchorTypeEnum)(ifc = new Ifc4())).setValue(value);
				return ifc;
			}

			[LineNumberTable(69)]
			public override string toString()
			{
				// Gives the constant's name, e.g. COUPLER, or the text null when unset, unlike the
				// $ that getStepParameter produces.
				if (value == null) return "null";
				return value.toString();
			}

			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcTendonAnchorTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true the output is the typed form, e.g.
				// IFCTENDONANCHORTYPEENUM(.TENSIONING_END.); with b false it is the bare form
				// .TENSIONING_END. An unset value is written as $.
				int i = b ? 1 : 0;
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTENDONANCHORTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Returns getValue's constant typed as java.lang.Enum;
			// IfcTendonAnchorTypeEnum.getValue forwards here.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Allows a wrapper to be used as java.lang.Cloneable by storing its reference in the
			// struct's field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 ifc)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			global::java.lang.Enum IfcTendonAnchorTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum$Ifc4$IfcTendonAnchorTypeEnum_internal;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcTendonAnchorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Singleton per constant, created by the static constructor and shared by every
				/// wrapper.
				/// </summary>
				private static readonly IfcTendonAnchorTypeEnum_internal jws;
				private static readonly IfcTendonAnchorTypeEnum_internal jwt;
				private static readonly IfcTendonAnchorTypeEnum_internal jwu;
				private static readonly IfcTendonAnchorTypeEnum_internal jwv;
				private static readonly IfcTendonAnchorTypeEnum_internal jww;
				/// <summary>
				/// Constants indexed by ordinal, COUPLER at 0 through NOTDEFINED at 4; kept private
				/// and copied by values.
				/// </summary>
				private static readonly IfcTendonAnchorTypeEnum_internal[] a;
				[SpecialName]
				public static void classInit()
				{
				}

				[LineNumberTable(1)]
				public static IfcTendonAnchorTypeEnum_internal valueOf(string str)
				{
					return (IfcTendonAnchorTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcTendonAnchorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so no constants exist beyond the five made in the static constructor;
				/// the name passed here is what toString returns and what valueOf matches.
				/// </summary>
				[LineNumberTable(20)]
				private IfcTendonAnchorTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcTendonAnchorTypeEnum_internal()
				{
					// Ordinals must equal positions in a; adding a constant also means growing a
					// and changing the literal 5 in values.
					jws = new IfcTendonAnchorTypeEnum_internal("COUPLER", 0);
					jwt = new IfcTendonAnchorTypeEnum_internal("FIXED_END", 1);
					jwu = new IfcTendonAnchorTypeEnum_internal("TENSIONING_END", 2);
					jwv = new IfcTendonAnchorTypeEnum_internal("USERDEFINED", 3);
					jww = new IfcTendonAnchorTypeEnum_internal("NOTDEFINED", 4);
					a = new IfcTendonAnchorTypeEnum_internal[]
					{
						jws,
						jwt,
						jwu,
						jwv,
						jww
					};
				}

				[LineNumberTable(1)]
				public static IfcTendonAnchorTypeEnum_internal[] values()
				{
					IfcTendonAnchorTypeEnum_internal[] array;
					// Copies all five entries into a new array each call, so changes to the
					// returned array never reach a.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new IfcTendonAnchorTypeEnum_internal[5], 0, 5);
					return array;
				}
				/// <summary>
				/// Static getters return the shared constants, e.g. TENSIONING_END returns the
				/// instance with ordinal 2.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonAnchorTypeEnum_internal COUPLER
				{
					[HideFromJava]
					get
					{
						return jws;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonAnchorTypeEnum_internal FIXED_END
				{
					[HideFromJava]
					get
					{
						return jwt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonAnchorTypeEnum_internal TENSIONING_END
				{
					[HideFromJava]
					get
					{
						return jwu;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonAnchorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return jwv;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonAnchorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return jww;
					}
				}
			}
		}
	}
}
