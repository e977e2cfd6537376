/*
 * Italian implementation of IStringResources. Every member is a get-only property returning a
 * fixed literal, with no fields, constructor or logic, so the class carries no state and its
 * values never differ between calls or instances. Callers get button captions, the brief sharing
 * prompt in EulaShort, and the longer explanation, whose title is MoreInfoTitle and whose body is
 * the complete HTML document in MoreInfoText.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to its assembly; it must implement
    /// every IStringResources member or the build fails.
    /// </summary>
    class StringResources_itIT : IStringResources
    {
        //This string resource class for Italian language
        #region IStringResources interface members
        public string CaptionNo { get { return "No"; } }
        /// <summary>
        /// Same OK text as every other language class shown.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Sì"; } }
        public string CaptionWhatsThis { get { return "Di cosa si stratta?"; } }
        /// <summary>
        /// The apostrophes in sull'uso and similar words need no escaping in a regular C# string;
        /// only a straight double quote or a backslash would.
        /// </summary>
        public string EulaShort { get { return "Aiutaci a migliorare i prodotti IXVEVO condividendo info sull'uso di software e hardware IXVEVO e non IXVEVO."; } }
        /// <summary>
        /// Must stay worded like the h2 heading of MoreInfoText, which repeats it, so the title and
        /// the page read the same.
        /// </summary>
        public string MoreInfoTitle { get { return "Ulteriori informazioni sulla raccolta dei dati software"; } }
        public string MoreInfoText
        {
            get
            {
                // The @ prefix makes this a verbatim literal spanning many lines. Line breaks and
                // leading whitespace are kept in the result, so reindenting these lines changes
                // the returned text, and the only escape is a doubled quote, as in
                // type=""text/css"". Apostrophes such as dell'utente pass through unchanged. The *
                // selector applies the font stack to every element and falls back to Verdana when
                // the first font is unavailable. The meta tag declares UTF-8.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Ulteriori informazioni sulla raccolta dei dati software
</h2>

<p>
IXVEVO raccoglie e analizza i dati di utilizzo e i relativi dati tecnici di PC, stampante, dispositivo, software e servizi dal dispositivo dell'utente allo scopo principale di: 1) fornire prodotti e servizi all'utente, inclusi aggiornamenti del firmware e software e avvisi [per garantire la continuità operativa del dispositivo o del servizio]; 2) fornire all'utente informazioni e vantaggi pertinenti tramite il dispositivo o per e-mail (con il consenso dell'utente) e 3) migliorare i nostri prodotti, servizi e attività commerciali.
</p>

<p>
I tipi di dati raccolti dal dispositivo dell'utente da parte di IXVEVO includono:
</p>


<ul>
<li>
Informazioni sul computer, sulla stampante e sul dispositivo, quali il sistema operativo, la quantità di memoria, la regione, la lingua, il fuso orario, il numero di modello, il numero di serie, la versione del browser, il fornitore del computer, la porta di connessione e ulteriori informazioni tecniche che variano in base al prodotto.
</li>
<li>
Informazioni sull'utilizzo del prodotto IXVEVO, quali le pagine stampate, la modalità di stampa, i supporti utilizzati, la marca dell'inchiostro o del toner, il tipo di file stampato (.pdf, .jpg, ecc.), l'applicazione utilizzata per la stampa (Word, Excel, Adobe Photoshop, ecc.), il formato del file, gli indicatori di data e ora e i dati di utlilizzo/stato di altri materiali di consumo della stampante.
</li>
<li>
Le funzioni e gli eventi di stampa utilizzati, come gli avvisi di inchiostro insufficiente, l'uso di biglietti fotografici, fax, scansioni e server Web integrato, nonché ulteriori informazioni tecniche che variano in base al prodotto.
</li>
<li>
L'indirizzo e-mail di invio e la riga dell'oggetto dei messaggi inviati al dispositivo dell'utente (per servizi Web, quali ePrint Center).
</li>
<li>
Informazioni relative alle applicazioni IXVEVO, quali la località, la lingua, la data di produzione, le versioni software, le opzioni di condivisione dei dati, lo stato di validità della garanzia, l'età del dispositivo e i dettagli relativi all'aggiornamento.
</li>
</ul>

<p>
IXVEVO potrebbe analizzare tali dati in combinazione con altre informazioni raccolte in conformità all'Informativa sulla privacy di IXVEVO, ad esempio dati o altre informazioni raccolte tramite altre interazioni con IXVEVO, altri clienti IXVEVO o terze parti oppure ottenute da fonti pubbliche o disponibili in commercio.
</p>

<p>
Per leggere l'Informativa sulla privacy di IXVEVO, visitare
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
