using System.Drawing;
using System.Windows.Forms;

namespace ChampionOpenAPI_VB
{
    public partial class Form1
    {
        /// <summary>
        /// The screen: every control of the form created and placed in its container, in the
        /// designer's order of the fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new GroupBox();
            this.Btn_VerChk = new Button();
            this.Btn_Logout = new Button();
            this.Btn_Login = new Button();
            this.TB_CertPwd = new TextBox();
            this.TB_Pwd = new TextBox();
            this.TB_ID = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.panel1 = new Panel();
            this.LB_JmName = new Label();
            this.TB_JmCode = new TextBox();
            this.label4 = new Label();
            this.LV_HogaTot = new ListView();
            this.columnHeader39 = new ColumnHeader();
            this.columnHeader40 = new ColumnHeader();
            this.columnHeader41 = new ColumnHeader();
            this.columnHeader42 = new ColumnHeader();
            this.columnHeader43 = new ColumnHeader();
            this.columnHeader44 = new ColumnHeader();
            this.LV_HogaH = new ListView();
            this.columnHeader33 = new ColumnHeader();
            this.columnHeader34 = new ColumnHeader();
            this.columnHeader35 = new ColumnHeader();
            this.columnHeader36 = new ColumnHeader();
            this.columnHeader37 = new ColumnHeader();
            this.columnHeader38 = new ColumnHeader();
            this.LV_MesuHoga = new ListView();
            this.columnHeader26 = new ColumnHeader();
            this.columnHeader27 = new ColumnHeader();
            this.columnHeader28 = new ColumnHeader();
            this.columnHeader29 = new ColumnHeader();
            this.columnHeader31 = new ColumnHeader();
            this.columnHeader32 = new ColumnHeader();
            this.LV_CheSise = new ListView();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader10 = new ColumnHeader();
            this.columnHeader11 = new ColumnHeader();
            this.columnHeader12 = new ColumnHeader();
            this.LV_Sise = new ListView();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.LV_CheSiseH = new ListView();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.LV_MedoHoga = new ListView();
            this.columnHeader19 = new ColumnHeader();
            this.columnHeader20 = new ColumnHeader();
            this.columnHeader21 = new ColumnHeader();
            this.columnHeader22 = new ColumnHeader();
            this.columnHeader24 = new ColumnHeader();
            this.columnHeader25 = new ColumnHeader();
            this.LV_SiseH = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.Btn_Search = new Button();
            this.TabPage2 = new TabPage();
            this.TabPage3 = new TabPage();
            this.Btn_UnReal = new Button();
            this.Btn_SetReal = new Button();
            this.panel3 = new Panel();
            this.groupBox8 = new GroupBox();
            this.LV_JanList = new ListView();
            this.columnHeader77 = new ColumnHeader();
            this.columnHeader87 = new ColumnHeader();
            this.columnHeader89 = new ColumnHeader();
            this.columnHeader90 = new ColumnHeader();
            this.columnHeader91 = new ColumnHeader();
            this.Btn_JanList = new Button();
            this.LV_JanListH = new ListView();
            this.columnHeader94 = new ColumnHeader();
            this.columnHeader95 = new ColumnHeader();
            this.columnHeader97 = new ColumnHeader();
            this.columnHeader98 = new ColumnHeader();
            this.columnHeader99 = new ColumnHeader();
            this.groupBox7 = new GroupBox();
            this.Btn_CheList = new Button();
            this.LV_CheList = new ListView();
            this.columnHeader68 = new ColumnHeader();
            this.columnHeader69 = new ColumnHeader();
            this.columnHeader71 = new ColumnHeader();
            this.columnHeader72 = new ColumnHeader();
            this.columnHeader73 = new ColumnHeader();
            this.columnHeader74 = new ColumnHeader();
            this.columnHeader75 = new ColumnHeader();
            this.columnHeader76 = new ColumnHeader();
            this.LV_CheListH = new ListView();
            this.columnHeader78 = new ColumnHeader();
            this.columnHeader79 = new ColumnHeader();
            this.columnHeader80 = new ColumnHeader();
            this.columnHeader81 = new ColumnHeader();
            this.columnHeader82 = new ColumnHeader();
            this.columnHeader83 = new ColumnHeader();
            this.columnHeader84 = new ColumnHeader();
            this.columnHeader85 = new ColumnHeader();
            this.grpBoxOrder = new GroupBox();
            this.Btn_CancelOrd = new Button();
            this.Btn_ModifyOrd = new Button();
            this.Btn_SellOrd = new Button();
            this.Label5 = new Label();
            this.TB_AccNo = new TextBox();
            this.Btn_BuyOrd = new Button();
            this.UD_OrdQty = new NumericUpDown();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.CB_OrdType = new ComboBox();
            this.TB_AccPwd = new TextBox();
            this.TB_OrdJmCode = new TextBox();
            this.label12 = new Label();
            this.TB_OrdPrc = new TextBox();
            this.Label7 = new Label();
            this.Label6 = new Label();
            this.TB_OrdNo = new TextBox();
            this.TB_OrgOrdNo = new TextBox();
            this.ColumnHeader60 = new ColumnHeader();
            this.ColumnHeader57 = new ColumnHeader();
            this.ColumnHeader62 = new ColumnHeader();
            this.ColumnHeader61 = new ColumnHeader();
            this.ColumnHeader66 = new ColumnHeader();
            this.ColumnHeader67 = new ColumnHeader();
            this.ColumnHeader70 = new ColumnHeader();
            this.ColumnHeader63 = new ColumnHeader();
            this.ColumnHeader64 = new ColumnHeader();
            this.ColumnHeader65 = new ColumnHeader();
            this.ColumnHeader92 = new ColumnHeader();
            this.ColumnHeader93 = new ColumnHeader();
            this.Panel2 = new Panel();
            this.Btn_Kwansim = new Button();
            this.LV_Kwansim = new ListView();
            this.ColumnHeader13 = new ColumnHeader();
            this.ColumnHeader14 = new ColumnHeader();
            this.ColumnHeader15 = new ColumnHeader();
            this.ColumnHeader16 = new ColumnHeader();
            this.ColumnHeader50 = new ColumnHeader();
            this.ColumnHeader51 = new ColumnHeader();
            this.ColumnHeader52 = new ColumnHeader();
            this.ColumnHeader53 = new ColumnHeader();
            this.ColumnHeader54 = new ColumnHeader();
            this.ColumnHeader58 = new ColumnHeader();
            this.ColumnHeader59 = new ColumnHeader();
            this.LV_KwansimH = new ListView();
            this.ColumnHeader17 = new ColumnHeader();
            this.ColumnHeader18 = new ColumnHeader();
            this.ColumnHeader23 = new ColumnHeader();
            this.ColumnHeader30 = new ColumnHeader();
            this.ColumnHeader45 = new ColumnHeader();
            this.ColumnHeader46 = new ColumnHeader();
            this.ColumnHeader47 = new ColumnHeader();
            this.ColumnHeader48 = new ColumnHeader();
            this.ColumnHeader49 = new ColumnHeader();
            this.ColumnHeader55 = new ColumnHeader();
            this.ColumnHeader56 = new ColumnHeader();
            this.label8 = new Label();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage6 = new TabPage();
            this.panel4 = new Panel();
            this.Btn_GBUnReal = new Button();
            this.Btn_GBSetReal = new Button();
            this.LB_GBJmName = new Label();
            this.TB_GBJmCode = new TextBox();
            this.label10 = new Label();
            this.LV_GBHogaTot = new ListView();
            this.columnHeader96 = new ColumnHeader();
            this.columnHeader100 = new ColumnHeader();
            this.columnHeader101 = new ColumnHeader();
            this.columnHeader102 = new ColumnHeader();
            this.columnHeader103 = new ColumnHeader();
            this.columnHeader104 = new ColumnHeader();
            this.LV_GBHogaH = new ListView();
            this.columnHeader105 = new ColumnHeader();
            this.columnHeader106 = new ColumnHeader();
            this.columnHeader107 = new ColumnHeader();
            this.columnHeader108 = new ColumnHeader();
            this.columnHeader109 = new ColumnHeader();
            this.columnHeader110 = new ColumnHeader();
            this.LV_GBMesuHoga = new ListView();
            this.columnHeader111 = new ColumnHeader();
            this.columnHeader112 = new ColumnHeader();
            this.columnHeader113 = new ColumnHeader();
            this.columnHeader114 = new ColumnHeader();
            this.columnHeader115 = new ColumnHeader();
            this.columnHeader116 = new ColumnHeader();
            this.LV_GBCheSise = new ListView();
            this.columnHeader117 = new ColumnHeader();
            this.columnHeader118 = new ColumnHeader();
            this.columnHeader119 = new ColumnHeader();
            this.columnHeader120 = new ColumnHeader();
            this.LV_GBSise = new ListView();
            this.columnHeader121 = new ColumnHeader();
            this.columnHeader122 = new ColumnHeader();
            this.LV_GBCheSiseH = new ListView();
            this.columnHeader123 = new ColumnHeader();
            this.columnHeader124 = new ColumnHeader();
            this.columnHeader125 = new ColumnHeader();
            this.columnHeader126 = new ColumnHeader();
            this.LV_GBMedoHoga = new ListView();
            this.columnHeader127 = new ColumnHeader();
            this.columnHeader128 = new ColumnHeader();
            this.columnHeader129 = new ColumnHeader();
            this.columnHeader130 = new ColumnHeader();
            this.columnHeader131 = new ColumnHeader();
            this.columnHeader132 = new ColumnHeader();
            this.LV_GBSiseH = new ListView();
            this.columnHeader133 = new ColumnHeader();
            this.columnHeader134 = new ColumnHeader();
            this.Btn_GBSearch = new Button();
            this.panel5 = new Panel();
            this.Btn_GBKwansim = new Button();
            this.LV_GBKwansim = new ListView();
            this.columnHeader135 = new ColumnHeader();
            this.columnHeader136 = new ColumnHeader();
            this.columnHeader137 = new ColumnHeader();
            this.columnHeader138 = new ColumnHeader();
            this.columnHeader139 = new ColumnHeader();
            this.columnHeader140 = new ColumnHeader();
            this.columnHeader141 = new ColumnHeader();
            this.columnHeader142 = new ColumnHeader();
            this.columnHeader143 = new ColumnHeader();
            this.columnHeader144 = new ColumnHeader();
            this.LV_GBKwansimH = new ListView();
            this.columnHeader146 = new ColumnHeader();
            this.columnHeader147 = new ColumnHeader();
            this.columnHeader148 = new ColumnHeader();
            this.columnHeader149 = new ColumnHeader();
            this.columnHeader150 = new ColumnHeader();
            this.columnHeader151 = new ColumnHeader();
            this.columnHeader152 = new ColumnHeader();
            this.columnHeader153 = new ColumnHeader();
            this.columnHeader154 = new ColumnHeader();
            this.columnHeader145 = new ColumnHeader();
            this.panel6 = new Panel();
            this.Btn_GBAccInfo = new Button();
            this.LV_AccInfo = new ListView();
            this.columnHeader195 = new ColumnHeader();
            this.columnHeader196 = new ColumnHeader();
            this.LV_AccInfoH = new ListView();
            this.columnHeader197 = new ColumnHeader();
            this.columnHeader198 = new ColumnHeader();
            this.groupBox2 = new GroupBox();
            this.LV_GBJanList = new ListView();
            this.columnHeader155 = new ColumnHeader();
            this.columnHeader156 = new ColumnHeader();
            this.columnHeader157 = new ColumnHeader();
            this.columnHeader158 = new ColumnHeader();
            this.columnHeader159 = new ColumnHeader();
            this.columnHeader160 = new ColumnHeader();
            this.columnHeader161 = new ColumnHeader();
            this.columnHeader162 = new ColumnHeader();
            this.columnHeader164 = new ColumnHeader();
            this.Btn_GBJanList = new Button();
            this.LV_GBJanListH = new ListView();
            this.columnHeader165 = new ColumnHeader();
            this.columnHeader166 = new ColumnHeader();
            this.columnHeader167 = new ColumnHeader();
            this.columnHeader168 = new ColumnHeader();
            this.columnHeader169 = new ColumnHeader();
            this.columnHeader170 = new ColumnHeader();
            this.columnHeader171 = new ColumnHeader();
            this.columnHeader172 = new ColumnHeader();
            this.columnHeader174 = new ColumnHeader();
            this.groupBox3 = new GroupBox();
            this.CB_CheExgCode = new ComboBox();
            this.DT_GBCheDate = new DateTimePicker();
            this.Rdo_MiChe = new RadioButton();
            this.Rdo_Che = new RadioButton();
            this.Btn_GBCheList = new Button();
            this.LV_GBCheList = new ListView();
            this.columnHeader175 = new ColumnHeader();
            this.columnHeader176 = new ColumnHeader();
            this.columnHeader177 = new ColumnHeader();
            this.columnHeader178 = new ColumnHeader();
            this.columnHeader179 = new ColumnHeader();
            this.columnHeader180 = new ColumnHeader();
            this.columnHeader181 = new ColumnHeader();
            this.columnHeader182 = new ColumnHeader();
            this.columnHeader183 = new ColumnHeader();
            this.columnHeader184 = new ColumnHeader();
            this.LV_GBCheListH = new ListView();
            this.columnHeader185 = new ColumnHeader();
            this.columnHeader186 = new ColumnHeader();
            this.columnHeader187 = new ColumnHeader();
            this.columnHeader188 = new ColumnHeader();
            this.columnHeader189 = new ColumnHeader();
            this.columnHeader190 = new ColumnHeader();
            this.columnHeader191 = new ColumnHeader();
            this.columnHeader192 = new ColumnHeader();
            this.columnHeader193 = new ColumnHeader();
            this.columnHeader194 = new ColumnHeader();
            this.groupBox4 = new GroupBox();
            this.label22 = new Label();
            this.CB_OrdExgCode = new ComboBox();
            this.label9 = new Label();
            this.label11 = new Label();
            this.label13 = new Label();
            this.TB_GBOrdNo = new TextBox();
            this.TB_GBOrgOrdNo = new TextBox();
            this.TB_GBOrdPrc = new TextBox();
            this.Btn_GBCancelOrd = new Button();
            this.Btn_GBModifyOrd = new Button();
            this.Btn_GBSellOrd = new Button();
            this.label17 = new Label();
            this.TB_GBAccNo = new TextBox();
            this.Btn_GBBuyOrd = new Button();
            this.UD_GBOrdQty = new NumericUpDown();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.CB_GBOrdType = new ComboBox();
            this.TB_GBAccPwd = new TextBox();
            this.TB_GBOrdJmCode = new TextBox();
            this.label21 = new Label();
            this.Btn_JanNext = new Button();
            this.Btn_GBJanNext = new Button();
            this.Btn_CheNext = new Button();
            this.Btn_GBCheNext = new Button();
            this.tabPage7 = new TabPage();
            this.Panel7 = new Panel();
            this.Btn_FOUnReal = new Button();
            this.Btn_FOSetReal = new Button();
            this.LB_FOJmName = new Label();
            this.TB_FOJmCode = new TextBox();
            this.Label24 = new Label();
            this.LV_FOHogaTot = new ListView();
            this.ColumnHeader86 = new ColumnHeader();
            this.ColumnHeader88 = new ColumnHeader();
            this.ColumnHeader163 = new ColumnHeader();
            this.ColumnHeader173 = new ColumnHeader();
            this.ColumnHeader199 = new ColumnHeader();
            this.ColumnHeader200 = new ColumnHeader();
            this.LV_FOHogaH = new ListView();
            this.ColumnHeader201 = new ColumnHeader();
            this.ColumnHeader202 = new ColumnHeader();
            this.ColumnHeader203 = new ColumnHeader();
            this.ColumnHeader204 = new ColumnHeader();
            this.ColumnHeader205 = new ColumnHeader();
            this.ColumnHeader206 = new ColumnHeader();
            this.LV_FOMesuHoga = new ListView();
            this.ColumnHeader207 = new ColumnHeader();
            this.ColumnHeader208 = new ColumnHeader();
            this.ColumnHeader209 = new ColumnHeader();
            this.ColumnHeader210 = new ColumnHeader();
            this.ColumnHeader211 = new ColumnHeader();
            this.ColumnHeader212 = new ColumnHeader();
            this.LV_FOCheSise = new ListView();
            this.ColumnHeader213 = new ColumnHeader();
            this.ColumnHeader214 = new ColumnHeader();
            this.ColumnHeader215 = new ColumnHeader();
            this.ColumnHeader216 = new ColumnHeader();
            this.LV_FOSise = new ListView();
            this.ColumnHeader217 = new ColumnHeader();
            this.ColumnHeader218 = new ColumnHeader();
            this.LV_FOCheSiseH = new ListView();
            this.ColumnHeader219 = new ColumnHeader();
            this.ColumnHeader220 = new ColumnHeader();
            this.ColumnHeader221 = new ColumnHeader();
            this.ColumnHeader222 = new ColumnHeader();
            this.LV_FOMedoHoga = new ListView();
            this.ColumnHeader223 = new ColumnHeader();
            this.ColumnHeader224 = new ColumnHeader();
            this.ColumnHeader225 = new ColumnHeader();
            this.ColumnHeader226 = new ColumnHeader();
            this.ColumnHeader227 = new ColumnHeader();
            this.ColumnHeader228 = new ColumnHeader();
            this.LV_FOSiseH = new ListView();
            this.ColumnHeader229 = new ColumnHeader();
            this.ColumnHeader230 = new ColumnHeader();
            this.Btn_FOSearch = new Button();
            this.tabPage8 = new TabPage();
            this.Panel8 = new Panel();
            this.GroupBox5 = new GroupBox();
            this.Btn_FOJanNext = new Button();
            this.LV_FOJanList = new ListView();
            this.ColumnHeader231 = new ColumnHeader();
            this.ColumnHeader232 = new ColumnHeader();
            this.ColumnHeader233 = new ColumnHeader();
            this.ColumnHeader234 = new ColumnHeader();
            this.ColumnHeader235 = new ColumnHeader();
            this.ColumnHeader236 = new ColumnHeader();
            this.ColumnHeader237 = new ColumnHeader();
            this.ColumnHeader238 = new ColumnHeader();
            this.ColumnHeader239 = new ColumnHeader();
            this.Btn_FOJanList = new Button();
            this.LV_FOJanListH = new ListView();
            this.ColumnHeader240 = new ColumnHeader();
            this.ColumnHeader241 = new ColumnHeader();
            this.ColumnHeader242 = new ColumnHeader();
            this.ColumnHeader243 = new ColumnHeader();
            this.ColumnHeader244 = new ColumnHeader();
            this.ColumnHeader245 = new ColumnHeader();
            this.ColumnHeader246 = new ColumnHeader();
            this.ColumnHeader247 = new ColumnHeader();
            this.ColumnHeader248 = new ColumnHeader();
            this.GroupBox6 = new GroupBox();
            this.Btn_FOCheNext = new Button();
            this.Btn_FOCheList = new Button();
            this.LV_FOCheList = new ListView();
            this.ColumnHeader249 = new ColumnHeader();
            this.ColumnHeader250 = new ColumnHeader();
            this.ColumnHeader251 = new ColumnHeader();
            this.ColumnHeader252 = new ColumnHeader();
            this.ColumnHeader253 = new ColumnHeader();
            this.ColumnHeader254 = new ColumnHeader();
            this.ColumnHeader255 = new ColumnHeader();
            this.ColumnHeader256 = new ColumnHeader();
            this.ColumnHeader257 = new ColumnHeader();
            this.ColumnHeader258 = new ColumnHeader();
            this.LV_FOCheListH = new ListView();
            this.ColumnHeader259 = new ColumnHeader();
            this.ColumnHeader260 = new ColumnHeader();
            this.ColumnHeader261 = new ColumnHeader();
            this.ColumnHeader262 = new ColumnHeader();
            this.ColumnHeader263 = new ColumnHeader();
            this.ColumnHeader264 = new ColumnHeader();
            this.ColumnHeader265 = new ColumnHeader();
            this.ColumnHeader266 = new ColumnHeader();
            this.ColumnHeader267 = new ColumnHeader();
            this.ColumnHeader268 = new ColumnHeader();
            this.GroupBox9 = new GroupBox();
            this.Label23 = new Label();
            this.Label25 = new Label();
            this.Label26 = new Label();
            this.TB_FOOrdNo = new TextBox();
            this.TB_FOOrgOrdNo = new TextBox();
            this.TB_FOOrdPrc = new TextBox();
            this.Btn_FOCancelOrd = new Button();
            this.Btn_FOModifyOrd = new Button();
            this.Btn_FOSellOrd = new Button();
            this.Label27 = new Label();
            this.TB_FOAccNo = new TextBox();
            this.Btn_FOBuyOrd = new Button();
            this.UD_FOOrdQty = new NumericUpDown();
            this.Label28 = new Label();
            this.Label29 = new Label();
            this.Label30 = new Label();
            this.CB_FOOrdType = new ComboBox();
            this.TB_FOAccPwd = new TextBox();
            this.TB_FOOrdJmCode = new TextBox();
            this.Label31 = new Label();
            this.TabPage9 = new TabPage();
            this.panel9 = new Panel();
            this.groupBox10 = new GroupBox();
            this.LV_027List = new ListView();
            this.columnHeader269 = new ColumnHeader();
            this.columnHeader270 = new ColumnHeader();
            this.columnHeader271 = new ColumnHeader();
            this.columnHeader272 = new ColumnHeader();
            this.columnHeader273 = new ColumnHeader();
            this.columnHeader274 = new ColumnHeader();
            this.columnHeader275 = new ColumnHeader();
            this.columnHeader276 = new ColumnHeader();
            this.LV_027ListH = new ListView();
            this.columnHeader278 = new ColumnHeader();
            this.columnHeader279 = new ColumnHeader();
            this.columnHeader280 = new ColumnHeader();
            this.columnHeader281 = new ColumnHeader();
            this.columnHeader282 = new ColumnHeader();
            this.columnHeader283 = new ColumnHeader();
            this.columnHeader284 = new ColumnHeader();
            this.columnHeader294 = new ColumnHeader();
            this.groupBox11 = new GroupBox();
            this.Btn_007 = new Button();
            this.LV_007List = new ListView();
            this.columnHeader287 = new ColumnHeader();
            this.columnHeader288 = new ColumnHeader();
            this.columnHeader289 = new ColumnHeader();
            this.columnHeader290 = new ColumnHeader();
            this.columnHeader291 = new ColumnHeader();
            this.columnHeader292 = new ColumnHeader();
            this.columnHeader293 = new ColumnHeader();
            this.LV_007ListH = new ListView();
            this.columnHeader297 = new ColumnHeader();
            this.columnHeader298 = new ColumnHeader();
            this.columnHeader299 = new ColumnHeader();
            this.columnHeader300 = new ColumnHeader();
            this.columnHeader301 = new ColumnHeader();
            this.columnHeader302 = new ColumnHeader();
            this.columnHeader303 = new ColumnHeader();
            this.groupBox12 = new GroupBox();
            this.TB_RealMsg = new TextBox();
            this.LV_028List = new ListView();
            this.columnHeader277 = new ColumnHeader();
            this.columnHeader285 = new ColumnHeader();
            this.LV_028ListH = new ListView();
            this.columnHeader286 = new ColumnHeader();
            this.columnHeader295 = new ColumnHeader();
            this.Btn_CondiClearReal = new Button();
            this.Btn_CondiSetReal = new Button();
            this.Btn_027 = new Button();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.TB_EditCnt = new TextBox();
            this.TB_EditList = new TextBox();
            this.AccBtn = new Button();
            this.ComCode = new TextBox();
            this.Label34 = new Label();
            this.ChkPartner = new CheckBox();
            this.AxChampionCommAgent1 = new AxChampionCommAgentLib.AxChampionCommAgent();
            this.SuspendLayout();
            // groupBox1
            this.groupBox1.Controls.Add(this.Btn_VerChk);
            this.groupBox1.Controls.Add(this.Btn_Logout);
            this.groupBox1.Controls.Add(this.Btn_Login);
            this.groupBox1.Controls.Add(this.TB_CertPwd);
            this.groupBox1.Controls.Add(this.TB_Pwd);
            this.groupBox1.Controls.Add(this.TB_ID);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AccBtn);
            this.groupBox1.Controls.Add(this.ComCode);
            this.groupBox1.Controls.Add(this.Label34);
            this.groupBox1.Controls.Add(this.ChkPartner);
            this.groupBox1.Location = new Point(8, 4);
            this.groupBox1.Size = new Size(984, 76);
            this.groupBox1.Text = "로그인";
            // Btn_VerChk
            this.Btn_VerChk.Location = new Point(10, 46);
            this.Btn_VerChk.Size = new Size(100, 25);
            this.Btn_VerChk.Text = "버전 체크";
            this.Btn_VerChk.Click += new System.EventHandler(this.Btn_VerChk_Click);
            // Btn_Logout
            this.Btn_Logout.Location = new Point(202, 46);
            this.Btn_Logout.Size = new Size(80, 25);
            this.Btn_Logout.Text = "로그아웃";
            this.Btn_Logout.Click += new System.EventHandler(this.Btn_Logout_Click);
            // Btn_Login
            this.Btn_Login.Location = new Point(116, 46);
            this.Btn_Login.Size = new Size(80, 25);
            this.Btn_Login.Text = "로그인";
            this.Btn_Login.Click += new System.EventHandler(this.Btn_Login_Click);
            // TB_CertPwd
            this.TB_CertPwd.Location = new Point(486, 20);
            this.TB_CertPwd.Size = new Size(110, 21);
            this.TB_CertPwd.PasswordChar = '*';
            // TB_Pwd
            this.TB_Pwd.Location = new Point(252, 20);
            this.TB_Pwd.Size = new Size(110, 21);
            this.TB_Pwd.PasswordChar = '*';
            // TB_ID
            this.TB_ID.Location = new Point(68, 20);
            this.TB_ID.Size = new Size(110, 21);
            // label3
            this.label3.Location = new Point(374, 23);
            this.label3.Size = new Size(110, 18);
            this.label3.Text = "공인인증 비밀번호";
            // label2
            this.label2.Location = new Point(190, 23);
            this.label2.Size = new Size(60, 18);
            this.label2.Text = "비밀번호";
            // label1
            this.label1.Location = new Point(10, 23);
            this.label1.Size = new Size(55, 18);
            this.label1.Text = "아이디";
            // TabControl1
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.tabPage4);
            this.TabControl1.Controls.Add(this.tabPage5);
            this.TabControl1.Controls.Add(this.tabPage6);
            this.TabControl1.Controls.Add(this.tabPage7);
            this.TabControl1.Controls.Add(this.tabPage8);
            this.TabControl1.Controls.Add(this.TabPage9);
            this.TabControl1.Location = new Point(8, 84);
            this.TabControl1.Size = new Size(984, 672);
            // TabPage1
            this.TabPage1.Controls.Add(this.panel1);
            this.TabPage1.Text = "국내 시세";
            // panel1
            this.panel1.Controls.Add(this.LB_JmName);
            this.panel1.Controls.Add(this.TB_JmCode);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.LV_HogaTot);
            this.panel1.Controls.Add(this.LV_HogaH);
            this.panel1.Controls.Add(this.LV_MesuHoga);
            this.panel1.Controls.Add(this.LV_CheSise);
            this.panel1.Controls.Add(this.LV_Sise);
            this.panel1.Controls.Add(this.LV_CheSiseH);
            this.panel1.Controls.Add(this.LV_MedoHoga);
            this.panel1.Controls.Add(this.LV_SiseH);
            this.panel1.Controls.Add(this.Btn_Search);
            this.panel1.Controls.Add(this.Btn_UnReal);
            this.panel1.Controls.Add(this.Btn_SetReal);
            this.panel1.Dock = DockStyle.Fill;
            // LB_JmName
            this.LB_JmName.Location = new Point(228, 13);
            this.LB_JmName.Size = new Size(220, 18);
            // TB_JmCode
            this.TB_JmCode.Location = new Point(72, 10);
            this.TB_JmCode.Size = new Size(80, 21);
            // label4
            this.label4.Location = new Point(10, 13);
            this.label4.Size = new Size(60, 18);
            this.label4.Text = "종목코드";
            // LV_HogaTot
            this.LV_HogaTot.Location = new Point(250, 436);
            this.LV_HogaTot.Size = new Size(450, 28);
            this.LV_HogaTot.Columns.AddRange(new ColumnHeader[] { this.columnHeader39, this.columnHeader40, this.columnHeader41, this.columnHeader42, this.columnHeader43, this.columnHeader44 });
            this.columnHeader39.Width = 0;
            this.columnHeader40.Text = "잔량비";
            this.columnHeader40.Width = 70;
            this.columnHeader41.Text = "매도잔량";
            this.columnHeader41.Width = 95;
            this.columnHeader42.Text = "호가";
            this.columnHeader42.Width = 100;
            this.columnHeader43.Text = "매수잔량";
            this.columnHeader43.Width = 95;
            this.columnHeader44.Text = "잔량비";
            this.columnHeader44.Width = 70;
            this.LV_HogaTot.View = View.Details;
            this.LV_HogaTot.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_HogaTot.FullRowSelect = true;
            this.LV_HogaTot.GridLines = true;
            this.LV_HogaTot.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_HogaH
            this.LV_HogaH.Location = new Point(250, 42);
            this.LV_HogaH.Size = new Size(450, 22);
            this.LV_HogaH.Columns.AddRange(new ColumnHeader[] { this.columnHeader33, this.columnHeader34, this.columnHeader35, this.columnHeader36, this.columnHeader37, this.columnHeader38 });
            this.columnHeader33.Width = 0;
            this.columnHeader34.Text = "잔량비";
            this.columnHeader34.Width = 70;
            this.columnHeader35.Text = "매도잔량";
            this.columnHeader35.Width = 95;
            this.columnHeader36.Text = "호가";
            this.columnHeader36.Width = 100;
            this.columnHeader37.Text = "매수잔량";
            this.columnHeader37.Width = 95;
            this.columnHeader38.Text = "잔량비";
            this.columnHeader38.Width = 70;
            this.LV_HogaH.View = View.Details;
            this.LV_HogaH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_HogaH.Scrollable = false;
            // LV_MesuHoga
            this.LV_MesuHoga.Location = new Point(250, 250);
            this.LV_MesuHoga.Size = new Size(450, 186);
            this.LV_MesuHoga.Columns.AddRange(new ColumnHeader[] { this.columnHeader26, this.columnHeader27, this.columnHeader28, this.columnHeader29, this.columnHeader31, this.columnHeader32 });
            this.columnHeader26.Width = 0;
            this.columnHeader27.Text = "잔량비";
            this.columnHeader27.Width = 70;
            this.columnHeader28.Text = "매도잔량";
            this.columnHeader28.Width = 95;
            this.columnHeader29.Text = "호가";
            this.columnHeader29.Width = 100;
            this.columnHeader31.Text = "매수잔량";
            this.columnHeader31.Width = 95;
            this.columnHeader32.Text = "잔량비";
            this.columnHeader32.Width = 70;
            this.LV_MesuHoga.View = View.Details;
            this.LV_MesuHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_MesuHoga.FullRowSelect = true;
            this.LV_MesuHoga.GridLines = true;
            this.LV_MesuHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_CheSise
            this.LV_CheSise.Location = new Point(10, 270);
            this.LV_CheSise.Size = new Size(230, 360);
            this.LV_CheSise.Columns.AddRange(new ColumnHeader[] { this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12 });
            this.columnHeader9.Width = 0;
            this.columnHeader10.Text = "시간";
            this.columnHeader10.Width = 70;
            this.columnHeader11.Text = "체결가";
            this.columnHeader11.Width = 85;
            this.columnHeader12.Text = "체결량";
            this.columnHeader12.Width = 70;
            this.LV_CheSise.View = View.Details;
            this.LV_CheSise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_CheSise.FullRowSelect = true;
            this.LV_CheSise.GridLines = true;
            // LV_Sise
            this.LV_Sise.Location = new Point(10, 64);
            this.LV_Sise.Size = new Size(230, 176);
            this.LV_Sise.Columns.AddRange(new ColumnHeader[] { this.columnHeader3, this.columnHeader4 });
            this.columnHeader3.Text = "항목";
            this.columnHeader3.Width = 80;
            this.columnHeader4.Text = "값";
            this.columnHeader4.Width = 130;
            this.LV_Sise.View = View.Details;
            this.LV_Sise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_Sise.FullRowSelect = true;
            this.LV_Sise.GridLines = true;
            this.LV_Sise.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "현재가", "" }), new ListViewItem(new string[] { "대비", "" }),
                new ListViewItem(new string[] { "거래량", "" }), new ListViewItem(new string[] { "시가", "" }),
                new ListViewItem(new string[] { "고가", "" }), new ListViewItem(new string[] { "저가", "" }),
                new ListViewItem(new string[] { "상한가", "" }), new ListViewItem(new string[] { "하한가", "" })
            });
            // LV_CheSiseH
            this.LV_CheSiseH.Location = new Point(10, 248);
            this.LV_CheSiseH.Size = new Size(230, 22);
            this.LV_CheSiseH.Columns.AddRange(new ColumnHeader[] { this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8 });
            this.columnHeader5.Width = 0;
            this.columnHeader6.Text = "시간";
            this.columnHeader6.Width = 70;
            this.columnHeader7.Text = "체결가";
            this.columnHeader7.Width = 85;
            this.columnHeader8.Text = "체결량";
            this.columnHeader8.Width = 70;
            this.LV_CheSiseH.View = View.Details;
            this.LV_CheSiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_CheSiseH.Scrollable = false;
            // LV_MedoHoga
            this.LV_MedoHoga.Location = new Point(250, 64);
            this.LV_MedoHoga.Size = new Size(450, 186);
            this.LV_MedoHoga.Columns.AddRange(new ColumnHeader[] { this.columnHeader19, this.columnHeader20, this.columnHeader21, this.columnHeader22, this.columnHeader24, this.columnHeader25 });
            this.columnHeader19.Width = 0;
            this.columnHeader20.Text = "잔량비";
            this.columnHeader20.Width = 70;
            this.columnHeader21.Text = "매도잔량";
            this.columnHeader21.Width = 95;
            this.columnHeader22.Text = "호가";
            this.columnHeader22.Width = 100;
            this.columnHeader24.Text = "매수잔량";
            this.columnHeader24.Width = 95;
            this.columnHeader25.Text = "잔량비";
            this.columnHeader25.Width = 70;
            this.LV_MedoHoga.View = View.Details;
            this.LV_MedoHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_MedoHoga.FullRowSelect = true;
            this.LV_MedoHoga.GridLines = true;
            this.LV_MedoHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_SiseH
            this.LV_SiseH.Location = new Point(10, 42);
            this.LV_SiseH.Size = new Size(230, 22);
            this.LV_SiseH.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2 });
            this.columnHeader1.Text = "항목";
            this.columnHeader1.Width = 80;
            this.columnHeader2.Text = "값";
            this.columnHeader2.Width = 130;
            this.LV_SiseH.View = View.Details;
            this.LV_SiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_SiseH.Scrollable = false;
            // Btn_Search
            this.Btn_Search.Location = new Point(158, 8);
            this.Btn_Search.Size = new Size(60, 25);
            this.Btn_Search.Text = "조회";
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // TabPage2
            this.TabPage2.Controls.Add(this.Panel2);
            this.TabPage2.Text = "국내 관심종목";
            // TabPage3
            this.TabPage3.Controls.Add(this.panel3);
            this.TabPage3.Text = "국내 주문/잔고/체결";
            // Btn_UnReal
            this.Btn_UnReal.Location = new Point(556, 8);
            this.Btn_UnReal.Size = new Size(90, 25);
            this.Btn_UnReal.Text = "실시간 해제";
            this.Btn_UnReal.Click += new System.EventHandler(this.Btn_UnReal_Click);
            // Btn_SetReal
            this.Btn_SetReal.Location = new Point(460, 8);
            this.Btn_SetReal.Size = new Size(90, 25);
            this.Btn_SetReal.Text = "실시간 등록";
            this.Btn_SetReal.Click += new System.EventHandler(this.Btn_SetReal_Click);
            // panel3
            this.panel3.Controls.Add(this.groupBox8);
            this.panel3.Controls.Add(this.groupBox7);
            this.panel3.Controls.Add(this.grpBoxOrder);
            this.panel3.Dock = DockStyle.Fill;
            // groupBox8
            this.groupBox8.Controls.Add(this.LV_JanList);
            this.groupBox8.Controls.Add(this.Btn_JanList);
            this.groupBox8.Controls.Add(this.LV_JanListH);
            this.groupBox8.Controls.Add(this.Btn_JanNext);
            this.groupBox8.Location = new Point(316, 4);
            this.groupBox8.Size = new Size(650, 250);
            this.groupBox8.Text = "잔고";
            // LV_JanList
            this.LV_JanList.Location = new Point(10, 70);
            this.LV_JanList.Size = new Size(630, 170);
            this.LV_JanList.Columns.AddRange(new ColumnHeader[] { this.columnHeader77, this.columnHeader87, this.columnHeader89, this.columnHeader90, this.columnHeader91, this.ColumnHeader66, this.ColumnHeader67, this.ColumnHeader70, this.ColumnHeader92 });
            this.columnHeader77.Width = 0;
            this.columnHeader87.Text = "종목코드";
            this.columnHeader87.Width = 70;
            this.columnHeader89.Text = "종목명";
            this.columnHeader89.Width = 110;
            this.columnHeader90.Text = "수량";
            this.columnHeader90.Width = 60;
            this.columnHeader91.Text = "평균가";
            this.columnHeader91.Width = 80;
            this.ColumnHeader66.Text = "현재가";
            this.ColumnHeader66.Width = 80;
            this.ColumnHeader67.Text = "평가금액";
            this.ColumnHeader67.Width = 95;
            this.ColumnHeader70.Text = "평가손익";
            this.ColumnHeader70.Width = 90;
            this.ColumnHeader92.Text = "수익률";
            this.ColumnHeader92.Width = 60;
            this.LV_JanList.View = View.Details;
            this.LV_JanList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_JanList.FullRowSelect = true;
            this.LV_JanList.GridLines = true;
            // Btn_JanList
            this.Btn_JanList.Location = new Point(10, 18);
            this.Btn_JanList.Size = new Size(80, 25);
            this.Btn_JanList.Text = "잔고 조회";
            this.Btn_JanList.Click += new System.EventHandler(this.Btn_JanList_Click);
            // LV_JanListH
            this.LV_JanListH.Location = new Point(10, 48);
            this.LV_JanListH.Size = new Size(630, 22);
            this.LV_JanListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader94, this.columnHeader95, this.columnHeader97, this.columnHeader98, this.columnHeader99, this.ColumnHeader63, this.ColumnHeader64, this.ColumnHeader65, this.ColumnHeader93 });
            this.columnHeader94.Width = 0;
            this.columnHeader95.Text = "종목코드";
            this.columnHeader95.Width = 70;
            this.columnHeader97.Text = "종목명";
            this.columnHeader97.Width = 110;
            this.columnHeader98.Text = "수량";
            this.columnHeader98.Width = 60;
            this.columnHeader99.Text = "평균가";
            this.columnHeader99.Width = 80;
            this.ColumnHeader63.Text = "현재가";
            this.ColumnHeader63.Width = 80;
            this.ColumnHeader64.Text = "평가금액";
            this.ColumnHeader64.Width = 95;
            this.ColumnHeader65.Text = "평가손익";
            this.ColumnHeader65.Width = 90;
            this.ColumnHeader93.Text = "수익률";
            this.ColumnHeader93.Width = 60;
            this.LV_JanListH.View = View.Details;
            this.LV_JanListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_JanListH.Scrollable = false;
            // groupBox7
            this.groupBox7.Controls.Add(this.Btn_CheList);
            this.groupBox7.Controls.Add(this.LV_CheList);
            this.groupBox7.Controls.Add(this.LV_CheListH);
            this.groupBox7.Controls.Add(this.Btn_CheNext);
            this.groupBox7.Location = new Point(8, 300);
            this.groupBox7.Size = new Size(958, 330);
            this.groupBox7.Text = "주문체결";
            // Btn_CheList
            this.Btn_CheList.Location = new Point(10, 18);
            this.Btn_CheList.Size = new Size(80, 25);
            this.Btn_CheList.Text = "체결 조회";
            this.Btn_CheList.Click += new System.EventHandler(this.Btn_CheList_Click);
            // LV_CheList
            this.LV_CheList.Location = new Point(10, 70);
            this.LV_CheList.Size = new Size(938, 250);
            this.LV_CheList.Columns.AddRange(new ColumnHeader[] { this.columnHeader68, this.columnHeader71, this.columnHeader72, this.columnHeader73, this.columnHeader74, this.columnHeader75, this.columnHeader69, this.columnHeader76, this.ColumnHeader60, this.ColumnHeader62 });
            this.columnHeader68.Width = 0;
            this.columnHeader71.Text = "주문번호";
            this.columnHeader71.Width = 65;
            this.columnHeader72.Text = "원주문번호";
            this.columnHeader72.Width = 75;
            this.columnHeader73.Text = "종목코드";
            this.columnHeader73.Width = 70;
            this.columnHeader74.Text = "종목명";
            this.columnHeader74.Width = 120;
            this.columnHeader75.Text = "구분";
            this.columnHeader75.Width = 50;
            this.columnHeader69.Text = "주문수량";
            this.columnHeader69.Width = 65;
            this.columnHeader76.Text = "주문가격";
            this.columnHeader76.Width = 85;
            this.ColumnHeader60.Text = "체결수량";
            this.ColumnHeader60.Width = 65;
            this.ColumnHeader62.Text = "체결가격";
            this.ColumnHeader62.Width = 85;
            this.LV_CheList.View = View.Details;
            this.LV_CheList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_CheList.FullRowSelect = true;
            this.LV_CheList.GridLines = true;
            // LV_CheListH
            this.LV_CheListH.Location = new Point(10, 48);
            this.LV_CheListH.Size = new Size(938, 22);
            this.LV_CheListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader78, this.columnHeader80, this.columnHeader81, this.columnHeader82, this.columnHeader83, this.columnHeader84, this.columnHeader79, this.columnHeader85, this.ColumnHeader57, this.ColumnHeader61 });
            this.columnHeader78.Width = 0;
            this.columnHeader80.Text = "주문번호";
            this.columnHeader80.Width = 65;
            this.columnHeader81.Text = "원주문번호";
            this.columnHeader81.Width = 75;
            this.columnHeader82.Text = "종목코드";
            this.columnHeader82.Width = 70;
            this.columnHeader83.Text = "종목명";
            this.columnHeader83.Width = 120;
            this.columnHeader84.Text = "구분";
            this.columnHeader84.Width = 50;
            this.columnHeader79.Text = "주문수량";
            this.columnHeader79.Width = 65;
            this.columnHeader85.Text = "주문가격";
            this.columnHeader85.Width = 85;
            this.ColumnHeader57.Text = "체결수량";
            this.ColumnHeader57.Width = 65;
            this.ColumnHeader61.Text = "체결가격";
            this.ColumnHeader61.Width = 85;
            this.LV_CheListH.View = View.Details;
            this.LV_CheListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_CheListH.Scrollable = false;
            // grpBoxOrder
            this.grpBoxOrder.Controls.Add(this.Btn_CancelOrd);
            this.grpBoxOrder.Controls.Add(this.Btn_ModifyOrd);
            this.grpBoxOrder.Controls.Add(this.Btn_SellOrd);
            this.grpBoxOrder.Controls.Add(this.Label5);
            this.grpBoxOrder.Controls.Add(this.TB_AccNo);
            this.grpBoxOrder.Controls.Add(this.Btn_BuyOrd);
            this.grpBoxOrder.Controls.Add(this.UD_OrdQty);
            this.grpBoxOrder.Controls.Add(this.label16);
            this.grpBoxOrder.Controls.Add(this.label15);
            this.grpBoxOrder.Controls.Add(this.label14);
            this.grpBoxOrder.Controls.Add(this.CB_OrdType);
            this.grpBoxOrder.Controls.Add(this.TB_AccPwd);
            this.grpBoxOrder.Controls.Add(this.TB_OrdJmCode);
            this.grpBoxOrder.Controls.Add(this.label12);
            this.grpBoxOrder.Controls.Add(this.TB_OrdPrc);
            this.grpBoxOrder.Controls.Add(this.Label7);
            this.grpBoxOrder.Controls.Add(this.Label6);
            this.grpBoxOrder.Controls.Add(this.TB_OrdNo);
            this.grpBoxOrder.Controls.Add(this.TB_OrgOrdNo);
            this.grpBoxOrder.Controls.Add(this.label8);
            this.grpBoxOrder.Location = new Point(8, 4);
            this.grpBoxOrder.Size = new Size(300, 262);
            this.grpBoxOrder.Text = "주문";
            // Btn_CancelOrd
            this.Btn_CancelOrd.Location = new Point(220, 232);
            this.Btn_CancelOrd.Size = new Size(64, 25);
            this.Btn_CancelOrd.Text = "취소";
            this.Btn_CancelOrd.Click += new System.EventHandler(this.Btn_CancelOrd_Click);
            // Btn_ModifyOrd
            this.Btn_ModifyOrd.Location = new Point(150, 232);
            this.Btn_ModifyOrd.Size = new Size(64, 25);
            this.Btn_ModifyOrd.Text = "정정";
            this.Btn_ModifyOrd.Click += new System.EventHandler(this.Btn_ModifyOrd_Click);
            // Btn_SellOrd
            this.Btn_SellOrd.Location = new Point(80, 232);
            this.Btn_SellOrd.Size = new Size(64, 25);
            this.Btn_SellOrd.Text = "매도";
            this.Btn_SellOrd.Click += new System.EventHandler(this.Btn_SellOrd_Click);
            // Label5
            this.Label5.Location = new Point(10, 23);
            this.Label5.Size = new Size(95, 18);
            this.Label5.Text = "계좌번호";
            // TB_AccNo
            this.TB_AccNo.Location = new Point(110, 20);
            this.TB_AccNo.Size = new Size(170, 21);
            // Btn_BuyOrd
            this.Btn_BuyOrd.Location = new Point(10, 232);
            this.Btn_BuyOrd.Size = new Size(64, 25);
            this.Btn_BuyOrd.Text = "매수";
            this.Btn_BuyOrd.Click += new System.EventHandler(this.Btn_BuyOrd_Click);
            // UD_OrdQty
            this.UD_OrdQty.Location = new Point(110, 98);
            this.UD_OrdQty.Size = new Size(170, 21);
            this.UD_OrdQty.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // label16
            this.label16.Location = new Point(10, 49);
            this.label16.Size = new Size(95, 18);
            this.label16.Text = "계좌 비밀번호";
            // label15
            this.label15.Location = new Point(10, 75);
            this.label15.Size = new Size(95, 18);
            this.label15.Text = "종목코드";
            // label14
            this.label14.Location = new Point(10, 101);
            this.label14.Size = new Size(95, 18);
            this.label14.Text = "수량";
            // CB_OrdType
            this.CB_OrdType.Location = new Point(110, 150);
            this.CB_OrdType.Size = new Size(170, 21);
            this.CB_OrdType.Items.AddRange(new object[] { "지정가", "시장가" });
            // TB_AccPwd
            this.TB_AccPwd.Location = new Point(110, 46);
            this.TB_AccPwd.Size = new Size(170, 21);
            this.TB_AccPwd.PasswordChar = '*';
            // TB_OrdJmCode
            this.TB_OrdJmCode.Location = new Point(110, 72);
            this.TB_OrdJmCode.Size = new Size(170, 21);
            // label12
            this.label12.Location = new Point(10, 127);
            this.label12.Size = new Size(95, 18);
            this.label12.Text = "가격";
            // TB_OrdPrc
            this.TB_OrdPrc.Location = new Point(110, 124);
            this.TB_OrdPrc.Size = new Size(170, 21);
            // Label7
            this.Label7.Location = new Point(10, 205);
            this.Label7.Size = new Size(95, 18);
            this.Label7.Text = "주문번호";
            // Label6
            this.Label6.Location = new Point(10, 179);
            this.Label6.Size = new Size(95, 18);
            this.Label6.Text = "원주문번호";
            // TB_OrdNo
            this.TB_OrdNo.Location = new Point(110, 202);
            this.TB_OrdNo.Size = new Size(170, 21);
            // TB_OrgOrdNo
            this.TB_OrgOrdNo.Location = new Point(110, 176);
            this.TB_OrgOrdNo.Size = new Size(170, 21);
            // Panel2
            this.Panel2.Controls.Add(this.Btn_Kwansim);
            this.Panel2.Controls.Add(this.LV_Kwansim);
            this.Panel2.Controls.Add(this.LV_KwansimH);
            this.Panel2.Dock = DockStyle.Fill;
            // Btn_Kwansim
            this.Btn_Kwansim.Location = new Point(10, 8);
            this.Btn_Kwansim.Size = new Size(110, 25);
            this.Btn_Kwansim.Text = "관심종목 조회";
            this.Btn_Kwansim.Click += new System.EventHandler(this.Btn_Kwansim_Click);
            // LV_Kwansim
            this.LV_Kwansim.Location = new Point(10, 62);
            this.LV_Kwansim.Size = new Size(950, 570);
            this.LV_Kwansim.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader13, this.ColumnHeader14, this.ColumnHeader15, this.ColumnHeader16, this.ColumnHeader50, this.ColumnHeader51, this.ColumnHeader52, this.ColumnHeader53, this.ColumnHeader54, this.ColumnHeader58, this.ColumnHeader59 });
            this.ColumnHeader13.Width = 0;
            this.ColumnHeader14.Text = "종목코드";
            this.ColumnHeader14.Width = 70;
            this.ColumnHeader15.Text = "종목명";
            this.ColumnHeader15.Width = 120;
            this.ColumnHeader16.Text = "현재가";
            this.ColumnHeader16.Width = 80;
            this.ColumnHeader50.Text = "대비";
            this.ColumnHeader50.Width = 70;
            this.ColumnHeader51.Text = "거래량";
            this.ColumnHeader51.Width = 90;
            this.ColumnHeader52.Text = "매도호가";
            this.ColumnHeader52.Width = 80;
            this.ColumnHeader53.Text = "매수호가";
            this.ColumnHeader53.Width = 80;
            this.ColumnHeader54.Text = "시가";
            this.ColumnHeader54.Width = 80;
            this.ColumnHeader58.Text = "고가";
            this.ColumnHeader58.Width = 80;
            this.ColumnHeader59.Text = "저가";
            this.ColumnHeader59.Width = 80;
            this.LV_Kwansim.View = View.Details;
            this.LV_Kwansim.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_Kwansim.FullRowSelect = true;
            this.LV_Kwansim.GridLines = true;
            // LV_KwansimH
            this.LV_KwansimH.Location = new Point(10, 40);
            this.LV_KwansimH.Size = new Size(950, 22);
            this.LV_KwansimH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader17, this.ColumnHeader18, this.ColumnHeader23, this.ColumnHeader30, this.ColumnHeader45, this.ColumnHeader46, this.ColumnHeader47, this.ColumnHeader48, this.ColumnHeader49, this.ColumnHeader55, this.ColumnHeader56 });
            this.ColumnHeader17.Width = 0;
            this.ColumnHeader18.Text = "종목코드";
            this.ColumnHeader18.Width = 70;
            this.ColumnHeader23.Text = "종목명";
            this.ColumnHeader23.Width = 120;
            this.ColumnHeader30.Text = "현재가";
            this.ColumnHeader30.Width = 80;
            this.ColumnHeader45.Text = "대비";
            this.ColumnHeader45.Width = 70;
            this.ColumnHeader46.Text = "거래량";
            this.ColumnHeader46.Width = 90;
            this.ColumnHeader47.Text = "매도호가";
            this.ColumnHeader47.Width = 80;
            this.ColumnHeader48.Text = "매수호가";
            this.ColumnHeader48.Width = 80;
            this.ColumnHeader49.Text = "시가";
            this.ColumnHeader49.Width = 80;
            this.ColumnHeader55.Text = "고가";
            this.ColumnHeader55.Width = 80;
            this.ColumnHeader56.Text = "저가";
            this.ColumnHeader56.Width = 80;
            this.LV_KwansimH.View = View.Details;
            this.LV_KwansimH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_KwansimH.Scrollable = false;
            // label8
            this.label8.Location = new Point(10, 153);
            this.label8.Size = new Size(95, 18);
            this.label8.Text = "주문유형";
            // tabPage4
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Text = "해외 시세";
            // tabPage5
            this.tabPage5.Controls.Add(this.panel5);
            this.tabPage5.Text = "해외 관심종목";
            // tabPage6
            this.tabPage6.Controls.Add(this.panel6);
            this.tabPage6.Text = "해외 주문/잔고/체결";
            // panel4
            this.panel4.Controls.Add(this.Btn_GBUnReal);
            this.panel4.Controls.Add(this.Btn_GBSetReal);
            this.panel4.Controls.Add(this.LB_GBJmName);
            this.panel4.Controls.Add(this.TB_GBJmCode);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.LV_GBHogaTot);
            this.panel4.Controls.Add(this.LV_GBHogaH);
            this.panel4.Controls.Add(this.LV_GBMesuHoga);
            this.panel4.Controls.Add(this.LV_GBCheSise);
            this.panel4.Controls.Add(this.LV_GBSise);
            this.panel4.Controls.Add(this.LV_GBCheSiseH);
            this.panel4.Controls.Add(this.LV_GBMedoHoga);
            this.panel4.Controls.Add(this.LV_GBSiseH);
            this.panel4.Controls.Add(this.Btn_GBSearch);
            this.panel4.Dock = DockStyle.Fill;
            // Btn_GBUnReal
            this.Btn_GBUnReal.Location = new Point(556, 8);
            this.Btn_GBUnReal.Size = new Size(90, 25);
            this.Btn_GBUnReal.Text = "실시간 해제";
            this.Btn_GBUnReal.Click += new System.EventHandler(this.Btn_GBUnReal_Click);
            // Btn_GBSetReal
            this.Btn_GBSetReal.Location = new Point(460, 8);
            this.Btn_GBSetReal.Size = new Size(90, 25);
            this.Btn_GBSetReal.Text = "실시간 등록";
            this.Btn_GBSetReal.Click += new System.EventHandler(this.Btn_GBSetReal_Click);
            // LB_GBJmName
            this.LB_GBJmName.Location = new Point(228, 13);
            this.LB_GBJmName.Size = new Size(220, 18);
            // TB_GBJmCode
            this.TB_GBJmCode.Location = new Point(72, 10);
            this.TB_GBJmCode.Size = new Size(80, 21);
            // label10
            this.label10.Location = new Point(10, 13);
            this.label10.Size = new Size(60, 18);
            this.label10.Text = "종목코드";
            // LV_GBHogaTot
            this.LV_GBHogaTot.Location = new Point(250, 436);
            this.LV_GBHogaTot.Size = new Size(450, 28);
            this.LV_GBHogaTot.Columns.AddRange(new ColumnHeader[] { this.columnHeader96, this.columnHeader100, this.columnHeader101, this.columnHeader102, this.columnHeader103, this.columnHeader104 });
            this.columnHeader96.Width = 0;
            this.columnHeader100.Text = "잔량비";
            this.columnHeader100.Width = 70;
            this.columnHeader101.Text = "매도잔량";
            this.columnHeader101.Width = 95;
            this.columnHeader102.Text = "호가";
            this.columnHeader102.Width = 100;
            this.columnHeader103.Text = "매수잔량";
            this.columnHeader103.Width = 95;
            this.columnHeader104.Text = "잔량비";
            this.columnHeader104.Width = 70;
            this.LV_GBHogaTot.View = View.Details;
            this.LV_GBHogaTot.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBHogaTot.FullRowSelect = true;
            this.LV_GBHogaTot.GridLines = true;
            this.LV_GBHogaTot.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_GBHogaH
            this.LV_GBHogaH.Location = new Point(250, 42);
            this.LV_GBHogaH.Size = new Size(450, 22);
            this.LV_GBHogaH.Columns.AddRange(new ColumnHeader[] { this.columnHeader105, this.columnHeader106, this.columnHeader107, this.columnHeader108, this.columnHeader109, this.columnHeader110 });
            this.columnHeader105.Width = 0;
            this.columnHeader106.Text = "잔량비";
            this.columnHeader106.Width = 70;
            this.columnHeader107.Text = "매도잔량";
            this.columnHeader107.Width = 95;
            this.columnHeader108.Text = "호가";
            this.columnHeader108.Width = 100;
            this.columnHeader109.Text = "매수잔량";
            this.columnHeader109.Width = 95;
            this.columnHeader110.Text = "잔량비";
            this.columnHeader110.Width = 70;
            this.LV_GBHogaH.View = View.Details;
            this.LV_GBHogaH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBHogaH.Scrollable = false;
            // LV_GBMesuHoga
            this.LV_GBMesuHoga.Location = new Point(250, 250);
            this.LV_GBMesuHoga.Size = new Size(450, 186);
            this.LV_GBMesuHoga.Columns.AddRange(new ColumnHeader[] { this.columnHeader111, this.columnHeader112, this.columnHeader113, this.columnHeader114, this.columnHeader115, this.columnHeader116 });
            this.columnHeader111.Width = 0;
            this.columnHeader112.Text = "잔량비";
            this.columnHeader112.Width = 70;
            this.columnHeader113.Text = "매도잔량";
            this.columnHeader113.Width = 95;
            this.columnHeader114.Text = "호가";
            this.columnHeader114.Width = 100;
            this.columnHeader115.Text = "매수잔량";
            this.columnHeader115.Width = 95;
            this.columnHeader116.Text = "잔량비";
            this.columnHeader116.Width = 70;
            this.LV_GBMesuHoga.View = View.Details;
            this.LV_GBMesuHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBMesuHoga.FullRowSelect = true;
            this.LV_GBMesuHoga.GridLines = true;
            this.LV_GBMesuHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_GBCheSise
            this.LV_GBCheSise.Location = new Point(10, 270);
            this.LV_GBCheSise.Size = new Size(230, 360);
            this.LV_GBCheSise.Columns.AddRange(new ColumnHeader[] { this.columnHeader117, this.columnHeader118, this.columnHeader119, this.columnHeader120 });
            this.columnHeader117.Width = 0;
            this.columnHeader118.Text = "시간";
            this.columnHeader118.Width = 70;
            this.columnHeader119.Text = "체결가";
            this.columnHeader119.Width = 85;
            this.columnHeader120.Text = "체결량";
            this.columnHeader120.Width = 70;
            this.LV_GBCheSise.View = View.Details;
            this.LV_GBCheSise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBCheSise.FullRowSelect = true;
            this.LV_GBCheSise.GridLines = true;
            // LV_GBSise
            this.LV_GBSise.Location = new Point(10, 64);
            this.LV_GBSise.Size = new Size(230, 176);
            this.LV_GBSise.Columns.AddRange(new ColumnHeader[] { this.columnHeader121, this.columnHeader122 });
            this.columnHeader121.Text = "항목";
            this.columnHeader121.Width = 80;
            this.columnHeader122.Text = "값";
            this.columnHeader122.Width = 130;
            this.LV_GBSise.View = View.Details;
            this.LV_GBSise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBSise.FullRowSelect = true;
            this.LV_GBSise.GridLines = true;
            this.LV_GBSise.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "현재가", "" }), new ListViewItem(new string[] { "대비", "" }),
                new ListViewItem(new string[] { "거래량", "" }), new ListViewItem(new string[] { "시가", "" }),
                new ListViewItem(new string[] { "고가", "" }), new ListViewItem(new string[] { "저가", "" }),
                new ListViewItem(new string[] { "상한가", "" }), new ListViewItem(new string[] { "하한가", "" })
            });
            // LV_GBCheSiseH
            this.LV_GBCheSiseH.Location = new Point(10, 248);
            this.LV_GBCheSiseH.Size = new Size(230, 22);
            this.LV_GBCheSiseH.Columns.AddRange(new ColumnHeader[] { this.columnHeader123, this.columnHeader124, this.columnHeader125, this.columnHeader126 });
            this.columnHeader123.Width = 0;
            this.columnHeader124.Text = "시간";
            this.columnHeader124.Width = 70;
            this.columnHeader125.Text = "체결가";
            this.columnHeader125.Width = 85;
            this.columnHeader126.Text = "체결량";
            this.columnHeader126.Width = 70;
            this.LV_GBCheSiseH.View = View.Details;
            this.LV_GBCheSiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBCheSiseH.Scrollable = false;
            // LV_GBMedoHoga
            this.LV_GBMedoHoga.Location = new Point(250, 64);
            this.LV_GBMedoHoga.Size = new Size(450, 186);
            this.LV_GBMedoHoga.Columns.AddRange(new ColumnHeader[] { this.columnHeader127, this.columnHeader128, this.columnHeader129, this.columnHeader130, this.columnHeader131, this.columnHeader132 });
            this.columnHeader127.Width = 0;
            this.columnHeader128.Text = "잔량비";
            this.columnHeader128.Width = 70;
            this.columnHeader129.Text = "매도잔량";
            this.columnHeader129.Width = 95;
            this.columnHeader130.Text = "호가";
            this.columnHeader130.Width = 100;
            this.columnHeader131.Text = "매수잔량";
            this.columnHeader131.Width = 95;
            this.columnHeader132.Text = "잔량비";
            this.columnHeader132.Width = 70;
            this.LV_GBMedoHoga.View = View.Details;
            this.LV_GBMedoHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBMedoHoga.FullRowSelect = true;
            this.LV_GBMedoHoga.GridLines = true;
            this.LV_GBMedoHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_GBSiseH
            this.LV_GBSiseH.Location = new Point(10, 42);
            this.LV_GBSiseH.Size = new Size(230, 22);
            this.LV_GBSiseH.Columns.AddRange(new ColumnHeader[] { this.columnHeader133, this.columnHeader134 });
            this.columnHeader133.Text = "항목";
            this.columnHeader133.Width = 80;
            this.columnHeader134.Text = "값";
            this.columnHeader134.Width = 130;
            this.LV_GBSiseH.View = View.Details;
            this.LV_GBSiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBSiseH.Scrollable = false;
            // Btn_GBSearch
            this.Btn_GBSearch.Location = new Point(158, 8);
            this.Btn_GBSearch.Size = new Size(60, 25);
            this.Btn_GBSearch.Text = "조회";
            this.Btn_GBSearch.Click += new System.EventHandler(this.Btn_GBSearch_Click);
            // panel5
            this.panel5.Controls.Add(this.Btn_GBKwansim);
            this.panel5.Controls.Add(this.LV_GBKwansim);
            this.panel5.Controls.Add(this.LV_GBKwansimH);
            this.panel5.Dock = DockStyle.Fill;
            // Btn_GBKwansim
            this.Btn_GBKwansim.Location = new Point(10, 8);
            this.Btn_GBKwansim.Size = new Size(110, 25);
            this.Btn_GBKwansim.Text = "관심종목 조회";
            this.Btn_GBKwansim.Click += new System.EventHandler(this.Btn_GBKwansim_Click);
            // LV_GBKwansim
            this.LV_GBKwansim.Location = new Point(10, 62);
            this.LV_GBKwansim.Size = new Size(950, 570);
            this.LV_GBKwansim.Columns.AddRange(new ColumnHeader[] { this.columnHeader135, this.columnHeader136, this.columnHeader137, this.columnHeader138, this.columnHeader139, this.columnHeader140, this.columnHeader141, this.columnHeader142, this.columnHeader143, this.columnHeader144 });
            this.columnHeader135.Width = 0;
            this.columnHeader136.Text = "종목코드";
            this.columnHeader136.Width = 70;
            this.columnHeader137.Text = "종목명";
            this.columnHeader137.Width = 150;
            this.columnHeader138.Text = "현재가";
            this.columnHeader138.Width = 80;
            this.columnHeader139.Text = "대비";
            this.columnHeader139.Width = 70;
            this.columnHeader140.Text = "거래량";
            this.columnHeader140.Width = 90;
            this.columnHeader141.Text = "매도호가";
            this.columnHeader141.Width = 80;
            this.columnHeader142.Text = "매수호가";
            this.columnHeader142.Width = 80;
            this.columnHeader143.Text = "고가";
            this.columnHeader143.Width = 80;
            this.columnHeader144.Text = "저가";
            this.columnHeader144.Width = 80;
            this.LV_GBKwansim.View = View.Details;
            this.LV_GBKwansim.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBKwansim.FullRowSelect = true;
            this.LV_GBKwansim.GridLines = true;
            // LV_GBKwansimH
            this.LV_GBKwansimH.Location = new Point(10, 40);
            this.LV_GBKwansimH.Size = new Size(950, 22);
            this.LV_GBKwansimH.Columns.AddRange(new ColumnHeader[] { this.columnHeader146, this.columnHeader147, this.columnHeader148, this.columnHeader149, this.columnHeader150, this.columnHeader151, this.columnHeader152, this.columnHeader153, this.columnHeader154, this.columnHeader145 });
            this.columnHeader146.Width = 0;
            this.columnHeader147.Text = "종목코드";
            this.columnHeader147.Width = 70;
            this.columnHeader148.Text = "종목명";
            this.columnHeader148.Width = 150;
            this.columnHeader149.Text = "현재가";
            this.columnHeader149.Width = 80;
            this.columnHeader150.Text = "대비";
            this.columnHeader150.Width = 70;
            this.columnHeader151.Text = "거래량";
            this.columnHeader151.Width = 90;
            this.columnHeader152.Text = "매도호가";
            this.columnHeader152.Width = 80;
            this.columnHeader153.Text = "매수호가";
            this.columnHeader153.Width = 80;
            this.columnHeader154.Text = "고가";
            this.columnHeader154.Width = 80;
            this.columnHeader145.Text = "저가";
            this.columnHeader145.Width = 80;
            this.LV_GBKwansimH.View = View.Details;
            this.LV_GBKwansimH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBKwansimH.Scrollable = false;
            // panel6
            this.panel6.Controls.Add(this.Btn_GBAccInfo);
            this.panel6.Controls.Add(this.LV_AccInfo);
            this.panel6.Controls.Add(this.LV_AccInfoH);
            this.panel6.Controls.Add(this.groupBox2);
            this.panel6.Controls.Add(this.groupBox3);
            this.panel6.Controls.Add(this.groupBox4);
            this.panel6.Dock = DockStyle.Fill;
            // Btn_GBAccInfo
            this.Btn_GBAccInfo.Location = new Point(8, 300);
            this.Btn_GBAccInfo.Size = new Size(110, 25);
            this.Btn_GBAccInfo.Text = "계좌정보 조회";
            this.Btn_GBAccInfo.Click += new System.EventHandler(this.Btn_GBAccInfo_Click);
            // LV_AccInfo
            this.LV_AccInfo.Location = new Point(8, 352);
            this.LV_AccInfo.Size = new Size(300, 100);
            this.LV_AccInfo.Columns.AddRange(new ColumnHeader[] { this.columnHeader195, this.columnHeader196 });
            this.columnHeader195.Text = "항목";
            this.columnHeader195.Width = 120;
            this.columnHeader196.Text = "금액";
            this.columnHeader196.Width = 160;
            this.LV_AccInfo.View = View.Details;
            this.LV_AccInfo.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_AccInfo.FullRowSelect = true;
            this.LV_AccInfo.GridLines = true;
            // LV_AccInfoH
            this.LV_AccInfoH.Location = new Point(8, 330);
            this.LV_AccInfoH.Size = new Size(300, 22);
            this.LV_AccInfoH.Columns.AddRange(new ColumnHeader[] { this.columnHeader197, this.columnHeader198 });
            this.columnHeader197.Text = "항목";
            this.columnHeader197.Width = 120;
            this.columnHeader198.Text = "금액";
            this.columnHeader198.Width = 160;
            this.LV_AccInfoH.View = View.Details;
            this.LV_AccInfoH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_AccInfoH.Scrollable = false;
            // groupBox2
            this.groupBox2.Controls.Add(this.LV_GBJanList);
            this.groupBox2.Controls.Add(this.Btn_GBJanList);
            this.groupBox2.Controls.Add(this.LV_GBJanListH);
            this.groupBox2.Controls.Add(this.Btn_GBJanNext);
            this.groupBox2.Location = new Point(316, 4);
            this.groupBox2.Size = new Size(650, 250);
            this.groupBox2.Text = "잔고";
            // LV_GBJanList
            this.LV_GBJanList.Location = new Point(10, 70);
            this.LV_GBJanList.Size = new Size(630, 170);
            this.LV_GBJanList.Columns.AddRange(new ColumnHeader[] { this.columnHeader155, this.columnHeader156, this.columnHeader157, this.columnHeader158, this.columnHeader159, this.columnHeader160, this.columnHeader161, this.columnHeader162, this.columnHeader164 });
            this.columnHeader155.Width = 0;
            this.columnHeader156.Text = "종목코드";
            this.columnHeader156.Width = 70;
            this.columnHeader157.Text = "종목명";
            this.columnHeader157.Width = 110;
            this.columnHeader158.Text = "수량";
            this.columnHeader158.Width = 60;
            this.columnHeader159.Text = "평균가";
            this.columnHeader159.Width = 80;
            this.columnHeader160.Text = "현재가";
            this.columnHeader160.Width = 80;
            this.columnHeader161.Text = "평가금액";
            this.columnHeader161.Width = 95;
            this.columnHeader162.Text = "평가손익";
            this.columnHeader162.Width = 90;
            this.columnHeader164.Text = "수익률";
            this.columnHeader164.Width = 60;
            this.LV_GBJanList.View = View.Details;
            this.LV_GBJanList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBJanList.FullRowSelect = true;
            this.LV_GBJanList.GridLines = true;
            // Btn_GBJanList
            this.Btn_GBJanList.Location = new Point(10, 18);
            this.Btn_GBJanList.Size = new Size(80, 25);
            this.Btn_GBJanList.Text = "잔고 조회";
            this.Btn_GBJanList.Click += new System.EventHandler(this.Btn_GBJanList_Click);
            // LV_GBJanListH
            this.LV_GBJanListH.Location = new Point(10, 48);
            this.LV_GBJanListH.Size = new Size(630, 22);
            this.LV_GBJanListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader165, this.columnHeader166, this.columnHeader167, this.columnHeader168, this.columnHeader169, this.columnHeader170, this.columnHeader171, this.columnHeader172, this.columnHeader174 });
            this.columnHeader165.Width = 0;
            this.columnHeader166.Text = "종목코드";
            this.columnHeader166.Width = 70;
            this.columnHeader167.Text = "종목명";
            this.columnHeader167.Width = 110;
            this.columnHeader168.Text = "수량";
            this.columnHeader168.Width = 60;
            this.columnHeader169.Text = "평균가";
            this.columnHeader169.Width = 80;
            this.columnHeader170.Text = "현재가";
            this.columnHeader170.Width = 80;
            this.columnHeader171.Text = "평가금액";
            this.columnHeader171.Width = 95;
            this.columnHeader172.Text = "평가손익";
            this.columnHeader172.Width = 90;
            this.columnHeader174.Text = "수익률";
            this.columnHeader174.Width = 60;
            this.LV_GBJanListH.View = View.Details;
            this.LV_GBJanListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBJanListH.Scrollable = false;
            // groupBox3
            this.groupBox3.Controls.Add(this.CB_CheExgCode);
            this.groupBox3.Controls.Add(this.DT_GBCheDate);
            this.groupBox3.Controls.Add(this.Rdo_MiChe);
            this.groupBox3.Controls.Add(this.Rdo_Che);
            this.groupBox3.Controls.Add(this.Btn_GBCheList);
            this.groupBox3.Controls.Add(this.LV_GBCheList);
            this.groupBox3.Controls.Add(this.LV_GBCheListH);
            this.groupBox3.Controls.Add(this.Btn_GBCheNext);
            this.groupBox3.Location = new Point(316, 258);
            this.groupBox3.Size = new Size(650, 380);
            this.groupBox3.Text = "주문체결";
            // CB_CheExgCode
            this.CB_CheExgCode.Location = new Point(166, 20);
            this.CB_CheExgCode.Size = new Size(80, 21);
            this.CB_CheExgCode.Items.AddRange(new object[] { "전체", "NYS", "NAS", "AMS" });
            // DT_GBCheDate
            this.DT_GBCheDate.Location = new Point(256, 20);
            this.DT_GBCheDate.Size = new Size(120, 21);
            this.DT_GBCheDate.Format = DateTimePickerFormat.Short;
            // Rdo_MiChe
            this.Rdo_MiChe.Location = new Point(86, 48);
            this.Rdo_MiChe.Size = new Size(70, 22);
            this.Rdo_MiChe.Text = "미체결";
            // Rdo_Che
            this.Rdo_Che.Location = new Point(10, 48);
            this.Rdo_Che.Size = new Size(70, 22);
            this.Rdo_Che.Text = "체결";
            this.Rdo_Che.Checked = true;
            // Btn_GBCheList
            this.Btn_GBCheList.Location = new Point(10, 18);
            this.Btn_GBCheList.Size = new Size(80, 25);
            this.Btn_GBCheList.Text = "체결 조회";
            this.Btn_GBCheList.Click += new System.EventHandler(this.Btn_GBCheList_Click);
            // LV_GBCheList
            this.LV_GBCheList.Location = new Point(10, 98);
            this.LV_GBCheList.Size = new Size(630, 272);
            this.LV_GBCheList.Columns.AddRange(new ColumnHeader[] { this.columnHeader175, this.columnHeader176, this.columnHeader177, this.columnHeader178, this.columnHeader179, this.columnHeader180, this.columnHeader181, this.columnHeader182, this.columnHeader183, this.columnHeader184 });
            this.columnHeader175.Width = 0;
            this.columnHeader176.Text = "주문번호";
            this.columnHeader176.Width = 65;
            this.columnHeader177.Text = "원주문번호";
            this.columnHeader177.Width = 75;
            this.columnHeader178.Text = "종목코드";
            this.columnHeader178.Width = 70;
            this.columnHeader179.Text = "종목명";
            this.columnHeader179.Width = 120;
            this.columnHeader180.Text = "구분";
            this.columnHeader180.Width = 50;
            this.columnHeader181.Text = "주문수량";
            this.columnHeader181.Width = 65;
            this.columnHeader182.Text = "주문가격";
            this.columnHeader182.Width = 85;
            this.columnHeader183.Text = "체결수량";
            this.columnHeader183.Width = 65;
            this.columnHeader184.Text = "체결가격";
            this.columnHeader184.Width = 85;
            this.LV_GBCheList.View = View.Details;
            this.LV_GBCheList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_GBCheList.FullRowSelect = true;
            this.LV_GBCheList.GridLines = true;
            // LV_GBCheListH
            this.LV_GBCheListH.Location = new Point(10, 76);
            this.LV_GBCheListH.Size = new Size(630, 22);
            this.LV_GBCheListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader185, this.columnHeader186, this.columnHeader187, this.columnHeader188, this.columnHeader189, this.columnHeader190, this.columnHeader191, this.columnHeader192, this.columnHeader193, this.columnHeader194 });
            this.columnHeader185.Width = 0;
            this.columnHeader186.Text = "주문번호";
            this.columnHeader186.Width = 65;
            this.columnHeader187.Text = "원주문번호";
            this.columnHeader187.Width = 75;
            this.columnHeader188.Text = "종목코드";
            this.columnHeader188.Width = 70;
            this.columnHeader189.Text = "종목명";
            this.columnHeader189.Width = 120;
            this.columnHeader190.Text = "구분";
            this.columnHeader190.Width = 50;
            this.columnHeader191.Text = "주문수량";
            this.columnHeader191.Width = 65;
            this.columnHeader192.Text = "주문가격";
            this.columnHeader192.Width = 85;
            this.columnHeader193.Text = "체결수량";
            this.columnHeader193.Width = 65;
            this.columnHeader194.Text = "체결가격";
            this.columnHeader194.Width = 85;
            this.LV_GBCheListH.View = View.Details;
            this.LV_GBCheListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_GBCheListH.Scrollable = false;
            // groupBox4
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.CB_OrdExgCode);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.TB_GBOrdNo);
            this.groupBox4.Controls.Add(this.TB_GBOrgOrdNo);
            this.groupBox4.Controls.Add(this.TB_GBOrdPrc);
            this.groupBox4.Controls.Add(this.Btn_GBCancelOrd);
            this.groupBox4.Controls.Add(this.Btn_GBModifyOrd);
            this.groupBox4.Controls.Add(this.Btn_GBSellOrd);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.TB_GBAccNo);
            this.groupBox4.Controls.Add(this.Btn_GBBuyOrd);
            this.groupBox4.Controls.Add(this.UD_GBOrdQty);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.CB_GBOrdType);
            this.groupBox4.Controls.Add(this.TB_GBAccPwd);
            this.groupBox4.Controls.Add(this.TB_GBOrdJmCode);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Location = new Point(8, 4);
            this.groupBox4.Size = new Size(300, 290);
            this.groupBox4.Text = "주문";
            // label22
            this.label22.Location = new Point(10, 23);
            this.label22.Size = new Size(95, 18);
            this.label22.Text = "거래소";
            // CB_OrdExgCode
            this.CB_OrdExgCode.Location = new Point(110, 20);
            this.CB_OrdExgCode.Size = new Size(170, 21);
            this.CB_OrdExgCode.Items.AddRange(new object[] { "NYS", "NAS", "AMS" });
            // label9
            this.label9.Location = new Point(10, 231);
            this.label9.Size = new Size(95, 18);
            this.label9.Text = "주문번호";
            // label11
            this.label11.Location = new Point(10, 205);
            this.label11.Size = new Size(95, 18);
            this.label11.Text = "원주문번호";
            // label13
            this.label13.Location = new Point(10, 179);
            this.label13.Size = new Size(95, 18);
            this.label13.Text = "주문유형";
            // TB_GBOrdNo
            this.TB_GBOrdNo.Location = new Point(110, 228);
            this.TB_GBOrdNo.Size = new Size(170, 21);
            // TB_GBOrgOrdNo
            this.TB_GBOrgOrdNo.Location = new Point(110, 202);
            this.TB_GBOrgOrdNo.Size = new Size(170, 21);
            // TB_GBOrdPrc
            this.TB_GBOrdPrc.Location = new Point(110, 150);
            this.TB_GBOrdPrc.Size = new Size(170, 21);
            // Btn_GBCancelOrd
            this.Btn_GBCancelOrd.Location = new Point(220, 258);
            this.Btn_GBCancelOrd.Size = new Size(64, 25);
            this.Btn_GBCancelOrd.Text = "취소";
            this.Btn_GBCancelOrd.Click += new System.EventHandler(this.Btn_GBCancelOrd_Click);
            // Btn_GBModifyOrd
            this.Btn_GBModifyOrd.Location = new Point(150, 258);
            this.Btn_GBModifyOrd.Size = new Size(64, 25);
            this.Btn_GBModifyOrd.Text = "정정";
            this.Btn_GBModifyOrd.Click += new System.EventHandler(this.Btn_GBModifyOrd_Click);
            // Btn_GBSellOrd
            this.Btn_GBSellOrd.Location = new Point(80, 258);
            this.Btn_GBSellOrd.Size = new Size(64, 25);
            this.Btn_GBSellOrd.Text = "매도";
            this.Btn_GBSellOrd.Click += new System.EventHandler(this.Btn_GBSellOrd_Click);
            // label17
            this.label17.Location = new Point(10, 49);
            this.label17.Size = new Size(95, 18);
            this.label17.Text = "계좌번호";
            // TB_GBAccNo
            this.TB_GBAccNo.Location = new Point(110, 46);
            this.TB_GBAccNo.Size = new Size(170, 21);
            // Btn_GBBuyOrd
            this.Btn_GBBuyOrd.Location = new Point(10, 258);
            this.Btn_GBBuyOrd.Size = new Size(64, 25);
            this.Btn_GBBuyOrd.Text = "매수";
            this.Btn_GBBuyOrd.Click += new System.EventHandler(this.Btn_GBBuyOrd_Click);
            // UD_GBOrdQty
            this.UD_GBOrdQty.Location = new Point(110, 124);
            this.UD_GBOrdQty.Size = new Size(170, 21);
            this.UD_GBOrdQty.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // label18
            this.label18.Location = new Point(10, 101);
            this.label18.Size = new Size(95, 18);
            this.label18.Text = "종목코드";
            // label19
            this.label19.Location = new Point(10, 127);
            this.label19.Size = new Size(95, 18);
            this.label19.Text = "수량";
            // label20
            this.label20.Location = new Point(10, 153);
            this.label20.Size = new Size(95, 18);
            this.label20.Text = "가격";
            // CB_GBOrdType
            this.CB_GBOrdType.Location = new Point(110, 176);
            this.CB_GBOrdType.Size = new Size(170, 21);
            this.CB_GBOrdType.Items.AddRange(new object[] { "지정가", "시장가" });
            // TB_GBAccPwd
            this.TB_GBAccPwd.Location = new Point(110, 72);
            this.TB_GBAccPwd.Size = new Size(170, 21);
            this.TB_GBAccPwd.PasswordChar = '*';
            // TB_GBOrdJmCode
            this.TB_GBOrdJmCode.Location = new Point(110, 98);
            this.TB_GBOrdJmCode.Size = new Size(170, 21);
            // label21
            this.label21.Location = new Point(10, 75);
            this.label21.Size = new Size(95, 18);
            this.label21.Text = "계좌 비밀번호";
            // Btn_JanNext
            this.Btn_JanNext.Location = new Point(96, 18);
            this.Btn_JanNext.Size = new Size(60, 25);
            this.Btn_JanNext.Text = "다음";
            this.Btn_JanNext.Enabled = false;
            this.Btn_JanNext.Click += new System.EventHandler(this.Btn_JanNext_Click);
            // Btn_GBJanNext
            this.Btn_GBJanNext.Location = new Point(96, 18);
            this.Btn_GBJanNext.Size = new Size(60, 25);
            this.Btn_GBJanNext.Text = "다음";
            this.Btn_GBJanNext.Enabled = false;
            this.Btn_GBJanNext.Click += new System.EventHandler(this.Btn_GBJanNext_Click);
            // Btn_CheNext
            this.Btn_CheNext.Location = new Point(96, 18);
            this.Btn_CheNext.Size = new Size(60, 25);
            this.Btn_CheNext.Text = "다음";
            this.Btn_CheNext.Enabled = false;
            this.Btn_CheNext.Click += new System.EventHandler(this.Btn_CheNext_Click);
            // Btn_GBCheNext
            this.Btn_GBCheNext.Location = new Point(96, 18);
            this.Btn_GBCheNext.Size = new Size(60, 25);
            this.Btn_GBCheNext.Text = "다음";
            this.Btn_GBCheNext.Enabled = false;
            this.Btn_GBCheNext.Click += new System.EventHandler(this.Btn_GBCheNext_Click);
            // tabPage7
            this.tabPage7.Controls.Add(this.Panel7);
            this.tabPage7.Text = "선물옵션 시세";
            // Panel7
            this.Panel7.Controls.Add(this.Btn_FOUnReal);
            this.Panel7.Controls.Add(this.Btn_FOSetReal);
            this.Panel7.Controls.Add(this.LB_FOJmName);
            this.Panel7.Controls.Add(this.TB_FOJmCode);
            this.Panel7.Controls.Add(this.Label24);
            this.Panel7.Controls.Add(this.LV_FOHogaTot);
            this.Panel7.Controls.Add(this.LV_FOHogaH);
            this.Panel7.Controls.Add(this.LV_FOMesuHoga);
            this.Panel7.Controls.Add(this.LV_FOCheSise);
            this.Panel7.Controls.Add(this.LV_FOSise);
            this.Panel7.Controls.Add(this.LV_FOCheSiseH);
            this.Panel7.Controls.Add(this.LV_FOMedoHoga);
            this.Panel7.Controls.Add(this.LV_FOSiseH);
            this.Panel7.Controls.Add(this.Btn_FOSearch);
            this.Panel7.Dock = DockStyle.Fill;
            // Btn_FOUnReal
            this.Btn_FOUnReal.Location = new Point(556, 8);
            this.Btn_FOUnReal.Size = new Size(90, 25);
            this.Btn_FOUnReal.Text = "실시간 해제";
            this.Btn_FOUnReal.Click += new System.EventHandler(this.Btn_FOUnReal_Click);
            // Btn_FOSetReal
            this.Btn_FOSetReal.Location = new Point(460, 8);
            this.Btn_FOSetReal.Size = new Size(90, 25);
            this.Btn_FOSetReal.Text = "실시간 등록";
            this.Btn_FOSetReal.Click += new System.EventHandler(this.Btn_FOSetReal_Click);
            // LB_FOJmName
            this.LB_FOJmName.Location = new Point(228, 13);
            this.LB_FOJmName.Size = new Size(220, 18);
            // TB_FOJmCode
            this.TB_FOJmCode.Location = new Point(72, 10);
            this.TB_FOJmCode.Size = new Size(80, 21);
            // Label24
            this.Label24.Location = new Point(10, 13);
            this.Label24.Size = new Size(60, 18);
            this.Label24.Text = "종목코드";
            // LV_FOHogaTot
            this.LV_FOHogaTot.Location = new Point(250, 256);
            this.LV_FOHogaTot.Size = new Size(450, 28);
            this.LV_FOHogaTot.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader86, this.ColumnHeader88, this.ColumnHeader163, this.ColumnHeader173, this.ColumnHeader199, this.ColumnHeader200 });
            this.ColumnHeader86.Width = 0;
            this.ColumnHeader88.Text = "잔량비";
            this.ColumnHeader88.Width = 70;
            this.ColumnHeader163.Text = "매도잔량";
            this.ColumnHeader163.Width = 95;
            this.ColumnHeader173.Text = "호가";
            this.ColumnHeader173.Width = 100;
            this.ColumnHeader199.Text = "매수잔량";
            this.ColumnHeader199.Width = 95;
            this.ColumnHeader200.Text = "잔량비";
            this.ColumnHeader200.Width = 70;
            this.LV_FOHogaTot.View = View.Details;
            this.LV_FOHogaTot.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOHogaTot.FullRowSelect = true;
            this.LV_FOHogaTot.GridLines = true;
            this.LV_FOHogaTot.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_FOHogaH
            this.LV_FOHogaH.Location = new Point(250, 42);
            this.LV_FOHogaH.Size = new Size(450, 22);
            this.LV_FOHogaH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader201, this.ColumnHeader202, this.ColumnHeader203, this.ColumnHeader204, this.ColumnHeader205, this.ColumnHeader206 });
            this.ColumnHeader201.Width = 0;
            this.ColumnHeader202.Text = "잔량비";
            this.ColumnHeader202.Width = 70;
            this.ColumnHeader203.Text = "매도잔량";
            this.ColumnHeader203.Width = 95;
            this.ColumnHeader204.Text = "호가";
            this.ColumnHeader204.Width = 100;
            this.ColumnHeader205.Text = "매수잔량";
            this.ColumnHeader205.Width = 95;
            this.ColumnHeader206.Text = "잔량비";
            this.ColumnHeader206.Width = 70;
            this.LV_FOHogaH.View = View.Details;
            this.LV_FOHogaH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_FOHogaH.Scrollable = false;
            // LV_FOMesuHoga
            this.LV_FOMesuHoga.Location = new Point(250, 160);
            this.LV_FOMesuHoga.Size = new Size(450, 96);
            this.LV_FOMesuHoga.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader207, this.ColumnHeader208, this.ColumnHeader209, this.ColumnHeader210, this.ColumnHeader211, this.ColumnHeader212 });
            this.ColumnHeader207.Width = 0;
            this.ColumnHeader208.Text = "잔량비";
            this.ColumnHeader208.Width = 70;
            this.ColumnHeader209.Text = "매도잔량";
            this.ColumnHeader209.Width = 95;
            this.ColumnHeader210.Text = "호가";
            this.ColumnHeader210.Width = 100;
            this.ColumnHeader211.Text = "매수잔량";
            this.ColumnHeader211.Width = 95;
            this.ColumnHeader212.Text = "잔량비";
            this.ColumnHeader212.Width = 70;
            this.LV_FOMesuHoga.View = View.Details;
            this.LV_FOMesuHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOMesuHoga.FullRowSelect = true;
            this.LV_FOMesuHoga.GridLines = true;
            this.LV_FOMesuHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_FOCheSise
            this.LV_FOCheSise.Location = new Point(10, 270);
            this.LV_FOCheSise.Size = new Size(230, 360);
            this.LV_FOCheSise.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader213, this.ColumnHeader214, this.ColumnHeader215, this.ColumnHeader216 });
            this.ColumnHeader213.Width = 0;
            this.ColumnHeader214.Text = "시간";
            this.ColumnHeader214.Width = 70;
            this.ColumnHeader215.Text = "체결가";
            this.ColumnHeader215.Width = 85;
            this.ColumnHeader216.Text = "체결량";
            this.ColumnHeader216.Width = 70;
            this.LV_FOCheSise.View = View.Details;
            this.LV_FOCheSise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOCheSise.FullRowSelect = true;
            this.LV_FOCheSise.GridLines = true;
            // LV_FOSise
            this.LV_FOSise.Location = new Point(10, 64);
            this.LV_FOSise.Size = new Size(230, 176);
            this.LV_FOSise.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader217, this.ColumnHeader218 });
            this.ColumnHeader217.Text = "항목";
            this.ColumnHeader217.Width = 80;
            this.ColumnHeader218.Text = "값";
            this.ColumnHeader218.Width = 130;
            this.LV_FOSise.View = View.Details;
            this.LV_FOSise.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOSise.FullRowSelect = true;
            this.LV_FOSise.GridLines = true;
            this.LV_FOSise.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "현재가", "" }), new ListViewItem(new string[] { "대비", "" }),
                new ListViewItem(new string[] { "거래량", "" }), new ListViewItem(new string[] { "시가", "" }),
                new ListViewItem(new string[] { "고가", "" }), new ListViewItem(new string[] { "저가", "" }),
                new ListViewItem(new string[] { "상한가", "" }), new ListViewItem(new string[] { "하한가", "" })
            });
            // LV_FOCheSiseH
            this.LV_FOCheSiseH.Location = new Point(10, 248);
            this.LV_FOCheSiseH.Size = new Size(230, 22);
            this.LV_FOCheSiseH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader219, this.ColumnHeader220, this.ColumnHeader221, this.ColumnHeader222 });
            this.ColumnHeader219.Width = 0;
            this.ColumnHeader220.Text = "시간";
            this.ColumnHeader220.Width = 70;
            this.ColumnHeader221.Text = "체결가";
            this.ColumnHeader221.Width = 85;
            this.ColumnHeader222.Text = "체결량";
            this.ColumnHeader222.Width = 70;
            this.LV_FOCheSiseH.View = View.Details;
            this.LV_FOCheSiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_FOCheSiseH.Scrollable = false;
            // LV_FOMedoHoga
            this.LV_FOMedoHoga.Location = new Point(250, 64);
            this.LV_FOMedoHoga.Size = new Size(450, 96);
            this.LV_FOMedoHoga.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader223, this.ColumnHeader224, this.ColumnHeader225, this.ColumnHeader226, this.ColumnHeader227, this.ColumnHeader228 });
            this.ColumnHeader223.Width = 0;
            this.ColumnHeader224.Text = "잔량비";
            this.ColumnHeader224.Width = 70;
            this.ColumnHeader225.Text = "매도잔량";
            this.ColumnHeader225.Width = 95;
            this.ColumnHeader226.Text = "호가";
            this.ColumnHeader226.Width = 100;
            this.ColumnHeader227.Text = "매수잔량";
            this.ColumnHeader227.Width = 95;
            this.ColumnHeader228.Text = "잔량비";
            this.ColumnHeader228.Width = 70;
            this.LV_FOMedoHoga.View = View.Details;
            this.LV_FOMedoHoga.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOMedoHoga.FullRowSelect = true;
            this.LV_FOMedoHoga.GridLines = true;
            this.LV_FOMedoHoga.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" }), new ListViewItem(new string[] { "", "", "", "", "", "" }),
                new ListViewItem(new string[] { "", "", "", "", "", "" })
            });
            // LV_FOSiseH
            this.LV_FOSiseH.Location = new Point(10, 42);
            this.LV_FOSiseH.Size = new Size(230, 22);
            this.LV_FOSiseH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader229, this.ColumnHeader230 });
            this.ColumnHeader229.Text = "항목";
            this.ColumnHeader229.Width = 80;
            this.ColumnHeader230.Text = "값";
            this.ColumnHeader230.Width = 130;
            this.LV_FOSiseH.View = View.Details;
            this.LV_FOSiseH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_FOSiseH.Scrollable = false;
            // Btn_FOSearch
            this.Btn_FOSearch.Location = new Point(158, 8);
            this.Btn_FOSearch.Size = new Size(60, 25);
            this.Btn_FOSearch.Text = "조회";
            this.Btn_FOSearch.Click += new System.EventHandler(this.Btn_FOSearch_Click);
            // tabPage8
            this.tabPage8.Controls.Add(this.Panel8);
            this.tabPage8.Text = "선물옵션 주문/잔고/체결";
            // Panel8
            this.Panel8.Controls.Add(this.GroupBox5);
            this.Panel8.Controls.Add(this.GroupBox6);
            this.Panel8.Controls.Add(this.GroupBox9);
            this.Panel8.Dock = DockStyle.Fill;
            // GroupBox5
            this.GroupBox5.Controls.Add(this.Btn_FOJanNext);
            this.GroupBox5.Controls.Add(this.LV_FOJanList);
            this.GroupBox5.Controls.Add(this.Btn_FOJanList);
            this.GroupBox5.Controls.Add(this.LV_FOJanListH);
            this.GroupBox5.Location = new Point(316, 4);
            this.GroupBox5.Size = new Size(650, 250);
            this.GroupBox5.Text = "잔고";
            // Btn_FOJanNext
            this.Btn_FOJanNext.Location = new Point(96, 18);
            this.Btn_FOJanNext.Size = new Size(60, 25);
            this.Btn_FOJanNext.Text = "다음";
            this.Btn_FOJanNext.Enabled = false;
            this.Btn_FOJanNext.Click += new System.EventHandler(this.Btn_FOJanNext_Click);
            // LV_FOJanList
            this.LV_FOJanList.Location = new Point(10, 70);
            this.LV_FOJanList.Size = new Size(630, 170);
            this.LV_FOJanList.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader231, this.ColumnHeader232, this.ColumnHeader233, this.ColumnHeader234, this.ColumnHeader235, this.ColumnHeader236, this.ColumnHeader237, this.ColumnHeader238, this.ColumnHeader239 });
            this.ColumnHeader231.Width = 0;
            this.ColumnHeader232.Text = "종목코드";
            this.ColumnHeader232.Width = 70;
            this.ColumnHeader233.Text = "종목명";
            this.ColumnHeader233.Width = 110;
            this.ColumnHeader234.Text = "수량";
            this.ColumnHeader234.Width = 60;
            this.ColumnHeader235.Text = "평균가";
            this.ColumnHeader235.Width = 80;
            this.ColumnHeader236.Text = "현재가";
            this.ColumnHeader236.Width = 80;
            this.ColumnHeader237.Text = "평가금액";
            this.ColumnHeader237.Width = 95;
            this.ColumnHeader238.Text = "평가손익";
            this.ColumnHeader238.Width = 90;
            this.ColumnHeader239.Text = "수익률";
            this.ColumnHeader239.Width = 60;
            this.LV_FOJanList.View = View.Details;
            this.LV_FOJanList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOJanList.FullRowSelect = true;
            this.LV_FOJanList.GridLines = true;
            // Btn_FOJanList
            this.Btn_FOJanList.Location = new Point(10, 18);
            this.Btn_FOJanList.Size = new Size(80, 25);
            this.Btn_FOJanList.Text = "잔고 조회";
            // LV_FOJanListH
            this.LV_FOJanListH.Location = new Point(10, 48);
            this.LV_FOJanListH.Size = new Size(630, 22);
            this.LV_FOJanListH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader240, this.ColumnHeader241, this.ColumnHeader242, this.ColumnHeader243, this.ColumnHeader244, this.ColumnHeader245, this.ColumnHeader246, this.ColumnHeader247, this.ColumnHeader248 });
            this.ColumnHeader240.Width = 0;
            this.ColumnHeader241.Text = "종목코드";
            this.ColumnHeader241.Width = 70;
            this.ColumnHeader242.Text = "종목명";
            this.ColumnHeader242.Width = 110;
            this.ColumnHeader243.Text = "수량";
            this.ColumnHeader243.Width = 60;
            this.ColumnHeader244.Text = "평균가";
            this.ColumnHeader244.Width = 80;
            this.ColumnHeader245.Text = "현재가";
            this.ColumnHeader245.Width = 80;
            this.ColumnHeader246.Text = "평가금액";
            this.ColumnHeader246.Width = 95;
            this.ColumnHeader247.Text = "평가손익";
            this.ColumnHeader247.Width = 90;
            this.ColumnHeader248.Text = "수익률";
            this.ColumnHeader248.Width = 60;
            this.LV_FOJanListH.View = View.Details;
            this.LV_FOJanListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_FOJanListH.Scrollable = false;
            // GroupBox6
            this.GroupBox6.Controls.Add(this.Btn_FOCheNext);
            this.GroupBox6.Controls.Add(this.Btn_FOCheList);
            this.GroupBox6.Controls.Add(this.LV_FOCheList);
            this.GroupBox6.Controls.Add(this.LV_FOCheListH);
            this.GroupBox6.Location = new Point(8, 300);
            this.GroupBox6.Size = new Size(958, 330);
            this.GroupBox6.Text = "주문체결";
            // Btn_FOCheNext
            this.Btn_FOCheNext.Location = new Point(96, 18);
            this.Btn_FOCheNext.Size = new Size(60, 25);
            this.Btn_FOCheNext.Text = "다음";
            this.Btn_FOCheNext.Enabled = false;
            // Btn_FOCheList
            this.Btn_FOCheList.Location = new Point(10, 18);
            this.Btn_FOCheList.Size = new Size(80, 25);
            this.Btn_FOCheList.Text = "체결 조회";
            // LV_FOCheList
            this.LV_FOCheList.Location = new Point(10, 70);
            this.LV_FOCheList.Size = new Size(938, 250);
            this.LV_FOCheList.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader249, this.ColumnHeader250, this.ColumnHeader251, this.ColumnHeader252, this.ColumnHeader253, this.ColumnHeader254, this.ColumnHeader255, this.ColumnHeader256, this.ColumnHeader257, this.ColumnHeader258 });
            this.ColumnHeader249.Width = 0;
            this.ColumnHeader250.Text = "주문번호";
            this.ColumnHeader250.Width = 65;
            this.ColumnHeader251.Text = "원주문번호";
            this.ColumnHeader251.Width = 75;
            this.ColumnHeader252.Text = "종목코드";
            this.ColumnHeader252.Width = 70;
            this.ColumnHeader253.Text = "종목명";
            this.ColumnHeader253.Width = 120;
            this.ColumnHeader254.Text = "구분";
            this.ColumnHeader254.Width = 50;
            this.ColumnHeader255.Text = "주문수량";
            this.ColumnHeader255.Width = 65;
            this.ColumnHeader256.Text = "주문가격";
            this.ColumnHeader256.Width = 85;
            this.ColumnHeader257.Text = "체결수량";
            this.ColumnHeader257.Width = 65;
            this.ColumnHeader258.Text = "체결가격";
            this.ColumnHeader258.Width = 85;
            this.LV_FOCheList.View = View.Details;
            this.LV_FOCheList.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_FOCheList.FullRowSelect = true;
            this.LV_FOCheList.GridLines = true;
            // LV_FOCheListH
            this.LV_FOCheListH.Location = new Point(10, 48);
            this.LV_FOCheListH.Size = new Size(938, 22);
            this.LV_FOCheListH.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader259, this.ColumnHeader260, this.ColumnHeader261, this.ColumnHeader262, this.ColumnHeader263, this.ColumnHeader264, this.ColumnHeader265, this.ColumnHeader266, this.ColumnHeader267, this.ColumnHeader268 });
            this.ColumnHeader259.Width = 0;
            this.ColumnHeader260.Text = "주문번호";
            this.ColumnHeader260.Width = 65;
            this.ColumnHeader261.Text = "원주문번호";
            this.ColumnHeader261.Width = 75;
            this.ColumnHeader262.Text = "종목코드";
            this.ColumnHeader262.Width = 70;
            this.ColumnHeader263.Text = "종목명";
            this.ColumnHeader263.Width = 120;
            this.ColumnHeader264.Text = "구분";
            this.ColumnHeader264.Width = 50;
            this.ColumnHeader265.Text = "주문수량";
            this.ColumnHeader265.Width = 65;
            this.ColumnHeader266.Text = "주문가격";
            this.ColumnHeader266.Width = 85;
            this.ColumnHeader267.Text = "체결수량";
            this.ColumnHeader267.Width = 65;
            this.ColumnHeader268.Text = "체결가격";
            this.ColumnHeader268.Width = 85;
            this.LV_FOCheListH.View = View.Details;
            this.LV_FOCheListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_FOCheListH.Scrollable = false;
            // GroupBox9
            this.GroupBox9.Controls.Add(this.Label23);
            this.GroupBox9.Controls.Add(this.Label25);
            this.GroupBox9.Controls.Add(this.Label26);
            this.GroupBox9.Controls.Add(this.TB_FOOrdNo);
            this.GroupBox9.Controls.Add(this.TB_FOOrgOrdNo);
            this.GroupBox9.Controls.Add(this.TB_FOOrdPrc);
            this.GroupBox9.Controls.Add(this.Btn_FOCancelOrd);
            this.GroupBox9.Controls.Add(this.Btn_FOModifyOrd);
            this.GroupBox9.Controls.Add(this.Btn_FOSellOrd);
            this.GroupBox9.Controls.Add(this.Label27);
            this.GroupBox9.Controls.Add(this.TB_FOAccNo);
            this.GroupBox9.Controls.Add(this.Btn_FOBuyOrd);
            this.GroupBox9.Controls.Add(this.UD_FOOrdQty);
            this.GroupBox9.Controls.Add(this.Label28);
            this.GroupBox9.Controls.Add(this.Label29);
            this.GroupBox9.Controls.Add(this.Label30);
            this.GroupBox9.Controls.Add(this.CB_FOOrdType);
            this.GroupBox9.Controls.Add(this.TB_FOAccPwd);
            this.GroupBox9.Controls.Add(this.TB_FOOrdJmCode);
            this.GroupBox9.Controls.Add(this.Label31);
            this.GroupBox9.Location = new Point(8, 4);
            this.GroupBox9.Size = new Size(300, 262);
            this.GroupBox9.Text = "주문";
            // Label23
            this.Label23.Location = new Point(10, 23);
            this.Label23.Size = new Size(95, 18);
            this.Label23.Text = "계좌번호";
            // Label25
            this.Label25.Location = new Point(10, 49);
            this.Label25.Size = new Size(95, 18);
            this.Label25.Text = "계좌 비밀번호";
            // Label26
            this.Label26.Location = new Point(10, 75);
            this.Label26.Size = new Size(95, 18);
            this.Label26.Text = "종목코드";
            // TB_FOOrdNo
            this.TB_FOOrdNo.Location = new Point(110, 202);
            this.TB_FOOrdNo.Size = new Size(170, 21);
            // TB_FOOrgOrdNo
            this.TB_FOOrgOrdNo.Location = new Point(110, 176);
            this.TB_FOOrgOrdNo.Size = new Size(170, 21);
            // TB_FOOrdPrc
            this.TB_FOOrdPrc.Location = new Point(110, 124);
            this.TB_FOOrdPrc.Size = new Size(170, 21);
            // Btn_FOCancelOrd
            this.Btn_FOCancelOrd.Location = new Point(220, 232);
            this.Btn_FOCancelOrd.Size = new Size(64, 25);
            this.Btn_FOCancelOrd.Text = "취소";
            // Btn_FOModifyOrd
            this.Btn_FOModifyOrd.Location = new Point(150, 232);
            this.Btn_FOModifyOrd.Size = new Size(64, 25);
            this.Btn_FOModifyOrd.Text = "정정";
            // Btn_FOSellOrd
            this.Btn_FOSellOrd.Location = new Point(80, 232);
            this.Btn_FOSellOrd.Size = new Size(64, 25);
            this.Btn_FOSellOrd.Text = "매도";
            // Label27
            this.Label27.Location = new Point(10, 101);
            this.Label27.Size = new Size(95, 18);
            this.Label27.Text = "수량";
            // TB_FOAccNo
            this.TB_FOAccNo.Location = new Point(110, 20);
            this.TB_FOAccNo.Size = new Size(170, 21);
            // Btn_FOBuyOrd
            this.Btn_FOBuyOrd.Location = new Point(10, 232);
            this.Btn_FOBuyOrd.Size = new Size(64, 25);
            this.Btn_FOBuyOrd.Text = "매수";
            // UD_FOOrdQty
            this.UD_FOOrdQty.Location = new Point(110, 98);
            this.UD_FOOrdQty.Size = new Size(170, 21);
            this.UD_FOOrdQty.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // Label28
            this.Label28.Location = new Point(10, 127);
            this.Label28.Size = new Size(95, 18);
            this.Label28.Text = "가격";
            // Label29
            this.Label29.Location = new Point(10, 153);
            this.Label29.Size = new Size(95, 18);
            this.Label29.Text = "주문유형";
            // Label30
            this.Label30.Location = new Point(10, 179);
            this.Label30.Size = new Size(95, 18);
            this.Label30.Text = "원주문번호";
            // CB_FOOrdType
            this.CB_FOOrdType.Location = new Point(110, 150);
            this.CB_FOOrdType.Size = new Size(170, 21);
            this.CB_FOOrdType.Items.AddRange(new object[] { "지정가", "시장가" });
            // TB_FOAccPwd
            this.TB_FOAccPwd.Location = new Point(110, 46);
            this.TB_FOAccPwd.Size = new Size(170, 21);
            this.TB_FOAccPwd.PasswordChar = '*';
            // TB_FOOrdJmCode
            this.TB_FOOrdJmCode.Location = new Point(110, 72);
            this.TB_FOOrdJmCode.Size = new Size(170, 21);
            // Label31
            this.Label31.Location = new Point(10, 205);
            this.Label31.Size = new Size(95, 18);
            this.Label31.Text = "주문번호";
            // TabPage9
            this.TabPage9.Controls.Add(this.panel9);
            this.TabPage9.Text = "조건검색";
            // panel9
            this.panel9.Controls.Add(this.groupBox10);
            this.panel9.Controls.Add(this.groupBox11);
            this.panel9.Controls.Add(this.groupBox12);
            this.panel9.Dock = DockStyle.Fill;
            // groupBox10
            this.groupBox10.Controls.Add(this.LV_027List);
            this.groupBox10.Controls.Add(this.LV_027ListH);
            this.groupBox10.Location = new Point(8, 310);
            this.groupBox10.Size = new Size(958, 320);
            this.groupBox10.Text = "조건검색 결과";
            // LV_027List
            this.LV_027List.Location = new Point(10, 40);
            this.LV_027List.Size = new Size(938, 270);
            this.LV_027List.Columns.AddRange(new ColumnHeader[] { this.columnHeader269, this.columnHeader270, this.columnHeader271, this.columnHeader272, this.columnHeader273, this.columnHeader274, this.columnHeader275, this.columnHeader276 });
            this.columnHeader269.Width = 0;
            this.columnHeader270.Text = "종목코드";
            this.columnHeader270.Width = 70;
            this.columnHeader271.Text = "종목명";
            this.columnHeader271.Width = 120;
            this.columnHeader272.Text = "현재가";
            this.columnHeader272.Width = 80;
            this.columnHeader273.Text = "시가";
            this.columnHeader273.Width = 80;
            this.columnHeader274.Text = "고가";
            this.columnHeader274.Width = 80;
            this.columnHeader275.Text = "저가";
            this.columnHeader275.Width = 80;
            this.columnHeader276.Text = "결과필드";
            this.columnHeader276.Width = 200;
            this.LV_027List.View = View.Details;
            this.LV_027List.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_027List.FullRowSelect = true;
            this.LV_027List.GridLines = true;
            // LV_027ListH
            this.LV_027ListH.Location = new Point(10, 18);
            this.LV_027ListH.Size = new Size(938, 22);
            this.LV_027ListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader278, this.columnHeader279, this.columnHeader280, this.columnHeader281, this.columnHeader282, this.columnHeader283, this.columnHeader284, this.columnHeader294 });
            this.columnHeader278.Width = 0;
            this.columnHeader279.Text = "종목코드";
            this.columnHeader279.Width = 70;
            this.columnHeader280.Text = "종목명";
            this.columnHeader280.Width = 120;
            this.columnHeader281.Text = "현재가";
            this.columnHeader281.Width = 80;
            this.columnHeader282.Text = "시가";
            this.columnHeader282.Width = 80;
            this.columnHeader283.Text = "고가";
            this.columnHeader283.Width = 80;
            this.columnHeader284.Text = "저가";
            this.columnHeader284.Width = 80;
            this.columnHeader294.Text = "결과필드";
            this.columnHeader294.Width = 200;
            this.LV_027ListH.View = View.Details;
            this.LV_027ListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_027ListH.Scrollable = false;
            // groupBox11
            this.groupBox11.Controls.Add(this.Btn_007);
            this.groupBox11.Controls.Add(this.LV_007List);
            this.groupBox11.Controls.Add(this.LV_007ListH);
            this.groupBox11.Location = new Point(8, 4);
            this.groupBox11.Size = new Size(500, 300);
            this.groupBox11.Text = "조건 리스트";
            // Btn_007
            this.Btn_007.Location = new Point(10, 18);
            this.Btn_007.Size = new Size(120, 25);
            this.Btn_007.Text = "조건리스트 조회";
            // LV_007List
            this.LV_007List.Location = new Point(10, 70);
            this.LV_007List.Size = new Size(480, 220);
            this.LV_007List.Columns.AddRange(new ColumnHeader[] { this.columnHeader287, this.columnHeader288, this.columnHeader289, this.columnHeader290, this.columnHeader291, this.columnHeader292, this.columnHeader293 });
            this.columnHeader287.Width = 0;
            this.columnHeader288.Text = "일자";
            this.columnHeader288.Width = 75;
            this.columnHeader289.Text = "시간";
            this.columnHeader289.Width = 60;
            this.columnHeader290.Text = "순번";
            this.columnHeader290.Width = 40;
            this.columnHeader291.Text = "조건명";
            this.columnHeader291.Width = 120;
            this.columnHeader292.Text = "그룹명";
            this.columnHeader292.Width = 80;
            this.columnHeader293.Text = "메모";
            this.columnHeader293.Width = 80;
            this.LV_007List.View = View.Details;
            this.LV_007List.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_007List.FullRowSelect = true;
            this.LV_007List.GridLines = true;
            // LV_007ListH
            this.LV_007ListH.Location = new Point(10, 48);
            this.LV_007ListH.Size = new Size(480, 22);
            this.LV_007ListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader297, this.columnHeader298, this.columnHeader299, this.columnHeader300, this.columnHeader301, this.columnHeader302, this.columnHeader303 });
            this.columnHeader297.Width = 0;
            this.columnHeader298.Text = "일자";
            this.columnHeader298.Width = 75;
            this.columnHeader299.Text = "시간";
            this.columnHeader299.Width = 60;
            this.columnHeader300.Text = "순번";
            this.columnHeader300.Width = 40;
            this.columnHeader301.Text = "조건명";
            this.columnHeader301.Width = 120;
            this.columnHeader302.Text = "그룹명";
            this.columnHeader302.Width = 80;
            this.columnHeader303.Text = "메모";
            this.columnHeader303.Width = 80;
            this.LV_007ListH.View = View.Details;
            this.LV_007ListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_007ListH.Scrollable = false;
            // groupBox12
            this.groupBox12.Controls.Add(this.TB_RealMsg);
            this.groupBox12.Controls.Add(this.LV_028List);
            this.groupBox12.Controls.Add(this.LV_028ListH);
            this.groupBox12.Controls.Add(this.Btn_CondiClearReal);
            this.groupBox12.Controls.Add(this.Btn_CondiSetReal);
            this.groupBox12.Controls.Add(this.Btn_027);
            this.groupBox12.Controls.Add(this.Label32);
            this.groupBox12.Controls.Add(this.Label33);
            this.groupBox12.Controls.Add(this.TB_EditCnt);
            this.groupBox12.Controls.Add(this.TB_EditList);
            this.groupBox12.Location = new Point(516, 4);
            this.groupBox12.Size = new Size(450, 300);
            this.groupBox12.Text = "조건 검색/실시간";
            // TB_RealMsg
            this.TB_RealMsg.Location = new Point(10, 184);
            this.TB_RealMsg.Size = new Size(430, 106);
            this.TB_RealMsg.Multiline = true;
            this.TB_RealMsg.ScrollBars = ScrollBars.Vertical;
            // LV_028List
            this.LV_028List.Location = new Point(10, 40);
            this.LV_028List.Size = new Size(250, 136);
            this.LV_028List.Columns.AddRange(new ColumnHeader[] { this.columnHeader277, this.columnHeader285 });
            this.columnHeader277.Text = "항목";
            this.columnHeader277.Width = 90;
            this.columnHeader285.Text = "값";
            this.columnHeader285.Width = 150;
            this.LV_028List.View = View.Details;
            this.LV_028List.HeaderStyle = ColumnHeaderStyle.None;
            this.LV_028List.FullRowSelect = true;
            this.LV_028List.GridLines = true;
            this.LV_028List.Items.AddRange(new ListViewItem[] {
                new ListViewItem(new string[] { "일자", "" }), new ListViewItem(new string[] { "시간", "" }),
                new ListViewItem(new string[] { "순번", "" }), new ListViewItem(new string[] { "그룹명", "" }),
                new ListViewItem(new string[] { "구분", "" }), new ListViewItem(new string[] { "등록순번", "" }),
                new ListViewItem(new string[] { "등록시간", "" })
            });
            // LV_028ListH
            this.LV_028ListH.Location = new Point(10, 18);
            this.LV_028ListH.Size = new Size(250, 22);
            this.LV_028ListH.Columns.AddRange(new ColumnHeader[] { this.columnHeader286, this.columnHeader295 });
            this.columnHeader286.Text = "항목";
            this.columnHeader286.Width = 90;
            this.columnHeader295.Text = "값";
            this.columnHeader295.Width = 150;
            this.LV_028ListH.View = View.Details;
            this.LV_028ListH.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.LV_028ListH.Scrollable = false;
            // Btn_CondiClearReal
            this.Btn_CondiClearReal.Location = new Point(270, 134);
            this.Btn_CondiClearReal.Size = new Size(164, 25);
            this.Btn_CondiClearReal.Text = "조건 실시간 해제";
            // Btn_CondiSetReal
            this.Btn_CondiSetReal.Location = new Point(270, 104);
            this.Btn_CondiSetReal.Size = new Size(164, 25);
            this.Btn_CondiSetReal.Text = "조건 실시간 등록";
            // Btn_027
            this.Btn_027.Location = new Point(270, 74);
            this.Btn_027.Size = new Size(164, 25);
            this.Btn_027.Text = "조건검색";
            // Label32
            this.Label32.Location = new Point(270, 21);
            this.Label32.Size = new Size(60, 18);
            this.Label32.Text = "편집수";
            // Label33
            this.Label33.Location = new Point(270, 47);
            this.Label33.Size = new Size(60, 18);
            this.Label33.Text = "편집목록";
            // TB_EditCnt
            this.TB_EditCnt.Location = new Point(334, 18);
            this.TB_EditCnt.Size = new Size(100, 21);
            // TB_EditList
            this.TB_EditList.Location = new Point(334, 44);
            this.TB_EditList.Size = new Size(100, 21);
            // AccBtn
            this.AccBtn.Location = new Point(288, 46);
            this.AccBtn.Size = new Size(90, 25);
            this.AccBtn.Text = "계좌 조회";
            // ComCode
            this.ComCode.Location = new Point(672, 20);
            this.ComCode.Size = new Size(60, 21);
            // Label34
            this.Label34.Location = new Point(610, 23);
            this.Label34.Size = new Size(60, 18);
            this.Label34.Text = "회사코드";
            // ChkPartner
            this.ChkPartner.Location = new Point(745, 20);
            this.ChkPartner.Size = new Size(90, 22);
            this.ChkPartner.Text = "파트너";
            // AxChampionCommAgent1
            this.AxChampionCommAgent1.Visible = false;
            this.AxChampionCommAgent1.OnGetTranData += this.AxChampionCommAgent1_OnGetTranData;
            this.AxChampionCommAgent1.OnGetRealData += this.AxChampionCommAgent1_OnGetRealData;
            // Form1
            this.ClientSize = new Size(1000, 760);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.AxChampionCommAgent1);
            this.Text = "GALLERA";
            this.ResumeLayout(false);
        }
    }
}
