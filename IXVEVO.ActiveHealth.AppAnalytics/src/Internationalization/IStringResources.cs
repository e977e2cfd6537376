using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Slovenian set of the consent-prompt strings. Every member returns a fixed literal, so the
    /// text never varies with state, and repeated calls give the same interned string instance.
    /// </summary>
    internal class StringResources_slSI : IStringResources
    {
        /// <summary>
        /// The Yes and No captions are the answer to the consent question, so a translation must
        /// keep the same meaning and must not be swapped between the two properties.
        /// </summary>
        public string CaptionNo { get { return "Ne"; } }
        /// <summary>
        /// The OK caption is the same untranslated "OK" in every locale shown here, so editing it
        /// in one class alone would make the prompts inconsistent.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Da"; } }
        public string CaptionWhatsThis { get { return "Kaj je to?"; } }
        /// <summary>
        /// The short consent line is abbreviated in this language, while other locales spell the
        /// same sentence out in full.
        /// </summary>
        public string EulaShort { get { return "Izboljšajte kakovost izdelkov HP: delite svojo uporabo pr. in str. opr. HP-ja in drugih proizvajal."; } }

        public string MoreInfoTitle { get { return "Več informacij o zbiranju podatkov o programski opremi"; } }

        /// <summary>
        /// A verbatim string, so backslashes are literal and every double quote inside the markup
        /// is written as two quotes. A single quote would end the literal and break the build. The
        /// page declares UTF-8 in its meta tag, and the heading repeats the MoreInfoTitle text, so
        /// both should be changed together.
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
Več informacij o zbiranju podatkov o programski opremi
</h2>

<p>
HP zbira in analizira podatke o uporabi osebnega računalnika, tiskalnika, naprave, programske opreme in storitev ter sorodne tehnične podatke iz vaše naprave predvsem z namenom: 1) zagotavljanja izdelkov in storitev, vključno s posodobitvami programske opreme in vdelane programske opreme ter opozorili glede omenjene programske opreme [za zagotavljanje neprekinjenega delovanja naprave ali storitve]; 2) zagotavljanja za vas pomembnih informacij in ugodnosti prek naprave ali po e-pošti (z vašim soglasjem) in 3) izboljšave izdelkov, storitev in postopkov poslovanja.
</p>

<p>
HP iz vaše naprave med drugim zbira naslednje vrste podatkov:
</p>


<ul>
<li>
podatke o vašem računalniku, tiskalniku in napravi, kot so operacijski sistem, količina pomnilnika, regija, jezik, časovni pas, številka modela, serijska številka, različica brskalnika, prodajalec računalnika, vrata povezave in dodatni tehnični podatki, ki se razlikujejo glede na izdelek;
</li>
<li>
podatke o uporabi HP-jevega izdelka, kot so število natisnjenih strani, način tiskanja, uporabljeni mediji, znamka črnila ali tonerja, vrste natisnjenih datotek (.pdf, .jpg itd.), aplikacija, uporabljena za tiskanje (Word, Excel, Adobe Photoshop itd.), velikost datotek, časovni žig ter uporaba in stanje drugega potrošnega materiala tiskalnika;
</li>
<li>
dogodke tiskanja in uporabljene funkcije, kot so opozorila o nizki ravni črnila, uporaba fotografskih voščilnic, faksiranja, optičnega branja in vgrajenega spletnega strežnika ter dodatni tehnični podatki, ki se razlikujejo glede na izdelek;
</li>
<li>
izvirni e-poštni naslov in vrstica zadeve v sporočilih, poslanih v napravo (za spletne storitve, kot je ePrint Center);
</li>
<li>
podatke, povezane s HP-jevimi aplikacijami, kot so lokacija, jezik, datum izdelave, različice programske opreme, izbire deljenja podatkov, stanje garancije, starost naprave in podrobnosti o posodobitvah.
</li>
</ul>

