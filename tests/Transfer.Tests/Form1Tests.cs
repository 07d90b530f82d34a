/*
 * Drives Form1 as its user would and checks the log and the MariaDB target against the source
 * rows. xUnit builds a fresh instance per test, so each test gets a new shown form and freshly
 * truncated target tables, and parallel runs are disabled because every test shares one database.
 * Tests either tick tables, press button1 and answer the confirmation, or call MigrateSingleTable
 * directly. WaitFor keeps pumping this thread's messages, so work the copy thread hands to the
 * form still runs while a test waits.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Transfer.Tests
{
    // Runs Form1 as its constructor builds it, against the SQL Server stand-in and the MariaDB
    // target that stubs/services.sh starts with the sample data.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Countries is left out because the target has no such table. Truncating also resets
            // auto-increment counters, which the expected IDs starting at 1 in the Cdrs test rely
            // on.
            foreach (var table in new[] { "AccessMethods", "Cdrs", "ConferenceReminder", "NoticeReads", "SysArea", "UserRoles", "Users" })
                Target("TRUNCATE TABLE " + table);
            // Showing the form creates its window handle, which calls marshalled from another
            // thread onto the form's thread need.
            form.Show();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Searches child controls at any depth; Single throws if the name is missing or matches
        /// more than one control.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// A fresh snapshot of the log's items as strings each time it is read.
        /// </summary>
        private List<string> Log => Find<ListBox>("listBox1").Items.Cast<object>().Select(item => item.ToString()).ToList();

        /// <summary>
        /// Takes ownership of the connection and disposes it. Each row comes back as its column
        /// values in order, with DBNull.Value for nulls.
        /// </summary>
        private static List<object[]> Rows(DbConnection connection, string sql)
        {
            using (connection)
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                var rows = new List<object[]>();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                return rows;
            }
        }

        /// <summary>
        /// Also used for statements that return no rows, which then give an empty list.
        /// </summary>
        private static List<object[]> Target(string sql) => Rows(new MySqlConnection(ConfigurationManager.AppSettings["MySql"]), sql);

        // The rows of a table in the MariaDB database behind the SQL Server stand-in.
        private static List<object[]> Source(string table) => Target("SELECT * FROM TransferSource." + table + " ORDER BY 1");

        // Waits while the form's thread handles what the copy thread hands it.
        private static void WaitFor(Func<bool> condition)
        {
            // At most 600 rounds of 100 ms, about a minute. The condition is asserted again
            // afterwards, so a timeout fails the test instead of passing silently.
            for (int i = 0; i < 600 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
            Assert.True(condition());
        }

        // Presses a button of the confirmation that button1 shows on its copy thread.
        private void Answer(string button)
        {
            Form box = null;
            // The confirmation is found as any open form other than the main one.
            WaitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form)) != null);
            Assert.Equal("确认导入", box.Text);
            var choice = box.Controls.OfType<Button>().Single(b => b.Text == button);
            // The click runs on the box's own thread, because the box belongs to the copy thread.
            box.Invoke(new Action(choice.PerformClick));
            // Waits until the box has closed, leaving only the main form open.
            WaitFor(() => Application.OpenForms.Count == 1);
        }

        private void Tick(params string[] tables)
        {
            var list = Find<CheckedListBox>("checkedListBox1");
            foreach (var table in tables) list.SetItemChecked(list.Items.IndexOf(table), true);
        }

        [Fact]
        public void ClearMenuEmptiesTheLog()
        {
            var log = Find<ListBox>("listBox1");
            log.Items.Add("表 Users 总记录数: 2");
            log.Items.Add("表 Users 第 1 页的数据已迁移");

            log.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == "清空").PerformClick();

            Assert.Empty(log.Items);
        }

        [Fact]
        public void LoadListsTheSourceTablesSortedByName()
        {
            Assert.Equal(new[] { "AccessMethods", "Cdrs", "ConferenceReminder", "Countries", "NoticeReads", "SysArea", "UserRoles", "Users" },
                Find<CheckedListBox>("checkedListBox1").Items.Cast<object>().Select(item => item.ToString()));
        }

        [Fact]
        public void ImportCopiesTheTickedTablesAndLogsATableThatFailsBeforeGoingOn()
        {
            // Countries exists in the source but not in the target. The expected log shows its
            // failure is logged and Users is still copied.
            Tick("Countries", "Users");
            Find<Button>("button1").PerformClick();
            Answer("OK");

            // The completion line for Users is the last line expected, so the whole log is checked
            // only after it appears.
            WaitFor(() => Log.Contains("表 Users 数据迁移完成"));
            Assert.Equal(new[]
            {
                "开始迁移表 Countries",
                "表 Countries 总记录数: 1",
                "表 Countries 数据迁移失败,Table 'transfer_target.Countries' doesn't exist",
                "开始迁移表 Users",
                "表 Users 总记录数: 2",
                "表 Users 第 1 页新增2,修改0。",
                "表 Users 第 1 页的数据已迁移",
                "表 Users 数据迁移完成",
            }, Log);
            Assert.Equal(new object[] { 1, 2 }, Target("SELECT ID FROM Users ORDER BY ID").Select(row => row[0]));
        }

        [Fact]
        public void CancelCopiesNothing()
        {
            Tick("Users");
            Find<Button>("button1").PerformClick();
            Answer("Cancel");

            // A cancelled import writes no line to wait for, so a fixed pause gives any copy time
            // to show up before checking that nothing happened.
            Thread.Sleep(500);
            Assert.Empty(Log);
            Assert.Empty(Target("SELECT ID FROM Users"));
        }

        [Fact]
        public void MigrateCopiesEveryValueAndLogsTheInsertCount()
        {
            foreach (var table in new[] { "AccessMethods", "ConferenceReminder", "SysArea" })
            {
                form.MigrateSingleTable(table);
                Assert.Equal(Source(table), Target("SELECT * FROM " + table + " ORDER BY 1"));
            }
            // Take(3) checks only the first table's lines, which are its total, its page counts
            // and its page-done line.
            Assert.Equal(new[] { "表 AccessMethods 总记录数: 3", "表 AccessMethods 第 1 页新增3,修改0。", "表 AccessMethods 第 1 页的数据已迁移" },
                Log.Take(3));
        }

        [Fact]
        public void MigrateAgainUpdatesTheRowsInsteadOfDuplicatingThem()
        {
            form.MigrateSingleTable("AccessMethods");
            // Changes two target rows. The second run should find all three keys present and
            // overwrite them from the source.
            Target("UPDATE AccessMethods SET Description = 'changed', Passcode = '0000' WHERE ID IN (1, 2)");

            form.MigrateSingleTable("AccessMethods");

            // Index 4 is the second run's page line: the first run writes three lines (0–2), and
            // the second run's total line comes at 3.
            Assert.Equal("表 AccessMethods 第 1 页新增0,修改3。", Log[4]);
            Assert.Equal(Source("AccessMethods"), Target("SELECT * FROM AccessMethods ORDER BY ID"));
        }

        [Fact]
        public void MigrateLeavesAnIdentityKeyToTheTargetAndInsertsEveryRowOfATableWithoutPrimaryKey()
        {
            form.MigrateSingleTable("Cdrs");
            form.MigrateSingleTable("Cdrs");

            Assert.Equal("表 Cdrs 第 1 页新增2,修改0。", Log[4]);
            var source = Source("Cdrs");
            var target = Target("SELECT * FROM Cdrs ORDER BY ID");
            // The second run inserts two more rows (新增2) instead of updating, and the target
            // numbers them 3 and 4 itself.
            Assert.Equal(new object[] { 1, 2, 3, 4 }, target.Select(row => row[0]));
            // Skip(1) drops the ID column, so the remaining values must match the source rows
            // twice over.
            Assert.Equal(source.Concat(source).Select(row => row.Skip(1)), target.Select(row => row.Skip(1)));
        }

        [Fact]
        public void MigrateOnTheCopyThreadWritesTheLogOnTheFormsThread()
        {
            // As under a debugger: a control touched from another thread than its own throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            // Captured because an unhandled exception on a plain thread would end the test process
            // rather than fail this test.
            Exception error = null;
            var copy = new Thread(() =>
            {
                try { form.MigrateSingleTable("Users"); }
                catch (Exception ex) { error = ex; }
            });
            try
            {
                copy.Start();
                // WaitFor is used rather than Join so this thread keeps pumping messages, which
                // any log write the copy thread marshals onto the form's thread needs to complete.
                WaitFor(() => !copy.IsAlive);
            }
            finally
            {
                // The setting is static, so it is reset here to keep other tests unaffected.
                Control.CheckForIllegalCrossThreadCalls = false;
            }

            Assert.Null(error);
            Assert.Equal(new[] { "表 Users 总记录数: 2", "表 Users 第 1 页新增2,修改0。", "表 Users 第 1 页的数据已迁移" }, Log);
        }

        [Fact]
        public void MigrateSkipsAnEmptyTable()
        {
            form.MigrateSingleTable("UserRoles");

            // An empty table produces only the skip line, with no total or page lines.
            Assert.Equal(new[] { "表 UserRoles 中没有数据，跳过迁移。" }, Log);
        }

        [Fact]
        public void MigrateCopiesMoreThanOnePageOfRowsInTwoPages()
        {
            form.MigrateSingleTable("NoticeReads");

            // 10050 rows come as a first page of 10000 and a second page of 50.
            Assert.Equal(new[]
            {
                "表 NoticeReads 总记录数: 10050",
                "表 NoticeReads 第 1 页新增10000,修改0。",
                "表 NoticeReads 第 1 页的数据已迁移",
                "表 NoticeReads 第 2 页新增50,修改0。",
                "表 NoticeReads 第 2 页的数据已迁移",
            }, Log);
            Assert.Equal(Source("NoticeReads"), Target("SELECT * FROM NoticeReads ORDER BY ID"));
        }
    }
}
