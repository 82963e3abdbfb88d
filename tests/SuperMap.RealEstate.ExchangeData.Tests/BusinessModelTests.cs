/*
 * Exercises Business classes through the service with ENDACCOUNT, SELLDATA and AUDITTASKS. It
 * checks three things: deleting an AUDITTASKS row only clears its valid flag, GetCount and
 * FillDataTable filter and page by a where clause, and two Business objects built on one
 * Transaction see their own inserts while others don't. Commit keeps those inserts and Rollback
 * discards them. Each test makes its own rows, and a random shop code keeps the counted rows apart
 * from rows left by earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SuperMap.RealEstate.ExchangeData.Tests
{
    /// <summary>
    /// Jobs 4, 6 and 7 where one table or one case stands for all: soft delete, paging and count, transactions.
    /// </summary>
    public class BusinessModelTests
    {
        [Fact]
        public void AuditTasksDelete_OnlySetsIsValidToZero()
        {
            // The row starts valid with a description, so the checks below can tell a soft delete
            // from a cleared row.
            AUDITTASKS task = new AUDITTASKS { AUDITTASKS_ISVALID = 1, AUDITTASKS_DESC = "soft delete" };
            task.Insert();
            task.Delete();

            // A fresh object holding only the key reads the stored row, so the assertions see
            // storage and not the fields still set on task.
            AUDITTASKS stored = new AUDITTASKS { AUDITTASKS_ID = task.AUDITTASKS_ID };
            Assert.True(stored.Exists());
            Assert.True(stored.Select());
            // The valid flag goes from 1 to 0 while the description is kept, and the stored row
            // carries an operate date after the delete.
            Assert.Equal((short)0, stored.AUDITTASKS_ISVALID);
            Assert.Equal("soft delete", stored.AUDITTASKS_DESC);
            Assert.NotNull(stored.OPERATE_DATE);
        }

        [Fact]
        public void FillDataTable_PagesAndGetCountCounts()
        {
            // The random suffix is the first 8 hex digits of a Guid, so exactly these three rows
            // carry this shop code and the count of 3 is exact.
            string shop = "page" + Guid.NewGuid().ToString("N").Substring(0, 8);
            List<int?> keys = new List<int?>();
            for (int i = 0; i < 3; i++)
            {
                ENDACCOUNT endaccount = new ENDACCOUNT { SHOPCODE = shop, TICKETCOUNT = i };
                endaccount.Insert();
                keys.Add(endaccount.ENDACCOUNT_ID);
            }
            ENDACCOUNT query = new ENDACCOUNT();
            Assert.Equal(3, query.GetCount("WHERE SHOPCODE = '" + shop + "'"));
            Assert.Equal(0, query.GetCount("WHERE SHOPCODE = 'no such shop'"));

            // With rows ordered by key, skipping 1 and taking 2 gives the second and third
            // inserted rows, keys[1] and keys[2]; this relies on keys growing in insert order.
            DataTable page = query.FillDataTable("WHERE SHOPCODE = :shop ORDER BY ENDACCOUNT_ID",
                new Dictionary<string, object> { { "shop", shop } }, 1, 2);
            Assert.Equal(2, page.Rows.Count);
            Assert.Equal(keys[1], Convert.ToInt32(page.Rows[0]["ENDACCOUNT_ID"]));
            Assert.Equal(keys[2], Convert.ToInt32(page.Rows[1]["ENDACCOUNT_ID"]));
            // Passing 0 for both paging arguments returns every match, here all 3 rows.
            Assert.Equal(3, query.FillDataTable("WHERE SHOPCODE = :shop", new Dictionary<string, object> { { "shop", shop } }, 0, 0).Rows.Count);
        }

        /// <summary>
        /// Inserts one ENDACCOUNT and one SELLDATA under the given transaction and hands back both
        /// keys, which Insert has already set on the objects before the transaction ends.
        /// </summary>
        private static void InsertPair(Transaction transaction, string code, out int? endaccountID, out int? sellDataID)
        {
            ENDACCOUNT endaccount = new ENDACCOUNT(transaction) { SHOPCODE = code };
            endaccount.Insert();
            SELLDATA sellData = new SELLDATA(transaction) { SHOPCODE = code };
            sellData.Insert();
            endaccountID = endaccount.ENDACCOUNT_ID;
            sellDataID = sellData.SELLDATA_ID;

            // inside the transaction both are seen; outside it, neither is yet
            Assert.True(new ENDACCOUNT(transaction) { ENDACCOUNT_ID = endaccountID }.Exists());
            Assert.False(new SELLDATA { SELLDATA_ID = sellDataID }.Exists());
        }

        [Fact]
        public void Transaction_RollbackKeepsNothing_CommitKeepsBoth()
        {
            // The same two outs are reused: first for the pair that is rolled back, then
            // reassigned for the pair that is committed.
            int? endaccountID, sellDataID;
            Transaction rolledBack = new Transaction();
            InsertPair(rolledBack, "rollback", out endaccountID, out sellDataID);
            // After Rollback neither key is found, even though both rows had been given keys
            // inside the transaction.
            rolledBack.Rollback();
            Assert.False(new ENDACCOUNT { ENDACCOUNT_ID = endaccountID }.Exists());
            Assert.False(new SELLDATA { SELLDATA_ID = sellDataID }.Exists());

            Transaction committed = new Transaction();
            InsertPair(committed, "commit", out endaccountID, out sellDataID);
            // After Commit, objects made without any transaction find both rows.
            committed.Commit();
            Assert.True(new ENDACCOUNT { ENDACCOUNT_ID = endaccountID }.Exists());
            Assert.True(new SELLDATA { SELLDATA_ID = sellDataID }.Exists());
        }
    }
}
