/*
 * Handler signature for tool-button clicks: sender plus the clicked-button event object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler(object sender, ICADViewXEvents_OnToolButtonClickEvent e);
}
