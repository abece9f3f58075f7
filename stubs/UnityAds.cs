// Stands in for Unity Ads: supported here, with an ad ready once Initialize has run.
using System;

namespace UnityEngine.Advertisements;

public static class Advertisement
{
    static string gameId;
    static bool testMode;

    public static bool isSupported => true;

    public static bool isInitialized { get; private set; }

    public static void Initialize(string id, bool test)
    {
        gameId = id;
        testMode = test;
        isInitialized = true;
    }

    public static bool IsReady() => isInitialized;

    public static void Show() => Console.WriteLine($"Unity ad {gameId} testMode {testMode}");
}
