using System;
using Torrimex.EloInterface;

// Makes each public call of EloTouchScreenInterface on the screen number given (0 when none is).
uint nScrNum = args.Length > 0 ? uint.Parse(args[0]) : 0;
EloTouchScreenInterface elo = new EloTouchScreenInterface();

try
{
    elo.EloSetMouseMode(0, nScrNum);
    elo.EloSetTouchReportingState(true, nScrNum);
    elo.EloSwapButton(IntPtr.Zero, 1, nScrNum);
    elo.EloSetLeftHandedMouse(false);
}
catch (Exception e)
{
    Console.WriteLine(e.Message);
}
