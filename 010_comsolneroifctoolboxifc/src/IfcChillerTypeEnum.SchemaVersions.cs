/*
 * Holds one chiller-type enumeration value for each of two schema variants, Ifc2x3 and Ifc4, each
 * a mutable holder around its own nested Java-style enum of five constants. A value comes in
 * through a constructor taking either a constant or its text name, or through one of the two
 * setValue overloads. The text path resolves the name with valueOf, which needs an exact constant
 * name. The value goes out as plain text through toString, or as a STEP parameter through
 * getStepParameter, which writes "$" for an unset value. clone makes a new holder sharing the same
 * constant. The two nested enum types are distinct, so a constant from one variant cannot be
 * stored in the other.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
namespace com.solnero.ifctoolbox.ifc{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    public partial interface IfcChillerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum, global::com.solnero.step.core.CloneableObject
        {
            // The current constant, or null until a constructor or setValue assigns one; toString
            // and getStepParameter both check for null before using it.
            protected IfcChillerTypeEnum_internal value;
            // Leaves value null; clone depends on this constructor and then copies the value in
            // with setValue.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 135, 162, 137})]
            public Ifc2x3()
                : base()
            {
            }
            
            // Returns the typed constant as stored, which may be null if nothing was ever set.
            [global::IKVM.Attributes.LineNumberTableAttribute(47)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            // Resolves the text with valueOf, so "AIRCOOLED" matches but "aircooled" or "" does
            // not, and valueOf throws for them. The assignment only runs after valueOf returns, so
            // a rejected name leaves the earlier value in place.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 128, 98, 109})]
            public override void setValue(string str)
            {
                // Exceptions from valueOf reach the caller unchanged; nothing here catches them.
                this.value = global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly; a null argument gives the same unset state as
            // the default constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 134, 162, 137, 104})]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal icteiicte)
            {
                // The reference is kept as given; constants are shared instances, so no copy is
                // needed.
                this.value = icteiicte;
            }
            
            // Calls setValue through the ENUM base type, but because setValue(string) is an
            // override, the call reaches the override above. The same exact-name rule holds, and
            // an unknown name makes construction throw.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 132, 66, 137, 106})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts the argument to this variant's constant type, so passing a string or an Ifc4
            // constant throws InvalidCastException, while null is accepted and clears the value. A
            // string argument typed as string still goes to setValue(string), because overload
            // resolution prefers the exact parameter type.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 129, 66, 109})]
            public virtual void setValue(object obj)
            {
                // No name lookup happens on this path; only the runtime type of the object decides
                // whether it is accepted.
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal)obj;
            }
            
            // Gives a new holder that refers to the same constant, so changing the copy's value
            // later does not affect this one.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 127, 130, 103, 109})]
            public override object clone()
            {
                // Starting from the default constructor means the copy is unset until the next
                // line runs.
                global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3();
                // Going through setValue(object) keeps null: an unset holder clones into an unset
                // holder without the cast failing.
                copy.setValue((object)this.value);
                return (object)copy;
            }
            
            // Produces the constant's text, for example "HEATRECOVERY", or the four-letter text
            // "null" when unset rather than throwing.
            [global::IKVM.Attributes.LineNumberTableAttribute(69)]
            public override string toString()
            {
                // Needed because calling toString on a null value would throw a
                // NullReferenceException.
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            
            // Both variants return this same name, so it cannot tell an Ifc2x3 holder from an Ifc4
            // holder.
            [global::IKVM.Attributes.LineNumberTableAttribute(74)]
            public override string getClassName()
            {
                return "IfcChillerTypeEnum";
            }
            
            // Formats the value for a STEP file, and b selects the typed wrapper form or the bare
            // enumeration literal. For WATERCOOLED, true gives "IFCCHILLERTYPEENUM(.WATERCOOLED.)"
            // and false gives ".WATERCOOLED.".
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 161, 67, 127, 25})]
            public override string getStepParameter(bool b)
            {
                // The unset case returns "$" whatever b is, and it must come first because both
                // later branches call toString on value.
                if (this.value == null) return "$";
                bool flag = b;
                // The typed form puts the dotted literal inside the type-name wrapper, for example
                // IFCCHILLERTYPEENUM(.AIRCOOLED.).
                if (flag)
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append((string)"IFCCHILLERTYPEENUM(.").append((string)(this.value.toString())).append((string)".)")
                    .toString());
                
                // The bare form is only the name between two dots, for example .NOTDEFINED.
                return new global::java.lang.StringBuilder().append((string)".").append((string)(this.value.toString())).append((string)".")
                        .toString();
            }
            
            // Widens the typed constant to java.lang.Enum without changing it; null passes through
            // as null.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getValueAsEnum()
            {
                // The cast cannot fail for a non-null value, because the nested type derives from
                // java.lang.Enum.
                return (global::java.lang.Enum)this.getValue();
            }

            // Lets a holder be passed where a java.lang.Cloneable is expected by building a new
            // Cloneable that keeps this holder in its field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3 enumValue)
            {
                // A new wrapper is created on each conversion, so two conversions of one holder
                // give two different Cloneable objects.
                return new global::java.lang.Cloneable { __n419d09ce27d40ccf8a2fb2a7 = enumValue };
            }
            
            // Callers using the IfcChillerTypeEnum interface get the value as java.lang.Enum,
            // while callers using the class get the typed getValue result; both come from the same
            // field.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.getValue() { 
                return getValueAsEnum();
            }
            
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc2x3$IfcChillerTypeEnum_internal;>;")]
            [global::System.Serializable]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcChillerTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The five constants, each created once by the static constructor and exposed
                /// through the read-only properties below.
                /// </summary>
                private static IfcChillerTypeEnum_internal bvd, bve, bvf, bvg, bvh;
                /// <summary>
                /// All five constants in ordinal order; values copies from this array.
                /// </summary>
                private static IfcChillerTypeEnum_internal[] a;
                /// <summary>
                /// Ordinal 0; like the other properties it only returns the field set by the static
                /// constructor.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal AIRCOOLED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvd; } }
                
                /// <summary>
                /// Ordinal 1; its STEP literal is .WATERCOOLED.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal WATERCOOLED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bve; } }
                
                /// <summary>
                /// Ordinal 2; its STEP literal is .HEATRECOVERY.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal HEATRECOVERY { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvf; } }
                
                /// <summary>
                /// Ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvg; } }
                
                /// <summary>
                /// Ordinal 4, the last entry in both the array and values().
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvh; } }
                
                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf with this
                /// type's class literal; an unknown name throws IllegalArgumentException, and a
                /// null name throws as well.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal valueOf(string str)
                {
                    // The double cast through object turns the generic Enum result back into this
                    // nested type.
                    return (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Private, so only the static constructor creates instances, which keeps exactly
                /// one object per name and lets reference comparison stand for equality.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcChillerTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive( (object) this);
                }
                
                /// <summary>
                /// Creates the constants with ordinals 0 to 4 and then builds the array from them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 137, 130, 113, 113, 113, 113, 241, 58})]
                static IfcChillerTypeEnum_internal()
                {
                    // Each name passed here is the text that valueOf matches and that toString and
                    // getStepParameter write out.
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvd = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal("AIRCOOLED", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bve = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal("WATERCOOLED", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvf = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal("HEATRECOVERY", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvg = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal("USERDEFINED", 3);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvh = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal("NOTDEFINED", 4);
                    // Must run after the five assignments above; if the array were built first, it
                    // would hold null entries.
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal[] {global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvd, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bve, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvf, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvg, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.bvh};
                }
                
                /// <summary>
                /// Returns a new array on every call, so a caller that changes its copy cannot
                /// change the shared array that later calls copy from.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal[] result;
                    // The literal 5 sets both the new array's length and the copy count, so it
                    // must equal the number of constants in a; a shorter a would make the copy
                    // throw, and a longer one would be cut off after five.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal.a, 0, (Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc2x3.IfcChillerTypeEnum_internal[5]), 0, 5);
                    return result;
                }
            }
        }
        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            // Same role as in Ifc2x3, but the field's type is the Ifc4 nested enum, so an Ifc2x3
            // constant cannot be stored here.
            protected IfcChillerTypeEnum_internal value;
            // Leaves value null; clone creates its copy through this constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 118, 130, 137})]
            public Ifc4()
                : base()
            {
            }
            
            // Returns the Ifc4 constant or null; the explicit interface getValue below returns the
            // same object typed as java.lang.Enum.
            [global::IKVM.Attributes.LineNumberTableAttribute(114)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal getValue()
            {
                return this.value;
            }
            
            // Exact, case-sensitive name lookup; for example "USERDEFINED" resolves to ordinal 3,
            // while an unknown name throws and the old value stays.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 111, 66, 109})]
            public override void setValue(string str)
            {
                // valueOf runs before the assignment, so nothing changes unless the lookup
                // succeeds.
                this.value = global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.valueOf(str);
            }
            
            // Accepts any Ifc4 constant, or null for an unset holder.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 117, 130, 137, 104})]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal icteiicte)
            {
                // Stores the shared constant instance itself.
                this.value = icteiicte;
            }
            
            // The base-typed call dispatches to the setValue(string) override, so a bad name makes
            // this constructor throw.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 116, 162, 137, 106})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // The cast accepts only Ifc4 constants or null; an Ifc2x3 AIRCOOLED, although it has
            // the same name, is a different type and throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 113, 162, 109})]
            public virtual void setValue(object obj)
            {
                // A null argument clears the value without error.
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal)obj;
            }
            
            // The copy refers to the same constant instance as this holder and is a separate
            // holder object.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 110, 98, 103, 109})]
            public override object clone()
            {
                // The new holder starts unset.
                global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4();
                // Copying through setValue(object) keeps an unset value unset.
                copy.setValue((object)this.value);
                // Returned as object, so callers cast it back to Ifc4.
                return (object)copy;
            }
            
            // Gives the constant's name, or the text "null" when unset.
            [global::IKVM.Attributes.LineNumberTableAttribute(136)]
            public override string toString()
            {
                // Prevents calling toString on a null field.
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            
            // Same text as the Ifc2x3 variant.
            [global::IKVM.Attributes.LineNumberTableAttribute(141)]
            public override string getClassName()
            {
                return "IfcChillerTypeEnum";
            }
            
            // With b true, HEATRECOVERY becomes "IFCCHILLERTYPEENUM(.HEATRECOVERY.)"; with b false
            // it becomes ".HEATRECOVERY.".
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 106, 129, 67, 127, 25})]
            public override string getStepParameter(bool b)
            {
                // "$" for an unset value in both forms; this check has to come before any toString
                // call on value.
                if (this.value == null) return "$";
                bool flag = b;
                // The wrapped form repeats the Ifc2x3 output for the same constant name.
                if (flag)
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append((string)"IFCCHILLERTYPEENUM(.").append((string)(this.value.toString())).append((string)".)")
                    .toString());
                
                // The bare literal is the name with a dot on each side.
                return new global::java.lang.StringBuilder().append((string)".").append((string)(this.value.toString())).append((string)".")
                        .toString();
            }
            
            // Widens the Ifc4 constant to java.lang.Enum for the interface getValue.
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getValueAsEnum()
            {
                // Returns null when unset and the typed constant otherwise.
                return (global::java.lang.Enum)this.getValue();
            }

            // Wraps this holder in a new java.lang.Cloneable each time the conversion runs.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4 enumValue)
            {
                // The holder itself is stored in the wrapper; it is not cloned.
                return new global::java.lang.Cloneable { __n419d09ce27d40ccf8a2fb2a7 = enumValue };
            }
            
            // The interface-typed getValue is routed through getValueAsEnum, so both views agree.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.getValue() { 
                // Null when unset.
                return getValueAsEnum();
            }
            
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc4$IfcChillerTypeEnum_internal;>;")]
            [global::System.Serializable]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcChillerTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The Ifc4 constants, assigned once in the static constructor below.
                /// </summary>
                private static IfcChillerTypeEnum_internal bvj, bvk, bvl, bvm, bvn;
                /// <summary>
                /// The ordered array that values copies from.
                /// </summary>
                private static IfcChillerTypeEnum_internal[] a;
                /// <summary>
                /// Ordinal 0.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal AIRCOOLED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvj; } }
                
                /// <summary>
                /// Ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal WATERCOOLED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvk; } }
                
                /// <summary>
                /// Ordinal 2.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal HEATRECOVERY { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvl; } }
                
                /// <summary>
                /// Ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvm; } }
                
                /// <summary>
                /// Ordinal 4.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJavaAttribute] get { return com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvn; } }
                
                /// <summary>
                /// Resolves a name against this type's constants only, so it returns Ifc4 instances
                /// even for names that also exist in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal valueOf(string str)
                {
                    // An unknown or null name throws from Enum.valueOf instead of returning null.
                    return (global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Private, so the five constants created below are the only instances.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(87)]
                private IfcChillerTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive( (object) this);
                }
                
                /// <summary>
                /// Order matters: the constants are assigned first and the array built from them
                /// last.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 98, 113, 113, 113, 113, 241, 58})]
                static IfcChillerTypeEnum_internal()
                {
                    // Ordinal 0 is AIRCOOLED; the ordinals here follow the order of creation.
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvj = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal("AIRCOOLED", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvk = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal("WATERCOOLED", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvl = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal("HEATRECOVERY", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvm = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal("USERDEFINED", 3);
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvn = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal("NOTDEFINED", 4);
                    // Reads the five fields just assigned; moving this line earlier would fill the
                    // array with nulls.
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal[] {global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvj, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvk, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvl, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvm, global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.bvn};
                }
                
                /// <summary>
                /// Gives callers a fresh copy so the shared array stays unchanged.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal[] result;
                    // The fixed length 5 must match the number of constants held in a.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal.a, 0, (Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4.IfcChillerTypeEnum_internal[5]), 0, 5);
                    // Each call returns a different array object holding the same five constants.
                    return result;
                }
            }
        }
    }
}
