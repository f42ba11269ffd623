/*
 * Wraps one value of a five-constant enumeration and writes it out as a STEP parameter. The value
 * arrives in one of three ways: as a constant reference, by exact name through setValue(string),
 * or as an untyped object through setValue(object). Every route ends in the single field value,
 * where null means unset. toString, getStepParameter and clone all read that field. The text they
 * produce is the constant name fixed in the nested class's static initializer.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcDoorTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, IfcDoorTypeEnum, com.solnero.step.core.RootInterface
        {
            // The current constant, or null while unset; toString and getStepParameter test for
            // null before they format anything.
            protected Ifc4.IfcDoorTypeEnum_internal value;
    // Starts with no value. toString then prints "null", and getStepParameter writes $.
    [LineNumberTable(new byte[] { 159, 135, 162, 137 })]
    public Ifc4()
    {
    }

    [LineNumberTable(47)]
    public virtual Ifc4.IfcDoorTypeEnum_internal getValue()
    {
      // Returns the stored constant itself, which may be null; the interface's untyped getValue
      // also ends here.
      return value;
    }

    [LineNumberTable(new byte[] { 159, 128, 98, 109 })]
    public override void setValue(string str)
    {
      // Enum.valueOf needs the exact, case-sensitive constant name, so "GATE" works but "gate" or
      // ".GATE." throws IllegalArgumentException, and a null name throws NullPointerException; on
      // a throw the field keeps its old value because the assignment never runs.
      value = Ifc4.IfcDoorTypeEnum_internal.valueOf(str);
    }

    [LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
    public Ifc4(Ifc4.IfcDoorTypeEnum_internal idteiidte)
      : this()
    {
      // Null is accepted here and leaves the instance unset.
      value = idteiidte;
    }

    // The cast picks the string overload of setValue, and since this class overrides it, the name
    // is parsed by valueOf with the same exceptions for unknown names.
    [LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
    public Ifc4(string str)
      : this()
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    [LineNumberTable(new byte[] { 159, 129, 66, 109 })]
    public virtual void setValue(object obj)
    {
      // The cast accepts only a constant of the nested enum or null; any other object throws
      // before the field changes, and null clears the value.
      value = (Ifc4.IfcDoorTypeEnum_internal) obj;
    }

    [LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
    public override object clone()
    {
      // The copy gets the same constant object, so a null value stays null and later setValue
      // calls on either wrapper leave the other unchanged.
      var ifc4 = new Ifc4();
      ((IfcDoorTypeEnum) ifc4).setValue((object) value);
      return (object) ifc4;
    }

    [LineNumberTable(69)]
    public override string toString()
    {
      // The constant's toString gives its declared name without dots, such as "TRAPDOOR"; "null"
      // marks the unset case here, where getStepParameter writes $ instead.
      if (value == null)
        return "null";
      return value.toString();
    }

    [LineNumberTable(74)]
    public override string getClassName()
    {
      // Returned in mixed case; getStepParameter writes its own upper-case IFCDOORTYPEENUM prefix
      // and does not use this name.
      return "IfcDoorTypeEnum";
    }

    // With true the value is wrapped in its type name, for use where the type must be stated, such
    // as "IFCDOORTYPEENUM(.GATE.)". With false only the dotted enumeration literal is written,
    // such as ".GATE.". An unset value is written as $.
    [LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
    public override string getStepParameter(bool b)
    {
      if (value == null) return "$";
      // b becomes 1 or 0 and is compared with 0, so true takes the wrapped branch: with TRAPDOOR
      // stored and true, the result is IFCDOORTYPEENUM(.TRAPDOOR.).
      int num1 = b ? 1 : 0;
      int num2 = 0;
      if (num1 != num2)
        return new StringBuilder("IFCDOORTYPEENUM(.").append(value.toString()).append(".)").toString();
      return new StringBuilder(".").append(value.toString()).append(".").toString();
    }

    [LineNumberTable(1)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
    {
      // Gives the same constant typed as java.lang.Enum; the explicit IfcDoorTypeEnum.getValue
      // member below forwards here.
      return getValue();
    }

        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc4 ifc4)
        {
            // Stores the instance reference in the java.lang.Cloneable wrapper value, so an Ifc4
            // can be passed where that type is expected; the object itself is not copied.
            java.lang.Cloneable clone;
            clone.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
            return clone;
        }

        // Callers holding the interface type get the constant as java.lang.Enum through this
        // member instead of the typed getValue.
        java.lang.Enum IfcDoorTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

    [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum$Ifc4$IfcDoorTypeEnum_internal;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public sealed class IfcDoorTypeEnum_internal : java.lang.Enum
    {
      /// <summary>
      /// One object per constant, created once in the static initializer, so two stored values are
      /// equal exactly when they are the same reference.
      /// </summary>
      private static readonly IfcDoorTypeEnum_internal door;
      private static readonly IfcDoorTypeEnum_internal gate;
      private static readonly IfcDoorTypeEnum_internal trapdoor;
      private static readonly IfcDoorTypeEnum_internal userDefined;
      private static readonly IfcDoorTypeEnum_internal notDefined;
      /// <summary>
      /// The same five constants in ordinal order, kept private; values() hands out copies.
      /// </summary>
      private static readonly IfcDoorTypeEnum_internal[] allValues;

      [LineNumberTable(1)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal valueOf(string str)
      {
        // Looks the name up among this enum's constants through the type's Java class object; the
        // accepted names are exactly the strings passed to the constructor below.
        return (IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal>.Value, str);
      }

      /// <summary>
      /// The name and ordinal go to java.lang.Enum, which uses them for name(), toString(),
      /// ordinal() and compareTo.
      /// </summary>
      [LineNumberTable(20)]
      private IfcDoorTypeEnum_internal(string str, int i)
        : base(str, i)
      {
        GC.KeepAlive((object) this);
      }

      [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
      static IfcDoorTypeEnum_internal()
      {
        // Each string here is both what valueOf accepts and what toString returns, so changing one
        // changes parsing and every written parameter; ordinals run 0 to 4 in this order.
        IfcDoorTypeEnum_internal.door = new IfcDoorTypeEnum_internal("DOOR", 0);
        IfcDoorTypeEnum_internal.gate = new IfcDoorTypeEnum_internal("GATE", 1);
        IfcDoorTypeEnum_internal.trapdoor = new IfcDoorTypeEnum_internal("TRAPDOOR", 2);
        IfcDoorTypeEnum_internal.userDefined = new IfcDoorTypeEnum_internal("USERDEFINED", 3);
        IfcDoorTypeEnum_internal.notDefined = new IfcDoorTypeEnum_internal("NOTDEFINED", 4);
        // The order must follow the ordinals assigned above, because values() returns it
        // unchanged, so values()[2] is TRAPDOOR with ordinal 2.
        IfcDoorTypeEnum_internal.allValues = new IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[5]
        {
          IfcDoorTypeEnum_internal.door,
          IfcDoorTypeEnum_internal.gate,
          IfcDoorTypeEnum_internal.trapdoor,
          IfcDoorTypeEnum_internal.userDefined,
          IfcDoorTypeEnum_internal.notDefined
        };
      }

      [LineNumberTable(1)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[] values()
      {
        // Each call builds a new array, so a caller that overwrites an entry leaves allValues
        // intact; both counts of 5 must equal the number of constants.
        IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[] enumConstantArray = new IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal[5];
        ByteCodeHelper.arraycopy_fast(IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.allValues, 0, (Array) enumConstantArray, 0, 5);
        return enumConstantArray;
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal DOOR
      {
        [HideFromJava] get
        {
          // Ordinal 0; written as .DOOR. in the unwrapped form.
          return IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.door;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal GATE
      {
        [HideFromJava] get
        {
          // Ordinal 1; parsed from exactly "GATE".
          return IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.gate;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal TRAPDOOR
      {
        [HideFromJava] get
        {
          // Ordinal 2; written as .TRAPDOOR..
          return IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.trapdoor;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal USERDEFINED
      {
        [HideFromJava] get
        {
          // Ordinal 3; written as .USERDEFINED..
          return IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.userDefined;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal NOTDEFINED
      {
        [HideFromJava] get
        {
          // Ordinal 4, the last entry in values().
          return IfcDoorTypeEnum.Ifc4.IfcDoorTypeEnum_internal.notDefined;
        }
      }
    }
  }
}
}
