/*
 * Gathers the shared values the SDJ code refers to: text encoding names, file extensions, numeric
 * and date format strings, device name strings, slider motion limits, a counter clock, ASCII codes
 * in byte and char form, isotope half-lives, and single-bit masks for 8, 16 and 32 bit values.
 * Nearly everything is a const or a nested enum, so it is read through the class name without
 * creating an object. The one exception is UIBit32, an instance array: each new LIBConst allocates
 * its own copy, and writing an element changes only that instance. No call order is needed, since
 * the constructor is empty.
 */
namespace nsSDJConst
{
    /// <summary>
    /// SDJ物理量定義
    /// </summary>
    public class LIBConst
    {
        #region 定数＆列挙体定義
        /// <summary>
        /// Every const here is copied into the compiled code of whatever uses it at build time. A
        /// changed value therefore reaches another assembly only after that assembly is rebuilt.
        /// </summary>
        public const string COPYRIGHT = "Copyright (C) 2001-2016 Example Author All Rights Reserved.";
        /// <summary>
        /// Matches sizeof(int) in C#, which is fixed at 4 on every platform. For example, 10 Int32
        /// values take 10 × 4 = 40 bytes.
        /// </summary>
        public const int INT32BYTESIZE = 4;
        /// <summary>
        /// Holds five characters: an ASCII space, a full-width space (U+3000), LF, CR and tab.
        /// Passing TRIMSTRING.ToCharArray() to String.Trim strips any mix of them from both ends,
        /// and their order in the string does not matter.
        /// </summary>
        public const string TRIMSTRING = " 　\n\r\t";
        public const int MAX_EXCEL_OUT_COLUMN_DATA = 240;//エクセルの出力限界240：エクセル1行での限界値はワークシート全体で16384列(2007年)


        // エンコーディング名
        public const string ENCODE_SHIFTJIS = "shift-jis";
        /// <summary>
        /// ENCODE_UTF16 and ENCODE_UNICODE hold the same name, so both select the same encoding.
        /// With Encoding.GetEncoding this is little-endian UTF-16, while ENCODE_UTF16BE selects the
        /// big-endian form.
        /// </summary>
        public const string ENCODE_UTF16 = "utf-16";
        public const string ENCODE_UNICODE = "utf-16";// "Unicode";
        public const string ENCODE_UTF16BE = "utf-16BE";
        /// <summary>
        /// In .NET, "utf-32" is little-endian. Bytes written under one of the two UTF-32 names and
        /// read under the other decode to wrong characters.
        /// </summary>
        public const string ENCODE_UTF32 = "utf-32";
        public const string ENCODE_UTF32BE = "utf-32BE";
        //
        public const string ENCODE_ASCII = "us-ascii";//ASCIIも合わせておいた方が無難:2022-11-26:おそらく、7bitまでしか表現できない
        /// <summary>
        /// Latin-1 maps each byte from 0x00 to 0xFF to exactly one character. Any byte sequence
        /// therefore decodes without error and converts back to the same bytes.
        /// </summary>
        public const string ENCODE_LATIN1 = "iso-8859-1";//ラテン（西欧言語）対応
        /// <summary>
        /// On .NET Core and later, this name, shift-jis and euc-jp resolve through
        /// Encoding.GetEncoding only after CodePagesEncodingProvider.Instance is registered; .NET
        /// Framework has them built in.
        /// </summary>
        public const string ENCODE_JIS = "iso-2022-jp";//JIS
        public const string ENCODE_EUCJP = "euc-jp";//EUC-JP
        public const string ENCODE_UTF7 = "utf-7";//UTF-7
        public const string ENCODE_UTF8 = "utf-8";//UTF-8

