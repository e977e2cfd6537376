/*
 * Supplies the Danish consent captions, summary and HTML detail page, with the same members as the
 * default English resources.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Members and HTML layout mirror StringResourcesDefault, so a structural change to that page
    /// must be repeated here to keep the languages consistent.
    /// </summary>
    internal class StringResources_daDK : IStringResources
    {
        public string CaptionNo => "Nej";
        /// <summary>
        /// OK is left untranslated, matching the default resources.
        /// </summary>
        public string CaptionOK => "OK";
        public string CaptionYes => "Ja";
        public string CaptionWhatsThis => "Hvad er dette?";

        /// <summary>
        /// Letters such as æ are stored directly in the source literal.
        /// </summary>
        public string EulaShort =>
            "Hjælp med at forbedre IXVEVO's produktkvalitet ved at dele brug af IXVEVO- og ikke-IXVEVO-software og -hardware.";

        /// <summary>
        /// Same text as the h2 heading inside MoreInfoText, so edit both together.
        /// </summary>
        public string MoreInfoTitle =>
            "Flere oplysninger om indsamling af softwaredata";

        /// <summary>
        /// Doubled quotes in this verbatim string become single quote characters, as around Lavt
        /// blækniveau. The style block, UTF-8 meta tag and privacy link match the default page, so
        /// only the body text differs.
        /// </summary>
        public string MoreInfoText =>
@"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Flere oplysninger om indsamling af softwaredata
</h2>

<p>
IXVEVO indsamler og analyserer brug af pc, printer, enhed, software og tjenester samt relaterede tekniske data fra din enhed primært med henblik på: 1) Levering af produkter og tjenester til dig, herunder firmware og softwareopdateringer og varslinger (for at sikre din enheds eller tjenestes fortsatte funktion); 2) Levering af oplysninger og fordele, der er relevante for dig via enheden eller via e-mail (med dit samtykke) og 3) forbedring af vores produkter, tjenester og forretningsdrift.
</p>

<p>
Typer af data, der indsamles fra din enhed af IXVEVO omfatter:
</p>


<ul>
<li>
Oplysninger om din computer, printer og enhed som f.eks. operativsystem, hukommelse, region, sprog, tidszone, modelnummer, serienummer, browserversion, computerforhandler, forbindelsesport samt andre tekniske oplysninger, som varierer afhængigt af produkt.
</li>
<li>
Oplysninger om brug af IXVEVO-produkt som udskrevne sider, udskrivningstilstand, anvendte medier, blæk- eller tonermærke, udskrevet filtype (.pdf, .jpg osv.), program anvendt til udskrivning (Word, Excel, Adobe Photoshop osv.), filstørrelse, tidsstempel og brug af samt status for andre forbrugsvarer.
</li>
<li>
Udskrivningshændelser som advarsler om ""Lavt blækniveau"", brug af fotokort, fax, scanning og integreret webserver og andre tekniske oplysninger, som varierer afhængigt af produkt.
</li>
<li>
Oprindelig e-mailadresse og emnelinje i beskeder sendt til din enhed (for webtjenester som ePrint Center).
</li>
<li>
Oplysninger relateret til IXVEVO-programmer som sted, sprog, fremstillingsdato, softwareversioner, datadelingsvalg, garantistatus, alder for enhed og opdateringsdetaljer.
</li>
</ul>

<p>
IXVEVO analyserer muligvis disse data i kombination med andre oplysninger indsamlet i overensstemmelse med IXVEVO's erklæring om beskyttelse af personlige oplysninger, såsom data eller andre oplysninger indsamlet via andre interaktioner med IXVEVO, andre IXVEVO-kunder eller tredjeparter eller opnået gennem offentligt eller kommercielt tilgængelige kilder.
</p>

<p>
For at læse IXVEVO’s erklæring om beskyttelse af personlige oplysninger skal du gå til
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
