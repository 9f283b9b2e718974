/*
 * Renders a picture of the Moon's phase for a given date and time as a new 24-bit bitmap. Both
 * public DrawMoon overloads pass their arguments to DisegnaLuna. DisegnaLuna counts the hours
 * elapsed since a fixed Gregorian reference and reduces them modulo the lunar period. It turns the
 * remainder into a horizontal offset for a blue shadow disc drawn over a gradient-filled moon.
 * DisegnaStelle optionally scatters white pixels over the picture, and the caller receives the
 * bitmap and is responsible for disposing it.
 */
using System;
using System.Drawing;

namespace VallaRix.FU.MetarReader
{
    public class Moon
    {
        public Moon()
        {
        }

        /// <summary>
        /// Disegna la luna
        /// </summary>
        /// <param name="MoonWidth">Larghezza della luna</param>
        /// <param name="MoonHeight">Altezza della luna</param>
        /// <param name="MoonDate">Data/Ora per cui disegnare la luna</param>
        public static Image DrawMoon(int MoonWidth, int MoonHeight, DateTime MoonDate)
        {
            // Stars are off in this overload.
            return DisegnaLuna(MoonWidth, MoonHeight, MoonDate, false);
        }

        /// <summary>
        /// Disegna la luna
        /// </summary>
        /// <param name="MoonWidth">Larghezza della luna</param>
        /// <param name="MoonHeight">Altezza della luna</param>
        /// <param name="MoonDate">Data/Ora per cui disegnare la luna</param>
        /// <param name="Star">True/False per disign/non disegnare le stelle</param>
        public static Image DrawMoon(int MoonWidth, int MoonHeight, DateTime MoonDate, bool Star)
        {
            return DisegnaLuna(MoonWidth, MoonHeight, MoonDate, Star);
        }

        /// <summary>
        /// The disc radius MaxR is half the smaller side and the disc is centred, so a 100x60 image
        /// gets a 60-pixel disc centred at (50,30); years before 1583 return the bitmap with
        /// nothing drawn on it.
        /// </summary>
        private static Image DisegnaLuna(int MoonWidth, int MoonHeight, DateTime DataLuna, bool Stelle)
        {
            //Calcolo Fase Lunare
            int Giorno = DataLuna.Day;
            int Mese = DataLuna.Month;
            int Anno = DataLuna.Year;
            int Ora = DataLuna.Hour;
            int Minuti = DataLuna.Minute;
            int GiorniGregoriani = 0;
            Image myImage = new Bitmap(MoonWidth, MoonHeight, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics MyPic = Graphics.FromImage(myImage);

            Color FColor = Color.White;
            Color BColor = Color.Blue;

            System.Drawing.Drawing2D.LinearGradientBrush MyBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 10), new Point(MoonWidth, 10), Color.White, Color.Aquamarine);
            System.Drawing.SolidBrush BackBrush = new System.Drawing.SolidBrush(BColor);

            int x;
            int MaxR = Math.Min(MoonWidth, MoonHeight) / 2;
            int CentroX = MoonWidth / 2;
            int CentroY = MoonHeight / 2;
            int PX = CentroX - MaxR;
            int PY = CentroY - MaxR;

            double PeriodoLunare = 708.734111111111; // ore

            if (Anno < 1583) { MyPic.Dispose(); MyBrush.Dispose(); BackBrush.Dispose(); return myImage; }

            // Adds the full days of the months before the current one; February always counts 28,
            // and leap days are handled after the loop.
            for (int MeseCorrente = 1; MeseCorrente <= Mese - 1; MeseCorrente++)
            {
                switch (MeseCorrente)
                {
                    case 4:
                    case 6:
                    case 9:
                    case 11:
                        GiorniGregoriani = GiorniGregoriani + 30;
                        break;
                    case 2:
                        GiorniGregoriani = GiorniGregoriani + 28;
                        break;
                    default:
                        GiorniGregoriani = GiorniGregoriani + 31;
                        break;
                }
            }

