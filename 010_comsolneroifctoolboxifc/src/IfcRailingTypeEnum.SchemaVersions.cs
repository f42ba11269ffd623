/*
 * Two wrapper classes, Ifc2x3 and Ifc4, each hold one railing type constant from their own nested
 * Java-style enum of five names and write it as STEP text. A value gets in through a constructor,
 * through setValue(string), which looks the name up with valueOf, or through setValue(object),
 * which casts. clone copies the held constant into a new instance through setValue(object). The
 * two nested enums are distinct types, so the cast in one class's setValue(object) fails on a
 * constant from the other class, even though both report the class name "IfcRailingTypeEnum".
 */
namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcRailingTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
    /// <summary>
    ///  <para />
    /// 
    /// <para> Represents an IFC2x3 ENUM</para>
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc2x3 : com.solnero.step.core.ENUM, IfcRailingTypeEnum, com.solnero.step.core.TypeInterface {
      // Stays null until a constructor or setter assigns it; while null, toString gives "null" and
      // getStepParameter gives "$".
      protected IfcRailingTypeEnum_internal value;

      public Ifc2x3() {
      }

      public Ifc2x3(IfcRailingTypeEnum_internal internalValue) {
        value = internalValue;
      }

      // The call goes through the ENUM base type but still reaches the setValue(string) override
      // below by virtual dispatch, so a name outside the five constants throws here as
      // java.lang.Enum.valueOf does.
      public Ifc2x3(string str) {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // The copy holds the same constant instance, which is fine because each constant is a single
      // static object; a later setValue on the copy replaces only the copy's field.
      public override object clone() {
        Ifc2x3 copy = new Ifc2x3();
        copy.setValue((object)value);
        return copy;
      }

      public virtual IfcRailingTypeEnum_internal getValue() {
        return value;
      }

      // Explicit interface implementation, so code typed as IfcRailingTypeEnum gets the held
      // constant as java.lang.Enum without naming the nested type.
      java.lang.Enum IfcRailingTypeEnum.getValue() {
        return getValue();
      }

      // The lookup is case-sensitive and must match a constant name exactly: "HANDRAIL" works,
      // "handrail" or "Handrail" throws.
      public override void setValue(string str) {
        value = IfcRailingTypeEnum_internal.valueOf(str);
      }

      // A null argument clears the value, and an object of any other type throws an
      // InvalidCastException.
      public virtual void setValue(object obj) {
        value = (IfcRailingTypeEnum_internal)obj;
      }

      public override string toString() {
        if (value == null) return "null";
        return value.toString();
      }

      public override string getClassName() {
        return "IfcRailingTypeEnum";
      }

      // The flag picks the typed form or the bare form. For GUARDRAIL, true gives
      // "IFCRAILINGTYPEENUM(.GUARDRAIL.)" and false gives ".GUARDRAIL."; an unset value gives "$"
      // either way.
      public override string getStepParameter(bool b) {
        if (value == null) return "$";
        if (b) return "IFCRAILINGTYPEENUM(." + value.toString() + ".)";
        return "." + value.toString() + ".";
      }

      // The ordinals 0 to 4 follow the order in the static constructor, and allValues keeps that
      // same order, so values()[i] has ordinal i.
      public sealed class IfcRailingTypeEnum_internal : java.lang.Enum {
        private static readonly IfcRailingTypeEnum_internal handrail;
        private static readonly IfcRailingTypeEnum_internal guardrail;
        private static readonly IfcRailingTypeEnum_internal balustrade;
        private static readonly IfcRailingTypeEnum_internal userDefined;
        private static readonly IfcRailingTypeEnum_internal notDefined;
        private static readonly IfcRailingTypeEnum_internal[] allValues;

        private IfcRailingTypeEnum_internal(string str, int i) : base(str, i) {
        }

        static IfcRailingTypeEnum_internal() {
          handrail = new IfcRailingTypeEnum_internal("HANDRAIL", 0);
          guardrail = new IfcRailingTypeEnum_internal("GUARDRAIL", 1);
          balustrade = new IfcRailingTypeEnum_internal("BALUSTRADE", 2);
          userDefined = new IfcRailingTypeEnum_internal("USERDEFINED", 3);
          notDefined = new IfcRailingTypeEnum_internal("NOTDEFINED", 4);
          allValues = new IfcRailingTypeEnum_internal[] { handrail, guardrail, balustrade, userDefined, notDefined };
        }

        /// <summary>
        /// Returns a fresh array on each call, so a caller that edits it cannot change allValues or
        /// later results.
        /// </summary>
        public static IfcRailingTypeEnum_internal[] values() {
          IfcRailingTypeEnum_internal[] copy = new IfcRailingTypeEnum_internal[5];
          System.Array.Copy(allValues, 0, copy, 0, 5);
          return copy;
        }

        /// <summary>
        /// The class literal ties the lookup to this nested type, so only its five names resolve.
        /// </summary>
        public static IfcRailingTypeEnum_internal valueOf(string str) {
          return (IfcRailingTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcRailingTypeEnum_internal>.Value, str);
        }

        public static IfcRailingTypeEnum_internal HANDRAIL {
          get { return handrail; }
        }

        public static IfcRailingTypeEnum_internal GUARDRAIL {
          get { return guardrail; }
        }

        public static IfcRailingTypeEnum_internal BALUSTRADE {
          get { return balustrade; }
        }

        public static IfcRailingTypeEnum_internal USERDEFINED {
          get { return userDefined; }
        }

        public static IfcRailingTypeEnum_internal NOTDEFINED {
          get { return notDefined; }
        }
      }
    }
    
    /// <summary>
    ///  <para />
    /// 
    /// <para> Represents an IFC4 ENUM</para>
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcRailingTypeEnum {
      // Same role as in Ifc2x3, but it holds Ifc4's own nested constant type.
      protected IfcRailingTypeEnum_internal value;

      public Ifc4() {
      }

      public Ifc4(IfcRailingTypeEnum_internal internalValue) {
        value = internalValue;
      }

      // As in Ifc2x3, this reaches the override below, and an unknown name throws.
      public Ifc4(string str) {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      public virtual IfcRailingTypeEnum_internal getValue() {
        return value;
      }

      java.lang.Enum IfcRailingTypeEnum.getValue() {
        return getValue();
      }

      public override void setValue(string str) {
        value = IfcRailingTypeEnum_internal.valueOf(str);
      }

      public virtual void setValue(object obj) {
        value = (IfcRailingTypeEnum_internal)obj;
      }

      // The new Ifc4 shares the held constant, and a null value stays null in the copy.
      public override object clone() {
        Ifc4 copy = new Ifc4();
        copy.setValue((object)value);
        return copy;
      }

      public override string toString() {
        if (value == null) return "null";
        return value.toString();
      }

      public override string getClassName() {
        return "IfcRailingTypeEnum";
      }

      // For BALUSTRADE, true gives "IFCRAILINGTYPEENUM(.BALUSTRADE.)" and false gives
      // ".BALUSTRADE."; the output is identical to Ifc2x3 for the same name.
      public override string getStepParameter(bool b) {
        if (value == null) return "$";
        if (b) return "IFCRAILINGTYPEENUM(." + value.toString() + ".)";
        return "." + value.toString() + ".";
      }

      // The names and ordinals match the Ifc2x3 enum, but it is a separate type: converting
      // between the versions has to go through the name, for example via toString and valueOf.
      public sealed class IfcRailingTypeEnum_internal : java.lang.Enum {
        private static readonly IfcRailingTypeEnum_internal handrail;
        private static readonly IfcRailingTypeEnum_internal guardrail;
        private static readonly IfcRailingTypeEnum_internal balustrade;
        private static readonly IfcRailingTypeEnum_internal userDefined;
        private static readonly IfcRailingTypeEnum_internal notDefined;
        private static readonly IfcRailingTypeEnum_internal[] allValues;

        public static IfcRailingTypeEnum_internal valueOf(string str) {
          return (IfcRailingTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcRailingTypeEnum_internal>.Value, str);
        }

        private IfcRailingTypeEnum_internal(string str, int i) : base(str, i) {
        }

        static IfcRailingTypeEnum_internal() {
          handrail = new IfcRailingTypeEnum_internal("HANDRAIL", 0);
          guardrail = new IfcRailingTypeEnum_internal("GUARDRAIL", 1);
          balustrade = new IfcRailingTypeEnum_internal("BALUSTRADE", 2);
          userDefined = new IfcRailingTypeEnum_internal("USERDEFINED", 3);
          notDefined = new IfcRailingTypeEnum_internal("NOTDEFINED", 4);
          allValues = new IfcRailingTypeEnum_internal[] { handrail, guardrail, balustrade, userDefined, notDefined };
        }

        /// <summary>
        /// Copies all five entries into a new array, so the shared table cannot be modified from
        /// outside.
        /// </summary>
        public static IfcRailingTypeEnum_internal[] values() {
          IfcRailingTypeEnum_internal[] copy = new IfcRailingTypeEnum_internal[5];
          System.Array.Copy(allValues, 0, copy, 0, 5);
          return copy;
        }

        public static IfcRailingTypeEnum_internal HANDRAIL {
          get { return handrail; }
        }

        public static IfcRailingTypeEnum_internal GUARDRAIL {
          get { return guardrail; }
        }

        public static IfcRailingTypeEnum_internal BALUSTRADE {
          get { return balustrade; }
        }

        public static IfcRailingTypeEnum_internal USERDEFINED {
          get { return userDefined; }
        }

        public static IfcRailingTypeEnum_internal NOTDEFINED {
          get { return notDefined; }
        }
      }
    }
  }
}
