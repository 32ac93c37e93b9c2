/*
 * Builds transaction and real-time requests for the AxChampionCommAgent1 control from the form's
 * text boxes, and writes the control's output into list views, text boxes and message boxes.
 * Button handlers pick a TR code and one screen's controls, then call a few shared helpers.
 * Request_Quote handles quotes and SetReal/UnReal handle real-time registration. Request_AccList
 * puts the account number and password first, then Request_List sets the InRec1 fields and calls
 * RequestTran. The OnGetData_* and OnGetRealData_* methods only read output the control already
 * holds for a TR code or real type, and never send anything. Shared form state includes g_bLogin,
 * g_bSetReal, g_sLoginId and the saved next-page keys.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ChampionOpenAPI_VB
{
public partial class Form1 : System.Windows.Forms.Form
{
    // 목록 TR의 OutRec2 필드(열 1부터 차례로 출력한다)
    private const string KwansimFields = "SCODE SNAME LCPRICE LDIFF LVOLUME LOFFER1 LBID1 LOPRICE LHPRICE LLPRICE";
    /// <summary>
    /// Same as KwansimFields but without LOPRICE, so this list has one column fewer.
    /// </summary>
    private const string gbKwansimFields = "SCODE SNAME LCPRICE LDIFF LVOLUME LOFFER1 LBID1 LHPRICE LLPRICE";
    private const string CheListFields = "LORDNO LORGORDNO SCODE SNAME SBSGUBUN LORDQTY LORDPRICE LCHEQTY LCHEPRICE";
    private const string JanListFields = "SCODE SNAME LQTY LAVGPRICE LCPRICE LEVALAMT LPROFIT DPROFITRATE";

    // ---- 시세 조회 (국내, 금융, 선물옵션 공통) ----
    private void Request_Quote(string sCode, string sTrSise, string sTrHoga, string sTrChe)
    {
        // Strings.Len returns 0 for null as well as for an empty string, so a missing code stops
        // here before any request is sent.
        if (Strings.Len(sCode) == 0)
        {
            _ = Interaction.MsgBox("종목코드를 입력해 주세요.", MsgBoxStyle.OkOnly, "시세 조회");
            return;
        }
        Request_Sise(sTrSise, sCode);
        // A null hoga TR skips the order-book request, as the futures/options button does. The
        // requests go out in sise, hoga, che order.
        if (sTrHoga != null)
            Request_Hoga(sTrHoga, sCode);
        Request_Che(sTrChe, sCode);
    }

    private void Btn_Search_Click(object sender, EventArgs e)
    {
        Request_Quote(Strings.Trim(TB_JmCode.Text), g_sTrcode_Sise, g_sTrcode_Hoga, g_sTrcode_Che);
    }

    private void Btn_GBSearch_Click(object sender, EventArgs e)
    {
        Request_Quote(Strings.Trim(TB_GBJmCode.Text), g_sTrcode_gbSise, g_sTrcode_gbHoga, g_sTrcode_gbChe);
    }

    // 선물(코드 첫자리 1)과 옵션은 시세/체결 TR이 다르다. 선물옵션 시세 TR은 5단계 호가를 함께 준다.
    private void Btn_FOSearch_Click(object sender, EventArgs e)
    {
        string sCode = Strings.Trim(TB_FOJmCode.Text);
        // Only the first character is tested. A code starting with "1" uses the futures TRs, and
        // every other code, empty included, goes to the option TRs; an empty one is then rejected
        // inside Request_Quote.
        if (Strings.Left(sCode, 1) == "1")
            Request_Quote(sCode, g_sTrcode_FSise, null, g_sTrcode_FChe);
        else
            Request_Quote(sCode, g_sTrcode_OSise, null, g_sTrcode_OChe);
    }

    // ---- 실시간 등록/해제: 화면의 종목코드로 등록하고, g_bSetReal로 중복 등록과 미등록 해제를 막는다 ----
    private void SetReal(short nRealType, string sCode)
    {
        // g_bSetReal is one flag shared by every SetReal/UnReal button. After one screen
        // registers, no screen can register again until UnReal clears it.
        if (g_bSetReal)
        {
            _ = Interaction.MsgBox("이미 실시간 등록 상태입니다.", MsgBoxStyle.OkOnly, "실시간 등록");
            return;
        }
        if (Strings.Len(sCode) == 0)
        {
            _ = Interaction.MsgBox("종목코드를 입력해 주세요.", MsgBoxStyle.OkOnly, "실시간 등록");
            return;
        }
        // A return of 0 or less counts as failure: the flag stays false and the control's last
        // error text is shown.
        if (AxChampionCommAgent1.RegisterReal(nRealType, sCode) <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "실시간 등록 실패");
            return;
        }
        g_bSetReal = true;
    }

    private void UnReal(short nRealType, string sCode)
    {
        if (!g_bSetReal)
        {
            _ = Interaction.MsgBox("실시간 등록 상태가 아닙니다.", MsgBoxStyle.OkOnly, "실시간 해제");
            return;
        }
        // On failure the flag stays true, so UnReal can be tried again with the code now in the
        // text box.
        if (AxChampionCommAgent1.UnRegisterReal(nRealType, sCode) <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "실시간 해제 실패");
            return;
        }
        g_bSetReal = false;
    }

    /// <summary>
    /// The SetReal and UnReal buttons of one screen pass the same real-type number and the same
    /// code text box.
    /// </summary>
    private void Btn_SetReal_Click(object sender, EventArgs e) { SetReal(21, Strings.Trim(TB_JmCode.Text)); }
    private void Btn_UnReal_Click(object sender, EventArgs e) { UnReal(21, Strings.Trim(TB_JmCode.Text)); }
    private void Btn_GBSetReal_Click(object sender, EventArgs e) { SetReal(31, Strings.Trim(TB_GBJmCode.Text)); }
    private void Btn_GBUnReal_Click(object sender, EventArgs e) { UnReal(31, Strings.Trim(TB_GBJmCode.Text)); }
    private void Btn_FOSetReal_Click(object sender, EventArgs e) { SetReal(41, Strings.Trim(TB_FOJmCode.Text)); }
    private void Btn_FOUnReal_Click(object sender, EventArgs e) { UnReal(41, Strings.Trim(TB_FOJmCode.Text)); }

    // 실시간 체결: 화면의 종목일 때 현재가/대비/거래량을 고치고 체결 목록 맨 위에 한 줄을 넣는다.
    private void OnGetRealData_Sise(short nRealType, TextBox tbCode, ListView lvSise, ListView lvCheSise, string sFormat)
    {
        // An update whose SCODE differs from the trimmed text box is dropped, so editing the box
        // without re-registering stops the display from changing.
        string sCode = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(nRealType, "SCODE"));
        if (sCode != Strings.Trim(tbCode.Text))
            return;
        // Rows 0, 1 and 2 of lvSise must already exist. Price and change use the caller's sFormat,
        // while volume always uses ###,##0.
        lvSise.Items[0].SubItems[1].Text = Conversion.Val(AxChampionCommAgent1.GetRealOutputData(nRealType, "LCPRICE")).ToString(sFormat);
        lvSise.Items[1].SubItems[1].Text = Conversion.Val(AxChampionCommAgent1.GetRealOutputData(nRealType, "LDIFF")).ToString(sFormat);
        lvSise.Items[2].SubItems[1].Text = Conversion.Val(AxChampionCommAgent1.GetRealOutputData(nRealType, "LVOLUME")).ToString("###,##0");
        // LTIME may come without its leading zero: "93005" becomes "093005" and then "09:30:05"
        // below. A six-digit value is used as it is.
        string sValue = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(nRealType, "LTIME"));
        if (sValue.Length == 5)
            sValue = "0" + sValue;
        string[] sItem = new string[4];
        sItem[0] = "";
        sItem[1] = Strings.Left(sValue, 2) + ":" + Strings.Mid(sValue, 3, 2) + ":" + Strings.Right(sValue, 2);
        // The new row reuses the price text just formatted into row 0 instead of reading LCPRICE
        // again.
        sItem[2] = lvSise.Items[0].SubItems[1].Text;
        sItem[3] = Conversion.Val(AxChampionCommAgent1.GetRealOutputData(nRealType, "LNETVOLUME")).ToString("###,##0");
        // Inserting at index 0 keeps the newest trade on top. No rows are removed here, so the
        // list grows with each update.
        lvCheSise.Items.Insert(0, new ListViewItem(sItem));
    }

    // 조건 실시간 신호(154): 시간, 종목코드, 종목명, 편입(I)/이탈(O)을 한 줄씩 남긴다.
    private void OnGetRealData_154()
    {
        string sTime = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(154, "STIME"));
        string sCode = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(154, "SCODE"));
        string sName = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(154, "SHNAME"));
        string sSignal = Strings.Trim(AxChampionCommAgent1.GetRealOutputData(154, "SSIGNAL"));
        // Any signal other than "I" is shown as 이탈, an empty one included.
        TB_RealMsg.AppendText(sTime + " " + sCode + " " + sName + " " + (sSignal == "I" ? "편입" : "이탈") + Constants.vbCrLf);
    }

    // ---- 관심종목, 계좌 목록 조회 ----
    private void Request_List(string sTrCode, string sNextKey, params string[] sInputs)
    {
        // Every list, account and order request passes through here, so none is sent before login.
        if (g_bLogin == false)
        {
            _ = Interaction.MsgBox("로그인 상태를 확인 바랍니다.", MsgBoxStyle.OkOnly, null);
            return;
        }
        // A new request ID for each call ties the InRec1 inputs set below to this one RequestTran.
        int nRqID = AxChampionCommAgent1.CreateRequestID();
        long ret = 0;
        // sInputs는 필드명과 값이 번갈아 온다.
        for (int i = 0; i < sInputs.Length; i += 2)
            ret = AxChampionCommAgent1.SetTranInputData(nRqID, sTrCode, "InRec1", sInputs[i], sInputs[i + 1]);
        // sInputs must hold name/value pairs, so its count is even. An empty sNextKey asks for the
        // first page and a saved key asks for the next. A return of 0 or less is treated as
        // failure and shows the control's last error.
        ret = AxChampionCommAgent1.RequestTran(nRqID, sTrCode, sNextKey, 20);
        if (ret <= 0)
        {
            g_sMsg = Strings.Trim(AxChampionCommAgent1.GetLastErrMsg());
            _ = Interaction.MsgBox(g_sMsg, MsgBoxStyle.OkOnly, "요청 실패");
        }
    }

    private void Btn_Kwansim_Click(object sender, EventArgs e)
    {
        // Request_List never touches a list view, so the list is cleared here before sending.
        LV_Kwansim.Items.Clear();
        Request_List(g_sTrcode_Kwansim, "", "SUSERID", g_sLoginId);
    }

    private void Btn_GBKwansim_Click(object sender, EventArgs e)
    {
        LV_GBKwansim.Items.Clear();
        Request_List(g_sTrcode_gbKwansim, "", "SUSERID", g_sLoginId);
    }

    // 계좌번호와 비밀번호가 필요한 요청. 목록의 첫 조회는 목록을 비우고 빈 키를, 다음 조회는 받아 둔 키를 보낸다.
    private void Request_AccList(string sTrCode, TextBox tbAcc, TextBox tbPwd, ListView lv, string sNextKey, params string[] sInputs)
    {
        string sAcc = Strings.Trim(tbAcc.Text);
        string sPwd = Strings.Trim(tbPwd.Text);
        // Both fields are trimmed first, so a field holding only blanks counts as empty.
        if (Strings.Len(sAcc) == 0 | Strings.Len(sPwd) == 0)
        {
            _ = Interaction.MsgBox("계좌번호와 비밀번호를 입력해 주세요.", MsgBoxStyle.OkOnly, null);
            return;
        }
        // Only a first-page request (empty key) with a list clears it. Next-page requests append,
        // and orders pass null, so they clear nothing.
        if (lv != null && Strings.Len(sNextKey) == 0)
            lv.Items.Clear();
        // Account number and password always come first. With Request_GBCheList's four extra
        // strings, sAll has 8 entries: SACCNO, account, SPWD, password, SDATE, date, SEXGCODE,
        // code.
        string[] sAll = new string[sInputs.Length + 4];
        sAll[0] = "SACCNO";
        sAll[1] = sAcc;
        sAll[2] = "SPWD";
        sAll[3] = sPwd;
        sInputs.CopyTo(sAll, 4);
        Request_List(sTrCode, sNextKey, sAll);
    }

    private void Btn_CheList_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_CheList, TB_AccNo, TB_AccPwd, LV_CheList, ""); }
    private void Btn_CheNext_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_CheList, TB_AccNo, TB_AccPwd, LV_CheList, g_sNextKey_Che); }
    private void Btn_JanList_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_JanList, TB_AccNo, TB_AccPwd, LV_JanList, ""); }
    private void Btn_JanNext_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_JanList, TB_AccNo, TB_AccPwd, LV_JanList, g_sNextKey_Jan); }
    private void Btn_GBJanList_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_gbJanList, TB_GBAccNo, TB_GBAccPwd, LV_GBJanList, ""); }
    private void Btn_GBJanNext_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_gbJanList, TB_GBAccNo, TB_GBAccPwd, LV_GBJanList, g_sNextKey_gbJan); }
    private void Btn_GBAccInfo_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_gbAccInfo, TB_GBAccNo, TB_GBAccPwd, LV_AccInfo, ""); }
    private void Btn_FOCheList_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_FOCheList, TB_FOAccNo, TB_FOAccPwd, LV_FOCheList, ""); }
    private void Btn_FOCheNext_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_FOCheList, TB_FOAccNo, TB_FOAccPwd, LV_FOCheList, g_sNextKey_FOChe); }
    private void Btn_FOJanList_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_FOJanList, TB_FOAccNo, TB_FOAccPwd, LV_FOJanList, ""); }
    private void Btn_FOJanNext_Click(object sender, EventArgs e) { Request_AccList(g_sTrcode_FOJanList, TB_FOAccNo, TB_FOAccPwd, LV_FOJanList, g_sNextKey_FOJan); }

    // 금융 주문체결: 체결(Rdo_Che)이면 일자별 주문체결내역, 미체결(Rdo_MiChe)이면 미체결 주문을 일자와 거래소(전체는 "")로 조회한다.
    private void Request_GBCheList(string sNextKey)
    {
        // "전체" sends an empty exchange code; any other text is trimmed and sent.
        string sExgCode = CB_CheExgCode.Text == "전체" ? "" : Strings.Trim(CB_CheExgCode.Text);
        // Rdo_MiChe alone decides the TR, so whenever it is not checked the execution-history TR
        // is used.
        string sTrCode = Rdo_MiChe.Checked ? g_sTrcode_gbMiCheList : g_sTrcode_gbCheList;
        Request_AccList(sTrCode, TB_GBAccNo, TB_GBAccPwd, LV_GBCheList, sNextKey, "SDATE", DT_GBCheDate.Value.ToString("yyyyMMdd"), "SEXGCODE", sExgCode);
    }

    private void Btn_GBCheList_Click(object sender, EventArgs e) { Request_GBCheList(""); }
    private void Btn_GBCheNext_Click(object sender, EventArgs e) { Request_GBCheList(g_sNextKey_gbChe); }

    // 파생상품 주문가능수량: 계좌 비밀번호 입력 후 Enter
    private void TB_FOAccPwd_KeyUp(object sender, KeyEventArgs e)
    {
        // Only Enter sends the request; every other key returns at once.
        if (e.KeyCode != Keys.Enter)
            return;
        // lv is null, so no list is cleared. The stock code and price are added after the account
        // inputs.
        Request_AccList(g_sTrcode_FOAccInfo, TB_FOAccNo, TB_FOAccPwd, null, "", "SCODE", Strings.Trim(TB_FOOrdJmCode.Text), "LPRICE", Strings.Trim(TB_FOOrdPrc.Text));
    }

    // OutRec2 행을 목록에 더한다. 가격/금액은 sFormat, 수량은 ###,##0, 수익률은 0.00, 번호와 문자는 그대로.
    // 다음 조회 키를 돌려주고, 키가 있으면 다음 버튼을 켠다.
    private string OnGetData_List(string sTrCode, ListView lv, string sFields, string sFormat, Button btnNext, string sNextKey)
    {
        // Splitting on single spaces means a double space in sFields gives an empty field name and
        // an extra column.
        string[] sField = Strings.Split(sFields, " ");
        long lRowCnt = AxChampionCommAgent1.GetTranOutputRowCnt(sTrCode, "OutRec2");
        // With zero rows nothing is added, but the next button is still updated below.
        for (int i = 0; i <= lRowCnt - 1L; i++)
        {
            // Column 0 stays empty and field k fills column k+1, so the list view needs one more
            // column than there are fields.
            string[] sItem = new string[sField.Length + 1];
            sItem[0] = "";
            for (int k = 0; k < sField.Length; k++)
            {
                string sName = sField[k];
                string sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec2", sName, i));
                // Branch order decides the format. D-prefixed names are checked first, so
                // DPROFITRATE "3.456" shows 3.46 even though it contains PROFIT. LPROFIT uses
                // sFormat, and LVOLUME 1234567 shows 1,234,567. LORDNO and LORGORDNO contain ORDNO
                // and stay raw, as S-prefixed text does. Conversion.Val turns blank or non-numeric
                // text into 0.
                if (sName.StartsWith("D"))
                    sValue = Conversion.Val(sValue).ToString("0.00");
                else if (sName.Contains("PRICE") | sName.Contains("AMT") | sName.Contains("PROFIT") | sName.Contains("DIFF") | sName.Contains("OFFER") | sName.Contains("BID"))
                    sValue = Conversion.Val(sValue).ToString(sFormat);
                else if (sName.StartsWith("L") & !sName.Contains("ORDNO"))
                    sValue = Conversion.Val(sValue).ToString("###,##0");
                sItem[k + 1] = sValue;
            }
            lv.Items.Add(new ListViewItem(sItem));
        }
        // A null button is skipped. Otherwise an empty key disables the button, so the last page
        // offers no further request.
        if (btnNext != null)
            btnNext.Enabled = Strings.Len(sNextKey) > 0;
        // The key is returned unchanged so the caller can keep it for its next-page button.
        return sNextKey;
    }

    // 해외 계좌정보: 항목마다 한 줄
    private void OnGetData_AccInfo()
    {
        // sName and sField are parallel arrays, and entry i of each makes one row.
        string[] sName = new string[] { "예금주", "예수금", "주문가능금액", "평가금액" };
        string[] sField = new string[] { "SACCNAME", "LDEPOSIT", "LORDABLEAMT", "LEVALAMT" };
        LV_AccInfo.Items.Clear();
        for (int i = 0; i < sField.Length; i++)
        {
            string sValue = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(g_sTrcode_gbAccInfo, "OutRec1", sField[i], 0));
            // Index 0 is the holder's name and stays text. The three amounts get two decimals,
            // e.g. 1234.5 becomes 1,234.50.
            if (i > 0)
                sValue = Conversion.Val(sValue).ToString("#,##0.00");
            LV_AccInfo.Items.Add(new ListViewItem(new string[] { sName[i], sValue }));
        }
    }

    private void OnGetData_FOAccInfo()
    {
        // Both quantities come from row 0 of OutRec1, trimmed but not formatted.
        string sBuy = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(g_sTrcode_FOAccInfo, "OutRec1", "LBUYQTY", 0));
        string sSell = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(g_sTrcode_FOAccInfo, "OutRec1", "LSELLQTY", 0));
        _ = Interaction.MsgBox("매수가능수량: " + sBuy + Constants.vbCrLf + "매도가능수량: " + sSell, MsgBoxStyle.OkOnly, "주문가능수량");
    }

    // ---- 주문: 매수(2)/매도(1), 정정(1)/취소(2) ----
    private void Request_Order(string sTrCode, TextBox tbAcc, TextBox tbPwd, TextBox tbCode, NumericUpDown udQty, TextBox tbPrc, ComboBox cbType, string sBSGubun, ComboBox cbExgCode)
    {
        if (Strings.Len(Strings.Trim(tbCode.Text)) == 0)
        {
            _ = Interaction.MsgBox("종목코드를 입력해 주세요.", MsgBoxStyle.OkOnly, "주문");
            return;
        }
        // Only screens that pass an exchange combo need a selection. The others pass null and send
        // an empty SEXGCODE.
        if (cbExgCode != null && cbExgCode.SelectedIndex < 0)
        {
            _ = Interaction.MsgBox("거래소를 선택해 주세요.", MsgBoxStyle.OkOnly, "주문");
            return;
        }
        // Only the exact text 시장가 gives "2"; any other text, empty included, gives "1".
        string sOrdType = cbType.Text == "시장가" ? "2" : "1";
        // No list view is passed, so nothing is cleared. The quantity is the up-down value turned
        // into a string, and the price is the trimmed text as typed.
        Request_AccList(sTrCode, tbAcc, tbPwd, null, "", "SCODE", Strings.Trim(tbCode.Text), "SBSGUBUN", sBSGubun, "SORDTYPE", sOrdType,
            "LQTY", Conversions.ToString(udQty.Value), "LPRICE", Strings.Trim(tbPrc.Text), "SEXGCODE", cbExgCode == null ? "" : cbExgCode.Text);
    }

    private void Request_MCOrder(string sTrCode, TextBox tbAcc, TextBox tbPwd, TextBox tbOrgOrdNo, NumericUpDown udQty, TextBox tbPrc, string sMCGubun, ComboBox cbExgCode)
    {
        // Only the original order number is checked here. The exchange combo's text, empty or not,
        // is sent without a selection check.
        if (Strings.Len(Strings.Trim(tbOrgOrdNo.Text)) == 0)
        {
            _ = Interaction.MsgBox("원주문번호를 입력해 주세요.", MsgBoxStyle.OkOnly, "정정/취소 주문");
            return;
        }
        Request_AccList(sTrCode, tbAcc, tbPwd, null, "", "LORGORDNO", Strings.Trim(tbOrgOrdNo.Text), "SMCGUBUN", sMCGubun,
            "LQTY", Conversions.ToString(udQty.Value), "LPRICE", Strings.Trim(tbPrc.Text), "SEXGCODE", cbExgCode == null ? "" : cbExgCode.Text);
    }

    private void Btn_BuyOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_BSOrder, TB_AccNo, TB_AccPwd, TB_OrdJmCode, UD_OrdQty, TB_OrdPrc, CB_OrdType, "2", null); }
    private void Btn_SellOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_BSOrder, TB_AccNo, TB_AccPwd, TB_OrdJmCode, UD_OrdQty, TB_OrdPrc, CB_OrdType, "1", null); }
    private void Btn_ModifyOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_MCOrder, TB_AccNo, TB_AccPwd, TB_OrgOrdNo, UD_OrdQty, TB_OrdPrc, "1", null); }
    private void Btn_CancelOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_MCOrder, TB_AccNo, TB_AccPwd, TB_OrgOrdNo, UD_OrdQty, TB_OrdPrc, "2", null); }
    private void Btn_GBBuyOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_gbBSOrder, TB_GBAccNo, TB_GBAccPwd, TB_GBOrdJmCode, UD_GBOrdQty, TB_GBOrdPrc, CB_GBOrdType, "2", CB_OrdExgCode); }
    private void Btn_GBSellOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_gbBSOrder, TB_GBAccNo, TB_GBAccPwd, TB_GBOrdJmCode, UD_GBOrdQty, TB_GBOrdPrc, CB_GBOrdType, "1", CB_OrdExgCode); }
    private void Btn_GBModifyOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_gbMCOrder, TB_GBAccNo, TB_GBAccPwd, TB_GBOrgOrdNo, UD_GBOrdQty, TB_GBOrdPrc, "1", CB_OrdExgCode); }
    private void Btn_GBCancelOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_gbMCOrder, TB_GBAccNo, TB_GBAccPwd, TB_GBOrgOrdNo, UD_GBOrdQty, TB_GBOrdPrc, "2", CB_OrdExgCode); }
    private void Btn_FOBuyOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_FOBSOrder, TB_FOAccNo, TB_FOAccPwd, TB_FOOrdJmCode, UD_FOOrdQty, TB_FOOrdPrc, CB_FOOrdType, "2", null); }
    private void Btn_FOSellOrd_Click(object sender, EventArgs e) { Request_Order(g_sTrcode_FOBSOrder, TB_FOAccNo, TB_FOAccPwd, TB_FOOrdJmCode, UD_FOOrdQty, TB_FOOrdPrc, CB_FOOrdType, "1", null); }
    private void Btn_FOModifyOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_FOMCOrder, TB_FOAccNo, TB_FOAccPwd, TB_FOOrgOrdNo, UD_FOOrdQty, TB_FOOrdPrc, "1", null); }
    private void Btn_FOCancelOrd_Click(object sender, EventArgs e) { Request_MCOrder(g_sTrcode_FOMCOrder, TB_FOAccNo, TB_FOAccPwd, TB_FOOrgOrdNo, UD_FOOrdQty, TB_FOOrdPrc, "2", null); }

    private void OnGetData_Order(string sTrCode, TextBox tbOrdNo)
    {
        // Puts LORDNO from row 0 of the TR's OutRec1 into the screen's order-number box.
        tbOrdNo.Text = Strings.Trim(AxChampionCommAgent1.GetTranOutputData(sTrCode, "OutRec1", "LORDNO", 0));
    }

    // ---- 조건검색 ----
    private void Btn_007_Click(object sender, EventArgs e)
    {
        // Sends the same login-ID input as the watch-list requests, but clears no list first.
        Request_List(g_sTrcode_007, "", "SUSERID", g_sLoginId);
    }
}
}