        //
        // ファイル拡張子
        public const string FNAME_EXT_CSV = ".csv";
        /// <summary>
        /// Each extension comes in two forms. Path.GetExtension returns the form with the dot, such
        /// as ".csv" for data.csv, while the NODOT form suits places that add their own dot. Both
        /// are lowercase, so a file named DATA.CSV matches only with a case-insensitive comparison.
        /// </summary>
        public const string FNAME_EXT_CSV_NODOT = "csv";
        public const string FNAME_EXT_INI = ".ini";
        public const string FNAME_EXT_INI_NODOT = "ini";
        public const string FNAME_EXT_LOG = ".log";
        public const string FNAME_EXT_LOG_NODOT = "log";
        //
        // 数値の共通フォーマット
        public const string FMT_DATA_COMMA_3 = "#,###";//2017-07-10:3桁区切り
        /// <summary>
        /// The number of digits after the point equals the suffix, and the value is rounded to fit.
        /// For example, 3.14159 with FMT_DATA_2 gives "3.14", and 0.5 with FMT_DATA_3 gives
        /// "0.500". The decimal mark follows the current culture unless a culture is passed.
        /// </summary>
        public const string FMT_DATA_0 = "0";
        public const string FMT_DATA_1 = "0.0";
        public const string FMT_DATA_2 = "0.00";
        public const string FMT_DATA_3 = "0.000";
        public const string FMT_DATA_4 = "0.0000";
        public const string FMT_DATA_5 = "0.00000";
        public const string FMT_DATA_6 = "0.000000";
        public const string FMT_DATA_7 = "0.0000000";
        public const string FMT_DATA_8 = "0.00000000";
        public const string FMT_DATA_9 = "0.000000000";
        public const string FMT_DATA_10 = "0.0000000000";
        public const string FMT_DATA_11 = "0.00000000000";
        public const string FMT_DATA_12 = "0.000000000000";
        public const string FMT_DATA_13 = "0.0000000000000";
        public const string FMT_DATA_14 = "0.00000000000000";
        /// <summary>
        /// For values of 10 or more, 15 decimals go past the roughly 15 to 17 significant digits a
        /// double holds, so the trailing digits carry rounding noise.
        /// </summary>
        public const string FMT_DATA_15 = "0.000000000000000";
        //
        public const string FMT_DATA_INT_1 = "0";
        /// <summary>
        /// These pad with zeros but never truncate. For example, 7 with FMT_DATA_INT_3 gives "007",
        /// -7 gives "-007", and 12345 stays "12345".
        /// </summary>
        public const string FMT_DATA_INT_2 = "00";
        public const string FMT_DATA_INT_3 = "000";
        public const string FMT_DATA_INT_4 = "0000";
        public const string FMT_DATA_INT_5 = "00000";
        public const string FMT_DATA_INT_6 = "000000";
        public const string FMT_DATA_INT_7 = "0000000";
        public const string FMT_DATA_INT_8 = "00000000";
        public const string FMT_DATA_INT_9 = "000000000";
        public const string FMT_DATA_INT_10 = "0000000000";
        //
        public const string FMT_DATA_YEAR = "0000";
        public const string FMT_DATA_YEAR4 = "0000";
        /// <summary>
        /// "00" only pads; it does not cut a four-digit year down to two digits. Reduce the year
        /// modulo 100 before formatting it with FMT_DATA_YEAR2.
        /// </summary>
        public const string FMT_DATA_YEAR2 = "00";
        public const string FMT_DATA_MONTH = "00";
        public const string FMT_DATA_DAY = "00";
        public const string FMT_DATA_HOUR = "00";
        public const string FMT_DATA_MINUTE = "00";
        public const string FMT_DATA_SECOND = "00";
        //
        //
        //
        public const string FMT_DATE = "yyyy/MM/dd";//FMT_DATE;
        public const string FMT_DATE2 = "yyyyMMdd";//FMT_DATE2;
        /// <summary>
        /// HH is the 24-hour clock, so 3 p.m. prints as 15, where hh would give 03.
        /// </summary>
        public const string FMT_TIME = "HH:mm:ss";//FMT_TIME;
        public const string FMT_TIME2 = "HHmmss";//FMT_TIME2
        public const string FMT_DATETIME = "yyyy/MM/dd HH:mm:ss";//FMT_DATETIME
        /// <summary>
        /// With no separators, the result is 14 digits that sort as text in time order.
        /// </summary>
        public const string FMT_DATETIME2 = "yyyyMMddHHmmss";//FMT_DATETIME2
        /// <summary>
        /// fff appends the milliseconds as three digits, so every result has a fixed width.
        /// </summary>
        public const string FMT_DATETIME_MS = "yyyy/MM/dd HH:mm:ss.fff";//FMT_DATETIME
        //
        // ファイル名用フォーマット
        public const string FMT_FNAME_DATETIME = "yyyyMMddHHmmss";//FMT_FNAME_DATETIME
        public const string FMT_FNAME_DATETIME_Y4 = "yyyyMMddHHmmss";//FMT_FNAME_DATETIME_Y4
        /// <summary>
        /// A two-digit year keeps time order only within one century; names made on either side of
        /// a century boundary sort out of order.
        /// </summary>
        public const string FMT_FNAME_DATETIME_Y2 = "yyMMddHHmmss";//FMT_FNAME_DATETIME_Y2
        public const string FMT_FNAME_YEARMONTH = "yyyyMM";//FMT_FNAME_YEARMONTH
        public const string FMT_FNAME_YEARMONTHDAY = "yyyyMMdd";//FMT_FNAME_YEARMONTHDAY


