/*
 * Shows one member row of tbl_familydetail. The constructor records the row id and the family id,
 * loads the row when the id is positive, and in view mode makes every text box read only and hides
 * Save. Save updates the loaded row or inserts a new one under the family id, trims each box's
 * text before storing it, and then closes the dialog. Both queries run with parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BLToolkit.Data;

using FamilyDocument.ClassFiles;
namespace FamilyDocument.Master
{
    public partial class frmFamilyDetailEntry : Form
    {
        /// <summary>
        /// A positive value means an existing row to load and update; zero or less means Save
        /// inserts.
        /// </summary>
        private int familydetailid;
        /// <summary>
        /// Used only as the family key of a newly inserted row.
        /// </summary>
        private int familyheaderid;

        /// <summary>
        /// Dialog that shows one family member; detId 0 adds a new member to family hrdid, and
        /// "View" mode is read only.
        /// </summary>
        public frmFamilyDetailEntry(string frmview, int detId, int hrdid)
        {
            InitializeComponent();
            MyFont.ApplyTahomaFont(this);
            familydetailid = detId;
            familyheaderid = hrdid;
            lblHeader.Text = lblHeaderDetail.GetHeaderString(frmview);
            ButtonAlign.AlignButtonsRight(pnlButtons, btnSave, btnClose);
            // Loading runs before the view-mode check, so read-only boxes still show the stored
            // values.
            if (familydetailid > 0)
                LoadDetail();
            // The mode is trimmed and upper-cased before comparing, so " view " counts as view;
            // any other mode leaves the boxes editable.
            if (frmview.Trim().ToUpperInvariant() == "VIEW")
            {
                txtPersonName.ReadOnly = txtPassportNo.ReadOnly = txtPanCardNo.ReadOnly = txtAadharCard.ReadOnly = true;
                btnSave.Visible = false;
            }
        }

        private void LoadDetail()
        {
            using (DbManager dbmgrdtl = new DbManager())
            {
                string query = @"SELECT personname, passportno, pancardno, aadharcard FROM tbl_familydetail
                where familydetailid = @familydetailid";
                DataTable Tbl = dbmgrdtl.SetCommand(query, dbmgrdtl.Parameter("@familydetailid", familydetailid)).ExecuteDataTable();
                // If no row matches, the boxes stay empty and nothing fails.
                if (Tbl.Rows.Count == 0)
                    return;
                // ToString turns a NULL column into an empty string.
                txtPersonName.Text = Tbl.Rows[0]["personname"].ToString();
                txtPassportNo.Text = Tbl.Rows[0]["passportno"].ToString();
                txtPanCardNo.Text = Tbl.Rows[0]["pancardno"].ToString();
                txtAadharCard.Text = Tbl.Rows[0]["aadharcard"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtPersonName.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Enter the member's name");
                return;
            }
            // For example, opened with detId 5, Save updates row 5; opened with detId 0 and hrdid
            // 2, Save inserts a row for family 2.
            string query = familydetailid > 0
                ? @"UPDATE tbl_familydetail SET personname = @personname, passportno = @passportno,
                pancardno = @pancardno, aadharcard = @aadharcard where familydetailid = @familydetailid"
                : @"INSERT INTO tbl_familydetail (familyheadid, personname, passportno, pancardno, aadharcard)
                VALUES (@familyheadid, @personname, @passportno, @pancardno, @aadharcard)";
            using (DbManager dbmgrdtl = new DbManager())
            {
                // All six parameters go with either query, although each statement names only some
                // of them.
                dbmgrdtl.SetCommand(query, dbmgrdtl.Parameter("@familyheadid", familyheaderid),
                    dbmgrdtl.Parameter("@familydetailid", familydetailid),
                    dbmgrdtl.Parameter("@personname", txtPersonName.Text.Trim()),
                    dbmgrdtl.Parameter("@passportno", txtPassportNo.Text.Trim()),
                    dbmgrdtl.Parameter("@pancardno", txtPanCardNo.Text.Trim()),
                    dbmgrdtl.Parameter("@aadharcard", txtAadharCard.Text.Trim())).ExecuteNonQuery();
            }
            // The dialog closes only after the statement has run, so an exception from the
            // database leaves it open.
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