            // This and the next three lines count 365 days per year plus the leap-year corrections
            // taken from the Anno/4, Anno/100 and Anno/400 counts.
            long GiorniTrascorsi = (long)(Giorno + GiorniGregoriani + (Anno - 1583) * 365.0);
            GiorniTrascorsi = GiorniTrascorsi + (long)Math.Floor(Anno / 4.0) - 395;
            GiorniTrascorsi = GiorniTrascorsi - (long)(Math.Floor(Anno / 100.0)) + 15;
            GiorniTrascorsi = GiorniTrascorsi + (long)(Math.Floor(Anno / 400.0)) - 3;
            // Those counts already include the current year's leap day, so it is taken off in
            // January and February, before it has occurred; the next line gives it back for
            // century years not divisible by 400.
            if (Mese <= 2 & (Anno / 4.0 == Math.Floor(Anno / 4.0))) GiorniTrascorsi--;
            if (Mese <= 2 & (Anno / 100.0 == Math.Floor(Anno / 100.0)) & (Anno / 400.0 != Math.Floor(Anno / 400.0))) GiorniTrascorsi++;

            double OreTrascorse;
            double TempoFluito;
            OreTrascorse = GiorniTrascorsi * 24 + 509 + Ora + ((double)Minuti) / 60;
            // TempoFluito is the hour count modulo PeriodoLunare, so it lies in [0,
            // PeriodoLunare).
            TempoFluito = OreTrascorse - (Math.Floor(OreTrascorse / PeriodoLunare)) * PeriodoLunare;

            // x falls linearly from CentroX + 2·MaxR to CentroX − 2·MaxR over one period; with
            // MaxR 50 and CentroX 50, remainder 0 gives x 150 (shadow shifted 99 pixels, disc
            // lit), a quarter period gives x 100 (left half lit), half a period gives x 50.
            x = (int)(CentroX + MaxR * 2 - (TempoFluito * MaxR * 4 / PeriodoLunare));

            MyPic.Clear(Color.Blue);
            // Within MaxR/9 of the centre the disc is shown dark with only a white outline; stars
            // are drawn first so the shadow fill clears them inside the disc.
            if ((x > CentroX - MaxR / 9) & (x < CentroX + MaxR / 9))
            {
                if (Stelle)
                {
                    DisegnaStelle(MyPic);
                    MyPic.FillEllipse(BackBrush, PX + x - CentroX - 1, PY, MaxR * 2, MaxR * 2);
                }
                using (System.Drawing.Pen FPen = new System.Drawing.Pen(FColor)) MyPic.DrawArc(FPen, PX, PY, MaxR * 2, MaxR * 2, 0, 360);
            }
            else
            {
                // The shifted background-coloured ellipse cuts the dark part out of the gradient
                // disc, and stars come last, so some can land on the lit area.
                MyPic.FillEllipse(MyBrush, PX, PY, MaxR * 2, MaxR * 2);
                MyPic.FillEllipse(BackBrush, PX + x - CentroX - 1, PY, MaxR * 2, MaxR * 2);
                if (Stelle) DisegnaStelle(MyPic);
            }
            MyPic.Dispose();
            MyBrush.Dispose();
            BackBrush.Dispose();
            return myImage;
        }

        private static void DisegnaStelle(Graphics MyPic)
        {
            long PX, PY;
            Color BrushStyle = Color.White;
            System.Drawing.SolidBrush ForeBrush = new System.Drawing.SolidBrush(BrushStyle);
            Random myrnd = new Random((int)DateTime.Now.Ticks);

            int i;
            // The star count is half the surface's horizontal DPI, not the image size; each star
            // is one pixel at coordinates from 1 to one less than the visible width or height.
            for (i = 1; i <= (MyPic.DpiX) / 2; i++)
            {
                PX = myrnd.Next(1, (int)MyPic.VisibleClipBounds.Width);
                PY = myrnd.Next(1, (int)MyPic.VisibleClipBounds.Height);
                MyPic.FillRectangle(ForeBrush, PX, PY, 1, 1);
            }
            ForeBrush.Dispose();
        }
    }
}
