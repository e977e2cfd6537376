/*
 * Chooses one localized string set for the UI culture whose LCID ActiveHealthContext holds. A
 * static table maps language and country pairs to shared resource objects. The constructor first
 * keeps the entries whose language matches the culture's two-letter language. From those it
 * prefers the entry whose country matches, and otherwise takes the first one enumerated. If no
 * language matches it falls back to the default strings. The chosen set is exposed through
 * Resources, which both windows read.
 */
using System.Collections.Generic;
using System.Linq;
using IXVEVO.ActiveHealth.Commons.Objects;
using System.Globalization;

namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    internal class StringProvider
    {
        /// <summary>
        /// This struct is used as the key of the table below, whose entries are only scanned with
        /// Where on these two fields and never looked up by key.
        /// </summary>
        private struct Culture
        {
            public string language;
            public string country;
            public Culture(string language,string country)
            {
                this.language = language;
                this.country = country;
            }
        }

        /// <summary>
        /// The table is static, so each resource object is created once and shared by every
        /// StringProvider. A repeated pair would throw while the type is initialized. Only pt (BR,
        /// PT) and zh (CN, HK, TW) have more than one country.
        /// </summary>
        private static Dictionary<Culture, IStringResources> _resources = new Dictionary<Culture, IStringResources>()
        {
            {new Culture("ar","SA"), new StringResources_arSA()},
            {new Culture("bg","BG"), new StringResources_bgBG()},
            {new Culture("cs","CZ"), new StringResources_csCZ()},
            {new Culture("da","DK"), new StringResources_daDK()},
            {new Culture("de","DE"), new StringResources_deDE()},
            {new Culture("el","GR"), new StringResources_elGR()},
            {new Culture("es","ES"), new StringResources_esES()},
            {new Culture("et","EE"), new StringResources_etEE()},
            {new Culture("fi","FI"), new StringResources_fiFI()},
            {new Culture("fr","FR"), new StringResources_frFR()},
            {new Culture("he","IL"), new StringResources_heIL()},
            {new Culture("hr","HR"), new StringResources_hrHR()},
            {new Culture("hu","HU"), new StringResources_huHU()},
            {new Culture("it","IT"), new StringResources_itIT()},
            {new Culture("ja","JP"), new StringResources_jaJP()},
            {new Culture("ko","KR"), new StringResources_koKR()},
            {new Culture("lt","LT"), new StringResources_ltLT()},
            {new Culture("lv","LV"), new StringResources_lvLV()},
            {new Culture("nb","NO"), new StringResources_nbNO()},
            {new Culture("nl","NL"), new StringResources_nlNL()},
            {new Culture("pl","PL"), new StringResources_plPL()},
            {new Culture("pt","BR"), new StringResources_ptBR()},
            {new Culture("pt","PT"), new StringResources_ptPT()},
            {new Culture("ro","RO"), new StringResources_roRO()},
            {new Culture("ru","RU"), new StringResources_ruRU()},
            {new Culture("sk","SK"), new StringResources_skSK()},
            {new Culture("sl","SI"), new StringResources_slSI()},
            {new Culture("sr","BA"), new StringResources_srBA()},
            {new Culture("sv","SE"), new StringResources_svSE()},
            {new Culture("th","TH"), new StringResources_thTH()},
            {new Culture("tr","TR"), new StringResources_trTR()},
            {new Culture("uk","UA"), new StringResources_ukUA()},
            {new Culture("zh","CN"), new StringResources_zhCN()},
            {new Culture("zh","HK"), new StringResources_zhHK()},
            {new Culture("zh","TW"), new StringResources_zhTW()},
        };

        internal StringProvider()
        {
            
            // The LCID comes from the shared context, and CultureInfo rejects an LCID it does not
            // know by throwing.
            var culture = new CultureInfo(ActiveHealthContext.Instance.UiCultureLcid);
            var language = culture.TwoLetterISOLanguageName;
            // Example: for fr-CA this keeps only the fr-FR entry. For en-US it keeps nothing,
            // because there is no en entry, so the default strings are used.
            var matching = _resources.Where(res => res.Key.language == language).ToDictionary(v => v.Key,v=> v.Value);
            if (matching.Count == 0)
            {
                Resources = new StringResourcesDefault();
            }
            else
            {
                // A neutral culture's LCID can't be turned into a RegionInfo, so a neutral culture
                // has no country and takes the first entry of its language.
                var country = culture.IsNeutralCulture ? null : new RegionInfo(culture.LCID).TwoLetterISORegionName;
                // IStringResources is a reference type, so FirstOrDefault gives null when no entry
                // has the culture's country. Example: zh-TW finds its exact entry, while fr-CA
                // finds none.
                var exact = matching.Where(res => res.Key.country == country).Select(v => v.Value).FirstOrDefault();
                if (exact != null)
                {
                    Resources = exact;
                }
                else
                {
                    // When the country has no entry, the first matching entry in enumeration order
                    // is used. For fr-CA that is the only fr entry, fr-FR.
                    Resources = matching.First().Value;
                }
            }
        }

        /// <summary>
        /// Every branch of the constructor assigns a non-null object, and nothing outside this
        /// class can reassign it.
        /// </summary>
        public IStringResources Resources { get; private set;}
    }
}
