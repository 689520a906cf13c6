/*
 * Tests the viewer's core rules through AxCADViewX's own methods rather than the menus. Sizes are
 * compared in drawing units through mmWidth and mmHeight, and screen placement through
 * PictureRect. Each test builds a shown Form1 through DemoWindow and loads a temporary DXF.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AxCADViewLib;
using CADViewLib;
using Xunit;

namespace CADViewXDemoC.Tests
{
	// The rules that the viewing jobs rest on: reading, scaling, fitting, rotating and the event connection.
	public class ViewerRulesTests
	{
		[Fact]
		public void ReadingKeepsThePointsOfTheEntitiesSectionAndReportsProgress()
		{
			using (DemoWindow window = new DemoWindow())
			{
				List<byte> progress = new List<byte>();
				window.Viewer.OnProgress += delegate(object sender, ICADViewXEvents_OnProgressEvent e) { progress.Add(e.percentDone); };
				// The BLOCKS line (1000 to 3000) must not count. The asserted 10 x 20 comes from
				// the entity points alone: the line's 0..10 in x and the circle's centre y of 20,
				// with the radius not widening the box.
				window.Viewer.LoadFile(DemoWindow.WriteDxf(
					"0", "SECTION", "2", "BLOCKS", "0", "LINE", "8", "Hidden", "10", "1000", "20", "1000", "11", "2000", "21", "3000", "0", "ENDSEC",
					"0", "SECTION", "2", "ENTITIES",
					"0", "LINE", "8", "A", "10", "0", "20", "0", "30", "0", "11", "10", "21", "0", "31", "0",
					"0", "CIRCLE", "8", "B", "10", "2.5", "20", "20", "30", "0", "40", "1",
					"0", "ENDSEC", "0", "EOF"));
				Assert.Equal(10, window.Viewer.mmWidth, 9);
				Assert.Equal(20, window.Viewer.mmHeight, 9);
				// Progress starts at 0, ends at 100 and never goes down in between.
				Assert.Equal(0, progress[0]);
				Assert.Equal(100, progress[progress.Count - 1]);
				for (int i = 1; i < progress.Count; i++)
					Assert.True(progress[i] >= progress[i - 1]);
			}
		}

		[Fact]
		public void ScaleImageKeepsThePointUnderTheMouseAndAnswersInPercentOfTheFit()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				tagFPoint before = window.Viewer.CADCoords(100, 80);
				// Tripling from the fitted view answers 300, and the drawing point under (100, 80)
				// stays where it was.
				Assert.Equal(300, window.Viewer.ScaleImage(false, 3, 100, 80));
				tagFPoint after = window.Viewer.CADCoords(100, 80);
				Assert.Equal(before.X, after.X, 6);
				Assert.Equal(before.Y, after.Y, 6);
				// Passing true with 0.5 after the 300 % step answers 50, which is half the fit
				// rather than half of 300.
				Assert.Equal(50, window.Viewer.ScaleImage(true, 0.5, 10, 10));
				Assert.True(window.Viewer.HasPrevScale());
			}
		}

		[Fact]
		public void FitCentresThePictureOnItsTighterSide()
		{
			using (DemoWindow window = new DemoWindow())
			{
				// The client size of the viewer's first child control is the area the picture is
				// fitted into.
				Size size = window.Viewer.Controls[0].ClientSize;
				window.Viewer.LoadFile(DemoWindow.WriteDxf("0", "SECTION", "2", "ENTITIES",
					"0", "LINE", "8", "0", "10", "0", "20", "0", "11", "1", "21", "100", "0", "ENDSEC", "0", "EOF"));
				TxRectLong tall = window.Viewer.PictureRect();
				// The tall 1 x 100 line takes 90 % of the height. Left + Right equal to the width
				// means it is centred horizontally.
				Assert.InRange(tall.Bottom - tall.Top, (int)(size.Height * 0.9) - 1, (int)(size.Height * 0.9) + 1);
				Assert.InRange(tall.Left + tall.Right, size.Width - 1, size.Width + 1);
				window.Viewer.IsWithoutBorder = true;
				// Without the border, the wide 1000 x 1 line fills the width exactly and is
				// centred vertically.
				window.Viewer.LoadFile(DemoWindow.WriteDxf("0", "SECTION", "2", "ENTITIES",
					"0", "LINE", "8", "0", "10", "0", "20", "0", "11", "1000", "21", "1", "0", "ENDSEC", "0", "EOF"));
				TxRectLong wide = window.Viewer.PictureRect();
				Assert.Equal(0, wide.Left);
				Assert.Equal(size.Width, wide.Right);
				Assert.InRange(wide.Top + wide.Bottom, size.Height - 1, size.Height + 1);
			}
		}

		[Fact]
		public void RotationTurnsTheBoxAboutTheChosenAxis()
		{
			using (DemoWindow window = new DemoWindow())
			{
				window.Viewer.LoadFile(DemoWindow.HouseDxf());
				TxRectLong before = window.Viewer.PictureRect();
				// A turn of 90° about X moves the 50-unit y extent into depth, leaving 100 wide
				// and 0 high. A turn about Y then swaps x with depth, giving 50 wide. Undoing both
				// turns in reverse order restores the rectangle exactly.
				window.Viewer.DXFImage().Rotate(TxAxes.axisX, 90);
				Assert.Equal(100, window.Viewer.mmWidth, 9);
				Assert.Equal(0, window.Viewer.mmHeight, 9);
				window.Viewer.DXFImage().Rotate(TxAxes.axisY, 90);
				Assert.Equal(50, window.Viewer.mmWidth, 9);
				window.Viewer.DXFImage().Rotate(TxAxes.axisY, -90);
				window.Viewer.DXFImage().Rotate(TxAxes.axisX, -90);
				Assert.Equal(before, window.Viewer.PictureRect());
			}
		}

		[Fact]
		public void TheSinkGetsTheControlsEventsUntilItIsDetached()
		{
			using (DemoWindow window = new DemoWindow())
			{
				int moves = 0;
				window.Viewer.OnMouseMove += delegate(object sender, ICADViewXEvents_OnMouseMoveEvent e) { moves++; };
				// OnMouseMove is protected, so it is invoked by reflection on the drawing surface.
				// After the private DetachSink runs, the same move no longer reaches the handler.
				MethodInfo mouseMove = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
				MouseEventArgs args = new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0);
				mouseMove.Invoke(window.Viewer.Controls[0], new object[] { args });
				Assert.Equal(1, moves);
				typeof(AxCADViewX).GetMethod("DetachSink", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window.Viewer, null);
				mouseMove.Invoke(window.Viewer.Controls[0], new object[] { args });
				Assert.Equal(1, moves);
			}
		}
	}
}
