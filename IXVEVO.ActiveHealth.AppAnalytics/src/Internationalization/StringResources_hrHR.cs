namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Croatian (hr-HR) string resources.
    /// </summary>
    internal class StringResources_hrHR : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_hrHR() { }
        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "Ne"; } }
        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Da"; } }
        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Što je ovo?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Poboljšajte HP proizvode dijeljenjem načina korištenja softvera i hardvera HP-a i trećih strana."; } }
        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Dodatne informacije o prikupljanju podataka"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // This returns a constant verbatim literal on every call. The h2 heading must stay
            // identical to MoreInfoTitle, so the dialog title and the page heading agree.
            get
            {
                // Inside this @"..." literal, doubled quotes produce single quotes. The quoted
                // ""Niska razina tinte"" warning reaches the reader as "Niska razina tinte". An
                // unpaired quote would end the string early and break the build. Croatian letters
                // such as š, č and ž rely on the UTF-8 meta tag to display in the HTML window.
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
Dodatne informacije o prikupljanju podataka
</h2>

<p>
HP prikuplja podatke o te analizira upotrebu računala, pisača, uređaja, softvera i usluga kao i povezane tehničke podatke s vašeg uređaja primarno u svrhu: 1) pružanja proizvoda i usluga vama, što uključuje ažuriranja i upozorenja vezana uz programske datoteke i softver [kako bi se osigurao rad uređaja ili usluge]; 2) pružanja za vas relevantnih informacija i pogodnosti putem uređaja ili e-pošte (uz vaš pristanak) i 3) poboljšanja naših proizvoda, usluga i poslovanja.
</p>

<p>
HP s vašeg uređaja prikuplja sljedeće vrste podataka:
</p>


<ul>
<li>
Informacije o vašem računalu, pisaču i uređaju kao što su operacijski sustav, veličina memorije, regija, jezik, vremenska zona, broj modela, serijski broj, verzija preglednika, dobavljač računala, priključak i dodatne tehničke informacije koje se razlikuju ovisno o proizvodu.
</li>
<li>
Informacije o upotrebu proizvoda tvrtke HP kao što su ispisane stranice, način ispisa, korišteni mediji, marka tinte ili tonera, vrsta ispisane datoteke(.pdf, .jpg, itd.), aplikacija korištena za ispis (Word, Excel, Adobe Photoshop, itd.), veličina datoteke, vremenska oznaka i status drugog potrošnog materijala u pisaču.
</li>
<li>
Događaji i značajke ispisa kao što su upozorenja ""Niska razina tinte"", upotreba foto-kartica, faksa, skeniranja i ugrađenog web-poslužitelja kao i dodatne tehničke informacije koje se razlikuju ovisno o proizvodu.
</li>
<li>
Izvorne adrese e-pošte i predmeti poruka poslanih na vaš uređaj (za web-usluge kao što su ePrint Center).
</li>
<li>
Informacije povezane s aplikacijama tvrtke HP kao što su lokacija, jezik, datum proizvodnje, verzije softvera, omogućene opcije dijeljenja podataka, status jamstva, starost uređaja i detalji o ažuriranjima.
</li>
</ul>

<p>
HP može analizirati te podatke zajedno su drugim informacijama prikupljenima u skladu s HP-ovom Izjavom o privatnosti kao što su podaci ili druge informacije prikupljene putem drugih interakcija s tvrtkom HP, drugim klijentima tvrtke HP ili trećim stranama ili prikupljene putem javno ili komercijalno dostupnih izvora.
</p>

<p>
Ako želite pročitati Izjavu o privatnosti tvrtke HP, idite na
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
