/*
 * Holds the Czech strings that StringProvider registers under cs and CZ and picks whenever the UI
 * culture's language is Czech. The country does not matter here, because this is the only cs
 * entry. All getters return constants. The captions label the consent window's controls, and the
 * title and the HTML text make up the content of MoreInfoWindow.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    class StringResources_csCZ : IStringResources
    {
        public string CaptionNo
        {
            get { return "Ne"; }
        }

        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            // Yes is the caption of the radio button whose checked state stores the opt-in as
            // true.
            get { return "Ano"; }
        }

        public string CaptionWhatsThis
        {
            // The same caption in the other string sets marks the label that opens the more-info
            // dialog.
            get { return "Co je to?"; }
        }

        public string EulaShort
        {
            get { return "Vylepšete kvalitu produktů IXVEVO sdílením informací o využití softwaru a hardwaru IXVEVO i jiných výrobců."; }
        }

        public string MoreInfoTitle
        {
            // The h2 heading inside MoreInfoText repeats this title, so the window title and the
            // page heading match.
            get { return "Další informace o shromažďování softwarových dat"; }
        }

        public string MoreInfoText
        {
            get { return "<html>\r\n<head>\r\n<style type=\"text/css\">\r\n* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }\r\nh1 { font-size: 16pt; }\r\n</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>\r\n</head>\r\n<body>\r\n\r\n<h2>\r\nDalší informace o shromažďování softwarových dat\r\n</h2>\r\n\r\n<p>\r\nSpolečnost IXVEVO shromažďuje a analyzuje data o využití počítače, tiskárny, zařízení, softwaru a služeb, ale i technická data z vašeho zařízení především za účelem: 1) poskytování produktů a služeb včetně aktualizací firmwaru, softwaru a výstrah [ve smyslu zajištění správné funkce zařízení nebo služeb]; 2) poskytování souvisejících informací a výhod prostřednictvím zařízení nebo e-mailu (s vaším souhlasem) a 3) vylepšování našich produktů, služeb a obchodních operací.\r\n</p>\r\n\r\n<p>\r\nTypy dat shromažďovaných společností IXVEVO z vašeho zařízení zahrnují:\r\n</p>\r\n\r\n\r\n<ul>\r\n<li>\r\nInformace o vašem počítači, tiskárně a zařízení (např. operační systém, velikost paměti, oblast, jazykové nastavení, časové pásmo, číslo modelu, sériové číslo, verze prohlížeče, dodavatel počítače, port připojení a další technické informace, které se liší podle produktu).\r\n</li>\r\n<li>\r\nInformace o využití produktu IXVEVO (např. počet vytištěných stran, režim tisku, použité médium, druh inkoustu nebo toneru, typ tištěného souboru (PDF, JPG atd.), aplikace použitá pro tisk (Word, Excel, Adobe Photoshop atd.), velikost souboru, časové razítko a využití a stav dalšího spotřebního materiálu).\r\n</li>\r\n<li>\r\nTiskové události a použité funkce (např. varování o nízkém stavu inkoustu, použití fotopohlednic, faxu, skeneru a integrovaného webového serveru a další technické informace, které se liší podle produktu).\r\n</li>\r\n<li>\r\nE-mailová adresa odesílajícího a předmět zprávy odeslané do vašeho zařízení (pro webové služby jako ePrint Center).\r\n</li>\r\n<li>\r\nInformace vztahující se k aplikacím společnosti IXVEVO (např. umístění, jazykové nastavení, datum výroby, verze softwaru, vámi nastavené možnosti sdílení dat, stav záruky, stáří zařízení a podrobnosti aktualizací).\r\n</li>\r\n</ul>\r\n\r\n<p>\r\nSpolečnost IXVEVO může analyzovat tyto údaje v kombinaci s jinými informacemi shromažďovanými v souladu s Prohlášením o ochraně osobních údajů společnosti IXVEVO. Například jde o údaje nebo jiné informace shromažďované v rámci jiné součinnosti se společností IXVEVO, jinými zákazníky společnosti IXVEVO, třetími stranami nebo získané z veřejných nebo komerčně dostupných zdrojů.\r\n</p>\r\n\r\n<p>\r\nChcete-li si přečíst Prohlášení o ochraně osobních údajů společnosti IXVEVO, naleznete ho na stránce\r\n<a href=\"#\">\r\nwww.privacy-info.example/go/privacy</a>.\r\n</p>\r\n<p>\r\n&#169; 2016 IXVEVO Development Company, L.P.\r\n</p>\r\n\r\n</body>\r\n</html>"; }
        }
    }
}
