/*
 * Supplies the English text of the program, from window captions, button labels and tooltips to
 * the phrases that are strung together to describe a weather report. Each property has only a
 * getter that returns a fixed literal, so the class holds no state and every instance gives the
 * same answers. Phrases meant to be followed by a value end without punctuation, while weather
 * descriptors end with a space so they can run straight into one another. Several properties
 * return identical text under different names. Each is still its own member, so editing one leaves
 * the others as they are.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    public class English : ILanguage
    {
        public English()
        {
        }
        /// <summary>
        /// Returns a language-region tag rather than display text: the part before the hyphen names
        /// the language and the part after it names the region.
        /// </summary>
        public string ID
        {
            get
            {
                return "en-US";
            }
        }
        /// <summary>
        /// Author, Thanks and Version are captions only. The names, acknowledgments and version
        /// number they introduce are not held anywhere in this class.
        /// </summary>
        public string Author
        {
            get
            {
                return "Produced by";
            }
        }
        public string Thanks
        {
            get
            {
                return "Acknowledgments";
            }
        }
        public string Version
        {
            get
            {
                return "Version";
            }
        }
        /// <summary>
        /// Short captions with no trailing colon or space, so any separator shown after them has to
        /// come from elsewhere.
        /// </summary>
        public string LblMETAR
        {
            get
            {
                return "METAR";
            }
        }// string
        public string LblDescription
        {
            get
            {
                return "Description";
            }
        }// string

        public string BtnDecode
        {
            get
            {
                return "Decode";
            }
        }// string

        public string BtnExit
        {
            get
            {
                return "Exit";
            }
        }// string

        /// <summary>
        /// The abbreviation carries its own full stop, so a page number placed after it needs only
        /// a space, as in "Pag. 2".
        /// </summary>
        public string Page
        {
            get
            {
                return "Pag.";
            }
        }// string

        /// <summary>
        /// Returns the same text as TTLoadURL. The two are separate members, so changing one leaves
        /// the other unchanged.
        /// </summary>
        public string AirpWindow
        {
            get
            {
                return "Load a Metar from internet";
            }
        }
        public string AirpGrid
        {
            get
            {
                return "Number of airports";
            }
        }
        /// <summary>
        /// AirpCol0 to AirpCol3 give four column headings in order: ICAO code, town, country and
        /// name. AirpCol20 and AirpCol21 form a second set of two headings, and AirpCol20 repeats
        /// the ICAO heading.
        /// </summary>
        public string AirpCol0
        {
            get
            {
                return "ICAO";
            }
        }
        public string AirpCol1
        {
            get
            {
                return "Town";
            }
        }
        public string AirpCol2
        {
            get
            {
                return "Country";
            }
        }
        public string AirpCol3
        {
            get
            {
                return "Name";
            }
        }
        /// <summary>
        /// Pairs with AirpGrid: one counts airports and this one counts METAR entries. Neither text
        /// holds a number or a colon itself.
        /// </summary>
        public string AirpGrid2
        {
            get
            {
                return "Number of METAR";
            }
        }
        public string AirpCol20
        {
            get
            {
                return "ICAO";
            }
        }
        /// <summary>
        /// Same text as AirpRetrieve; the two members are independent of each other.
        /// </summary>
        public string AirpCol21
        {
            get
            {
                return "Retrieve from";
            }
        }
        /// <summary>
        /// Describes the input as an ICAO airport identifier, the same four-character code that
        /// ErrLocation says a report's airport token must have.
        /// </summary>
        public string AirpID
        {
            get
            {
                return "Airport ICAO ID to retrieve";
            }
        }
        public string AirpRetrieve
        {
            get
            {
                return "Retrieve from";
            }
        }
        public string AirpBtnOK
        {
            get
            {
                return "OK";
            }
        }
        public string AirpBtnCancel
        {
            get
            {
                return "Cancel";
            }
        }
        /// <summary>
        /// Add and delete texts name METAR entries, matching the counting label in AirpGrid2 rather
        /// than the airport count in AirpGrid.
        /// </summary>
        public string AirpBtnAdd
        {
            get
            {
                return "Add METAR";
            }
        }
        public string AirpBtnDelete
        {
            get
            {
                return "Delete METAR";
            }
        }
        /// <summary>
        /// The two match modes of a text filter: AirpOpt1 reads as a prefix match and AirpOpt2 as a
        /// match anywhere in the text.
        /// </summary>
        public string AirpOpt1
        {
            get
            {
                return "Start with";
            }
        }
        public string AirpOpt2
        {
            get
            {
                return "Contain";
            }
        }
        /// <summary>
        /// AirpCheck and AirpNauticalMiles read as one phrase around a distance, as in "Near actual
        /// position 50 nautical miles". The unit text carries its own parenthetical note about an
        /// outside requirement.
        /// </summary>
        public string AirpCheck
        {
            get
            {
                return "Near actual position";
            }
        }
        public string AirpFilter
        {
            get
            {
                return "Filter";
            }
        }
        public string AirpNauticalMiles
        {
            get
            {
                return "nautical miles (FSUIPC need)";
            }
        }
        /// <summary>
        /// ProxyTitle to ProxyDomain label the proxy settings. ProxyIEConf is the choice to reuse
        /// the browser's configuration and ProxyMyConf the choice to enter one by hand, followed by
        /// address, port and the three authentication fields user, password and domain. ProxyTitle
        /// has the same text as TTProxy.
        /// </summary>
        public string ProxyTitle
        {
            get
            {
                return "Proxy configuration";
            }
        }
        public string ProxyIEConf
        {
            get
            {
                return "Internet Explorer configuration";
            }
        }
        public string ProxyMyConf
        {
            get
            {
                return "Use a proxy server";
            }
        }
        public string ProxyAddress
        {
            get
            {
                return "Address";
            }
        }
        public string ProxyPort
        {
            get
            {
                return "Port";
            }
        }
        public string ProxyAuthentication
        {
            get
            {
                return "Authentication";
            }
        }
        public string ProxyUser
        {
            get
            {
                return "User";
            }
        }
        public string ProxyPassword
        {
            get
            {
                return "Password";
            }
        }
        public string ProxyDomain
        {
            get
            {
                return "Domain";
            }
        }
        /// <summary>
        /// Uses the .NET file dialog filter syntax, where descriptions and patterns alternate and
        /// are separated by |. This gives two entries: "METAR files (*.txt)" matching *.txt, and
        /// "All files (*.*)" matching *.*. A translation must keep pairs intact with three
        /// separators, or the dialog rejects the filter.
        /// </summary>
        public string LoadFilter
        {
            get
            {
                return "METAR files (*.txt)|*.txt|All files (*.*)|*.*";
            }
        }
        public string SchedTitle
        {
            get
            {
                return "Schedule";
            }
        }
        /// <summary>
        /// The rule in the parentheses, that 0 disables the schedule, is text only; nothing in this
        /// class enforces it.
        /// </summary>
        public string SchedMinutes
        {
            get
            {
                return "Minutes (0=disable)";
            }
        }
        /// <summary>
        /// The embedded line feed followed by a carriage return splits the text into two lines,
        /// with the parenthetical note on the second.
        /// </summary>
        public string SchedCheck
        {
            get
            {
                return "Write into FS 2004\n\r(FSUIPC need)";
            }
        }
        public string SchedCheck2
        {
            get
            {
                return "Write into Google Earth";
            }
        }
        public string SchedBtnOK
        {
            get
            {
                return "OK";
            }
        }
        public string SchedBtnCancel
        {
            get
            {
                return "Cancel";
            }
        }
        /// <summary>
        /// Caption and labels for the time zone chart. TimeZoneUTC and TimeZoneLocal name its two
        /// clocks and TimeZoneBtnOK has the same text as the other OK members.
        /// </summary>
        public string TimeZoneTitle
        {
            get
            {
                return "Time zone chart";
            }
        }
        public string TimeZoneUTC
        {
            get
            {
                return "UTC time";
            }
        }
        public string TimeZoneLocal
        {
            get
            {
                return "Local time";
            }
        }
        public string TimeZoneBtnOK
        {
            get
            {
                return "OK";
            }
        }
        /// <summary>
        /// TTNew to TTPicture name single actions such as new, load, save, preview and print.
        /// Several repeat texts found elsewhere: TTProxy matches ProxyTitle and TTSchedule matches
        /// SchedTitle.
        /// </summary>
        public string TTNew
        {
            get
            {
                return "New Metar";
            }
        }
        public string TTLoad
        {
            get
            {
                return "Load a Metar from disk";
            }
        }
        public string TTSave
        {
            get
            {
                return "Save a Metar to disk";
            }
        }
        public string TTPreview
        {
            get
            {
                return "Preview";
            }
        }
        public string TTPrint
        {
            get
            {
                return "Print a Metar";
            }
        }
        public string TTProxy
        {
            get
            {
                return "Proxy configuration";
            }
        }
        public string TTLoadURL
        {
            get
            {
                return "Load a Metar from internet";
            }
        }
        public string TTTimeZone
        {
            get
            {
                return "View time zone chart";
            }
        }
        /// <summary>
        /// TTWriteFS repeats the first line of SchedCheck without its note, and TTGoogleEarth is
        /// close to SchedCheck2 but says "Show on" instead of "Write into".
        /// </summary>
        public string TTWriteFS
        {
            get
            {
                return "Write into FS 2004";
            }
        }
        public string TTGoogleEarth
        {
            get
            {
                return "Show on Google Earth";
            }
        }
        public string TTRefresh
        {
            get
            {
                return "Refresh";
            }
        }
        public string TTSchedule
        {
            get
            {
                return "Schedule";
            }
        }
        public string TTErrorTab
        {
            get
            {
                return "Write Metar error";
            }
        }
        public string TTToken
        {
            get
            {
                return "Print token";
            }
        }
        public string TTPicture
        {
            get
            {
                return "View picture";
            }
        }
        /// <summary>
        /// Six language names, each written in English, including the name of this language itself.
        /// </summary>
        public string TTEnglish
        {
            get
            {
                return "English";
            }
        }
        public string TTGerman
        {
            get
            {
                return "German";
            }
        }
        public string TTFrench
        {
            get
            {
                return "French";
            }
        }
        public string TTSpanish
        {
            get
            {
                return "Spanish";
            }
        }
        public string TTItalian
        {
            get
            {
                return "Italian";
            }
        }
        public string TTPortuguese
        {
            get
            {
                return "Portuguese";
            }
        }
        /// <summary>
        /// TTTimer1, TTTimer2 and TTTimer3 form a countdown phrase when numbers go between them.
        /// For example, 4 and 30 give "Next reading in 4 minutes 30 seconds".
        /// </summary>
        public string TTTimer1
        {
            get
            {
                return "Next reading in";
            }
        }
        public string TTTimer2
        {
            get
            {
                return "minutes";
            }
        }
        public string TTTimer3
        {
            get
            {
                return "seconds";
            }
        }
        public string ErrRetriveCaption
        {
            get
            {
                return "Retrive METAR";
            }
        }
        /// <summary>
        /// Message text for the rule that a report ends at its first '='. It says decoding stops
        /// there, so anything after the first '=' is left out.
        /// </summary>
        public string AlertEqual
        {
            get
            {
                return "End of a METAR report is indicated by '='. It will be decoded until the first '='!!";
            }
        }// string
        /// <summary>
        /// AUTO, COR and Speci describe how a report was made or what kind it is: fully automated,
        /// a correction of an earlier report, or a special report.
        /// </summary>
        public string AUTO
        {
            get
            {
                return "Report is fully automated, with no human intervention or oversight";
            }
        }// string
        public string COR
        {
            get
            {
                return "Report is a correction over a METAR or SPECI report";
            }
        }// string
        /// <summary>
        /// Day and Time are short field labels for the date and time group of a report. Latitude
        /// and Longitude label the station's coordinates.
        /// </summary>
        public string Day
        {
            get
            {
                return "Day of the month";
            }
        }// string
        /// <summary>
        /// States the length rule for the airport token, which must be exactly 4 characters, as in
        /// a four-letter ICAO code. The check itself is not part of this class.
        /// </summary>
        public string ErrLocation
        {
            get
            {
                return "Invalid report: malformed airport token. It should be 4 characters long!";
            }
        }// string
        public string Latitude
        {
            get
            {
                return "Latitude";
            }
        }// string
        public string Longitude
        {
            get
            {
                return "Longitude";
            }
        }// string
        /// <summary>
        /// Two separate errors: ErrTime covers a time token that is missing or badly formed, and
        /// ErrUTCTime covers one that is present but not compliant.
        /// </summary>
        public string ErrTime
        {
            get
            {
                return "Time token not found or with wrong format";
            }
        }// string
        public string ErrUTCTime
        {
            get
            {
                return "Time specification is non-compliant";
            }
        }// string
        public string Location
        {
            get
            {
                return "Location";
            }
        }// string
        public string Speci
        {
            get
            {
                return "Report is a SPECIAL report";
            }
        }// string
        public string Time
        {
            get
            {
                return "Time";
            }
        }// string	
        /// <summary>
        /// Full sentence for a report marked as not reported.
        /// </summary>
        public string NIL
        {
            get
            {
                return "Metar not reported";
            }
        }// string
        /// <summary>
        /// KT0 covers the calm case, where no direction or speed is given. VRB, NoDirWind and
        /// NoSpeedWind cover a wind whose direction varies, or whose direction or speed cannot be
        /// given.
        /// </summary>
        public string KT0
        {
            get
            {
                return "Calm wind";
            }
        }// string
        public string Wind
        {
            get
            {
                return "Wind";
            }
        }// string
        public string VRB
        {
            get
            {
                return "Variable in direction";
            }
        }// string
        public string NoDirWind
        {
            get
            {
                return "Wind direction can't be valued";
            }
        }// string
        public string NoSpeedWind
        {
            get
            {
                return "wind speed can't be valued";
            }
        }// string	
        public string TrueDir
        {
            get
            {
                return "True direction";
            }
        }// string
        /// <summary>
        /// Unit words that follow numbers, giving phrases such as "270 degrees" and "15 knots".
        /// Speed and knots are lowercase because they sit inside a sentence.
        /// </summary>
        public string Degree
        {
            get
            {
                return "degrees";
            }
        }// string
        public string Speed
        {
            get
            {
                return "speed";
            }
        }// string
        public string KT
        {
            get
            {
                return "knots";
            }
        }// string
        /// <summary>
        /// Ends with "maximum speed" and no unit, so a speed and KT complete it, as in "with Gusts
        /// of maximum speed 25 knots".
        /// </summary>
        public string Gusts
        {
            get
            {
                return "with Gusts of maximum speed";
            }
        }// string
        /// <summary>
        /// WindVar and e bracket two directions, as in "Wind direction is variable between 240 and
        /// 300 degrees".
        /// </summary>
        public string WindVar
        {
            get
            {
                return "Wind direction is variable between";
            }
        }// string
        public string e
        {
            get
            {
                return "and";
            }
        }// string
        /// <summary>
        /// Minimum and maximum horizontal visibility labels, to be followed by a distance or by one
        /// of the fixed texts below.
        /// </summary>
        public string MinVisibility
        {
            get
            {
                return "Minimum horizontal visibility";
            }
        }// string
        public string MaxVisibility
        {
            get
            {
                return "Maximum horizontal visibility";
            }
        }// string
        public string More10km
        {
            get
            {
                return "10 km or more";
            }
        }// string
        /// <summary>
        /// 25 statute miles is about 40.2 km (25 × 1.609), which the text rounds to 40 km. More10km
        /// gives the metric counterpart with no conversion.
        /// </summary>
        public string More25SM
        {
            get
            {
                return "25 statute miles (40 km) or more";
            }
        }// string
        /// <summary>
        /// Lower limit text for metric visibility; Miles supplies the unit word when visibility is
        /// given in statute miles.
        /// </summary>
        public string Less50m
        {
            get
            {
                return "less than 50 m";
            }
        }// string
        public string Miles
        {
            get
            {
                return "statute miles";
            }
        }// string
        /// <summary>
        /// Direction is lowercase to sit inside a phrase, while the four compass names are
        /// capitalized.
        /// </summary>
        public string Direction
        {
            get
            {
                return "direction";
            }
        }// string			
        public string North
        {
            get
            {
                return "North";
            }
        }
        public string South
        {
            get
            {
                return "South";
            }
        }
        public string East
        {
            get
            {
                return "East";
            }
        }
        public string West
        {
            get
            {
                return "West";
            }
        }
        /// <summary>
        /// QNH labels sea-level pressure, with the full name in the parentheses; Inches supplies
        /// the unit when the value is not in hectopascals.
        /// </summary>
        public string QNH
        {
            get
            {
                return "QNH (Sea-level pressure)";
            }
        }// string
        /// <summary>
        /// The decimal separator for this language, as a string. Joining a whole part and a
        /// fraction with it, for example 29, "." and 92, gives 29.92.
        /// </summary>
        public string Decimal
        {
            get
            {
                return ".";
            }
        }
        public string Inches
        {
            get
            {
                return "inches";
            }
        }// string
        /// <summary>
        /// RW and the five side names form runway designations. Right, Left and Central are the
        /// plain sides, while RRight and LLeft are the outer ones.
        /// </summary>
        public string RW
        {
            get
            {
                return "Runway";
            }
        }// string
        public string Right
        {
            get
            {
                return "Right";
            }
        }// string
        public string Left
        {
            get
            {
                return "Left";
            }
        }// string
        public string RRight
        {
            get
            {
                return "External right";
            }
        }// string
        public string LLeft
        {
            get
            {
                return "External left";
            }
        }// string
        public string Central
        {
            get
            {
                return "Central";
            }
        }// string
        /// <summary>
        /// RVR, RVRda, RVRa, MoreThan, LessThan and meters combine into a visual range phrase, as
        /// in "touchdown zone visual range is variable from a minimum of 600 meters until a maximum
        /// of 1000 meters".
        /// </summary>
        public string RVR
        {
            get
            {
                return "touchdown zone visual range is";
            }
        }
        public string RVRda
        {
            get
            {
                return "variable from a minimum of";
            }
        }
        public string MoreThan
        {
            get
            {
                return "more than";
            }
        }
        public string LessThan
        {
            get
            {
                return "less than";
            }
        }
        public string meters
        {
            get
            {
                return "meters";
            }
        }// string
        public string RVRa
        {
            get
            {
                return "until a maximum of";
            }
        }// string
        /// <summary>
        /// Three lowercase tendency words that end a visual range phrase: rising, falling or
        /// unchanged.
        /// </summary>
        public string Increasing
        {
            get
            {
                return "increasing";
            }
        }// string
        public string Decreasing
        {
            get
            {
                return "decreasing";
            }
        }// string
        public string NoTrend
        {
            get
            {
                return "no tendency";
            }
        }// string
        /// <summary>
        /// Spans four lines through embedded carriage return and line feed pairs, and each
        /// continuation line starts with four spaces. The 5,000 feet figure is the same one NSC
        /// uses.
        /// </summary>
        public string CAVOK
        {
            get
            {
                return "CAVOK conditions: Visibility 10 km or more,\r\n    no cloud below 5,000 feet or below the MSA (whichever is greater), \r\n    no cumulonimbus, and no significant weather fenomena in\r\n    the aerodrome or its vicinity";
            }
        }// string
        /// <summary>
        /// Trend sentence that stands on its own with no value after it.
        /// </summary>
        public string NOSIG
        {
            get
            {
                return "No significant changes expected in the near future";
            }
        }// string
        public string Weather
        {
            get
            {
                return "Weather";
            }
        }// string
        /// <summary>
        /// Weather descriptors from here through DS end with a space, so they can be joined with no
        /// separator. For example, minus, SH and RA together give "Light Showers of Rain " with one
        /// trailing space left.
        /// </summary>
        public string minus
        {
            get
            {
                return "Light ";
            }// -
        }
        public string plus
        {
            get
            {
                return "Strong ";
            }
        }// +
        /// <summary>
        /// Ends with a comma and a space, so a phenomenon can follow directly, as in "In the
        /// vicinity, Fog ".
        /// </summary>
        public string VC
        {
            get
            {
                return "In the vicinity, ";
            }
        }// VC
        /// <summary>
        /// MI to PR are qualifiers that come before a phenomenon, as in "Freezing (or super-cooled)
        /// Rain ". SH ends in "of " so it reads naturally before a precipitation noun.
        /// </summary>
        public string MI
        {
            get
            {
                return "Shallow ";
            }
        }// MI
        public string BC
        {
            get
            {
                return "Patches of ";
            }
        }// BC
        public string BL
        {
            get
            {
                return "Blowing ";
            }
        }// BL
        public string DR
        {
            get
            {
                return "Low drifting ";
            }
        }// DR
        public string SH
        {
            get
            {
                return "Showers of ";
            }
        }// SH
        public string TS
        {
            get
            {
                return "Thunderstorms ";
            }
        }// TS
        public string FZ
        {
            get
            {
                return "Freezing (or super-cooled) ";
            }
        }// FZ
        public string PR
        {
            get
            {
                return "Partial ";
            }
        }// PR
        /// <summary>
        /// DZ to GS are forms of precipitation. Each is a noun phrase ending in a space, ready to
        /// follow an intensity or a qualifier.
        /// </summary>
        public string DZ
        {
            get
            {
                return "Drizzle ";
            }
        }// DZ
        public string RA
        {
            get
            {
                return "Rain ";
            }
        }// RA
        public string SN
        {
            get
            {
                return "Snow ";
            }
        }// SN
        public string SG
        {
            get
            {
                return "Snow grains ";
            }
        }// SG
        public string IC
        {
            get
            {
                return "Ice Crystals ";
            }
        }// IC
        public string PL
        {
            get
            {
                return "Ice Pellets ";
            }
        }// PL
        public string GR
        {
            get
            {
                return "Hail ";
            }
        }// GR
        /// <summary>
        /// The size limit in the text, under 5 mm, is what separates this from GR, which has no
        /// size given.
        /// </summary>
        public string GS
        {
            get
            {
                return "Small hail (< 5 mm diameter) and/or snow pellets ";
            }
        }// GS
        /// <summary>
        /// BR to PY name things that obscure the view: mist, fog, smoke, ash, dust, sand, haze and
        /// spray.
        /// </summary>
        public string BR
        {
            get
            {
                return "Mist ";
            }
        }// BR
        public string FG
        {
            get
            {
                return "Fog ";
            }
        }// FG
        public string FU
        {
            get
            {
                return "Smoke ";
            }
        }// FU
        public string VA
        {
            get
            {
                return "Volcanic Ash ";
            }
        }// VA
        public string DU
        {
            get
            {
                return "Widespread dust ";
            }
        }// DU
        public string SA
        {
            get
            {
                return "Sand ";
            }
        }// SA
        public string HZ
        {
            get
            {
                return "Haze ";
            }
        }// HZ
        public string PY
        {
            get
            {
                return "Spray ";
            }
        }// PY
        /// <summary>
        /// PO to DS are other phenomena: whirls, squalls, funnel clouds and sand or dust storms.
        /// </summary>
        public string PO
        {
            get
            {
                return "Dust/Sand whirls ";
            }
        }// PO
        public string SQ
        {
            get
            {
                return "Squall ";
            }
        }// SQ
        public string FC
        {
            get
            {
                return "Funnel clouds ";
            }
        }// FC
        public string SS
        {
            get
            {
                return "Sandstorm ";
            }
        }// SS
        public string DS
        {
            get
            {
                return "Duststorm ";
            }
        }// DS
        /// <summary>
        /// Equals VC followed by "Showers ", which differs from SH because it has no "of ", so the
        /// pair stands on its own.
        /// </summary>
        public string VCSH
        {
            get
            {
                return "In the vicinity, Showers ";
            }
        }// VCSH
        /// <summary>
        /// A single embedded line feed breaks the sentence in two before "meteorological". The list
        /// of phenomena follows it.
        /// </summary>
        public string RE
        {
            get
            {
                return "Since the previous observation (but not at present), the following\nmeteorological phenomena were observed";
            }
        }// string
        /// <summary>
        /// Temperature and Dewpoint are field labels. NoDewpoint is the fallback text and carries
        /// its own 30% threshold.
        /// </summary>
        public string Temperature
        {
            get
            {
                return "Temperature";
            }
        }// string
        public string Dewpoint
        {
            get
            {
                return "Dewpoint";
            }
        }// string
        public string NoDewpoint
        {
            get
            {
                return "not reported or umidity less than 30%";
            }
        }// string
        /// <summary>
        /// Relative humidity label; the HI members below describe heat index levels.
        /// </summary>
        public string Humidity
        {
            get
            {
                return "Relative humidity";
            }
        }// string
        /// <summary>
        /// HI0 is the heading, and HI1 to HI4 are four levels in rising severity, from caution to
        /// extreme danger.
        /// </summary>
        public string HI0
        {
            get
            {
                return "Heat index";
            }
        }// string
        public string HI1
        {
            get
            {
                return "Caution. Fatigue possible";
            }
        }// string
        public string HI2
        {
            get
            {
                return "Extreme caution. Muscle cramps and/or heat exhaustion possible";
            }
        }// string
        public string HI3
        {
            get
            {
                return "Danger. Muscle cramps and/or heat exhaustion likely";
            }
        }// string
        public string HI4
        {
            get
            {
                return "Extreme danger. Heat stoke highly likely";
            }
        }
        public string SKC
        {
            get
            {
                return "Clear sky";
            }
        }// string
        /// <summary>
        /// VV introduces vertical visibility with the sky obscured. VV1 is used when the height
        /// cannot be assessed, and Feet supplies the unit when it can.
        /// </summary>
        public string VV
        {
            get
            {
                return "Sky is obscured -- vertical visibility";
            }
        }// string
        public string VV1
        {
            get
            {
                return "cannot be assessed";
            }
        }// string
        public string VV2
        {
            get
            {
                return "";
            }
        }// string
        public string Feet
        {
            get
            {
                return "feet";
            }
        }// string
        /// <summary>
        /// TotalClouds heads the whole cloud description, and Clouds labels each layer.
        /// </summary>
        public string TotalClouds
        {
            get
            {
                return "Informations about the whole cloudiness";
            }
        }// string
        public string Clouds
        {
            get
            {
                return "Clouds";
            }
        }// string
        /// <summary>
        /// FEW, SCT, BKN and OVC cover 1-2, 3-4, 5-7 and 8 oktas. Together these ranges cover 1 to
        /// 8 with no gap or overlap.
        /// </summary>
        public string FEW
        {
            get
            {
                return "A few (1-2 oktas)";
            }
        }// string
        public string SCT
        {
            get
            {
                return "Scattered (3-4 oktas)";
            }
        }// string
        public string BKN
        {
            get
            {
                return "Broken sky (5-7 oktas)";
            }
        }// string
        public string OVC
        {
            get
            {
                return "Overcast sky (8 oktas)";
            }
        }// string
        /// <summary>
        /// Joins cover and height, as in "Scattered (3-4 oktas) at 2500 feet above aerodrome level"
        /// together with Clouds1. UnderArpt is the alternative when the base lies below the
        /// station.
        /// </summary>
        public string a
        {
            get
            {
                return "at";
            }
        }// string
        public string UnderArpt
        {
            get
            {
                return "the cloud base is under the station level";
            }
        }// string
        public string Clouds1
        {
            get
            {
                return "feet above aerodrome level";
            }
        }// string
        /// <summary>
        /// Lowercase cloud type names that are added after a layer description.
        /// </summary>
        public string CB
        {
            get
            {
                return "cumulonimbus";
            }
        }// string
        public string TCU
        {
            get
            {
                return "towering cumulus";
            }
        }// string
        /// <summary>
        /// WS, ALL, TKOF, LDG and RWY form a wind shear sentence. Examples are "There is wind-shear
        /// in all runways" and "There is wind-shear in landing" with a runway designation.
        /// </summary>
        public string WS
        {
            get
            {
                return "There is wind-shear in";
            }
        }// string
        public string ALL
        {
            get
            {
                return "all";
            }
        }// string
        public string TKOF
        {
            get
            {
                return "take off";
            }
        }// string
        public string LDG
        {
            get
            {
                return "landing";
            }
        }// string
        public string RWY
        {
            get
            {
                return "runways";
            }
        }// string
        /// <summary>
        /// Full sentences for no significant weather and no significant cloud. NSC repeats the 5000
        /// feet limit and the minimum sector altitude rule from CAVOK.
        /// </summary>
        public string NSW
        {
            get
            {
                return "No significant weather phenomena are observed at present";
            }
        }// string
        public string NSC
        {
            get
            {
                return "No significant clouds are observed below 5000 feet or below the minimum sector altitude (whichever is higher)";
            }
        }// string
        /// <summary>
        /// Both end with a colon because a list of expected phenomena follows them.
        /// </summary>
        public string BECMG
        {
            get
            {
                return "The following weather phenomena are expected to arise soon:";
            }
        }// string
        public string TEMPO
        {
            get
            {
                return "The following weather phenomena are expected to arise temporarily:";
            }
        }// string
        /// <summary>
        /// FM, TL and AT are capitalized because they begin a time phrase, as in "From 1200 local
        /// time" together with LocTime.
        /// </summary>
        public string FM
        {
            get
            {
                return "From";
            }
        }// string
        public string TL
        {
            get
            {
                return "Until";
            }
        }// string	
        public string AT
        {
            get
            {
                return "At";
            }
        }// string
        public string LocTime
        {
            get
            {
                return "local time";
            }
        }// string	
        /// <summary>
        /// Labels for runway state reports. AllRWY applies when every runway is meant, and
        /// OldMessage explains a repeated report.
        /// </summary>
        public string RWState
        {
            get
            {
                return "Runway state";
            }
        }
        public string AllRWY
        {
            get
            {
                return "All runways";
            }
        }// string
        public string OldMessage
        {
            get
            {
                return "the information is a ripetition of the last message because no new message has been received in time for transmission";
            }
        }// string
        public string Clear
        {
            get
            {
                return "clear";
            }
        }// string
        /// <summary>
        /// RWD0 to RWD9 run from clear and dry to frozen ruts or ridges. RWDa covers a deposit that
        /// is not reported.
        /// </summary>
        public string RWD0
        {
            get
            {
                return "clear and dry";
            }
        }// string
        public string RWD1
        {
            get
            {
                return "damp";
            }
        }// string
        public string RWD2
        {
            get
            {
                return "wet or water patches";
            }
        }// string
        public string RWD3
        {
            get
            {
                return "rime or frost covered";
            }
        }// string
        public string RWD4
        {
            get
            {
                return "dry snow";
            }
        }
        public string RWD5
        {
            get
            {
                return "wet snow";
            }
        }// string
        public string RWD6
        {
            get
            {
                return "slush";
            }
        }// string
        public string RWD7
        {
            get
            {
                return "ice";
            }
        }// string
        public string RWD8
        {
            get
            {
                return "compacted or rolled snow";
            }
        }// string
        public string RWD9
        {
            get
            {
                return "frozen ruts or ridges";
            }
        }// string
        public string RWDa
        {
            get
            {
                return "deposit not reported";
            }
        }// string	
        /// <summary>
        /// RWC labels contamination. less, to, or, more and deep are the lowercase words that
        /// combine values into depth and coverage phrases.
        /// </summary>
        public string RWC
        {
            get
            {
                return "contamination";
            }
        }// string	
        public string less
        {
            get
            {
                return "less";
            }
        }
        public string da
        {
            get
            {
                return "";
            }
        }
        public string to
        {
            get
            {
                return "to";
            }
        }
        public string or
        {
            get
            {
                return "or";
            }
        }		
        /// <summary>
        /// Same text as RWDa; the two members remain independent.
        /// </summary>
        public string RWDa1
        {
            get
            {
                return "deposit not reported";
            }
        }// string
        /// <summary>
        /// RWS1 to RWS4 describe deposit depth: not reported, "deposit is" followed by a value and
        /// deep, non-operational with no depth, or under 1 mm.
        /// </summary>
        public string RWS1
        {
            get
            {
                return "depth of deposit not reported";
            }
        }
        public string RWS2
        {
            get
            {
                return "deposit is";
            }
        }// string
        public string deep
        {
            get
            {
                return "deep";
            }
        }
        public string more
        {
            get
            {
                return "more";
            }
        }//string
        public string RWS3
        {
            get
            {
                return "runway(s) is/are non-operational due to snow, slush, ice, large drifts or runway clearance, but depth of deposit is not reported";
            }
        }
        public string RWS4
        {
            get
            {
                return "deposit is less than 1 mm deep";
            }
        }// string 
        /// <summary>
        /// RWBR1 to RWBR8 describe braking. RWBR1 covers not reported and RWBR2 gives a coefficient
        /// of 0. RWBR3 to RWBR7 rise from poor to good, and RWBR8 marks unreliable figures.
        /// </summary>
        public string RWBR1
        {
            get
            {
                return "braking action not reported";
            }
        }
        public string RWBR2
        {
            get
            {
                return "friction coefficient 0";
            }
        }// string
        public string RWBR3
        {
            get
            {
                return "breaking action is poor";
            }
        }
        public string RWBR4
        {
            get
            {
                return "breaking action is medium/poor";
            }
        }// string
        public string RWBR5
        {
            get
            {
                return "breaking action is medium";
            }
        }// string
        public string RWBR6
        {
            get
            {
                return "breaking action is medium/good";
            }
        }// string
        public string RWBR7
        {
            get
            {
                return "breaking action is good";
            }
        }// string
        public string RWBR8
        {
            get
            {
                return "breaking action figures are unreliable";
            }
        }// string
        /// <summary>
        /// Full sentence for an aerodrome closed by snow; no value follows it.
        /// </summary>
        public string SNOCLO
        {
            get
            {
                return "Aerodrome is closed due to snow on runways";
            }
        }// string
        /// <summary>
        /// SEAW1 labels sea temperature, and SEAW2 starts a wave height phrase that a value or one
        /// of calm and huge completes.
        /// </summary>
        public string SEAW1
        {
            get
            {
                return "Sea surface temperature";
            }
        }
        public string SEAW2
        {
            get
            {
                return "Sea waves have height";
            }
        }// string
        public string calm
        {
            get
            {
                return "calm";
            }
        }
        public string huge
        {
            get
            {
                return "huge";
            }
        }
        /// <summary>
        /// RMK heads the remarks section, and the RMK members below describe its contents.
        /// </summary>
        public string RMK
        {
            get
            {
                return "Additional information";
            }
        }// string
        public string RMKRAF
        {
            get
            {
                return "Military traffic informations";
            }
        }
        /// <summary>
        /// 2500 ft × 0.3048 = 762 m, and 8 km is about 4.97 statute miles, shown as 5. From BLU
        /// down to RED, both visibility and cloud base fall at each step.
        /// </summary>
        public string RMKBLU
        {
            get
            {
                return "8 km visibility (5 statute miles), the cloud base is 2500 feet high (762 meters)";
            }
        }
        /// <summary>
        /// 1500 ft × 0.3048 = 457.2 m, shown as 457, and 5 km is about 3.1 statute miles.
        /// </summary>
        public string RMKWHT
        {
            get
            {
                return "5 km visibility (3.1 statute miles), the cloud base is 1500 feet high (457 meters)";
            }
        }
        /// <summary>
        /// 700 ft × 0.3048 = 213.36 m, shown as 213, and 3.7 km is about 2.3 statute miles.
        /// </summary>
        public string RMKGRN
        {
            get
            {
                return "3.7 km visibility (2.3 statute miles), the cloud base is 700 feet high (213 meters)";
            }
        }// string
        /// <summary>
        /// 300 ft × 0.3048 = 91.44 m, shown as 91, and 1.6 km is about 0.99 statute miles, shown as
        /// 1.
        /// </summary>
        public string RMKYLO
        {
            get
            {
                return "1.6 km visibility (1 statute mile), the cloud base is 300 feet high (91 meters)";
            }
        }// string
        /// <summary>
        /// 200 ft × 0.3048 = 60.96 m, shown as 61, and 0.8 km is about 0.5 statute miles.
        /// </summary>
        public string RMKAMB
        {
            get
            {
                return "0.8 km visibility (0.5 statute miles), the cloud base is 200 feet high (61 meters)";
            }
        }// string
        /// <summary>
        /// Uses the AMB figures, 0.8 km and 200 feet, as strict upper limits, so it covers
        /// everything below that step.
        /// </summary>
        public string RMKRED
        {
            get
            {
                return "Visibility less than 0.8 km (0.5 statute miles), the cloud base is under 200 feet high (61 meters";
            }
        }// string
        /// <summary>
        /// Closure text for reasons other than weather, apart from the visibility and cloud ladder
        /// above.
        /// </summary>
        public string RMKBLACK
        {
            get
            {
                return "The airport is closed for not weather reasons";
            }
        }// string
        /// <summary>
        /// Two headings: the M-prefixed texts below describe clouds on mountains, and the
        /// V-prefixed texts describe valleys and plains.
        /// </summary>
        public string RMKMON
        {
            get
            {
                return "Cloudiness over mountains and hills";
            }
        }
        public string RMKVAL
        {
            get
            {
                return "Cloudiness over valley and plains";
            }
        }
        /// <summary>
        /// MLIB to MINVIS describe the present state of the mountains, from clear to not visible.
        /// </summary>
        public string MLIB
        {
            get
            {
                return "Mountains clear by clouds";
            }
        }
        public string MCLD_SCT
        {
            get
            {
                return "Mountains partially covered by clouds (it's not possible to see more than half of the summits)";
            }
        }
        public string MVERS_INC
        {
            get
            {
                return "The mountainsides are covered by clouds, but the summits are clear";
            }
        }
        public string MCNS_POST
        {
            get
            {
                return "Mountains are clear from the observer side, the other side is covered by clouds";
            }
        }// string
        public string MCLD_CIME
        {
            get
            {
                return "Clouds barely touch mountains";
            }
        }
        public string MCIME_INC
        {
            get
            {
                return "All the summits of the mountains are covered by clouds, but hills are clear (mountain's slopes may be clear or may be not)";
            }
        }// string
        public string MGEN_INC
        {
            get
            {
                return "The mountains are generally in the clouds and some summits are clear";
            }
        }// string
        public string MINC
        {
            get
            {
                return "All summits, hills, mountainsides are in the clouds";
            }
        }
        public string MINVIS
        {
            get
            {
                return "Impossibility to see the mountains cause of darkness, fog, snowfall, rain or else";
            }
        }
        /// <summary>
        /// MNC to MVAR_RAPID describe expected changes to mountain cloud. MNC has the same text as
        /// VNC.
        /// </summary>
        public string MNC
        {
            get
            {
                return "There is no forecast changing";
            }
        }
        public string MCUF
        {
            get
            {
                return "It's forecast cumulus formation";
            }
        }
        public string MELEV_SLW
        {
            get
            {
                return "It's forecast a slow evolution";
            }
        }
        public string MELEV_RAPID
        {
            get
            {
                return "It's forecast a quick evolution";
            }
        }// string
        public string MELEV_STF
        {
            get
            {
                return "It's forecast evolution and stratification";
            }
        }// string
        public string MABB_SLW
        {
            get
            {
                return "It's forecast slow decrease";
            }
        }// string
        public string MABB_RAPID
        {
            get
            {
                return "It's forecast quick decrease";
            }
        }// string
        public string MSTF
        {
            get
            {
                return "It's forecast stratification";
            }
        }// string
        public string MSTF_ABB
        {
            get
            {
                return "It's forecast stratification and decrease";
            }
        }
        public string MVAR_RAPID
        {
            get
            {
                return "Quick variation";
            }
        }// string
        /// <summary>
        /// VNIL to VINVIS describe the present state of valleys, from no low cloud, fog or mist up
        /// to visibility too poor to see the bottom.
        /// </summary>
        public string VNIL
        {
            get
            {
                return "Absence of low clods, fog and mist";
            }
        }// string
        public string VFOSCHIA
        {
            get
            {
                return "Mist";
            }
        }// string
        public string VFOSCHIA_SKC_SUP
        {
            get
            {
                return "Mist, fair over it";
            }
        }// string
        public string VNEBBIA_SCT
        {
            get
            {
                return "Patches of fog";
            }
        }
        public string VNEBBIA
        {
            get
            {
                return "Layer of fog";
            }
        }
        public string VCLD_SCT
        {
            get
            {
                return "Isolated clouds";
            }
        }// string
        public string VCLD_SCT_NEBBIA_INF
        {
            get
            {
                return "Isolated clouds and fog under them";
            }
        }// string
        public string VMAR_CLD
        {
            get
            {
                return "Sea of clouds";
            }
        }
        public string VINVIS
        {
            get
            {
                return "Bad visibility doesn't allow to look at the bottom";
            }
        }// string
        /// <summary>
        /// VNC to VNEBBIA_INTER describe expected changes to valley cloud and fog, as single or
        /// paired trends such as diminution and elevation.
        /// </summary>
        public string VNC
        {
            get
            {
                return "There is no forecast changing";
            }
        }
        public string VDIM_ELEV
        {
            get
            {
                return "It's forecast diminuition and elevation";
            }
        }
        public string VDIM
        {
            get
            {
                return "It's forecast diminuition";
            }
        }
        public string VELEV
        {
            get
            {
                return "It's forecast elevation";
            }
        }// string
        public string VDIM_ABB
        {
            get
            {
                return "It's forecast dimunuition and decrease";
            }
        }// string
        public string VAUM_ELEV
        {
            get
            {
                return "It's forecast increase and elevation";
            }
        }
        public string VABB
        {
            get
            {
                return "It's forecast decrease";
            }
        }// string
        public string VAUM
        {
            get
            {
                return "It's forecast increase";
            }
        }// string
        public string VAUM_ABB
        {
            get
            {
                return "It's forecast increase and decrease";
            }
        }
        public string VNEBBIA_INTER
        {
            get
            {
                return "It's forecast intermittent fog on the station";
            }
        }
        /// <summary>
        /// RMKQUK starts a phrase that RMKQUK1 to RMKQUK9 complete. Each range's upper bound is the
        /// next one's lower bound: 0-0.1, 0.1-0.5, 0.5-1.25, 1.25-2.5, 2.5-4, 4-6, 6-9, 9-14 m,
        /// then 14 m.
        /// </summary>
        public string RMKQUK
        {
            get
            {
                return "The sea wave are";
            }
        }
        public string RMKQUK1
        {
            get
            {
                return "0-0.1 m high";
            }
        }// string
        public string RMKQUK2
        {
            get
            {
                return "0.1-0.5 m high";
            }
        }// string
        public string RMKQUK3
        {
            get
            {
                return "0.5-1.25 m high";
            }
        }// string
        public string RMKQUK4
        {
            get
            {
                return "1.25-2.5 m high";
            }
        }// string
        public string RMKQUK5
        {
            get
            {
                return "2.5-4 m high";
            }
        }// string
        public string RMKQUK6
        {
            get
            {
                return "4-6 m high";
            }
        }// string
        public string RMKQUK7
        {
            get
            {
                return "6-9 m high";
            }
        }// string
        public string RMKQUK8
        {
            get
            {
                return "9-14 m high";
            }
        }// string
        public string RMKQUK9
        {
            get
            {
                return "14 m high";
            }
        }// string
        /// <summary>
        /// RMKQUL starts a phrase that RMKQUL0 to RMKQUL9 complete. 0 is calm and 9 is confused. In
        /// between, lengths are short (0-100 m), medium (100-200 m) or long (over 200 m), and
        /// heights are low (0-2 m), moderate (2-4 m) or high (over 4 m).
        /// </summary>
        public string RMKQUL
        {
            get
            {
                return "The sea have rhythmical movements with unbreaker wave. The wave are";
            }
        }
        /// <summary>
        /// Fallback text for remark data that did not arrive.
        /// </summary>
        public string RMKUNK
        {
            get
            {
                return "Not reached data";
            }
        }
        public string RMKQUL0
        {
            get
            {
                return "Calm";
            }
        }
        public string RMKQUL1
        {
            get
            {
                return "Short or medium and low";
            }
        }
        public string RMKQUL2
        {
            get
            {
                return "Long and low (0 - 2 m)";
            }
        }
        public string RMKQUL3
        {
            get
            {
                return "Short (0 - 100 m) and moderated (2 - 4 m)";
            }
        }// string
        public string RMKQUL4
        {
            get
            {
                return "Medium (100 - 200 m) and moderated";
            }
        }
        public string RMKQUL5
        {
            get
            {
                return "Long (more than 200 m) and moderated";
            }
        }// string
        public string RMKQUL6
        {
            get
            {
                return "Short and high (more than 4 m)";
            }
        }// string
        public string RMKQUL7
        {
            get
            {
                return "Medium and high";
            }
        }
        public string RMKQUL8
        {
            get
            {
                return "Long and high";
            }
        }// string
        public string RMKQUL9
        {
            get
            {
                return "Confused";
            }
        }
        /// <summary>
        /// Headings for detailed visibility over land and over sea, and for wind at a runway
        /// threshold.
        /// </summary>
        public string RMKVIS
        {
            get
            {
                return "Visibility detailed informations";
            }
        }
        public string RMKVIS_MAR
        {
            get
            {
                return "Sea visibility detailed informations";
            }
        }// string
        public string RMKWIND_THR
        {
            get
            {
                return "Wind information on threshold runway";
            }
        }// string	
        /// <summary>
        /// Separate label from QNH, even though both describe sea-level pressure.
        /// </summary>
        public string SLP
        {
            get
            {
                return "Sea level pressure";
            }
        }// string
        /// <summary>
        /// AO1 and AO2 differ only in "without" and "with" a precipitation discriminator.
        /// </summary>
        public string AO1
        {
            get
            {
                return "Automated observation without precipitation discriminator (rain/snow)";
            }
        }// string
        public string AO2
        {
            get
            {
                return "Automated observation with precipitation discriminator (rain/snow)";
            }
        }// string
        /// <summary>
        /// Generic text for a report token that matches nothing else.
        /// </summary>
        public string Unknown
        {
            get
            {
                return "Unknown token";
            }
        }
        /// <summary>
        /// Error texts: GENF reports that an outside program was not found, and SaveKmlErr names
        /// the step that saves a KML file.
        /// </summary>
        public string GENF
        {
            get
            {
                return "Google Earth not found!";
            }
        }
        public string SaveKmlErr
        {
            get
            {
                return "Saving KML Metar";
            }
        }
    }// class
}
