/*
 * Drives Form1's menu items that end in dialogs, files or printing, and checks what the viewer,
 * the disk or the printer holds afterwards. Dialog tests pass a callback to ClickWithDialog that
 * runs while the modal dialog is shown; the callbacks only capture values or press controls, and
 * the assertions run once the click has returned. All walks a dialog's control tree so controls
 * can be found by type or caption without knowing its layout. The configuration test swaps the
 * process's current directory for a fresh temp folder and restores it in finally, because Demo.ini
 * is read and written there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CADViewLib;
using Xunit;

namespace CADViewXDemoC.Tests
{
	// The jobs of Form1's menus that end in the viewer's dialogs, files and printer.
	public class DialogJobsTests
	{
		/// <summary>
		/// Depth-first, pre-order: each child is yielded before its own descendants and before its
		/// next sibling. The parent itself is never yielded.
		/// </summary>
		private static IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in All(child))
					yield return grandChild;
			}
		}

		[Fact]
		public void ShowLayersListsTheLayerNames()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				string[] layers = null;
				// The dialog must hold exactly one list box. The comparison is ordered, so the
				// names must come in the order the layers first appear in HouseDxf: Walls, then
				// Doors.
				window.ClickWithDialog("miShowLayers", dialog => layers = All(dialog).OfType<ListBox>().Single().Items.Cast<string>().ToArray());
				Assert.Equal(new[] { "Walls", "Doors" }, layers);
			}
		}

		[Fact]
		public void AboutSaysItIsTheStandIn()
		{
			using (DemoWindow window = new DemoWindow())
			{
				string text = null;
				// Joins the Text of every control, nested ones included, so the check holds
				// whichever label carries the words.
				window.ClickWithDialog("mmiAbout", dialog => text = string.Join(" ", All(dialog).Select(c => c.Text)));
				Assert.Contains("stand-in", text);
				Assert.Contains("CADViewX", text);
			}
		}

		[Fact]
		public void ShowToolbarsShowAndHideTheStripsAndTheToolbarDoesItsJobs()
		{
			using (DemoWindow window = new DemoWindow())
			{
				// The two strips are told apart only by their dock side: top for the toolbar,
				// bottom for the layouts bar. Single fails if there is not exactly one strip
				// docked on each of these sides.
				ToolStrip toolBar = All(window.Viewer).OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Top);
				ToolStrip layoutsBar = All(window.Viewer).OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom);
				Assert.False(toolBar.Visible);
				Assert.False(layoutsBar.Visible);
				window.Click("miShToolBar");
				Assert.True(window.Viewer.ToolBarVisible);
				Assert.True(toolBar.Visible);
				Assert.True(window.Get<MenuItem>("miShToolBar").Checked);
				window.Click("miShLayoutsBar");
				Assert.True(layoutsBar.Visible);
				Assert.True(window.Get<MenuItem>("miShLayoutsBar").Checked);
				// The layouts bar has no buttons until a drawing is loaded. After loading HouseDxf
				// it has the single item "Model".
				Assert.Empty(layoutsBar.Items);

				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				Assert.Equal(new[] { "Model" }, layoutsBar.Items.Cast<ToolStripItem>().Select(i => i.Text));
				// The fitted picture's top and bottom must lie between the toolbar's bottom and
				// the layouts bar's top, so fitting leaves room for the strips while they are
				// shown.
				TxRectLong fitted = window.Viewer.PictureRect();
				Assert.InRange(fitted.Top, toolBar.Bottom, layoutsBar.Top);
				Assert.InRange(fitted.Bottom, toolBar.Bottom, layoutsBar.Top);
				// The view is zoomed first so that Fit has something to undo. The handler is added
				// after the menu click, so only the toolbar click is recorded.
				window.Click("miZoomIn");
				List<TxToolButton> clicked = new List<TxToolButton>();
				window.Viewer.OnToolButtonClick += (sender, e) => clicked.Add(e.toolButton);
				toolBar.Items.Cast<ToolStripItem>().Single(i => i.Text == "Fit to window").PerformClick();
				Assert.Equal(fitted, window.Viewer.PictureRect());
				Assert.Equal(TxToolButton.tbFitToWindow, Assert.Single(clicked));

				// Close empties the layouts bar. Clicking each menu item a second time hides its
				// strip and clears the check mark.
				window.Click("miClose");
				Assert.Empty(layoutsBar.Items);
				window.Click("miShToolBar");
				Assert.False(toolBar.Visible);
				Assert.False(window.Get<MenuItem>("miShToolBar").Checked);
				window.Click("miShLayoutsBar");
				Assert.False(layoutsBar.Visible);
			}
		}

		[Fact]
		public void OptionsDialogAppliesItsChecksOnOk()
		{
			using (DemoWindow window = new DemoWindow())
			{
				// Sets two boxes by their captions, then presses the dialog's only button. The
				// viewer is checked after the dialog is gone.
				window.ClickWithDialog("miShOptions", dialog =>
				{
					All(dialog).OfType<CheckBox>().Single(c => c.Text == "IsWithoutBorder").Checked = true;
					All(dialog).OfType<CheckBox>().Single(c => c.Text == "Millimetres").Checked = false;
					All(dialog).OfType<Button>().Single().PerformClick();
				});
				Assert.True(window.Viewer.IsWithoutBorder);
				Assert.False(window.Viewer.Millimetres);
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				// With Millimetres off, the 100 x 50 drawing is shown in inches: 100 / 25.4 =
				// 3.93700787401575 and 50 / 25.4 = 1.96850393700787.
				Assert.Contains("   Size in inches: 3.93700787401575 X 1.96850393700787   ", window.Get<StatusBar>("statusBar").Text);
				// This time the box is ticked but no button is pressed, so ClickWithDialog closes
				// the dialog. ToolBarVisible stays false, which shows that the checks apply only
				// through the button.
				window.ClickWithDialog("miShOptions", dialog => All(dialog).OfType<CheckBox>().Single(c => c.Text == "ToolBarVisible").Checked = true);
				Assert.False(window.Viewer.ToolBarVisible);
			}
		}

		[Fact]
		public void ConfigurationIsSavedToAndLoadedFromDemoIni()
		{
			// In an empty folder, Demo.ini is absent at the first load, and no other run's file
			// can be read.
			string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
			string previous = Environment.CurrentDirectory;
			Environment.CurrentDirectory = folder;
			try
			{
				using (DemoWindow window = new DemoWindow())
				{
					// Loading with no Demo.ini present leaves the toolbar hidden and Millimetres
					// on.
					window.Click("miLoadCfg");
					Assert.False(window.Viewer.ToolBarVisible);
					Assert.True(window.Viewer.Millimetres);
					window.Viewer.ToolBarVisible = true;
					window.Viewer.Millimetres = false;
					window.Click("miSaveCfg");
					// The file holds a [CADViewX] header followed by four key=value lines in this
					// order, with booleans written as 1 or 0.
					Assert.Equal(new[] { "[CADViewX]", "ToolBarVisible=1", "LayoutsBarVisible=0", "IsWithoutBorder=0", "Millimetres=0" },
						File.ReadAllLines(Path.Combine(folder, "Demo.ini")));
				}
				// Hand-written file: IsWithoutBorder=1 sits under another section and must not be
				// applied. ToolBarVisible and IsWithoutBorder are missing from [CADViewX] and come
				// out false.
				File.WriteAllLines(Path.Combine(folder, "Demo.ini"), new[] { "[Other]", "IsWithoutBorder=1", "[CADViewX]", "LayoutsBarVisible=1", "Millimetres=0" });
				using (DemoWindow window = new DemoWindow())
				{
					window.Click("miLoadCfg");
					Assert.True(window.Viewer.LayoutsBarVisible);
					Assert.False(window.Viewer.Millimetres);
					Assert.False(window.Viewer.IsWithoutBorder);
					Assert.False(window.Viewer.ToolBarVisible);
				}
			}
			finally
			{
				Environment.CurrentDirectory = previous;
			}
		}

		[Fact]
		public void SaveAsWritesTheViewAsABitmap()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				string name = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bmp");
				window.ClickWithDialog("miSaveAs", dialog =>
				{
					// The file-name box is taken to be the first editable drop-down combo. Typing
					// the full path and pressing Save writes the bitmap without any browsing.
					All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
					All(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
				});
				using (Bitmap bitmap = new Bitmap(name))
				{
					// The bitmap matches the client size of the viewer's first child control. It
					// is white at (2, 2) in the margin and black within one pixel of the picture's
					// left edge at mid-height, where the rectangle's left wall runs.
					Assert.Equal(window.Viewer.Controls[0].ClientSize, bitmap.Size);
					Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(2, 2).ToArgb());
					int left = window.Viewer.PictureRect().Left;
					Assert.Contains(Color.Black.ToArgb(), new[] { left - 1, left, left + 1 }.Select(x => bitmap.GetPixel(x, bitmap.Height / 2).ToArgb()));
				}
			}
		}

		[Fact]
		public void PrintPutsThePictureOnTheDefaultPrinter()
		{
			// The test expects the default printer to write PDF files into the user's PDF folder,
			// and counts the files there before and after.
			string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
			int before = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Length : 0;
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				window.Click("miPrint");
			}
			// Printing can finish after the click returns, so this polls up to 100 times at 200
			// ms, about 20 s. Exactly one new PDF is required.
			for (int i = 0; i < 100 && (!Directory.Exists(folder) || Directory.GetFiles(folder, "*.pdf").Length == before); i++)
				Thread.Sleep(200);
			Assert.Equal(before + 1, Directory.GetFiles(folder, "*.pdf").Length);
		}

		[Fact]
		public void PrintPreviewShowsThePage()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				PreviewPageInfo[] pages = null;
				// Instead of reading the preview control, the dialog's document is printed again
				// through a PreviewPrintController. That controller renders the pages to in-memory
				// images which can be read back.
				window.ClickWithDialog("miPrintPreview", dialog =>
				{
					PrintDocument document = ((PrintPreviewDialog)dialog).Document;
					PreviewPrintController controller = new PreviewPrintController();
					document.PrintController = controller;
					document.Print();
					pages = controller.GetPreviewPageInfo();
				});
				Assert.Single(pages);
				Bitmap page = (Bitmap)pages[0].Image;
				bool drawn = false;
				// Scans the middle row, every second pixel, for a pixel darker than half
				// brightness, meaning some drawn line crosses mid-height.
				for (int x = 0; x < page.Width && !drawn; x += 2)
					drawn = page.GetPixel(x, page.Height / 2).GetBrightness() < 0.5;
				Assert.True(drawn);
			}
		}
	}
}
