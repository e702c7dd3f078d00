// Stands in for the host program, which is not in this repository: it picks Russian the way the
// host does, then shows a few of the texts and fills one placeholder message.
using System;
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file name>");
    return 1;
}

new ru_Localization();

Console.WriteLine($"{App.MainAppTitle_} ({App.VersionBeta_}, {App.VersionRelease_})");
Console.WriteLine($"{Common.AboutButton_} | {Common.AddButton_} | {Common.Album_}");
Console.WriteLine($"{Dialog.Settings_Title_}: {Dialog.txtAddFolderButton_} | {Dialog.txtCancelButton_}");
Console.WriteLine($"{View.Play_} | {View.Pause_} | {View.Stop_}");
Console.WriteLine(string.Format(Common.DeleteConfirmation_, args[0]));
return 0;
