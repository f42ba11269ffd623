using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	// IFC part P-R: a file holding one instance of each entity class this part wrote (IfcRepresentationMap,
	// IfcRelVoidsElement, with the objects they refer to) is read and written back; its DATA lines come back the same.
	// The writer adds the minimum requirements (IfcProject etc.) after them, so the input lines are looked up in the output.
	[Collection("parser")]
	public class IfcPartPRTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("ifcpartpr").FullName;
		public void Dispose() => Directory.Delete(dir, true);

		static string[] DataLines(string path) =>
			File.ReadAllLines(path).SkipWhile(l => l.Trim() != "DATA;").Skip(1).TakeWhile(l => l.Trim() != "ENDSEC;").ToArray();

		[Theory]
		[InlineData("partpr-ifc4.ifc")]
		[InlineData("partpr-ifc2x3.ifc")]
		public void NewEntitiesRoundTrip(string file)
		{
			var model = IfcModelTests.Read(file);
			string output = Path.Combine(dir, "out.ifc");
			model.writeStepFile(new java.io.File(output));
			string[] written = DataLines(output);
			foreach (string line in DataLines(IfcModelTests.Data(file)))
				Assert.Contains(line, written);
		}

		// The model check reports the mandatory name of a property reference value in both schemas.
		[Fact]
		public void PropertyReferenceValueCheckDemandsTheName()
		{
			var check = new com.solnero.ifctoolbox.ifc.InternalAccess();
			Assert.Equal(java.lang.Boolean.FALSE, check.checkDemandedAttributes(new com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc4.Instance()).get("Name"));
			Assert.Equal(java.lang.Boolean.FALSE, check.checkDemandedAttributes(new com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc2x3.Instance()).get("Name"));
		}
	}
}
