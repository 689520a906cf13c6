/*
 * Handler signature for mouse-up events: sender plus the mouse-up event object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnMouseUpEventHandler(object sender, ICADViewXEvents_OnMouseUpEvent e);
}
