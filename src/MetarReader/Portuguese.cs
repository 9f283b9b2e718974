/*
 * Supplies the Brazilian Portuguese text for the METAR reader through the ILanguage interface,
 * where every member is a read-only string property whose getter returns one fixed literal. The
 * class has no fields and its constructor does nothing, so an instance holds no state, any number
 * of instances can exist, and the properties can be read in any order. The members fall into
 * groups: main-form captions, labels and buttons; the airport, proxy, schedule and time-zone
 * dialogs; tooltips; an error caption; and the phrases used to spell out decoded METAR elements.
 * Changing a value changes only the text returned, but renaming or removing a member breaks the
 * ILanguage implementation and stops the class compiling.
 */
using System;

namespace VallaRix.FU.MetarReader
{
	/// <summary>
	/// Portuguese language.
	/// </summary>
	public class Portuguese: ILanguage
	{
	  #region public Portuguese()
		/// <summary>
		/// Portuguese constructor
		/// </summary>
		public Portuguese()
		{
		}
		#endregion
	  #region ILanguage Members
		/// <summary>
		/// Returns the BCP 47 culture tag for Brazilian Portuguese. Unlike every other member here,
		/// it is an identifier rather than display text, so editing it changes how this language is
		/// identified, not what the user reads.
		/// </summary>
		public string ID
		{
      get { return "pt-BR"; }
		}
		#region Catch Phrases on the Main Form
		/// <summary>
		/// Author, Thanks and Version return bare caption words with no trailing colon or space.
		/// Anything shown beside them, such as a name or a version number, is not part of these
		/// values.
		/// </summary>
		public string Author
		{
			get { return "Realização"; }
		}
		
    public string Thanks
    {
      get { return "Agradecimentos à"; }
    }
    public string Version
    {
      get { return "Versão"; }
    }
    #endregion
		#region Labels on the Main Form
		/// <summary>
		/// Returns the report type name METAR unchanged, because it is a code name rather than a
		/// Portuguese word.
		/// </summary>
		public string LblMETAR
		{
			get { return "METAR"; }
		}
		
    public string LblDescription
    {
      get { return "Descrição"; }
    }
    #endregion
		#region Buttons on the Main Form
		/// <summary>
		/// Button captions for the main form. Both are single words with no accelerator markers.
		/// </summary>
		public string BtnDecode
		{
			get { return "Decodifica"; }
		}
		
