/*
 * Converts one 1024-byte FSUIPC weather block to and from typed fields, and moves it across an
 * FSUIPC connection. Array2Struct decodes a buffer into the public fields and nested structs.
 * Struct2Array encodes them back into a new buffer at the same fixed byte offsets, so any layout
 * change must be made in both. ReadStructure opens a connection, can first write a request id and
 * station code, then reads the block and decodes it. WriteStructure and ActivatePending encode a
 * block with a chosen uCommand and write it at offset 0xC800. Each of these opens and closes its
 * own connection and returns an FSUIPC result code, which translateResultCode turns into text.
 */
using System;
using FsuipcSdk;

namespace VallaRix.FU.MetarReader
{
    /// <summary>
    /// An instance holds decoded state only. Every method that talks to FSUIPC creates its own
    /// Fsuipc object, so an instance can be built and filled without an open connection. The three
    /// arrays must stay 24 long because both codec loops always index slots 0 to 23.
    /// </summary>
    public class Weather2004
    {
        // 
        // Fields
        //

        public ushort uCommand;                     // Command element
        /// <summary>
        /// Occupies bytes 2–3 of the block, after uCommand at 0–1. Like every multi-byte value in
        /// the block, it is little-endian.
        /// </summary>
        public ushort uFlags;                       // Weather flags
        public uint ulSignature;                    // Weather station signature
        /// <summary>
        /// Occupies bytes 8–11, one char per byte. Struct2Array casts each char back with (byte),
        /// so only chars up to 255 survive, and the array must stay exactly four long.
        /// </summary>
        public char[] chICAO;                       // METAR station ID
        public ushort uDynamics;                    // Dynamically modified weather
        public ushort uSpare;                       // Spare, zero, entire word
        /// <summary>
        /// Held here as a double, but stored in the block as a 32-bit fraction (bytes 16–19)
        /// followed by a signed 32-bit whole part (bytes 20–23). dLongitude uses bytes 24–31 in the
        /// same way.
        /// </summary>
        public double dLatitude;                    // Station latitude, double
        public double dLongitude;                   // Station longitude, double
        public int nElevation;                      // Elevation
        public uint ulTimeStamp;                    // Time of last metar read
        public NewPress Press;                      // Pressure-Related Data
        public NewVis Vis;                          // Visibility-Related Data
        /// <summary>
        /// The three counters are copied as plain ints, and the codec moves all 24 slots whatever
        /// the counters say. Only GetDescriptionData uses them, as the number of slots to print.
        /// </summary>
        public int nTempCtr;                        // Temperature counter
        public NewTemp[] Temp;                      // Temperature-Related Data with altitude
        public int nWindsCtr;                       // Wind counter
        public NewWind[] Wind;                      // Wind-Related Data with altitude
        public int nCloudsCtr;                      // Cloud counter
        public NewCloud[] Cloud;                    // Each array references one Cloud Layer


        // 
        // Methods
        //
        public Weather2004()
        {
            // The arrays are allocated before StructClear runs, because Array2Struct writes into
            // them and would throw NullReferenceException if they were null.
            chICAO = new char[4];
            Temp = new NewTemp[24];
            Wind = new NewWind[24];
            Cloud = new NewCloud[24];
            StructClear();
        }

        /// <summary>
        /// Resets every field by decoding a zero buffer. The result is exactly what Array2Struct
        /// gives for zeros: numbers are 0, chICAO chars are 0, and each offset-by-48 char field is
        /// '0'.
        /// </summary>
        public void StructClear()
        {
            byte[] FSUIPCWeather = new byte[1024];
            for (int i = 0; i<= 1023; i++)
            {
                FSUIPCWeather[i] = 0;
            }
            Array2Struct(FSUIPCWeather);
        }

