using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Individual encoding scheme. 
    /// </summary>
    public enum EncodingScheme
    {
        /// <summary>
        /// Latin-1 (ISO-8859-1)
        /// </summary>
        [SearchValue("ISO-8859-1")]
        [System.ComponentModel.Description("latin1")]
        Iso8859_1,

        /// <summary>
        /// Latin-2 (ISO-8859-2)
        /// </summary>
        [SearchValue("ISO-8859-2")]
        [System.ComponentModel.Description("latin2")]
        Iso8859_2,

        /// <summary>
        /// Latin-3 (ISO-8859-3)
        /// </summary>
        [SearchValue("ISO-8859-3")]
        [System.ComponentModel.Description("latin3")]
        Iso8859_3,

        /// <summary>
        /// Latin-4 (ISO-8859-4)
        /// </summary>
        [SearchValue("ISO-8859-4")]
        [System.ComponentModel.Description("latin4")]
        Iso8859_4,

        /// <summary>
        /// Cyrillic (ISO-8859-5)
        /// </summary>
        [SearchValue("ISO-8859-5")]
        [System.ComponentModel.Description("cyrillic")]
        Iso8859_5,

        /// <summary>
        /// Arabic (ISO-8859-6)
        /// </summary>
        [SearchValue("ISO-8859-6")]
        [System.ComponentModel.Description("arabic")]
        Iso8859_6,

        /// <summary>
        /// Greek (ISO-8859-7)
        /// </summary>
        [SearchValue("ISO-8859-7")]
        [System.ComponentModel.Description("greek")]
        Iso8859_7,

        /// <summary>
        /// Hebrew (ISO-8859-8)
        /// </summary>
        [SearchValue("ISO-8859-8")]
        [System.ComponentModel.Description("hebrew")]
        Iso8859_8,

        /// <summary>
        /// Latin-5 (ISO-8859-9) 
        /// </summary>
        [SearchValue("ISO-8859-9")]
        [System.ComponentModel.Description("latin5")]
        Iso8859_9,

        /// <summary>
        /// Latin-6 (ISO-8859-10)
        /// </summary>
        [SearchValue("ISO-8859-10")]
        [System.ComponentModel.Description("latin6")]
        Iso8859_10,


        /// <summary>
        /// Japanese (EUC-JP)
        /// </summary>
        [SearchValue("EUC-JP")]
        [System.ComponentModel.Description("euc-jp")]
        EucJp,

        /// <summary>
        /// Korean (EUC-KR).
        /// </summary>
        [SearchValue("EUC-KR")]
        [System.ComponentModel.Description("euc-kr")]
        EucKr,

        /// <summary>
        /// Japanese (Shift_JIS)
        /// </summary>
        [SearchValue("Shift_JIS")]
        [System.ComponentModel.Description("sjis")]
        ShiftJis,

        /// <summary>
        /// Traditional Chinese (Big5).
        /// </summary>
        [SearchValue("Big5")]
        [System.ComponentModel.Description("big5")]
        Big5,

        /// <summary>
        /// Simplified Chinese (GB2312).
        /// </summary>
        [SearchValue("GB2312")]
        [System.ComponentModel.Description("gb")]
        Gb2312,

        /// <summary>
        /// Unicode Transformation Format (UTF-8) 
        /// </summary>
        [System.ComponentModel.Description("Utf8")]
        [SearchValue("UTF-8")]
        Utf8
    }
}
