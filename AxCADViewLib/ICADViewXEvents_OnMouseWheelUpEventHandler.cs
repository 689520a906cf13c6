/*
 * Handler signature for wheel-up events: sender plus the wheel-up event object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler(object sender, ICADViewXEvents_OnMouseWheelUpEvent e);
}
