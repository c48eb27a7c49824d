/*
 * Test helpers for the family UI: Seed resets the database to a known state, WhileModal drives
 * code that opens modal windows by handing each new window to a handler, and the rest find
 * controls, read bound grid rows and simulate button-cell clicks. Tests run one at a time because
 * these helpers share the database and the open-window list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLToolkit.Data;
using DevExpress.XtraGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FamilyDocument.Tests
{
    static class Ui
    {
        // Two families: Sharma (id 1) with Ravi and Sita (ids 1 and 2), Patel (id 2) with no member.
        public static void Seed()
        {
            // RESTART IDENTITY restarts the ids at 1, which the detail rows' familyheadid of 1
            // relies on to point at Sharma.
            using (DbManager db = new DbManager())
                db.SetCommand(@"TRUNCATE tbl_familydetail, tbl_familyheader RESTART IDENTITY;
                    INSERT INTO tbl_familyheader (headername) VALUES ('Sharma'), ('Patel');
                    INSERT INTO tbl_familydetail (familyheadid, personname, passportno, pancardno, aadharcard)
                    VALUES (1, 'Ravi', 'P1', 'PAN1', 'A1'), (1, 'Sita', 'P2', 'PAN2', 'A2')").ExecuteNonQuery();
        }

        // Runs act; each window that opens meanwhile (a dialog, a message box) goes to the next
        // handler, then is closed if still open. A WinForms timer reaches them inside ShowDialog.
        public static void WhileModal(Action act, params Action<Form>[] handlers)
        {
            // Windows already open before act are marked as seen, so they never receive a handler.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception failure = null;
            int next = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        if (form.Visible && next < handlers.Length && seen.Add(form))
                        {
                            Action<Form> handler = handlers[next++];
                            // The handler is queued onto the form's own thread instead of running
                            // inside the tick.
                            form.BeginInvoke((Action)(() =>
                            {
                                try { handler(form); }
                                catch (Exception ex) { failure = failure ?? ex; }
                                // Closing the window ends any ShowDialog the handler left open, so
                                // act can go on.
                                if (!form.IsDisposed && form.Visible) form.Close();
                            }));
                        }
                };
                timer.Start();
                act();
            }
            if (failure != null) throw new Exception("In a window: " + failure.Message, failure);
            // This fails if fewer windows opened than there are handlers.
            Assert.Equal(handlers.Length, next);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // This searches nested controls too and throws if nothing matches.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static DataRow[] Rows(GridControl grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
        }

        // What a mouse click on the row's button does: the grid's content-click handler.
        public static void Press(GridControl grid, string field, string value, string button)
        {
            // This gives -1 if no row's text in field equals value.
            int row = Array.FindIndex(Rows(grid), r => r[field].ToString() == value);
            int column = grid.Columns.Cast<DataGridViewColumn>()
                .First(c => c is DataGridViewButtonColumn b && b.Text == button).Index;
            // Reflection reaches the protected method so that CellContentClick subscribers run as
            // they would on a real click.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }
    }
}
