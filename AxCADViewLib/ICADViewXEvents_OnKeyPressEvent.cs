/*
 * Holds the key code that a key-press handler may read and overwrite.
 */
namespace AxCADViewLib {
    public class ICADViewXEvents_OnKeyPressEvent {

        public short key;

        public ICADViewXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
}
