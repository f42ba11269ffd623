/*
 * Exercises IfcModel from C# through its Java-style API (java.io, java.net and java.util types),
 * covering reading, writing, querying, numbering, listeners and the type cache. Read, Data, Items,
 * Of and DataLines are shared helpers: Read loads a file from the data folder, Items copies a Java
 * collection into an array, and DataLines renders every object's STEP line in entity-instance-name
 * order, so models loaded by different routes can be compared line by line. xUnit builds one
 * instance per test, so each test gets its own temp directory, and Dispose deletes it recursively.
 * The HTTP test runs a small local server on its own thread for exactly two requests.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using com.solnero.ifctoolbox.demo.structureviewer;
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using com.solnero.step.parser;
using Xunit;

namespace Tests
{
	// IfcModel's jobs, called as the toolbox's user calls them, on the two small files in tests/data.
	public class IfcModelTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory("ifcmodel").FullName;
		public void Dispose() => Directory.Delete(dir, true);

		/// <summary>
		/// Resolves test files under the build output's data folder; it is internal because
		/// IfcPartPRTests reads its own files through Read and Data.
		/// </summary>
		internal static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", name);

		internal static IfcModel Read(string name)
		{
			var model = new IfcModel();
			model.readStepFile(new java.io.File(Data(name)));
			return model;
		}

		/// <summary>
		/// getCollection also returns instances of subtypes, which is why IfcRoot counts 15 of the
		/// 28 objects; any item that is not a T fails the Cast with InvalidCastException.
		/// </summary>
		static T[] Of<T>(IfcModel model) => Items(model.getCollection(typeof(T))).Cast<T>().ToArray();

		internal static object[] Items(java.util.Collection c)
		{
			var list = new System.Collections.Generic.List<object>();
			for (var it = c.iterator(); it.hasNext();) list.Add(it.next());
			return list.ToArray();
		}

		/// <summary>
		/// Sorting by entity instance name makes the array order independent of how the model was
		/// loaded, and each STEP line includes its #number, so equal arrays mean equal numbering as
		/// well as equal content.
		/// </summary>
		static string[] DataLines(IfcModel model) =>
			Items(model.getObjectsSortedByEntityInstanceName().values()).Select(o => ((ClassInterface)o).getStepLine()).ToArray();

		[Theory]
		[InlineData("small-ifc4.ifc", "IFC4", typeof(IfcSite.Ifc4.Instance))]
		[InlineData("small-ifc2x3.ifc", "IFC2X3", typeof(IfcSite.Ifc2x3.Instance))]
		public void ReadsAFileIntoTheSchemasClassesWithInverses(string file, string schema, Type siteClass)
		{
			var model = Read(file);
			Assert.Equal(schema, model.getFile_SchemaString());
			Assert.Equal(28, model.getNumberOfElements());
			Assert.Contains("FILE_NAME('" + file + "'", model.getFile_Name().getStepLine());
			Assert.NotNull(model.getFile_Description());
			// The site is found by GlobalId, and its concrete class must match the schema named in
			// the file header.
			var site = (IfcSite)model.getIfcObjectByID("2TRWTUV_103Optqk3sZMfb");
			Assert.IsType(siteClass, site);
			// The inverse accessor is declared separately on each schema's interface, so the
			// object is cast to whichever one it implements.
			var decomposedBy = Items(site is IfcObjectDefinition.Ifc4 site4 ? site4.getIsDecomposedBy_Inverse() : ((IfcObjectDefinition.Ifc2x3)site).getIsDecomposedBy_Inverse());
			Assert.Single(decomposedBy);
			Assert.Equal(19, ((ClassInterface)decomposedBy[0]).getStepLineNumber());
			// Entity #22 must have its containment inverse filled in by reading, pointing to the
			// relation on line #24.
			var tendon = (IfcElement)model.getObjectByEntityInstanceName(22);
			Assert.Equal(24, ((ClassInterface)Items(tendon.getContainedInStructure_Inverse())[0]).getStepLineNumber());
		}

		[Fact]
		public void ReadingReportsProgressFillsMissingIdsAndRejectsSyntaxErrors()
		{
			var text = File.ReadAllText(Data("small-ifc4.ifc")).Replace("IFCBUILDING('1kTvXnbbzCWw8lcMd1dR4o'", "IFCBUILDING($");
			var path = Path.Combine(dir, "noid.ifc");
			File.WriteAllText(path, text);
			var model = new IfcModel();
			var progress = new Progress();
			model.addStepParserProgressListener(progress);
			model.readStepFile(new java.io.File(path));
			// The reader must send at least two progress events to the listener while it reads
			// this file.
			Assert.True(progress.Calls >= 2);
			var building = (IfcRoot)model.getObjectByEntityInstanceName(14);
			Assert.Equal(22, building.getGlobalId().getDecodedValue().Length);
			// Dropping the closing quote leaves a string literal unterminated, so the generated
			// tokenizer must throw TokenMgrError rather than return a partial model.
			File.WriteAllText(path, text.Replace("#28=IFCRELDEFINESBYPROPERTIES('0SKFE9S0n1XhV0NpwOR6Lz'", "#28=IFCRELDEFINESBYPROPERTIES('0SKFE9S0n1XhV0NpwOR6Lz"));
			Assert.Throws<com.solnero.step.parser.generated.TokenMgrError>(() => new IfcModel().readStepFile(new java.io.File(path)));
		}

		sealed class Progress : java.lang.Object, com.solnero.step.parser.util.StepParserProgressListener
		{
			internal int Calls;
			public void progressActionPerformed(com.solnero.step.parser.util.ProgressEvent pe) => Calls++;
		}

		[Fact]
		public void ReadsFromPathStreamUrlAndCache()
		{
			// The java.io.File read is the reference, and the Path, InputStream, file URL and
			// URLFileCache routes must all give identical lines.
			var expected = DataLines(Read("small-ifc4.ifc"));
			var fromPath = new IfcModel();
			fromPath.readStepFile(java.nio.file.Paths.get(Data("small-ifc4.ifc")));
			Assert.Equal(expected, DataLines(fromPath));
			var fromStream = new IfcModel();
			fromStream.readStepFile(new java.io.FileInputStream(new java.io.File(Data("small-ifc4.ifc"))));
			Assert.Equal(expected, DataLines(fromStream));
			var fromFileUrl = new IfcModel();
			// Uri.AbsoluteUri turns the local path into a file: URL that java.net.URL accepts.
			fromFileUrl.readStepFile(new java.net.URL(new Uri(Data("small-ifc4.ifc")).AbsoluteUri));
			Assert.Equal(expected, DataLines(fromFileUrl));
			var fromCache = new IfcModel();
			var cache = new URLFileCache();
			// The cache is filled from the URL first, and readStepFile then reads from the cache.
			cache.loadStepFile(new java.net.URL(new Uri(Data("small-ifc4.ifc")).AbsoluteUri));
			fromCache.readStepFile(cache);
			Assert.Equal(expected, DataLines(fromCache));
		}

		[Fact]
		public void ReadsAndWritesOverHttp()
		{
			var listener = new HttpListener();
			// The port is derived from the process id to spread concurrent test runs across 18000
			// to 18999; for example, process id 4321 gives 18000 + 321 = 18321.
			int port = 18000 + Environment.ProcessId % 1000;
			listener.Prefixes.Add($"http://127.0.0.1:{port}/");
			listener.Start();
			byte[] uploaded = null;
			var server = new Thread(() =>
			{
				// Serves exactly two requests, one GET answered with the IFC2x3 file and one other
				// request whose body is captured, which matches the read followed by the write
				// below.
				for (int i = 0; i < 2; i++)
				{
					var ctx = listener.GetContext();
					if (ctx.Request.HttpMethod == "GET")
					{
						var body = File.ReadAllBytes(Data("small-ifc2x3.ifc"));
						ctx.Response.OutputStream.Write(body, 0, body.Length);
					}
					else
					{
						var ms = new MemoryStream();
						ctx.Request.InputStream.CopyTo(ms);
						uploaded = ms.ToArray();
					}
					// Closing the response ends each exchange, so the client's read or upload can
					// complete.
					ctx.Response.Close();
				}
			});
			server.Start();
			try
			{
				var model = new IfcModel();
				model.readStepFile(new java.net.URL($"http://127.0.0.1:{port}/small.ifc"));
				Assert.Equal(28, model.getNumberOfElements());
				model.writeStepFile(new java.net.URL($"http://127.0.0.1:{port}/out.ifc"));
				// Waiting for the server thread, for at most ten seconds, ensures the upload has
				// been stored in uploaded before it is inspected.
				server.Join(10000);
				Assert.Contains("IFCPROJECT(", System.Text.Encoding.UTF8.GetString(uploaded));
			}
			finally { listener.Stop(); }
		}

		[Fact]
		public void WritesAndReadsBackPlainAndZipped()
		{
			// One model is written as plain STEP and as a zip, then read back from a file, a
			// stream and a URL; the stream writers then overwrite the same two paths.
			var model = Read("small-ifc4.ifc");
			var lines = DataLines(model);
			var plain = Path.Combine(dir, "out.ifc");
			model.writeStepFile(new java.io.File(plain));
			Assert.Equal(lines, DataLines(ReadFrom(plain)));
			var zip = Path.Combine(dir, "out.ifczip");
			model.writeZipFile(new java.io.File(zip));
			var fromZip = new IfcModel();
			fromZip.readZipFile(new java.io.File(zip));
			Assert.Equal(lines, DataLines(fromZip));
			var fromZipStream = new IfcModel();
			fromZipStream.readZipFile(new java.io.FileInputStream(new java.io.File(zip)));
			Assert.Equal(lines, DataLines(fromZipStream));
			var fromZipUrl = new IfcModel();
			fromZipUrl.readZipFile(new java.net.URL(new Uri(zip).AbsoluteUri));
			Assert.Equal(lines, DataLines(fromZipUrl));
			// The caller owns the output stream and closes it itself before the file is read back.
			var stream = new java.io.FileOutputStream(plain);
			model.writeStepFile(stream);
			stream.close();
			Assert.Equal(lines, DataLines(ReadFrom(plain)));
			stream = new java.io.FileOutputStream(zip);
			model.writeZipFile(stream);
			stream.close();
			var fromZipAgain = new IfcModel();
			fromZipAgain.readZipFile(new java.io.File(zip));
			Assert.Equal(lines, DataLines(fromZipAgain));
		}

		static IfcModel ReadFrom(string path)
		{
			var model = new IfcModel();
			model.readStepFile(new java.io.File(path));
			return model;
		}

		[Fact]
		public void QueriesBySupertypeIdAndName()
		{
			// The same queries run with the type cache off and then on, and must give the same
			// answers both times.
			foreach (var cache in new[] { false, true })
			{
				var model = Read("small-ifc4.ifc");
				model.setTypeCacheEnabled(cache);
				Assert.Equal(2, Of<IfcBuildingStorey>(model).Length);
				Assert.Equal(15, Of<IfcRoot>(model).Length);
				Assert.Equal("Test Project", model.getIfcProject().getName().getDecodedValue());
				Assert.True(model.containsObject("0r87DChzj1ZACwXPpiNkbR"));
				Assert.False(model.containsObject("0000000000000000000000"));
				Assert.Same(model.getObjectByEntityInstanceName(11), model.getIfcProject());
				var ids = new java.util.ArrayList();
				ids.add("2TRWTUV_103Optqk3sZMfb");
				ids.add("0000000000000000000000");
				// Every requested id comes back as a key, and an id absent from the model maps to
				// null.
				var found = model.getObjectsByIDs(ids);
				Assert.IsAssignableFrom<IfcSite>(found.get("2TRWTUV_103Optqk3sZMfb"));
				Assert.True(found.containsKey("0000000000000000000000") && found.get("0000000000000000000000") == null);
			}
		}

		[Fact]
		public void IfcProjectNoneOneOrMany()
		{
			// An empty model has no project, while a second IfcProject makes getIfcProject throw
			// instead of choosing one.
			Assert.Null(new IfcModel().getIfcProject());
			var model = Read("small-ifc4.ifc");
			model.addObject(new IfcProject.Ifc4.Instance());
			Assert.Throws<java.lang.IllegalArgumentException>(() => model.getIfcProject());
		}

		[Fact]
		public void AddNumbersFromTheHighestNameAndRemoveUnlinks()
		{
			var model = Read("small-ifc4.ifc");
			var events = new Events();
			model.addIfcModelListener(events);
			var wall = new IfcCovering.Ifc4.Instance();
			// New objects are numbered one past the highest name. The file holds #1 to #28, so the
			// wall gets 29, and adding it again neither renumbers nor duplicates it.
			model.addObject(wall);
			Assert.Equal(29, wall.getStepLineNumber());
			model.addObject(wall);
			Assert.Equal(29, model.getNumberOfElements());
			var last = model.getObjectByEntityInstanceName(29);
			// After #28 is removed the highest name is still 29, so the next object gets 30. Once
			// 30 and 29 are removed the highest is 27, so the third object gets 28, as the event
			// log confirms.
			model.removeObject(model.getObjectByEntityInstanceName(28));
			var another = new IfcCovering.Ifc4.Instance();
			model.addObject(another);
			Assert.Equal(30, another.getStepLineNumber());
			model.removeObject(another);
			model.removeObject(last);
			var third = new IfcCovering.Ifc4.Instance();
			model.addObject(third);
			Assert.Equal(28, third.getStepLineNumber());
			Assert.Equal("+29 -28 +30 -30 -29 +28 ", events.Log);
			var pair = new java.util.ArrayList();
			pair.add(new IfcCovering.Ifc4.Instance());
			pair.add(new IfcCovering.Ifc4.Instance());
			// A batch add numbers its items in order, 29 and then 30, and fires one batch event
			// for the whole collection instead of per-object events.
			model.addObjects(pair);
			Assert.Equal(30, ((ClassInterface)pair.get(1)).getStepLineNumber());
			model.removeObjects(pair);
			Assert.EndsWith("++2 --2 ", events.Log);
			var covering = (IfcElement)model.getObjectByEntityInstanceName(23);
			Assert.Equal(1, covering.getContainedInStructure_Inverse().size());
			// Clearing the model unlinks the inverses (they become null), fires
			// modelContentChanged and restarts numbering at 1.
			model.clearModel();
			Assert.Null(covering.getContainedInStructure_Inverse());
			Assert.EndsWith("* ", events.Log);
			var again = new IfcCovering.Ifc4.Instance();
			model.addObject(again);
			Assert.Equal(1, again.getStepLineNumber());
			Assert.Equal(1, model.getNumberOfElements());
		}

		sealed class Events : java.lang.Object, IfcModelListener
		{
			internal string Log = "";
			/// <summary>
			/// Each callback appends a short token to Log, so the sequence of events can be
			/// asserted as one string.
			/// </summary>
			public void modelObjectAdded(ClassInterface ci) => Log += "+" + ci.getStepLineNumber() + " ";
			public void modelObjectRemoved(ClassInterface ci) => Log += "-" + ci.getStepLineNumber() + " ";
			public void modelObjectsAdded(java.util.Collection c) => Log += "++" + c.size() + " ";
			public void modelObjectsRemoved(java.util.Collection c) => Log += "--" + c.size() + " ";
			public void modelContentChanged() => Log += "* ";
		}

		[Fact]
		public void TypeCacheFollowsAddAndRemove()
		{
			var model = Read("small-ifc4.ifc");
			// With the cache enabled, an added storey must appear under its own type and under
			// IfcRoot, then disappear from both after removal.
			model.setTypeCacheEnabled(true);
			Assert.Equal(2, Of<IfcBuildingStorey>(model).Length);
			var storey = new IfcBuildingStorey.Ifc4.Instance();
			model.addObject(storey);
			Assert.Equal(3, Of<IfcBuildingStorey>(model).Length);
			Assert.Equal(16, Of<IfcRoot>(model).Length);
			model.removeObject(storey);
			Assert.Equal(2, Of<IfcBuildingStorey>(model).Length);
			Assert.Equal(15, Of<IfcRoot>(model).Length);
		}

		[Theory]
		[InlineData("IFC4")]
		[InlineData("IFC2X3")]
		public void MinimumRequirementsAreAddedOnce(string schema)
		{
			// A freshly constructed model writes the minimum requirements. Reading the file back
			// must give exactly one of each listed type, and writing that model again must not add
			// a second set.
			var model = new IfcModel(schema == "IFC4" ? IfcModel.IfcSchema.IFC4 : IfcModel.IfcSchema.IFC2X3);
			var path = Path.Combine(dir, "min.ifc");
			model.writeStepFile(new java.io.File(path));
			var back = ReadFrom(path);
			foreach (var type in new[] { typeof(IfcProject), typeof(IfcOwnerHistory), typeof(IfcPerson), typeof(IfcOrganization),
				typeof(IfcApplication), typeof(IfcUnitAssignment), typeof(IfcGeometricRepresentationContext),
				typeof(IfcBuilding), typeof(IfcBuildingStorey) })
				Assert.True(Items(back.getCollection(type)).Length == 1, type.Name);
			back.writeStepFile(new java.io.File(path));
			Assert.Equal(back.getNumberOfElements(), ReadFrom(path).getNumberOfElements());
		}

		[Fact]
		public void GuidHashMapFollowsTheModel()
		{
			var model = Read("small-ifc4.ifc");
			// The GUID map tracks later removals from the model, not just its contents at
			// construction.
			var map = new IfcGuidHashMap(model);
			Assert.Same(model.getIfcProject(), map.getIfcObjectByID("0r87DChzj1ZACwXPpiNkbR"));
			model.removeObject(model.getIfcProject());
			Assert.Null(map.getIfcObjectByID("0r87DChzj1ZACwXPpiNkbR"));
		}

		[Fact]
		public void SpatialStructureTree()
		{
			// Walks the tree from the project through the site and the building to the building's
			// two storeys, in that order.
			var root = new IfcSpatialStructureReader(Read("small-ifc4.ifc")).getSpatialStructureRoot(true);
			Assert.IsAssignableFrom<IfcProject>(root.getUserObject());
			var site = (javax.swing.tree.DefaultMutableTreeNode)root.getChildAt(0);
			var building = (javax.swing.tree.DefaultMutableTreeNode)site.getChildAt(0);
			Assert.Equal(2, building.getChildCount());
			var first = (IfcBuildingStorey)((javax.swing.tree.DefaultMutableTreeNode)building.getChildAt(0)).getUserObject();
			Assert.Equal("First Floor", first.getName().getDecodedValue());
		}

		[Fact]
		public void EntityObjectsAsCallersUseThem()
		{
			var changes = 0;
			var storey = new IfcBuildingStorey.Ifc4.Instance();
			// The listener must fire once per setter call; setName is the only change made before
			// the count is checked.
			storey.addObjectChangeListener(new Listener(() => changes++));
			storey.setName(new IfcLabel.Ifc4("Roof", true));
			Assert.Equal(1, changes);
			Assert.Equal("Roof", storey.getName().getDecodedValue());
			var copy = (IfcBuildingStorey)storey.clone();
			Assert.Equal("Roof", copy.getName().getDecodedValue());
			// Unset optional attributes are written as $, and the label is written in quotes.
			Assert.Contains("IFCBUILDINGSTOREY($,$,'Roof',", storey.getStepLine());
			// A composition enum created without a value is written as $, like an unset attribute.
			storey.setCompositionType(new IfcElementCompositionEnum.Ifc4());
			Assert.EndsWith(",$,$);", storey.getStepLine());
			// Enumeration values are written between dots, as the STEP syntax requires.
			Assert.Equal(".PLANNED.", new IfcWorkScheduleTypeEnum.Ifc4("PLANNED").getStepParameter(false));
		}

		sealed class Listener : java.lang.Object, ObjectChangeListener
		{
			/// <summary>
			/// Adapts a C# delegate to the Java listener interface so a test can count changes with
			/// a closure.
			/// </summary>
			readonly Action action;
			internal Listener(Action action) { this.action = action; }
			public void ifcModelObjectChange(ClassInterface o) => action();
		}
	}
}
