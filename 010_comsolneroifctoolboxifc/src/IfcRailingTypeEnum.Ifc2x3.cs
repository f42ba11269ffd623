namespace com.solnero.ifctoolbox.ifc {
  /// <summary>
  ///  <para />
  /// 
  /// <para> <para>
  /// IFC4rev3 Documentation for ENUM IfcRailingTypeEnum<br>
  /// <br>
  /// definition from IFC2X3<br>
  /// <br>
  /// <b>IfcRailingTypeEnum</b><br>
  /// This enumeration defines the predefined types of railings<br>
  /// <br>
  /// <table width="500" style="border:2px solid black;">
  /// <tbody>
  /// <tr>
  /// <td valign="top"><b>ELEMENT</b></td>
  /// <td valign="top"><b>DESCRIPTION</b></td>
  /// </tr>
  /// <tr>
  /// <td valign="top">HANDRAIL</td>
  /// <td valign="top">Hand rail element, typically fixed to a wall or to stair string<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2.</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">GUARDRAIL</td>
  /// <td valign="top">Guard rail element, with vertical elements<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2.</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">BALUSTRADE</td>
  /// <td valign="top">Balustrade with glass panel and top hand rail<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2.</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">USERDEFINED</td>
  /// <td valign="top">User defined railing type, the actual type is given by the PredefinedType attribute.<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2.</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">NOTDEFINED</td>
  /// <td valign="top">Undefined railing element type<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2.</td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// <br>
  /// IFC2x3 Documentation for ENUM IfcRailingTypeEnum<br></para>
  /// </para>
  /// </summary>
  public partial interface IfcRailingTypeEnum : com.solnero.step.core.RootInterface {
  }
}
