// Stand-in for the GARDANO ticket shop behind the GARDANO jar's activities. The shop is billing: it sells
// nothing here. An activity started with an ExternalConnector answers it with RESULT_ERROR (2): unpaid.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Jars
{
    static class Gardano
    {
        const int ResultError = 2;

        internal static void Started(Android.Content.Intent intent)
        {
            string name = intent.Component?.GetCustomAttribute<RegisterAttribute>(false)?.Name;
            if (name == null || !name.StartsWith("de/evveria/gardano/"))
                return;
            if (intent.Extras.TryGetValue("EXTERNAL_CONNECTOR", out var extra) && extra is IJavaObject connector)
                JavaVM.Call(JavaVM.ObjectOf(connector), "setResult", "(I)V", ResultError);
        }
    }
}