    public string BtnExit
    {
      get { return "Saída"; }
    }
    #endregion
		#region Other Text on the Main Form
		/// <summary>
		/// A short abbreviation with its own trailing period, so no further period should be
		/// appended to it.
		/// </summary>
		public string Page
		{
			get { return "Pag."; }
		}
		#endregion 
		#region Text on the Airport Form
		/// <summary>
		/// Holds the same text as TTLoadURL. The two are separate members, so changing one leaves
		/// the other unchanged.
		/// </summary>
		public string AirpWindow
    {
      get { return "Baixar o código Metar pela internet"; }
    }
    public string AirpGrid
    {
      get { return "Aeródromos visualizados"; }
    }
    /// <summary>
    /// AirpCol0 to AirpCol3 hold four column headings in order: ICAO code, city, country and
    /// location. AirpCol0 keeps the code name ICAO untranslated.
    /// </summary>
    public string AirpCol0
    {
      get { return "ICAO"; }
    }
    public string AirpCol1
    {
      get { return "Cidade"; }
    }
    public string AirpCol2
    {
      get { return "Pais"; }
    }
    public string AirpCol3
    {
      get { return "Localidade"; }
    }
    /// <summary>
    /// AirpCol20 and AirpCol21 repeat the text of AirpCol0 and AirpRetrieve. Each is its own
    /// interface member, so they can diverge if one is edited.
    /// </summary>
    public string AirpGrid2
    {
      get { return "Numero do METAR"; }
    }
    public string AirpCol20
    {
      get { return "ICAO"; }
    }
    public string AirpCol21
    {
      get { return "Lendo de"; }
    }
    public string AirpID
    {
      get { return "ID ICAO Aeródromo a ser lido"; }
    }
    public string AirpRetrieve
    {
      get { return "Lendo de"; }
    }
    public string AirpBtnOK
    {
      get { return "OK"; }
    }
    public string AirpBtnCancel
    {
      get { return "Anular"; }
    }
    public string AirpBtnAdd
    {
      get { return "Acrescentar METAR"; }
    }
    public string AirpBtnDelete
    {
      get { return "Cancelar METAR"; }
    }
    /// <summary>
    /// Two mutually worded filter choices, 'starts with' and 'contains'. They are labels only and
    /// carry no matching logic.
    /// </summary>
    public string AirpOpt1
    {
      get { return "Inicia com"; }
    }
    public string AirpOpt2
    {
      get { return "Contém"; }
    }
    public string AirpCheck
    {
      get { return "Perto da posição atual"; }
    }
    public string AirpFilter
    {
      get { return "Filtro"; }
    }
    /// <summary>
    /// Unit label whose parenthesised note names FSUIPC as a requirement. The note is plain text
    /// and checks nothing.
    /// </summary>
    public string AirpNauticalMiles
    {
      get { return "milhas nauticas (precisa FSUIPC)"; }
    }
    #endregion
		#region Text on the Proxy Configuration Form
		/// <summary>
		/// Same text as TTProxy, held in a separate member so the dialog title and the tooltip can
		/// change independently.
		/// </summary>
		public string ProxyTitle
    {
      get { return "Configuração de proxy"; }
    }
    public string ProxyIEConf
    {
      get { return "Configuração de Internet Explorer"; }
    }
    public string ProxyMyConf
    {
      get { return "Usar um servidor Proxy"; }
    }
    /// <summary>
    /// Field labels for the proxy form: address, port, authentication, user, password and domain.
    /// None carries a trailing colon.
    /// </summary>
    public string ProxyAddress
    {
      get { return "Endereço"; }
    }
    public string ProxyPort
    {
      get { return "Porta"; }
    }
    public string ProxyAuthentication
    {
      get { return "Autenticação"; }
    }
    public string ProxyUser
    {
      get { return "Usuário"; }
    }
    public string ProxyPassword
    {
      get { return "Senha"; }
    }
    public string ProxyDomain
    {
      get { return "Domínio"; }
    }
    #endregion
		#region LoadFilter (too)
		public string LoadFilter
    {
      get { return "Arquivos METAR (*.txt)|*.txt|Todos os arquivos (*.*)|*.*"; }
    }
    #endregion
		#region Text on the Schedule Dialog
		public string SchedTitle
    {
      get { return "Temporizador"; }
    }
    public string SchedMinutes
    {
      // The parenthesised note tells the user that 0 turns the timer off. The value is label text
      // only and enforces nothing by itself.
      get { return "Minutos (0=desativa)"; }
    }
    public string SchedCheck
    {
      get { return "Salva em FS 2004\n\r(precisa FSUIPC)"; }
    }
    public string SchedCheck2
    {
      get { return "Salva em Google Earth"; }
    }
    public string SchedBtnOK
    {
      get { return "OK"; }
    }
    public string SchedBtnCancel
    {
      get { return "Anular"; }
    }
    #endregion
		#region Text on the Time Zone Dialog
		/// <summary>
		/// Time-zone dialog texts: the title, the UTC and local-time captions, and the OK button.
		/// </summary>
		public string TimeZoneTitle
    {
      get { return "Mapa fuso horário"; }
    }
    public string TimeZoneUTC
    {
      get { return "Hórário UTC"; }
    }
    public string TimeZoneLocal
    {
      get { return "Hora local"; }
    }
    public string TimeZoneBtnOK
    {
      get { return "OK"; }
    }
    #endregion
		#region ToolTip translations
		/// <summary>
		/// Tooltip texts. TTNew through TTPicture describe toolbar actions, and TTEnglish through
		/// TTPortuguese name the six selectable languages in Portuguese.
		/// </summary>
		public string TTNew
    {
      get { return "Novo Metar"; }
    }
    public string TTLoad
    {
      get { return "Abrir Metar do HD local"; }
    }
    public string TTSave
    {
      get { return "Salvar Metar no HD local"; }
    }
    public string TTPreview
    {
      get { return "Visualizar Impressão"; }
    }
    public string TTPrint
    {
      get { return "Stampa do Metar"; }
    }
    public string TTProxy
    {
      get { return "Configuração de proxy"; }
    }
    public string TTLoadURL
    {
      get { return "Baixar o código Metar pela internet"; }
    }
    public string TTTimeZone
    {
      get { return "Visualiza mappa fuso Horário"; }
    }
    public string TTWriteFS
    {
      get { return "Salva em FS 2004"; }
    }
    public string TTGoogleEarth
    {
      get { return "Visualizar em in Google Earth"; }
    }
    public string TTRefresh
    {
      get { return "Atualiza"; }
    }
    public string TTSchedule
    {
      get { return "Agendar"; }
    }
    public string TTErrorTab
    {
      get { return "Escrever Metar errados"; }
    }
    public string TTToken
    {
      get { return "Escrever simbolos"; }
    }
    public string TTPicture
    {
      get { return "Visualizar desenho"; }
    }
    public string TTEnglish
    {
      get { return "Inglês"; }
    }
    public string TTGerman
    {
      get { return "Alemão"; }
    }
    public string TTFrench
    {
      get { return "Frances"; }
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
      get { return "Portugues";}
    }
    /// <summary>
    /// TTTimer1, TTTimer2 and TTTimer3 are the word parts of a countdown phrase: 'next update in',
    /// 'minutes' and 'seconds'. None contains a number or placeholder, so the counts are not part
    /// of these values.
    /// </summary>
    public string TTTimer1
    {
      get { return "Proxima atualização em";}
    }
    public string TTTimer2
    {
      get { return "minutos";}
    }
    public string TTTimer3
    {
      get { return "segundos";}
    }
    #endregion
		#region error message
		/// <summary>
		/// Caption for a retrieval error, separate from the message body text.
		/// </summary>
		public string ErrRetriveCaption
    {
      get { return "Busca METAR"; }
    }
    #endregion
		#region DecodeMETAR Controls strings
    /// <summary>
    /// A single literal about the '=' terminator of a METAR code. It has no format placeholders, so
    /// it reads the same whatever the report contains.
    /// </summary>
    public string AlertEqual
    {
      get
      {
        return "O término de um código METAR é indicado pelo símbolo '='. Será decodificado até o primeiro símbolo '='!!";
      }
    }

    /// <summary>
    /// AUTO, COR, Speci and NIL are complete sentences for report-type markers. Each is a full
    /// sentence rather than a fragment.
    /// </summary>
    public string AUTO
    {
      get 
      {
        return "Este relatório é gerado automaticamente sem nenhuma intervenção humana";
      }
    }

    public string COR
    {
      get
      {
        return "Este relatório é uma correção de um METAR ou SPECI";
      }
    }

    public string Day
    {
      get
      {
        return "dia do mês";
      }
    }
    
