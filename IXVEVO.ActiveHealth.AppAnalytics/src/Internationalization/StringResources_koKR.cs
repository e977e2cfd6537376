/*
 * Korean captions, a one-line sharing prompt and an HTML explanation page, exposed as
 * IStringResources properties that each return a fixed literal with no state or branching. The
 * title property duplicates the page's h2 heading, so edits to either should be made to both.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// No access modifier, so the class is internal to its assembly.
    /// </summary>
    class StringResources_koKR : IStringResources
    {
        //This is the string resource class for Korean language
        #region IStringResources interface members
        public string CaptionNo { get { return "아니요"; } }
        /// <summary>
        /// The OK caption is the same Latin text used by the other language classes.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "예"; } }
        public string CaptionWhatsThis { get { return "이것은 무엇입니까?"; } }
        public string EulaShort { get { return "IXVEVO 제품의 품질 개선을 위해 IXVEVO 및 타사의 소프트웨어, 하드웨어 사용 경험을 공유해 주십시오."; } }
        public string MoreInfoTitle { get { return "소프트웨어 데이터 수집에 대한 자세한 정보"; } }
        public string MoreInfoText
        {
            get
            {
                // In this verbatim literal the warning name is written as ""잉크 부족"", which the
                // compiler turns into a single pair of straight double quotes around the text in
                // the returned HTML; a lone quote there would end the string and break
                // compilation. Leading spaces and line breaks are kept exactly as written.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
소프트웨어 데이터 수집에 대한 자세한 정보
</h2>

<p>
HP는 주로 다음 목적을 위해 사용자 장치에서 PC, 프린터, 장치, 소프트웨어, 서비스 사용 및 관련 기술 데이터를 수집하고 분석합니다. 1) 장치 또는 서비스의 지속적인 운영을 보장하기 위해 펌웨어/소프트웨어 업데이트 및 알림을 포함한 제품과 서비스 제공, 2) 사용자와 관련된 정보와 혜택을 장치 또는 이메일을 통해 제공(사용자의 동의를 받은 경우), 3) IXVEVO 제품, 서비스 및 비즈니스 운영 향상
</p>

<p>
HP가 사용자의 장치에서 수집한 데이터의 유형은 다음과 같습니다.
</p>


<ul>
<li>
운영 체제, 메모리 량, 지역, 언어, 표준 시간대, 모델 번호, 일련번호, 브라우저 버전, 컴퓨터 벤더, 연결 포트 및 제품별로 상이한 추가 기술 정보 등 사용자의 컴퓨터, 프린터, 장치에 대한 정보.
</li>
<li>
인쇄된 페이지, 인쇄 모드, 사용된 용지, 잉크 또는 토너 브랜드, 인쇄된 파일 종류(.pdf, .jpg 등), 인쇄에 사용된 응용 프로그램(Word, Excel, Adobe Photoshop 등), 파일 크기, 타임스탬프 및 기타 프린터 소모품 상태와 같은 IXVEVO 제품 사용 정보.
</li>
<li>
""잉크 부족"" 경고, 사진 카드 사용, 팩스, 스캔 및 내장 웹 서버와 제품별로 상이한 추가 기술 정보 등의 인쇄 이벤트 및 기능.
</li>
<li>
사용자의 장치로 전송되는 발신 이메일 주소와 메시지의 제목줄(ePrint Center와 같은 웹 서비스의 경우).
</li>
<li>
위치, 언어, 제조일자, 소프트웨어 버전, 데이터 공유 선택, 보증 상태, 장치 연식 및 업데이트 세부 사항과 같은 IXVEVO 응용 프로그램에 관한 정보.
</li>
</ul>

<p>
HP는 이 데이터를 IXVEVO, 기타 IXVEVO 고객 또는 타사와의 상호 작용을 통해 수집한 데이터, 또는 공개적으로 또는 상업적으로 이용 가능한 소스에서 획득한 정보 등 HP의 개인 정보 보호 정책에 따라 수집한 기타 정보와 결합하여 분석할 수 있습니다.
</p>

<p>
HP의 개인 정보 취급 방침을 읽으려면 다음을 방문하시기 바랍니다.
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
