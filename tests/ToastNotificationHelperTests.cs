/*
 * Verifies that two consecutive toasts leave a single history entry holding the second toast's
 * title and body, launched by protocol activation.
 */
using System.Linq;
using Microsoft.Toolkit.Uwp.Notifications;
using NorveRel.Helpers;
using Xunit;

public class ToastNotificationHelperTests
{
    [Fact]
    public void ShowKeepsOnlyTheLatestToast()
    {
        var helper = new ToastNotificationHelper();
        helper.ShowActionToastForAppLaunch("Backup done", "3 files saved");
        helper.ShowActionToastForAppLaunch("Update", "Restart to finish");

        // History is static and shared, so a single entry means earlier toasts were cleared.
        var toast = Assert.Single(ToastNotificationManagerCompat.History.GetHistory()).Content.DocumentElement;
        Assert.Equal(new[] { "Update", "Restart to finish" },
            toast.GetElementsByTagName("text").Cast<System.Xml.XmlNode>().Select(t => t.InnerText));
        Assert.Equal("RenraRex.CyberelCommandCenter:?data=1234", toast.GetAttribute("launch"));
        Assert.Equal("protocol", toast.GetAttribute("activationType"));
    }
}
