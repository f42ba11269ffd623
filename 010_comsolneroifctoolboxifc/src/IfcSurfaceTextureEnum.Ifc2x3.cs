/*
 * Holds one value of the IfcSurfaceTextureEnum enumeration for the Ifc2x3 schema as a constant of
 * the nested IfcSurfaceTextureEnum_internal enum, which has nine constants from BUMP to
 * NOTDEFINED. A value is set through a constructor or one of the setValue overloads, where the
 * string overload parses a constant name. It is read back through getValue, toString or
 * getStepParameter. getStepParameter turns the constant into text for a STEP file, either as a
 * bare dotted name or wrapped in the type keyword. The value field is the only instance state; the
 * constants themselves are shared static instances built once by the nested enum's static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcSurfaceTextureEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
    [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceTextureEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcSurfaceTextureEnum
    {
        // Null until a constructor or setValue assigns it; getValue returns it without any check.
        protected IfcSurfaceTextureEnum_internal value;
        // The new wrapper gets this constant through setValue(object), so both wrappers refer to
        // the same shared constant instance, or both to null.
        [LineNumberTable(new byte[] { 159, 126, 130, 103, 109 })]
        public override object clone()
        {
            IfcSurfaceTextureEnum clone;
            ((IfcSurfaceTextureEnum)(clone = new IfcSurfaceTextureEnum.Ifc2x3())).setValue((object)value);
            return clone;
        }

        [LineNumberTable(new byte[] { 159, 134, 162, 137 })]
        public Ifc2x3()
        {
        }

        [LineNumberTable(51)]
        public virtual Ifc2x3.IfcSurfaceTextureEnum_internal getValue()
        {
            return value;
        }

        // Parses the exact constant name: "TEXTURE" yields TEXTURE, while "Texture" throws
        // IllegalArgumentException and the field keeps its previous constant.
        [LineNumberTable(new byte[] { 159, 127, 98, 109 })]
        public override void setValue(string str)
        {
            value = Ifc2x3.IfcSurfaceTextureEnum_internal.valueOf(str);
        }

        [LineNumberTable(new byte[] { 159, 133, 162, 137, 104 })]
        public Ifc2x3(Ifc2x3.IfcSurfaceTextureEnum_internal isteiiste)
        {
            value = isteiiste;
        }

        // The cast to ENUM does not bypass the override, so setValue(string) in this class parses
        // str, and an unmatched name makes the constructor throw.
        [LineNumberTable(new byte[] { 159, 131, 66, 137, 106 })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Stores null as is; any object that is not this class's IfcSurfaceTextureEnum_internal
        // makes the cast throw InvalidCastException before value changes.
        [LineNumberTable(new byte[] { 159, 128, 66, 109 })]
        public virtual void setValue(object obj)
        {
            value = (Ifc2x3.IfcSurfaceTextureEnum_internal)obj;
        }

        // Returns the constant's name, e.g. SPECULAR, or the text null when unset.
        [LineNumberTable(73)]
        public override string toString()
        {
            if (this.value == null) return "null";
            return this.value.toString();
        }

        [LineNumberTable(78)]
        public override string getClassName()
        {
            return "IfcSurfaceTextureEnum";
        }

        // With header true, SHININESS becomes IFCSURFACETEXTUREENUM(.SHININESS.); with header
        // false it becomes .SHININESS., the constant name between two dots.
        [LineNumberTable(new byte[] { 159, 122, 161, 67, 127, 25 })]
        public override string getStepParameter(bool header)
        {
            if (value == null) return "$";
            // Writing an unset instance gives $, unlike toString.
            int n = header ? 1 : 0;
            if (n != 0)
            {
                return "IFCSURFACETEXTUREENUM(." + value.toString() + ".)";
            }
            return ('.' + value.toString()) + '.';
        }

        // Satisfies the interface method typed as java.lang.Enum by forwarding to the typed
        // getter, so both return the same reference.
        java.lang.Enum IfcSurfaceTextureEnum.getValue() => getValue();

        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTextureEnum$Ifc2x3$IfcSurfaceTextureEnum_internal;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [Serializable]
        public sealed partial class IfcSurfaceTextureEnum_internal : java.lang.Enum
        {
            private static readonly IfcSurfaceTextureEnum_internal jqb;
            private static readonly IfcSurfaceTextureEnum_internal jqc;
            private static readonly IfcSurfaceTextureEnum_internal jqd;
            private static readonly IfcSurfaceTextureEnum_internal jqe;
            private static readonly IfcSurfaceTextureEnum_internal jqf;
            private static readonly IfcSurfaceTextureEnum_internal jqg;
            private static readonly IfcSurfaceTextureEnum_internal jqh;
            private static readonly IfcSurfaceTextureEnum_internal jqi;
            private static readonly IfcSurfaceTextureEnum_internal jqj;
            /// <summary>
            /// All nine constants in ordinal order; values() hands out copies of it rather than the
            /// array itself.
            /// </summary>
            private static readonly IfcSurfaceTextureEnum_internal[] a;
            /// <summary>
            /// Has an empty body, but calling it references the class, so its static constructor
            /// runs first if it has not already.
            /// </summary>
            [SpecialName]
            public static void ensureInitialized()
            {
            }

            /// <summary>
            /// Uses java.lang.Enum.valueOf on this enum's class, so only the nine declared names
            /// match; a null name throws NullPointerException.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal valueOf(string str)
            {
                return (Ifc2x3.IfcSurfaceTextureEnum_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal>.Value, str);
            }

            [LineNumberTable(20)]
            private IfcSurfaceTextureEnum_internal(string str, int n)
                : base(str, n)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Creates each constant once with ordinals 0 through 8 in declaration order, BUMP at 0
            /// and NOTDEFINED at 8, and fills a in that order so a[i] has ordinal i.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54 })]
            static IfcSurfaceTextureEnum_internal()
            {
                jqb = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("BUMP", 0);
                jqc = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("OPACITY", 1);
                jqd = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("REFLECTION", 2);
                jqe = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SELFILLUMINATION", 3);
                jqf = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SHININESS", 4);
                jqg = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SPECULAR", 5);
                jqh = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("TEXTURE", 6);
                jqi = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("TRANSPARENCYMAP", 7);
                jqj = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("NOTDEFINED", 8);
                a = new Ifc2x3.IfcSurfaceTextureEnum_internal[]
                {
                  jqb,
                  jqc,
                  jqd,
                  jqe,
                  jqf,
                  jqg,
                  jqh,
                  jqi,
                  jqj
                };
            }

            /// <summary>
            /// Allocates a nine-element array and copies all of a into it each call, so callers may
            /// change the result without affecting a or later calls.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal[] values()
            {
                Ifc2x3.IfcSurfaceTextureEnum_internal[] array;
                ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc2x3.IfcSurfaceTextureEnum_internal[9], 0, 9);
                return array;
            }

            /// <summary>
            /// Each getter returns the single instance made in the static constructor, so BUMP ==
            /// valueOf("BUMP") holds.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal BUMP { [HideFromJava] get => jqb; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal OPACITY { [HideFromJava] get => jqc; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal REFLECTION { [HideFromJava] get => jqd; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal SELFILLUMINATION { [HideFromJava] get => jqe; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal SHININESS { [HideFromJava] get => jqf; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal SPECULAR { [HideFromJava] get => jqg; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal TEXTURE { [HideFromJava] get => jqh; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal TRANSPARENCYMAP { [HideFromJava] get => jqi; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceTextureEnum_internal NOTDEFINED { [HideFromJava] get => jqj; }
        }
    }
}
