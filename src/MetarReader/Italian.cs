/*
 * Supplies the Italian wording for the ILanguage contract. Every member is a read-only property
 * whose getter returns a fixed literal, so the class has no fields and no state, and any instance
 * gives the same answers in any order of calls. The first group covers the interface: window
 * titles, grid headers, buttons, tooltips and message captions. The second covers messages about
 * the header of a METAR report. The third holds words and phrases for decoded elements, from wind
 * and visibility to runway state, remarks and regional cloud codes. Many of these are fragments
 * ending in a preposition or a space, and they read correctly only when joined with numbers or
 * other entries.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// Each ILanguage member maps to one Italian literal and nothing is computed or cached. A new
    /// interface member therefore needs one more getter of the same shape here.
    /// </summary>
    public class Italian : ILanguage
    {
        /// <summary>
        /// The constructor has nothing to prepare, because every value comes straight from a
        /// getter.
        /// </summary>
        public Italian()
        {
        }

        #region FIELDS LANGUAGE
        /// <summary>
        /// Returns a culture name in the language-region form used by .NET, here Italian as used in
        /// Italy. Unlike the other members, this is an identifier rather than display text.
        /// </summary>
        public string ID
        {
            get { return "it-IT"; }
        }

        /// <summary>
        /// Author, Thanks and Version return only the lead-in captions, meaning "made by", "thanks
        /// to" and "version". The actual names or number have to be added after them.
        /// </summary>
        public string Author
        {
            get { return "Realizzato da"; }
        }

        public string Thanks
        {
            get { return "Ringraziamenti a"; }
        }
        public string Version
        {
            get { return "Versione"; }
        }
        public string LblMETAR
        {
            get { return "METAR"; }
        }
        public string LblDescription
        {
            get { return "Descrizione"; }
        }
        public string BtnDecode
        {
            get { return "Decodifica"; }
        }
        public string BtnExit
        {
            get { return "Esci"; }
        }
        /// <summary>
        /// An abbreviated word for page that includes its own full stop, so only a number needs to
        /// follow it.
        /// </summary>
        public string Page
        {
            get { return "Pag."; }
        }

        // form Airport
        public string AirpWindow
        {
            // The title of the airport form. TTLoadURL returns the same sentence.
            get { return "Leggi il Metar da internet"; }
        }
        public string AirpGrid
        {
            get { return "Aeroporti visualizzati"; }
        }
        /// <summary>
        /// AirpCol0 to AirpCol3 are the headers of the first grid, and AirpCol20 and AirpCol21 head
        /// the second. The digit after the 2 counts columns in the second grid, so AirpCol21 is its
        /// second column, not column 21.
        /// </summary>
        public string AirpCol0
        {
            get { return "ICAO"; }   // icao
        }
        public string AirpCol1
        {
            get { return "Città"; }   // city
        }
        public string AirpCol2
        {
            get { return "Paese"; }   // region
        }
        public string AirpCol3
        {
            get { return "Località"; }   // location
        }
        public string AirpGrid2
        {
            get { return "Numero di METAR"; }
        }
        public string AirpCol20
        {
            get { return "ICAO"; }   // icao
        }
        public string AirpCol21
        {
            // The same text as AirpRetrieve, so changing one of them does not change the other.
            get { return "Leggi da"; }   // site
        }
        public string AirpID
        {
            get { return "ID ICAO aeroporto da leggere"; }
        }
        public string AirpRetrieve
        {
            get { return "Leggi da"; }
        }
        public string AirpBtnOK
        {
            get { return "OK"; }
        }
        public string AirpBtnCancel
        {
            get { return "Annulla"; }
        }
        public string AirpBtnAdd
        {
            get { return "Aggiungi METAR"; }
        }
        public string AirpBtnDelete
        {
            get { return "Cancella METAR"; }
        }
        /// <summary>
        /// AirpOpt1 and AirpOpt2 are the labels for "starts with" and "contains", the two ways of
        /// matching the typed filter text against airports.
        /// </summary>
        public string AirpOpt1
        {
            get { return "Inizia per"; }
        }
        public string AirpOpt2
        {
            get { return "Contiene"; }
        }
        public string AirpCheck
        {
            get { return "Vicino alla posizione attuale"; }
        }
        public string AirpFilter
        {
            get { return "Filtro"; }
        }
        /// <summary>
        /// A fragment that goes after a distance number. The parenthesis notes that the
        /// nearby-position search depends on an external component.
        /// </summary>
        public string AirpNauticalMiles
        {
            get { return "miglia nautiche (occorre FSUIPC)"; }
        }

        // form frmProxy
        public string ProxyTitle
        {
            get { return "Configurazione proxy"; }
        }
        /// <summary>
        /// The first proxy choice refers to the system browser's settings. The second introduces
        /// the manual server settings, whose address, port and credential labels follow.
        /// </summary>
        public string ProxyIEConf
        {
            get { return "Configurazione di Internet Explorer"; }
        }
        public string ProxyMyConf
        {
            get { return "Utilizza un server proxy"; }
        }
        public string ProxyAddress
        {
            get { return "Indirizzo"; }
        }
        public string ProxyPort
        {
            get { return "Porta"; }
        }
        public string ProxyAuthentication
        {
            get { return "Autenticazione"; }
        }
        public string ProxyUser
        {
            get { return "Nome utente"; }
        }
        public string ProxyPassword
        {
            get { return "Password"; }
        }
        public string ProxyDomain
        {
            get { return "Dominio"; }
        }

        // messagebox
        public string LoadFilter
        {
            // A file-dialog filter written as description|pattern pairs: first METAR text files,
            // then all files. If you edit it, keep the parts in pairs; here that means four parts
            // separated by three pipes.
            get { return "Files METAR (*.txt)|*.txt|Tutti i files (*.*)|*.*"; }
        }

        // Form frmSchedule
        public string SchedTitle
        {
            get { return "Schedula"; }
        }
        public string SchedMinutes
        {
            // The label itself tells the user that entering 0 minutes turns the schedule off.
            get { return "Minuti (0=disabilita)"; }
        }
        public string SchedCheck
        {
            // The embedded \n\r puts the parenthesised requirement on a second line of the
            // caption.
            get { return "Scrivi in FS 2004\n\r(occorre FSUIPC)"; }
        }
        public string SchedCheck2
        {
            get { return "Scrivi in Google Earth"; }
        }
        public string SchedBtnOK
        {
            get { return "OK"; }
        }
        public string SchedBtnCancel
        {
            get { return "Annulla"; }
        }

        // Form frmTimeZone
        public string TimeZoneTitle
        {
            get { return "Mappa fuso orario"; }
        }
        public string TimeZoneUTC
        {
            get { return "Orario UTC"; }
        }
        public string TimeZoneLocal
        {
            get { return "Ora locale"; }
        }
        public string TimeZoneBtnOK
        {
            get { return "OK"; }
        }

        // tooltip
        public string TTNew
        {
            get { return "Nuovo Metar"; }
        }
        public string TTLoad
        {
            get { return "Leggi il Metar da disco"; }
        }
        public string TTSave
        {
            get { return "Salva il Metar su disco"; }
        }
        public string TTPreview
        {
            get { return "Anteprima"; }
        }
        public string TTPrint
        {
            get { return "Stampa il Metar"; }
        }
        public string TTProxy
        {
            get { return "Configurazione proxy"; }
        }
        public string TTLoadURL
        {
            get { return "Leggi il Metar da internet"; }
        }
        public string TTTimeZone
        {
            get { return "Visualizza mappa fuso orario"; }
        }
        public string TTWriteFS
        {
            get { return "Scrivi in FS 2004"; }
        }
        public string TTGoogleEarth
        {
            get { return "Visualizza in Google Earth"; }
        }
        public string TTRefresh
        {
            get { return "Aggiorna"; }
        }
        public string TTSchedule
        {
            get { return "Schedula"; }
        }
        public string TTErrorTab
        {
            get { return "Scrivi Metar errati"; }
        }
        public string TTToken
        {
            get { return "Scrivi i simboli"; }
        }
        public string TTPicture
        {
            get { return "Visualizza disegno"; }
        }
        /// <summary>
        /// Language names written in Italian, one per language tooltip. TTItalian names the
        /// language this class itself provides.
        /// </summary>
        public string TTEnglish
        {
            get { return "Inglese"; }
        }
        public string TTGerman
        {
            get { return "Tedesco"; }
        }
        public string TTFrench
        {
            get { return "Francese"; }
        }
        public string TTSpanish
        {
            get { return "Spagnolo"; }
        }
        public string TTItalian
        {
            get { return "Italiano"; }
        }
        public string TTPortuguese
        {
            get { return "Portoghese"; }
        }
        /// <summary>
        /// TTTimer1 to TTTimer3 are pieces of one countdown text: the lead-in, then the unit words
        /// for minutes and seconds, each placed after its number. For example: Prossima lettura tra
        /// 4 minuti 30 secondi.
        /// </summary>
        public string TTTimer1
        {
            get { return "Prossima lettura tra"; }
        }
        public string TTTimer2
        {
            get { return "minuti"; }
        }
        public string TTTimer3
        {
            get { return "secondi"; }
        }

        // messagebox
        public string ErrRetriveCaption
        {
            // The caption for messages shown when retrieving a METAR.
            get { return "Ricerca METAR"; }
        }

        #endregion

        #region FIELDS DECODE
        public string AlertEqual
        {
            // Warns that decoding stops at the first '='. The two literals join into one sentence,
            // and the space at the end of the first keeps the words apart.
            get { return "La fine di un METAR è indicata da '='. " +
                "Verrà decodificato fino al primo '='!!"; }
        }
        public string AUTO
        {
            // Describes an AUTO report as produced with no human intervention or check. The two
            // concatenated literals again rely on the trailing space of the first.
            get { return "Il rapporto è generato in maniera automatica, senza " +
                "nessun intervento o controllo umano"; }
        }
        public string COR
        {
            get { return "Il rapporto è una correzione di un METAR o SPECI"; }
        }
        /// <summary>
        /// Day and Time label the day-of-month and time parts of the report header.
        /// </summary>
        public string Day
        {
            get { return "Giorno del mese"; }
        }
        public string ErrLocation
        {
            // The error shown when the station identifier is not exactly four characters long, the
            // length of an ICAO code.
            get { return "Report non valido: Identificativo aeroporto non " +
                    "corretto. Deve essere lungo 4 caratteri!"; }
        }
        public string Latitude
        {
            get { return "Latitudine"; }
        }
        public string Longitude
        {
            get { return "Longitudine"; }
        }
        public string ErrTime
        {
            // ErrTime covers a time group that is missing or malformed. ErrUTCTime covers only a
            // badly formatted hour.
            get { return "L'orario non è presente o il formato è errato"; }
        }
        public string ErrUTCTime
        {
            get { return "Il formato dell'ora non è corretto"; }
        }
        public string Location
        {
            get { return "Località"; }
        }
        /// <summary>
        /// The text for a SPECI report, as opposed to a routine METAR.
        /// </summary>
        public string Speci
        {
            get { return "Il report è un report SPECIAL"; }
        }
        public string Time
        {
            get { return "Orario"; }
        }
        #endregion

        #region FIELDS COMPOSE_DECODE
        /// <summary>
        /// The text for a NIL report, where no observation was issued.
        /// </summary>
        public string NIL
        {
            get { return "Metar non riportato"; }
        }
        /// <summary>
        /// Names the calm case, a wind speed of zero knots. The single words Wind, TrueDir, Degree,
        /// Speed and KT sit around the numbers of a wind group. For 24012KT, the pieces
        /// "Direzione", 240, "gradi", "velocità", 12 and "nodi" cover each value.
        /// </summary>
        public string KT0
        {
            get { return "Vento calmo"; }
        }
        public string Wind
        {
            get { return "Vento"; }
        }
        public string VRB
        {
            get { return "Variabile in direzione"; }
        }
        /// <summary>
        /// NoDirWind and NoSpeedWind describe wind groups whose direction or speed could not be
        /// measured.
        /// </summary>
        public string NoDirWind
        {
            get { return "La direzione del vento non può essere valutata"; }
        }
        public string NoSpeedWind
        {
            get { return "la velocità del vento non può essere valutata"; }
        }
        public string TrueDir
        {
            get { return "Direzione"; }
        }
        public string Degree
        {
            get { return "gradi"; }
        }
        public string Speed
        {
            get { return "velocità"; }
        }
        public string KT
        {
            get { return "nodi"; }
        }
        /// <summary>
        /// Ends in "di", so the gust speed has to follow directly, as in "con raffiche fino alla
        /// velocità di 25 nodi".
        /// </summary>
        public string Gusts
        {
            get { return "con raffiche fino alla velocità di"; }
        }
        /// <summary>
        /// Paired with e to give a variable sector. For example, 180V240 can read "La direzione del
        /// vento è variabile tra 180 e 240".
        /// </summary>
        public string WindVar
        {
            get { return "La direzione del vento è variabile tra"; }
        }
        public string e
        {
            get { return "e"; }
        }
        public string MinVisibility
        {
            get { return "Visibilità orizzontale minima"; }
        }
        public string MaxVisibility
        {
            get { return "Visibilità orizzontale massima"; }
        }
        /// <summary>
        /// Fixed texts for the extremes of visibility. In metre reports, 9999 stands for 10 km or
        /// more. 25 statute miles is about 40.2 km, which the text rounds to 40.
        /// </summary>
        public string More10km
        {
            get { return "10 km o più"; }
        }
        public string More25SM
        {
            get { return "25 miglia statutarie (40 km) o più"; }
        }
        public string Less50m
        {
            get { return "meno di 50 m"; }
        }
        public string Miles
        {
            get { return "miglia statutarie"; }
        }
        /// <summary>
        /// Direction and the four compass names describe the direction that a minimum visibility
        /// refers to.
        /// </summary>
        public string Direction
        {
            get { return "direzione"; }
        }
        public string North
        {
            get { return "Nord"; }
        }
        public string South
        {
            get { return "Sud"; }
        }
        public string East
        {
            get { return "Est"; }
        }
        public string West
        {
            get { return "Ovest"; }
        }
        public string QNH
        {
            get { return "QNH (pressione a livello del mare)"; }
        }
        /// <summary>
        /// Returns the Italian decimal comma. When this separator is used, a pressure in inches
        /// such as 29.92 appears as 29,92.
        /// </summary>
        public string Decimal
        {
            get { return ","; }
        }
        public string Inches
        {
            get { return "pollici"; }
        }
        /// <summary>
        /// RW and the side names build runway descriptions. Right, Left and Central match the
        /// designator letters R, L and C, and RRight and LLeft give the outer variants.
        /// </summary>
        public string RW
        {
            get { return "Pista"; }
        }
        public string Right
        {
            get { return "Destra"; }
        }
        public string Left
        {
            get { return "Sinistra"; }
        }
        public string RRight
        {
            get { return "Esterna destra"; }
        }
        public string LLeft
        {
            get { return "Esterna sinistra"; }
        }
        public string Central
        {
            get { return "Centrale"; }
        }
        public string RVR
        {
            // RVR, RVRda, RVRa, MoreThan, LessThan and meters are pieces of a runway visual range
            // text. RVRda and RVRa frame the two bounds, so R24/0600V1000 gives a minimum of 600
            // and a maximum of 1000 metres.
            get { return "la visuale nel punto di contatto è"; }
        }
        public string RVRda
        {
            get { return "variabile da un minimo di"; }
        }
        public string MoreThan
        {
            get { return "più di"; }
        }
        public string LessThan
        {
            get { return "meno di"; }
        }
        public string meters
        {
            get { return "metri";  }
        }
        public string RVRa
        {
            get { return "fino ad un massimo di"; }
        }
        /// <summary>
        /// Increasing, Decreasing and NoTrend match the U, D and N trend letters that can end an
        /// RVR group.
        /// </summary>
        public string Increasing
        {
            get { return "crescente"; }
        }
        public string Decreasing
        {
            get { return "decrescente"; }
        }
        public string NoTrend
        {
            get { return "nessuna tendenza"; }
        }
        public string CAVOK
        {
            // A multi-line text in which each \r\n is followed by four spaces, so the continuation
            // lines are indented under the first. In 5.000, the point is a thousands separator.
            get { return "Condizioni CAVOK: Visibilità per 10 km o più,\r\n" +
                "    nessuna nube sotto i 5.000 piedi o sotto la MSA (ottimo), \r\n" +
                "    assenza di cumulonembi, e di significativi fenomeni meteorologici\r\n" +
                "    nell'aeroporto o nelle sue vicinanze"; }
        }
        public string NOSIG
        {
            // NOSIG says no significant change is expected soon.
            get { return "Nessuna variazione significativa è prevista nel prossimo futuro"; }
        }
        public string Weather
        {
            get { return "Osservazione meteorologica"; }
        }
        /// <summary>
        /// minus and plus are the intensity prefixes for - and +. Like the descriptor and
        /// phenomenon texts that follow, they end in a space, so -SHRA can read as "Leggera " +
        /// "Rovescio di " + "Pioggia " with no extra separator.
        /// </summary>
        public string minus
        {
            get { return "Leggera "; }
        }
        public string plus
        {
            get { return "Forte "; }
        }
        /// <summary>
        /// VC is the vicinity prefix. Its trailing comma and space let the next phenomenon follow
        /// directly.
        /// </summary>
        public string VC
        {
            get { return "Nelle vicinanze, "; }
        }
        /// <summary>
        /// MI to FZ and PR are the descriptor codes that qualify the phenomenon written after them.
        /// For example, BC before FG gives "Banchi di Nebbia ".
        /// </summary>
        public string MI
        {
            get { return "Strato sottile (meno di 2 m dal suolo) "; }
        }
        public string BC
        {
            get { return "Banchi di "; }
        }
        public string BL
        {
            get { return "Soffiata (dal vento) "; }
        }
        public string DR
        {
            get { return "Trascinato a bassa quota "; }
        }
        public string SH
        {
            get { return "Rovescio di "; }
        }
        public string TS
        {
            get { return "Temporale "; }
        }
        public string FZ
        {
            get { return "Congelante (o super-fredda) "; }
        }
        public string PR
        {
            get { return "Parziale "; }
        }
        /// <summary>
        /// DZ to PL and the hail codes are precipitation types. GR and GS are told apart by a 5 mm
        /// hailstone size.
        /// </summary>
        public string DZ
        {
            get { return "Pioviggine "; }
        }
        public string RA
        {
            get { return "Pioggia "; }
        }
        public string SN
        {
            get { return "Neve "; }
        }
        public string SG
        {
            get { return "Granuli di neve "; }
        }
        public string IC
        {
            get { return "Cristalli di ghiaccio "; }
        }
        public string PL
        {
            get { return "Granelli di ghiaccio "; }
        }
        public string GR
        {
            get { return "Grandine (maggiore di 5 mm) "; }
        }
        public string GS
        {
            get { return "Grandine (minore di 5 mm) e/o granelli di neve "; }
        }
        /// <summary>
        /// BR to PY are obscurations. BR and HZ both say "foschia" but are marked as caused by
        /// condensation or by solid particles.
        /// </summary>
        public string BR
        {
            get { return "Foschia da condensazione "; }
        }
        public string FG
        {
            get { return "Nebbia "; }
        }
        public string FU
        {
            get { return "Fumo "; }
        }
        public string VA
        {
            get { return "Cenere vulcanica "; }
        }
        public string DU
        {
            get { return "Polvere "; }
        }
        public string SA
        {
            get { return "Sabbia "; }
        }
        public string HZ
        {
            get { return "Foschia da corpi solidi (caligine) "; }
        }
        public string PY
        {
            get { return "Spruzzi "; }
        }
        /// <summary>
        /// PO to DS are the remaining phenomena: whirls, squalls, funnel clouds and sand or dust
        /// storms.
        /// </summary>
        public string PO
        {
            get { return "Mulinelli di polvere/sabbia "; }
        }
        public string SQ
        {
            get { return "Groppi "; }
        }
        public string FC
        {
            get { return "Tornado o tromba marina "; }
        }
        public string SS
        {
            get { return "Tempesta di sabbia "; }
        }
        public string DS
        {
            get { return "Tempesta di polvere "; }
        }
        /// <summary>
        /// VCSH has its own combined wording with the plural "Rovesci". VC followed by SH would
        /// instead give "Nelle vicinanze, Rovescio di ".
        /// </summary>
        public string VCSH
        {
            get { return "Nelle vicinanze, Rovesci "; }
        }
        /// <summary>
        /// Introduces recent-weather groups observed since the previous report but not now. The
        /// space ending the first literal keeps the two parts apart.
        /// </summary>
        public string RE
        {
            get { return "Nella precedente osservazione (non nell'attuale), " +
                    "i seguenti fenomeni meteorologici sono stati osservati"; }
        }
        public string Temperature
        {
            get { return "Temperatura"; }
        }
        public string Dewpoint
        {
            get { return "Punto di rugiada"; }
        }
        /// <summary>
        /// A lower-case fragment for when no dew point is given, meant to follow the Dewpoint
        /// label.
        /// </summary>
        public string NoDewpoint
        {
            get { return "non rilevata o umidità inferiore al 30%"; }
        }
        /// <summary>
        /// The label for relative humidity, a value derived from temperature and dew point rather
        /// than read from the report.
        /// </summary>
        public string Humidity
        {
            get { return "Umidità relativa"; }
        }
        /// <summary>
        /// HI0 is the heat index label. HI1 to HI4 are warnings in rising order of danger, from
        /// possible fatigue to a high likelihood of heatstroke.
        /// </summary>
        public string HI0
        {
            get { return "Indice di calore"; }
        }
        public string HI1
        {
            get { return "Cautela. Possibile stanchezza"; }
        }
        public string HI2
        {
            get { return "Estrema cautela. Probabile colpo di sole e/o crampi muscolari"; }
        }
        public string HI3
        {
            get { return "Pericolo. Possibile colpo di sole e/o crampi muscolari"; }
        }
        public string HI4
        {
            get { return "Elevato pericolo. Elevata probabilità di insolazione"; }
        }
        /// <summary>
        /// SKC is the clear-sky text, as opposed to the cloud layers listed below.
        /// </summary>
        public string SKC
        {
            get { return "Cielo sereno"; }
        }
        /// <summary>
        /// VV is followed either by VV1, when the height cannot be assessed, or by VV2, the height
        /// and Feet. Heights are in hundreds of feet, so VV002 gives "è di 200 piedi".
        /// </summary>
        public string VV
        {
            get { return "Il cielo è oscurato -- la visibilità verticale"; }
        }
        public string VV1
        {
            get { return "non può essere valutata"; }
        }
        public string VV2
        {
            get { return "è di "; }
        }
        public string Feet
        {
            get { return "piedi"; }
        }
        /// <summary>
        /// TotalClouds and Clouds label the cloud information as a whole and each layer.
        /// </summary>
        public string TotalClouds
        {
            get { return "Informazioni sulla nuvolosità totale"; }
        }
        public string Clouds
        {
            get { return "Nuvole"; }
        }
        /// <summary>
        /// The cover texts state their share of the sky in eighths: FEW 1-2, SCT 3-4, BKN 5-7, OVC
        /// 8. With a and Clouds1, SCT025 can read "Parzialmente nuvoloso (3-4 ottavi) a 2500 piedi
        /// sopra l'aeroporto".
        /// </summary>
        public string FEW
        {
            get { return "Poco nuvoloso (1-2 ottavi)"; }
        }
        public string SCT
        {
            get { return "Parzialmente nuvoloso (3-4 ottavi)"; }
        }
        public string BKN
        {
            get { return "Molto nuvoloso (5-7 ottavi)"; }
        }
        public string OVC
        {
            get { return "Cielo coperto (8 ottavi)"; }
        }
        public string a
        {
            get { return "a"; }
        }
        /// <summary>
        /// The text for a cloud base reported below the level of the station.
        /// </summary>
        public string UnderArpt
        {
            get { return "la base delle nubi è al di sotto del livello della stazione"; }
        }
        public string Clouds1
        {
            get { return "piedi sopra l'aeroporto"; }
        }
        /// <summary>
        /// CB and TCU name the convective cloud types that can follow a layer height.
        /// </summary>
        public string CB
        {
            get { return "cumulonembi"; }
        }
        public string TCU
        {
            get { return "cumuli torreggianti"; }
        }
        /// <summary>
        /// WS, ALL, TKOF, LDG and RWY are the pieces of a wind-shear text. WS ALL RWY reads
        /// "Rilevato o segnalato wind-shear in tutte le piste".
        /// </summary>
        public string WS
        {
            get { return "Rilevato o segnalato wind-shear in"; }
        }
        public string ALL
        {
            get { return "tutte le"; }
        }
        public string TKOF
        {
            get { return "decollo"; }
        }
        public string LDG
        {
            get { return "atterraggio"; }
        }
        public string RWY
        {
            get { return "piste"; }
        }
        /// <summary>
        /// NSW says significant weather has ended. NSC says there is no significant cloud.
        /// </summary>
        public string NSW
        {
            get { return "Al momento non si osservano significanti fenomeni meteorologici"; }
        }
        public string NSC
        {
            get { return "Nessuna significante nube sotto i 5.000 piedi o sotto la MSA (che è più alta)"; }
        }
        /// <summary>
        /// BECMG and TEMPO introduce trend groups. Each ends with a colon before the listed
        /// changes.
        /// </summary>
        public string BECMG
        {
            get { return "I seguenti fenomeni meteorologici si presenteranno a seguire:"; }
        }
        public string TEMPO
        {
            get { return "I seguenti fenomeni meteorologici si presenteranno temporaneamente:"; }
        }
        /// <summary>
        /// FM, TL and AT are time lead-ins for trend groups, meaning from, until and at, each
        /// followed by a time. LocTime can mark a time as local.
        /// </summary>
        public string FM
        {
            get { return "Dalle"; }
        }
        public string TL
        {
            get { return "Fino alle"; }
        }
        public string AT
        {
            get { return "Alle"; }
        }
        public string LocTime
        {
            get { return "ora locale"; }
        }
        /// <summary>
        /// RWState and AllRWY head a runway state group. OldMessage states that the runway data
        /// repeats the last message because no new one arrived in time.
        /// </summary>
        public string RWState
        {
            get { return "Stato della pista"; }
        }
        public string AllRWY
        {
            get { return "Tutte le piste"; }
        }
        public string OldMessage
        {
            get { return "l'informazione è una ripetizione dell'ultimo messaggio " +
                    "perchè nessun nuovo messaggio è stato ricevuto in tempo per la trasmissione"; }
        }
        /// <summary>
        /// Clear is written with the optional plural ending, so it fits one runway or several.
        /// </summary>
        public string Clear
        {
            get { return "pulita/e"; }
        }
        /// <summary>
        /// The suffix digits order the ten deposit descriptions, from clean and dry through to
        /// frozen ruts or ridges. RWDa is the not-reported text.
        /// </summary>
        public string RWD0
        {
            get { return "pulita e asciutta"; }
        }
        public string RWD1
        {
            get { return "umida"; }
        }
        public string RWD2
        {
            get { return "bagnata o pozzanghere"; }
        }
        public string RWD3
        {
            get { return "coperta di brina"; }
        }
        public string RWD4
        {
            get { return "neve asciutta"; }
        }
        public string RWD5
        {
            get { return "neve bagnata"; }
        }
        public string RWD6
        {
            get { return "neve sciolta"; }
        }
        public string RWD7
        {
            get { return "ghiaccio"; }
        }
        public string RWD8
        {
            get { return "neve compressa o calpestata"; }
        }
        public string RWD9
        {
            get { return "creste o dossi di brina"; }
        }
        public string RWDa
        {
            get { return "non riportato"; }
        }
        /// <summary>
        /// The label for runway contamination. less, da, to and or are connectors for coverage
        /// ranges such as "da 11 a 25".
        /// </summary>
        public string RWC
        {
            get { return "contaminazione"; }
        }
        public string less
        {
            get { return "meno"; }
        }
        public string da
        {
            get { return "da"; }
        }
        public string to
        {
            get { return "a"; }
        }
        public string or
        {
            get { return "o"; }
        }
        /// <summary>
        /// Returns the same text as RWDa, so the two can be changed independently.
        /// </summary>
        public string RWDa1
        {
            get { return "non riportato"; }
        }
        /// <summary>
        /// RWS1 is used when the deposit depth is not reported, and RWS2 goes before a measured
        /// depth. RWS3 covers runways out of use with no depth given, and RWS4 covers deposits
        /// under 1 mm.
        /// </summary>
        public string RWS1
        {
            get { return "spessore del deposito non riportato"; }
        }
        public string RWS2
        {
            get { return "il deposito è di"; }
        }
        public string deep
        {
            get { return ""; }
        }
        /// <summary>
        /// more pairs with the depth connectors to say "more", for depths given only as a lower
        /// bound.
        /// </summary>
        public string more
        {
            get { return "più"; }
        }
        public string RWS3
        {
            get { return "pista/e non operativa/e dovuto a neve, neve sciolta, ghiaccio, grandi accumuli o pulizia della/e pista/e, ma lo spessore del deposito non è riportato"; }
        }
        public string RWS4
        {
            get { return "il deposito è meno di 1 mm di spessore"; }
        }
        /// <summary>
        /// RWBR1 says braking action is not reported, and RWBR2 states a friction coefficient of 0.
        /// RWBR3 to RWBR7 are braking grades from poor to good, and RWBR8 marks an unreliable
        /// reading.
        /// </summary>
        public string RWBR1
        {
            get { return "l'azione frenante non è riportata"; }
        }
        public string RWBR2
        {
            get { return "il coefficiente di attrito è 0"; }
        }
        public string RWBR3
        {
            get { return "l'azione frenante è scarsa"; }
        }
        public string RWBR4
        {
            get { return "l'azione frenante è medio/scarsa"; }
        }
        public string RWBR5
        {
            get { return "l'azione frenante è media"; }
        }
        public string RWBR6
        {
            get { return "l'azione frenante è medio/buona"; }
        }
        public string RWBR7
        {
            get { return "l'azione frenante è buona"; }
        }
        public string RWBR8
        {
            get { return "l'azione frenante è inattendibile"; }
        }
        /// <summary>
        /// SNOCLO says the aerodrome is closed because of snow on the runways.
        /// </summary>
        public string SNOCLO
        {
            get { return "L'aeroporto è chiuso a causa della neve sulla/e pista/e"; }
        }
        /// <summary>
        /// SEAW1 and SEAW2 head sea temperature and wave height. calm and huge are the words for
        /// the two extremes of the sea state.
        /// </summary>
        public string SEAW1
        {
            get { return "Temperatura alla superficie del mare"; }
        }
        public string SEAW2
        {
            get { return "Le onde del mare hanno un'altezza di"; }
        }
        public string calm
        {
            get { return "calmo"; }
        }
        public string huge
        {
            get { return "burrasca"; }
        }
        /// <summary>
        /// RMK heads the remarks section. RMKRAF heads the military information that the colour
        /// states below belong to.
        /// </summary>
        public string RMK
        {
            get { return "Informazioni aggiuntive"; }
        }
        public string RMKRAF
        {
            get { return "Informazioni per traffico militare"; }
        }
        /// <summary>
        /// The colour states pair a visibility with a cloud base, both shown again in other units.
        /// For example, 2500 ft × 0.3048 = 762 m, and 5 statute miles ≈ 8 km.
        /// </summary>
        public string RMKBLU
        {
            get { return "Visibilità 8 km (5 miglia statutarie), la base delle nubi è a 2500 piedi (762 metri)"; }
        }
        public string RMKWHT
        {
            // The parenthesised metres are rounded feet conversions: 1500 ft gives 457.2 m and 700
            // ft gives 213.36 m, written as 457 and 213.
            get { return "Visibilità 5 km (3,1 miglia statutarie), la base delle nubi è a 1500 piedi (457 metri)"; }
        }
        public string RMKGRN
        {
            get { return "Visibilità 3,7 km (2,3 miglia statutarie), la base delle nubi è a 700 piedi (213 metri)"; }
        }
        /// <summary>
        /// 300 ft gives 91.44 m and 200 ft gives 60.96 m, shown as 91 and 61. The decimals use
        /// commas, as in 0,8 km.
        /// </summary>
        public string RMKYLO
        {
            get { return "Visibilità 1,6 km (1 miglio statutario), la base delle nubi è a 300 piedi (91 metri)"; }
        }
        public string RMKAMB
        {
            get { return "Visibilità 0,8 km (0,5 miglia statutarie), la base delle nubi è a 200 piedi (61 metri)"; }
        }
        public string RMKRED
        {
            get { return "Visibilità minore di 0,8 km (0,5 miglia statutarie), la base delle nubi è a meno di 200 piedi (61 metri)"; }
        }
        /// <summary>
        /// RMKBLACK differs from the other colour states: it gives a non-weather closure rather
        /// than a visibility and a cloud base.
        /// </summary>
        public string RMKBLACK
        {
            get { return "L'aeroporto è chiuso per ragioni non meteorologiche"; }
        }
        /// <summary>
        /// RMKMON and RMKVAL head the mountain and valley cloud remarks. The M entries below
        /// describe mountain states and their expected change.
        /// </summary>
        public string RMKMON
        {
            get { return "Nuvolosità sopra montagne e colline"; }
        }
        public string RMKVAL
        {
            get { return "Nuvolosità sopra valli e pianure"; }
        }
        /// <summary>
        /// The mountain cloud states run from summits free of cloud to fully hidden. MINVIS covers
        /// mountains that cannot be seen at all.
        /// </summary>
        public string MLIB
        {
            get { return "Montagne libere da nubi"; }
        }
        public string MCLD_SCT
        {
            get { return "Montagne parzialmente coperte da nubi sparse (non si vede più della metà delle cime)"; }
        }
        public string MVERS_INC
        {
            get { return "I versanti delle montagne sono nelle nubi, ma le sommità sono libere"; }
        }
        public string MCNS_POST
        {
            get { return "Montagne libere dal lato dell'osservatore, dall'altro lato c'è un muro continuo di nubi"; }
        }
        public string MCLD_CIME
        {
            get { return "Nubi che sfiorano le montagne"; }
        }
        public string MCIME_INC
        {
            get { return "Tutte le sommità delle montagne sono in nube, ma le colline sono libere (le pendici delle montagne possono essere o meno libere)"; }
        }
        public string MGEN_INC
        {
            get { return "Le montagne sono generalmente nelle nubi ed alcune sommità sono libere"; }
        }
        public string MINC
        {
            get { return "Tutte le sommità, le colline ed i versanti sono nelle nubi"; }
        }
        public string MINVIS
        {
            get { return "Le montagne non si possono vedere per oscurità, nebbia, caduta di neve, precipitazioni od altro"; }
        }
        /// <summary>
        /// From MNC onward, the mountain entries describe the expected change rather than the
        /// current state.
        /// </summary>
        public string MNC
        {
            get { return "Non è previsto nessun cambiamento"; }
        }
        public string MCUF
        {
            get { return "E' prevista formazione di cumuli"; }
        }
        public string MELEV_SLW
        {
            get { return "E' prevista evoluzione lenta"; }
        }
        public string MELEV_RAPID
        {
            get { return "E' prevista evoluzione rapida"; }
        }
        public string MELEV_STF
        {
            get { return "E' prevista evoluzione e stratificazione"; }
        }
        public string MABB_SLW
        {
            get { return "E' previsto abbassamento lento"; }
        }
        public string MABB_RAPID
        {
            get { return "E' previsto abbassamento rapido"; }
        }
        public string MSTF
        {
            get { return "E' prevista stratificazione"; }
        }
        public string MSTF_ABB
        {
            get { return "E' prevista stratificazione ed abbassamento"; }
        }
        public string MVAR_RAPID
        {
            get { return "Variazione rapida"; }
        }
        /// <summary>
        /// The V entries describe valley and plain conditions, from no low cloud, fog or haze to a
        /// sea of cloud or visibility too poor to see downward.
        /// </summary>
        public string VNIL
        {
            get { return "Assenza di nubi basse, nebbia e foschia"; }
        }
        public string VFOSCHIA
        {
            get { return "Foschia"; }
        }
        public string VFOSCHIA_SKC_SUP
        {
            get { return "Foschia, sereno al di sopra"; }
        }
        public string VNEBBIA_SCT
        {
            get { return "Banchi di nebbia sparsi"; }
        }
        public string VNEBBIA
        {
            get { return "Strato di nebbia"; }
        }
        public string VCLD_SCT
        {
            get { return "Nubi isolate"; }
        }
        public string VCLD_SCT_NEBBIA_INF
        {
            get { return "Nubi isolate e nebbia al di sotto"; }
        }
        public string VMAR_CLD
        {
            get { return "Mare di nubi"; }
        }
        public string VINVIS
        {
            get { return "Visibilità cattiva che impedisce la vista verso il basso"; }
        }
        /// <summary>
        /// VNC returns the same text as MNC. The entries from here on describe the expected change
        /// over valleys.
        /// </summary>
        public string VNC
        {
            get { return "Non è previsto nessun cambiamento"; }
        }
        public string VDIM_ELEV
        {
            get { return "E' prevista diminuzione ed elevazione"; }
        }
        public string VDIM
        {
            get { return "E' prevista diminuzione"; }
        }
        public string VELEV
        {
            get { return "E' prevista elevazione"; }
        }
        public string VDIM_ABB
        {
            get { return "E' prevista diminuzione ed abbassamento"; }
        }
        public string VAUM_ELEV
        {
            get { return "E' previsto aumento ed elevazione"; }
        }
        public string VABB
        {
            get { return "E' previsto abbassamento"; }
        }
        public string VAUM
        {
            get { return "E' previsto aumento"; }
        }
        public string VAUM_ABB
        {
            get { return "E' previsto aumento ed abbassamento"; }
        }
        public string VNEBBIA_INTER
        {
            get { return "E' prevista nebbia intermittente sulla stazione"; }
        }
        /// <summary>
        /// RMKQUK returns the same sentence as SEAW2. RMKQUK1 to RMKQUK9 are the wave height ranges
        /// to place after it.
        /// </summary>
        public string RMKQUK
        {
            get { return "Le onde del mare hanno un'altezza di"; }
        }
        public string RMKQUK1
        {
            // Each wave range starts where the previous one ends, for example 0,1-0,5 m and then
            // 0,5-1,25 m. RMKQUK9 gives a single height of 14 m.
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
        /// <summary>
        /// RMKQUL introduces the swell. RMKQUL0 to RMKQUL9 describe it from calm to confused,
        /// combining wave length and height.
        /// </summary>
        public string RMKQUL
        {
            get { return "Il mare ha movimenti ritmici con creste che non si frangono. Le onde sono"; }
        }
        /// <summary>
        /// The text for remark data that was not received.
        /// </summary>
        public string RMKUNK
        {
            get { return "Dati non pervenuti"; }
        }
        public string RMKQUL0
        {
            get { return "Calme"; }
        }
        public string RMKQUL1
        {
            get { return "Corte o medie e basse"; }
        }
        public string RMKQUL2
        {
            get { return "Lunghe e basse (0 - 2 m)"; }
        }
        public string RMKQUL3
        {
            get { return "Corte (0 - 100 m) e moderate (2 - 4 m)"; }
        }
        public string RMKQUL4
        {
            get { return "Medie (100 - 200 m) e moderate"; }
        }
        public string RMKQUL5
        {
            get { return "Lunghe (più di 200 m) e moderate"; }
        }
        public string RMKQUL6
        {
            get { return "Corte e alte (più di 4 m)"; }
        }
        public string RMKQUL7
        {
            get { return "Medie e alte"; }
        }
        public string RMKQUL8
        {
            get { return "Lunghe e alte"; }
        }
        public string RMKQUL9
        {
            get { return "Confuse"; }
        }
        /// <summary>
        /// RMKVIS, RMKVIS_MAR and RMKWIND_THR head detailed visibility, visibility at sea, and wind
        /// measured at the runway threshold.
        /// </summary>
        public string RMKVIS
        {
            get { return "Informazioni dettagliate sulla visibilità"; }
        }
        public string RMKVIS_MAR
        {
            get { return "Informazioni dettagliate sulla visibilità in mare"; }
        }
        public string RMKWIND_THR
        {
            get { return "Informazioni del vento rilevate sulla soglia della pista"; }
        }
        /// <summary>
        /// The label for sea-level pressure, which is separate from the QNH label.
        /// </summary>
        public string SLP
        {
            get { return "Pressione a livello del mare"; }
        }
        /// <summary>
        /// AO1 and AO2 both describe automatic stations. They differ only in whether the station
        /// can tell rain from snow.
        /// </summary>
        public string AO1
        {
            get { return "Osservazione automatica senza riconoscimento di precipitazioni (pioggia/neve)"; }
        }
        public string AO2
        {
            get { return "Osservazione automatica con riconoscimento di precipitazioni (pioggia/neve)"; }
        }
        /// <summary>
        /// The text for a group that matches no known element.
        /// </summary>
        public string Unknown
        {
            get { return "Elemento sconosciuto"; }
        }

        /// <summary>
        /// GENF reports that the external viewer program was not found. SaveKmlErr is the caption
        /// for errors when saving the METAR as KML.
        /// </summary>
        public string GENF
        {
            get { return "Google Earth non trovato!"; }
        }
        public string SaveKmlErr
        {
            get { return "Salvataggio Metar KML"; }
        }


        #endregion

    }

}
