using Xunit;

// The Unity stand-in's player loop and PlayerPrefs are one per process, as in Unity.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
