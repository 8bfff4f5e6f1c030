using Xunit;

namespace TelreNor.Tests
{
    public class VersionTests
    {
        // Mainform_Load migrates the configuration by comparing SoftwareVersionIniFile with this number.
        [Fact]
        public void VersionsinfoLiestDieDateiversionDesProgramms()
        {
            Assert.Equal(108, global::Utils.Utils.VersionsinfoAsInt);
            Assert.StartsWith("V 1.08", global::Utils.Utils.VersionsinfoAsString);
        }
    }
}