    /// <summary>
    /// The message states the rule that an ICAO aerodrome identifier has four characters. The text
    /// itself does no checking.
    /// </summary>
    public string ErrLocation
    {
      get
      {
        return "Relatório inválido: Identificação ICAO deste Aeródromo errada. Tem que ser de 4 caracteres!";
      }
    }

    public string Latitude
    {
      get
      {
        return "Latitude";
      }
    }

    public string Longitude
    {
      get
      {
        return "Longitude";
      }
    }

    /// <summary>
    /// ErrTime covers a missing or badly formed time, while ErrUTCTime covers only an invalid
    /// format. They are two distinct messages.
    /// </summary>
    public string ErrTime
    {
      get
      {
        return "Horário ausente ou de formato errado";
      }
    }

    public string ErrUTCTime
    {
      get
      {
        return "Formato do horário inválido";
      }
    }

    public string Location
    {
      get
      {
        return "Localidade";
      }
    }

    public string Speci
    {
      get
      {
        return "Este é um relatório SPECIAL";
      }
    }

    public string Time
    {
      get
      {
        return "Horário";
      }
    }

    public string NIL
    {
      get
      {
        return "Metar não reportado";
      }
    }

    /// <summary>
    /// A full phrase for calm wind, standing alone rather than combining with the Speed or KT
    /// fragments.
    /// </summary>
    public string KT0
    {
      get
      {
        return "Vento calmo";
      }
    }

    /// <summary>
    /// Wind, VRB, NoDirWind, NoSpeedWind, TrueDir, Degree, Speed, KT and Gusts are wind-related
    /// fragments. None contains a number, and NoDirWind and NoSpeedWind begin in lower case, unlike
    /// Wind and VRB.
    /// </summary>
    public string Wind
    {
      get
      {
        return "Vento";
      }
    }

    public string VRB
    {
      get
      {
        return "Variável em direção";
      }
    }

    public string NoDirWind
    {
      get
      {
        return "a direção do vento não pode ser avaliada";
      }
    }

    public string NoSpeedWind
    {
      get
      {
        return "a velocidade do vento não pode ser avaliada";
      }
    }

    public string TrueDir
    {
      get
      {
        return "direção";
      }
    }

    public string Degree
    {
      get
      {
        return "graus";
      }
    }

    public string Speed
    {
      get
      {
        return "velocidade";
      }
    }

    public string KT
    {
      get
      {
        return "nôs";
      }
    }

    public string Gusts
    {
      get
      {
        return "com rajadas até a velocidade de";
      }
    }

    /// <summary>
    /// WindVar ends with 'entre' ('between') and is followed by the one-word connector e ('and').
    /// Neither contains a number.
    /// </summary>
    public string WindVar
    {
      get
      {
        return "A direção do vento é variável entre";
      }
    }

    public string e
    {
      get
      {
        return "e";
      }
    }

    /// <summary>
    /// Headings for minimum and maximum horizontal visibility. Neither contains a unit.
    /// </summary>
    public string MinVisibility
    {
      get
      {
        return "Visibilidade horizontal minima";
      }
    }

    public string MaxVisibility
    {
      get
      {
        return "Visibilidade horizontal máxima";
      }
    }

    /// <summary>
    /// More10km and More25SM are complete range phrases. For example, 25 statute miles × 1.609 ≈
    /// 40.2 km, which the text rounds to 40 km.
    /// </summary>
    public string More10km
    {
      get
      {
        return "10 km ou mais";
      }
    }

    public string More25SM
    {
      get
      {
        return "25 milhas stat. (40 km) ou mais";
      }
    }

    public string Less50m
    {
      get
      {
        return "menos de 50 m";
      }
    }

    /// <summary>
    /// An abbreviation with its own period, so a following period would double it.
    /// </summary>
    public string Miles
    {
      get
      {
        return "milhas stat.";
      }
    }

    /// <summary>
    /// Same text as TrueDir ('direção'). The members are separate, so either can change alone.
    /// </summary>
    public string Direction
    {
      get
      {
        return "direção";
      }
    }

    /// <summary>
    /// The four cardinal direction names, capitalised.
    /// </summary>
    public string North
    {
      get
      {
        return "Norte";
      }
    }

    public string South
    {
      get
      {
        return "Sul";
      }
    }

    public string East
    {
      get
      {
        return "Este";
      }
    }

    public string West
    {
      get
      {
        return "Oeste";
      }
    }

    /// <summary>
    /// The caption explains QNH in parentheses as sea-level pressure. Inches supplies only the unit
    /// word.
    /// </summary>
    public string QNH
    {
      get
      {
        return "QNH (pressão ao nível do mar)";
      }
    }

    /// <summary>
    /// Returns a comma as the decimal separator. This matches the decimal commas written into
    /// literals here, such as 3,1 in RMKWHT and 0,1-0,5 m in RMKQUK2.
    /// </summary>
    public string Decimal
    {
      get
      {
        return ",";
      }
    }

    public string Inches
    {
      get
      {
        return "polegadas";
      }
    }

    /// <summary>
    /// RW is the runway word. Right, Left, RRight, LLeft and Central are the side qualifiers, with
    /// RRight and LLeft adding 'Externa' to the plain side words.
    /// </summary>
    public string RW
    {
      get
      {
        return "Pista";
      }
    }

    public string Right
    {
      get
      {
        return "dereita";
      }
    }

    public string Left
    {
      get
      {
        return "Esquerda";
      }
    }
    public string RRight
    {
      get
      {
        return "Externa dereita";
      }
    }

    public string LLeft
    {
      get
      {
        return "Externa esquerda";
      }
    }

