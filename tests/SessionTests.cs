/*
 * Checks the session lifecycle of Form1: its start state, the version check, login, logout,
 * refused logins and the account list. Login needs a prior version check, and the buttons in
 * SessionButtons follow the login state. One test runs the real program entry point instead of the
 * FormKit helpers, and inspects the window from inside its message loop.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class SessionTests
    {
        /// <summary>
        /// These buttons must be disabled before login and after logout, and enabled only while
        /// logged in.
        /// </summary>
        static readonly string[] SessionButtons = { "Btn_Logout", "Btn_Search", "Btn_SetReal", "Btn_UnReal", "Btn_Kwansim", "Btn_GBSearch", "Btn_GBSetReal", "Btn_GBUnReal", "Btn_GBKwansim", "Btn_FOSearch", "Btn_FOSetReal", "Btn_FOUnReal" };

        [Fact]
        public void ProgramOpensTheWindowInItsStartState()
        {
            bool checkedInTheLoop = false;
            // This is the Windows Forms timer, so Tick runs on the UI thread inside the loop that
            // Main starts. Stopping it first keeps the handler from running twice.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Form1 form = Application.OpenForms.OfType<Form1>().Single();
                try
                {
                    Assert.Equal(9, Get<TabControl>(form, "TabControl1").TabPages.Count);
                    Assert.True(Get<Button>(form, "Btn_Login").Enabled);
                    Assert.All(SessionButtons, b => Assert.False(Get<Button>(form, b).Enabled, b));
                    Assert.Equal("지정가", Get<ComboBox>(form, "CB_OrdType").Text);
                    Assert.Equal("전체", Get<ComboBox>(form, "CB_CheExgCode").Text);
                    Assert.Equal("하한가", Cell(Get<ListView>(form, "LV_Sise"), 7, 0));
                    Assert.Equal('*', Get<TextBox>(form, "TB_Pwd").PasswordChar);
                    checkedInTheLoop = true;
                }
                finally { form.Close(); }
            };
            timer.Start();
            // Main is non-public and static, so it is found by reflection in the assembly that
            // holds GALLERA.Packet. It blocks until the form is closed.
            typeof(GALLERA.Packet).Assembly.GetType("GALLERA.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.True(checkedInTheLoop);
        }

        [Fact]
        public void VersionCheckThenLoginEnablesTheButtonsAndLogoutDisablesThem()
        {
            using (Form1 form = Open())
            {
                Type(form, "TB_ID", "test01");
                Type(form, "TB_Pwd", "pass01");
                Type(form, "TB_CertPwd", "cert01");
                // The version check must come before login; the first theory case shows that login
                // fails without it.
                Assert.Equal(new[] { "버전 체크: 버전 체크 성공" }, Boxes(() => Click(form, "Btn_VerChk")));
                Assert.Empty(Boxes(() => Click(form, "Btn_Login")));
                Assert.True(Get<bool>(form, "g_bLogin"));
                Assert.Equal("test01", Get<string>(form, "g_sLoginId"));
                Assert.False(Get<Button>(form, "Btn_Login").Enabled);
                Assert.All(SessionButtons, b => Assert.True(Get<Button>(form, b).Enabled, b));

                Click(form, "Btn_Logout");
                Assert.False(Get<bool>(form, "g_bLogin"));
                Assert.Equal("로그아웃 성공", Get<string>(form, "g_sMsg"));
                Assert.True(Get<Button>(form, "Btn_Login").Enabled);
                Assert.All(SessionButtons, b => Assert.False(Get<Button>(form, b).Enabled, b));
            }
        }

        /// <summary>
        /// Each row breaks one login precondition: no version check, an empty password, or a wrong
        /// certificate password. It expects exactly that single message.
        /// </summary>
        [Theory]
        [InlineData(false, "pass01", "cert01", "로그인 실패: 버전 확인이 되지 않았습니다. 버전 확인 후 로그인하십시오.")]
        [InlineData(true, "", "cert01", "로그인 실패: 아이디 또는 비밀번호가 올바르지 않습니다.")]
        [InlineData(true, "pass01", "wrong", "로그인 실패: 공인인증 비밀번호가 올바르지 않습니다.")]
        public void LoginIsRefusedWithTheAgentsMessage(bool versionChecked, string pwd, string cert, string box)
        {
            using (Form1 form = Open())
            {
                Type(form, "TB_ID", "test01");
                Type(form, "TB_Pwd", pwd);
                Type(form, "TB_CertPwd", cert);
                // The version-check message is collected here and discarded, so only the login
                // messages are compared.
                if (versionChecked) Boxes(() => Click(form, "Btn_VerChk"));
                Assert.Equal(new[] { box }, Boxes(() => Click(form, "Btn_Login")));
                Assert.False(Get<bool>(form, "g_bLogin"));
                // A refused login must leave the session buttons disabled.
                Assert.False(Get<Button>(form, "Btn_Search").Enabled);
            }
        }

        [Fact]
        public void AccountListShowsTheUsersAccounts()
        {
            using (Form1 form = LoggedIn())
            {
                string box = Boxes(() => Click(form, "AccBtn")).Single();
                Assert.Contains("3개 계좌 조회", box);
                // Account numbers are listed in brackets, separated by semicolons, in the same
                // message as the count.
                Assert.Contains("[ 20100012345;20300012345;20500012345 ]", box);
            }
        }

        [Fact]
        public void AccountListBeforeLoginAsksForLogin()
        {
            // Before login, the account query is refused with a prompt to check the login state.
            using (Form1 form = Open())
                Assert.Equal(new[] { "GALLERA: 로그인 상태를 확인 바랍니다." }, Boxes(() => Click(form, "AccBtn")));
        }
    }
}
