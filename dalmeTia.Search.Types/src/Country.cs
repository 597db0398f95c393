/*
 * Names a fixed set of countries and territories as an int-backed enum whose members carry data in
 * attributes and contain no logic. Each member has three string attributes: a CountryFilter of the
 * form "country" plus two capital letters, a Domain that begins with "google.", and a two-letter
 * lower-case Geolocation. A System.ComponentModel Description is added where the readable name
 * differs from the identifier. No member sets an explicit value, so the integers run from zero in
 * declaration order and each entry's position is part of its value. Reading the attributes is left
 * to the code that uses the enum.
 */
namespace dalmeTia.Search.Types
{
   using System.ComponentModel;
   using Descriptors;

    /// <summary>
    /// With no underlying type or explicit values, Country is int-backed and the first member,
    /// Afghanistan, is 0. As a result default(Country) and any unassigned Country field read as
    /// Afghanistan, not as "no country". There is no [Flags] attribute, so combining members with |
    /// gives ordinary integers. For example, Albania | Algeria is 1 | 2 = 3, which is AmericanSamoa
    /// rather than a pair of countries.
    /// </summary>
    public enum Country {
        
        /// <summary>
        /// The three attributes describe one place in three forms: "countryAF" for the filter,
        /// "google.com.af" for the host and "af" for geolocation. The geolocation code matches the
        /// filter's two-letter suffix in lower case. Afghanistan has no Description, so its
        /// identifier, which Enum.ToString returns as "Afghanistan", is the only name it carries.
        /// </summary>
        [CountryFilter("countryAF")]
        [Domain("google.com.af")]
        [Geolocation("af")]
        Afghanistan,

        [CountryFilter("countryAL")]
        [Domain("google.al")]
        [Geolocation("al")]
        Albania,

        [CountryFilter("countryDZ")]
        [Domain("google.dz")]
        [Geolocation("dz")]
        Algeria,

        /// <summary>
        /// An identifier cannot contain a space, so the readable "American Samoa" is kept in
        /// Description while the member stays AmericanSamoa. As the fourth member it has the value
        /// 3 (Afghanistan 0, Albania 1, Algeria 2, AmericanSamoa 3).
        /// </summary>
        [CountryFilter("countryAS")]
        [Domain("google.as")]
        [Geolocation("as")]
        [Description("American Samoa")]
        AmericanSamoa,

        [CountryFilter("countryAD")]
        [Domain("google.ad")]
        [Geolocation("ad")]
        Andorra,

        /// <summary>
        /// Domain values take several shapes: "google.ad" here, "google.co.ao" for Angola just
        /// below and "google.com.ai" for Anguilla after it. Code that derives a two-letter code
        /// from the domain by cutting a fixed prefix would therefore give different results for
        /// neighbouring members. The Geolocation attribute gives the code directly in each case.
        /// </summary>
        [CountryFilter("countryAO")]
        [Domain("google.co.ao")]
        [Geolocation("ao")]
        Angola,

        [CountryFilter("countryAI")]
        [Domain("google.com.ai")]
        [Geolocation("ai")]
        Anguilla,

        [CountryFilter("countryAQ")]
        [Domain("google.com.aq")]
        [Geolocation("aq")]
        Antarctica,

        /// <summary>
        /// Splitting AntiguaAndBarbuda at its capital letters would give "Antigua And Barbuda",
        /// with a capital A. The stored Description is "Antigua and Barbuda", so display text
        /// should come from the attribute, not from the identifier.
        /// </summary>
        [CountryFilter("countryAG")]
        [Domain("google.com.ag")]
        [Geolocation("ag")]
        [Description("Antigua and Barbuda")]
        AntiguaAndBarbuda,

        [CountryFilter("countryAR")]
        [Domain("google.com.ar")]
        [Geolocation("ar")]
        Argentina,

        [CountryFilter("countryAM")]
        [Domain("google.am")]
        [Geolocation("am")]
        Armenia,

        /// <summary>
        /// Aruba keeps its own filter and geolocation codes ("countryAW", "aw") but uses the
        /// generic "google.com" host. Barbados, Bermuda, CaymanIslands, Comoros and others share
        /// that same host, so a Domain value does not identify a single member and cannot serve as
        /// a reverse-lookup key. By declaration order Aruba is 11.
        /// </summary>
        [CountryFilter("countryAW")]
        [Domain("google.com")]
        [Geolocation("aw")]
        Aruba,

        /// <summary>
        /// AscensionIsland uses "google.sh", the same host as SaintHelena further down. The two
        /// members are still told apart by their filter and geolocation codes ("AC"/"ac" here,
        /// "SH"/"sh" there).
        /// </summary>
        [CountryFilter("countryAC")]
        [Domain("google.sh")]
        [Geolocation("ac")]
        [Description("Ascension Island")]
        AscensionIsland,

        [CountryFilter("countryAU")]
        [Domain("google.com.au")]
        [Geolocation("au")]
        Australia,

        [CountryFilter("countryAT")]
        [Domain("google.at")]
        [Geolocation("at")]
        Austria,

        [CountryFilter("countryAZ")]
        [Domain("google.az")]
        [Geolocation("az")]
        Azerbaijan,

        [CountryFilter("countryBS")]
        [Domain("google.bs")]
        [Geolocation("bs")]
        Bahamas,

        [CountryFilter("countryBH")]
        [Domain("google.com.bh")]
        [Geolocation("bh")]
        Bahrain,

