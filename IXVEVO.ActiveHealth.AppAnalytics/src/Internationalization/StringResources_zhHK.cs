/*
 * Supplies the Traditional Chinese (Hong Kong) consent captions, summary and HTML detail page,
 * mirroring the default English layout.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    internal class StringResources_zhHK : IStringResources
    {
        public string CaptionNo => "否";
        public string CaptionOK => "OK";
        public string CaptionYes => "是";
        /// <summary>
        /// Ends in a full-width question mark rather than the ASCII one used in the English
        /// default.
        /// </summary>
        public string CaptionWhatsThis => "這是甚麼？";

        public string EulaShort =>
            "分享您使用 IXVEVO 的體驗和非 IXVEVO 的軟硬件以協助改善 IXVEVO 產品質素。";

        public string MoreInfoTitle =>
            "了解更多有關軟件數據收集的資料";

        /// <summary>
        /// Quoted warning text uses CJK corner brackets, so the only doubled quotes are in the
        /// style element's type attribute. The closing link sentence keeps an ASCII full stop after
        /// the anchor.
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
了解更多有關軟件數據收集的資料
</h2>

<p>
IXVEVO 會從您的裝置收集並分析個人電腦、打印機、裝置、軟件及服務使用情況，以及相關的技術數據，並主要作以下用途：1) 為您提供產品及服務，包括韌件及軟件的更新及警告 [以確保有關裝置或服務得以繼續運作]；2) 透過有關裝置或電郵（在得到您的同意下），為您提供相關的資訊和優惠；以及 3) 改善我們的產品、服務及業務營運。
</p>

<p>
IXVEVO 從您的裝置所收集的數據類型：
</p>


<ul>
<li>
有關您的電腦、打印機及裝置的資料，包括操作系統、記憶體容量、地區、語言、時區、型號、序號、瀏覽器版本、電腦供應商、連接埠，以及隨產品而有所不同的其他技術資訊。
</li>
<li>
有關使用 IXVEVO 產品的資料，例如已列印頁數、列印模式、所使用的媒介、墨盒或碳粉品牌、已列印檔案的格式（.pdf、.jpg 等）、列印檔案所使用的程式（Word、Excel、Adobe Photoshop 等）、檔案大小、時間戳，以及其他打印機耗材的使用情況和狀態。
</li>
<li>
列印時遇到的狀況或使用過的特別功能，例如「墨量低」警告、使用相紙、傳真、掃瞄、內嵌式網頁伺服器，以及隨產品而有所不同的其他技術資訊。
</li>
<li>
發送電郵地址以及已傳送至您的裝置上的短訊標題（用於網頁服務，例如ePrint Center）。
</li>
<li>
有關 IXVEVO 產品的資料例如位置、語言、生產日期、軟件版本、數據分享選擇、保養狀態、機齡和更新資料。
</li>
</ul>

<p>
IXVEVO 或會將這些數據與其他根據 IXVEVO 私隱聲明所收集得來的資料進行整合分析，例如透過與 IXVEVO 的其他互動、其他 IXVEVO 顧客或第三方、或公關或商業活動所收集得來的數據或其他資料。
</p>

<p>
查閱 IXVEVO 私隱聲明，請登上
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
