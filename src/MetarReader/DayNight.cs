/*
 * Loads a world image embedded in the assembly, copies it into a bitmap and sends every pixel
 * through a DayNightFilter built from the image size and a given date. It returns the recoloured
 * copy. DrawWorld creates and disposes the resource stream and the intermediate images.
 * transformImage edits a clone, so its source bitmap stays unchanged.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.IO;

namespace VallaRix.FU.MetarReader
{
    public class DayNight
    {
        public DayNight()
        {
        }

        private static Bitmap transformImage(Bitmap source, DayNightFilter DayNightMask)
        {
            // Work on a clone so the caller's bitmap is not altered; DrawWorld disposes the source
            // straight after this returns.
            Bitmap bmpResult = (Bitmap)source.Clone();
            int W = bmpResult.Width;
            int H = bmpResult.Height;

            Color C = new Color();
            Int64 p;
            Int64 pix1, pix2, pix3, pix4;
            for (int y = 0; y < H; y++)
                for (int x = 0; x < W; x++)
                {
                    C = bmpResult.GetPixel(x, y);
                    // Pack the channels into one ARGB value for filterRGB, e.g. A=255, R=16, G=32,
                    // B=48 gives 0xFF102030.
                    pix1 = ((Int64)(C.A)) << 24;
                    pix2 = ((Int64)(C.R)) << 16;
                    pix3 = ((Int64)(C.G)) << 8;
                    pix4 = ((Int64)(C.B));
                    p = pix1 + pix2 + pix3 + pix4;

                    p = DayNightMask.filterRGB(x, y, p);

                    // Masking before each shift keeps every channel in 0 to 255, so Color.FromArgb
                    // gets valid arguments whatever extra bits filterRGB sets.
                    pix1 = (p & 0xff000000) >> 24;
                    pix2 = (p & 0x00ff0000) >> 16;
                    pix3 = (p & 0x0000ff00) >> 8;
                    pix4 = (p & 0x000000ff);

                    C = Color.FromArgb((int)pix1, (int)pix2, (int)pix3, (int)pix4);
                    bmpResult.SetPixel(x, y, C);

                }

            return bmpResult;
        }

        public static Image DrawWorld(DateTime date)
        {
            DayNightFilter DayNightMask;
           
            // retrieving the image from a binary resource; using file name will not work
            Assembly execAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream stream;
            stream = execAssembly.GetManifestResourceStream("VallaRix.FU.MetarReader.daynight.gif");
            Image imgWorld = new Bitmap(stream);

            int w = imgWorld.Width;
            int h = imgWorld.Height;

            DayNightMask = new DayNightFilter(w, h, 0, date);
            // Pixels are transformed on this bitmap, not on the image read from the stream.
            Bitmap source = new Bitmap(imgWorld, imgWorld.Size);
            Bitmap result = transformImage(source, DayNightMask);
            source.Dispose();
            imgWorld.Dispose();
            stream.Dispose();
            return result;
        }
    }
}
