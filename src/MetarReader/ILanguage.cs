/*
 * Defines one complete set of display text as read-only string properties, with no methods and no
 * state. Blank lines and comments split the members into groups. Their prefixes point to the main
 * window, proxy, airport, schedule and time-zone screens, to tooltips, and to wording for decoded
 * reports. Code that reads the text depends only on which implementing object it is given, so
 * changing every string at once means passing a different implementation.
 */
using System;

namespace VallaRix.FU.MetarReader
{
  /// <summary>
  /// Because the interface is internal, it can be implemented and used only inside this assembly.
  /// Every implementing class must supply a getter for each member. Adding a member breaks each
  /// existing implementation until that implementation returns a string for it.
  /// </summary>
  internal interface ILanguage
  {
    #region Properties
    /// <summary>
    /// Every member is get-only, so callers can read the text through this interface but can never
    /// assign it.
    /// </summary>
    string ID { get; }
    string Author { get; }
    string Thanks { get; }
    string Version { get; }
    string LblMETAR { get; }
    string LblDescription { get; }
    string BtnDecode { get; }
    string BtnExit { get; }
    string Page { get; }

    /// <summary>
    /// The members in this group share the Proxy prefix, so searching for that prefix finds every
    /// string in the group; renaming one changes the contract for each implementation.
    /// </summary>
    string ProxyTitle { get; }
    string ProxyIEConf { get; }
    string ProxyMyConf { get; }
    string ProxyAddress { get; }
    string ProxyPort { get; }
    string ProxyAuthentication { get; }
    string ProxyUser { get; }
    string ProxyPassword { get; }
    string ProxyDomain { get; }

    /// <summary>
    /// The Airp members include two numbered series, AirpCol0 to AirpCol3 and AirpCol20 to
    /// AirpCol21, next to AirpGrid and AirpGrid2. Callers read them by these exact names, so
    /// renumbering them changes the contract.
    /// </summary>
    string AirpWindow { get; }
    string AirpGrid { get; }
    string AirpCol0 { get; }
    string AirpCol1 { get; }
    string AirpCol2 { get; }
    string AirpCol3 { get; }
    string AirpGrid2 { get; }
    string AirpCol20 { get; }
    string AirpCol21 { get; }
    string AirpID { get; }
    string AirpRetrieve { get; }
    string AirpBtnOK { get; }
    string AirpBtnCancel { get; }
    string AirpBtnAdd { get; }
    string AirpBtnDelete { get; }
    string AirpOpt1 { get; }
    string AirpOpt2 { get; }
    string AirpCheck { get; }
    string AirpFilter { get; }
    string AirpNauticalMiles { get; }
    /// <summary>
    /// LoadFilter has no Airp prefix even though it sits in this group. Search for it by its own
    /// name.
    /// </summary>
    string LoadFilter { get; }

    /// <summary>
    /// The members in this group share the Sched prefix and include two check entries, SchedCheck
    /// and SchedCheck2.
    /// </summary>
    string SchedTitle { get; }
    string SchedMinutes { get; }
    string SchedCheck { get; }
    string SchedCheck2 { get; }
    string SchedBtnOK { get; }
    string SchedBtnCancel { get; }

    /// <summary>
    /// The members in this group share the TimeZone prefix and include one entry named for UTC and
    /// one for local time.
    /// </summary>
    string TimeZoneTitle { get; }
    string TimeZoneUTC { get; }
    string TimeZoneLocal { get; }
    string TimeZoneBtnOK { get; }

    // Tool Tip
    string TTNew { get; }
    /// <summary>
    /// The TT series continues below. Its members ending in digits, TTTimer1 to TTTimer3, are three
    /// separate properties, so each one needs its own text.
    /// </summary>
    string TTLoad { get; }
    string TTSave { get; }
    string TTPreview { get; }
    string TTPrint { get; }
    string TTProxy { get; }
    string TTLoadURL { get; }
    string TTTimeZone { get; }
    string TTWriteFS { get; }
    string TTGoogleEarth { get; }
    string TTRefresh { get; }
    string TTSchedule { get; }
    string TTErrorTab { get; }
    string TTToken { get; }
    string TTPicture { get; }
    string TTEnglish { get; }
    string TTGerman { get; }
    string TTFrench { get; }
    string TTSpanish { get; }
    string TTItalian { get; }
    string TTPortuguese { get; }
    string TTTimer1 { get; }
    string TTTimer2 { get; }
    string TTTimer3 { get; }

