/*
 * Returns Russian text for the opt-in dialog via IStringResources. Each property returns a fixed
 * literal: captions, the consent line and the title as plain text, and the detailed notice as an
 * HTML document. Nothing is cached or computed, so members can be read in any order and always
 * return the same text.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class declares no access modifier, so it is internal and visible only within this
    /// assembly.
    /// </summary>
    class StringResources_ruRU : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            // The yes and no captions are written entirely in Cyrillic. CaptionOK is the only
            // member here that uses Latin letters alone, and it keeps the same "OK" text the other
            // languages use.
            get { return "Нет"; }
        }

        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "Да"; }
        }

        public string CaptionWhatsThis
        {
            get { return "Что это?"; }
        }

        public string EulaShort
        {
            // This prompt returns the text exactly as written, with nothing in the class
            // shortening or wrapping it.
            get { return "Помогите улучшить продукты HP, разрешив доступ к информации о работе ПО и аппаратных средств."; }
        }

        public string MoreInfoTitle
        {
            get { return "Подробнее о сборе данных программным обеспечением"; }
        }

        public string MoreInfoText
        {
            get
            {
                // In this verbatim literal, ""Мало чернил"" produces "Мало чернил" with ASCII
                // double quotes, while the single-quoted meta attributes pass through unchanged.
                // Because the text outside the tags is Cyrillic, the UTF-8 charset in the meta tag
                // only holds if anything that writes this string out as bytes uses UTF-8.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Подробнее о сборе данных программным обеспечением
</h2>

<p>
HP собирает и анализирует данные об использовании компьютеров, принтеров, устройств, программного обеспечения и служб, а также связанные с ними технические данные с вашего устройства в следующих основных целях: 1) предоставление вам продуктов и услуг, включая обновления микропрограмм и программного обеспечения, а также оповещения [для обеспечения непрерывной работы устройства или службы]; 2) предоставление полезной для вас информации и преимуществ через устройство или по электронной почте (с вашего согласия) и 3) улучшение наших продуктов, услуг и деловых операций.
</p>

<p>
Типы данных, которые HP собирает с вашего устройства, включают:
</p>


<ul>
<li>
Информация о вашем компьютере, принтере и устройстве, например операционная система, объем памяти, регион, язык, часовой пояс, номер модели, серийный номер, версия браузера, производитель компьютера, порт подключения и дополнительная техническая информация, которая зависит от продукта.
</li>
<li>
Информация об использовании продуктов HP, например напечатанные страницы, режим печати, используемые носители, марка чернил или тонера, тип напечатанных файлов (.pdf, .jpg и т. д.), приложение, используемое для печати (Word, Excel, Adobe Photoshop и т. д.), размер файла, отметка времени, а также использование и состояние других расходных материалов принтера.
</li>
<li>
События печати и используемые функции, например предупреждения ""Мало чернил"", использование фотокарточек, факса, сканирования и встроенного веб-сервера, а также дополнительная техническая информация, которая зависит от продукта.
</li>
<li>
Адрес электронной почты отправителя и тема сообщений, отправленных на ваше устройство (для веб-служб, например ePrint Center).
</li>
<li>
Информация, связанная с приложениями HP, например местоположение, язык, дата изготовления, версии программного обеспечения, выбранные параметры обмена данными, состояние гарантии, возраст устройства и сведения об обновлениях.
</li>
</ul>

<p>
HP может анализировать эти данные вместе с другой информацией, собираемой в соответствии с Заявлением HP о конфиденциальности, например с данными или другой информацией, полученной в ходе других взаимодействий с HP, от других клиентов HP или третьих лиц либо из общедоступных или коммерчески доступных источников.
</p>

<p>
Чтобы ознакомиться с Заявлением HP о конфиденциальности, посетите
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>";
            }
        }

        #endregion
    }
}
