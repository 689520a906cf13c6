/*
 * Handler signature for wheel-down events: sender plus the event object with handled.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler(object sender, ICADViewXEvents_OnMouseWheelDownEvent e);
}