    // Decoding things
    string ErrRetriveCaption { get; }
    /// <summary>
    /// The members from here to the Errors section hold wording used when decoding. Many have
    /// all-capital names, such as AUTO, COR, NIL, CAVOK and NOSIG, that are kept exactly as they
    /// are.
    /// </summary>
    string AlertEqual { get; }
    string Speci { get; }
    string Location { get; }
    string ErrLocation { get; }
    string Latitude { get; }
    string Longitude { get; }
    string Day { get; }
    string Time { get; }
    string ErrTime { get; }
    string ErrUTCTime { get; }
    string AUTO { get; }
    string COR { get; }
    string NIL { get; }
    string KT0 { get; }
    string Wind { get; }
    string VRB { get; }
    string NoDirWind { get; }
    string NoSpeedWind { get; }
    string TrueDir { get; }
    string Degree { get; }
    string Speed { get; }
    string KT { get; }
    string Gusts { get; }
    string WindVar { get; }
    string e { get; }
    string MinVisibility { get; }
    string MaxVisibility { get; }
    string More10km { get; }
    string More25SM { get; }
    string Less50m { get; }
    string Miles { get; }
    string Direction { get; }
    string North { get; }
    string South { get; }
    string East { get; }
    string West { get; }
    string QNH { get; }
    string Decimal { get; }
    string Inches { get; }

    /// <summary>
    /// The runway group includes the paired members Right and RRight, and Left and LLeft. These are
    /// separate properties, so each needs its own text.
    /// </summary>
    string RW { get; }
    string Right { get; }
    string Left { get; }
    string RRight { get; }
    string LLeft { get; }
    string Central { get; }
    string RVR { get; }
    string RVRda { get; }
    string MoreThan { get; }
    string LessThan { get; }
    string meters { get; }
    string RVRa { get; }
    string Increasing { get; }
    string Decreasing { get; }
    string NoTrend { get; }

    /// <summary>
    /// The weather group uses short capital names. Callers select them by exact name, so spelling
    /// them differently breaks the lookup.
    /// </summary>
    string CAVOK { get; }
    string NOSIG { get; }
    string Weather { get; }
    string minus { get; }
    string plus { get; }
    string VC { get; }
    string MI { get; }
    string BC { get; }
    string BL { get; }
    string DR { get; }
    string SH { get; }
    string TS { get; }
    string FZ { get; }
    string PR { get; }
    string DZ { get; }
    string RA { get; }
    string SN { get; }
    string SG { get; }
    string IC { get; }
    string PL { get; }
    string GR { get; }
    string GS { get; }
    string BR { get; }
    string FG { get; }
    string FU { get; }
    string VA { get; }
    string DU { get; }
    string SA { get; }
    string HZ { get; }
    string PY { get; }
    string PO { get; }
    string SQ { get; }
    string FC { get; }
    string SS { get; }
    string DS { get; }
    string VCSH { get; }
    string RE { get; }

    /// <summary>
    /// HI0 to HI4 form a numbered series of five properties. Each one needs its own string.
    /// </summary>
    string Temperature { get; }
    string Dewpoint { get; }
    string NoDewpoint { get; }
    string Humidity { get; }
    string HI0 { get; }
    string HI1 { get; }
    string HI2 { get; }
    string HI3 { get; }
    string HI4 { get; }

    string SKC { get; }
    string VV { get; }
    string VV1 { get; }
    string VV2 { get; }
    string Feet { get; }
    string TotalClouds { get; }
    string Clouds { get; }
    string FEW { get; }
    string SCT { get; }
    string BKN { get; }
    string OVC { get; }
    string a { get; }
    string UnderArpt { get; }
    string Clouds1 { get; }
    string CB { get; }
    string TCU { get; }
    string WS { get; }
    string ALL { get; }

    /// <summary>
    /// The RWD series runs RWD0 to RWD9 and is followed by RWDa and RWC. RWD0 to RWD9 give ten
    /// members, and RWDa is listed separately.
    /// </summary>
    string TKOF { get; }
    string LDG { get; }
    string RWY { get; }
    string NSW { get; }
    string NSC { get; }
    string BECMG { get; }
    string TEMPO { get; }
    string FM { get; }
    string TL { get; }
    string AT { get; }
    string LocTime { get; }
    string RWState { get; }
    string AllRWY { get; }
    string OldMessage { get; }

    string Clear { get; }
    string RWD0 { get; }
    string RWD1 { get; }
    string RWD2 { get; }
    string RWD3 { get; }
    string RWD4 { get; }
    string RWD5 { get; }
    string RWD6 { get; }
    string RWD7 { get; }
    string RWD8 { get; }
    string RWD9 { get; }
    string RWDa { get; }
    string RWC { get; }

