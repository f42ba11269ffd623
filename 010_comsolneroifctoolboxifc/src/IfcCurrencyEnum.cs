/*
 * Models the IFC2X3 currency enumeration as a mutable holder around a fixed set of Java-style enum
 * constants. Ifc2x3 stores one IfcCurrencyEnum_internal reference. It can be filled from a
 * constant, from a name string through valueOf, or from an untyped object by cast. It is read back
 * as the typed constant or, through the interface, as java.lang.Enum. The nested internal class
 * creates its 83 constants once in its static constructor and keeps them in allValues, so every
 * holder naming the same code shares one instance. getStepParameter turns the held constant into
 * STEP text and writes "$" while nothing is set.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Lets callers set a value by constant or by name and read it back as a plain java.lang.Enum
	/// without referring to the Ifc2x3 class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcCurrencyEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Accepts the constant as an untyped object; the Ifc2x3 implementation casts it, so
		// anything other than an Ifc2x3 currency constant or null throws InvalidCastException
		// there.
		void setValue(object obj);
		// The Signature attribute gives Java callers the wildcard return type Enum<?>; Ifc2x3
		// satisfies this member through an explicit implementation that forwards to getEnumValue.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		// Sets the value by constant name; in Ifc2x3 the name must match a declared constant
		// exactly, for example "EUR", or valueOf throws.
		void setValue(string str);

		// Holds at most one currency constant; an instance made with the parameterless constructor
		// holds null until a setValue call.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurrencyEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCurrencyEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// The held constant, or null when unset; toString and getStepParameter both test for
			// null before reading it, and subclasses can assign it directly because it is
			// protected.
			protected IfcCurrencyEnum_internal value;

			// Produces an independent holder that refers to the same constant, since each constant
			// is a single shared instance; a later setValue on either holder leaves the other
			// unchanged.
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCurrencyEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcCurrencyEnum.Ifc2x3();
				// The setValue(object) overload copies the reference directly with no name lookup,
				// so an unset source yields an unset copy rather than a valueOf failure.
				copy.setValue((object)value);
				return copy;
			}

			// Leaves value null, so the holder reads as "null" from toString and as "$" from
			// getStepParameter until it is set.
			public Ifc2x3()
			{
			}

			// Wraps an existing constant directly; passing null produces an unset holder.
			public Ifc2x3(IfcCurrencyEnum_internal v)
			{
				value = v;
			}

			// The call through the ENUM base reference dispatches to the setValue(string) override
			// below, so new Ifc2x3("GBP") holds the GBP constant and an unknown name makes the
			// constructor throw.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Returns the typed constant, or null when unset; the interface's java.lang.Enum
			// getValue is a separate explicit implementation that ends up here through
			// getEnumValue.
			public virtual IfcCurrencyEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up case-sensitively among the 83 declared names; for example "CHF"
			// resolves to the constant with ordinal 16, while "chf" or an unknown code throws
			// before the assignment, leaving the current value unchanged.
			public override void setValue(string str)
			{
				value = IfcCurrencyEnum_internal.valueOf(str);
			}

			// Stores the argument by cast; null clears the value, and an object of any other type
			// throws InvalidCastException before the field changes.
			public virtual void setValue(object obj)
			{
				value = (IfcCurrencyEnum_internal)obj;
			}

			// Gives the bare constant name, for example "USD", or the literal text "null" when
			// unset, so the result is never a null reference.
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Reports the schema type name for this value whichever constant is held.
			public override string getClassName()
			{
				return "IfcCurrencyEnum";
			}

			// Formats the value as a STEP parameter: b selects the typed form that wraps the
			// literal in the type name, otherwise only the dot-delimited enumeration literal is
			// written.
			public override string getStepParameter(bool b)
			{
				// "$" is the STEP marker for an unset parameter and is written whichever form b
				// asks for.
				if (value == null) return "$";
				if (b)
				{
					// With USD held and b true, this yields IFCCURRENCYENUM(.USD.).
					return "IFCCURRENCYENUM(." + value.toString() + ".)";
				}
				// With USD held and b false, this yields .USD. with no type name.
				return "." + value.toString() + ".";
			}

			// Bridge method marked Synthetic: it returns the same constant as getValue but typed
			// as java.lang.Enum, so the interface member with that return type can be satisfied.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Explicit implementation of the interface's getValue; it is needed because the public
			// getValue returns the narrower internal type, which does not match the interface
			// signature in C#.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCurrencyEnum.getValue()
			{
				return getEnumValue();
			}

			// Java-style enum carried as a sealed subclass of java.lang.Enum; because the
			// constructor is private, instances exist only as the static constants created below.
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCurrencyEnum$Ifc2x3$IfcCurrencyEnum_internal;>;")]
			public sealed class IfcCurrencyEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant; each is assigned once in the static constructor
				/// and exposed through a read-only property named after the same code.
				/// </summary>
				private static IfcCurrencyEnum_internal l_AED, l_AES, l_ATS, l_AUD, l_BBD, l_BEG, l_BGL, l_BHD, l_BMD, l_BND, l_BRL, l_BSD, l_BWP, l_BZD, l_CAD, l_CBD, l_CHF, l_CLP, l_CNY, l_CYS, l_CZK, l_DDP, l_DEM, l_DKK, l_EGL, l_EST, l_EUR, l_FAK, l_FIM, l_FJD, l_FKP, l_FRF, l_GBP, l_GIP, l_GMD, l_GRX, l_HKD, l_HUF, l_ICK, l_IDR, l_ILS, l_INR, l_IRP, l_ITL, l_JMD, l_JOD, l_JPY, l_KES, l_KRW, l_KWD, l_KYD, l_LKR, l_LUF, l_MTL, l_MUR, l_MXN, l_MYR, l_NLG, l_NZD, l_OMR, l_PGK, l_PHP, l_PKR, l_PLN, l_PTN, l_QAR, l_RUR, l_SAR, l_SCR, l_SEK, l_SGD, l_SKP, l_THB, l_TRL, l_TTD, l_TWD, l_USD, l_VEB, l_VND, l_XEU, l_ZAR, l_ZWD, l_NOK;
				/// <summary>
				/// All constants in ordinal order, with index equal to ordinal; values() copies it
				/// so callers cannot reorder or overwrite the shared array.
				/// </summary>
				private static IfcCurrencyEnum_internal[] allValues;

				/// <summary>
				/// Passes name and ordinal to java.lang.Enum, which stores them for name(),
				/// ordinal() and compareTo.
				/// </summary>
				private IfcCurrencyEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Runs once before the first use of the class, so every constant and allValues
				/// exist before values() or any property reads them.
				/// </summary>
				static IfcCurrencyEnum_internal()
				{
					// Ordinals run from 0 upward in creation order; they decide compareTo results
					// and the order returned by values().
					l_AED = new IfcCurrencyEnum_internal("AED", 0);
					l_AES = new IfcCurrencyEnum_internal("AES", 1);
					l_ATS = new IfcCurrencyEnum_internal("ATS", 2);
					l_AUD = new IfcCurrencyEnum_internal("AUD", 3);
					l_BBD = new IfcCurrencyEnum_internal("BBD", 4);
					l_BEG = new IfcCurrencyEnum_internal("BEG", 5);
					l_BGL = new IfcCurrencyEnum_internal("BGL", 6);
					l_BHD = new IfcCurrencyEnum_internal("BHD", 7);
					l_BMD = new IfcCurrencyEnum_internal("BMD", 8);
					l_BND = new IfcCurrencyEnum_internal("BND", 9);
					l_BRL = new IfcCurrencyEnum_internal("BRL", 10);
					l_BSD = new IfcCurrencyEnum_internal("BSD", 11);
					l_BWP = new IfcCurrencyEnum_internal("BWP", 12);
					l_BZD = new IfcCurrencyEnum_internal("BZD", 13);
					l_CAD = new IfcCurrencyEnum_internal("CAD", 14);
					l_CBD = new IfcCurrencyEnum_internal("CBD", 15);
					l_CHF = new IfcCurrencyEnum_internal("CHF", 16);
					l_CLP = new IfcCurrencyEnum_internal("CLP", 17);
					l_CNY = new IfcCurrencyEnum_internal("CNY", 18);
					l_CYS = new IfcCurrencyEnum_internal("CYS", 19);
					l_CZK = new IfcCurrencyEnum_internal("CZK", 20);
					l_DDP = new IfcCurrencyEnum_internal("DDP", 21);
					l_DEM = new IfcCurrencyEnum_internal("DEM", 22);
					l_DKK = new IfcCurrencyEnum_internal("DKK", 23);
					l_EGL = new IfcCurrencyEnum_internal("EGL", 24);
					l_EST = new IfcCurrencyEnum_internal("EST", 25);
					l_EUR = new IfcCurrencyEnum_internal("EUR", 26);
					l_FAK = new IfcCurrencyEnum_internal("FAK", 27);
					l_FIM = new IfcCurrencyEnum_internal("FIM", 28);
					l_FJD = new IfcCurrencyEnum_internal("FJD", 29);
					l_FKP = new IfcCurrencyEnum_internal("FKP", 30);
					l_FRF = new IfcCurrencyEnum_internal("FRF", 31);
					l_GBP = new IfcCurrencyEnum_internal("GBP", 32);
					l_GIP = new IfcCurrencyEnum_internal("GIP", 33);
					l_GMD = new IfcCurrencyEnum_internal("GMD", 34);
					l_GRX = new IfcCurrencyEnum_internal("GRX", 35);
					l_HKD = new IfcCurrencyEnum_internal("HKD", 36);
					l_HUF = new IfcCurrencyEnum_internal("HUF", 37);
					l_ICK = new IfcCurrencyEnum_internal("ICK", 38);
					l_IDR = new IfcCurrencyEnum_internal("IDR", 39);
					l_ILS = new IfcCurrencyEnum_internal("ILS", 40);
					l_INR = new IfcCurrencyEnum_internal("INR", 41);
					l_IRP = new IfcCurrencyEnum_internal("IRP", 42);
					l_ITL = new IfcCurrencyEnum_internal("ITL", 43);
					l_JMD = new IfcCurrencyEnum_internal("JMD", 44);
					l_JOD = new IfcCurrencyEnum_internal("JOD", 45);
					l_JPY = new IfcCurrencyEnum_internal("JPY", 46);
					l_KES = new IfcCurrencyEnum_internal("KES", 47);
					l_KRW = new IfcCurrencyEnum_internal("KRW", 48);
					l_KWD = new IfcCurrencyEnum_internal("KWD", 49);
					l_KYD = new IfcCurrencyEnum_internal("KYD", 50);
					l_LKR = new IfcCurrencyEnum_internal("LKR", 51);
					l_LUF = new IfcCurrencyEnum_internal("LUF", 52);
					l_MTL = new IfcCurrencyEnum_internal("MTL", 53);
					l_MUR = new IfcCurrencyEnum_internal("MUR", 54);
					l_MXN = new IfcCurrencyEnum_internal("MXN", 55);
					l_MYR = new IfcCurrencyEnum_internal("MYR", 56);
					l_NLG = new IfcCurrencyEnum_internal("NLG", 57);
					l_NZD = new IfcCurrencyEnum_internal("NZD", 58);
					l_OMR = new IfcCurrencyEnum_internal("OMR", 59);
					l_PGK = new IfcCurrencyEnum_internal("PGK", 60);
					l_PHP = new IfcCurrencyEnum_internal("PHP", 61);
					l_PKR = new IfcCurrencyEnum_internal("PKR", 62);
					l_PLN = new IfcCurrencyEnum_internal("PLN", 63);
					l_PTN = new IfcCurrencyEnum_internal("PTN", 64);
					l_QAR = new IfcCurrencyEnum_internal("QAR", 65);
					l_RUR = new IfcCurrencyEnum_internal("RUR", 66);
					l_SAR = new IfcCurrencyEnum_internal("SAR", 67);
					l_SCR = new IfcCurrencyEnum_internal("SCR", 68);
					l_SEK = new IfcCurrencyEnum_internal("SEK", 69);
					l_SGD = new IfcCurrencyEnum_internal("SGD", 70);
					l_SKP = new IfcCurrencyEnum_internal("SKP", 71);
					l_THB = new IfcCurrencyEnum_internal("THB", 72);
					l_TRL = new IfcCurrencyEnum_internal("TRL", 73);
					l_TTD = new IfcCurrencyEnum_internal("TTD", 74);
					l_TWD = new IfcCurrencyEnum_internal("TWD", 75);
					l_USD = new IfcCurrencyEnum_internal("USD", 76);
					l_VEB = new IfcCurrencyEnum_internal("VEB", 77);
					l_VND = new IfcCurrencyEnum_internal("VND", 78);
					l_XEU = new IfcCurrencyEnum_internal("XEU", 79);
					l_ZAR = new IfcCurrencyEnum_internal("ZAR", 80);
					l_ZWD = new IfcCurrencyEnum_internal("ZWD", 81);
					// NOK is created last with ordinal 82, after ZWD, while every other code
					// follows alphabetical order; sorting by ordinal therefore places NOK after
					// ZWD rather than between NLG and NZD.
					l_NOK = new IfcCurrencyEnum_internal("NOK", 82);
					// Listed in the same order as the ordinals, so allValues[82] is NOK and
					// allValues[i].ordinal() equals i for every entry.
					allValues = new IfcCurrencyEnum_internal[] { l_AED, l_AES, l_ATS, l_AUD, l_BBD, l_BEG, l_BGL, l_BHD, l_BMD, l_BND, l_BRL, l_BSD, l_BWP, l_BZD, l_CAD, l_CBD, l_CHF, l_CLP, l_CNY, l_CYS, l_CZK, l_DDP, l_DEM, l_DKK, l_EGL, l_EST, l_EUR, l_FAK, l_FIM, l_FJD, l_FKP, l_FRF, l_GBP, l_GIP, l_GMD, l_GRX, l_HKD, l_HUF, l_ICK, l_IDR, l_ILS, l_INR, l_IRP, l_ITL, l_JMD, l_JOD, l_JPY, l_KES, l_KRW, l_KWD, l_KYD, l_LKR, l_LUF, l_MTL, l_MUR, l_MXN, l_MYR, l_NLG, l_NZD, l_OMR, l_PGK, l_PHP, l_PKR, l_PLN, l_PTN, l_QAR, l_RUR, l_SAR, l_SCR, l_SEK, l_SGD, l_SKP, l_THB, l_TRL, l_TTD, l_TWD, l_USD, l_VEB, l_VND, l_XEU, l_ZAR, l_ZWD, l_NOK };
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this class's Java class literal; the
				/// match is on the exact constant name, so "usd" or " USD" throws rather than
				/// returning null.
				/// </summary>
				public static IfcCurrencyEnum_internal valueOf(string str)
				{
					return (IfcCurrencyEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcCurrencyEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns a fresh copy on every call, so changes to the returned array never reach
				/// allValues.
				/// </summary>
				public static IfcCurrencyEnum_internal[] values()
				{
					// The length 83 is written here instead of being taken from allValues.Length,
					// so it has to equal the number of constants; adding a constant to the static
					// constructor requires raising this count and the copy length together.
					IfcCurrencyEnum_internal[] array = new IfcCurrencyEnum_internal[83];
					global::System.Array.Copy(allValues, 0, array, 0, 83);
					return array;
				}

				/// <summary>
				/// Each property returns the shared instance created in the static constructor;
				/// because there is one instance per code, a reference test such as held == AED is
				/// a reliable equality check.
				/// </summary>
				public static IfcCurrencyEnum_internal AED
				{
					// HideFromJava keeps these .NET property getters out of the Java view of the
					// class.
					[global::IKVM.Attributes.HideFromJava]
					get { return l_AED; }
				}

				public static IfcCurrencyEnum_internal AES
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_AES; }
				}

				public static IfcCurrencyEnum_internal ATS
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ATS; }
				}

				public static IfcCurrencyEnum_internal AUD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_AUD; }
				}

				public static IfcCurrencyEnum_internal BBD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BBD; }
				}

				public static IfcCurrencyEnum_internal BEG
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BEG; }
				}

				public static IfcCurrencyEnum_internal BGL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BGL; }
				}

				public static IfcCurrencyEnum_internal BHD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BHD; }
				}

				public static IfcCurrencyEnum_internal BMD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BMD; }
				}

				public static IfcCurrencyEnum_internal BND
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BND; }
				}

				public static IfcCurrencyEnum_internal BRL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BRL; }
				}

				public static IfcCurrencyEnum_internal BSD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BSD; }
				}

				public static IfcCurrencyEnum_internal BWP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BWP; }
				}

				public static IfcCurrencyEnum_internal BZD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_BZD; }
				}

				public static IfcCurrencyEnum_internal CAD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CAD; }
				}

				public static IfcCurrencyEnum_internal CBD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CBD; }
				}

				public static IfcCurrencyEnum_internal CHF
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CHF; }
				}

				public static IfcCurrencyEnum_internal CLP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CLP; }
				}

				public static IfcCurrencyEnum_internal CNY
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CNY; }
				}

				public static IfcCurrencyEnum_internal CYS
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CYS; }
				}

				public static IfcCurrencyEnum_internal CZK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_CZK; }
				}

				public static IfcCurrencyEnum_internal DDP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_DDP; }
				}

				public static IfcCurrencyEnum_internal DEM
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_DEM; }
				}

				public static IfcCurrencyEnum_internal DKK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_DKK; }
				}

				public static IfcCurrencyEnum_internal EGL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_EGL; }
				}

				public static IfcCurrencyEnum_internal EST
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_EST; }
				}

				/// <summary>
				/// EUR has ordinal 26, and getStepParameter(true) writes it as
				/// IFCCURRENCYENUM(.EUR.).
				/// </summary>
				public static IfcCurrencyEnum_internal EUR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_EUR; }
				}

				public static IfcCurrencyEnum_internal FAK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_FAK; }
				}

				public static IfcCurrencyEnum_internal FIM
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_FIM; }
				}

				public static IfcCurrencyEnum_internal FJD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_FJD; }
				}

				public static IfcCurrencyEnum_internal FKP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_FKP; }
				}

				public static IfcCurrencyEnum_internal FRF
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_FRF; }
				}

				public static IfcCurrencyEnum_internal GBP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_GBP; }
				}

				public static IfcCurrencyEnum_internal GIP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_GIP; }
				}

				public static IfcCurrencyEnum_internal GMD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_GMD; }
				}

				public static IfcCurrencyEnum_internal GRX
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_GRX; }
				}

				public static IfcCurrencyEnum_internal HKD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_HKD; }
				}

				public static IfcCurrencyEnum_internal HUF
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_HUF; }
				}

				public static IfcCurrencyEnum_internal ICK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ICK; }
				}

				public static IfcCurrencyEnum_internal IDR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_IDR; }
				}

				public static IfcCurrencyEnum_internal ILS
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ILS; }
				}

				public static IfcCurrencyEnum_internal INR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_INR; }
				}

				public static IfcCurrencyEnum_internal IRP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_IRP; }
				}

				public static IfcCurrencyEnum_internal ITL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ITL; }
				}

				public static IfcCurrencyEnum_internal JMD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_JMD; }
				}

				public static IfcCurrencyEnum_internal JOD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_JOD; }
				}

				public static IfcCurrencyEnum_internal JPY
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_JPY; }
				}

				public static IfcCurrencyEnum_internal KES
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_KES; }
				}

				public static IfcCurrencyEnum_internal KRW
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_KRW; }
				}

				public static IfcCurrencyEnum_internal KWD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_KWD; }
				}

				public static IfcCurrencyEnum_internal KYD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_KYD; }
				}

				public static IfcCurrencyEnum_internal LKR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_LKR; }
				}

				public static IfcCurrencyEnum_internal LUF
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_LUF; }
				}

				public static IfcCurrencyEnum_internal MTL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_MTL; }
				}

				public static IfcCurrencyEnum_internal MUR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_MUR; }
				}

				public static IfcCurrencyEnum_internal MXN
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_MXN; }
				}

				public static IfcCurrencyEnum_internal MYR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_MYR; }
				}

				/// <summary>
				/// NLG has ordinal 57 and NZD 58, while NOK, which falls between them by name, has
				/// ordinal 82; NLG.compareTo(NOK) is therefore 57 - 82 = -25.
				/// </summary>
				public static IfcCurrencyEnum_internal NLG
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_NLG; }
				}

				public static IfcCurrencyEnum_internal NZD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_NZD; }
				}

				public static IfcCurrencyEnum_internal OMR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_OMR; }
				}

				public static IfcCurrencyEnum_internal PGK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_PGK; }
				}

				public static IfcCurrencyEnum_internal PHP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_PHP; }
				}

				public static IfcCurrencyEnum_internal PKR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_PKR; }
				}

				public static IfcCurrencyEnum_internal PLN
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_PLN; }
				}

				public static IfcCurrencyEnum_internal PTN
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_PTN; }
				}

				public static IfcCurrencyEnum_internal QAR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_QAR; }
				}

				public static IfcCurrencyEnum_internal RUR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_RUR; }
				}

				public static IfcCurrencyEnum_internal SAR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_SAR; }
				}

				public static IfcCurrencyEnum_internal SCR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_SCR; }
				}

				public static IfcCurrencyEnum_internal SEK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_SEK; }
				}

				public static IfcCurrencyEnum_internal SGD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_SGD; }
				}

				public static IfcCurrencyEnum_internal SKP
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_SKP; }
				}

				public static IfcCurrencyEnum_internal THB
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_THB; }
				}

				public static IfcCurrencyEnum_internal TRL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_TRL; }
				}

				public static IfcCurrencyEnum_internal TTD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_TTD; }
				}

				public static IfcCurrencyEnum_internal TWD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_TWD; }
				}

				public static IfcCurrencyEnum_internal USD
				{
					// USD has ordinal 76, so values()[76] is this same instance, as is the result
					// of valueOf("USD").
					[global::IKVM.Attributes.HideFromJava]
					get { return l_USD; }
				}

				public static IfcCurrencyEnum_internal VEB
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_VEB; }
				}

				public static IfcCurrencyEnum_internal VND
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_VND; }
				}

				public static IfcCurrencyEnum_internal XEU
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_XEU; }
				}

				public static IfcCurrencyEnum_internal ZAR
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ZAR; }
				}

				public static IfcCurrencyEnum_internal ZWD
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_ZWD; }
				}

				/// <summary>
				/// Although its property comes last like its creation, NOK's ordinal 82 makes it
				/// compare greater than every other constant, including ZWD at 81.
				/// </summary>
				public static IfcCurrencyEnum_internal NOK
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return l_NOK; }
				}
			}
		}
	}
}