        /// <summary>
        /// The block has a 56-byte header, then 24 temperature slots of 8 bytes from byte 56, then
        /// a wind counter at 248. Next come 24 wind slots of 16 bytes from 252, a cloud counter at
        /// 636, and 24 cloud slots of 16 bytes from 640. The last slot ends at byte 1023, so a
        /// shorter buffer throws IndexOutOfRangeException part way through, after earlier fields
        /// are already overwritten. Bytes past 1023 are ignored.
        /// </summary>
        public void Array2Struct(byte[] FSUIPCWeather)
        {
            // Each offset here is hard-coded, and Struct2Array writes the same offsets, so a
            // change in one must be mirrored in the other.
            uCommand = CreateUshort(FSUIPCWeather[0], FSUIPCWeather[1]);
            uFlags = CreateUshort(FSUIPCWeather[2], FSUIPCWeather[3]);
            ulSignature = CreateUint(FSUIPCWeather[4], FSUIPCWeather[5], FSUIPCWeather[6], FSUIPCWeather[7]);
            chICAO[0] = (char)FSUIPCWeather[8];
            chICAO[1] = (char)FSUIPCWeather[9];
            chICAO[2] = (char)FSUIPCWeather[10];
            chICAO[3] = (char)FSUIPCWeather[11];
            uDynamics = CreateUshort(FSUIPCWeather[12], FSUIPCWeather[13]);
            uSpare = CreateUshort(FSUIPCWeather[14], FSUIPCWeather[15]);
            // Reassemble 64-bit float when they are written in two 32-bit elements.
            double dIntFraction = 0;	// 32-bit dLatitude int portion
            double dFraction = 0;		// 32-bit dLatitude fraction portion
            double dInt = 0;				// 32-bit dLatitude combined value
            // Example: fraction bytes 00 00 00 C0 give 3221225472, and whole-part bytes DE FF FF
            // FF give -34. Dividing gives 0.75, and -34 + 0.75 = -33.25. The whole part was
            // rounded down when encoded, so the fraction always adds upward, even for negative
            // coordinates.
            dFraction = CreateUint(FSUIPCWeather[16], FSUIPCWeather[17], FSUIPCWeather[18], FSUIPCWeather[19]);
            dIntFraction = CreateInt(FSUIPCWeather[20], FSUIPCWeather[21], FSUIPCWeather[22], FSUIPCWeather[23]);
            // The zero test only skips a division whose result would be 0 anyway.
            if (dFraction != 0)
            {
                dFraction = (dFraction / 4294967296);// divide by 2^32
            }
            dInt = dIntFraction + dFraction;
            dLatitude = dInt;

            // Reassemble 64-bit float when they are written in two 32-bit elements.
            double dIntFraction2 = 0;	// 32-bit dLongitude int portion
            double dFraction2 = 0;		// 32-bit dLongitude fraction portion
            double dInt2 = 0;				// 32-bit dLongitude combined value
            dFraction2 = CreateUint(FSUIPCWeather[24], FSUIPCWeather[25], FSUIPCWeather[26], FSUIPCWeather[27]);
            dIntFraction2 = CreateInt(FSUIPCWeather[28], FSUIPCWeather[29], FSUIPCWeather[30], FSUIPCWeather[31]);
            if (dFraction2 != 0)
            {
                dFraction2 = (dFraction2 / 4294967296);// divide by 2^32
            }
            dInt2 = dIntFraction2 + dFraction2;
            dLongitude = dInt2;
            // Elevation is read as signed from bytes 32–35, and the timestamp as unsigned from
            // bytes 36–39.
            nElevation = CreateInt(FSUIPCWeather[32], FSUIPCWeather[33], FSUIPCWeather[34], FSUIPCWeather[35]);
            ulTimeStamp = CreateUint(FSUIPCWeather[36], FSUIPCWeather[37], FSUIPCWeather[38], FSUIPCWeather[39]);
            // Pressure
            Press.Pressure = CreateUshort(FSUIPCWeather[40], FSUIPCWeather[41]);
            Press.Drift = CreateShort(FSUIPCWeather[42], FSUIPCWeather[43]);
            // Visibility.
            Vis.UpperAlt = CreateUshort(FSUIPCWeather[44], FSUIPCWeather[45]);
            Vis.LowerAlt = CreateShort(FSUIPCWeather[46], FSUIPCWeather[47]);
            Vis.Range = CreateUshort(FSUIPCWeather[48], FSUIPCWeather[49]);
            Vis.Spare = CreateUshort(FSUIPCWeather[50], FSUIPCWeather[51]);
            // Temperature.
            nTempCtr = CreateInt(FSUIPCWeather[52], FSUIPCWeather[53], FSUIPCWeather[54], FSUIPCWeather[55]);	// 4 byte
            // Slot j starts at byte 56 + 8j, so slot 23 ends at byte 247, just before the wind
            // counter.
            for (int j = 0; j <= 23; j++)
            {
                // Use int j to track structure items.
                Temp[j].Alt = CreateUshort(FSUIPCWeather[(j * 8) + 56], FSUIPCWeather[(j * 8) + 57]);
                Temp[j].Day = CreateShort(FSUIPCWeather[(j * 8) + 58], FSUIPCWeather[(j * 8) + 59]);
                Temp[j].DayNightVar = CreateShort(FSUIPCWeather[(j * 8) + 60], FSUIPCWeather[(j * 8) + 61]);
                Temp[j].DewPoint = CreateShort(FSUIPCWeather[(j * 8) + 62], FSUIPCWeather[(j * 8) + 63]);
            }
            // Winds.
            nWindsCtr = CreateInt(FSUIPCWeather[248], FSUIPCWeather[249], FSUIPCWeather[250], FSUIPCWeather[251]);	// 4 byte
            for (int k = 0; k <= 23; k++)
            {
                // Slot k starts at byte 252 + 16k. The two single-byte fields sit at offsets +8
                // and +9 within the slot.
                Wind[k].UpperAlt = CreateUshort(FSUIPCWeather[(k * 16) + 252], FSUIPCWeather[(k * 16) + 253]);
                Wind[k].Speed = CreateUshort(FSUIPCWeather[(k * 16) + 254], FSUIPCWeather[(k * 16) + 255]);
                Wind[k].Gust = CreateUshort(FSUIPCWeather[(k * 16) + 256], FSUIPCWeather[(k * 16) + 257]);
                Wind[k].Direction = CreateUshort(FSUIPCWeather[(k * 16) + 258], FSUIPCWeather[(k * 16) + 259]);
                // Single-byte codes are kept as the byte plus 48, so byte 0 becomes '0' and byte 3
                // becomes '3'. Struct2Array subtracts 48 to get the byte back. A field set here is
                // never char 0.
                Wind[k].Turbolence = (char)(FSUIPCWeather[(k * 16) + 260] + 48);
                Wind[k].Shear = (char)(FSUIPCWeather[(k * 16) + 261] + 48);
                Wind[k].Variance = CreateUshort(FSUIPCWeather[(k * 16) + 262], FSUIPCWeather[(k * 16) + 263]);
                Wind[k].SpeedFract = CreateUshort(FSUIPCWeather[(k * 16) + 264], FSUIPCWeather[(k * 16) + 265]);
                Wind[k].Spare = CreateUshort(FSUIPCWeather[(k * 16) + 266], FSUIPCWeather[(k * 16) + 267]);
            }
            // Clouds.
            nCloudsCtr = CreateInt(FSUIPCWeather[636], FSUIPCWeather[637], FSUIPCWeather[638], FSUIPCWeather[639]);	// 4 byte
            for (int m = 0; m <= 23; m++)
            {
                // Slot m starts at byte 640 + 16m, so slot 23 covers bytes 1008 to 1023.
                // PrecipBase at offset +10 is the only signed two-byte field in a cloud slot.
                Cloud[m].UpperAlt = CreateUshort(FSUIPCWeather[(m * 16) + 640], FSUIPCWeather[(m * 16) + 641]);
                Cloud[m].LowerAlt = CreateUshort(FSUIPCWeather[(m * 16) + 642], FSUIPCWeather[(m * 16) + 643]);
                Cloud[m].Deviation = CreateUshort(FSUIPCWeather[(m * 16) + 644], FSUIPCWeather[(m * 16) + 645]);
                Cloud[m].Coverage = (char)(FSUIPCWeather[(m * 16) + 646] + 48);
                Cloud[m].Type = (char)(FSUIPCWeather[(m * 16) + 647] + 48);
                Cloud[m].Turbulence = (char)(FSUIPCWeather[(m * 16) + 648] + 48);
                Cloud[m].Icing = (char)(FSUIPCWeather[(m * 16) + 649] + 48);
                Cloud[m].PrecipBase = CreateShort(FSUIPCWeather[(m * 16) + 650], FSUIPCWeather[(m * 16) + 651]);
                Cloud[m].PrecipType = (char)(FSUIPCWeather[(m * 16) + 652] + 48);
                Cloud[m].PrecipRate = (char)(FSUIPCWeather[(m * 16) + 653] + 48);
                Cloud[m].TopShape = (char)(FSUIPCWeather[(m * 16) + 654] + 48);
                Cloud[m].Spare = (char)(FSUIPCWeather[(m * 16) + 655] + 48);
            }
        }

