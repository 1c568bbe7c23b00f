/*
 * Tests the reward-ad wrapper through its public fields. A load followed by a show fires
 * adCompleted once and leaves a new, downloaded ad, and Dispose clears it. Showing before any load
 * only writes to standard error, and an empty Android slot id leaves no ad. StandardError swaps
 * Console.Error for a StringWriter so a test can check the logged text.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    public class AdWrapTests
    {
        static string StandardError(Action action)
        {
            var previous = Console.Error;
            var captured = new StringWriter();
            Console.SetError(captured);
            // The finally restores the previous writer even if the action throws, so later tests
            // keep writing to the real standard error.
            try { action(); }
            finally { Console.SetError(previous); }
            return captured.ToString();
        }

        [Fact]
        public void ShowingALoadedAdCompletesItOnceAndLoadsTheNext()
        {
            var ad = new AdWrap();
            int completed = 0;
            ad.adCompleted = () => completed++;

            ad.LoadRewardAd();
            var first = ad.rewardAd;
            ad.ShowRewardAd();

            Assert.Equal(1, completed);
            Assert.NotNull(ad.rewardAd);
            // NotSame shows the wrap replaced the ad it showed with a freshly loaded one.
            Assert.NotSame(first, ad.rewardAd);
            Assert.True(ad.rewardAd.IsDownloaded);
            ad.Dispose();
            Assert.Null(ad.rewardAd);
        }

        [Fact]
        public void ShowBeforeAnyLoadOnlyLogs()
        {
            var ad = new AdWrap();
            int completed = 0;
            ad.adCompleted = () => completed++;

            var log = StandardError(ad.ShowRewardAd);

            Assert.Contains("load ad first", log);
            Assert.Equal(0, completed);
            Assert.Null(ad.rewardAd);
        }

        [Fact]
        public void AnEmptySlotIdReachesOnErrorAndHoldsNoAd()
        {
            var ad = new AdWrap { AndroidSlotID = "" };

            var log = StandardError(ad.LoadRewardAd);

            Assert.Contains("OnRewardError", log);
            Assert.Null(ad.rewardAd);
        }
    }
}
