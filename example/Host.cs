// The start: plays Unity's part, a frame per input line.
using System;
using System.Collections.Generic;
using UnityEngine;
public static class Host
{
    /// <summary>
    /// Holds every spawned object across scene reloads, since nothing is ever removed; each gets
    /// Update once per input line.
    /// </summary>
    private static List<GameObject> objects = new();
    public static void Main()
    {
        LoadScene();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Any other input, an empty line too, only runs a frame.
            if (line == "i")
                AdManager2.Instance.ShowInterstitial();
            else if (line == "r")
                AdManager2.Instance.ShowRewardVideo();
            else if (line == "s")
                LoadScene();
            foreach (GameObject gameObject in objects)
                gameObject.SendMessage("Update");
        }
    }
    private static void LoadScene()
    {
        // Repeated s lines add a fresh pair each time.
        Spawn<AdManager2>();
        Spawn<OneSignalSetup>();
    }
    private static void Spawn<T>() where T : MonoBehaviour, new()
    {
        GameObject gameObject = new();
        gameObject.AddComponent<T>();
        // Awake already ran inside AddComponent, so Start follows it directly.
        gameObject.SendMessage("Start");
        objects.Add(gameObject);
    }
}