        // Procedures to combine two 8-bit byte value into one 16-bit value.
        private short CreateShort(byte b1, byte b2)
        {
            // b1 is the low byte, so bytes 34 12 give 0x1234. The cast to short wraps in an
            // unchecked context, so FF FF gives -1 rather than 65535.
            return (short)((b2 << 8) + b1);
        }

        private ushort CreateUshort(byte b1, byte b2)
        {
            return (ushort)((b2 << 8) + b1);
        }

        /// <summary>
        /// b4 is the most significant byte. C# shifts are never overflow-checked, so bytes FF FF FF
        /// FF build up to -1, as two's complement requires.
        /// </summary>
        private int CreateInt(byte b1, byte b2, byte b3, byte b4)
        {
            int nValue = (b4 << 8) + b3;
            nValue = (nValue << 8) + b2;
            nValue = (nValue << 8) + b1;

            return nValue;
        }

        private uint CreateUint(byte b1, byte b2, byte b3, byte b4)
        {
            // b4 is cast to uint first so the shifts stay unsigned. Bytes 00 00 00 C0 give
            // 3221225472.
            uint ulValue = ((uint)b4 << 8) + b3;
            ulValue = (ulValue << 8) + b2;
            ulValue = (ulValue << 8) + b1;
            return ulValue;
        }

