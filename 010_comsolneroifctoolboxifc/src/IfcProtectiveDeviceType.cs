using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcProtectiveDeviceType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {

}
}
