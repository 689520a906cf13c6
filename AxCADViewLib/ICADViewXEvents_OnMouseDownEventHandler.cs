/*
 * Handler signature for mouse-down events: sender plus mouse-down event object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnMouseDownEventHandler(object sender, ICADViewXEvents_OnMouseDownEvent e);
}
