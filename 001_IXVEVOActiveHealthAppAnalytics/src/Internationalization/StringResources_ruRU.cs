using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Russian-named texts for the usage-data consent prompt. Captions and the opt-in line are
    /// Cyrillic, so the host must render Unicode text for these to display.
    /// </summary>
    class StringResources_ruRU : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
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

        /// <summary>
        /// The short opt-in sentence. Consent is taken on this text, so a change to it should keep
        /// the same scope as the other languages.
        /// </summary>
        public string EulaShort
        {
            get { return "Помогите улучшить продукты HP, разрешив доступ к информации о работе ПО и аппаратных средств."; }
        }

        public string MoreInfoTitle
        {
            get { return "Подробнее о сборе данных программным обеспечением"; }
        }

        /// <summary>
        /// The HTML page from the "what's this" link. The body uses its own h2 text, which is not
        /// taken from MoreInfoTitle, so the two are edited separately.
        /// </summary>
        public string MoreInfoText
        {
            get
            {
                // A verbatim string: ""…"" yields literal quotes in the page. The charset meta is
                // set to UTF-8 to match the Cyrillic content.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Повече информация за Събиране на данни за софтуер
</h2>

<p>
HP събира и анализира използването на компютър, принтер, устройство, софтуер и услуги, както и свързани технически данни от вашето устройство със следните основни цели: 1) предоставяне на продукти и услуги, включително актуализации на фърмуер и софтуер, и известия [с цел осигуряването на непрекъсната работа на устройството или услугата]; 2) предоставяне на информация и предимства спрямо вашите потребности чрез устройството или по имейл (с вашето съгласие) и 3) подобряване на нашите продукти, услуги и бизнес оперативност.
</p>

<p>
Видовете данни, събирани от вашето устройство от HP, включват:
</p>


<ul>
<li>
Информация за вашия компютър, принтер и устройство, като например операционна система, количество памет, регион, език, времева зона, номер на модел, сериен номер, версия на браузър, производител на компютър, порт за връзка и друга техническа информация, която се различава в зависимост от продукта.
</li>
<li>
Информация за използването на продукта на HP, като например отпечатани страници, режим на печат, използван носител, марка на мастило или тонер, типове отпечатани файлове (.pdf, .jpg и т.н.), използвано за печата приложение (Word, Excel, Adobe Photoshop и т.н.), размер на файлове, време на отпечатване и използване и статус на други консумативи за принтера.
</li>
<li>
Събития и функции, които се използват при печат, като например предупрежденията ""Малко количество мастило"", използване на фотокарти, факс, сканиране и вграден уебсървър, както и допълнителна техническа информация, която се различава в зависимост от продукта.
</li>
<li>
Имейл адрес на изпращача и темата на съобщенията, изпратени до вашето устройство (за уеб услуги като ePrint Center).
</li>
<li>
Информация, отнасяща се до приложения на HP, като например местоположение, език, дата на производство, версии на софтуер, избори за споделяне на данни, статус на гаранцията, време на експлоатацията на устройството и подробности за актуализации.
</li>
</ul>

<p>
HP може да анализира тези данни заедно с друга информация, събирана в съответствие с Декларацията за поверителност на HP, като например данни или друга информация, събирана при други взаимодействия с HP, други клиенти на HP или трети страни, или получена от публични или комерсиално достъпни източници.
</p>

<p>
За да прочетете Декларацията за поверителност на HP, моля, посетете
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
