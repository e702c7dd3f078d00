namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Base of each language's text set. The host creates the set of the language its user picks,
    /// and that set's constructor puts its texts in the fields of App, Common, Dialog and View.
    /// </summary>
    public class Localization
    {
    }
}
