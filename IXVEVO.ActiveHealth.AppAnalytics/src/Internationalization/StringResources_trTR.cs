/*
 * Turkish answers to the IStringResources members used by the consent prompt: the button captions,
 * the short consent line, and the title and HTML page behind "What's this". Each getter returns a
 * constant literal and keeps no state, so the class can be replaced by any other locale class
 * without side effects.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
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
        /// <summary>
        /// Kept in Latin letters like the other locale classes, which all return the same "OK", so
        /// a change here alone would make this prompt differ from the other languages.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        /// <summary>
        /// Paired with CaptionNo as the two answers to the consent question; the prompt's outcome
        /// depends on these two staying on the right properties. As a literal it is interned, so
        /// every call returns the same string instance.
        /// </summary>
        public string CaptionYes { get { return "Evet"; } }
        /// <summary>
        /// Ends in an ASCII question mark, unlike the full-width mark in the Chinese set.
        /// </summary>
        public string CaptionWhatsThis { get { return "Bu nedir?"; } }
        /// <summary>
        /// Holds Turkish letters such as ı and ş, so the source file must keep an encoding, such as
        /// UTF-8, that preserves them, or the prompt shows broken characters.
        /// </summary>
        public string EulaShort { get { return "HP ve HP dışı yazılım/donanım kullanımını paylaşarak HP ürün kalitesinin geliştirilmesini sağlayın."; } }

        /// <summary>
        /// The h2 heading inside MoreInfoText repeats this text word for word, so change both
        /// together.
        /// </summary>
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
}