<p>
Te podatke lahko HP analizira skupaj z drugimi podatki, zbranimi v skladu svojo izjavo o varovanju zasebnosti, kot so podatki, zbrani pri drugih interakcijah s HP-jem, z drugimi HP-jevimi strankami ali s tretjimi osebami ali pridobljeni iz javno ali komercialno dostopnih virov.
</p>

<p>
Če želite prebrati HP-jevo izjavo o varovanju zasebnosti, obiščite
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }

    /// <summary>
    /// Serbian set for the Bosnian region. It has the same members and the same fixed-literal
    /// behavior as the other locale classes.
    /// </summary>
    internal class StringResources_srBA : IStringResources
    {
        public string CaptionNo { get { return "Ne"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Da"; } }
        public string CaptionWhatsThis { get { return "Šta je ovo?"; } }
        /// <summary>
        /// This text is read by users deciding whether to share data. Keep it in step with the
        /// detailed page below so the two do not describe different collection.
        /// </summary>
        public string EulaShort { get { return "Poboljšajte HP proizvode deljenjem informacija o korišćenju svog softvera i hardvera."; } }

        public string MoreInfoTitle { get { return "Dodatne informacije o prikupljanju podataka o softveru"; } }

        /// <summary>
        /// The HTML markup and styling are the same in every locale and only the visible text
        /// differs. A change to the style or meta header has to be repeated in each class to keep
        /// the pages looking alike.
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

    /// <summary>
    /// Swedish set of the consent-prompt strings. It follows the same member layout as the other
    /// locale classes.
    /// </summary>
    internal class StringResources_svSE : IStringResources
    {
        public string CaptionNo { get { return "Nej"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Ja"; } }
        public string CaptionWhatsThis { get { return "Vad är det här?"; } }
        /// <summary>
        /// The parenthesised list abbreviates "IXVEVO and non-IXVEVO" to keep the consent line
        /// short.
        /// </summary>
        public string EulaShort { get { return "Var med och förbättra HP-produktkvalitet: dela användning av program och maskinvara (HP, icke-HP)."; } }

        public string MoreInfoTitle { get { return "Mer information om datainsamling av programvara"; } }

        public string MoreInfoText { get { return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mer information om datainsamling av programvara
</h2>

<p>
HP samlar in och analyserar data om användningen av datorer, skrivare, enheter, programvara och tjänster samt tillhörande tekniska data från din enhet i följande huvudsakliga syften: 1) att tillhandahålla produkter och tjänster till dig, inklusive uppdateringar av inbyggd programvara och programvara samt varningar [för att säkerställa att enheten eller tjänsten fortsätter att fungera]; 2) att ge dig information och förmåner som är relevanta för dig via enheten eller via e-post (med ditt samtycke) och 3) att förbättra våra produkter, tjänster och vår affärsverksamhet.
</p>

<p>
De typer av data som HP samlar in från din enhet omfattar:
</p>


<ul>
<li>
Information om din dator, skrivare och enhet, till exempel operativsystem, minnesmängd, region, språk, tidszon, modellnummer, serienummer, webbläsarversion, datorleverantör, anslutningsport och ytterligare teknisk information som varierar beroende på produkt.
</li>
<li>
Information om användningen av HP-produkter, till exempel utskrivna sidor, utskriftsläge, använt material, märke på bläck eller toner, typ av utskriven fil (.pdf, .jpg osv.), program som används för utskrift (Word, Excel, Adobe Photoshop osv.), filstorlek, tidsstämpel samt användning och status för andra förbrukningsartiklar till skrivaren.
</li>
<li>
Utskriftshändelser och funktioner som används, till exempel varningar om ”Lite bläck kvar”, användning av fotokort, fax, skanning och inbyggd webbserver, samt ytterligare teknisk information som varierar beroende på produkt.
</li>
<li>
Avsändarens e-postadress och ämnesraden i meddelanden som skickas till din enhet (för webbtjänster som ePrint Center).
</li>
<li>
Information om HP-program, till exempel plats, språk, tillverkningsdatum, programvaruversioner, val för datadelning, garantistatus, enhetens ålder och uppdateringsinformation.
</li>
</ul>

<p>
HP kan analysera dessa data tillsammans med annan information som samlas in i enlighet med HP:s sekretesspolicy, till exempel data eller annan information som samlats in genom andra interaktioner med HP, andra HP-kunder eller tredje parter, eller som hämtats från offentligt eller kommersiellt tillgängliga källor.
</p>

<p>
Om du vill läsa HP:s sekretesspolicy går du till
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }

    /// <summary>
    /// Thai set of the consent-prompt strings. Its captions are written in Thai script, while the
    /// OK caption stays in Latin letters.
    /// </summary>
    internal class StringResources_thTH : IStringResources
    {
        public string CaptionNo { get { return "ไม่ใช่"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "ใช่"; } }
        public string CaptionWhatsThis { get { return "นี่คืออะไร"; } }
        /// <summary>
        /// Thai does not separate words with spaces, so any wrapping of this line by the prompt
        /// cannot rely on spaces between words.
        /// </summary>
        public string EulaShort { get { return "ช่วยปรับปรุงคุณภาพผลิตภัณฑ์ HP โดยการให้ข้อมูลการใช้ซอฟต์แวร์และฮาร์ดแวร์ของ HP และที่ไม่ใช่ของ HP"; } }

        public string MoreInfoTitle { get { return "ข้อมูลเพิ่มเติมเกี่ยวกับการเก็บรวบรวมข้อมูลซอฟต์แวร์"; } }

        /// <summary>
        /// The quoted warning name inside the list is written with doubled double quotes. Inside a
        /// verbatim literal these collapse to single quote characters in the returned HTML.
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
ข้อมูลเพิ่มเติมเกี่ยวกับการเก็บรวบรวมข้อมูลซอฟต์แวร์
</h2>

<p>
HP รวบรวมและวิเคราะห์การใช้งานพีซี เครื่องพิมพ์ อุปกรณ์ ซอฟต์แวร์ และบริการ และข้อมูลทางเทคนิคที่เกี่ยวข้องจากอุปกรณ์ของคุณเพื่อวัตถุประสงค์หลักในการ: 1) จัดหาผลิตภัณฑ์และบริการให้กับคุณ รวมถึงการอัปเดตเฟิร์มแวร์และซอฟต์แวร์และการแจ้งเตือน [เพื่อให้การทำงานของอุปกรณ์หรือบริการที่ต่อเนื่อง]; 2) ให้ข้อมูลและสิทธิประโยชน์ที่เกี่ยวข้องกับคุณผ่านอุปกรณ์หรือทางอีเมล์ (โดยได้รับความยินยอมจากคุณ) และ 3) ปรับปรุงผลิตภัณฑ์ บริการ และการประกอบกิจการของเรา
</p>

<p>
ประเภทของข้อมูลที่เก็บรวบรวมจากอุปกรณ์โดย HP ได้แก่:
</p>


<ul>
<li>
ข้อมูลเกี่ยวกับคอมพิวเตอร์ เครื่องพิมพ์ และอุปกรณ์ของคุณ เช่น ระบบปฏิบัติการ จำนวนหน่วยความจำ ภูมิภาค ภาษา โซนเวลา หมายเลขรุ่น เวอร์ชันเบราว์เซอร์ ผู้จำหน่ายคอมพิวเตอร์ พอร์ตการเชื่อมต่อ และข้อมูลทางเทคนิคเพิ่มเติมที่แตกต่างกันไปตามผลิตภัณฑ์
</li>
<li>
ข้อมูลเกี่ยวกับการใช้ผลิตภัณฑ์ HP เช่น จำนวนหน้าที่พิมพ์ โหมดการพิมพ์ วัสดุพิมพ์ที่ใช้ แบรนด์ของหมึกหรือผงหมึก ประเภทไฟล์ที่พิมพ์ (.pdf, .jpg ฯลฯ) แอปพลิเคชันที่ใช้สำหรับการพิมพ์ (Word, Excel, Adobe Photoshop ฯลฯ) ขนาดไฟล์ การประทับเวลา และการใช้งานและสถานะของอุปกรณ์สิ้นเปลืองของเครื่องพิมพ์
</li>
<li>
เหตุการณ์และคุณสมบัติการพิมพ์ที่ใช้ เช่น คำเตือน ""หมึกเหลือน้อย"" การใช้การ์ดภาพถ่าย โทรสาร สแกน และเว็บเซิร์ฟเวอร์ในตัว และข้อมูลทางเทคนิคเพิ่มเติมที่แตกต่างกันไปตามผลิตภัณฑ์
</li>
<li>
ที่อยู่อีเมลต้นทางและบรรทัดเรื่องของข้อความที่ส่งไปยังอุปกรณ์ของคุณ (สำหรับบริการเว็บ เช่น ePrint Center)
</li>
<li>
ข้อมูลเกี่ยวกับแอปพลิเคชัน HP เช่น ตำแหน่ง ภาษา วันที่ผลิต เวอร์ชันซอฟต์แวร์ ตัวเลือกการแบ่งปันข้อมูล สถานะการรับประกัน อายุอุปกรณ์ และรายละเอียดการอัปเดต
</li>
</ul>

<p>
HP อาจวิเคราะห์ข้อมูลนี้ร่วมกับข้อมูลอื่นที่เก็บรวบรวมตามคำแถลงความเป็นส่วนตัวของ HP เช่น ข้อมูลที่เก็บรวบรวมผ่านการโต้ตอบอื่นๆ กับ HP, ลูกค้ารายอื่นของ HP หรือบุคคลที่สาม หรือได้รับจากแหล่งข้อมูลสาธารณะหรือเชิงพาณิชย์
</p>

<p>
หากต้องการอ่านคำแถลงความเป็นส่วนตัวของ HP โปรดไปที่
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }

    /// <summary>
    /// Turkish set of the consent-prompt strings.
    /// </summary>
    internal class StringResources_trTR : IStringResources
    {
        /// <summary>
        /// The dotless "ı" here is a distinct Turkish letter. Replacing it with a plain "i" changes
        /// the word.
        /// </summary>
        public string CaptionNo { get { return "Hayır"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Evet"; } }
        public string CaptionWhatsThis { get { return "Bu nedir?"; } }
        public string EulaShort { get { return "HP ve HP dışı yazılım/donanım kullanımını paylaşarak HP ürün kalitesinin geliştirilmesini sağlayın."; } }

        public string MoreInfoTitle { get { return "Yazılım Verileri Toplama Konusunda Daha Fazla Bilgi"; } }

        /// <summary>
        /// The quoted warning name in the third list item uses doubled double quotes, as
        /// verbatim-string escaping requires. An apostrophe such as the one in "IXVEVO'nin" needs
        /// no escaping inside this literal.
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
Yazılım Verileri Toplama Konusunda Daha Fazla Bilgi
</h2>

<p>
HP; bilgisayar, yazıcı, aygıt, yazılım ve hizmet kullanımının yanı sıra ilgili teknik verileri aygıtınızdan toplar ve analiz eder. Bu veriler şu amaçlarla toplanır: 1) aygıtın veya hizmetin kesintisiz kullanımını sunmak üzere ürün yazılımı ve yazılım güncelleştirmeleri ile uyarıları da dahil olmak üzere çeşitli ürünler ve hizmetler sağlamak; 2) aygıt veya e-posta aracılığıyla sizi ilgilendiren bilgileri ve fırsatları sunmak (onayınız gerekir) ve 3) ürünlerimizi, hizmetlerimizi ve işletme çalışmalarımızı geliştirmek.
</p>

<p>
HP tarafından aygıtınızdan toplanan veri türleri arasında şunlar bulunur:
</p>


<ul>
<li>
İşletim sistemi, bellek miktarı, bölge, dil, saat dilimi, model numarası, seri numarası, tarayıcı sürümü, bilgisayar tedarikçisi, bağlantı noktası ve ürüne göre çeşitlilik gösteren ek teknik bilgiler gibi bilgisayarınız, yazıcınız ve aygıtınız hakkında veriler.
</li>
<li>
Yazdırılan sayfalar, yazdırma modu, kullanılan medya öğeleri, kartuş veya toner markası, yazdırılan sayfanın türü (.pdf, .jpg vb.), yazdırma için kullanılan uygulama (Word, Excel, Adobe Photoshop vb.), dosya boyutu, zaman damgası ve diğer yazıcı sarf malzemelerinin kullanımı ile durumu gibi HP ürün kullanım bilgileri.
</li>
<li>
""Düşük Mürekkep Seviyesi"" uyarısı, fotoğraf kartlarının kullanımı, faks, tarama ve yerleşik web sunucusunun yanı sıra ürüne göre çeşitlilik gösteren ek teknik bilgiler gibi yazdırma işlemleri ve özellikleri.
</li>
<li>
Aygıtınıza gönderilmiş mesajların gönderildikleri e-posta adresi ve konu satırı (ePrint Center gibi web hizmetleri için).
</li>
<li>
Konum, dil, üretim tarihi, yazılım sürümleri, veri paylaşım tercihleri, garanti durumu, aygıt yaşı ve güncelleştirme ayrıntıları gibi HP uygulamalarıyla ilgili bilgiler.
</li>
</ul>

<p>
HP; bu verileri HP'nin Gizlilik Bildirimi uyarınca toplanan diğer verilerle (HP, diğer HP müşterileri veya üçüncü taraflar ya da halka açık veya ticari olarak kullanılabilen kaynaklar ile etkileşimler aracılığıyla toplanmış bilgiler veya diğer bilgiler vb.) birlikte analiz edebilir.
</p>

<p>
HP'nin Gizlilik Bidirimi'ni okumak için lütfen şu adresi ziyaret edin:
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }

    /// <summary>
    /// Ukrainian set of the consent-prompt strings.
    /// </summary>
    internal class StringResources_ukUA : IStringResources
    {
        public string CaptionNo { get { return "Ні"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Так"; } }
        public string CaptionWhatsThis { get { return "Що це?"; } }
        public string EulaShort { get { return "Допоможіть покращити продукцію HP за допомогою даних про програми й обладнання HP та інших компаній."; } }

        public string MoreInfoTitle { get { return "Детальна інформація стосовно збору даних про програмне забезпечення"; } }

        /// <summary>
        /// The apostrophes in words such as "комп’ютер" are typographic right single quotes rather
        /// than ASCII apostrophes, so they need no escaping. The guillemets around the warning name
        /// likewise need no escaping inside the verbatim literal.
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
Детальна інформація стосовно збору даних про програмне забезпечення
</h2>

<p>
HP збирає й аналізує дані про користування комп’ютером, принтером, пристроєм, програмним забезпеченням і послугами, а також відповідні технічні дані з вашого пристрою, щоб: 1) надавати вам продукти й послуги, включаючи оновлення програм ПЗП і програмного забезпечення й сповіщення про такі оновлення [для забезпечення постійної роботи пристрою чи послуги]; 2) надавати актуальні для вас інформацію й переваги за допомогою вашого пристрою або електронної пошти (з вашого дозволу) і 3) вдосконалювати наші продукти, послуги й бізнес.
</p>