        [CountryFilter("countryBD")]
        [Domain("google.com.bd")]
        [Geolocation("bd")]
        Bangladesh,

        [CountryFilter("countryBB")]
        [Domain("google.com")]
        [Geolocation("bb")]
        Barbados,

        [CountryFilter("countryBY")]
        [Domain("google.by")]
        [Geolocation("by")]
        Belarus,

        [CountryFilter("countryBE")]
        [Domain("google.be")]
        [Geolocation("be")]
        Belgium,

        [CountryFilter("countryBZ")]
        [Domain("google.com.bz")]
        [Geolocation("bz")]
        Belize,

        [CountryFilter("countryBJ")]
        [Domain("google.bj")]
        [Geolocation("bj")]
        Benin,

        [CountryFilter("countryBM")]
        [Domain("google.com")]
        [Geolocation("bm")]
        Bermuda,

        [CountryFilter("countryBT")]
        [Domain("google.bt")]
        [Geolocation("bt")]
        Bhutan,

        [CountryFilter("countryBO")]
        [Domain("google.com.bo")]
        [Geolocation("bo")]
        Bolivia,

        [CountryFilter("countryBA")]
        [Domain("google.ba")]
        [Geolocation("ba")]
        [Description("Bosnia and Herzegovina")]
        BosniaAndHerzegovina,

        [CountryFilter("countryBW")]
        [Domain("google.co.bw")]
        [Geolocation("bw")]
        Botswana,

        /// <summary>
        /// BouvetIsland follows the same pattern as Aruba: its own "countryBV" and "bv" codes
        /// paired with the shared "google.com" host. Any new member with no dedicated host would
        /// follow the same layout.
        /// </summary>
        [CountryFilter("countryBV")]
        [Domain("google.com")]
        [Geolocation("bv")]
        [Description("Bouvet Island")]
        BouvetIsland,

        [CountryFilter("countryBR")]
        [Domain("google.com.br")]
        [Geolocation("br")]
        Brazil,

        [CountryFilter("countryIO")]
        [Domain("google.io")]
        [Geolocation("io")]
        [Description("British Indian Ocean Territory")]
        BritishIndianOceanTerritory,

        [CountryFilter("countryBN")]
        [Domain("google.com.bn")]
        [Geolocation("bn")]
        [Description("Brunei Darussalam")]
        BruneiDarussalam,

        [CountryFilter("countryBG")]
        [Domain("google.bg")]
        [Geolocation("bg")]
        Bulgaria,

        [CountryFilter("countryBF")]
        [Domain("google.bf")]
        [Geolocation("bf")]
        [Description("Burkina Faso")]
        BurkinaFaso,

        [CountryFilter("countryBI")]
        [Domain("google.bi")]
        [Geolocation("bi")]
        Burundi,

        [CountryFilter("countryKH")]
        [Domain("google.com.kh")]
        [Geolocation("kh")]
        Cambodia,

        [CountryFilter("countryCM")]
        [Domain("google.cm")]
        [Geolocation("cm")]
        Cameroon,

        [CountryFilter("countryCA")]
        [Domain("google.ca")]
        [Geolocation("ca")]
        Canada,

        [CountryFilter("countryCV")]
        [Domain("google.cv")]
        [Geolocation("cv")]
        [Description("Cape Verde")]
        CapeVerde,

        [CountryFilter("countryKY")]
        [Domain("google.com")]
        [Geolocation("ky")]
        [Description("Cayman Islands")]
        CaymanIslands,

        [CountryFilter("countryCF")]
        [Domain("google.cf")]
        [Geolocation("cf")]
        [Description("Central African Republic")]
        CentralAfricanRepublic,

        [CountryFilter("countryTD")]
        [Domain("google.td")]
        [Geolocation("td")]
        Chad,

        [CountryFilter("countryCL")]
        [Domain("google.cl")]
        [Geolocation("cl")]
        Chile,

        [CountryFilter("countryCN")]
        [Domain("google.cn")]
        [Geolocation("cn")]
        China,

        [CountryFilter("countryCX")]
        [Domain("google.com")]
        [Geolocation("cx")]
        [Description("Christmas Island")]
        ChristmasIsland,

        /// <summary>
        /// The Description "Cocos (Keeling) Islands" contains a parenthesised part that the
        /// identifier CocosIslands leaves out. A name match between identifier and description
        /// therefore cannot rely on one being a spaced-out copy of the other.
        /// </summary>
        [CountryFilter("countryCC")]
        [Domain("google.cc")]
        [Geolocation("cc")]
        [Description("Cocos (Keeling) Islands")]
        CocosIslands,

        [CountryFilter("countryCO")]
        [Domain("google.com.co")]
        [Geolocation("co")]
        Colombia,

        [CountryFilter("countryKM")]
        [Domain("google.com")]
        [Geolocation("km")]
        Comoros,

        [CountryFilter("countryCG")]
        [Domain("google.")]
        [Geolocation("cg")]
        Congo,

        /// <summary>
        /// This Description uses the inverted "Congo, the Democratic Republic of the" form, which
        /// puts the main word first. Iran, Moldova, Micronesia, Tanzania and the Korea entries use
        /// the same "Name, qualifier" pattern later in the list.
        /// </summary>
        [CountryFilter("countryCD")]
        [Domain("google.cd")]
        [Geolocation("cd")]
        [Description("Congo, the Democratic Republic of the")]
        CongoDemocraticRepublic,

        [CountryFilter("countryCG")]
        [Domain("google.cg")]
        [Geolocation("cg")]
        [Description("Congo, Republic of the")]
        CongoRepublic,

