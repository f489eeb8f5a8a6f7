/*
 * Fires every event-interface call through the multicaster twice, first with no handlers and then
 * with handlers on ax, and checks that the arguments arrive and that handler changes to ref
 * arguments flow back to the caller.
 */
using System;
using AxCEPLAN1Lib;

class Tests
{
    static int Main()
    {
        var ax = new AxCePlan1(); var sink = new AxCePlan1EventMulticaster(ax);
        object code = "in", msg = "go"; short key = 97;
        string got = ""; int seen = 0;
        Action fire = () => { sink.MyClick2(1, 2, 3, 4, ref code, 5, 6); sink.KeyPress(ref key); sink.Progress(ref msg);
            sink.RedrawComplete(); sink.MyDblClick2(); sink.myRClick(); sink.BitmapRegenComplete(); };
        fire(); bool quiet = $"{code}{key}{msg}" == "in97go";
        // Reads the arguments before changing varCode, so got is "1234in56", and code becomes 7
        // only if that change is copied back.
        ax.MyClick2 += (s, e) => { got = $"{e.lPtNum}{e.x}{e.y}{e.z}{e.varCode}{e.lSnapOverlay}{e.lStatus}"; e.varCode = 7; };
        ax.KeyPressEvent += (s, e) => e.keyAscii++; ax.Progress += (s, e) => e.vMsg += "!";
        // Counts 1 per notice sent by ax and 5 per notice from any other sender, so seen equals 4
        // only when each notice is raised once by ax.
        EventHandler note = (s, e) => seen += s == ax ? 1 : 5;
        ax.RedrawComplete += note; ax.MyDblClick2 += note; ax.myRClick += note; ax.BitmapRegenComplete += note;
        fire();
        // no handler, pick, key press, progress, notices
        var ok = new[] { quiet, got + code == "1234in567", key == 98, msg + "" == "go!", seen == 4 };
        int failed = Array.FindAll(ok, o => !o).Length;
        Console.WriteLine($"{string.Join(" ", ok)}\n{5 - failed} passed, {failed} failed");
        return failed;
    }
}
