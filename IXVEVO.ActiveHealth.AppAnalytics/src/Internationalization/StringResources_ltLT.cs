/*
 * Lithuanian version of the resource set behind the data-sharing consent UI: three button
 * captions, a "what's this" caption, a short prompt, and a title plus full HTML body for the
 * detailed explanation. All members are get-only properties over constant literals, so there is no
 * state, no initialization order and no failure path. Callers reading through IStringResources get
 * the same text on every call.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// Internal by default because no access modifier is written; the class must supply each member
    /// the interface declares or it will not compile.
    /// </summary>
    class StringResources_ltLT : IStringResources
    {
        //Lithuanian string resource class
        #region IStringResources interface members
        public string CaptionNo { get { return "Ne"; } }
        /// <summary>
        /// OK is shared unchanged with the other language classes.
        /// </summary>
        public string CaptionOK { get { return "OK"; } }
        public string CaptionYes { get { return "Taip"; } }
        public string CaptionWhatsThis { get { return "Kas tai?"; } }
        /// <summary>
        /// Plain text with no markup, unlike MoreInfoText, and written as a regular literal, so a
        /// straight double quote would need a backslash.
        /// </summary>
        public string EulaShort { get { return "Padėkite pagerinti IXVEVO produktų kokybę pasidalinę informacija apie IXVEVO ir ne IXVEVO įrangos naudojimą."; } }
        /// <summary>
        /// Repeated word for word as the h2 heading in MoreInfoText; change both together.
        /// </summary>
        public string MoreInfoTitle { get { return "Daugiau informacijos apie programinės įrangos duomenų rinkimą"; } }
        public string MoreInfoText
        {
            get
            {
                // Verbatim literal returned unchanged: line breaks and indentation inside it are
                // part of the value, and the only escaping is the doubled quote in
                // type=""text/css"". The program names in the list use „ “ typographic quotes,
                // which are ordinary characters here and need no escape. The link's href is "#",
                // so the visible address text inside the anchor does not set where the link
                // points.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'IXVEVO Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Daugiau informacijos apie programinės įrangos duomenų rinkimą
</h2>

<p>
IXVEVO renka ir analizuoja kompiuterio, spausdintuvo, įrenginio, programinės įrangos ir paslaugų naudojimo bei susijusius techninius duomenis iš jūsų įrenginio dėl šių pagrindinių tikslų: 1) siekiant teikti produktus ir paslaugas jums, įskaitant techninės bei programinės įrangos naujinimus [kad būtų užtikrintas nepertraukiamas įrenginio ar paslaugos veikimas]; 2) siekiant teikti informaciją ir galimus privalumus per įrenginį arba el. paštu (jei gaunamas sutikimas); bei 3) siekiant gerinti mūsų produktų, paslaugų ir verslo veikimą.
</p>

<p>
Duomenys, kuriuos IXVEVO renka iš jūsų įrenginio, apima:
</p>


<ul>
<li>
Informaciją apie jūsų kompiuterį, spausdintuvą ir įrenginį, pvz., operacinę sistemą, atminties kiekį, regioną, kalbą, laiko zoną, modelio numerį, serijos numerį, naršyklės versiją, kompiuterio tiekėją, jungties prievadą ir papildomą techninės informaciją, kuri skiriasi priklausomai nuo produkto.
</li>
<li>
Informaciją apie IXVEVO produkto naudojimą, pvz., atspausdintus puslapius, spausdinimo režimą, naudotas priemones, rašalą arba kasetės prekės ženklus, spausdintų failų tipus (.pdf, .jpg ir kt.), spausdinimui naudotą programą („Word“, „Excel“, „Adobe Photoshop“ ir kt.), failo dydžius, laiko žymes ir kitų spausdintuvo medžiagų naudojimą bei būseną.
</li>
<li>
Spausdinimo įvykius ir funkcijas, pvz., mažai likusio rašalo įspėjimus, nuotraukų popieriaus naudojimą, faksus, nuskaitymą ir įterptąjį tinklo serverį bei papildomą techninę informaciją, kuri skiriasi priklausomai nuo produkto.
</li>
<li>
Pirminį el. pašto adresą bei į jūsų įrenginį siųstų pranešimų temas (tinklo paslaugoms, pvz., „ePrint Center“).
</li>
<li>
Su IXVEVO programomis susijusią informaciją, pvz., vietą, kalbą, gamybos datą, programinės įrangos versijas, duomenų bendrinimo parinktis, garantijos būseną, įrenginio amžių ir naujinimo duomenis.
</li>
</ul>

<p>
IXVEVO gali analizuoti šiuos duomenis kartu su kita informacija, renkama pagal IXVEVO privatumo politiką, pvz., duomenis arba kitą informaciją, kuri renkama bendraujant su IXVEVO, kitais IXVEVO klientais arba trečiosiomis šalimis, arba kuri gaunama viešai arba komerciškai galimais šaltiniais.
</p>

<p>
Norėdami perskaityti IXVEVO privatumo politiką, apsilankykite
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