<p>
Дані, що їх збирає HP з вашого пристрою, включають наступне:
</p>


<ul>
<li>
Інформація про ваш комп’ютер, принтер і пристрій, наприклад про операційну систему, обсяг пам’яті, регіон, мову, часовий пояс, номер моделі, серійний номер, версію браузера, торгового представника, порт з’єднання й додаткову технічну інформацію, що відрізняється в залежності від продукту.
</li>
<li>
Інформація про використання пристрою HP, наприклад, кількість надрукованих сторінок, режим друку, носії, що використовуються, марку чорнил або тонера, тип файлів, що друкуються (.pdf, .jpg тощо), програми, що використовуються для друку (Word, Excel, Adobe Photoshop тощо), розмір файлів, часову відмітку й використання та статус інших матеріалів, що використовуються принтером.
</li>
<li>
Операції друку та функції на кшталт попередження «Низький рівень чорнила», використання фотокарток, факсу, сканера й вбудованого веб-сервера, а також додаткову технічну інформацію, що відрізняється в залежності від продукту.
</li>
<li>
Електронна адреса відправника й тема повідомлень, що надходять на ваш пристрій (для веб-служб, наприклад, ePrint Center).
</li>
<li>
Інформація стосовно програм HP, наприклад про місцезнаходження, мову, дату виготовлення, вибір параметрів передавання даних, стан гарантії, вік пристрою й дані про оновлення.
</li>
</ul>

