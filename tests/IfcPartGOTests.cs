using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	// IFC part G-O: a file holding one instance of each concrete entity class this part wrote (IfcGroup,
	// IfcOpeningElement; in IFC4 with its predefined type) is read and written back; its DATA lines come back the same.
	[Collection("parser")]
	public class IfcPartGOTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("ifcpartgo").FullName;
		public void Dispose() => Directory.Delete(dir, true);

		static string[] DataLines(string path) =>
			File.ReadAllLines(path).SkipWhile(l => l.Trim() != "DATA;").Skip(1).TakeWhile(l => l.Trim() != "ENDSEC;").ToArray();

		[Theory]
		[InlineData("partgo-ifc2x3.ifc")]
		[InlineData("partgo-ifc4.ifc")]
		public void NewEntitiesRoundTrip(string file)
		{
			var model = IfcModelTests.Read(file);
			string output = Path.Combine(dir, "out.ifc");
			model.writeStepFile(new java.io.File(output));
			// The writer appends the objects its minimum requirements ask for (owner history, project, ...) after these.
			string[] input = DataLines(IfcModelTests.Data(file));
			Assert.Equal(input, DataLines(output).Take(input.Length).ToArray());
		}
	}
}
