using System.IO;
using System.Linq;
using com.solnero.ifctoolbox.ifcmodel;
using Xunit;

namespace Tests
{
	// IFC schema part S-Z: one instance of each concrete entity class written for this part
	// (IfcSectionProperties, IfcStructuralLinearAction, IfcStructuralProfileProperties,
	// IfcStructuralSurfaceAction, IfcStyledItem, IfcSystem, IfcTaskTime, IfcTimePeriod,
	// IfcTimeSeriesValue, IfcVector) is read and written back; the DATA lines must not change.
	public class IfcPartSZTests
	{
		static string[] DataLines(string path) =>
			File.ReadAllLines(path).SkipWhile(l => l != "DATA;").Skip(1).TakeWhile(l => l != "ENDSEC;")
				.Select(l => l.Replace("= ", "=")).OrderBy(l => l, System.StringComparer.Ordinal).ToArray();

		[Theory]
		[InlineData("partsz-ifc2x3.ifc")]
		[InlineData("partsz-ifc4.ifc")]
		public void NewEntitiesRoundTrip(string name)
		{
			string input = IfcModelTests.Data(name);
			string output = Path.Combine(Directory.CreateTempSubdirectory("partSZ").FullName, name);
			IfcModel model = new IfcModel();
			model.readStepFile(new java.io.File(input));
			model.writeStepFile(new java.io.File(output));
			Assert.Equal(DataLines(input), DataLines(output));
		}
	}
}
