/*
 * Checks rules that run as side effects of Insert, Update and Delete on Business classes.
 * MOBILEPAYDETAIL writes rebuild the PAYMENT_CHANNEL summary of their MOBILEPAYCODE and keep one
 * default channel. MOBILEPAYCODE and CONFIGURATION writes stamp a DOWNLOADUPDATE version that only
 * moves forward. AUTHORIZATION, CASHIERCONTROL and COMMODITYMACHINE keep matching CONFIGURATION
 * rows found by MAC address and name, and MACHINEUSEAG copies its rows into a history table. Fresh
 * codes and MAC addresses from Unique keep rows from other runs out of every query.
 */
using System;
using System.Linq;
using SuperMap.RealEstate.ExchangeData.Business;
using Xunit;

namespace SuperMap.RealEstate.ExchangeData.Tests
{
    /// <summary>
    /// Jobs 8-11: the rules of 001_Business, through the Business classes and the running stand-in service.
    /// The HighWay.Storage stand-in holds service area 888801 (SERVERPART_ID 1) with shop 001 (SERVERPARTSHOP_ID 11).
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Returns the prefix plus the first 10 hex digits of a new Guid, so "mp" gives a
        /// 12-character code.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>
        /// Inserts a MOBILEPAYCODE for shop 001 of the given service area; the operate date is what
        /// the DOWNLOADUPDATE check expects to see stamped.
        /// </summary>
        private static MOBILEPAYCODE NewPayCode(string serverpartCode, DateTime operateDate)
        {
            MOBILEPAYCODE payCode = new MOBILEPAYCODE { SERVERPART_CODE = serverpartCode, SERVERPARTSHOP_CODE = "001", OPERATE_DATE = operateDate };
            payCode.Insert();
            return payCode;
        }

        /// <summary>
        /// Adds a detail to the code; CHANNEL_TYPE 1 marks the default, and channel and port show
        /// up as "channel|port" in the code's summary.
        /// </summary>
        private static MOBILEPAYDETAIL NewDetail(MOBILEPAYCODE payCode, int channelType, int channel, string port)
        {
            MOBILEPAYDETAIL detail = new MOBILEPAYDETAIL { MOBILEPAYCODE_ID = payCode.MOBILEPAYCODE_ID, CHANNEL_TYPE = channelType, PAYMENT_CHANNEL = channel, PAYMENT_PORT = port };
            detail.Insert();
            return detail;
        }

        /// <summary>
        /// Re-reads the code by key, because the detail rules change the stored row and not the
        /// payCode object held by the test.
        /// </summary>
        private static string PaymentChannel(MOBILEPAYCODE payCode)
        {
            MOBILEPAYCODE stored = new MOBILEPAYCODE { MOBILEPAYCODE_ID = payCode.MOBILEPAYCODE_ID };
            Assert.True(stored.Select());
            return stored.PAYMENT_CHANNEL;
        }

        [Fact]
        public void MobilePayDetail_RewritesPaymentChannelOfItsCode()
        {
            // The summary lists the default (type 1) entry first: after 2|p2 of type 0 and then
            // 3|p3 of type 1 it reads "3|p3,2|p2". It then follows a port update and a delete of a
            // detail.
            MOBILEPAYCODE payCode = NewPayCode(Unique("mp"), new DateTime(2026, 3, 1));
            MOBILEPAYDETAIL second = NewDetail(payCode, 0, 2, "p2");
            Assert.Equal("2|p2", PaymentChannel(payCode));
            MOBILEPAYDETAIL first = NewDetail(payCode, 1, 3, "p3");
            Assert.Equal("3|p3,2|p2", PaymentChannel(payCode));

            second.PAYMENT_PORT = "p2x";
            Assert.True(second.Update());
            Assert.Equal("3|p3,2|p2x", PaymentChannel(payCode));

            first.Delete();
            Assert.Equal("2|p2x", PaymentChannel(payCode));
            Assert.False(first.Exists());
        }

        [Fact]
        public void MobilePayDetail_SecondDefaultChannelDemotesTheFirst()
        {
            // A second type-1 detail sets the first one's CHANNEL_TYPE to 0, so only the newer
            // default remains, and it leads the summary as "5|b,4|a".
            MOBILEPAYCODE payCode = NewPayCode(Unique("mp"), new DateTime(2026, 3, 1));
            MOBILEPAYDETAIL oldDefault = NewDetail(payCode, 1, 4, "a");
            MOBILEPAYDETAIL newDefault = NewDetail(payCode, 1, 5, "b");
            Assert.True(oldDefault.Select());
            Assert.Equal(0, oldDefault.CHANNEL_TYPE);
            Assert.True(newDefault.Select());
            Assert.Equal(1, newDefault.CHANNEL_TYPE);
            Assert.Equal("5|b,4|a", PaymentChannel(payCode));

            // promoting the old one by Update demotes the other again
            oldDefault.CHANNEL_TYPE = 1;
            Assert.True(oldDefault.Update());
            Assert.True(newDefault.Select());
            Assert.Equal(0, newDefault.CHANNEL_TYPE);
            Assert.Equal("4|a,5|b", PaymentChannel(payCode));
        }

