/*
 * Drives the condition-search tab through the form: listing saved conditions, searching by
 * selecting one with edit fields typed in, and registering and releasing real-time signals. Each
 * test starts logged in with the condition list already filled, and captured message boxes check
 * both the form's own prompts and refusals returned by requests.
 */
using System.Linq;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class ConditionTests
    {
        /// <summary>
        /// Logs in first, then shows tab page 8 and clicks the list button, so LV_007List holds the
        /// conditions before any test selects one.
        /// </summary>
        static Form1 ConditionTab()
        {
            Form1 form = LoggedIn();
            Get<TabControl>(form, "TabControl1").SelectedIndex = 8;
            Click(form, "Btn_007");
            return form;
        }

        static void Choose(Form1 form, int row)
        {
            ListView list = Get<ListView>(form, "LV_007List");
            // Clearing first leaves exactly one item selected; setting Selected on the row is what
            // the tests rely on to start a search.
            list.SelectedItems.Clear();
            list.Items[row].Selected = true;
        }

        [Fact]
        public void ListThenSelectingAConditionSearchesWithTheEditedFields()
        {
            using (Form1 form = ConditionTab())
            {
                ListView conds = Get<ListView>(form, "LV_007List");
                Assert.Equal(3, conds.Items.Count);
                Assert.Equal(new[] { "", "20261201", "090000", "1", "상승종목", "기본", "전일대비상승", "" }, conds.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text));

                Type(form, "TB_EditCnt", "2");
                Type(form, "TB_EditList", "LVOLUME;LDIFF");
                Assert.Empty(Boxes(() => Choose(form, 0)));
                // The request panel echoes the chosen row's subitems 1, 2, 3 and 5: 20261201,
                // 090000, 1 and 기본.
                Assert.Equal(new[] { "20261201", "090000", "1", "기본" }, new[] { 0, 1, 2, 3 }.Select(r => Cell(Get<ListView>(form, "LV_028List"), r, 1)));
                ListView found = Get<ListView>(form, "LV_027List");
                Assert.Equal(new[] { "005930", "000660", "005380" }, found.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                // Column 7 holds 1523000;500, one semicolon-separated value per edit field,
                // matching the two fields LVOLUME;LDIFF.
                Assert.Equal(new[] { "삼성전자", "70,500", "70,200", "71,000", "69,800", "1523000;500" }, new[] { 2, 3, 4, 5, 6, 7 }.Select(c => Cell(found, 0, c)));

                Type(form, "TB_EditCnt", "3");
                // A count of 3 while the list still names two fields makes the search request
                // fail.
                Assert.Equal(new[] { "조건검색(OpenApi용) 조회 요청 실패: 편집 필드 수가 편집 목록과 다릅니다." }, Boxes(() => Click(form, "Btn_027")));
            }
        }

        [Fact]
        public void SetBringsSignalsUntilCleared()
        {
            using (Form1 form = ConditionTab())
            {
                Assert.Equal(new[] { "GALLERA: 조건 리스트에서 항목을 선택해 주세요" }, Boxes(() => Click(form, "Btn_CondiSetReal")));
                Choose(form, 2);
                // Clearing before any set is refused by the form itself, since no set number
                // exists yet.
                Assert.Equal(new[] { "GALLERA: 실시간 해제용 설정번호가 없습니다." }, Boxes(() => Click(form, "Btn_CondiClearReal")));

                Click(form, "Btn_CondiSetReal");
                ListView reg = Get<ListView>(form, "LV_028List");
                // After a set, request rows 4 and 5 read E and 1; a clear turns row 4 to D.
                Assert.Equal(new[] { "E", "1" }, new[] { Cell(reg, 4, 1), Cell(reg, 5, 1) });
                TextBox msg = Get<TextBox>(form, "TB_RealMsg");
                Assert.True(WaitFor(() => msg.Text.Length > 0, 5));
                Assert.Matches(@"^\d{6} \d{6} \S+ (편입|이탈)\r\n", msg.Text);

                Click(form, "Btn_CondiClearReal");
                Assert.Equal("D", Cell(reg, 4, 1));
                string seen = msg.Text;
                // Pumps messages for 1.5 seconds with a condition that never holds, so any signal
                // still arriving after the clear would change the text.
                WaitFor(() => false, 1.5);
                Assert.Equal(seen, msg.Text);
                Assert.Equal(new[] { "조건실시간등록(OpenApi용) 조회 요청 실패: 등록되지 않은 실시간 설정번호입니다." }, Boxes(() => Click(form, "Btn_CondiClearReal")));
            }
        }
    }
}
