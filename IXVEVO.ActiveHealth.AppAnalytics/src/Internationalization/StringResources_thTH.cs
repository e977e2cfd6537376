/*
 * Thai texts for the analytics consent prompt: captions, a consent sentence, and a details title
 * and HTML page. Each is a constant literal behind an IStringResources getter.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Has no fields. Every getter returns the same literal on each call.
    /// </summary>
    internal class StringResources_thTH : IStringResources
    {
        public string CaptionNo { get { return "ไม่ใช่"; } }
        /// <summary>
        /// Stays as the Latin "OK" amid Thai captions.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "ใช่"; } }
        /// <summary>
        /// Has no trailing question mark, unlike this caption in the other shown locales.
        /// </summary>
        public string CaptionWhatsThis { get { return "นี่คืออะไร"; } }
        /// <summary>
        /// A single long sentence. If the caller shows it on one line, it may need more room than
        /// the shorter translations.
        /// </summary>
        public string EulaShort { get { return "ช่วยปรับปรุงคุณภาพผลิตภัณฑ์ HP โดยการให้ข้อมูลการใช้ซอฟต์แวร์และฮาร์ดแวร์ของ HP และที่ไม่ใช่ของ HP"; } }

        /// <summary>
        /// Repeated as the h2 heading inside MoreInfoText; change both together.
        /// </summary>
        public string MoreInfoTitle { get { return "ข้อมูลเพิ่มเติมเกี่ยวกับการเก็บรวบรวมข้อมูลซอฟต์แวร์"; } }

        /// <summary>
        /// The low-ink warning is quoted with straight double quotes. Inside this verbatim string
        /// each is written doubled and comes out as one, and a quote left single would end the
        /// string early. The meta tag declares UTF-8 so the Thai script renders. The privacy
        /// anchor's href is only "#".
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
}
