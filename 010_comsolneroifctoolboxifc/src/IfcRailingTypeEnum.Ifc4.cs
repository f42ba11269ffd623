namespace com.solnero.ifctoolbox.ifc {
  /// <summary>
  ///  <para />
  /// 
  /// <para> <para>
  /// IFC4 Documentation for ENUM IfcRailingTypeEnum<br>
  /// <br>
  /// definition from IFC4<br>
  /// <br>
  /// <b>IfcRailingTypeEnum</b><br>
  /// Predefined types of railings.<br>
  /// <br>
  /// <table width="500" style="border:2px solid black;">
  /// <tbody>
  /// <tr>
  /// <td valign="top"><b>ELEMENT</b></td>
  /// <td valign="top"><b>DESCRIPTION</b></td>
  /// </tr>
  /// <tr>
  /// <td valign="top">HANDRAIL</td>
  /// <td valign="top">Hand rail element, typically fixed to a wall or to stair string</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">GUARDRAIL</td>
  /// <td valign="top">Guard rail element, with vertical elements</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">BALUSTRADE</td>
  /// <td valign="top">Balustrade with glass panel and top hand rail</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">USERDEFINED</td>
  /// <td valign="top">User defined railing type, the actual type is given by ObjectType attribute.<br>
  /// <br>
  /// HISTORY: New enumeration in IFC2x2</td>
  /// </tr>
  /// <tr>
  /// <td valign="top">NOTDEFINED</td>
  /// <td valign="top">Undefined railing type</td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// <br>
  /// IFC4 Documentation for ENUM IfcRailingTypeEnum<br></para>
  /// </para>
  /// </summary>
  public partial interface IfcRailingTypeEnum : com.solnero.step.core.RootInterface {
  }
}
