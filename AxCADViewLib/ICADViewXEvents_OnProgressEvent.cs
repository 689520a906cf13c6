/*
 * Holds one progress report: the stage, a byte percentage, a redraw-now flag and a message, each
 * stored exactly as passed to the constructor.
 */
namespace AxCADViewLib {
    using CADViewLib;


    public class ICADViewXEvents_OnProgressEvent {

        public TxProgressStage state;

        public byte percentDone;

        public bool redrawNow;

        public string msg;

        public ICADViewXEvents_OnProgressEvent(TxProgressStage state, byte percentDone, bool redrawNow, string msg) {
            this.state = state;
            this.percentDone = percentDone;
            this.redrawNow = redrawNow;
            this.msg = msg;
        }
    }
}
