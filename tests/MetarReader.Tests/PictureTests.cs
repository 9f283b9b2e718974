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

        [Theory]
        [InlineData("2026-06-21T12:00:00", true)]
        [InlineData("2026-12-21T00:00:00", false)]
        public void DrawWorldDarkensTheSideWhereTheSunIsDown(string utc, bool greenwichLit)
        {
            Bitmap map = (Bitmap)DayNight.DrawWorld(DateTime.Parse(utc));
            Point[] lit = greenwichLit ? new[] { Greenwich, NorthPole } : new[] { DateLine, SouthPole };
            Point[] dark = greenwichLit ? new[] { DateLine, SouthPole } : new[] { Greenwich, NorthPole };

            Color day = map.GetPixel(lit[0].X, lit[0].Y);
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

            Assert.Equal(Color.Blue.ToArgb(), newMoon.GetPixel(50, 50).ToArgb());
            Assert.Equal(255, fullMoon.GetPixel(50, 50).G); // white to aquamarine
        }
    }
}
