using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// IFC part A-C: a file holding one instance of each concrete entity class this part wrote (with the objects they
	// refer to and an IfcProject, so that the writer's minimum requirements add nothing) is read and written back;
	// its DATA lines come back the same. The toolbox has no loop class yet (IfcPolyLoop etc.), so the faces' IfcFaceBound
	// has no Bound; IFC4 has no concrete curve besides IfcCompositeCurve, so there the segment's ParentCurve is its own curve.
	[Collection("parser")]
	public class IfcPartACTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("ifcpartac").FullName;
		public void Dispose() => Directory.Delete(dir, true);

		// Only what the writer legitimately formats otherwise is normalised: the space after "#n=" and the form of a
		// real number ("0." / "0.0", "1.0E-5" / "1.0E-05"); quoted strings are left as they are.
		static string Normalise(string line) =>
			Regex.Replace(Regex.Replace(line, @"^(#\d+)=\s*", "$1="), @"('(?:[^']|'')*')|(?<![\w.])(-?\d+\.\d*(?:E[+-]?\d+)?)",
				m => m.Groups[1].Success ? m.Value : double.Parse(m.Value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture) + ".");

		static string[] DataLines(string path) =>
			File.ReadAllLines(path).SkipWhile(l => l.Trim() != "DATA;").Skip(1).TakeWhile(l => l.Trim() != "ENDSEC;")
				.Select(Normalise).OrderBy(l => l, StringComparer.Ordinal).ToArray();

		[Theory]
		[InlineData("partac-ifc4.ifc")]
		[InlineData("partac-ifc2x3.ifc")]
		public void NewEntitiesRoundTrip(string file)
		{
			var model = IfcModelTests.Read(file);
			string output = Path.Combine(dir, "out.ifc");
			model.writeStepFile(new java.io.File(output));
			Assert.Equal(DataLines(IfcModelTests.Data(file)), DataLines(output));
		}
	}
}
