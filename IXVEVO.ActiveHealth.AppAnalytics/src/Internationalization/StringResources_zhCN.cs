/*
 * Simplified Chinese texts for the analytics consent prompt. Each IStringResources getter returns
 * a constant caption, sentence, title or HTML page.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Stateless: no fields, only getters that return literals.
    /// </summary>
    internal class StringResources_zhCN : IStringResources
    {
        public string CaptionNo { get { return "否"; } }
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "是"; } }
        /// <summary>
        /// Ends with a full-width question mark, not the ASCII one.
        /// </summary>
        public string CaptionWhatsThis { get { return "这是什么？"; } }
        /// <summary>
        /// The slash joins "IXVEVO" and "non-IXVEVO" to keep the consent line short. The spaces
        /// around the Latin letters separate them from the Chinese characters.
        /// </summary>
        public string EulaShort { get { return "分享 HP/非 HP 软硬件使用情形来帮助提高 HP 产品质量。"; } }

        /// <summary>
        /// Must match the h2 heading in MoreInfoText, which repeats it as literal text.
        /// </summary>
        public string MoreInfoTitle { get { return "关于软件数据收集的更多信息"; } }

        /// <summary>
        /// The body uses full-width Chinese punctuation, including the curly quotes around the
        /// low-ink warning, so only the straight quotes in the style tag are doubled for the
        /// verbatim string.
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
