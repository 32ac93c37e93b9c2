/*
 * Declares the controls of a Windows Forms window as fields of the partial Form1 class, so every
 * part of Form1 can reach the same control objects by name. The fields fall into blocks by name: a
 * login group, a tab control with pages, and, per page, ListView pairs with their column headers,
 * lookup inputs, buttons and order-entry fields. The plain, GB and FO prefixes repeat much of the
 * same layout. Each field is a reference that stays null until something assigns it, so any use
 * must come after the controls are created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ChampionOpenAPI_VB
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Visual Studio Code

        /// <summary>
        /// IContainer is the System.ComponentModel container type; disposing it disposes the
        /// components added to it. This field is never set here, so it starts as null and any
        /// dispose logic must allow for that.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These fields are private, so only code inside Form1 can touch them, though that includes
        /// every partial part of the class.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Btn_VerChk;
        private System.Windows.Forms.Button Btn_Logout;
        private System.Windows.Forms.Button Btn_Login;
        /// <summary>
        /// TextBox.Text never returns null; an empty box reads as an empty string, so input checks
        /// here must test for length and not only for null.
        /// </summary>
        private System.Windows.Forms.TextBox TB_CertPwd;
        private System.Windows.Forms.TextBox TB_Pwd;
        private System.Windows.Forms.TextBox TB_ID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Internal fields can be reached from any code in the same assembly, while the public
        /// fields further down can be reached from any assembly holding a Form1 reference.
        /// </summary>
        internal System.Windows.Forms.TabControl TabControl1;
        /// <summary>
        /// Eight TabPage fields are declared in all, with mixed casing (TabPage1 to TabPage3, then
        /// tabPage4 to tabPage8); C# names are case-sensitive, so the exact casing must be used.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.Panel Panel2;
        /// <summary>
        /// Each lookup area below follows the same shape: a button, then a ListView whose name ends
        /// without H, then a matching ListView whose name ends in H.
        /// </summary>
        public System.Windows.Forms.Button Btn_Kwansim;
        /// <summary>
        /// Declaring a ColumnHeader field does not attach it to any list; a header shows only once
        /// it is added to a ListView's Columns collection, and its place in that collection sets
        /// the SubItems index it labels.
        /// </summary>
        public System.Windows.Forms.ListView LV_Kwansim;
        /// <summary>
        /// Eleven headers are declared between LV_Kwansim and LV_KwansimH, and eleven more after
        /// LV_KwansimH, so the two lists of this pair have matching header counts by declaration.
        /// </summary>
        public System.Windows.Forms.ColumnHeader ColumnHeader13;
        public System.Windows.Forms.ColumnHeader ColumnHeader14;
        public System.Windows.Forms.ColumnHeader ColumnHeader15;
        public System.Windows.Forms.ColumnHeader ColumnHeader16;
        /// <summary>
        /// Header numbers here jump from 16 to 50 and change from public to internal; the number in
        /// a header's name says nothing about where it appears on screen.
        /// </summary>
        internal System.Windows.Forms.ColumnHeader ColumnHeader50;
        internal System.Windows.Forms.ColumnHeader ColumnHeader51;
        internal System.Windows.Forms.ColumnHeader ColumnHeader52;
        internal System.Windows.Forms.ColumnHeader ColumnHeader53;
        internal System.Windows.Forms.ColumnHeader ColumnHeader54;
        internal System.Windows.Forms.ColumnHeader ColumnHeader58;
        internal System.Windows.Forms.ColumnHeader ColumnHeader59;
        /// <summary>
        /// In a ListView, SubItems[0] is the item's own text, so the first column header labels the
        /// item text and header n labels SubItems[n].
        /// </summary>
        public System.Windows.Forms.ListView LV_KwansimH;
        public System.Windows.Forms.ColumnHeader ColumnHeader17;
        public System.Windows.Forms.ColumnHeader ColumnHeader18;
        public System.Windows.Forms.ColumnHeader ColumnHeader23;
        public System.Windows.Forms.ColumnHeader ColumnHeader30;
        internal System.Windows.Forms.ColumnHeader ColumnHeader45;
        internal System.Windows.Forms.ColumnHeader ColumnHeader46;
        internal System.Windows.Forms.ColumnHeader ColumnHeader47;
        internal System.Windows.Forms.ColumnHeader ColumnHeader48;
        internal System.Windows.Forms.ColumnHeader ColumnHeader49;
        internal System.Windows.Forms.ColumnHeader ColumnHeader55;
        internal System.Windows.Forms.ColumnHeader ColumnHeader56;
        /// <summary>
        /// TabPage3 starts the block whose fields have no GB or FO prefix; those prefixed blocks
        /// later repeat most of these names.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPage3;
        /// <summary>
        /// The fields from panel1 through LV_SiseH take part in a single symbol lookup, which uses
        /// a code box, a name label, a search button and two buttons named SetReal and UnReal.
        /// </summary>
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button Btn_UnReal;
        public System.Windows.Forms.Button Btn_SetReal;
        /// <summary>
        /// A Label only shows text; code that fills it must run on the UI thread that created the
        /// control, as WinForms requires for every control.
        /// </summary>
        public System.Windows.Forms.Label LB_JmName;
        /// <summary>
        /// The code typed here is read back through Text as a string, so leading or trailing spaces
        /// stay in it unless the reading code trims them.
        /// </summary>
        public System.Windows.Forms.TextBox TB_JmCode;
        public System.Windows.Forms.Label label4;
        /// <summary>
        /// Six headers are declared after LV_HogaTot and six after LV_HogaH, so the two lists line
        /// up by count.
        /// </summary>
        public System.Windows.Forms.ListView LV_HogaTot;
        public System.Windows.Forms.ColumnHeader columnHeader39;
        public System.Windows.Forms.ColumnHeader columnHeader40;
        public System.Windows.Forms.ColumnHeader columnHeader41;
        public System.Windows.Forms.ColumnHeader columnHeader42;
        public System.Windows.Forms.ColumnHeader columnHeader43;
        public System.Windows.Forms.ColumnHeader columnHeader44;
        public System.Windows.Forms.ListView LV_HogaH;
        public System.Windows.Forms.ColumnHeader columnHeader33;
        public System.Windows.Forms.ColumnHeader columnHeader34;
        public System.Windows.Forms.ColumnHeader columnHeader35;
        public System.Windows.Forms.ColumnHeader columnHeader36;
        public System.Windows.Forms.ColumnHeader columnHeader37;
        public System.Windows.Forms.ColumnHeader columnHeader38;
        /// <summary>
        /// LV_MesuHoga and LV_MedoHoga each have six headers declared after them, the same count as
        /// the HogaTot pair.
        /// </summary>
        public System.Windows.Forms.ListView LV_MesuHoga;
        public System.Windows.Forms.ColumnHeader columnHeader26;
        public System.Windows.Forms.ColumnHeader columnHeader27;
        public System.Windows.Forms.ColumnHeader columnHeader28;
        public System.Windows.Forms.ColumnHeader columnHeader29;
        public System.Windows.Forms.ColumnHeader columnHeader31;
        public System.Windows.Forms.ColumnHeader columnHeader32;
        /// <summary>
        /// LV_CheSise and LV_CheSiseH each have four headers declared after them; LV_Sise and
        /// LV_SiseH each have two.
        /// </summary>
        public System.Windows.Forms.ListView LV_CheSise;
        public System.Windows.Forms.ColumnHeader columnHeader9;
        public System.Windows.Forms.ColumnHeader columnHeader10;
        public System.Windows.Forms.ColumnHeader columnHeader11;
        public System.Windows.Forms.ColumnHeader columnHeader12;
        public System.Windows.Forms.ListView LV_Sise;
        public System.Windows.Forms.ColumnHeader columnHeader3;
        public System.Windows.Forms.ColumnHeader columnHeader4;
        public System.Windows.Forms.ListView LV_CheSiseH;
        public System.Windows.Forms.ColumnHeader columnHeader5;
        public System.Windows.Forms.ColumnHeader columnHeader6;
        public System.Windows.Forms.ColumnHeader columnHeader7;
        public System.Windows.Forms.ColumnHeader columnHeader8;
        public System.Windows.Forms.ListView LV_MedoHoga;
        public System.Windows.Forms.ColumnHeader columnHeader19;
        public System.Windows.Forms.ColumnHeader columnHeader20;
        public System.Windows.Forms.ColumnHeader columnHeader21;
        public System.Windows.Forms.ColumnHeader columnHeader22;
        public System.Windows.Forms.ColumnHeader columnHeader24;
        public System.Windows.Forms.ColumnHeader columnHeader25;
        public System.Windows.Forms.ListView LV_SiseH;
        public System.Windows.Forms.ColumnHeader columnHeader1;
        public System.Windows.Forms.ColumnHeader columnHeader2;
        /// <summary>
        /// Btn_Search is declared after all eight lists of this block, but declaration order has no
        /// effect on layout or tab order.
        /// </summary>
        public System.Windows.Forms.Button Btn_Search;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Nine headers follow LV_JanList (five public, then four internal) and nine follow
        /// LV_JanListH, so this pair also lines up by count.
        /// </summary>
        public System.Windows.Forms.ListView LV_JanList;
        public System.Windows.Forms.ColumnHeader columnHeader77;
        public System.Windows.Forms.ColumnHeader columnHeader87;
        public System.Windows.Forms.ColumnHeader columnHeader89;
        public System.Windows.Forms.ColumnHeader columnHeader90;
        public System.Windows.Forms.ColumnHeader columnHeader91;
        /// <summary>
        /// Capitalised ColumnHeader fields fill numbers that the lowercase columnHeader sequence
        /// skips, as with 66, 67 and 70; since C# names are case-sensitive, ColumnHeader66 and
        /// columnHeader66 would be two separate fields, so both sequences must be checked before a
        /// new number is used.
        /// </summary>
        internal System.Windows.Forms.ColumnHeader ColumnHeader66;
        internal System.Windows.Forms.ColumnHeader ColumnHeader67;
        internal System.Windows.Forms.ColumnHeader ColumnHeader70;
        internal System.Windows.Forms.ColumnHeader ColumnHeader92;
        /// <summary>
        /// Btn_JanList and Btn_JanNext (declared later) are separate buttons tied by name to the
        /// same list; nothing in these declarations links them.
        /// </summary>
        public System.Windows.Forms.Button Btn_JanList;
        public System.Windows.Forms.ListView LV_JanListH;
        public System.Windows.Forms.ColumnHeader columnHeader94;
        public System.Windows.Forms.ColumnHeader columnHeader95;
        public System.Windows.Forms.ColumnHeader columnHeader97;
        public System.Windows.Forms.ColumnHeader columnHeader98;
        public System.Windows.Forms.ColumnHeader columnHeader99;
        internal System.Windows.Forms.ColumnHeader ColumnHeader63;
        internal System.Windows.Forms.ColumnHeader ColumnHeader64;
        internal System.Windows.Forms.ColumnHeader ColumnHeader65;
        internal System.Windows.Forms.ColumnHeader ColumnHeader93;
        public System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// Ten headers follow LV_CheList and ten follow LV_CheListH.
        /// </summary>
        public System.Windows.Forms.Button Btn_CheList;
        public System.Windows.Forms.ListView LV_CheList;
        public System.Windows.Forms.ColumnHeader columnHeader68;
        public System.Windows.Forms.ColumnHeader columnHeader71;
        public System.Windows.Forms.ColumnHeader columnHeader72;
        public System.Windows.Forms.ColumnHeader columnHeader73;
        public System.Windows.Forms.ColumnHeader columnHeader74;
        public System.Windows.Forms.ColumnHeader columnHeader75;
        public System.Windows.Forms.ColumnHeader columnHeader69;
        public System.Windows.Forms.ColumnHeader columnHeader76;
        internal System.Windows.Forms.ColumnHeader ColumnHeader60;
        internal System.Windows.Forms.ColumnHeader ColumnHeader62;
        /// <summary>
        /// The H list again has the same header count as its partner, so a column added to one side
        /// without the other breaks the match that holds across every pair in this file.
        /// </summary>
        public System.Windows.Forms.ListView LV_CheListH;
        public System.Windows.Forms.ColumnHeader columnHeader78;
        public System.Windows.Forms.ColumnHeader columnHeader80;
        public System.Windows.Forms.ColumnHeader columnHeader81;
        public System.Windows.Forms.ColumnHeader columnHeader82;
        public System.Windows.Forms.ColumnHeader columnHeader83;
        public System.Windows.Forms.ColumnHeader columnHeader84;
        public System.Windows.Forms.ColumnHeader columnHeader79;
        public System.Windows.Forms.ColumnHeader columnHeader85;
        internal System.Windows.Forms.ColumnHeader ColumnHeader57;
        internal System.Windows.Forms.ColumnHeader ColumnHeader61;
        /// <summary>
        /// grpBoxOrder starts the order-entry fields of this block: an account number, a symbol
        /// code, a price, a quantity, an order type, two order-number boxes, and four action
        /// buttons.
        /// </summary>
        public System.Windows.Forms.GroupBox grpBoxOrder;
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.Label Label6;
        /// <summary>
        /// TB_OrdNo and TB_OrgOrdNo are two separate text boxes; any number in them arrives as
        /// text, and converting it is up to the code that reads it.
        /// </summary>
        public System.Windows.Forms.TextBox TB_OrdNo;
        public System.Windows.Forms.TextBox TB_OrgOrdNo;
        /// <summary>
        /// The price arrives as a string from Text; if parsing code uses int.Parse or
        /// decimal.Parse, an empty box throws a FormatException, while TryParse returns false.
        /// </summary>
        public System.Windows.Forms.TextBox TB_OrdPrc;
        public System.Windows.Forms.Button Btn_CancelOrd;
        public System.Windows.Forms.Button Btn_ModifyOrd;
        public System.Windows.Forms.Button Btn_SellOrd;
        public System.Windows.Forms.Label Label5;
        /// <summary>
        /// TB_AccNo is declared between the action buttons, far from the other input boxes;
        /// declaration order says nothing about where it sits on screen.
        /// </summary>
        public System.Windows.Forms.TextBox TB_AccNo;
        public System.Windows.Forms.Button Btn_BuyOrd;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, which default to 0
        /// and 100; with those defaults, assigning 150 in code throws ArgumentOutOfRangeException,
        /// while typing 150 is clamped to 100.
        /// </summary>
        public System.Windows.Forms.NumericUpDown UD_OrdQty;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label14;
        /// <summary>
        /// With nothing chosen, ComboBox.SelectedIndex is -1 and SelectedItem is null, so code
        /// reading the order type must handle that case before it indexes or casts.
        /// </summary>
        public System.Windows.Forms.ComboBox CB_OrdType;
        /// <summary>
        /// TB_AccPwd holds text like any TextBox; nothing in this declaration masks it or limits
        /// its length.
        /// </summary>
        public System.Windows.Forms.TextBox TB_AccPwd;
        /// <summary>
        /// TB_OrdJmCode is a separate box from TB_JmCode above, so a code entered for the lookup
        /// does not fill this one unless code copies it across.
        /// </summary>
        public System.Windows.Forms.TextBox TB_OrdJmCode;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label8;
        /// <summary>
        /// tabPage4 starts the GB block, whose names mirror the unprefixed block with GB added
        /// after the first underscore.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Btn_GBSetReal and Btn_GBUnReal match Btn_SetReal and Btn_UnReal by name but are separate
        /// controls, and each needs its own event wiring.
        /// </summary>
        public System.Windows.Forms.Button Btn_GBUnReal;
        public System.Windows.Forms.Button Btn_GBSetReal;
        public System.Windows.Forms.Label LB_GBJmName;
        public System.Windows.Forms.TextBox TB_GBJmCode;
        public System.Windows.Forms.Label label10;
        /// <summary>
        /// The GB lists repeat the header counts of the plain block: six each for HogaTot, HogaH,
        /// MesuHoga and MedoHoga, four for CheSise and CheSiseH, and two for Sise and SiseH.
        /// </summary>
        public System.Windows.Forms.ListView LV_GBHogaTot;
        public System.Windows.Forms.ColumnHeader columnHeader96;
        public System.Windows.Forms.ColumnHeader columnHeader100;
        public System.Windows.Forms.ColumnHeader columnHeader101;
        public System.Windows.Forms.ColumnHeader columnHeader102;
        public System.Windows.Forms.ColumnHeader columnHeader103;
        public System.Windows.Forms.ColumnHeader columnHeader104;
        public System.Windows.Forms.ListView LV_GBHogaH;
        public System.Windows.Forms.ColumnHeader columnHeader105;
        public System.Windows.Forms.ColumnHeader columnHeader106;
        public System.Windows.Forms.ColumnHeader columnHeader107;
        public System.Windows.Forms.ColumnHeader columnHeader108;
        public System.Windows.Forms.ColumnHeader columnHeader109;
        public System.Windows.Forms.ColumnHeader columnHeader110;
        public System.Windows.Forms.ListView LV_GBMesuHoga;
        public System.Windows.Forms.ColumnHeader columnHeader111;
        public System.Windows.Forms.ColumnHeader columnHeader112;
        public System.Windows.Forms.ColumnHeader columnHeader113;
        public System.Windows.Forms.ColumnHeader columnHeader114;
        public System.Windows.Forms.ColumnHeader columnHeader115;
        public System.Windows.Forms.ColumnHeader columnHeader116;
        public System.Windows.Forms.ListView LV_GBCheSise;
        public System.Windows.Forms.ColumnHeader columnHeader117;
        public System.Windows.Forms.ColumnHeader columnHeader118;
        public System.Windows.Forms.ColumnHeader columnHeader119;
        public System.Windows.Forms.ColumnHeader columnHeader120;
        public System.Windows.Forms.ListView LV_GBSise;
        public System.Windows.Forms.ColumnHeader columnHeader121;
        public System.Windows.Forms.ColumnHeader columnHeader122;
        public System.Windows.Forms.ListView LV_GBCheSiseH;
        public System.Windows.Forms.ColumnHeader columnHeader123;
        public System.Windows.Forms.ColumnHeader columnHeader124;
        public System.Windows.Forms.ColumnHeader columnHeader125;
        public System.Windows.Forms.ColumnHeader columnHeader126;
        public System.Windows.Forms.ListView LV_GBMedoHoga;
        public System.Windows.Forms.ColumnHeader columnHeader127;
        public System.Windows.Forms.ColumnHeader columnHeader128;
        public System.Windows.Forms.ColumnHeader columnHeader129;
        public System.Windows.Forms.ColumnHeader columnHeader130;
        public System.Windows.Forms.ColumnHeader columnHeader131;
        public System.Windows.Forms.ColumnHeader columnHeader132;
        public System.Windows.Forms.ListView LV_GBSiseH;
        public System.Windows.Forms.ColumnHeader columnHeader133;
        public System.Windows.Forms.ColumnHeader columnHeader134;
        /// <summary>
        /// Btn_GBSearch closes the GB lookup fields, just as Btn_Search closes the plain ones.
        /// </summary>
        public System.Windows.Forms.Button Btn_GBSearch;
        /// <summary>
        /// tabPage5 and tabPage6 are declared together; panel5 and panel6 below start the GB blocks
        /// that follow.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        internal System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Nine headers follow LV_GBKwansim and nine follow LV_GBKwansimH, two fewer than the
        /// eleven of the plain pair.
        /// </summary>
        public System.Windows.Forms.Button Btn_GBKwansim;
        public System.Windows.Forms.ListView LV_GBKwansim;
        public System.Windows.Forms.ColumnHeader columnHeader135;
        public System.Windows.Forms.ColumnHeader columnHeader136;
        public System.Windows.Forms.ColumnHeader columnHeader137;
        public System.Windows.Forms.ColumnHeader columnHeader138;
        /// <summary>
        /// These headers are internal, so code in other assemblies cannot reach them even though
        /// the list that follows is public.
        /// </summary>
        internal System.Windows.Forms.ColumnHeader columnHeader139;
        internal System.Windows.Forms.ColumnHeader columnHeader140;
        internal System.Windows.Forms.ColumnHeader columnHeader141;
        internal System.Windows.Forms.ColumnHeader columnHeader142;
        internal System.Windows.Forms.ColumnHeader columnHeader143;
        public System.Windows.Forms.ListView LV_GBKwansimH;
        public System.Windows.Forms.ColumnHeader columnHeader146;
        public System.Windows.Forms.ColumnHeader columnHeader147;
        public System.Windows.Forms.ColumnHeader columnHeader148;
        public System.Windows.Forms.ColumnHeader columnHeader149;
        internal System.Windows.Forms.ColumnHeader columnHeader150;
        internal System.Windows.Forms.ColumnHeader columnHeader151;
        internal System.Windows.Forms.ColumnHeader columnHeader152;
        internal System.Windows.Forms.ColumnHeader columnHeader153;
        internal System.Windows.Forms.ColumnHeader columnHeader154;
        /// <summary>
        /// columnHeader144 and columnHeader145 are private and come after both GB lists, so by
        /// declaration they are not grouped with either list.
        /// </summary>
        private System.Windows.Forms.ColumnHeader columnHeader144;
        private System.Windows.Forms.ColumnHeader columnHeader145;
        public System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Nine headers follow LV_GBJanList and nine follow LV_GBJanListH; the numbering skips 163
        /// and 173, which appear later in capitalised form for the FO block.
        /// </summary>
        public System.Windows.Forms.ListView LV_GBJanList;
        public System.Windows.Forms.ColumnHeader columnHeader155;
        public System.Windows.Forms.ColumnHeader columnHeader156;
        public System.Windows.Forms.ColumnHeader columnHeader157;
        public System.Windows.Forms.ColumnHeader columnHeader158;
        public System.Windows.Forms.ColumnHeader columnHeader159;
        internal System.Windows.Forms.ColumnHeader columnHeader160;
        internal System.Windows.Forms.ColumnHeader columnHeader161;
        internal System.Windows.Forms.ColumnHeader columnHeader162;
        internal System.Windows.Forms.ColumnHeader columnHeader164;
        /// <summary>
        /// Btn_GBJanList and Btn_GBJanNext (declared later) are separate buttons, each tied by name
        /// to the GB list.
        /// </summary>
        public System.Windows.Forms.Button Btn_GBJanList;
        public System.Windows.Forms.ListView LV_GBJanListH;
        public System.Windows.Forms.ColumnHeader columnHeader165;
        public System.Windows.Forms.ColumnHeader columnHeader166;
        public System.Windows.Forms.ColumnHeader columnHeader167;
        public System.Windows.Forms.ColumnHeader columnHeader168;
        public System.Windows.Forms.ColumnHeader columnHeader169;
        internal System.Windows.Forms.ColumnHeader columnHeader170;
        internal System.Windows.Forms.ColumnHeader columnHeader171;
        internal System.Windows.Forms.ColumnHeader columnHeader172;
        internal System.Windows.Forms.ColumnHeader columnHeader174;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Button Btn_GBCheList;
        /// <summary>
        /// Ten headers follow LV_GBCheList and ten follow LV_GBCheListH, the same as the plain
        /// pair.
        /// </summary>
        public System.Windows.Forms.ListView LV_GBCheList;
        public System.Windows.Forms.ColumnHeader columnHeader175;
        public System.Windows.Forms.ColumnHeader columnHeader176;
        public System.Windows.Forms.ColumnHeader columnHeader177;
        public System.Windows.Forms.ColumnHeader columnHeader178;
        public System.Windows.Forms.ColumnHeader columnHeader179;
        public System.Windows.Forms.ColumnHeader columnHeader180;
        public System.Windows.Forms.ColumnHeader columnHeader181;
        public System.Windows.Forms.ColumnHeader columnHeader182;
        internal System.Windows.Forms.ColumnHeader columnHeader183;
        internal System.Windows.Forms.ColumnHeader columnHeader184;
        public System.Windows.Forms.ListView LV_GBCheListH;
        public System.Windows.Forms.ColumnHeader columnHeader185;
        public System.Windows.Forms.ColumnHeader columnHeader186;
        public System.Windows.Forms.ColumnHeader columnHeader187;
        public System.Windows.Forms.ColumnHeader columnHeader188;
        public System.Windows.Forms.ColumnHeader columnHeader189;
        public System.Windows.Forms.ColumnHeader columnHeader190;
        public System.Windows.Forms.ColumnHeader columnHeader191;
        public System.Windows.Forms.ColumnHeader columnHeader192;
        internal System.Windows.Forms.ColumnHeader columnHeader193;
        internal System.Windows.Forms.ColumnHeader columnHeader194;
        /// <summary>
        /// groupBox4 holds GB order-entry fields that mirror those in grpBoxOrder one for one by
        /// name.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label13;
        /// <summary>
        /// As with the plain block, these order-number and price values come in as strings and must
        /// be parsed by the reading code.
        /// </summary>
        public System.Windows.Forms.TextBox TB_GBOrdNo;
        public System.Windows.Forms.TextBox TB_GBOrgOrdNo;
        public System.Windows.Forms.TextBox TB_GBOrdPrc;
        public System.Windows.Forms.Button Btn_GBCancelOrd;
        public System.Windows.Forms.Button Btn_GBModifyOrd;
        public System.Windows.Forms.Button Btn_GBSellOrd;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox TB_GBAccNo;
        public System.Windows.Forms.Button Btn_GBBuyOrd;
        /// <summary>
        /// UD_GBOrdQty is a separate NumericUpDown with its own Minimum and Maximum, so changing
        /// the range of UD_OrdQty does not affect it.
        /// </summary>
        public System.Windows.Forms.NumericUpDown UD_GBOrdQty;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label20;
        /// <summary>
        /// CB_GBOrdType keeps its own item list and selection; with nothing chosen, its
        /// SelectedIndex is -1, as with CB_OrdType.
        /// </summary>
        public System.Windows.Forms.ComboBox CB_GBOrdType;
        public System.Windows.Forms.TextBox TB_GBAccPwd;
        public System.Windows.Forms.TextBox TB_GBOrdJmCode;
        public System.Windows.Forms.Label label21;
        /// <summary>
        /// Btn_GBAccInfo and the LV_AccInfo pair have no counterpart in the plain block; two
        /// headers follow each list.
        /// </summary>
        public System.Windows.Forms.Button Btn_GBAccInfo;
        /// <summary>
        /// LV_AccInfo has no GB in its name even though it sits among GB fields, so searches for GB
        /// names will not find it.
        /// </summary>
        public System.Windows.Forms.ListView LV_AccInfo;
        public System.Windows.Forms.ColumnHeader columnHeader195;
        public System.Windows.Forms.ColumnHeader columnHeader196;
        public System.Windows.Forms.ListView LV_AccInfoH;
        public System.Windows.Forms.ColumnHeader columnHeader197;
        public System.Windows.Forms.ColumnHeader columnHeader198;
        /// <summary>
        /// RadioButtons with AutoCheck on and the same parent clear each other when one is checked;
        /// these two fields are private, so only Form1 can read which one is checked.
        /// </summary>
        private System.Windows.Forms.RadioButton Rdo_MiChe;
        private System.Windows.Forms.RadioButton Rdo_Che;
        /// <summary>
        /// DateTimePicker.Value is a DateTime that includes a time of day and is kept between
        /// MinDate and MaxDate; code that needs only the date should read Value.Date.
        /// </summary>
        private System.Windows.Forms.DateTimePicker DT_GBCheDate;
        /// <summary>
        /// CB_CheExgCode and CB_OrdExgCode are separate combo boxes, each with its own selection,
        /// which is -1 until one is chosen.
        /// </summary>
        public System.Windows.Forms.ComboBox CB_CheExgCode;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.ComboBox CB_OrdExgCode;
        /// <summary>
        /// There are four Next buttons in all (Jan and Che, each plain and GB), declared together
        /// here, far from their lists.
        /// </summary>
        public System.Windows.Forms.Button Btn_JanNext;
        public System.Windows.Forms.Button Btn_CheNext;
        public System.Windows.Forms.Button Btn_GBJanNext;
        public System.Windows.Forms.Button Btn_GBCheNext;
        /// <summary>
        /// tabPage7 and tabPage8 are the last pages declared; Panel7 starts the FO block, whose
        /// names use FO the way the GB block uses GB.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        /// <summary>
        /// The FO lookup fields repeat the plain lookup layout: code box, name label, search
        /// button, SetReal and UnReal buttons, and eight lists.
        /// </summary>
        public System.Windows.Forms.Panel Panel7;
        public System.Windows.Forms.Button Btn_FOUnReal;
        public System.Windows.Forms.Button Btn_FOSetReal;
        public System.Windows.Forms.Label LB_FOJmName;
        public System.Windows.Forms.TextBox TB_FOJmCode;
        public System.Windows.Forms.Label Label24;
        /// <summary>
        /// The FO headers are capitalised and numbered from 86 to 230, reusing numbers the
        /// lowercase sequence skipped (86, 88, 163, 173) and going on from 199.
        /// </summary>
        public System.Windows.Forms.ListView LV_FOHogaTot;
        /// <summary>
        /// FO list header counts match the plain block: six each for HogaTot, HogaH, MesuHoga and
        /// MedoHoga, four for CheSise and CheSiseH, and two for Sise and SiseH.
        /// </summary>
        public System.Windows.Forms.ColumnHeader ColumnHeader86;
        public System.Windows.Forms.ColumnHeader ColumnHeader88;
        public System.Windows.Forms.ColumnHeader ColumnHeader163;
        public System.Windows.Forms.ColumnHeader ColumnHeader173;
        public System.Windows.Forms.ColumnHeader ColumnHeader199;
        public System.Windows.Forms.ColumnHeader ColumnHeader200;
        public System.Windows.Forms.ListView LV_FOHogaH;
        public System.Windows.Forms.ColumnHeader ColumnHeader201;
        public System.Windows.Forms.ColumnHeader ColumnHeader202;
        public System.Windows.Forms.ColumnHeader ColumnHeader203;
        public System.Windows.Forms.ColumnHeader ColumnHeader204;
        public System.Windows.Forms.ColumnHeader ColumnHeader205;
        public System.Windows.Forms.ColumnHeader ColumnHeader206;
        public System.Windows.Forms.ListView LV_FOMesuHoga;
        public System.Windows.Forms.ColumnHeader ColumnHeader207;
        public System.Windows.Forms.ColumnHeader ColumnHeader208;
        public System.Windows.Forms.ColumnHeader ColumnHeader209;
        public System.Windows.Forms.ColumnHeader ColumnHeader210;
        public System.Windows.Forms.ColumnHeader ColumnHeader211;
        public System.Windows.Forms.ColumnHeader ColumnHeader212;
        public System.Windows.Forms.ListView LV_FOCheSise;
        public System.Windows.Forms.ColumnHeader ColumnHeader213;
        public System.Windows.Forms.ColumnHeader ColumnHeader214;
        public System.Windows.Forms.ColumnHeader ColumnHeader215;
        public System.Windows.Forms.ColumnHeader ColumnHeader216;
        public System.Windows.Forms.ListView LV_FOSise;
        public System.Windows.Forms.ColumnHeader ColumnHeader217;
        public System.Windows.Forms.ColumnHeader ColumnHeader218;
        public System.Windows.Forms.ListView LV_FOCheSiseH;
        public System.Windows.Forms.ColumnHeader ColumnHeader219;
        public System.Windows.Forms.ColumnHeader ColumnHeader220;
        public System.Windows.Forms.ColumnHeader ColumnHeader221;
        public System.Windows.Forms.ColumnHeader ColumnHeader222;
        public System.Windows.Forms.ListView LV_FOMedoHoga;
        public System.Windows.Forms.ColumnHeader ColumnHeader223;
        public System.Windows.Forms.ColumnHeader ColumnHeader224;
        public System.Windows.Forms.ColumnHeader ColumnHeader225;
        public System.Windows.Forms.ColumnHeader ColumnHeader226;
        public System.Windows.Forms.ColumnHeader ColumnHeader227;
        public System.Windows.Forms.ColumnHeader ColumnHeader228;
        public System.Windows.Forms.ListView LV_FOSiseH;
        public System.Windows.Forms.ColumnHeader ColumnHeader229;
        public System.Windows.Forms.ColumnHeader ColumnHeader230;
        /// <summary>
        /// Btn_FOSearch is the last of the FO lookup fields; Panel8 below starts a separate FO
        /// area.
        /// </summary>
        public System.Windows.Forms.Button Btn_FOSearch;
        public System.Windows.Forms.Panel Panel8;
        public System.Windows.Forms.GroupBox GroupBox5;
        /// <summary>
        /// The FO block declares a JanNext button and one list but no LV_FOJanListH, so it breaks
        /// the pairing seen in the other blocks.
        /// </summary>
        public System.Windows.Forms.Button Btn_FOJanNext;
        /// <summary>
        /// Only three headers are declared after LV_FOJanList, compared with nine for LV_JanList
        /// and LV_GBJanList.
        /// </summary>
        public System.Windows.Forms.ListView LV_FOJanList;
        public System.Windows.Forms.ColumnHeader ColumnHeader231;
        public System.Windows.Forms.ColumnHeader ColumnHeader232;
        public System.Windows.Forms.ColumnHeader ColumnHeader233;
        /// <summary>
        /// These Label fields are numbered 25 to 31 with label23 last; as with headers, the number
        /// in a name says nothing about position or order.
        /// </summary>
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label label31;
        /// <summary>
        /// label23 is the last field; every field in this file is a reference that stays null until
        /// assigned, so any code touching these controls must run after they are created.
        /// </summary>
        public System.Windows.Forms.Label label23;
        #endregion

    }
}
