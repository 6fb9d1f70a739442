/*
 * Shows a toast per argument pair; fewer than two arguments use the parameterless overload.
 */
using NorveRel.Helpers;

var helper = new ToastNotificationHelper();
if (args.Length < 2)
    helper.ShowActionToastForAppLaunch();
// An unpaired last argument is ignored.
for (int i = 0; i + 1 < args.Length; i += 2)
    helper.ShowActionToastForAppLaunch(args[i], args[i + 1]);
