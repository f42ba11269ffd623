/*
 * Wraps one value of a twenty-constant enumeration, from SINGLE_SWING_LEFT to NOTDEFINED, and
 * formats it as a STEP parameter. A value can come from a constant reference, from its exact name
 * through setValue(string), which the string constructor also uses, or from an untyped object
 * through setValue(object). Each route writes the single field value. toString, getStepParameter
 * and clone all read that field, and null in it means unset. The nested class fixes the twenty
 * names and their ordinals 0 to 19. Those names are the only text that parsing accepts and
 * formatting produces.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcDoorTypeOperationEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorTypeOperationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, IfcDoorTypeOperationEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
        {
            // The current constant, or null while unset; the formatters check for null before
            // reading its name.
            protected Ifc4.IfcDoorTypeOperationEnum_internal value;
    // Starts with no value. toString then prints "null", and getStepParameter writes $.
    [LineNumberTable(new byte[] { 159, 131, 130, 137 })]
    public Ifc4()
    {
    }

    [LineNumberTable(new byte[] { 159, 123, 98, 103, 109 })]
    public override object clone()
    {
      // The new wrapper receives the same constant object, so a null value is copied as null and
      // each wrapper can be set again without affecting the other.
      var ifc4 = new Ifc4();
      ((IfcDoorTypeOperationEnum) ifc4).setValue((object) value);
      return (object) ifc4;
    }

    [LineNumberTable(62)]
    public virtual Ifc4.IfcDoorTypeOperationEnum_internal getValue()
    {
      // Returns the stored reference as it is, including null; the untyped interface getValue
      // reaches the same field through the member further down.
      return value;
    }

    [LineNumberTable(new byte[] { 159, 124, 66, 109 })]
    public override void setValue(string str)
    {
      // Enum.valueOf needs the exact, case-sensitive name: "REVOLVING" works, while "Revolving" or
      // ".REVOLVING." throws IllegalArgumentException, and null throws NullPointerException; the
      // field stays as it was when the lookup throws.
      value = Ifc4.IfcDoorTypeOperationEnum_internal.valueOf(str);
    }

    // Null is accepted and stored. The result then prints as "null", and as a parameter it is
    // written as $.
    [LineNumberTable(new byte[] { 159, 130, 130, 137, 104 })]
    public Ifc4(Ifc4.IfcDoorTypeOperationEnum_internal idtoeiidtoe)
      : this()
    {
      // The reference is stored as given; no lookup by name happens on this path.
      value = idtoeiidtoe;
    }

    // The cast picks the string overload, which this class overrides, so the text is parsed by
    // valueOf and an unknown name throws before the object is usable.
    [LineNumberTable(new byte[] { 159, 129, 162, 137, 106 })]
    public Ifc4(string str)
      : this()
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    [LineNumberTable(new byte[] { 159, 126, 162, 109 })]
    public virtual void setValue(object obj)
    {
      // Only a constant of the nested enum or null gets past the cast; any other type throws and
      // the old value remains, while null unsets it.
      value = (Ifc4.IfcDoorTypeOperationEnum_internal) obj;
    }

    [LineNumberTable(84)]
    public override string toString()
    {
      // The constant's toString is its declared name, such as "SLIDING_TO_LEFT", with no dots; an
      // unset value shows as "null" here rather than $.
      if (value == null)
        return "null";
      return value.toString();
    }

    [LineNumberTable(89)]
    public override string getClassName()
    {
      // Returned in mixed case; getStepParameter writes its own upper-case prefix and does not use
      // this name.
      return "IfcDoorTypeOperationEnum";
    }

    // With true the literal is wrapped in its type name, for places where the type must be stated,
    // such as "IFCDOORTYPEOPERATIONENUM(.REVOLVING.)". With false only the dotted enumeration
    // literal is written, such as ".REVOLVING.". The text is the constant's name exactly as given
    // in the static initializer, so renaming a constant changes the output. An unset value is
    // written as $.
    [LineNumberTable(new byte[] { 159, 119, 129, 67, 127, 25 })]
    public override string getStepParameter(bool b)
    {
      if (value == null) return "$";
      // true becomes 1 and false 0, and only a non-zero result takes the wrapped branch; with
      // SLIDING_TO_LEFT and false the result is .SLIDING_TO_LEFT..
      int num1 = b ? 1 : 0;
      int num2 = 0;
      if (num1 != num2)
        return new StringBuilder("IFCDOORTYPEOPERATIONENUM(.").append(value.toString()).append(".)").toString();
      return new StringBuilder(".").append(value.toString()).append(".").toString();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
    {
      // Gives the constant typed as java.lang.Enum for the explicit
      // IfcDoorTypeOperationEnum.getValue member below.
      return getValue();
    }

        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc4 ifc4)
        {
            // Places the instance reference in the java.lang.Cloneable wrapper value, so an Ifc4
            // can be passed where that type is expected; the object itself is not copied.
            java.lang.Cloneable clone;
            clone.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
            return clone;
        }

        // Code holding the interface type gets the value as java.lang.Enum through this member,
        // without seeing the nested type.
        java.lang.Enum IfcDoorTypeOperationEnum.getValue() => __nb129fa9544914a1db8f5f131();

    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperationEnum$Ifc4$IfcDoorTypeOperationEnum_internal;>;")]
    public sealed class IfcDoorTypeOperationEnum_internal : java.lang.Enum
    {
      /// <summary>
      /// One object per constant, created once in the static initializer, so equal values are the
      /// same reference and can be compared with ==.
      /// </summary>
      private static readonly IfcDoorTypeOperationEnum_internal singleSwingLeft;
      private static readonly IfcDoorTypeOperationEnum_internal singleSwingRight;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorSingleSwing;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorSingleSwingOppositeLeft;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorSingleSwingOppositeRight;
      private static readonly IfcDoorTypeOperationEnum_internal doubleSwingLeft;
      private static readonly IfcDoorTypeOperationEnum_internal doubleSwingRight;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorDoubleSwing;
      private static readonly IfcDoorTypeOperationEnum_internal slidingToLeft;
      private static readonly IfcDoorTypeOperationEnum_internal slidingToRight;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorSliding;
      private static readonly IfcDoorTypeOperationEnum_internal foldingToLeft;
      private static readonly IfcDoorTypeOperationEnum_internal foldingToRight;
      private static readonly IfcDoorTypeOperationEnum_internal doubleDoorFolding;
      private static readonly IfcDoorTypeOperationEnum_internal revolving;
      private static readonly IfcDoorTypeOperationEnum_internal rollingUp;
      private static readonly IfcDoorTypeOperationEnum_internal swingFixedLeft;
      private static readonly IfcDoorTypeOperationEnum_internal swingFixedRight;
      private static readonly IfcDoorTypeOperationEnum_internal userDefined;
      private static readonly IfcDoorTypeOperationEnum_internal notDefined;
      /// <summary>
      /// All twenty constants in ordinal order; it stays private and values() copies from it.
      /// </summary>
      private static readonly IfcDoorTypeOperationEnum_internal[] allValues;

      /// <summary>
      /// The name and ordinal are kept by java.lang.Enum, which uses them for name(), toString(),
      /// ordinal() and compareTo, so order here decides sort order.
      /// </summary>
      [LineNumberTable(20)]
      private IfcDoorTypeOperationEnum_internal(string str, int i)
        : base(str, i)
      {
        GC.KeepAlive((object) this);
      }

      [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 43 })]
      static IfcDoorTypeOperationEnum_internal()
      {
        // The strings set both parsing and output, and the ordinals run 0 to 19 in the order
        // written, so inserting a constant in the middle shifts every later ordinal.
        IfcDoorTypeOperationEnum_internal.singleSwingLeft = new IfcDoorTypeOperationEnum_internal("SINGLE_SWING_LEFT", 0);
        IfcDoorTypeOperationEnum_internal.singleSwingRight = new IfcDoorTypeOperationEnum_internal("SINGLE_SWING_RIGHT", 1);
        IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwing = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING", 2);
        IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeLeft = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT", 3);
        IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeRight = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT", 4);
        IfcDoorTypeOperationEnum_internal.doubleSwingLeft = new IfcDoorTypeOperationEnum_internal("DOUBLE_SWING_LEFT", 5);
        IfcDoorTypeOperationEnum_internal.doubleSwingRight = new IfcDoorTypeOperationEnum_internal("DOUBLE_SWING_RIGHT", 6);
        IfcDoorTypeOperationEnum_internal.doubleDoorDoubleSwing = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_DOUBLE_SWING", 7);
        IfcDoorTypeOperationEnum_internal.slidingToLeft = new IfcDoorTypeOperationEnum_internal("SLIDING_TO_LEFT", 8);
        IfcDoorTypeOperationEnum_internal.slidingToRight = new IfcDoorTypeOperationEnum_internal("SLIDING_TO_RIGHT", 9);
        IfcDoorTypeOperationEnum_internal.doubleDoorSliding = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_SLIDING", 10);
        IfcDoorTypeOperationEnum_internal.foldingToLeft = new IfcDoorTypeOperationEnum_internal("FOLDING_TO_LEFT", 11);
        IfcDoorTypeOperationEnum_internal.foldingToRight = new IfcDoorTypeOperationEnum_internal("FOLDING_TO_RIGHT", 12);
        IfcDoorTypeOperationEnum_internal.doubleDoorFolding = new IfcDoorTypeOperationEnum_internal("DOUBLE_DOOR_FOLDING", 13);
        IfcDoorTypeOperationEnum_internal.revolving = new IfcDoorTypeOperationEnum_internal("REVOLVING", 14);
        // This name has no underscore, unlike SLIDING_TO_LEFT, so valueOf("ROLLING_UP") throws and
        // the written form is .ROLLINGUP..
        IfcDoorTypeOperationEnum_internal.rollingUp = new IfcDoorTypeOperationEnum_internal("ROLLINGUP", 15);
        IfcDoorTypeOperationEnum_internal.swingFixedLeft = new IfcDoorTypeOperationEnum_internal("SWING_FIXED_LEFT", 16);
        IfcDoorTypeOperationEnum_internal.swingFixedRight = new IfcDoorTypeOperationEnum_internal("SWING_FIXED_RIGHT", 17);
        // USERDEFINED and NOTDEFINED take the last two ordinals, 18 and 19.
        IfcDoorTypeOperationEnum_internal.userDefined = new IfcDoorTypeOperationEnum_internal("USERDEFINED", 18);
        IfcDoorTypeOperationEnum_internal.notDefined = new IfcDoorTypeOperationEnum_internal("NOTDEFINED", 19);
        // The entries must stay in the same order as the ordinals above, because values() copies
        // them unchanged; values()[14] is REVOLVING with ordinal 14.
        IfcDoorTypeOperationEnum_internal.allValues = new IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[20]
        {
          IfcDoorTypeOperationEnum_internal.singleSwingLeft,
          IfcDoorTypeOperationEnum_internal.singleSwingRight,
          IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwing,
          IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeLeft,
          IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeRight,
          IfcDoorTypeOperationEnum_internal.doubleSwingLeft,
          IfcDoorTypeOperationEnum_internal.doubleSwingRight,
          IfcDoorTypeOperationEnum_internal.doubleDoorDoubleSwing,
          IfcDoorTypeOperationEnum_internal.slidingToLeft,
          IfcDoorTypeOperationEnum_internal.slidingToRight,
          IfcDoorTypeOperationEnum_internal.doubleDoorSliding,
          IfcDoorTypeOperationEnum_internal.foldingToLeft,
          IfcDoorTypeOperationEnum_internal.foldingToRight,
          IfcDoorTypeOperationEnum_internal.doubleDoorFolding,
          IfcDoorTypeOperationEnum_internal.revolving,
          IfcDoorTypeOperationEnum_internal.rollingUp,
          IfcDoorTypeOperationEnum_internal.swingFixedLeft,
          IfcDoorTypeOperationEnum_internal.swingFixedRight,
          IfcDoorTypeOperationEnum_internal.userDefined,
          IfcDoorTypeOperationEnum_internal.notDefined
        };
      }

      [LineNumberTable(1)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[] values()
      {
        // A new array on every call, so callers may change it freely without touching allValues;
        // both counts of 20 must match the number of constants, or the copy either fails or drops
        // entries.
        IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[] enumConstantArray = new IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal[20];
        ByteCodeHelper.arraycopy_fast(IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.allValues, 0, (Array) enumConstantArray, 0, 20);
        return enumConstantArray;
      }

      [LineNumberTable(1)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal valueOf(string str)
      {
        // Searches this enum's constants by name through the type's Java class object; only the
        // twenty strings from the static initializer match.
        return (IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal) java.lang.Enum.valueOf((java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal>.Value, str);
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SINGLE_SWING_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 0, the first entry of values(); written as .SINGLE_SWING_LEFT..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.singleSwingLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SINGLE_SWING_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 1; parsed from exactly "SINGLE_SWING_RIGHT".
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.singleSwingRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING
      {
        [HideFromJava] get
        {
          // Ordinal 2; written as .DOUBLE_DOOR_SINGLE_SWING..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwing;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 3; its name has the longest text of the set,
          // DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT.
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 4; written as .DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorSingleSwingOppositeRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_SWING_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 5; parsed from exactly "DOUBLE_SWING_LEFT".
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleSwingLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_SWING_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 6; written as .DOUBLE_SWING_RIGHT..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleSwingRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING
      {
        [HideFromJava] get
        {
          // Ordinal 7; written as .DOUBLE_DOOR_DOUBLE_SWING..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorDoubleSwing;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SLIDING_TO_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 8; with the wrapped form this prints
          // IFCDOORTYPEOPERATIONENUM(.SLIDING_TO_LEFT.).
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.slidingToLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SLIDING_TO_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 9; parsed from exactly "SLIDING_TO_RIGHT".
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.slidingToRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_SLIDING
      {
        [HideFromJava] get
        {
          // Ordinal 10; written as .DOUBLE_DOOR_SLIDING..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorSliding;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal FOLDING_TO_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 11; written as .FOLDING_TO_LEFT..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.foldingToLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal FOLDING_TO_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 12; parsed from exactly "FOLDING_TO_RIGHT".
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.foldingToRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal DOUBLE_DOOR_FOLDING
      {
        [HideFromJava] get
        {
          // Ordinal 13; written as .DOUBLE_DOOR_FOLDING..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.doubleDoorFolding;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal REVOLVING
      {
        [HideFromJava] get
        {
          // Ordinal 14; written as .REVOLVING..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.revolving;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal ROLLINGUP
      {
        [HideFromJava] get
        {
          // Ordinal 15; the name is ROLLINGUP with no underscore, for both parsing and output.
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.rollingUp;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SWING_FIXED_LEFT
      {
        [HideFromJava] get
        {
          // Ordinal 16; written as .SWING_FIXED_LEFT..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.swingFixedLeft;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal SWING_FIXED_RIGHT
      {
        [HideFromJava] get
        {
          // Ordinal 17; parsed from exactly "SWING_FIXED_RIGHT".
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.swingFixedRight;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal USERDEFINED
      {
        [HideFromJava] get
        {
          // Ordinal 18; written as .USERDEFINED..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.userDefined;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal NOTDEFINED
      {
        [HideFromJava] get
        {
          // Ordinal 19, the last entry in values(); written as .NOTDEFINED..
          return IfcDoorTypeOperationEnum.Ifc4.IfcDoorTypeOperationEnum_internal.notDefined;
        }
      }
    }
  }
}
}
