/*
 * Wraps the five motor connection type constants in two schema-specific classes, Ifc2x3 and Ifc4,
 * under one shared interface. Each class holds one constant of its own nested enum, or null when
 * unset. Text reaches the field through setValue(string), which looks up the constant by its exact
 * name. Objects reach it through the constructors or setValue(object). getStepParameter writes the
 * constant back out as a dotted token, and clone copies the held constant into a new wrapper. The
 * two nested enums declare the same names in the same order but are distinct types, so a constant
 * from one cannot be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public partial interface IfcMotorConnectionTypeEnum : RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
  // Wrapper for the Ifc2x3 schema; its state is only the value field, so every method below reads
  // or replaces that one reference.
  [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : ENUM, TypeInterface, IfcMotorConnectionTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface {
    // Stays null until a constructor or setValue assigns it; toString then returns the text "null"
    // and getStepParameter returns "$".
    protected IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal value;

    [LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
    public override System.Object clone ()
    {
      // The copy gets the same constant object, not a new one, since enum constants exist once per
      // name; a wrapper whose value is null clones to a wrapper holding null.
      IfcMotorConnectionTypeEnum.Ifc2x3 ifc2x3;
      ((IfcMotorConnectionTypeEnum) (ifc2x3 = new IfcMotorConnectionTypeEnum.Ifc2x3())).setValue((object) this.value);
      return (System.Object) ifc2x3;
    }
    
    // Leaves value null, so a wrapper built this way prints as $ until a setter runs.
    [LineNumberTable(new byte[] { 159, 135, 162, 137 })]
    public Ifc2x3()
    {
    }

    // Returns the nested enum type; the explicit interface member further down hands out the same
    // object typed only as java.lang.Enum.
    [LineNumberTable((ushort) 47)]
    public virtual IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal getValue()
    {
      return this.value;
    }

    // Name lookup is exact and case-sensitive through java.lang.Enum.valueOf, so "COUPLING"
    // matches while "coupling" or an unknown word throws instead of leaving the old value in
    // place.
    [LineNumberTable(new byte[] { 159, 128, 98, 109 })]
    public override void setValue(string str)
    {
      this.value = IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.valueOf(str);
    }

    // The argument is stored as given, including null.
    [LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
    public Ifc2x3(IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal imcteiimcte) : this()
    {
      this.value = imcteiimcte;
    }

    // The cast to ENUM still dispatches to the override above, so a string such as "DIRECTDRIVE"
    // is looked up and stored, and a bad name throws from the constructor.
    [LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
    public Ifc2x3(string str)
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    // The cast only accepts this class's own nested enum or null; passing an Ifc4 constant, for
    // example, throws InvalidCastException even though its name matches.
    [LineNumberTable(new byte[] { 159, 129, 66, 109 })]
    public virtual void setValue(object obj)
    {
      this.value = (IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal) obj;
    }
    
    // Gives the bare constant name with no dots, e.g. BELTDRIVE, unlike getStepParameter, which
    // adds the dots.
    [LineNumberTable(69)]
    public override string toString()
    {
      if (this.value == null)
        return "null";
      return this.value.toString();
    }
    
    // Both schema classes return this same name, so it cannot tell an Ifc2x3 wrapper from an Ifc4
    // one.
    [LineNumberTable(74)]
    public override string getClassName()
    {
      return "IfcMotorConnectionTypeEnum";
    }

    // The IFCMOTORCONNECTIONTYPEENUM prefix below is a fixed upper-case literal, not built from
    // getClassName, so a change to one does not change the other.
    [LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
    public override string getStepParameter(bool b)
    {
      if (this.value == null) return "$";
      // With b true the token is wrapped in the type name, as
      // IFCMOTORCONNECTIONTYPEENUM(.BELTDRIVE.); with b false only the dotted token is written, as
      // .BELTDRIVE. The token is the constant's name, so the names given in the static constructor
      // must keep the exact spelling the exchange format expects. An unset value is written as $.
      if (b)
        return java.lang.String.newhelper(new java.lang.StringBuilder("IFCMOTORCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
      return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
    }
    
    // Returns getValue() unchanged; the explicit interface member below routes through this
    // method.
    [LineNumberTable((ushort) 1)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
    {
      return this.getValue();
    }

    // Stores the wrapper reference in the field of a fresh java.lang.Cloneable value, so an Ifc2x3
    // can be passed wherever that type is expected without an explicit conversion.
    [HideFromJava]
    public static implicit operator java.lang.Cloneable(IfcMotorConnectionTypeEnum.Ifc2x3 enumValue)
    {
      java.lang.Cloneable cloneable;
      cloneable.__n419d09ce27d40ccf8a2fb2a7 = enumValue;
      return cloneable;
    }
    
    // Callers that see only the interface get the constant as a plain java.lang.Enum and must cast
    // it back to the Ifc2x3 nested type to use it as one.
    java.lang.Enum IfcMotorConnectionTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

    // Java-style enum whose constants are built once by the static constructor and reached through
    // the upper-case properties; each has a name and an ordinal from 0 to 4.
    [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc2x3$IfcMotorConnectionTypeEnum_internal;>;")]
    [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class IfcMotorConnectionTypeEnum_internal : java.lang.Enum
    {
      /// <summary>
      /// Backing fields for the public properties below; they are assigned only in the static
      /// constructor.
      /// </summary>
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal beltDrive;
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal coupling;
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal directDrive;
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal userDefined;
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal notDefined;
      /// <summary>
      /// Master list in ordinal order; values() hands out copies so callers cannot reorder or
      /// overwrite it.
      /// </summary>
      private static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] allValues;

      [SpecialName]
      public static void gbw()
      {
      }

      /// <summary>
      /// Private so that no constants exist beyond the five made in the static constructor; str
      /// becomes the name and i the ordinal.
      /// </summary>
      [LineNumberTable((ushort) 20)]
      private IfcMotorConnectionTypeEnum_internal(string str, int i)
        : base(str, i)
      {
        GC.KeepAlive((object) this);
      }

      /// <summary>
      /// The string passed to each constructor is what toString, valueOf and the written token use,
      /// and the integer sets the ordinal and thus compareTo order. Adding a constant means a new
      /// field, property and array entry here plus a change to the fixed length 5 used in values().
      /// </summary>
      [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
      static IfcMotorConnectionTypeEnum_internal()
      {
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("BELTDRIVE", 0);
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("COUPLING", 1);
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("DIRECTDRIVE", 2);
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("USERDEFINED", 3);
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("NOTDEFINED", 4);
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.allValues = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[5]
        {
          IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive,
          IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling,
          IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive,
          IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined,
          IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined
        };
      }
    
      /// <summary>
      /// Builds a new 5-element array on each call and copies allValues into it. The result is
      /// BELTDRIVE, COUPLING, DIRECTDRIVE, USERDEFINED, NOTDEFINED at indexes 0 to 4, and changing
      /// it leaves the class untouched.
      /// </summary>
      [LineNumberTable((ushort) 1)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] values()
      {
        IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] ifMotorConnectionTypeIfcMotorConnectionTypeArray;
        // Both the new array size and the copy length are fixed at 5 and must match allValues, or
        // elements are lost or the copy fails.
        ByteCodeHelper.arraycopy_fast((Array) IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.allValues, 0, (Array) (ifMotorConnectionTypeIfcMotorConnectionTypeArray = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[5]), 0, 5);
        return ifMotorConnectionTypeIfcMotorConnectionTypeArray;
      }
      
      /// <summary>
      /// Matches against the names given in the static constructor; e.g. "USERDEFINED" returns the
      /// constant with ordinal 3, and no match throws.
      /// </summary>
      [LineNumberTable((ushort) 1)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal valueOf(string str)
      {
        return (IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal>.Value, str);
      }

      /// <summary>
      /// Each property returns the shared instance, so the same constant from two calls compares
      /// equal by reference.
      /// </summary>
      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal BELTDRIVE
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal COUPLING
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal DIRECTDRIVE
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal USERDEFINED
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal NOTDEFINED
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined;
        }
      }
    }
  }

  // Wrapper for the Ifc4 schema; it behaves like Ifc2x3 member for member, but its value field and
  // nested enum are separate types, so the two wrappers never exchange constants.
  [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : ENUM, TypeInterface, RootInterface, IfcMotorConnectionTypeEnum, java.lang.Cloneable.__Interface, CloneableObject {
    // Null until set; an unset wrapper prints as "null" and writes as $.
    protected IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal value;

    [LineNumberTable(new byte[] { 159, 118, 130, 137 })]
    public Ifc4()
    {
    }

    // Returns the Ifc4 nested type; interface callers get the same object as java.lang.Enum.
    [LineNumberTable((ushort) 114)]
    public virtual IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal getValue()
    {
      return this.value;
    }

    // Looks the string up among the Ifc4 names only; an exact name such as "NOTDEFINED" succeeds,
    // and anything else throws.
    [LineNumberTable(new byte[] { 159, 111, 66, 109 })]
    public override void setValue(string str)
    {
      this.value = IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.valueOf(str);
    }

    // Stores the given constant as is; null is accepted and leaves the wrapper unset.
    [LineNumberTable(new byte[] { 159, 117, 130, 137, 104 })]
    public Ifc4(IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal imcteiimcte) : this()
    {
      this.value = imcteiimcte;
    }

    // Goes through the string setter above, so a bad name throws here just as it does there.
    [LineNumberTable(new byte[] { 159, 116, 162, 137, 106 })]
    public Ifc4(string str)
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }
    
    // Only Ifc4 constants or null pass the cast; an Ifc2x3 constant throws InvalidCastException.
    [LineNumberTable(new byte[] { 159, 113, 162, 109 })]
    public virtual void setValue(object obj)
    {
      this.value = (IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal) obj;
    }

    // Builds an empty Ifc4 and sets it to the same constant object, so the original and the copy
    // hold one shared reference.
    [LineNumberTable(new byte[] { 159, 110, 98, 103, 109 })]
    public override System.Object clone()
    {
      IfcMotorConnectionTypeEnum.Ifc4 ifc4;
      ((IfcMotorConnectionTypeEnum) (ifc4 = new IfcMotorConnectionTypeEnum.Ifc4())).setValue((object) this.value);
      return (System.Object) ifc4;
    }
    
    // Returns the constant name with no dots, or the text "null" when unset.
    [LineNumberTable((ushort) 136)]
    public override string toString()
    {
      if (this.value == null)
        return "null";
      return this.value.toString();
    }
    // Same text as the Ifc2x3 form, so this name does not show which schema applies.
    [LineNumberTable((ushort) 141)]
    public override string getClassName()
    {
      return "IfcMotorConnectionTypeEnum";
    }

    // The prefix is a fixed literal, as in the Ifc2x3 form, and does not follow getClassName.
    [LineNumberTable(new byte[] { 159, 106, 129, 67, 127, 25 })]
    public override string getStepParameter(bool b)
    {
      if (this.value == null) return "$";
      // Same output as the Ifc2x3 form, with b true giving IFCMOTORCONNECTIONTYPEENUM(.COUPLING.)
      // and b false giving .COUPLING. An unset value gives $.
      if (b)
        return java.lang.String.newhelper(new java.lang.StringBuilder("IFCMOTORCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
      return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
    }
    
    // Passes getValue() through unchanged for the explicit interface member below.
    [LineNumberTable((ushort) 1)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
    {
      return this.getValue();
    }

    // Wraps the reference in a new java.lang.Cloneable value so an Ifc4 converts to that type
    // implicitly.
    [HideFromJava]
    public static implicit operator java.lang.Cloneable(IfcMotorConnectionTypeEnum.Ifc4 enumValue)
    {
      java.lang.Cloneable cloneable;
      cloneable.__n419d09ce27d40ccf8a2fb2a7 = enumValue;
      return cloneable;
    }
    
    // Interface callers receive the constant typed as java.lang.Enum and need a cast back to the
    // Ifc4 nested type.
    java.lang.Enum IfcMotorConnectionTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

    // Holds the same five names and ordinals as the Ifc2x3 enum but is a separate class, so
    // constants from the two never compare equal.
    [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc4$IfcMotorConnectionTypeEnum_internal;>;")]
    [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class IfcMotorConnectionTypeEnum_internal : java.lang.Enum
    {
      /// <summary>
      /// Filled only by the static constructor and exposed through the upper-case properties.
      /// </summary>
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal beltDrive;
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal coupling;
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal directDrive;
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal userDefined;
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal notDefined;
      /// <summary>
      /// Master list in ordinal order that values() copies from.
      /// </summary>
      private static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] allValues;

      [SpecialName]
      public static void gcc()
      {
      }

      /// <summary>
      /// Exact, case-sensitive name match; e.g. "BELTDRIVE" gives ordinal 0, and an unknown name
      /// throws.
      /// </summary>
      [LineNumberTable((ushort) 1)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal valueOf(string str)
      {
        return (IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal>.Value, str);
      }

      /// <summary>
      /// Private so the five constants built below are the only instances.
      /// </summary>
      [LineNumberTable((ushort) 87)]
      private IfcMotorConnectionTypeEnum_internal(string str, int i)
        : base(str, i)
      {
        GC.KeepAlive((object) this);
      }

      /// <summary>
      /// Names here must keep the spelling the written token needs, and the integers fix the
      /// ordinals 0 to 4. A new constant needs matching changes to the array and to the length 5 in
      /// values().
      /// </summary>
      [LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 241, 58 })]
      static IfcMotorConnectionTypeEnum_internal()
      {
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("BELTDRIVE", 0);
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("COUPLING", 1);
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("DIRECTDRIVE", 2);
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("USERDEFINED", 3);
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("NOTDEFINED", 4);
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.allValues = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[5]
        {
          IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive,
          IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling,
          IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive,
          IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined,
          IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined
        };
      }

      /// <summary>
      /// Copies allValues into a new 5-element array on each call, so changes to the result do not
      /// reach the class.
      /// </summary>
      [LineNumberTable((ushort) 1)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] values()
      {
        IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] ifMotorConnectionTypeIfcMotorConnectionTypeArray;
        ByteCodeHelper.arraycopy_fast((Array) IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.allValues, 0, (Array) (ifMotorConnectionTypeIfcMotorConnectionTypeArray = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[5]), 0, 5);
        return ifMotorConnectionTypeIfcMotorConnectionTypeArray;
      }

      /// <summary>
      /// Each property returns the single shared instance set in the static constructor.
      /// </summary>
      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal BELTDRIVE
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal COUPLING
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal DIRECTDRIVE
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal USERDEFINED
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal NOTDEFINED
      {
        [HideFromJava] get
        {
          return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined;
        }
      }
    }
  }
}
}
