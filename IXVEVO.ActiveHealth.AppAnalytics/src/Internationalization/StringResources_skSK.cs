/*
 * Implements IStringResources with Slovak strings for the opt-in dialog: the button captions, a
 * heavily abbreviated consent prompt, a title and an HTML notice page. Each getter returns a
 * literal, so there is no state, no setup and no required call order.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class is internal because no access modifier is given, and callers reach it only through
    /// the interface.
    /// </summary>
    class StringResources_skSK : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            get { return "Nie"; }
        }

        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            // "Áno" begins with an accented capital, so any code that upper-cases or compares
            // captions should use culture-aware or ordinal comparison deliberately.
            get { return "Áno"; }
        }

        public string CaptionWhatsThis
        {
            get { return "Čo je to?"; }
        }

        public string EulaShort
        {
            // Almost every word in the prompt is abbreviated ("Pom.", "zdok.", "kv."). The getter
            // returns the text unchanged, so any fuller wording has to be written into this
            // literal.
            get { return "Pom. zdok. kv. prod. HP tak, že sa podel. o inf. týk sa vami použ. soft a hardv. HP a iných značiek."; }
        }

        public string MoreInfoTitle
        {
            // The h2 heading in MoreInfoText repeats this wording as a separate literal, so
            // changing the title here does not update the page.
            get { return "Ďalšie informácie o zhromažďovaní softvérových údajov"; }
        }

        public string MoreInfoText
        {
            get
            {
                // The line breaks in this verbatim string are part of the returned HTML. Doubled
                // quotes such as ""text/css"" become single double-quote characters. The * rule
                // sets the font and the 12pt size on every element, and only h1 elements get the
                // 16pt size.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Ďalšie informácie o zhromažďovaní softvérových údajov
</h2>

<p>
Spoločnosť HP zhromažďuje a analyzuje údaje z vášho zariadenia o používaní počítača, tlačiarne, zariadenia, softvéru a služieb a súvisiace technické údaje na primárne účely: 1) poskytovania produktov a služieb vrátane aktualizácií a upozornení firmvéru a softvéru [s cieľom zabezpečiť nepretržitú prevádzku zariadenia a služby] vašej osobe; 2) poskytovania relevantných informácií a výhod prostredníctvom zariadenia alebo e-mailu (s vaším súhlasom) a 3) zlepšovania našich produktov, služieb a obchodných činností.
</p>

<p>
Typy údajov, ktoré spoločnosť HP zhromažďuje z vášho zariadenia:
</p>


<ul>
<li>
Informácie o vašom počítači, tlačiarni a zariadení, napríklad operačný systém, veľkosť pamäte, oblasť, jazyk, časové pásmo, číslo modelu, sériové číslo, verzia prehliadača, predajca počítača, pripojovací port a ďalšie technické informácie, ktoré sa líšia v závislosti od produktu.
</li>
<li>
Informácie o používaní produktov HP, napríklad vytlačené strany, režim tlače, použité médiá, značka atramentu alebo tonera, typ vytlačených súborov (.pdf, .jpg atď.), aplikácie použité na tlač (Word, Excel, Adobe Photoshop atď.), veľkosť súboru, časová značka a používanie a stav ostatných spotrebných materiálov tlačiarne.
</li>
<li>
Udalosti a funkcie tlače, napríklad upozornenia na nedostatok atramentu, používanie foto kariet, faxovanie, skenovanie a zabudovaný webový server, a ďalšie technické informácie, ktoré sa líšia v závislosti od produktu.
</li>
<li>
Pôvodnú e-mailovú adresu a riadok s predmetmi správ odoslaných do vášho zariadenia (pre webové služby, napríklad ePrint Center).
</li>
<li>
Informácie týkajúce sa aplikácií HP, napríklad poloha, jazyk, dátum výroby, verzie softvéru, možnosti zdieľania údajov, stav záruky, vek zariadenia a podrobnosti o aktualizácii.
</li>
</ul>

<p>
Spoločnosť HP môže analyzovať tieto údaje spolu s ostatnými zhromaždenými informáciami v súlade s prehlásením o ochrane osobných údajov spoločnosti HP, napríklad spolu s údajmi alebo ďalšími informáciami zhromaždenými pri iných interakciách so spoločnosťou HP, ostatnými zákazníkmi spoločnosti HP alebo tretími stranami, alebo informácie získané z verejne alebo komerčne dostupných zdrojov.
</p>

<p>
Prehlásenie o ochrane osobných údajov spoločnosti HP si môžete prečítať na stránke
<a href=""#"">
www.vendor.example/go/privacy</a>.
</p>
<p>
&#169; 2016 HP Development Company, L.P.
</p>

</body>
</html>";
            }
        }

        #endregion
    }
}
