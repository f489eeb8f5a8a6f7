namespace AxCEPLAN1Lib
{
    using System;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCePlan1EventMulticaster : CEPLAN1Lib._DCePlan1Events
    {
        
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
            // Copy back only after the handlers have run, so a code set by the host reaches the
            // control through the ref parameter.
            varCode = e.varCode;
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DCePlan1Events_KeyPressEvent e = new _DCePlan1Events_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            // Same write-back, so a handler can change the key before the control sees it.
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
}
