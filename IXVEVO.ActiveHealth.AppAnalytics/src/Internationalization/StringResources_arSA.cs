/*
 * Holds the Arabic strings that StringProvider registers under ar and SA and returns for Arabic UI
 * cultures. Every getter returns a constant, so the single shared instance never changes. The
 * captions and the short consent sentence fill the consent window. The title and the HTML text are
 * used by MoreInfoWindow.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    class StringResources_arSA : IStringResources
    {
        public string CaptionNo
        {
            get { return "لا"; }
        }

        public string CaptionOK
        {
            // Like the other string sets shown, the OK caption is left in Latin letters.
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "نعم"; }
        }

        public string CaptionWhatsThis
        {
            get { return "ما هذا؟"; }
        }

        public string EulaShort
        {
            // This sentence fills the consent window's main label above the Yes and No choices.
            get { return "ساعد على تحسين جودة منتجات IXVEVO عبر مشاركة استخدامك لأجهزة وبرامج من صنع IXVEVO وغيرها من الشركات."; }
        }

        public string MoreInfoTitle
        {
            // The same text is repeated as the h2 heading inside MoreInfoText, so the window title
            // and the page heading agree.
            get { return "مزيد من المعلومات حول جمع بيانات البرامج"; }
        }

        public string MoreInfoText
        {
            // The html element carries dir="rtl" so the rendered page runs right to left. The
            // U+200E and U+200F direction marks keep the Latin file extensions and program names
            // in order inside the Arabic sentences. The link's href is only "#", because
            // MoreInfoWindow cancels every navigation after the first one and opens its own fixed
            // address in the browser instead.
            get { return "<html dir=\"rtl\">\r\n<head>\r\n<style type=\"text/css\">\r\n* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }\r\nh1 { font-size: 16pt; }\r\n</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>\r\n</head>\r\n<body>\r\n\r\n<h2>\r\nمزيد من المعلومات حول جمع بيانات البرامج\r\n</h2>\r\n\r\n<p>\r\nتجمع IXVEVO من جهازك بيانات استخدام الكمبيوتر والطابعة والجهاز والبرامج والخدمات، بالإضافة إلى البيانات التقنية ذات الصلة، وتحللّها للأهداف الرئيسية التالية: 1) تزويدك بمنتجات وخدمات، بما في ذلك تحديثات البرامج الثابتة والبرامج والتنبيهات [لضمان استمرارية عمل الجهاز أو الخدمة]؛ 2) توفير معلومات وفوائد ذات صلة بك عبر الجهاز أو البريد الإلكتروني (بموافقتك) و 3) تحسين منتجاتنا وخدماتنا وعملياتنا التجارية.\r\n</p>\r\n\r\n<p>\r\nتشمل أنواع البيانات التي تجمعها IXVEVO من جهازك:\r\n</p>\r\n\r\n\r\n<ul>\r\n<li>\r\nمعلومات حول الكمبيوتر والطابعة والجهاز مثل نظام التشغيل وسعة الذاكرة والمنطقة واللغة والمنطقة الزمنية ورقم الطراز والرقم التسلسلي وإصدار المستعرض وبائع الكمبيوتر ومنفذ الاتصال ومعلومات تقنية إضافية تختلف بحسب المنتج.\r\n</li>\r\n<li>\r\nمعلومات حول استخدام منتج IXVEVO مثل الصفحات المطبوعة ووضع الطباعة والوسائط المستخدمة والعلامة التجارية للحبر أو مسحوق الحبر ونوع الملف المطبوع (\u200E.pdf، \u200F\u200E.jpg، إلخ.) والتطبيق المستخدم للطباعة (Word، \u200FExcel، \u200FAdobe Photoshop، إلخ.) وحجم الملف والطابع الزمني واستخدام مستلزمات أخرى للطابعة وحالتها.\r\n</li>\r\n<li>\r\nأحداث وميزات الطباعة المستخدمة مثل تحذيرات \"انخفاض مستوى الحبر\" واستخدام بطاقات الصور والفاكس والمسح وخادم الويب المضمّن ومعلومات تقنية إضافية تختلف بحسب المنتج.\r\n</li>\r\n<li>\r\nعنوان البريد الإلكتروني المُرسِل وأسطر مواضيع الرسائل المُرسلة إلى جهازك (لخدمات الويب مثل ePrint Center).\r\n</li>\r\n<li>\r\nالمعلومات المرتبطة بتطبيقات IXVEVO مثل الموقع واللغة وتاريخ التصنيع وإصدارات البرامج وخيارات مشاركة البيانات وحالة الضمان وعمر الجهاز وتفاصيل التحديث.\r\n</li>\r\n</ul>\r\n\r\n<p>\r\nيجوز أن تحلل IXVEVO هذه البيانات إلى جانب معلومات إضافية يتم جمعها بما يتوافق مع بيان خصوصية IXVEVO، مثل البيانات أو المعلومات التي يتم جمعها عبر تفاعلات أخرى مع IXVEVO أو من أطراف ثالثة أو عملاء آخرين من IXVEVO أو يتم الحصول عليها من مصادر متوفرة علنًا أو تجاريًا.\r\n</p>\r\n\r\n<p>\r\nلقراءة بيان خصوصية IXVEVO، يُرجى زيارة\r\n<a href=\"#\">\r\nwww.privacy-info.example/go/privacy</a>.\r\n</p>\r\n<p>\r\n&#169; 2016 IXVEVO Development Company, L.P.\r\n</p>\r\n\r\n</body>\r\n</html>"; }
        }
    }
}
