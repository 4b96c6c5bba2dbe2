/*
 * Collects the files matching *.jpg, *.bmp and *.gif under a root directory and all its
 * subdirectories, shuffles them once, and exposes a position that only accepts indexes inside the
 * list.
 */
using System.Collections.Generic;
using System.IO;
using Mireza;

namespace JalteDex
{
    class PictureHandler
    {
        private int PictureListIndex = 0;
        private List<FileInfo> pictureList = new List<FileInfo>(1000);

        public PictureHandler(string rootPath)
        {
            // A missing or unreadable directory makes GetFiles throw, which aborts construction.
            recursiveExtractPicturesFromSubdirectory(rootPath);
            shufflePictureList();
        }

        private void recursiveExtractPicturesFromSubdirectory(string actualDirectory)
        {
            DirectoryInfo directoryInfo = new DirectoryInfo(actualDirectory);
            this.pictureList.AddRange(directoryInfo.GetFiles("*.jpg"));
            this.pictureList.AddRange(directoryInfo.GetFiles("*.bmp"));
            this.pictureList.AddRange(directoryInfo.GetFiles("*.gif"));

            DirectoryInfo[] directoryInfoList = directoryInfo.GetDirectories();
            foreach (DirectoryInfo subdirectoryInfo in directoryInfoList)
            {
                recursiveExtractPicturesFromSubdirectory(subdirectoryInfo.FullName);
            }
        }

        private void shufflePictureList()
        {
            FileInfo actualElement;
            int pictureListCount = this.pictureList.Count;
            int randomIndex;
            for (int i = 0; i < pictureListCount; i++)
            {
                // Each position swaps with a random index across the whole list, which may be
                // itself; an empty list skips the loop.
                randomIndex = RandomProvider.next(pictureListCount);
                actualElement = this.pictureList[i];
                this.pictureList[i] = this.pictureList[randomIndex];
                this.pictureList[randomIndex] = actualElement;
            }
        }

        public int pictureListIndex
        {
            get
            {
                return this.PictureListIndex;
            }
            set
            {
                // Out-of-range values are dropped silently, so stepping back from 0 or past the
                // last picture leaves the position unchanged.
                if (value < this.pictureList.Count && value >= 0)
                {
                    this.PictureListIndex = value;
                }
            }
        }

        public FileInfo actualPicture
        {
            get
            {
                // Throws on an empty list, since index 0 does not exist.
                return this.pictureList[pictureListIndex];
            }
        }
    }
}
