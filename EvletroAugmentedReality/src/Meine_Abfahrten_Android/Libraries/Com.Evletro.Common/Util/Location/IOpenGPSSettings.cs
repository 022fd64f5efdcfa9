namespace Com.Evletro.Common.Util.Location
{
    /// <summary>Opens the platform's location settings; the app registers its own.</summary>
    public interface IOpenGPSSettings
    {
        void OpenGPSSettings();
    }
}
