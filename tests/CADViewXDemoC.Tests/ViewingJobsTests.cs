/*
 * Each test opens a fresh window, usually loads HouseDxf's 100 x 50 drawing, and clicks menu items
 * by their field names. It then checks the status bar, the enabled state of the menu items and the
 * picture rectangle the viewer reports. Pixel sizes are compared through AssertNear to allow for
 * rounding to whole pixels.
 */
using System;
using System.Windows.Forms;
using CADViewLib;
using Xunit;

namespace CADViewXDemoC.Tests
{
	// The jobs of Form1's File and View menus, run as a user runs them.
	public class ViewingJobsTests
	{
		/// <summary>
		/// These items need a loaded drawing. AssertPictureItems checks that they are all enabled
		/// or all disabled, and names the first item that differs.
		/// </summary>
		private static readonly string[] PictureItems = { "miSaveAs", "miClose", "miPrint", "miPrintPreview", "miZoomIn", "miZoomOut",
			"miPrevScale", "miFitWindow", "miWithoutBorder", "miRot90", "miRot_90", "miShowLayers" };

		private static void AssertPictureItems(DemoWindow window, bool enabled)
		{
			foreach (string item in PictureItems)
				Assert.True(window.Get<MenuItem>(item).Enabled == enabled, item);
		}

		private static void AssertNear(int expected, int actual)
		{
			// Inclusive ±2 pixels: an expected 200 accepts any value from 198 to 202.
			Assert.InRange(actual, expected - 2, expected + 2);
		}

		private static int Width(TxRectLong rect)
		{
			return rect.Right - rect.Left;
		}

		[Fact]
		public void StartDisablesThePictureItems()
		{
			using (DemoWindow window = new DemoWindow())
			{
				Assert.Equal("CADViewX Control Demo for C#", window.Form.Text);
				AssertPictureItems(window, false);
			}
		}

		[Fact]
		public void OpenShowsNameAndSizeAndEnablesThePictureItems()
		{
			using (DemoWindow window = new DemoWindow())
			{
				string name = DemoWindow.HouseDxf();
				window.Viewer.LoadFile(name);
				Assert.Equal(name, window.Get<StatusBarPanel>("sbpFileName").Text);
				Assert.Equal("Size in millimeters: 100 X 50", window.Get<StatusBarPanel>("sbpSize").Text);
				// The status bar text is the file name, three spaces, then the size text. The
				// progress bar is hidden once loading ends.
				Assert.StartsWith(name + "   Size in millimeters: 100 X 50", window.Get<StatusBar>("statusBar").Text);
				Assert.False(window.Get<ProgressBar>("progressBar").Visible);
				AssertPictureItems(window, true);
			}
		}

		[Fact]
		public void OpenOfAFileThatIsNoDrawingLeavesTheItemsDisabled()
		{
			using (DemoWindow window = new DemoWindow())
			{
				// Plain text lines are no drawing, so the viewer reports no vector graphic and the
				// items stay disabled.
				window.Viewer.LoadFile(DemoWindow.WriteDxf("just some text", "of a letter"));
				Assert.False(window.Viewer.IsVectGraphic());
				AssertPictureItems(window, false);
			}
		}

		[Fact]
		public void MouseMoveShowsTheDrawingCoordinates()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				TxRectLong rect = window.Viewer.PictureRect();
				Control picture = window.Viewer.Controls[0];
				// Moves the mouse onto the picture's top-right corner, which maps to drawing point
				// (100, 50, 0). The panel reads "(x;y;z)" and is parsed after trimming the
				// parentheses. x and y are checked to 0 decimals because a pixel spans a fraction
				// of a unit.
				typeof(Control).GetMethod("OnMouseMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(picture, new object[] { new MouseEventArgs(MouseButtons.None, 0, rect.Right, rect.Top, 0) });
				string[] coords = window.Get<StatusBarPanel>("sbpCoords").Text.Trim('(', ')').Split(';');
				Assert.Equal(100, double.Parse(coords[0]), 0);
				Assert.Equal(50, double.Parse(coords[1]), 0);
				Assert.Equal(0, double.Parse(coords[2]));
			}
		}

		[Fact]
		public void ZoomInAndOutScaleAboutTheCentre()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				// Zooming in doubles the width. Zooming out twice gives ×2 × ½ × ½ = ½ of the
				// fitted width. In each case the drawing point under the centre stays put.
				TxPoint centre = window.Viewer.Center();
				tagFPoint before = window.Viewer.CADCoords(centre.X, centre.Y);
				int width = Width(window.Viewer.PictureRect());
				window.Click("miZoomIn");
				AssertNear(2 * width, Width(window.Viewer.PictureRect()));
				Assert.Equal(before.X, window.Viewer.CADCoords(centre.X, centre.Y).X, 6);
				window.Click("miZoomOut");
				window.Click("miZoomOut");
				AssertNear(width / 2, Width(window.Viewer.PictureRect()));
				Assert.Equal(before.Y, window.Viewer.CADCoords(centre.X, centre.Y).Y, 6);
			}
		}

		[Fact]
		public void PreviousScaleAndFitBringTheViewBack()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				TxRectLong fitted = window.Viewer.PictureRect();
				window.Click("miZoomIn");
				TxRectLong zoomed = window.Viewer.PictureRect();
				// Previous scale after one zoom returns to the fit. After a zoom followed by Fit,
				// previous scale returns to the zoomed view, so Fit itself is recorded as a scale
				// step.
				window.Click("miPrevScale");
				Assert.Equal(fitted, window.Viewer.PictureRect());
				window.Click("miZoomIn");
				window.Click("miFitWindow");
				Assert.Equal(fitted, window.Viewer.PictureRect());
				window.Click("miPrevScale");
				Assert.Equal(zoomed, window.Viewer.PictureRect());
			}
		}

		[Fact]
		public void WithoutBorderTogglesTheMargin()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				TxRectLong bordered = window.Viewer.PictureRect();
				window.Click("miWithoutBorder");
				TxRectLong full = window.Viewer.PictureRect();
				Assert.True(window.Viewer.IsWithoutBorder);
				Assert.True(Width(full) > Width(bordered));
				// Without the border the picture touches the top or left edge. A second toggle
				// restores the bordered rectangle exactly.
				Assert.True(full.Top == 0 || full.Left == 0);
				window.Click("miWithoutBorder");
				Assert.Equal(bordered, window.Viewer.PictureRect());
			}
		}

		[Fact]
		public void RotateTurnsThePictureAQuarterAboutItsCentre()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				TxRectLong before = window.Viewer.PictureRect();
				window.Click("miRot90");
				TxRectLong turned = window.Viewer.PictureRect();
				Assert.Equal(50, window.Viewer.mmWidth, 9);
				Assert.Equal(100, window.Viewer.mmHeight, 9);
				// After a quarter turn, the new width equals the old height, so the scale is kept.
				// The unchanged Left + Right shows the picture turned about its horizontal centre.
				AssertNear(before.Bottom - before.Top, Width(turned));
				AssertNear(before.Left + before.Right, turned.Left + turned.Right);
				window.Click("miRot_90");
				Assert.Equal(before, window.Viewer.PictureRect());
			}
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Click("miExit");
				// After Exit, the application has no open forms left.
				Assert.Empty(Application.OpenForms);
			}
		}

		[Fact]
		public void CloseDropsThePicture()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				window.Click("miClose");
				// Close drops the drawing and disables the picture items again.
				Assert.False(window.Viewer.IsVectGraphic());
				AssertPictureItems(window, false);
			}
		}
	}
}
