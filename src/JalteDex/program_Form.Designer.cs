using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalteDex
{
    public partial class program_Form : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components = null;
        private Timer timer1;
        private Label labelFilenamePicture;
        private PictureBox pictureNext;
        private PictureBox pictureBoxPrev;
        private PictureBox pictureBoxFav;
        private PictureBox pictureBoxExit;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButtons;
        private PictureBox pictureBoxSpeedFaster;
        private PictureBox pictureBoxSpeedSlower;
        private PictureBox pictureBoxPause;
        private PictureBox pictureboxPicture;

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(program_Form));
            this.pictureboxPicture = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labelFilenamePicture = new System.Windows.Forms.Label();
            this.flowLayoutPanelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBoxExit = new System.Windows.Forms.PictureBox();
            this.pictureBoxFav = new System.Windows.Forms.PictureBox();
            this.pictureNext = new System.Windows.Forms.PictureBox();
            this.pictureBoxPrev = new System.Windows.Forms.PictureBox();
            this.pictureBoxPause = new System.Windows.Forms.PictureBox();
            this.pictureBoxSpeedFaster = new System.Windows.Forms.PictureBox();
            this.pictureBoxSpeedSlower = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxPicture)).BeginInit();
            this.flowLayoutPanelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpeedFaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpeedSlower)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureboxPicture
            // 
            this.pictureboxPicture.Location = new System.Drawing.Point(48, 61);
            this.pictureboxPicture.Name = "pictureboxPicture";
            this.pictureboxPicture.Size = new System.Drawing.Size(424, 274);
            this.pictureboxPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureboxPicture.TabIndex = 0;
            this.pictureboxPicture.TabStop = false;
            this.pictureboxPicture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseMove);
            // 
            // timer1
            // 
            this.timer1.Interval = 9000;
            // 
            // labelFilenamePicture
            // 
            this.labelFilenamePicture.AutoSize = true;
            this.labelFilenamePicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFilenamePicture.ForeColor = System.Drawing.Color.Snow;
            this.labelFilenamePicture.Location = new System.Drawing.Point(12, 4);
            this.labelFilenamePicture.Name = "labelFilenamePicture";
            this.labelFilenamePicture.Size = new System.Drawing.Size(0, 29);
            this.labelFilenamePicture.TabIndex = 1;
            this.labelFilenamePicture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseMove);
            // 
            // flowLayoutPanelButtons
            // 
            this.flowLayoutPanelButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelButtons.BackColor = System.Drawing.SystemColors.Desktop;
            this.flowLayoutPanelButtons.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxExit);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxFav);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureNext);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxPrev);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxPause);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxSpeedFaster);
            this.flowLayoutPanelButtons.Controls.Add(this.pictureBoxSpeedSlower);
            this.flowLayoutPanelButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelButtons.Location = new System.Drawing.Point(248, 2);
            this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            this.flowLayoutPanelButtons.Size = new System.Drawing.Size(576, 53);
            this.flowLayoutPanelButtons.TabIndex = 10;
            this.flowLayoutPanelButtons.MouseMove += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseMove);
            // 
            // pictureBoxExit
            // 
            this.pictureBoxExit.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxExit.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxExit.Image")));
            this.pictureBoxExit.Location = new System.Drawing.Point(515, 3);
            this.pictureBoxExit.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxExit.Name = "pictureBoxExit";
            this.pictureBoxExit.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxExit.TabIndex = 3;
            this.pictureBoxExit.TabStop = false;
            this.pictureBoxExit.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureBoxExit.Click += new System.EventHandler(this.pictureBoxExit_Click);
            this.pictureBoxExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureBoxExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // pictureBoxFav
            // 
            this.pictureBoxFav.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxFav.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFav.Image")));
            this.pictureBoxFav.Location = new System.Drawing.Point(433, 3);
            this.pictureBoxFav.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxFav.Name = "pictureBoxFav";
            this.pictureBoxFav.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFav.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFav.TabIndex = 2;
            this.pictureBoxFav.TabStop = false;
            this.pictureBoxFav.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureBoxFav.Click += new System.EventHandler(this.pictureBoxFav_Click);
            this.pictureBoxFav.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureBoxFav.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // pictureNext
            // 
            this.pictureNext.BackColor = System.Drawing.Color.Transparent;
            this.pictureNext.Image = ((System.Drawing.Image)(resources.GetObject("pictureNext.Image")));
            this.pictureNext.Location = new System.Drawing.Point(351, 3);
            this.pictureNext.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureNext.Name = "pictureNext";
            this.pictureNext.Size = new System.Drawing.Size(40, 40);
            this.pictureNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureNext.TabIndex = 0;
            this.pictureNext.TabStop = false;
            this.pictureNext.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureNext.Click += new System.EventHandler(this.pictureNext_Click);
            this.pictureNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // pictureBoxPrev
            // 
            this.pictureBoxPrev.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPrev.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPrev.Image")));
            this.pictureBoxPrev.Location = new System.Drawing.Point(269, 3);
            this.pictureBoxPrev.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxPrev.Name = "pictureBoxPrev";
            this.pictureBoxPrev.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxPrev.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPrev.TabIndex = 1;
            this.pictureBoxPrev.TabStop = false;
            this.pictureBoxPrev.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureBoxPrev.Click += new System.EventHandler(this.pictureBoxPrev_Click);
            this.pictureBoxPrev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureBoxPrev.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // pictureBoxPause
            // 
            this.pictureBoxPause.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPause.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPause.Image")));
            this.pictureBoxPause.Location = new System.Drawing.Point(187, 3);
            this.pictureBoxPause.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxPause.Name = "pictureBoxPause";
            this.pictureBoxPause.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxPause.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPause.TabIndex = 6;
            this.pictureBoxPause.TabStop = false;
            this.pictureBoxPause.MouseLeave += new System.EventHandler(this.pictureBoxPause_MouseLeave);
            this.pictureBoxPause.Click += new System.EventHandler(this.pictureBoxPause_Click);
            // 
            // pictureBoxSpeedFaster
            // 
            this.pictureBoxSpeedFaster.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSpeedFaster.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSpeedFaster.Image")));
            this.pictureBoxSpeedFaster.Location = new System.Drawing.Point(105, 3);
            this.pictureBoxSpeedFaster.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxSpeedFaster.Name = "pictureBoxSpeedFaster";
            this.pictureBoxSpeedFaster.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxSpeedFaster.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSpeedFaster.TabIndex = 4;
            this.pictureBoxSpeedFaster.TabStop = false;
            this.pictureBoxSpeedFaster.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureBoxSpeedFaster.Click += new System.EventHandler(this.pictureBoxSpeedFaster_Click);
            this.pictureBoxSpeedFaster.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureBoxSpeedFaster.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // pictureBoxSpeedSlower
            // 
            this.pictureBoxSpeedSlower.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSpeedSlower.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSpeedSlower.Image")));
            this.pictureBoxSpeedSlower.Location = new System.Drawing.Point(23, 3);
            this.pictureBoxSpeedSlower.Margin = new System.Windows.Forms.Padding(21, 3, 21, 3);
            this.pictureBoxSpeedSlower.Name = "pictureBoxSpeedSlower";
            this.pictureBoxSpeedSlower.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxSpeedSlower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSpeedSlower.TabIndex = 5;
            this.pictureBoxSpeedSlower.TabStop = false;
            this.pictureBoxSpeedSlower.MouseLeave += new System.EventHandler(this.program_Generic_MouseLeave);
            this.pictureBoxSpeedSlower.Click += new System.EventHandler(this.pictureBoxSpeedSlower_Click);
            this.pictureBoxSpeedSlower.MouseDown += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseDown);
            this.pictureBoxSpeedSlower.MouseUp += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseUp);
            // 
            // program_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(827, 427);
            this.Controls.Add(this.flowLayoutPanelButtons);
            this.Controls.Add(this.labelFilenamePicture);
            this.Controls.Add(this.pictureboxPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "program_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "JalteDex";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.program_Form_FormClosed);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.program_Generic_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxPicture)).EndInit();
            this.flowLayoutPanelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpeedFaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpeedSlower)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
