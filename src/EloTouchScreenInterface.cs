using System;

namespace Torrimex.EloInterface
{
    #region Enumerated Types

    /// <summary>
    /// The explicit int base and values set what the driver receives.
    /// </summary>
    public enum RegistryOp: int
    {
        TempWrite = 1,
        Write = 2
    }

    public enum GetPointsCode { 
        
            ReturnImmediately = 1,
            ReturnOnTouch=2,
            ReturnOnUntouch=3,
            ReturnOnNextValidTouch=4
        } 

    #endregion

    /// <summary>
    /// Each method forwards to the matching EloPubIf call and throws on any non-zero result, with
    /// the driver code in the message. A zero result means success.
    /// </summary>
    public class EloTouchScreenInterface
    {

        #region Private Methods

        private void EloCancel()
        {
            int retVal;
            retVal = EloPubIf.EloCancel();

            if (retVal != 0)
            {
                throw new Exception("EloCancel returned :" + retVal);
            }
        }
        #endregion

        #region Public Methods

        public void EloSetMouseMode(ushort mouseMode, uint nScrNum)
        {
            int retVal;
            retVal = EloPubIf.EloSetMouseMode(mouseMode, nScrNum);

            if (retVal != 0)
            {
                throw new Exception("EloSetMouseMode returned :" + retVal);
            }

        }
        public void EloSetTouchReportingState(bool touchReportingState, uint nScrNum)
        {
            int retVal;
            // The bool is passed to the driver as the integer 1 or 0, because the EloPubIf call
            // takes an int rather than a bool.
            retVal = EloPubIf.EloSetTouchReportingState(touchReportingState ? 1 : 0, nScrNum);

            if (retVal != 0)
            {
                throw new Exception("EloSetTouchReportingState returned :" + retVal);
            }
        }

        public void EloSwapButton(IntPtr hWndPtr, uint dwCnt, uint nScrNum)
        {
            int retVal;
            // ToInt32 throws OverflowException in a 64-bit process when the handle does not fit in
            // 32 bits.
            retVal = EloPubIf.EloSwapButton(hWndPtr.ToInt32(), dwCnt, nScrNum);

            if (retVal != 0)
            {
                throw new Exception("EloSwapButton returned :" + retVal);
            }
        }

        public void EloSetLeftHandedMouse(bool bLeftHandedMouse)
        {
            int retVal;
            retVal = EloPubIf.EloSetLeftHandedMouse(bLeftHandedMouse ? 1 : 0);

            if (retVal != 0)
            {
                throw new Exception("EloSetLeftHandedMouse returned :" + retVal);
            }
        }
        #endregion
    }

}
