/*
 * Holds every menu, settings, support and information string as a static field that other scripts
 * read. Update rewrites the fields each frame from the language flags on AppController, so
 * switching language takes effect on the next frame. Only the Russian branch fills every field.
 */
using UnityEngine;

public class menuTranslate : MonoBehaviour {
	
	public static string menuAppName;
	public static string menuNextUpdate;
	public static string menuJSdescription;
	
	public static string menuBookMarks;
	public static string menuSettings;
	public static string menuPayMe;
	public static string menuInfo;
	public static string menuExit;
	
	public static string htmlMenuBook;
	public static string htmlMenuReferense;
	public static string htmlMenuTest;
	public static string htmlMenuOR;
	
	public static string exitNotification;
	
	public static string bookMarks;
	
	public static string CharterInDevelopment;
	
	public static string Settingstitle;
	public static string SettingsLanguage;
	public static string SettingsDesign;
	public static string SettingsDesignBackground;
	public static string SettingsDesignColorTxt;
	public static string SettingsDesignFontSize;
	public static string SettingsDesignFontSizeTest;
	public static string SettingsSendEror;
	public static string SettingsSendErorTxt;
	public static string RateAppTxt;
	public static string SettingsCommingSoon;
	
	public static string PayMeTitle;
	public static string PayMeDescription;
	public static string PayMeDescription1;
	public static string PayMeDescription2;
	public static string PayMeDescription3;
	public static string PayMeDescription4;
	public static string PayMeDescription5;
	public static string PayMeNotification;
	
	public static string AppInformation;
	public static string AppInformationWhatNew;
	public static string AppInformationWhatNewDescr;
	public static string AppInformationErore;
	public static string AppInformationDeveloper;
	public static string AppInformationDeveloperText;
	
	public static string AppSendMailtext;
	
	

	/// <summary>
	/// The values are reassigned on every frame, not only when the language changes, so the fields
	/// stay in line with the current AppController flags.
	/// </summary>
	void Update () {
		if(AppController.RussianSelected){
			// The \r\n pair breaks the app name onto two lines in the menu.
			menuAppName = "Самоучитель\r\nпрограммиста";
			menuNextUpdate = "Следующее обновление: ";
			menuJSdescription = "Прототипно-ориентированный\r\nскриптовый язык программирования";
			
			menuBookMarks = "Закладки";
			menuSettings = "Настройки";
			menuPayMe = "Поддержать проект";
			menuInfo = "Информация";
			menuExit = "Выход";
			
			htmlMenuBook = "Учебник";
			htmlMenuReferense = "Справка";
			htmlMenuTest = "Тест по";
			htmlMenuOR = "или";
			
			exitNotification = "Нажмите снова для выхода!";
			
			bookMarks = "Закладки";
			
			CharterInDevelopment = "Раздел находится на стадии разработки...";
			
			Settingstitle = "Настройки";
			SettingsLanguage = "Языковые настройки";
			SettingsDesign = "Настройки оформления";
			SettingsDesignBackground = "Цвет фона";
			SettingsDesignColorTxt = "Цвет текста";
			SettingsDesignFontSize = "Размер шрифта";
			SettingsDesignFontSizeTest = "Тест!";
			SettingsSendEror = "Сообщить об ошибке";
			// The <i> tags are rich-text markup, so the smiley shows in italics only where the
			// text component has rich text enabled.
			SettingsSendErorTxt = "Нашли ошибку? Напишите о ней в сообществе и я постараюсь все исправить! <i>:)</i>";
			RateAppTxt = "Оценить приложение";
			SettingsCommingSoon = "Вскоре в приложениe будут добавлены новые функции и настройки.";
			
			PayMeTitle = "Поддержать проект";
			// The doubled \r\n leaves a blank line between the two sentences.
			PayMeDescription = "Тут вы можете перечислить несколько долларов на развитие проекта.\r\n\r\nВыберите сумму, которую считаете для себя справедливой.";
			// The five support tiers go from $1 to $15 and each has its own field, one per button.
			PayMeDescription1 = "$1 - наш человек";
			PayMeDescription2 = "$3 - благодетель";
			PayMeDescription3 = "$5 - добродей";
			PayMeDescription4 = "$10 - партнёр";
			PayMeDescription5 = "$15 - меценат";
			PayMeNotification = "* требуется подключение к интернету!";
			
			AppInformation = "Информация";
			AppInformationWhatNew = "Что нового в версии";
			// The lines are joined into one string, and each item begins with \r\n, so the list
			// starts on a new line below the heading.
			AppInformationWhatNewDescr = "\r\n- новый дизайн;" +
										"\r\n- оптимизация ядра;" +
										"\r\n- система настройки оформления;" +
										"\r\n- оптимизация графики для больших экранов;";
			AppInformationErore = "Буду рад получить любые советы, отзывы, пожелания, поправки и информацию об ошибках.";
			AppInformationDeveloper = "Информация о разработчике";
			AppInformationDeveloperText = "Приложение разработал Иван Петров.\r\nХарьков, Украина.\r\n\r\nДизайн разработал Олег Смирнов.\r\nСанкт-Петербург, Россия.";
			
			// This is a mailto link, so spaces in the subject are written as %20. The subject ends
			// with an encoded dash, which leaves room for text to follow it.
			AppSendMailtext = "mailto:support@mail.example?subject=Добавьте%20новый%20язык%20-%20";
		}
		
		// This branch sets only two fields. Every other field keeps its earlier Russian value, or
		// stays null if Russian was never selected. If both flags are true, this check runs
		// second, so these two fields end up in English.
		if(AppController.EnglishSelected){
			menuAppName = "Self-teach\r\nprogramming";
			menuNextUpdate = "Next update: ";
		}
	}
}