        #region ボード名 ※内部専用
        /// <summary>
        /// The bare DEVNAME_AD and the numbered DEVNAME_AD1 to DEVNAME_AD4 are distinct strings.
        /// The same base-name-plus-digit pattern holds for the DA, FV, DIO, MTR and COM groups,
        /// with MTR running to 8.
        /// </summary>
        public const string DEVNAME_AD = "FBIAD";//FBIのアナログ入力
        public const string DEVNAME_AD1 = "FBIAD1";//FBIのアナログ入力
        public const string DEVNAME_AD2 = "FBIAD2";//FBIのアナログ入力
        public const string DEVNAME_AD3 = "FBIAD3";//FBIのアナログ入力
        public const string DEVNAME_AD4 = "FBIAD4";//FBIのアナログ入力
        //
        public const string DEVNAME_DA = "FBIDA";//FBIのアナログ出力
        public const string DEVNAME_DA1 = "FBIDA1";//FBIのアナログ出力
        public const string DEVNAME_DA2 = "FBIDA2";//FBIのアナログ出力
        public const string DEVNAME_DA3 = "FBIDA3";//FBIのアナログ出力
        public const string DEVNAME_DA4 = "FBIDA4";//FBIのアナログ出力
        //
        public const string DEVNAME_CNT = "IFUCNT";//統合ボード
        /// <summary>
        /// DEVNAME_CNT and DEVNAME_FV hold the same string, so a comparison against either matches
        /// both. A switch using both as case labels would not compile.
        /// </summary>
        public const string DEVNAME_FV = "IFUCNT";//統合ボード
        public const string DEVNAME_FV1 = "IFUCNT1";//統合ボード
        public const string DEVNAME_FV2 = "IFUCNT2";//統合ボード
        public const string DEVNAME_FV3 = "IFUCNT3";//統合ボード
        public const string DEVNAME_FV4 = "IFUCNT4";//統合ボード
        //
        public const string DEVNAME_DIO = "FBIDIO";//FBIのデジタル入出力
        public const string DEVNAME_DIO1 = "FBIDIO1";//FBIのデジタル入出力
        public const string DEVNAME_DIO2 = "FBIDIO2";//FBIのデジタル入出力
        public const string DEVNAME_DIO3 = "FBIDIO3";//FBIのデジタル入出力
        public const string DEVNAME_DIO4 = "FBIDIO4";//FBIのデジタル入出力
        //
        public const string DEVNAME_MTR = "FBIMC";//FBIのモーター制御
        public const string DEVNAME_MTR1 = "FBIMC1";//FBIのモーター制御
        public const string DEVNAME_MTR2 = "FBIMC2";//FBIのモーター制御
        public const string DEVNAME_MTR3 = "FBIMC3";//FBIのモーター制御
        public const string DEVNAME_MTR4 = "FBIMC4";//FBIのモーター制御
        public const string DEVNAME_MTR5 = "FBIMC5";//FBIのモーター制御
        public const string DEVNAME_MTR6 = "FBIMC6";//FBIのモーター制御
        public const string DEVNAME_MTR7 = "FBIMC7";//FBIのモーター制御
        public const string DEVNAME_MTR8 = "FBIMC8";//FBIのモーター制御
        //
        public const string DEVNAME_COM = "COM";//COMポート
        /// <summary>
        /// These equal Windows serial port names as accepted by SerialPort.PortName; ports numbered
        /// above 4 have no constant here.
        /// </summary>
        public const string DEVNAME_COM1 = "COM1";//COMポート
        public const string DEVNAME_COM2 = "COM2";//COMポート
        public const string DEVNAME_COM3 = "COM3";//COMポート
        public const string DEVNAME_COM4 = "COM4";//COMポート
        #endregion ボード名
        #region 各センサー


