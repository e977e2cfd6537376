/*
 * Slovenian texts for the analytics consent prompt: button captions, a one-line consent sentence,
 * and a title plus a full HTML page for the details view. Each member is a getter from the
 * IStringResources contract that returns a fixed literal, so nothing is computed or cached.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Holds no state: every member is a read-only property, so one instance can be shared and its
    /// getters called in any order.
    /// </summary>
    internal class StringResources_slSI : IStringResources
    {
        public string CaptionNo { get { return "Ne"; } }
        /// <summary>
        /// Left as the Latin "OK" rather than a translated word.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Da"; } }
        /// <summary>
        /// Carries its own question mark, because the getter adds no punctuation.
        /// </summary>
        public string CaptionWhatsThis { get { return "Kaj je to?"; } }
        /// <summary>
        /// Shortened with abbreviations, each marked by a period. If it is changed, keep it a
        /// single sentence.
        /// </summary>
        public string EulaShort { get { return "Izboljšajte kakovost izdelkov HP: delite svojo uporabo pr. in str. opr. HP-ja in drugih proizvajal."; } }

        /// <summary>
        /// Must stay identical to the h2 heading inside MoreInfoText, which repeats this title as
        /// literal text and does not read this property.
        /// </summary>
        public string MoreInfoTitle { get { return "Več informacij o zbiranju podatkov o programski opremi"; } }

        public string MoreInfoText { get { return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Več informacij o zbiranju podatkov o programski opremi
</h2>

<p>
HP zbira in analizira podatke o uporabi osebnega računalnika, tiskalnika, naprave, programske opreme in storitev ter sorodne tehnične podatke iz vaše naprave predvsem z namenom: 1) zagotavljanja izdelkov in storitev, vključno s posodobitvami programske opreme in vdelane programske opreme ter opozorili glede omenjene programske opreme [za zagotavljanje neprekinjenega delovanja naprave ali storitve]; 2) zagotavljanja za vas pomembnih informacij in ugodnosti prek naprave ali po e-pošti (z vašim soglasjem) in 3) izboljšave izdelkov, storitev in postopkov poslovanja.
</p>

<p>
HP iz vaše naprave med drugim zbira naslednje vrste podatkov:
</p>


<ul>
<li>
podatke o vašem računalniku, tiskalniku in napravi, kot so operacijski sistem, količina pomnilnika, regija, jezik, časovni pas, številka modela, serijska številka, različica brskalnika, prodajalec računalnika, vrata povezave in dodatni tehnični podatki, ki se razlikujejo glede na izdelek;
</li>
<li>
podatke o uporabi HP-jevega izdelka, kot so število natisnjenih strani, način tiskanja, uporabljeni mediji, znamka črnila ali tonerja, vrste natisnjenih datotek (.pdf, .jpg itd.), aplikacija, uporabljena za tiskanje (Word, Excel, Adobe Photoshop itd.), velikost datotek, časovni žig ter uporaba in stanje drugega potrošnega materiala tiskalnika;
</li>
<li>
dogodke tiskanja in uporabljene funkcije, kot so opozorila o nizki ravni črnila, uporaba fotografskih voščilnic, faksiranja, optičnega branja in vgrajenega spletnega strežnika ter dodatni tehnični podatki, ki se razlikujejo glede na izdelek;
</li>
<li>
izvirni e-poštni naslov in vrstica zadeve v sporočilih, poslanih v napravo (za spletne storitve, kot je ePrint Center);
</li>
<li>
podatke, povezane s HP-jevimi aplikacijami, kot so lokacija, jezik, datum izdelave, različice programske opreme, izbire deljenja podatkov, stanje garancije, starost naprave in podrobnosti o posodobitvah.
</li>
</ul>

<p>
Te podatke lahko HP analizira skupaj z drugimi podatki, zbranimi v skladu svojo izjavo o varovanju zasebnosti, kot so podatki, zbrani pri drugih interakcijah s HP-jem, z drugimi HP-jevimi strankami ali s tretjimi osebami ali pridobljeni iz javno ali komercialno dostopnih virov.
</p>

<p>
Če želite prebrati HP-jevo izjavo o varovanju zasebnosti, obiščite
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
