/*
 * Lets the user pick a drive from a read-only drop-down and publishes the choice through the
 * shared SelectionState.SelectedDrive. On Load the list gets a placeholder entry followed by each
 * drive's name, and every selection change copies the combo text across.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

public sealed class DriveSelectForm : Form
{
    private System.ComponentModel.IContainer components;
    private ComboBox cmbDrive;
    private Label lblDrive;
    private PictureBox picLogo;
    private Label lblDescription;

    #region Inside Veriables
    /// <summary>
    /// Read once at construction, so drives attached later are not listed.
    /// </summary>
    DriveInfo[] sürücüler = DriveInfo.GetDrives();
    #endregion
    #region Constructor and events
    public DriveSelectForm()
    {
        InitializeComponent();
    }

    private void DriveSelectForm_Load(object sender, EventArgs e)
    {
        try
        {
            cmbDrive.Items.Add(StringLookup.ca(882425463));

            // Set before drives are added, so SelectionState holds the placeholder text until the
            // user picks.
            cmbDrive.SelectedIndex = 0;

            foreach (DriveInfo drive in sürücüler)
            {
                try
                {
                    cmbDrive.Items.Add(drive.Name);
                }
                catch
                {
                }
            }
        }
        catch (Exception)
        {

        }
    }

    private void cmbDrive_SelectedValueChanged(object sender, EventArgs e)
    {
        try
        {

            SelectionState.SelectedDrive = cmbDrive.Text;

        }
        catch (Exception)
        {

        }

    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriveSelectForm));
        this.cmbDrive = new ComboBox();
        this.lblDrive = new Label();
        this.picLogo = new PictureBox();
        this.lblDescription = new Label();
        ((System.ComponentModel.ISupportInitialize)this.picLogo).BeginInit();
        this.SuspendLayout();
        // 
        // cmbDrive
        // 
        this.cmbDrive.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbDrive.FormattingEnabled = true;
        this.cmbDrive.Location = new Point(202, 236);
        this.cmbDrive.Name = StringLookup.ca(882424676);
        this.cmbDrive.Size = new Size(121, 21);
        this.cmbDrive.TabIndex = 8;
        this.cmbDrive.SelectedValueChanged += new EventHandler(this.cmbDrive_SelectedValueChanged);
        // 
        // lblDrive
        // 
        this.lblDrive.AutoSize = true;
        this.lblDrive.Location = new Point(12, 239);
        this.lblDrive.Name = StringLookup.ca(882424650);
        this.lblDrive.Size = new Size(184, 13);
        this.lblDrive.TabIndex = 7;
        this.lblDrive.Text = StringLookup.ca(882424647);
        // 
        // picLogo
        // 
        this.picLogo.Image = (Image)resources.GetObject(StringLookup.ca(882424444));
        this.picLogo.Location = new Point(12, 43);
        this.picLogo.Name = StringLookup.ca(882424388);
        this.picLogo.Size = new Size(128, 128);
        this.picLogo.SizeMode = PictureBoxSizeMode.AutoSize;
        this.picLogo.TabIndex = 6;
        this.picLogo.TabStop = false;
        // 
        // lblDescription
        // 
        this.lblDescription.Font = new Font(StringLookup.ca(882425490), 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.lblDescription.Location = new Point(146, 43);
        this.lblDescription.Name = StringLookup.ca(882425302);
        this.lblDescription.Size = new Size(475, 128);
        this.lblDescription.TabIndex = 5;
        this.lblDescription.Text = resources.GetString(StringLookup.ca(882424596));
        // 
        // DriveSelectForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new Size(654, 282);
        this.Controls.Add(this.cmbDrive);
        this.Controls.Add(this.lblDrive);
        this.Controls.Add(this.picLogo);
        this.Controls.Add(this.lblDescription);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Icon = (Icon)resources.GetObject(StringLookup.ca(882425761));
        this.Name = StringLookup.ca(882425435);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringLookup.ca(882425435);
        this.Load += new EventHandler(this.DriveSelectForm_Load);
        ((System.ComponentModel.ISupportInitialize)this.picLogo).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
