/*
 * Tests the business-layer managers for commissions, receipts and chargebacks, plus the database
 * maintenance helpers, against the shared test database. Each manager test follows one pattern. It
 * saves a new item and gets its id, saves more items, then changes the first item and saves it
 * again as an update. It then queries by auto id and through GetList filters, and finally deletes
 * twice. The maintenance tests write scripts and backups into the fixture's folder and check the
 * database afterwards. The last test drives the backup dialog of the Settingas screen.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;
using AutoSmart.Utility;
using Xunit;

namespace AutoSmart.Tests
{
    [Collection("SqlServer")]
    public class DatabaseTests
    {
        private readonly SqlServerFixture db;

        public DatabaseTests(SqlServerFixture db)
        {
            this.db = db;
        }

        [Fact]
        public void CommissionsSaveUpdateFilterAndDelete()
        {
            var ann = new Commission { AutoID = "C1", Payee = "Ann", Amount = 100 };
            // Save returns the new id and also writes it into the object.
            int id = CommissionManager.Save(ann);
            Assert.True(id > 0);
            Assert.Equal(id, ann.CommissionID);
            CommissionManager.Save(new Commission { AutoID = "C1", Payee = "Bob", Amount = 300 });
            CommissionManager.Save(new Commission { AutoID = "C2", Payee = "Ann", Amount = 200 });
            ann.Amount = 150;
            // Saving an object that already has an id updates it and returns the same id.
            Assert.Equal(id, CommissionManager.Save(ann));

            // Items come back in insertion order: Ann's updated 150, then Bob's 300.
            Assert.Equal(new[] { 150, 300 }, CommissionManager.GetListByAutoID("C1").Select(c => c.Amount));
            // An amount range from 100 to 200 keeps only Ann's 150.
            Assert.Equal(new[] { "Ann" }, CommissionManager.GetList("C1", null, 100, 200).Select(c => c.Payee));
            // The payee filter ignores case, so "bob" finds Bob.
            Assert.Equal(new[] { "Bob" }, CommissionManager.GetList("C1", "bob", null, null).Select(c => c.Payee));
            Assert.Equal(2, CommissionManager.GetTable("C1", null, null, null).Rows.Count);
            // The first delete removes the row and returns true; the second finds nothing and
            // returns false.
            Assert.True(CommissionManager.Delete(id));
            Assert.False(CommissionManager.Delete(id));
            Assert.Null(CommissionManager.GetItem(id));
        }

        [Fact]
        public void ReceiptsSaveUpdateFilterAndDelete()
        {
            var first = new Receipt { AutoID = "R1", ReceiptDate = new DateTime(2024, 1, 10), StockNumber = "S1", CheckNumber = "K1", Amount = 500 };
            int id = ReceiptManager.Save(first);
            Assert.True(id > 0);
            ReceiptManager.Save(new Receipt { AutoID = "R1", ReceiptDate = new DateTime(2024, 3, 5, 14, 30, 0), CheckNumber = "K2", Amount = 700 });
            ReceiptManager.Save(new Receipt { AutoID = "R2", ReceiptDate = new DateTime(2024, 2, 1), Amount = 900 });
            first.CheckNumber = "K9";
            Assert.Equal(id, ReceiptManager.Save(first));

            Assert.Equal(new[] { "K9", "K2" }, ReceiptManager.GetListByAutoID("R1").Select(r => r.CheckNumber));
            // The date range around the second receipt selects only that one, and its time of day
            // is kept.
            Receipt march = ReceiptManager.GetList("R1", new DateTime(2024, 2, 1), new DateTime(2024, 3, 31), null, null, null, null).Single();
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), march.ReceiptDate);
            // The last argument, 600, keeps the 500 receipt and leaves out the 700 one.
            Assert.Equal(new[] { 500 }, ReceiptManager.GetList("R1", null, null, null, null, null, 600).Select(r => r.Amount));
            Assert.True(ReceiptManager.Delete(id));
            Assert.False(ReceiptManager.Delete(id));
        }

        [Fact]
        public void ChargebacksSaveUpdateFilterAndDelete()
        {
            var fee = new Chargeback { AutoID = "B1", Date = new DateTime(2024, 4, 1), ChargebackTypeID = "FEE", Description = "Late fee", Amount = 25.5 };
            int id = ChargebackManager.Save(fee);
            Assert.True(id > 0);
            ChargebackManager.Save(new Chargeback { AutoID = "B1", Date = new DateTime(2024, 6, 1), ChargebackTypeID = "TAX", Amount = 80 });
            fee.Amount = 30.25;
            Assert.Equal(id, ChargebackManager.Save(fee));

            // Amounts are nullable doubles; the fee's updated 30.25 comes first.
            Assert.Equal(new double?[] { 30.25, 80 }, ChargebackManager.GetListByAutoID("B1").Select(c => c.Amount));
            // The date bound falls between the two chargebacks, so only the later TAX one remains.
            Assert.Equal(new[] { "TAX" }, ChargebackManager.GetList("B1", null, new DateTime(2024, 5, 1), null, null, null, null).Select(c => c.ChargebackTypeID));
            // "late" in the description together with the bound of 50 finds only the fee at 30.25.
            Assert.Equal(new[] { id }, ChargebackManager.GetList("B1", null, null, null, "late", null, 50).Select(c => c.ChargebackID));
            Assert.True(ChargebackManager.Delete(id));
            Assert.False(ChargebackManager.Delete(id));
        }

        [Fact]
        public void RunScriptCommitsEveryBatchOrNone()
        {
            string file = Path.Combine(db.Folder, "script.sql");
            // Two batches separated by GO: create a table, then insert a row into it.
            File.WriteAllText(file, "CREATE TABLE ScriptGood (ID int)\nGO\nINSERT INTO ScriptGood (ID) VALUES (1)\n");
            // Success returns 1, and the inserted row is present.
            Assert.Equal(1, DBMaintenance.RunScript(db.ConnectionString, file));
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM ScriptGood")));

            // The second batch fails because its table does not exist.
            File.WriteAllText(file, "CREATE TABLE ScriptBad (ID int)\nGO\nINSERT INTO NoSuchTable (ID) VALUES (1)\nGO\n");
            // Failure returns -1, and the first batch is undone as well, so querying ScriptBad
            // throws.
            Assert.Equal(-1, DBMaintenance.RunScript(db.ConnectionString, file));
            Assert.Throws<SqlException>(() => db.Scalar("SELECT COUNT(*) FROM ScriptBad"));
        }

        [Fact]
        public void RestoreBringsBackTheRowsOfTheBackup()
        {
            string file = Path.Combine(db.Folder, "restore.bak");
            int kept = CommissionManager.Save(new Commission { AutoID = "K1", Payee = "Kept", Amount = 1 });
            // The backup is taken while the Kept commission exists.
            Assert.True(DBMaintenance.Backup(db.ConnectionString, file));
            CommissionManager.Delete(kept);
            CommissionManager.Save(new Commission { AutoID = "K1", Payee = "Later", Amount = 2 });

            // Restoring discards both later changes: Kept is back and Later is gone.
            Assert.True(DBMaintenance.Restore(db.ConnectionString, file));
            Assert.Equal(new[] { "Kept" }, CommissionManager.GetListByAutoID("K1").Select(c => c.Payee));
            // Restore returns false for a file that does not exist.
            Assert.False(DBMaintenance.Restore(db.ConnectionString, file + ".missing"));
        }

        [Fact]
        public void SettingasBackupWritesTheChosenFile()
        {
            string file = Path.Combine(db.Folder, "settingas.bak");
            using (var form = new Form())
            {
                var settings = new UserControls.Settingas();
                form.Controls.Add(settings);
                form.Show();
                Ui.Run(() => Ui.Find<Button>(settings, "btnBackup").PerformClick(), dialog =>
                {
                    // The dialog's file box starts with the default backup name; the test path
                    // replaces it before the accept button is pressed.
                    dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "Auto_Backup.bak").Text = file;
                    ((Button)dialog.AcceptButton).PerformClick();
                });
            }
            // The backup file exists and is not empty.
            Assert.True(new FileInfo(file).Length > 0);
        }
    }
}
