namespace com.solnero.ifctoolbox.ifc
{
  public partial interface IfcPileTypeEnum : global::com.solnero.step.core.RootInterface, 
    global::com.solnero.step.core.CloneableObject
  {
  }
}
