/*
 * Bundles a TxMouseButton, an int shift value and x, y coordinates into public fields, which the
 * constructor fills from its four arguments.
 */
namespace AxCADViewLib {
    using CADViewLib;


    public class ICADViewXEvents_OnMouseDownEvent {

        public TxMouseButton button;

        public int shift;

        public int x;

        public int y;

        public ICADViewXEvents_OnMouseDownEvent(TxMouseButton button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