        /// <summary>
        /// CookIslands uses "google.co.uk", whose country part does not match its own "ck"
        /// geolocation and is the same host UnitedKingdom uses. The Domain suffix cannot be assumed
        /// to equal the Geolocation code.
        /// </summary>
        [CountryFilter("countryCK")]
        [Domain("google.co.uk")]
        [Geolocation("ck")]
        [Description("Cook Islands")]
        CookIslands,

        [CountryFilter("countryCR")]
        [Domain("google.co.cr")]
        [Geolocation("cr")]
        [Description("Costa Rica")]
        CostaRica,

        [CountryFilter("countryCI")]
        [Domain("google.ci")]
        [Geolocation("ci")]
        [Description("Ivory Coast (Cote D'ivoire)")]
        IvoryCoast,

        /// <summary>
        /// The identifier CroatiaHrvatska already joins two names. The Description puts the second
        /// one in parentheses, "Croatia (Hrvatska)", giving a display form that cannot be rebuilt
        /// from the identifier by adding spaces.
        /// </summary>
        [CountryFilter("countryHR")]
        [Domain("google.hr")]
        [Geolocation("hr")]
        [Description("Croatia (Hrvatska)")]
        CroatiaHrvatska,

        [CountryFilter("countryCU")]
        [Domain("google.com.cu")]
        [Geolocation("cu")]
        Cuba,

        [CountryFilter("countryCY")]
        [Domain("google.com.cy")]
        [Geolocation("cy")]
        Cyprus,

        [CountryFilter("countryCZ")]
        [Domain("google.cz")]
        [Geolocation("cz")]
        [Description("Czech Republic")]
        CzechRepublic,

        [CountryFilter("countryDK")]
        [Domain("google.dk")]
        [Geolocation("dk")]
        Denmark,

        [CountryFilter("countryDJ")]
        [Domain("google.dj")]
        [Geolocation("dj")]
        Djibouti,

        [CountryFilter("countryDM")]
        [Domain("google.dm")]
        [Geolocation("dm")]
        Dominica,

        [CountryFilter("countryDO")]
        [Domain("google.com.do")]
        [Geolocation("do")]
        [Description("Dominican Republic")]
        DominicanRepublic,

        /// <summary>
        /// TimorLeste follows DominicanRepublic and comes before Ecuador, so it is placed by the
        /// "Democratic Republic of ..." wording of its Description rather than by its identifier.
        /// Its value is one more than DominicanRepublic's.
        /// </summary>
        [CountryFilter("countryTL")]
        [Domain("google.tl")]
        [Geolocation("tl")]
        [Description("Democratic Republic of Timor-Leste (East Timor)")]
        TimorLeste,

        [CountryFilter("countryEC")]
        [Domain("google.ec")]
        [Geolocation("ec")]
        Ecuador,

        [CountryFilter("countryEG")]
        [Domain("google.com.eg")]
        [Geolocation("eg")]
        Egypt,

        [CountryFilter("countrySV")]
        [Domain("google.com.sv")]
        [Geolocation("sv")]
        [Description("El Salvador")]
        ElSalvador,

        [CountryFilter("countryGQ")]
        [Domain("google.com")]
        [Geolocation("gq")]
        [Description("Equatorial Guinea")]
        EquatorialGuinea,

        [CountryFilter("countryER")]
        [Domain("google.com")]
        [Geolocation("er")]
        Eritrea,

        [CountryFilter("countryEE")]
        [Domain("google.ee")]
        [Geolocation("ee")]
        Estonia,

        [CountryFilter("countryET")]
        [Domain("google.com.et")]
        [Geolocation("et")]
        Ethiopia,

        /// <summary>
        /// EuropeanUnion is an ordinary member with "countryEU", "google.eu" and "eu". Code that
        /// iterates every value of Country, for example through Enum.GetValues, will include it
        /// alongside the countries.
        /// </summary>
        [CountryFilter("countryEU")]
        [Domain("google.eu")]
        [Geolocation("eu")]
        [Description("European Union")]
        EuropeanUnion,

        [CountryFilter("countryFK")]
        [Domain("google.com")]
        [Geolocation("fk")]
        [Description("Falkland Islands (Malvinas)")]
        FalklandIslands,

        [CountryFilter("countryFO")]
        [Domain("google.com")]
        [Geolocation("fo")]
        [Description("Faroe Islands")]
        FaroeIslands,

        [CountryFilter("countryFJ")]
        [Domain("google.com.fj")]
        [Geolocation("fj")]
        Fiji,

        [CountryFilter("countryFI")]
        [Domain("google.fi")]
        [Geolocation("fi")]
        Finland,

        [CountryFilter("countryFR")]
        [Domain("google.fr")]
        [Geolocation("fr")]
        France,

        /// <summary>
        /// FranceMetropolitan shares the "google.fr" host with France, FrenchPolynesia and
        /// FrenchSouthernTerritories. Its own codes are "countryFX" and "fx". Of the French entries
        /// here, only FrenchGuiana has a host of its own ("google.gf").
        /// </summary>
        [CountryFilter("countryFX")]
        [Domain("google.fr")]
        [Geolocation("fx")]
        [Description("France, Metropolitan")]
        FranceMetropolitan,

        [CountryFilter("countryGF")]
        [Domain("google.gf")]
        [Geolocation("gf")]
        [Description("French Guiana")]
        FrenchGuiana,

