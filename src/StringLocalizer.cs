/*
 * Supplies every user-facing text of the app as public static strings that other code reads
 * directly. On each frame, Update overwrites the whole set from one of two literal tables, Russian
 * or English, chosen by the AppController language flags. It also writes the what's-new text into
 * AppController. Because the fields are static, every reader sees one shared set no matter how
 * many instances exist, and a language switch shows up on the next frame. Until an enabled
 * instance has run Update with a flag set, every field holds an empty string.
 */
using UnityEngine;

/// <summary>
/// Must sit on an active, enabled object in the scene. The strings are refreshed only from its
/// Update, so with the component disabled they keep whatever they held last.
/// </summary>
public class StringLocalizer : MonoBehaviour
{
    /// <summary>
    /// Each field starts empty, and both language tables assign every one of them, so after a frame
    /// with a language flag set no field stays empty. Adding a field means adding a line to both
    /// tables. A line missing from one table leaves that field holding the previous language's text
    /// after a switch.
    /// </summary>
    public static string appName = string.Empty;
    public static string appInfo1 = string.Empty;
    public static string appInfo2 = string.Empty;
    public static string appInfoUpdate = string.Empty;
    public static string appMenu1 = string.Empty;
    public static string appMenu2 = string.Empty;
    public static string appMenu3 = string.Empty;
    public static string appMenu4 = string.Empty;
    public static string appSupport1 = string.Empty;
    public static string appSupport2 = string.Empty;
    public static string appSupport3 = string.Empty;
    public static string appSupport4 = string.Empty;
    public static string backToMenu = string.Empty;
    public static string menuContakt = string.Empty;
    public static string menuContakt1 = string.Empty;
    public static string menuContakt2 = string.Empty;
    public static string menuContakt3 = string.Empty;
    public static string menuContakt4 = string.Empty;
    public static string menuContakt5 = string.Empty;
    public static string menuContakt6 = string.Empty;
    public static string menuContakt7 = string.Empty;
    public static string menuContakt8 = string.Empty;
    public static string menuBookMark1 = string.Empty;
    public static string menuBookMark2 = string.Empty;
    public static string menuInform1 = string.Empty;
    public static string menuInform2 = string.Empty;
    public static string menuInform3 = string.Empty;
    public static string menuInform4 = string.Empty;
    public static string menuInform5 = string.Empty;
    public static string menuWhatNew = string.Empty;
    public static string menuSettings1 = string.Empty;
    public static string menuSettings2 = string.Empty;
    public static string menuSettings3 = string.Empty;
    public static string menuSettings4 = string.Empty;
    public static string menuSettings5 = string.Empty;
    public static string menuSettings6 = string.Empty;
    public static string menuSettings7 = string.Empty;
    public static string menuSettings8 = string.Empty;
    public static string menuSettings9 = string.Empty;
    public static string menuSettings10 = string.Empty;
    public static string menuSettings11 = string.Empty;
    public static string menuSettings12 = string.Empty;
    public static string menuSettings13 = string.Empty;
    public static string menuSettings14 = string.Empty;
    public static string menuSettings15 = string.Empty;
    public static string menuSettings16 = string.Empty;
    public static string menuSettings17 = string.Empty;
    public static string menuSettings18 = string.Empty;
    public static string menuSettings19 = string.Empty;
    public static string menuSettings20 = string.Empty;
    public static string menuSettings21 = string.Empty;
    public static string menuSettings22 = string.Empty;
    public static string menuSettings23 = string.Empty;
    /// <summary>
    /// Titles of the HTML lessons. Each text starts with its own number, so moving a lesson means
    /// changing the number in the text in both tables as well as the field it sits in.
    /// </summary>
    public static string html1 = string.Empty;
    public static string html2 = string.Empty;
    public static string html3 = string.Empty;
    public static string html4 = string.Empty;
    public static string html5 = string.Empty;
    public static string html6 = string.Empty;
    public static string html7 = string.Empty;
    public static string html8 = string.Empty;
    public static string html9 = string.Empty;
    public static string html10 = string.Empty;
    public static string html11 = string.Empty;
    public static string html12 = string.Empty;
    public static string html13 = string.Empty;
    public static string html14 = string.Empty;
    public static string html15 = string.Empty;
    public static string html16 = string.Empty;
    public static string html17 = string.Empty;
    public static string html18 = string.Empty;
    public static string html19 = string.Empty;
    /// <summary>
    /// goBack is a plain "back", separate from backToMenu, which names the menu as the target.
    /// </summary>
    public static string goBack = string.Empty;
    public static string htmlTutorial = string.Empty;
    public static string bookName = string.Empty;
    public static string referenseName = string.Empty;
    public static string scrnOrient1 = string.Empty;
    public static string scrnOrient2 = string.Empty;
    public static string scrnOrient3 = string.Empty;
    public static string supADmine1 = string.Empty;
    public static string supADmine2 = string.Empty;
    public static string supADmine3 = string.Empty;
    public static string supADmine4 = string.Empty;
    public static string supADmine5 = string.Empty;
    public static string adswin1 = string.Empty;
    public static string adswin2 = string.Empty;
    public static string adswin3 = string.Empty;
    public static string adswin4 = string.Empty;
    public static string adswin5 = string.Empty;
    public static string adswin6 = string.Empty;
    public static string adswin7 = string.Empty;
    public static string loadUItext = string.Empty;
    public static string test1 = string.Empty;
    public static string test2 = string.Empty;
    public static string editorTxt = string.Empty;
    public static string refHtml = string.Empty;
    /// <summary>
    /// Titles of the HTML5 lessons, numbered inside the text from 1 to 10 like the HTML ones.
    /// </summary>
    public static string html5book1 = string.Empty;
    public static string html5book2 = string.Empty;
    public static string html5book3 = string.Empty;
    public static string html5book4 = string.Empty;
    public static string html5book5 = string.Empty;
    public static string html5book6 = string.Empty;
    public static string html5book7 = string.Empty;
    public static string html5book8 = string.Empty;
    public static string html5book9 = string.Empty;
    public static string html5book10 = string.Empty;
    public static string html5Ref1 = string.Empty;
    /// <summary>
    /// xhtml1 is a section heading, while xhtml2 to xhtml4 are lesson titles numbered 1 to 3 in
    /// their text.
    /// </summary>
    public static string xhtml1 = string.Empty;
    public static string xhtml2 = string.Empty;
    public static string xhtml3 = string.Empty;
    public static string xhtml4 = string.Empty;
    /// <summary>
    /// Texts for the knowledge test. testNew2 ends where a score goes, and testNew3 and testNew4
    /// both begin with the words for "of 100 points"; testNew3 carries the passing message and
    /// testNew4 the failing one.
    /// </summary>
    public static string testNew1 = string.Empty;
    public static string testNew2 = string.Empty;
    public static string testNew3 = string.Empty;
    public static string testNew4 = string.Empty;
    public static string testNew5 = string.Empty;
    public static string testNew6 = string.Empty;
    public static string testNew7 = string.Empty;
    public static string testNew8 = string.Empty;
    public static string consDeb1 = string.Empty;
    public static string consDeb2 = string.Empty;
    public static string consDeb3 = string.Empty;
    public static string ExitMe = string.Empty;
    /// <summary>
    /// Labels for five donation options, for 1, 3, 5, 7 and 10 dollars in both tables.
    /// </summary>
    public static string IAB1 = string.Empty;
    public static string IAB2 = string.Empty;
    public static string IAB3 = string.Empty;
    public static string IAB4 = string.Empty;
    public static string IAB5 = string.Empty;
    /// <summary>
    /// settingsStatusLine2 names the vertical mode and settingsStatusLine3 the horizontal one. This
    /// is the reverse of the scrnOrient2 and scrnOrient3 order, so the numbers don't pair up across
    /// the two groups.
    /// </summary>
    public static string settingsStatusLine1 = string.Empty;
    public static string settingsStatusLine2 = string.Empty;
    public static string settingsStatusLine3 = string.Empty;
    public static string settingsStatusLine4 = string.Empty;
    public static string settingsStatusLine5 = string.Empty;
    /// <summary>
    /// Lowercase word for "version" in both tables, kept apart from the capitalized version label
    /// inside appInfo2.
    /// </summary>
    public static string appVerNew = string.Empty;
    /// <summary>
    /// screenActionSettings3 starts with a space so it can be appended right after a number of
    /// seconds.
    /// </summary>
    public static string screenActionSettings1 = string.Empty;
    public static string screenActionSettings2 = string.Empty;
    public static string screenActionSettings3 = string.Empty;

