/*
 * Shows the family list in a plain window over seeded data and presses its row buttons to test the
 * member dialog. Edit loads and saves a member, Edit on a family without members adds one once a
 * name is given, View is read only without Save, and Delete removes members. The tests also check
 * the mode header strings and that ButtonAlign places three buttons at the right of either panel
 * type.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FamilyDocument.Master;
using Xunit;

namespace FamilyDocument.Tests
{
    public class MemberEntryTests
    {
        /// <summary>
        /// Each test seeds fresh data and shows the window; creating the controls is when the stub
        /// grid raises Load.
        /// </summary>
        static GridControl ShowList()
        {
            Ui.Seed();
            Form form = new Form();
            form.Controls.Add(new frmFamilyDetailControl { Dock = DockStyle.Fill });
            form.Show();
            return Ui.Find<GridControl>(form, "GrdCtrlFamilymaster");
        }

        static string Text(Form dialog, string name) => Ui.Find<Control>(dialog, name).Text;

        [Fact]
        public void EditLoadsMemberAndSavesChange()
        {
            GridControl grid = ShowList();
            Ui.WhileModal(() => Ui.Press(grid, "personname", "Sita", "Edit"), dialog =>
            {
                Assert.Equal("(EDIT MODE)", Text(dialog, "lblHeader"));
                Assert.Equal("Sita", Text(dialog, "txtPersonName"));
                Assert.Equal("P2", Text(dialog, "txtPassportNo"));
                Ui.Find<TextBox>(dialog, "txtPassportNo").Text = "Z9";
                Ui.Find<SimpleButton>(dialog, "btnSave").PerformClick();
            });
            Assert.Equal("Z9", Ui.Rows(grid).Single(r => r["personname"] as string == "Sita")["passportno"]);
        }

        [Fact]
        public void EditOnFamilyWithoutMemberAddsOneOnceNamed()
        {
            GridControl grid = ShowList();
            // Patel has no member, so its Edit opens the dialog for a new row under that family.
            Ui.WhileModal(() => Ui.Press(grid, "headername", "Patel", "Edit"), dialog =>
            {
                // Saving with an empty name shows a message and keeps the dialog open; the
                // callback just lets that message close.
                Ui.WhileModal(() => Ui.Find<SimpleButton>(dialog, "btnSave").PerformClick(), message => { });
                Assert.True(dialog.Visible);
                Ui.Find<TextBox>(dialog, "txtPersonName").Text = "Amit";
                Ui.Find<SimpleButton>(dialog, "btnSave").PerformClick();
            });
            Assert.Equal("Patel", Ui.Rows(grid).Single(r => r["personname"] as string == "Amit")["headername"]);
            // Three rows remain: Amit now fills the Patel row that was empty, next to the two
            // Sharma members.
            Assert.Equal(3, Ui.Rows(grid).Length);
        }

        [Fact]
        public void ViewIsReadOnlyWithoutSave()
        {
            GridControl grid = ShowList();
            Form shown = null;
            Ui.WhileModal(() => Ui.Press(grid, "personname", "Ravi", "View"), dialog =>
            {
                shown = dialog;
                Assert.Equal("(VIEW MODE)", Text(dialog, "lblHeader"));
                Assert.Equal("P1", Text(dialog, "txtPassportNo"));
                Assert.True(Ui.Find<TextBox>(dialog, "txtPassportNo").ReadOnly);
                Assert.False(Ui.Find<SimpleButton>(dialog, "btnSave").Visible);
            });
            // The dialog captured inside the callback is expected to be disposed once it has
            // closed.
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void DeleteRemovesMemberAndLeavesEmptyFamily()
        {
            GridControl grid = ShowList();
            Ui.Press(grid, "personname", "Ravi", "Delete");
            // After Ravi is removed, Sharma still shows Sita and Patel keeps its empty row.
            Assert.Equal(new[] { "Patel", "Sharma" }, Ui.Rows(grid).Select(r => (string)r["headername"]).OrderBy(h => h));
            Ui.Press(grid, "headername", "Patel", "Delete");
            // Delete on the memberless Patel row leaves two rows, so the family row stays.
            Assert.Equal(2, Ui.Rows(grid).Length);
        }

        [Theory]
        [InlineData(" view ", "(VIEW MODE)")]
        [InlineData("Edit", "(EDIT MODE)")]
        [InlineData("ADD", "(NEW ADDITION)")]
        [InlineData("other", "")]
        public void HeaderStringFollowsMode(string mode, string header)
        {
            // The mode is trimmed and compared without regard to case; an unknown mode gives an
            // empty header.
            Assert.Equal(header, lblHeaderDetail.GetHeaderString(mode));
        }

        [Fact]
        public void ButtonsAlignRightInBothPanels()
        {
            // A PanelControl and a plain Panel each go through their own AlignButtonsRight
            // overload and must give the same positions.
            foreach (Panel panel in new[] { new PanelControl(), new Panel() })
            {
                panel.Size = new System.Drawing.Size(300, 40);
                SimpleButton[] buttons = { new SimpleButton(), new SimpleButton(), new SimpleButton() };
                if (panel is PanelControl control)
                    ButtonAlign.AlignButtonsRight(control, buttons);
                else
                    ButtonAlign.AlignButtonsRight(panel, buttons);
                // With a 300-pixel panel and the default 75 by 23 buttons, the lefts 60, 140 and
                // 220 leave 5 pixels between buttons and 5 at the right edge (220 + 75 = 295).
                Assert.Equal(new[] { 60, 140, 220 }, buttons.Select(b => b.Left));
                // A top of 8 centres a 23-pixel button in the 40-pixel panel: (40 - 23) / 2 = 8 in
                // integer division.
                Assert.All(buttons, b => Assert.Equal(8, b.Top));
            }
        }
    }
}
