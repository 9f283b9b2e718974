/*
 * Supplies every French text the METAR reader shows, from window labels, buttons and tooltips to
 * the phrases used to spell out a decoded weather report, by implementing ILanguage with one
 * read-only property per message. Each getter returns a fixed string literal and the class keeps
 * no fields, so instances hold no state, the empty constructor does nothing, and properties may be
 * read in any order and as often as needed. Many values are phrase fragments rather than full
 * sentences: some end with a space so they can be joined straight to the next fragment, while most
 * carry no spacing at all. Several properties return the same literal, and each keeps its own
 * copy, so editing one leaves its twins unchanged.
 */
using System;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// Every member is a get-only property returning a literal; because the class implements
    /// ILanguage, each interface member needs a matching public property here, otherwise the class
    /// does not compile.
    /// </summary>
    public class French :ILanguage
    {
        /// <summary>
        /// Empty constructor: there is nothing to set up, because all text lives directly in the
        /// getters.
        /// </summary>
        public French()
        {
        }

        // Language ISO identification
        // Ref: http://www.iana.org/assignments/language-tags
        public string ID
        {
            // A language-region tag in IETF form; it is also a valid .NET culture name, so it can
            // be given to CultureInfo if culture-aware formatting is wanted.
            get { return "fr-FR"; }
        }

        // Application launch
        public string Author
        {
            // Ends without a colon or space, so any name placed after it needs its own separator.
            get { return "Réalisé par"; }
        }

        public string Thanks
        {
            get { return "Remerciements à"; }
        }

        public string Version
        {
            get { return "Version"; }
        }

        // Main window
        public string LblMETAR
        {
            get { return "METAR"; }
        }

        public string LblDescription
        {
            get { return "Description"; }
        }

        // buttons
        public string BtnDecode
        {
            // The value ends with a space, which is part of the string; a comparison against
            // "Décode" without the space would not match.
            get { return "Décode "; }
        }

        public string BtnExit
        {
            get { return "Sors"; }
        }

        public string Page
        {
            // An abbreviation ending in a period and no space; a page number written after it
            // needs a separator.
            get { return "Pag."; }
        }

        // Airport page
        // description text
        public string AirpWindow
        {
            // Same literal as TTLoadURL; the two are independent, so a wording change must be made
            // in both places to keep them alike.
            get { return "Lire un Metar de l'internet"; }
        }

        public string AirpGrid
        {
            get { return "Aéroports visualisés";  }
        }

        // columns for location table
        public string AirpCol0
        {
            // Same literal as AirpCol20; each table header keeps its own copy.
            get { return "ICAO";  }
        }

        public string AirpCol1
        {
            get  {  return "Ville";  }
        }

        public string AirpCol2
        {
            get  {  return "Pays";  }
        }

        public string AirpCol3
        {
            get  {  return "Lieu";  }
        }

        public string AirpGrid2
        {
            // Heading for the second grid; its columns follow as AirpCol20 and AirpCol21.
            get  {  return "Numéro du METAR";  }
        }

        // columns for retrieve table
        public string AirpCol20
        {
            get  {  return "ICAO";  }
        }

        public string AirpCol21
        {
            // Same literal as AirpRetrieve; edit both to keep the column header and the field
            // label alike.
            get  {  return "Lire de";  }
        }

        public string AirpID
        {
            get { return "Aéroport ICAO ID à lire"; }
        }

        public string AirpRetrieve
        {
            get { return "Lire de"; }
        }

        // buttons
        public string AirpBtnOK
        {
            get { return "OK"; }
        }

        public string AirpBtnCancel
        {
            get { return "Annule"; }
        }

        public string AirpBtnAdd
        {
            get { return "Ajouter un METAR"; }
        }

        public string AirpBtnDelete
        {
            get  {  return "Effacer un METAR";  }
        }

        public string AirpOpt1
        {
            // One of two matching-mode labels, paired with AirpOpt2: "starts with" against
            // "contains".
            get { return "Commencer avec"; }
        }

        public string AirpOpt2
        {
            get { return "Contient"; }
        }

        public string AirpCheck
        {
            // Label for a position-based choice; its unit text sits apart in AirpNauticalMiles, so
            // the distance figure goes between the two.
            get { return "Près de la position actuelle"; }
        }

        public string AirpFilter
        {
            get  { return "Filtre"; }
        }

        public string AirpNauticalMiles
        {
            // Unit label that also carries a bracketed requirement note; it begins lower-case, so
            // it reads as the tail of a phrase rather than as its own sentence.
            get { return "milles nautiques - (nécessaire FSUIPC)"; }
        }

        // Proxy page
        // description text
        public string ProxyTitle
        {
            // Same literal as TTProxy; the window title and the tooltip are separate copies.
            get { return "Configuration de serveur proxy"; }
        }

        public string ProxyIEConf
        {
            // Paired with ProxyMyConf as the two alternative proxy choices: reuse the system
            // settings or enter them by hand.
            get { return "Configuration de Internet Explorer"; }
        }

        public string ProxyMyConf
        {
            get { return "Utiliser un serveur proxy"; }
        }

        // grid labels
        public string ProxyAddress
        {
            get { return "Adresse"; }
        }

        public string ProxyPort
        {
            get { return "Port"; }
        }

        public string ProxyAuthentication
        {
            get { return "Authentification"; }
        }

        public string ProxyUser
        {
            get { return "Utilisateur"; }
        }

        public string ProxyPassword
        {
            // A label only; the class holds no credentials.
            get { return "Mot de passe"; }
        }

        public string ProxyDomain
        {
            get { return "Domaine"; }
        }

        // SaveFileDialog & OpenFileDialog Filter parameter
        public string LoadFilter
        {
            // A file-dialog filter string made of description|pattern pairs: "Fichiers METAR
            // (*.txt)" with "*.txt", then "Tous les fichiers (*.*)" with "*.*". The separators
            // must stay even in count, since the dialogs reject a filter with an unpaired entry by
            // throwing ArgumentException.
            get  { return "Fichiers METAR (*.txt)|*.txt|Tous les fichiers (*.*)|*.*"; }
        }

        // Schedule page
        // labels
        public string SchedTitle
        {
            get { return "Planifier"; }
        }

        public string SchedMinutes
        {
            // The text itself tells the user that 0 turns the schedule off; this class only
            // supplies the wording.
            get { return "Minutes (0=désactiver)"; }
        }

        public string SchedCheck
        {
            // Holds a line-feed and carriage-return pair inside the literal, which breaks the
            // label so the bracketed note sits on its own line.
            get { return "Ecrire en FS2004\n\r(nécessaire FSUIPC)"; }
        }

        public string SchedCheck2
        {
            get { return "Ecrire en Google Earth"; }
        }

        // buttons
        public string SchedBtnOK
        {
            // Same "OK" literal as AirpBtnOK and TimeZoneBtnOK; each is a separate property.
            get { return "OK"; }
        }

        public string SchedBtnCancel
        {
            // Same literal as AirpBtnCancel.
            get { return "Annule"; }
        }

        // Time Zone picture form title
        public string TimeZoneTitle
        {
            get { return "Carte des fuseaux horaires"; }
        }
        
        // label
        public string TimeZoneUTC
        {
            // Paired with TimeZoneLocal as the two clock labels on the time-zone form.
            get  { return "Heure UTC"; }
        }
        
        // label
        public string TimeZoneLocal
        {
            get  {  return "Heure locale";  }
        }
        
        // button
        public string TimeZoneBtnOK
        {
            get  {  return "OK";  }
        }

        // toolTip text
        public string TTNew
        {
            // Tooltip texts from here on; each is a short imperative or noun phrase with no
            // trailing spacing.
            get  { return "Nouveau Metar"; }
        }

        public string TTLoad
        {
            get  { return "Lire le Metar du disque"; }
        }

        public string TTSave
        {
            get  { return "Sauver le Metar sur le disque"; }
        }

        public string TTPreview
        {
            get  { return "Aperçu"; }
        }

        public string TTPrint
        {
            get  { return "Imprimer le Metar"; }
        }

        public string TTProxy
        {
            // Duplicate of ProxyTitle, kept as its own property.
            get  { return "Configuration de serveur proxy"; }
        }

        public string TTLoadURL
        {
            get  { return "Lire un Metar de l'internet"; }
        }

        public string TTTimeZone
        {
            get  { return "Visualiser carte des fuseaux horaires"; }
        }

        public string TTWriteFS
        {
            get  { return "Ecrire en FS 2004"; }
        }

        public string TTGoogleEarth
        {
            get  { return "Visualizer avec Google Earth"; }
        }

        public string TTRefresh
        {
            get  { return "Mettre à jour"; }
        }

        public string TTSchedule
        {
            // Same literal as SchedTitle.
            get  { return "Planifier"; }
        }

        public string TTErrorTab
        {
            get  { return "Visualiser Metar erronés"; }
        }

        public string TTToken
        {
            get { return "Visualiser les éléments"; }
        }

        public string TTPicture
        {
            get  { return "Visualisation graphique"; }
        }

        public string TTEnglish
        {
            // Language names are written in French, so the entry for this class itself reads
            // "Français" in TTFrench.
            get { return "Anglais"; }
        }

        public string TTGerman
        {
            get { return "Allemand"; }
        }

        public string TTFrench
        {
            get { return "Français"; }
        }

        public string TTSpanish
        {
            get { return "Espagnol"; }
        }

        public string TTItalian
        {
            get { return "Italien"; }
        }

        public string TTPortuguese
        {
            get { return "Portugais"; }
        }

        public string TTTimer1
        {
            // First of three countdown fragments; with TTTimer2 and TTTimer3 and the numbers in
            // between, a wait of 4 minutes 30 seconds would read "Prochaine lecture dans 4 minutes
            // 30 secondes". None of the three carries spaces, so the joining code has to supply
            // them.
            get { return "Prochaine lecture dans"; }
        }

        public string TTTimer2
        {
            get { return "minutes"; }
        }

        public string TTTimer3
        {
            get { return "secondes"; }
        }

        public string ErrRetriveCaption
        {
            // Caption text for a retrieval error box; the message body comes from elsewhere.
            get  { return "Rechercher METAR"; }
        }

        public string AlertEqual
        {
            // Warns that decoding stops at the first '='; for a pasted text such as "LFPG ...
            // Q1013= LFPO ...", only the part before that '=' would be decoded according to this
            // wording.
            get { return "La fin d'un rapport de METAR est indiquée par '='. Le METAR viendra décodé jusqu' au premier '='!!"; }
        }

        // Auto elements
        public string AUTO
        {
            // Explains the AUTO report modifier; this and the following entries describe
            // report-header items.
            get { return "Le rapport est entièrement automatisé, avec aucune intervention ou contrôle humain"; }
        }

        public string COR
        {
            // Explains the COR correction flag; it names both METAR and SPECI report types.
            get { return "Le rapport est une correction d'un METAR ou SPECI"; }
        }

        public string Day
        {
            get { return "Jour du mois"; }
        }

        public string ErrLocation
        {
            // The message states a four-character airport code; this class only holds the wording
            // and does not check the length.
            get { return "Rapport non valide : L'identificatif de l'aéroport n'est pas correct. Il doit être constitué de quatre caractères!"; }
        }

        public string Latitude
        {
            get { return "Latitude"; }
        }

        public string Longitude
        {
            get { return "Longitude"; }
        }

        public string ErrTime
        {
            // Covers a missing or badly formed time group; ErrUTCTime below words a wrong time
            // specification separately.
            get { return "L'horaire n'est pas présent ou le format est erroné"; }
        }

        public string ErrUTCTime
        {
            get { return "La specification du temp est erronée"; }
        }

        public string Location
        {
            get { return "Localité"; }
        }

        public string Speci
        {
            // Explains a SPECI (special) report, as opposed to a routine METAR.
            get { return "Le rapport est un rapport SPECIAL"; }
        }

        public string Time
        {
            get { return "Horaire"; }
        }

        // NIL metar
        public string NIL
        {
            // Text for a NIL report, meaning no observation was sent.
            get { return "Metar non reporté"; }
        }

        // Wind elements
        public string KT0
        {
            // Calm-wind text, a complete phrase with no number needed.
            get { return "Vent calme"; }
        }

        public string Wind
        {
            get { return "Vent"; }
        }

        public string VRB
        {
            // The speed "3 nœuds" is fixed text inside the literal, not a placeholder, so it reads
            // the same whatever speed a report gives.
            get  {  return "De direction variable, force 3 nœuds";  }
        }

        public string NoDirWind
        {
            // Paired with NoSpeedWind; this one starts with a capital letter and NoSpeedWind with
            // a lower-case one.
            get { return "La direction du vent ne peut être estimée"; }
        }
        
        public string NoSpeedWind
        {
            get  {  return "la vitesse du vent ne peut être estimée"; }
        }

        public string TrueDir
        {
            // Wind fragments from here on (direction, degrees, speed, knots) carry no spaces, so
            // any number placed between them needs separators added around it.
            get { return "Vraie direction"; }
        }

        public string Degree
        {
            get { return "degrés"; }
        }

        public string Speed
        {
            get { return "vitesse"; }
        }

        public string KT
        {
            get { return "nœuds"; }
        }

        public string Gusts
        {
            // Ends at "jusqu'à", so the gust speed and unit follow it directly.
            get { return "avec des rafales pouvant atteindre jusqu'à"; }
        }

        public string WindVar
        {
            // With the connective in e, two bearings such as 240 and 300 would read "La direction
            // du vent varie entre 240 et 300".
            get { return "La direction du vent varie entre"; }
        }

        public string e
        {
            // Returns the conjunction "et", the only text this member holds.
            get { return "et"; }
        }

        // Visibility
        public string MinVisibility
        {
            get { return "Visibilité horizontale minimale";  }
        }

        public string MaxVisibility
        {
            get { return "Visibilité horizontale maximale";  }
        }

        public string More10km
        {
            // Fixed wording for a visibility of 10 km or more; it needs no number of its own.
            get { return "10 km ou plus"; }
        }

        public string More25SM
        {
            // Carries both units itself, 25 statute miles and 40 km, so no conversion is applied
            // to it.
            get { return "25 milles statutaires (40 km) ou plus";  }
        }

        public string Less50m
        {
            // Lower-case fragment for visibility below 50 m.
            get { return "moins de 50 m";  }
        }

        public string Miles
        {
            get { return "milles statutaires";  }
        }

        public string Direction
        {
            // Lower-case, so it reads as part of a phrase; the compass point names that follow are
            // capitalised.
            get { return "direction";  }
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
            get { return "Ouest"; }
        }

        public string QNH
        {
            // Names the pressure setting; its value and unit (hectopascals or Inches) are not part
            // of this text.
            get { return "QNH (pression au niveau de la mer)";  }
        }

        public string Decimal
        {
            // French decimal separator; a value such as 29.92 written with it reads 29,92, the
            // same style used in the remark texts below, for example "3,1 milles statutaires".
            get { return ","; }
        }

        public string Inches
        {
            // Lower-case unit for pressure given in inches.
            get { return "pouces";  }
        }

        // Runway Visual Range: RVR
        // runway
        public string RW
        {
            // Runway fragments: the runway word, then side designators for right, left, outer
            // right, outer left and central.
            get { return "Piste";  }
        }

        public string Right
        {
            get { return "Droite";  }
        }

        public string Left
        {
            get { return "Gauche"; }
        }

        public string RRight
        {
            // Outer right side; LLeft below is the outer left counterpart.
            get { return "Exterieur droite"; }
        }

        public string LLeft
        {
            get { return "Exterieur gauche"; }
        }

        public string Central
        {
            get { return "Central"; }
        }

        public string RVR
        {
            // Opening phrase for runway visual range; the distance, the unit in meters and any
            // bound words follow it.
            get { return "La portée visuelle dans le point d'atterrissage est";  }
        }

        public string RVRda
        {
            // Range wording: this lower-bound phrase pairs with RVRa for the upper bound, and
            // MoreThan/LessThan mark values beyond the measuring range.
            get { return "variable d'un minimum de";  }
        }

        public string MoreThan
        {
            get { return "plus de";  }
        }

        public string LessThan
        {
            get { return "moins de";  }
        }

        public string meters
        {
            // Unit word for runway visual range values.
            get { return "metres";  }
        }

        public string RVRa
        {
            get { return "jusqu'à un maximum de";  }
        }

        public string Increasing
        {
            // Tendency words for runway visual range: increasing, decreasing, or no tendency.
            get { return "augmentant";  }
        }

        public string Decreasing
        {
            get { return "diminuant";  }
        }

        public string NoTrend
        {
            get { return "aucune tendance";  }
        }

        // Cloud and visibility CAVOK
        public string CAVOK
        {
            // Spans several lines using carriage-return and line-feed pairs, each continuation
            // indented by four spaces; the height is written "5.000", with a period as the French
            // thousands separator.
            get  { return "Conditions CAVOK: Visibilité de 10 km ou plus,\r\n    pas de nuages au-dessous de 5.000 pieds ou sous la MSA, \r\n    absence de cumulonimbus et de phénomènes météorologiques significatifs \r\n    sur l'aéroport ou à proximité"; }
        }

        // NoSignificative Changes
        public string NOSIG
        {
            // Complete sentence for NOSIG, meaning no significant change is expected soon.
            get { return "Aucun changement significatif prévu dans un avenir proche";  }
        }

        // Weather
        public string Weather
        {
            get { return "Météo"; }
        }

        // intensities
        public string minus
        {
            // Intensity words end with a space so they can be joined directly to the phenomenon:
            // "Faible " + "Pluie " gives "Faible Pluie ".
            get { return "Faible ";  }
        }

        public string plus
        {
            get { return "Forte ";  }
        }

        // distance
        public string VC
        {
            // Proximity prefix ending in a comma and space, ready for a phenomenon word to follow.
            get { return "au voisinage, ";  }
        }

        // descriptors
        public string MI
        {
            // Unlike the other descriptors, this one carries no trailing space and includes a
            // bracketed height note.
            get { return "Mince (moins de deux metres du sol)";  }
        }

        public string BC
        {
            // Descriptors, precipitation, obscuration and other phenomena below all end with one
            // space, so chained codes such as TS then RA give "Orage Pluie " with no separators
            // added.
            get { return "Bancs ";  }
        }

        public string BL
        {
            get { return "Chasse-poussière sable neige élevée ";  }
        }

        public string DR
        {
            get { return "Chasse-poussière sable neige basse ";  }
        }

        public string SH
        {
            get { return "Averse ";  }
        }

        public string TS
        {
            get { return "Orage ";  }
        }

        public string FZ
        {
            get { return "Se congelant ";  }
        }

        public string PR
        {
            get { return "Partiel ";  }
        }

        // Precipitation
        public string DZ
        {
            // Precipitation words, one per two-letter weather code.
            get { return "Bruine ";  }
        }

        public string RA
        {
            get { return "Pluie ";  }
        }

        public string SN
        {
            get { return "Neige ";  }
        }

        public string SG
        {
            get { return "Neige en grains ";  }
        }

        public string IC
        {
            get { return "Cristaux de glace ";  }
        }

        public string PL
        {
            get { return "Granules de glace ";  }
        }

        public string GR
        {
            get { return "Grêle ";  }
        }

        public string GS
        {
            get { return "Grésil et/ou neige roulée ";  }
        }

        // Obscuration
        public string BR
        {
            // Obscuration words: BR and HZ are told apart as "Brume" and "Brume sèche".
            get { return "Brume ";  }
        }

        public string FG
        {
            get { return "Brouillard ";  }
        }

        public string FU
        {
            get { return "Fumée ";  }
        }

        public string VA
        {
            get { return "Cendres volcaniques ";  }
        }

        public string DU
        {
            get { return "Poussière généralisée ";  }
        }

        public string SA
        {
            get { return "Sable ";  }
        }

        public string HZ
        {
            get { return "Brume sèche ";  }
        }

        public string PY
        {
            get { return "Crachins ";  }
        }

        // Others
        public string PO
        {
            // Other phenomena, such as dust whirls, squalls, funnel clouds, sandstorms and
            // duststorms.
            get { return "Tourbillons de poussière/sable ";  }
        }

        public string SQ
        {
            get { return "Grains ";  }
        }

        public string FC
        {
            get { return "Nuages en entonnoir (trombe terrestre ou trombe marine) ";  }
        }

        public string SS
        {
            get { return "Tempête de sable ";  }
        }

        public string DS
        {
            get { return "Tempête de poussière ";  }
        }

        public string VCSH
        {
            // Equals VC followed by SH: "au voisinage, " + "Averse " gives this exact literal,
            // trailing space included.
            get { return "au voisinage, Averse ";  }
        }

        // Recent Weather
        public string RE
        {
            // Lead-in for recent weather; it ends without punctuation, so the listed phenomena
            // follow it directly.
            get { return "Dans la précédente observation (pas dans l'actuelle), ont été observés les phénomènes météorologiques suivants"; }
        }

        // Temperature
        public string Temperature
        {
            get { return "Température"; }
        }

        public string Dewpoint
        {
            // Dewpoint label; NoDewpoint below gives the lower-case wording used when no value is
            // reported.
            get { return "Point de rosée"; }
        }

        public string NoDewpoint
        {
            get  {  return "non relevée ou humidité inférieure à 30%"; }
        }

        public string Humidity
        {
            // Label for relative humidity.
            get  {  return "Humidité relative"; }
        }

        public string HI0
        {
            // Heading for the heat-index scale; HI1 to HI4 below rise in severity from caution to
            // extreme danger.
            get { return "Heat index"; }
        }

        public string HI1
        {
            get  {  return "Prudence. Fatigue"; }
        }

        public string HI2
        {
            get  {  return "Extrême prudence. Coup de soleil, crampes musculaires et épuisement physique"; }
        }

        public string HI3
        {
            get  {  return "Danger. Épuisement, coup de chaleur possible"; }
        }

        public string HI4
        {
            get  {  return "Extrême danger. Risque élevé de coup de chaleur/coup de soleil"; }
        }

        // Clouds
        public string SKC
        {
            // Clear-sky wording; VV, VV1 and VV2 below cover a hidden sky described by vertical
            // visibility.
            get { return "Ciel clair"; }
        }

        public string VV
        {
            // Lead-in for a hidden sky; VV1 completes it when the vertical visibility cannot be
            // assessed, and VV2 when a height follows.
            get  {  return "Le ciel est invisible -– la visibilité verticale"; }
        }

        public string VV1
        {
            get { return "ne peut être évaluée"; }
        }

        public string VV2
        {
            // Ends with a space, so the height in Feet can follow it directly.
            get { return "il est de "; }
        }

        public string Feet
        {
            get { return "pieds"; }
        }

        public string TotalClouds
        {
            get  {  return "Informations sur les nuages"; }
        }

        public string Clouds
        {
            get { return "Nuages"; }
        }

        public string FEW
        {
            // Cloud amounts in eighths of sky covered: FEW 1-2, SCT 3-4, BKN 5-7, OVC 8.
            get { return "Rares (1-2 huitièmes)"; }
        }

        public string SCT
        {
            get { return "Épars (3-4 huitièmes)"; }
        }

        public string BKN
        {
            get { return "Morcelés (5-7 huitièmes)"; }
        }

        public string OVC
        {
            get { return "Ciel couvert (8 huitièmes)"; }
        }

        public string a
        {
            // Returns the preposition "à", the same literal as to further down.
            get { return "à"; }
        }

        public string UnderArpt
        {
            // Complete sentence for a cloud base below the station level.
            get { return "la base des nuages est au dessous du niveau de la station météorologique"; }
        }

        public string Clouds1
        {
            // Height tail: a number placed in front of it reads as feet above the airport, for
            // example "2000 pieds au dessus de l'aéroport".
            get { return "pieds au dessus de l'aéroport"; }
        }

        public string CB
        {
            // Cloud types CB and TCU, written lower-case.
            get { return "cumulonimbus"; }
        }

        public string TCU
        {
            get { return "cumulus congestus"; }
        }

        // Wind shear
        public string WS
        {
            // Wind-shear lead-in without a trailing space; ALL, TKOF, LDG and RWY supply the words
            // that can follow.
            get { return "Relevé ou signalé wind-shear in"; }
        }

        public string ALL
        {
            get { return "toutes"; }
        }

        public string TKOF
        {
            get { return "décollage"; }
        }

        public string LDG
        {
            get { return "atterrissage"; }
        }

        public string RWY
        {
            get { return "pistes"; }
        }

        // No significant weather or clouds
        public string NSW
        {
            // NSW and NSC are complete sentences needing no other fragment.
            get { return "Aucuns phénomènes météorologiques significatifs sont observés en ce moment"; }
        }

        public string NSC
        {
            get { return "Aucuns nuages significatifs sont observés au dessous des 5000 pieds ou au dessous de l'altitude de secteur minimum"; }
        }

        // trends
        public string BECMG
        {
            // Trend lead-ins end with a colon; the changes expected follow them.
            get { return "Les phénomènes météorologiques suivants se vérifieront prochainement:"; }
        }

        public string TEMPO
        {
            get { return "Les phénomènes météorologiques suivants se vérifieront temporainement:"; }
        }

        public string FM
        {
            // Time words for trend groups: from, until, at; the time value follows each one.
            get { return "Du"; }
        }

        public string TL
        {
            get { return "Jusqu'à"; }
        }

        public string AT
        {
            get { return "À"; }
        }

        // UTC/Local Time
        public string LocTime
        {
            // Lower-case label for local time.
            get { return "heure locale"; }
        }

        public string RWState
        {
            get { return "État de la piste"; }
        }

        public string AllRWY
        {
            // Ends with a space, so a runway state description can follow directly.
            get { return "Toutes les pistes "; }
        }

        public string OldMessage
        {
            // Complete sentence marking the runway information as a repeat of the previous
            // message.
            get { return "cette information est une répétition du precedent message parce que aucun nouveau message a été reçu à temps pour la trasmission"; }
        }

        // runway state
        public string Clear
        {
            // Runway state text for a runway reported clear.
            get { return "dégagée"; }
        }

        public string RWD0
        {
            // RWD0 to RWD9 follow the order of the deposit-type digits in the runway state group,
            // 0 for clear and dry up to 9 for frozen ruts; RWDa below covers the unreported case.
            get { return "dégagée et sec"; }
        }

        public string RWD1
        {
            get  { return "humide"; }
        }

        public string RWD2
        {
            get { return "mouillé ou flaques d'eau"; }
        }

        public string RWD3
        {
            get { return "givre ou gelée blanche (épaisseur normalment < 1 mm)"; }
        }

        public string RWD4
        {
            get { return "neige sèche"; }
        }

        public string RWD5
        {
            get { return "neige mouillée"; }
        }

        public string RWD6
        {
            get { return "neige fondante"; }
        }

        public string RWD7
        {
            get { return "glace"; }
        }

        public string RWD8
        {
            get { return "neige compactée"; }
        }

        public string RWD9
        {
            get { return "ornières ou sillons gelés"; }
        }

        public string RWDa
        {
            get { return "non reporté"; }
        }

        // runway contaminating
        public string RWC
        {
            // Contamination heading; less, da, to and @or below are the connective words for
            // coverage ranges.
            get { return "contamination"; }
        }

        public string less
        {
            get { return "moins"; }
        }

        public string da
        {
            get { return "de"; }
        }

        public string to
        {
            get { return "à"; }
        }

        public string @or
        {
            // The @ prefix only allows the word as an identifier; the property is still named or
            // when used.
            get { return "ou"; }
        }

        // runway deposal depth
        public string RWDa1
        {
            // Wording for an extent that was not reported.
            get { return "étendue non segnalée"; }
        }

        // runway depth
        public string RWS1
        {
            // Depth wording: RWS1 for an unmeasurable depth, RWS2 as the lead-in for a measured
            // depth, RWS3 for a runway out of use, RWS4 for a deposit under 1 mm.
            get { return "épaisseur du dépôt non mesurable ou sans signification pour l'exploitation"; }
        }

        public string RWS2
        {
            get { return "le dépôt est de"; }
        }

        public string deep
        {
            get { return ""; }
        }

        public string more
        {
            // Lower-case "plus", a connective for depth ranges.
            get { return "plus"; }
        }

        public string RWS3
        {
            get { return "piste/s hors service pour cause de neige fondante, de glace, de congères importantes ou de déblaiement en cours"; }
        }

        public string RWS4
        {
            get { return "le dépôt est iferieur à 1 mm d'épaisseur"; }
        }

        // runway braking
        public string RWBR1
        {
            // RWBR1 covers braking that is not reported; RWBR3 to RWBR7 go from poor to good;
            // RWBR8 marks it as uncertain.
            get { return "la capacité de freinage n'est pas indiquée"; }
        }

        public string RWBR2
        {
            // Ends in "0." with nothing after it, so digits placed right behind it continue the
            // friction coefficient.
            get { return "le coefficient de frottement est 0."; }
        }

        public string RWBR3
        {
            get { return "la capacité de freinage est faible"; }
        }

        public string RWBR4
        {
            get { return "la capacité de freinage est moyenne/faible"; }
        }

        public string RWBR5
        {
            get { return "la capacité de freinage est moyenne"; }
        }

        public string RWBR6
        {
            get { return "la capacité de freinage est moyenne/bonne"; }
        }

        public string RWBR7
        {
            get { return "la capacité de freinage est bonne"; }
        }

        public string RWBR8
        {
            get { return "la capacité de freinage est incertine"; }
        }

        public string SNOCLO
        {
            // Complete sentence for a runway closed by snow.
            get { return "L'aéroport est fermé à cause de la neige sur la/les piste/s"; }
        }

        public string SEAW1
        {
            // Sea-surface temperature label; SEAW2 leads in to a wave height.
            get { return "Température à la surface de la mer"; }
        }

        public string SEAW2
        {
            // Same literal as RMKQUK; the two are separate properties.
            get { return "Les vagues de la mer ont une hauteur de"; }
        }

        public string calm
        {
            // Lower-case state words, calm and heavy, for sea or wave states.
            get { return "calme"; }
        }

        public string huge
        {
            get { return "bourrasque"; }
        }

        // remarks
        public string RMK
        {
            // Heading for the remarks section.
            get { return "Informations complementaires"; }
        }

        public string RMKRAF
        {
            get { return "Informations sur le traffic aérien militaire"; }
        }

        public string RMKBLU
        {
            // Colour states from BLU to RED step down in both limits: 8 km/2500 ft, 5 km/1500 ft,
            // 3,7 km/700 ft, 1,6 km/300 ft, 0,8 km/200 ft, then below 0,8 km/200 ft.
            get { return "Visibilité 8 km (5 milles statutaires), la base des nuages est à 2500 pieds (762 metres)"; }
        }

        public string RMKWHT
        {
            get { return "Visibilité 5 km (3,1 milles statutaires), la base des nuages est à 1500 pieds (457 metres)"; }
        }

        public string RMKGRN
        {
            get { return "Visibilité 3,7 km (2,3 milles statutaires), la base des nuages est à 700 pieds (213 metres)"; }
        }

        public string RMKYLO
        {
            get { return "Visibilité 1,6 km (1 mille statutaire), la base des nuages est à 300 pieds (91 metres)"; }
        }

        public string RMKAMB
        {
            get { return "Visibilité 0,8 km (0,5 milles statutaires), la base des nuages est à 200 pieds (61 metres)"; }
        }

        public string RMKRED
        {
            get { return "Visibilité est à moins de 0,8 km (0,5 milles statutaires), la base des nuages est à moins de 200 pieds (61 metres)"; }
        }

        public string RMKBLACK
        {
            // Unlike the colour states above, this one gives a closure for non-weather reasons and
            // carries no visibility or cloud figures.
            get { return "L'aérport est fermé pour causes non météorologiques"; }
        }

        public string RMKMON
        {
            // Headings for the two groups of local remarks: mountains and hills, then plains and
            // valleys.
            get { return "Nuvolosité au dessus des montagnes et des collines"; }
        }

        public string RMKVAL
        {
            get { return "Nuvolosité au dessus des plaines et des vallées"; }
        }

        public string MLIB
        {
            // Mountain cloud states, from free of cloud through partly covered to fully covered;
            // MINVIS covers mountains that cannot be seen at all.
            get { return "Montagnes liberées de nuages"; }
        }

        public string MCLD_SCT
        {
            get { return "Montagnes partiellement recouvertes de nuages eparses"; }
        }

        public string MVERS_INC
        {
            get { return "Les versants des montagnes sont dans les nuages et les sommets sont degagés"; }
        }

        public string MCNS_POST
        {
            get { return "Montagnes degagées d'un côté de l'observatoire, de l'autre côté un mur continu des nuages"; }
        }

        public string MCLD_CIME
        {
            get { return "Nuages qui effeleurent les montagnes"; }
        }

        public string MCIME_INC
        {
            get { return "Tous les sommets sont sous les nuages, mais les collines sont degagées"; }
        }


        public string MGEN_INC
        {
            get { return "Les montagnes sont en general dans les nuages avec quelques sommets degagés"; }
        }

        public string MINC
        {
            get { return "Sommets, collines et versants sont dans les nuages"; }
        }

        public string MINVIS
        {
            get { return "Les montagnes ne sont pas visibles cause obscurité, brouillard, chute de neige, precipitations et autres"; }
        }

        public string MNC
        {
            // Mountain cloud trends: no change, cumulus forming, slow or rapid rising, lowering,
            // layering, and rapid variation.
            get { return "Aucun changement est prévu"; }
        }

        public string MCUF
        {
            get { return "Une formation de cumulus est prévue"; }
        }

        public string MELEV_SLW
        {
            get { return "Une évolution lente est prévue"; }
        }

        public string MELEV_RAPID
        {
            get	{ return "Une évolution rapide est prévue"; }
        }

        public string MELEV_STF
        {
            get	{ return "Une évolution et une stratification sont prévue"; }
        }

        public string MABB_SLW
        {
            get { return "Une chute lente est prévue"; }
        }

        public string MABB_RAPID
        {
            get	{ return "Une chute rapide est prévue"; }
        }

        public string MSTF
        {
            get	{ return "Une stratification est prévue"; }
        }

        public string MSTF_ABB
        {
            get	{ return "Une chute et stratification est prévue"; }
        }

        public string MVAR_RAPID
        {
            get	{ return "Variations rapides"; }
        }

        public string VNIL
        {
            // Valley states, from no low cloud, fog or mist through mist, fog banks and fog layers
            // to a sea of clouds and poor visibility.
            get	{ return "Absence de nuages bas, de brouillard et de brume"; }
        }

        public string VFOSCHIA
        {
            get	{ return "Brume"; }
        }

        public string VFOSCHIA_SKC_SUP
        {
            get	{ return "Brume, clair au dessus"; }
        }

        public string VNEBBIA_SCT
        {
            get	{ return "Bancs de brouillard dispersés"; }
        }

        public string VNEBBIA
        {
            get	{ return "Couche de brouillard"; }
        }

        public string VCLD_SCT
        {
            get	{ return "Nuages isolés"; }
        }

        public string VCLD_SCT_NEBBIA_INF
        {
            get	{ return "Nuages isolés et brouillard en dessous"; }
        }

        public string VMAR_CLD
        {
            get	{ return "Mer de nuages"; }
        }

        public string VINVIS
        {
            get	{ return "Mauvaise visibilité qui empêche la vision vers le bas"; }
        }

        public string VNC
        {
            // Same literal as MNC; valley trends follow, each a complete sentence starting "On
            // prévoit".
            get	{ return "Aucun changement est prévu"; }
        }

        public string VDIM_ELEV
        {
            get	{ return "On prévoit diminution et élévation"; }
        }

        public string VDIM
        {
            get	{ return "On prévoit diminution"; }
        }

        public string VELEV
        {
            get	{ return "On prévoit élévation"; }
        }

        public string VDIM_ABB
        {
            get	{ return "On prévoit diminution et baisse"; }
        }

        public string VAUM_ELEV
        {
            get	{ return "On prévoit augmentation et élévation"; }
        }

        public string VABB
        {
            get	{ return "On prévoit une baisse"; }
        }

        public string VAUM
        {
            get	{ return "On prévoit une augmentation"; }
        }

        public string VAUM_ABB
        {
            get	{ return "On prévoit augmentation et baisse"; }
        }

        public string VNEBBIA_INTER
        {
            // Complete sentence for fog expected at intervals over the station.
            get	{ return "Le brouillard est prévu par intermittence sur la station"; }
        }

        public string RMKQUK
        {
            // Wave-height lead-in; RMKQUK1 to RMKQUK9 give the height bands from 0-0,1 m to 14 m.
            get	{ return "Les vagues de la mer ont une hauteur de"; }
        }

        public string RMKQUK1
        {
            get	{ return "0-0,1 m"; }
        }

        public string RMKQUK2
        {
            get	{ return "0,1-0,5 m"; }
        }

        public string RMKQUK3
        {
            get	{ return "0,5-1,25 m"; }
        }

        public string RMKQUK4
        {
            get	{ return "1,25-2,5 m"; }
        }

        public string RMKQUK5
        {
            get	{ return "2,5-4 m"; }
        }

        public string RMKQUK6
        {
            get	{ return "4-6 m"; }
        }

        public string RMKQUK7
        {
            get	{ return "6-9 m"; }
        }

        public string RMKQUK8
        {
            get	{ return "9-14 m"; }
        }

        public string RMKQUK9
        {
            // Top band, written as a single value with no range.
            get	{ return "14 m"; }
        }

        public string RMKQUL
        {
            // Swell lead-in; RMKQUL0 to RMKQUL9 below describe the waves, and RMKUNK covers
            // missing data.
            get	{ return "La mer à des mouvements rytmiques avec des crêtes qui ne se brisent pas. Les vagues sont"; }
        }

        public string RMKUNK
        {
            get	{ return "Données non pervenues"; }
        }

        public string RMKQUL0
        {
            // Swell descriptions: calm, then short, medium or long waves at low, moderate or high
            // height, and finally confused waves.
            get	{ return "Calmes"; }
        }

        public string RMKQUL1
        {
            get	{ return "Courtes ou moyennes et basses"; }
        }

        public string RMKQUL2
        {
            get	{ return "Longues et basses (0 - 2 m)"; }
        }

        public string RMKQUL3
        {
            get	{ return "Courtes (0 - 100 m) et moderées (2 - 4 m)"; }
        }

        public string RMKQUL4
        {
            get	{ return "Moyennes (100 - 200 m) et moderées"; }
        }

        public string RMKQUL5
        {
            get	{ return "Longues (200 m ou plus) et moderées"; }
        }

        public string RMKQUL6
        {
            get	{ return "Courtes et hautes (4 m ou plus)"; }
        }

        public string RMKQUL7
        {
            get	{ return "Moyennes et hautes"; }
        }

        public string RMKQUL8
        {
            get	{ return "Longues et hautes"; }
        }

        public string RMKQUL9
        {
            get	{ return "Confuses"; }
        }

        public string RMKVIS
        {
            // Headings for detailed visibility, visibility at sea, and wind at the runway
            // threshold.
            get	{ return "Informations détaillés sur la visibilité"; }
        }

        public string RMKVIS_MAR
        {
            get	{ return "Informations détaillés sur la visibilité en mer"; }
        }

        public string RMKWIND_THR
        {
            get	{ return "Informations concernantes le vent sur le seuil de la piste"; }
        }

        public string SLP
        {
            // Label for sea-level pressure, separate from QNH above.
            get { return "Pression au niveau de la mer";  }
        }

        public string AO1
        {
            // AO1 and AO2 differ only in "sans" and "avec": whether the automatic station can tell
            // rain from snow.
            get	{ return "Observation automatique sans reconnaissance sur les précipitations (pluie/neige)"; }
        }

        public string AO2
        {
            get	{ return "Observation automatique avec reconnaissance sur les précipitations (pluie/neige)"; }
        }

        public string Unknown
        {
            // Text for an element that is not recognised.
            get	{ return "Élémnt inconnu";  }
        }

        // error message for Google Earth
        public string GENF
        {
            // Message text only; nothing in this class detects the condition it reports.
            get	{ return "Google Earth non trouvé!";  }
        }

        // Error Message for saving METAR in KML format
        public string SaveKmlErr
        {
            // Caption-style text with no detail on the failure; any error detail has to be
            // supplied from elsewhere.
            get	{ return "Sauvage Metar KML";  }
        }
    }
}
