/*
 * Norwegian Bokmål text for the data-sharing consent UI, provided through IStringResources as
 * get-only properties that each return a constant literal. No state exists, so the values are the
 * same for every instance and every call. MoreInfoText returns a complete HTML document whose h2
 * heading repeats MoreInfoTitle.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Internal because no access modifier is given; every IStringResources member must be
    /// implemented here for the build to succeed.
    /// </summary>
    class StringResources_nbNO : IStringResources
    {
        //Norwegian language string resources class
        #region IStringResources interface members
        public string CaptionNo { get { return "Nei"; } }
        /// <summary>
        /// Same OK caption as the other languages.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Ja"; } }
        public string CaptionWhatsThis { get { return "Hva er dette?"; } }
        /// <summary>
        /// Regular string literal; the current text needs no escapes, but a straight double quote
        /// or backslash would need one.
        /// </summary>
        public string EulaShort { get { return "Gjør HPs produktkvalitet bedre ved å dele bruken din av programvare og maskinvare."; } }
        /// <summary>
        /// Duplicated as the h2 heading in MoreInfoText; keep both in step.
        /// </summary>
        public string MoreInfoTitle { get { return "Mer informasjon om innhenting av programvaredata"; } }
        public string MoreInfoText
        {
            get
            {
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mer informasjon om innhenting av programvaredata
</h2>

<p>
IXVEVO henter inn og analyserer bruksdata for PC, skriver, enhet, programvare og tjenester og relaterte tekniske data fra enheten din til de primære formålene å: 1) gi deg produkter og tjenester, inkludert fastvare- og programvareoppdateringer og varsler [for å sikre fortsatt drift av enheten eller tjenesten]; 2) gi informasjon og fordeler som er relevante for deg via enheten eller e-post (med ditt samtykke) og 3) forbedre produktene og tjenestene våre og virksomheten vår.
</p>

<p>
Datatyper IXVEVO henter inn fra enheten din inkluderer:
</p>


<ul>
<li>
Informasjon om datamaskinen, skriveren og enheten din, for eksempel operativsystem, minnestørrelse, region, språk, tidssone, modellnummer, serienummer, nettleserversjon, datamaskinleverandør, tilkoblingsport, og annen teknisk informasjon som varierer fra produkt til produkt.
</li>
<li>
Informasjon om bruk av IXVEVO-produktet, for eksempel utskrevne sider, utskriftsmodus, brukte medier, blekk- eller tonermerke, utskrevne filtyper (.pdf, .jpg med flere), program brukt til å skrive ut (Word, Excel, Adobe Photoshop med flere), filstørrelse, klokkeslett og bruk av og statusen til andre skriverrekvisita.
</li>
<li>
Utskriftshendelser og brukte funksjoner, for eksempel advarsler om lite blekk, bruk av fotokort, faksenhet, skanner, innebygd webserver og annen teknisk informasjon som varierer fra produkt til produkt.
</li>
<li>
E-postadressen og emnelinjen for meldinger som sendes til enheten (for webtjenester som ePrint Center).
</li>
<li>
Informasjon om IXVEVO-programmer, for eksempel plassering, språk, produksjonsdato, programvareversjoner, datadelingsvalg, garantistatus, enhetsalder og oppdateringsdetaljer.
</li>
</ul>

<p>
IXVEVO kan analysere disse dataene i kombinasjon med annen informasjon som hentes inn i samsvar med HPs personvernerklæring, for eksempel data eller annen informasjon som hentes inn via andre samhandlinger med IXVEVO, andre IXVEVO-kunder eller tredjeparter, eller informasjon som hentes inn fra offentlig eller kommersielt tilgjengelige kilder.
</p>

<p>
Hvis du vil lese HPs personvernerklæring, kan du gå til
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
        #endregion
    }
}
