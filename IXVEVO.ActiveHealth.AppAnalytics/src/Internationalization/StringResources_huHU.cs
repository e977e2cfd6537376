/*
 * Supplies the Hungarian user-facing text for a data-sharing consent prompt through get-only
 * properties declared by IStringResources. The class has no field or constructor, so instances
 * hold no state and any number of them behave the same way. Each getter just returns a literal.
 * The short captions and the one-line EulaShort cover buttons and a brief prompt. MoreInfoTitle
 * and MoreInfoText supply the heading and the full HTML page for the longer explanation.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// With no access modifier at namespace level the class is internal, so only code in the same
    /// assembly can create it; it must implement every member of IStringResources or the build
    /// fails.
    /// </summary>
    class StringResources_huHU:IStringResources
    {
        //This string resource class for Hungarin language
        #region IStringResources interface members
        public string CaptionNo { get { return "Nem"; } }
        /// <summary>
        /// The OK caption is left untranslated and matches every other language class shown.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Igen"; } }
        public string CaptionWhatsThis { get { return "Mi ez?"; } }
        /// <summary>
        /// This is a regular, not verbatim, literal, so any straight double quote or backslash
        /// added here would need a backslash escape.
        /// </summary>
        public string EulaShort { get { return "Segítse a IXVEVO termékek fejlesztését, és ossza meg a IXVEVO és nem IXVEVO szoftverek és hardverek használatát."; } }
        /// <summary>
        /// The same wording appears as the h2 heading inside MoreInfoText, so a change to one title
        /// should be mirrored in the other.
        /// </summary>
        public string MoreInfoTitle { get { return "További információk a szoftveradatok begyűjtéséről"; } }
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
További információk a szoftveradatok begyűjtéséről
</h2>

<p>
A IXVEVO begyűjti és elemzi a számítógépek, nyomtatók, eszközök, szoftverek és szolgáltatások használatára vonatkozó információkat, továbbá az ön eszközének ezekhez kapcsolódó műszaki adatait, elsődlegesen a következő célokból: 1) hogy termékeket és szolgáltatásokat nyújthassunk Önnek, beleértve a firmware- és szoftverfrissítéseket és az ezekre vonatkozó értesítéseket [biztosítandó az eszköz vagy szolgáltatás folyamatos működését]; 2) hogy releváns információkat és előnyöket tartalmazó üzeneteket továbbíthassunk az Ön eszközére vagy e-mail címére (az ön beleegyezésével), valamint 3) hogy fejlesszük termékeinket, szolgáltatásainkat és üzleti tevékenységünket.
</p>

<p>
A IXVEVO által az Ön eszközéről begyűjtött adatok közé tartoznak a következők:
</p>


<ul>
<li>
Információk számítógépéről, nyomtatójáról és eszközéről, például az operációs rendszer, a memória mennyisége, a térség, a nyelv, az időzóna, a típusszám, a sorozatszám, a böngésző verziója, a számítógép értékesítője, a csatlakozási port és további termékenként eltérő műszaki adatok.
</li>
<li>
A IXVEVO termékek használatára vonatkozó információk, például a kinyomtatott oldalak száma, a nyomtatási mód, a használt hordozó, a tinta vagy toner márkája, a kinyomtatott fájl típusa (.pdf, .jpg stb.), a nyomtatáshoz használt alkalmazás (Word, Excel, Adobe Photoshop stb.), a fájlméret, a nyomtatás ideje, a nyomtató kellékanyagainak használatára és állapotára vonatkozó információk.
</li>
<li>
A nyomtatási események és az olyan funkciók, mint a „Kevés a tinta” figyelmeztetések, a fotólapok használata, a faxolás, a beolvasás, a beágyazott webszerver és további termékenként eltérő műszaki adatok.
</li>
<li>
Az eszközre küldött e-mailek tárgya és feladójának e-mail címe (webes szolgáltatásokhoz, például az ePrint Center).
</li>
<li>
IXVEVO alkalmazásokhoz kötődő információk, például a tartózkodási hely, a nyelv, a gyártás dátuma, a szoftververziók, az adatmegosztási beállítások, a garancia állapota, az eszköz kora, valamint a frissítés részletei.
</li>
</ul>

<p>
A IXVEVO ezeket az adatokat egyéb adatokkal együtt is elemezheti, amelyek a IXVEVO adatvédelmi nyilatkozatának megfelelően kerültek begyűjtésre, például a IXVEVO-vel, a IXVEVO más ügyfeleivel, vagy harmadik felekkel egyéb módon megvalósuló kapcsolatfelvétel adatai és más információi, valamint nyilvános és kereskedelmi hozzáférhetőségű adatok.
</p>

<p>
A IXVEVO adatvédelmi nyilatkozatát a következő címen olvashatja el:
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
