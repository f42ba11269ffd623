/*
 * Calls the STEP library directly. It converts GUIDs both ways, encodes and decodes strings in
 * each STEP form, and checks the text of STEP value types. It also parses a header through a
 * provider that answers every schema with the header factory. Only the two parser tests read
 * files, from a temporary folder that each test instance creates and Dispose deletes.
 */
using System;
using System.IO;
using com.solnero.step.core;
using com.solnero.step.guidcompressor;
using com.solnero.step.parser;
using Xunit;

namespace Tests
{
	// The STEP layer (Step.csproj): GUID compression, string encodings, value text, parser.
	// The parser's token manager is static: tests that read STEP files share this collection, so
	// no two of them parse at once.
	[Collection("StepParser")]
	public class StepTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("step").FullName;

		public void Dispose() => Directory.Delete(dir, true);

		[Theory]
		[InlineData("9d6e075e-7fe0-400d-8cf7-d2e0f68d6a65", "2TRWTUV_103Optqk3sZMfb")]
		[InlineData("3520734c-afdb-418c-a33a-859cec5ee95b", "0r87DChzj1ZACwXPpiNkbR")]
		public void GuidCompressionBothWays(string guid, string compressed)
		{
			// Compression is checked in both directions on each pair.
			Assert.Equal(compressed, GuidCompressor.compressGuidString(guid));
			Assert.Equal(guid, GuidCompressor.uncompressGuidString(compressed));
		}

		[Fact]
		public void NewGuidIs22CharactersAndUncompresses()
		{
			string id = GuidCompressor.getNewIfcGloballyUniqueId();
			Assert.Equal(22, id.Length);
			// A new ID survives a round trip through uncompress and compress unchanged.
			Assert.Equal(id, GuidCompressor.compressGuidString(GuidCompressor.uncompressGuidString(id)));
		}

		[Fact]
		public void MalformedGuidThrowsJavaException()
		{
			// Malformed input throws a java.lang.Exception, not a .NET exception type.
			Assert.ThrowsAny<java.lang.Exception>(() => GuidCompressor.compressGuidString("no guid"));
			Assert.ThrowsAny<java.lang.Exception>(() => GuidCompressor.uncompressGuidString("#wrong#"));
		}

		[Fact]
		public void StringEncodingsDecodeBack()
		{
			// \X\ writes one byte as two hex digits; 'ä' is 0xE4.
			Assert.Equal("\\X\\E4", StringConverter.encode_8bit('ä'));
			Assert.Equal("Bäume", StringConverter.decode("B" + StringConverter.encode_8bit('ä') + "ume"));
			Assert.Equal("\\X2\\004200E40075006D0065\\X0\\", StringConverter.encode_2byte("Bäume"));
			Assert.Equal("Bäume", StringConverter.decode(StringConverter.encode_2byte("Bäume")));
			// \X4\ writes the character as one code point of eight hex digits, 0001F600.
			Assert.Equal("\\X4\\0001F600\\X0\\", StringConverter.encode_4byte("\U0001F600"));
			Assert.Equal("\U0001F600", StringConverter.decode(StringConverter.encode_4byte("\U0001F600")));
			// \PA\ selects part 1 of ISO 8859. 'ä' (0xE4) becomes \S\ followed by 0xE4 − 0x80 =
			// 0x64, which is 'd'.
			Assert.Equal("\\PA\\B\\S\\dume", StringConverter.encode_ISO8859("Bäume", 1));
			Assert.Equal("Bäume", StringConverter.decode(StringConverter.encode_ISO8859("Bäume", 1)));
			Assert.Equal("Don''t", StringConverter.autoencode("Don't"));
			// The text mixes Greek, Latin-1 and a character outside the BMP, and it must still
			// decode unchanged after automatic encoding.
			Assert.Equal("Ωmega Bäume \U0001F600", StringConverter.decode(StringConverter.autoencode("Ωmega Bäume \U0001F600")));
			Assert.Equal("ł中aè", StringConverter.decode(StringConverter.autoencode("ł中aè")));
			// An apostrophe is doubled and a backslash is written as two backslashes.
			Assert.Equal("\\PA\\Don''t \\\\", StringConverter.encode_ISO8859("Don't \\", 1));
			// In \X2\ form the character outside the BMP becomes its two UTF-16 surrogates, D83D
			// and DE00.
			Assert.Equal("\\X2\\D83DDE00\\X0\\", StringConverter.encode_2byte("\U0001F600"));
		}

