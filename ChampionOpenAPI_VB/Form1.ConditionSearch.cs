namespace ChampionOpenAPI_VB
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using AxChampionCommAgentLib;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills LV_007List from the OutRec2 block of the g_sTrcode_007 reply, one row per record.
        /// The list is cleared first, so an empty result leaves it empty and shows a message rather
        /// than keeping old rows.
        /// </summary>
        private void OnGetData_007()
        {
            this.LV_007List.Items.Clear();
            long lOutRowCnt = this.AxChampionCommAgent1.GetTranOutputRowCnt(this.g_sTrcode_007, "OutRec2");
            if (lOutRowCnt == 0L)
            {
                Interaction.MsgBox("조회 내용이 없습니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            string strText = string.Empty;
            // Column 0 stays empty and the data starts at index 1. SDATE, STIME, LSEQ, SCONTNAME,
            // SGROUPNAME and SMEMO go to columns 1 to 6. LV_007List_SelectedIndexChanged reads
            // columns 1, 2, 3 and 5 by position, so reordering these breaks that handler.
            string[] items = new string[8];
            items[0] = "";
            int i;
            // Rows are addressed by zero-based index, so a count of 3 reads rows 0, 1 and 2.
            for (i = 0; i <= lOutRowCnt - 1L; i++)
            {
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "SDATE", i));
                items[1] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "STIME", i));
                items[2] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "LSEQ", i));
                items[3] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "SCONTNAME", i));
                items[4] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "SGROUPNAME", i));
                items[5] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_007, "OutRec2", "SMEMO", i));
                items[6] = strText;
                // The constructor builds the row's sub-items from the strings in the array, so
                // overwriting the same array on the next pass leaves rows already added unchanged.
                var listViewItem = new ListViewItem(items);
                this.LV_007List.Items.Add(listViewItem);
            }
        }

        /// <summary>
        /// Runs on every selection change, including a deselect. It acts only when exactly one row
        /// is selected; with none or several it does nothing.
        /// </summary>
        private void LV_007List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.LV_007List.SelectedItems.Count == 1)
            {
                string strDt = Strings.Trim(this.LV_007List.SelectedItems[0].SubItems[1].Text);
                string strSeq;
                string strTime = Strings.Trim(this.LV_007List.SelectedItems[0].SubItems[2].Text);
                strSeq = Strings.Trim(this.LV_007List.SelectedItems[0].SubItems[3].Text);
                string sGroup;
                sGroup = Strings.Trim(this.LV_007List.SelectedItems[0].SubItems[5].Text);
                // The group may be empty, but date, time and sequence must all be present before
                // LV_028List is filled and the search is triggered.
                if (Strings.Len(strDt) > 0 && Strings.Len(strTime) > 0 && Strings.Len(strSeq) > 0)
                {
                    // Rows 0 to 3 of LV_028List hold the selected condition's date, time, sequence
                    // and group. Btn_027_Click, Btn_CondiSetReal_Click and
                    // Btn_CondiClearReal_Click read them back from these rows, so they must be
                    // written before the click below.
                    this.LV_028List.Items[0].SubItems[1].Text = strDt;
                    this.LV_028List.Items[1].SubItems[1].Text = strTime;
                    this.LV_028List.Items[2].SubItems[1].Text = strSeq;
                    this.LV_028List.Items[3].SubItems[1].Text = sGroup;
                    // PerformClick raises Click only while Btn_027 is visible and enabled.
                    // Otherwise selecting a row fills LV_028List without running the search.
                    this.Btn_027.PerformClick();
                }
            }
        }

        private void Btn_027_Click(object sender, EventArgs e)
        {
            string strDt = this.LV_028List.Items[0].SubItems[1].Text;
            string strTime = this.LV_028List.Items[1].SubItems[1].Text;
            string strSeq = this.LV_028List.Items[2].SubItems[1].Text;
            string strGroup = this.LV_028List.Items[3].SubItems[1].Text;
            string strEditCnt = this.TB_EditCnt.Text;
            string strEditList = this.TB_EditList.Text;
            // The non-short-circuit | evaluates all three lengths. Strings.Len returns 0 for null
            // as well as for "", so either counts as missing.
            if (Strings.Len(strDt) == 0 | Strings.Len(strTime) == 0 | Strings.Len(strSeq) == 0)
            {
                Interaction.MsgBox("조건 리스트에서 항목을 선택해 주세요", MsgBoxStyle.OkOnly, null);
                return;
            }
            this.Request_027(strDt, strTime, strSeq, strEditCnt, strEditList);
        }

        /// <summary>
        /// Sends one g_sTrcode_027 request built from InRec1. The login check comes first, so no
        /// request ID is created while logged out.
        /// </summary>
        private void Request_027(string sDate, string sTime, string sSeqNo, string sEditCnt, string sEditList)
        {
            if (this.g_bLogin == false)
            {
                Interaction.MsgBox("로그인 상태를 확인 바랍니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            int nRqID = this.AxChampionCommAgent1.CreateRequestID();
            long lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "SUSERID", this.g_sLoginId);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "SDATE", sDate);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "STIME", sTime);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "LSEQ", sSeqNo);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "LFIELDEDITCNT", sEditCnt);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_027, "InRec1", "SFILEDLIST", sEditList);
            lRet = this.AxChampionCommAgent1.RequestTran(nRqID, this.g_sTrcode_027, "", 20);
            // A return of 0 or below counts as failure. The reason comes from GetLastErrMsg and is
            // trimmed and kept in g_sMsg before it is shown.
            if (lRet <= 0L)
            {
                this.g_sMsg = Strings.Trim(this.AxChampionCommAgent1.GetLastErrMsg());
                Interaction.MsgBox(this.g_sMsg, MsgBoxStyle.OkOnly, "조건검색(OpenApi용) 조회 요청 실패");
            }
        }

        /// <summary>
        /// Fills LV_027List from OutRec2 of the g_sTrcode_027 reply. Unlike OnGetData_007, an empty
        /// result returns silently and leaves the list cleared.
        /// </summary>
        private void OnGetData_027()
        {
            this.LV_027List.Items.Clear();
            long lOutRowCnt = this.AxChampionCommAgent1.GetTranOutputRowCnt(this.g_sTrcode_027, "OutRec2");
            if (lOutRowCnt == 0L)
            {
                return;
            }
            string strText = "";
            // All nine slots start as "", so columns 0 and 8, which are never set below, show
            // blank. Columns 1 to 7 take SCODE, SHNAME, the four price fields and SRESULTFILED.
            string[] items = new string[] { "", "", "", "", "", "", "", "", "" };
            for (int i = 0; i <= lOutRowCnt - 1L; i++)
            {
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SCODE", i));
                items[1] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SHNAME", i));
                items[2] = strText;
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SPRICE", i));
                // Conversion.Val reads leading digits and stops at the first character it does not
                // recognise, including a comma, so "12,500" gives 12 and "" gives 0. Math.Round
                // rounds halves to even (1234.5 becomes 1234). Checked makes a value outside the
                // long range throw OverflowException instead of wrapping.
                long p = checked((long)Math.Round(Conversion.Val(strText)));
                // "###,##0" adds group separators of the current culture and keeps at least one
                // digit: 1234 becomes "1,234", 0 becomes "0" and -500 becomes "-500".
                items[3] = p.ToString("###,##0");
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SOPEN", i));
                p = checked((long)Math.Round(Conversion.Val(strText)));
                items[4] = p.ToString("###,##0");
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SHIGH", i));
                p = checked((long)Math.Round(Conversion.Val(strText)));
                items[5] = p.ToString("###,##0");
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SLOW", i));
                p = checked((long)Math.Round(Conversion.Val(strText)));
                items[6] = p.ToString("###,##0");
                strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_027, "OutRec2", "SRESULTFILED", i));
                items[7] = strText;
                var listViewItem = new ListViewItem(items);
                this.LV_027List.Items.Add(listViewItem);
            }
        }

        /// <summary>
        /// Sends one g_sTrcode_028 request. Btn_CondiSetReal_Click passes sGubun "E" with an empty
        /// sDelSeq. Btn_CondiClearReal_Click passes "D" with the registration number from
        /// LV_028List row 5.
        /// </summary>
        private void Request_028(string sDate, string sTime, string sSeqNo, string sGubun, string sDelSeq)
        {
            if (this.g_bLogin == false)
            {
                Interaction.MsgBox("로그인 상태를 확인 바랍니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            int nRqID = this.AxChampionCommAgent1.CreateRequestID();
            long lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "SUSERID", this.g_sLoginId);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "SDATE", sDate);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "STIME", sTime);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "LSEQ", sSeqNo);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "SGUBUN", sGubun);
            lRet = this.AxChampionCommAgent1.SetTranInputData(nRqID, this.g_sTrcode_028, "InRec1", "SDELSEQ", sDelSeq);
            lRet = this.AxChampionCommAgent1.RequestTran(nRqID, this.g_sTrcode_028, "", 1);
            if (lRet <= 0L)
            {
                this.g_sMsg = Strings.Trim(this.AxChampionCommAgent1.GetLastErrMsg());
                Interaction.MsgBox(this.g_sMsg, MsgBoxStyle.OkOnly, "조건실시간등록(OpenApi용) 조회 요청 실패");
            }
        }

        /// <summary>
        /// Reads the single OutRec1 record (row 0) of the g_sTrcode_028 reply into LV_028List:
        /// SGUBUN goes to row 4, SREGSEQ to row 5 and SREGTIME to row 6. Btn_CondiClearReal_Click
        /// later sends row 5 as the delete number.
        /// </summary>
        private void OnGetData_028()
        {
            string strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SSIGNAL", 0));
            string strGubun = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SGUBUN", 0));
            this.LV_028List.Items[4].SubItems[1].Text = strGubun;
            strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SRETURNCODE", 0));
            strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SREGTIME", 0));
            this.LV_028List.Items[6].SubItems[1].Text = strText;
            string strRegSeq = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SREGSEQ", 0));
            this.LV_028List.Items[5].SubItems[1].Text = strRegSeq;
            strText = Strings.Trim(this.AxChampionCommAgent1.GetTranOutputData(this.g_sTrcode_028, "OutRec1", "SERRMSG", 0));
            // The comparison is ordinal and case-sensitive, so only an exact "E" counts as
            // registration.
            if (Operators.CompareString(strGubun, "E", false) == 0)
            {
                // Only one key is kept registered under 154. The previous one in g_sOldRealKey is
                // released before the new SREGSEQ is registered and remembered.
                if (Strings.Len(this.g_sOldRealKey) > 0)
                {
                    this.AxChampionCommAgent1.UnRegisterReal(154, this.g_sOldRealKey);
                }
                if (Strings.Len(strRegSeq) > 0)
                {
                    this.AxChampionCommAgent1.RegisterReal(154, strRegSeq);
                    this.g_sOldRealKey = strRegSeq;
                }
            }
            else if (Strings.Len(strRegSeq) > 0)
            {
                // For any other SGUBUN, the returned SREGSEQ is released and g_sOldRealKey is
                // emptied, so the next "E" reply has nothing to release first.
                this.AxChampionCommAgent1.UnRegisterReal(154, strRegSeq);
                this.g_sOldRealKey = "";
            }
        }

        private void Btn_CondiSetReal_Click(object sender, EventArgs e)
        {
            string strDt = this.LV_028List.Items[0].SubItems[1].Text;
            string strTime = this.LV_028List.Items[1].SubItems[1].Text;
            string strSeq = this.LV_028List.Items[2].SubItems[1].Text;
            string sGroup = this.LV_028List.Items[3].SubItems[1].Text;
            string strGubun = "E";
            string strDelSeq = "";
            if (Strings.Len(strDt) == 0 | Strings.Len(strTime) == 0 | Strings.Len(strSeq) == 0)
            {
                Interaction.MsgBox("조건 리스트에서 항목을 선택해 주세요", MsgBoxStyle.OkOnly, null);
                return;
            }
            this.g_bSetReal = true;
            this.Request_028(strDt, strTime, strSeq, strGubun, strDelSeq);
        }

        /// <summary>
        /// Asks to clear the registration. Besides the condition, it needs the number in row 5,
        /// which OnGetData_028 fills from SREGSEQ. Until that number is there, a message is shown
        /// and nothing is sent.
        /// </summary>
        private void Btn_CondiClearReal_Click(object sender, EventArgs e)
        {
            string strDt = this.LV_028List.Items[0].SubItems[1].Text;
            string strTime = this.LV_028List.Items[1].SubItems[1].Text;
            string strSeq = this.LV_028List.Items[2].SubItems[1].Text;
            string sGroup = this.LV_028List.Items[3].SubItems[1].Text;
            string strGubun = "D";
            string strDelSeq = this.LV_028List.Items[5].SubItems[1].Text;
            if (Strings.Len(strDt) == 0 | Strings.Len(strTime) == 0 | Strings.Len(strSeq) == 0)
            {
                Interaction.MsgBox("조건 리스트에서 항목을 선택해 주세요", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Strings.Len(strDelSeq) == 0)
            {
                Interaction.MsgBox("실시간 해제용 설정번호가 없습니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            this.g_bSetReal = false;
            this.Request_028(strDt, strTime, strSeq, strGubun, strDelSeq);
        }

        /// <summary>
        /// Shows the account count and the GetAccInfo string in one message box, and stops early on
        /// a count below 1. With a count of 2 the text is "2개 계좌 조회", then the account string in
        /// brackets on the next line, then the ';' separator hint.
        /// </summary>
        private void AccBtn_Click(object sender, EventArgs e)
        {
            if (this.g_bLogin == false)
            {
                Interaction.MsgBox("로그인 상태를 확인 바랍니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            long lCnt = this.AxChampionCommAgent1.GetAccCnt();
            if (lCnt < 1L)
            {
                Interaction.MsgBox("조회 가능한 계좌정보가 없습니다.", MsgBoxStyle.OkOnly, null);
                return;
            }
            string sAccs = this.AxChampionCommAgent1.GetAccInfo();
            string sMsg = Conversions.ToString(lCnt) + "개 계좌 조회" + Constants.vbCrLf + "[ " + sAccs + " ]" + Constants.vbCrLf + "※계좌번호는 ';' 로 분리되어있습니다.";
            Interaction.MsgBox(sMsg, MsgBoxStyle.OkOnly, null);
        }
    }
}
