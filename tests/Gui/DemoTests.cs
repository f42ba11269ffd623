/*
 * Checks the GUID compression and string encoding demo windows from outside. Each test builds a
 * window and reads its private Swing fields by reflection. It sets values in the window's combo
 * boxes or clicks its buttons, then checks the text the window writes back. The static initialiser
 * starts the UI thread before any test body runs, and OnUiThread carries each body onto that
 * thread and brings its failure back. Field reaches a named private field, and FindButton searches
 * the Windows Forms controls behind a frame for a button by its text.
 */
using System;
using System.Reflection;
using System.Threading;
using com.solnero.step.demo;
using javax.swing;
using Xunit;
using WF = System.Windows.Forms;

namespace GuiTests
{
	// Drives the demo windows as their starts create them, inside a running Windows Forms message loop (on Mono under Xvfb).
	public class DemoTests
	{
		// Windows Forms on Mono keeps to one UI thread: every test runs on this one, inside its message loop.
		static readonly WF.Control ui = StartUiThread();

		/// <summary>
		/// Returns only after the new thread has created the marshalling control's handle: Invoke
		/// needs a handle, and the handle ties Invoke to that thread. The thread is a background
		/// thread, so its endless message loop does not keep the test process alive.
		/// </summary>
		static WF.Control StartUiThread()
		{
			WF.Control marshal = null;
			var ready = new ManualResetEventSlim();
			var thread = new Thread(() =>
			{
				marshal = new WF.Control();
				marshal.CreateControl();
				ready.Set();
				WF.Application.Run();
			}) { IsBackground = true };
			// Windows Forms expects a single-threaded apartment for its UI thread, and the
			// apartment must be set before Start.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			ready.Wait();
			return marshal;
		}

		internal static void OnUiThread(Action action)
		{
			Exception failure = null;
			// Invoke blocks until the action has run on the UI thread. The exception is caught
			// there and rethrown here, wrapped, so that xUnit reports it on the test thread with
			// the original as its inner exception.
			ui.Invoke((Action)(() => { try { action(); } catch (Exception ex) { failure = ex; } }));
			if (failure != null) throw new Exception("on the UI thread", failure);
		}

		/// <summary>
		/// Looks only at instance fields declared on the owner's own runtime type. A wrong name
		/// makes GetField return null, which ends in a NullReferenceException.
		/// </summary>
		internal static T Field<T>(object owner, string name) =>
			(T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

		[Fact]
		public void GuidCompressionDemoConvertsBothWays()
		{
			OnUiThread(() =>
			{
				var demo = new GuidCompressionDemo();
				var guid = Field<JComboBox>(demo, "jComboBoxGuid");
				var compressed = Field<JComboBox>(demo, "jComboBoxCompressedGuid");
				Assert.Equal("", guid.getSelectedItem());
				// The same pair as in StepTests: setting either box writes the converted value
				// into the other.
				guid.setSelectedItem("9d6e075e-7fe0-400d-8cf7-d2e0f68d6a65");
				Assert.Equal("2TRWTUV_103Optqk3sZMfb", compressed.getSelectedItem());
				compressed.setSelectedItem("0r87DChzj1ZACwXPpiNkbR");
				Assert.Equal("3520734c-afdb-418c-a33a-859cec5ee95b", guid.getSelectedItem());
				// Input that is not a GUID puts a fixed marker text into the other box.
				guid.setSelectedItem("not a guid");
				Assert.Equal("### wrong input ###", compressed.getSelectedItem());
			});
		}

		[Fact]
		public void GuidCompressionDemoNewGuidFillsBoth()
		{
			OnUiThread(() =>
			{
				var demo = new GuidCompressionDemo();
				var compressed = Field<JComboBox>(demo, "jComboBoxCompressedGuid");
				var guid = Field<JComboBox>(demo, "jComboBoxGuid");
				var button = FindButton(demo, "new GUID");
				button.PerformClick();
				var id = (string)compressed.getSelectedItem();
				// A compressed GUID has 22 characters, and the hyphenated GUID text has 36 (32 hex
				// digits and 4 hyphens).
				Assert.Equal(22, id.Length);
				Assert.Equal(36, ((string)guid.getSelectedItem()).Length);
				Assert.Equal(id, com.solnero.step.guidcompressor.GuidCompressor.compressGuidString((string)guid.getSelectedItem()));
			});
		}

		static WF.Button FindButton(JFrame frame, string text)
		{
			// The field is looked up on java.awt.Component, because GetField with NonPublic does
			// not return private fields declared on base classes.
			var form = (WF.Form)typeof(java.awt.Component).GetField("control", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame);
			return Find(form, text);
			// Depth-first search: it returns the first button whose text matches exactly, or null
			// when no control in the tree has that text.
			WF.Button Find(WF.Control c, string t)
			{
				if (c is WF.Button b && b.Text == t) return b;
				foreach (WF.Control child in c.Controls) { var found = Find(child, t); if (found != null) return found; }
				return null;
			}
		}

		[Fact]
		public void StringEncodingDemoEncodesWithEachMethodAndDecodes()
		{
			OnUiThread(() =>
			{
				var demo = new StringEncodingDemo();
				var decoded = Field<JComboBox>(demo, "decodedTextBox");
				var encoded = Field<JComboBox>(demo, "encodedTextBox");
				string Encode(string button)
				{
					Field<JRadioButton>(demo, button).setSelected(true);
					// Clearing the box first means that "Bäume" is set anew for every encoding
					// method, even when the box already holds it.
					decoded.setSelectedItem("");
					decoded.setSelectedItem("Bäume");
					return (string)encoded.getSelectedItem();
				}
				Assert.Equal("\\X2\\004200E40075006D0065\\X0\\", Encode("twoByteButton"));
				Assert.Equal("\\X4\\00000042000000E4000000750000006D00000065\\X0\\", Encode("fourByteButton"));
				Assert.Equal("\\X\\42\\X\\E4\\X\\75\\X\\6D\\X\\65", Encode("oneByteButton"));
				// ISO 8859 encoding: \PA\ selects part 1, and \S\ marks a character from the upper
				// half. So 'ä' (0xE4) is written as 0xE4 − 0x80 = 0x64, which is 'd'.
				Assert.Equal("\\PA\\B\\S\\dume", Encode("isoButton"));
				// Automatic encoding picks the ISO form here, without the \PA\ prefix.
				Assert.Equal("B\\S\\dume", Encode("autoButton"));
				encoded.setSelectedItem("\\X2\\0042\\X0\\");
				Assert.Equal("B", decoded.getSelectedItem());
				// A doubled apostrophe in the encoded text decodes to a single one.
				encoded.setSelectedItem("Don''t");
				Assert.Equal("Don't", decoded.getSelectedItem());
			});
		}
	}
}
