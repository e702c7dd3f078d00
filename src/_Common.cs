/*
 * Fills a Russian-language set of user-interface strings by assigning one literal to each of
 * several hundred static members that _Common inherits rather than declares. All the work is done
 * in a single static constructor, so the values are stored once, when the runtime initializes the
 * type. Nothing here computes, looks up or validates anything. Values containing {0}, {1} or {2}
 * are .NET composite format strings and need a formatting call such as string.Format before
 * display; the rest can be shown as they are. The using directive imports
 * FME.Localization.Foundation.Private so its types can be named without qualification.
 */
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from Common lets the static constructor assign the inherited static members by bare
    /// name, with no type prefix. The class is sealed, so no subclass can add further static
    /// initialization after this one. _Common declares no static member of its own, so its static
    /// constructor is triggered by creating the first _Common instance. Reading the strings through
    /// Common does not trigger it, and neither does writing _Common.Name, because C# binds that
    /// access to the type that declares the member.
    /// </summary>
    sealed class _Common : Common
    {
        /// <summary>
        /// The runtime runs a static constructor at most once per application domain and blocks
        /// other threads that touch the type until it finishes, so these assignments need no
        /// locking. Code that reads the strings before any _Common instance exists sees whatever
        /// the members held before this constructor ran. If an assignment threw, the runtime would
        /// report it as a TypeInitializationException. A failed type initializer is not retried, so
        /// every later attempt to use _Common would throw again.
        /// </summary>
        static _Common()
        {
            // The registered-trademark sign is a non-ASCII character stored directly in the
            // literal, as is the Cyrillic text in every value of the constructor. The source must
            // therefore stay in an encoding that preserves these characters, such as UTF-8.
            // Re-saving it in a single-byte code page would change the stored text.
            AC3Warning_ = "На вашем компьютере не установлен кодек, совместимый с AC3 или Dolby® Digital. Загрузите или установите совместимый кодек для использования этой функции.";
            LANLETRACopyright_ = "© Contoso, Inc. Все права защищены.  Логотипы LANLETRA, LANLETRA Arrow, LANLETRA Fusion, а также их комбинации являются торговыми знаками корпорации Contoso, Inc. в США и/или за их пределами. Данное ПО находится под охраной международного законодательства о защите авторских прав.";
            AboutButton_ = "О программе";
            AboutTitle_ = "Информация о программе LANLETRA Fusion Media Explorer";
            AboutTooltip_ = "О программе";
            AddAliasAlias_ = "Псевдоним";
            AddAliasOwner_ = "Контактное лицо";
            // The leading plus sign is ordinary text inside the value, not an operator or a
            // formatting marker, so anything that shows AddAll_ shows the plus as well; PlayAll_
            // starts the same way.
            AddAll_ = "+Добавить все";
            AddAutoDJ_ = "Автоматически добавлять треки с помощью Auto DJ";
            AddButton_ = "Добавить";
            AddFavoriteDlgText_ = "Чтобы добавить эту страницу в Избранное, нажмите Добавить.";
            AddFavourite_ = "Добавить Избранное";
            AddFolderButton_ = "Добавить папку";
            AddGroupDlgTitle_ = "Настроить группу";
            AddRow_ = "Добавить строку";
            AddToFavoritesTooltip_ = "Добавить в Избранное";
            AddToPlaylistTooltip_ = "Добавить в список";
            AddingFacebook_ = "Добавление учетной записи соц. сетей Facebook";
            AddingFlickr_ = "Добавление учетной записи соц. сетей Flickr";
            AddingTwitter_ = "Добавление учетной записи соц. сетей Twitter";
            AddtoFavorites_ = "Добавить в Избранное";
            AddtoQueue_ = "Добавить в очередь";
            Adduserfailed_ = "Сбой добавления пользователя";
            Album_ = "Альбом";
            AliasAddPrompt_ = "Нажмите Добавить, чтобы создать и настроить псевдоним";
            AliasDialogTitle_ = "Назначить псевдоним контактному лицу";
            AllContent_ = "Весь контент";
            AllFeeds_ = "Все каналы";
            AllSocial_ = "Все социальные сети";
            Animation_ = "Анимация";
            AppName_ = "LANLETRA Fusion Media Explorer";
            ApplicationLoaded_ = "Приложение загружено";
            ArrangeGroups_ = "Разместить группы в порядке приоритетности";
            Artist_ = "Исполнитель";
            // Each \n escape becomes one line-feed character. So \n\n yields an empty line between
            // the two paragraphs, and the final \n leaves the value ending in a line break.
            // Parentheses, slashes and colons need no escaping in a regular string literal; only
            // the backslash and the ASCII double quote do.
            Attributions_ = "Продукт содержит программное обеспечение, разработанное OpenSSL Project для использования в OpenSSL Toolkit (http://www.openssl.org/).\n\nЭтот продукт содержит интерфейс прикладного программирования (API) Flickr, но не утвержден и не сертифицирован Flickr.\n";
            AuthError_ = "Не удалось войти в учетную запись.  Проверьте данные авторизации и повторите попытку.";
            // The opening „ and closing “ are typographic quote characters, not the ASCII double
            // quote, so they need no backslash escape. Replacing them with ASCII quotes would
            // require writing \" each time; otherwise the literal ends early and the file no
            // longer compiles. AuthTwitter_ and WatchedFoldersLabel_ use the same characters.
            AuthFacebook_ = "Нажмите OK, чтобы разрешить LANLETRA Fusion Media Explorer доступ к вашей учетной записи на Facebook.  По окончании процесса вернитесь в это диалоговое окно и нажмите „Закрыть.“";
            // AuthProviderPost_ and AuthProvider_ are templates with one format item. For example,
            // string.Format(AuthProvider_, "Flickr") puts Flickr where {0} stands and returns the
            // whole sentence with that name inside it. Any literal brace added to such a template
            // must be written as {{ or }}. Otherwise the formatting call throws FormatException at
            // run time, since the compiler does not check the contents of the string.
            AuthProviderPost_ = "Нажмите OK, чтобы разрешить LANLETRA Fusion Media Explorer оставлять записи на вашей учетной записи в {0}.  По окончании процесса вернитесь в это диалоговое окно, введите PIN и нажмите „Закрыть.“";
            AuthProvider_ = "Нажмите OK, чтобы разрешить LANLETRA Fusion Media Explorer доступ к вашей учетной записи на {0}.  По окончании процесса вернитесь в это диалоговое окно, введите PIN и нажмите „Закрыть.“";
            AuthTwitterEnterPIN_ = "Введите PIN со страницы Twitter:";
            AuthTwitter_ = "Нажмите OK, чтобы разрешить LANLETRA Fusion Media Explorer доступ к вашей учетной записи на Twitter.  По окончании процесса вернитесь в это диалоговое окно, введите PIN и нажмите „Закрыть.“";
            AutoConvert_ = "Автом. преобразование";
            AutoStartVideoPreviews_ = "Автоматически запускать предв. просмотр видео";
            AutoUpdateCheck_ = "Автоматически проверять наличие обновлений программы";
            Autologin_ = "Автоматическая авторизация";
            BackTooltip_ = "Назад";
            BackViewTooltip_ = "К предыдущему изображению";
            Back_ = "Назад";
            BatterySaver_ = "Энергосбережение";
            Bing_ = "Bing";
            Brightness_ = "Яркость";
            BrowseWebTitle_ = "Открыть веб-браузер";
            Browse_ = "Обзор...";
            ButtonCheckNow_ = "Проверить сейчас";
            ByDate_ = "По дате";
            ByFavorites_ = "По Избранному";
            // The trailing colon and space are part of the value, so a value appended directly
            // after the label is already separated from it. ChannelInfoLabel_, ChannelLabel_,
            // DescriptionLabel_, ErrorLabel_, FileSizeLabel_, FileTypeLabel_, LocationLabel_,
            // TagsLabel_ and TitleLabel_ end the same way. CurrentLabel_, NameLabel_ and similar
            // labels end at the colon with no space.
            CallsignLabel_ = "Позывной сигнал: ";
            CancelButton_ = "Отмена";
            CarouselSortAlbum_ = "Альбом";
            CarouselSortArtist_ = "Исполнитель";
            CarouselSortDate_ = "Строки по дате";
            CarouselSortDefault_ = "По умолчанию";
            CarouselSortDrive_ = "Диск";
            CarouselSortFolder_ = "Папка";
            CarouselSortGroup_ = "Группа";
            CarouselSortSong_ = "Отслеживать";
            CarouselSortTitle_ = "Строки по заголовку";
            ChanDownTooltip_ = "Канал вниз";
            ChanUpTooltip_ = "Канал вверх";
            ChannelInfoLabel_ = "Инфо: ";
            ChannelLabel_ = "Канал: ";
            CheckForUpdates_ = "Проверить наличие обновлений";
            CheckReleaseNotes_ = "Требования к системе имеются в заметках о выпуске";
            // CheckforUpdates_ and CheckForUpdates_ are two distinct members because C#
            // identifiers are case-sensitive. They also differ in value, since this one begins
            // with a space. FusionUpdates_ and Undo_ begin with a space as well, and trimming any
            // of them changes the text wherever it is laid out.
            CheckforUpdates_ = " Проверить наличие обновлений";
            Checkinglocalmedia_ = "Проверка локальных медиафайлов...";
            Checkinglocalmediadone_ = "Проверка локальных медиафайлов завершена.";
            ClearFacebookAuthButton_ = "Снять авторизацию Facebook";
            ClearPlaylist_ = "Очистить список";
            ClearTwitterAuthButton_ = "Снять авторизацию Twitter";
            Clear_ = "Очистить";
            CloseButton_ = "Закрыть";
            CloseMiniPlayerTooltip_ = "Закрыть мини-плеер";
            ClosePageTooltip_ = "Закрыть страницу";
            CloseTooltip_ = "Закрыть";
            ColorVibrance_ = "Звонкий цвет";
            CommentTitle_ = "Комментировать";
            CommentTooltip_ = "Оставить комментарий о фото онлайн";
            Comment_ = "комментарий";
            CommentsToUploadLabel_ = "Добавить коммент. для загрузки и общего доступа";
            ConfigureAliases_ = "Настройте ваши псевдонимы:";
            ConfigureGroups_ = "Настройте ваши группы:";
            ConfigureProviders_ = "Нажмите Добавить, чтобы добавить и настроить социальные сервисы";
            ConfiguredAliases_ = "Настроенные псевдонимы:";
            ConfiguredGroups_ = "Настроенные группы:";
            ConfiguredProviders_ = "Настроенные интернет-сервисы:";
            Content_ = "Контент";
            Contrast_ = "Контраст";
            ConversionOutputLocation_ = "Преобразование в конечном расположении:";
            ConvertTooltip_ = "Преобразовать";
            ConvertVideoTooltip_ = "Конвертировать видео";
            CreateFavoriteFolder_ = "Создать папку Избранное";
            CreateFolderError_ = "Невозможно создать папку. Убедитесь, что папки с таким же названием не существует, и повторите попытку.";
            CreateInLabel_ = "Создать в:";
            CreateNewProviderfailed_ = "Сбой создания нового провайдера";
            CurrentLabel_ = "Текущий:";
            DHome3_ = "Основной 3D";
            DHome_ = "Основной 2D";
            Deblocking_ = "Разблокирование";
            DefaultContentDisplayBy_ = "Отображение содержимого по умолчанию";
            DefaultStartupViewLabel_ = "Вид при запуске по умолчанию:";
            Default_ = "По умолчанию";
            Defaultstartupview_ = "Вид при запуске по умолчанию";
            // ASCII single quotes need no escaping, so the argument appears between them:
            // string.Format(DeleteConfirmation_, "song.mp3") gives "Произвести удаление
            // 'song.mp3'?".
            DeleteConfirmation_ = "Произвести удаление '{0}'?";
            // Here \" stores an ASCII double quote, so formatting with "a.txt" yields Невозможно
            // удалить файл "a.txt". FileMissing_ and PlaylistAlreadyExists_ wrap their argument in
            // double quotes the same way.
            DeleteError_ = "Невозможно удалить файл \"{0}\"";
            Delete_ = "Удалить";
            // The \n places a line feed inside the sentence, so the message renders over two lines
            // in any control that honours line feeds.
            DemoModeWarning_ = "Выполняется в режиме демонстрации, нажмите X in\nв верхнем правом углу для продолжения с использованием других функций.";
            DemoMode_ = "Режим демонстрации:";
            DescriptionLabel_ = "Описание: ";
            DeselectAll_ = "Отменить все выделения";
            Device_ = "Устройство";
            DirectMessage_ = "DM";
            DirectMessages_ = "Прямое сообщение";
            DirectXError_ = "Не удалось инициализировать DirectX.  Проверьте совместимость графической платы и драйверов.";
            DoneButton_ = "Готово";
            DontShowThisAgain_ = "Больше не показывать данное сообщение.";
            Downloadfailed_ = "Сбой загрузки";
            Drive_ = "Диск";
            DuplicateFolderIndex_ = "Выбранная папка уже входит в список индексируемых. Выберите другую папку и повторите попытку.";
            EditButton_ = "Редактировать";
            EditTooltip_ = "Редактировать";
            EmailTooltip_ = "E-Mail";
            EmptyAliasCaption_ = "Не введен псевдоним";
            EmptyAlias_ = "Не введен текст, повторите попытку";
            EnableBatteryMode_ = "Включить функции сбережения заряда аккумулятора";
            EnableDemos_ = "Включить демонстрации";
            EnableDownload_ = "Включить загрузку для выбора друзей";
            EnableLocationIndicators_ = "Включить индикаторы положения Карусели";
            EnableRelatedContent_ = "Ищете похожие фотографии, исполнителей, видео и т. д.? Нажмите кнопку Включить и LANLETRA Fusion Media Explorer автоматически начнет поиск Связанных медиафайлов (необходимо подключение к Интернету). Обратите внимание, LANLETRA не несет ответственности за сторонний контент.";
            EnableRelatedMediaSearch_ = "Включить поиск связанных медиафайлов";
            Enable_ = "Включить";
            // EncoderMissingWarningAfterLink_ starts with a period followed by two spaces, and
            // EncoderMissingWarningBeforeLink_ ends with no trailing space or period, so neither
            // forms a complete sentence on its own. Whatever code joins them with other text
            // decides the spacing between the pieces.
            EncoderMissingWarningAfterLink_ = ".  Пакет Avivo находится в секции опциональных Загрузок для графического драйвера.  Подробная информация об установке находится на форуме LANLETRA Fusion Media Explorer.";
            EncoderMissingWarningBeforeLink_ = "Для использования всех возможностей транскодирования загрузите Avivo по адресу";
            ErrorCreatingFolder_ = "Сбой при создании папки";
            ErrorLabel_ = "Ошибка: ";
            ErrorOpening_ = "Произошла ошибка открытия {0}.";
            ErrorPlaying_ = "При попытке воспроизведения в {0} произошла ошибка.";
            ErrorUploading_ = "Произошла ошибка при загрузке файла на сервер.  Убедитесь в наличии подключения к сети и повторите попытку.";
            ExitFullScreenTooltip_ = "Выход из полноэкранного режима";
            Exit_ = "Выход";
            FMECrawling_ = "FME просматривает вашу систему";
            FacebookClearError_ = "Не удалость отключить авторизацию Facebook, повторите попытку.";
            FacebookContent_ = "Фотографии с Facebook";
            FacebookDownloadMethod1_ = "Загрузить миниатюры сейчас и полноразмерные фото при просмотре";
            FacebookDownloadMethod2_ = "Запуск загрузки полноразмерных фото (медленнее)";
            FacebookDownloadMethod3_ = "Нет фото";
            FacebookOnly_ = "Только Facebook";
            FacebookPhotoMethodDescription_ = "Фото появятся для просмотра после окончания загрузки.  Для того, чтобы полностью загрузить все фотографии ваших друзей может потребоваться несколько часов.  См. подробные сведения в „Справке.“";
            FacebookPost_ = "Оставить комментарий на Facebook";
            FacebookReply_ = "Ответить на комментарий Facebook";
            FacebookSelectFriends_ = "Выберите хотя бы одного друга на сайте Facebook, чтобы загрузить его фотографии.";
            FacebookUploadTooltip_ = "Загрузка на Facebook";
            Facebook_ = "Facebook";
            Faster_ = "Быстрее";
            FavoriteOverwrite_ = "Имя для ярлыка уже существует в меню Избранное.  Заменить его?";
            FavoriteToggleTooltip_ = "Скрыть/Показать Избранное";
            Favorites_ = "Избранное";
            FileMissing_ = "\"{0}\" не существует.";
            FileSizeLabel_ = "Размер файла: ";
            FileTypeDescript_All_ = "Все файлы";
            FileTypeDescript_Audio_ = "Звуковые файлы";
            FileTypeDescript_Music_ = "Музыкальные файлы";
            FileTypeDescript_PhotosAndVideos_ = "Картинки и видео";
            FileTypeDescript_Recorded_ = "Файлы записанного ТВ";
            FileTypeDescript_Video_ = "Файлы видео";
            FileTypeLabel_ = "Тип файла: ";
            FilesRemaining_ = "Осталось файлов";
            FilterTooltip_ = "Текст для сортировки контента по";
            FindExplorer_ = "Найти в Explorer";
            FindInExplorerTooltip_ = "Найти в Windows Explorer";
            Finish_ = "Готово";
            Fleshtone_ = "Телесные оттенки";
            FlickrUploadTooltip_ = "Загрузка на Flickr";
            Flickr_ = "Flickr";
            // The six size templates, FmtBytes_ through FmtTBytes_, each take one argument at {0},
            // followed by a space and a unit. Without an explicit format provider, string.Format
            // renders the number with the current culture. So string.Format(FmtMBytes_, 12.5)
            // gives "12,5 МБ" under a Russian culture and "12.5 МБ" under the invariant one. KB_
            // holds the bare unit with no format item.
            FmtBytes_ = "{0} байт";
            FmtGBytes_ = "{0} Гбайт";
            FmtKBytes_ = "{0} КБ";
            FmtMBytes_ = "{0} МБ";
            FmtPBytes_ = "{0} ПБ";
            FmtTBytes_ = "{0} ТБ";
            Folder_ = "Папка";
            ForwardTooltip_ = "Вперед";
            FullScreenToggleTooltip_ = "Вкл/выкл. полноэкранный режим";
            FusionUpdates_ = " Обновления для Fusion Media Explorer";
            GBAutoDJ_ = "Auto DJ";
            GBFilter_ = "Сортировка объектов";
            GBSearchLoc_ = "Области поиска";
            GBSlideShow_ = "Слайд-шоу";
            GenericReply_ = "Ответить на комментарий";
            // Square brackets, unlike braces, have no meaning in composite formatting. "[группы]"
            // here, and the bracketed text in UploadShareMultipleItemsLabel_, therefore appear as
            // written even if the value is passed through string.Format.
            GetFacebookPhotosLabel_ = "Выбрать друзей и [группы] для загрузки фото из:";
            GoHomeTooltip_ = "Главная";
            GoToFolder_ = "Перейти к папке";
            GoTooltip_ = "Перейти";
            Go_ = "Перейти";
            GroupAddPrompt_ = "Нажмите Добавить, чтобы создать и настроить группу";
            GroupName_ = "Имя группы";
            GroupNotFound_ = "Нет групп для этого типа данных";
            HardDrive_ = "Жесткий диск";
            HelpButton_ = "Справка";
            HelpSettingsTooltip_ = "Справка и настройки";
            HelpTooltip_ = "Справка";
            Help_ = "Справка:";
            HideFavoritesSidePanelToolTip_ = "Скрыть боковую панель Избранное";
            HideMusicDurationLabel_ = "Скрыть аудиокомпозиции длительностью менее";
            HidePhotosWidthLabel_ = "Скрыть фотографии шириной менее";
            HideSidePanelToolTip_ = "Скрыть боковую панель";
            HideTVDurationLabel_ = "Скрыть записи ТВ длительностью менее";
            HideVideoDurationLabel_ = "Скрыть видеозаписи длительностью менее";
            HighPerformance_ = "Высокая производительность";
            HigherPriority_ = "Повышенный приоритет";
            History_ = "Журнал";
            // HomeGroups_ holds the same text as ArrangeGroups_, but they are separate members, so
            // editing one here leaves the other unchanged. The same holds for ErrorPlaying_ and
            // VideoFilePlaybackError_, which also share identical text.
            HomeGroups_ = "Разместить группы в порядке приоритетности";
            Home_ = "Главная";
            Hue_ = "Тон";
            Hulu_ = "Hulu";
            InfoLabel_ = "ИНФО:";
            InfoTooltip_ = "Информация";
            InternetSettingsTooltip_ = "Параметры Интернета";
            // In source, \\ stores a single backslash and \" a single double quote. The displayed
            // list is therefore the eight characters \/:*"<>|, and the value ends with that list
            // and no period.
            InvalidFileCharsError_ = "Введенное имя содержит недопустимые символы. Удалите символы \\/:*\"<>|";
            InvalidFilename_ = "Недопустимое имя файла";
            // The value ends with \n, so it carries a trailing line feed that anything placing it
            // on a single line must allow for.
            InvalidLoginError_ = "Вход не выполнен.  Повторите попытку позже.\n";
            KB_ = "КБ";
            Larger_ = "Увеличенный";
            LiveDJArtistMethodLabel_ = "Следует ли Auto DJ выбирать других исполнителей или искать больше треков того же исполнителя?";
            LiveDJDifArtistLabel_ = "другие исполнители";
            LiveDJMixGenreLabel_ = "Должен ли Auto DJ смешивать жанры?";
            LiveDJQueueCountLabel_ = "Сколько треков Auto DJ должен обрабатывать в текущем списке воспроизведения?";
            LiveDJSameArtistLabel_ = "тот же исполнитель";
            LiveTVTitle_ = "Live TV";
            LiveTVTooltip_ = "Live TV";
            LiveTV_ = "Live TV";
            LoadPlaylistTooltip_ = "Загрузить список воспр.";
            LoadThumbsWhileScrolling_ = "Загружать миниатюры во время прокрутки";
            LoadingContent_ = "Идет загрузка контента, подождите...";
            LoadingFriends_ = "Идет загрузка друзей, подождите...";
            LoadingStatusMessage_ = "Идет загрузка...";
            LocalContent_ = "Локальный контент";
            LocationCantBeSelected_ = "Невозможно выбрать {0}, выберите другое расположение и повторите попытку.";
            LocationLabel_ = "Положение: ";
            LooseCommentCaption_ = "Предупреждение: Комментарий не опубликован";
            // LooseCommentWarning_ contains one \n, which puts its two sentences on separate
            // lines. MixedContentWarning_ breaks in the middle of its sentence the same way.
            LooseCommentWarning_ = "Текущий комментарий не был отправлен.\nПодтверждаете ненужность текущего комментария?";
            LooseEmptyCommentWarning_ = "Создать другой комментарий вместо этого?";
            LowerPriority_ = "Пониженный приоритет";
            MainFeed_ = "Основной канал";
            MaximumNumberOfVideoPreviews_ = "Макс. количество предв. просмотр видео в карусели";
            // MediaFolderTitle_ starts with its only format item, so the argument becomes the
            // first word: string.Format(MediaFolderTitle_, "X") gives "X будет искать медиафайлы в
            // следующих папках". TranscoderExitConversionPrompt_ also starts with {0}.
            MediaFolderTitle_ = "{0} будет искать медиафайлы в следующих папках";
            MiniViewerSendToToolTip_ = "Отправить на мини-проигрыватель";
            MiniviewerPhoto_ = "Просмотр картинок";
            Minutes_ = "минут";
            MissingCodec_ = "Отсутствует кодек";
            MixedContentWarning_ = "Имеется смешанное содержимое; не все содержимое\nбудет загружено на все выбранные провайдеры.";
            ModifiedTime_ = "Время изменения";
            MoreLC_ = "Больше";
            More_ = "БОЛЬШЕ";
            MosquitoNoiseRemoval_ = "Удаление высокочастотных шумов";
            MusicPlayer_ = "Музыкальный проигрыватель";
            Music_ = "Музыка";
            MyFavorites_ = "Избранное";
            MyMusic_ = "Музыка";
            MyPhotos_ = "Картинки";
            MyVideos_ = "Видео";
            NameLabel_ = "Имя:";
            Name_ = "Имя";
            NeedApplicationRestart_ = "Для ввода в действие новых параметров необходимо перезапустить программу.";
            NewComment_ = "Оставить комментарий";
            NewFolderButton_ = "Новая папка";
            NewMedia_ = "Новый медиафайл";
            NewPageTooltip_ = "Новая страница";
            NextPhotoTooltip_ = "Следующее изображение";
            Next_ = "Далее";
            NoGroupSelected_ = "Приоритетность групп не настроена. Группы можно настроить в этих параметрах.";
            NoGuideError_ = "Ни одного канала не найдено.  Возможно, программа передач Media Center неправильно настроена, либо произошла ошибка загрузки.  Откройте Media Center, выберите Операции, затем настройте ваш ТВ-сигнал и программу передач.";
            NoInternetError_ = "Подключение к Интернету не найдено.";
            NoInternetProvidersError_ = "Подключение к Интернету не найдено, невозможно добавить провайдеров.";
            NoInternetRelatedContentError_ = "Чтобы получать рекомендации по медиаматериалам, необходимо подключить Интернет.";
            // The format items appear out of numeric order, which composite formatting allows,
            // because each {n} picks argument n regardless of its position.
            // string.Format(NoItemsFoundFromMatching_, "a", "b", "c") gives "Из 'b' не найдено ни
            // одного объекта 'a', удовлетворяющего условию 'c'.". Passing fewer than three
            // arguments throws FormatException; extra arguments are ignored.
            NoItemsFoundFromMatching_ = "Из '{1}' не найдено ни одного объекта '{0}', удовлетворяющего условию '{2}'.";
            // Here too {1} comes before {0}: string.Format(NoItemsFoundFrom_, "a", "b") gives "Из
            // 'b' не найдено ни одного объекта 'a'.". NoItemsFoundMatching_ keeps {0} then {1},
            // and NoItemsFound_ needs only one argument. Callers must therefore supply the
            // argument count of the exact template they use.
            NoItemsFoundFrom_ = "Из '{1}' не найдено ни одного объекта '{0}'.";
            NoItemsFoundMatching_ = "Не найдено ни одного объекта '{0}', по условию '{1}'.";
            NoItemsFound_ = "Элементы '{0}' не найдены.";
            NoRelatedContent_ = "Связанного контента не найдено";
            NoUpdateAvailable_ = "Вы используете самую новую версию программы.";
            NoUpdatesFound_ = "Обновления отсутствуют";
            No_ = "Нет";
            NormalView_ = "Нормальный вид";
            Normal_ = "Нормально";
            NotauthorizeFacebook_ = "Не удалось разрешить учетную запись соц. сети: Facebook";
            NotauthorizeFlickr_ = "Не удалось разрешить учетную запись соц. сети: Flickr";
            NotauthorizeTwitter_ = "Не удалось разрешить учетную запись соц. сети: Twitter";
            NumberOfRowsStartup_ = "Количество строк карусели при запуске";
            OFF_ = "ОТКЛ.";
            OKButton_ = "OK";
            ON_ = "ВКЛ.";
            OnlineContent_ = "Контент в сети";
            OnlineServicesAddPrompt_ = "Нажмите Добавить, чтобы добавить и настроить социальные сервисы";
            Open_ = "Открыть";
            OrbAuthenticationFailed_ = "Сбой авторизации в Orb.  Проверьте правильность ввода имени и пароля, убедитесь в наличии подключения к сети и повторите попытку.";
            OrbContent_ = "Контент Orb";
            OrbPassword_ = "Пароль:";
            OrbSpecifyUsernamePassword_ = "Введите имя пользователя и пароль для сервера Orb.";
            OrbUsername_ = "Имя пользователя:";
            Orb_ = "Orb";
            Orbdoesnotsupporttheseekfunction_ = "Orb не поддерживает функцию поиска";
            Orbfunction_ = "Orb не поддерживает функцию поиска.";
            OutputLocation_ = "Местоположение вывода:";
            OverwriteFavourite_ = "Перезаписать избранное?";
            PageDownTooltip_ = "вниз";
            PageUpTooltip_ = "вверх";
            PauseTooltip_ = "Пауза";
            Performance_ = "Производительность";
            Photo_ = "Фото";
            // PhotosSelected_ takes the count at {0} inside the sentence, so an int argument of 3
            // produces "Выбрано 3 фото". nPhotosSelected_ holds identical text under a separate
            // name.
            PhotosSelected_ = "Выбрано {0} фото";
            Photos_ = "Картинки";
            Pixels_ = "пикселов";
            PlatformNotSupported_ = "Эта платформа не поддерживается.";
            PlayAll_ = "+Воспроизвести все";
            PlayTooltip_ = "Воспроизведение";
            PlaylistAddTooltip_ = "Добавить в список воспр.";
            PlaylistAlreadyExists_ = "\"{0}\" уже существует, заменить?";
            PlaylistToggleTooltip_ = "Скрыть/Показать список";
            Playlists_ = "СПИСКИ ВОСПР.";
            PostTo_ = "Разместить в";
            PowerMode_ = "Режим питания";
            // The \n escape puts the second sentence on its own line.
            PrereleaseNoUpdateSupport_ = "Вы используете предварительный выпуск Fusion Media Explorer.\nОбратитесь на веб-сайт LANLETRA за обновленной информацией: http://sites.vendor.example/media-explorer.aspx";
            PreviousPhotoTooltip_ = "Предыдущая картинка";
            PreviousTooltip_ = "Предыдущий";
            PrintTooltip_ = "Печать";
            // ProviderError_ puts its single argument in the middle of the sentence:
            // string.Format(ProviderError_, "Twitter") gives "Убедитесь, что соединение с Twitter
            // функционирует нормально.". LocationCantBeSelected_ also inserts one argument
            // mid-sentence.
            ProviderError_ = "Убедитесь, что соединение с {0} функционирует нормально.";
            PurgeButton_ = "Очистить сейчас";
            ROMThumbnailSliderLabel_ = "Размер миниатюр";
            RateAccessError_ = "Превышен лимит почасовой тарификации.  Не все функции будут доступны.";
            ReconcileFileIndex_ = "Синхронизировать файловые индексы...";
            ReconcileFileIndexdone_ = "Синхронизация файловых индексов завершена.";
            RecordedTVTooltip_ = "Записанное ТВ";
            RefreshButton_ = "Обновить сейчас";
            RefreshFrequencyLabel_ = "Частота обновления (мин):";
            RelatedMediaSearchTooltip_ = "Искать связанные медиафайлы";
            RelatedMediaSide_ = "Связанные медиафайлы";
            RelatedMedia_ = "Связанные медиафайлы из сети";
            ReloadTooltip_ = "Обновить";
            RememberMe_ = "Запомнить меня";
            RemovableDrivesTooltip_ = "Съемный";
            RemovableDrives_ = "Съемные диски";
            // RemoveConfirm_ inserts its argument without surrounding quotes, unlike
            // DeleteConfirmation_: string.Format(RemoveConfirm_, "X") gives "Вы действительно
            // хотите удалить X?".
            RemoveConfirm_ = "Вы действительно хотите удалить {0}?";
            RemoveFolderButton_ = "Удалить папку";
            RemoveFromPlaylist_ = "Удалить из списка";
            RemoveRow_ = "Удалить строку";
            Remove_ = "Удалить";
            RenderMode_ = "Режим рендеринга:";
            Rendered_ = "С рендерингом";
            ReplyTooltip_ = "Ответить на контент";
            Reply_ = "Ответить";
            Restore_ = "Восстановить";
            Resume_ = "Продолжить";
            RetainSocialItemsLabel_ = "Сохранение данных социальнных сетей (дней, 0=все):";
            RetainSocialPhotosLabel_ = "Сохранение фото социальнных сетей (дней, 0=все):";
            Retweet_ = "Послать в Twitter";
            RibbonVideoWarning_ = "Попытка воспроизведения в рамках видеоленты большего количества видео, чем предложено по умолчанию, может привести к дестабилизации системы и снижению производительности.";
            Saturation_ = "Насыщенность";
            SaveButton_ = "Сохранить";
            SaveMediaFavoritesTooltip_ = "Сохранить медиафайл в Избранное";
            SavePlaylist_ = "Сохранить список";
            SearchTooltip_ = "Поиск";
            SearchingContent_ = "Идет поиск контента, подождите...";
            Searching_ = "Идет поиск, подождите...";
            Seconds_ = "секунд";
            SecurePageTooltip_ = "Это защищенная веб-страница";
            SeekToTooltip_ = "Искать";
            SelectAllSlowPerformance_ = "выбрать все (снижает производительность)";
            SelectButton_ = "Выбрать...";
            SelectChannel_ = "Выберите канал, чтобы приступить к просмотру Live TV.";
            SelectFolderRemove_ = "Выберите папку для удаления.";
            SelectGroupMembers_ = "Выберите участников группы";
            SelectIndexFolderLabel_ = "Выберите папку с медиафайлами";
            Send_ = "Отправить";
            SetDefaultHomeView_ = "Основной по умолчанию";
            SettingsSaveError_ = "При сохранении ваших настроек произошла ошибка.  Убедитесь, что введены правильные данные, и повторите попытку.";
            Settings_ = "Параметры";
            SetupSocialNetworks_ = "Обновление статуса не настроено ни для одного интернет-сервиса, запустить мастер настройки функций работы с социальными сетями?";
            ShowAllTooltip_ = "Показать все данные по этому человеку";
            ShowAll_ = "Показать все";
            ShowAnimations_ = "Показывать анимации";
            ShowFavoritesSidePanelToolTip_ = "Показать боковую панель Избранное";
            ShowHideFooterTooltip_ = "Показать/Скрыть нижнюю навигацию";
            ShowHideMediaColTooltip_ = "Показать/Скрыть медиастолбец";
            ShowHideRelatedMediaTooltip_ = "Показать/Скрыть связанные медиафайлы из сети";
            ShowReflections_ = "Показывать отражения";
            ShowSidePanelToolTip_ = "Показать боковую панель";
            ShowWizardOnStartup_ = "Открыть мастер начальной настройки при запуске";
            Skip_ = "Пропустить";
            SlideshowDurationLabel_ = "Длительность слайд-шоу в секундах:";
            SlideshowTooltip_ = "Слайд-шоу";
            Slower_ = "Медленнее";
            Smaller_ = "Уменьшенный";
            SocialAlertsGroupContent_ = "Контент групп сообщений социальных сервисов";
            SocialAlerts_ = "Уведомления соц. сетей";
            SocialMedia_ = "Медиафалы соц. сетей";
            SocialSettingsTitle_ = "Настройки работы с соц. сетями";
            SocialStatusBanner_ = "Установить статус для соц. сервисов";
            SocialStatusDialogMsg_ = "Обновляйте свои страницы в популярных социальных сетях с помощью Fusion Media Explorer. Чем вы сейчас заняты?";
            SocialStatusDialog_ = "Статус для соц. сервисов";
            SocialStatusTitle_ = "Статус для соц. сервисов";
            SocialUpdateComplete_ = "Обновление социальных сервисов завершено.";
            Social_ = "Социальные сети";
            SocializeTitle_ = "Открыть для общества";
            SortTooltip_ = "Сортировать по";
            SourceTooltip_ = "Источник объектов";
            SplitView_ = "Разделенный";
            Startup_ = "Запуск";
            StopTooltip_ = "Стоп";
            TV_ = "ТВ";
            TabAliases_ = "Псевдонимы";
            TabAppearance_ = "Внешний вид";
            TabFacebook_ = "Facebook";
            TabGeneral_ = "Общие";
            TabGroups_ = "Группы";
            TabMusic_ = "Музыка";
            TabPhoto_ = "Картинки";
            TabProviders_ = "Интернет-сервисы";
            TabWatchedFolders_ = "Индексируемые папки";
            TagsLabel_ = "Теги: ";
            Tasks_ = "Задачи";
            ThreeDHome_ = "Основной 3D";
            TimePeriodMonth_ = "За последний месяц";
            TimePeriodOlder_ = "Более старые";
            TimePeriodToday_ = "Сегодня";
            TimePeriodWeek_ = "За последнюю неделю";
            TimePeriodYesterday_ = "Вчера";
            TitleLabel_ = "Заголовок: ";
            ToggleMuteTooltip_ = "Вкл/выкл. звук";
            TranscoderAutoConvertTitle_ = "Функция AutoConvert автоматически преобразует файлы с записями ТВ";
            TranscoderBestQuality_ = "Максимальное";
            TranscoderBetterQuality_ = "Нормальное";
            TranscoderComplete_ = "Завершено";
            TranscoderConvertLabel_ = "Преобразовать:";
            TranscoderConvertedVideosLabel_ = "Преобразованные видеофайлы:";
            TranscoderDeleteConvertedFile_ = "Удалить преобразованные файлы после синхронизации";
            // These device labels contain no format items and no escapes, so they can be displayed
            // without a formatting call. The same is true of most short values in the constructor,
            // such as Yes_ and No_.
            TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
            TranscoderDeviceIPod_ = "Apple iPod / iPhone";
            TranscoderDeviceLabel_ = "Устройство:";
            TranscoderDevicePSP_ = "Sony PSP";
            TranscoderDeviceTVArchive_ = "Архив записей ТВ";
            TranscoderDeviceWindowsLaptop_ = "Ноутбук с ОС Windows";
            TranscoderDeviceZune_ = "Microsoft Zune";
            TranscoderEnableAutoConvert_ = "Включить автоматическое преобразование файлов";
            TranscoderEncoding_ = "Формат";
            TranscoderErrorPBDA_ = "Ошибка - Содержимое с ограниченным доступом";
            TranscoderError_ = "Ошибка";
            TranscoderExitConversionPrompt_ = "{0} выполняет преобразование типов видеофайлов. Остановить преобразование текущего видеофайла и выйти?";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ put a fixed prefix and a
            // colon before {0}, so string.Format(TranscoderGenreListItem_, "Jazz") gives "Жанр:
            // Jazz".
            TranscoderGenreListItem_ = "Жанр: {0}";
            TranscoderGoodQuality_ = "Высокое";
            TranscoderHeaderDate_ = "Дата";
            TranscoderHeaderDevice_ = "Устройство";
            TranscoderHeaderLength_ = "Длительность";
            TranscoderHeaderName_ = "Имя";
            TranscoderHeaderProgress_ = "Степень выполнения";
            TranscoderHeaderQuality_ = "Качество";
            TranscoderHeaderShow_ = "Показать";
            TranscoderHeaderSize_ = "Размер";
            TranscoderHeaderStatus_ = "Сведения о преобразовании";
            TranscoderHeaderSyncStatus_ = "Статус синхронизации";
            TranscoderPending_ = "В очереди";
            TranscoderQualityLabel_ = "Качество:";
            // TranscoderRemoveDelete_ wraps its argument in single quotes, so formatting it with
            // "clip.wmv" gives "Удалить из списка и стереть 'clip.wmv'?".
            TranscoderRemoveDelete_ = "Удалить из списка и стереть '{0}'?";
            TranscoderSeriesListItem_ = "Серия: {0}";
            TranscoderSettingsLabel_ = "Параметры:";
            TranscoderStopped_ = "Остановлено";
            TranscoderSyncComplete_ = "Завершено";
            TranscoderSyncErrorNoRoom_ = "Недостаточно свободного места";
            TranscoderSyncError_ = "Сбой синхронизации";
            TranscoderSyncToDevice_ = "Синхронизировать с устройством при подключении";
            TranscoderSync_ = "Синхронизация";
            TranscoderSyncing_ = "Идет синхронизация";
            TranscoderTitle_ = "Конвертор типов видеофайлов";
            TranscoderVideosToConvertLabel_ = "Видеофайлы на конвертацию";
            Transcoderthread_ = "Не удалось создать поток транскодера";
            TuningError_ = "Произошла ошибка воспроизведения запрашиваемого канала. Убедитесь в возможности принимать этот канал и повторите попытку.";
            TwitPicSpecifyUsernamePassword_ = "Введите имя пользователя и пароль для TwitPic.";
            TwitterAuthenticationPrompt_ = "Введите данные учетной записи на сервисе Twitter для авторизации в Twitpic:";
            TwitterClearError_ = "Не удалость отключить авторизацию Twitter, повторите попытку.";
            TwitterDirectReply_ = "Прямой ответ на комментарий Twitter";
            TwitterFollowerDescription_ = "Выберите списки (группы) для активного следования";
            TwitterMessageMethodLabel_ = "Сообщения будут появляться на экране по мере загрузки.";
            TwitterOnly_ = "Только Twitter";
            TwitterReply_ = "Ответить на комментарий Twitter";
            TwitterRetweet_ = "Повторно отправить комментарий Twitter";
            TwitterSelectFollowers_ = "Выберите минимум одного друга или группу для наблюдения.";
            Twitter_ = "Twitter";
            Twitterlimitreached_ = "Достигнуто предельное значение Twitter";
            // UnableToConnectToMediaSource_ puts {0} in single quotes and keeps two spaces before
            // the second sentence; it takes exactly one argument.
            UnableToConnectToMediaSource_ = "Не удалось подключиться к провайдеру '{0}'.  Перезапустите приложение.";
            UnabletocreateMediaSourceuser_ = "Не удалось создать пользователя источника мультимедиа";
            Undo_ = " Отменить";
            UnknownAlbum_ = "Неизвестный альбом";
            UnknownArtist_ = "Неизвестный исполнитель";
            Unknown_ = "Неизвестно";
            UnlockRows_ = "Разблокировать строки";
            UntitledPlaylist_ = "Список без названия";
            UpdateAvailable_ = "Есть новая версия. Загрузить сейчас?";
            UpdateButton_ = "Обновить";
            Updates_ = "Обновления";
            UpdatingSocialContent_ = "Обновление контента социальных сервисов...";
            UpdatingStatusMessage_ = "Обновление...";
            Updating_ = "Обновление";
            UploadShareClearHistoryLabel_ = "Очистить журнал";
            UploadShareCommentsLabel_ = "комментарии";
            UploadShareFacebookLabel_ = "Facebook";
            UploadShareFilesToUploadLabel_ = "Файлы для загрузки на сервер общего доступа";
            UploadShareFlickrLabel_ = "Flickr";
            UploadShareHeaderComments_ = "Комментарии";
            UploadShareHeaderDate_ = "Дата";
            UploadShareHeaderName_ = "Имя";
            UploadShareHeaderProgress_ = "Степень выполнения";
            UploadShareHeaderService_ = "Сервис";
            UploadShareHeaderSize_ = "Размер";
            UploadShareHeaderStatus_ = "Состояние";
            UploadShareHeaderTags_ = "Теги";
            UploadShareMultipleItemsLabel_ = "[выбрано несколько элементов]";
            UploadShareProfilePhotoLabel_ = "Установить в качестве фотографии профиля, где возможно";
            UploadShareSelectedFilesLabel_ = "выбранные файлы";
            UploadShareSettingsLabel_ = "Параметры:";
            UploadShareStatusCancelled_ = "Отменено";
            UploadShareStatusComplete_ = "Завершено";
            UploadShareStatusError_ = "Ошибка";
            UploadShareStatusPending_ = "В очереди";
            UploadShareStatusUploading_ = "Загрузка на сервер";
            UploadShareTagsLabel_ = "теги";
            UploadShareTitle_ = "Загрузить и открыть общий доступ";
            UploadShareTooltip_ = "Загрузить и открыть общий доступ";
            UploadShareTwitterLabel_ = "twitter при помощи twitpic";
            UploadShareUploadButton_ = "Загрузить";
            UploadShareUploadHistoryLabel_ = "Загрузить историю и открыть общий доступ";
            UploadShareUploadOptionsLabel_ = "параметры загрузки";
            UploadShareUploadToLabel_ = "Выберите сервер:";
            UploadShare_ = "Загрузить и откр. общ. доступ";
            UploadStatus_ = "Состояние загрузки";
            UploadToolTip_ = "Загрузить";
            UseOrb_ = "Загрузить медиафайлы Orb";
            UseTwitter_ = "Использовать Twitter";
            UserData_ = "Данные пользователя и размещение кэша";
            Validationfailed_ = "Разрешение не получено";
            Version_ = "Версия";
            VideoFilePlaybackError_ = "При попытке воспроизведения в {0} произошла ошибка.";
            VideoPlaybackError_ = "Возникла ошибка при попытке воспроизведения этого содержимого.  Воспроизведение будет остановлено.";
            VideoPlayer_ = "Проигрыватель видео";
            Video_ = "Видео";
            Videos_ = "Видео";
            VideostoConvert_ = "Видеофайлов на конвертацию";
            ViewMediaTooltip_ = "Смотреть медиафайл";
            ViewSlideshow_ = "Просмотр слайд-шоу";
            VisionDemoControlsTitle_ = "Улучшение видео";
            VolumeTooltip_ = "Громкость";
            WaitingForFullPhoto_ = "Подождите, загружается полное изображение...";
            WatchedFoldersLabel_ = "Нажмите „Выбрать,“ чтобы изменить область поиска медиафайлов.";
            WebCollapseToolTip_ = "Показать нижнюю панель";
            WebExpandToolTip_ = "Развернуть на полный экран";
            WebSites_ = "Веб-сайты";
            Web_ = "Интернет";
            Wireframe_ = "Каркасн. представл-е";
            WizardAliasSelection_ = "Присвойте контактным лицам псевдонимы, чтобы облегчить их идентификацию";
            WizardApplicationSettingsSelection_ = "Параметры приложения";
            WizardConfigureNetworking_ = "Контакты для удобной связи";
            WizardGroupsSelection_ = "Настроить отображение группы";
            WizardOnlineServicesCheckbox_ = "Интернет-сервисы, такие как Facebook, Twitter и т.д.";
            WizardScreenTextFinished_ = "Поздравляем!  Вы завершили настройку.  Нажмите „Готово“для выхода из мастера установки.";
            WizardScreenTextWelcome_ = "Добро пожаловать в программу LANLETRA Fusion Media Explorer.  Нажмите „Далее“ для настройки приложения или „Пропустить“ для выхода из мастера настройки.";
            WizardScreenTitleAlias_ = "Присвоить псевдонимы";
            WizardScreenTitleAppSettings_ = "Настройки приложения";
            WizardScreenTitleFinished_ = "Установка завершена";
            WizardScreenTitleGroups_ = "Сгруппировать мои контакты";
            WizardScreenTitleProviders_ = "Настроить учетные записи интернет-сервисов";
            WizardScreenTitleSelect_ = "Настроить LANLETRA Fusion Media Explorer";
            WizardScreenTitleWelcome_ = "Добро пожаловать в программу LANLETRA Fusion Media Explorer";
            WizardSelectItems_ = "Выберите элементы, которые вы хотите настроить:";
            WizardWelcome_ = "Добро пожаловать в программу LANLETRA Fusion Media Explorer";
            Yes_ = "Да";
            YouTubeAuthenticationPrompt_ = "Введите данные учетной записи на сервисе YouTube:";
            // Although long, this is a single regular literal with no format items, so it can be
            // shown without string.Format. Splitting it across source lines would require +
            // concatenation. A verbatim @ literal would instead treat backslash sequences as plain
            // text.
            YouTubeUploadWarning_ = "Нажимая на кнопку „Загрузить“, вы подтверждаете то, что у вас имеются все права на контент или то, что вы зарегистрированы в качестве владельца контента, общедоступного на YouTube, а также то, что в ином случае контент соответствует Правилам оказания услуг YouTube , расположенным по адресу http://www.youtube.com/t/terms.";
            YouTube_ = "YouTube";
            ZoomLabel_ = "Зум";
            // nFacebookPhotos_ begins with a hyphen and a space before {0}, so
            // string.Format(nFacebookPhotos_, 12) gives "- 12 фото".
            nFacebookPhotos_ = "- {0} фото";
            nPhotosSelected_ = "Выбрано {0} фото";
            // From here on, the assignments no longer follow the alphabetical order used above.
            // Each line independently assigns a constant, so its position in the constructor does
            // not change the result. The one exception: a later assignment to a member already set
            // earlier would replace the earlier value.
            overwrite_ = "Элемент уже существует. Перезаписать его?";
            // completed_ and failed_ start in lowercase and end with a period, unlike most values
            // here, which start with a capital letter.
            completed_ = "законченный.";
            Uploadto_ = "Отправить в";
            failed_ = "неудачный.";
            Removabledevicedetected_ = "Съемный диск обнаружен.";
            Removabledeviceremoved_ = "Съемный диск удален";
            LockRows_ = "Блокировка строки";
            VideoPlaylist_ = "Видео плейлист";
            // This is the last assignment. When the static constructor returns, the type counts as
            // initialized, and every member set above keeps these values unless other code assigns
            // it again.
            Create_ = "Создать";
        }
    }
}
