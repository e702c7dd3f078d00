/*
 * Creates the Russian set, then checks a few known values, the total field count with no nulls
 * left, and that each text containing a brace puts the caller's three arguments in their numbered
 * places.
 */
using System;
using System.Linq;
using System.Reflection;
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;
using Xunit;

public class RussianTests
{
    static readonly Type[] TextClasses = { typeof(App), typeof(Common), typeof(Dialog), typeof(View) };

    /// <summary>
    /// Gathers every public static string field of the four classes as a name like "View.Play_"
    /// with its value, read with a null target since the fields are static.
    /// </summary>
    static (string Name, string Value)[] AllTexts() =>
        TextClasses
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(f => f.FieldType == typeof(string))
            .Select(f => (f.DeclaringType.Name + "." + f.Name, (string)f.GetValue(null)))
            .ToArray();

    [Fact]
    public void PickingRussianPutsEveryTextInPlace()
    {
        new ru_Localization();

        Assert.Equal("LANLETRA Fusion Media Explorer", App.MainAppTitle_);
        Assert.Equal("версия", App.VersionRelease_);
        Assert.Equal("О программе", Common.AboutButton_);
        Assert.Equal("Вы используете предварительный выпуск Fusion Media Explorer.\nОбратитесь на веб-сайт LANLETRA за обновленной информацией: http://sites.vendor.example/media-explorer.aspx", Common.PrereleaseNoUpdateSupport_);
        Assert.Equal("Параметры", Dialog.Settings_Title_);
        Assert.Equal("Воспроизведение", View.Play_);
        var texts = AllTexts();
        // 5 in App, 598 in Common, 14 in Dialog and 40 in View.
        Assert.Equal(5 + 598 + 14 + 40, texts.Length);
        Assert.Empty(texts.Where(t => t.Value == null).Select(t => t.Name));
    }

    [Fact]
    public void PlaceholdersFormatWithTheCallersArgumentsInTheirPositions()
    {
        new ru_Localization();

        Assert.Equal("Из 'Папка' не найдено ни одного объекта 'Видео', удовлетворяющего условию 'abc'.",
            string.Format(Common.NoItemsFoundFromMatching_, "Видео", "Папка", "abc"));
        var withPlaceholders = AllTexts().Where(t => t.Value.Contains('{')).ToArray();
        Assert.Equal(33, withPlaceholders.Length);
        foreach (var (name, value) in withPlaceholders)
        {
            // Replacing {0}, {1} and {2} by hand gives what string.Format should return; a
            // placeholder such as {3} makes Format throw, and a format specifier or doubled brace
            // makes the two differ.
            var expected = value.Replace("{0}", "<a>").Replace("{1}", "<b>").Replace("{2}", "<c>");
            Assert.True(expected == string.Format(value, "<a>", "<b>", "<c>"), name);
        }
    }
}
