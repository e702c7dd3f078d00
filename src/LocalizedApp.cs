//===============================================================================
//
//  FILE:                   LocalizedApp.cs
//
//  DESCRIPTION:            Class file for application-wide resources.
//
//  MODULE:                 FME.Localization.Foundation.Implementation.LocalizedApp
//
//===============================================================================
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    #region Decription: Class: LocalizedApp - Contains application wide localized resources

    #region Attributes

    /// <summary>
    /// LocalizedApp
    /// Contains application wide localized resources.
    /// </summary>
    internal sealed class LocalizedApp :
        App
    {
        #region Constructors

        /// <summary>
        /// The runtime runs this static constructor once, before LocalizedApp is first used;
        /// reading these fields through App alone does not trigger it. It overwrites static fields
        /// that LocalizedApp inherits, since none are declared here.
        /// </summary>
        static LocalizedApp()
        {
            // The application title is kept in its untranslated form.
            LocalizedApp.MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            // The four version-stage labels are given in Russian, one for each stage field.
            LocalizedApp.VersionAlpha_ = "Альфа";
            LocalizedApp.VersionBeta_ = "Бета";
            LocalizedApp.VersionRelease_ = "версия";
            LocalizedApp.VersionTest_ = "Тест";
        }

        #endregion

    }

    #endregion

    #endregion

}
