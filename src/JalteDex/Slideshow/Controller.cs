/*
 * Drives the slideshow: applies command-line settings, builds the shuffled picture list and steps
 * through it on each timer tick. Timer ticks and the form's buttons both change position through
 * pictureListIndex, which moves the list and then has the form redraw. Favorites stay in memory
 * until favoriteStorage writes them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace JalteDex
{
    class Controller
    {
        program_Form targetForm;
        Timer timer;
        PictureHandler pictureHandler;
        List<string> favoriteList = new List<string>();

        public Controller(program_Form targetForm)
        {
            // Must run first, since it can replace the picture directory and timer default used
            // below.
            SlideshowProperties.updateByCommandlineArgs();
            this.pictureHandler = new PictureHandler(SlideshowProperties.pictureDirectory);
            this.targetForm = targetForm;
            timer = new Timer();
            this.timerSpeedInS = SlideshowProperties.timerSpeedInSDefault;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            // At the last picture the step is rejected and the same picture is redrawn; with 5
            // pictures, index 4 stays 4.
            this.pictureListIndex += 1;
        }

        public int timerSpeedInS
        {
            get
            {
                return this.timer.Interval / 1000;
            }
            set
            {
                // Zero or less is ignored, so going faster at 1 second keeps 1000 ms.
                if (value > 0)
                {
                    this.timer.Interval = value * 1000;
                }

                if (timer.Enabled)
                {
                    // Restarting makes the new interval count from now.
                    timer.Stop();
                    timer.Start();
                }
            }
        }

        public void favoriteStorage()
        {
            try
            {
                // Entries already in the file land after this session's entries; a missing file is
                // skipped, so only the session entries get written.
                favoriteList.AddRange(File.ReadAllLines(SlideshowProperties.favoriteFile));
            }
            catch
            { }
            File.WriteAllLines(SlideshowProperties.favoriteFile, this.favoriteList.ToArray());
        }

        public bool isPaused()
        {
            return !timer.Enabled;
        }

        public bool pause()
        {
            if (timer.Enabled)
            {
                timer.Stop();
                return true;
            }
            else
            {
                timer.Start();
                return false;
            }
        }

        public void favoriteAdd()
        {
            this.favoriteList.Add("copy \"" + this.actualPicture.FullName + "\" .");
        }

        public int pictureListIndex
        {
            get
            {
                return this.pictureHandler.pictureListIndex;
            }
            set
            {
                this.pictureHandler.pictureListIndex = value;
                this.targetForm.updatePicture(this.actualPicture);
            }
        }

        public FileInfo actualPicture
        {
            get
            {
                return this.pictureHandler.actualPicture;
            }
        }

    }
}