    public string Central
    {
      get
      {
        return "Central";
      }
    }

    /// <summary>
    /// RVR, RVRda, MoreThan, LessThan, meters and RVRa are number-free pieces of a runway visual
    /// range description. RVRda ends at 'mínimo de' and RVRa at 'máximo de'.
    /// </summary>
    public string RVR
    {
      get
      {
        return "o visual no ponto de contato é";
      }
    }

    public string RVRda
    {
      get
      {
        return "variável de um mínimo de";
      }
    }

    public string MoreThan
    {
      get
      {
        return "mais de";
      }
    }

    public string LessThan
    {
      get
      {
        return "menos de";
      }
    }

    public string meters
    {
      get
      {
        return "metros";
      }
    }

    public string RVRa
    {
      get
      {
        return "até um máximo de";
      }
    }

    /// <summary>
    /// Three trend words, each in lower case with no punctuation.
    /// </summary>
    public string Increasing
    {
      get
      {
        return "crescente";
      }
    }

    public string Decreasing
    {
      get
      {
        return "decrescente";
      }
    }

    public string NoTrend
    {
      get
      {
        return "nenhuma tendência";
      }
    }

    /// <summary>
    /// A single multi-line value. Its three \r\n pairs split it into four lines, and each
    /// continuation line is indented by four spaces, so its layout depends on those exact
    /// characters.
    /// </summary>
    public string CAVOK
    {
      get
      {
        return "Condição CAVOK: Visibilidade de 10 km ou mais,\r\n    Nenhuma nuvem abaixo dos 5.000 pés ou abaixo da MSA (ótimo),\r\n    ausência de CB e/ou de fenômenos metereológicos significativos\r\n    sobre o Aeródromo ou nas suas vizinhanças";
      }
    }
  
    public string NOSIG
    {
      get
      {
        return "Nenhuma variação significativa é prevista a curto prazo";
      }
    }

    public string Weather
    {
      get
      {
        return "Observação meteorológica";
      }
    }

    /// <summary>
    /// These weather-descriptor values, from minus through VCSH, all end in one space that is part
    /// of the returned text, except FC. Trimming them changes any text built from them.
    /// </summary>
    public string minus
    {
      get
      {
        return "Leve ";
      }
    }

    public string plus
    {
      get
      {
        return "Forte ";
      }
    }

    /// <summary>
    /// Ends with a comma and a space, unlike the other descriptors, which end only in a space.
    /// </summary>
    public string VC
    {
      get
      {
        return "Nas vizinhanças, ";
      }
    }

    public string MI
    {
      get
      {
        return "Camada fina/baixa (menos de 2 m do solo) ";
      }
    }

    public string BC
    {
      get
      {
        return "Bancos de ";
      }
    }

    public string BL
    {
      get
      {
        return "Soprada (pelo vento) ";
      }
    }

    public string DR
    {
      get
      {
        return "Flutuante ";
      }
    }

    public string SH
    {
      get
      {
        return "Pancada de ";
      }
    }

    public string TS
    {
      get
      {
        return "Trovoada ";
      }
    }

    public string FZ
    {
      get
      {
        return "Congelante (ou super-fria) ";
      }
    }

    public string PR
    {
      get
      {
        return "Parcial ";
      }
    }

    public string DZ
    {
      get
      {
        return "Chuvisco ";
      }
    }

    public string RA
    {
      get
      {
        return "Chuva ";
      }
    }

    public string SN
    {
      get
      {
        return "Neve ";
      }
    }

    public string SG
    {
      get
      {
        return "Graus de neve ";
      }
    }

    public string IC
    {
      get
      {
        return "Cristais de gelo ";
      }
    }

    public string PL
    {
      get
      {
        return "Grains de gelo ";
      }
    }

    public string GR
    {
      get
      {
        return "Granizo (maior de 5 mm) ";
      }
    }

    public string GS
    {
      get
      {
        return "Granizo (menor de 5 mm) e/ou graus de neve ";
      }
    }

    public string BR
    {
      get
      {
        return "Névoa de condensação ";
      }
    }

    public string FG
    {
      get
      {
        return "Névoa ";
      }
    }

    public string FU
    {
      get
      {
        return "Fumaça ";
      }
    }

    public string VA
    {
      get
      {
        return "Cinza vulcánica ";
      }
    }

    public string DU
    {
      get
      {
        return "Poeira ";
      }
    }

    public string SA
    {
      get
      {
        return "Areia ";
      }
    }

    public string HZ
    {
      get
      {
        return "Névoa seca ";
      }
    }

    public string PY
    {
      get
      {
        return "Spray ";
      }
    }

    public string PO
    {
      get
      {
        return "Redemoinho de poeira/areia ";
      }
    }

    public string SQ
    {
      get
      {
        return "Nôs/Graus ";
      }
    }

    /// <summary>
    /// Within this run of descriptors, this is the one value that has no trailing space.
    /// </summary>
    public string FC
    {
      get
      {
        return "Tornado o tromba-d'agua";
      }
    }

    public string SS
    {
      get
      {
        return "Tempestade de areia ";
      }
    }

    public string DS
    {
      get
      {
        return "Tempestade de poeira ";
      }
    }

    /// <summary>
    /// A single combined value rather than VC and SH placed side by side. Its 'Pancadas ' wording
    /// differs from SH's 'Pancada de '.
    /// </summary>
    public string VCSH
    {
      get
      {
        return "Nas vizinhanças, Pancadas ";
      }
    }

