/*
 * xUnit checks run the game scripts against the stubs: scene loading after a delay with the screen
 * kept awake, and a remove-ads purchase hiding the banner.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class Tests {

    [Fact]
    public void LoadingOpensSceneTwoSecondsLater() {
        Time.timeScale = 0;
        var loading = new Loading { SceneName = "Menu" };
        loading.SendMessage("Awake");
        loading.SendMessage("Start");
        // Right after Start nothing is loaded yet, so the load must be deferred.
        Assert.Null(Application.loadedLevelName);
        Thread.Sleep(3000);
        Assert.Equal("Menu", Application.loadedLevelName);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
    }

    [Fact]
    public void RemoveAdsHidesBannerForGood() {
        var log = new StringWriter();
        // Captures the stub banner's console output for the final comparison.
        Console.SetOut(log);
        AdNetwork.loadAdNetwork();
        var purchases = new PurchaseResults();
        purchases.Fulfill(new Product { definition = new ProductDefinition { id = "com.tyranosaurus.rex.removeads" } });
        purchases.Fulfill(new Product { definition = new ProductDefinition { id = "unknown" } });
        AdNetwork.loadAdNetwork();
        // Only one Banner shown appears, so the second loadAdNetwork returned early after the
        // purchase, and the unknown id is only reported.
        Assert.Equal("Banner shown\nNo ads!!!!\nBanner hidden\nUnrecognized productId \"unknown\"\n", log.ToString());
    }
}
