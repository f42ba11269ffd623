/*
 * Holds one IFC 2x3 pile type as a STEP enumeration value. The nested enum class defines five
 * fixed constants, and the outer class keeps one of them, or null, in a single field. Names come
 * in through setValue(string) or the string constructor, and constants through the other
 * constructor or setValue(object). The value goes out through getValue, toString and
 * getStepParameter. clone builds an empty instance and passes the field through setValue(object),
 * so the copy refers to the same constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using IKVM.Runtime;
  
  
  public partial interface IfcPileTypeEnum
  {
    public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, 
      global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum, 
      global::com.solnero.step.core.RootInterface, 
      global::com.solnero.step.core.TypeInterface
    {
      /// <summary>
      /// Null until a constructor or setter assigns it. toString and getStepParameter handle null,
      /// but getValue returns it as it is.
      /// </summary>
      protected IfcPileTypeEnum_internal value;
      
      public override object clone()
      {
        global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3 localIfc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3();
        localIfc2x3.setValue((object)@value);
        return localIfc2x3;
      }
      
      public Ifc2x3()
      {
      }
      
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal getValue()
      {
        return @value;
      }
      
      /// <summary>
      /// Enum.valueOf needs the exact, case-sensitive constant name: "SUPPORT" resolves, while
      /// "support" throws IllegalArgumentException and null throws NullPointerException. Either
      /// way, the field keeps its old value.
      /// </summary>
      public override void setValue(string str)
      {
        @value = global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal.valueOf(str);
      }
      
      public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal ipteiipte)
      {
        @value = ipteiipte;
      }
      
      /// <summary>
      /// The call dispatches to the setValue(string) override above, so an unknown name makes
      /// construction throw.
      /// </summary>
      public Ifc2x3(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      /// <summary>
      /// Null clears the value, and any object that is not one of this class's constants fails the
      /// cast.
      /// </summary>
      public virtual void setValue(object obj)
      {
        @value = (global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal)obj;
      }
      
      public override string toString() => (object)@value == null ? "null" : @value.toString();
      
      public override string getClassName() => "IfcPileTypeEnum";
      
      public override string getStepParameter(bool b)
      {
        if (value == null) return "$";
        // A null value is written as $ rather than printing "null" as toString does; with b true
        // SUPPORT gives IFCPILETYPEENUM(.SUPPORT.), with b false it gives .SUPPORT.
        return b ? new global::java.lang.StringBuilder("IFCPILETYPEENUM(.").append(@value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(@value.toString()).append(".").toString();
      }
      
      /// <summary>
      /// Returns the same constant as the typed getValue, widened to java.lang.Enum for callers
      /// that hold only the IfcPileTypeEnum interface.
      /// </summary>
      global::java.lang.Enum IfcPileTypeEnum.getValue() => getValue();
      
      [global::System.Serializable()]
      public sealed partial class IfcPileTypeEnum_internal : global::java.lang.Enum
      {
        /// <summary>
        /// The static constructor fills these in order, so gmn through gmr are COHESION through
        /// NOTDEFINED, each reached through the matching property below.
        /// </summary>
        private static IfcPileTypeEnum_internal gmn;
        private static IfcPileTypeEnum_internal gmo;
        private static IfcPileTypeEnum_internal gmp;
        private static IfcPileTypeEnum_internal gmq;
        private static IfcPileTypeEnum_internal gmr;
        /// <summary>
        /// Keeps the constants in ordinal order, so a[i].ordinal() equals i. values() hands out
        /// copies of it.
        /// </summary>
        private static IfcPileTypeEnum_internal[] a;
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal valueOf(string str)
        {
          return (global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcPileTypeEnum_internal>.Value, str);
        }
        
        /// <summary>
        /// Being private, this constructor lets the five static instances be the only ones. The int
        /// passed to base becomes the ordinal.
        /// </summary>
        private IfcPileTypeEnum_internal(string str, int i)
            : base(str, i)
        {
        }
        
        /// <summary>
        /// Ordinals run from 0 to 4 in creation order; for example, SUPPORT is 2. Adding a constant
        /// needs a new field, a new array entry and a larger copy length in values().
        /// </summary>
        static IfcPileTypeEnum_internal()
        {
          gmn = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal("COHESION", 0);
          gmo = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal("FRICTION", 1);
          gmp = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal("SUPPORT", 2);
          gmq = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal("USERDEFINED", 3);
          gmr = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal("NOTDEFINED", 4);
          a = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal[] {
                gmn, 
                gmo, 
                gmp, 
                gmq, 
                gmr};
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal[] values()
        {
          global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal[] array;
          // Copies into a fresh five-element array, so callers can change the result without
          // touching a. The length 5 must equal the number of entries in a.
          global::java.lang.System.arraycopy(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal[5], 0, 5);
          return array;
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal COHESION
        {
          get
          {
            return gmn;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal FRICTION
        {
          get
          {
            return gmo;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal SUPPORT
        {
          get
          {
            return gmp;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal USERDEFINED
        {
          get
          {
            return gmq;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3.IfcPileTypeEnum_internal NOTDEFINED
        {
          get
          {
            return gmr;
          }
        }
      }
    }
  }
}