        /// <summary>
        /// Loads the DOWNLOADUPDATE row for one service area and table name through
        /// AddSearchParameter and Search, and fails the test when there is none; an empty table
        /// name holds the configuration version.
        /// </summary>
        private static DOWNLOADUPDATE FindVersion(string serverpartCode, string tableName)
        {
            DOWNLOADUPDATE version = new DOWNLOADUPDATE();
            version.AddSearchParameter("SERVERPARTCODE", serverpartCode);
            version.AddSearchParameter("TABLENAME", tableName);
            Assert.True(version.Search(), "no DOWNLOADUPDATE for " + serverpartCode + "/" + tableName);
            return version;
        }

        [Fact]
        public void MobilePayCode_StampsDownloadUpdateForward_AndDeleteRemovesDetails()
        {
            // The version takes the code's operate date on insert. An update with an earlier
            // operate date leaves the stamp unchanged, and a later one moves the stamp to that
            // date.
            string serverpart = Unique("mc");
            MOBILEPAYCODE payCode = NewPayCode(serverpart, new DateTime(2026, 5, 1));
            Assert.Equal(new DateTime(2026, 5, 1), FindVersion(serverpart, "T_MOBILEPAYCODE").VERSIONUPDATE_DATE);

            payCode.OPERATE_DATE = new DateTime(2026, 4, 1);
            Assert.True(payCode.Update());
            Assert.Equal(new DateTime(2026, 5, 1), FindVersion(serverpart, "T_MOBILEPAYCODE").VERSIONUPDATE_DATE);
            payCode.OPERATE_DATE = new DateTime(2026, 6, 1);
            Assert.True(payCode.Update());
            Assert.Equal(new DateTime(2026, 6, 1), FindVersion(serverpart, "T_MOBILEPAYCODE").VERSIONUPDATE_DATE);

            // Two details hang on the code; deleting the code must leave a count of 0 details for
            // its id.
            NewDetail(payCode, 1, 1, "x");
            NewDetail(payCode, 0, 2, "y");
            payCode.Delete();
            Assert.False(payCode.Exists());
            Assert.Equal(0, new MOBILEPAYDETAIL().GetCount("WHERE MOBILEPAYCODE_ID = " + payCode.MOBILEPAYCODE_ID));
        }

        [Fact]
        public void Configuration_StampsDataVersion_NeverBackwards()
        {
            string serverpart = Unique("cf");
            // One second of slack before the insert; the stamp set by inserting the configuration
            // must be later than this.
            DateTime before = DateTime.Now.AddSeconds(-1);
            CONFIGURATION configuration = new CONFIGURATION { SERVERPARTCODE = serverpart, CONFIGURATION_NAME = "n", CONFIGURATION_VALUES = "v" };
            configuration.Insert();
            DateTime? stamped = FindVersion(serverpart, "").VERSIONUPDATE_DATE;
            Assert.True(stamped > before);

            // UpdateDataVersion is called directly with no transaction. An older date returns true
            // but keeps the stamp, a newer one replaces it, and the area still has a single
            // DOWNLOADUPDATE row.
            Assert.True(DOWNLOADUPDATE.UpdateDataVersion(null, serverpart, "", new DateTime(2020, 1, 1)));
            Assert.Equal(stamped, FindVersion(serverpart, "").VERSIONUPDATE_DATE);
            Assert.True(DOWNLOADUPDATE.UpdateDataVersion(null, serverpart, "", new DateTime(2099, 1, 1)));
            Assert.Equal(new DateTime(2099, 1, 1), FindVersion(serverpart, "").VERSIONUPDATE_DATE);
            Assert.Equal(1, new DOWNLOADUPDATE().GetCount("WHERE SERVERPARTCODE = '" + serverpart + "'"));

            // Updating the configuration afterwards does not lower the far-future stamp set just
            // above.
            configuration.CONFIGURATION_VALUES = "w";
            Assert.True(configuration.Update());
            Assert.Equal(new DateTime(2099, 1, 1), FindVersion(serverpart, "").VERSIONUPDATE_DATE);
        }

        /// <summary>
        /// Lists CONFIGURATION rows for one MAC address and name with bound parameters; callers use
        /// Single or Empty on the result to require exactly one row or none.
        /// </summary>
        private static CONFIGURATION[] Configurations(string mac, string name)
        {
            return new CONFIGURATION().FillCollection("WHERE MACADDRESS = :mac AND CONFIGURATION_NAME = :name",
                new System.Collections.Generic.Dictionary<string, object> { { "mac", mac }, { "name", name } }).ToArray();
        }

