// Stand-in for OneSignal push: no notification ever arrives.
using System;
public class OneSignal
{
    public enum OSInFocusDisplayOption
    {
        None, Notification
    }
    public static OSInFocusDisplayOption inFocusDisplayType;
    public static Builder StartInit(string appId, string googleProjectNumber)
    {
        return new Builder { appId = appId };
    }
    public class Builder
    {
        public string appId;
        /// <summary>
        /// Drops the handler here; real OneSignal calls it when a notification is opened.
        /// </summary>
        public Builder HandleNotificationOpened(Action<OSNotificationOpenedResult> handler)
        {
            return this;
        }
        public void EndInit()
        {
            Console.WriteLine("push notifications started for " + appId);
        }
    }
}
public class OSNotificationOpenedResult
{
}
