/*
 * Carries the shift state and x, y position of one mouse-move notification, stored unchanged from
 * the constructor.
 */
namespace AxCADViewLib {
    using CADViewLib;


    public class ICADViewXEvents_OnMouseMoveEvent {

        public int shift;

        public int x;

        public int y;

        public ICADViewXEvents_OnMouseMoveEvent(int shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
