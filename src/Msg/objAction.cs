/*
 * Holds one character pose: a base picture, three eye images, two mouth images and an emotion
 * image, with the x/y offsets of the eye, mouth and emotion images and the values mode, chat and
 * direction. The path constructor loads all seven bitmaps through LpsLiplisUtil.createImage and
 * reports success in enable. rotateFlip mirrors every bitmap in place and toggles direction.
 * Dispose releases whichever bitmaps are set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    public class objAction : IDisposable
    {
        public Bitmap pic { get; set; }
        public Bitmap eye1 { get; set; }
        public Bitmap eye2 { get; set; }
        public Bitmap eye3 { get; set; }
        public Bitmap mouth1 { get; set; }
        public Bitmap mouth2 { get; set; }
        public Bitmap emotion { get; set; }
        public int eyeLocationX { get; set; }
        public int eyeLocationY { get; set; }
        public int mouthLocationX { get; set; }
        public int mouthLocationY { get; set; }
        public int emotionLocationX { get; set; }
        public int emotionLocationY { get; set; }
        public int mode { get; set; }
        public int chat { get; set; }
        /// <summary>
        /// True only after the path constructor has loaded and cast all seven images; the
        /// parameterless constructor leaves it at its default, false.
        /// </summary>
        public bool enable { get; set; }
        public int direction { get; set; }

        /// <summary>
        /// Fills all seven image slots with the btn resource and sets no offsets, so every
        /// location, mode, chat and direction stays 0.
        /// </summary>
        public objAction()
        {
            this.pic = LiplisEditer.Properties.Resources.btn;
            this.eye1 = LiplisEditer.Properties.Resources.btn;
            this.eye2 = LiplisEditer.Properties.Resources.btn;
            this.eye3 = LiplisEditer.Properties.Resources.btn;
            this.mouth1 = LiplisEditer.Properties.Resources.btn;
            this.mouth2 = LiplisEditer.Properties.Resources.btn;
            this.emotion = LiplisEditer.Properties.Resources.btn;
        }

        public objAction(string picPath, string eye1Path, string eye2Path, string eye3Path,
            string mouth1Path, string mouth2Path, string emotionPath, int eyeLocationX, int eyeLocationY,
            int mouthLocationX, int mouthLocationY, int emotionLocationX, int emotionLocationY, int mode, int chat,
            int direction)
        {
            try
            {
                // The numeric values are stored before any image loads, so they stay set even when
                // a later load throws.
                this.eyeLocationX = eyeLocationX;
                this.eyeLocationY = eyeLocationY;
                this.mouthLocationX = mouthLocationX;
                this.mouthLocationY = mouthLocationY;
                this.emotionLocationX = emotionLocationX;
                this.emotionLocationY = emotionLocationY;
                this.mode = mode;
                this.chat = chat;
                this.direction = direction;

                // Set before the loads so that any exception from a load or a Bitmap cast clears
                // it in the catch block.
                enable = true;
                pic = (Bitmap)LpsLiplisUtil.createImage(picPath);
                eye1 = (Bitmap)LpsLiplisUtil.createImage(eye1Path);
                eye2 = (Bitmap)LpsLiplisUtil.createImage(eye2Path);
                eye3 = (Bitmap)LpsLiplisUtil.createImage(eye3Path);
                mouth1 = (Bitmap)LpsLiplisUtil.createImage(mouth1Path);
                mouth2 = (Bitmap)LpsLiplisUtil.createImage(mouth2Path);
                emotion = (Bitmap)LpsLiplisUtil.createImage(emotionPath);
            }
            catch
            {
                // Images assigned before the failure stay loaded and the rest stay null. For
                // example, if eye2Path fails, pic and eye1 are set while eye2 through emotion are
                // null.
                enable = false;
            }
        }


        public void rotateFlip()
        {
            // Flips each image horizontally in place; the stored x/y offsets are not changed.
            this.pic.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.eye1.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.eye2.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.eye3.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.mouth1.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.mouth2.RotateFlip(RotateFlipType.RotateNoneFlipX);
            this.emotion.RotateFlip(RotateFlipType.RotateNoneFlipX);
            // Only 1 becomes 0; any other value, such as 0, 2 or -1, becomes 1.
            if (direction == 1)
            {
                direction = 0;
            }
            else
            {
                direction = 1;
            }
        }

        #region IDisposable メンバ

        /// <summary>
        /// Disposes each of the seven bitmaps that is set, including images loaded from files, which hold those files
        /// until disposed.
        /// </summary>
        public void Dispose()
        {
            if (this.pic != null) this.pic.Dispose();
            if (this.eye1 != null) this.eye1.Dispose();
            if (this.eye2 != null) this.eye2.Dispose();
            if (this.eye3 != null) this.eye3.Dispose();
            if (this.mouth1 != null) this.mouth1.Dispose();
            if (this.mouth2 != null) this.mouth2.Dispose();
            if (this.emotion != null) this.emotion.Dispose();
        }

        #endregion
    }
}
