/*
 * Swedish texts for the analytics consent prompt. The four captions, the consent sentence, the
 * details title and the HTML details page are each returned as a constant literal by an
 * IStringResources getter. The class holds no fields, so the values never change at run time.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// A stateless implementation of IStringResources. Any new interface member has to be given a
    /// Swedish literal here before the class compiles.
    /// </summary>
    internal class StringResources_svSE : IStringResources
    {
        public string CaptionNo { get { return "Nej"; } }
        /// <summary>
        /// Kept as the untranslated "OK".
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Ja"; } }
        /// <summary>
        /// Contains the letter ä. Like the other non-ASCII text here, it depends on the source
        /// file's encoding being preserved.
        /// </summary>
        public string CaptionWhatsThis { get { return "Vad är det här?"; } }
        /// <summary>
        /// The parenthesised list abbreviates "IXVEVO and non-IXVEVO" to keep the consent line
        /// short.
        /// </summary>
        public string EulaShort { get { return "Var med och förbättra HP-produktkvalitet: dela användning av program och maskinvara (HP, icke-HP)."; } }

        /// <summary>
        /// Must match the h2 heading in MoreInfoText word for word, since the page states the title
        /// again instead of reading this property.
        /// </summary>
        public string MoreInfoTitle { get { return "Mer information om datainsamling av programvara"; } }

        /// <summary>
        /// A verbatim string: the style tag's type attribute is written with doubled quotes, which
        /// become single straight quotes in the output. The low-ink warning is wrapped in the
        /// typographic mark ” on both sides, which needs no escaping. The meta tag declares UTF-8
        /// for å, ä and ö. The privacy anchor points only at "#", so the address exists only as
        /// visible link text.
        /// </summary>
        public string MoreInfoText { get { return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mer information om datainsamling av programvara
</h2>

<p>
HP samlar in och analyserar data om användningen av datorer, skrivare, enheter, programvara och tjänster samt tillhörande tekniska data från din enhet i följande huvudsakliga syften: 1) att tillhandahålla produkter och tjänster till dig, inklusive uppdateringar av inbyggd programvara och programvara samt varningar [för att säkerställa att enheten eller tjänsten fortsätter att fungera]; 2) att ge dig information och förmåner som är relevanta för dig via enheten eller via e-post (med ditt samtycke) och 3) att förbättra våra produkter, tjänster och vår affärsverksamhet.
</p>

<p>
De typer av data som HP samlar in från din enhet omfattar:
</p>


<ul>
<li>
Information om din dator, skrivare och enhet, till exempel operativsystem, minnesmängd, region, språk, tidszon, modellnummer, serienummer, webbläsarversion, datorleverantör, anslutningsport och ytterligare teknisk information som varierar beroende på produkt.
</li>
<li>
Information om användningen av HP-produkter, till exempel utskrivna sidor, utskriftsläge, använt material, märke på bläck eller toner, typ av utskriven fil (.pdf, .jpg osv.), program som används för utskrift (Word, Excel, Adobe Photoshop osv.), filstorlek, tidsstämpel samt användning och status för andra förbrukningsartiklar till skrivaren.
</li>
<li>
Utskriftshändelser och funktioner som används, till exempel varningar om ”Lite bläck kvar”, användning av fotokort, fax, skanning och inbyggd webbserver, samt ytterligare teknisk information som varierar beroende på produkt.
</li>
<li>
Avsändarens e-postadress och ämnesraden i meddelanden som skickas till din enhet (för webbtjänster som ePrint Center).
</li>
<li>
Information om HP-program, till exempel plats, språk, tillverkningsdatum, programvaruversioner, val för datadelning, garantistatus, enhetens ålder och uppdateringsinformation.
</li>
</ul>

<p>
HP kan analysera dessa data tillsammans med annan information som samlas in i enlighet med HP:s sekretesspolicy, till exempel data eller annan information som samlats in genom andra interaktioner med HP, andra HP-kunder eller tredje parter, eller som hämtats från offentligt eller kommersiellt tillgängliga källor.
</p>

<p>
Om du vill läsa HP:s sekretesspolicy går du till
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }
}
