/*
 * Wheel-down shift, x and y plus a writable handled flag, which the forwarding code copies back to
 * its caller after raising.
 */
namespace AxCADViewLib {
    public class ICADViewXEvents_OnMouseWheelDownEvent {

        public int shift;

        public int x;

        public int y;

        public bool handled;

        public ICADViewXEvents_OnMouseWheelDownEvent(int shift, int x, int y, bool handled) {
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.handled = handled;
        }
    }
}
