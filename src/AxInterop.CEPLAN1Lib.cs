/*
 * Relays events received through the CEPLAN1Lib._DCePlan1Events interface to ordinary .NET events
 * on an AxCePlan1 object. Each method of AxCePlan1EventMulticaster packs its arguments into an
 * event-args object and calls the matching internal RaiseOn method on the parent it was
 * constructed with. For by-reference arguments, it then copies the possibly changed field back to
 * the caller. AxCePlan1 invokes each event only when it has subscribers, and the three argument
 * classes expose their values as public mutable fields that handlers can edit.
 */
namespace AxCEPLAN1Lib
{
    using System;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM clients, so the type
    /// is reachable only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCePlan1EventMulticaster : CEPLAN1Lib._DCePlan1Events
    {
        
        /// <summary>
        /// Set once in the constructor and passed as the sender of every raised event; a null
        /// parent makes each sink method throw when it dereferences this field.
        /// </summary>
        private AxCePlan1 parent;
        
        public AxCePlan1EventMulticaster(AxCePlan1 parent) {
            this.parent = parent;
        }
        
        public virtual void RedrawComplete() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnRedrawComplete(parent, e);
        }
        
        public virtual void MyClick2(int lPtNum, double x, double y, double z, ref object varCode, int lSnapOverlay, int lStatus) {
            _DCePlan1Events_MyClick2Event e = new _DCePlan1Events_MyClick2Event(lPtNum, x, y, z, varCode, lSnapOverlay, lStatus);
            this.parent.RaiseOnMyClick2(parent, e);
            // Copied back after the handlers run, so a handler's change to varCode reaches the
            // caller; with no handler, the original value is returned unchanged.
            varCode = e.varCode;
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DCePlan1Events_KeyPressEvent e = new _DCePlan1Events_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            // All handlers share one args object, so each sees earlier handlers' edits to keyAscii
            // and the last value written is the one returned.
            keyAscii = e.keyAscii;
        }
        
        public virtual void MyDblClick2() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMyDblClick2(parent, e);
        }
        
        public virtual void Progress(ref object vMsg) {
            _DCePlan1Events_ProgressEvent e = new _DCePlan1Events_ProgressEvent(vMsg);
            this.parent.RaiseOnProgress(parent, e);
            vMsg = e.vMsg;
        }
        
        public virtual void myRClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnmyRClick(parent, e);
        }
        
        public virtual void BitmapRegenComplete() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnBitmapRegenComplete(parent, e);
        }
    }

    public class AxCePlan1
    {
        public event EventHandler RedrawComplete, MyDblClick2, myRClick, BitmapRegenComplete;
        public event EventHandler<_DCePlan1Events_MyClick2Event> MyClick2;
        public event EventHandler<_DCePlan1Events_KeyPressEvent> KeyPressEvent;
        public event EventHandler<_DCePlan1Events_ProgressEvent> Progress;

        /// <summary>
        /// The null-conditional call makes raising with no subscribers a no-op; because the
        /// delegate is read once, an unsubscribe during the call cannot cause a null dereference.
        /// </summary>
        internal void RaiseOnRedrawComplete(object sender, EventArgs e) => RedrawComplete?.Invoke(sender, e);
        internal void RaiseOnMyClick2(object sender, _DCePlan1Events_MyClick2Event e) => MyClick2?.Invoke(sender, e);
        internal void RaiseOnKeyPressEvent(object sender, _DCePlan1Events_KeyPressEvent e) => KeyPressEvent?.Invoke(sender, e);
        internal void RaiseOnMyDblClick2(object sender, EventArgs e) => MyDblClick2?.Invoke(sender, e);
        internal void RaiseOnProgress(object sender, _DCePlan1Events_ProgressEvent e) => Progress?.Invoke(sender, e);
        internal void RaiseOnmyRClick(object sender, EventArgs e) => myRClick?.Invoke(sender, e);
        internal void RaiseOnBitmapRegenComplete(object sender, EventArgs e) => BitmapRegenComplete?.Invoke(sender, e);
    }

    public class _DCePlan1Events_MyClick2Event
    {
        /// <summary>
        /// These are public fields that handlers may overwrite, but the multicaster reads back only
        /// varCode.
        /// </summary>
        public int lPtNum, lSnapOverlay, lStatus;
        public double x, y, z;
        public object varCode;
        public _DCePlan1Events_MyClick2Event(int lPtNum, double x, double y, double z, object varCode, int lSnapOverlay, int lStatus) {
            this.lPtNum = lPtNum; this.x = x; this.y = y; this.z = z; this.varCode = varCode; this.lSnapOverlay = lSnapOverlay; this.lStatus = lStatus;
        }
    }

    public class _DCePlan1Events_KeyPressEvent
    {
        public short keyAscii;
        public _DCePlan1Events_KeyPressEvent(short keyAscii) { this.keyAscii = keyAscii; }
    }

    public class _DCePlan1Events_ProgressEvent
    {
        public object vMsg;
        public _DCePlan1Events_ProgressEvent(object vMsg) { this.vMsg = vMsg; }
    }
}
