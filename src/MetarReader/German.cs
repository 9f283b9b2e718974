/*
 * Supplies the German text for the ILanguage contract. Every property getter returns one fixed
 * string literal. The text covers window, button and tooltip captions as well as the phrases that
 * describe METAR weather groups, runway states and remark codes. The class has no fields and keeps
 * no state, so any two instances return identical text and the getters can be read in any order
 * and any number of times without side effects. Some literals end in a space, embed line breaks,
 * or use a comma as the decimal sign. Those details are part of the text each getter returns, so
 * edits must keep them.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// Implements ILanguage only through read-only properties. Any member added to the interface
    /// needs a matching getter here, or the class stops compiling.
    /// </summary>
    public class German : ILanguage
    {
        #region Costructor
        /// <summary>
        /// The body is empty, so apart from the chained base() call nothing is set up. No getter
        /// depends on anything being initialised first.
        /// </summary>
        public German()
            : base()
        {
        }
        #endregion Costructor


        #region Interface Properties

        /// <summary>
        /// Returns a language-region tag in the pattern .NET uses for culture names. It is an
        /// identifier rather than German display text, so it keeps this form instead of being
        /// translated like the other getters.
        /// </summary>
        public string ID
        {
            get { return "de-DE"; }
        }

        public string Author
        {
            // The literal ends in a space, so a name appended directly after it stays separated
            // from "durch". Thanks has no such trailing space.
            get { return "Realisiert durch "; }
        }

        public string Thanks
        {
            get { return "Es haben mitgwirkt"; }
        }

        public string Version
        {
            get { return "Version"; }
        }
        public string LblMETAR
        {
            get { return "METAR"; }
        }

        public string LblDescription
        {
            get { return "Beschreibung"; }
        }

        public string BtnDecode
        {
            get { return "Entsclüsseln"; }
        }

        public string BtnExit
        {
            get { return "Schließen"; }
        }

        public string Page
        {
            get { return "Pag."; }
        }

        /// <summary>
        /// Holds the same text as TTLoadURL. Each getter has its own literal, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public string AirpWindow
        {
            get { return "Metar vom Internet lesen"; }
        }

        public string AirpGrid
        {
            get { return "Angezeigte Flughäfen"; }
        }

        /// <summary>
        /// AirpCol0 through AirpCol3 run in the same order as their captions ICAO, Stadt, Land and
        /// Ort. Moving a caption to a different getter changes which suffix yields it.
        /// </summary>
        public string AirpCol0
        {
            get { return "ICAO"; }
        }

        public string AirpCol1
        {
            get { return "Stadt"; }
        }

        public string AirpCol2
        {
            get { return "Land"; }
        }

        public string AirpCol3
        {
            get { return "Ort"; }
        }

        public string AirpGrid2
        {
            get { return "METAR Nummer"; }
        }

        /// <summary>
        /// The suffixes 20 and 21 mark a second pair of captions beside AirpGrid2. AirpCol21
        /// returns "Lese von", the same literal as AirpRetrieve, but each is a separate literal.
        /// </summary>
        public string AirpCol20
        {
            get { return "ICAO"; }
        }

        public string AirpCol21
        {
            get { return "Lese von"; }
        }

        public string AirpID
        {
            get { return "ICAO ID Flughafen zu schreiben"; }
        }

        public string AirpRetrieve
        {
            get { return "Lese von"; }
        }

        /// <summary>
        /// AirpBtnOK, SchedBtnOK and TimeZoneBtnOK all return "OK". AirpBtnCancel and
        /// SchedBtnCancel both return "Rückgängig". Each of these is kept as its own literal.
        /// </summary>
        public string AirpBtnOK
        {
            get { return "OK"; }
        }

        public string AirpBtnCancel
        {
            get { return "Rückgängig"; }
        }

        public string AirpBtnAdd
        {
            get { return "Neuer METAR"; }
        }

        public string AirpBtnDelete
        {
            get { return "METAR löschen"; }
        }

        /// <summary>
        /// AirpOpt1 and AirpOpt2 are paired labels for two matching choices: match at the start
        /// ("Beginnen mit") or match anywhere ("Enthält").
        /// </summary>
        public string AirpOpt1
        {
            get { return "Beginnen mit"; }
        }

        public string AirpOpt2
        {
            get { return "Enthält"; }
        }

        public string AirpCheck
        {
            get { return "Nähe der aktuellen Position"; }
        }

        public string AirpFilter
        {
            get { return "Filter"; }
        }
        public string AirpNauticalMiles
        {
            get { return "Seemeilen (FSUIPC wird benötigt)"; }
        }
        /// <summary>
        /// Returns the same text as TTProxy, as a separate literal.
        /// </summary>
        public string ProxyTitle
        {
            get { return "Proxykonfiguration"; }
        }

        public string ProxyIEConf
        {
            get { return "Internet Explorer Konfiguration"; }
        }

        public string ProxyMyConf
        {
            get { return "Proxyserver für LAN verwenden"; }
        }

        public string ProxyAddress
        {
            get { return "Adresse"; }
        }

        public string ProxyPort
        {
            get { return "Anschlussnummer"; }
        }

        public string ProxyAuthentication
        {
            get { return "Authentifizierung"; }
        }

        public string ProxyUser
        {
            get { return "Benutzernamen"; }
        }

        public string ProxyPassword
        {
            get { return "Kennwort"; }
        }

        public string ProxyDomain
        {
            get { return "Domänen"; }
        }
        /// <summary>
        /// Four parts separated by '|' form two description/pattern pairs: text files first, then
        /// every file through *.*. Only the descriptions are translated text. The patterns *.txt
        /// and *.* must stay exactly as they are, and the parts must stay in pairs, because an odd
        /// count would leave a description without its pattern.
        /// </summary>
        public string LoadFilter
        {
            get { return "File METAR (*.txt)|*.txt|Alle file (*.*)|*.*"; }
        }
        /// <summary>
        /// Returns the same word as TTSchedule, as a separate literal.
        /// </summary>
        public string SchedTitle
        {
            get { return "Zeitplan"; }
        }

        /// <summary>
        /// The label states that a value of 0 means "not available". If the handling of a zero
        /// value changes elsewhere, this wording has to change with it.
        /// </summary>
        public string SchedMinutes
        {
            get { return "Minuten (0=nicht verfügbar)"; }
        }

        /// <summary>
        /// Places \n followed by \r, in that order, between the caption and its parenthesised note,
        /// so the note comes after a line break. TTWriteFS returns the same caption without the
        /// note.
        /// </summary>
        public string SchedCheck
        {
            get { return "In FS 2004 schreiben\n\r(FSUIPC wird benötigt)"; }
        }
        public string SchedCheck2
        {
            get { return "In Google Earth schreiben"; }
        }

        public string SchedBtnOK
        {
            get { return "OK"; }
        }

        public string SchedBtnCancel
        {
            get { return "Rückgängig"; }
        }

        /// <summary>
        /// "Zeittafel" appears again inside TTTimeZone's "Zeittafel anzeigen", and TimeZoneLocal
        /// returns the same literal as LocTime. Each getter keeps its own copy.
        /// </summary>
        public string TimeZoneTitle
        {
            get { return "Zeittafel"; }
        }

        public string TimeZoneUTC
        {
            get { return "UTC-Zeit"; }
        }

        public string TimeZoneLocal
        {
            get { return "Lokale Zeit"; }
        }

        public string TimeZoneBtnOK
        {
            get { return "OK"; }
        }
        /// <summary>
        /// Differs from AirpBtnAdd only in letter case ("Metar" versus "METAR"). The two are
        /// independent literals.
        /// </summary>
        public string TTNew
        {
            get { return "Neuer Metar"; }
        }

        public string TTLoad
        {
            get { return "Metar von der Festplatte lesen"; }
        }

        public string TTSave
        {
            get { return "Metar auf der Festplatte speichern"; }
        }

        public string TTPreview
        {
            get { return "Vorschau"; }
        }

        public string TTPrint
        {
            get { return "Metar drucken"; }
        }

        public string TTProxy
        {
            get { return "Proxykonfiguration"; }
        }

        public string TTLoadURL
        {
            get { return "Metar vom Internet lesen"; }
        }

        public string TTTimeZone
        {
            get { return "Zeittafel anzeigen"; }
        }

        public string TTWriteFS
        {
            get { return "In FS 2004 schreiben"; }
        }
        public string TTGoogleEarth
        {
            get { return "Auf Google Earth sehen"; }
        }

        public string TTRefresh
        {
            get { return "Erneuern"; }
        }

        public string TTSchedule
        {
            get { return "Zeitplan"; }
        }

        public string TTErrorTab
        {
            get { return "Schreibe Fehler Metar"; }
        }

        public string TTToken
        {
            get { return "Zeichen schreiben"; }
        }

        public string TTPicture
        {
            get { return "Bild anzeigen"; }
        }

        /// <summary>
        /// Names six languages, English through Portuguese. Each name is written in German rather
        /// than in its own language.
        /// </summary>
        public string TTEnglish
        {
            get { return "Englisch"; }
        }

        public string TTGerman
        {
            get { return "Deutsch"; }
        }

        public string TTFrench
        {
            get { return "Französisch"; }
        }

        public string TTSpanish
        {
            get { return "Spanisch"; }
        }

        public string TTItalian
        {
            get { return "Italienisch"; }
        }

        public string TTPortuguese
        {
            get { return "Portugiesisch"; }
        }

        /// <summary>
        /// TTTimer1 holds a lead-in phrase about reading the next data, and TTTimer2 and TTTimer3
        /// hold the unit words Minuten and Sekunden. None of the three has a trailing space, so any
        /// spacing between them must come from the code that joins them.
        /// </summary>
        public string TTTimer1
        {
            get { return "Einlesung der nachfolgenden Daten"; }
        }

        public string TTTimer2
        {
            get { return "Minuten"; }
        }

        public string TTTimer3
        {
            get { return "Sekunden"; }
        }

        public string ErrRetriveCaption
        {
            get { return "Suche METAR"; }
        }

        /// <summary>
        /// The message states the rule that decoding stops at the first '='. If the decoder's
        /// handling of '=' changes, this warning no longer describes it.
        /// </summary>
        public string AlertEqual
        {
            get { return "Das Ende eines METAR ist mit '=' gekennzeichnet und wird nur bis zum Ersten '=' entsclüsselt!!"; }
        }

        public string AUTO
        {
            get { return "Der Bericht wird automatisch und ohne Hilfestellung erstellt"; }
        }

        public string COR
        {
            get { return "Der Bericht entspricht einer Korrektur von METAR oder SPECI"; }
        }

        public string Day
        {
            get { return "Tag"; }
        }

        /// <summary>
        /// The message states that the location identifier must be four characters long. It must be
        /// kept in step with whatever length rule the decoder enforces.
        /// </summary>
        public string ErrLocation
        {
            get { return "Bericht ungültig: Der ID des Ortes wurde nicht erkannt. Er muß 4 Zeichen lang sein!"; }
        }

        public string Latitude
        {
            get { return "Latitudine"; }
        }

        public string Longitude
        {
            get { return "Longitudine"; }
        }

        /// <summary>
        /// ErrTime covers a time that is missing or in the wrong format. ErrUTCTime covers only the
        /// wrong-format case.
        /// </summary>
        public string ErrTime
        {
            get { return "Die Uhrzeit ist nicht, oder im falschen Format angegeben"; }
        }

        public string ErrUTCTime
        {
            get { return "Die Uhrzeit ist im falschen Format angegeben"; }
        }

        public string Location
        {
            get { return "Ort"; }
        }

        public string Speci
        {
            get { return "Der Bericht ist SPECIAL"; }
        }

        public string Time
        {
            get { return "Uhrzeit"; }
        }

        public string NIL
        {
            get { return "Metar nicht bekannt"; }
        }       
       

        public string KT0
        {
            get { return "Schwacher Wind"; }
        }

        public string Wind
        {
            get { return "Wind"; }
        }

        public string VRB
        {
            get { return "Wecheslnd in Richtung"; }
        }

        public string NoDirWind
        {
            get { return "Die Windrichtung kann nicht bestimmt werden"; }
        }

        public string NoSpeedWind
        {
            get { return "die Windstärke kann nicht bestimmt werden"; }
        }

        public string TrueDir
        {
            get { return "Richtung"; }
        }

        public string Degree
        {
            get { return "Grad"; }
        }

        public string Speed
        {
            get { return "Geschwindigkeit"; }
        }

        public string KT
        {
            get { return "Knoten"; }
        }

        /// <summary>
        /// Ends in "bis zu" with no trailing space, so a gust value written after it needs its own
        /// separating space.
        /// </summary>
        public string Gusts
        {
            get { return "mit Schüben bis zu"; }
        }

        public string WindVar
        {
            // Ends with "zwischen", which needs two directions after it. The getter e supplies
            // "und", the word that goes between them.
            get { return "Die Windrichtung ist veränderlich zwischen"; }
        }

        public string e
        {
            get { return "und"; }
        }

        public string MinVisibility
        {
            get { return "Minimale horizontale Sichtweite"; }
        }

        public string MaxVisibility
        {
            get { return "Maximale horizontale Sichtweite"; }
        }

        /// <summary>
        /// Gives the top of the visibility scale as finished text, "10 km oder mehr", with no
        /// number to fill in. Less50m does the same for the bottom of the scale.
        /// </summary>
        public string More10km
        {
            get { return "10 km oder mehr"; }
        }

        public string More25SM
        {
            get { return "25 Seemeilen (40 km) oder mehr"; }
        }

        public string Less50m
        {
            get { return "weniger als 50 m"; }
        }

        public string Miles
        {
            get { return "Seemeilen"; }
        }

        public string Direction
        {
            get { return "Richtung"; }
        }

        public string North
        {
            get { return "Nord"; }
        }

        public string South
        {
            get { return "Süd"; }
        }

        public string East
        {
            get { return "Ost"; }
        }

        public string West
        {
            get { return "West"; }
        }

        public string QNH
        {
            get { return "BAR (Luftdruck über Meer)"; }
        }

        /// <summary>
        /// Returns a single comma, the German decimal sign. The same comma appears inside fixed
        /// figures further down, such as "3,7 km" and "0,5-1,25 m", so numbers formatted with this
        /// separator read the same way as those literals.
        /// </summary>
        public string Decimal
        {
            get { return ","; }
        }

        public string Inches
        {
            get { return "Zoll"; }
        }

        /// <summary>
        /// Returns "Piste", the same literal as RWY. TrueDir and Direction likewise both return
        /// "Richtung".
        /// </summary>
        public string RW
        {
            get { return "Piste"; }
        }

        /// <summary>
        /// Five runway position words: Rechts, Links, Außen rechts, Außen links and Zentral. RRight
        /// and LLeft add "Außen" to the plain side words.
        /// </summary>
        public string Right
        {
            get { return "Rechts"; }
        }

        public string Left
        {
            get { return "Links"; }
        }

        public string RRight
        {
            get { return "Außen rechts"; }
        }

        public string LLeft
        {
            get { return "Außen links"; }
        }

        public string Central
        {
            get { return "Zentral"; }
        }

        /// <summary>
        /// RVR opens the runway visual range phrase. RVRda ("veränderlich von wenigstens") and RVRa
        /// ("bis zu") bracket a low and a high value. MoreThan and LessThan qualify a single value.
        /// </summary>
        public string RVR
        {
            get { return "Die Aussicht am Schnittpunkt ist"; }
        }

        public string RVRda
        {
            get { return "veränderlich von wenigstens"; }
        }

        /// <summary>
        /// Returns "mehr als", the same literal as more.
        /// </summary>
        public string MoreThan
        {
            get { return "mehr als"; }
        }

        public string LessThan
        {
            get { return "weniger als"; }
        }

        public string meters
        {
            get { return "Meter"; }
        }

        public string RVRa
        {
            get { return "bis zu"; }
        }

        /// <summary>
        /// Three trend words: steigend, fallend and keine Tendenz.
        /// </summary>
        public string Increasing
        {
            get { return "steigend"; }
        }

        public string Decreasing
        {
            get { return "fallend"; }
        }

        public string NoTrend
        {
            get { return "keine Tendenz"; }
        }

        /// <summary>
        /// Contains three \r\n pairs, each followed by four spaces, so the text breaks into four
        /// lines with the continuation lines indented. "5.000" uses a period as the German
        /// thousands separator, not as a decimal point.
        /// </summary>
        public string CAVOK
        {
            get { return "Eigenschaften CAVOK: Sicht für 10 km oder mehr,\r\n    keine Wolken unter 5.000 Fuß oder unter der MSA (welche besser ist), \r\n    Abwesenheit von Haufenwolken, und anderen wichtigen Wetterverhältnissen\r\n    im Flughafen oder in Flughafennähe"; }
        }

        public string NOSIG
        {
            get { return "Es sind keine wesentlichen Veränderungen in näherer Zukunft in Aussicht"; }
        }

        public string Weather
        {
            get { return "Wetterbeobachtung"; }
        }

        /// <summary>
        /// From here through VCSH every literal ends in a space; VC ends in a comma and a space.
        /// Placing them back to back therefore keeps words apart. For example, minus followed by RA
        /// gives "Leicht Regen ", with one space between the words and one left at the end.
        /// </summary>
        public string minus
        {
            get { return "Leicht "; }
        }

        public string plus
        {
            get { return "Stark "; }
        }

        /// <summary>
        /// The trailing comma and space make VC read as a lead-in to whatever phenomenon follows
        /// it.
        /// </summary>
        public string VC
        {
            get { return "In der Nähe, "; }
        }

        public string MI
        {
            get { return "Dünne Schicht (weniger als 2 m hoch) "; }
        }

        public string BC
        {
            get { return "Vereinzelte Nebelbänke "; }
        }

        public string BL
        {
            get { return "Vom Winde verweht "; }
        }

        public string DR
        {
            get { return "Unterhalb verschoben "; }
        }

        /// <summary>
        /// Ends in "von ", so the next literal names the precipitation. For example, SH followed by
        /// RA gives "Schauer von Regen ".
        /// </summary>
        public string SH
        {
            get { return "Schauer von "; }
        }

        public string TS
        {
            get { return "Gewitter "; }
        }

        public string FZ
        {
            get { return "Reif (oder sehr kalt) "; }
        }

        public string PR
        {
            get { return "Teilweise "; }
        }

        public string DZ
        {
            get { return "Nieselregen "; }
        }

        public string RA
        {
            get { return "Regen "; }
        }

        public string SN
        {
            get { return "Schnee "; }
        }

        public string SG
        {
            get { return "Schneegraupeln "; }
        }

        public string IC
        {
            get { return "Eiskristalle "; }
        }

        public string PL
        {
            get { return "Eisgraupeln "; }
        }

        /// <summary>
        /// GR and GS split hail at a 5 mm size: GR covers hail larger than 5 mm, and GS covers hail
        /// under 5 mm and/or snow pellets.
        /// </summary>
        public string GR
        {
            get { return "Hagel (größer als 5 mm) "; }
        }

        public string GS
        {
            get { return "Hagel (weniger als 5 mm) und/oder Schneegraupeln "; }
        }

        public string BR
        {
            get { return "Dunstig "; }
        }

        public string FG
        {
            get { return "Nebel "; }
        }

        public string FU
        {
            get { return "Rauch "; }
        }

        public string VA
        {
            get { return "Vulkanasche "; }
        }

        public string DU
        {
            get { return "Staub "; }
        }

        public string SA
        {
            get { return "Sand "; }
        }

        public string HZ
        {
            get { return "Dunstig/staubig "; }
        }

        public string PY
        {
            get { return "Spritzer "; }
        }

        public string PO
        {
            get { return "Staub- oder Sandwirbel "; }
        }

        public string SQ
        {
            get { return "Sturm "; }
        }

        public string FC
        {
            get { return "Tornado oder Wasserhose "; }
        }

        public string SS
        {
            get { return "Sandsturm "; }
        }

        public string DS
        {
            get { return "Staubsturm "; }
        }

        /// <summary>
        /// A single combined phrase, not VC and SH joined. Joining VC and SH would give "In der
        /// Nähe, Schauer von ", while this literal drops "von".
        /// </summary>
        public string VCSH
        {
            get { return "In der Nähe, Schauer "; }
        }

        public string RE
        {
            get { return "Im vorhergehenden Bericht wurden die folgenden Wettereigenschaften beobachtet"; }
        }

        public string Temperature
        {
            get { return "Temperatur"; }
        }

        public string Dewpoint
        {
            get { return "Taupunkt"; }
        }
        /// <summary>
        /// Unlike the weather words above, this literal has no trailing space. It starts in lower
        /// case, so it reads as a continuation after the dew point label.
        /// </summary>
        public string NoDewpoint
        {
            get { return "nicht erfasst oder Luftfeuchtigkeit geringer als 30%"; }
        }
        public string Humidity
        {
            get { return "Relative Feuchtigkeit"; }
        }
        /// <summary>
        /// HI0 is the heading. HI1 to HI4 are four hazard levels in rising order: caution, danger,
        /// extreme danger and danger to life. The digits follow that order.
        /// </summary>
        public string HI0
        {
            get { return "Wärmeindex"; }
        }

        public string HI1
        {
            get { return "Vorsicht. Tätigkeiten verursachen eine rasche Ermüdung"; }
        }

        public string HI2
        {
            get { return "Gefahr. Krämpfe und Erschöpfung nach längerer Tätigkeit"; }
        }

        public string HI3
        {
            get { return "Extremgefahr. Krämpfe und Erschöpfung nach kurzer Tätigkeit"; }
        }

        public string HI4
        {
            get { return "Lebensgefahr. Hitzeschlag nach nur kurzer Tätigkeit möglich"; }
        }

        public string SKC
        {
            get { return "Klarer Himmel"; }
        }
          

        /// <summary>
        /// VV introduces vertical visibility. VV1 ("kann nicht bewertet werden") and VV2 ("ist ",
        /// with a trailing space) are alternative continuations: VV1 for a value that cannot be
        /// judged, VV2 to go before a figure.
        /// </summary>
        public string VV
        {
            get { return "Bedeckter Himmel -- vertikale Sicht"; }
        }

        public string VV1
        {
            get { return "kann nicht bewertet werden"; }
        }

        public string VV2
        {
            get { return "ist "; }
        }

        public string Feet
        {
            get { return "Fuß"; }
        }

        public string TotalClouds
        {
            get { return "Bericht der generellen Wolkenbedeckung"; }
        }

        public string Clouds
        {
            get { return "Wolken"; }
        }

        /// <summary>
        /// The eighths in FEW, SCT, BKN and OVC are 1-2, 3-4, 5-7 and 8. Together they cover every
        /// amount from one to eight without overlap; for example, 6/8 falls only within BKN's 5-7.
        /// </summary>
        public string FEW
        {
            get { return "Wenig bewölkt (1-2 Achtel)"; }
        }

        public string SCT
        {
            get { return "Leicht (3-4 Achtel)"; }
        }

        public string BKN
        {
            get { return "Stark (5-7 Achtel)"; }
        }

        public string OVC
        {
            get { return "Bedeckt (8 Achtel)"; }
        }

        public string a
        {
            get { return "zu"; }
        }

        public string UnderArpt
        {
            get { return "die Wolkendecke liegt unterhalb der Wetterstation"; }
        }

        /// <summary>
        /// Starts with the unit "Fuß", so it reads correctly only after a height figure.
        /// </summary>
        public string Clouds1
        {
            get { return "Fuß über dem Flughafen"; }
        }

        public string CB
        {
            get { return "Haufenwolken"; }
        }

        public string TCU
        {
            get { return "Hohe Haufenwolken"; }
        }

        /// <summary>
        /// Ends in "von" with no trailing space, so the runway or phase words such as TKOF, LDG or
        /// ALL need a separating space when they follow.
        /// </summary>
        public string WS
        {
            get { return "Gemessener oder berichteter wind-shear von"; }
        }

        public string ALL
        {
            get { return "alle"; }
        }

        public string TKOF
        {
            get { return "Abflug"; }
        }

        public string LDG
        {
            get { return "Landung"; }
        }

        public string RWY
        {
            get { return "Piste"; }
        }     

        public string NSW
        {
            get { return "Im Moment sind keine besonderen Wetterverhältnisse zu beobachten"; }
        }

        /// <summary>
        /// The parenthesis says "welche höher liegt", while CAVOK's similar clause says "welche
        /// besser ist". The two are separate literals.
        /// </summary>
        public string NSC
        {
            get { return "keine besondere Wolke unter 5.000 Fuß oder unter der MSA (welche höher liegt)"; }
        }

        /// <summary>
        /// BECMG and TEMPO both end in a colon, so the conditions that follow read as a list under
        /// each heading. TEMPO differs only by the word "kurzfristig".
        /// </summary>
        public string BECMG
        {
            get { return "Die folgenden Wetterverhältnisse sind zu beobachten:"; }
        }

        public string TEMPO
        {
            get { return "Die folgenden Wetterverhältnisse sind kurzfristig zu beobachten:"; }
        }

        /// <summary>
        /// FM and AT both return "Von", and TL returns "Bis". FM and AT hold separate but identical
        /// literals.
        /// </summary>
        public string FM
        {
            get { return "Von"; }
        }

        public string TL
        {
            get { return "Bis"; }
        }

        public string AT
        {
            get { return "Von"; }
        }

        public string LocTime
        {
            get { return "Lokale Zeit"; }
        }

        public string RWState
        {
            get { return "Eigenschaften der Piste"; }
        }

        public string AllRWY
        {
            get { return "Alle Pisten"; }
        }

        public string OldMessage
        {
            get { return "die Information ist ein Duplikat des vorhergehenden Berichts, weil kein Neuer zur Sendezeit empfangen wurde"; }
        }

        /// <summary>
        /// Returns "sauber" alone, while RWD0 returns "sauber und trocken". These are independent
        /// literals.
        /// </summary>
        public string Clear
        {
            get { return "sauber"; }
        }

        /// <summary>
        /// RWD0 to RWD9 are ten runway deposit descriptions in the order of their digits, and RWDa
        /// covers the unknown case. Moving a literal to a different getter changes which digit
        /// yields it.
        /// </summary>
        public string RWD0
        {
            get { return "sauber und trocken"; }
        }

        public string RWD1
        {
            get { return "feucht"; }
        }

        public string RWD2
        {
            get { return "naß oder mit Pfützen"; }
        }

        public string RWD3
        {
            get { return "reifbedeckt"; }
        }

        public string RWD4
        {
            get { return "trockener Schnee"; }
        }

        public string RWD5
        {
            get { return "nasser Schnee"; }
        }

        public string RWD6
        {
            get { return "auftauender Schnee"; }
        }

        public string RWD7
        {
            get { return "Eis"; }
        }

        public string RWD8
        {
            get { return "kompakter Schnee"; }
        }

        public string RWD9
        {
            get { return "Reifwellen oder -haufen"; }
        }

        /// <summary>
        /// Returns "nicht bekannt", the same literal as RWDa1.
        /// </summary>
        public string RWDa
        {
            get { return "nicht bekannt"; }
        }

        public string RWC
        {
            get { return "Verschmutzung"; }
        }

        /// <summary>
        /// Short connecting words (weniger, von, bis, oder) kept as separate getters. None has
        /// surrounding spaces.
        /// </summary>
        public string less
        {
            get { return "weniger"; }
        }

        public string da
        {
            get { return "von"; }
        }

        public string to
        {
            get { return "bis"; }
        }

        public string or
        {
            get { return "oder"; }
        }

        public string RWDa1
        {
            get { return "nicht bekannt"; }
        }

        /// <summary>
        /// RWS1 to RWS4 describe deposit thickness: unknown, a lead-in before a figure ("Dicke
        /// von"), runways unusable with the size unknown, and less than 1 mm. Only RWS2 expects a
        /// number to follow.
        /// </summary>
        public string RWS1
        {
            get { return "Dicke nicht bekannt"; }
        }

        public string RWS2
        {
            get { return "Dicke von"; }
        }

        public string deep
        {
            get { return "Tiefe von"; }
        }

        public string more
        {
            get { return "mehr als"; }
        }

        public string RWS3
        {
            get { return "Piste(n) nicht benutzbar wegen Schnee, tauendem Schnee, Eis, große Haufen oder Reinigung, aber die Größe der Haufen ist nicht bekannt"; }
        }

        public string RWS4
        {
            get { return "die Dicke ist weniger als 1 mm"; }
        }

        /// <summary>
        /// Eight braking descriptions. RWBR1 is unknown and RWBR2 is friction zero. RWBR3 to RWBR7
        /// climb one step each, from schwach through mittel/schwach, mittel and mittel/gut to gut.
        /// RWBR8 is unreliable.
        /// </summary>
        public string RWBR1
        {
            get { return "die Bremswirkung ist nicht bekannt"; }
        }

        public string RWBR2
        {
            get { return "der Reibungskoeffizient ist 0"; }
        }

        public string RWBR3
        {
            get { return "die Bremswirkung ist schwach"; }
        }

        public string RWBR4
        {
            get { return "die Bremswirkung ist mittel/schwach"; }
        }

        public string RWBR5
        {
            get { return "die Bremswirkung ist mittel"; }
        }

        public string RWBR6
        {
            get { return "die Bremswirkung ist mittel/gut"; }
        }

        public string RWBR7
        {
            get { return "die Bremswirkung ist gut"; }
        }

        public string RWBR8
        {
            get { return "die Bremswirkung ist unzuverlässig"; }
        }

        public string SNOCLO
        {
            get { return "Der Flughafen ist wegen Schnee auf den Pisten geschlossen"; }
        }

        public string SEAW1
        {
            get { return "Oberflächentemperatur des Meeres"; }
        }

        /// <summary>
        /// Returns the same literal as RMKQUK, as a separate copy.
        /// </summary>
        public string SEAW2
        {
            get { return "Die Meereswellen erreichen eine Höhe von"; }
        }

        public string calm
        {
            get { return "ruhig"; }
        }

        public string huge
        {
            get { return "stürmisch"; }
        }

        public string RMK
        {
            get { return "Zusätzliche Informationen"; }
        }

        public string RMKRAF
        {
            get { return "Informationen für den Militärverkehr"; }
        }

        /// <summary>
        /// The six colour remarks step down in visibility (8, 5, 3.7, 1.6 and 0.8 km, then below
        /// 0.8 km) and in cloud base (2500, 1500, 700, 300 and 200 ft, then below 200 ft). The
        /// metric figures are rounded conversions: 2500 ft × 0.3048 = 762 m and 700 ft × 0.3048 =
        /// 213.36, rounded to 213 m.
        /// </summary>
        public string RMKBLU
        {
            get { return "Sicht bis 8 km (5 Meilen), die Wolkendecke beginnt ab 2500 Fuß (762 Meter)"; }
        }

        public string RMKWHT
        {
            get { return "Sicht bis 5 km (3,1 Meilen), die Wolkendecke beginnt ab 1500 Fuß (457 Meter)"; }
        }

        public string RMKGRN
        {
            get { return "Sicht bis 3,7 km (2,3 Meilen), die Wolkendecke beginnt ab 700 Fuß (213 Meter)"; }
        }

        public string RMKYLO
        {
            get { return "Sicht bis 1,6 km (1 Meilen), die Wolkendecke beginnt ab 300 Fuß (91 Meter)"; }
        }

        public string RMKAMB
        {
            get { return "Sicht bis 0,8 km (0,5 Meilen), die Wolkendecke beginnt ab 200 Fuß (61 Meter)"; }
        }

        public string RMKRED
        {
            get { return "Sicht unter 0,8 km (0,5 Meilen), die Wolkendecke beginnt unterhalb 200 Fuß (61 Meter)"; }
        }

        public string RMKBLACK
        {
            get { return "Der Flughafen ist wegen wetterunabhängigen Gründen geschlossen"; }
        }

        /// <summary>
        /// RMKMON and RMKVAL are paired headings: clouds over mountains and hills, and clouds over
        /// valleys and plains. The M… and V… getters below give the states and trends for each.
        /// </summary>
        public string RMKMON
        {
            get { return "Wolken über Bergen und Hügel"; }
        }

        public string RMKVAL
        {
            get { return "Wolken über Täler und Ebenen"; }
        }

        /// <summary>
        /// Mountain states run from fully clear (MLIB) to fully covered (MINC), then not visible at
        /// all (MINVIS). The getters from MNC onward give the expected trend instead of a state.
        /// </summary>
        public string MLIB
        {
            get { return "Wolkenfreie Berge"; }
        }

        public string MCLD_SCT
        {
            get { return "Berge teilweise bedeckt (man sieht nicht mehr als di Hälfte der Gipfel)"; }
        }

        public string MVERS_INC
        {
            get { return "Die Abhänge der Berge sind bedeckt, die Gipfel frei"; }
        }

        public string MCNS_POST
        {
            get { return "Die Berge sind vom Beobachtungspunkt aus frei, die andere Seite ist stark bewölkt"; }
        }

        public string MCLD_CIME
        {
            get { return "Wolken in Gipfelhöhe"; }
        }

        public string MCIME_INC
        {
            get { return "Alle Gipfel sind bedeckt, die Hügel sid frei (di Hänge der Berge können mehr oder weniger frei sein)"; }
        }

        public string MGEN_INC
        {
            get { return "Die Berge sind generell bedeckt und einige Gipfel sind frei"; }
        }

        public string MINC
        {
            get { return "Alle Gipfel, Hügen und Abhänge sind bedeckt"; }
        }

        public string MINVIS
        {
            get { return "Die Berge sind nicht sichtbar wegen Dunkelheit, Nebel, Schneefall, Regen oder aus anderen Gründen"; }
        }

        public string MNC
        {
            get { return "Es sind keine Veränderungen in Sicht"; }
        }

        public string MCUF
        {
            get { return "Vorrausichtlich bilden sich Haufenwolken"; }
        }

        public string MELEV_SLW
        {
            get { return "Es wird eine langsame Entwicklung vorrausgesehen"; }
        }

        public string MELEV_RAPID
        {
            get { return "Es wird eine schnelle Entwicklung vorrausgesehen"; }
        }

        public string MELEV_STF
        {
            get { return "Es wird eine Entwicklung und Schichtbildung vorrausgesehen"; }
        }

        public string MABB_SLW
        {
            get { return "Es wird ein langsamer Abfall vorrausgesehen"; }
        }

        public string MABB_RAPID
        {
            get { return "Es wird ein schneller Abfall vorrausgesehen"; }
        }

        public string MSTF
        {
            get { return "Es wird eine Schichtbildung vorrausgesehen"; }
        }

        public string MSTF_ABB
        {
            get { return "Es wird ein Abfall und Schichtbildung vorrausgesehen"; }
        }

        public string MVAR_RAPID
        {
            get { return "Schnelle Veränderungen"; }
        }

        /// <summary>
        /// Valley states run from no low cloud or fog (VNIL) to a sea of clouds (VMAR_CLD) and poor
        /// sight (VINVIS). The getters from VNC onward give the expected trend instead of a state.
        /// </summary>
        public string VNIL
        {
            get { return "Keine Woken, Nebel oder Dunst auf geringer Höhe"; }
        }

        public string VFOSCHIA
        {
            get { return "Dunst"; }
        }

        public string VFOSCHIA_SKC_SUP
        {
            get { return "Dunst, klar über"; }
        }

        public string VNEBBIA_SCT
        {
            get { return "Vereinzelte Nebelbänke"; }
        }

        public string VNEBBIA
        {
            get { return "Nebelschicht"; }
        }

        public string VCLD_SCT
        {
            get { return "Vereinzelte Wolken"; }
        }

        public string VCLD_SCT_NEBBIA_INF
        {
            get { return "Vereinzelte Wolken und darunterliegender Nebel"; }
        }

        public string VMAR_CLD
        {
            get { return "Wolenmeer"; }
        }

        public string VINVIS
        {
            get { return "Schlechte Sicht nach unten"; }
        }

        public string VNC
        {
            get { return "Es werden keine Veränderungen vorrausgesehen"; }
        }

        public string VDIM_ELEV
        {
            get { return "Es werden Verringerung und Aufstieg vohergesehen"; }
        }

        public string VDIM
        {
            get { return "Es wird eine Verringerung vohergesehen"; }
        }

        public string VELEV
        {
            get { return "Es wird ein Aufstieg vohergesehen"; }
        }

        public string VDIM_ABB
        {
            get { return "Es werden Verringerung und Abstieg vohergesehen"; }
        }

        public string VAUM_ELEV
        {
            get { return "Es werden Erhöhung und Aufstieg vohergesehen"; }
        }

        public string VABB
        {
            get { return "Es wird ein Abstieg vohergesehen"; }
        }

        public string VAUM
        {
            get { return "Es wird eine Erhöhung vohergesehen"; }
        }

        public string VAUM_ABB
        {
            get { return "Es werden Erhöhung und Abstieg vohergesehen"; }
        }

        public string VNEBBIA_INTER
        {
            get { return "Es wird wecheselnde Nebeldichte an der Wetterstation vorausgesehen"; }
        }

        public string RMKQUK
        {
            get { return "Die Meereswellen erreichen eine Höhe von"; }
        }

        /// <summary>
        /// RMKQUK1 to RMKQUK9 give wave height bands that meet end to end: each upper bound is the
        /// next lower bound, as in 0,5-1,25 m followed by 1,25-2,5 m. RMKQUK9 gives a single value,
        /// 14 m.
        /// </summary>
        public string RMKQUK1
        {
            get { return "0-0,1 m"; }
        }

        public string RMKQUK2
        {
            get { return "0,1-0,5 m"; }
        }

        public string RMKQUK3
        {
            get { return "0,5-1,25 m"; }
        }

        public string RMKQUK4
        {
            get { return "1,25-2,5 m"; }
        }

        public string RMKQUK5
        {
            get { return "2,5-4 m"; }
        }

        public string RMKQUK6
        {
            get { return "4-6 m"; }
        }

        public string RMKQUK7
        {
            get { return "6-9 m"; }
        }

        public string RMKQUK8
        {
            get { return "9-14 m"; }
        }

        public string RMKQUK9
        {
            get { return "14 m"; }
        }

        public string RMKQUL
        {
            get { return "Das Meer bewegt si gleichmäßig ohne Wellenbrecher. Die Wellen sind"; }
        }

        public string RMKUNK
        {
            get { return "Daten nicht zugestellt"; }
        }

        /// <summary>
        /// RMKQUL0 to RMKQUL9 run from calm through combinations of short, medium and long swell
        /// with low, medium and high waves, ending with indeterminable. RMKUNK sits between the
        /// heading and this series.
        /// </summary>
        public string RMKQUL0
        {
            get { return "Ruhig"; }
        }

        public string RMKQUL1
        {
            get { return "Kurz oder mittel und flach"; }
        }

        public string RMKQUL2
        {
            get { return "Lang und flach (0 - 2 m)"; }
        }

        public string RMKQUL3
        {
            get { return "Kurz (0 - 100 m) un mittel (2 - 4 m)"; }
        }

        public string RMKQUL4
        {
            get { return "Mittel (100 - 200 m) und mittel"; }
        }

        public string RMKQUL5
        {
            get { return "Lang (mehr als 200 m) und mittel"; }
        }

        public string RMKQUL6
        {
            get { return "Kurz und hoch (mehr als 4 m)"; }
        }

        public string RMKQUL7
        {
            get { return "Mittel und hoch"; }
        }

        public string RMKQUL8
        {
            get { return "Lang und hoch"; }
        }

        public string RMKQUL9
        {
            get { return "Unbestimmbar"; }
        }

        public string RMKVIS
        {
            get { return "Detaillierter Sichtbericht"; }
        }

        public string RMKVIS_MAR
        {
            get { return "Detaillierter Sichtbericht über dem Meer"; }
        }

        public string RMKWIND_THR
        {
            get { return "Detaillierter Bericht über Windverhältnisse über der Piste"; }
        }

        public string SLP
        {
            get { return "Luftdruck auf Meeresebene"; }
        }

        /// <summary>
        /// AO1 and AO2 differ only in "ohne" versus "mit".
        /// </summary>
        public string AO1
        {
            get { return "Automatischer Wetterbeobachtungsstand ohne Schnee- und Regenerfassung"; }
        }

        public string AO2
        {
            get { return "Automatischer Wetterbeobachtungsstand mit Schnee- und Regenerfassung"; }
        }

        /// <summary>
        /// Uses the same word, "Kennwort", as ProxyPassword. Each is a separate literal.
        /// </summary>
        public string Unknown
        {
            get { return "Unbekanntes Kennwort"; }
        }

        /// <summary>
        /// The error text reports that an external program could not be found. It ends in an
        /// exclamation mark and has no trailing space.
        /// </summary>
        public string GENF
        {
            get { return "Google Earth nicht gefunden!"; }
        }

        /// <summary>
        /// The literal reads as a caption about saving the METAR as KML rather than as an error
        /// sentence.
        /// </summary>
        public string SaveKmlErr
        {
            get { return "KML Metar speichern"; }
        }
        
        #endregion Interface Properties
    }

}
