/*
 * Wheel-up shift, x and y plus a handled flag that handlers may change and the caller reads back.
 */
namespace AxCADViewLib {
    public class ICADViewXEvents_OnMouseWheelUpEvent {

        public int shift;

        public int x;

        public int y;

        public bool handled;

        public ICADViewXEvents_OnMouseWheelUpEvent(int shift, int x, int y, bool handled) {
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.handled = handled;
        }
    }
}
