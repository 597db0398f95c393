using dalmeTia.Search.Descriptors;
using System.ComponentModel;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Individual interface language.
    /// </summary>
    public enum InterfaceLanguage
    {
        /// <summary>
        /// Afrikaans
        /// </summary>
        [LanguageCode("af")]
        Afrikaans,

        /// <summary>
        /// Albanian
        /// </summary>
        [LanguageCode("sq")]
        Albanian,

        /// <summary>
        /// Amharic
        /// </summary>
        [LanguageCode("am")]
        Amharic,

        /// <summary>
        /// Arabic
        /// </summary>
        [LanguageCode("ar")]
        Arabic,

        /// <summary>
        /// Azerbaijani
        /// </summary>
        [LanguageCode("az")]
        Azerbaijani,

        /// <summary>
        /// Basque
        /// </summary>
        [LanguageCode("eu")]
        Basque,

        /// <summary>
        /// Belarusian
        /// </summary>
        [LanguageCode("be")]
        Belarusian,

        /// <summary>
        /// Bengali
        /// </summary>
        [LanguageCode("bn")]
        Bengali,

        /// <summary>
        /// Bihari
        /// </summary>
        [LanguageCode("bh")]
        Bihari,

        /// <summary>
        /// Bosnian
        /// </summary>
        [LanguageCode("bs")]
        Bosnian,

        /// <summary>
        /// Bulgarian
        /// </summary>
        [LanguageCode("bg")]
        Bulgarian,

        /// <summary>
        /// Catalan
        /// </summary>
        [LanguageCode("ca")]
        Catalan,

        /// <summary>
        /// Chinese (Simplified)
        /// </summary>
        [LanguageCode("zh-CN")]
        [Description("Chinese (Simplified)")]
        ChineseSimplified,

        /// <summary>
        /// Chinese (Traditional)
        /// </summary>
        [LanguageCode("zh-TW")]
        [Description("Chinese (Traditional)")]
        ChineseTraditional,

        /// <summary>
        /// Croatian
        /// </summary>
        [LanguageCode("hr")]
        Croatian,

        /// <summary>
        /// Czech
        /// </summary>
        [LanguageCode("cs")]
        Czech,

        /// <summary>
        /// Danish
        /// </summary>
        [LanguageCode("da")]
        Danish,

        /// <summary>
        /// Dutch
        /// </summary>
        [LanguageCode("nl")]
        Dutch,

        /// <summary>
        /// English
        /// </summary>
        [LanguageCode("en")]
        English,

        /// <summary>
        /// Esperanto
        /// </summary>
        [LanguageCode("eo")]
        Esperanto,

        /// <summary>
        /// Estonian
        /// </summary>
        [LanguageCode("et")]
        Estonian,

        /// <summary>
        /// Faroese
        /// </summary>
        [LanguageCode("fo")]
        Faroese,

        /// <summary>
        /// Finnish
        /// </summary>
        [LanguageCode("fi")]
        Finnish,

        /// <summary>
        /// French
        /// </summary>
        [LanguageCode("fr")]
        French,

        /// <summary>
        /// Frisian
        /// </summary>
        [LanguageCode("fy")]
        Frisian,

        /// <summary>
        /// Galician
        /// </summary>
        [LanguageCode("gl")]
        Galician,

        /// <summary>
        /// Georgian
        /// </summary>
        [LanguageCode("ka")]
        Georgian,

        /// <summary>
        /// German
        /// </summary>
        [LanguageCode("de")]
        German,

        /// <summary>
        /// Greek
        /// </summary>
        [LanguageCode("el")]
        Greek,

        /// <summary>
        /// Gujarati
        /// </summary>
        [LanguageCode("gu")]
        Gujarati,

        /// <summary>
        /// Hebrew
        /// </summary>
        [LanguageCode("iw")]
        Hebrew,

        /// <summary>
        /// Hindi
        /// </summary>
        [LanguageCode("hi")]
        Hindi,

        /// <summary>
        /// Hungarian
        /// </summary>
        [LanguageCode("hu")]
        Hungarian,

        /// <summary>
        /// Icelandic 
        /// </summary>
        [LanguageCode("is")]
        Icelandic,

        /// <summary>
        /// Indonesian
        /// </summary>
        [LanguageCode("id")]
        Indonesian,

        /// <summary>
        /// Interlingua
        /// </summary>
        [LanguageCode("ia")]
        Interlingua,

        /// <summary>
        /// Irish 
        /// </summary>
        [LanguageCode("ga")]
        Irish,

        /// <summary>
        /// Italian
        /// </summary>
        [LanguageCode("it")]
        Italian,

        /// <summary>
        /// Japanese
        /// </summary>
        [LanguageCode("ja")]
        Japanese,

        /// <summary>
        /// Javanese
        /// </summary>
        [LanguageCode("jw")]
        Javanese,

        /// <summary>
        /// Kannada 
        /// </summary>
        [LanguageCode("kn")]
        Kannada,

        /// <summary>
        /// Korean
        /// </summary>
        [LanguageCode("ko")]
        Korean,

        /// <summary>
        /// Latin
        /// </summary>
        [LanguageCode("la")]
        Latin,

        /// <summary>
        /// Latvian 
        /// </summary>
        [LanguageCode("lv")]
        Latvian,

        /// <summary>
        /// Lithuanian 
        /// </summary>
        [LanguageCode("lt")]
        Lithuanian,

        /// <summary>
        /// Macedonian 
        /// </summary>
        [LanguageCode("mk")]
        Macedonian,

        /// <summary>
        /// Malay 
        /// </summary>
        [LanguageCode("ms")]
        Malay,

        /// <summary>
        /// Malayam
        /// </summary>
        [LanguageCode("ml")]
        Malayam,

        /// <summary>
        /// Maltese 
        /// </summary>
        [LanguageCode("mt")]
        Maltese,

        /// <summary>
        /// Marathi 
        /// </summary>
        [LanguageCode("mr")]
        Marathi,

        /// <summary>
        /// Nepali 
        /// </summary>
        [LanguageCode("ne")]
        Nepali,

        /// <summary>
        /// Norwegian 
        /// </summary>
        [LanguageCode("no")]
        Norwegian,

        /// <summary>
        /// Norwegian (Nynorsk) 
        /// </summary>
        [LanguageCode("nn")]
        [Description("Norwegian (Nynorsk)")]
        NorwegianNynorsk,

        /// <summary>
        /// Occitan 
        /// </summary>
        [LanguageCode("oc")]
        Occitan,

        /// <summary>
        /// Persian 
        /// </summary>
        [LanguageCode("fa")]
        Persian,

        /// <summary>
        /// Polish
        /// </summary>
        [LanguageCode("pl")]
        Polish,

        /// <summary>
        /// Portuguese (Brazil)
        /// </summary>
        [LanguageCode("pt-BR")]
        [Description("Portuguese (Brazil)")]
        PortugueseBrazil,

        /// <summary>
        /// Portuguese (Portugal) 
        /// </summary>
        [LanguageCode("pt-PT")]
        [Description("Portuguese (Portugal)")]
        PortuguesePortugal,

        /// <summary>
        /// Punjabi 
        /// </summary>
        [LanguageCode("pa")]
        Punjabi,

        /// <summary>
        /// Romanian 
        /// </summary>
        [LanguageCode("ro")]
        Romanian,

        /// <summary>
        /// Russian
        /// </summary>
        [LanguageCode("ru")]
        Russian,

        /// <summary>
        /// Scots Gaelic 
        /// </summary>
        [LanguageCode("gd")]
        [Description("Scots Gaelic")]
        ScotsGaelic,

        /// <summary>
        /// Serbian 
        /// </summary>
        [LanguageCode("sr")]
        Serbian,

        /// <summary>
        /// Sinhalese 
        /// </summary>
        [LanguageCode("si")]
        Sinhalese,

        /// <summary>
        /// Slovak 
        /// </summary>
        [LanguageCode("sk")]
        Slovak,

        /// <summary>
        /// Slovenian
        /// </summary>
        [LanguageCode("sl")]
        Slovenian,

        /// <summary>
        /// Spanish
        /// </summary>
        [LanguageCode("es")]
        Spanish,

        /// <summary>
        /// Sudanese
        /// </summary>
        [LanguageCode("su")]
        Sudanese,

        /// <summary>
        /// Swahili
        /// </summary>
        [LanguageCode("sw")]
        Swahili,

        /// <summary>
        /// Swedish
        /// </summary>
        [LanguageCode("sv")]
        Swedish,

        /// <summary>
        /// Tagalog 
        /// </summary>
        [LanguageCode("tl")]
        Tagalog,

        /// <summary>
        /// Tamil
        /// </summary>
        [LanguageCode("ta")]
        Tamil,

        /// <summary>
        /// Telugu
        /// </summary>
        [LanguageCode("te")]
        Telugu,

        /// <summary>
        /// Thai
        /// </summary>
        [LanguageCode("th")]
        Thai,

        /// <summary>
        /// Tigrinya 
        /// </summary>
        [LanguageCode("ti")]
        Tigrinya,

        /// <summary>
        /// Turkish
        /// </summary>
        [LanguageCode("tr")]
        Turkish,

        /// <summary>
        /// Ukrainian 
        /// </summary>
        [LanguageCode("uk")]
        Ukrainian,

        /// <summary>
        /// Urdu 
        /// </summary>
        [LanguageCode("ur")]
        Urdu,

        /// <summary>
        /// Uzbek 
        /// </summary>
        [LanguageCode("uz")]
        Uzbek,

        /// <summary>
        /// Vietnamese 
        /// </summary>
        [LanguageCode("vi")]
        Vietnamese,

        /// <summary>
        /// Welsh
        /// </summary>
        [LanguageCode("cy")]
        Welsh,

        /// <summary>
        /// Xhosa 
        /// </summary>
        [LanguageCode("xh")]
        Xhosa,

        /// <summary>
        /// Zulu
        /// </summary>
        [LanguageCode("zu")]
        Zulu
    }
}
