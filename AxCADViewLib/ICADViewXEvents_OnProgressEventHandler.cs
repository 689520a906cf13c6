/*
 * Handler signature for progress events: sender plus the progress report object.
 */
namespace AxCADViewLib {
    public delegate void ICADViewXEvents_OnProgressEventHandler(object sender, ICADViewXEvents_OnProgressEvent e);
}
