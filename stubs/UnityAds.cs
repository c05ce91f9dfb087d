// Stand-in for Unity Ads, named by AdManager2 and unused.
namespace UnityEngine.Advertisements;
public static class Advertisement
{
}
