/*
 * Holds the assembly-place enumeration for two schema versions, Ifc2x3 and Ifc4. Each version is a
 * value holder deriving from ENUM that wraps its own nested Java-style enum of SITE, FACTORY and
 * NOTDEFINED. A holder's value is set from a constant, from its exact name through valueOf, or by
 * a cast from object. It is read back through getValue, printed by toString and written for
 * exchange by getStepParameter. The two nested enums are distinct classes, so a constant from one
 * version cannot be stored in the other's holder even though the names match.
 */
using System;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAssemblyPlaceEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface, IfcAssemblyPlaceEnum
		{
			// Null means unset. toString and getStepParameter test for it, but getValue hands it
			// out as is, so callers of getValue must handle null themselves.
			protected IfcAssemblyPlaceEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 127, 66, 103, 109
			})]
			public override object clone()
			{
				// Builds a fresh holder and gives it this holder's constant. Enum constants are
				// single shared instances, so sharing the reference is enough. A holder with a
				// null value yields a clone that is also unset, and a later setValue on either
				// holder does not affect the other.
				IfcAssemblyPlaceEnum.Ifc2x3 ifc2x;
				((IfcAssemblyPlaceEnum)(ifc2x = new IfcAssemblyPlaceEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Leaves the value null until one of the setValue overloads is called. Until then
			// toString prints "null" and getStepParameter writes $.
			[LineNumberTable(new byte[]
			{
				159, 135, 98, 137
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(45)]
			public virtual IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal getValue()
			{
				// Returns null when unset; no default such as NOTDEFINED is put in its place.
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 129, 162, 109
			})]
			public override void setValue(string str)
			{
				// java.lang.Enum.valueOf matches the constant name exactly: "FACTORY" succeeds,
				// "factory" throws IllegalArgumentException, and null throws NullPointerException.
				// On a throw the assignment never runs, so the previous value stays.
				this.value = IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 134, 98, 137, 104
			})]
			public Ifc2x3(IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal iapeiiape)
			{
				// Stores the constant as given; passing null builds an unset holder, the same as
				// the parameterless constructor.
				this.value = iapeiiape;
			}

			// The cast to ENUM does not bypass virtual dispatch, so the call reaches the
			// setValue(string) override above and parses the name there; an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[]
			{
				159, 133, 130, 137, 106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to this version's nested enum. Null clears the
			// value, while an Ifc4 constant or any other type throws InvalidCastException and
			// leaves the field unchanged.
			[LineNumberTable(new byte[]
			{
				159, 130, 130, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal)obj;
			}

			// Never throws: an unset value prints as the text "null" rather than failing.
			// getStepParameter writes $ for it instead.
			[LineNumberTable(67)]
			public override string toString()
			{
				string result;
				if ((object)this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			[LineNumberTable(72)]
			public override string getClassName()
			{
				// Both schema versions return the same name. getStepParameter does not call this
				// method; it carries its own upper-case copy of the name, so a rename has to touch
				// both places.
				return "IfcAssemblyPlaceEnum";
			}

			// Writes the value in the exchange notation, with the constant name between dots. With
			// b true and FACTORY it gives "IFCASSEMBLYPLACEENUM(.FACTORY.)". With b false it gives
			// ".FACTORY.". An unset value is written as $.
			[LineNumberTable(new byte[]
			{
				159, 123, 97, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				if (flag)
				{
					result = global::java.lang.String.newhelper(new StringBuilder("IFCASSEMBLYPLACEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Lets a holder be passed where the Cloneable value type is expected. The wrapper
			// keeps a reference to this holder, not a copy, so a change made through either one is
			// seen by both.
			[HideFromJava]
			public static implicit operator Cloneable(IfcAssemblyPlaceEnum.Ifc2x3 instance)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			// Exposes the value typed as java.lang.Enum for callers holding the interface, by
			// delegating to the typed getValue; it also returns null when unset.
			global::java.lang.Enum IfcAssemblyPlaceEnum.getValue()
			{
				return this.getValue();
			}

			// Nested enum of the three allowed constants. Each constant is created once in the
			// static constructor and shared by every Ifc2x3 holder.
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc2x3$IfcAssemblyPlaceEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[global::System.Serializable]
			public sealed class IfcAssemblyPlaceEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal site;

				private static readonly IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal factory;

				private static readonly IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order. values hands out copies, so this shared
				/// array is never exposed to callers.
				/// </summary>
				private static readonly IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[] valuesArray;

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal SITE
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal FACTORY
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined;
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 241, 60
				})]
				static IfcAssemblyPlaceEnum_internal()
				{
					// Ordinals follow the order of these lines: SITE 0, FACTORY 1, NOTDEFINED 2.
					// Enum comparison uses ordinals, so reordering these lines changes compareTo
					// results and the order that values returns.
					IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site = new IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("SITE", 0);
					IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory = new IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("FACTORY", 1);
					IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined = new IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("NOTDEFINED", 2);
					IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valuesArray = new IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[]
					{
						IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site,
						IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory,
						IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal valueOf(string str)
				{
					return (IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal>.Value, str);
				}

				[LineNumberTable(1)]
				public static IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[] values()
				{
					// The length 3 appears twice here and must match valuesArray. If a constant is
					// added without raising it, values silently drops the new one. A new array is
					// returned on every call, so callers may change it freely.
					IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[] result = new IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valuesArray, 0, result, 0, 3);
					return result;
				}

				/// <summary>
				/// Private, so the three constants made in the static constructor are the only
				/// instances. The name passed here is what toString returns and what
				/// getStepParameter writes between the dots.
				/// </summary>
				[LineNumberTable(20)]
				private IfcAssemblyPlaceEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcAssemblyPlaceEnum
		{
			// Same role as the Ifc2x3 field, but typed to this version's own nested enum.
			protected IfcAssemblyPlaceEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 119, 130, 137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 111, 98, 103, 109
			})]
			public override object clone()
			{
				// Same cloning as in Ifc2x3: a new Ifc4 holder sharing this constant, and still
				// unset if this one is unset.
				IfcAssemblyPlaceEnum.Ifc4 ifc2x;
				((IfcAssemblyPlaceEnum)(ifc2x = new IfcAssemblyPlaceEnum.Ifc4())).setValue(this.value);
				return ifc2x;
			}

			[LineNumberTable(110)]
			public virtual IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 112, 66, 109
			})]
			public override void setValue(string str)
			{
				// Resolves the name only against the Ifc4 nested enum. A name from Ifc2x3 works
				// here only because both enums declare the same three names.
				this.value = IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 118, 130, 137, 104
			})]
			public Ifc4(IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal iapeiiape)
			{
				this.value = iapeiiape;
			}

			// Parses the name through the setValue(string) override, so an unknown name makes the
			// constructor throw.
			[LineNumberTable(new byte[]
			{
				159, 117, 162, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// An Ifc2x3 constant such as SITE is rejected with InvalidCastException, although the
			// names match. Passing its toString result to setValue(string) gives the Ifc4 constant
			// of the same name.
			[LineNumberTable(new byte[]
			{
				159, 114, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal)obj;
			}

			// Prints "null" for an unset holder instead of throwing; otherwise prints the constant
			// name, for example "SITE".
			[LineNumberTable(132)]
			public override string toString()
			{
				string result;
				if ((object)this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			[LineNumberTable(137)]
			public override string getClassName()
			{
				return "IfcAssemblyPlaceEnum";
			}

			// Same output as the older version, for example "IFCASSEMBLYPLACEENUM(.SITE.)" or
			// ".SITE.". It writes $ when the value is unset.
			[LineNumberTable(new byte[]
			{
				159, 107, 129, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				if (flag)
				{
					result = global::java.lang.String.newhelper(new StringBuilder("IFCASSEMBLYPLACEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcAssemblyPlaceEnum.Ifc4 instance)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			global::java.lang.Enum IfcAssemblyPlaceEnum.getValue()
			{
				return this.getValue();
			}

			// Nested enum with the same three names as the Ifc2x3 one, but a separate class whose
			// constants are not interchangeable with it.
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc4$IfcAssemblyPlaceEnum_internal;>;")]
			[global::System.Serializable]
			public sealed class IfcAssemblyPlaceEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal site;

				private static readonly IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal factory;

				private static readonly IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal notDefined;

				private static readonly IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[] valuesArray;

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal SITE
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal FACTORY
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined;
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 121, 162, 113,
					113, 241, 60
				})]
				static IfcAssemblyPlaceEnum_internal()
				{
					// Ordinals are SITE 0, FACTORY 1 and NOTDEFINED 2, matching the Ifc2x3 enum.
					IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site = new IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("SITE", 0);
					IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory = new IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("FACTORY", 1);
					IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined = new IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("NOTDEFINED", 2);
					IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valuesArray = new IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[]
					{
						IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site,
						IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory,
						IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Private, so only the three constants built in the static constructor can exist.
				/// </summary>
				[LineNumberTable(85)]
				private IfcAssemblyPlaceEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[] values()
				{
					// Copies exactly three entries into a new array, so this count has to grow
					// along with valuesArray if a constant is added.
					IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[] result = new IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valuesArray, 0, result, 0, 3);
					return result;
				}

				[LineNumberTable(1)]
				public static IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants only. Enum.valueOf throws
					// IllegalArgumentException for an unknown name and NullPointerException for
					// null.
					return (IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal>.Value, str);
				}
			}
		}
	}
}
