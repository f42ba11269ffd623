/*
 * Stores a single pile-construction value under two schema variants, Ifc2x3 and Ifc4. Each variant
 * is a wrapper class around its own nested Java-style enum of six constants: CAST_IN_PLACE,
 * COMPOSITE, PRECAST_CONCRETE, PREFAB_STEEL, USERDEFINED and NOTDEFINED. A wrapper's value starts
 * null. A constructor can set it, or setValue(string) can look the name up through the nested
 * enum's valueOf, or setValue(object) can cast it in. Reads go through getValue, or through the
 * interface's getValue, which hands back the same constant typed as java.lang.Enum by way of
 * getEnumValue. getStepParameter renders the value as STEP text and writes $ when nothing is set.
 * The two variants share no state, and their enum types are distinct, so a constant of one cannot
 * be stored in the other.
 */
using System;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
    using cl = java.lang.Class;
    using ifctoolbox = com.solnero.step.core;
    
    
    public partial interface IfcPileConstructionEnum : ifctoolbox.CloneableObject, java.lang.Cloneable.__Interface, ifctoolbox.RootInterface
    {
        
        
        [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, ifctoolbox.TypeInterface, ifctoolbox.RootInterface, java.lang.Cloneable.__Interface, ifctoolbox.CloneableObject, IfcPileConstructionEnum
        {
            // The current constant, or null until a constructor or setValue assigns one; toString
            // and getStepParameter both check for null before using it.
            protected IfcPileConstructionEnum_internal value;
            
            // Builds a new Ifc2x3 with the no-argument constructor, then copies the current
            // constant into it through setValue(object); a null value copies as null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 127, 162, 103, 109})]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3 localIfcPileConstructionEnum_Ifc2x32;
                // Only the reference is copied, so the clone and the original point at the same
                // enum constant; the static constructor creates each constant once, so sharing it
                // is harmless.
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3 localIfcPileConstructionEnum_Ifc2x3 = localIfcPileConstructionEnum_Ifc2x32 = new global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3();
                ((global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum)localIfcPileConstructionEnum_Ifc2x3).setValue((object)this.value);
                // Both locals refer to the same new object, so returning either gives the
                // filled-in copy.
                return localIfcPileConstructionEnum_Ifc2x32;
            }
            
            // Leaves value null, so toString gives "null" and getStepParameter gives "$" until a
            // value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 134, 66, 137})]
            public Ifc2x3()
            {
            }
            
            // Returns the constant typed as this variant's own enum, or null if none has been set.
            [global::IKVM.Attributes.LineNumberTable(48)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal getValue()
            {
                return this.value;
            }
            
            // Parses a constant name through the nested enum's valueOf, so the name must match a
            // constant exactly, for example "PREFAB_STEEL"; under java.lang.Enum.valueOf rules, an
            // unknown name throws IllegalArgumentException and a null name throws
            // NullPointerException, and in either case the field is left unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 128, 130, 109})]
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.valueOf(str);
            }
            
            // Stores the given constant as is; passing null gives the same unset state as the
            // no-argument constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 133, 66, 137, 104})]
            public Ifc2x3(
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal ifcPileConstructionEnum_Ifc2x3_IfcPileConstructionEnum_internal)
            {
                this.value = ifcPileConstructionEnum_Ifc2x3_IfcPileConstructionEnum_internal;
            }
            
            // The cast to ENUM does not stop virtual dispatch, so this call reaches the
            // setValue(string) override above and parses the name, throwing on an unknown one.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 132, 98, 137, 106})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
                
            }
            
            // Accepts an already-resolved constant, which is how clone copies its value; null is
            // stored as unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 129, 98, 109})]
            public virtual void setValue(object obj)
            {
                // An object that is not an Ifc2x3 constant, including the matching Ifc4 constant,
                // fails this cast with InvalidCastException and leaves the field unchanged.
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal) obj;
            }
            
            
            // Returns the constant's name, such as "COMPOSITE", because the nested enum does not
            // override toString; an unset value gives the four-letter text "null", not a null
            // reference.
            [global::IKVM.Attributes.LineNumberTable(70)]
            public override string toString()
            {
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            // Returns the type name without any schema suffix, so Ifc2x3 and Ifc4 report the same
            // name.
            [global::IKVM.Attributes.LineNumberTable(75)]
            public override string getClassName()
            {
                return "IfcPileConstructionEnum";
            }
            
            // Renders the value for a STEP parameter list; flag selects between the typed form and
            // the bare enumeration form.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 122, 65, 67, 127, 25})]
            public override string getStepParameter(bool flag)
            {
                // An unset value is written as "$", the STEP marker for an omitted parameter,
                // whatever the flag is.
                if (this.value == null) return "$";
                // The flag is turned into 0 or 1 and tested against zero, so true takes the typed
                // branch.
                int i = flag ? 1 : 0;
                if (i != 0)
                {
                    // Typed form: with value COMPOSITE the result is
                    // IFCPILECONSTRUCTIONENUM(.COMPOSITE.), the type keyword wrapping the dotted
                    // enumeration literal.
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPILECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString());
                }
                // Bare form: with value PRECAST_CONCRETE the result is .PRECAST_CONCRETE., the
                // dotted enumeration literal with nothing around it.
                return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Returns the same constant as getValue, widened to java.lang.Enum; the explicit
            // interface getValue below relies on it.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }
            
            // Lets an Ifc2x3 be passed where a java.lang.Cloneable wrapper is expected by storing
            // the instance in the wrapper's reference field.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3 val)
            {
                // The wrapper is started from its default value, and only the reference field is
                // filled in before it is returned.
                global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                result.__n419d09ce27d40ccf8a2fb2a7 = val;
                return result;
            }

            #region global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
            // Calls made through the IfcPileConstructionEnum interface land here and get the
            // constant as java.lang.Enum by way of getEnumValue, not the variant-specific type.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
            {
                return this.getEnumValue();
            }
            #endregion

            // Java-style enum for the Ifc2x3 variant: a sealed class over java.lang.Enum whose
            // only instances are the six created in its static constructor, since its own
            // constructor is private.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPileConstructionEnum$Ifc2x3$IfcPileConstructionEnum" +
				"_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcPileConstructionEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Each static field holds one constant and is filled in by the static constructor;
                /// the public properties further down expose these fields read-only.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal castInPlace;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal composite;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal precastConcrete;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal prefabSteel;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal userDefined;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal notDefined;
                /// <summary>
                /// All six constants in ordinal order; values() copies from this array, so it has
                /// to list them in the same order as the ordinals passed to the constructor.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] allValues;
                
                /// <summary>
                /// Has an empty body, but calling any static member runs the explicit static
                /// constructor first, so this call is a way to make sure the constants exist before
                /// they are used.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                    return;
                }
                
                /// <summary>
                /// Passes the constant's name and ordinal to java.lang.Enum, which supplies name(),
                /// ordinal() and the name returned by toString.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcPileConstructionEnum_internal(String str, int i)
				: base(str, i)
				{
                    System.GC.KeepAlive((object)this);
                    return ;
                }
                
                
				/// <summary>
				/// Creates the constants in a fixed order, giving ordinals 0 to 5, and then
				/// collects them into allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
						159, 137, 130, 113, 113, 113, 113, 113, 241, 57
					})]
				static IfcPileConstructionEnum_internal()
				{
					// The name string is the exact text that valueOf matches and that toString and
					// getStepParameter write out, so changing it changes both parsing and output.
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.castInPlace = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("CAST_IN_PLACE", 0);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.composite = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("COMPOSITE", 1);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.precastConcrete = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("PRECAST_CONCRETE", 2);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.prefabSteel = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("PREFAB_STEEL", 3);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.userDefined = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("USERDEFINED", 4);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.notDefined = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal("NOTDEFINED", 5);
					// The array order matches the ordinals, so allValues[i].ordinal() equals i for
					// every entry.
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.allValues = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[]
					{
						castInPlace, composite, precastConcrete, prefabSteel, userDefined, notDefined
					};
				}
                
				/// <summary>
				/// Returns a fresh copy of allValues on each call, so callers can change the
				/// returned array without affecting the stored order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] values()
				{
					// The new array is sized from allValues.Length, but the copy below uses a
					// fixed count of 6, so both have to stay at the number of constants.
					global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.allValues.Length];
					// Copies exactly 6 elements starting at index 0 of each array; with six
					// constants this copies all of them.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}
                
                /// <summary>
                /// Looks a constant up by exact, case-sensitive name through java.lang.Enum.valueOf
                /// on this class, so "COMPOSITE" resolves but "Composite" does not.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal) global::java.lang.Enum.valueOf((global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal>.Value, str);
                }

                /// <summary>
                /// The six static properties expose the constants by their STEP names; each getter
                /// just returns the matching field, which the static constructor has filled before
                /// the first access.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal CAST_IN_PLACE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.castInPlace;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal COMPOSITE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.composite;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal PRECAST_CONCRETE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.precastConcrete;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal PREFAB_STEEL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.prefabSteel;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : com.solnero.step.core.ENUM, ifctoolbox.RootInterface, java.lang.Cloneable.__Interface, ifctoolbox.CloneableObject, IfcPileConstructionEnum, ifctoolbox.TypeInterface
        {
            // Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, so constants of
            // the two variants cannot be swapped.
            protected IfcPileConstructionEnum_internal value;
            
            // Leaves value null, so toString gives "null" and getStepParameter gives "$" until a
            // value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 117, 66, 137})]
            public Ifc4()
            {
            }
            
            // Same approach as Ifc2x3.clone: a new Ifc4 receives the same constant reference
            // through setValue(object), and null stays null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 110, 162, 103, 109})]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4 localIfcPileConstructionEnum_Ifc42;
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4 localIfcPileConstructionEnum_Ifc4 = localIfcPileConstructionEnum_Ifc42 = new global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum)localIfcPileConstructionEnum_Ifc4).setValue((object)this.value);
                return localIfcPileConstructionEnum_Ifc42;
            }
            
            // Returns the Ifc4-typed constant, or null if none has been set.
            [global::IKVM.Attributes.LineNumberTable(116)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal getValue()
            {
                return this.value;
            }
            
            // Resolves the name through the Ifc4 enum's valueOf; an unknown or null name throws,
            // as in the Ifc2x3 version, and the field keeps its old value.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 111, 130, 109})]
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.valueOf(str);
            }
            
            // Stores the given Ifc4 constant as is; null leaves the value unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 116, 66, 137, 104})]
            public Ifc4(
                global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal ifcPileConstructionEnum_Ifc4_IfcPileConstructionEnum_internal)
            {
                this.value = ifcPileConstructionEnum_Ifc4_IfcPileConstructionEnum_internal;
            }
            
            // Goes through the virtual setValue(string) override, so the name is parsed against
            // the Ifc4 constants.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 115, 98, 137, 106})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
                
            }
            
            // Only Ifc4 constants or null pass the cast; an Ifc2x3 constant with the same name
            // throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 112, 98, 109})]
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal) obj;
            }
            
            
            // Returns the constant's name, or the text "null" when no value is set.
            [global::IKVM.Attributes.LineNumberTable(138)]
            public override string toString()
            {
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }
            
            // Reports the same type name as the Ifc2x3 variant.
            [global::IKVM.Attributes.LineNumberTable(143)]
            public override string getClassName()
            {
                return "IfcPileConstructionEnum";
            }
            
            // Same STEP output as Ifc2x3: "$" when unset, the typed
            // IFCPILECONSTRUCTIONENUM(.NAME.) form when flag is true, and .NAME. otherwise.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 105, 65, 67, 127, 25})]
            public override string getStepParameter(bool flag)
            {
                // The null check comes first, so neither branch below ever calls toString on a
                // missing value.
                if (this.value == null) return "$";
                int i = flag ? 1 : 0;
                if (i != 0)
                {
                    // For example, USERDEFINED becomes IFCPILECONSTRUCTIONENUM(.USERDEFINED.).
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPILECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString());
                }
                return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Widens the Ifc4 constant to java.lang.Enum for the interface's getValue.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return this.getValue();
            }
            
            // Wraps this Ifc4 in a java.lang.Cloneable value by storing the reference in the
            // wrapper's field.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4 val)
            {
                global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                result.__n419d09ce27d40ccf8a2fb2a7 = val;
                return result;
            }

            #region global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
            // The interface form of getValue, returning the constant as java.lang.Enum through
            // getEnumValue.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
            {
                return this.getEnumValue();
            }
            #endregion
        
            // The Ifc4 enum has the same six names and ordinals as the Ifc2x3 one but is a
            // separate type with its own instances.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPileConstructionEnum$Ifc4$IfcPileConstructionEnum" +
				"_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcPileConstructionEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Set once by the static constructor below and read through the public properties.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal castInPlace;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal composite;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal precastConcrete;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal prefabSteel;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal userDefined;
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal notDefined;
                /// <summary>
                /// Listed in ordinal order; values() depends on this array.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] allValues;
                
                /// <summary>
                /// Calling it forces the static constructor to run, so the constant fields are set
                /// before anything reads them.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized()
                {
                    return;
                }
                
                /// <summary>
                /// Hands the name and ordinal to java.lang.Enum; the constructor is private, so
                /// only the static constructor creates instances.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(88)]
                private IfcPileConstructionEnum_internal(String str, int i)
				: base(str, i)
				{
                    System.GC.KeepAlive((object)this);
                    return ;
                }
                
				/// <summary>
				/// Creates the constants with ordinals 0 to 5 and collects them into allValues in
				/// that order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						159, 120, 130, 113, 113, 113, 113, 113, 241, 57
					})]
				static IfcPileConstructionEnum_internal()
				{
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.castInPlace = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("CAST_IN_PLACE", 0);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.composite = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("COMPOSITE", 1);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.precastConcrete = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("PRECAST_CONCRETE", 2);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.prefabSteel = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("PREFAB_STEEL", 3);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.userDefined = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("USERDEFINED", 4);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.notDefined = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal("NOTDEFINED", 5);
					// The order here has to match the ordinals above so that
					// allValues[i].ordinal() equals i.
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.allValues = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[]
					{
						castInPlace, composite, precastConcrete, prefabSteel, userDefined, notDefined
					};
				}
                
				/// <summary>
				/// Returns a new copy of the constants on each call, so callers cannot change
				/// allValues through it.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.allValues.Length];
					// The fixed count of 6 has to stay equal to allValues.Length, or the copy
					// comes out short or fails.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}
                
                /// <summary>
                /// Exact, case-sensitive name lookup through java.lang.Enum.valueOf against the
                /// Ifc4 constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal) global::java.lang.Enum.valueOf((global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of these static properties returns the constant of the same name from its
                /// private field.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal CAST_IN_PLACE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.castInPlace;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal COMPOSITE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.composite;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal PRECAST_CONCRETE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.precastConcrete;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal PREFAB_STEEL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.prefabSteel;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.userDefined;
                    }
                }

                /// <summary>
                /// NOTDEFINED is the last constant, with ordinal 5, and the last entry in
                /// allValues.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
