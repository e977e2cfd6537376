/*
 * Supplies the Greek texts for the analytics consent UI through IStringResources. Every member is
 * a read-only property whose getter returns a fixed literal, with no fields or constructor work
 * behind it. Instances carry no state, so they can be created and read in any order. The captions
 * and the short consent sentence are plain strings. MoreInfoTitle's wording is repeated as the
 * heading inside the HTML that MoreInfoText returns. The OK caption keeps the Latin letters OK
 * rather than a Greek word, as in the other locale classes shown alongside.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Greek (el-GR) string resources.
    /// </summary>
    internal class StringResources_elGR : IStringResources
    {
        /// <summary>
        /// Instantiates a new string resources object.
        /// </summary>
        public StringResources_elGR() { }

        /// <summary>
        /// Caption for "No."
        /// </summary>
        public string CaptionNo { get { return "Όχι"; } }

        /// <summary>
        /// Caption for "OK."
        /// </summary>
        public string CaptionOK { get { return "OK"; } }

        /// <summary>
        /// Caption for "Yes."
        /// </summary>
        public string CaptionYes { get { return "Ναι"; } }

        /// <summary>
        /// Caption for "What's this?"
        /// </summary>
        public string CaptionWhatsThis { get { return "Τι είναι αυτό;"; } }

        /// <summary>
        /// Shorter version of the EULA text.
        /// </summary>
        public string EulaShort { get { return "Για βελτίωση της ποιότητας προϊόντων HP, μοιραστείτε στοιχεία χρήσης λογισμικού/υλικού HP ή τρίτων."; } }

        /// <summary>
        /// Title on the DIALOG that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoTitle { get { return "Περισσότερες πληροφορίες σχετικά με τη συλλογή δεδομένων λογισμικού"; } }
        /// <summary>
        /// Text in the HTML window that appears when you click "more info" in the EULA
        /// </summary>
        public string MoreInfoText
        {
            // Hands back one interned string constant every time, so access is cheap and cannot
            // throw or return null. The value is an entire HTML document, with head, style and
            // body, so the consumer has to render it as a page. Changing the Greek wording
            // therefore means editing inside this markup and keeping its tags balanced.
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
Περισσότερες πληροφορίες σχετικά με τη συλλογή δεδομένων λογισμικού
</h2>

<p>
Η HP συλλέγει και αναλύει δεδομένα χρήσης σχετικά με τον υπολογιστή, τον εκτυπωτή, τη συσκευή, το λογισμικό και τις υπηρεσίες και αντίστοιχα τεχνικά δεδομένα από τη συσκευή σας για τους εξής σκοπούς: 1) την παροχή προϊόντων και υπηρεσιών στους πελάτες της, όπως ενημερώσεις λογισμικού και υλικολογισμικού και ειδοποιήσεις [για να διασφαλίσει τη συνεχή λειτουργία της συσκευής ή της υπηρεσίας], 2) την παροχή πληροφοριών και πλεονεκτημάτων που αφορούν τους πελάτες μέσω της συσκευής ή μέσω email (με τη συγκατάθεση των πελατών) και 3) τη βελτίωση των προϊόντων, των υπηρεσιών και των επιχειρηματικών λειτουργιών μας.
</p>

<p>
Στους τύπους δεδομένων που η HP συλλέγει από τη συσκευή σας περιλαμβάνονται τα εξής:
</p>


<ul>
<li>
Πληροφορίες σχετικά με τον υπολογιστή, τον εκτυπωτή και τη συσκευή σας, όπως λειτουργικό σύστημα, μέγεθος μνήμης, περιοχή, γλώσσα, ζώνη ώρας, αριθμός μοντέλου, σειριακός αριθμός, έκδοση προγράμματος περιήγησης, προμηθευτής υπολογιστή, θύρα σύνδεσης και πρόσθετες τεχνικές πληροφορίες που διαφέρουν ανάλογα με το προϊόν.
</li>
<li>
Πληροφορίες σχετικά με τη χρήση του προϊόντος HP, όπως εκτυπωμένες σελίδες, λειτουργία εκτύπωσης, μέσα που χρησιμοποιούνται, μάρκα μελάνης ή γραφίτη, τύπος εκτυπωμένου αρχείου (.pdf, .jpg, κ.λπ.), εφαρμογή που χρησιμοποιείται για την εκτύπωση (Word, Excel, Adobe Photoshop, κ.λπ.), μέγεθος αρχείου, χρονική σήμανση, χρήση και κατάσταση άλλων αναλώσιμων του εκτυπωτή.
</li>
<li>
Εκτύπωση συμβάντων και δυνατοτήτων που χρησιμοποιούνται, όπως προειδοποιήσεις ""Χαμηλή στάθμη μελάνης"", χρήση φωτογραφικών καρτών, φαξ, σάρωσης και ενσωματωμένου διακομιστή web και πρόσθετες τεχνικές πληροφορίες που διαφέρουν ανάλογα με το προϊόν.
</li>
<li>
Διεύθυνση email αποστολής και γραμμή θέματος των μηνυμάτων που αποστέλλονται στη συσκευή σας (για διαδικτυακές υπηρεσίες, όπως το ePrint Center).
</li>
<li>
Πληροφορίες σχετικά με εφαρμογές της HP, όπως τοποθεσία, γλώσσα, ημερομηνία δημιουργίας, εκδόσεις λογισμικού, επιλογές κοινής χρήσης δεδομένων, κατάσταση εγγύησης, παλαιότητα συσκευής και αναλυτικά στοιχεία ενημέρωσης.
</li>
</ul>

<p>
Η HP δύναται να αναλύσει αυτά τα δεδομένα σε συνδυασμό με άλλες πληροφορίες τις οποίες συλλέγει σύμφωνα με τη Δήλωση προστασίας προσωπικών δεδομένων της HP, όπως δεδομένα ή άλλες πληροφορίες που συλλέγονται στο πλαίσιο της επικοινωνίας με την HP, με άλλους πελάτες της HP ή τρίτους, ή έχουν ληφθεί από δημόσιες ή εμπορικά διαθέσιμες πηγές.
</p>

<p>
Για να διαβάσετε τη Δήλωση προστασίας προσωπικών δεδομένων της HP, επισκεφθείτε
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
