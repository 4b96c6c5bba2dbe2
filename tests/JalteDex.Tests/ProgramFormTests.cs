/*
 * Drives the slideshow form through its buttons, mouse moves and timer and checks what it shows.
 * Each test calls start to build a temporary folder tree of three small pictures, point the static
 * SlideshowProperties at it and open the form, and Dispose later closes the form and deletes the
 * folder. Buttons are pressed by invoking Control's protected OnClick through reflection, and
 * seconds per picture are read from the form's private controller field, so renaming either breaks
 * these tests.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JalteDex.Tests
{
    public class ProgramFormTests : IDisposable
    {
        /// <summary>
        /// Kept in alphabetical order because a test compares it with the sorted names it saw.
        /// </summary>
        private static readonly string[] pictureNames = { "a.jpg", "b.bmp", "c.gif" };
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own random folder under the
        /// temp path.
        /// </summary>
        private readonly DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
        private program_Form form;

        public void Dispose()
        {
            // form is still null when start throws before the constructor returns, as in the
            // no-pictures test.
            if (form != null)
            {
                form.Dispose();
            }
            // The recursive delete also removes the subfolders, pictures and favorite file.
            folder.Delete(true);
        }

        // Pictures in nested subfolders beside a file that is no picture, started as Program.Main starts the form.
        private void start(bool withPictures = true, int secondsPerPicture = 10)
        {
            DirectoryInfo deeper = folder.CreateSubdirectory(Path.Combine("sub", "deeper"));
            // notes.txt sits in sub beside b.bmp, while a.jpg is at the top and c.gif in
            // sub/deeper.
            File.WriteAllText(Path.Combine(deeper.Parent.FullName, "notes.txt"), "no picture");
            if (withPictures)
            {
                new Bitmap(40, 30).Save(Path.Combine(folder.FullName, "a.jpg"), ImageFormat.Jpeg);
                new Bitmap(30, 40).Save(Path.Combine(deeper.Parent.FullName, "b.bmp"), ImageFormat.Bmp);
                new Bitmap(40, 40).Save(Path.Combine(deeper.FullName, "c.gif"), ImageFormat.Gif);
            }
            // All three settings are assigned before new program_Form(), so anything read during
            // construction sees this test's values.
            SlideshowProperties.pictureDirectory = folder.FullName;
            SlideshowProperties.favoriteFile = Path.Combine(folder.FullName, "favorite.txt");
            SlideshowProperties.timerSpeedInSDefault = secondsPerPicture;
            form = new program_Form();
            form.Show();
        }

        private T find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single fails the test if the name matches no control
            // or several.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string shownName
        {
            get { return find<Label>("labelFilenamePicture").Text; }
        }

        private int secondsPerPicture
        {
            // If the field does not exist, GetField returns null and the read throws.
            get { return ((Controller)typeof(program_Form).GetField("controller", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).timerSpeedInS; }
        }

        private static void raise(string method, Control control, EventArgs e)
        {
            // The protected On methods raise their events, so handlers run as if the user acted;
            // method must take a single EventArgs argument.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private void click(string button)
        {
            raise("OnClick", find<PictureBox>(button), EventArgs.Empty);
        }

        [Fact]
        public void startShowsOneOfThePicturesFoundBelowTheFolder()
        {
            start();
            Assert.Contains(shownName, pictureNames);
            Assert.True(find<PictureBox>("pictureboxPicture").Visible);
        }

        [Fact]
        public void nextAndPreviousMoveThroughAllPicturesAndStopAtBothEnds()
        {
            start();
            string first = shownName;
            click("pictureBoxPrev");
            // Previous on the first picture keeps it.
            Assert.Equal(first, shownName);
            click("pictureNext");
            string second = shownName;
            click("pictureNext");
            string third = shownName;
            click("pictureNext");
            // Next on the last picture keeps it.
            Assert.Equal(third, shownName);
            // Matching the sorted names with pictureNames shows each picture appeared once,
            // whatever order the form uses.
            Assert.Equal(pictureNames, new[] { first, second, third }.OrderBy(name => name));
            click("pictureBoxPrev");
            Assert.Equal(second, shownName);
        }

        [Fact]
        public void pauseTurnsTheFileNameBoldAndResumeTurnsItBack()
        {
            start();
            click("pictureBoxPause");
            Assert.True(find<Label>("labelFilenamePicture").Font.Bold);
            click("pictureBoxPause");
            Assert.False(find<Label>("labelFilenamePicture").Font.Bold);
        }

        [Fact]
        public void fasterAndSlowerChangeTheSecondsPerPictureByOneButNeverBelowOne()
        {
            // From 2, Slower gives 3, two Faster give 2 then 1, and another Faster stays at 1.
            start(secondsPerPicture: 2);
            click("pictureBoxSpeedSlower");
            Assert.Equal(3, secondsPerPicture);
            click("pictureBoxSpeedFaster");
            click("pictureBoxSpeedFaster");
            Assert.Equal(1, secondsPerPicture);
            click("pictureBoxSpeedFaster");
            Assert.Equal(1, secondsPerPicture);
        }

        [Fact]
        public void theTimerMovesOnToTheNextPicture()
        {
            start(secondsPerPicture: 1);
            string first = shownName;
            Stopwatch stopwatch = Stopwatch.StartNew();
            // DoEvents pumps messages so a WinForms timer can tick on this thread; the five-second
            // limit ends the loop if it never does.
            while (shownName == first && stopwatch.Elapsed.TotalSeconds < 5)
            {
                Application.DoEvents();
            }
            Assert.NotEqual(first, shownName);
        }

        [Fact]
        public void favoritesAreAddedToTheFavoriteFileWhenTheExitButtonEndsTheProgram()
        {
            start();
            // An earlier line lets the test check that favorites are added rather than replacing
            // the file.
            File.WriteAllLines(SlideshowProperties.favoriteFile, new[] { "copy \"earlier.jpg\" ." });
            string first = shownName;
            click("pictureBoxFav");
            click("pictureNext");
            string second = shownName;
            click("pictureBoxFav");
            click("pictureBoxExit");
            // The file is read only after Exit has closed and disposed the form.
            Assert.True(form.IsDisposed);
            string[] lines = File.ReadAllLines(SlideshowProperties.favoriteFile);
            Assert.Contains("copy \"earlier.jpg\" .", lines);
            foreach (string name in new[] { first, second })
            {
                // Each favorite is expected as a copy line with the picture's full path, found by
                // name anywhere in the tree.
                Assert.Contains("copy \"" + folder.GetFiles(name, SearchOption.AllDirectories).Single().FullName + "\" .", lines);
            }
        }

        [Fact]
        public void theButtonBarShowsOnlyWhenTheMouseMovesOverTheTopRight()
        {
            start();
            FlowLayoutPanel buttonBar = find<FlowLayoutPanel>("flowLayoutPanelButtons");
            // The MouseEventArgs arguments are button, clicks, x, y and wheel delta; top left and
            // bottom right must leave the bar hidden.
            raise("OnMouseMove", form, new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
            raise("OnMouseMove", form, new MouseEventArgs(MouseButtons.None, 0, form.ClientSize.Width - 5, form.ClientSize.Height - 5, 0));
            Assert.False(buttonBar.Visible);
            raise("OnMouseMove", form, new MouseEventArgs(MouseButtons.None, 0, form.ClientSize.Width - 5, 5, 0));
            Assert.True(buttonBar.Visible);
        }

        [Fact]
        public void nothingToShowEndsTheStartWithTheMessageOfProgramMain()
        {
            // With no pictures, starting is expected to throw ArgumentOutOfRangeException, leaving
            // form null for Dispose.
            Assert.Throws<ArgumentOutOfRangeException>(() => start(withPictures: false));
        }
    }
}