        /// <summary>
        /// Encodes every field into a new zero-filled 1024-byte buffer at the offsets Array2Struct
        /// reads. Fields are taken as they stand: nothing is validated, and the counters do not
        /// limit which slots are written.
        /// </summary>
        public byte[]  Struct2Array()
        {
            byte[] FSUIPCWeather = new byte[1024];
            SplitUshort(uCommand, out FSUIPCWeather[0], out FSUIPCWeather[1]);
            SplitUshort(uFlags, out FSUIPCWeather[2], out FSUIPCWeather[3]);
            SplitUint(ulSignature, out FSUIPCWeather[4], out FSUIPCWeather[5], out FSUIPCWeather[6], out FSUIPCWeather[7]);
            FSUIPCWeather[8] = (byte)chICAO[0];
            FSUIPCWeather[9] = (byte)chICAO[1];
            FSUIPCWeather[10] = (byte)chICAO[2];
            FSUIPCWeather[11] = (byte)chICAO[3];
            SplitUshort(uDynamics, out FSUIPCWeather[12], out FSUIPCWeather[13]);
            SplitUshort(uSpare, out FSUIPCWeather[14], out FSUIPCWeather[15]);
            double dInt = 0;
            double dFraction = 0;
            // A zero coordinate leaves both parts 0. For -33.25, Floor gives -34, and the fraction
            // 0.75 times 2^32 gives 3221225472. These are written as bytes 00 00 00 C0 and then DE
            // FF FF FF, which Array2Struct turns back into -33.25. Because Floor rounds down, the
            // fraction lies in [0, 1) and the product fits a uint.
            if (dLatitude != 0)
            {
                dInt = System.Math.Floor(dLatitude);
                dFraction = dLatitude - dInt;
                if (dFraction != 0)
                {
                    dFraction = System.Math.Abs(dFraction * 4294967296);
                }
            }
            // dLatitude is stored in two 32-bit values: the integer part,
            // rounded down, and the fraction above it, computed as:
            // a = dLatitude - INT(dLatitude)
            // b = a / (1 / 2^32)    // (1 / 2^32) = 1/(number of possible fractions)
            //	   = a * 2^32
            // where 2^32 = 4294967296
            SplitUint((uint)dFraction, out FSUIPCWeather[16], out FSUIPCWeather[17], out FSUIPCWeather[18], out FSUIPCWeather[19]);
            // The cast to int takes a value Floor has already made whole, so it removes no
            // fraction here.
            SplitInt((int)dInt, out FSUIPCWeather[20], out FSUIPCWeather[21], out FSUIPCWeather[22], out FSUIPCWeather[23]);
            double dInt2 = 0;
            double dFraction2 = 0;
            if (dLongitude != 0)
            {
                dInt2 = System.Math.Floor(dLongitude);
                dFraction2 = dLongitude - dInt2;
                if (dFraction2 != 0)
                {
                    dFraction2 = System.Math.Abs(dFraction2 * 4294967296);
                }
            }
            SplitUint((uint)dFraction2, out FSUIPCWeather[24], out FSUIPCWeather[25], out FSUIPCWeather[26], out FSUIPCWeather[27]);
            SplitInt((int)dInt2, out FSUIPCWeather[28], out FSUIPCWeather[29], out FSUIPCWeather[30], out FSUIPCWeather[31]);
            SplitInt(nElevation, out FSUIPCWeather[32], out FSUIPCWeather[33], out FSUIPCWeather[34], out FSUIPCWeather[35]);
            SplitUint(ulTimeStamp, out FSUIPCWeather[36], out FSUIPCWeather[37], out FSUIPCWeather[38], out FSUIPCWeather[39]);
            // Pressure.
            SplitUshort(Press.Pressure, out FSUIPCWeather[40], out FSUIPCWeather[41]);
            SplitShort(Press.Drift, out FSUIPCWeather[42], out FSUIPCWeather[43]);
            // Visibility.
            SplitUshort(Vis.UpperAlt, out FSUIPCWeather[44], out FSUIPCWeather[45]);
            SplitShort(Vis.LowerAlt, out FSUIPCWeather[46], out FSUIPCWeather[47]);
            SplitUshort(Vis.Range, out FSUIPCWeather[48], out FSUIPCWeather[49]);
            SplitUshort(Vis.Spare, out FSUIPCWeather[50], out FSUIPCWeather[51]);
            // Temperature.
            SplitInt(nTempCtr, out FSUIPCWeather[52], out FSUIPCWeather[53], out FSUIPCWeather[54], out FSUIPCWeather[55]);	// 4 byte
            for (int j = 0; j <= 23; j++)
            {
                SplitUshort(Temp[j].Alt, out FSUIPCWeather[(j * 8) + 56], out FSUIPCWeather[(j * 8) + 57]);
                SplitShort(Temp[j].Day, out FSUIPCWeather[(j * 8) + 58], out FSUIPCWeather[(j * 8) + 59]);
                SplitShort(Temp[j].DayNightVar, out FSUIPCWeather[(j * 8) + 60], out FSUIPCWeather[(j * 8) + 61]);
                SplitShort(Temp[j].DewPoint, out FSUIPCWeather[(j * 8) + 62], out FSUIPCWeather[(j * 8) + 63]);
            }
            // Winds.
            SplitInt(nWindsCtr, out FSUIPCWeather[248], out FSUIPCWeather[249], out FSUIPCWeather[250], out FSUIPCWeather[251]);	// 4 byte
            for (int k = 0; k <= 23; k++)
            {
                SplitUshort(Wind[k].UpperAlt, out FSUIPCWeather[(k * 16) + 252], out FSUIPCWeather[(k * 16) + 253]);
                SplitUshort(Wind[k].Speed, out FSUIPCWeather[(k * 16) + 254], out FSUIPCWeather[(k * 16) + 255]);
                SplitUshort(Wind[k].Gust, out FSUIPCWeather[(k * 16) + 256], out FSUIPCWeather[(k * 16) + 257]);
                SplitUshort(Wind[k].Direction, out FSUIPCWeather[(k * 16) + 258], out FSUIPCWeather[(k * 16) + 259]);
                // Reverses the +48 applied by Array2Struct, so '3' becomes byte 3. These fields
                // are expected to hold '0' plus the code; a default char 0 would encode as byte
                // 208.
                FSUIPCWeather[(k * 16) + 260] = (byte)(Wind[k].Turbolence - 48);
                FSUIPCWeather[(k * 16) + 261] = (byte)(Wind[k].Shear - 48);
                SplitUshort(Wind[k].Variance, out FSUIPCWeather[(k * 16) + 262], out FSUIPCWeather[(k * 16) + 263]);
                SplitUshort(Wind[k].SpeedFract, out FSUIPCWeather[(k * 16) + 264], out FSUIPCWeather[(k * 16) + 265]);
                SplitUshort(Wind[k].Spare, out FSUIPCWeather[(k * 16) + 266], out FSUIPCWeather[(k * 16) + 267]);
            }
            // Clouds.
            SplitInt(nCloudsCtr, out FSUIPCWeather[636], out FSUIPCWeather[637], out FSUIPCWeather[638], out FSUIPCWeather[639]);	// 4 byte
            for (int m = 0; m <= 23; m++)
            {
                SplitUshort(Cloud[m].UpperAlt, out FSUIPCWeather[(m * 16) + 640], out FSUIPCWeather[(m * 16) + 641]);
                SplitUshort(Cloud[m].LowerAlt, out FSUIPCWeather[(m * 16) + 642], out FSUIPCWeather[(m * 16) + 643]);
                SplitUshort(Cloud[m].Deviation, out FSUIPCWeather[(m * 16) + 644], out FSUIPCWeather[(m * 16) + 645]);
                FSUIPCWeather[(m * 16) + 646] = (byte)(Cloud[m].Coverage - 48);
                FSUIPCWeather[(m * 16) + 647] = (byte)(Cloud[m].Type - 48);
                FSUIPCWeather[(m * 16) + 648] = (byte)(Cloud[m].Turbulence - 48);
                FSUIPCWeather[(m * 16) + 649] = (byte)(Cloud[m].Icing - 48);
                SplitShort(Cloud[m].PrecipBase, out FSUIPCWeather[(m * 16) + 650], out FSUIPCWeather[(m * 16) + 651]);
                FSUIPCWeather[(m * 16) + 652] = (byte)(Cloud[m].PrecipType - 48);
                FSUIPCWeather[(m * 16) + 653] = (byte)(Cloud[m].PrecipRate - 48);
                FSUIPCWeather[(m * 16) + 654] = (byte)(Cloud[m].TopShape - 48);
                FSUIPCWeather[(m * 16) + 655] = (byte)(Cloud[m].Spare - 48);
            }
            // The caller gets a new array on each call. Nothing here keeps a reference to it.
            return FSUIPCWeather;
        }

