using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxCADViewLib;
using CADViewXDemoC_NET;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CADViewXDemoC.Tests
{
	// Form1 as the program builds it, shown, with its menu items and viewer reached by their field names.
	internal class DemoWindow : IDisposable
	{
		public readonly Form1 Form = new Form1();

		public DemoWindow()
		{
			Form.Show();
			Activate();
			// Let pending window messages such as layout and paint run before a test looks at the
			// form.
			Application.DoEvents();
		}

		public AxCADViewX Viewer
		{
			get { return Get<AxCADViewX>("CADViewX1"); }
		}

		public T Get<T>(string name)
		{
			// Designer fields are usually private, hence NonPublic. A wrong name makes GetField
			// return null, so GetValue throws a NullReferenceException.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(Form);
		}

		public void Click(string menuItem)
		{
			Get<MenuItem>(menuItem).PerformClick();
			Application.DoEvents();
		}

		// What the window system does when the window becomes the active one.
		public void Activate()
		{
			typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { EventArgs.Empty });
		}

		// Clicks the menu item, hands the modal dialog it opens to onDialog, then closes the dialog if still open.
		public void ClickWithDialog(string menuItem, Action<Form> onDialog)
		{
			Exception failure = null;
			bool seen = false;
			// A Windows Forms timer ticks on this thread inside the modal dialog's message loop.
			// That lets it run while Click below is still blocked showing the dialog.
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form dialog in Application.OpenForms)
				{
					if (dialog == Form || !dialog.Visible)
						continue;
					// Stop first, so the dialog is handled only once even if onDialog pumps
					// messages.
					timer.Stop();
					seen = true;
					try { onDialog(dialog); }
					catch (Exception e) { failure = e; }
					// A dialog left open would keep Click from ever returning.
					if (dialog.Visible)
						dialog.Close();
					return;
				}
			};
			timer.Start();
			Click(menuItem);
			timer.Dispose();
			Assert.True(seen, menuItem + " showed no dialog");
			if (failure != null)
				throw new Exception("the dialog of " + menuItem, failure);
		}

		public void Dispose()
		{
			Form.Dispose();
		}

		// A drawing of a 100 x 50 rectangle on layer Walls and its diagonal on layer Doors.
		public static string HouseDxf()
		{
			return WriteDxf(
				"0", "SECTION", "2", "HEADER", "9", "$INSUNITS", "70", "4", "0", "ENDSEC",
				"0", "SECTION", "2", "ENTITIES",
				"0", "LINE", "8", "Walls", "10", "0", "20", "0", "30", "0", "11", "100", "21", "0", "31", "0",
				"0", "LINE", "8", "Walls", "10", "100", "20", "0", "30", "0", "11", "100", "21", "50", "31", "0",
				"0", "LINE", "8", "Walls", "10", "100", "20", "50", "30", "0", "11", "0", "21", "50", "31", "0",
				"0", "LINE", "8", "Walls", "10", "0", "20", "50", "30", "0", "11", "0", "21", "0", "31", "0",
				"0", "LINE", "8", "Doors", "10", "0", "20", "0", "30", "0", "11", "100", "21", "50", "31", "0",
				"0", "ENDSEC", "0", "EOF");
		}

		public static string WriteDxf(params string[] lines)
		{
			// A fresh GUID name keeps tests from sharing a file.
			string name = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dxf");
			File.WriteAllLines(name, lines);
			return name;
		}
	}
}