        [CountryFilter("countryPF")]
        [Domain("google.fr")]
        [Geolocation("pf")]
        [Description("French Polynesia")]
        FrenchPolynesia,

        [CountryFilter("countryTF")]
        [Domain("google.fr")]
        [Geolocation("tf")]
        [Description("French Southern Territories")]
        FrenchSouthernTerritories,

        [CountryFilter("countryGA")]
        [Domain("google.ga")]
        [Geolocation("ga")]
        Gabon,

        [CountryFilter("countryGM")]
        [Domain("google.gm")]
        [Geolocation("gm")]
        Gambia,

        [CountryFilter("countryGE")]
        [Domain("google.ge")]
        [Geolocation("ge")]
        Georgia,

        [CountryFilter("countryDE")]
        [Domain("google.de")]
        [Geolocation("de")]
        Germany,

        [CountryFilter("countryGH")]
        [Domain("google.com.gh")]
        [Geolocation("gh")]
        Ghana,

        [CountryFilter("countryGI")]
        [Domain("google.com.gi")]
        [Geolocation("gi")]
        Gibraltar,

        [CountryFilter("countryGR")]
        [Domain("google.gr")]
        [Geolocation("gr")]
        Greece,

        [CountryFilter("countryGL")]
        [Domain("google.gl")]
        [Geolocation("gl")]
        Greenland,

        [CountryFilter("countryGD")]
        [Domain("google.com")]
        [Geolocation("gd")]
        Grenada,

        [CountryFilter("countryGP")]
        [Domain("google.gp")]
        [Geolocation("gp")]
        Guadeloupe,

        [CountryFilter("countryGU")]
        [Domain("google.com")]
        [Geolocation("gu")]
        Guam,

        [CountryFilter("countryGT")]
        [Domain("google.com.gt")]
        [Geolocation("gt")]
        Guatemala,

        [CountryFilter("countryGN")]
        [Domain("google.com")]
        [Geolocation("gn")]
        Guinea,

        [CountryFilter("countryGW")]
        [Domain("google.com")]
        [Geolocation("gw")]
        [Description("Guinea-Bissau")]
        GuineaBissau,

        [CountryFilter("countryGY")]
        [Domain("google.gy")]
        [Geolocation("gy")]
        Guyana,

        /// <summary>
        /// Guernsey follows Guyana, not Guatemala, so it breaks alphabetical order by identifier.
        /// Sorting members by integer value puts Guyana before Guernsey. Where an alphabetical list
        /// is needed, it has to be sorted by name explicitly.
        /// </summary>
        [CountryFilter("countryGG")]
        [Domain("google.gg")]
        [Geolocation("gg")]
        Guernsey,

        [CountryFilter("countryHT")]
        [Domain("google.ht")]
        [Geolocation("ht")]
        Haiti,

        [CountryFilter("countryHM")]
        [Domain("google.com")]
        [Geolocation("hm")]
        [Description("Heard Island and Mcdonald Islands")]
        HeardIslandAndMcdonaldIslands,

        /// <summary>
        /// HolySee uses Italy's "google.it" host with its own "countryVA" and "va" codes. The full
        /// name "Holy See (Vatican City State)" exists only in the Description.
        /// </summary>
        [CountryFilter("countryVA")]
        [Domain("google.it")]
        [Geolocation("va")]
        [Description("Holy See (Vatican City State)")]
        HolySee,

        [CountryFilter("countryHN")]
        [Domain("google.hn")]
        [Geolocation("hn")]
        Honduras,

        [CountryFilter("countryHK")]
        [Domain("google.com.hk")]
        [Geolocation("hk")]
        [Description("Hong Kong")]
        HongKong,

        [CountryFilter("countryHU")]
        [Domain("google.hu")]
        [Geolocation("hu")]
        Hungary,

        [CountryFilter("countryIS")]
        [Domain("google.is")]
        [Geolocation("is")]
        Iceland,

        [CountryFilter("countryIN")]
        [Domain("google.co.in")]
        [Geolocation("in")]
        India,

        [CountryFilter("countryID")]
        [Domain("google.co.id")]
        [Geolocation("id")]
        Indonesia,

        /// <summary>
        /// The Description "Iran, Islamic Republic of" is longer than the identifier and in a
        /// different word order. Enum.Parse and Enum.TryParse match identifiers such as "Iran", not
        /// this Description text.
        /// </summary>
        [CountryFilter("countryIR")]
        [Domain("google.ir")]
        [Geolocation("ir")]
        [Description("Iran, Islamic Republic of")]
        Iran,

        [CountryFilter("countryIQ")]
        [Domain("google.iq")]
        [Geolocation("iq")]
        Iraq,

        [CountryFilter("countryIE")]
        [Domain("google.ie")]
        [Geolocation("ie")]
        Ireland,

        [CountryFilter("countryIM")]
        [Domain("google.im")]
        [Geolocation("im")]
        [Description("Isle of Man")]
        IsleOfMan,

        [CountryFilter("countryIL")]
        [Domain("google.co.il")]
        [Geolocation("il")]
        Israel,

        [CountryFilter("countryIT")]
        [Domain("google.it")]
        [Geolocation("it")]
        Italy,

        [CountryFilter("countryJM")]
        [Domain("google.com.jm")]
        [Geolocation("jm")]
        Jamaica,

        [CountryFilter("countryJP")]
        [Domain("google.co.jp")]
        [Geolocation("jp")]
        Japan,

        [CountryFilter("countryJE")]
        [Domain("google.je")]
        [Geolocation("je")]
        Jersey,