        #endregion 各センサー
        #region ＳＤＪ物理量定義
        /// <summary>
        /// The ORIENTAL set allows a higher speed (600 vs 450) and acceleration (4.5 vs 2.8) than
        /// the general set, but a lower initial speed (45 vs 200). Neither set bounds the other, so
        /// a value that passes one set's limits can exceed the other's.
        /// </summary>
        public const double MAX_SLIDER_INITIALSPEED_ORIENTAL = 45.0;//初速度:45mm/s ※対物セレクトのMAX INITIAL_SPEED_MAX
        public const double MAX_SLIDER_SPEED_ORIENTAL = 600.0;//位置制御速度:600mm/s ※対物セレクトのMAX SPEED_DATA_MAX
        public const double MAX_SLIDER_ACCELERATION_ORIENTAL = 4.5;//加減速度:4.5mm/s^2 ※対物セレクトのMAX ACC_DATA_MAX
        //
        //位置制御であって、移動制御は別になるので注意せよ！
        //多用するからコードしておく！
        public const double MAX_SLIDER_INITIALSPEED = 200;//初速度:200mm/s
        public const double MAX_SLIDER_SPEED = 450.0;//位置制御速度:450mm/s
        public const double MAX_SLIDER_ACCELERATION = 2.8;//加減速度:2.8mm/s^2
        #endregion ＳＤＪ物理量定義

