/*
 * Pins the names and numbers of both state enums, so a test fails if a member is renamed,
 * reordered or renumbered.
 */
using System;
using System.Linq;
using Xunit;

namespace MotronicCommunication.Tests
{
    public class StateTests
    {
        /// <summary>
        /// Lists the members in Enum.GetValues order, which sorts them by value, as name=number
        /// pairs joined by spaces.
        /// </summary>
        static string Numbered<T>() where T : struct, Enum =>
            string.Join(" ", Enum.GetValues<T>().Select(s => $"{s}={s:D}"));

        [Fact]
        public void CommunicationStateKeepsItsNumbers() =>
            Assert.Equal("Start=0 SendWakeup=1 WaitForKeywords=2 Idle=3 SendCommand=4 WaitForResponse=5 Timeout=6",
                Numbered<CommunicationState>());

        [Fact]
        public void ECUStateKeepsItsNumbers() =>
            Assert.Equal("NotInitialized=0 Initialized=1 CommunicationRunning=2 Busy=3", Numbered<ECUState>());
    }
}
