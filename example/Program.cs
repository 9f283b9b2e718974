/*
 * Prints the labels of six language classes, then draws moon and day-night images for one UTC
 * instant. It then fills a Weather2004 with one temperature layer and one wind layer, writes it,
 * and reads it back into a new instance. The first argument sets the instant and defaults to the
 * current UTC time; the second sets the ICAO code and defaults to empty.
 */
using System;
using System.Drawing.Imaging;
using System.Globalization;
using VallaRix.FU.MetarReader;

namespace MetarReaderExample
{
    // Usage: Example.exe [UTC date and time] [ICAO]
    public class Program
    {
        public static void Main(string[] args)
        {
            if (AppMessager.CheckPrevInstance()) return;

            // The array is typed object and each element is bound as dynamic, so the loop needs no
            // shared base type, only members with the same names.
            foreach (dynamic language in new object[] { new English(), new German(), new French(), new Spanish(), new Italian(), new Portuguese() })
            {
                Console.WriteLine(language.ID + ": " + language.LblMETAR + " | " + language.LblDescription + " | " + language.BtnDecode);
            }

            // With AssumeUniversal and AdjustToUniversal together, a string with no zone is read
            // as UTC and returned as UTC instead of local time.
            DateTime date = args.Length > 0
                ? DateTime.Parse(args[0], CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal)
                : DateTime.UtcNow;
            Moon.DrawMoon(200, 200, date, true).Save("moon.png", ImageFormat.Png);
            DayNight.DrawWorld(date).Save("daynight.png", ImageFormat.Png);
            Console.WriteLine("Saved moon.png and daynight.png for " + date.ToString("u", CultureInfo.InvariantCulture));

            string icao = args.Length > 1 ? args[1] : "";
            Weather2004 weather = new Weather2004();
            // PadRight does not truncate, but CopyTo takes only four characters, so a longer code
            // is cut to four and an empty one becomes four NUL characters.
            icao.PadRight(4, '\0').CopyTo(0, weather.chICAO, 0, 4);
            weather.nTempCtr = 1;
            weather.Temp[0].Day = 18;
            weather.Temp[0].DewPoint = 9;
            weather.nWindsCtr = 1;
            weather.Wind[0].UpperAlt = 1000;
            weather.Wind[0].Speed = 12;
            weather.Wind[0].Direction = 240;
            Console.WriteLine("WriteStructure: " + Weather2004.translateResultCode(weather.WriteStructure(false)));

            // A new instance is used, so the printed description comes only from what
            // ReadStructure fetches.
            Weather2004 read = new Weather2004();
            Console.WriteLine("ReadStructure: " + Weather2004.translateResultCode(read.ReadStructure(0xC800, icao)));
            Console.Write(read.GetDescriptionData());
        }
    }
}