    /// <summary>
    /// A full introductory sentence for weather seen in the previous observation but not the
    /// current one.
    /// </summary>
    public string RE
    {
      get
      {
        return "Na observação anterior (não na atual), os seguintes fenomenos foram observados";
      }
    }

    /// <summary>
    /// Temperature, Dewpoint and Humidity are captions. NoDewpoint is a lower-case clause covering
    /// a dew point that was not recorded, or humidity under 30%.
    /// </summary>
    public string Temperature
    {
      get
      {
        return "Temperatura";
      }
    }

    public string Dewpoint
    {
      get
      {
        return "Ponto de orvalho";
      }
    }

    public string NoDewpoint
    {
      get
      {
        return "não relevado ou umidade menor do 30%";
      }
    }

    public string Humidity
    {
      get
      {
        return "Umidade relativa";
      }
    }

    /// <summary>
    /// HI0 is the heat-index caption. HI1 to HI4 rise in severity from 'Cautela' through 'Extrema
    /// cautela' and 'Perigo' to 'Extremo perigo'.
    /// </summary>
    public string HI0
    {
      get
      {
        return "Índice de calor";
      }
    }

    public string HI1
    {
      get
      {
        return "Cautela. Posibilidade de fraqueza";
      }
    }

    public string HI2
    {
      get
      {
        return "Extrema cautela. Provável golpe de calor e/ou câimbras";
      }
    }

    public string HI3
    {
      get
      {
        return "Perigo. Possível golpe de calor e/ou câimbras";
      }
    }

    public string HI4
    {
      get
      {
        return "Extremo perigo. Elevata probabilidade de insolação";
      }
    }

    public string SKC
    {
      get
      {
        return "Cêu de brigadeiro";
      }
    }

    /// <summary>
    /// VV opens the vertical-visibility sentence. VV1 completes it when the value cannot be
    /// assessed, and VV2 ('é de ') precedes a value and keeps a trailing space.
    /// </summary>
    public string VV
    {
      get
      {
        return "O cêu é obscurecido -- a visibilidade vertical";
      }
    }

    public string VV1
    {
      get
      {
        return "não pode ser avaliada";
      }
    }

    public string VV2
    {
      get
      {
        return "é de ";
      }
    }

    public string Feet
    {
      get
      {
        return "pés";
      }
    }

    public string TotalClouds
    {
      get
      {
        return "Informações a respeito da nebulosidade total";
      }
    }

    public string Clouds
    {
      get
      {
        return "Nuvens";
      }
    }

    /// <summary>
    /// FEW, SCT, BKN and OVC state cloud cover in eighths: 1-2, 3-4, 5-7 and 8. Together the ranges
    /// cover 1 to 8 without gaps, and SKC is the separate clear-sky text.
    /// </summary>
    public string FEW
    {
      get
      {
        return "Pouco nublado (1-2 oitavos)";
      }
    }

    public string SCT
    {
      get
      {
        return "Parcialmente nublado (3-4 oitavos)";
      }
    }

    public string BKN
    {
      get
      {
        return "Muito nublado (5-7 oitavos)";
      }
    }

    public string OVC
    {
      get
      {
        return "Cêu encoberto (8 oitavos)";
      }
    }

    public string a
    {
      get
      {
        return "a";
      }
    }

    /// <summary>
    /// UnderArpt is a full clause for a cloud base below station level, and Clouds1 is the 'feet
    /// above aerodrome' suffix.
    /// </summary>
    public string UnderArpt
    {
      get
      {
        return "a base das nuvens fica abaixo do nível da estação";
      }
    }

    public string Clouds1
    {
      get
      {
        return "pés acima do Aeródromo";
      }
    }

    public string CB
    {
      get
      {
        return "cumulonimbus";
      }
    }

    /// <summary>
    /// Ends with a comma, unlike CB, which has no trailing punctuation.
    /// </summary>
    public string TCU
    {
      get
      {
        return "cumulus de grande extensão vertical,";
      }
    }

    /// <summary>
    /// WS, ALL, TKOF, LDG and RWY are wind-shear fragments. WS ends at 'em' ('in'), and the rest
    /// are single words or short phrases without punctuation.
    /// </summary>
    public string WS
    {
      get
      {
        return "Relevado ou sinalizado wind-shear em";
      }
    }

    public string ALL
    {
      get
      {
        return "todas as";
      }
    }

    public string TKOF
    {
      get
      {
        return "decolagem";
      }
    }

    public string LDG
    {
      get
      {
        return "pouso";
      }
    }

    public string RWY
    {
      get
      {
        return "pistas";
      }
    }

    public string NSW
    {
      get
      {
        return "No momento não são observados significativos fenomenos metereológicos";
      }
    }

    /// <summary>
    /// Writes 5,000 feet as '5.000', using a period as the thousands separator. This is consistent
    /// with Decimal returning a comma.
    /// </summary>
    public string NSC
    {
      get
      {
        return "Nenhuma nuvem significativa abaixo de 5.000 pés ou abaixo da MSA (que é mais alta)";
      }
    }

    /// <summary>
    /// BECMG and TEMPO are full sentences that end with a colon, introducing the forecast items
    /// that follow.
    /// </summary>
    public string BECMG
    {
      get
      {
        return "Os seguintes fenômenos metereológicos se apresentarão em seguida:";
      }
    }

    public string TEMPO
    {
      get
      {
        return "Os seguintes fenômenos metereológicos se apresentarão temporariamente:";
      }
    }

    /// <summary>
    /// FM, TL and AT are capitalised time prepositions. LocTime is the lower-case 'local time'
    /// suffix.
    /// </summary>
    public string FM
    {
      get
      {
        return "Das";
      }
    }