        [CountryFilter("countryJO")]
        [Domain("google.jo")]
        [Geolocation("jo")]
        Jordan,

        [CountryFilter("countryKZ")]
        [Domain("google.kz")]
        [Geolocation("kz")]
        Kazakhstan,

        [CountryFilter("countryKE")]
        [Domain("google.co.ke")]
        [Geolocation("ke")]
        Kenya,

        [CountryFilter("countryKI")]
        [Domain("google.ki")]
        [Geolocation("ki")]
        Kiribati,

        /// <summary>
        /// Neither Description of the two Korea entries contains "North" or "South". Those words
        /// appear only in the identifiers NorthKorea and SouthKorea, which sit together under K, so
        /// SouthKorea's value is NorthKorea's plus one. A search over Description text for "North
        /// Korea" finds neither.
        /// </summary>
        [CountryFilter("countryKP")]
        [Domain("google.kp")]
        [Geolocation("kp")]
        [Description("Korea, Democratic People's Republic of")]
        NorthKorea,

        [CountryFilter("countryKR")]
        [Domain("google.co.kr")]
        [Geolocation("kr")]
        [Description("Korea, Republic of")]
        SouthKorea,

        [CountryFilter("countryKW")]
        [Domain("google.com.kw")]
        [Geolocation("kw")]
        Kuwait,

        [CountryFilter("countryKG")]
        [Domain("google.kg")]
        [Geolocation("kg")]
        Kyrgyzstan,

        [CountryFilter("countryLA")]
        [Domain("google.la")]
        [Geolocation("la")]
        [Description("Lao People's Democratic Republic")]
        LaoPeoplesDemocraticRepublic,

        [CountryFilter("countryLV")]
        [Domain("google.lv")]
        [Geolocation("lv")]
        Latvia,

        [CountryFilter("countryLB")]
        [Domain("google.com.lb")]
        [Geolocation("lb")]
        Lebanon,

        [CountryFilter("countryLS")]
        [Domain("google.co.ls")]
        [Geolocation("ls")]
        Lesotho,

        [CountryFilter("countryLR")]
        [Domain("google.com.lr")]
        [Geolocation("lr")]
        Liberia,

        [CountryFilter("countryLY")]
        [Domain("google.com.ly")]
        [Geolocation("ly")]
        [Description("Libyan Arab Jamahiriya")]
        LibyanArabJamahiriya,

        [CountryFilter("countryLI")]
        [Domain("google.li")]
        [Geolocation("li")]
        Liechtenstein,

        [CountryFilter("countryLT")]
        [Domain("google.lt")]
        [Geolocation("lt")]
        Lithuania,

        [CountryFilter("countryLU")]
        [Domain("google.lu")]
        [Geolocation("lu")]
        Luxembourg,

        [CountryFilter("countryMO")]
        [Domain("google.mo")]
        [Geolocation("mo")]
        Macao,

        [CountryFilter("countryMK")]
        [Domain("google.mk")]
        [Geolocation("mk")]
        [Description("Macedonia, the Former Yugosalv Republic of")]
        Macedonia,

        [CountryFilter("countryMG")]
        [Domain("google.mg")]
        [Geolocation("mg")]
        Madagascar,

        [CountryFilter("countryMW")]
        [Domain("google.mw")]
        [Geolocation("mw")]
        Malawi,

        [CountryFilter("countryMY")]
        [Domain("google.com.my")]
        [Geolocation("my")]
        Malaysia,

        [CountryFilter("countryMV")]
        [Domain("google.mv")]
        [Geolocation("mv")]
        Maldives,

        [CountryFilter("countryML")]
        [Domain("google.ml")]
        [Geolocation("ml")]
        Mali,

        [CountryFilter("countryMT")]
        [Domain("google.com.mt")]
        [Geolocation("mt")]
        Malta,

        [CountryFilter("countryMH")]
        [Domain("google.mh")]
        [Geolocation("mh")]
        [Description("Marshall Islands")]
        MarshallIslands,

        [CountryFilter("countryMQ")]
        [Domain("google.mq")]
        [Geolocation("mq")]
        Martinique,

        [CountryFilter("countryMR")]
        [Domain("google.mr")]
        [Geolocation("mr")]
        Mauritania,

        [CountryFilter("countryMU")]
        [Domain("google.mu")]
        [Geolocation("mu")]
        Mauritius,

        [CountryFilter("countryYT")]
        [Domain("google.yt")]
        [Geolocation("yt")]
        Mayotte,

        [CountryFilter("countryMX")]
        [Domain("google.com.mx")]
        [Geolocation("mx")]
        Mexico,

        [CountryFilter("countryFM")]
        [Domain("google.fm")]
        [Geolocation("fm")]
        [Description("Micronesia, Federated States of")]
        Micronesia,

        [CountryFilter("countryMD")]
        [Domain("google.md")]
        [Geolocation("md")]
        [Description("Moldova, Republic of")]
        Moldova,

        [CountryFilter("countryMC")]
        [Domain("google.mc")]
        [Geolocation("mc")]
        Monaco,

        [CountryFilter("countryMN")]
        [Domain("google.mn")]
        [Geolocation("mn")]
        Mongolia,

        [CountryFilter("countryMS")]
        [Domain("google.ms")]
        [Geolocation("ms")]
        Montserrat,

        [CountryFilter("countryMA")]
        [Domain("google.co.ma")]
        [Geolocation("ma")]
        Morocco,

