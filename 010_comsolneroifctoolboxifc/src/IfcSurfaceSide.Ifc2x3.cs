/*
 * Holds one value of the IfcSurfaceSide enumeration for the Ifc2x3 schema by wrapping a constant
 * of the nested IfcSurfaceSide_internal enum, whose only constants are POSITIVE, NEGATIVE and
 * BOTH. A value comes in through a constructor, through setValue(string), which parses a constant
 * name, or through setValue(object), which takes a constant directly. getValue, toString and
 * getStepParameter read it back. The single value field is the only instance state and stays null
 * until something sets it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcSurfaceSide : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
{
    [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceSide", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcSurfaceSide, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
    {
        // Null after the no-argument constructor; toString and getStepParameter test for null,
        // while getValue and clone pass it on unchanged.
        protected IfcSurfaceSide_internal value;
        [LineNumberTable(new byte[] { 159, 135, 98, 137 })]
        public Ifc2x3()
        {
        }

        // The copy receives the same constant instance through setValue(object), which is enough
        // because each constant exists once; a null value stays null in the copy.
        [LineNumberTable(new byte[] { 159, 127, 66, 103, 109 })]
        public override object clone()
        {
            IfcSurfaceSide clone;
            ((IfcSurfaceSide)(clone = new IfcSurfaceSide.Ifc2x3())).setValue((object)value);
            return clone;
        }

        [LineNumberTable(45)]
        public virtual Ifc2x3.IfcSurfaceSide_internal getValue()
        {
            return value;
        }

        // Name matching is exact and case-sensitive: "BOTH" gives BOTH, while "both" throws
        // IllegalArgumentException before the assignment, so value keeps its old content.
        [LineNumberTable(new byte[] { 159, 129, 162, 109 })]
        public override void setValue(string str)
        {
            value = Ifc2x3.IfcSurfaceSide_internal.valueOf(str);
        }

        [LineNumberTable(new byte[] { 159, 134, 98, 137, 104 })]
        public Ifc2x3(Ifc2x3.IfcSurfaceSide_internal issiiss)
        {
            value = issiiss;
        }

        // The cast does not change which method runs: setValue(string) is an override, so the
        // parsing version in this class is called.
        [LineNumberTable(new byte[] { 159, 133, 130, 137, 106 })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Null is accepted and stored; any other object that is not this class's
        // IfcSurfaceSide_internal makes the cast throw InvalidCastException and leaves value as it
        // was.
        [LineNumberTable(new byte[] { 159, 130, 130, 109 })]
        public virtual void setValue(object obj)
        {
            value = (Ifc2x3.IfcSurfaceSide_internal)obj;
        }

        [LineNumberTable(67)]
        public override string toString()
        {
            if (this.value == null) return "null";
            return this.value.toString();
        }

        [LineNumberTable(72)]
        public override string getClassName()
        {
            return "IfcSurfaceSide";
        }

        // With header true the name is wrapped in the type keyword, so NEGATIVE gives
        // IFCSURFACESIDE(.NEGATIVE.); with header false the same value gives only .NEGATIVE.
        [LineNumberTable(new byte[] { 159, 123, 97, 67, 127, 25 })]
        public override string getStepParameter(bool header)
        {
            if (value == null) return "$";
            // An instance with no value is written as $, whereas toString gives "null".
            int n = header ? 1 : 0;
            if (n != 0)
            {
                return "IFCSURFACESIDE(." + value.toString() + ".)";
            }
            return ('.' + value.toString()) + '.';
        }

        java.lang.Enum IfcSurfaceSide.getValue() => getValue();

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc2x3$IfcSurfaceSide_internal;>;")]
        [Serializable]
        [InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public sealed partial class IfcSurfaceSide_internal : java.lang.Enum
        {
            private static readonly IfcSurfaceSide_internal joj;
            private static readonly IfcSurfaceSide_internal jok;
            private static readonly IfcSurfaceSide_internal jol;
            private static readonly IfcSurfaceSide_internal[] a;
            [LineNumberTable(20)]
            private IfcSurfaceSide_internal(string str, int n)
                : base(str, n)
            {
                GC.KeepAlive(this);
            }

            [SpecialName]
            public static void ensureInitialized()
            {
            }

            /// <summary>
            /// Creates each constant exactly once with ordinals 0, 1 and 2, matching their
            /// positions in a, so constants can be compared by reference and values() lists them as
            /// POSITIVE, NEGATIVE, BOTH.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 241, 60 })]
            static IfcSurfaceSide_internal()
            {
                joj = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("POSITIVE", 0);
                jok = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("NEGATIVE", 1);
                jol = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("BOTH", 2);
                a = new Ifc2x3.IfcSurfaceSide_internal[]
                {
                  joj,
                  jok,
                  jol
                };
            }

            /// <summary>
            /// Returns a new three-element copy of a on every call, so changing the returned array
            /// never alters a.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc2x3.IfcSurfaceSide_internal[] values()
            {
                Ifc2x3.IfcSurfaceSide_internal[] array;
                ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc2x3.IfcSurfaceSide_internal[3], 0, 3);
                return array;
            }

            [LineNumberTable(1)]
            public static Ifc2x3.IfcSurfaceSide_internal valueOf(string str)
            {
                return (Ifc2x3.IfcSurfaceSide_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceSide_internal POSITIVE { [HideFromJava] get => joj; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceSide_internal NEGATIVE { [HideFromJava] get => jok; }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcSurfaceSide_internal BOTH { [HideFromJava] get => jol; }
        }
    }
}
