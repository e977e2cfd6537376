/*
 * Supplies the Traditional Chinese (Taiwan) consent captions, summary and HTML detail page. Its
 * wording and characters differ from the Hong Kong class, such as 什麼 against 甚麼 in the question
 * caption.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    internal class StringResources_zhTW : IStringResources
    {
        public string CaptionNo => "否";
        public string CaptionOK => "OK";
        public string CaptionYes => "是";
        public string CaptionWhatsThis => "這是什麼？";

        public string EulaShort =>
            "分享您使用 IXVEVO 與非 IXVEVO 軟體與硬體的方式，協助改善 IXVEVO 產品的品質。";

        /// <summary>
        /// Same text as the h2 heading inside MoreInfoText, so edit both together.
        /// </summary>
        public string MoreInfoTitle =>
            "進一步瞭解軟體資料收集";

        /// <summary>
        /// Same style block, meta tag and privacy link as the other pages. Corner brackets mark
        /// quoted warning text, so the only doubled quotes are in the style element's type
        /// attribute.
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
進一步瞭解軟體資料收集
</h2>

<p>
IXVEVO 會收集並分析電腦、印表機、裝置、軟體和服務使用狀況，以及來自您裝置的相關技術資料，其主要目的如下：1) 為您提供產品與服務（包括韌體與軟體更新及警告），以確保裝置或服務能夠持續運作；2) 透過裝置或電子郵件提供相關資訊與權益（在經過您同意的情況下）；以及 3) 改善我們的產品、服務和企業經營。
</p>

<p>
IXVEVO 向您裝置收集的資料類型包括：
</p>


<ul>
<li>
電腦、印表機和裝置的相關資訊，例如作業系統、記憶體數量、地區、語言、時區、型號、序號、瀏覽器版本、電腦廠商、連接埠，以及其他因產品而異的技術資訊。
</li>
<li>
IXVEVO 產品的使用資訊，例如列印頁數、列印模式、所用紙材、墨水或碳粉品牌、列印的檔案類型（.pdf、.jpg 等）、列印所用的應用程式（Word、Excel、Adobe Photoshop 等）、檔案大小、時間戳記，以及其他印表機耗材的使用狀況和狀態。
</li>
<li>
列印事件與所使用的功能，例如，「墨水不足」警告；使用相片卡、傳真、掃描和內嵌式 Web 伺服器；以及其他因產品而異的技術資訊。
</li>
<li>
傳送到您裝置之郵件的寄件者電子郵件地址與主旨行（用於 ePrint Center 等 Web 服務）。
</li>
<li>
與 IXVEVO 應用程式相關的資訊，例如位置、語言、製造日期、軟體版本、資料共用選項、保固狀態、裝置壽命以及更新詳細資料。
</li>
</ul>

<p>
IXVEVO 會分析這些資料，以及根據 IXVEVO 隱私權聲明所收集的其他資訊，例如，透過與 IXVEVO 的其他互動、透過其他 IXVEVO 客戶或協力廠商、或向公開或商業來源收集或取得的資料或其他資訊。
</p>

<p>
若要閱讀 IXVEVO 隱私權聲明，請造訪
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
