// Plays Unity's part: sets the Inspector fields, calls Awake and Start, then each further argument.
using System.Reflection;
var manager = new AdmobManager { AppId = args[0], AndroidBannerId = args[1], AndroidInterstitialId = args[2] };
foreach (var name in new[] { "Awake", "Start" })
    typeof(AdmobManager).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
foreach (var name in args[3..])
    typeof(AdmobManager).GetMethod(name).Invoke(AdmobManager.instance, null);
