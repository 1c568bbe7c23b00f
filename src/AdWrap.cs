/*
 * Loads and shows one rewarded video ad at a time through the ad SDK. LoadRewardAd sends a slot
 * request with a listener. Once the ad loads, that listener attaches interaction and download
 * listeners and stores the ad in rewardAd, and the cached callback then marks it downloaded.
 * ShowRewardAd plays only a downloaded ad, then clears rewardAd and starts the next load. The
 * adCompleted and adLoad delegates are called from the listeners without null checks, so they must
 * be set before ads run.
 */
using ByteDance.Union;
using UnityEngine;

[XLua.LuaCallCSharp(XLua.GenFlag.No)]
public class AdWrap
{
    AdNative adNative;
    public RewardVideoAd rewardAd = null;

    public delegate void OnAdDelegate();

    public OnAdDelegate adLoad;

    public OnAdDelegate adCompleted;

    public string AndroidSlotID = "YOUR_REWARD_SLOT_ID";

    /// <summary>
    /// Creates the native ad object on first access and reuses it after that, but the permission
    /// request runs on every access, so each load asks again if needed.
    /// </summary>
    AdNative AdNative
    {
        get
        {
            if (adNative == null)
            {
                adNative = SDK.CreateAdNative();
            }
            SDK.RequestPermissionIfNecessary();
            return adNative;
        }
    }

    public void LoadRewardAd()
    {
        // Only an ad that is already stored blocks a new load; rewardAd is filled later by the
        // load callback, not by this method.
        if (rewardAd != null)
        {
            Debug.LogError("load add finished");
            return;
        }
        AdSlot slot = new AdSlot.Builder()
                .SetCodeId(AndroidSlotID)
                .SetSupportDeepLink(true)
                .SetImageAcceptedSize(1080, 1920)
                .SetRewardName("1") //奖励的名称
                .SetRewardAmount(3) //奖励的数量
                .SetUserID("57671") //用户id,必传参数
                .SetOrientation(AdOrientation.Vertical) //设置期望视频播放的方向
                .Build();
        AdNative.LoadRewardVideoAd(slot, new RewardVideoAdListener(this));
    }
    /// <summary>
    /// Releases the held ad and clears the field, so a later LoadRewardAd can request a new one.
    /// </summary>
    public void Dispose()
    {
        if (rewardAd != null)
        {
            rewardAd.Dispose();
            rewardAd = null;
        }
    }
    public void ShowRewardAd()
    {
        if (rewardAd == null)
        {
            Debug.LogError("load ad first");
            return;
        }
        if (rewardAd.IsDownloaded)
        {
            rewardAd.ShowRewardVideoAd();
            // Cleared before reloading so the guard at the top of LoadRewardAd lets the next
            // request through instead of returning early.
            rewardAd = null;
            LoadRewardAd();
        }
        else
        {
            Debug.Log("not download finished");
        }
    }

    /// <summary>
    /// Keeps the wrapper so SDK callbacks can write the loaded ad and its state back into it.
    /// </summary>
    private sealed class RewardVideoAdListener : IRewardVideoAdListener
    {
        AdWrap wrap;
        public RewardVideoAdListener(AdWrap wrap)
        {
            this.wrap = wrap;
        }

        public void OnError(int code, string message)
        {
            Debug.LogError(code);
            Debug.LogError("OnRewardError: " + message);
        }
        public void OnRewardVideoAdLoad(RewardVideoAd ad)
        {
            Debug.Log("OnRewardVideoAdLoad");
            ad.SetRewardAdInteractionListener(new RewardAdInteractionListener(wrap));
            ad.SetDownloadListener(new AppDownloadListener(wrap));
            // Storing the ad makes it showable and stops further loads until it is shown or
            // disposed.
            wrap.rewardAd = ad;
        }
        public void OnExpressRewardVideoAdLoad(ExpressRewardVideoAd ad)
        {
        }
        public void OnRewardVideoCached()
        {
            Debug.Log("OnRewardVideoCached");
            // Relies on OnRewardVideoAdLoad having already stored the ad; this flag is what
            // ShowRewardAd checks before playing.
            wrap.rewardAd.IsDownloaded = true;
        }
    }
    private sealed class RewardAdInteractionListener : IRewardAdInteractionListener
    {
        AdWrap wrap;
        public RewardAdInteractionListener(AdWrap wrap)
        {
            this.wrap = wrap;
        }

        public void OnAdShow()
        {
            Debug.Log("rewardVideoAd show");
        }
        public void OnAdVideoBarClick()
        {
            Debug.Log("rewardVideoAd bar click");
        }
        public void OnAdClose()
        {
            Debug.Log("rewardVideoAd close");
        }
        public void OnVideoComplete()
        {
            Debug.Log("rewardVideoAd complete");
            // Fires when the video plays to its end, whatever OnRewardVerify later reports.
            wrap.adCompleted();

        }
        public void OnVideoError()
        {
            Debug.LogError("rewardVideoAd error");
        }
        public void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName)
        {
            Debug.Log("verify:" + rewardVerify + " amount:" + rewardAmount + " name:" + rewardName);
        }
    }
    private sealed class AppDownloadListener : IAppDownloadListener
    {
        AdWrap wrap;
        public AppDownloadListener(AdWrap wrap)
        {
            this.wrap = wrap;
        }
        public void OnIdle()
        {
        }
        public void OnDownloadActive(long totalBytes, long currBytes, string fileName, string appName)
        {
            Debug.Log("downloading");
        }
        public void OnDownloadPaused(long totalBytes, long currBytes, string fileName, string appName)
        {
            Debug.Log("download pause");
        }
        public void OnDownloadFailed(long totalBytes, long currBytes, string fileName, string appName)
        {
            Debug.LogError("download failure");
        }
        public void OnDownloadFinished(long totalBytes, string fileName, string appName)
        {
            Debug.Log("download finish");
            // Fires when an app download started from the ad finishes, not when the ad itself
            // loads.
            wrap.adLoad();
        }
        public void OnInstalled(string fileName, string appName)
        {
            Debug.Log("download completed");
        }
    }
}
