/*
 * Handler signature for key-press events: sender plus the mutable key object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnKeyPressEventHandler(object sender, ICADViewXEvents_OnKeyPressEvent e);
}
