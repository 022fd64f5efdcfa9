/*
 * Asks for one Android runtime permission at a time. CheckAndAskForPermission answers at once when
 * the permission is already granted. Otherwise it starts the system request and returns a pending
 * task. The static OnRequestPermissionsResult completes that task once MainActivity passes the
 * user's answer on, and the static field links the two calls.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Com.Evletro.Common.Util;
using Xamarin.Essentials;

namespace FenvoNor.Droid
{
    /// <summary>Runtime permissions through Android's permission API; MainActivity hands on the user's answers.</summary>
    public class PermissionManager : IPermissionManager
    {
        const int RequestCode = 1;
        /// <summary>
        /// Holds only the latest request's completion source; each new request replaces it.
        /// </summary>
        static TaskCompletionSource<bool> answer;

        public Task<bool> CheckAndAskForPermission(EvletroPermission permission)
        {
            var activity = Platform.CurrentActivity;
            if (ContextCompat.CheckSelfPermission(activity, permission.AndroidPermission) == Permission.Granted)
                return Task.FromResult(true);
            answer = new TaskCompletionSource<bool>();
            ActivityCompat.RequestPermissions(activity, new[] { permission.AndroidPermission }, RequestCode);
            return answer.Task;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // Results with any other request code are ignored.
            if (requestCode == RequestCode)
                answer?.TrySetResult(grantResults.Length > 0 && grantResults.All(result => result == Permission.Granted));
        }

        public void OpenPermissionSettings()
        {
            var activity = Platform.CurrentActivity;
            activity.StartActivity(new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + activity.PackageName)));
        }
    }
}
