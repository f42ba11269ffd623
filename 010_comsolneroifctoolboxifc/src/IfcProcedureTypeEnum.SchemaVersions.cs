/*
 * Models the IFC procedure type enumeration for two schema versions, Ifc2x3 and Ifc4, each as a
 * wrapper class that holds one constant of its own nested enum derived from java.lang.Enum. A
 * value enters through a constructor or setValue, either as an enum constant or as a name string
 * that the nested enum's valueOf resolves. It leaves through getValue, toString or
 * getStepParameter, which formats it as a STEP enumeration literal. Both nested enums declare the
 * same nine names in the same order, but they are separate types, so a constant of one cannot be
 * stored in the other wrapper. An unset wrapper holds null, which getStepParameter writes as $.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcProcedureTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface {

    /// <summary>
    /// Wrapper for the Ifc2x3 schema: it owns a single nullable enum constant and exposes it both
    /// as the schema-specific nested type and, through the interface, as a plain java.lang.Enum.
    /// </summary>
    [Implements(new string[] {
      "com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum",
      "com.solnero.step.core.RootInterface",
      "com.solnero.step.core.TypeInterface"})]
    public class Ifc2x3 : ENUM, TypeInterface, IfcProcedureTypeEnum {
      // Null until a constructor or setValue assigns it; every reader below checks or passes on
      // this null rather than substituting a default constant.
      protected IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal value;

      // Leaves value null, so a wrapper built this way prints "null" from toString and "$" from
      // getStepParameter until a value is set.
      [LineNumberTable(new byte[] {
        159, 134, 162, 137})]
      public Ifc2x3() {
      }

      // Typed accessor; returns null for an unset wrapper, so callers comparing against a constant
      // such as CALIBRATION must allow for that case.
      [LineNumberTable(51)]
      public virtual IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal getValue() {
        return this.value;
      }

      // Parses a name by exact, case-sensitive match on the constant names, so "CALIBRATION" works
      // but "calibration" or the dotted STEP form ".CALIBRATION." does not; java.lang.Enum.valueOf
      // throws on an unknown or null name.
      [LineNumberTable(new byte[] {
        159, 127, 98, 109})]
      public override void setValue(string str) {
        // The previous value is replaced only if valueOf succeeds; when it throws, the assignment
        // does not happen and the old value stays.
        this.value = IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.valueOf(str);
      }

      // Stores the given constant as is; passing null gives the same unset state as the default
      // constructor.
      [LineNumberTable(new byte[] {
        159, 133, 162, 137, 104})]
      public Ifc2x3(IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal enumValue)
        : this() {
        // Runs after this() has finished, so the given constant overwrites the null the default
        // constructor leaves.
        this.value = enumValue;
      }

      // The cast to the base type does not change which override runs: virtual dispatch still
      // reaches setValue(string) above, so a bad name makes this constructor throw.
      [LineNumberTable(new byte[] {
        159, 131, 66, 137, 106})]
      public Ifc2x3(string str)
        : this() {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // Accepts any object but casts it to the Ifc2x3 nested enum, so null is allowed while a
      // string or an Ifc4 constant fails the cast instead of being parsed.
      [LineNumberTable(new byte[] {
        159, 128, 66, 109})]
      public virtual void setValue(object obj) {
        // No name lookup happens here; a string must go through setValue(string) to be resolved.
        this.value = (IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal) obj;
      }

      // Copies only the reference to the enum constant, which is fine because each constant is a
      // single shared instance created once by the static constructor.
      [LineNumberTable(new byte[] {
        159, 126, 130, 103, 109})]
      public override object clone() {
        IfcProcedureTypeEnum.Ifc2x3 obj = new IfcProcedureTypeEnum.Ifc2x3();
        // The (object) cast picks the setValue(object) overload, so the constant is stored
        // directly instead of being turned into a name and parsed again; a null value clones to an
        // unset wrapper.
        obj.setValue((object) this.value);
        return (object) obj;
      }

      // Gives the bare constant name, e.g. CALIBRATION, or the text "null" when unset, unlike
      // getStepParameter, which writes "$" in that case.
      [LineNumberTable(73)]
      public override string toString() {
        return this.value != null ? this.value.toString() : "null";
      }

      // The same name is returned by the Ifc4 class too, so it does not tell the two schema
      // versions apart.
      [LineNumberTable(78)]
      public override string getClassName() {
        return "IfcProcedureTypeEnum";
      }

      // Formats the value as a STEP parameter; typed selects whether the type name is wrapped
      // around the dotted literal.
      [LineNumberTable(new byte[] {
        159, 122, 161, 67, 127, 25})]
      public override string getStepParameter(bool typed) {
        if (this.value == null) return "$";
        // Writes $ when the value was never set, for both the typed and untyped form, where
        // toString falls back to "null". The typed form wraps the literal in the type name, e.g.
        // CALIBRATION gives "IFCPROCEDURETYPEENUM(.CALIBRATION.)".
        if (typed)
          return new StringBuilder("IFCPROCEDURETYPEENUM(.").append(this.value.toString()).append(".)").toString();
        // Untyped form is just the dotted literal, e.g. DIAGNOSTIC gives ".DIAGNOSTIC.".
        return new StringBuilder(".").append(this.value.toString()).append(".").toString();
      }

      // Returns the typed getValue result widened to java.lang.Enum, so the interface sees
      // whatever a subclass override of getValue returns.
      [LineNumberTable((ushort) 1)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
      public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() {
        return (java.lang.Enum) this.getValue();
      }

      // Explicit interface implementation that routes through the method above; callers holding
      // only the IfcProcedureTypeEnum interface get the constant as a java.lang.Enum, or null when
      // unset.
      java.lang.Enum IfcProcedureTypeEnum.getValue() {
        return this.__nb129fa9544914a1db8f5f131();
      }

      // Nested enum for the Ifc2x3 schema; its constants are created once in the static
      // constructor and reached through the read-only properties at the end of the class.
      [Serializable]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum$Ifc2x3$IfcProcedureTypeEnum_internal;>;")]
      [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public sealed class IfcProcedureTypeEnum_internal : java.lang.Enum {
        /// <summary>
        /// Backing fields for the nine constants; each is assigned exactly once, in the static
        /// constructor, and read by the matching upper-case property.
        /// </summary>
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceCaution;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceNote;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal adviceWarning;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal calibration;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal diagnostic;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal shutdown;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal startup;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal userDefined;
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal notDefined;
        /// <summary>
        /// Holds the constants in ordinal order, 0 to 8; values copies from it, so its length and
        /// order must stay in step with the constructor calls.
        /// </summary>
        private static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] allValues;

        /// <summary>
        /// Returns a fresh array each time, so a caller changing the result cannot alter allValues
        /// or what later calls return.
        /// </summary>
        [LineNumberTable((ushort) 1)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] values() {
          // The length 9 is written out here and in the Array.Copy below; adding a constant means
          // changing both counts as well as allValues.
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[] copy = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[9];
          Array.Copy(IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.allValues, 0, copy, 0, 9);
          return copy;
        }

        /// <summary>
        /// Resolves a name to its constant by the name given to the base constructor, not by the C#
        /// property or field name, so "ADVICE_CAUTION" matches while "adviceCaution" does not.
        /// </summary>
        [LineNumberTable((ushort) 1)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal valueOf(string str) {
          return (IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal>.Value, str);
        }

        /// <summary>
        /// Private, so the nine instances made in the static constructor are the only ones; str
        /// becomes the name that toString and valueOf use, and i the ordinal.
        /// </summary>
        [LineNumberTable(20)]
        private IfcProcedureTypeEnum_internal(string str, int i)
          : base(str, i) {
          GC.KeepAlive((object) this);
        }

        /// <summary>
        /// Creates every constant before any property or values call can read it, with ordinals
        /// equal to each constant's position in allValues.
        /// </summary>
        [LineNumberTable(new byte[] {
          159, 137, 130, 113, 113, 113, 113, 113, 113,
          113, 113, 241, 54})]
        static IfcProcedureTypeEnum_internal() {
          // The name string here is what getStepParameter writes between the dots, so changing it
          // changes the STEP output and the text setValue(string) accepts.
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_CAUTION", 0);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_NOTE", 1);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("ADVICE_WARNING", 2);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("CALIBRATION", 3);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("DIAGNOSTIC", 4);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("SHUTDOWN", 5);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("STARTUP", 6);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("USERDEFINED", 7);
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal("NOTDEFINED", 8);
          // Listed in the same order as the ordinals above; values returns this order, e.g. index
          // 3 is CALIBRATION.
          IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.allValues = new IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal[9]
          {
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined,
            IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined
          };
        }

        /// <summary>
        /// Read-only access to a constant; the first access triggers the static constructor, so the
        /// field is already set when returned.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_CAUTION {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceCaution;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_NOTE {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceNote;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal ADVICE_WARNING {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.adviceWarning;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal CALIBRATION {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.calibration;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal DIAGNOSTIC {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.diagnostic;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal SHUTDOWN {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.shutdown;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal STARTUP {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.startup;
          }
        }

        /// <summary>
        /// USERDEFINED and NOTDEFINED are ordinary constants here; no code in this class treats
        /// them differently from the others.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal USERDEFINED {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.userDefined;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal NOTDEFINED {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc2x3.IfcProcedureTypeEnum_internal.notDefined;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper for the Ifc4 schema, built like the Ifc2x3 class but bound to its own nested enum,
    /// so its constants are not interchangeable with those of Ifc2x3.
    /// </summary>
    [Implements(new string[] {
      "com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum",
      "com.solnero.step.core.RootInterface",
      "com.solnero.step.core.TypeInterface"})]
    public class Ifc4 : ENUM, TypeInterface, IfcProcedureTypeEnum {
      // Null until set; a null here is written as "$" by getStepParameter and as "null" by
      // toString.
      protected IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal value;

      // Leaves value null; the clone method depends on this constructor and then fills the value
      // in.
      [LineNumberTable(new byte[] {
        159, 116, 130, 137})]
      public Ifc4() {
      }

      // Returns the Ifc4 nested constant or null; the interface view of the same value comes from
      // the explicit getValue further down.
      [LineNumberTable(122)]
      public virtual IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal getValue() {
        return this.value;
      }

      // Exact, case-sensitive name lookup; on an unknown or null name valueOf throws and the old
      // value is kept.
      [LineNumberTable(new byte[] {
        159, 109, 66, 109})]
      public override void setValue(string str) {
        this.value = IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.valueOf(str);
      }

      // Takes only an Ifc4 constant; the Ifc2x3 constant of the same name is a different type and
      // will not compile here.
      [LineNumberTable(new byte[] {
        159, 115, 130, 137, 104})]
      public Ifc4(IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal enumValue)
        : this() {
        this.value = enumValue;
      }

      // Goes through the virtual setValue(string), so the string is parsed exactly as setValue
      // would parse it and an unknown name throws from the constructor.
      [LineNumberTable(new byte[] {
        159, 114, 162, 137, 106})]
      public Ifc4(string str)
        : this() {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // A cast rather than a lookup: null is stored as unset, and anything that is not an Ifc4
      // constant fails the cast.
      [LineNumberTable(new byte[] {
        159, 111, 162, 109})]
      public virtual void setValue(object obj) {
        this.value = (IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal) obj;
      }

      // The copy shares the same constant instance, which is safe to share because no code changes
      // a constant after the static constructor.
      [LineNumberTable(new byte[] {
        159, 108, 98, 103, 109})]
      public override object clone() {
        IfcProcedureTypeEnum.Ifc4 obj = new IfcProcedureTypeEnum.Ifc4();
        // Casting to object selects the setValue(object) overload, so no parsing happens during
        // cloning.
        obj.setValue((object) this.value);
        return (object) obj;
      }

      // Bare name such as STARTUP, with no dots; getStepParameter adds the dots and optional type
      // name.
      [LineNumberTable(144)]
      public override string toString() {
        return this.value != null ? this.value.toString() : "null";
      }

      // Same string as Ifc2x3.getClassName, so the schema has to be told apart by the wrapper's
      // type.
      [LineNumberTable(149)]
      public override string getClassName() {
        return "IfcProcedureTypeEnum";
      }

      // Builds the literal from the constant name; the type prefix is the same upper-case text for
      // both schema versions.
      [LineNumberTable(new byte[] {
        159, 104, 129, 67, 127, 25})]
      public override string getStepParameter(bool typed) {
        if (this.value == null) return "$";
        // Writes $ when the value was never set, for both the typed and untyped form, where
        // toString falls back to "null". The typed form wraps the literal in the type name, e.g.
        // CALIBRATION gives "IFCPROCEDURETYPEENUM(.CALIBRATION.)".
        if (typed)
          return new StringBuilder("IFCPROCEDURETYPEENUM(.").append(this.value.toString()).append(".)").toString();
        // Untyped output for a set value, e.g. SHUTDOWN gives ".SHUTDOWN.".
        return new StringBuilder(".").append(this.value.toString()).append(".").toString();
      }

      // Bridges the typed getValue to the java.lang.Enum return type the interface declares.
      [LineNumberTable((ushort) 1)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
      public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() {
        return (java.lang.Enum) this.getValue();
      }

      // Reached only through an IfcProcedureTypeEnum reference; it yields the same constant as the
      // typed getValue above.
      java.lang.Enum IfcProcedureTypeEnum.getValue() {
        return this.__nb129fa9544914a1db8f5f131();
      }

      // Nested enum for the Ifc4 schema with the same nine names and ordinals as the Ifc2x3 one.
      [Serializable]
      [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
      [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum$Ifc4$IfcProcedureTypeEnum_internal;>;")]
      [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public sealed class IfcProcedureTypeEnum_internal : java.lang.Enum {
        /// <summary>
        /// Each field is set once by the static constructor and only read afterwards through its
        /// property.
        /// </summary>
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceCaution;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceNote;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal adviceWarning;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal calibration;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal diagnostic;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal shutdown;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal startup;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal userDefined;
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal notDefined;
        /// <summary>
        /// Ordinal-ordered list used by values; must list every constant in ordinal order.
        /// </summary>
        private static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] allValues;

        /// <summary>
        /// Copies allValues into a new array so the shared list cannot be changed through the
        /// result.
        /// </summary>
        [LineNumberTable((ushort) 1)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] values() {
          // The fixed length 9 must match allValues, or the copy below fails or drops constants.
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[] copy = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[9];
          Array.Copy(IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.allValues, 0, copy, 0, 9);
          return copy;
        }

        /// <summary>
        /// Looks up by the constant's name string; the dotted STEP form must be stripped of its
        /// dots before it is passed in.
        /// </summary>
        [LineNumberTable((ushort) 1)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal valueOf(string str) {
          return (IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal>.Value, str);
        }

        /// <summary>
        /// Only the static constructor calls this, so there are exactly nine instances of this
        /// type.
        /// </summary>
        [LineNumberTable(91)]
        private IfcProcedureTypeEnum_internal(string str, int i)
          : base(str, i) {
          GC.KeepAlive((object) this);
        }

        /// <summary>
        /// Creates the constants in ordinal order and then collects them into allValues, so values
        /// and the properties all see the same instances.
        /// </summary>
        [LineNumberTable(new byte[] {
          159, 119, 98, 113, 113, 113, 113, 113, 113,
          113, 113, 241, 54})]
        static IfcProcedureTypeEnum_internal() {
          // The names passed here are the texts written to STEP output and accepted by
          // setValue(string).
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_CAUTION", 0);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_NOTE", 1);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("ADVICE_WARNING", 2);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("CALIBRATION", 3);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("DIAGNOSTIC", 4);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("SHUTDOWN", 5);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("STARTUP", 6);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("USERDEFINED", 7);
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal("NOTDEFINED", 8);
          // Order here decides the result of values, e.g. index 8 is NOTDEFINED.
          IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.allValues = new IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal[9]
          {
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined,
            IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined
          };
        }

        /// <summary>
        /// Returns the shared instance set up by the static constructor; repeated reads give the
        /// same object, so reference comparison works.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_CAUTION {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceCaution;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_NOTE {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceNote;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal ADVICE_WARNING {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.adviceWarning;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal CALIBRATION {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.calibration;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal DIAGNOSTIC {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.diagnostic;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal SHUTDOWN {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.shutdown;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal STARTUP {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.startup;
          }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal USERDEFINED {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.userDefined;
          }
        }

        /// <summary>
        /// Last constant, ordinal 8, at the final index of allValues.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal NOTDEFINED {
          [HideFromJava] get
 {
            return IfcProcedureTypeEnum.Ifc4.IfcProcedureTypeEnum_internal.notDefined;
          }
        }
      }
    }
  }
}
