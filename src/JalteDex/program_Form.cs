/*
 * Shows one picture at a time in a maximized, borderless window and forwards button clicks to the
 * Controller. The Controller calls updatePicture whenever the position changes, which loads the
 * file, scales it to a percentage of the form and places it at a random spot. The button strip is
 * hidden after every picture change and reappears when the pointer moves near the top right.
 */
using System;
using System.Windows.Forms;
using Mireza;

namespace JalteDex
{
    public partial class program_Form : System.Windows.Forms.Form
    {
        private Controller controller;

        public program_Form()
        {
            InitializeComponent();
            this.controller = new JalteDex.Controller(this);
            // With no pictures found this throws outside updatePicture's catch, and Main shows the
            // message.
            updatePicture(controller.actualPicture);
        }

        private void program_Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            controller.favoriteStorage();
        }

        private void program_Generic_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is PictureBox)
            {
                ((PictureBox)sender).BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void program_Generic_MouseLeave(object sender, EventArgs e)
        {
            if (sender is PictureBox)
            {
                ((PictureBox)sender).BorderStyle = BorderStyle.None;
            }
        }

        private void program_Generic_MouseUp(object sender, MouseEventArgs e)
        {
            if (sender is PictureBox)
            {
                ((PictureBox)sender).BorderStyle = BorderStyle.None;
            }
        }

        private void program_Generic_MouseMove(object sender, MouseEventArgs e) 
        {
            // e.X and e.Y are relative to the control raising the event, so over the label or the
            // picture the test uses that control's own coordinates.
            if (e.X > flowLayoutPanelButtons.Left && e.Y < flowLayoutPanelButtons.Top + flowLayoutPanelButtons.Height)
            {
                flowLayoutPanelButtons.Visible = true;
            }
        }

        private void pictureBoxPause_Click(object sender, EventArgs e)
        {
            controller.pause();
            // Reuses the leave handler so the label turns bold and the border sunken while paused,
            // and both turn plain otherwise.
            pictureBoxPause_MouseLeave(sender, e);
        }

        private void pictureBoxPause_MouseLeave(object sender, EventArgs e)
        {
            if (controller.isPaused())
            {
                labelFilenamePicture.Font = new System.Drawing.Font(labelFilenamePicture.Font, System.Drawing.FontStyle.Bold);
                ((PictureBox)sender).BorderStyle = BorderStyle.Fixed3D;
            }
            else
            {
                labelFilenamePicture.Font = new System.Drawing.Font(labelFilenamePicture.Font, System.Drawing.FontStyle.Regular);
                ((PictureBox)sender).BorderStyle = BorderStyle.None;
            }
        }

        private void pictureBoxSpeedSlower_Click(object sender, EventArgs e)
        {
            controller.timerSpeedInS += 1;
        }

        private void pictureBoxSpeedFaster_Click(object sender, EventArgs e)
        {
            controller.timerSpeedInS -= 1;
        }

        private void pictureBoxPrev_Click(object sender, EventArgs e)
        {
            // Steps beyond either end are ignored by PictureHandler, but the picture is still
            // redrawn.
            controller.pictureListIndex -= 1;
        }

        private void pictureNext_Click(object sender, EventArgs e)
        {
            controller.pictureListIndex += 1;
        }

        private void pictureBoxFav_Click(object sender, EventArgs e)
        {
            controller.favoriteAdd();
        }

        private void pictureBoxExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void updatePicture(System.IO.FileInfo fileInfo)
        {
            try
            {
                this.pictureboxPicture.Visible = false;
                // Loads the controller's current picture; a file that fails to load leaves the box
                // hidden until the next change.
                this.pictureboxPicture.Load(controller.actualPicture.FullName);
                this.labelFilenamePicture.Text = controller.actualPicture.Name;
                updatePicturePosition(this.pictureboxPicture);
                this.pictureboxPicture.Visible = true;
                this.flowLayoutPanelButtons.Visible = false;
            }
            catch
            {
            }
        }

        protected void updatePicturePosition(PictureBox pictureboxPicture)
        {
            double zoomRatio;
            // Fits the limiting side: if the image is relatively taller than the form, height
            // decides. A 1000x800 form and a 400x600 image give 800/600*0.92, about 1.227, so the
            // picture becomes 490x736.
            if ((double)this.Height / this.Width < (double)pictureboxPicture.Image.Height / pictureboxPicture.Image.Width)
            {
                zoomRatio = (double)this.Height / pictureboxPicture.Image.Height * SlideshowProperties.pictureZoomPercent / 100;
            }
            else
            {
                zoomRatio = (double)this.Width / pictureboxPicture.Image.Width * SlideshowProperties.pictureZoomPercent / 100;
            }
            pictureboxPicture.Height = (int)(pictureboxPicture.Image.Height * zoomRatio);
            // The random offset keeps the picture inside the form; in the example, Top falls in
            // 0..63 and Left in 0..509.
            pictureboxPicture.Top = RandomProvider.next(this.Height - pictureboxPicture.Height);

            pictureboxPicture.Width = (int)(pictureboxPicture.Image.Width * zoomRatio);
            pictureboxPicture.Left = RandomProvider.next(this.Width - pictureboxPicture.Width);
        }
    }
}
