/*
 * Runs the same checks over every public, non-abstract Business class whose base type is in the
 * References namespace; each test class below is an xUnit theory fed one class name per case by
 * Tables. All access to the Business object goes through reflection. Fill gives each read-write
 * field of the References base, other than the key and _Encrypt properties, a value drawn from the
 * shared counter, and AssertFields compares those values with what a later read returns. Insert,
 * Selected, Get, Set and Call are the shared steps: insert a filled object, reload it by key, and
 * invoke methods by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.ExchangeData.Interface;
using Xunit;
using static SuperMap.RealEstate.ExchangeData.Tests.TableWalk;

namespace SuperMap.RealEstate.ExchangeData.Tests
{
    /// <summary>
    /// The walk of jobs 1-6 over every one of the 57 Business classes, through the running stand-in service:
    /// every field set to a value of its type, and read back equal. One class a job. The tests run one at a time: Mono's net.tcp shares its binary encoder between sessions.
    /// </summary>
    public static class TableWalk
    {
        /// <summary>
        /// The counter starts at the low 20 bits of the tick count (0 to 1048575), so separate runs
        /// begin at different numbers; Interlocked.Increment advances it.
        /// </summary>
        internal static int _Counter = Environment.TickCount & 0xFFFFF;

        /// <summary>
        /// Each case is an object[] holding the class name, the shape MemberData needs, and the
        /// cases are sorted by name.
        /// </summary>
        public static IEnumerable<object[]> Tables
        {
            get
            {
                return typeof(Business.ENDACCOUNT).Assembly.GetTypes()
                    .Where(t => t.IsPublic && !t.IsAbstract && t.BaseType.Namespace == "SuperMap.RealEstate.ExchangeData.References")
                    .OrderBy(t => t.Name).Select(t => new object[] { t.Name });
            }
        }

        /// <summary>
        /// Passing true makes GetType throw when no Business class has that name, instead of
        /// returning null.
        /// </summary>
        internal static Type BusinessType(string table)
        {
            return typeof(Business.ENDACCOUNT).Assembly.GetType("SuperMap.RealEstate.ExchangeData.Business." + table, true);
        }

        internal static object New(string table, params object[] args)
        {
            return Activator.CreateInstance(BusinessType(table), args);
        }

        /// <summary>
        /// Reads the static KeyFieldName field of the matching TableSchema_ class, hence
        /// GetValue(null).
        /// </summary>
        internal static string KeyName(string table)
        {
            return (string)typeof(TableSchema_ENDACCOUNT).Assembly.GetType("SuperMap.RealEstate.ExchangeData.Interface.TableSchema_" + table)
                .GetField("KeyFieldName").GetValue(null);
        }

        /// <summary>
        /// The fields of a table: the References class's read-write properties, less the key
        /// </summary>
        private static List<PropertyInfo> Fields(string table)
        {
            string key = KeyName(table);
            // DeclaredOnly keeps out properties that the References class inherits from its own
            // base.
            return BusinessType(table).BaseType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.CanRead && p.CanWrite && p.Name != key && !p.Name.EndsWith("_Encrypt")).ToList();
        }

        internal static object Get(object business, string name)
        {
            return business.GetType().GetProperty(name).GetValue(business);
        }

        internal static void Set(object business, string name, object value)
        {
            business.GetType().GetProperty(name).SetValue(business, value);
        }

        /// <summary>
        /// Invokes the first public method with that name and argument count. A
        /// TargetInvocationException is unwrapped and its inner exception rethrown with its stack
        /// trace, so a failing test shows the service's own error.
        /// </summary>
        internal static object Call(object business, string method, params object[] args)
        {
            try
            {
                return business.GetType().GetMethods().First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(business, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Maps n to a value of the field's type, with Nullable unwrapped: n = 7 gives "v7", 7,
        /// 10000000007, 7, 7.25, or a fixed time plus 7 seconds. Long values sit above the Int32
        /// range, and shorts wrap modulo 30000; any other type throws.
        /// </summary>
        internal static object Value(Type type, int n)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(int)) return n;
            if (type == typeof(long)) return 10000000000L + n;
            if (type == typeof(short)) return (short)(n % 30000);
            if (type == typeof(double)) return n + 0.25;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5).AddSeconds(n);
            throw new NotSupportedException(type.Name);
        }

        /// <summary>
        /// Sets every field to a fresh value; returns the values set
        /// </summary>
        internal static Dictionary<string, object> Fill(string table, object business)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (PropertyInfo field in Fields(table))
            {
                // Each field takes its own counter value, so the fields of one row differ from one
                // another as well.
                values[field.Name] = Value(field.PropertyType, System.Threading.Interlocked.Increment(ref _Counter));
                field.SetValue(business, values[field.Name]);
            }
            return values;
        }

        internal static void AssertFields(string table, Dictionary<string, object> expected, object business)
        {
            foreach (KeyValuePair<string, object> field in expected)
            {
                // This resolves to object.Equals on boxed values, so a value read back as a
                // different type, such as a long for an int field, fails.
                Assert.True(Equals(field.Value, Get(business, field.Key)),
                    table + "." + field.Key + ": expected " + field.Value + ", got " + Get(business, field.Key));
            }
        }

        /// <summary>
        /// Fills a new object and inserts it; the returned object carries the key that Insert set.
        /// </summary>
        internal static object Insert(string table, out Dictionary<string, object> values)
        {
            object business = New(table);
            values = Fill(table, business);
            Call(business, "Insert");
            return business;
        }

        /// <summary>
        /// Loads a new object by key alone and requires Select to return true.
        /// </summary>
        internal static object Selected(string table, object key)
        {
            object business = New(table);
            Set(business, KeyName(table), key);
            Assert.True((bool)Call(business, "Select"), table + " not found by key " + key);
            return business;
        }
    }

    public class InsertWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void Insert_TakesKeyFromSequence(string table)
        {
            Dictionary<string, object> values;
            // Both keys are compared as Int64, so Int32 and Int64 keys both work; the second must
            // be larger than the first.
            object first = Insert(table, out values);
            object second = Insert(table, out values);
            Assert.NotNull(Get(first, KeyName(table)));
            Assert.True(Convert.ToInt64(Get(second, KeyName(table))) > Convert.ToInt64(Get(first, KeyName(table))));
        }
    }

    public class SelectWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void Select_ByKeyAndByEncryptedKey_ReadsEveryField(string table)
        {
            Dictionary<string, object> values;
            object key = Get(Insert(table, out values), KeyName(table));
            object business = Selected(table, key);
            AssertFields(table, values, business);
            Assert.True((bool)Call(business, "Exists"));

            if (business.GetType().GetProperty(KeyName(table) + "_Encrypt") != null) // ABNORMALITYDETAIL has no encrypted key
            {
                object byEncrypt = New(table);
                Set(byEncrypt, KeyName(table) + "_Encrypt", Get(business, KeyName(table) + "_Encrypt"));
                Assert.True((bool)Call(byEncrypt, "Select"));
                AssertFields(table, values, byEncrypt);
            }

            // A key 100000 above the inserted one is converted back to the key's own type, which
            // requires the key property to be Nullable, and Exists and Select must both report it
            // absent.
            object missing = New(table);
            Set(missing, KeyName(table), Convert.ChangeType(Convert.ToInt64(key) + 100000, Nullable.GetUnderlyingType(business.GetType().GetProperty(KeyName(table)).PropertyType)));
            Assert.False((bool)Call(missing, "Exists"));
            Assert.False((bool)Call(missing, "Select"));
        }
    }

    public class UpdateWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void Update_WritesEveryField(string table)
        {
            Dictionary<string, object> values;
            object key = Get(Insert(table, out values), KeyName(table));
            object business = Selected(table, key);
            // Fill overwrites every field of the loaded object with new counter values; the reload
            // after Update must show all of them.
            Dictionary<string, object> changed = Fill(table, business);
            Assert.True((bool)Call(business, "Update"));
            AssertFields(table, changed, Selected(table, key));
        }
    }

    public class DeleteWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void Delete_RemovesRecord(string table)
        {
            Dictionary<string, object> values;
            object business = Insert(table, out values);
            Call(business, "Delete");
            // A fresh object holding only the key asks storage, not the deleted object, whether
            // the row is still there.
            object after = New(table);
            Set(after, KeyName(table), Get(business, KeyName(table)));
            // AUDITTASKS deletes softly: the row stays (BusinessModelTests checks AUDITTASKS_ISVALID)
            Assert.Equal(table == "AUDITTASKS", (bool)Call(after, "Exists"));
        }
    }

    public class SearchWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void Search_ByTwoFields_FindsOnlyTheMatch(string table)
        {
            Dictionary<string, object> values;
            object key = Get(Insert(table, out values), KeyName(table));
            // The first two filled fields become the search pair.
            KeyValuePair<string, object>[] fields = values.Take(2).ToArray();

            object business = New(table);
            Call(business, "AddSearchParameter", fields[0].Key, fields[0].Value);
            Call(business, "AddSearchParameter", fields[1].Key, fields[1].Value);
            // Search fills the object with the match; the key check shows it is the row just
            // inserted, with every field equal to what was filled.
            Assert.True((bool)Call(business, "Search"));
            Assert.Equal(key, Get(business, KeyName(table)));
            AssertFields(table, values, business);

            // ResetProperty clears the loaded fields, key included. The search is then repeated
            // with the second field given a new counter value of the same type, and it must find
            // nothing.
            Call(business, "ResetProperty");
            Assert.Null(Get(business, KeyName(table)));
            Call(business, "AddSearchParameter", fields[0].Key, fields[0].Value);
            Call(business, "AddSearchParameter", fields[1].Key, Value(fields[1].Value.GetType(), System.Threading.Interlocked.Increment(ref _Counter)));
            Assert.False((bool)Call(business, "Search"));
        }
    }

    public class FillCollectionWalk
    {
        [Theory, MemberData(nameof(TableWalk.Tables), MemberType = typeof(TableWalk))]
        public void FillCollection_ListsRecordsOfWhereClause(string table)
        {
            Dictionary<string, object> values;
            object key = Get(Insert(table, out values), KeyName(table));
            // A where clause on the key with a bound :key parameter must list exactly one Business
            // object, equal in every field to the inserted row.
            IList list = (IList)Call(New(table), "FillCollection", "WHERE " + KeyName(table) + " = :key",
                new Dictionary<string, object> { { "key", key } });
            Assert.Single(list);
            Assert.Equal(key, Get(list[0], KeyName(table)));
            AssertFields(table, values, list[0]);
        }
    }
}
