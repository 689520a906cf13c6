/*
 * Handler signature for mouse-move events: sender plus the shift and position object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler(object sender, ICADViewXEvents_OnMouseMoveEvent e);
}