    public string TL
    {
      get
      {
        return "Até as";
      }
    }

    public string AT
    {
      get
      {
        return "As";
      }
    }

    public string LocTime
    {
      get
      {
        return "hora local";
      }
    }

    /// <summary>
    /// RWState and AllRWY are runway-state headings. OldMessage is a lower-case clause explaining
    /// that the information repeats the last message.
    /// </summary>
    public string RWState
    {
      get
      {
        return "Condição da pista";
      }
    }

    public string AllRWY
    {
      get
      {
        return "Todas as pistas";
      }
    }

    public string OldMessage
    {
      get
      {
        return "informação é uma repetição da última mensagem pois nenhuma atualização foi recebida em tempo útil pela transmissão";
      }
    }

    public string Clear
    {
      get
      {
        return "limpa/e";
      }
    }

    /// <summary>
    /// RWD0 to RWD9 give ten runway-deposit descriptions indexed by the digit in their names. RWDa
    /// gives the 'not reported' case.
    /// </summary>
    public string RWD0
    {
      get
      {
        return "limpa e seca";
      }
    }

    public string RWD1
    {
      get
      {
        return "úmida";
      }
    }

    public string RWD2
    {
      get
      {
        return "molhada ou poças";
      }
    }

    public string RWD3
    {
      get
      {
        return "coberto de bruma";
      }
    }

    public string RWD4
    {
      get
      {
        return "neve seca";
      }
    }

    public string RWD5
    {
      get
      {
        return "neve molhada";
      }
    }

    public string RWD6
    {
      get
      {
        return "neve derretida";
      }
    }

    public string RWD7
    {
      get
      {
        return "gelo";
      }
    }

    public string RWD8
    {
      get
      {
        return "neve comprimida ou pisada";
      }
    }

    public string RWD9
    {
      get
      {
        return "ondulações com bruma";
      }
    }

    public string RWDa
    {
      get
      {
        return "não reportado";
      }
    }

    public string RWC
    {
      get
      {
        return "contaminação";
      }
    }

    public string less
    {
      get
      {
        return "menos";
      }
    }

    public string da
    {
      get
      {
        return "de";
      }
    }

    public string to
    {
      get
      {
        return "à";
      }
    }

    public string or
    {
      get
      {
        return "ou";
      }
    }

    /// <summary>
    /// Same text as RWDa. Each is its own member, so they can be changed separately.
    /// </summary>
    public string RWDa1
    {
      get
      {
        return "não reportado";
      }
    }

    /// <summary>
    /// RWS1 to RWS4 describe deposit thickness. RWS2 ends at 'de' with no number, while RWS4 is a
    /// complete sentence with 1mm already written in.
    /// </summary>
    public string RWS1
    {
      get
      {
        return "espessura do depósito não reportado";
      }
    }

    public string RWS2
    {
      get
      {
        return "o depósito é de";
      }
    }

    public string deep
    {
      get
      {
        return "";
      }
    }

    public string more
    {
      get
      {
        return "mais";
      }
    }

    public string RWS3
    {
      get
      {
        return "pista/as não operacional devido a neve derretida, gelo, grande acúmulos ou limpeza da/das pista/as, mas a espessura do depósito não é reportada";
      }
    }

    public string RWS4
    {
      get
      {
        return "o depósito é de 1mm de espessura";
      }
    }

    /// <summary>
    /// RWBR1 to RWBR8 are braking-action sentences, running from not reported, through a zero
    /// coefficient and low to good, to unreliable.
    /// </summary>
    public string RWBR1
    {
      get
      {
        return "o poder de freada não é reportado";
      }
    }

    public string RWBR2
    {
      get
      {
        return "o coeficiente de arrasto é 0";
      }
    }

    public string RWBR3
    {
      get
      {
        return "o poder de freada é baixo";
      }
    }

    public string RWBR4
    {
      get
      {
        return "o poder de freada é médio/baixo";
      }
    }

    public string RWBR5
    {
      get
      {
        return "o poder de freada é médio";
      }
    }

    public string RWBR6
    {
      get
      {
        return "o poder de freada é  médio/bom";
      }
    }

    public string RWBR7
    {
      get
      {
        return "o poder de freada é  bom";
      }
    }

    public string RWBR8
    {
      get
      {
        return "o poder de freada não é confiável";
      }
    }

    /// <summary>
    /// A complete sentence for an aerodrome closed by snow on the runways.
    /// </summary>
    public string SNOCLO
    {
      get
      {
        return "o Aeródromo é fechado por causa da neve na/nas pista/s";
      }
    }

    /// <summary>
    /// SEAW1 is the sea-temperature caption. SEAW2 ends at 'altura de' with no number, and calm and
    /// huge are single state words.
    /// </summary>
    public string SEAW1
    {
      get
      {
        return "Temperatura ao nível do mar";
      }
    }

    public string SEAW2
    {
      get
      {
        return "as ondas do mar tem uma altura de";
      }
    }

    public string calm
    {
      get
      {
        return "calmo";
      }
    }

    public string huge
    {
      get
      {
        return "borrasca";
      }
    }

    public string RMK
    {
      get
      {
        return "Informações adecionais";
      }
    }

    public string RMKRAF
    {
      get
      {
        return "Informações para o tráfico militar";
      }
    }

