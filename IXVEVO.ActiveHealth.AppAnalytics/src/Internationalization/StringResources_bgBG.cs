/*
 * Holds the Bulgarian strings that StringProvider registers under bg and BG and returns for
 * Bulgarian UI cultures. Each getter returns a constant, so the one shared instance in the static
 * table can serve every window. ConsentWindow reads the Yes, No, OK and what's-this captions and
 * the short consent sentence. MoreInfoWindow shows MoreInfoTitle as its title and passes
 * MoreInfoText to its browser control.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    class StringResources_bgBG : IStringResources
    {
        public string CaptionNo
        {
            get { return "Не"; }
        }

        public string CaptionOK
        {
            // The OK caption is the same Latin "OK" used in the other shown string sets.
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "Да"; }
        }

        public string CaptionWhatsThis
        {
            // This caption is the text of the label whose mouse-up opens MoreInfoWindow.
            get { return "Какво е това?"; }
        }

        public string EulaShort
        {
            // This sentence is placed in a text label of the consent window, and it is the only
            // explanation the user sees before choosing.
            get { return "Помогнете да подобрим продуктите IXVEVO, като споделяте използв. на софт. и хард. на IXVEVO и от др. марки."; }
        }

        public string MoreInfoTitle
        {
            get { return "Повече информация за Събиране на данни за софтуер"; }
        }

        /// <summary>
        /// This is a complete HTML document that MoreInfoWindow loads with NavigateToString, so it
        /// needs no file or server.
        /// </summary>
        public string MoreInfoText
        {
            // There is no dir attribute, so the page keeps the default left-to-right layout. The
            // embedded \r\n pairs are only whitespace to HTML, so line breaks on the page come
            // from the p, h2 and li tags. The meta tag declares UTF-8 for the Cyrillic text, and
            // the quotation marks around the warning name are escaped for the C# literal. Clicking
            // the link does not follow its "#" target, because MoreInfoWindow cancels that
            // navigation and starts the browser itself.
            get { return "<html>\r\n<head>\r\n<style type=\"text/css\">\r\n* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }\r\nh1 { font-size: 16pt; }\r\n</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>\r\n</head>\r\n<body>\r\n\r\n<h2>\r\nПовече информация за Събиране на данни за софтуер\r\n</h2>\r\n\r\n<p>\r\nHP събира и анализира използването на компютър, принтер, устройство, софтуер и услуги, както и свързани технически данни от вашето устройство със следните основни цели: 1) предоставяне на продукти и услуги, включително актуализации на фърмуер и софтуер, и известия [с цел осигуряването на непрекъсната работа на устройството или услугата]; 2) предоставяне на информация и предимства спрямо вашите потребности чрез устройството или по имейл (с вашето съгласие) и 3) подобряване на нашите продукти, услуги и бизнес оперативност.\r\n</p>\r\n\r\n<p>\r\nВидовете данни, събирани от вашето устройство от IXVEVO, включват:\r\n</p>\r\n\r\n\r\n<ul>\r\n<li>\r\nИнформация за вашия компютър, принтер и устройство, като например операционна система, количество памет, регион, език, времева зона, номер на модел, сериен номер, версия на браузър, производител на компютър, порт за връзка и друга техническа информация, която се различава в зависимост от продукта.\r\n</li>\r\n<li>\r\nИнформация за използването на продукта на IXVEVO, като например отпечатани страници, режим на печат, използван носител, марка на мастило или тонер, типове отпечатани файлове (.pdf, .jpg и т.н.), използвано за печата приложение (Word, Excel, Adobe Photoshop и т.н.), размер на файлове, време на отпечатване и използване и статус на други консумативи за принтера.\r\n</li>\r\n<li>\r\nСъбития и функции, които се използват при печат, като например предупрежденията \"Малко количество мастило\", използване на фотокарти, факс, сканиране и вграден уебсървър, както и допълнителна техническа информация, която се различава в зависимост от продукта.\r\n</li>\r\n<li>\r\nИмейл адрес на изпращача и темата на съобщенията, изпратени до вашето устройство (за уеб услуги като ePrint Center).\r\n</li>\r\n<li>\r\nИнформация, отнасяща се до приложения на IXVEVO, като например местоположение, език, дата на производство, версии на софтуер, избори за споделяне на данни, статус на гаранцията, време на експлоатацията на устройството и подробности за актуализации.\r\n</li>\r\n</ul>\r\n\r\n<p>\r\nHP може да анализира тези данни заедно с друга информация, събирана в съответствие с Декларацията за поверителност на IXVEVO, като например данни или друга информация, събирана при други взаимодействия с IXVEVO, други клиенти на IXVEVO или трети страни, или получена от публични или комерсиално достъпни източници.\r\n</p>\r\n\r\n<p>\r\nЗа да прочетете Декларацията за поверителност на IXVEVO, моля, посетете\r\n<a href=\"#\">\r\nwww.privacy-info.example/go/privacy</a>.\r\n</p>\r\n<p>\r\n&#169; 2016 IXVEVO Development Company, L.P.\r\n</p>\r\n\r\n</body>\r\n</html>"; }
        }
    }
}
