/*
 * Exercises the Business classes end to end. It inserts three ENDACCOUNT rows and one SELLDATA row
 * under a shop code unique to the run, then reads one row back and updates it, checking the change
 * with a fresh object. It then finds, lists and counts rows by that shop code. Next it builds a
 * MOBILEPAYCODE with two MOBILEPAYDETAIL rows and re-reads the code before and after deleting one
 * detail. It then deletes what it made and prints what is left. Later steps use IDs read from
 * objects after their Insert, so the calls must run in this order.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ExchangeData.Business;

namespace SuperMap.RealEstate.ExchangeData.Example
{
    /// <summary>
    /// The library's example: records of a few tables through the Business classes and the ExchangeData service
    /// (App.config names its address), the mobile-pay rule, and the clean-up.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // At 14:05:09 this gives ex140509. Every later filter uses it, so only this run's rows
            // are found, counted and deleted.
            string shop = "ex" + DateTime.Now.ToString("HHmmss");

            // insert a few records of two tables
            List<ENDACCOUNT> endaccounts = new List<ENDACCOUNT>();
            for (int i = 1; i <= 3; i++)
            {
                // For i = 1..3 this gives machines m1, m2 and m3, with 10, 20 and 30 tickets and
                // cash of 99.5, 199 and 298.5.
                ENDACCOUNT endaccount = new ENDACCOUNT { SERVERPARTCODE = "888801", SHOPCODE = shop, MACHINECODE = "m" + i, TICKETCOUNT = 10 * i, CASH = 99.5 * i, ENDACCOUNT_DATE = DateTime.Today };
                endaccount.Insert();
                endaccounts.Add(endaccount);
                Console.WriteLine("ENDACCOUNT inserted: ENDACCOUNT_ID = {0}, ENDACCOUNT_ID_Encrypt = {1}", endaccount.ENDACCOUNT_ID, endaccount.ENDACCOUNT_ID_Encrypt);
            }
            SELLDATA sellData = new SELLDATA { SERVERPARTCODE = "888801", SHOPCODE = shop, TICKETCODE = "T001", COMMODITY_CODE = "6901234", SELLCOUNT = 2, SELLPRICE = 3.5, FACTAMOUNT = 7 };
            sellData.Insert();
            Console.WriteLine("SELLDATA inserted: SELLDATA_ID = {0}", sellData.SELLDATA_ID);

            // read one back by its encrypted key, update it
            ENDACCOUNT read = new ENDACCOUNT { ENDACCOUNT_ID_Encrypt = endaccounts[0].ENDACCOUNT_ID_Encrypt };
            // Arguments are evaluated left to right, so Select runs before MACHINECODE and CASH
            // are read, and those show the loaded values.
            Console.WriteLine("ENDACCOUNT selected: {0}, MACHINECODE = {1}, CASH = {2}", read.Select(), read.MACHINECODE, read.CASH);
            read.CASH = 120;
            bool updated = read.Update();
            // A new object keyed by the plain ID, so the printed CASH comes from a fresh read
            // rather than from read's own field.
            ENDACCOUNT reread = new ENDACCOUNT { ENDACCOUNT_ID = read.ENDACCOUNT_ID };
            reread.Select();
            Console.WriteLine("ENDACCOUNT updated: {0}, CASH read back: {1}", updated, reread.CASH);

            // find one by fields, list them
            ENDACCOUNT found = new ENDACCOUNT();
            found.AddSearchParameter("SHOPCODE", shop);
            found.AddSearchParameter("MACHINECODE", "m2");
            Console.WriteLine("ENDACCOUNT found by SHOPCODE and MACHINECODE: {0}, ENDACCOUNT_ID = {1}", found.Search(), found.ENDACCOUNT_ID);
            // The :shop placeholder is bound from the dictionary entry whose key has no colon.
            foreach (ENDACCOUNT item in new ENDACCOUNT().FillCollection("WHERE SHOPCODE = :shop ORDER BY ENDACCOUNT_ID", new Dictionary<string, object> { { "shop", shop } }))
            {
                Console.WriteLine("  listed: ENDACCOUNT_ID = {0}, MACHINECODE = {1}, TICKETCOUNT = {2}, CASH = {3}", item.ENDACCOUNT_ID, item.MACHINECODE, item.TICKETCOUNT, item.CASH);
            }
            Console.WriteLine("ENDACCOUNT count: {0}", new ENDACCOUNT().GetCount("WHERE SHOPCODE = '" + shop + "'"));

            // mobile pay: a code with two details, the default channel first
            MOBILEPAYCODE payCode = new MOBILEPAYCODE { SERVERPART_CODE = "888801", SERVERPARTSHOP_CODE = shop, OPERATE_DATE = DateTime.Now };
            payCode.Insert();
            MOBILEPAYDETAIL wechat = new MOBILEPAYDETAIL { MOBILEPAYCODE_ID = payCode.MOBILEPAYCODE_ID, CHANNEL_TYPE = 0, PAYMENT_CHANNEL = 1, PAYMENT_PORT = "8001" };
            wechat.Insert();
            MOBILEPAYDETAIL alipay = new MOBILEPAYDETAIL { MOBILEPAYCODE_ID = payCode.MOBILEPAYCODE_ID, CHANNEL_TYPE = 1, PAYMENT_CHANNEL = 2, PAYMENT_PORT = "8002" };
            alipay.Insert();
            // PAYMENT_CHANNEL is never set on payCode here, so the printed value comes from the
            // stored row.
            payCode.Select();
            Console.WriteLine("MOBILEPAYCODE {0}: PAYMENT_CHANNEL = {1}", payCode.MOBILEPAYCODE_ID, payCode.PAYMENT_CHANNEL);
            alipay.Delete();
            payCode.Select();
            Console.WriteLine("after deleting the default detail: PAYMENT_CHANNEL = {0}", payCode.PAYMENT_CHANNEL);

            // delete what was made
            payCode.Delete();
            sellData.Delete();
            foreach (ENDACCOUNT endaccount in endaccounts)
            {
                endaccount.Delete();
            }
            // The detail with CHANNEL_TYPE 0 is never deleted directly, so this detail count shows
            // what deleting payCode did to its details.
            Console.WriteLine("deleted; ENDACCOUNT count now {0}, MOBILEPAYCODE exists: {1}, its details: {2}",
                new ENDACCOUNT().GetCount("WHERE SHOPCODE = '" + shop + "'"), payCode.Exists(),
                new MOBILEPAYDETAIL().GetCount("WHERE MOBILEPAYCODE_ID = " + payCode.MOBILEPAYCODE_ID));
        }
    }
}
