using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.MahoujinCommon2;
using Xunit;

namespace Genka.Tests
{
    public class MasterFileLibraryTests
    {
        [Fact]
        public void ShippedMasterFileGivesTheNamesOfAnAssetTaxOffice()
        {
            // As CalculateMain does at start-up: load the master file that ships beside the program.
            MasterFileLibrary.Load(MahoujinCommonConfigManager.GetInstance().MasterFilePath);
            MasterFileLibrary master = new MasterFileLibrary();

            // KYAKUS1 holds the codes as numbers; the prefecture code 13 and city code 13101.
            Assert.Equal("東京都", master.GetPrefectureName(13));
            Assert.Equal("千代田区", master.GetCityName("13101"));
            Assert.Equal("東京都千代田区", master.GetCityNameGenka(13101));
            Assert.Equal(string.Empty, master.GetCityName("99999"));
            Assert.NotEqual(string.Empty, MasterFileLibrary.GetMasterFileVersion());
        }
    }
}
