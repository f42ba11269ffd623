/*
 * Holds one value of the IfcSurfaceSide enumeration for the Ifc4 schema as a constant of its own
 * nested IfcSurfaceSide_internal enum, with constants POSITIVE, NEGATIVE and BOTH. Constructors
 * and the setValue overloads store the constant, and getValue, toString and getStepParameter read
 * it. setValue(object) accepts only constants of this nested type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcSurfaceSide
{
    [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceSide", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : com.solnero.step.core.ENUM, IfcSurfaceSide, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
    {
        // Stays null until a constructor or setValue assigns it; getValue returns it without a
        // null check, so callers may receive null.
        protected IfcSurfaceSide_internal value;
        // Creates an empty wrapper and gives it this instance's constant via setValue(object), so
        // the copy holds the same constant, or null.
        [LineNumberTable(new byte[] { 159, 111, 98, 103, 109 })]
        public override object clone()
        {
            IfcSurfaceSide clone;
            ((IfcSurfaceSide)(clone = new IfcSurfaceSide.Ifc4())).setValue((object)value);
            return clone;
        }

        [LineNumberTable(new byte[] { 159, 119, 130, 137 })]
        public Ifc4()
        {
        }

        [LineNumberTable(110)]
        public virtual Ifc4.IfcSurfaceSide_internal getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 112, 66, 109 })]
        public override void setValue(string str)
        {
            value = Ifc4.IfcSurfaceSide_internal.valueOf(str);
        }

        [LineNumberTable(new byte[] { 159, 118, 130, 137, 104 })]
        public Ifc4(Ifc4.IfcSurfaceSide_internal issiiss)
        {
            value = issiiss;
        }

        // Parses str with the overriding setValue(string) despite the cast to ENUM, so a name that
        // matches no constant makes construction throw.
        [LineNumberTable(new byte[] { 159, 117, 162, 137, 106 })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Accepts only null or constants of this class's nested enum; a constant of another
        // class's nested type, even one named BOTH, makes the cast throw InvalidCastException.
        [LineNumberTable(new byte[] { 159, 114, 162, 109 })]
        public virtual void setValue(object obj)
        {
            value = (Ifc4.IfcSurfaceSide_internal)obj;
        }

        [LineNumberTable(132)]
        public override string toString()
        {
            if (this.value == null) return "null";
            return this.value.toString();
        }

        [LineNumberTable(137)]
        public override string getClassName()
        {
            return "IfcSurfaceSide";
        }

        // Example: BOTH with header true gives IFCSURFACESIDE(.BOTH.), and with header false gives
        // .BOTH.; header only chooses between these two shapes.
        [LineNumberTable(new byte[] { 159, 107, 129, 67, 127, 25 })]
        public override string getStepParameter(bool header)
        {
            if (value == null) return "$";
            // An unset value is written as $ by the null check above; the null check that
            // toString has prints "null" instead.
            int n = header ? 1 : 0;
            if (n != 0)
            {
                return "IFCSURFACESIDE(." + value.toString() + ".)";
            }
            return ('.' + value.toString()) + '.';
        }

        java.lang.Enum IfcSurfaceSide.getValue() => getValue();

        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc4$IfcSurfaceSide_internal;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [Serializable]
        public sealed partial class IfcSurfaceSide_internal : java.lang.Enum
        {
            private static readonly IfcSurfaceSide_internal jon;
            private static readonly IfcSurfaceSide_internal joo;
            private static readonly IfcSurfaceSide_internal jop;
            private static readonly IfcSurfaceSide_internal[] a;
            /// <summary>
            /// The body is empty; calling it still references the class, which runs the static
            /// constructor first if it has not run yet.
            /// </summary>
            [SpecialName]
            public static void ensureInitialized()
            {
            }

            /// <summary>
            /// Looks the name up among this enum's constants through java.lang.Enum.valueOf; a null
            /// name throws NullPointerException and an unmatched name throws
            /// IllegalArgumentException.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcSurfaceSide_internal valueOf(string str)
            {
                return (Ifc4.IfcSurfaceSide_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal>.Value, str);
            }

            [LineNumberTable(85)]
            private IfcSurfaceSide_internal(string str, int n)
                : base(str, n)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds the three constants once, with ordinals 0 to 2 in declaration order, and
            /// stores them in a in that same order.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 121, 162, 113, 113, 241, 60 })]
            static IfcSurfaceSide_internal()
            {
                jon = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("POSITIVE", 0);
                joo = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("NEGATIVE", 1);
                jop = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("BOTH", 2);
                a = new Ifc4.IfcSurfaceSide_internal[]
                {
                    jon,
                    joo,
                    jop
                };
            }

            /// <summary>
            /// Each call copies all three entries of a into a fresh array, so the caller owns the
            /// result and a stays intact.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcSurfaceSide_internal[] values()
            {
                Ifc4.IfcSurfaceSide_internal[] array;
                ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc4.IfcSurfaceSide_internal[3], 0, 3);
                return array;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc4.IfcSurfaceSide_internal POSITIVE { [HideFromJava] get => jon; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc4.IfcSurfaceSide_internal NEGATIVE { [HideFromJava] get => joo; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc4.IfcSurfaceSide_internal BOTH { [HideFromJava] get => jop; }
        }
    }
}
