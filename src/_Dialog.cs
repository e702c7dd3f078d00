/*
 * Holds the Russian texts for the settings dialog and the indexed-folders dialog. The static
 * constructor writes one string into each field inherited from Dialog, and this runs once, before
 * the type is first used. The empty public constructor only lets another class create an instance.
 */
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    internal sealed class _Dialog :
        Dialog
    {
        static _Dialog()
        {
            Settings_Save_Error_ =
                "При сохранении ваших настроек произошла ошибка.  Убедитесь, что вы не ввели недопустимые данные, и повторите попытку.";
            Settings_Title_ =
                "Параметры";
            Validation_Title_ =
                "Подтвердить учетную запись";
            txtAddFolderButton_ =
                "Добавить папку";
            txtAppName_ =
                "Индексированные папки";
            txtCancelButton_ =
                "Отмена";
            txtDoneButton_ =
                "Готово";
            txtDuplicateFolderIndex_ =
                "Новые медиафайлы в этой директории уже просматриваются.";
            txtHardDrive_ =
                "Диск";
            // {0} is a composite-format item, so any new wording must keep it or the value
            // supplied when formatting will not appear.
            txtLocationCantBeSelected_ =
                "Директорию '{0}' нельзя добавить, поскольку это съемный диск.";
            txtMediaFolderTitle_ =
                "Индексированные папки";
            // This text also keeps its {0} item, inside the quotes.
            txtRemoveConfirm_ =
                "Остановить просмотр '{0}'?";
            txtRemoveFolderButton_ =
                "Удалить папку";
            txtSelectIndexFolderLabel_ =
                "Выбрать папку для удаления";
        }
        public _Dialog()
        {
        }
    }
}
