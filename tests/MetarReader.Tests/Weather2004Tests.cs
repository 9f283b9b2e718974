/*
 * Writes a sample weather record for one station with WriteStructure, then reads it back into a
 * fresh Weather2004 with ReadStructure at 0xC800 and compares fields. Since write and read go
 * through the simulator's shared weather area, each test reads what its own preceding write left
 * there. Other tests cover the station override on read, pending weather and its later activation,
 * the layer listing of GetDescriptionData and the naming of result codes.
 */
using VallaRix.FU.MetarReader;
using Xunit;

namespace MetarReader.Tests
{
    // One class, so that its tests take the simulator's weather offsets in turn
    public class Weather2004Tests
    {
        /// <summary>
        /// Builds a station with one temperature, wind and cloud layer each, every counter set to 1
        /// so only slot 0 counts.
        /// </summary>
        private static Weather2004 Station()
        {
            Weather2004 weather = new Weather2004();
            "LIRF".CopyTo(0, weather.chICAO, 0, 4);
            weather.dLatitude = 41.75;
            weather.dLongitude = -12.25;
            weather.nElevation = 4;
            weather.Press.Pressure = 16208;
            weather.nTempCtr = 1;
            weather.Temp[0].Day = 18;
            weather.Temp[0].DewPoint = -3;
            weather.nWindsCtr = 1;
            weather.Wind[0].UpperAlt = 1000;
            weather.Wind[0].Speed = 12;
            weather.Wind[0].Direction = 240;
            weather.Wind[0].Turbolence = '1';
            weather.nCloudsCtr = 1;
            weather.Cloud[0].LowerAlt = 1200;
            weather.Cloud[0].UpperAlt = 2000;
            weather.Cloud[0].Coverage = '4';
            return weather;
        }

        [Fact]
        public void WrittenWeatherIsReadBackWithTheSameValues()
        {
            Weather2004 written = Station();
            // 0 is the result each write, read and activation in these tests is expected to
            // return.
            Assert.Equal(0, written.WriteStructure(false));

            Weather2004 read = new Weather2004();
            Assert.Equal(0, read.ReadStructure(0xC800, ""));

            // A plain write is expected to read back with uCommand 1.
            Assert.Equal(1, read.uCommand);
            Assert.Equal("LIRF", new string(read.chICAO));
            Assert.Equal(-12.25, read.dLongitude);
            Assert.Equal(-3, read.Temp[0].DewPoint);
            // Equal descriptions mean every counted field came back unchanged, not only the few
            // checked above.
            Assert.Equal(written.GetDescriptionData(), read.GetDescriptionData());
        }

        [Fact]
        public void PositionsWithinADegreeOfZeroKeepTheirSign()
        {
            Weather2004 written = Station();
            // Both values have an integer part of zero; the test expects them back exactly,
            // positive sign included.
            written.dLatitude = 0.5;
            written.dLongitude = 0.25;
            Assert.Equal(0, written.WriteStructure(false));

            Weather2004 read = new Weather2004();
            read.ReadStructure(0xC800, "");
            Assert.Equal(0.5, read.dLatitude);
            Assert.Equal(0.25, read.dLongitude);
        }

        [Fact]
        public void ReadStructureWithAnIcaoComesBackWithThatStation()
        {
            Assert.Equal(0, Station().WriteStructure(false));

            Weather2004 read = new Weather2004();
            Assert.Equal(0, read.ReadStructure(0xC800, "EGLL"));

            // The station named in the call replaces the LIRF that was written.
            Assert.Equal("EGLL", new string(read.chICAO));
        }

        [Fact]
        public void PendingWeatherIsActivatedLater()
        {
            Weather2004 read = new Weather2004();
            Assert.Equal(0, Station().WriteStructure(true));
            read.ReadStructure(0xC800, "");
            // A pending write reads back as 257; ActivatePending must turn it into 256 without a
            // new write.
            Assert.Equal(257, read.uCommand);

            Assert.Equal(0, Weather2004.ActivatePending());
            read.ReadStructure(0xC800, "");
            Assert.Equal(256, read.uCommand);
        }

        [Fact]
        public void GetDescriptionDataListsOnlyTheCountedLayers()
        {
            Weather2004 weather = Station();
            // Two winds counted but only slot 0 set, so Wind[1] is listed with its default speed
            // 0; zero clouds means no Cloud entries at all.
            weather.nWindsCtr = 2;
            weather.nCloudsCtr = 0;

            string description = weather.GetDescriptionData();

            Assert.Contains("chICAO: LIRF\r\n", description);
            Assert.Contains("Temp[0].Day: 18\r\n", description);
            Assert.DoesNotContain("Temp[1]", description);
            Assert.Contains("Wind[1].Speed: 0\r\n", description);
            Assert.DoesNotContain("Wind[2]", description);
            Assert.DoesNotContain("Cloud[", description);
        }

        [Fact]
        public void TranslateResultCodeNamesKnownCodesOnly()
        {
            Assert.Equal("9 = FSUIPC_ERR_NOTOPEN", Weather2004.translateResultCode(9));
            // Unknown codes come back as the bare number, known ones as "code = name".
            Assert.Equal("17", Weather2004.translateResultCode(17));
        }
    }
}