        private void SplitUshort(ushort el, out byte b1, out byte b2)
        {
            // Splits into the low byte, then the high byte, matching CreateUshort's argument
            // order, so CreateUshort of the two bytes returns the original value.
            b1 = (byte)(el & 0xFF);
            b2 = (byte)(el >> 8);
        }

        private void SplitShort(short el, out byte b1, out byte b2)
        {
            b1 = (byte)(el & 0xFF);
            // The right shift on a negative short is arithmetic, but the byte cast keeps only the
            // low 8 bits. So -1 gives FF FF, and CreateShort turns that back into -1.
            b2 = (byte)(el >> 8);
        }

        private void SplitUint(uint el, out byte b1, out byte b2, out byte b3, out byte b4)
        {
            // Takes bytes from least to most significant by masking and shifting, the inverse of
            // CreateUint.
            b1 = (byte)(el & 0xFF);
            el = el >> 8;
            b2 = (byte)(el & 0xFF);
            el = el >> 8;
            b3 = (byte)(el & 0xFF);
            b4 = (byte)(el >> 8);
        }

        private void SplitInt(int el, out byte b1, out byte b2, out byte b3, out byte b4)
        {
            // Same order as SplitUint. Shifting a negative value fills with sign bits, but each
            // byte cast keeps only the low 8 bits, so -34 gives DE FF FF FF.
            b1 = (byte)(el & 0xFF);
            el = el >> 8;
            b2 = (byte)(el & 0xFF);
            el = el >> 8;
            b3 = (byte)(el & 0xFF);
            b4 = (byte)(el >> 8);
        }

