using DevExpress.XtraEditors.Controls;
namespace FamilyDocument.Master
{
    partial class frmFamilyDetailControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFamilyDetailControl));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GrdCtrlFamilymaster = new DevExpress.XtraGrid.GridControl();
            this.GrdVwFamilymaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpersonname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpassportno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpancardno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaadharcard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfamilydetailid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfamilyheaderid = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCtrlFamilymaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVwFamilymaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdCtrlFamilymaster
            // 
            this.GrdCtrlFamilymaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdCtrlFamilymaster.Location = new System.Drawing.Point(0, 0);
            this.GrdCtrlFamilymaster.MainView = this.GrdVwFamilymaster;
            this.GrdCtrlFamilymaster.Name = "GrdCtrlFamilymaster";
            this.GrdCtrlFamilymaster.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.GrdCtrlFamilymaster.Size = new System.Drawing.Size(682, 461);
            this.GrdCtrlFamilymaster.TabIndex = 5;
            this.GrdCtrlFamilymaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GrdVwFamilymaster});
            this.GrdCtrlFamilymaster.Load += new System.EventHandler(this.GrdCtrlFamilymaster_Load);
            // 
            // GrdVwFamilymaster
            // 
            this.GrdVwFamilymaster.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colpersonname,
            this.colpassportno,
            this.colpancardno,
            this.colaadharcard,
            this.colfamilydetailid,
            this.colfamilyheaderid});
            this.GrdVwFamilymaster.GridControl = this.GrdCtrlFamilymaster;
            this.GrdVwFamilymaster.Name = "GrdVwFamilymaster";
            this.GrdVwFamilymaster.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;           
            this.gridColumn1.Caption = "#";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;           
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Appearance.Options.UseImage = true;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageUri.Uri = "Edit;Size16x16";
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject2)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject3)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject4)), "Edit", "Edit", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "View", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject5)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject6)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject7)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject8)), "", "View", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject9)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject10)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject11)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject12)), "", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Family";
            this.gridColumn2.FieldName = "headername";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // colpersonname
            // 
            this.colpersonname.Caption = "Member";
            this.colpersonname.FieldName = "personname";
            this.colpersonname.Name = "colpersonname";
            this.colpersonname.OptionsColumn.ReadOnly = true;
            this.colpersonname.Visible = true;
            this.colpersonname.VisibleIndex = 2;
            // 
            // colpassportno
            // 
            this.colpassportno.Caption = "Passport";
            this.colpassportno.FieldName = "passportno";
            this.colpassportno.Name = "colpassportno";
            this.colpassportno.OptionsColumn.ReadOnly = true;
            this.colpassportno.Visible = true;
            this.colpassportno.VisibleIndex = 3;
            // 
            // colpancardno
            // 
            this.colpancardno.Caption = "Pan card No";
            this.colpancardno.FieldName = "pancardno";
            this.colpancardno.Name = "colpancardno";
            this.colpancardno.OptionsColumn.ReadOnly = true;
            this.colpancardno.Visible = true;
            this.colpancardno.VisibleIndex = 4;
            // 
            // colaadharcard
            // 
            this.colaadharcard.Caption = "Aadhar Card No";
            this.colaadharcard.FieldName = "aadharcard";
            this.colaadharcard.Name = "colaadharcard";
            this.colaadharcard.OptionsColumn.ReadOnly = true;
            this.colaadharcard.Visible = true;
            this.colaadharcard.VisibleIndex = 5;
            // 
            // colfamilydetailid
            // 
            this.colfamilydetailid.FieldName = "familydetailid";
            this.colfamilydetailid.Name = "colfamilydetailid";
            this.colfamilydetailid.OptionsColumn.ReadOnly = true;
            // 
            // colfamilyheaderid
            // 
            this.colfamilyheaderid.FieldName = "familyheaderid";
            this.colfamilyheaderid.Name = "colfamilyheaderid";
            // 
            // frmFamilyDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GrdCtrlFamilymaster);
            this.Name = "frmFamilyDetailControl";
            this.Size = new System.Drawing.Size(682, 461);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCtrlFamilymaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVwFamilymaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GrdCtrlFamilymaster;
        private DevExpress.XtraGrid.Views.Grid.GridView GrdVwFamilymaster;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colpersonname;
        private DevExpress.XtraGrid.Columns.GridColumn colpassportno;
        private DevExpress.XtraGrid.Columns.GridColumn colpancardno;
        private DevExpress.XtraGrid.Columns.GridColumn colaadharcard;
        private DevExpress.XtraGrid.Columns.GridColumn colfamilydetailid;
        private DevExpress.XtraGrid.Columns.GridColumn colfamilyheaderid;


    }
}
