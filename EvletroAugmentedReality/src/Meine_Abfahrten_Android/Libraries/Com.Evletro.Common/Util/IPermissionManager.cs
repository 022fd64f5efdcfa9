using System.Threading.Tasks;

namespace Com.Evletro.Common.Util
{
    /// <summary>The platform's runtime permissions; the app registers its own.</summary>
    public interface IPermissionManager
    {
        /// <summary>True when the permission is granted, asking the user first where it is not.</summary>
        Task<bool> CheckAndAskForPermission(EvletroPermission permission);

        /// <summary>
        /// The AR page calls this after the user accepts its alert about the camera permission.
        /// </summary>
        void OpenPermissionSettings();
    }
}