        [CountryFilter("countryMZ")]
        [Domain("google.co.mz")]
        [Geolocation("mz")]
        Mozambique,

        [CountryFilter("countryMM")]
        [Domain("google.mm")]
        [Geolocation("mm")]
        Myanmar,

        [CountryFilter("countryNA")]
        [Domain("google.com.na")]
        [Geolocation("na")]
        Namibia,

        [CountryFilter("countryNR")]
        [Domain("google.nr")]
        [Geolocation("nr")]
        Nauru,

        [CountryFilter("countryNP")]
        [Domain("google.com.np")]
        [Geolocation("np")]
        Nepal,

        [CountryFilter("countryNL")]
        [Domain("google.nl")]
        [Geolocation("nl")]
        Netherlands,

        /// <summary>
        /// NetherlandsAntilles has its own "countryAN", "google.an" and "an" values, like the
        /// entries around it. Its position right after Netherlands fixes its integer as Netherlands
        /// plus one.
        /// </summary>
        [CountryFilter("countryAN")]
        [Domain("google.an")]
        [Geolocation("an")]
        [Description("Netherlands Antilles")]
        NetherlandsAntilles,

        [CountryFilter("countryNC")]
        [Domain("google.nc")]
        [Geolocation("nc")]
        [Description("New Caledonia")]
        NewCaledonia,

        [CountryFilter("countryNZ")]
        [Domain("google.co.nz")]
        [Geolocation("nz")]
        [Description("New Zealand")]
        NewZealand,

        [CountryFilter("countryNI")]
        [Domain("google.com.ni")]
        [Geolocation("ni")]
        Nicaragua,

        [CountryFilter("countryNE")]
        [Domain("google.ne")]
        [Geolocation("ne")]
        Niger,

        [CountryFilter("countryNG")]
        [Domain("google.com.ng")]
        [Geolocation("ng")]
        Nigeria,

        [CountryFilter("countryNU")]
        [Domain("google.nu")]
        [Geolocation("nu")]
        Niue,

        [CountryFilter("countryNF")]
        [Domain("google.com.nf")]
        [Geolocation("nf")]
        [Description("Norfolk Island")]
        NorfolkIsland,

        [CountryFilter("countryMP")]
        [Domain("google.mp")]
        [Geolocation("mp")]
        [Description("Northern Mariana Islands")]
        NorthernMarianaIslands,

        [CountryFilter("countryNO")]
        [Domain("google.no")]
        [Geolocation("no")]
        Norway,

        [CountryFilter("countryOM")]
        [Domain("google.com.om")]
        [Geolocation("om")]
        Oman,

        [CountryFilter("countryPK")]
        [Domain("google.com.pk")]
        [Geolocation("pk")]
        Pakistan,

        [CountryFilter("countryPW")]
        [Domain("google.pw")]
        [Geolocation("pw")]
        Palau,

        [CountryFilter("countryPS")]
        [Domain("google.ps")]
        [Geolocation("ps")]
        [Description("Palestinian Territory")]
        PalestinianTerritory,

        [CountryFilter("countryPA")]
        [Domain("google.com.pa")]
        [Geolocation("pa")]
        Panama,

        [CountryFilter("countryPG")]
        [Domain("google.pg")]
        [Geolocation("pg")]
        [Description("Papua New Guinea")]
        PapuaNewGuinea,

        [CountryFilter("countryPY")]
        [Domain("google.com.py")]
        [Geolocation("py")]
        Paraguay,

        [CountryFilter("countryPE")]
        [Domain("google.com.pe")]
        [Geolocation("pe")]
        Peru,

        [CountryFilter("countryPH")]
        [Domain("google.com.ph")]
        [Geolocation("ph")]
        Philippines,

        /// <summary>
        /// The identifier Pitcairn is shorter than its Description, "Pitcairn Islands". The
        /// Description holds the full display name, and the identifier is not a shortened copy of
        /// it.
        /// </summary>
        [CountryFilter("countryPN")]
        [Domain("google.pn")]
        [Geolocation("pn")]
        [Description("Pitcairn Islands")]
        Pitcairn,

        [CountryFilter("countryPL")]
        [Domain("google.pl")]
        [Geolocation("pl")]
        Poland,

        [CountryFilter("countryPT")]
        [Domain("google.pt")]
        [Geolocation("pt")]
        Portugal,

        [CountryFilter("countryPR")]
        [Domain("google.com.pr")]
        [Geolocation("pr")]
        [Description("Puerto Rico")]
        PuertoRico,

        [CountryFilter("countryQA")]
        [Domain("google.com.qa")]
        [Geolocation("qa")]
        Qatar,

        [CountryFilter("countryRE")]
        [Domain("google.re")]
        [Geolocation("re")]
        Reunion,

        [CountryFilter("countryRO")]
        [Domain("google.ro")]
        [Geolocation("ro")]
        Romania,

        /// <summary>
        /// Russia's Description is "Russian Federation", which differs from the identifier in
        /// wording, not just in spacing. Code that shows the Description, where present, would
        /// display "Russian Federation", while ToString gives "Russia".
        /// </summary>
        [CountryFilter("countryRU")]
        [Domain("google.ru")]
        [Geolocation("ru")]
        [Description("Russian Federation")]
        Russia,

        [CountryFilter("countryRW")]
        [Domain("google.rw")]
        [Geolocation("rw")]
        Rwanda,

