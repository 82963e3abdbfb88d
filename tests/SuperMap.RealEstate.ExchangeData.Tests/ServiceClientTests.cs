/*
 * Calls ServiceClient operations directly rather than through Business classes: raw SQL with named
 * parameters and paging, SQL functions with output parameters, and the per-table ENDACCOUNT
 * insert, search, update and delete. It also covers session transactions and the change log that
 * records and rolls back inserts, updates and deletes. Every test uses the one static client, and
 * each test instance gets its own random shop code to keep its rows apart. Find yields null when
 * no row has the key, which the delete and rollback checks rely on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using Model = SuperMap.RealEstate.ExchangeData.Model;

namespace SuperMap.RealEstate.ExchangeData.Tests
{
    /// <summary>
    /// Jobs 12-15: ServiceClient's own operations, with a client made as a caller makes it (config + address setting).
    /// </summary>
    public class ServiceClientTests
    {
        /// <summary>
        /// One client, kept open as a long-running caller keeps it (Mono's listener may lose a new connection
        /// that reuses the port of a closed one, so the tests open few)
        /// </summary>
        internal static readonly ServiceClient Client = CreateClient();
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a fresh shop code while
        /// sharing the static client.
        /// </summary>
        private readonly ServiceClient _Client = Client;
        private readonly string _Shop = "sc" + Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>
        /// Builds the client from configuration and takes its endpoint address from the address
        /// setting; no client certificate is set here.
        /// </summary>
        private static ServiceClient CreateClient()
        {
            ServiceClient client = new ServiceClient();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// Searches ENDACCOUNT by key alone, passing null as the second argument.
        /// </summary>
        private Model.ENDACCOUNT Find(int? id)
        {
            return _Client.ENDACCOUNT_Search(new[] { new SearchParameter("ENDACCOUNT_ID", id) }, null);
        }

        [Fact]
        public void ExecuteSql_WithStringParametersAndPaging()
        {
            // Values go in as strings, and one key carries a leading colon (":shop"); the typed
            // read-back below shows both key forms and the string values are accepted.
            for (int i = 1; i <= 3; i++)
            {
                Assert.Equal(1, _Client.ExecuteNonQuery("INSERT INTO T_ENDACCOUNT (ENDACCOUNT_ID, SHOPCODE, TICKETCOUNT, ENDACCOUNT_DATE) VALUES (nextval('seq_endaccount'), :shop, :count, :date)",
                    new Dictionary<string, object> { { ":shop", _Shop }, { "count", i.ToString() }, { "date", "2026-07-0" + i } }));
            }
            Dictionary<string, object> shop = new Dictionary<string, object> { { "shop", _Shop } };
            // Ordered by TICKETCOUNT 1, 2, 3, skipping 1 and taking 1 gives the row with count 2
            // and its date as a DateTime.
            DataTable page = _Client.ExecuteDataSet("SELECT TICKETCOUNT, ENDACCOUNT_DATE FROM T_ENDACCOUNT WHERE SHOPCODE = :shop ORDER BY TICKETCOUNT", shop, 1, 1).Tables[0];
            Assert.Equal(1, page.Rows.Count);
            Assert.Equal(2L, Convert.ToInt64(page.Rows[0]["TICKETCOUNT"]));
            Assert.Equal(new DateTime(2026, 7, 2), page.Rows[0]["ENDACCOUNT_DATE"]);
            Assert.Equal(3, _Client.ExecuteDataSet("SELECT * FROM T_ENDACCOUNT WHERE SHOPCODE = :shop", shop, 0, 0).Tables[0].Rows.Count);
            // ExecuteNonQuery1 with CommandType.Text returns the number of rows deleted, 3, which
            // also removes this test's rows.
            Assert.Equal(3, _Client.ExecuteNonQuery1("DELETE FROM T_ENDACCOUNT WHERE SHOPCODE = :shop", shop, CommandType.Text));
        }

        [Fact]
        public void StoredProcedure_RunsAndGivesOutputValues()
        {
            // CREATE OR REPLACE lets every run redefine the two functions: one returns this shop's
            // CASH sum and row count through OUT parameters, and the other sets FLAG for a shop.
            _Client.ExecuteNonQuery("CREATE OR REPLACE FUNCTION test_shop_total(shop varchar, OUT total double precision, OUT tickets bigint) AS "
                + "$$ SELECT sum(CASH), count(*) FROM T_ENDACCOUNT WHERE SHOPCODE = shop $$ LANGUAGE sql", null);
            _Client.ExecuteNonQuery("CREATE OR REPLACE FUNCTION test_shop_flag(p_shop varchar, p_flag smallint) RETURNS void AS "
                + "$$ UPDATE T_ENDACCOUNT SET FLAG = p_flag WHERE SHOPCODE = p_shop $$ LANGUAGE sql", null);
            Model.ENDACCOUNT first = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 1.5 }, null);
            _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 2 }, null);

            // With CommandType.StoredProcedure the function is called by name and its arguments
            // are bound by parameter name.
            _Client.ExecuteNonQuery1("test_shop_flag", new Dictionary<string, object> { { "p_shop", _Shop }, { "p_flag", (short)7 } }, CommandType.StoredProcedure);
            Assert.Equal((short)7, Find(first.ENDACCOUNT_ID).FLAG);

            // Only output parameters come back, keyed by name, so "shop" is absent; CASH 1.5 and 2
            // give a total of 3.5 over 2 tickets.
            Dictionary<string, object> outputs = _Client.ExecuteProcedure("test_shop_total", new Dictionary<string, DataParameterKey>
            {
                { "shop", new DataParameterKey(_Shop, ParameterDirection.Input) },
                { "total", new DataParameterKey(null, ParameterDirection.Output) },
                { "tickets", new DataParameterKey(null, ParameterDirection.Output) }
            });
            Assert.Equal(new[] { "tickets", "total" }, outputs.Keys.OrderBy(k => k));
            Assert.Equal(3.5, Convert.ToDouble(outputs["total"]));
            Assert.Equal(2L, Convert.ToInt64(outputs["tickets"]));
        }

        [Fact]
        public void TableOperations_InsertSearchUpdateDelete()
        {
            Model.ENDACCOUNT inserted = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 5 }, null);
            Assert.NotNull(inserted.ENDACCOUNT_ID);
            // Both search parameters must match, SHOPCODE and CASH 5.0, to find the row just
            // inserted.
            Model.ENDACCOUNT found = _Client.ENDACCOUNT_Search(new[] { new SearchParameter("SHOPCODE", _Shop), new SearchParameter("CASH", 5.0) }, null);
            Assert.Equal(inserted.ENDACCOUNT_ID, found.ENDACCOUNT_ID);

            Model.ENDACCOUNT change = new Model.ENDACCOUNT { ENDACCOUNT_ID = inserted.ENDACCOUNT_ID, CASH = 6 };
            Assert.True(_Client.ENDACCOUNT_Update(change, null));
            Model.ENDACCOUNT updated = Find(inserted.ENDACCOUNT_ID);
            Assert.Equal(6, updated.CASH);
            Assert.Equal(_Shop, updated.SHOPCODE); // fields not flagged as modified stay

            // Updating a key that has no row (-1) returns false rather than throwing.
            Assert.False(_Client.ENDACCOUNT_Update(new Model.ENDACCOUNT { ENDACCOUNT_ID = -1, CASH = 1 }, null));
            _Client.ENDACCOUNT_Delete(inserted.ENDACCOUNT_ID.Value, null);
            Assert.Null(Find(inserted.ENDACCOUNT_ID));
        }

        [Fact]
        public void SessionTransaction_RollbackAndReleaseKeepNothing_CommitKeeps()
        {
            // A session transaction on the client lets Find on the same client see the uncommitted
            // row; after RollbackTransaction it is gone.
            _Client.BeginTransaction();
            Model.ENDACCOUNT rolledBack = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop }, null);
            Assert.NotNull(Find(rolledBack.ENDACCOUNT_ID));
            _Client.RollbackTransaction();
            Assert.Null(Find(rolledBack.ENDACCOUNT_ID));

            _Client.BeginTransaction();
            Model.ENDACCOUNT committed = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop }, null);
            _Client.CommitTransaction();
            Assert.NotNull(Find(committed.ENDACCOUNT_ID));

            // A second client runs ReleaseSession while its transaction is still open, and the
            // shared client then finds no trace of its insert.
            using (ServiceClient released = new ServiceClient())
            {
                released.BeginTransaction();
                Model.ENDACCOUNT open = released.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop }, null);
                released.ReleaseSession();
                Assert.Null(Find(open.ENDACCOUNT_ID));
            }
        }

        [Fact]
        public void ChangeLog_FindsAndRollsBackInsertUpdateDelete()
        {
            Model.ENDACCOUNT kept = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 1 }, null);
            Model.ENDACCOUNT removed = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 2, ENDACCOUNT_DATE = new DateTime(2026, 2, 3, 4, 5, 6) }, null);

            // InitServiceLoggingInfo starts a log transaction; the insert, update and delete that
            // follow all stay under its id.
            _Client.InitServiceLoggingInfo();
            long logTransaction = _Client.GetCurrLogTransactionID();
            Model.ENDACCOUNT added = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 3 }, null);
            Assert.True(_Client.ENDACCOUNT_Update(new Model.ENDACCOUNT { ENDACCOUNT_ID = kept.ENDACCOUNT_ID, CASH = 10 }, null));
            _Client.ENDACCOUNT_Delete(removed.ENDACCOUNT_ID.Value, null);
            Assert.Equal(logTransaction, _Client.GetCurrLogTransactionID());
            // Tags the log transaction with key, model and state. GetLogDataInfo finds it with
            // state argument 1 and returns no transaction for 2.
            _Client.UpdateLogTransaction(new ServiceLoggingInfo { KeyValue = _Shop, Model = 1, State = 1 });

            DataSet log = _Client.GetLogDataInfo(_Shop, 1, 1);
            // The returned DataSet has LogTransaction, LogAction rows in call order, and
            // LogRowDetail rows holding old and new field values as strings.
            Assert.Equal(logTransaction, Convert.ToInt64(log.Tables["LogTransaction"].Rows.Cast<DataRow>().Single()["LOGTRANSACTION_ID"]));
            Assert.Equal(new[] { "Insert", "Update", "Delete" }, log.Tables["LogAction"].Rows.Cast<DataRow>().Select(r => (string)r["LOGACTION_TYPE"]));
            Assert.Contains(log.Tables["LogRowDetail"].Rows.Cast<DataRow>(), r => (string)r["FIELDNAME"] == "CASH" && r["OLDVALUE"] as string == "1" && r["NEWVALUE"] as string == "10");
            Assert.Empty(_Client.GetLogDataInfo(_Shop, 1, 2).Tables["LogTransaction"].Rows);

            // Rolling back the whole log transaction removes the added row, returns CASH to 1, and
            // brings the deleted row back with its date down to the second.
            _Client.RollBack_LogTransaction(logTransaction);
            Assert.Null(Find(added.ENDACCOUNT_ID));
            Assert.Equal(1, Find(kept.ENDACCOUNT_ID).CASH);
            Model.ENDACCOUNT back = Find(removed.ENDACCOUNT_ID);
            Assert.Equal(2, back.CASH);
            Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), back.ENDACCOUNT_DATE);
        }

        [Fact]
        public void ChangeLog_RollsBackOneActionOrOneField()
        {
            // Two logged updates make two actions: the first changes CASH and MACHINECODE, the
            // second only CASH, and actions[0] is the first.
            Model.ENDACCOUNT record = _Client.ENDACCOUNT_Insert(new Model.ENDACCOUNT { SHOPCODE = _Shop, CASH = 1, MACHINECODE = "a" }, null);
            _Client.InitServiceLoggingInfo();
            Assert.True(_Client.ENDACCOUNT_Update(new Model.ENDACCOUNT { ENDACCOUNT_ID = record.ENDACCOUNT_ID, CASH = 2, MACHINECODE = "b" }, null));
            Assert.True(_Client.ENDACCOUNT_Update(new Model.ENDACCOUNT { ENDACCOUNT_ID = record.ENDACCOUNT_ID, CASH = 3 }, null));
            _Client.UpdateLogTransaction(new ServiceLoggingInfo { KeyValue = _Shop, Model = 1 });
            DataSet log = _Client.GetLogDataInfo(_Shop, 1, 0);
            long[] actions = log.Tables["LogAction"].Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["LOGACTION_ID"])).ToArray();

            long machineCode = log.Tables["LogRowDetail"].Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["LOGACTION_ID"]) == actions[0] && (string)r["FIELDNAME"] == "MACHINECODE")
                .Select(r => Convert.ToInt64(r["LOGROWDETAIL_ID"])).Single();
            // Rolling back one field detail restores only MACHINECODE to "a"; CASH keeps the
            // latest value 3.
            _Client.RollBack_LogRowDetail(machineCode);
            Assert.Equal("a", Find(record.ENDACCOUNT_ID).MACHINECODE);
            Assert.Equal(3, Find(record.ENDACCOUNT_ID).CASH);

            // Rolling back the second action restores CASH to 2, its value before that action.
            _Client.RollBack_LogAction(actions[1]);
            Assert.Equal(2, Find(record.ENDACCOUNT_ID).CASH);
        }
    }
}