        /// <summary>
        /// Builds a CRLF-separated text dump of the header and of the first nTempCtr, nWindsCtr and
        /// nCloudsCtr slots. A counter of 0 or below prints no slots. A counter above 24 throws
        /// IndexOutOfRangeException once its loop passes slot 23. Numbers use ToString with the
        /// current culture, so coordinates may print with a comma as the decimal separator.
        /// </summary>
        public string GetDescriptionData()
        {
            string sWeather = "";
            string sLineFeed = "\r\n";
            sWeather = sWeather + "uCommand: " + uCommand.ToString() + sLineFeed;
            sWeather = sWeather + "uFlags: " + uFlags.ToString() + sLineFeed;
            sWeather = sWeather + "ulSignature: " + ulSignature.ToString() + sLineFeed;
            sWeather = sWeather + "chICAO: ";
            int i;
            for (i = 0; i <= 3; i++)
            {
                // char2string drops chars equal to 0, so a station code padded with zero bytes
                // prints without them.
                sWeather = sWeather + char2string(chICAO[i]);
            }
            sWeather = sWeather + sLineFeed;
            sWeather = sWeather + "uDynamics: " + uDynamics.ToString() + sLineFeed;
            sWeather = sWeather + "uSpare: " + uSpare.ToString() + sLineFeed;
            sWeather = sWeather + "dLatitude: " + dLatitude.ToString() + sLineFeed;
            sWeather = sWeather + "dLongitude: " + dLongitude.ToString() + sLineFeed;
            sWeather = sWeather + "nElevation: " + nElevation.ToString() + sLineFeed;
            sWeather = sWeather + "ulTimeStamp: " + ulTimeStamp.ToString() + sLineFeed;
            sWeather = sWeather + "Press.Pressure: " + Press.Pressure.ToString() + sLineFeed;
            sWeather = sWeather + "Press.Drift: " + Press.Drift.ToString() + sLineFeed;
            sWeather = sWeather + "Vis.UpperAlt: " + Vis.UpperAlt.ToString() + sLineFeed;
            sWeather = sWeather + "Vis.LowerAlt: " + Vis.LowerAlt.ToString() + sLineFeed;
            sWeather = sWeather + "Vis.Range: " + Vis.Range.ToString() + sLineFeed;
            sWeather = sWeather + "Vis.Spare: " + Vis.Spare.ToString() + sLineFeed;
            sWeather = sWeather + "nTempCtr: " + nTempCtr.ToString() + sLineFeed;
            for (i = 0; i <= nTempCtr - 1; i++)
            {
                sWeather = sWeather + "Temp[" + i.ToString() + "].Alt: " + Temp[i].Alt.ToString() + sLineFeed;
                sWeather = sWeather + "Temp[" + i.ToString() + "].Day: " + Temp[i].Day.ToString() + sLineFeed;
                sWeather = sWeather + "Temp[" + i.ToString() + "].DayNightVar: " + Temp[i].DayNightVar.ToString() + sLineFeed;
                sWeather = sWeather + "Temp[" + i.ToString() + "].DewPoint: " + Temp[i].DewPoint.ToString() + sLineFeed;
            }
            sWeather = sWeather + "nWindsCtr: " + nWindsCtr.ToString() + sLineFeed;
            for (i = 0; i <= nWindsCtr - 1; i++)
            {
                sWeather = sWeather + "Wind[" + i.ToString() + "].UpperAlt: " + Wind[i].UpperAlt.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Speed: " + Wind[i].Speed.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Gust: " + Wind[i].Gust.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Direction: " + Wind[i].Direction.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Turbolence: " + char2string(Wind[i].Turbolence) + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Shear: " + char2string(Wind[i].Shear) + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Variance: " + Wind[i].Variance.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].SpeedFract: " + Wind[i].SpeedFract.ToString() + sLineFeed;
                sWeather = sWeather + "Wind[" + i.ToString() + "].Spare: " + Wind[i].Spare.ToString() + sLineFeed;
            }
            sWeather = sWeather + "nCloudsCtr: " + nCloudsCtr.ToString() + sLineFeed;
            for (i = 0; i <= nCloudsCtr - 1; i++)
            {
                sWeather = sWeather + "Cloud[" + i.ToString() + "].UpperAlt: " + Cloud[i].UpperAlt.ToString() + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].LowerAlt: " + Cloud[i].LowerAlt.ToString() + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Deviation: " + Cloud[i].Deviation.ToString() + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Coverage: " + char2string(Cloud[i].Coverage) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Type: " + char2string(Cloud[i].Type) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Turbulence: " + char2string(Cloud[i].Turbulence) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Icing: " + char2string(Cloud[i].Icing) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].PrecipBase: " + Cloud[i].PrecipBase.ToString() + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].PrecipType: " + char2string(Cloud[i].PrecipType) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].PrecipRate: " + char2string(Cloud[i].PrecipRate) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].TopShape: " + char2string(Cloud[i].TopShape) + sLineFeed;
                sWeather = sWeather + "Cloud[" + i.ToString() + "].Spare: " + char2string(Cloud[i].Spare) + sLineFeed;
            }
            return sWeather;
        }

        /// <summary>
        /// Char 0 maps to an empty string. The +48 fields decoded by Array2Struct are never 0, so
        /// only chICAO or directly assigned chars take that branch.
        /// </summary>
        private string char2string(char c)
        {
            string sTemp;
            if (c == 0)
            {
                sTemp = "";
            }
            else
            {
                sTemp = c.ToString();
            }
            return sTemp;
        }

        /// <summary>
        /// Maps result codes 0 to 16 to "code = name"; for example, 11 gives "11 =
        /// FSUIPC_ERR_TIMEOUT". Any other number, such as -1, comes back as the bare number.
        /// </summary>
        public static string translateResultCode(int code)
        {
            string translatedResultCode = "";
            switch (code)
            {
                case 0:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_OK";
                    break;
                case 1:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_OPEN";
                    break;
                case 2:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_NOFS";
                    break;
                case 3:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_REGMSG";
                    break;
                case 4:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_ATOM";
                    break;
                case 5:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_MAP";
                    break;
                case 6:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_VIEW";
                    break;
                case 7:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_VERSION";
                    break;
                case 8:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_WRONGFS";
                    break;
                case 9:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_NOTOPEN";
                    break;
                case 10:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_NODATA";
                    break;
                case 11:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_TIMEOUT";
                    break;
                case 12:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_SENDMSG";
                    break;
                case 13:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_DATA";
                    break;
                case 14:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_RUNNING";
                    break;
                case 15:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_SIZE";
                    break;
                case 16:
                    translatedResultCode = code.ToString() + " = FSUIPC_ERR_BUFOVERFLOW";
                    break;
                default:
                    translatedResultCode = code.ToString();
                    break;
            }
            return translatedResultCode;
        }

        /// <summary>
        /// Reads the 1024-byte block at dwOffset through a new connection and decodes it into this
        /// instance. If ICAOCode is not empty, it first writes an 8-byte request (a random id, then
        /// the four code characters) to dwOffset + 4 and processes it. That request lands on the
        /// bytes Array2Struct reads as ulSignature and chICAO. Each failing step closes the
        /// connection and returns its code; an Open failure returns before any connection exists.
        /// Fields change only once Get succeeds, and the returned value is the result of the last
        /// Process.
        /// </summary>
        public int ReadStructure(int dwOffset, string ICAOCode)
        {
            FsuipcSdk.Fsuipc myFSUIPC = new FsuipcSdk.Fsuipc();
            bool ok = false;
            int dwFSReqParam = 0x07;
            int dwResult = -1;
            int dwSize = 1024;
            int dwToken = -1;
            byte[] FSUIPCWeather = new byte[dwSize];
            int nRequestID = 0;

            // Each call sets up its own Fsuipc object and connection. Nothing is kept between
            // calls.
            myFSUIPC.FSUIPC_Initialization();

            ok = myFSUIPC.FSUIPC_Open(dwFSReqParam, ref dwResult);
            if (!ok) { return dwResult; }

            // if supplied, write ICAO code
            if (ICAOCode != "")
            {
                Random rndGenerator = new Random();
                // Next(99999) returns a value from 0 to 99998, stored little-endian in the first
                // four request bytes.
                nRequestID = rndGenerator.Next(99999);
                byte[] RandomAndICAO = new byte[8];
                SplitInt(nRequestID, out RandomAndICAO[0], out RandomAndICAO[1], out RandomAndICAO[2], out RandomAndICAO[3]);
                char[] temp = ICAOCode.ToCharArray(0, 4);
                RandomAndICAO[4] = (byte)temp[0];
                RandomAndICAO[5] = (byte)temp[1];
                RandomAndICAO[6] = (byte)temp[2];
                RandomAndICAO[7] = (byte)temp[3];
                ok = myFSUIPC.FSUIPC_Write(dwOffset + 4, 8, ref RandomAndICAO, ref dwToken, ref dwResult);
                if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }
                // Copies the request into bytes 4–11 of the local buffer, the positions
                // ulSignature and chICAO occupy in the block.
                for (int k = 0; k <= 7; k++)
                {
                    FSUIPCWeather[k + 4] = RandomAndICAO[k];
                }
                ok = myFSUIPC.FSUIPC_Process(ref dwResult);
                if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

                // Blocks the calling thread for half a second between the processed request and
                // the queued read.
                System.Threading.Thread.Sleep(500);

            }

            // Read takes dwToken by ref, and Get below uses the same token to fetch the data of
            // this read.
            ok = myFSUIPC.FSUIPC_Read(dwOffset, dwSize, ref dwToken, ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            ok = myFSUIPC.FSUIPC_Process(ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            ok = myFSUIPC.FSUIPC_Get(ref dwToken, dwSize, ref FSUIPCWeather);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return 13; } // FSUIPC_ERR_DATA: no data came back for the read
            Array2Struct(FSUIPCWeather);

            myFSUIPC.FSUIPC_Close();

            return dwResult;
        }

        /// <summary>
        /// Encodes this instance and writes all 1024 bytes at offset 0xC800 through a new
        /// connection. It returns the Process result, or the code of the first step that fails.
        /// uCommand on this instance is overwritten before encoding and keeps the new value after
        /// the call.
        /// </summary>
        public int WriteStructure(bool Pending)
        {
            FsuipcSdk.Fsuipc myFSUIPC = new FsuipcSdk.Fsuipc();
            bool ok = false;
            int dwFSReqParam = 0x07;
            int dwResult = -1;
            int dwSize = 1024;
            int dwToken = -1;
            int dwWeather = 0xC800;
            byte[] FSUIPCWeather = new byte[dwSize];

            myFSUIPC.FSUIPC_Initialization();

            ok = myFSUIPC.FSUIPC_Open(dwFSReqParam, ref dwResult);
            if (!ok) { return dwResult; }

            // As written to bytes 0–1, 257 gives 01 01 and 1 gives 01 00. The pending form differs
            // only by the 256 bit, which ActivatePending writes on its own.
            if (Pending)
            {
                this.uCommand = 257;
            }
            else
            {
                this.uCommand = 1;
            }
            FSUIPCWeather = Struct2Array();
            ok = myFSUIPC.FSUIPC_Write(dwWeather, dwSize, ref FSUIPCWeather, ref dwToken, ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            ok = myFSUIPC.FSUIPC_Process(ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            myFSUIPC.FSUIPC_Close();

            return dwResult;
        }

        /// <summary>
        /// Writes a block that is zero except for uCommand 256 (bytes 00 01) to offset 0xC800. The
        /// new instance's '0' char fields encode as zero bytes, so no other byte in the block is
        /// set.
        /// </summary>
        public static int ActivatePending()
        {
            FsuipcSdk.Fsuipc myFSUIPC = new FsuipcSdk.Fsuipc();
            bool ok = false;
            int dwFSReqParam = 0x07;
            int dwResult = -1;
            int dwSize = 1024;
            int dwToken = -1;
            int dwWeather = 0xC800;
            byte[] FSUIPCWeather = new byte[dwSize];

            myFSUIPC.FSUIPC_Initialization();

            ok = myFSUIPC.FSUIPC_Open(dwFSReqParam, ref dwResult);
            if (!ok) { return dwResult; }

            Weather2004 oWeather2004 = new Weather2004();
            oWeather2004.uCommand = 256;
            FSUIPCWeather = oWeather2004.Struct2Array();
            ok = myFSUIPC.FSUIPC_Write(dwWeather, dwSize, ref FSUIPCWeather, ref dwToken, ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            ok = myFSUIPC.FSUIPC_Process(ref dwResult);
            if (!ok) { myFSUIPC.FSUIPC_Close(); return dwResult; }

            myFSUIPC.FSUIPC_Close();

            return dwResult;
        }



        // 
        // Nested Types
        //

        public struct NewCloud
        {
            // Fields
            public ushort UpperAlt; // Upper Altitude in meters
            public ushort LowerAlt; // Lower Altitude in meters
            public ushort Deviation;	// Deviation in points
            /// <summary>
            /// Coverage, Type, Turbulence, Icing, PrecipType, PrecipRate, TopShape and Spare each
            /// take one byte in the block. Once decoded, each holds that byte plus 48, so '0'
            /// stands for byte 0.
            /// </summary>
            public char Coverage;	// Coverage ASCII from 0-4
            public char Type;		// Type ASCII 0=Cirrus, 1=Stratus , 3=Cumulus 
            public char Turbulence;	// Turbulence ASCII 0=None,1=Light,3=Moderate,4=Severe
            public char Icing;		// Icing ASCII 0=None,1=Light,3=Moderate,4=Severe 
            public short PrecipBase; // metres above local terrain, in integer meters
            public char PrecipType; // 0 - None, 1 - Rain, 2 - Snow
            public char PrecipRate; // 0 - Light, 1 - Moderate, 2 - Heavy 
            public char TopShape;   // 0 - Flat, 1 - Heaped, 2 - Towering 
            public char Spare;	
        }

        /// <summary>
        /// Holds the pressure data at bytes 40–43. Drift is the signed value.
        /// </summary>
        public struct NewPress
        {
            // Fields
            public ushort Pressure;			// METAR's Current Altimeter Setting
            public short Drift;				// Fixed value
        }


        /// <summary>
        /// One 8-byte temperature slot: an unsigned altitude followed by three signed values.
        /// </summary>
        public struct NewTemp
        {
            // Fields
            public ushort Alt;			// Altitude
            public short Day;			// Ground Temp of Day
            public short DayNightVar;	// Diff between day and night temp
            public short DewPoint;		// Dew Point in degrees
        }


        /// <summary>
        /// Holds the visibility data at bytes 44–51. Only LowerAlt is signed.
        /// </summary>
        public struct NewVis
        {
            // Fields
            public ushort UpperAlt;		// Upper Altitude in meters
            public short LowerAlt;		// Lower in meters
            public ushort Range;		// Visibility Range in meters
            public ushort Spare;
        }


        /// <summary>
        /// One 16-byte wind slot. Turbolence and Shear take one byte each in the block and carry
        /// the +48 offset here.
        /// </summary>
        public struct NewWind
        {
            // Fields
            public ushort UpperAlt;			// Upper Altitude in Meters
            public ushort Speed;			// Wind Speed in Knots
            public ushort Gust;				// Wind Gust Speed in Knots
            public ushort Direction;		// Direction in degrees
            public char Turbolence;			// ASCII 0=None,1=Light,3=Moderate,4=Severe
            public char Shear;				// ASCII 0=None,1=Wind,3=Moderate,4=Severe
            public ushort Variance;
            public ushort SpeedFract;
            public ushort Spare;
        }


    }
}
