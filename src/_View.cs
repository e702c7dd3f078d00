/*
 * Holds the Russian texts for the main view. These cover content categories, search, playback
 * buttons, task titles and online-service content. Like the dialog texts, every string is written
 * once in the static constructor into fields inherited from View. After that, the instance created
 * through the empty constructor carries no state of its own.
 */
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    internal sealed class _View :
        View
    {
        static _View()
        {
            // The All, Local, Online and Removable groups name music, pictures and video in
            // matching forms. Change them together so the wording stays consistent across the
            // groups.
            AllContent_ =
                "Весь контент";
            AllMusic_ =
                "Вся музыка";
            AllPictures_ =
                "Все картинки";
            AllVideos_ =
                "Все видео";
            CategoryFavorites_ =
                "Избранное";
            // This is the default text of the search field.
            DefaultSearchString_ =
                "Поиск";
            // Service and product names such as Facebook, Flickr, Twitter, Orb and LANLETRA stay
            // in Latin script inside the Russian text.
            FacebookContent_ =
                "Контент Facebook";
            FacebookPictures_ =
                "Картинки Facebook";
            FlickrPictures_ =
                "Картинки Flickr";
            FullscreenButton_ =
                "Полноэкранный";
            LocalContent_ =
                "Локальный контент";
            LocalMusic_ =
                "Локальная музыка";
            LocalPictures_ =
                "Локальные картинки";
            LocalVideo_ =
                "Локальное видео";
            OnlineContent_ =
                "Контент в сети";
            OnlineMusic_ =
                "Онлайн музыка";
            OnlinePictures_ =
                "Онлайн картинки";
            OnlineVideo_ =
                "Онлайн видео";
            OrbPictures_ =
                "Картинки Orb";
            OrbVideos_ =
                "Видео Orb";
            // Pause, Play and Stop are short labels for the playback buttons.
            Pause_ =
                "Пауза";
            Play_ =
                "Воспроизведение";
            // RemovableDrives_ has no content counterpart in the Removable group, unlike the All,
            // Local and Online groups.
            RemovableDrives_ =
                "Съемные диски";
            RemovableMusic_ =
                "Музыка на съемном носителе";
            RemovablePictures_ =
                "Картинки на съемном носителе";
            RemovableVideos_ =
                "Видео на съемном носителе";
            SocialAlertContent_ =
                "Контент сообщений социальных сервисов";
            Stop_ =
                "Стоп";
            TasksLANLETRAWebLinkTitle_ =
                "Веб-сайт LANLETRA";
            // The typographic quotes „ and “ are part of the stored text and are not escape
            // characters.
            TasksCarouselDemoTitle_ =
                "Демонстрационный режим „Карусель“";
            TasksListenMusicTitle_ =
                "Слушать музыку";
            TasksSlideShowTitle_ =
                "Просмотр слайд-шоу";
            // The abbreviated wording is stored exactly as written.
            TasksUploadAndShareTitle_ =
                "Загрузить и откр. общ. доступ";
            TasksVideoConversionTitle_ =
                "Конвертор типов видеофайлов";
            TasksVisionDemoTitle_ =
                "Демо-изображение";
            TasksVisionWebLinkTitle_ =
                "Веб-сайт LANLETRA Vision";
            TasksWatchVideoTitle_ =
                "Смотреть видео";
            TasksWebViewTitle_ =
                "Веб просмотр";
            TwitterContent_ =
                "Контент Twitter";
            WebContent_ =
                "Веб контент";
        }
        /// <summary>
        /// Creating an instance does nothing beyond running the static constructor before first
        /// use.
        /// </summary>
        public _View()
        {
        }
    }
}
