using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    public sealed class ru_Localization :
        FME.Localization.Foundation.Private.Localization
    {
        /// <summary>
        /// The base constructor runs first, then each text set below is touched.
        /// </summary>
        public ru_Localization() :
            base()
        {
            // Creating one instance of each text set runs its static constructor, so all Russian
            // texts are in place as soon as this language is chosen.
            new LocalizedApp();
            new _Common();
            new _Dialog();
            new _View();
        }
    }
}
