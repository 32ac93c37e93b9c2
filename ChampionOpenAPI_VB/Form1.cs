/*
 * Declares the field part of Form1, a Windows Forms window that hosts an AxChampionCommAgent
 * ActiveX control next to a login area, a tab control with eight tab pages, many ListView and
 * ColumnHeader sets and three order-entry groups. Control fields are named by a kind prefix (Btn,
 * TB, LB, LV, CB, UD, DT, Rdo) followed by a family name, and the GB- and FO-prefixed sets repeat
 * the names of the unprefixed set. After the controls come plain state fields: a version key, a
 * path, login and real flags, a message, the login id, many g_sTrcode_ strings, six g_sNextKey_
 * strings and g_sOldRealKey. None has an initializer here, so each starts at its type default (0,
 * false or null) until code elsewhere in the partial class assigns it. Two Win32 imports at the
 * end give the class SetCurrentDirectoryA and FindWindowA.
 */
using AxChampionCommAgentLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ChampionOpenAPI_VB
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// _groupBox1 opens the login controls: the three TextBoxes _TB_ID, _TB_Pwd and
        /// _TB_CertPwd, three labels and the _Btn_Login, _Btn_Logout and _Btn_VerChk buttons are
        /// declared with it.
        /// </summary>
        private GroupBox _groupBox1;

        private Button _Btn_VerChk;

        private Button _Btn_Logout;

        private Button _Btn_Login;

        private TextBox _TB_CertPwd;

        private TextBox _TB_Pwd;

        private TextBox _TB_ID;

        private Label _label3;

        private Label _label2;

        private Label _label1;

        private TabControl _TabControl1;

        private TabPage _TabPage1;

        private Panel _panel1;

        /// <summary>
        /// _LB_JmName is a Label and _TB_JmCode a TextBox; _LB_GBJmName/_TB_GBJmCode and
        /// _LB_FOJmName/_TB_FOJmCode repeat the same Label-plus-TextBox pair for the GB and FO
        /// families.
        /// </summary>
        private Label _LB_JmName;

        private TextBox _TB_JmCode;

        private Label _label4;

        /// <summary>
        /// Each ListView field is followed in the listing by its own run of ColumnHeader fields,
        /// but the numeric suffixes are out of order (39 to 44 after _LV_HogaTot, then 33 to 38
        /// after _LV_HogaH), so a header's number cannot be read as its column position.
        /// </summary>
        private ListView _LV_HogaTot;

        private ColumnHeader _columnHeader39;

        private ColumnHeader _columnHeader40;

        private ColumnHeader _columnHeader41;

        private ColumnHeader _columnHeader42;

        private ColumnHeader _columnHeader43;

        private ColumnHeader _columnHeader44;

        /// <summary>
        /// _LV_HogaH, _LV_HogaTot, _LV_MesuHoga and _LV_MedoHoga are each followed by six
        /// ColumnHeader fields, so these four lists share one column count in declaration order.
        /// </summary>
        private ListView _LV_HogaH;

        private ColumnHeader _columnHeader33;

        private ColumnHeader _columnHeader34;

        private ColumnHeader _columnHeader35;

        private ColumnHeader _columnHeader36;

        private ColumnHeader _columnHeader37;

        private ColumnHeader _columnHeader38;

        private ListView _LV_MesuHoga;

        private ColumnHeader _columnHeader26;

        private ColumnHeader _columnHeader27;

        private ColumnHeader _columnHeader28;

        private ColumnHeader _columnHeader29;

        private ColumnHeader _columnHeader31;

        private ColumnHeader _columnHeader32;

        /// <summary>
        /// _LV_CheSise and _LV_CheSiseH are each followed by four ColumnHeader fields, and _LV_Sise
        /// and _LV_SiseH by two; the same counts recur for the GB and FO lists with matching names.
        /// </summary>
        private ListView _LV_CheSise;

        private ColumnHeader _columnHeader9;

        private ColumnHeader _columnHeader10;

        private ColumnHeader _columnHeader11;

        private ColumnHeader _columnHeader12;

        private ListView _LV_Sise;

        private ColumnHeader _columnHeader3;

        private ColumnHeader _columnHeader4;

        private ListView _LV_CheSiseH;

        private ColumnHeader _columnHeader5;

        private ColumnHeader _columnHeader6;

        private ColumnHeader _columnHeader7;

        private ColumnHeader _columnHeader8;

        private ListView _LV_MedoHoga;

        private ColumnHeader _columnHeader19;

        private ColumnHeader _columnHeader20;

        private ColumnHeader _columnHeader21;

        private ColumnHeader _columnHeader22;

        private ColumnHeader _columnHeader24;

        private ColumnHeader _columnHeader25;

        private ListView _LV_SiseH;

        private ColumnHeader _columnHeader1;

        private ColumnHeader _columnHeader2;

        /// <summary>
        /// _Btn_Search is the last control in the unprefixed quote group; _Btn_GBSearch and
        /// _Btn_FOSearch are the same kind of button for the GB and FO families.
        /// </summary>
        private Button _Btn_Search;

        private TabPage _TabPage2;

        private TabPage _TabPage3;

        /// <summary>
        /// _Btn_SetReal and _Btn_UnReal come as a pair, as do _Btn_GBSetReal/_Btn_GBUnReal and
        /// _Btn_FOSetReal/_Btn_FOUnReal; their names line up with the g_bSetReal flag and the
        /// g_sOldRealKey string declared further down.
        /// </summary>
        private Button _Btn_UnReal;

        private Button _Btn_SetReal;

        private Panel _panel3;

        private GroupBox _groupBox8;

        /// <summary>
        /// _LV_JanList and _LV_JanListH are each followed by five ColumnHeader fields.
        /// </summary>
        private ListView _LV_JanList;

        private ColumnHeader _columnHeader77;

        private ColumnHeader _columnHeader87;

        private ColumnHeader _columnHeader89;

        private ColumnHeader _columnHeader90;

        private ColumnHeader _columnHeader91;

        private Button _Btn_JanList;

        private ListView _LV_JanListH;

        private ColumnHeader _columnHeader94;

        private ColumnHeader _columnHeader95;

        private ColumnHeader _columnHeader97;

        private ColumnHeader _columnHeader98;

        private ColumnHeader _columnHeader99;

        private GroupBox _groupBox7;

        private Button _Btn_CheList;

        /// <summary>
        /// _LV_CheList and _LV_CheListH are each followed by eight ColumnHeader fields, 68 to 76
        /// without 70 and 78 to 85.
        /// </summary>
        private ListView _LV_CheList;

        private ColumnHeader _columnHeader68;

        private ColumnHeader _columnHeader69;

        private ColumnHeader _columnHeader71;

        private ColumnHeader _columnHeader72;

        private ColumnHeader _columnHeader73;

        private ColumnHeader _columnHeader74;

        private ColumnHeader _columnHeader75;

        private ColumnHeader _columnHeader76;

        private ListView _LV_CheListH;

        private ColumnHeader _columnHeader78;

        private ColumnHeader _columnHeader79;

        private ColumnHeader _columnHeader80;

        private ColumnHeader _columnHeader81;

        private ColumnHeader _columnHeader82;

        private ColumnHeader _columnHeader83;

        private ColumnHeader _columnHeader84;

        private ColumnHeader _columnHeader85;

        /// <summary>
        /// _grpBoxOrder is declared with the order-entry inputs _TB_AccNo, _TB_AccPwd,
        /// _TB_OrdJmCode, _TB_OrdPrc, _UD_OrdQty, _CB_OrdType, _TB_OrdNo and _TB_OrgOrdNo, and with
        /// the buy, sell, modify and cancel buttons.
        /// </summary>
        private GroupBox _grpBoxOrder;

        private Button _Btn_CancelOrd;

        private Button _Btn_ModifyOrd;

        private Button _Btn_SellOrd;

        private Label _Label5;

        private TextBox _TB_AccNo;

        private Button _Btn_BuyOrd;

        /// <summary>
        /// _UD_OrdQty is a NumericUpDown, so its Value is a decimal kept between its Minimum and
        /// Maximum properties (0 and 100 unless set otherwise); putting it into an int needs an
        /// explicit conversion.
        /// </summary>
        private NumericUpDown _UD_OrdQty;

        private Label _label16;

        private Label _label15;

        private Label _label14;

        /// <summary>
        /// _CB_OrdType is a ComboBox whose SelectedIndex is -1 while nothing is selected; indexing
        /// Items with -1 throws ArgumentOutOfRangeException.
        /// </summary>
        private ComboBox _CB_OrdType;

        private TextBox _TB_AccPwd;

        private TextBox _TB_OrdJmCode;

        private Label _label12;

        private TextBox _TB_OrdPrc;

        private Label _Label7;

        private Label _Label6;

        private TextBox _TB_OrdNo;

        private TextBox _TB_OrgOrdNo;

        /// <summary>
        /// _ColumnHeader60 through _ColumnHeader93 are declared between _TB_OrgOrdNo and _Panel2
        /// with no ListView directly before them, so their list cannot be read from declaration
        /// order.
        /// </summary>
        private ColumnHeader _ColumnHeader60;

        private ColumnHeader _ColumnHeader57;

        private ColumnHeader _ColumnHeader62;

        private ColumnHeader _ColumnHeader61;

        private ColumnHeader _ColumnHeader66;

        private ColumnHeader _ColumnHeader67;

        private ColumnHeader _ColumnHeader70;

        private ColumnHeader _ColumnHeader63;

        private ColumnHeader _ColumnHeader64;

        private ColumnHeader _ColumnHeader65;

        private ColumnHeader _ColumnHeader92;

        private ColumnHeader _ColumnHeader93;

        private Panel _Panel2;

        private Button _Btn_Kwansim;

        /// <summary>
        /// _LV_Kwansim and _LV_KwansimH are each followed by eleven ColumnHeader fields.
        /// </summary>
        private ListView _LV_Kwansim;

        private ColumnHeader _ColumnHeader13;

        private ColumnHeader _ColumnHeader14;

        private ColumnHeader _ColumnHeader15;

        private ColumnHeader _ColumnHeader16;

        private ColumnHeader _ColumnHeader50;

        private ColumnHeader _ColumnHeader51;

        private ColumnHeader _ColumnHeader52;

        private ColumnHeader _ColumnHeader53;

        private ColumnHeader _ColumnHeader54;

        private ColumnHeader _ColumnHeader58;

        private ColumnHeader _ColumnHeader59;

        private ListView _LV_KwansimH;

        private ColumnHeader _ColumnHeader17;

        private ColumnHeader _ColumnHeader18;

        private ColumnHeader _ColumnHeader23;

        private ColumnHeader _ColumnHeader30;

        private ColumnHeader _ColumnHeader45;

        private ColumnHeader _ColumnHeader46;

        private ColumnHeader _ColumnHeader47;

        private ColumnHeader _ColumnHeader48;

        private ColumnHeader _ColumnHeader49;

        private ColumnHeader _ColumnHeader55;

        private ColumnHeader _ColumnHeader56;

        private Label _Label8;

        private TabPage _TabPage4;

        private TabPage _TabPage5;

        private TabPage _TabPage6;

        /// <summary>
        /// _panel4 starts the GB quote controls, which mirror the unprefixed ones name for name
        /// with GB inserted after the kind prefix.
        /// </summary>
        private Panel _panel4;

        private Button _Btn_GBUnReal;

        private Button _Btn_GBSetReal;

        private Label _LB_GBJmName;

        private TextBox _TB_GBJmCode;

        private Label _label10;

        private ListView _LV_GBHogaTot;

        private ColumnHeader _columnHeader96;

        private ColumnHeader _columnHeader100;

        private ColumnHeader _columnHeader101;

        private ColumnHeader _columnHeader102;

        private ColumnHeader _columnHeader103;

        private ColumnHeader _columnHeader104;

        private ListView _LV_GBHogaH;

        private ColumnHeader _columnHeader105;

        private ColumnHeader _columnHeader106;

        private ColumnHeader _columnHeader107;

        private ColumnHeader _columnHeader108;

        private ColumnHeader _columnHeader109;

        private ColumnHeader _columnHeader110;

        private ListView _LV_GBMesuHoga;

        private ColumnHeader _columnHeader111;

        private ColumnHeader _columnHeader112;

        private ColumnHeader _columnHeader113;

        private ColumnHeader _columnHeader114;

        private ColumnHeader _columnHeader115;

        private ColumnHeader _columnHeader116;

        private ListView _LV_GBCheSise;

        private ColumnHeader _columnHeader117;

        private ColumnHeader _columnHeader118;

        private ColumnHeader _columnHeader119;

        private ColumnHeader _columnHeader120;

        private ListView _LV_GBSise;

        private ColumnHeader _columnHeader121;

        private ColumnHeader _columnHeader122;

        private ListView _LV_GBCheSiseH;

        private ColumnHeader _columnHeader123;

        private ColumnHeader _columnHeader124;

        private ColumnHeader _columnHeader125;

        private ColumnHeader _columnHeader126;

        private ListView _LV_GBMedoHoga;

        private ColumnHeader _columnHeader127;

        private ColumnHeader _columnHeader128;

        private ColumnHeader _columnHeader129;

        private ColumnHeader _columnHeader130;

        private ColumnHeader _columnHeader131;

        private ColumnHeader _columnHeader132;

        private ListView _LV_GBSiseH;

        private ColumnHeader _columnHeader133;

        private ColumnHeader _columnHeader134;

        private Button _Btn_GBSearch;

        private Panel _panel5;

        private Button _Btn_GBKwansim;

        /// <summary>
        /// _LV_GBKwansim and _LV_GBKwansimH are each followed by ten ColumnHeader fields, one fewer
        /// than the unprefixed pair.
        /// </summary>
        private ListView _LV_GBKwansim;

        private ColumnHeader _columnHeader135;

        private ColumnHeader _columnHeader136;

        private ColumnHeader _columnHeader137;

        private ColumnHeader _columnHeader138;

        private ColumnHeader _columnHeader139;

        private ColumnHeader _columnHeader140;

        private ColumnHeader _columnHeader141;

        private ColumnHeader _columnHeader142;

        private ColumnHeader _columnHeader143;

        private ColumnHeader _columnHeader144;

        private ListView _LV_GBKwansimH;

        private ColumnHeader _columnHeader146;

        private ColumnHeader _columnHeader147;

        private ColumnHeader _columnHeader148;

        private ColumnHeader _columnHeader149;

        private ColumnHeader _columnHeader150;

        private ColumnHeader _columnHeader151;

        private ColumnHeader _columnHeader152;

        private ColumnHeader _columnHeader153;

        private ColumnHeader _columnHeader154;

        /// <summary>
        /// _columnHeader145 is declared after 146 to 154, another case where the suffix does not
        /// follow declaration order.
        /// </summary>
        private ColumnHeader _columnHeader145;

        private Panel _panel6;

        private Button _Btn_GBAccInfo;

        /// <summary>
        /// _LV_AccInfo and _LV_AccInfoH are each followed by two ColumnHeader fields.
        /// </summary>
        private ListView _LV_AccInfo;

        private ColumnHeader _columnHeader195;

        private ColumnHeader _columnHeader196;

        private ListView _LV_AccInfoH;

        private ColumnHeader _columnHeader197;

        private ColumnHeader _columnHeader198;

        private GroupBox _groupBox2;

        /// <summary>
        /// _LV_GBJanList and _LV_GBJanListH are each followed by nine ColumnHeader fields; C# names
        /// are case-sensitive, so a _columnHeaderNN and a _ColumnHeaderNN with the same number
        /// would be two separate fields, and both spellings occur in this class.
        /// </summary>
        private ListView _LV_GBJanList;

        private ColumnHeader _columnHeader155;

        private ColumnHeader _columnHeader156;

        private ColumnHeader _columnHeader157;

        private ColumnHeader _columnHeader158;

        private ColumnHeader _columnHeader159;

        private ColumnHeader _columnHeader160;

        private ColumnHeader _columnHeader161;

        private ColumnHeader _columnHeader162;

        private ColumnHeader _columnHeader164;

        private Button _Btn_GBJanList;

        private ListView _LV_GBJanListH;

        private ColumnHeader _columnHeader165;

        private ColumnHeader _columnHeader166;

        private ColumnHeader _columnHeader167;

        private ColumnHeader _columnHeader168;

        private ColumnHeader _columnHeader169;

        private ColumnHeader _columnHeader170;

        private ColumnHeader _columnHeader171;

        private ColumnHeader _columnHeader172;

        private ColumnHeader _columnHeader174;

        private GroupBox _groupBox3;

        /// <summary>
        /// _CB_CheExgCode, _DT_GBCheDate and the radio pair _Rdo_MiChe/_Rdo_Che are declared with
        /// _Btn_GBCheList after _groupBox3; a DateTimePicker's Value is the current date and time
        /// when the control is created, and radio buttons with AutoCheck in the same container
        /// clear each other when the user checks one.
        /// </summary>
        private ComboBox _CB_CheExgCode;

        private DateTimePicker _DT_GBCheDate;

        private RadioButton _Rdo_MiChe;

        private RadioButton _Rdo_Che;

        private Button _Btn_GBCheList;

        /// <summary>
        /// _LV_GBCheList and _LV_GBCheListH are each followed by ten ColumnHeader fields.
        /// </summary>
        private ListView _LV_GBCheList;

        private ColumnHeader _columnHeader175;

        private ColumnHeader _columnHeader176;

        private ColumnHeader _columnHeader177;

        private ColumnHeader _columnHeader178;

        private ColumnHeader _columnHeader179;

        private ColumnHeader _columnHeader180;

        private ColumnHeader _columnHeader181;

        private ColumnHeader _columnHeader182;

        private ColumnHeader _columnHeader183;

        private ColumnHeader _columnHeader184;

        private ListView _LV_GBCheListH;

        private ColumnHeader _columnHeader185;

        private ColumnHeader _columnHeader186;

        private ColumnHeader _columnHeader187;

        private ColumnHeader _columnHeader188;

        private ColumnHeader _columnHeader189;

        private ColumnHeader _columnHeader190;

        private ColumnHeader _columnHeader191;

        private ColumnHeader _columnHeader192;

        private ColumnHeader _columnHeader193;

        private ColumnHeader _columnHeader194;

        /// <summary>
        /// _groupBox4 holds the GB order inputs, which match the unprefixed order set name for name
        /// and add _CB_OrdExgCode.
        /// </summary>
        private GroupBox _groupBox4;

        private Label _label22;

        private ComboBox _CB_OrdExgCode;

        private Label _label9;

        private Label _label11;

        private Label _label13;

        private TextBox _TB_GBOrdNo;

        private TextBox _TB_GBOrgOrdNo;

        private TextBox _TB_GBOrdPrc;

        private Button _Btn_GBCancelOrd;

        private Button _Btn_GBModifyOrd;

        private Button _Btn_GBSellOrd;

        private Label _label17;

        private TextBox _TB_GBAccNo;

        private Button _Btn_GBBuyOrd;

        private NumericUpDown _UD_GBOrdQty;

        private Label _label18;

        private Label _label19;

        private Label _label20;

        private ComboBox _CB_GBOrdType;

        private TextBox _TB_GBAccPwd;

        private TextBox _TB_GBOrdJmCode;

        private Label _label21;

        /// <summary>
        /// The Next buttons (_Btn_JanNext, _Btn_GBJanNext, _Btn_CheNext, _Btn_GBCheNext, and
        /// _Btn_FOJanNext further down) share their Jan and Che name parts with the g_sNextKey_
        /// fields.
        /// </summary>
        private Button _Btn_JanNext;

        private Button _Btn_GBJanNext;

        private Button _Btn_CheNext;

        private Button _Btn_GBCheNext;

        private TabPage _TabPage7;

        private Panel _Panel7;

        private Button _Btn_FOUnReal;

        private Button _Btn_FOSetReal;

        private Label _LB_FOJmName;

        private TextBox _TB_FOJmCode;

        private Label _Label24;

        /// <summary>
        /// The FO quote lists repeat the unprefixed column counts: six each for _LV_FOHogaTot,
        /// _LV_FOHogaH, _LV_FOMesuHoga and _LV_FOMedoHoga, four for the FOCheSise pair and two for
        /// the FOSise pair.
        /// </summary>
        private ListView _LV_FOHogaTot;

        private ColumnHeader _ColumnHeader86;

        private ColumnHeader _ColumnHeader88;

        private ColumnHeader _ColumnHeader163;

        private ColumnHeader _ColumnHeader173;

        private ColumnHeader _ColumnHeader199;

        private ColumnHeader _ColumnHeader200;

        private ListView _LV_FOHogaH;

        private ColumnHeader _ColumnHeader201;

        private ColumnHeader _ColumnHeader202;

        private ColumnHeader _ColumnHeader203;

        private ColumnHeader _ColumnHeader204;

        private ColumnHeader _ColumnHeader205;

        private ColumnHeader _ColumnHeader206;

        private ListView _LV_FOMesuHoga;

        private ColumnHeader _ColumnHeader207;

        private ColumnHeader _ColumnHeader208;

        private ColumnHeader _ColumnHeader209;

        private ColumnHeader _ColumnHeader210;

        private ColumnHeader _ColumnHeader211;

        private ColumnHeader _ColumnHeader212;

        private ListView _LV_FOCheSise;

        private ColumnHeader _ColumnHeader213;

        private ColumnHeader _ColumnHeader214;

        private ColumnHeader _ColumnHeader215;

        private ColumnHeader _ColumnHeader216;

        private ListView _LV_FOSise;

        private ColumnHeader _ColumnHeader217;

        private ColumnHeader _ColumnHeader218;

        private ListView _LV_FOCheSiseH;

        private ColumnHeader _ColumnHeader219;

        private ColumnHeader _ColumnHeader220;

        private ColumnHeader _ColumnHeader221;

        private ColumnHeader _ColumnHeader222;

        private ListView _LV_FOMedoHoga;

        private ColumnHeader _ColumnHeader223;

        private ColumnHeader _ColumnHeader224;

        private ColumnHeader _ColumnHeader225;

        private ColumnHeader _ColumnHeader226;

        private ColumnHeader _ColumnHeader227;

        private ColumnHeader _ColumnHeader228;

        private ListView _LV_FOSiseH;

        private ColumnHeader _ColumnHeader229;

        private ColumnHeader _ColumnHeader230;

        private Button _Btn_FOSearch;

        private TabPage _TabPage8;

        private Panel _Panel8;

        private GroupBox _GroupBox5;

        private Button _Btn_FOJanNext;

        private ListView _LV_FOJanList;

        private ColumnHeader _ColumnHeader231;

        private ColumnHeader _ColumnHeader232;

        private ColumnHeader _ColumnHeader233;

        private ColumnHeader _columnHeader293;

        private ListView _LV_007ListH;

        private ColumnHeader _columnHeader297;

        private ColumnHeader _columnHeader298;

        private ColumnHeader _columnHeader299;

        private ColumnHeader _columnHeader300;

        private ColumnHeader _columnHeader301;

        private ColumnHeader _columnHeader302;

        private ColumnHeader _columnHeader303;

        private GroupBox _groupBox12;

        private TextBox _TB_RealMsg;

        /// <summary>
        /// _LV_028List and _LV_028ListH are each followed by two ColumnHeader fields.
        /// </summary>
        private ListView _LV_028List;

        private ColumnHeader _columnHeader277;

        private ColumnHeader _columnHeader285;

        private ListView _LV_028ListH;

        private ColumnHeader _columnHeader286;

        private ColumnHeader _columnHeader295;

        private Label _Label32;

        private Label _Label33;

        private TextBox _TB_EditCnt;

        private TextBox _TB_EditList;

        /// <summary>
        /// _ComCode is a TextBox even though it lacks the TB_ prefix that the other TextBox fields
        /// carry.
        /// </summary>
        private TextBox _ComCode;

        private Label _Label34;

        /// <summary>
        /// _ChkPartner is a CheckBox, so Checked is false until the user or code sets it.
        /// </summary>
        private CheckBox _ChkPartner;

        /// <summary>
        /// _AxChampionCommAgent1 is the ActiveX host; Ax-prefixed classes from an AxImp-style
        /// namespace derive from AxHost, so the underlying COM control exists only once its handle
        /// is created, and calling its members before then throws
        /// AxHost.InvalidActiveXStateException.
        /// </summary>
        private AxChampionCommAgent _AxChampionCommAgent1;

        /// <summary>
        /// g_nVersionPassKey is an int with no initializer, so it reads 0 until assigned.
        /// </summary>
        private int g_nVersionPassKey;

        /// <summary>
        /// g_sOpenAPI_PATH starts as null, not as an empty string.
        /// </summary>
        private string g_sOpenAPI_PATH;

        /// <summary>
        /// g_bLogin and g_bSetReal both start false when the form is constructed.
        /// </summary>
        private bool g_bLogin;

        private bool g_bSetReal;

        private string g_sMsg;

        private string g_sLoginId;

        /// <summary>
        /// The g_sTrcode_ strings fall into four groups by name: eight unprefixed (Sise, Hoga, Che,
        /// Kwansim, BSOrder, MCOrder, CheList, JanList), ten gb ones that add MiCheList and
        /// AccInfo, nine for FO that split Sise and Che into F and O forms, and three numbered 007,
        /// 027 and 028.
        /// </summary>
        private string g_sTrcode_Sise;

        private string g_sTrcode_Hoga;

        private string g_sTrcode_Che;

        private string g_sTrcode_Kwansim;

        private string g_sTrcode_BSOrder;

        private string g_sTrcode_MCOrder;

        private string g_sTrcode_CheList;

        private string g_sTrcode_JanList;

        /// <summary>
        /// Six g_sNextKey_ strings follow, a Jan and a Che key for each of the unprefixed, gb and
        /// FO families; each starts null.
        /// </summary>
        private string g_sNextKey_Jan;

        private string g_sNextKey_Che;

        private string g_sTrcode_gbSise;

        private string g_sTrcode_gbHoga;

        private string g_sTrcode_gbChe;

        private string g_sTrcode_gbKwansim;

        private string g_sTrcode_gbBSOrder;

        private string g_sTrcode_gbMCOrder;

        private string g_sTrcode_gbCheList;

        private string g_sTrcode_gbMiCheList;

        private string g_sTrcode_gbJanList;

        private string g_sTrcode_gbAccInfo;

        private string g_sNextKey_gbJan;

        private string g_sNextKey_gbChe;

        private string g_sTrcode_FSise;

        private string g_sTrcode_OSise;

        private string g_sTrcode_FChe;

        private string g_sTrcode_OChe;

        private string g_sTrcode_FOBSOrder;

        private string g_sTrcode_FOMCOrder;

        private string g_sTrcode_FOCheList;

        private string g_sTrcode_FOJanList;

        private string g_sTrcode_FOAccInfo;

        private string g_sNextKey_FOJan;

        private string g_sNextKey_FOChe;

        private string g_sTrcode_007;

        private string g_sTrcode_027;

        private string g_sTrcode_028;

        /// <summary>
        /// g_sOldRealKey starts null, and string == returns false when comparing null with any
        /// non-null key.
        /// </summary>
        private string g_sOldRealKey;

        /// <summary>
        /// Binds to kernel32's SetCurrentDirectoryA, the ANSI form, which changes the current
        /// directory for the whole process, so relative file paths resolved afterwards by any code
        /// in it start from the new directory; VBByRefStr passes the string by reference as an ANSI
        /// buffer and copies it back, which is why the parameter is ref, and SetLastError = true
        /// lets Marshal.GetLastWin32Error read the failure code after a failed call.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Ansi, EntryPoint = "SetCurrentDirectoryA", ExactSpelling = true, SetLastError = true)]
        private static extern long SetCurrentDirectory([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpPathName);

        /// <summary>
        /// Binds to user32's FindWindowA, which searches top-level windows for one matching the
        /// given class name and window title and returns its handle, here as an int, or zero when
        /// none matches; with CharSet.Ansi both strings are converted through the system ANSI code
        /// page, so characters outside that page cannot match.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Ansi, EntryPoint = "FindWindowA", ExactSpelling = true, SetLastError = true)]
        private static extern int FindWindow([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpClassName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpWindowName);

    }
}