    /// <summary>
    /// RWBR1 to RWBR8 give eight members, and RWS1 to RWS4 give four.
    /// </summary>
    string less { get; }
    string da { get; }
    string to { get; }
    string or { get; }
    string RWDa1 { get; }
    string RWS1 { get; }
    string RWS2 { get; }
    string deep { get; }
    string more { get; }
    string RWS3 { get; }
    string RWS4 { get; }
    string RWBR1 { get; }
    string RWBR2 { get; }
    string RWBR3 { get; }
    string RWBR4 { get; }
    string RWBR5 { get; }
    string RWBR6 { get; }
    string RWBR7 { get; }
    string RWBR8 { get; }
    string SNOCLO { get; }

    string SEAW1 { get; }
    string SEAW2 { get; }
    string calm { get; }
    string huge { get; }

    /// <summary>
    /// Most members in this group share the RMK prefix. The names after RMKRAF form a series:
    /// RMKBLU, RMKWHT, RMKGRN, RMKYLO, RMKAMB, RMKRED and RMKBLACK.
    /// </summary>
    string RMK { get; }
    string RMKRAF { get; }
    string RMKBLU { get; }
    string RMKWHT { get; }
    string RMKGRN { get; }
    string RMKYLO { get; }
    string RMKAMB { get; }
    string RMKRED { get; }
    string RMKBLACK { get; }
    string RMKMON { get; }
    string RMKVAL { get; }

    /// <summary>
    /// The M-prefixed and V-prefixed groups use compound names joined by underscores. These names
    /// are kept as they are, because implementations must match them exactly.
    /// </summary>
    string MLIB { get; }
    string MCLD_SCT { get; }
    string MVERS_INC { get; }
    string MCNS_POST { get; }
    string MCLD_CIME { get; }
    string MCIME_INC { get; }
    string MGEN_INC { get; }
    string MINC { get; }
    string MINVIS { get; }
    string MNC { get; }
    string MCUF { get; }
    string MELEV_SLW { get; }
    string MELEV_RAPID { get; }
    string MELEV_STF { get; }
    string MABB_SLW { get; }
    string MABB_RAPID { get; }
    string MSTF { get; }
    string MSTF_ABB { get; }
    string MVAR_RAPID { get; }

    string VNIL { get; }
    string VFOSCHIA { get; }
    string VFOSCHIA_SKC_SUP { get; }
    string VNEBBIA_SCT { get; }
    string VNEBBIA { get; }
    string VCLD_SCT { get; }
    string VCLD_SCT_NEBBIA_INF { get; }
    string VMAR_CLD { get; }
    string VINVIS { get; }
    string VNC { get; }
    string VDIM_ELEV { get; }
    string VDIM { get; }
    string VELEV { get; }
    string VDIM_ABB { get; }
    string VAUM_ELEV { get; }
    string VABB { get; }
    string VAUM { get; }
    string VAUM_ABB { get; }
    string VNEBBIA_INTER { get; }

    /// <summary>
    /// RMKQUK1 to RMKQUK9 and RMKQUL0 to RMKQUL9 are two numbered series. The first starts at one
    /// and the second at zero, so the two series do not line up index for index.
    /// </summary>
    string RMKQUK { get; }
    string RMKQUK1 { get; }
    string RMKQUK2 { get; }
    string RMKQUK3 { get; }
    string RMKQUK4 { get; }
    string RMKQUK5 { get; }
    string RMKQUK6 { get; }
    string RMKQUK7 { get; }
    string RMKQUK8 { get; }
    string RMKQUK9 { get; }
    string RMKQUL { get; }
    string RMKUNK { get; }

    string RMKQUL0 { get; }
    string RMKQUL1 { get; }
    string RMKQUL2 { get; }
    string RMKQUL3 { get; }
    string RMKQUL4 { get; }
    string RMKQUL5 { get; }
    string RMKQUL6 { get; }
    string RMKQUL7 { get; }
    string RMKQUL8 { get; }
    string RMKQUL9 { get; }
    string RMKVIS { get; }
    string RMKVIS_MAR { get; }
    string RMKWIND_THR { get; }

    /// <summary>
    /// The last group ends with Unknown and GENF, and the single error member follows the Errors
    /// comment.
    /// </summary>
    string SLP { get; }
    string AO1 { get; }
    string AO2 { get; }
    string Unknown { get; }
    string GENF { get; }

    // Errors
    string SaveKmlErr { get; }

    #endregion
  }
}
