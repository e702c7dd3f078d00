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
            // Setting DummyMember forces each class's static constructor to run, so all Russian
            // texts are in place as soon as this language is chosen.
            LocalizedApp.DummyMember = true;
            _Common.DummyMember = true;
            _Dialog.DummyMember = true;
            _View.DummyMember = true;
        }
    }
}
