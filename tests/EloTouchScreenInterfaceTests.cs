/*
 * Checks that EloTouchScreenInterface calls the driver accepts return quietly and that refused
 * calls throw an Exception naming the method and the driver's nonzero result. The refused tests
 * share AssertRefused, which runs the call and checks the message format.
 */
using System;
using Xunit;

namespace Torrimex.EloInterface.Tests
{
    /// <summary>
    /// Runs EloTouchScreenInterface against the stand-in driver stubs/EloPubIf.c, which has the
    /// screens 0 and 1. A call that the driver accepts returns without throwing.
    /// </summary>
    public class EloTouchScreenInterfaceTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so no test shares this wrapper
        /// with another.
        /// </summary>
        private readonly EloTouchScreenInterface elo = new EloTouchScreenInterface();

        #region Accepted Calls

        [Fact]
        public void EloSetMouseModeReachesTheDriver()
        {
            elo.EloSetMouseMode(6, 1);
        }

        [Fact]
        public void EloSetTouchReportingStateReachesTheDriver()
        {
            elo.EloSetTouchReportingState(true, 1);
        }

        [Fact]
        public void EloSwapButtonReachesTheDriver()
        {
            elo.EloSwapButton(new IntPtr(42), 2, 1);
        }

        [Fact]
        public void EloSetLeftHandedMouseReachesTheDriver()
        {
            elo.EloSetLeftHandedMouse(true);
        }

        #endregion

        #region Refused Calls

        [Fact]
        public void ACallOnAScreenTheDriverLacksThrowsWithTheDriversCode()
        {
            // Screen 2 lies outside the screens the driver has, so each of these calls is refused.
            AssertRefused("EloSetMouseMode", () => elo.EloSetMouseMode(0, 2));
            AssertRefused("EloSetTouchReportingState", () => elo.EloSetTouchReportingState(true, 2));
            AssertRefused("EloSwapButton", () => elo.EloSwapButton(IntPtr.Zero, 1, 2));
        }

        [Fact]
        public void EloSetMouseModeWithNoTouchModeThrowsWithTheDriversCode()
        {
            // Screen 0 exists, so the refusal here comes from mode 2 alone.
            AssertRefused("EloSetMouseMode", () => elo.EloSetMouseMode(2, 0));
        }

        private static void AssertRefused(string method, Action call)
        {
            // Assert.Throws passes only for exactly Exception, not a subclass.
            Exception e = Assert.Throws<Exception>(call);
            // For example "EloSetMouseMode returned :3" matches; a zero, negative or zero-led code
            // fails.
            Assert.Matches("^" + method + " returned :[1-9][0-9]*$", e.Message);
        }

        #endregion
    }
}
