/*
 * Gives the Romanian wording of the opt-in dialog through IStringResources: the captions, a short
 * consent line, a title and an HTML page with the detailed notice. All members are get-only and
 * return literals, so the class holds no state and every instance answers the same way.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class has no modifier, so it is internal to the assembly, and callers use it only
    /// through the interface.
    /// </summary>
    class StringResources_roRO : IStringResources
    {
        #region IStringResources Members

        public string CaptionNo
        {
            get { return "Nu"; }
        }

        public string CaptionOK
        {
            get { return "OK"; }
        }

        public string CaptionYes
        {
            get { return "Da"; }
        }

        public string CaptionWhatsThis
        {
            // Unlike the other captions, this one is a multi-word phrase with a question mark, so
            // it is the widest caption in this class.
            get { return "Ce este aceasta?"; }
        }

        public string EulaShort
        {
            // The letters ţ and ş in this class are cedilla forms. They are distinct Unicode
            // characters from the comma-below forms ț and ș, so an ordinal comparison or search
            // using the comma-below forms will not match this text.
            get { return "Ajutaţi la îmbunătăţirea calităţii HP partajând utilizarea software-ului/hardware-ului HP şi non-HP."; }
        }

        public string MoreInfoTitle
        {
            get { return "Mai multe informaţii despre Colecţia de date software"; }
        }

        public string MoreInfoText
        {
            get
            {
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Mai multe informaţii despre Colecţia de date software
</h2>

<p>
HP colectează şi analizează date cu privire la utilizarea PC-ului, a imprimantei, a dispozitivului, a software-ului şi a serviciilor şi date tehnice corespunzătoare de la dispozitivul dvs., având scopul principal de a: 1) furniza produse şi servicii către dvs., inclusiv actualizări şi alerte de firmware şi de software [pentru a asigura funcţionarea continuă a dispozitivului sau a serviciului]; de a 2) furniza informaţii şi beneficii relevante pentru dvs. prin intermediul dispozitivului sau prin email (cu acordul dvs.) şi de a 3) îmbunătăţi produsele, serviciile şi operaţiunile noastre comerciale.
</p>

<p>
Tipurile de date colectate de către HP de pe dispozitivul dvs. includ:
</p>


<ul>
<li>
Informaţii despre computerul, imprimanta şi dispozitivul dvs., precum sistemul de operare, cantitatea de memorie, regiunea, limba, fusul orar, numărul de model, numărul de serie, versiunea browserului, furnizorul computerului, portul de conectare şi informaţii tehnice suplimentare care variază în funcţie de produs.
</li>
<li>
Informaţii despre utilizarea de produse HP, precum paginile imprimate, modul de imprimare, suportul folosit, marca cernelii sau a tonerului, tipul de fişier imprimat (.pdf, .jpg, etc.), aplicaţia utilizată pentru imprimare (Word, Excel, Adobe Photoshop etc.), dimensiunea fişierului, marcajul de oră, precum şi utilizarea şi starea altor consumabile de imprimare.
</li>
<li>
Evenimente de imprimare şi funcţii utilizate, precum avertismentele „Cerneală redusă”, utilizarea cardurilor foto, a faxului, a scanării şi a serverului web încorporat, precum şi informaţii tehnice suplimentare care variază în funcţie de produs.
</li>
<li>
Adresa de e-mail de origine şi linia de subiect a mesajelor trimise către dispozitivul dvs. (pentru serviciile web, precum ePrint Center).
</li>
<li>
Informaţii legate de aplicaţiile HP, precum locaţia, limba, data fabricaţiei, versiunile de software , opţiunile de partajare a datelor, starea garanţiei, vechimea dispozitivului şi detaliile de actualizare.
</li>
</ul>

<p>
HP ar putea să analizeze aceste date în combinaţie cu alte informaţii colectate în conformitate cu Declaraţia de confidenţialitate HP, precum datele sau alte informaţii colectate prin intermediul altor interacţiuni cu HP, cu alţi clienţi HP sau cu terţe părţi sau obţinute din surse disponibile în mod public sau comercial.
</p>

<p>
Pentru a citi Declaraţia de confidenţialitate HP, accesaţi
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