        /// <summary>
        /// SaintHelena's "google.sh" host does match its own "sh" code. Because AscensionIsland
        /// reuses the same host, looking up by the value "google.sh" yields two members,
        /// AscensionIsland first in declaration order.
        /// </summary>
        [CountryFilter("countrySH")]
        [Domain("google.sh")]
        [Geolocation("sh")]
        [Description("Saint Helena")]
        SaintHelena,

        [CountryFilter("countryKN")]
        [Domain("google.kn")]
        [Geolocation("kn")]
        [Description("Saint Kitts and Nevis")]
        SaintKittsAndNevis,

        [CountryFilter("countryLC")]
        [Domain("google.com.lc")]
        [Geolocation("lc")]
        [Description("Saint Lucia")]
        SaintLucia,

        [CountryFilter("countryPM")]
        [Domain("google.pm")]
        [Geolocation("pm")]
        [Description("Saint Pierre and Miquelon")]
        SaintPierreAndMiquelon,

        [CountryFilter("countryVC")]
        [Domain("google.com.vc")]
        [Geolocation("vc")]
        [Description("Saint Vincent and the Grenadines")]
        SaintVincentAndTheGrenadines,

        [CountryFilter("countryWS")]
        [Domain("google.ws")]
        [Geolocation("ws")]
        Samoa,

        [CountryFilter("countrySM")]
        [Domain("google.sm")]
        [Geolocation("sm")]
        [Description("San Marino")]
        SanMarino,

        [CountryFilter("countryST")]
        [Domain("google.st")]
        [Geolocation("st")]
        [Description("Sao Tome and Principe")]
        SaoTomeAndPrincipe,

        [CountryFilter("countrySA")]
        [Domain("google.com.sa")]
        [Geolocation("sa")]
        [Description("Saudi Arabia")]
        SaudiArabia,

        [CountryFilter("countrySN")]
        [Domain("google.sn")]
        [Geolocation("sn")]
        Senegal,

        [CountryFilter("countryCS")]
        [Domain("google.cs")]
        [Geolocation("cs")]
        [Description("State Union of Serbia and Montenegro")]
        SerbiaAndMontenegro,

        [CountryFilter("countrySC")]
        [Domain("google.sc")]
        [Geolocation("sc")]
        Seychelles,

        [CountryFilter("countrySL")]
        [Domain("google.com.sl")]
        [Geolocation("sl")]
        [Description("Sierra Leone")]
        SierraLeone,

        [CountryFilter("countrySG")]
        [Domain("google.com.sg")]
        [Geolocation("sg")]
        Singapore,

        [CountryFilter("countrySK")]
        [Domain("google.sk")]
        [Geolocation("sk")]
        Slovakia,

        [CountryFilter("countrySI")]
        [Domain("google.si")]
        [Geolocation("si")]
        Slovenia,

        [CountryFilter("countrySB")]
        [Domain("google.com.sb")]
        [Geolocation("sb")]
        [Description("Solomon Islands")]
        SolomonIslands,

        [CountryFilter("countrySO")]
        [Domain("google.so")]
        [Geolocation("so")]
        Somalia,

        [CountryFilter("countryZA")]
        [Domain("google.co.za")]
        [Geolocation("za")]
        [Description("South Africa")]
        SouthAfrica,

        [CountryFilter("countryGS")]
        [Domain("google.gs")]
        [Geolocation("gs")]
        [Description("South Georgia and the South Sandwich Islands")]
        SouthGeorgiaAndTheSouthSandwichIslands,

        [CountryFilter("countryES")]
        [Domain("google.es")]
        [Geolocation("es")]
        Spain,

        [CountryFilter("countryLK")]
        [Domain("google.lk")]
        [Geolocation("lk")]
        [Description("Sri Lanka")]
        SriLanka,

        [CountryFilter("countrySD")]
        [Domain("google.sd")]
        [Geolocation("sd")]
        Sudan,

        [CountryFilter("countrySR")]
        [Domain("google.sr")]
        [Geolocation("sr")]
        Suriname,

        [CountryFilter("countrySJ")]
        [Domain("google.sj")]
        [Geolocation("sj")]
        [Description("Svalbard and Jan Mayen")]
        SvalbardAndJanMayen,

        [CountryFilter("countrySZ")]
        [Domain("google.")]
        [Geolocation("sz")]
        Swaziland,

        [CountryFilter("countrySE")]
        [Domain("google.se")]
        [Geolocation("se")]
        Sweden,

        [CountryFilter("countryCH")]
        [Domain("google.ch")]
        [Geolocation("ch")]
        Switzerland,

        [CountryFilter("countrySY")]
        [Domain("google.sy")]
        [Geolocation("sy")]
        [Description("Syrian Arab Republic")]
        Syria,

        /// <summary>
        /// Taiwan keeps a short identifier while its Description, "Taiwan, Province of China",
        /// carries the longer form. Display and parsing use different strings for this member.
        /// </summary>
        [CountryFilter("countryTW")]
        [Domain("google.com.tw")]
        [Geolocation("tw")]
        [Description("Taiwan, Province of China")]
        Taiwan,

        [CountryFilter("countryTJ")]
        [Domain("google.com.tj")]
        [Geolocation("tj")]
        Tajikistan,

        [CountryFilter("countryTZ")]
        [Domain("google.co.tz")]
        [Geolocation("tz")]
        [Description("Tanzania, United Republic of")]
        Tanzania,

        [CountryFilter("countryTH")]
        [Domain("google.co.th")]
        [Geolocation("th")]
        Thailand,

        [CountryFilter("countryTG")]
        [Domain("google.tg")]
        [Geolocation("tg")]
        Togo,

