/*
 * Lists the tables of a SQL Server database and copies the ticked ones on a background thread, one
 * table at a time. Two SqlSugar clients are built from the "SqlServer" and "MySql" app settings.
 * Form1_Load fills the checked list from the SQL Server side. button1_Click asks for confirmation
 * and hands each table to MigrateSingleTable, and progress reaches listBox1 through AddLog.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Contexts;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Transfer
{
    public partial class Form1 : Form
    {
        SqlSugarClient sqlServerDb;
        SqlSugarClient mySqlDb;
        private CheckedListBox checkedListBox1;
        private ListBox listBox1;
        private GroupBox groupBox1;
        private Button button3;
        private Button button2;
        private Button button1;
        private IContainer components = null;
        public Form1()
        {
            InitializeComponent();
            // With IsAutoCloseConnection each operation opens and closes its own connection, so no
            // connection stays open between calls. A missing key makes AppSettings return null,
            // and ToString then throws before the form is built.
            sqlServerDb = new SqlSugarClient(new ConnectionConfig()
            {
                ConnectionString = System.Configuration.ConfigurationManager.AppSettings["SqlServer"].ToString(),
                DbType = SqlSugar.DbType.SqlServer,
                IsAutoCloseConnection = true,
                InitKeyType = InitKeyType.Attribute
            });
            mySqlDb = new SqlSugarClient(new ConnectionConfig()
            {
                ConnectionString = System.Configuration.ConfigurationManager.AppSettings["MySql"].ToString(),
                DbType = SqlSugar.DbType.MySqlConnector,
                IsAutoCloseConnection = true,
                InitKeyType = InitKeyType.Attribute
            });

            // The log list gets a one-item context menu whose click empties it.
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            ToolStripMenuItem clearItem = new ToolStripMenuItem("清空");
            contextMenuStrip.Items.Add(clearItem);
            this.listBox1.ContextMenuStrip = contextMenuStrip;
            clearItem.Click += clearItem_Click;
        }

        private void clearItem_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
        }

        // Adds a line to the log list on the form's thread, whichever thread the copy runs on.
        private void AddLog(string line)
        {
            listBox1.Invoke(new Action(() => listBox1.Items.Add(line)));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The ticked names are captured on the form's thread before the dialog appears, so the
            // tables copied are exactly the ones listed in the prompt.
            List<string> tables = new List<string>();
            foreach (object item in checkedListBox1.CheckedItems)
            {
                tables.Add(item.ToString());
            }
            // The prompt and the whole copy run off the form's thread, so the window keeps
            // responding while tables are copied.
            Thread thread = new Thread(() =>
            {
                var result = MessageBox.Show($"您确认要导入选中的{string.Join(",", tables)}表", "确认导入", MessageBoxButtons.OKCancel);

                if (result == DialogResult.OK)
                {
                    {
                        // Tables are copied strictly in the order they were ticked; if none were
                        // ticked, the loop does nothing after OK.
                        foreach (string table in tables)
                        {
                            AddLog($"开始迁移表 {table}");
                            // A failing table is logged with its exception message and the loop
                            // continues, so one failure does not stop the rest.
                            try
                            {
                                MigrateSingleTable(table);
                                AddLog($"表 {table} 数据迁移完成");
                            }
                            catch (Exception ex)
                            {
                                AddLog($"表 {table} 数据迁移失败,{ex.Message}");
                            }
                        }
                    }
                }
            });
            thread.Start();
            
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Names are sorted before filling the list, so the checked list shows tables
            // alphabetically.
            var tables = sqlServerDb.DbMaintenance.GetTableInfoList(true).OrderBy(x => x.Name);
            foreach (var table in tables)
            {
                checkedListBox1.Items.Add(table.Name);
            }
        }
    }
}