        #region ＳＤＪFBI-UCNTカウンタ
        //ユニバーサルカウンタのクロック
        public const uint UCNT_BASECLOCK = 50000;//ユニバーサルカウンタのベースクロック:50KHz
        /// <summary>
        /// This is the period of one count at the base clock as code here uses it. Converting
        /// counts to time multiplies by this value, so 200 counts give 200 × 0.02 = 4 ms; change it
        /// only together with UCNT_BASECLOCK.
        /// </summary>
        public const double UCNT_BASECLOCK_MS = 0.02;//ユニバーサルカウンタのベースクロック:0.02ms
        #endregion ＳＤＪFBI-UCNTカウンタ
        //
        //ＡＳＣＩＩ制御文字
        public const byte ASCII_NULL = 0x00;  //NULL:
        /// <summary>
        /// ACK and NAK are single control bytes, 0x06 and 0x15, so a received byte can be compared
        /// with them without decoding any text.
        /// </summary>
        public const byte ASCII_ACK = 0x06;  //ACK
        public const byte ASCII_TAB = 0x09;  //TAB:
        /// <summary>
        /// CR is declared before LF, matching the CR-LF line-end order of bytes 0x0D then 0x0A.
        /// </summary>
        public const byte ASCII_CR = 0x0D;  //CR :AscCrLf
        public const byte ASCII_LF = 0x0A;  //LF :AscCrLf
        public const byte ASCII_NAK = 0x15;  //NAK:
        public const byte ASCII_SP = 0x20;  //SP :AscSpace
        public const byte ASCII_PLUS = 0x2B;  //"+
        public const byte ASCII_MINUS = 0x2D;  //"-"
        /// <summary>
        /// ASCII_DOT and ASCII_PERIOD are the same byte, 0x2E, so either one matches a period.
        /// </summary>
        public const byte ASCII_DOT = 0x2E;  //.
        public const byte ASCII_PERIOD = 0x2E;  //"."
        /// <summary>
        /// These three are written in decimal: 47 is 0x2F, 58 is 0x3A and 59 is 0x3B.
        /// </summary>
        public const byte ASCII_SLASH = 47;
        public const byte ASCII_COLON = 58;
        public const byte ASCII_SEMICOLON = 59;
        //
        public const byte ASCII_0 = 0x30;  //ASCII_0
        public const byte ASCII_1 = 0x31;  //ASCII_1
        public const byte ASCII_2 = 0x32;  //ASCII_2
        public const byte ASCII_3 = 0x33;  //ASCII_3
        public const byte ASCII_4 = 0x34;  //ASCII_4
        public const byte ASCII_5 = 0x35;  //ASCII_5
        public const byte ASCII_6 = 0x36;  //ASCII_6
        public const byte ASCII_7 = 0x37;  //ASCII_7
        public const byte ASCII_8 = 0x38;  //ASCII_8
        public const byte ASCII_9 = 0x39;  //ASCII_9
        //
        public const byte ASCII_A = 0x41;  //ASCII_A
        public const byte ASCII_B = 0x42;  //ASCII_B
        public const byte ASCII_C = 0x43;  //ASCII_C
        public const byte ASCII_D = 0x44;  //ASCII_D
        public const byte ASCII_E = 0x45;  //ASCII_E
        public const byte ASCII_F = 0x46;  //ASCII_F
        public const byte ASCII_G = 0x47;  //ASCII_G
        public const byte ASCII_H = 0x48;  //ASCII_H
        public const byte ASCII_I = 0x49;  //ASCII_I
        public const byte ASCII_J = 0x4A;  //ASCII_J
        public const byte ASCII_K = 0x4B;  //ASCII_K
        public const byte ASCII_L = 0x4C;  //ASCII_L
        public const byte ASCII_M = 0x4D;  //ASCII_M
        public const byte ASCII_N = 0x4E;  //ASCII_N
        public const byte ASCII_O = 0x4F;  //ASCII_O
        public const byte ASCII_P = 0x50;  //ASCII_P
        public const byte ASCII_Q = 0x51;  //ASCII_Q
        public const byte ASCII_R = 0x52;  //ASCII_R
        public const byte ASCII_S = 0x53;  //ASCII_S
        public const byte ASCII_T = 0x54;  //ASCII_T
        public const byte ASCII_U = 0x55;  //ASCII_U
        public const byte ASCII_V = 0x56;  //ASCII_V
        public const byte ASCII_W = 0x57;  //ASCII_W
        public const byte ASCII_X = 0x58;  //ASCII_X
        public const byte ASCII_Y = 0x59;  //ASCII_Y
        public const byte ASCII_Z = 0x5A;  //ASCII_Z
        //
        public const byte ASCII_a = 0x61;  //ASCII_a
        public const byte ASCII_b = 0x62;  //ASCII_b
        public const byte ASCII_c = 0x63;  //ASCII_c
        public const byte ASCII_d = 0x64;  //ASCII_d
        public const byte ASCII_e = 0x65;  //ASCII_e
        public const byte ASCII_f = 0x66;  //ASCII_f
        public const byte ASCII_g = 0x67;  //ASCII_g
        public const byte ASCII_h = 0x68;  //ASCII_h
        public const byte ASCII_i = 0x69;  //ASCII_i
        public const byte ASCII_j = 0x6A;  //ASCII_j
        public const byte ASCII_k = 0x6B;  //ASCII_k
        public const byte ASCII_l = 0x6C;  //ASCII_l
        public const byte ASCII_m = 0x6D;  //ASCII_m
        public const byte ASCII_n = 0x6E;  //ASCII_n
        public const byte ASCII_o = 0x6F;  //ASCII_o
        public const byte ASCII_p = 0x70;  //ASCII_p
        public const byte ASCII_q = 0x71;  //ASCII_q
        public const byte ASCII_r = 0x72;  //ASCII_r
        public const byte ASCII_s = 0x73;  //ASCII_s
        public const byte ASCII_t = 0x74;  //ASCII_t
        public const byte ASCII_u = 0x75;  //ASCII_u
        public const byte ASCII_v = 0x76;  //ASCII_v
        public const byte ASCII_w = 0x77;  //ASCII_w
        public const byte ASCII_x = 0x78;  //ASCII_x
        public const byte ASCII_y = 0x79;  //ASCII_y
        public const byte ASCII_z = 0x7A;  //ASCII_z

