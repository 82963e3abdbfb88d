/*
 * Checks the _Encrypt companions of model keys: reading one gives a non-empty string unlike the
 * plain key, writing it to a new object restores the same Int32 or Int64 key, and writing an empty
 * string sets the key to null.
 */
using SuperMap.RealEstate.ExchangeData.Model;
using Xunit;

namespace SuperMap.RealEstate.ExchangeData.Tests
{
    public class ModelTests
    {
        [Fact]
        public void Encrypt_GivesBackKey_AndEmptyClearsKey()
        {
            ENDACCOUNT source = new ENDACCOUNT { ENDACCOUNT_ID = 12345 };
            string encrypted = source.ENDACCOUNT_ID_Encrypt;
            Assert.False(string.IsNullOrEmpty(encrypted));
            Assert.NotEqual("12345", encrypted);

            ENDACCOUNT target = new ENDACCOUNT { ENDACCOUNT_ID_Encrypt = encrypted };
            Assert.Equal(12345, target.ENDACCOUNT_ID);

            // Int64 key (MACHINECONFIG)
            MACHINECONFIG config = new MACHINECONFIG { MACHINECONFIG_ID_Encrypt = new MACHINECONFIG { MACHINECONFIG_ID = 9876543210L }.MACHINECONFIG_ID_Encrypt };
            Assert.Equal(9876543210L, config.MACHINECONFIG_ID);

            target.ENDACCOUNT_ID_Encrypt = "";
            Assert.Null(target.ENDACCOUNT_ID);
        }
    }
}