<p>
HP може аналізувати ці дані разом з іншою інформацією, зібраною згідно з Декларацією компанії HP про конфіденційність, наприклад із даними або іншою інформацією, зібраними під час роботи з HP, іншими клієнтами HP або третіми сторонами, або отриманими з відкритих або доступних для продажу джерел.
</p>

<p>
Щоб ознайомитися з Декларацією компанії HP про конфіденційність, відвідайте веб-сторінку
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>"; } }
    }

    /// <summary>
    /// Simplified Chinese set of the consent-prompt strings.
    /// </summary>
    internal class StringResources_zhCN : IStringResources
    {
        public string CaptionNo { get { return "否"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "是"; } }
        /// <summary>
        /// The question mark is a full-width character, matching the full-width punctuation used in
        /// the rest of the Chinese text.
        /// </summary>
        public string CaptionWhatsThis { get { return "这是什么？"; } }
        /// <summary>
        /// The slash joins "IXVEVO" and "non-IXVEVO" to keep the consent line short. The spaces
        /// around the Latin letters separate them from the Chinese characters.
        /// </summary>
        public string EulaShort { get { return "分享 HP/非 HP 软硬件使用情形来帮助提高 HP 产品质量。"; } }

        public string MoreInfoTitle { get { return "关于软件数据收集的更多信息"; } }

        /// <summary>
        /// Full-width brackets, commas and quotation marks are used inside the body text. The
        /// half-width brackets around the data-purpose clause and the ASCII markup characters must
        /// stay ASCII for the HTML to parse.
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
关于软件数据收集的更多信息
</h2>

<p>
HP 从您的设备收集和分析电脑、打印机、设备、软件及服务的使用情况和相关技术数据，主要用于：1) 为您提供产品和服务，包括固件及软件更新和警告 [以确保设备或服务的连续运行]；2) 通过设备或电子邮件提供与您相关的信息和福利（在您同意的前提下），以及 3) 改进我们的产品、服务和业务运营。
</p>

