using System;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// Darkens the night side of an equirectangular world map
    /// (x from 180°W to 180°E, y from 90°N to 90°S) for a given instant.
    /// </summary>
    public class DayNightFilter
    {
        private int m_Width;
        private int m_Height;
        private double m_SunDeclination;    // radians
        private double m_SunLongitude;      // radians, east positive

        /// <param name="Width">Map width in pixels</param>
        /// <param name="Height">Map height in pixels</param>
        /// <param name="UTCOffset">Offset in hours of Date from UTC</param>
        /// <param name="Date">Date/time for which the night side is darkened</param>
        public DayNightFilter(int Width, int Height, double UTCOffset, DateTime Date)
        {
            m_Width = Width;
            m_Height = Height;

            // Low-precision sun position; d = days from J2000.0 (2000-01-01 12:00 UTC)
            double d = (Date.AddHours(-UTCOffset) - new DateTime(2000, 1, 1, 12, 0, 0)).TotalDays;
            double g = Radians(357.529 + 0.98560028 * d);                            // mean anomaly
            double q = 280.459 + 0.98564736 * d;                                     // mean longitude
            double L = Radians(q + 1.915 * Math.Sin(g) + 0.020 * Math.Sin(2 * g));   // ecliptic longitude
            double e = Radians(23.439 - 0.00000036 * d);                             // obliquity of the ecliptic
            double RightAscension = Math.Atan2(Math.Cos(e) * Math.Sin(L), Math.Cos(L));
            double SiderealTime = Radians(280.46061837 + 360.98564736629 * d);       // Greenwich mean sidereal time

            m_SunDeclination = Math.Asin(Math.Sin(e) * Math.Sin(L));
            m_SunLongitude = RightAscension - SiderealTime;
        }

        /// <summary>
        /// Returns the pixel (ARGB) halved in colour where the sun is below the horizon, else unchanged
        /// </summary>
        public long filterRGB(int x, int y, long rgb)
        {
            double Longitude = Radians(-180.0 + (x + 0.5) * 360.0 / m_Width);
            double Latitude = Radians(90.0 - (y + 0.5) * 180.0 / m_Height);
            double SinSunAltitude = Math.Sin(Latitude) * Math.Sin(m_SunDeclination)
                + Math.Cos(Latitude) * Math.Cos(m_SunDeclination) * Math.Cos(Longitude - m_SunLongitude);

            if (SinSunAltitude >= 0) return rgb;
            return (rgb & 0xff000000) | ((rgb >> 1) & 0x007f7f7f);
        }

        private static double Radians(double Degrees)
        {
            return Degrees * Math.PI / 180.0;
        }
    }
}
