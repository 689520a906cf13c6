/*
 * Checks that AxCADViewXEventMulticaster hands sink calls to the handlers on AxCADViewX and copies
 * the handlers' changes back into the ref arguments.
 */
using AxCADViewLib;
using Xunit;

namespace CADViewXDemoC.Tests
{
	public class EventMulticasterTests
	{
		[Fact]
		public void HandlerChangesGoBackToTheControl()
		{
			AxCADViewX viewer = new AxCADViewX();
			viewer.OnKeyPress += delegate(object sender, ICADViewXEvents_OnKeyPressEvent e) { e.key = (short)(e.key + 1); };
			viewer.OnMouseWheelUp += delegate(object sender, ICADViewXEvents_OnMouseWheelUpEvent e) { e.handled = true; };
			viewer.OnMouseWheelDown += delegate(object sender, ICADViewXEvents_OnMouseWheelDownEvent e) { e.handled = e.x > e.y; };
			AxCADViewXEventMulticaster sink = new AxCADViewXEventMulticaster(viewer);

			short key = 65;
			sink.OnKeyPress(ref key);
			bool up = false, down = false, notDown = true;
			sink.OnMouseWheelUp(0, 1, 2, ref up);
			sink.OnMouseWheelDown(0, 5, 2, ref down);
			// Wheel-down sets handled to x > y. So (5, 2) yields true, and (1, 2) overwrites the
			// starting true with false.
			sink.OnMouseWheelDown(0, 1, 2, ref notDown);

			Assert.Equal(66, key);
			Assert.True(up);
			Assert.True(down);
			Assert.False(notDown);
		}
	}
}
