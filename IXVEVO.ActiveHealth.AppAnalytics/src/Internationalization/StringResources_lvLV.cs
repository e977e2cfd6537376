/*
 * Latvian string set for the consent prompt and its detailed explanation, implemented as get-only
 * IStringResources properties that return literals without fields, logic or side effects. Because
 * nothing varies, any instance can be used and its properties read in any order. MoreInfoText is a
 * whole HTML document with its own head, style block and charset declaration, and its h2 heading
 * matches MoreInfoTitle.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// No access modifier, so the class is internal to the assembly.
    /// </summary>
    class StringResources_lvLV : IStringResources
    {
        //Latvian string resource class
        #region IStringResources interface members
        public string CaptionNo { get { return "Nē"; } }
        /// <summary>
        /// OK is left as the same Latin text used in every other language class.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Jā"; } }
        public string CaptionWhatsThis { get { return "Kas tas ir?"; } }
        /// <summary>
        /// A regular single-line literal; any straight double quote added to this text would need a
        /// backslash escape.
        /// </summary>
        public string EulaShort { get { return "Uzlabojiet IXVEVO produktu kvalitāti, kopīgojot datus par IXVEVO un citas progr. un aprīkojuma lietošanu."; } }
        /// <summary>
        /// Must match the h2 text inside MoreInfoText so the window title and the page heading
        /// agree.
        /// </summary>
        public string MoreInfoTitle { get { return "Papildinformācija par programmatūras datu apkopošanu"; } }
        public string MoreInfoText
        {
            get
            {
                // The @ literal keeps every line break, so the returned HTML has newlines between
                // tags, and lines must stay at column zero to avoid adding leading spaces. The
                // doubled quotes around text/css are the only escapes. The list items begin in
                // lower case and end in semicolons, continuing the sentence of the preceding
                // paragraph.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Papildinformācija par programmatūras datu apkopošanu
</h2>

<p>
IXVEVO apkopo un analizē datora, printera, ierīces, programmatūras un pakalpojumu lietošanu un saistītos tehniskos datus no jūsu ierīces šādiem galvenajiem mērķiem: 1) produktu un pakalpojumu, tostarp programmaparatūras un programmatūras atjauninājumu un brīdinājumu [lai garantētu nepārtrauktu ierīces vai pakalpojuma darbību] nodrošināšana jums; 2) jums būtiskas informācijas un priekšrocību nodrošināšana ierīcē vai pa e-pastu (ar jūsu piekrišanu); un 3) mūsu produktu, pakalpojumu un uzņēmējdarbības operāciju uzlabošana.
</p>

<p>
IXVEVO no jūsu ierīces iegūt šādu tipu datus:
</p>


<ul>
<li>
informāciju par jūsu datoru, printeri un ierīci, piemēram, operētājsistēmu, atmiņas daudzumu, reģionu, valodu, laika zonu, modeļa numuru, sērijas numuru, pārlūkprogrammas versiju, datora pārdevēju, savienojuma portu un papildu tehnisko informāciju, kas atšķiras atkarībā no produkta;
</li>
<li>
informāciju par IXVEVO produkta lietošanu, piemēram, izdrukāto lapu skaitu, drukas režīmu, lietoto drukas materiālu, tintes vai tonera prečzīmi, failu tipu (.pdf, .jpg utt.),drukāšanai lietoto lietojumprogrammu (Word, Excel, Adobe Photoshop utt.), faila izmēru, laikspiedolu un citu printera piederumu lietošanu un statusu;
</li>
<li>
informāciju par tādu notikumu un lietoto funkciju izmantošanu kā brīdinājumi par zemu tintes līmeni, foto karšu, faksa, skenera un iegultā tīmekļa servera lietošanu un papildu tehnisko informāciju, kas atšķiras atkarībā no produkta;
</li>
<li>
uz jūsu ierīci nosūtīto ziņojumu nosūtītāja e-pasta adresi un tēmas rindiņu (par tādiem tīmekļa pakalpojumiem kā ePrint Center);
</li>
<li>
tādu ar IXVEVO lietojumprogrammām saistītu informāciju kā atrašanās vieta, valoda, izgatavošanas datums, programmatūras versija, datu kopīgošanas izvēle, garantijas statuss, ierīces vecums un atjaunināšanas dati.
</li>
</ul>

<p>
IXVEVO var analizēt šos datus apvienojumā ar jebkuru citu informāciju, kas apkopota atbilstoši IXVEVO paziņojumam par privātumu, piemēram, kopā ar datiem vai citu informāciju, kas apkopota, izmantojot cita veida mijiedarbību ar IXVEVO, citiem IXVEVO klientiem vai trešajām pusēm vai arī iegūta no publiski vai komerciāli pieejamiem avotiem.
</p>

<p>
Lai izlasītu IXVEVO paziņojumu par privātumu, lūdzu, apmeklējiet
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
