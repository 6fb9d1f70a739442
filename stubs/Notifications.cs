// Stand-in for the Windows notification platform (Windows.UI.Notifications) and the members that
// Microsoft.Toolkit.Uwp.Notifications ships only in its Windows builds. The notification centre
// is a list in memory; Show adds a toast to it and prints the toast's XML on one line.
using System;
using System.Collections.Generic;
using System.Xml;
using Windows.UI.Notifications;

namespace Microsoft.Toolkit.Uwp.Notifications
{
    public static class ToastContentExtensions
    {
        public static XmlDocument GetXml(this ToastContent content)
        {
            var xml = new XmlDocument();
            xml.LoadXml(content.GetContent());
            return xml;
        }
    }

    public static class ToastNotificationManagerCompat
    {
        public static ToastNotificationHistoryCompat History { get; } = new ToastNotificationHistoryCompat();

        public static ToastNotifier CreateToastNotifier() => new ToastNotifier();
    }

    public class ToastNotificationHistoryCompat
    {
        internal readonly List<ToastNotification> Toasts = new List<ToastNotification>();

        public void Clear() => Toasts.Clear();

        public IReadOnlyList<ToastNotification> GetHistory() => Toasts.ToArray();
    }
}

namespace Windows.UI.Notifications
{
    public class ToastNotification
    {
        public ToastNotification(XmlDocument content) => Content = content;

        public XmlDocument Content { get; }
    }

    public class ToastNotifier
    {
        public void Show(ToastNotification toast)
        {
            Microsoft.Toolkit.Uwp.Notifications.ToastNotificationManagerCompat.History.Toasts.Add(toast);
            Console.WriteLine(toast.Content.OuterXml);
        }
    }
}
