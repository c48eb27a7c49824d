/*
 * Checks a user name and password against tbl_user and, on a match, hides the sign-in window and
 * shows a modal window that holds the family list control. When that window closes, the sign-in
 * window closes too. The count query runs with parameters; the user name is trimmed, while the
 * password is passed exactly as typed.
 */
using System;
using System.Windows.Forms;

using BLToolkit.Data;

using FamilyDocument.ClassFiles;
using FamilyDocument.Master;
namespace FamilyDocument.LoginInfo
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// Sign-in window; a good user name and password open the family window, and closing that
        /// closes this window and so the program.
        /// </summary>
        public frmLogin()
        {
            // The controls must exist before the font and the button alignment touch pnlButtons
            // and its buttons.
            InitializeComponent();
            MyFont.ApplyTahomaFont(this);
            ButtonAlign.AlignButtonsRight(pnlButtons, btnLogin, btnCancel);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the user name is trimmed here, so a password made only of spaces counts as
            // entered.
            if (txtUserName.Text.Trim() == string.Empty || txtPassword.Text == string.Empty)
            {
                MessageBox.Show("Enter the user name and the password");
                return;
            }
            object usercount;
            using (DbManager dbmgrusr = new DbManager())
            {
                string query = @"SELECT count(*) FROM tbl_user where username = @username and password = @password";
                usercount = dbmgrusr.SetCommand(query, dbmgrusr.Parameter("@username", txtUserName.Text.Trim()),
                    dbmgrusr.Parameter("@password", txtPassword.Text)).ExecuteScalar();
            }
            // Convert.ToInt32 turns the scalar count into an int, and any count above zero passes.
            if (Convert.ToInt32(usercount) == 0)
            {
                MessageBox.Show("Wrong user name or password");
                return;
            }
            Hide();
            // ShowDialog blocks until the family window closes, and the using then disposes it;
            // only after that does Close end the hidden sign-in window.
            using (Form frmFamily = new Form())
            {
                frmFamily.Text = "Family Details";
                frmFamily.Size = new System.Drawing.Size(700, 500);
                frmFamily.StartPosition = FormStartPosition.CenterScreen;
                frmFamily.Controls.Add(new frmFamilyDetailControl { Dock = DockStyle.Fill });
                frmFamily.ShowDialog();
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
