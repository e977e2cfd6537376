/*
 * Supplies the German texts for the analytics consent UI through the IStringResources members,
 * each a read-only property whose getter returns a fixed literal. The class holds no fields and
 * its constructor does nothing, so any instance behaves like any other and the properties can be
 * read in any order. The short values serve as button captions and the one-line consent sentence.
 * MoreInfoTitle and MoreInfoText are documented for the more-information dialog, and the title
 * wording appears again as the page heading inside the HTML. The other locale classes keep their
 * own copies of these texts, so a change here affects only German.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// German (de-DE) string resources.
    /// </summary>
    internal class StringResources_deDE : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_deDE() { }

        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "Nein"; } }

        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }

        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Ja"; } }

        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Was ist das?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Senden Sie uns Nutzungsdaten bzgl. HP-/Drittanbietersoftware/-hardware zur Steigerung der Qualität."; } }

        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Weitere Informationen über das Sammeln von Softwaredaten"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // Returns the same string constant on every call. C# literals are interned, so no new
            // string is built per access, and with no lookup involved the getter cannot fail or
            // return null. The value is a complete HTML page rather than plain text, so whatever
            // displays it has to render the markup instead of showing it raw.
            get
            {
                return
@"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Weitere Informationen über das Sammeln von Softwaredaten
</h2>

<p>
HP sammelt und analysiert Daten über die Nutzung von PCs, Druckern, Software und Services sowie entsprechende technische Daten Ihres Geräts primär für folgende Zwecke: 1) die Bereitstellung von Produkten und Services, einschließlich Firmware- und Software-Updates sowie Warnmeldungen [zur Sicherstellung der Funktionsfähigkeit des Geräts oder der Bereitstellung der Services]; 2) die Bereitstellung von für Sie relevanten Informationen und Vorteilen über das Gerät oder (mit Ihrer Zustimmung) via E-Mail und 3) die Verbesserung unserer Produkte, Services und Geschäftsvorgänge.
</p>

<p>
HP sammelt unter anderem folgende Arten von Daten über Ihr Gerät:
</p>


<ul>
<li>
Informationen über Ihren Computer, Drucker und Ihr Gerät, wie das Betriebssystem, die Speicherkapazität, Ihre Region, Sprache, Zeitzone, Modellnummer, Seriennummer, Browserversion, Ihren Computerhändler, Anschluss und weitere technische Informationen, die sich von Produkt zu Produkt unterscheiden.
</li>
<li>
Informationen zur Nutzung des HP-Produkts, wie z. B. gedruckte Seiten, Druckmodus, verwendete Druckmedien, Marke der Tinte oder des Toners, gedruckte Dateitypen (.pdf, .jpg etc.), zum Drucken verwendete Anwendung (Word, Excel, Adobe Photoshop etc.), Dateigröße, Zeitstempel und Nutzung und Status anderen Druckerzubehörs.
</li>
<li>
Druckereignisse- und -funktionen wie Warnungen zu niedrigem Tintenfüllstand, die Verwendung von Fotokarten, die Faxfunktion, die Scanfunktion und der Embedded Web Server sowie zusätzliche technische Informationen, die sich von Produkt zu Produkt unterscheiden.
</li>
<li>
E-Mail-Adresse des Senders und Betreff von Nachrichten, die an Ihr Gerät gesendet werden (für Webdienste wie das ePrint Center).
</li>
<li>
Informationen zu HP-Anwendungen wie Standort, Sprache, Herstellungsdatum, Softwareversionen, Informationen zum Teilen von Daten, Garantiestatus, Alter des Geräts und Update-Informationen.
</li>
</ul>

<p>
HP analysiert diese Daten möglicherweise in Kombination mit anderen Informationen, die in Übereinstimmung mit der HP-Datenschutzerklärung gesammelt wurden, z. B. Daten oder andere Informationen, die durch andere Interaktionen mit HP, anderen HP-Kunden oder Dritten gesammelt wurden oder aus öffentlichen oder handelsüblichen Quellen stammen.
</p>

<p>
Die HP-Datenschutzerklärung finden Sie unter
<a href=""#"">
www.privacy.example/statement</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>";
            }
        } 
    } 
}
