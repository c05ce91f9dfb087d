// Stand-in for Unity Ads; nothing uses it.
namespace UnityEngine.Advertisements;
public static class Advertisement
{
}