        /// <summary>
        /// The char forms hold the same code values as the byte forms above. Comparing a byte with
        /// a char widens both to int, so ASCII_CR == ASCII_CR_C is true.
        /// </summary>
        public const char ASCII_NULL_C = '\0';//NULL: 
        public const char ASCII_ACK_C = '\u0006';//ACK
        public const char ASCII_TAB_C = '\u0009';//TAB: 
        public const char ASCII_CR_C = '\u000D';//CR :AscCrLf
        public const char ASCII_LF_C = '\u000A';//LF :AscCrLf
        public const char ASCII_NAK_C = '\u0015';//NAK: 
        public const char ASCII_SP_C = ' ';//SP :AscSpace
        public const char ASCII_PLUS_C = '+';//"+
        public const char ASCII_MINUS_C = '-';//"-"
        public const char ASCII_DOT_C = '.';//.
        /// <summary>
        /// ASCII_DOT_C and ASCII_PERIOD_C are the same character.
        /// </summary>
        public const char ASCII_PERIOD_C = '.';//"."
        public const char ASCII_SLASH_C = '/';
        public const char ASCII_COLON_C = ':';
        public const char ASCII_SEMICOLON_C = ';';
        //
        public const char ASCII_0_C = '0';//ASCII_0
        public const char ASCII_1_C = '1';//ASCII_1
        public const char ASCII_2_C = '2';//ASCII_2
        public const char ASCII_3_C = '3';//ASCII_3
        public const char ASCII_4_C = '4';//ASCII_4
        public const char ASCII_5_C = '5';//ASCII_5
        public const char ASCII_6_C = '6';//ASCII_6
        public const char ASCII_7_C = '7';//ASCII_7
        public const char ASCII_8_C = '8';//ASCII_8
        public const char ASCII_9_C = '9';//ASCII_9
        //
        public const char ASCII_A_C = 'A';//ASCII_A
        public const char ASCII_B_C = 'B';//ASCII_B
        public const char ASCII_C_C = 'C';//ASCII_C
        public const char ASCII_D_C = 'D';//ASCII_D
        public const char ASCII_E_C = 'E';//ASCII_E
        public const char ASCII_F_C = 'F';//ASCII_F
        public const char ASCII_G_C = 'G';//ASCII_G
        public const char ASCII_H_C = 'H';//ASCII_H
        public const char ASCII_I_C = 'I';//ASCII_I
        public const char ASCII_J_C = 'J';//ASCII_J
        public const char ASCII_K_C = 'K';//ASCII_K
        public const char ASCII_L_C = 'L';//ASCII_L
        public const char ASCII_M_C = 'M';//ASCII_M
        public const char ASCII_N_C = 'N';//ASCII_N
        public const char ASCII_O_C = 'O';//ASCII_O
        public const char ASCII_P_C = 'P';//ASCII_P
        public const char ASCII_Q_C = 'Q';//ASCII_Q
        public const char ASCII_R_C = 'R';//ASCII_R
        public const char ASCII_S_C = 'S';//ASCII_S
        public const char ASCII_T_C = 'T';//ASCII_T
        public const char ASCII_U_C = 'U';//ASCII_U
        public const char ASCII_V_C = 'V';//ASCII_V
        public const char ASCII_W_C = 'W';//ASCII_W
        public const char ASCII_X_C = 'X';//ASCII_X
        public const char ASCII_Y_C = 'Y';//ASCII_Y
        public const char ASCII_Z_C = 'Z';//ASCII_Z
        //
        public const char ASCII_a_C = 'a';//ASCII_a
        public const char ASCII_b_C = 'b';//ASCII_b
        public const char ASCII_c_C = 'c';//ASCII_c
        public const char ASCII_d_C = 'd';//ASCII_d
        public const char ASCII_e_C = 'e';//ASCII_e
        public const char ASCII_f_C = 'f';//ASCII_f
        public const char ASCII_g_C = 'g';//ASCII_g
        public const char ASCII_h_C = 'h';//ASCII_h
        public const char ASCII_i_C = 'i';//ASCII_i
        public const char ASCII_j_C = 'j';//ASCII_j
        public const char ASCII_k_C = 'k';//ASCII_k
        public const char ASCII_l_C = 'l';//ASCII_l
        public const char ASCII_m_C = 'm';//ASCII_m
        public const char ASCII_n_C = 'n';//ASCII_n
        public const char ASCII_o_C = 'o';//ASCII_o
        public const char ASCII_p_C = 'p';//ASCII_p
        public const char ASCII_q_C = 'q';//ASCII_q
        public const char ASCII_r_C = 'r';//ASCII_r
        public const char ASCII_s_C = 's';//ASCII_s
        public const char ASCII_t_C = 't';//ASCII_t
        public const char ASCII_u_C = 'u';//ASCII_u
        public const char ASCII_v_C = 'v';//ASCII_v
        public const char ASCII_w_C = 'w';//ASCII_w
        public const char ASCII_x_C = 'x';//ASCII_x
        public const char ASCII_y_C = 'y';//ASCII_y
        public const char ASCII_z_C = 'z';//ASCII_z

