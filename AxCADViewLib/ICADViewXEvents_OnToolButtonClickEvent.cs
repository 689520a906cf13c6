/*
 * Names which TxToolButton was clicked, stored as passed for handlers to read.
 */
namespace AxCADViewLib {
    using CADViewLib;


    public class ICADViewXEvents_OnToolButtonClickEvent {

        public TxToolButton toolButton;

        public ICADViewXEvents_OnToolButtonClickEvent(TxToolButton toolButton) {
            this.toolButton = toolButton;
        }
    }
}
