namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Estonian (et-EE) string resources.
    /// </summary>
    internal class StringResources_etEE : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_etEE() { }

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
        public string CaptionYes { get { return "Jah"; } }

        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Mis see on?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Aidake HP toodete kvaliteeti täiustada, jagades HP ja mitte-HP tark- ja riistvara kasutamiskogemusi."; } }

        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Lisateave tarkvara andmete kogumise kohta"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // The getter returns a constant verbatim literal. The h2 heading inside must stay
            // identical to MoreInfoTitle, so the dialog title and the page heading agree.
            get
            {
                // The quoted low-ink warning here uses typographic quote marks, not ASCII ones, so
                // it needs no doubling inside the verbatim literal. Only the ASCII quotes in the
                // attributes are doubled. For example, ""#"" is emitted as "#". Estonian letters
                // such as õ and ü rely on the UTF-8 meta declaration.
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
Lisateave tarkvara andmete kogumise kohta
</h2>

<p>
HP kogub ja analüüsib teie seadmest saadud arvuti, printeri, seadme, tarkvara ja teenuste kasutamisviise ja seonduvaid tehnilisi andmeid põhiliselt järgmistel eesmärkidel: 1) et pakkuda teile tooteid ja teenuseid, sh püsivara ja tarkvara uuendusi ning hoiatusi (et tagada seadme või teenuse toimimise jätkumine); 2) et pakkuda teile asjakohast teavet ja eeliseid seadme või e-kirjade kaudu (teie nõusolekul); ja 3) et täiustada meie tooteid, teenuseid ja äritoiminguid.
</p>

<p>
HP kogub teie seadmest muu hulgas järgmist tüüpi andmeid.
</p>


<ul>
<li>
Teave teie arvuti, printeri ja seadme kohta, nt operatsioonisüsteem, mälu maht, piirkond, keel, ajatsoon, mudelinumber, seerianumber, brauseri versioon, arvuti edasimüüja, ühendusport ja täiendavad tehnilised andmed, mis erinevad olenevalt tootest.
</li>
<li>
Teave HP toote kasutamise kohta, nt prinditud lehed, printimisrežiim, kasutatud prindimaterjali, tindi või tooneri kaubamärk, prinditud failide tüüp (.pdf, .jpg jne), printimiseks kasutatud rakendus (Word, Excel, Adobe Photoshop jne), faili suurus, ajatempel ning teiste printeri tarvikute kasutamine ja olek.
</li>
<li>
Printimistoimingud ja kasutatavad funktsioonid, nt „tindimahuti tühjenemiseˮ hoiatused, fotokaartide, fakside, skannide ja sisseehitatud veebiserveri kasutamine ning tehnilised andmed, mis erinevad olenevalt tootest.
</li>
<li>
Teie seadmesse saadetud teadete e-posti aadress ja teemarida (veebiteenuste jaoks, nt ePrint Center).
</li>
<li>
HP rakendustega seotud teave, nt asukoht, keel, tootmiskuupäev, tarkvaraversioonid, andmete jagamise valikud, garantii olek, seadme vanus ja värskendamise üksikasjad.
</li>
</ul>

<p>
HP võib kooskõlas HP privaatsusavaldusega analüüsida neid andmeid koos muude kogutud andmetega, nt HP-ga muudel viisidel suhtlemise kaudu, teistelt HP klientidelt või kolmandatelt osapooltelt saadud andmed või muu teave, või avalikest või kaubanduslikult saadaolevatest allikatest saadud andmed.
</p>

<p>
HP privaatsusavalduse lugemiseks külastage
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