        [CountryFilter("countryTK")]
        [Domain("google.tk")]
        [Geolocation("tk")]
        Tokelau,

        [CountryFilter("countryTO")]
        [Domain("google.to")]
        [Geolocation("to")]
        Tonga,

        [CountryFilter("countryTT")]
        [Domain("google.tt")]
        [Geolocation("tt")]
        [Description("Trinidad and Tobago")]
        TrinidadAndTobago,

        [CountryFilter("countryTN")]
        [Domain("google.com.tn")]
        [Geolocation("tn")]
        Tunisia,

        [CountryFilter("countryTR")]
        [Domain("google.com.tr")]
        [Geolocation("tr")]
        Turkey,

        [CountryFilter("countryTM")]
        [Domain("google.tm")]
        [Geolocation("tm")]
        Turkmenistan,

        [CountryFilter("countryTC")]
        [Domain("google.tc")]
        [Geolocation("tc")]
        [Description("Turks and Caicos Islands")]
        TurksAndCaicosIslands,

        [CountryFilter("countryTV")]
        [Domain("google.tv")]
        [Geolocation("tv")]
        Tuvalu,

        [CountryFilter("countryUG")]
        [Domain("google.co.ug")]
        [Geolocation("ug")]
        Uganda,

        [CountryFilter("countryUA")]
        [Domain("google.ua")]
        [Geolocation("ua")]
        Ukraine,

        [CountryFilter("countryAE")]
        [Domain("google.ae")]
        [Geolocation("ae")]
        [Description("United Arab Emirates")]
        UnitedArabEmirates,

        /// <summary>
        /// UnitedKingdom's filter and geolocation codes are "countryUK" and "uk". Its host
        /// "google.co.uk" is also used by CookIslands.
        /// </summary>
        [CountryFilter("countryUK")]
        [Domain("google.co.uk")]
        [Geolocation("uk")]
        [Description("United Kingdom")]
        UnitedKingdom,

        /// <summary>
        /// Enum.Parse(typeof(Country), "UnitedStates") succeeds, while "United States", the
        /// Description text, fails unless the caller maps Description values to members. The host
        /// "google.us" is shared with UnitedStatesMinorOutlyingIslands, which has its own
        /// "countryUM" and "um" codes.
        /// </summary>
        [CountryFilter("countryUS")]
        [Domain("google.us")]
        [Geolocation("us")]
        [Description("United States")]
        UnitedStates,

        [CountryFilter("countryUM")]
        [Domain("google.us")]
        [Geolocation("um")]
        [Description("United States Minor Outlying Islands")]
        UnitedStatesMinorOutlyingIslands,

        [CountryFilter("countryUY")]
        [Domain("google.com.uy")]
        [Geolocation("uy")]
        Uruguay,

        [CountryFilter("countryUZ")]
        [Domain("google.co.uz")]
        [Geolocation("uz")]
        Uzbekistan,

        [CountryFilter("countryVU")]
        [Domain("google.vu")]
        [Geolocation("vu")]
        Vanuatu,

        [CountryFilter("countryVE")]
        [Domain("google.co.ve")]
        [Geolocation("ve")]
        Venezuela,

        [CountryFilter("countryVN")]
        [Domain("google.vn")]
        [Geolocation("vn")]
        Vietnam,

        /// <summary>
        /// The identifier BritishVirginIslands reverses its Description, "Virgin Islands, British".
        /// The entry sits in the V block next to USVirginIslands, ordered by Description, which is
        /// why it comes after Vietnam.
        /// </summary>
        [CountryFilter("countryVG")]
        [Domain("google.vg")]
        [Geolocation("vg")]
        [Description("Virgin Islands, British")]
        BritishVirginIslands,

        /// <summary>
        /// USVirginIslands uses "google.co.vi", in the co.xx form, with its own "vi" code. Together
        /// with the member above, it shows that the two Virgin Islands entries are adjacent, with
        /// consecutive integers.
        /// </summary>
        [CountryFilter("countryVI")]
        [Domain("google.co.vi")]
        [Geolocation("vi")]
        [Description("Virgin Islands, U.S.")]
        USVirginIslands,

        [CountryFilter("countryWF")]
        [Domain("google.wf")]
        [Geolocation("wf")]
        [Description("Wallis and Futuna")]
        WallisAndFutuna,

        [CountryFilter("countryEH")]
        [Domain("google.eh")]
        [Geolocation("eh")]
        [Description("Western Sahara")]
        WesternSahara,

        [CountryFilter("countryYE")]
        [Domain("google.ye")]
        [Geolocation("ye")]
        Yemen,

        /// <summary>
        /// A cast such as (Country)1000 compiles and runs without error but names no member. It
        /// therefore carries none of these attributes, Enum.IsDefined returns false for it, and
        /// ToString returns the number as text. Code that casts integers from outside should check
        /// with Enum.IsDefined before reading attributes.
        /// </summary>
        [CountryFilter("countryZM")]
        [Domain("google.co.zm")]
        [Geolocation("zm")]
        Zambia,

        /// <summary>
        /// Zimbabwe is the last member, and the trailing comma after it is legal C#. Appending a
        /// new member after this entry keeps every existing integer value, whereas inserting one
        /// anywhere earlier shifts the value of each member after it. That matters wherever Country
        /// values are stored or sent as numbers.
        /// </summary>
        [CountryFilter("countryZW")]
        [Domain("google.co.zw")]
        [Geolocation("zw")]
        Zimbabwe,
    }
}
