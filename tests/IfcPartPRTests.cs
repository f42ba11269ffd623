using System;
using System.IO;
using System.Linq;
using com.solnero.ifctoolbox.ifcmodel;
using Xunit;

namespace Tests
{
	// IFC part P-R: a file holding one instance of each entity class this part wrote
	// (IfcRepresentationMap, IfcRelVoidsElement) is read and written back; its DATA lines come back the same.
	[Collection("parser")]
	public class IfcPartPRTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("ifcpartpr").FullName;
		public void Dispose() => Directory.Delete(dir, true);

		[Theory]
		[InlineData("IFC2X3", "")]
		[InlineData("IFC4", ",$")]
		public void NewEntitiesRoundTrip(string schema, string openingPredefinedType)
		{
			string[] data =
			{
				"#1= IFCCARTESIANPOINT((0.0,0.0,0.0));",
				"#2= IFCAXIS2PLACEMENT3D(#1,$,$);",
				"#10= IFCSHAPEREPRESENTATION($,'Body','Brep',());",
				"#11= IFCREPRESENTATIONMAP(#2,#10);",
				"#12= IFCRELVOIDSELEMENT('0r87DChzj1ZACwXPpiNkbR',$,'Void',$,#21,#20);",
				"#20= IFCOPENINGELEMENT('1SnnsTaTzBkRBeKwvQBrVt',$,'Opening',$,$,$,$,$" + openingPredefinedType + ");",
				"#21= IFCCOVERING('2r5LBSTeD7gRZ62DSKfpR7',$,'Covering',$,$,$,$,$,$);",
			};
			string input = Path.Combine(dir, "in.ifc"), output = Path.Combine(dir, "out.ifc");
			File.WriteAllLines(input, new[] { "ISO-10303-21;", "HEADER;", "FILE_DESCRIPTION((''),'2;1');",
				"FILE_NAME('in.ifc','2024-01-01T00:00:00',(''),(''),'','','');", "FILE_SCHEMA(('" + schema + "'));", "ENDSEC;", "DATA;" }
				.Concat(data).Concat(new[] { "ENDSEC;", "END-ISO-10303-21;" }));

			var model = new IfcModel();
			model.readStepFile(new java.io.File(input));
			model.writeStepFile(new java.io.File(output));

			string[] written = File.ReadAllLines(output);
			foreach (string line in data)
				Assert.Contains(line, written);
		}
	}
}