    /// <summary>
    /// Runs on every frame and reassigns the fields from literals. String literals are interned by
    /// the runtime, so each assignment only stores a reference and no new string is built per
    /// frame. The Russian block runs first and the English block second. If both flags are true,
    /// every field, the what's-new text included, ends up English. If neither is true, nothing is
    /// written and the fields keep their last values.
    /// </summary>
    private void Update()
    {
        if (AppController.RussianSelected)
        {
            // AppController.WhatNewText is written here as well, so any other value put into it is
            // replaced on the next frame while a language flag is set. The two tables carry
            // different change lists, not translations of one list.
            AppController.WhatNewText = "- Добавлены учебные материалы по React;\r\n\r\n- Исправлены ошибки.";
            appName = "Самоучитель программиста";
            appInfo1 = "Следующее обновление:";
            // appInfo2 begins with a line break, so when it is joined after other text the version
            // label starts on its own line.
            appInfo2 = "\r\nВерсия:";
            // appInfoUpdate holds two lines: a notice, then, after a line break, a call to update.
            appInfoUpdate = "Доступно обновление.\r\nОбновить!";

            appMenu1 = "настройки";
            appMenu2 = "информация";
            appMenu3 = "закладки";
            appMenu4 = "поддержка";

            appSupport1 = "Поддержка";
            appSupport2 = "Сообщить об ошибке:";
            // Multi-line texts use \r\n pairs, and a doubled pair leaves an empty line between
            // paragraphs.
            appSupport3 = "Будем рады получить любые советы, пожелания, поправки, информацию об ошибках и т.п.\r\n\r\nВаша поддержка важна для проекта... пишите, не стесняйтесь!";
            appSupport4 = "перейти к контактам";

            backToMenu = "назад в меню";

            menuContakt = "Контактные данные";
            menuContakt1 = "Контакты разработчика:";
            menuContakt2 = "Есть вопросы? Пишите в соц. сети, либо на почту.";
            menuContakt3 = "Отправить e-mail";
            menuContakt4 = "Сообщества в соц. сетях:";
            menuContakt5 = "Присоединяйся, делись впечатлениями и советами!";
            menuContakt6 = "Примечание: сообщество Вконтакте ведется на Русском языке, Facebook на Английском языке.";
            menuContakt7 = "вернуться к поддержке";
            menuContakt8 = "вернуться к информации";

            menuBookMark1 = "Закладки";
            menuBookMark2 = "функционал закладок на стадии тестирования";

            menuInform1 = "Информация о проекте";
            menuInform2 = "Что нового в версии";
            menuInform3 = "О проекте:";
            menuInform4 = "Проект был основан в середине 2014 года.\r\n\r\nПервоначально идея заключалась в том, чтобы создать приложение, которое объединит в себе самые мощные языки веб-программирования и разметки - HTML, CSS, JavaScript и PHP.\r\n\r\nСо временем, пользователи стали более активно проявлять интерес к более серьезным языкам программирования. Так в проект были добавлены - C#, Java.\r\n\r\nПроект постоянно растет, пополняется новой информацией и охватывает все больше интересных материалов.";
            menuInform5 = "Разработчик - Иван Петров";
            menuWhatNew = "Что нового:";

            menuSettings1 = "Настройки приложения";
            menuSettings2 = "Язык приложения:";
            menuSettings3 = "Язык вашего устройства:";
            menuSettings4 = "Изменить язык";
            menuSettings5 = "Оформление приложения:";
            // menuSettings6, menuSettings8 and menuSettings11 state default colors and a default
            // font size of 16 as plain text. Nothing in this class ties them to real settings, so
            // a changed default needs these lines edited in both tables.
            menuSettings6 = "Цвет фона - по умолчанию белый.";
            menuSettings7 = "Изменить цвет фона";
            menuSettings8 = "Цвет шрифта - по умолчанию черный.";
            menuSettings9 = "Изменить цвет шрифта";
            menuSettings10 = "там еще настройки";
            menuSettings11 = "Размер шрифта - по умолчанию 16.";
            menuSettings12 = "Размер шрифта";
            menuSettings13 = "Я текст!";
            menuSettings14 = "Управление рекламой";
            menuSettings15 = "вернуться к старым настройкам";
            menuSettings16 = "Цвет фона";
            menuSettings17 = "Выберите цвет фона для комфортного чтения.";
            menuSettings18 = "сохранить и вернуться к настройкам";
            menuSettings19 = "Цвет шрифта";
            menuSettings20 = "Выберите цвет шрифта для комфортного чтения.";
            menuSettings21 = "Языковые параметры";
            menuSettings22 = "вернуться к настройкам";
            menuSettings23 = "управление рекламными блоками";

            scrnOrient1 = "Выберите ориентацию экрана. Активна функция автоматического поворота.";
            scrnOrient2 = "Активировать горизонтальный режим";
            scrnOrient3 = "Активировать вертикальный режим";


            // supADmine3 and supADmine4 carry the same words, one with a trailing colon and one
            // without.
            supADmine1 = "Рекламные блоки:";
            supADmine2 = "Вы можете поддержать проект активировав рекламные блоки. Надеюсь это поможет собрать нужные средства для оплаты лицензий.";
            supADmine3 = "Пожертвовать средства:";
            supADmine4 = "Пожертвовать средства";
            supADmine5 = "Мы собираем средства на развитие проекта...";


            // Labels for the ad settings. The counts in adswin4 and adswin6 (one block at start,
            // one every three lessons) are plain text in both tables, and nothing here links them
            // to a setting.
            adswin1 = "Реклама отключена";
            adswin2 = "Отключить рекламу";
            adswin3 = "Отображается при запуске";
            adswin4 = "Показывать 1 блок при входе";
            adswin5 = "Отображается при чтении";
            adswin6 = "Показывать 1 блок каждые 3 урока";
            adswin7 = "Включите рекламу, если Вам не сложно, это реально поможет развитию проекта.\r\nЗа вырученные средства будут куплены лицензии на разработку iOS и Windows Phone.\r\n\r\nБольшое спасибо!";

            loadUItext = "загрузка...";

            html1 = "1. Введение в HTML";
            html2 = "2. Создание HTML документов";
            html3 = "3. HTML начало";
            html4 = "4. HTML элементы";
            html5 = "5. HTML атрибуты";
            html6 = "6. HTML заголовки";
            html7 = "7. HTML форматирование";
            html8 = "8. HTML стили";
            html9 = "9. HTML ссылки";
            html10 = "10. HTML картинки";
            html11 = "11. HTML таблицы";
            html12 = "12. HTML списки";
            html13 = "13. HTML формы";
            html14 = "14. HTML фреймы";
            html15 = "15. HTML DTD";
            html16 = "16. HTML Head";
            html17 = "17. HTML скрипты";
            html18 = "18. HTML спецсимволы";
            html19 = "19. HTML заключение";

            goBack = "назад";

            htmlTutorial = "Самоучитель HTML";
            bookName = "Учебник";
            referenseName = "Справочник";

            test1 = "Начать тестирование!";
            test2 = "Пройти тест снова!";

            editorTxt = "Редактор на стадии разработки...";

            refHtml = "Справка HTML";

            html5book1 = "1. HTML5 Введение";
            html5book2 = "2. HTML5 Видео";
            html5book3 = "3. HTML5 Аудио";
            html5book4 = "4. HTML5 Семантика";
            html5book5 = "5. HTML5 Формы";
            html5book6 = "6. HTML5 Хранилища";
            html5book7 = "7. HTML5 Drag'n'Drop";
            html5book8 = "8. HTML5 Геолокация";
            html5book9 = "9. HTML5 Web worker";
            html5book10 = "10. HTML5 Кэширование";

            html5Ref1 = "Справка HTML5";

            xhtml1 = "Справка XHTML";
            xhtml2 = "1. XHTML Введение";
            xhtml3 = "2. Синтаксис XHTML";
            xhtml4 = "3. Структура XHTML";

            testNew1 = "Тестирование знаний";
            testNew2 = "Вы прошли тест на знание HTML и набрали";
            // Passing message; it points to CSS as the next subject.
            testNew3 = "из 100 баллов.\r\n\r\nВы хорошо знаете материалы уроков из раздела HTML.\r\n\r\nРекомендую Вам перейти к изучению CSS.";
            // Failing message; it points back to the HTML lessons.
            testNew4 = "из 100 баллов.\r\n\r\nК сожалению Вы не набрали достаточного количества баллов для сдачи теста.\r\n\r\nРекомендую Вам повторить материалы по HTML.";
            testNew5 = "Перейти к";
            testNew6 = "выйти в меню";
            testNew7 = "закончить тестирование";
            testNew8 = "продолжить тестирование";

            consDeb1 = "Запустить отладку";
            consDeb2 = "Закрыть отладку";
            consDeb3 = "Повторите действие, которое вызывает появление ошибки. Сделайте скриншот и отправьте в сообщество. Спасибо!";

            ExitMe = "нажмите еще раз для выхода";

            IAB1 = "Пожертвовать 1$";
            IAB2 = "Пожертвовать 3$";
            IAB3 = "Пожертвовать 5$";
            IAB4 = "Пожертвовать 7$";
            IAB5 = "Пожертвовать 10$";

            // settingsStatusLine1 has the same Russian text as menuSettings3, while the English
            // table words the two differently.
            settingsStatusLine1 = "Язык вашего устройства:";
            settingsStatusLine2 = "Активирован вертикальный режим";
            settingsStatusLine3 = "Активирован горизонтальный режим";
            settingsStatusLine4 = "Закрыть окно консоли";
            settingsStatusLine5 = "Активировать консоль";
            screenActionSettings1 = "Экран постоянно активен";
            screenActionSettings2 = "Включен тайм-аут экрана";
            screenActionSettings3 = " сек.";

            appVerNew = "версия";
        }

        // English table. It runs after the Russian one, so it decides the text whenever both flags
        // are true. Its lines come in a slightly different order, with the test texts before the
        // reference headings. That has no effect, since each line writes its own field.
        if(AppController.EnglishSelected)
        {
            AppController.WhatNewText = "- correcting errors in the text.";
            appName = "self-teacher programmer";
            appInfo1 = "Next update:";
            appInfo2 = "\r\nVersion:";
            appInfoUpdate = "Update available.\r\nUpdate!";

            appMenu1 = "settings";
            appMenu2 = "information";
            appMenu3 = "bookmarks";
            appMenu4 = "support";

            appSupport1 = "Support";
            appSupport2 = "Report a bug:";
            appSupport3 = "We'll be glad to get any advice, suggestions, corrections, error information, etc.\r\n\r\nYour support is important for the project... write, don't hesitate!";
            appSupport4 = "go to contacts";

            backToMenu = "back to menu";

            menuContakt = "Contact details";
            menuContakt1 = "Contact Developer:";
            menuContakt2 = "Have questions? Write in a soc. network, or in mail.";
            menuContakt3 = "Send e-mail";
            menuContakt4 = "Communities in soc. networking:";
            menuContakt5 = "Join, share experiences and tips!";
            menuContakt6 = "Note: community Vkontakte on Russian, Facebook on English.";
            menuContakt7 = "back to support";
            menuContakt8 = "back to information";

            menuBookMark1 = "Bookmarks";
            menuBookMark2 = "bookmarks in progress";

            menuInform1 = "Information about project";
            menuInform2 = "What's new in version";
            menuInform3 = "About project:";
            menuInform4 = "Project was founded in mid-2014.\r\n\r\nInitially, the idea was to create an application that combines the most powerful web programming languages and markup - HTML, CSS, JavaScript and PHP.\r\n\r\nOver time, people began to more actively take an interest in more serious programming languages. So in the project have been added - C #, Java.\r\n\r\nThe project is constantly growing, updated with new information and covers more interesting materials.";
            menuInform5 = "Developer - Ivan Petrov";
            menuWhatNew = "What's New:";

            menuSettings1 = "Application settings";
            menuSettings2 = "Language of application:";
            menuSettings3 = "Language of your device:";
            menuSettings4 = "Change language";
            menuSettings5 = "Design of application:";
            menuSettings6 = "Background color - white by default.";
            menuSettings7 = "Change background";
            menuSettings8 = "Font Color - black by default.";
            menuSettings9 = "Change font color";
            menuSettings10 = "there still setting";
            menuSettings11 = "Font size - default 16.";
            menuSettings12 = "Font size";
            menuSettings13 = "I text!";
            menuSettings14 = "Advertising management";
            menuSettings15 = "back to old settings";
            menuSettings16 = "Background color";
            menuSettings17 = "Choose a background color for comfortable reading.";
            menuSettings18 = "save and return to settings";
            menuSettings19 = "Font color";
            menuSettings20 = "Select font color for comfortable reading.";
            menuSettings21 = "Language settings";
            menuSettings22 = "back to settings";
            menuSettings23 = "ads units management";

            scrnOrient1 = "Select screen orientation. Active Auto Rotate function.";
            scrnOrient2 = "Activate horizontal mode";
            scrnOrient3 = "Activate vertical mode";


            supADmine1 = "Ad units:";
            supADmine2 = "You can support the project by enabling ad units. I hope it will help raise the necessary funds to pay for the license.";
            supADmine3 = "Donate money:";
            supADmine4 = "Donate money";
            supADmine5 = "We collect funds for development of the project...";


            adswin1 = "Advertising disabled";
            adswin2 = "Disable ads";
            adswin3 = "Displayed at start";
            adswin4 = "Show 1 block at start";
            adswin5 = "Displayed when reading";
            adswin6 = "Show 1 unit every 3 lessons";
            adswin7 = "Enable ads, if you isn't difficult, it really helps to develop.\r\nFor the obtained means will be bought licenses for dev iOS and Windows Phone.\r\n\r\nMany thanks!";

            loadUItext = "loading...";

            html1 = "1. Introduction to HTML";
            html2 = "2. Create HTML documents";
            html3 = "3. HTML starting";
            html4 = "4. HTML elements";
            html5 = "5. HTML attributes";
            html6 = "6. HTML titles";
            html7 = "7. HTML formatting";
            html8 = "8. HTML styles";
            html9 = "9. HTML links";
            html10 = "10. HTML images";
            html11 = "11. HTML tables";
            html12 = "12. HTML lists";
            html13 = "13. HTML forms";
            html14 = "14. HTML frames";
            html15 = "15. HTML DTD";
            html16 = "16. HTML Head";
            html17 = "17. HTML scripts";
            html18 = "18. HTML special chars";
            html19 = "19. HTML finally";

            goBack = "back";

            htmlTutorial = "Self-teacher HTML";
            bookName = "Book";
            referenseName = "Reference";

            test1 = "Start testing!";
            test2 = "Take the test again!";

            editorTxt = "Editor in development...";

            testNew1 = "Testing of knowledge";
            testNew2 = "You passed test on knowledge of HTML and scored";
            testNew3 = "of 100 points.\r\n\r\nYou know this lesson well from the HTML section.\r\n\r\nI recommend you go to the CSS study.";
            testNew4 = "of 100 points.\r\n\r\nUnfortunately you do not score enough points to pass the test.\r\n\r\nI recommend you to repeat material on HTML.";
            testNew5 = "Go to";
            testNew6 = "go to menu";
            testNew7 = "complete testing";
            testNew8 = "continue testing";

            refHtml = "Reference HTML";

            html5book1 = "1. HTML5 Introduction";
            html5book2 = "2. HTML5 Video";
            html5book3 = "3. HTML5 Audio";
            html5book4 = "4. HTML5 Semantics";
            html5book5 = "5. HTML5 Form";
            html5book6 = "6. HTML5 Repository";
            html5book7 = "7. HTML5 Drag'n'Drop";
            html5book8 = "8. HTML5 Geolocation";
            html5book9 = "9. HTML5 Web worker";
            html5book10 = "10. HTML5 Caching";

            html5Ref1 = "Reference HTML5";

            xhtml1 = "Reference XHTML";
            xhtml2 = "1. XHTML Introduction";
            xhtml3 = "2. Syntax XHTML";
            xhtml4 = "3. Structure XHTML";

            consDeb1 = "Run debuging";
            consDeb2 = "Close debuging";
            consDeb3 = "Repeat the action that causes the error. Take a screenshot and send it to the community. Thank you!";

            ExitMe = "tap again to exit";

            IAB1 = "Donate 1$";
            IAB2 = "Donate 3$";
            IAB3 = "Donate 5$";
            IAB4 = "Donate 7$";
            IAB5 = "Donate 10$";

            // Worded as "Your device language" here, unlike menuSettings3 in the same table.
            settingsStatusLine1 = "Your device language:";
            settingsStatusLine2 = "Activated vertical mode";
            settingsStatusLine3 = "Activated horizontal mode";
            settingsStatusLine4 = "Close console window";
            settingsStatusLine5 = "Activate the console";
            screenActionSettings1 = "Screen is always active";
            screenActionSettings2 = "Screen timeout is enabled";
            screenActionSettings3 = " sec.";

            // Last field of the English table, which covers the same fields as the Russian table.
            appVerNew = "version";
        }
    }
}
