using System.Runtime.InteropServices;

namespace Torrimex.EloInterface
{
    /// <summary>
    /// The binding to the Elo driver's native library: EloPubIf.dll on Windows, libEloPubIf.so on
    /// Linux. Each call returns the driver's result, 0 for success.
    /// </summary>
    internal static class EloPubIf
    {
        #region Driver Calls

        [DllImport("EloPubIf", CallingConvention = CallingConvention.Cdecl)]
        public static extern int EloCancel();

        [DllImport("EloPubIf", CallingConvention = CallingConvention.Cdecl)]
        public static extern int EloSetMouseMode(ushort mouseMode, uint nScrNum);

        [DllImport("EloPubIf", CallingConvention = CallingConvention.Cdecl)]
        public static extern int EloSetTouchReportingState(int touchReportingState, uint nScrNum);

        [DllImport("EloPubIf", CallingConvention = CallingConvention.Cdecl)]
        public static extern int EloSwapButton(int hWnd, uint dwCnt, uint nScrNum);

        [DllImport("EloPubIf", CallingConvention = CallingConvention.Cdecl)]
        public static extern int EloSetLeftHandedMouse(int bLeftHandedMouse);

        #endregion
    }
}
