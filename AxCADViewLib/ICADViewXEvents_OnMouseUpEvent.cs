/*
 * Has the same shape as the mouse-down argument class: a TxMouseButton, an int shift value and x,
 * y coordinates, copied from the constructor's arguments.
 */
namespace AxCADViewLib {
    using CADViewLib;


    public class ICADViewXEvents_OnMouseUpEvent {

        public TxMouseButton button;

        public int shift;

        public int x;

        public int y;

        public ICADViewXEvents_OnMouseUpEvent(TxMouseButton button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
