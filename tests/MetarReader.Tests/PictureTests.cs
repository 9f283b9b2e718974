/*
 * Renders the world map and the moon for fixed instants and checks single pixels: which side of
 * the map is darkened, the moon's face at new and full moon, that the moon changes across a year
 * boundary, and that stars appear beyond the moon's disc.
 */
using System;
using System.Drawing;
using VallaRix.FU.MetarReader;
using Xunit;

namespace MetarReader.Tests
{
    public class PictureTests
    {
        // pixels of the 360x180 map: 0°N 0°E, north pole, 0°N 180°E, south pole
        private static readonly Point Greenwich = new Point(180, 90), NorthPole = new Point(180, 0);
        private static readonly Point DateLine = new Point(359, 90), SouthPole = new Point(180, 179);

        /// <summary>
        /// At the June solstice at noon UTC the sun stands over Greenwich and the north pole has
        /// daylight; at the December solstice at midnight UTC both are reversed.
        /// </summary>
        [Theory]
        [InlineData("2026-06-21T12:00:00", true)]
        [InlineData("2026-12-21T00:00:00", false)]
        public void DrawWorldDarkensTheSideWhereTheSunIsDown(string utc, bool greenwichLit)
        {
            Bitmap map = (Bitmap)DayNight.DrawWorld(DateTime.Parse(utc));
            Point[] lit = greenwichLit ? new[] { Greenwich, NorthPole } : new[] { DateLine, SouthPole };
            Point[] dark = greenwichLit ? new[] { DateLine, SouthPole } : new[] { Greenwich, NorthPole };

            Color day = map.GetPixel(lit[0].X, lit[0].Y);
            // Night keeps alpha and halves each channel with integer division, e.g. 255 becomes
            // 127; the test expects the same base colour at all four points.
            Color night = Color.FromArgb(day.A, day.R / 2, day.G / 2, day.B / 2);
            Assert.Equal(day, map.GetPixel(lit[1].X, lit[1].Y));
            Assert.Equal(night, map.GetPixel(dark[0].X, dark[0].Y));
            Assert.Equal(night, map.GetPixel(dark[1].X, dark[1].Y));
        }

        [Fact]
        public void DrawMoonIsDarkAtNewMoonAndLitAtFullMoon()
        {
            Bitmap newMoon = (Bitmap)Moon.DrawMoon(100, 100, new DateTime(2026, 12, 9, 1, 0, 0), true);
            Bitmap fullMoon = (Bitmap)Moon.DrawMoon(100, 100, new DateTime(2026, 12, 24, 1, 0, 0));

            // Compared through ToArgb because Color equality also compares the known-colour name,
            // which a pixel read back never carries.
            Assert.Equal(Color.Blue.ToArgb(), newMoon.GetPixel(50, 50).ToArgb());
            Assert.Equal(255, fullMoon.GetPixel(50, 50).G); // white to aquamarine
        }

        [Theory]
        [InlineData(2025)] // not a leap year
        [InlineData(2100)] // a century, not a leap year
        public void DrawMoonMovesOnADayAcrossNewYear(int year)
        {
            // Noon to noon, one day apart across 31 December and 1 January, so equal pictures
            // would mean the day count stalls at the year boundary.
            Bitmap before = (Bitmap)Moon.DrawMoon(200, 200, new DateTime(year - 1, 12, 31, 12, 0, 0));
            Bitmap after = (Bitmap)Moon.DrawMoon(200, 200, new DateTime(year, 1, 1, 12, 0, 0));

            Assert.NotEqual(Pixels(before), Pixels(after));
        }

        [Fact]
        public void DrawMoonSpreadsTheStarsOverThePicture()
        {
            // the moon fills the middle third, from x = 200 to 400
            Bitmap moon = (Bitmap)Moon.DrawMoon(600, 200, new DateTime(2026, 12, 24, 1, 0, 0), true);
            bool starOnTheRight = false;
            // Starts ten pixels past the disc's right edge at 400, so a white pixel found here
            // cannot belong to the moon.
            for (int x = 410; x < 600; x++)
                for (int y = 0; y < 200; y++)
                    starOnTheRight |= moon.GetPixel(x, y).ToArgb() == Color.White.ToArgb();

            Assert.True(starOnTheRight);
        }

        private static int[] Pixels(Bitmap picture)
        {
            int[] pixels = new int[picture.Width * picture.Height];
            // Row-major flattening: with width 200, i = 450 maps to x = 50, y = 2.
            for (int i = 0; i < pixels.Length; i++)
                pixels[i] = picture.GetPixel(i % picture.Width, i / picture.Width).ToArgb();
            return pixels;
        }
    }
}
