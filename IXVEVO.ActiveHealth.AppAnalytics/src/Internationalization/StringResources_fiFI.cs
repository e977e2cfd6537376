namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Finnish (fi-FI) string resources.
    /// </summary>
    internal class StringResources_fiFI : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_fiFI() { }
        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "Ei"; } }
        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Kyllä"; } }
        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Mikä tämä on?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Paranna HP-tuotteita jakamalla tietoja HP:n ja muiden valmistajien ohjelmista ja laitteistoista."; } }
        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Lisätietoja ohjelmiston tietojen keräämisestä"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // A constant verbatim literal is returned on every call. The page heading duplicates
            // MoreInfoTitle, so edit both together to keep the dialog title and the page heading
            // the same.
            get
            {
                // Doubled quotes in this @"..." literal are emitted as single quotes, as in the
                // attribute values. The Finnish warning name Muste vähissä appears without any
                // quotes, so it needs no escaping. Characters such as ä and ö depend on the UTF-8
                // meta tag. Keep the list items and paragraphs closed when editing, because the
                // page is a single string.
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
Lisätietoja ohjelmiston tietojen keräämisestä
</h2>

<p>
HP kerää ja analysoi tietokoneiden, tulostinten, laitteiden, ohjelmistojen ja palvelujen käyttötietoja ja niihin liittyviä teknisiä tietoja laitteesta ensisijaisesti seuraaviin tarkoituksiin: 1) tuotteiden ja palvelujen (mukaan lukien laiteohjelmisto- ja ohjelmistopäivitykset [joilla varmistetaan laitteen tai palvelun toiminnan jatkuminen] toimittamiseksi asiakkaille, 2) oleellisten tietojen ja etujen toimittamiseksi asiakkaille laitteen kautta tai sähköpostitse (asiakkaan luvalla) ja 3) HP:n tuotteiden, palvelujen ja liiketoiminnan kehittämiseksi.
</p>

<p>
HP kerää laitteista esimerkiksi seuraavan tyyppisiä tietoja:
</p>


<ul>
<li>
tietoja tietokoneesta, tulostimesta tai laitteesta, kuten käyttöjärjestelmä, muistin määrä, alue, kieli, aikavyöhyke, malli- ja sarjanumero, selainversio, tietokoneen valmistaja ja liitäntäportti sekä muita tuotteen mukaan vaihtelevia teknisiä tietoja
</li>
<li>
tietoja HP-tuotteen käytöstä, kuten tulostettujen sivujen määrä, tulostustila, käytetyt materiaalit, musteen tai väriaineen merkki, tulostetut tiedostotyypit (kuten .pdf tai .jpg), tulostamiseen käytetyt sovellukset (kuten Word, Excel tai Adobe Photoshop), tiedostokoot, aikaleimat sekä tulostintarvikkeiden käyttö ja tila
</li>
<li>
tietoja tulostustapahtumista ja -ominaisuuksista, kuten Muste vähissä -varoitukset, valokuvakorttien, faksin, skannerin ja sulautetun verkkopalvelimen käyttö sekä muita tuotteen mukaan vaihtelevia teknisiä tietoja
</li>
<li>
laitteeseen lähetettyjen sähköpostiviestien sähköpostiosoite ja aihe (ePrint Centerin ja muiden verkkopalvelujen käyttöä varten)
</li>
<li>
HP:n sovelluksiin liittyviä tietoja, kuten sijainti, kieli, valmistuspäivä, ohjelmistoversiot, tiedonjakovalinnat, takuun tila, laitteen ikä ja päivitystiedot.
</li>
</ul>

<p>
HP voi analysoida näitä tietoja yhdessä muiden HP:n tietosuojalausunnon mukaisesti kerättyjen tietojen kanssa. Näitä muita tietoja on voitu kerätä HP:hen, muihin HP:n asiakkaisiin tai kolmansiin osapuoliin liittyvän viestinnän yhteydessä tai hankkia julkisesti tai kaupallisesti käytettävissä olevista lähteistä.
</p>

<p>
Voit lukea HP:n tietosuojalausunnon osoitteessa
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
