/*
 * Japanese text for the consent prompt, provided as constant get-only properties of
 * IStringResources. Nothing is stored or computed, so every read returns the same literal.
 * MoreInfoText is a complete HTML page, and MoreInfoTitle repeats its h2 heading.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Internal, since no access modifier is given.
    /// </summary>
    class StringResources_jaJP : IStringResources
    {
        //This is the string resource class for the Japanese language
        #region IStringResources interface members
        public string CaptionNo { get { return "いいえ"; } }
        /// <summary>
        /// OK stays in Latin letters here, as in the other language classes.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "はい"; } }
        public string CaptionWhatsThis { get { return "これは何ですか？"; } }
        public string EulaShort { get { return "HPや他社のソフトウェアとハードウェアの使用状況をシェアして、HP製品の品質向上にご協力ください。"; } }
        /// <summary>
        /// Identical to the h2 text inside MoreInfoText, so edits to one should be copied to the
        /// other.
        /// </summary>
        public string MoreInfoTitle { get { return "ソフトウェアデータ収集の詳細情報"; } }
        public string MoreInfoText
        {
            get
            {
                // Verbatim literal: the line breaks become part of the HTML, and the doubled
                // quotes around text/css are the only escapes. The 「」 brackets and full-width
                // punctuation need none. The meta tag declares UTF-8 as the charset for the
                // Japanese characters when the page is rendered.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
ソフトウェアデータ収集の詳細情報
</h2>

<p>
HPは以下を主な目的として、お客様のデバイスからPC、プリンター、デバイス、ソフトウェアおよびサービスの使用状況、および関連する技術データを収集および分析します。1) (デバイスおよびサービスの継続稼働を保証するため、) ファームウェアおよびソフトウェアの更新とアラートを含む製品とサービスの提供、2) デバイスまたは電子メール (お客様の同意を得た場合) を介したお客様に関連する情報および特典の提供、および3) 製品、サービス、および事業運営の向上。
</p>

<p>
HPは以下のような種類のデータをデバイスから収集します。
</p>


<ul>
<li>
オペレーティングシステム、メモリ容量、地域、言語、タイムゾーン、モデル番号、シリアル番号、ブラウザのバージョン、コンピューターの製造元、接続ポート、および製品により異なるその他の技術情報などのコンピューター、プリンター、およびデバイスに関する情報。
</li>
<li>
印刷ページ数、印刷モード、使用メディア、インクまたはトナーのブランド、印刷したファイルの種類 (.pdf、.jpgなど)、印刷に使用したアプリケーション (Word、Excel、Adobe Photoshopなど)、ファイルサイズ、タイムスタンプ、およびその他のプリンターのサプライ品の使用状況など、HP製品使用上の情報。
</li>
<li>
「Low on Ink」(インクが少なくなっています) 警告などに使用される印刷イベントや機能、フォト用紙、ファクス、スキャン、および埋め込みWebサーバーの使用、および製品により異なるその他の技術情報。
</li>
<li>
デバイスに送信されたメッセージの元のメールアドレスと件名 (ePrint CenterなどのWebサービス向け)。
</li>
<li>
場所、言語、製造日、ソフトウェアのバージョン、データ共有の選択、保証状態、デバイスの使用年数、および更新の詳細などのHPアプリケーションに関連する情報。
</li>
</ul>

<p>
HPはこのデータを、IXVEVO、その他のHPのお客様、またはサードパーティとのやり取りを通して収集したデータやその他の情報、または公開または市販されているソースより入手したデータやその他の情報など、当社のプライバシー声明に従って収集したその他の情報と組み合わせて分析する場合があります。
</p>

<p>
HPのプライバシー声明については、以下にアクセスしてください。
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
