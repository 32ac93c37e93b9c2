/*
 * Tests the quote tab of a logged-in Form1 by typing an instrument code, clicking buttons and
 * reading the labels and list views it fills. Each test starts from LoggedIn(), so searches run in
 * an active session. The cases cover a first search and a re-search with a second code, an empty
 * code, an unknown code, the real-time tick feed switched on and off, and the watch list.
 */
using System.Linq;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class QuoteTests
    {
        [Fact]
        public void SearchShowsNamePricesBooksAndTicksOfEachCode()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_JmCode", "005930");
                Assert.Empty(Boxes(() => Click(form, "Btn_Search")));
                ListView sise = Get<ListView>(form, "LV_Sise"), che = Get<ListView>(form, "LV_CheSise");
                Assert.Equal("삼성전자", Get<Label>(form, "LB_JmName").Text);
                Assert.Equal(new[] { "70,500", "500", "1,523,000", "70,200", "71,000", "69,800", "91,000", "49,000" },
                    new[] { 0, 1, 2, 3, 4, 5, 6, 7 }.Select(r => Cell(sise, r, 1)));
                // Ask rows run from row 9 at 70,600 up to row 0 at 71,500 in steps of 100, and bid
                // rows run from row 0 at 70,500 down to row 9 at 69,600. The best ask and best bid
                // are one step apart.
                Assert.Equal("70,600", Cell(Get<ListView>(form, "LV_MedoHoga"), 9, 3));
                Assert.Equal("71,500", Cell(Get<ListView>(form, "LV_MedoHoga"), 0, 3));
                Assert.Equal("70,500", Cell(Get<ListView>(form, "LV_MesuHoga"), 0, 3));
                Assert.Equal("69,600", Cell(Get<ListView>(form, "LV_MesuHoga"), 9, 3));
                Assert.NotEqual("0", Cell(Get<ListView>(form, "LV_HogaTot"), 0, 2));
                Assert.Equal(4, che.Items.Count);
                Assert.Equal(new[] { "12:00:00", "70,500" }, new[] { Cell(che, 0, 1), Cell(che, 0, 2) });

                // A new code must overwrite the name, the price and the ticks.
                Type(form, "TB_JmCode", "000660");
                Click(form, "Btn_Search");
                Assert.Equal("SK하이닉스", Get<Label>(form, "LB_JmName").Text);
                Assert.Equal("121,000", Cell(sise, 0, 1));
                Assert.Equal("09:00:00", Cell(che, 3, 1));
            }
        }

        [Fact]
        public void EmptyCodeGetsOneMessageAndUnknownCodeAnEmptyScreen()
        {
            using (Form1 form = LoggedIn())
            {
                Assert.Equal(new[] { "시세 조회: 종목코드를 입력해 주세요." }, Boxes(() => Click(form, "Btn_Search")));
                // A valid code is loaded first, so the checks after the unknown code show that old
                // values are cleared, not just that the screen started empty.
                Type(form, "TB_JmCode", "005930");
                Click(form, "Btn_Search");
                Type(form, "TB_JmCode", "999999");
                Assert.Empty(Boxes(() => Click(form, "Btn_Search")));
                Assert.Equal("", Get<Label>(form, "LB_JmName").Text);
                Assert.Equal("0", Cell(Get<ListView>(form, "LV_Sise"), 0, 1));
                Assert.Equal("", Cell(Get<ListView>(form, "LV_MedoHoga"), 9, 3));
                Assert.Empty(Get<ListView>(form, "LV_CheSise").Items);
            }
        }

        [Fact]
        public void RealTimeAddsTicksUntilUnsetAndRefusesASecondSet()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_JmCode", "005930");
                Click(form, "Btn_Search");
                ListView che = Get<ListView>(form, "LV_CheSise");
                // Unset before any set must be refused with exactly one message.
                Assert.Equal(new[] { "실시간 해제: 실시간 등록 상태가 아닙니다." }, Boxes(() => Click(form, "Btn_UnReal")));
                Assert.Empty(Boxes(() => Click(form, "Btn_SetReal")));
                // At least six rows means the feed added two or more rows beyond the four loaded
                // by the search.
                Assert.True(WaitFor(() => che.Items.Count >= 6, 4));
                // The newest tick price must also update the current price in LV_Sise.
                Assert.Equal(Cell(che, 0, 2), Cell(Get<ListView>(form, "LV_Sise"), 0, 1));
                Assert.Equal(new[] { "실시간 등록: 이미 실시간 등록 상태입니다." }, Boxes(() => Click(form, "Btn_SetReal")));

                Assert.Empty(Boxes(() => Click(form, "Btn_UnReal")));
                int count = che.Items.Count;
                // The condition is never true, so this only waits out the period. The unchanged
                // count then shows that unset stopped the ticks.
                WaitFor(() => false, 1.5);
                Assert.Equal(count, che.Items.Count);
            }
        }

        [Fact]
        public void WatchListListsEveryDomesticInstrument()
        {
            using (Form1 form = LoggedIn())
            {
                Click(form, "Btn_Kwansim");
                // Clicking a second time must not append duplicates, so the count stays 4.
                Click(form, "Btn_Kwansim");
                ListView list = Get<ListView>(form, "LV_Kwansim");
                Assert.Equal(4, list.Items.Count);
                // After the empty first column come the code, the name, three values matching
                // search rows 0 to 2, the best ask, the best bid, and three values matching search
                // rows 3 to 5.
                Assert.Equal(new[] { "", "005930", "삼성전자", "70,500", "500", "1,523,000", "70,600", "70,500", "70,200", "71,000", "69,800" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text));
            }
        }
    }
}
