/*
 * Holds one furniture type from the Ifc4 schema and writes it as a STEP parameter. The interface
 * exposes the value only as java.lang.Enum. The nested Ifc4 class keeps it in a value field that
 * points at one of nine constants of its nested Java-style enum, built once in that enum's static
 * constructor. Values arrive through a constructor or either setValue overload, and the string
 * overload parses the name with valueOf. They leave through getValue, toString or
 * getStepParameter, where an unset value becomes $, and clone makes a new holder pointing at the
 * same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[SourceFile("SourceFile")]
public partial interface IfcFurnitureTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
		// Takes an already-built furniture constant. The implementation below accepts it by
		// casting.
		void setValue(object obj);
		// Returns the constant typed only as java.lang.Enum, so code that only knows the interface
		// can still read its name and ordinal.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Parses an exact constant name such as "FILECABINET" through the nested enum's valueOf.
		void setValue(string str);
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcFurnitureTypeEnum, com.solnero.step.core.CloneableObject, TypeInterface
    {
        // The current constant, or null until one is set. It points at one of the nine shared
        // static constants, so equal values are the same reference.
        protected Ifc4.IfcFurnitureTypeEnum_internal value;
        // Leaves value null, so getStepParameter returns $ and toString returns "null" until a
        // constant is set.
        [LineNumberTable(new byte[] { 159, 134, 162, 137 })]
        public Ifc4()
        {
        }

        // The field's type is not string, so the call binds to setValue(object). The copy gets the
        // same constant, or null, without any parsing.
        [LineNumberTable(new byte[] { 159, 126, 130, 103, 109 })]
        public override object clone()
        {
            var ifctypeenumobj = new IfcFurnitureTypeEnum.Ifc4();
            ifctypeenumobj.setValue(value);
            return ifctypeenumobj;
        }

        // Returns the field as its own enum type, or null when it is unset.
        [LineNumberTable(51)]
        public virtual Ifc4.IfcFurnitureTypeEnum_internal getValue()
        {
            return value;
        }

        // Assigns the field only after valueOf succeeds. A misspelt name such as "FILE_CABINET"
        // throws and keeps the old value.
        [LineNumberTable(new byte[] { 159, 127, 98, 109 })]
        public override void setValue(string str)
        {
            value = Ifc4.IfcFurnitureTypeEnum_internal.valueOf(str);
        }

        // Stores the given constant directly. Null leaves the value unset.
        [LineNumberTable(new byte[] { 159, 133, 162, 137, 104 })]
        public Ifc4(Ifc4.IfcFurnitureTypeEnum_internal ifteiifte)
        {
            value = ifteiifte;
        }

        // The cast to ENUM still runs this class's setValue(string) override, because that method
        // is virtual, so an unknown name makes the constructor throw.
        [LineNumberTable(new byte[] { 159, 131, 66, 137, 106 })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [LineNumberTable(new byte[] { 159, 128, 66, 109 })]
        public virtual void setValue(object obj)
        {
            // Only furniture constants pass this cast; any other object throws, while null is
            // stored and later makes getStepParameter write $.
            value = (Ifc4.IfcFurnitureTypeEnum_internal)obj;
        }

        // Returns the bare constant name, for example SOFA.
        [LineNumberTable(73)]
        public override string toString()
        {
            if (value == null)
                return "null";
            return value.toString();
        }

        // Returns the entity name used by the IfcFurnitureTypeEnum interface.
        [LineNumberTable(78)]
        public override string getClassName()
        {
            return "IfcFurnitureTypeEnum";
        }

        // For SHELF, passing true gives IFCFURNITURETYPEENUM(.SHELF.) and passing false gives
        // .SHELF.. An unset value gives $ in both cases.
        [LineNumberTable(new byte[] { 159, 122, 161, 67, 127, 25 })]
        public override string getStepParameter(bool withIfcText)
        {
            if (value == null) return "$";
            if (withIfcText)
            {
                return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFURNITURETYPEENUM(.").append(value.toString()).append(".)").toString());
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }

        // Returns the typed value as java.lang.Enum. The explicit interface getValue below relies
        // on this method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
        {
            return getValue();
        }

        // Wraps the object as a java.lang.Cloneable value by storing it in that value's
        // __n419d09ce27d40ccf8a2fb2a7 field.
        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc4 obj)
        {
            java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = obj;

            return result;
        }

        // Goes through __nb129fa9544914a1db8f5f131 to the typed getValue, so both views return the
        // same constant.
        java.lang.Enum IfcFurnitureTypeEnum.getValue()
        {
            return __nb129fa9544914a1db8f5f131();
        }

        // Java-style enum of nine furniture types, each built once with ordinals 0 to 8 in the
        // order listed.
        [Serializable]
        [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum$Ifc4$IfcFurnitureTypeEnum_internal;>;")]
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcFurnitureTypeEnum_internal : java.lang.Enum
        {
            /// <summary>
            /// Backing fields for the nine constants, read through the upper-case properties below.
            /// </summary>
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal chair;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal table;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal desk;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal bed;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal fileCabinet;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal shelf;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal sofa;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal userDefined;
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal notDefined;
            /// <summary>
            /// All constants in ordinal order. values() copies this array and never returns it
            /// itself.
            /// </summary>
            private static readonly Ifc4.IfcFurnitureTypeEnum_internal[] allValues;

            /// <summary>
            /// Private, so the nine constants built in the static constructor are the only
            /// instances. The name and ordinal go to java.lang.Enum.
            /// </summary>
            [LineNumberTable(20)]
            private IfcFurnitureTypeEnum_internal(string name, int ordinal)
                : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Each constant gets its written name and an ordinal equal to its index in allValues;
            /// for example FILECABINET gets 4. These names are the exact strings that valueOf
            /// accepts.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54 })]
            static IfcFurnitureTypeEnum_internal()
            {
                chair = new Ifc4.IfcFurnitureTypeEnum_internal("CHAIR", 0);
                table = new Ifc4.IfcFurnitureTypeEnum_internal("TABLE", 1);
                desk = new Ifc4.IfcFurnitureTypeEnum_internal("DESK", 2);
                bed = new Ifc4.IfcFurnitureTypeEnum_internal("BED", 3);
                fileCabinet = new Ifc4.IfcFurnitureTypeEnum_internal("FILECABINET", 4);
                shelf = new Ifc4.IfcFurnitureTypeEnum_internal("SHELF", 5);
                sofa = new Ifc4.IfcFurnitureTypeEnum_internal("SOFA", 6);
                userDefined = new Ifc4.IfcFurnitureTypeEnum_internal("USERDEFINED", 7);
                notDefined = new Ifc4.IfcFurnitureTypeEnum_internal("NOTDEFINED", 8);
                allValues = new Ifc4.IfcFurnitureTypeEnum_internal[] { chair, table, desk, bed, fileCabinet, shelf, sofa, userDefined, notDefined };
            }

            /// <summary>
            /// Returns a new nine-element copy, so a caller that changes the result cannot change
            /// allValues.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcFurnitureTypeEnum_internal[] values()
            {
                var array = new Ifc4.IfcFurnitureTypeEnum_internal[9];
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 9);

                return array;
            }

            /// <summary>
            /// Case-sensitive lookup through java.lang.Enum.valueOf. "DESK" gives ordinal 2, while
            /// "desk" or an unknown name throws instead of returning null.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcFurnitureTypeEnum_internal valueOf(string str)
            {
                return (Ifc4.IfcFurnitureTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<Ifc4.IfcFurnitureTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Each of these properties returns the one shared instance from its backing field.
            /// </summary>
            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal CHAIR
            {
                [HideFromJava]
                get => chair;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal TABLE
            {
                [HideFromJava]
                get => table;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal DESK
            {
                [HideFromJava]
                get => desk;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal BED
            {
                [HideFromJava]
                get => bed;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal FILECABINET
            {
                [HideFromJava]
                get => fileCabinet;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal SHELF
            {
                [HideFromJava]
                get => shelf;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal SOFA
            {
                [HideFromJava]
                get => sofa;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get => userDefined;
            }

            [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFurnitureTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get => notDefined;
            }
        }
    }
}