		[Fact]
		public void ValuesWriteStepText()
		{
			// A whole number keeps ".0", and small values use exponent form with no padded
			// exponent (1.0E-5).
			Assert.Equal("1.5", new DOUBLE(1.5).getStepParameter(false));
			Assert.Equal("0.0", new DOUBLE(0.0).getStepParameter(false));
			Assert.Equal("1.0E-5", new DOUBLE(1.0E-5).getStepParameter(false));
			Assert.Equal("-42", new INTEGER(-42).getStepParameter(false));
			STRING s = new STRING("Don't Bäume", true);
			Assert.StartsWith("'Don''t B", s.getStepParameter(false));
			Assert.Equal("Don't Bäume", new STRING(s.getEncodedValue(), false).getDecodedValue());
			Assert.Equal(".T.", new LOGICAL("T").getStepParameter(false));
			Assert.Equal(".F.", new LOGICAL("F").getStepParameter(false));
			Assert.Equal(".U.", new LOGICAL("U").getStepParameter(false));
			// Binary values are written in double quotes.
			Assert.Equal("\"0FF\"", new BINARY("0FF").getStepParameter(false));
			LIST list = new LIST();
			list.add(new INTEGER(1));
			// A null element is written as $.
			list.add(null);
			list.add(new DOUBLE(2.5));
			Assert.Equal("(1,$,2.5)", list.getStepParameter(false));
			SET set = new SET();
			set.add(new STRING("a", true));
			Assert.Equal("('a')", set.getStepParameter(false));
		}

		// Header records only: every schema is answered with the header factory.
		class HeaderOnlyProvider : ObjectFactoryProviderInterface
		{
			/// <summary>
			/// Every schema gets the header factory, so the parser needs no IFC classes for these
			/// tests.
			/// </summary>
			public InternalAccessInterface getHeaderInternalAccess() => new com.solnero.step.header.InternalAccess();
			public ObjectFactoryInterface getHeaderObjectFactory() => new com.solnero.step.header.ObjectFactory();
			public InternalAccessInterface getInternalAccess(string str) => getHeaderInternalAccess();
			public ObjectFactoryInterface getObjectFactory(string str) => getHeaderObjectFactory();
		}

		/// <summary>
		/// A complete header section; each test appends its own DATA section.
		/// </summary>
		const string Header = "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');\n"
			+ "FILE_NAME('model.ifc','2024-05-01T12:00:00',('Ann'),('Org'),'pre','sys','');\nFILE_SCHEMA(('IFC2X3'));\nENDSEC;\n";

		[Fact]
		public void ParserReadsHeader()
		{
			string path = Path.Combine(dir, "model.ifc");
			File.WriteAllText(path, Header + "DATA;\nENDSEC;\nEND-ISO-10303-21;\n");
			StepParser parser = new StepParser(new HeaderOnlyProvider());
			parser.readStepFile(new java.io.File(path));
			// The first entry of the FILE_SCHEMA identifier list.
			Assert.Equal("IFC2X3", ((com.solnero.step.header.SchemaName)parser.getFile_Schema().getschemaIdentifiers().get(0)).getDecodedValue());
			Assert.Equal("FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');", parser.getFile_Description().getStepLine());
			Assert.Equal("FILE_NAME('model.ifc','2024-05-01T12:00:00',('Ann'),('Org'),'pre','sys','');", parser.getFile_Name().getStepLine());
		}

		[Fact]
		public void ParserReportsSyntaxError()
		{
			string path = Path.Combine(dir, "broken.ifc");
			// The string is never closed and the file ends right after this line, so the tokenizer
			// reaches end of file inside the string.
			File.WriteAllText(path, Header + "DATA;\n#1=IFCWALL('open string);\n");
			StepParser parser = new StepParser(new HeaderOnlyProvider());
			// The error comes from the generated token manager as a TokenMgrError.
			var e = Assert.Throws<com.solnero.step.parser.generated.TokenMgrError>(() => parser.readStepFile(new java.io.File(path)));
			Assert.Contains("<EOF>", e.Message);
		}
	}
}