    /// <summary>
    /// RMKBLU to RMKRED each give a visibility and cloud base with conversions. For example, 2500
    /// ft × 0.3048 = 762 m, 1500 ft → 457 m, 700 ft → 213 m, 300 ft → 91 m and 200 ft → 61 m;
    /// likewise 8 km ≈ 5 statute miles and 5 km ≈ 3,1.
    /// </summary>
    public string RMKBLU
    {
      get
      {
        return "Visibilidade 8 km (5 milhas stat.), a base das nuvens è a 2500 pés (762 metros)";
      }
    }

    public string RMKWHT
    {
      get
      {
        return "Visibilidade 5 km (3,1 milhas stat.), a base das nuvens è a 1500 pés (457 metros)";
      }
    }

    public string RMKGRN
    {
      get
      {
        return "Visibilidade 3,7 km (2,3 milhas stat.), a base das nuvens è a 700 pés (213 metros)";
      }
    }

    public string RMKYLO
    {
      get
      {
        return "Visibilidade 1,6 km (1 miglio statutario), a base das nuvens è a 300 pés (91 metros)";
      }
    }

    public string RMKAMB
    {
      get
      {
        return "Visibilidade 0,8 km (0,5 milhas stat.), a base das nuvens è a 200 pés (61 metros)";
      }
    }

    public string RMKRED
    {
      get
      {
        return "Visibilidade menor de 0,8 km (0,5 milhas stat.), a base das nuvens è a menos de 200 pés (61 metros)";
      }
    }

    public string RMKBLACK
    {
      get
      {
        return "Aeródromo fechado por causas não metereológicas";
      }
    }

    /// <summary>
    /// RMKMON introduces the mountain cloud texts from MLIB onward, and RMKVAL introduces the
    /// valley texts from VNIL onward.
    /// </summary>
    public string RMKMON
    {
      get
      {
        return "Nebulosidade acima das montanhas e morros";
      }
    }

    public string RMKVAL
    {
      get
      {
        return "Nebulosidade sobre vales e planuras";
      }
    }

    public string MLIB
    {
      get
      {
        return "Montanhas livres de nuvens";
      }
    }

    public string MCLD_SCT
    {
      get
      {
        return "Montanhas parcialmente encobertas por nuvens esparsas (não pode-se ver mais que a metade dos topos)";
      }
    }

    public string MVERS_INC
    {
      get
      {
        return "As ladeiras das montanhas são encobertas por nuvens mas os topos são visiveis";
      }
    }

    public string MCNS_POST
    {
      get
      {
        return "Montanhas livres do lado do observador mas do outro lado tem uma parede continua de nuvens";
      }
    }

    public string MCLD_CIME
    {
      get
      {
        return "Nuvens que ficam perto das montanhas";
      }
    }

    public string MCIME_INC
    {
      get
      {
        return "Todos os topos das montanhas são nas nuvens mas os morros são livres (as ladeiras das montanhas podem ser livres ou não)";
      }
    }

    public string MGEN_INC
    {
      get
      {
        return "As montanhas são na maioria nas nuvens, mas alguns topos são visíveis";
      }
    }

    public string MINC
    {
      get
      {
        return "Todos os topos, os morros e as ladeiras são nas nuvens";
      }
    }

    public string MINVIS
    {
      get
      {
        return "As montanhas não são visiveis por causa da obscuridade, neblina, nevasca, pancadas ou outro fenômeno";
      }
    }

    /// <summary>
    /// MNC and the entries after it are forecast-change sentences, each a complete statement
    /// beginning with 'É prevista' or 'É previsto'.
    /// </summary>
    public string MNC
    {
      get
      {
        return "Não é prevista nenhuma mudança";
      }
    }

    public string MCUF
    {
      get
      {
        return "É prevista formação de cumulus";
      }
    }

    public string MELEV_SLW
    {
      get
      {
        return "É prevista uma lenta evolução";
      }
    }

    public string MELEV_RAPID
    {
      get
      {
        return "É prevista uma rápida evolução";
      }
    }

    public string MELEV_STF
    {
      get
      {
        return "É prevista uma evolução e estratificação";
      }
    }

    public string MABB_SLW
    {
      get
      {
        return "É previsto abaixamento lento";
      }
    }

    public string MABB_RAPID
    {
      get
      {
        return "É previsto abaixamento rápido";
      }
    }

    public string MSTF
    {
      get
      {
        return "É prevista estratificação";
      }
    }

    public string MSTF_ABB
    {
      get
      {
        return "É prevista estratificação e abaixamento";
      }
    }

    public string MVAR_RAPID
    {
      get
      {
        return "Variazione rapida";
      }
    }

    /// <summary>
    /// VNIL to VINVIS describe observed valley conditions. VNC and the entries after it are
    /// forecast-change sentences.
    /// </summary>
    public string VNIL
    {
      get
      {
        return "Ausência de nuvens baixas, neblina ou bruma";
      }
    }

    public string VFOSCHIA
    {
      get
      {
        return "Bruma";
      }
    }

    public string VFOSCHIA_SKC_SUP
    {
      get
      {
        return "Bruma, sereno acima";
      }
    }

    public string VNEBBIA_SCT
    {
      get
      {
        return "Bancos de neblina esparsos";
      }
    }

    public string VNEBBIA
    {
      get
      {
        return "Capa de neblina";
      }
    }

    public string VCLD_SCT
    {
      get
      {
        return "Nuvens isoladas";
      }
    }

    public string VCLD_SCT_NEBBIA_INF
    {
      get
      {
        return "Nuvens isoladas e neblina em baixo";
      }
    }

    public string VMAR_CLD
    {
      get
      {
        return "Mar de nuvens";
      }
    }

    public string VINVIS
    {
      get
      {
        return "Visibilidade ruim que impede a visão em baixo";
      }
    }