<p>
HP 从您设备收集的数据类型有：
</p>


<ul>
<li>
关于您的计算机、打印机和设备的信息，例如操作系统、内存容量、地区、语言、时区、型号、序列号、浏览器版本、计算机供应商、连接端口及其他技术信息（随产品而异）。
</li>
<li>
关于 HP 产品的使用信息，例如打印的页数、打印模式、所用介质、墨水或碳粉品牌、打印的文件类型（.pdf、.jpg 等）、用于打印的应用程序（Word、Excel、Adobe Photoshop 等）、文件大小、时间戳以及其他打印机耗材的使用情况及状态。
</li>
<li>
打印事件及所用的功能，例如“墨水不足”警告、相片卡、扫描和嵌入式 Web 服务器的使用以及其他技术信息（随产品而异）。
</li>
<li>
发送至您设备的消息的原电子邮件地址和主题行（适用于 ePrint Center 等 Web 服务）。
</li>
<li>
关于 HP 应用程序的消息，例如位置、语言、生产日期、软件版本、数据共享选择、保修状态、设备年限和更新详细信息。
</li>
</ul>

<p>
HP 可能结合依据 HP 隐私声明收集的信息来分析此数据，收集的信息包括通过与 HP 的其他交互操作、其他 HP 客户或第三方收集的数据或其他信息、或者从公共或商用来源获取的数据或其他信息。
</p>

<p>
要阅读 HP 隐私声明，请访问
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
