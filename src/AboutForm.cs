/*
 * Shows a borderless logo-and-text panel whose font, texts and images come from StringLookup and
 * embedded resources.
 */
using System.Windows.Forms;
using System.Drawing;

public sealed class AboutForm : Form
{
    private System.ComponentModel.IContainer components;
    private Label lblAbout;
    private PictureBox picLogo;

    public AboutForm()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        // Designer components are released only on explicit disposal.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
        this.lblAbout = new Label();
        this.picLogo = new PictureBox();
        ((System.ComponentModel.ISupportInitialize)this.picLogo).BeginInit();
        this.SuspendLayout();
        // 
        // lblAbout
        // 
        this.lblAbout.Font = new Font(StringLookup.ca(882425490), 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.lblAbout.Location = new Point(146, 43);
        this.lblAbout.Name = StringLookup.ca(882425246);
        this.lblAbout.Size = new Size(475, 128);
        this.lblAbout.TabIndex = 5;
        this.lblAbout.Text = StringLookup.ca(882424806);
        // 
        // picLogo
        // 
        this.picLogo.Image = (Image)resources.GetObject(StringLookup.ca(882424444));
        this.picLogo.Location = new Point(12, 43);
        this.picLogo.Name = StringLookup.ca(882424388);
        this.picLogo.Size = new Size(128, 128);
        this.picLogo.SizeMode = PictureBoxSizeMode.AutoSize;
        this.picLogo.TabIndex = 4;
        this.picLogo.TabStop = false;
        // 
        // AboutForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new Size(654, 282);
        this.Controls.Add(this.lblAbout);
        this.Controls.Add(this.picLogo);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Icon = (Icon)resources.GetObject(StringLookup.ca(882425761));
        this.Name = StringLookup.ca(882425370);
        this.Text = StringLookup.ca(882425370);
        ((System.ComponentModel.ISupportInitialize)this.picLogo).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
