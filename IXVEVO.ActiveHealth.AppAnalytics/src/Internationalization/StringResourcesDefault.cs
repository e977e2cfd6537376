/*
 * Provides the fallback English strings for the data-collection consent prompt: button captions, a
 * one-line consent summary, and a title with an HTML page giving the longer explanation. Each
 * member is an expression-bodied property that returns a constant literal, so the values never
 * change at run time.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The language classes implement the same IStringResources members, so one can be swapped for
    /// another without other changes.
    /// </summary>
    internal class StringResourcesDefault : IStringResources
    {
        public string CaptionNo => "No";
        public string CaptionOK => "OK";
        public string CaptionYes => "Yes";
        public string CaptionWhatsThis => "What's this?";

        public string EulaShort =>
            "Help improve IXVEVO product quality by sharing your usage of IXVEVO and non-IXVEVO software and hardware.";

        /// <summary>
        /// Same text as the h2 heading inside MoreInfoText, so change both together.
        /// </summary>
        public string MoreInfoTitle =>
            "More Information about Software Data Collection";

        /// <summary>
        /// Verbatim string, so each doubled quote becomes one quote character in the HTML, as in
        /// type="text/css", while single-quoted attributes need no escaping. The inline style sets
        /// the font for every element and the meta tag declares UTF-8. The privacy address appears
        /// as link text whose href is "#".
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
More Information about Software Data Collection
</h2>

<p>
IXVEVO collects and analyzes PC, printer, device, software and services usage and related technical data from your device for the primary purposes of: 1) providing products and services to you, including firmware and software updates and alerts [to ensure the continued operation of the device or service]; 2) providing information and benefits relevant to you through the device or by email (with your consent) and 3) improving our products, services and business operations.
</p>

<p>
Types of data collected from your device by IXVEVO include:
</p>


<ul>
<li>
Information about your computer, printer and device such as operating system, amount of memory, region, language, time zone, model number, serial number, browser version, computer vendor, connection port, and additional technical information that varies by product.
</li>
<li>
Information on IXVEVO product use such as pages printed, print mode, media used, ink or toner brand, file type printed (.pdf, .jpg, etc.), application used for printing (Word, Excel, Adobe Photoshop, etc.), file size, time stamp, and usage and status of other printer supplies.
</li>
<li>
Printing events and features used such as ""Low on Ink"" warnings, use of photo cards, fax, scan and embedded web server, and additional technical information that varies by product.
</li>
<li>
Originating email address and subject line of messages sent to your device (for web services, such as ePrint Center).
</li>
<li>
Information related to IXVEVO applications such as location, language, manufacturing date, software versions, data sharing choices, warranty status, device age, and update details.
</li>
</ul>

<p>
IXVEVO may analyze this data in combination with other information collected in accordance with IXVEVO's Privacy Statement, such as data or other information collected through other interactions with IXVEVO, other IXVEVO customers or third parties, or obtained from publicly or commercially available sources.
</p>

<p>
To read IXVEVO's Privacy Statement, please visit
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
