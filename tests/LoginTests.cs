/*
 * Drives the sign-in window through its buttons. An empty password or a wrong pair keeps the
 * window visible until Cancel disposes it. The admin pair hides the window and opens a family list
 * with three rows, and the sign-in window is disposed once that list closes.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FamilyDocument.LoginInfo;
using Xunit;

namespace FamilyDocument.Tests
{
    public class LoginTests
    {
        static frmLogin Login(string username, string password)
        {
            frmLogin login = new frmLogin();
            // Button.PerformClick raises Click only when the button can be selected, and that
            // needs the window to be visible.
            login.Show();
            Ui.Find<TextBox>(login, "txtUserName").Text = username;
            Ui.Find<TextBox>(login, "txtPassword").Text = password;
            return login;
        }

        [Theory]
        [InlineData("admin", "")]
        [InlineData("admin", "wrong")]
        public void EmptyFieldOrWrongPairGivesMessageAndStays(string username, string password)
        {
            frmLogin login = Login(username, password);
            // The callback only asserts that what opens during the click is not the sign-in window
            // itself.
            Ui.WhileModal(() => Ui.Find<SimpleButton>(login, "btnLogin").PerformClick(),
                message => Assert.NotSame(login, message));
            Assert.True(login.Visible);
            Ui.Find<SimpleButton>(login, "btnCancel").PerformClick();
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void GoodPairOpensFamilyListAndClosingItEndsSignIn()
        {
            Ui.Seed();
            frmLogin login = Login("admin", "admin");
            Ui.WhileModal(() => Ui.Find<SimpleButton>(login, "btnLogin").PerformClick(),
                family =>
                {
                    Assert.False(login.Visible);
                    // Three rows are expected: two Sharma members and one row for Patel, which has
                    // no member.
                    Assert.Equal(3, Ui.Rows(Ui.Find<GridControl>(family, "GrdCtrlFamilymaster")).Length);
                });
            Assert.True(login.IsDisposed);
        }
    }
}
