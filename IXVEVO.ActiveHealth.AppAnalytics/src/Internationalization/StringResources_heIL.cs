/*
 * Supplies the Hebrew consent captions, summary and HTML detail page, following the same structure
 * as the default English resources.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    internal class StringResources_heIL : IStringResources
    {
        public string CaptionNo => "לא";
        /// <summary>
        /// OK stays in Latin letters, as in the other language classes.
        /// </summary>
        public string CaptionOK => "OK";
        public string CaptionYes => "כן";
        public string CaptionWhatsThis => "מה זה?";

        public string EulaShort =>
            "סייע לשפר את איכות המוצרים של IXVEVO על-ידי שיתוף השימוש שלך בתוכנה וחומרה של IXVEVO ושל יצרנים אחרים.";

        /// <summary>
        /// Same text as the h2 heading inside MoreInfoText, so edit both together.
        /// </summary>
        public string MoreInfoTitle =>
            "מידע נוסף אודות איסוף נתוני תוכנה";

        /// <summary>
        /// The html element carries dir="rtl" so the page lays out right to left, which no other
        /// shown class adds. The Hebrew word for email contains a double quote, written doubled
        /// because of the verbatim string. The single quotes in the text need no escaping, and
        /// Latin product names and file extensions sit inside the Hebrew sentences.
        /// </summary>
        public string MoreInfoText =>
@"<html dir=""rtl"">
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
מידע נוסף אודות איסוף נתוני תוכנה
</h2>

<p>
IXVEVO אוספת ומבצעת ניתוח של השימוש במחשבים, מדפסות, התקנים, תוכנות ושירותים ושל נתונים טכניים קשורים מההתקן לשם המטרות העיקריות הבאות: 1) אספקה של מוצרים ושירותים עבורך, כולל עדכוני קושחה וחומרה וכן התראות [כדי להבטיח פעולה רציפה של ההתקן או השירות]; 2) מסירת מידע והטבות הרלוונטיים לך דרך ההתקן או בדוא""ל (בהסכמתך) וכן 3) שיפור המוצרים, השירותים והפעילויות העסקיות שלנו.
</p>

<p>
סוגי הנתונים ש-IXVEVO אוספת מההתקן שלך כוללים:
</p>


<ul>
<li>
מידע על המחשב, המדפסת וההתקן, כגון מערכת ההפעלה, כמות זיכרון, אזור, שפה, אזור זמן, מספר דגם, מספר סידורי, גרסת דפדפן, ספק מחשב, יציאת חיבור ומידע טכני נוסף המשתנה בהתאם למוצר.
</li>
<li>
מידע אודות השימוש במוצר של IXVEVO, כגון מספר העמודים שהודפסו, מצב ההדפסה, חומרי ההדפסה שבהם נעשה שימוש, מותג הדיו או הטונר, סוגי הקבצים שהודפסו (‎.pdf, ‏‎.jpg וכו'), היישום שבו נעשה שימוש לצורך ההדפסה (Word, ‏Excel, ‏Adobe Photoshop וכו'), גודל קובץ, חותמת זמן וכן שימוש וסטטוס של חומרים מתכלים אחרים של המדפסת.
</li>
<li>
אירועי הדפסה ומאפיינים שבהם נעשה שימוש, כגון אזהרות מסוג ""מפלס דיו נמוך"", שימוש בכרטיסי צילום, פקס, סריקה ושרת אינטרנט משובץ, וכן מידע טכני נוסף שמשתנה בהתאם למוצר.
</li>
<li>
כתובות דוא""ל ושורות נושא של הודעות מקור שנשלחו מההתקן שלך (עבור שירותי אינטרנט, כגון ePrint Center).
</li>
<li>
מידע הקשור לאפליקציות IXVEVO, כגון מיקום, שפה, תאריך ייצור, גרסאות תוכנה, אפשרויות שיתוף נתונים, מצב אחריות, גיל ההתקן ופרטי עדכון.
</li>
</ul>

<p>
IXVEVO עשויה לבצע ניתוח של נתונים אלה בשילוב עם מידע אחר שנאסף בהתאם להצהרת הפרטיות של IXVEVO, כגון נתונים או מידע אחר שנאסף דרך אינטראקציות אחרות עם IXVEVO, עם לקוחות אחרים של IXVEVO או עם צדדים שלישיים או שהושג ממקורות הזמינים באופן ציבורי או מסחרי.
</p>

<p>
כדי לקרוא את הצהרת הפרטיות של IXVEVO, בקר בכתובת
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 IXVEVO Development Company, L.P.
</p>

</body>
</html>";
    }
}
