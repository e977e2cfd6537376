/*
 * Returns the Polish wording of the opt-in dialog through IStringResources. The button captions, a
 * shortened consent prompt and a title are plain literals, while MoreInfoText returns a full HTML
 * document for the detailed notice. No field or constructor exists, so any instance gives the same
 * results and the members can be read in any order.
 */
using System;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    /// <summary>
    /// The class is internal because it declares no modifier, and callers see it only as an
    /// IStringResources.
    /// </summary>
    class StringResources_plPL : IStringResources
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
            // "Tak" and "Nie" contain only ASCII letters, while the other Polish strings here
            // contain letters such as ó, ę and ż.
            get { return "Tak"; }
        }

        public string CaptionWhatsThis
        {
            get { return "Co to jest?"; }
        }

        public string EulaShort
        {
            // The prompt shortens words such as "udostp." and "oprogr.". They are returned exactly
            // as written, because nothing in this class expands them.
            get { return "Pomóż doskonalić produkty HP, udostp. inf. o użytk. sprzętu i oprogr. firmy HP i innych."; }
        }

        public string MoreInfoTitle
        {
            get { return "Więcej informacji na temat gromadzenia danych o oprogramowaniu"; }
        }

        public string MoreInfoText
        {
            get
            {
                // The quote marks around „Niski poziom tuszu” are typographic characters, not
                // ASCII quotes, so they need no doubling. Only ASCII quotes are doubled in this
                // verbatim string, so ""#"" becomes href="#". The meta tag declares UTF-8. That
                // matters only if the string is turned into bytes before it is rendered, and in
                // that case it must be encoded as UTF-8 so that ą, ł and ę display correctly.
                return @"<html>
<head>
<style type=""text/css"">
* { font-family: 'HP Simplified', Verdana; font-size: 12pt; }
h1 { font-size: 16pt; }
</style><meta http-equiv='Content-Type' content='text/html;charset=UTF-8'>
</head>
<body>

<h2>
Więcej informacji na temat gromadzenia danych o oprogramowaniu
</h2>

<p>
Firma HP zbiera i analizuje dane o użytkowaniu komputerów PC, drukarek, urządzeń, oprogramowania i usług oraz inne powiązane dane techniczne ze swoich urządzeń. Ma to na celu: 1) dostarczanie klientom produktów i usług, w tym aktualizacji oprogramowania sprzętowego, programów i ostrzeżeń (by zapewnić nieprzerwane działanie urządzenia lub usługi); 2) oferowanie informacji i istotnych dla użytkownika korzyści poprzez urządzenie lub w wiadomościach e-mail (za zgodą); oraz 3) doskonalenie naszych produktów, usług oraz operacji biznesowych.
</p>

<p>
Rodzaje danych gromadzonych z urządzenia przez firmę HP:
</p>


<ul>
<li>
Informacje o komputerze, drukarce i urządzeniu, w tym o systemie operacyjnym, ilości pamięci, ustawieniach regionalnych i językowych, strefie czasowej, numerze modelu i seryjnym, wersji przeglądarki, producencie komputera, porcie oraz inne dane techniczne, które różnią się w zależności od produktu.
</li>
<li>
Informacje o wykorzystaniu produktów HP, w tym o liczbie wydrukowanych stron, trybie drukowania, marce tuszu lub tonera, rodzaju wydrukowanego pliku (.pdf, .jpg itd.), aplikacji wykorzystanej do wydrukowania (Word, Excel, Adobe Photoshop itp.), rozmiarze pliku, sygnaturze czasowej, wykorzystaniu oraz stanie innych materiałów eksploatacyjnych.
</li>
<li>
Informacje o zdarzeniach i funkcjach, takich jak ostrzeżenia „Niski poziom tuszu”, wykorzystanie pocztówek, faksu, skanera i wbudowanego serwera internetowego (EWS) oraz inne dane techniczne, które różnią się w zależności od produktu.
</li>
<li>
Adres e-mail nadawcy oraz temat wiadomości wysyłanej do urządzenia (w ramach usług internetowych, takich jak ePrint Center).
</li>
<li>
Informacje związane z aplikacjami firmy HP, w tym dane o lokalizacji, ustawieniach językowych, dacie produkcji, wersji oprogramowania, ustawieniach udostępniania danych, statusie gwarancji, wieku urządzenia i aktualizacjach.
</li>
</ul>

<p>
Firma HP może analizować te dane w połączeniu z innymi informacjami zbieranymi zgodnie z Oświadczeniem o ochronie prywatności firmy HP, w tym danymi gromadzonymi w ramach pozostałych interakcji z firmą HP, związanymi z innymi klientami firmy HP lub innymi firmami albo uzyskanymi z ogólnie bądź komercyjnie dostępnych źródeł.
</p>

<p>
Aby zapoznać się z Oświadczeniem o ochronie prywatności firmy HP, odwiedź stronę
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
