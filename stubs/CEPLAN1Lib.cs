// Stands in for the CePlan1 control's interop assembly.
namespace CEPLAN1Lib
{
    public interface _DCePlan1Events
    {
        void RedrawComplete();
        void MyClick2(int lPtNum, double x, double y, double z, ref object varCode, int lSnapOverlay, int lStatus);
        void KeyPress(ref short keyAscii);
        void MyDblClick2();
        void Progress(ref object vMsg);
        void myRClick();
        void BitmapRegenComplete();
    }
}
