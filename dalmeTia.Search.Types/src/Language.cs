using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Describes individual language settings.
    /// </summary>
    public enum Language
    {
        /// <summary>
        /// Unspecified language settings.
        /// </summary>
        None,

        /// <summary>
        /// Arabic-language documents.
        /// </summary>
        [SearchValue("lang_ar")]
        Arabic,

        /// <summary>
        /// Bulgarian-language documents.
        /// </summary>
        [SearchValue("lang_bg")]
        Bulgarian,

        /// <summary>
        /// Catalan-language documents.
        /// </summary>
        [SearchValue("lang_ca")]
        Catalan,

        /// <summary>
        /// Chinese (Simplified)-language documents.
        /// </summary>
        [SearchValue("lang_zh-CN")]
        ChineseSimplified,

        /// <summary>
        /// Chinese (Traditional)-language documents.
        /// </summary>
        [SearchValue("lang_zh-TW")]
        ChineseTraditional,

        /// <summary>
        /// Croatian-language documents.
        /// </summary>
        [SearchValue("lang_hr")]
        Croatian,

        /// <summary>
        /// Czech-language documents.
        /// </summary>
        [SearchValue("lang_cs")]
        Czech,

        /// <summary>
        /// Danish-language documents.
        /// </summary>
        [SearchValue("lang_da")]
        Danish,

        /// <summary>
        /// Dutch-language documents.
        /// </summary>
        [SearchValue("lang_nl")]
        Dutch,

        /// <summary>
        /// English-language documents.
        /// </summary>
        [SearchValue("lang_en")]
        English,

        /// <summary>
        /// Estonian-language documents.
        /// </summary>
        [SearchValue("lang_et")]
        Estonian,

        /// <summary>
        /// Finnish-language documents.
        /// </summary>
        [SearchValue("lang_fi")]
        Finnish,

        /// <summary>
        /// French-language documents.
        /// </summary>
        [SearchValue("lang_fr")]
        French,

        /// <summary>
        /// German-language documents.
        /// </summary> 
        [SearchValue("lang_de")]
        German,

        /// <summary>
        /// Greek-language documents.
        /// </summary>
        [SearchValue("lang_el")]
        Greek,

        /// <summary>
        /// Hebrew-language documents.
        /// </summary>
        [SearchValue("lang_iw")]
        Hebrew,

        /// <summary>
        /// Hungarian-language documents.
        /// </summary>
        [SearchValue("lang_hu")]
        Hungarian,

        /// <summary>
        /// Icelandic-language documents.
        /// </summary>
        [SearchValue("lang_is")]
        Icelandic,

        /// <summary>
        /// Indonesian-language documents.
        /// </summary>
        [SearchValue("lang_id")]
        Indonesian,

        /// <summary>
        /// Italian-language documents.
        /// </summary>
        [SearchValue("lang_it")]
        Italian,

        /// <summary>
        /// Japanese-language documents.
        /// </summary>
        [SearchValue("lang_ja")]
        Japanese,

        /// <summary>
        /// Korean-language documents.
        /// </summary>
        [SearchValue("lang_ko")]
        Korean,

        /// <summary>
        /// Latvian-language documents.
        /// </summary>
        [SearchValue("lang_lv")]
        Latvian, 

        /// <summary>
        /// Lithuanian-language documents.
        /// </summary>
        [SearchValue("lang_lt")]
        Lithuanian,

        /// <summary>
        /// Norwegian-language documents.
        /// </summary>
        [SearchValue("lang_no")]
        Norwegian,

        /// <summary>
        /// Polish-language documents.
        /// </summary>
        [SearchValue("lang_pl")]
        Polish,

        /// <summary>
        /// Portuguese-language documents.
        /// </summary>
        [SearchValue("lang_pt")]
        Portuguese,

        /// <summary>
        /// Romanian-language documents.
        /// </summary>
        [SearchValue("lang_ro")]
        Romanian,

        /// <summary>
        /// Russian-language documents.
        /// </summary>
        [SearchValue("lang_ru")]
        Russian,

        /// <summary>
        /// Serbian-language documents.
        /// </summary>
        [SearchValue("lang_sr")]
        Serbian,

        /// <summary>
        /// Slovak-language documents.
        /// </summary>
        [SearchValue("lang_sk")]
        Slovak,

        /// <summary>
        /// Slovenian-language documents.
        /// </summary>
        [SearchValue("lang_sl")]
        Slovenian,

        /// <summary>
        /// Spanish-language documents.
        /// </summary>
        [SearchValue("lang_es")]
        Spanish,

        /// <summary>
        /// Swedish-language documents.
        /// </summary>
        [SearchValue("lang_sv")]
        Swedish,

        /// <summary>
        /// Turkish-language documents.
        /// </summary>
        [SearchValue("lang_tr")]
        Turkish
    }
}
