/*
 * Serbian texts in Latin script for the analytics consent prompt. Four short captions and a
 * consent sentence sit beside a title and an HTML details page that repeats that title. Each
 * getter returns a constant literal from the IStringResources contract.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Implements the same IStringResources members as the other locale classes. A member added to
    /// the interface must be added here too, or the class no longer compiles.
    /// </summary>
    internal class StringResources_srBA : IStringResources
    {
        public string CaptionNo { get { return "Ne"; } }
        public string CaptionOK { get { return "OK"; } }
        /// <summary>
        /// Same spelling as the Slovenian yes and no captions, but kept in this class so each
        /// locale stays self-contained.
        /// </summary>
        public string CaptionYes { get { return "Da"; } }
        /// <summary>
        /// Uses the letter Š, so the source file must be saved in an encoding that keeps it intact.
        /// </summary>
        public string CaptionWhatsThis { get { return "Šta je ovo?"; } }
        /// <summary>
        /// Spells its words out in full, unlike the abbreviated Slovenian line, so this consent
        /// sentence runs longer.
        /// </summary>
        public string EulaShort { get { return "Poboljšajte HP proizvode deljenjem informacija o korišćenju svog softvera i hardvera."; } }

        /// <summary>
        /// Repeated word for word as the page's h2 heading; edit both together.
        /// </summary>
        public string MoreInfoTitle { get { return "Dodatne informacije o prikupljanju podataka o softveru"; } }

        /// <summary>
        /// A verbatim literal that holds the whole HTML page. Only the doubled straight quotes in
        /// the style tag need escaping. The typographic quotes around the low-ink warning are left
        /// as they are, because only a straight double quote can end a verbatim string. The five
        /// data categories are the items of a single ul list, and the privacy anchor's href is only
        /// "#".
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
Dodatne informacije o prikupljanju podataka o softveru
</h2>

<p>
Kompanija HP prikuplja i analizira podatke o korišćenju računara, štampača, uređaja, softvera i usluga i povezane tehničke podatke sa vašeg uređaja iz sledećih razloga: 1) kako bi vam pružala proizvode i usluge, uključujući ažuriranja i upozorenja u vezi sa firmverom i softverom [da bi se osigurao neprekidni rad uređaja ili usluge]; 2) kako bi vam preko uređaja ili e-poštom pružala informacije i prednosti koje su važne za vas (uz vaš pristanak) i 3) kako bi poboljšavala proizvode, usluge i poslove.
</p>

<p>
Tipovi prikupljenih podataka koje kompanija HP prikuplja s vašeg uređaja obuhvataju:
</p>


<ul>
<li>
Informacije o vašem računaru, štampaču i uređaju kao što su operativni sistem, količina memorije, region, jezik, vremenska zona, broj modela, serijski broj, verzija pretraživača, prodavac računara, port za povezivanje i dodatne tehničke informacije koje se razlikuju u zavisnosti od proizvoda.
</li>
<li>
Informacije o korišćenju proizvoda kompanije HP kao što su odštampane stranice, režim štampanja, medijum koji se koristi, marka mastila ili tonera, tip odštampanih datoteka (.pdf, .jpg, etc.), aplikacija koja se koristi za štampanje (Word, Excel, Adobe Photoshop itd.), veličina datoteke, vremenska oznaka i korišćenje i stanje potrošnog materijala.
</li>
<li>
Događaji štampanja i korišćene funkcije kao što su upozorenja „Nizak nivo mastila“, korišćenje foto-kartica, faks, skener i ugrađeni Web server i dodatne tehničke informacije koje se razlikuju u zavisnosti od proizvoda.
</li>
<li>
Adrese od kojih potiče e-pošta i teme e-poruka poslatih na vaš uređaj (za mrežne usluge kao što je ePrint Center).
</li>
<li>
Informacije u vezi sa aplikacijama kompanije HP kao što su lokacija, jezik, datum proizvodnje, verzija softvera, informacije o izborima deljenja podataka, status garancije, starost uređaja i detalji ažuriranja.
</li>
</ul>

<p>
Kompanija HP može da analizira ove podatke u kombinaciji sa drugim podacima koji su prikupljeni u sladu sa Izjavom o privatnosti kompanije HP, kao što su podaci ili druge informacije prikupljene kroz druge interakcije s kompanijom HP, od drugih HP korisnika ili trećih lica ili prikupljeni iz javnih ili komercijalnih izvora.
</p>

<p>
Da biste pročitali izjavu o zaštiti privatnosti kompanije HP, posetite lokaciju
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