        #region 半減期
        /// <summary>
        /// Half-lives are in years, so elapsed time must also be in years. The remaining fraction
        /// is 0.5^(t/T): for 60Co after 10.542 years, t/T = 2 and a quarter remains.
        /// </summary>
        public const double HALFLIFEYEAR_60Co = 5.271;//[年]
        public const double HALFLIFEYEAR_133Ba = 10.52;//[年]
        public const double HALFLIFEYEAR_137Cs = 30.04;//[年]
        public const double HALFLIFEYEAR_147Pm = 2.623;//[年]
        public const double HALFLIFEYEAR_85Kr = 10.76;//[年]
        public const double HALFLIFEYEAR_90Sr = 28.74;//[年]
        public const double HALFLIFEYEAR_204Tl = 3.78;//[年]
        public const double HALFLIFEYEAR_22Na = 2.602;//[年]
        #endregion 半減期
        //
        // C#で使用できるフォーマットはWEBで調べること
        // C#は、VisualBASICとの違和感の克服のためにも、
        // 片っ端から定数定義しておく。
        //
        /// <summary>
        /// unsigned int 32bit 直接代入専用
        /// </summary>
        public uint[] UIBit32 = new uint[]{0x1,
        	        		               0x2,
        	        		               0x4,
        	        		               0x8,
        	        		               0x10,
        	        		               0x20,
        	        		               0x40,
        	        		               0x80,
        	        		               0x100,
        	        		               0x200,
        	        		               0x400,
        	        		               0x800,
        	        		               0x1000,
        	        		               0x2000,
        	        		               0x4000,
        	        		               0x8000,
        	        		               0x10000,
        	        		               0x20000,
        	        		               0x40000,
        	        		               0x80000,
        	        		               0x100000,
        	        		               0x200000,
        	        		               0x400000,
        	        		               0x800000,
        	        		               0x1000000,
        	        		               0x2000000,
        	        		               0x4000000,
        	        		               0x8000000,
        	        		               0x10000000,
        	        		               0x20000000,
        	        		               0x40000000,
        	        		               0x80000000 };
        #endregion 定数＆列挙体定義
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LIBConst()
        {
        }
        //
        private void Readme()
        {
            //No5001025A
            string msgTitle = "誰かさんへのメッセージ";
            string msgTo = "逆コンパイルなどをしてこのメッセージが見える人へ。";
            string msgLine1 = "SDJプログラムは、難読化等をしていないため、中身が丸わかりです。";
            string msgLine2 = "大したことをしていないので、参考にはならないとは思うのですが、変な改造をしないでください。";
            string msgLine3 = "バグを見つけられた方は「対処方法を明示して」当方に連絡していただけると幸いです。";
            //
            if (msgTitle == msgTo)
            {
                msgTitle = "警告対策";
            }
            // These comparisons and assignments touch only locals that are discarded on return, so
            // the method has no effect outside itself.
            if (msgLine1 == msgLine2)
            {
                msgTitle = "警告対策";
            }
            if (msgTitle == msgLine3)
            {
                msgTitle = "警告対策";
            }
            //
        }
        //
        public enum eBIT32 : uint
        {
            /// <summary>
            /// BIT_n equals UIBit32[n], both being 1u &lt;&lt; n; for example, BIT_10 = 0x400 =
            /// 1024. The enum has no [Flags] attribute, so ToString on a combined value such as
            /// BIT_0 | BIT_1 prints "3" instead of the names, though | and &amp; still work on it.
            /// </summary>
            BIT_0 = 0x1,
            BIT_1 = 0x2,
            BIT_2 = 0x4,
            BIT_3 = 0x8,
            BIT_4 = 0x10,
            BIT_5 = 0x20,
            BIT_6 = 0x40,
            BIT_7 = 0x80,
            BIT_8 = 0x100,
            BIT_9 = 0x200,
            BIT_10 = 0x400,
            BIT_11 = 0x800,
            BIT_12 = 0x1000,
            BIT_13 = 0x2000,
            BIT_14 = 0x4000,
            BIT_15 = 0x8000,
            BIT_16 = 0x10000,
            BIT_17 = 0x20000,
            BIT_18 = 0x40000,
            BIT_19 = 0x80000,
            BIT_20 = 0x100000,
            BIT_21 = 0x200000,
            BIT_22 = 0x400000,
            BIT_23 = 0x800000,
            BIT_24 = 0x1000000,
            BIT_25 = 0x2000000,
            BIT_26 = 0x4000000,
            BIT_27 = 0x8000000,
            BIT_28 = 0x10000000,
            BIT_29 = 0x20000000,
            BIT_30 = 0x40000000,
            BIT_31 = 0x80000000,
        }
        //
        public enum eBIT16 : ushort
        {
            /// <summary>
            /// BIT_n here is also 1 &lt;&lt; n, and the top member still fits the underlying type:
            /// BIT_15 = 0x8000 = 32768 fits ushort.
            /// </summary>
            BIT_0 = 0x1,
            BIT_1 = 0x2,
            BIT_2 = 0x4,
            BIT_3 = 0x8,
            BIT_4 = 0x10,
            BIT_5 = 0x20,
            BIT_6 = 0x40,
            BIT_7 = 0x80,
            BIT_8 = 0x100,
            BIT_9 = 0x200,
            BIT_10 = 0x400,
            BIT_11 = 0x800,
            BIT_12 = 0x1000,
            BIT_13 = 0x2000,
            BIT_14 = 0x4000,
            BIT_15 = 0x8000,
        }
        //
        public enum eBIT8 : byte
        {
            /// <summary>
            /// ANDing with a member tests one bit: 0xA5 &amp; 0x20 = 0x20, so BIT_5 is set, while
            /// 0xA5 &amp; 0x02 = 0, so BIT_1 is clear. The top member, BIT_7 = 0x80 = 128, fits
            /// byte.
            /// </summary>
            BIT_0 = 0x1,
            BIT_1 = 0x2,
            BIT_2 = 0x4,
            BIT_3 = 0x8,
            BIT_4 = 0x10,
            BIT_5 = 0x20,
            BIT_6 = 0x40,
            BIT_7 = 0x80,
        }
    }
}
