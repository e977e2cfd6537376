/*
 * Supplies the opt-in dialog text in Dutch through the IStringResources interface: the button
 * captions, a one-line consent prompt, a title, and an HTML page holding the full data-collection
 * notice. Every getter returns a fixed literal, so the class keeps no state, and its members can
 * be read in any order and any number of times.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class has no access modifier, so it is internal to this assembly, and code outside the
    /// assembly reaches these strings only through IStringResources.
    /// </summary>
    class StringResources_nlNL : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            get { return "Nee"; }
        }

        /// <summary>
        /// All the language classes in these files return the same "OK" text, so this value needs
        /// no translation.
        /// </summary>
        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "Ja"; }
        }

        public string CaptionWhatsThis
        {
            get { return "Wat is dit?"; }
        }

        public string EulaShort
        {
            // This is a plain single-line literal with no markup, so whatever displays it shows
            // the characters exactly as they are written here.
            get { return "Verbeter de productkwaliteit van HP door uw gebruik van HP en overige software en hardware te delen."; }
        }

        public string MoreInfoTitle
        {
            get { return "Meer informatie over verzameling van softwaregegevens"; }
        }

        public string MoreInfoText
        {
            get
            {
                // In this verbatim literal the line breaks between tags become part of the
                // returned string, and each doubled quote becomes a single one: ""text/css""
                // yields type="text/css". The single quotes in the meta tag need no escaping. The
                // h2 heading is typed out here and is not read from MoreInfoTitle, so editing one
                // does not change the other.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Meer informatie over verzameling van softwaregegevens
</h2>

<p>
HP verzamelt en analyseert het pc-, printer-, apparaat-, software- en dienstengebruik en gerelateerde technische gegevens van uw apparaat met het oog op: 1) het aanbieden van onze producten en diensten, inclusief firmware- en software-updates en meldingen (om de blijvende werking van het apparaat of de dienst te waarborgen); 2) het leveren van informatie en voordelen die voor u relevant zijn via het apparaat of per e-mail (met uw toestemming) en 3) de verbetering van producten, diensten en bedrijfsprocessen.
</p>

<p>
De volgende gegevens van uw apparaat worden door HP verzameld:
</p>


<ul>
<li>
Informatie over uw computer, printer en apparaat zoals besturingssysteem, hoeveelheid geheugen, regio, taal, tijdzone, modelnummer, serienummer, browserversie, computerleverancier, poorten en aanvullende technische informatie afhankelijk van product.
</li>
<li>
Informatie over het gebruik van HP producten zoals afgedrukte pagina's, afdrukmodus, gebruikte media, inkt- of tonermerk, afgedrukt bestandstype (.pdf, .jpg enz.), gebruikte toepassing voor het afdrukken (Word, Excel, Adobe Photoshop, enz.), bestandsgrootte, tijdstempel, en het gebruik en de status van andere printerbenodigdheden.
</li>
<li>
Afdruktaken en gebruikte functies zoals waarschuwingen bij weinig inkt, het gebruik van fotokaarten, faxen, scannen en de geïntegreerde webserver, en aanvullende technische informatie afhankelijk van product.
</li>
<li>
Het e-mailadres waarvan berichten afkomstig zijn en de onderwerpregel van berichten die zijn verzonden naar uw apparaat (voor webdiensten zoals ePrint Center).
</li>
<li>
Informatie over HP toepassingen zoals locatie, taal, fabricagedatum, softwareversies, wensen op het gebied van het delen van gegevens, garantiestatus, leeftijd van het apparaat en updategegevens.
</li>
</ul>

<p>
HP kan deze gegevens analyseren in combinatie met andere verzamelde gegevens in overeenstemming met de privacyverklaring van HP, zoals gegevens die zijn verzameld via andere interacties met HP, andere klanten van HP of derden, of via openbaar of commercieel beschikbare bronnen.
</p>

<p>
Voor de privacyverklaring van HP gaat u naar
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
