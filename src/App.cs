namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Application-wide texts that the host shows: the product title and the version labels.
    /// A language's LocalizedApp fills them in its static constructor.
    /// </summary>
    public class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
