/*
 * Shows each family header with its member rows in a grid, one row per header and member pair, and
 * lets each row's Edit, View and Delete buttons act on that row. The grid's Load handler runs
 * LoadDetails, which queries the database into tbl_familyDetail, then binds that table to the
 * grid. Every button action calls the same handler again afterwards, so the grid is requeried and
 * rebound. Setting familyheaderId to a nonzero value before the grid loads limits the rows to that
 * one header, and zero shows all headers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BLToolkit;
using BLToolkit.Data;
using BLToolkit.Mapping;

using DevExpress.XtraEditors;
using FamilyDocument;
using FamilyDocument.ClassFiles;
namespace FamilyDocument.Master
{
    public partial class frmFamilyDetailControl : UserControl
    {
        public frmFamilyDetailControl()
        {
            InitializeComponent();
            MyFont.ApplyTahomaFont(this);
        }
        public void LoadDetails()
        {
            tbl_familyDetail = LoadDataTable();
        }
        private DataTable LoadDataTable()
        {
            DataTable Tbl = new DataTable();
            using (DbManager dbmgrhdr = new DbManager())
            {
                
                // The left outer join keeps headers that have no members, so those rows carry
                // DBNull in every detail column, including familydetailid, and the button handler
                // checks for this. When the parameter is null, ISNULL compares each header id with
                // itself, so every header matches.
                string query = @"SELECT a.headername, b.personname, b.passportno, b.pancardno, b.aadharcard
                , b.familydetailid, a.familyheaderid FROM tbl_familyheader AS a 
                LEFT OUTER JOIN tbl_familydetail AS b ON a.familyheaderid = b.familyheadid
                where (a.familyheaderid = Isnull(@familyheaderid,a.familyheaderid)) ";
                // A familyheaderId of 0 is sent as null so that all headers are returned, while 7
                // returns only the rows of header 7.
                Tbl = dbmgrhdr.SetCommand(query,dbmgrhdr.Parameter("@familyheaderid", familyheaderId == 0 ? (object)null : familyheaderId)).ExecuteDataTable();
            }
            return Tbl;


        }       
     
               

        private void GrdCtrlFamilymaster_Load(object sender, EventArgs e)
        {
            LoadDetails();
            GrdCtrlFamilymaster.DataSource = tbl_familyDetail;
            // Column widths are refitted after each rebind so they match the newly loaded data.
            GrdVwFamilymaster.BestFitColumns();
        }

        private int fh;
        public int familyheaderId
        {
            get { return fh; }
            set { fh = value; }
        }
        #region variable
        DataTable tbl_famydtl;
        DataTable tbl_famyhrd;
        DataTable tbl_famygrp;
        public DataTable tbl_familyDetail
        {
            get { return tbl_famydtl; }
            set { tbl_famydtl = value; }
        }
        public DataTable tbl_familyHeader
        {
            get { return tbl_famyhrd; }
            set { tbl_famyhrd = value; }
        }
        public DataTable tbl_familygroup
        {
            get { return tbl_famygrp; }
            set { tbl_famygrp = value; }
        }
        #endregion


        private void FamilyDetailViewPopUp(string frmview, int detId,int hrdid)
        {
            // ShowDialog blocks until the dialog closes, and the using block then disposes it.
            using (frmFamilyDetailEntry frm = new frmFamilyDetailEntry(frmview, detId,hrdid))
                frm.ShowDialog();            
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The action is taken from the button's Tag, which the designer sets to "Edit", "View"
            // or "Delete".
            DataRow rwFamilymaster = GrdVwFamilymaster.GetDataRow(GrdVwFamilymaster.FocusedRowHandle);          
            string strBtnClickTag = e.Button.Tag.ToString();
            switch (strBtnClickTag)
            {
                case "Edit":
                    // A header with no members has a DBNull detail id, so 0 is passed as the
                    // detail id together with that row's header id.
                    if (rwFamilymaster["familydetailid"] != DBNull.Value)
                        FamilyDetailViewPopUp("Edit", Convert.ToInt32(rwFamilymaster["familydetailid"]), Convert.ToInt32(rwFamilymaster["familyheaderid"]));
                    else
                        FamilyDetailViewPopUp("Edit", 0, Convert.ToInt32(rwFamilymaster["familyheaderid"]));
                    // Reloading after the modal dialog closes makes any saved changes appear in
                    // the grid.
                    GrdCtrlFamilymaster_Load(null, null);
                    break;
                case "Delete":
                    // A row without a member has no detail record to delete, but the grid is still
                    // reloaded.
                    if (rwFamilymaster["familydetailid"] != DBNull.Value)
                        using (DbManager dbmgrdtl = new DbManager())
                            dbmgrdtl.SetCommand("DELETE FROM tbl_familydetail where familydetailid = @familydetailid",
                                dbmgrdtl.Parameter("@familydetailid", rwFamilymaster["familydetailid"])).ExecuteNonQuery();
                    GrdCtrlFamilymaster_Load(null, null);
                    break;
                case "View":
                    if (rwFamilymaster["familydetailid"] != DBNull.Value)
                        FamilyDetailViewPopUp("View", Convert.ToInt32(rwFamilymaster["familydetailid"]), Convert.ToInt32(rwFamilymaster["familyheaderid"]));
                    else
                        FamilyDetailViewPopUp("View", 0, Convert.ToInt32(rwFamilymaster["familyheaderid"]));
                    GrdCtrlFamilymaster_Load(null, null);                    
                    break;
                default:
                    MessageBox.Show("Unknown action");
                    break;
                    
            }

        }
    }
}