        [Fact]
        public void AuthorizationUpdateConfiInfo_CreatesFromServiceArea_ThenUpdates()
        {
            // Area 888801 with shop 001 resolves to SERVERPART_ID 1 and SERVERPARTSHOP_ID 11. The
            // authorization code becomes the value of an "authorization" configuration, and a
            // second call updates that same row (same CONFIGURATION_ID) instead of adding another.
            string mac = Unique("mac");
            AUTHORIZATION authorization = new AUTHORIZATION { SERVERPARTCODE = "888801", SHOPCODE = "001", MACHINECODE = "m1", MACHINE_MACADDRESS = mac, AUTHORIZATION_CODE = "A1" };
            authorization.Insert();
            authorization.UpdateConfiInfo();
            CONFIGURATION created = Configurations(mac, "authorization").Single();
            Assert.Equal(1, created.SERVERPART_ID);
            Assert.Equal(11, created.SERVERPARTSHOP_ID);
            Assert.Equal("888801", created.SERVERPARTCODE);
            Assert.Equal("001", created.SHOPCODE);
            Assert.Equal("m1", created.MACHINECODE);
            Assert.Equal("A1", created.CONFIGURATION_VALUES);

            authorization.AUTHORIZATION_CODE = "A2";
            authorization.UpdateConfiInfo();
            CONFIGURATION updated = Configurations(mac, "authorization").Single();
            Assert.Equal(created.CONFIGURATION_ID, updated.CONFIGURATION_ID);
            Assert.Equal("A2", updated.CONFIGURATION_VALUES);
        }

        [Fact]
        public void AuthorizationUpdateConfiInfo_CreatesNothingWithoutServiceAreaOrShop()
        {
            string mac = Unique("mac");
            // UpdateConfiInfo is called without inserting. Neither an unknown area (999999) nor an
            // unknown shop (009 of 888802) produces a configuration.
            new AUTHORIZATION { SERVERPARTCODE = "999999", SHOPCODE = "001", MACHINE_MACADDRESS = mac, AUTHORIZATION_CODE = "A1" }.UpdateConfiInfo();
            new AUTHORIZATION { SERVERPARTCODE = "888802", SHOPCODE = "009", MACHINE_MACADDRESS = mac, AUTHORIZATION_CODE = "A1" }.UpdateConfiInfo();
            Assert.Empty(Configurations(mac, "authorization"));
        }

        [Fact]
        public void CashierControl_KeepsUsingTypeConfiguration()
        {
            string mac = Unique("mac");
            // Insert alone creates a USING_TYPE configuration with value "0" although USING_TYPE
            // is never set; shop 002 of 888801 maps to SERVERPARTSHOP_ID 12.
            CASHIERCONTROL cashier = new CASHIERCONTROL { SERVERPARTCODE = "888801", SHOPCODE = "002", MACHINE_MACADDRESS = mac };
            cashier.Insert();
            CONFIGURATION created = Configurations(mac, "USING_TYPE").Single();
            Assert.Equal("0", created.CONFIGURATION_VALUES);
            Assert.Equal(12, created.SERVERPARTSHOP_ID);

            cashier.USING_TYPE = 2;
            Assert.True(cashier.Update());
            Assert.Equal("2", Configurations(mac, "USING_TYPE").Single().CONFIGURATION_VALUES);
        }

        [Fact]
        public void CommodityMachine_KeepsHandWayConfiguration()
        {
            string mac = Unique("mac");
            // An "expiry_day" hand way becomes a configuration with that name and HANDCONTENT as
            // its value; shop 001 of 888802 maps to ids 2 and 21.
            COMMODITYMACHINE machine = new COMMODITYMACHINE { SERVERPARTCODE = "888802", SHOPCODE = "001", MACHINE_MACADDRESS = mac, HANDWAY = "expiry_day", HANDCONTENT = "30" };
            machine.Insert();
            CONFIGURATION created = Configurations(mac, "expiry_day").Single();
            Assert.Equal("30", created.CONFIGURATION_VALUES);
            Assert.Equal(2, created.SERVERPART_ID);
            Assert.Equal(21, created.SERVERPARTSHOP_ID);

            machine.HANDCONTENT = "60";
            Assert.True(machine.Update());
            Assert.Equal("60", Configurations(mac, "expiry_day").Single().CONFIGURATION_VALUES);

            // another hand way is no configuration
            machine.HANDWAY = "reboot";
            machine.HANDCONTENT = "1";
            Assert.True(machine.Update());
            Assert.Empty(Configurations(mac, "reboot"));
        }

        [Fact]
        public void MachineUseag_CopiesEachInsertAndUpdateIntoHistory()
        {
            // Both the inserted and the updated state must land in T_MACHINEUSEAG_HIS. That table
            // is read with raw SQL through the shared client, and ORDER BY 1 sorts the rows by
            // SHOPCODE, giving 001 then 002.
            MACHINEUSEAG useag = new MACHINEUSEAG { SERVERPARTCODE = "888801", SHOPCODE = "001" };
            useag.Insert();
            useag.SHOPCODE = "002";
            Assert.True(useag.Update());
            System.Data.DataSet history = ServiceClientTests.Client.ExecuteDataSet("SELECT SHOPCODE FROM T_MACHINEUSEAG_HIS WHERE MACHINEUSEAG_ID = :id ORDER BY 1",
                new System.Collections.Generic.Dictionary<string, object> { { "id", useag.MACHINEUSEAG_ID } }, 0, 0);
            Assert.Equal(new[] { "001", "002" }, history.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));
        }
    }
}
