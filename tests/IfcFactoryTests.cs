/*
 * Writes a minimal STEP file for the schema under test and reads it back through IfcModel. It then
 * checks the classes the factory picked for an entity, for a defined type inside a select
 * attribute and for an enumeration value. Per schema it checks IFCLABEL('red') as a nominal value,
 * and the .CEILING. predefined type of IFCCOVERING. The instance with an unknown keyword must be
 * dropped.
 */
using System.IO;
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using Xunit;

namespace Tests
{
	// The schema factories (ObjectFactory_Ifc2x3/Ifc4) as the parser uses them: keywords of entities, defined types
	// (in a select slot) and enumerations become objects of the schema's classes; a keyword with no class does not.
	public class IfcFactoryTests
	{
		[Theory]
		[InlineData("IFC4", typeof(IfcCovering.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcCoveringTypeEnum.Ifc4))]
		[InlineData("IFC2X3", typeof(IfcCovering.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcCoveringTypeEnum.Ifc2x3))]
		public void KeywordsBecomeObjectsOfTheSchemasClasses(string schema, System.Type covering, System.Type label, System.Type coveringType)
		{
			var path = Path.Combine(Directory.CreateTempSubdirectory("factory").FullName, "factory.ifc");
			// Three instances: a property value holding a typed label, a covering with an
			// enumeration value, and an entity keyword that no schema class matches.
			File.WriteAllText(path, "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION((''),'2;1');\nFILE_NAME('f','',(''),(''),'','','');\n"
				+ "FILE_SCHEMA(('" + schema + "'));\nENDSEC;\nDATA;\n"
				+ "#1=IFCPROPERTYSINGLEVALUE('Colour',$,IFCLABEL('red'),$);\n"
				+ "#2=IFCCOVERING('3_RNoa4cv8cQXBKfuKT1Mi',$,'Ceiling',$,$,$,$,$,.CEILING.);\n"
				+ "#3=IFCNOSUCHENTITY('x');\nENDSEC;\nEND-ISO-10303-21;\n");
			var model = new IfcModel();
			model.readStepFile(new java.io.File(path));
			var value = ((IfcPropertySingleValue)model.getObjectByEntityInstanceName(1));
			// The getter is declared separately on each schema's class, so the value is cast to
			// whichever one it is.
			var nominal = value is IfcPropertySingleValue.Ifc4 v4 ? (object)v4.getNominalValue() : ((IfcPropertySingleValue.Ifc2x3)value).getNominalValue();
			Assert.IsType(label, nominal);
			var element = model.getObjectByEntityInstanceName(2);
			Assert.IsType(covering, element);
			Assert.IsType(coveringType, element is IfcCovering.Ifc4 c4 ? (object)c4.getPredefinedType() : ((IfcCovering.Ifc2x3)element).getPredefinedType());
			Assert.Null(model.getObjectByEntityInstanceName(3));
			// Two elements: the unknown instance is not counted, and the nested IFCLABEL is a
			// value, not an instance.
			Assert.Equal(2, model.getNumberOfElements());
		}
	}
}
