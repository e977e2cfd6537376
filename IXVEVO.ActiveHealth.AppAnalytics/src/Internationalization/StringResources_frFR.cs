namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// French (fr-FR) string resources.
    /// </summary>
    internal class StringResources_frFR : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_frFR() { }

        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "Non"; } }

        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }

        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Oui"; } }

        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Qu'est-ce que c'est\u00A0?"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Aidez HP en partageant votre utilisation des logiciels et matériels HP et non-HP."; } }
        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Informations supplémentaires sur la collecte des données logicielles"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // Returns the same interned string constant on every call, without any lookup, so it
            // cannot fail or yield null. The value is a whole HTML document, so it has to be shown
            // by something that renders markup. Plain apostrophes, as in d'utilisation, need no
            // escaping here, because only the double quote is special inside a verbatim literal.
            get
            {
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
Informations supplémentaires sur la collecte des données logicielles
</h2>

<p>
HP collecte et analyse les données d'utilisation des PC, imprimantes, appareils, logiciels et services, ainsi que les données techniques associées afin : 1) de vous fournir des produits et services, y compris des mises à jour logicielles et de microprogrammes et des alertes, [pour garantir le fonctionnement en continu de l'appareil ou du service] ; 2) de vous fournir les informations et avantages qui vous concernent via l'appareil ou par adresse électronique (avec votre accord) et 3) d'améliorer nos produits, services et le fonctionnement de l'entreprise.
</p>

<p>
Types de données collectées par HP depuis votre appareil :
</p>


<ul>
<li>
Informations sur votre ordinateur, imprimante et appareil comme le système d’exploitation, la quantité de mémoire, la zone, la langue, le fuseau horaire, le numéro de modèle, le numéro de série, la version du navigateur, le revendeur de l'ordinateur, le port de connexion ainsi que des informations techniques supplémentaires qui varient selon le produit.
</li>
<li>
Informations sur l'utilisation du produit HP comme le nombre de pages imprimées, le mode d'impression, le support utilisé, la marque d'encre ou de toner, le type de fichiers imprimés (.pdf, .jpg, etc.), l'application utilisée pour l'impression (Word, Excel, Adobe Photoshop, etc.), la taille du fichier, l'horodatage et l'utilisation/l'état des autres consommables de l'imprimante.
</li>
<li>
Événements d'impression et fonctionnalités utilisées comme les avertissements ""Niveau d'encre bas"", l'utilisation de cartes photo, de la fonction de télécopie et de numérisation et du serveur Web intégré ainsi que des informations techniques supplémentaires qui varient selon le produit.
</li>
<li>
Adresse électronique de l'expéditeur des messages que vous recevez et objet de ces mêmes messages (pour les services Web comme ePrint Center).
</li>
<li>
Informations relatives aux applications HP comme la localisation géographique, la langue, la date de fabrication, les versions logicielles, les choix de partage des données, l'état de la garantie, l'âge de l'appareil et les informations de mise à jour.
</li>
</ul>

<p>
HP peut analyser ces données en parallèle avec d'autres informations collectées en conformité avec la Déclaration de protection de la vie privée d'HP. Il peut s'agir de données ou d'autres informations collectées via d'autres interactions avec HP, les clients d'HP ou de tiers ou obtenues à partir de sources d'informations publiques ou commerciales disponibles.
</p>

<p>
Pour lire la Déclaration de protection de la vie privée d'HP, rendez-vous sur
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
