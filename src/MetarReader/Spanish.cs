/*
 * Supplies the Spanish wording for the texts that ILanguage asks for. The constructor does
 * nothing, and each member is a get-only property that returns a fixed string literal, so the
 * class keeps no state and its properties can be read in any order from any instance. The strings
 * cover interface labels and tooltips, error messages, and sentences that describe METAR report
 * groups such as wind, visibility, weather, cloud, runway state, trend and remarks. None holds a
 * format placeholder, so any value shown with a string must be joined to it by the caller; several
 * fragments end in a space or a comma so that a word appended directly stays separated.
 */
using System;

namespace VallaRix.FU.MetarReader
{ /// <summary >
	/// Summary description for Spanish.
	/// </summary>
	public class Spanish : ILanguage
	{ public Spanish()
		{
		} /// <summary >
		/// Identificativo del idioma
		/// </summary>

		public string ID { get { return "es-ES"; } } /// <summary >
						/// Autor
						/// </summary>

		public string Author { get { return "Realizado por"; } } /// <summary >
						    /// Agradecimientos
						    /// </summary>

		public string Thanks { get { return "Agradecimientos"; } } /// <summary >
						     /// Versión
						     /// </summary>

		public string Version { get { return "Versión"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string LblMETAR { get { return "METAR"; } } /// <summary >
						   /// Mensaje del tablero
						   /// </summary>

		public string LblDescription { get { return "Descripción"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string BtnDecode { get { return "Decodificación"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string BtnExit { get { return "Salir"; } } /// <summary >
						  /// Mensaje del tablero
						  /// </summary>

		public string Page { get { return "Pag."; } } /// <summary >
					  /// Mensaje del tablero
					  /// </summary>

		public string AirpWindow { get { return "Lectura del METAR de Internet"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string AirpGrid { get { return "Número de aeropuertos"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string AirpCol0 { get { return "ICAO"; } } /// <summary >
					  /// Mensaje del tablero
					  /// </summary>

		public string AirpCol1 { get { return "Ciudad"; } }

		/// <summary>
		/// AirpCol0 to AirpCol3 give one header text for each index 0 to 3, in the order ICAO,
		/// city, country and locality.
		/// </summary>
		public string AirpCol2 { get { return "País"; } }

		/// <summary>
		/// Returns the same text as Location, but it is a separate member, so changing one does not
		/// change the other.
		/// </summary>
		public string AirpCol3 { get { return "Localidad"; } } /// <summary >
						  /// Mensaje del tablero
						  /// </summary>

		public string AirpGrid2 { get { return "Número del METAR"; } }

		/// <summary>
		/// Holds "ICAO", the same literal as AirpCol0. Because the two members are separate, the
		/// headers of the two grids can differ if only one is edited.
		/// </summary>
		public string AirpCol20 { get { return "ICAO"; } }

		/// <summary>
		/// Returns the same text as AirpRetrieve.
		/// </summary>
		public string AirpCol21 { get { return "Extraído de"; } } /// <summary >
						   /// Mensaje del tablero
						   /// </summary>

		public string AirpID { get { return "ID ICAO del aeropuerto"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string AirpRetrieve { get { return "Extraído de"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string AirpBtnOK { get { return "OK"; } } /// <summary >
					    /// Mensaje del tablero
					    /// </summary>

		public string AirpBtnCancel { get { return "Cancela"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string AirpOpt1 { get { return "Comienza por"; } } /// <summary >
						   /// Mensaje del tablero
						   /// </summary>

		public string AirpOpt2 { get { return "Contiene"; } } /// <summary >
						  /// Mensaje del tablero
						  /// </summary>

		public string AirpCheck { get { return "Cercano a la posición actual"; } } /// <summary >
						      /// Mensaje del tablero
						      /// </summary>

		public string AirpFilter { get { return "Filtro"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string AirpNauticalMiles { get { return "millas nauticas (necesario el uso del FSUIPC)"; } }

		/// <summary>
		/// Returns the same text as TTProxy, so the proxy dialog title and the proxy tooltip read
		/// alike unless one of them is edited.
		/// </summary>
		public string ProxyTitle { get { return "Configuración de proxy"; } } /// <summary >
					      /// Mensaje del tablero
					      /// </summary>

		public string ProxyIEConf { get { return "Configuración de Internet Explorer"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string ProxyMyConf { get { return "Utilizar un servidor proxy"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string ProxyAddress { get { return "Dirección"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string ProxyPort { get { return "Puerto"; } } /// <summary >
					 /// Mensaje del tablero
					 /// </summary>

		public string ProxyAuthentication { get { return "Autenticación"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string ProxyUser { get { return "Usuario"; } } /// <summary >
					    /// Mensaje del tablero
					    /// </summary>

		public string ProxyPassword { get { return "Contraseña"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string ProxyDomain { get { return "Dominio"; } } /// <summary >
					    /// Mensaje del tablero
					    /// </summary>

		public string LoadFilter { get { return "Ficheros METAR (*.txt)|*.txt|Todos los archivos (*.*)|*.*"; } } /// <summary >
							    /// Mensaje del tablero
							    /// </summary>
		public string SchedTitle { get { return "Organiza"; } }

		/// <summary>
		/// The label itself tells the user that entering 0 means the schedule is not activated.
		/// </summary>
		public string SchedMinutes { get { return "Minutos (0=sin activar)"; } }

		/// <summary>
		/// The embedded \n\r escape pair splits the text before the parenthesised requirement, so
		/// it is laid out as two lines wherever line breaks are honoured.
		/// </summary>
		public string SchedCheck { get { return "Escribe en el FS 2004\n\r(necesario el uso del FSUIPC)"; } }

		public string SchedCheck2 { get { return "Escribe en el Google Earth"; } }

		/// <summary>
		/// The literal "OK" is also returned by AirpBtnOK and TimeZoneBtnOK. Each dialog reads its
		/// own member, so a change must be made in all three to keep them alike.
		/// </summary>
		public string SchedBtnOK { get { return "OK"; } }

		/// <summary>
		/// Returns the same literal as AirpBtnCancel.
		/// </summary>
		public string SchedBtnCancel { get { return "Cancela"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string AirpBtnAdd { get { return "Agregar METAR"; } } /// <summary >
						     /// Mensaje del tablero
						     /// </summary>

		public string AirpBtnDelete { get { return "Borrar METAR"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string TimeZoneTitle { get { return "Tabla de husos horarios"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string TimeZoneUTC { get { return "Hora UTC"; } } /// <summary >
					     /// Mensaje del tablero
					     /// </summary>

		public string TimeZoneLocal { get { return "Hora local"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string TimeZoneBtnOK { get { return "OK"; } } /// <summary >
						/// Mensaje del tablero
						/// </summary>

		public string TTNew { get { return "Nuevo Metar"; } } /// <summary >
					  /// Mensaje del tablero
					  /// </summary>

		public string TTLoad { get { return "Lee el Metar del disco"; } } /// <summary >
						  /// Mensaje del tablero
						  /// </summary>

		public string TTSave { get { return "Guarda el Metar en el disco"; } } /// <summary >
						   /// Mensaje del tablero
						   /// </summary>

		public string TTPreview { get { return "Vista previa"; } } /// <summary >
						   /// Mensaje del tablero
						   /// </summary>

		public string TTPrint { get { return "Guarda el Metar"; } } /// <summary >
					    /// Mensaje del tablero
					    /// </summary>

		public string TTProxy { get { return "Configuración de proxy"; } } /// <summary >
					      /// Mensaje del tablero
					      /// </summary>

		public string TTLoadURL { get { return "Lee el Metar de Internet"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>

		public string TTTimeZone { get { return "Véase la Tabla de husos horarios"; } } /// <summary >
						       /// Mensaje del tablero
						       /// </summary>

		public string TTWriteFS { get { return "Escribe en el FS 2004"; } } /// <summary >
						 /// Mensaje del tablero
						 /// </summary>

		public string TTGoogleEarth { get { return "Visualizar en Google Earth"; } } /// <summary >
							  /// Mensaje del tablero
							  /// </summary>

		public string TTRefresh { get { return "Actualizar"; } } /// <summary >
					    /// Mensaje del tablero
					    /// </summary>

		public string TTSchedule { get { return "Organiza"; } } /// <summary >
					   /// Mensaje del tablero
					   /// </summary>
		public string TTErrorTab { get { return "Escribir/Notificar error de METAR"; } } /// <summary >
						    /// Mensaje del tablero
						    /// </summary>
		public string TTToken { get { return "Escribe los símbolos"; } }

		public string TTPicture { get { return "Véase figura"; } }
	//idioma
		public string TTEnglish { get { return "Inglés"; } }

		/// <summary>
		/// Each language name from TTEnglish to TTPortuguese is written in Spanish, not in the
		/// named language itself.
		/// </summary>
		public string TTGerman { get { return "Alemán"; } }

		public string TTFrench { get { return "Francés"; } }

		public string TTSpanish { get { return "Español"; } }

		public string TTItalian { get { return "Italiano"; } }

		public string TTPortuguese { get { return "Portugués"; } }

		/// <summary>
		/// TTTimer1, TTTimer2 and TTTimer3 are separate fragments with no placeholders, so the
		/// numbers of minutes and seconds have to be placed between them by outside code.
		/// </summary>
		public string TTTimer1 { get { return "Lectura siguiente"; } }

		public string TTTimer2 { get { return "minutos"; } }

		public string TTTimer3 { get { return "segundos"; } } /// <summary >
					      /// Error
					      /// </summary>

		public string ErrRetriveCaption { get { return "Búsqueda METAR"; } } /// <summary >
				                  /// Flexibilidad de la decodificación
				                  /// </summary>

		public string AlertEqual { get { return "El final de un METAR se indica con '='. Se decodificará hasta el primer  '='!!"; } }

		/// <summary>
		/// From here on, most members are named after a report token but return a full Spanish
		/// sentence or phrase that describes that token, not the token itself.
		/// </summary>
		public string AUTO { get { return "El informe se produce de forma automática sin intervención ni control por parte de nadie"; } }

		public string COR { get { return "El informe es una corrección de un METAR o SPECI"; } }

		public string Day { get { return "Día del mes"; } }

		/// <summary>
		/// The message only states the four-character limit; nothing in this class enforces it.
		/// </summary>
		public string ErrLocation { get { return "Informe no válido:  Identificativo de la localidad incorrecto. Supera los 4 dígitos permitidos!"; } }

		public string Latitude { get { return "Latitud"; } }

		public string Longitude { get { return "Longitud"; } }

		public string ErrTime { get { return "El horario no está disponible o el formato está equivocado"; } }

		/// <summary>
		/// Starts in lower case, unlike ErrTime, so it reads as the tail of a sentence rather than
		/// as a standalone message.
		/// </summary>
		public string ErrUTCTime { get { return "el formato de la hora es incorrecto"; } }

		public string Location { get { return "Localidad"; } }

		public string Speci { get { return "El informe es un informe ESPECIAL"; } }

		public string Time { get { return "Horario"; } }

		public string NIL { get { return "Metar no disponible"; } }

		public string KT0 { get { return "Viento en calma"; } }

		public string Wind { get { return "Viento"; } }

		public string VRB { get { return "Variabile con dirección"; } }

		public string NoDirWind { get { return "La dirección del viento no puede ser calculada"; } }

		/// <summary>
		/// Starts in lower case, unlike NoDirWind just above it.
		/// </summary>
		public string NoSpeedWind { get { return "la velocidad del viento no puede ser calculada"; } }

		public string TrueDir { get { return "Dirección"; } }

		public string Degree { get { return "grados"; } }

		public string Speed { get { return "velocidad"; } }

		/// <summary>
		/// Speed and KT are separate words, so a wind speed such as 15 reads as "velocidad 15
		/// nudos" only if the caller puts the number between them.
		/// </summary>
		public string KT { get { return "nudos"; } }

		/// <summary>
		/// Has no unit and no trailing space, so the gust value and KT must follow it with
		/// separators added by the caller.
		/// </summary>
		public string Gusts { get { return "con ráfagas de velocidad de hasta"; } }

		/// <summary>
		/// Ends with "entre" and pairs with e, which returns "y", giving text such as "entre 180 y
		/// 240" once the two directions are placed around e.
		/// </summary>
		public string WindVar { get { return "Dirección del viento variable entre"; } }

		public string e { get { return "y"; } }

		public string MinVisibility { get { return "Mínima visibilidad horizontal"; } }

		public string MaxVisibility { get { return "Máxima visibilidad horizontal"; } }

		/// <summary>
		/// More10km, More25SM and Less50m are complete phrases, each with its unit included, so no
		/// separate unit word is needed after them.
		/// </summary>
		public string More10km { get { return "10 km o más"; } }

		/// <summary>
		/// The metric figure in brackets follows from 25 statute miles × 1.609 km ≈ 40 km.
		/// </summary>
		public string More25SM { get { return "25 millas terrestres (40 km) o más"; } }

		public string Less50m { get { return "menos de 50 m"; } }

		public string Miles { get { return "millas terrestres"; } }

		public string Direction { get { return "dirección"; } }

		public string North { get { return "Norte"; } }

		public string South { get { return "Sur"; } }

		public string East { get { return "Este"; } }

		public string West { get { return "Oeste"; } }

		public string QNH { get { return "QNH (presión a nivel del mar)"; } }

		/// <summary>
		/// Returns a comma, the Spanish decimal separator. The figures inside other strings here,
		/// such as "3,7 km" and "0,5 millas", use the same comma.
		/// </summary>
		public string Decimal { get { return ","; } }

		public string Inches { get { return "pulgadas"; } }

		public string RW { get { return "Pista"; } }

		public string Right { get { return "Derecha"; } }

		public string Left { get { return "Izquierda"; } }

		/// <summary>
		/// RRight and LLeft return the "Exterior" forms, which are distinct from the plain Right
		/// and Left values; Central completes the set of runway side words.
		/// </summary>
		public string RRight { get { return "Exterior derecha"; } }

		public string LLeft { get { return "Exterior izquierda"; } }

		public string Central { get { return "Central"; } }

		public string RVR { get { return "la visual en el punto de contacto es"; } }

		/// <summary>
		/// RVRda and RVRa frame a range: "variable desde un mínimo de" X "hasta un máximo de" Y,
		/// with both numbers supplied by the caller.
		/// </summary>
		public string RVRda { get { return "variable desde un mínimo de"; } }

		public string MoreThan { get { return "más de"; } }

		public string LessThan { get { return "menos de"; } }

		public string meters { get { return "metros"; } }

		public string RVRa { get { return "hasta un máximo de"; } }

		/// <summary>
		/// Increasing, Decreasing and NoTrend give three trend words that are meant to stand alone
		/// after a visual range value.
		/// </summary>
		public string Increasing { get { return "creciente"; } }

		public string Decreasing { get { return "menguante"; } }

		public string NoTrend { get { return "sin cambios"; } }

		/// <summary>
		/// The only multi-line description here. Each continuation line starts after \r\n with four
		/// spaces, which indents it under the first line when shown as plain text.
		/// </summary>
		public string CAVOK { get { return "Condiciones CAVOK: Visibilidad de 10 km o más,\r\n    sin nubes por debajo de los 5.000 pies o por debajo de la MSA (optimo), \r\n    ausencia de cumulonimbos, y de fenómenos meteorológicos significativos,\r\n    en el aeropuerto o en sus alrededores"; } }

		public string NOSIG { get { return "No se prevén cambios significativos"; } }

		public string Weather { get { return "Observación meteorológica"; } }
		// Modificadores de los fenómenos meteorológicos

		public string minus { get { return "Débil"; } }

		/// <summary>
		/// Ends with a space, but minus above it does not, so text appended directly after minus is
		/// not separated.
		/// </summary>
		public string plus { get { return "Fuerte "; } }

		/// <summary>
		/// Ends with a comma and a space, so a phenomenon appended after it reads as a clause, as
		/// VCSH shows.
		/// </summary>
		public string VC { get { return "En los alrededores, "; } }

		public string MI { get { return "Capa fina o sutil (a menos de 2 m del suelo) "; } }

		public string BC { get { return "Bancos de niebla dispersos "; } }

		public string BL { get { return "Brisa (del viento) "; } }

		public string DR { get { return "Ventisca "; } }

		public string SH { get { return "Chubasco "; } }

		public string TS { get { return "Tormenta "; } }

		public string FZ { get { return "Congelación "; } }

		public string PR { get { return "Parcialmente "; } }
		// Tipos de precipitación

		public string DZ { get { return "Llovizna "; } }

		public string RA { get { return "Lluvia "; } }

		public string SN { get { return "Nieve "; } }

		public string SG { get { return "Nieve en copos "; } }

		public string IC { get { return "Cristales de hielo "; } }

		public string PL { get { return "Granos de hielo "; } }

		/// <summary>
		/// GR and GS split hail at 5 mm: GR covers hail larger than 5 mm and GS covers smaller hail
		/// and snow pellets.
		/// </summary>
		public string GR { get { return "Pedrisca/Granizo (mayor de 5 mm) "; } }

		public string GS { get { return "Pedrisca/Granizo (menor de 5 mm) y/o copos de nieve "; } }
		// Obstáculos que dificultan la visibilidad

		public string BR { get { return "Bruma "; } }

		public string FG { get { return "Niebla "; } }

		public string FU { get { return "Humo "; } }

		public string VA { get { return "Ceniza Volcánica "; } }

		public string DU { get { return "Pólvo "; } }

		public string SA { get { return "Arena "; } }

		public string HZ { get { return "Calima "; } }

		public string PY { get { return "Chorros "; } }
		// Otros fenómenos que dificultan la visibilidad horizontal

		public string PO { get { return "Remolinos de polvo/arena "; } }

		public string SQ { get { return "Turbonada "; } }

		public string FC { get { return "Tornado o tromba marina "; } }

		public string SS { get { return "Tormenta de arena "; } }

		public string DS { get { return "Tormenta de polvo "; } }

		/// <summary>
		/// Equals VC followed by SH: "En los alrededores, " + "Chubasco " gives exactly "En los
		/// alrededores, Chubasco ".
		/// </summary>
		public string VCSH { get { return "En los alrededores, Chubasco "; } }

		/// <summary>
		/// A full sentence with no trailing space, so a list of phenomena appended after it needs a
		/// separator from the caller.
		/// </summary>
		public string RE { get { return "En el parte anterior (no en el presente), se han observado los fenómenos meteorológicos siguientes"; } }

		public string Temperature { get { return "Temperatura"; } }

		public string Dewpoint { get { return "Punto de rocío"; } }

		/// <summary>
		/// The text names two causes together: missing data, or relative humidity below 30%.
		/// </summary>
		public string NoDewpoint { get { return "no existen datos correspondientes o la humedad es inferior al 30%"; } }

		public string Humidity { get { return "Humedad relativa"; } }
		// Indice de calor

		public string HI0 { get { return "Indice de calor"; } }

		/// <summary>
		/// HI1 to HI4 rise in severity, from a caution about fatigue up to extreme danger, under
		/// the heading given by HI0.
		/// </summary>
		public string HI1 { get { return "Precaucion. Fatiga es posible"; } }

		public string HI2 { get { return "Precaucion extrema. Calambres musculares y/o agotamiento por el calor son posibles"; } }

		public string HI3 { get { return "Peligro. Calambres musculares y/o agotamiento por el calor son probables"; } }

		public string HI4 { get { return "Peligro extremo. Insolactión es muy probable"; } }

		public string SKC { get { return "Cielo despejado"; } }

		public string VV { get { return "Cielo cubierto -- visibilidad vertical"; } }

		public string VV1 { get { return "no se le han podido asignar valores"; } }

		/// <summary>
		/// Ends with a space so that a height appended after it stays separated. The reading is VV,
		/// then VV2, then a number, then Feet, with VV1 used instead of VV2 when no value is known.
		/// </summary>
		public string VV2 { get { return "es de "; } }

		public string Feet { get { return "pies"; } }

		public string TotalClouds { get { return "Informaciones sobre la nubosidad total"; } }

		public string Clouds { get { return "Nubes"; } }

		/// <summary>
		/// FEW, SCT, BKN and OVC give back-to-back eighths of sky cover: 1–2, 3–4, 5–7 and 8 oktas,
		/// leaving no gap and no overlap.
		/// </summary>
		public string FEW { get { return "Nubes escasas (de 1 a 2  octavos)"; } }

		public string SCT { get { return "Nubes dispersas (de 3 a 4 octavos)"; } }

		public string BKN { get { return "Nubosidad abundante (de 5 a 7 octavos)"; } }

		public string OVC { get { return "Cielo cubierto (8 octavos)"; } }

		/// <summary>
		/// Returns "a", the same literal that the member named to returns.
		/// </summary>
		public string a { get { return "a"; } }

		public string UnderArpt { get { return "la base de las nubes está por debajo del nivel de la estación"; } }

		/// <summary>
		/// Starts in lower case and gives the unit and reference for a cloud height placed before
		/// it by the caller.
		/// </summary>
		public string Clouds1 { get { return "pies por encima del aeropuerto"; } }
		// Tipos de nubes

		public string CB { get { return "cumulonimbos"; } }

		/// <summary>
		/// CB and TCU return lower-case names, so they read as continuations of a cloud phrase.
		/// </summary>
		public string TCU { get { return "cumulonimbos en formación"; } }
		// Cizalladura

		public string WS { get { return "Cizalladura en"; } }

		public string ALL { get { return "todas"; } }

		public string TKOF { get { return "despegue"; } }

		public string LDG { get { return "aterrizaje"; } }

		public string RWY { get { return "pista"; } }

		public string NSW { get { return "Al momento no se observan fenómenos meteorológicos significativos"; } }

		/// <summary>
		/// The limit quoted, 5000 feet or the MSA, matches the cloud clause inside the CAVOK text.
		/// </summary>
		public string NSC { get { return "Ninguna nube de importancia por debajo de los 5000 pies o por debajo de la MSA (que es más alta)"; } }
		// Prevision a corto plazo

		public string BECMG { get { return "Los fenómenos meteorológicos siguientes se presentarán desde:"; } }

		public string TEMPO { get { return "Los fenómenos meteorológicos siguientes se presentarán temporalmente desde:"; } }

		/// <summary>
		/// FM and AT end with a space but TL does not, so a time appended straight after TL is not
		/// separated.
		/// </summary>
		public string FM { get { return "De las "; } }

		public string TL { get { return "Hasta las"; } }

		public string AT { get { return "A las "; } }

		public string LocTime { get { return "hora local"; } }

		public string RWState { get { return "Estado de la pista"; } }

		public string AllRWY { get { return "Todas las pistas"; } }

		/// <summary>
		/// Starts in lower case, so it reads as a continuation after RWState rather than as a
		/// standalone sentence.
		/// </summary>
		public string OldMessage { get { return "la información es una repetición del último mensaje dado que no se ha recibido ningún mensaje a tiempo para poder transmitir"; } }

		public string Clear { get { return "limpia"; } }

		/// <summary>
		/// RWD0 to RWD9 give ten deposit descriptions indexed by the digit in their names; RWDa is
		/// a separate member for the case with no information.
		/// </summary>
		public string RWD0 { get { return "pista limpia y seca"; } }

		public string RWD1 { get { return "pista húmeda"; } }

		public string RWD2 { get { return "pista mojada o con charcos"; } }

		public string RWD3 { get { return "pista cubierta de escarcha"; } }

		public string RWD4 { get { return "pista con nieve seca"; } }

		public string RWD5 { get { return "pista con nieve mojada"; } }

		public string RWD6 { get { return "pista con nieve suelta"; } }

		public string RWD7 { get { return "pista con hielo"; } }

		public string RWD8 { get { return "pista con nieve compacta"; } }

		public string RWD9 { get { return "pista con escarcha en partes"; } }

		public string RWDa { get { return "sin información disponible"; } }

		public string RWC { get { return "contaminación"; } }

		public string less { get { return "menos"; } }

		public string da { get { return "de"; } }

		public string to { get { return "a"; } }

		public string or { get { return "o"; } }

		/// <summary>
		/// Close in meaning to RWDa but worded differently; the two are separate members.
		/// </summary>
		public string RWDa1 { get { return "información no disponible"; } }

		public string RWS1 { get { return "grosor del depósito no disponible"; } }

		/// <summary>
		/// RWS2 is followed by a depth and then by deep, while RWS1, RWS3 and RWS4 are complete
		/// statements that need nothing appended.
		/// </summary>
		public string RWS2 { get { return "el depósito es de"; } }

		public string deep { get { return "profundidad"; } }

		public string more { get { return "más"; } }

		public string RWS3 { get { return "pista(s) fuera de servicio por nieve, neve suelta, hielo, grande acumulación o limpieza, no hay información sobre el grosor del depósito"; } }

		public string RWS4 { get { return "el depósito tiene un grosor de menos de 1 mm"; } }

		/// <summary>
		/// RWBR1 to RWBR8 run from "not indicated" and a friction coefficient of 0, through
		/// minimum, medium/low, medium, medium/good and good braking, to "not reliable".
		/// </summary>
		public string RWBR1 { get { return "el poder de frenado no está indicado"; } }

		public string RWBR2 { get { return "el coeficiente de roce es 0"; } }

		public string RWBR3 { get { return "el poder de frenado es mínimo"; } }

		public string RWBR4 { get { return "el poder de frenado es medio/bajo"; } }

		public string RWBR5 { get { return "el poder de frenado es medio"; } }

		public string RWBR6 { get { return "el poder de frenado es medio/bueno"; } }

		public string RWBR7 { get { return "el poder de frenado es bueno"; } }

		public string RWBR8 { get { return "el poder de frenado no es fiable"; } }

		public string SNOCLO { get { return "El aeropuerto está cerrado a causa de la nieve en la(s) pista(s)"; } }

		/// <summary>
		/// SEAW1 and SEAW2 both end without a value, so the temperature or wave height has to be
		/// appended by the caller.
		/// </summary>
		public string SEAW1 { get { return "Temperatura en la superficie del mar"; } }

		public string SEAW2 { get { return "Las olas del mas tienen una altura de"; } }

		public string calm { get { return "calmo"; } }

		public string huge { get { return "borrasca"; } }

		public string RMK { get { return "Información adicional"; } }

		public string RMKRAF { get { return "Información para trafico militar"; } }

		/// <summary>
		/// RMKBLU to RMKRED step down in visibility (8, 5, 3,7, 1,6, 0,8 km) and cloud base (2500,
		/// 1500, 700, 300, 200 ft). The metres come from feet × 0.3048, for example 2500 × 0.3048 =
		/// 762.
		/// </summary>
		public string RMKBLU { get { return "Visibilidad 8 km (5 millas terrestres), la base de las nubes está a 2500 pies (762 metros)"; } }

		public string RMKWHT { get { return "Visibilidad 5 km (3,1 millas terrestres), la base de las nubes está a 1500 pies (457 metros)"; } }

		public string RMKGRN { get { return "Visibilidad 3,7 km (2,3 millas terrestres), la base de las nubes está a 700 pies (213 metros)"; } }

		/// <summary>
		/// 300 ft × 0.3048 = 91.44, which is rounded to the 91 metres shown.
		/// </summary>
		public string RMKYLO { get { return "Visibilidad 1,6 km (1 milla terrestre), la base de las nubes está a 300 pies (91 metros)"; } }

		public string RMKAMB { get { return "Visibilidad 0,8 km (0,5 millas terrestres), la base de las nubes está a 200 pies (61 metros)"; } }

		/// <summary>
		/// Unlike the other colour remarks, this one uses "menor de" and "menos de", stating upper
		/// bounds rather than fixed values.
		/// </summary>
		public string RMKRED { get { return "Visibilidad menor de 0,8 km (0,5 millas terrestres), la base de las nubes está a menos de 200 pies (61 metros)"; } }

		/// <summary>
		/// This is the only colour remark without visibility or cloud figures.
		/// </summary>
		public string RMKBLACK { get { return "El aeropuerto está cerrado por razones ajenas a factores meteorológicos"; } }

		/// <summary>
		/// RMKMON introduces the mountain descriptions that follow, from MLIB to MINVIS, and the
		/// mountain forecast phrases from MNC to MVAR_RAPID.
		/// </summary>
		public string RMKMON { get { return "Nubosidad por encima de montañas y colinas"; } }

		public string RMKVAL { get { return "Nubosidad por encima de valles y llanuras"; } }

		public string MLIB { get { return "Montañas libres de nubes"; } }

		public string MCLD_SCT { get { return "Montañas parcialmente cubiertas por nubes dispersas (no se ve más de la mitad de la cima)"; } }

		public string MVERS_INC { get { return "Las laderas de las montañas están tapadas por las nubes pero las cimas están despejadas"; } }

		public string MCNS_POST { get { return "Las montañas se ven despejadas desde el lado del observador, pero del otro lado hay un muro continuo de nubes"; } }

		public string MCLD_CIME { get { return "Nubes que rozan apenas las montañas"; } }

		public string MCIME_INC { get { return "Todas las cimas de las montañas están cubiertas por nubes, pero las colinas están despejadas (las laderas de las montañas pueden estar más o menos libres)"; } }

		public string MGEN_INC { get { return "Las montañas estan generalmente dentro de las nubes, algunas cimas están despejadas"; } }

		public string MINC { get { return "Todas las cimas, las colinas y las laderas están cubiertas de nubes"; } }

		public string MINVIS { get { return "Las montañas no son visibles por oscuridad, niebla, nevadas, precipitaciones u otros motivos"; } }

		/// <summary>
		/// The M group's forecast phrases begin here.
		/// </summary>
		public string MNC { get { return "No está previsto ningún cambio"; } }

		public string MCUF { get { return "Se prevé formaciones de cumulos"; } }

		public string MELEV_SLW { get { return "Se prevé una lenta evolución"; } }

		public string MELEV_RAPID { get { return "Se prevé una rápida evolución"; } }

		public string MELEV_STF { get { return "Se prevé una evolución y una estratificación"; } }

		public string MABB_SLW { get { return "Se prevé una lenta disminución"; } }

		public string MABB_RAPID { get { return "Se prevé una rápida disminución"; } }

		public string MSTF { get { return "Se prevé una estratificación"; } }

		public string MSTF_ABB { get { return "Se prevé una estratificación y una disminución"; } }

		public string MVAR_RAPID { get { return "Rápida variación"; } }

		/// <summary>
		/// RMKVAL introduces the valley descriptions from VNIL to VINVIS and the valley forecast
		/// phrases from VNC to VNEBBIA_INTER.
		/// </summary>
		public string VNIL { get { return "Ausencia de nubes bajas, niebla y bruma"; } }

		public string VFOSCHIA { get { return "Bruma"; } }

		/// <summary>
		/// Ends with "de" and no space, so the height that follows must be joined with a separator;
		/// VCLD_SCT_NEBBIA_INF below ends the same way.
		/// </summary>
		public string VFOSCHIA_SKC_SUP { get { return "Bruma, sereno por encima de"; } }

		public string VNEBBIA_SCT { get { return "Bancos de niebla dispersos"; } }

		public string VNEBBIA { get { return "Estrato de niebla"; } }

		public string VCLD_SCT { get { return "Nubes aisladas"; } }

		public string VCLD_SCT_NEBBIA_INF { get { return "Nubes aisladas y niebla por debajo de"; } }

		public string VMAR_CLD { get { return "Mar de nubes"; } }

		public string VINVIS { get { return "Mala visibilidad que impide ver hacia abajo"; } }

		/// <summary>
		/// Carries nearly the same wording as MNC, but it is a separate member for the valley
		/// group.
		/// </summary>
		public string VNC { get { return "No se prevé ningún cambio"; } }

		public string VDIM_ELEV { get { return "Se prevé una disminución y elevación"; } }

		public string VDIM { get { return "Se prevé una disminución"; } }

		public string VELEV { get { return "Se prevé una elevación"; } }

		public string VDIM_ABB { get { return "Se prevé una disminución y una reducción"; } }

		public string VAUM_ELEV { get { return "Se prevé un aumento y una elevación"; } }

		public string VABB { get { return "Se prevé una reducción"; } }

		public string VAUM { get { return "Se prevé un aumento"; } }

		public string VAUM_ABB { get { return "Se prevé un aumento y una reducción"; } }

		public string VNEBBIA_INTER { get { return "Se prevé niebla intermitente sobre la estación"; } }

		/// <summary>
		/// RMKQUK1 to RMKQUK9 give height bands where each one starts where the previous one ends:
		/// 0–0,1, 0,1–0,5, 0,5–1,25, 1,25–2,5, 2,5–4, 4–6, 6–9 and 9–14 m, then "14 m".
		/// </summary>
		public string RMKQUK { get { return "Las olas del mar tienen una altura de"; } }

		public string RMKQUK1 { get { return "0-0,1 m"; } }

		public string RMKQUK2 { get { return "0,1-0,5 m"; } }

		public string RMKQUK3 { get { return "0,5-1,25 m"; } }

		public string RMKQUK4 { get { return "1,25-2,5 m"; } }

		public string RMKQUK5 { get { return "2,5-4 m"; } }

		public string RMKQUK6 { get { return "4-6 m"; } }

		public string RMKQUK7 { get { return "6-9 m"; } }

		public string RMKQUK8 { get { return "9-14 m"; } }

		/// <summary>
		/// This is the only band that is a single figure rather than a range.
		/// </summary>
		public string RMKQUK9 { get { return "14 m"; } }

		/// <summary>
		/// Followed by one of RMKQUL0 to RMKQUL9, which name the wave length and height classes;
		/// RMKUNK covers the case with no information.
		/// </summary>
		public string RMKQUL { get { return "El mar tiene movimientos rítmicos con crestas que no se rompen. La olas son"; } }

		public string RMKUNK { get { return "Sin información"; } }

		public string RMKQUL0 { get { return "Tranquile"; } }

		public string RMKQUL1 { get { return "Cortas o medias y bajas"; } }

		public string RMKQUL2 { get { return "Largas y bajas (0 - 2 m)"; } }

		/// <summary>
		/// The bounds here, up to 100 m long and 2–4 m high, define "cortas" and "moderadas", and
		/// the following entries reuse those words without repeating the numbers.
		/// </summary>
		public string RMKQUL3 { get { return "Cortas (0 - 100 m) y moderadas (2 - 4 m)"; } }

		public string RMKQUL4 { get { return "Medias (100 - 200 m) y moderadas"; } }

		public string RMKQUL5 { get { return "Largas (più di 200 m) y moderadas"; } }

		/// <summary>
		/// "más de 4 m" continues the height scale above the 2–4 m moderate band.
		/// </summary>
		public string RMKQUL6 { get { return "Cortas y altas (más de 4 m)"; } }

		public string RMKQUL7 { get { return "Medias y altas"; } }

		public string RMKQUL8 { get { return "Largas y altas"; } }

		public string RMKQUL9 { get { return "Confundidas"; } }

		public string RMKVIS { get { return "Información detallada sobre la visibilidad"; } }

		public string RMKVIS_MAR { get { return "Información detallada sobre la visibilidad en el mar"; } }

		public string RMKWIND_THR { get { return "Información del viento tomada al borde de la pista"; } }

		/// <summary>
		/// SLP is a separate member from QNH even though both refer to pressure at sea level.
		/// </summary>
		public string SLP { get { return "Presión a nivel del mar"; } }

		/// <summary>
		/// AO1 and AO2 differ only in "sin" versus "con" precipitation identification.
		/// </summary>
		public string AO1 { get { return "Parte meteorológico automático sin identificación de precipitaciones (lluvia/nieve)"; } }

		public string AO2 { get { return "Parte meteorológico automático con identificación de precipitaciones (lluvia/nieve)"; } }

		/// <summary>
		/// A generic label for an element that has no specific text of its own.
		/// </summary>
		public string Unknown { get { return "Elemento desconocido"; } }

		public string GENF { get { return "Google Earth no encontrado!"; } }

		/// <summary>
		/// Together with GENF, these are the last error texts and are unrelated to decoding METAR
		/// groups.
		/// </summary>
		public string SaveKmlErr { get { return "Salvamento KML Metar"; } }
	}
}
