/*
 * Runs the trading session for this form and turns quote responses into table rows. The
 * constructor hooks Load, which calls Ctrl_Init. Ctrl_Init disables the query buttons and fills
 * the g_sTrcode_ fields. Those fields are the keys the two event handlers use to route each
 * response. A version check stores the pass key that login sends. A successful login enables the
 * query buttons, and SetLogout disables them again, unregisters real-time data and ends the agent
 * session. The Request_ methods only send a request; its data comes back later through
 * AxChampionCommAgent1_OnGetTranData, which chooses the renderer and the target tables.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using AxChampionCommAgentLib;

namespace ChampionOpenAPI_VB
{
public partial class Form1 : System.Windows.Forms.Form
{

    /// <summary>
    /// Backing fields for the four buttons whose properties below move a Click handler on
    /// assignment. Assigning these fields directly leaves the handler on whichever button held it
    /// before.
    /// </summary>
    private System.Windows.Forms.Button _Btn_CondiClearReal;
    private System.Windows.Forms.Button _Btn_CondiSetReal;
    private System.Windows.Forms.Button _Btn_027;
    private System.Windows.Forms.Button _AccBtn;

    /// <summary>
    /// Designer-held control with a plain auto-property. MethodImplOptions.Synchronized locks the
    /// form instance for each assignment, and no event handler is wired here.
    /// </summary>
    public virtual System.Windows.Forms.ColumnHeader columnHeader293
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ListView LV_007ListH
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader297
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader298
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader299
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader300
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader301
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader302
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader303
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.GroupBox groupBox12
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    private global::System.Windows.Forms.TextBox TB_RealMsg
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ListView LV_028List
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader277
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader285
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ListView LV_028ListH
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader286
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.ColumnHeader columnHeader295
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    /// <summary>
    /// The setter first detaches the handler from the button currently stored, then stores the new
    /// value and attaches the handler to it. Swapping buttons therefore never leaves two buttons
    /// firing Btn_CondiClearReal_Click, and assigning null leaves none. The -= works because a
    /// delegate built from the same instance method compares equal to the one added earlier.
    /// </summary>
    public virtual System.Windows.Forms.Button Btn_CondiClearReal
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Btn_CondiClearReal;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = Btn_CondiClearReal_Click;
            if (_Btn_CondiClearReal != null)
            {
                _Btn_CondiClearReal.Click -= handler;
            }

            _Btn_CondiClearReal = value;
            if (_Btn_CondiClearReal != null)
            {
                _Btn_CondiClearReal.Click += handler;
            }
        }
    }

    /// <summary>
    /// Same detach, store and attach order as Btn_CondiClearReal, with Btn_CondiSetReal_Click as
    /// the handler.
    /// </summary>
    public virtual System.Windows.Forms.Button Btn_CondiSetReal
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Btn_CondiSetReal;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = Btn_CondiSetReal_Click;
            if (_Btn_CondiSetReal != null)
            {
                _Btn_CondiSetReal.Click -= handler;
            }

            _Btn_CondiSetReal = value;
            if (_Btn_CondiSetReal != null)
            {
                _Btn_CondiSetReal.Click += handler;
            }
        }
    }

    /// <summary>
    /// Same rewiring order, with Btn_027_Click as the handler, so only the button currently stored
    /// raises it.
    /// </summary>
    public virtual System.Windows.Forms.Button Btn_027
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Btn_027;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = Btn_027_Click;
            if (_Btn_027 != null)
            {
                _Btn_027.Click -= handler;
            }

            _Btn_027 = value;
            if (_Btn_027 != null)
            {
                _Btn_027.Click += handler;
            }
        }
    }

    public virtual System.Windows.Forms.Label Label32
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.Label Label33
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.TextBox TB_EditCnt
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public virtual System.Windows.Forms.TextBox TB_EditList
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    /// <summary>
    /// Same rewiring order, with AccBtn_Click as the handler. Unlike the public buttons above, this
    /// property is internal.
    /// </summary>
    internal virtual System.Windows.Forms.Button AccBtn
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _AccBtn;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = AccBtn_Click;
            if (_AccBtn != null)
            {
                _AccBtn.Click -= handler;
            }

            _AccBtn = value;
            if (_AccBtn != null)
            {
                _AccBtn.Click += handler;
            }
        }
    }

    private global::System.Windows.Forms.TextBox ComCode
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    private global::System.Windows.Forms.Label Label34
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual System.Windows.Forms.CheckBox ChkPartner
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    /// <summary>
    /// Agent control that carries every login, logout, request and real-time registration in this
    /// file. The two handlers near the end match its OnGetTranData and OnGetRealData event
    /// signatures.
    /// </summary>
    internal virtual AxChampionCommAgentLib.AxChampionCommAgent AxChampionCommAgent1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get;
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public Form1()
    {
        // Subscribing before InitializeComponent is fine because Load is raised only when the form
        // is first shown, after every control exists. This is why Ctrl_Init can touch the buttons
        // and combo boxes.
        Load += Form1_Load;
        FormClosing += Form1_FormClosing;
        InitializeComponent();
    }

    private void Form1_Load(object sender, EventArgs e)
    {
        Ctrl_Init();
    }

    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
        SetLogout();
    }

    /// <summary>
    /// Puts the form into its logged-out state and fills every g_sTrcode_ field. The dispatcher
    /// compares incoming e.sTrCode values against exactly these strings, so a response that arrived
    /// before this ran would match nothing.
    /// </summary>
    private void Ctrl_Init()
    {
        // 시황
        Btn_Logout.Enabled = false;
        // Query and real-time buttons stay disabled until Btn_Login_Click succeeds and enables the
        // same set again.
        Btn_Search.Enabled = false;
        Btn_SetReal.Enabled = false;
        Btn_UnReal.Enabled = false;
        Btn_Kwansim.Enabled = false;

        // 시황(금융)
        Btn_GBSearch.Enabled = false;
        Btn_GBSetReal.Enabled = false;
        Btn_GBUnReal.Enabled = false;
        Btn_GBKwansim.Enabled = false;

        // 시황(선물)
        Btn_FOSearch.Enabled = false;
        Btn_FOSetReal.Enabled = false;
        Btn_FOUnReal.Enabled = false;

        // 한국 거래소 주식, 인터넷 주식
        CB_OrdType.Text = "지정가";

        // 금융 거래소
        CB_GBOrdType.Text = "지정가";

        // 조회구분 콤보박스 값 전체로 초기화하기
        CB_CheExgCode.Text = "전체";

        // 선물 거래소
        CB_FOOrdType.Text = "지정가";

        // Global 변수 초기화
        g_nVersionPassKey = 0;
        g_sOpenAPI_PATH = "";                          // openAPI가 설치된 경로
        g_bLogin = false;                              // 로그인상태
        g_bSetReal = false;                            // 실시간상태
        g_sMsg = "";

        // An empty g_sLoginId is what SetLogout reads as "no session", so it then skips
        // CommLogout. Selecting TB_ID puts the caret in the ID box for the first input.
        g_sLoginId = "";
        TB_ID.Select();

        // 국내 주식
        g_sTrcode_Sise = "stscur";                   // 시세 요청 TR코드
        // Changing any code in this block moves the responses it names to a different branch of
        // AxChampionCommAgent1_OnGetTranData. The matching Request_ caller must send the same
        // string.
        g_sTrcode_Hoga = "stpbid";                   // 호가 요청 TR코드
        g_sTrcode_Che = "msvstbid";                   // 체결 요청 TR코드
        g_sTrcode_Kwansim = "concern";                  // 관심종목 요청 TR코드
        g_sTrcode_BSOrder = "OTD1101U";                 // 현금주식_매수/매도_주문을 요청하는 TR코드
        g_sTrcode_MCOrder = "OTD1102U";                 // 현금주식_정정/취소_주문을 요청하는 TR코드
        g_sTrcode_CheList = "OTD4105Q";                 // 주식예수금상세조회_체결내역을 요청하는 TR코드
        g_sTrcode_JanList = "OTD3108Q";                 // 주식예수금상세조회_잔고내역을 요청하는 TR코드

        // 금융
        g_sTrcode_gbSise = "gbmst";                   // 시세 요청 TR코드
        g_sTrcode_gbHoga = "gbpbid";                  // 호가 요청 TR코드
        g_sTrcode_gbChe = "gbtick";                   // 틱차트 요청 TR코드
        g_sTrcode_gbKwansim = "concern2";                 // 관심종목(금융) 요청 TR코드
        g_sTrcode_gbBSOrder = "OTD6101U";                 // 금융상품 매수/매도주문을 요청하는 TR코드
        g_sTrcode_gbMCOrder = "OTD6103U";                 // 금융상품 정정/취소주문을 요청하는 TR코드
        g_sTrcode_gbCheList = "OTD6214Q";                 // 금융상품 일자별주문체결내역을 요청하는 TR코드
        g_sTrcode_gbMiCheList = "OTD6216Q";                 // 금융상품 주문번호조회(미체결)를 요청하는 TR코드
        g_sTrcode_gbJanList = "OTD6209Q";                 // 금융상품 잔고상세내역을 요청하는 TR코드
        g_sTrcode_gbAccInfo = "OCA1725Q";                 // 계좌정보를 요청하는 TR코드

        // 선물옵션
        g_sTrcode_FSise = "ffcur";                   // 선물시세
        // FSise and OSise share one dispatcher branch, which fills both the futures quote table
        // and a five-level order book from a single response.
        g_sTrcode_OSise = "ogibon";                  // 옵션시세
        g_sTrcode_FChe = "msvifbid";                  // 선물체결
        g_sTrcode_OChe = "msviobid";                  // 옵션체결
        g_sTrcode_FOBSOrder = "OFU1101U";                // 파생상품 매수/매도를 요청하는 TR코드
        g_sTrcode_FOMCOrder = "OFU1102U";                // 파생상품 정정/취소를 요청하는 TR코드
        g_sTrcode_FOCheList = "OFU4772Q";                // 파생상품 일자별주문체결내역을 요청하는 TR코드
        g_sTrcode_FOJanList = "OFU4793Q";                // 파생상품 일자별잔고내역을 요청하는 TR코드
        g_sTrcode_FOAccInfo = "OFU5628Q";                // 파생상품 주문가능수량을 요청하는 TR코드

        // OpenAPI+ 추가 (시세)
        g_sTrcode_007 = "msvf007";                  // 예상체결
        // These three codes route to OnGetData_007, OnGetData_027 and OnGetData_028 rather than to
        // the shared renderers.
        g_sTrcode_027 = "msvf027";                  // 시세자료
        g_sTrcode_028 = "msvf028";                  // 호가자료
    }

    /// <summary>
    /// Ends the session only if CommLogout returns a positive value. Success clears g_bLogin,
    /// restores the login button, disables every query button, drops all real-time registrations
    /// and then terminates the agent. Failure, including the case with no stored ID, returns early
    /// and only sets g_sMsg and re-enables Btn_Logout. The agent is then still running.
    /// </summary>
    public void SetLogout()
    {
        // ret starts at 0, so when g_sLoginId is empty the check below treats the call as a failed
        // logout without ever calling the agent.
        int ret = 0;
        string cid = TB_ID.Text;

        if (Strings.Len(g_sLoginId) > 0)
            ret = AxChampionCommAgent1.CommLogout(g_sLoginId);

        // Any result of zero or less counts as failure. The logout button is re-enabled so the
        // user can retry, and the login state and query buttons are left as they were.
        if (ret <= 0)
        {
            g_sMsg = "로그아웃 실패";
            Btn_Logout.Enabled = true;
            return;
        }
        g_bLogin = false;
        g_sMsg = "로그아웃 성공";
        Btn_Login.Enabled = true;
        Btn_Logout.Enabled = false;

        Btn_Search.Enabled = false;
        Btn_SetReal.Enabled = false;
        Btn_UnReal.Enabled = false;
        Btn_Kwansim.Enabled = false;

        // 시황(금융)
        Btn_GBSearch.Enabled = false;
        Btn_GBSetReal.Enabled = false;
        Btn_GBUnReal.Enabled = false;
        Btn_GBKwansim.Enabled = false;

        // 시황(선물)
        Btn_FOSearch.Enabled = false;
        Btn_FOSetReal.Enabled = false;
        Btn_FOUnReal.Enabled = false;

        // Real-time registrations are removed before CommTerminate, and this runs only after a
        // successful logout.
        AxChampionCommAgent1.AllUnRegisterReal();
        AxChampionCommAgent1.CommTerminate(1);
    }

    /// <summary>
    /// Stores the pass key that Btn_Login_Click later hands to CommLogin. Any result of zero or
    /// less is a failure, and the stored value then stays at that result. Ctrl_Init resets the key
    /// to 0, so a login attempted without this check sends 0.
    /// </summary>
    private void Btn_VerChk_Click(object sender, EventArgs e)
    {
        g_nVersionPassKey = AxChampionCommAgent1.CommVersionCheck();
        if (g_nVersionPassKey <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "버전 체크 실패");
            return;
        }
        g_sMsg = "버전 체크 성공";
        _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "버전 체크");
    }

    /// <summary>
    /// Sends the trimmed ID, but the password and certificate password untrimmed. A result of zero
    /// or less shows the agent's last error and changes no state.
    /// </summary>
    private void Btn_Login_Click(object sender, EventArgs e)
    {
        string sID = Strings.Trim(TB_ID.Text);
        int ret = AxChampionCommAgent1.CommLogin(g_nVersionPassKey, sID, TB_Pwd.Text, TB_CertPwd.Text);
        if (ret <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "로그인 실패");
            return;
        }
        g_bLogin = true;
        // The trimmed ID kept here is the one SetLogout later passes to CommLogout, so TB_ID can
        // change afterwards without affecting logout.
        g_sLoginId = sID;
        g_sMsg = "로그인 성공";
        // The twelve buttons enabled below are Btn_Logout plus the eleven query buttons that
        // Ctrl_Init and SetLogout disable. A button added to one of those lists needs adding here
        // too.
        Btn_Login.Enabled = false;
        // 로그아웃(SetLogout)에서 막은 버튼을 다시 사용할 수 있게 한다.
        foreach (Button btn in new Button[] { Btn_Logout, Btn_Search, Btn_SetReal, Btn_UnReal, Btn_Kwansim, Btn_GBSearch, Btn_GBSetReal, Btn_GBUnReal, Btn_GBKwansim, Btn_FOSearch, Btn_FOSetReal, Btn_FOUnReal })
            btn.Enabled = true;
    }

    private void Btn_Logout_Click(object sender, EventArgs e)
    {
        SetLogout();
    }

    // 조회/주문 응답을 TR코드별 출력 함수로 보낸다.
    private void AxChampionCommAgent1_OnGetTranData(object sender, OnGetTranDataEvent e)
    {
        // The first matching branch wins, and a code that matches none is ignored without a
        // message. Domestic stock uses whole-number formats, while the financial and futures
        // branches use two decimals. For the paged lists, the string OnGetData_List returns is
        // kept in that list's own g_sNextKey_ field, and its Next button is passed along with the
        // event's next key. gbCheList and gbMiCheList share LV_GBCheList and g_sNextKey_gbChe, so
        // the later response overwrites the earlier one.
        string sTrCode = e.sTrCode;
        if (sTrCode == g_sTrcode_Sise)
            OnGetData_Sise(sTrCode, LB_JmName, LV_Sise, "###,##0");
        else if (sTrCode == g_sTrcode_Hoga)
            OnGetData_Hoga(sTrCode, LV_MedoHoga, LV_MesuHoga, LV_HogaTot, 10, "###,###");
        else if (sTrCode == g_sTrcode_Che)
            OnGetData_Che(sTrCode, LV_CheSise, "###,##0");
        else if (sTrCode == g_sTrcode_Kwansim)
            OnGetData_List(sTrCode, LV_Kwansim, KwansimFields, "###,##0", null, "");
        else if (sTrCode == g_sTrcode_BSOrder | sTrCode == g_sTrcode_MCOrder)
            OnGetData_Order(sTrCode, TB_OrdNo);
        else if (sTrCode == g_sTrcode_CheList)
            g_sNextKey_Che = OnGetData_List(sTrCode, LV_CheList, CheListFields, "###,##0", Btn_CheNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_JanList)
            g_sNextKey_Jan = OnGetData_List(sTrCode, LV_JanList, JanListFields, "###,##0", Btn_JanNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_gbSise)
            OnGetData_Sise(sTrCode, LB_GBJmName, LV_GBSise, "#,##0.00");
        else if (sTrCode == g_sTrcode_gbHoga)
            OnGetData_Hoga(sTrCode, LV_GBMedoHoga, LV_GBMesuHoga, LV_GBHogaTot, 10, "#,##0.00");
        else if (sTrCode == g_sTrcode_gbChe)
            OnGetData_Che(sTrCode, LV_GBCheSise, "#,##0.00");
        else if (sTrCode == g_sTrcode_gbKwansim)
            OnGetData_List(sTrCode, LV_GBKwansim, gbKwansimFields, "#,##0.00", null, "");
        else if (sTrCode == g_sTrcode_gbBSOrder | sTrCode == g_sTrcode_gbMCOrder)
            OnGetData_Order(sTrCode, TB_GBOrdNo);
        else if (sTrCode == g_sTrcode_gbCheList | sTrCode == g_sTrcode_gbMiCheList)
            g_sNextKey_gbChe = OnGetData_List(sTrCode, LV_GBCheList, CheListFields, "#,##0.00", Btn_GBCheNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_gbJanList)
            g_sNextKey_gbJan = OnGetData_List(sTrCode, LV_GBJanList, JanListFields, "#,##0.00", Btn_GBJanNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_gbAccInfo)
            OnGetData_AccInfo();
        else if (sTrCode == g_sTrcode_FSise | sTrCode == g_sTrcode_OSise)
        {
            OnGetData_Sise(sTrCode, LB_FOJmName, LV_FOSise, "#,##0.00");
            OnGetData_Hoga(sTrCode, LV_FOMedoHoga, LV_FOMesuHoga, LV_FOHogaTot, 5, "#,##0.00");
        }
        else if (sTrCode == g_sTrcode_FChe | sTrCode == g_sTrcode_OChe)
            OnGetData_Che(sTrCode, LV_FOCheSise, "#,##0.00");
        else if (sTrCode == g_sTrcode_FOBSOrder | sTrCode == g_sTrcode_FOMCOrder)
            OnGetData_Order(sTrCode, TB_FOOrdNo);
        else if (sTrCode == g_sTrcode_FOCheList)
            g_sNextKey_FOChe = OnGetData_List(sTrCode, LV_FOCheList, CheListFields, "#,##0.00", Btn_FOCheNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_FOJanList)
            g_sNextKey_FOJan = OnGetData_List(sTrCode, LV_FOJanList, JanListFields, "#,##0.00", Btn_FOJanNext, e.sNextKey);
        else if (sTrCode == g_sTrcode_FOAccInfo)
            OnGetData_FOAccInfo();
        else if (sTrCode == g_sTrcode_007)
            OnGetData_007();
        else if (sTrCode == g_sTrcode_027)
            OnGetData_027();
        else if (sTrCode == g_sTrcode_028)
            OnGetData_028();
    }

    // 실시간 자료를 실시간 타입별 출력 함수로 보낸다: 21 국내, 31 금융, 41 선물옵션 체결, 154 조건 신호.
    private void AxChampionCommAgent1_OnGetRealData(object sender, OnGetRealDataEvent e)
    {
        // Real-time types other than the four named above are dropped. Types 21, 31 and 41 share
        // one renderer and differ only in code box, tables and number format.
        if (e.nRealType == 21)
            OnGetRealData_Sise(e.nRealType, TB_JmCode, LV_Sise, LV_CheSise, "###,##0");
        else if (e.nRealType == 31)
            OnGetRealData_Sise(e.nRealType, TB_GBJmCode, LV_GBSise, LV_GBCheSise, "#,##0.00");
        else if (e.nRealType == 41)
            OnGetRealData_Sise(e.nRealType, TB_FOJmCode, LV_FOSise, LV_FOCheSise, "#,##0.00");
        else if (e.nRealType == 154)
            OnGetRealData_154();
    }

    /// <summary>
    /// Only queues the request. The quote data arrives later through
    /// AxChampionCommAgent1_OnGetTranData, keyed by sTrCode. The result of SetTranInputData is
    /// overwritten and only RequestTran's result is checked, where zero or less shows the agent's
    /// last error.
    /// </summary>
    private void Request_Sise(string sTrCode, string sCode)
    {
        int nRqID;
        nRqID = AxChampionCommAgent1.CreateRequestID();                                    // 이 ID를 조회나 주문시 조회나 주문 콜백 함수의 Key값(nRequestID)으로
                                                                                           // 이용하면 요청과 응답을 쉽게 매칭할 수 있습니다.
        long ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "SCODE", sCode);
        ret = AxChampionCommAgent1.RequestTran(nRqID, sTrCode, "", 20);
        if (ret <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "현재가 조회 요청 실패");
            return;
        }
    }

    /// <summary>
    /// Same single SCODE input and send sequence as Request_Sise. Here sTrCode selects an
    /// order-book TR, so the response is routed to OnGetData_Hoga.
    /// </summary>
    private void Request_Hoga(string sTrCode, string sCode)
    {
        int nRqID;
        nRqID = AxChampionCommAgent1.CreateRequestID();                                    // 이 ID를 조회나 주문시 조회나 주문 콜백 함수의 Key값(nRequestID)으로
                                                                                           // 이용하면 요청과 응답을 쉽게 매칭할 수 있습니다.
        long ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "SCODE", sCode);
        ret = AxChampionCommAgent1.RequestTran(nRqID, sTrCode, "", 20);
        if (ret <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "호가 조회 요청 실패");
            return;
        }
    }

    /// <summary>
    /// Sets four InRec1 fields before sending, passing the code in SCODE and the fixed strings
    /// shown for CMODE, LTIME and LCNT. Each SetTranInputData result is discarded, so a bad field
    /// shows up only if RequestTran itself fails.
    /// </summary>
    private void Request_Che(string sTrCode, string sCode)
    {
        int nRqID;
        nRqID = AxChampionCommAgent1.CreateRequestID();                                    // 이 ID를 조회나 주문시 조회나 주문 콜백 함수의 Key값(nRequestID)으로
                                                                                           // 이용하면 요청과 응답을 쉽게 매칭할 수 있습니다.
        long ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "CMODE", "A");
        ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "SCODE", sCode);
        ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "LTIME", "0");
        ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", "LCNT", "20");
        ret = AxChampionCommAgent1.RequestTran(nRqID, sTrCode, "", 20);
        if (ret <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "체결시세 조회 요청 실패");
            return;
        }
    }

    // TR 시세 조회 결과값을 테이블로 출력한다.
    private void OnGetData_Sise(string sTrCode, Label lbName, ListView lvSise, string sFormat)
    {
        // Reads one OutRec1 row (index 0) and writes the name label plus eight fixed rows of
        // lvSise. Conversion.Val gives 0 for an empty or non-numeric field, so a missing value
        // shows as "0" or "0.00" and never throws. For example, "12345.6" with "###,##0" shows as
        // "12,346", and with "#,##0.00" as "12,345.60".
        double dValue;
        string sValue;

        // 종목명
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "SNAME", 0));
        lbName.Text = sValue;

        // 종가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LCPRICE", 0));
        dValue = Conversion.Val(sValue);
        // The fixed row indexes 0 to 7 assume lvSise was built with eight rows in this order:
        // close, change, volume, open, high, low, upper limit, lower limit.
        lvSise.Items[0].SubItems[1].Text = dValue.ToString(sFormat);

        // 등락차
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LDIFF", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[1].SubItems[1].Text = dValue.ToString(sFormat);

        // 누적거래량
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LVOLUME", 0));
        dValue = Conversion.Val(sValue);
        // Volume always uses the whole-number format, even for the financial and futures tables
        // that pass two decimals in sFormat.
        lvSise.Items[2].SubItems[1].Text = dValue.ToString("###,##0");

        // 시가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LOPRICE", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[3].SubItems[1].Text = dValue.ToString(sFormat);

        // 고가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LHPRICE", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[4].SubItems[1].Text = dValue.ToString(sFormat);

        // 저가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LLPRICE", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[5].SubItems[1].Text = dValue.ToString(sFormat);

        // 상한가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LULIMITPRICE", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[6].SubItems[1].Text = dValue.ToString(sFormat);

        // 하한가
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LLLIMITPRICE", 0));
        dValue = Conversion.Val(sValue);
        lvSise.Items[7].SubItems[1].Text = dValue.ToString(sFormat);
    }

    // TR 호가 조회 결과값을 테이블로 출력한다.
    private void OnGetData_Hoga(string sTrCode, ListView lvMedo, ListView lvMesu, ListView lvTot, int nLevels, string sPriceFormat)
    {
        // Fills nLevels ask and bid rows plus row 0 of the totals table from OutRec1. The ask
        // table writes ratio, quantity and price into columns 1 to 3. The bid table mirrors it
        // with price, quantity and ratio in columns 3 to 5, so the two prices sit side by side.
        // Field names are built by appending the level number, for example LOFFER1 to LOFFER10
        // when nLevels is 10.
        int i, j, k;
        long lValue;
        string sValue, sIndex;
        string sKey;
        // 매도호가 nLevels단계(lvMedo)
        string sLLstCPrice;
        sLLstCPrice = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LLSTCPRICE", 0));

        j = nLevels - 1;
        k = 0;

        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LCPRICE", 0));
        // Walks the price levels from 1 to nLevels. Sell levels fill lvMedo from the last row upward
        // to row 0, so the best offer sits at the bottom of the ask table next to the bids. Buy
        // levels fill lvMesu from row 0 downward. At i=1, j=nLevels-1 and k=0; at i=nLevels, j=0.
        // Both list views must already hold at least nLevels rows or the indexing throws.
        for (i = 1; i <= nLevels; i++)
        {
            // The first pass keeps the starting rows (nLevels-1 and 0); every later pass moves one row
            // toward the other end, so j+k stays nLevels-1 throughout.
            if (i > 1)
            {
                j -= 1;
                k += 1;
            }

            sIndex = i.ToString();

            sKey = "LOFFER" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 매도호가
            // The domestic "###,###" format prints an empty cell for zero, so empty levels show
            // blank instead of "0". The summary rows use "###,##0" and do show 0.
            lvMedo.Items[j].SubItems[3].Text = Conversion.Val(sValue).ToString(sPriceFormat);

            sKey = "LOFFERREST" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 매도잔량
            // Math.Round uses banker's rounding by default, so a quantity of 2.5 becomes 2 and 3.5
            // becomes 4. The format "###,###" then leaves a zero quantity blank.
            lValue = (long)Math.Round(Conversion.Val(sValue));
            lvMedo.Items[j].SubItems[2].Text = lValue.ToString("###,###");

            sKey = "LOFFERRESTPRE" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 호가잔량비
            lValue = (long)Math.Round(Conversion.Val(sValue));
            lvMedo.Items[j].SubItems[1].Text = lValue.ToString("###,###");

            sKey = "LBID" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 매수호가
            lvMesu.Items[k].SubItems[3].Text = Conversion.Val(sValue).ToString(sPriceFormat);

            sKey = "LBIDREST" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 매수잔량
            lValue = (long)Math.Round(Conversion.Val(sValue));
            lvMesu.Items[k].SubItems[4].Text = lValue.ToString("###,###");

            sKey = "LBIDRESTPRE" + sIndex;
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", sKey, 0));               // 호가잔량비
            lValue = (long)Math.Round(Conversion.Val(sValue));
            lvMesu.Items[k].SubItems[5].Text = lValue.ToString("###,###");
        }

        // 총매도잔량비
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LTOT_PREOFFERCHA", 0));       // 총매도잔량증감
        lValue = (long)Math.Round(Conversion.Val(sValue));
        // Totals row 0 holds the ask-side change in column 1, ask total in column 2, time in
        // column 3, bid total in column 4 and bid-side change in column 5. "###,##0" prints zero
        // here as "0".
        lvTot.Items[0].SubItems[1].Text = lValue.ToString("###,##0");

        // 총매도잔량
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LTOTOFFERREST", 0));          // 총매도잔량
        lValue = (long)Math.Round(Conversion.Val(sValue));
        lvTot.Items[0].SubItems[2].Text = lValue.ToString("###,##0");

        // 시간
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LTIME", 0));                 // 시간
        // A five-digit time such as "93005" gets a leading zero, becoming "093005" and then
        // "09:30:05". An empty value passes through Left, Mid and Right as empty strings and shows
        // as "::".
        if (sValue.Length == 5)
            sValue = "0" + sValue;
        string sTime = Strings.Left(sValue, 2) + ":" + Strings.Mid(sValue, 3, 2) + ":" + Strings.Right(sValue, 2);
        lvTot.Items[0].SubItems[3].Text = sTime;

        // 총매수잔량
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LTOTBIDREST", 0));           // 총매수잔량
        lValue = (long)Math.Round(Conversion.Val(sValue));
        lvTot.Items[0].SubItems[4].Text = lValue.ToString("###,##0");

        // 총매수잔량증감
        sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LTOT_PREBIDCHA", 0));       // 총매수잔량증감
        lValue = (long)Math.Round(Conversion.Val(sValue));
        lvTot.Items[0].SubItems[5].Text = lValue.ToString("###,##0");
    }

    // TR 체결시세 조회 결과값을 테이블로 출력한다.
    private void OnGetData_Che(string sTrCode, ListView lvCheSise, string sFormat)
    {
        // Rebuilds lvCheSise from the OutRec2 rows of the response, one ListView row per trade, in
        // the order the agent returns them. The first column is always blank, followed by time,
        // price and volume.
        long lValue;
        long lRowCnt;
        long lIndex;
        string sValue;
        string[] sItem = new string[5];
        sItem[0] = "";
        ListViewItem sCurrItem;

        lRowCnt = AxChampionCommAgent1.GetTranOutputRowCnt(sTrCode, "OutRec2");        // OutRec2는 시간, 체결가, 체결량
        // The table is cleared before the row count is checked, so a response with no rows leaves
        // the table empty rather than showing the previous results.
        lvCheSise.Items.Clear();
        if (lRowCnt == 0L)
            return;

        // Row indexes run from 0 to lRowCnt-1 and are cast to int for GetTranOutputData. With 20
        // rows, for example, the loop reads indexes 0 through 19.
        for (lIndex = 0; lIndex <= lRowCnt - 1L; lIndex++)                                        // 조회 결과를 List View에 출력한다.
        {
            // 체결시간
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec2", "LTIME", (int)lIndex));        // 체결시간(시/분/초)
            // Same six-digit padding as the order-book time. For example, "100512" stays as it is
            // and shows as "10:05:12".
            if (sValue.Length == 5)
                sValue = "0" + sValue;
            string sTime = Strings.Left(sValue, 2) + ":" + Strings.Mid(sValue, 3, 2) + ":" + Strings.Right(sValue, 2);
            sItem[1] = sTime;

            // 체결가
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec2", "LCPRICE", (int)lIndex));    // 체결가
            sItem[2] = Conversion.Val(sValue).ToString(sFormat);

            // 체결량(순간체결량)
            sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec2", "LNETVOLUME", (int)lIndex));    // 체결량(순간체결량)
            // Volume is rounded to a whole number and printed with "###,##0", so a zero volume
            // shows "0", unlike the blank cells in the order book.
            lValue = (long)Math.Round(Conversion.Val(sValue));
            sItem[3] = lValue.ToString("###,##0");

            sCurrItem = new ListViewItem(sItem);
            lvCheSise.Items.Add(sCurrItem);
        }
    }
}
}
