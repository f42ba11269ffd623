/*
 * Represents a style selection that carries only the NULL constant, in one class per schema
 * version (Ifc2x3 and Ifc4). Each class holds a reference to its own nested one-constant
 * enumeration. The reference can be set from a constant, from its exact name, or from an untyped
 * object. The instance then writes that reference out as exchange-file parameter text through
 * getStepParameter. The two versions share no state, and their nested enumerations are distinct
 * types, so a constant from one cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface @IfcNullStyle : global::com.solnero.step.core.@CloneableObject, global::com.solnero.step.core.@RootInterface, global::java.lang.Cloneable.__Interface
    {
        // Version of the style for the Ifc2x3 schema. Callers that hold it as IfcNullStyle reach
        // the stored constant as a plain java.lang.Enum through the explicit interface member
        // further down.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcNullStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.@ENUM, global::com.solnero.step.core.@CloneableObject, global::com.solnero.ifctoolbox.ifc.@IfcNullStyle, global::com.solnero.step.core.@RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.@IfcPresentationStyleSelect, global::com.solnero.step.core.@TypeInterface
        {
            // Null until a constructor or setValue assigns it; the no-argument constructor leaves
            // it null, and getStepParameter then writes $.
            protected global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal value;

            // Leaves value unset. clone relies on this constructor and then copies the constant in
            // with setValue(object).
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 162, 137 })]
            public Ifc2x3() :
                base()
            {
            }
            
            // Returns the stored constant as its concrete nested type, or null if nothing has been
            // assigned yet.
            [global::IKVM.Attributes.LineNumberTable(43)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal getValue()
            {
                return value;
            }
            
            // Parses by exact constant name through IfcNullStyle_internal.valueOf. For example,
            // "NULL" stores the NULL constant. "null", ".NULL." or any other spelling throws
            // instead of storing anything, so the earlier value stays as it was.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 98, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.valueOf(str);
            }
            
            // Stores the given constant unchanged. Passing null gives the same state as the
            // no-argument constructor, so getStepParameter writes $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 162, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal insiins)
            {
                this.value = insiins;
            }
            
            // The cast to ENUM still dispatches to the override above, so the text is parsed by
            // valueOf. Text that is not exactly "NULL" makes construction throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts without checking the type first. Passing an Ifc4 constant or any other object
            // throws InvalidCastException, while null clears the value.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal)obj;
            }
            
            // Builds a new, empty instance and copies the constant reference into it. Enumeration
            // constants are single shared objects, so sharing the reference is enough, and an
            // unset source gives an unset copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 130, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3 ifc2x;
                ((global::com.solnero.ifctoolbox.ifc.IfcNullStyle)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3()
                                                                 )).setValue((object)value);
                return (object)ifc2x;
            }
            
            // A missing value prints as "null" rather than throwing; getStepParameter writes $.
            [global::IKVM.Attributes.LineNumberTable(65)]
            public override string toString()
            {
                global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal ifcNullStyle_internal;
                string text = (ifcNullStyle_internal = value) == null ? "null" : ifcNullStyle_internal.toString();
                return text;
            }
            
            // Returns the same name for both schema versions, so this value alone cannot tell
            // Ifc2x3 from Ifc4.
            [global::IKVM.Attributes.LineNumberTable(70)]
            public override string getClassName()
            {
                return "IfcNullStyle";
            }
            
            // Writes the value in exchange-file parameter syntax. With b true the type wrapper is
            // added, so the NULL constant gives "IFCNULLSTYLE(.NULL.)"; with b false the result is
            // just ".NULL.". A null value is written as $ here instead of printing "null" as
            // toString does.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 161, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCNULLSTYLE(.").append(value.toString()).append(".)").toString());
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Explicit implementation of the interface member. It widens the nested constant to
            // java.lang.Enum by delegating to the public getValue, and gives null when unset.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcNullStyle.getValue()
            {
                return this.getValue();
            }
            
            // Enumeration with exactly one constant, NULL. Its name is what valueOf accepts and
            // what getStepParameter writes between the dots.
            [global::System.Serializable]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcNullStyle$Ifc2x3$IfcNullStyle_internal;>;")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcNullStyle_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The single instance behind the NULL property, created once by the static
                /// constructor.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal nullValue;

                /// <summary>
                /// Backing list for values(). It is never handed out directly, so its one slot
                /// keeps the NULL constant.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal[] valuesArray;

                /// <summary>
                /// Always gives ordinal 0 to the base, whatever i is. With only one constant, that
                /// matches its position in valuesArray.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcNullStyle_internal(string str, int i)
                    : base(str, 0)
                {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// nullValue is assigned before valuesArray is built. The array therefore captures
                /// the real constant; reversing the two steps would store null in its only slot.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 17 })]
                static IfcNullStyle_internal()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.nullValue = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal("NULL", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal[1]
                                                                         {
                                                                             global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.nullValue
                                                                         };
                }
                
                /// <summary>
                /// Returns a fresh one-element copy on each call, so a caller that overwrites the
                /// result cannot change valuesArray or what later calls see.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.valuesArray, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal[1]
                                                                                                                                ), 0, 1);
                    return array;
                }
                
                /// <summary>
                /// Looks the constant up by name through java.lang.Enum.valueOf using this type's
                /// class literal. Only "NULL" matches, and the match is case-sensitive. An unknown
                /// name throws IllegalArgumentException and a null name throws
                /// NullPointerException.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal>.Value, str);
                }
                
                /// <summary>
                /// Gives the same object on every access, so comparing references against NULL is
                /// reliable.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal NULL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc2x3.IfcNullStyle_internal.nullValue;
                    }
                }
            }
        }
        
        // Version of the style for the Ifc4 schema. It mirrors Ifc2x3 member for member but uses
        // its own nested enumeration, so values never cross between the two versions.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcNullStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.@ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.@CloneableObject, global::com.solnero.ifctoolbox.ifc.@IfcNullStyle, global::com.solnero.step.core.@TypeInterface, global::com.solnero.step.core.@RootInterface, global::com.solnero.ifctoolbox.ifc.@IfcPresentationStyleSelect
        {
            // Null after the no-argument constructor; until it is set, parameters are written as $.
            protected global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal value;

            // Leaves value null. clone uses this constructor before copying the constant across.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 137 })]
            public Ifc4() :
                base()
            {
            }
            
            // Returns the Ifc4 constant, or null before anything is assigned.
            [global::IKVM.Attributes.LineNumberTable(106)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal getValue()
            {
                return value;
            }
            
            // Only the exact name "NULL" succeeds. Any other text throws from valueOf before the
            // assignment, leaving the previous value in place.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.valueOf(str);
            }
            
            // Stores the constant as given; null is accepted and later written as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal insiins)
            {
                this.value = insiins;
            }
            
            // Parses the text through the virtual setValue(string). Construction fails with an
            // exception on any name other than "NULL".
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 162, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Requires an Ifc4 constant or null. An Ifc2x3 constant has a different type, so the
            // cast throws.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal)obj;
            }
            
            // The copy shares the stored constant reference, or holds null if the source was
            // unset. It is a separate Ifc4 instance, so setting a value on one does not affect the
            // other.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4 ifc;
                ((global::com.solnero.ifctoolbox.ifc.IfcNullStyle)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4()
                                                                 )).setValue((object)value);
                return (object)ifc;
            }
            
            // Prints "null" for an unset value rather than $, which keeps diagnostic text apart
            // from exchange-file output.
            [global::IKVM.Attributes.LineNumberTable(128)]
            public override string toString()
            {
                global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal ifcNullStyle_internal;
                string text = (ifcNullStyle_internal = value) == null ? "null" : ifcNullStyle_internal.toString();
                return text;
            }
            
            // Same name as the Ifc2x3 form, so callers must rely on the runtime type to tell the
            // versions apart.
            [global::IKVM.Attributes.LineNumberTable(133)]
            public override string getClassName()
            {
                return "IfcNullStyle";
            }
            
            // Gives the same text as the Ifc2x3 form, "IFCNULLSTYLE(.NULL.)" or ".NULL.". The
            // wrapper keyword carries no schema version, so both versions write identical output.
            // Writes $ when value is null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCNULLSTYLE(.").append(value.toString()).append(".)").toString());
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
            
            // Makes the constant reachable as java.lang.Enum through the IfcNullStyle interface,
            // and returns null when unset.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcNullStyle.getValue()
            {
                return this.getValue();
            }
            
            // Ifc4 enumeration holding only NULL. It has the same name as the Ifc2x3 one but is a
            // separate type.
            [global::System.Serializable]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcNullStyle$Ifc4$IfcNullStyle_internal;>;")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcNullStyle_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The one shared NULL instance, returned by the NULL property.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal nullValue;

                /// <summary>
                /// Holds the single constant for values(), which copies it rather than exposing it.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal[] valuesArray;

                /// <summary>
                /// Ordinal is fixed at 0, which matches the only constant, so i has no effect.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(83)]
                private IfcNullStyle_internal(string str, int i)
                    : base(str, 0)
                {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Creates the constant first and only then lists it, so valuesArray never holds
                /// null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 17 })]
                static IfcNullStyle_internal()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.nullValue = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal("NULL", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal[1]
                                                                         {
                                                                             global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.nullValue
                                                                         };
                }
                
                /// <summary>
                /// Copies exactly one element into a new array. Changes a caller makes to the
                /// returned array leave later results unchanged.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.valuesArray, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal[1]
                                                                                                                                ), 0, 1);
                    return array;
                }
                
                /// <summary>
                /// Resolves a name to the constant by exact match. For example, "NULL" gives NULL,
                /// while "Null" throws IllegalArgumentException.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal>.Value, str);
                }
                
                /// <summary>
                /// Exposes the single static instance; every access yields the identical object.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal NULL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4.IfcNullStyle_internal.nullValue;
                    }
                }
            }
        }
    }
}
