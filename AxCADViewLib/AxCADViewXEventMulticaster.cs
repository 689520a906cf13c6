/*
 * Receives each viewer callback of ICADViewXEvents and turns it into a call on the owning
 * AxCADViewX. Every method packs its arguments into an event-argument object, or a fresh
 * System.EventArgs when there are none. It passes that object, with the parent as sender, to the
 * matching RaiseOnOn method. The three methods with ref parameters read the value back from that
 * object after the raise returns, so handlers can change it for the caller.
 */
namespace AxCADViewLib {
    using CADViewLib;

    
    public class AxCADViewXEventMulticaster : ICADViewXEvents {
        
        /// <summary>
        /// Control whose RaiseOnOn methods receive every forwarded event; set once by the
        /// constructor and used both as the target and as the sender.
        /// </summary>
        private AxCADViewX parent;
        
        /// <summary>
        /// The parent must be non-null before any callback arrives, since each method dereferences
        /// it without a check.
        /// </summary>
        public AxCADViewXEventMulticaster(AxCADViewX parent) {
            this.parent = parent;
        }
        
        public virtual void OnAfterLoad() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterLoad(parent, e);
        }
        
        public virtual void OnBeforeLoad() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeLoad(parent, e);
        }
        
        public virtual void OnMouseMove(int shift, int x, int y) {
            ICADViewXEvents_OnMouseMoveEvent e = new ICADViewXEvents_OnMouseMoveEvent(shift, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }
        
        public virtual void OnMouseUp(TxMouseButton button, int shift, int x, int y) {
            ICADViewXEvents_OnMouseUpEvent e = new ICADViewXEvents_OnMouseUpEvent(button, shift, x, y);
            parent.RaiseOnOnMouseUp(parent, e);
        }
        
        public virtual void OnMouseDown(TxMouseButton button, int shift, int x, int y) {
            ICADViewXEvents_OnMouseDownEvent e = new ICADViewXEvents_OnMouseDownEvent(button, shift, x, y);
            parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual void OnProgress(TxProgressStage state, byte percentDone, bool redrawNow, string msg) {
            ICADViewXEvents_OnProgressEvent e = new ICADViewXEvents_OnProgressEvent(state, percentDone, redrawNow, msg);
            parent.RaiseOnOnProgress(parent, e);
        }
        
        public virtual void OnToolButtonClick(TxToolButton toolButton) {
            ICADViewXEvents_OnToolButtonClickEvent e = new ICADViewXEvents_OnToolButtonClickEvent(toolButton);
            parent.RaiseOnOnToolButtonClick(parent, e);
        }
        
        /// <summary>
        /// The incoming handled flag seeds the event object, and after RaiseOnOnMouseWheelUp
        /// returns its possibly changed value is written back through the ref parameter: for
        /// example, false goes in, a handler sets true, and true comes out.
        /// </summary>
        public virtual void OnMouseWheelUp(int shift, int x, int y, ref bool handled) {
            ICADViewXEvents_OnMouseWheelUpEvent e = new ICADViewXEvents_OnMouseWheelUpEvent(shift, x, y, handled);
            parent.RaiseOnOnMouseWheelUp(parent, e);
            handled = e.handled;
        }
        
        /// <summary>
        /// Same round trip as the wheel-up case: handled goes into the event object and is copied
        /// back after the raise.
        /// </summary>
        public virtual void OnMouseWheelDown(int shift, int x, int y, ref bool handled) {
            ICADViewXEvents_OnMouseWheelDownEvent e = new ICADViewXEvents_OnMouseWheelDownEvent(shift, x, y, handled);
            parent.RaiseOnOnMouseWheelDown(parent, e);
            handled = e.handled;
        }
        
        public virtual void OnPaint() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPaint(parent, e);
        }
        
        /// <summary>
        /// The key code is copied in, and whatever a handler leaves in e.key replaces it for the
        /// caller, so a handler can swap the key code.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            ICADViewXEvents_OnKeyPressEvent e = new ICADViewXEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }
        
        public virtual void OnDeactivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeactivate(parent, e);
        }
        
        public virtual void OnDestroy() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDestroy(parent, e);
        }
        
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }
        
        public virtual void OnCreate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCreate(parent, e);
        }
        
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnActivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnActivate(parent, e);
        }
    }
}
