/*
 * Holds the pump type enumeration of an IFC model in two schema versions, Ifc2x3 and Ifc4. Each
 * version is a wrapper class that keeps one constant of its own nested Java-style enum. Text read
 * from a STEP file enters through the string constructor or setValue(string) and is matched to a
 * constant by name through valueOf. getStepParameter writes the constant back out, either as
 * .NAME. or in the typed form IFCPUMPTYPEENUM(.NAME.). The two nested enums are separate types
 * with different member lists and ordinals, so a constant from one schema can never be stored in
 * the other's wrapper.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcPumpTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
    /// <summary>
    /// Wrapper for the IFC2x3 pump type list, holding at most one constant of the nested
    /// IfcPumpTypeEnum_internal. It plugs into the STEP core through ENUM and TypeInterface, so
    /// generic reader and writer code can set it from text and serialize it without knowing the
    /// concrete type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum, global::com.solnero.step.core.TypeInterface {
      // Either null or one of the seven shared constants declared below. It is never a private
      // copy, so two wrappers can hold the very same instance.
      protected global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal value;

      // Builds a new wrapper and passes the current constant to it through setValue(object). Enum
      // constants are singletons, so sharing the reference is enough and the copy compares equal
      // by identity. An unset value stays unset, because casting null succeeds and the copy also
      // keeps null.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 126, 66, 103, 109
      })]
      public override object clone() {
        var copy = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3();
        copy.setValue((object)this.value);

        return (object)copy;
      }

      // Leaves value null, so a wrapper built this way serializes as $ until one of the setters
      // runs.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 134, 98, 137
      })]
      public Ifc2x3()
        : base() {
      }

      // Returns the typed constant, or null if nothing has been set. Compare the result against
      // IfcPumpTypeEnum_internal.CIRCULATOR and the other accessors by reference.
      [global::IKVM.Attributes.LineNumberTable(49)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal getValue() {
        return this.value;
      }

      // Resolves the text by exact, case-sensitive constant name. For example, "SPLITCASE" gives
      // the SPLITCASE constant, but "SplitCase" or an unknown name makes java.lang.Enum.valueOf
      // throw IllegalArgumentException. Because the throw comes before the assignment, the old
      // value is kept.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 128, 162, 109
      })]
      public override void setValue(string str) {
        this.value = global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.valueOf(str);
      }

      // Stores the given constant directly, so passing null gives an unset wrapper.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 133, 98, 137, 104
      })]
      public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal enumValue)
        : this() {
        this.value = enumValue;
      }

      // Goes through the string setter, so the same name lookup and the same exceptions apply as
      // in setValue(string). The cast to ENUM still dispatches to the override above.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 132, 130, 137, 106
      })]
      public Ifc2x3(string str)
        : this() {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // Accepts only an Ifc2x3 constant or null. Passing an Ifc4 constant, a string or any other
      // object throws InvalidCastException, because the nested enums of the two schemas are
      // unrelated types.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 129, 130, 109
      })]
      public virtual void setValue(object obj) {
        this.value = (global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal)obj;
      }

      // Gives the constant's name through java.lang.Enum's toString, for example "ENDSUCTION".
      [global::IKVM.Attributes.LineNumberTable(71)]
      public override string toString() {
        // This tolerates an unset value and returns the text "null"; getStepParameter writes $.
        return this.value != null ? this.value.toString() : "null";
      }

      // Reports the same schema-independent entity name for both versions, so callers cannot tell
      // Ifc2x3 from Ifc4 by this value.
      [global::IKVM.Attributes.LineNumberTable(76)]
      public override string getClassName() {
        return (string)"IfcPumpTypeEnum";
      }

      // Produces the STEP text for this value. The flag picks between the bare enumeration literal
      // and the form wrapped in the type name, which is used where the type has to be named in the
      // output.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 122, 97, 67, 127, 25
      })]
      public override string getStepParameter(bool b) {
        // An unset value gives $ whether or not the typed form was asked for.
        if (this.value == null) return "$";
        bool flag = b;
        // A true flag wraps the literal in the type name. For example, SPLITCASE becomes
        // IFCPUMPTYPEENUM(.SPLITCASE.).
        if (flag)
          return new java.lang.StringBuilder().append((object)"IFCPUMPTYPEENUM(.").append((object)this.value.toString()).append((object)".)").toString();
        // A false flag gives only the dotted literal. For example, SPLITCASE becomes .SPLITCASE.
        return new java.lang.StringBuilder().append((object)".").append((object)this.value.toString()).append((object)".").toString();
      }

      // Satisfies the interface's getValue, which returns a plain java.lang.Enum. Inside this
      // explicit implementation, this.getValue() binds to the public typed method, not to itself,
      // so there is no recursion.
      [global::IKVM.Attributes.LineNumberTable(1)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.getValue() {
        return this.getValue();
      }

      // A Java-style enum of seven pump types for IFC2x3. Each name has exactly one instance,
      // created in the static constructor. The ordinal of each instance is its position in
      // allValues.
      [global::System.Serializable]
      [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc2x3$IfcPumpTypeEnum_internal;>;")]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
      [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
      public sealed class IfcPumpTypeEnum_internal : global::java.lang.Enum {
        /// <summary>
        /// Backing fields for the public accessors, assigned once in the static constructor.
        /// </summary>
        private static readonly IfcPumpTypeEnum_internal circulator;
        private static readonly IfcPumpTypeEnum_internal endSuction;
        private static readonly IfcPumpTypeEnum_internal splitCase;
        private static readonly IfcPumpTypeEnum_internal verticalInline;
        private static readonly IfcPumpTypeEnum_internal verticalTurbine;
        private static readonly IfcPumpTypeEnum_internal userDefined;
        private static readonly IfcPumpTypeEnum_internal notDefined;
        /// <summary>
        /// Master list in ordinal order. It stays private, and values() hands out copies of it.
        /// </summary>
        private static readonly IfcPumpTypeEnum_internal[] allValues;

        /// <summary>
        /// Looks a name up among this type's constants through java.lang.Enum.valueOf. Matching is
        /// exact, an unknown name throws IllegalArgumentException, and a null name throws
        /// NullPointerException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal valueOf(string str) {
          return (global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal>.Value, str);
        }

        /// <summary>
        /// The name passed here is what toString, valueOf and getStepParameter use. The ordinal
        /// gives the position in allValues.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(20)]
        private IfcPumpTypeEnum_internal(string str, int i)
          : base(str, i) {
        }

        /// <summary>
        /// Creates the constants in ordinal order, 0 to 6. Every name must match the STEP literal
        /// exactly, since output is built from it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 137, 130, 113, 113, 113, 113, 113, 
          113, 241, 56
        })]
        static IfcPumpTypeEnum_internal() {
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.circulator = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("CIRCULATOR", 0);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.endSuction = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("ENDSUCTION", 1);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.splitCase = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("SPLITCASE", 2);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalInline = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("VERTICALINLINE", 3);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalTurbine = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("VERTICALTURBINE", 4);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("USERDEFINED", 5);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal("NOTDEFINED", 6);
          // Must run after all seven assignments above, otherwise the array would capture null
          // entries.
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal[7]
          {
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.circulator,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.endSuction,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.splitCase,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalInline,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalTurbine,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.userDefined,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.notDefined
          };
        }

        /// <summary>
        /// Returns a fresh array on every call, so a caller that changes it cannot corrupt
        /// allValues.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal[] values() {
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal[] enumInternalArray;
          // The length 7 here must match the allValues size. Adding a constant means updating the
          // static constructor, the array size and this count together, or the copy would drop
          // entries or fail.
          global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.allValues, 0, (global::System.Array)(enumInternalArray = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal[7]), 0, 7);
          return enumInternalArray;
        }

        /// <summary>
        /// Read-only accessors that each return one of the shared singletons. Identity comparison
        /// against them is valid, because no other instance with the same name is ever built.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal CIRCULATOR {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.circulator;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal ENDSUCTION {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.endSuction;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal SPLITCASE {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.splitCase;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal VERTICALINLINE {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalInline;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal VERTICALTURBINE {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.verticalTurbine;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal USERDEFINED {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.userDefined;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal NOTDEFINED {
          [global::IKVM.Attributes.HideFromJava]
          get {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc2x3.IfcPumpTypeEnum_internal.notDefined;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper for the IFC4 pump type list, with the same behaviour as Ifc2x3 but a separate nested
    /// enum. Values from the two versions cannot be exchanged, except by passing the name as text.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum, global::com.solnero.step.core.TypeInterface
    {
      // The value is null until set. getStepParameter writes $ while it is unset.
      protected global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal value;

      // Copies only the constant reference into a new Ifc4 wrapper, and an unset value stays
      // unset, as in Ifc2x3.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 109, 162, 103, 109
      })]
      public override object clone()
      {
        var copy = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4();
        copy.setValue((object)this.value);

        return (object)copy;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 116, 66, 137
      })]
      public Ifc4()
        : base()
      {
      }

      // Returns the Ifc4 constant or null. Its ordinal is not comparable with an Ifc2x3 ordinal
      // for the same name.
      [global::IKVM.Attributes.LineNumberTable(120)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal getValue()
      {
        return this.value;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 110, 130, 109
      })]
      public override void setValue(string str)
      {
        // Matches names against the nine Ifc4 constants. So "SUMPPUMP" works here, but the same
        // text given to Ifc2x3.setValue(string) throws IllegalArgumentException.
        this.value = global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.valueOf(str);
      }

      // Stores the constant as given, and null leaves the wrapper unset.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 115, 66, 137, 104
      })]
      public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal enumValue)
        : this()
      {
        this.value = enumValue;
      }

      // Runs through setValue(string), so an unknown or wrongly cased name throws
      // IllegalArgumentException before value is set.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 114, 98, 137, 106
      })]
      public Ifc4(string str)
        : this()
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }

      // An Ifc2x3 constant passed here throws InvalidCastException, even when it has the same
      // name, because only Ifc4 constants or null fit.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 111, 98, 109
      })]
      public virtual void setValue(object obj)
      {
        this.value = (global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal)obj;
      }

      // Returns "null" for an unset value, the same as the Ifc2x3 wrapper, while the STEP output
      // gives $.
      [global::IKVM.Attributes.LineNumberTable(142)]
      public override string toString()
      {
        return this.value != null ? this.value.toString() : "null";
      }

      // Returns the same name as Ifc2x3, so the schema version has to be told apart by the wrapper
      // type.
      [global::IKVM.Attributes.LineNumberTable(147)]
      public override string getClassName()
      {
        return (string)"IfcPumpTypeEnum";
      }

      // Uses the same output rules as Ifc2x3. For example, SUBMERSIBLEPUMP gives .SUBMERSIBLEPUMP.
      // or IFCPUMPTYPEENUM(.SUBMERSIBLEPUMP.).
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 104, 65, 67, 127, 25
      })]
      public override string getStepParameter(bool b)
      {
        // Unset gives $ regardless of the flag.
        if (this.value == null) return "$";
        bool flag = b;
        if ((flag))
          return new global::java.lang.StringBuilder().append((object)"IFCPUMPTYPEENUM(.").append((object)this.value.toString()).append((object)".)").toString();
        return new global::java.lang.StringBuilder().append((object)".").append((object)this.value.toString()).append((object)".").toString();
      }

      // Lets interface callers read the constant as a plain java.lang.Enum, forwarding to the
      // typed getValue above.
      [global::IKVM.Attributes.LineNumberTable((ushort)1)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.getValue()
      {
        return this.getValue();
      }

      // A Java-style enum of the nine IFC4 pump types. It is the IFC2x3 list with two extra
      // members inserted after SPLITCASE.
      [global::System.Serializable]
      [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc4$IfcPumpTypeEnum_internal;>;")]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
      [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
      public sealed class IfcPumpTypeEnum_internal : global::java.lang.Enum
      {
        /// <summary>
        /// Backing fields for the nine public accessors, each assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly IfcPumpTypeEnum_internal circulator;
        private static readonly IfcPumpTypeEnum_internal endSuction;
        private static readonly IfcPumpTypeEnum_internal splitCase;
        /// <summary>
        /// These two fields exist only in this schema's list.
        /// </summary>
        private static readonly IfcPumpTypeEnum_internal submersiblePump;
        private static readonly IfcPumpTypeEnum_internal sumpPump;
        private static readonly IfcPumpTypeEnum_internal verticalInline;
        private static readonly IfcPumpTypeEnum_internal verticalTurbine;
        private static readonly IfcPumpTypeEnum_internal userDefined;
        private static readonly IfcPumpTypeEnum_internal notDefined;
        /// <summary>
        /// Master list of all nine constants in ordinal order, copied by values().
        /// </summary>
        private static readonly IfcPumpTypeEnum_internal[] allValues;

        /// <summary>
        /// Registers each constant's name and ordinal with java.lang.Enum.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(89)]
        private IfcPumpTypeEnum_internal(string str, int i)
          : base(str, i)
        {
        }

        /// <summary>
        /// The ordinals differ from Ifc2x3 after SPLITCASE. For example, VERTICALINLINE is 3 there
        /// but 5 here, and VERTICALTURBINE is 4 there but 6 here. Code that maps between schemas
        /// must therefore go by name, never by ordinal.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 120, 162, 113, 113, 113, 113, 113, 
          113, 113, 113, 241, 54
        })]
        static IfcPumpTypeEnum_internal()
        {
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.circulator = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("CIRCULATOR", 0);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.endSuction = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("ENDSUCTION", 1);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.splitCase = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("SPLITCASE", 2);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.submersiblePump = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("SUBMERSIBLEPUMP", 3);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.sumpPump = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("SUMPPUMP", 4);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalInline = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("VERTICALINLINE", 5);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalTurbine = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("VERTICALTURBINE", 6);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("USERDEFINED", 7);
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal("NOTDEFINED", 8);
          // Built only after all nine constants exist, so no entry is null, and the order matches
          // the ordinals 0 to 8.
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal[9]
          {
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.circulator,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.endSuction,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.splitCase,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.submersiblePump,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.sumpPump,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalInline,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalTurbine,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.userDefined,
            global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.notDefined
          };
        }

        /// <summary>
        /// Hands out a new nine-element array on each call, keeping allValues private and
        /// unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal[] values()
        {
          global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal[] enumInternalArray;
          // The count 9 must stay in step with the array size in the static constructor and with
          // the number of constants.
          global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.allValues, 0, (global::System.Array)(enumInternalArray = new global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal[9]), 0, 9);
          return enumInternalArray;
        }

        /// <summary>
        /// Resolves a name against this schema's constants only, with exact matching and the same
        /// exceptions as the Ifc2x3 lookup.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal valueOf(string str)
        {
          return (IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal>.Value, str);
        }

        /// <summary>
        /// Public accessors return the single shared instance for each name, so comparing by
        /// reference is reliable.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal CIRCULATOR
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.circulator;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal ENDSUCTION
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.endSuction;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal SPLITCASE
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.splitCase;
          }
        }

        /// <summary>
        /// Available only in IFC4, with ordinal 3.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal SUBMERSIBLEPUMP
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.submersiblePump;
          }
        }

        /// <summary>
        /// Available only in IFC4, with ordinal 4.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal SUMPPUMP
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.sumpPump;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal VERTICALINLINE
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalInline;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal VERTICALTURBINE
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.verticalTurbine;
          }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal USERDEFINED
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.userDefined;
          }
        }

        /// <summary>
        /// Last constant, with ordinal 8. It shares its name with the Ifc2x3 constant, but it is a
        /// distinct object of a distinct type.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal NOTDEFINED
        {
          [global::IKVM.Attributes.HideFromJava]
          get
          {
            return global::com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum.Ifc4.IfcPumpTypeEnum_internal.notDefined;
          }
        }
      }
    }
  }
}