    public string VNC
    {
      get
      {
        return "Não é prevista nenhuma mutação";
      }
    }

    public string VDIM_ELEV
    {
      get
      {
        return "É prevista uma deminuição da elevação";
      }
    }

    public string VDIM
    {
      get
      {
        return "É prevista deminuição";
      }
    }

    public string VELEV
    {
      get
      {
        return "É prevista elevação";
      }
    }

    public string VDIM_ABB
    {
      get
      {
        return "É prevista deminuição ed abaixamento";
      }
    }

    public string VAUM_ELEV
    {
      get
      {
        return "É previsto aumento e elevação";
      }
    }

    public string VABB
    {
      get
      {
        return "É previsto abaixamento";
      }
    }

    public string VAUM
    {
      get
      {
        return "É previsto aumento";
      }
    }

    public string VAUM_ABB
    {
      get
      {
        return "É previsto aumento ed abaixamento";
      }
    }

    public string VNEBBIA_INTER
    {
      get
      {
        return "É prevista neblina intermitente sobre a estação";
      }
    }

    /// <summary>
    /// RMKQUK is the wave-height caption. RMKQUK1 to RMKQUK9 are ranges whose upper bound is the
    /// next one's lower bound, for example 0,1-0,5 m then 0,5-1,25 m, ending with a single 14 m
    /// value.
    /// </summary>
    public string RMKQUK
    {
      get
      {
        return "As ondas do mar tem uma altura de";
      }
    }

    public string RMKQUK1
    {
      get
      {
        return "0-0,1 m";
      }
    }

    public string RMKQUK2
    {
      get
      {
        return "0,1-0,5 m";
      }
    }

    public string RMKQUK3
    {
      get
      {
        return "0,5-1,25 m";
      }
    }

    public string RMKQUK4
    {
      get
      {
        return "1,25-2,5 m";
      }
    }

    public string RMKQUK5
    {
      get
      {
        return "2,5-4 m";
      }
    }

    public string RMKQUK6
    {
      get
      {
        return "4-6 m";
      }
    }

    public string RMKQUK7
    {
      get
      {
        return "6-9 m";
      }
    }

    public string RMKQUK8
    {
      get
      {
        return "9-14 m";
      }
    }

    public string RMKQUK9
    {
      get
      {
        return "14 m";
      }
    }

    /// <summary>
    /// RMKQUL introduces the swell description. RMKQUL0 to RMKQUL9 are the ten descriptions, from
    /// calm to confused; RMKUNK, the 'data not received' text, sits between them in declaration
    /// order.
    /// </summary>
    public string RMKQUL
    {
      get
      {
        return "O mar tem movimentos ritmicos com crestas que não quebram. As ondas são";
      }
    }

    public string RMKUNK
    {
      get
      {
        return "Dados não recebidos";
      }
    }

    public string RMKQUL0
    {
      get
      {
        return "Calmas";
      }
    }

    public string RMKQUL1
    {
      get
      {
        return "Curtas o medeas e baixas";
      }
    }

    public string RMKQUL2
    {
      get
      {
        return "Longas e baixas (0 - 2 m)";
      }
    }

    public string RMKQUL3
    {
      get
      {
        return "Curtas (0 - 100 m) e moderadas (2 - 4 m)";
      }
    }

    public string RMKQUL4
    {
      get
      {
        return "Médias (100 - 200 m) e moderadas";
      }
    }

    public string RMKQUL5
    {
      get
      {
        return "Longas (mais de 200 m) e moderadas";
      }
    }

    public string RMKQUL6
    {
      get
      {
        return "Curtas e altas (mais de 4 m)";
      }
    }

    public string RMKQUL7
    {
      get
      {
        return "Médias e altas";
      }
    }

    public string RMKQUL8
    {
      get
      {
        return "Longas e altas";
      }
    }

    public string RMKQUL9
    {
      get
      {
        return "Confusas";
      }
    }

    /// <summary>
    /// Three headings for detailed visibility, sea visibility and runway-threshold wind.
    /// </summary>
    public string RMKVIS
    {
      get
      {
        return "Informações detalhadas sobre a visibilidade";
      }
    }

    public string RMKVIS_MAR
    {
      get
      {
        return "Informações detalhadas sobre a visibilidade no mar";
      }
    }

    public string RMKWIND_THR
    {
      get
      {
        return "Informações do vento medidas na cabeceira da pista";
      }
    }

    /// <summary>
    /// Sea-level pressure caption, a separate member from the QNH text.
    /// </summary>
    public string SLP
    {
      get
      {
        return "Pressão ao nível do mar";
      }
    }

    /// <summary>
    /// AO1 and AO2 differ only in 'sem' versus 'com' ('without' versus 'with') precipitation
    /// detection.
    /// </summary>
    public string AO1
    {
      get
      {
        return "Observação automática sem reconhecimento de precipitação (chuva/nevasca)";
      }
    }

    public string AO2
    {
      get
      {
        return "Observação automática com reconhecimento de precipitação (chuva/nevasca)";
      }
    }


    /// <summary>
    /// Fallback text for an element that is not recognised.
    /// </summary>
    public string Unknown
    {
      get
      {
        return "Elemento desconhecido";
      }
    }

    /// <summary>
    /// GENF and SaveKmlErr are short messages about the Google Earth and KML save steps.
    /// </summary>
    public string GENF
    {
      get
      {
        return "Google Earth não encontrado!";
      }
    }

    public string SaveKmlErr
    {
      get
      {
        return "Salvando Metar KML";
      }
    }
		#endregion
	  #endregion
	}
}
