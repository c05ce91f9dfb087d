/*
 * Starts the OneSignal push SDK when the scene starts and registers a handler for opened
 * notifications. Notifications that arrive while the app is in focus are shown as regular
 * notifications.
 */
using UnityEngine;
public class OneSignalSetup : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID", null)
          .HandleNotificationOpened(HandleNotificationOpened)
          .EndInit();

        OneSignal.inFocusDisplayType = OneSignal.OSInFocusDisplayOption.Notification;
    }
    private static void HandleNotificationOpened(OSNotificationOpenedResult result)
    {
    }
}
