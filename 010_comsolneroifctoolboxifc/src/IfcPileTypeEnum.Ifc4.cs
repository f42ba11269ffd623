/*
 * Holds one IFC4 pile type as a STEP enumeration value, built like the 2x3 variant but with eight
 * constants: BORED, DRIVEN and JETGROUTING first, then the five names shared with 2x3. The outer
 * class keeps one constant, or null, in its field. Names come in through setValue(string) and the
 * string constructor, constants through the other constructor and setValue(object), and
 * getStepParameter writes the STEP text. Ordinals differ between the schemas (COHESION is 3 here
 * but 0 in 2x3), so only names carry across.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using IKVM.Runtime;
  
  
  public partial interface IfcPileTypeEnum
  {
    public partial class Ifc4 : global::com.solnero.step.core.ENUM, 
      global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum, 
      global::com.solnero.step.core.RootInterface, 
      global::com.solnero.step.core.TypeInterface
    {
      /// <summary>
      /// Stays null after the no-argument constructor until a setter runs, and getValue returns
      /// that null unchanged.
      /// </summary>
      protected IfcPileTypeEnum_internal value;
      
      public Ifc4()
      {
      }
      
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal getValue()
      {
        return @value;
      }
      
      /// <summary>
      /// Enum.valueOf needs an exact, case-sensitive name: "DRIVEN" resolves, while "Driven" throws
      /// IllegalArgumentException and null throws NullPointerException. Either way, the old value
      /// is kept.
      /// </summary>
      public override void setValue(string str)
      {
        @value = global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal.valueOf(str);
      }
      
      public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal ipteiipte)
      {
        @value = ipteiipte;
      }
      
      /// <summary>
      /// Goes through the virtual setValue(string), which resolves to this class's override, so a
      /// bad name throws from the constructor.
      /// </summary>
      public Ifc4(string str)
      {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
      }
      
      /// <summary>
      /// Null clears the value. An object that is not an Ifc4 constant fails the cast, and that
      /// includes an Ifc2x3 constant with the same name.
      /// </summary>
      public virtual void setValue(object obj)
      {
        @value = (global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal)obj;
      }
      
      /// <summary>
      /// The clone shares the constant with the original. Each constant exists once, so setting a
      /// new value on either instance leaves the other as it was.
      /// </summary>
      public override object clone()
      {
        global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4 localIfc4 = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4();
        localIfc4.setValue((object)@value);
        return localIfc4;
      }
      
      /// <summary>
      /// An unset instance prints "null" here; getStepParameter writes $ for it.
      /// </summary>
      public override string toString() => (object)@value == null ? "null" : @value.toString();
      
      public override string getClassName() => "IfcPileTypeEnum";
      
      public override string getStepParameter(bool b)
      {
        if (value == null) return "$";
        // An unset value is written as $. With b true JETGROUTING gives
        // IFCPILETYPEENUM(.JETGROUTING.), the typed form; with b false it gives .JETGROUTING., the
        // bare enum literal.
        return b ? new global::java.lang.StringBuilder("IFCPILETYPEENUM(.").append(@value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(@value.toString()).append(".").toString();
      }
      
      /// <summary>
      /// Returns the same object as the typed getValue, widened to java.lang.Enum for callers that
      /// hold only the IfcPileTypeEnum interface.
      /// </summary>
      global::java.lang.Enum IfcPileTypeEnum.getValue() => getValue();
      
      [global::System.Serializable()]
      public sealed partial class IfcPileTypeEnum_internal : global::java.lang.Enum
      {
        /// <summary>
        /// These back the eight constants: gmt through gna match BORED through NOTDEFINED, in the
        /// order the static constructor fills them.
        /// </summary>
        private static IfcPileTypeEnum_internal gmt;
        private static IfcPileTypeEnum_internal gmu;
        private static IfcPileTypeEnum_internal gmv;
        private static IfcPileTypeEnum_internal gmw;
        private static IfcPileTypeEnum_internal gmx;
        private static IfcPileTypeEnum_internal gmy;
        private static IfcPileTypeEnum_internal gmz;
        private static IfcPileTypeEnum_internal gna;
        /// <summary>
        /// Holds all the constants indexed by ordinal. Within this class, only values() reads it.
        /// </summary>
        private static IfcPileTypeEnum_internal[] a;
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal valueOf(string str)
        {
          return (global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcPileTypeEnum_internal>.Value, str);
        }
        
        private IfcPileTypeEnum_internal(string str, int i)
            : base(str, i)
        {
        }
        
        /// <summary>
        /// Ordinals follow creation order from 0 to 7; for example, SUPPORT is 5. valueOf looks
        /// constants up by the names passed here, so these strings decide which text
        /// setValue(string) accepts.
        /// </summary>
        static IfcPileTypeEnum_internal()
        {
          gmt = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("BORED", 0);
          gmu = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("DRIVEN", 1);
          gmv = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("JETGROUTING", 2);
          gmw = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("COHESION", 3);
          gmx = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("FRICTION", 4);
          gmy = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("SUPPORT", 5);
          gmz = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("USERDEFINED", 6);
          gna = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal("NOTDEFINED", 7);
          a = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal[] {
                gmt, 
                gmu, 
                gmv, 
                gmw, 
                gmx, 
                gmy, 
                gmz, 
                gna};
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal[] values()
        {
          global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal[] array;
          // Returns a fresh eight-element copy so callers cannot reorder or overwrite a. The
          // hard-coded 8 has to match the number of constants.
          global::java.lang.System.arraycopy(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal[8], 0, 8);
          return array;
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal BORED
        {
          get
          {
            return gmt;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal DRIVEN
        {
          get
          {
            return gmu;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal JETGROUTING
        {
          get
          {
            return gmv;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal COHESION
        {
          get
          {
            return gmw;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal FRICTION
        {
          get
          {
            return gmx;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal SUPPORT
        {
          get
          {
            return gmy;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal USERDEFINED
        {
          get
          {
            return gmz;
          }
        }
        
        public static global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4.IfcPileTypeEnum_internal NOTDEFINED
        {
          get
          {
            return gna;
          }
        }
      }
    }
  }
}
