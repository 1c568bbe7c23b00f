// Stand-in for the Pangle ad SDK for Unity (ByteDance.Union): only what AdWrap calls. It plays no
// real ads and shows no app-download ads: a load with a code id is answered at once with an ad
// that is cached, and showing it runs the interaction listener's events in order.
using System;

namespace ByteDance.Union
{
    public enum AdOrientation
    {
        Vertical = 1,
        Horizontal = 2,
    }

    public static class SDK
    {
        public static AdNative CreateAdNative() => new AdNative();

        public static void RequestPermissionIfNecessary()
        {
        }
    }

    public sealed class AdNative
    {
        /// <summary>
        /// Answers at once, with no network request; the SDK loads and caches the video
        /// asynchronously and calls back later.
        /// </summary>
        public void LoadRewardVideoAd(AdSlot adSlot, IRewardVideoAdListener listener)
        {
            if (string.IsNullOrEmpty(adSlot.CodeId))
            {
                listener.OnError(40004, "code id is empty");
                return;
            }
            listener.OnRewardVideoAdLoad(new RewardVideoAd(adSlot));
            listener.OnRewardVideoCached();
        }
    }

    public sealed class AdSlot
    {
        public string CodeId { get; private set; }
        public string RewardName { get; private set; }
        public int RewardAmount { get; private set; }

        public sealed class Builder
        {
            readonly AdSlot slot = new AdSlot();

            public Builder SetCodeId(string codeId) { slot.CodeId = codeId; return this; }
            /// <summary>
            /// This setter and the others that only return this drop their argument, which the
            /// SDK's builder keeps in the slot.
            /// </summary>
            public Builder SetSupportDeepLink(bool support) => this;
            public Builder SetImageAcceptedSize(int width, int height) => this;
            public Builder SetRewardName(string name) { slot.RewardName = name; return this; }
            public Builder SetRewardAmount(int amount) { slot.RewardAmount = amount; return this; }
            public Builder SetUserID(string userId) => this;
            public Builder SetOrientation(AdOrientation orientation) => this;
            public AdSlot Build() => slot;
        }
    }

    public sealed class RewardVideoAd : IDisposable
    {
        readonly AdSlot slot;
        IRewardAdInteractionListener interactionListener;

        internal RewardVideoAd(AdSlot slot)
        {
            this.slot = slot;
        }

        public bool IsDownloaded { get; set; }

        public void SetRewardAdInteractionListener(IRewardAdInteractionListener listener) => interactionListener = listener;

        public void SetDownloadListener(IAppDownloadListener listener)
        {
        }

        /// <summary>
        /// Plays no video and fires show, complete, reward-verified and close at once; the SDK
        /// fires them as the user watches.
        /// </summary>
        public void ShowRewardVideoAd()
        {
            interactionListener?.OnAdShow();
            interactionListener?.OnVideoComplete();
            interactionListener?.OnRewardVerify(true, slot.RewardAmount, slot.RewardName);
            interactionListener?.OnAdClose();
        }

        public void Dispose() => interactionListener = null;
    }

    public sealed class ExpressRewardVideoAd
    {
    }

    public interface IRewardVideoAdListener
    {
        void OnError(int code, string message);
        void OnRewardVideoAdLoad(RewardVideoAd ad);
        void OnExpressRewardVideoAdLoad(ExpressRewardVideoAd ad);
        void OnRewardVideoCached();
    }

    public interface IRewardAdInteractionListener
    {
        void OnAdShow();
        void OnAdVideoBarClick();
        void OnAdClose();
        void OnVideoComplete();
        void OnVideoError();
        void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName);
    }

    public interface IAppDownloadListener
    {
        void OnIdle();
        void OnDownloadActive(long totalBytes, long currBytes, string fileName, string appName);
        void OnDownloadPaused(long totalBytes, long currBytes, string fileName, string appName);
        void OnDownloadFailed(long totalBytes, long currBytes, string fileName, string appName);
        void OnDownloadFinished(long totalBytes, string fileName, string appName);
        void OnInstalled(string fileName, string appName);
    }
}
