/*
 * Runs the generated typed DataSet and its table adapters directly against the shared test
 * database, calling the same Fill, Update and Delete queries the screens use. Each test builds its
 * own AutoSmartDataSet and inserts the rows it needs with SQL through the fixture. It then checks
 * results by reading one column of a table as strings through Column. The contact and sale tests
 * turn EnforceConstraints off before any fill, while the lookup test fills with constraints on.
 * The last test loads a combo box through PopulateFilter, whose calls share one DataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using AutoSmart.AutoSmartDataSetTableAdapters;
using AutoSmart.Utility;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The typed DataSet and its table adapters against the SQL Server stand-in, as the screens call them.</summary>
    [Collection("SqlServer")]
    public class DataSetTests
    {
        readonly SqlServerFixture db;

        public DataSetTests(SqlServerFixture db) { this.db = db; }

        /// <summary>
        /// Every value goes through ToString, so DBNull becomes an empty string and numbers are
        /// compared as text.
        /// </summary>
        static string[] Column(DataTable t, string column) => t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

        [Fact]
        public void LookupsFillWithTheirCodes()
        {
            var ds = new AutoSmartDataSet();
            new inv_auto_maker_vTableAdapter().FillMaker(ds.inv_auto_maker_v);
            Assert.Contains("HON", Column(ds.inv_auto_maker_v, "maker_code"));
            new inv_auto_modelsTableAdapter().FillByMaker(ds.inv_auto_models, "HON");
            // The models are sorted first, so the check does not depend on the order the query
            // returns them in.
            Assert.Equal(new[] { "01", "02" }, Column(ds.inv_auto_models, "auto_model").OrderBy(c => c));
            // Categories are filled for a model code together with a maker code.
            new inv_auto_category_vTableAdapter().FillByModel(ds.inv_auto_category_v, "02", "FOR");
            // No sorting here: the query's own order is part of what is checked.
            Assert.Equal(new[] { "CV", "CP" }, Column(ds.inv_auto_category_v, "category_code"));
            // The same enabled flag is exposed both as text and as a bool column.
            Assert.Equal("Yes", ds.inv_auto_category_v[0].enabled);
            Assert.True(ds.inv_auto_category_v[0].enabled1);
            new inv_auto_location_vTableAdapter().Fill(ds.inv_auto_location_v);
            // The location list ends with the entry described as Sold.
            Assert.Equal("Sold", Column(ds.inv_auto_location_v, "location_desc").Last());
            new inv_auto_status_vTableAdapter().Fill(ds.inv_auto_status_v);
            // Typed rows expose the description through a generated property.
            Assert.Contains("Sold", ds.inv_auto_status_v.Rows.Cast<AutoSmartDataSet.inv_auto_status_vRow>().Select(r => r.status_desc));
            new inv_contact_type_vTableAdapter().Fill(ds.inv_contact_type_v);
            Assert.Equal(new[] { "B", "C", "V" }, Column(ds.inv_contact_type_v, "contact_type").OrderBy(c => c));
            new inv_auto_reference_vTableAdapter().Fill(ds.inv_auto_reference_v);
            Assert.Contains("JS", ds.inv_auto_reference_v.Rows.Cast<AutoSmartDataSet.inv_auto_reference_vRow>().Select(r => r.reference_by));
            // ClosedBy gives the display names that the screens show for closer codes.
            new ClosedByTableAdapter().Fill(ds.ClosedBy);
            Assert.Contains("Mary Jones", Column(ds.ClosedBy, "reference_name"));
            new inv_auto_color_vTableAdapter().Fill(ds.inv_auto_color_v);
            Assert.Contains("RD", Column(ds.inv_auto_color_v, "color_code"));
            new inv_auto_state_vTableAdapter().Fill(ds.inv_auto_state_v);
            Assert.Contains("TX", Column(ds.inv_auto_state_v, "state_code"));
            new inv_auto_country_vTableAdapter().Fill(ds.inv_auto_country_v);
            Assert.Contains("USA", Column(ds.inv_auto_country_v, "country_code"));
            new inv_auto_payment_vTableAdapter().Fill(ds.inv_auto_payment_v);
            Assert.Contains("FI", Column(ds.inv_auto_payment_v, "payment_code"));
            new inv_auto_models_vTableAdapter().Fill(ds.inv_auto_models_v);
            Assert.Contains("Honda", Column(ds.inv_auto_models_v, "maker_desc"));

            // RptParam keeps constraints on: one family of inv_parameters at a time.
            var parameters = new inv_parametersTableAdapter();
            // Generated adapters clear the table before filling by default, so the next fill
            // should leave only category rows.
            parameters.FillMakers(ds.inv_parameters);
            Assert.Contains("Toyota", Column(ds.inv_parameters, "parameter_desc"));
            parameters.FillCategories(ds.inv_parameters);
            // Every row has the CATEGORY parent code, so none of the makers from the previous fill
            // remain.
            Assert.All(ds.inv_parameters.Rows.Cast<AutoSmartDataSet.inv_parametersRow>(), r => Assert.Equal("CATEGORY", r.parent_code));
        }

        [Fact]
        public void ContactIsInsertedFoundUpdatedAndDeleted()
        {
            var ds = new AutoSmartDataSet { EnforceConstraints = false };
            var contacts = new inv_contactsTableAdapter();
            contacts.Fill(ds.inv_contacts);
            DataRow row = ds.inv_contacts.NewRow();
            row["contact_type"] = "C";
            row["first_name"] = "Olga";
            row["last_name"] = "Quist";
            row["created_by"] = "admin";
            ds.inv_contacts.Rows.Add(row);
            // Update sends the added row to the database as an INSERT.
            contacts.Update(ds.inv_contacts);

            // MaxID reads the highest contact id, which here is the row just inserted.
            new MaxIDTableAdapter().Fill(ds.MaxID);
            int id = Convert.ToInt32(ds.MaxID[0][0]);
            // After Update the row already holds the new contact_id, so the insert brought the
            // identity back into it.
            Assert.Equal(id, row["contact_id"]);

            var search = new searchContactsTableAdapter();
            // FillByType lists every contact of type C.
            search.FillByType(ds.searchContacts, "C");
            Assert.Contains(id.ToString(), Column(ds.searchContacts, "contact_id"));
            // FillByID matches on both the type and the id.
            search.FillByID(ds.searchContacts, "C", id);
            Assert.Equal("Olga Quist", ds.searchContacts[0]["Name"]);
            // The same id under type V finds nothing, because the contact was stored as type C.
            search.FillByID(ds.searchContacts, "V", id);
            Assert.Equal(0, ds.searchContacts.Count);
            // The name search matches part of a name and ignores case: "quis" finds Quist.
            search.FillByName(ds.searchContacts, "C", "quis");
            Assert.Equal(new[] { id.ToString() }, Column(ds.searchContacts, "contact_id"));
            // FillAllByName searches without any type filter.
            search.FillAllByName(ds.searchContacts, "Olga");
            Assert.Equal(1, ds.searchContacts.Count);

            // Another user's copy, loaded before this one changes the contact.
            var stale = new AutoSmartDataSet { EnforceConstraints = false };
            // This copy is loaded before the change below, so it keeps the old values.
            contacts.FillDetailsByID(stale.inv_contacts, id);

            contacts.FillDetailsByID(ds.inv_contacts, id);
            ds.inv_contacts[0]["city"] = "Austin";
            // A fixed timestamp, so the reloaded value can be compared exactly.
            ds.inv_contacts[0]["updated_date"] = new DateTime(2024, 5, 6, 7, 8, 9);
            // The changed row is written back as an UPDATE.
            contacts.Update(ds.inv_contacts);
            contacts.FillDetailsByID(ds.inv_contacts, id);
            Assert.Equal("Austin", ds.inv_contacts[0]["city"]);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), ds.inv_contacts[0]["updated_date"]);

            stale.inv_contacts[0]["city"] = "Boston";
            // The stale copy's original values no longer match the stored row, so its update
            // affects no row, and the adapter reports that as a concurrency error.
            Assert.Throws<DBConcurrencyException>(() => contacts.Update(stale.inv_contacts));

            // After the delete, FillAllByID finds the id under no type at all.
            contacts.Delete(id);
            search.FillAllByID(ds.searchContacts, id);
            Assert.Equal(0, ds.searchContacts.Count);
        }

        [Fact]
        public void VehicleSaleIsSavedSearchedInvoicedAndCleared()
        {
            // The 6.5 % rate set here is the one the tax lookup and the invoice return below.
            int customer = Convert.ToInt32(db.Scalar("INSERT INTO inv_contacts (contact_type, first_name, last_name, tax) VALUES (N'C', N'Ned', N'Buyer', 6.5); SELECT SCOPE_IDENTITY()"));
            int other = Convert.ToInt32(db.Scalar("INSERT INTO inv_contacts (contact_type, first_name) VALUES (N'C', N'Other'); SELECT SCOPE_IDENTITY()"));
            db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_category, auto_color, auto_year, auto_status, auto_location) "
                + "VALUES (N'DS-1', N'1HGCM8263', N'HON', N'02', N'CP', N'RD', 2011, N'AV', N'LT')");

            var ds = new AutoSmartDataSet { EnforceConstraints = false };
            // A customer no longer enabled leaves the sales screen's list but is still found by ID.
            db.Scalar("UPDATE inv_contacts SET enabled = 0 WHERE contact_id = " + other);
            // FillCustomer lists enabled customers only, so the contact disabled above is left
            // out.
            new inv_contactsTableAdapter().FillCustomer(ds.inv_contacts);
            Assert.Contains(customer.ToString(), Column(ds.inv_contacts, "contact_id"));
            Assert.DoesNotContain(other.ToString(), Column(ds.inv_contacts, "contact_id"));
            // The disabled contact is still reachable by its id through the contacts view.
            new inv_contacts_vTableAdapter().FillDisabledCustomer(ds.inv_contacts_v, other);
            Assert.Equal("Other", ds.inv_contacts_v[0]["Name"]);

            var details = new inv_auto_detailsTableAdapter();
            details.FillByID(ds.inv_auto_details, "DS-1");
            DataRow car = ds.inv_auto_details[0];
            Assert.Equal("1HGCM8263", car["auto_vin_no"]);
            // In this table the customer is written through the customer_id1 column; Update then
            // saves the sale.
            car["customer_id1"] = customer;
            car["sale_date"] = new DateTime(2024, 3, 1);
            car["sale_price"] = 12000;
            car["sale_by"] = "JS";
            car["tax"] = 6.5;
            details.Update(ds.inv_auto_details);

            // The rate is read back from the customer's record as 6.5.
            new SalesTaxTableAdapter().FillTaxByCustomer(ds.SalesTax, customer);
            Assert.Equal(6.5, ds.SalesTax[0]["tax"]);

            var search = new searchAutoDetailsTableAdapter();
            // "hond" matches part of the maker's name; the empty strings leave seller and customer
            // unfiltered.
            search.FillSaleByMaker(ds.SearchAutoDetails, "hond", "", "");
            Assert.Contains("DS-1", Column(ds.SearchAutoDetails, "auto_id"));
            // Seller JS together with this customer narrows the result to this one vehicle.
            search.FillSaleByMaker(ds.SearchAutoDetails, "hond", "JS", customer.ToString());
            Assert.Equal(new[] { "DS-1" }, Column(ds.SearchAutoDetails, "auto_id"));
            Assert.Equal("Civic", ds.SearchAutoDetails[0]["model_desc"]);
            // A seller who did not make the sale, or a customer who bought nothing, returns no
            // rows.
            search.FillSaleByMaker(ds.SearchAutoDetails, "hond", "MJ", "");
            Assert.Equal(0, ds.SearchAutoDetails.Count);
            search.FillSaleByMaker(ds.SearchAutoDetails, "hond", "", other.ToString());
            Assert.Equal(0, ds.SearchAutoDetails.Count);

            new invoice_vTableAdapter().Fill(ds.invoice_v);
            var invoice = ds.invoice_v.Rows.Cast<AutoSmartDataSet.invoice_vRow>().Single(r => r.AutoID == "DS-1");
            Assert.Equal("Ned Buyer", invoice.Customer);
            Assert.Equal("Coupe", invoice.Body_Type);
            // 12000 × 6.5 % = 780, the invoice's tax amount.
            Assert.Equal(780.0, invoice.TaxAmount);

            // FillSales lists sold vehicles, and FillYears lists the years present in the table.
            details.FillSales(ds.inv_auto_details);
            Assert.Contains("DS-1", Column(ds.inv_auto_details, "auto_id"));
            details.FillYears(ds.inv_auto_details);
            Assert.Contains("2011", Column(ds.inv_auto_details, "auto_year"));

            // DeleteSale clears the sale columns but keeps the vehicle row, as the fill after it
            // shows.
            details.DeleteSale("DS-1");
            details.FillByID(ds.inv_auto_details, "DS-1");
            Assert.Equal(1, ds.inv_auto_details.Count);
            Assert.Equal(DBNull.Value, ds.inv_auto_details[0]["customer_id1"]);
            Assert.Equal(DBNull.Value, ds.inv_auto_details[0]["sale_price"]);
        }

        [Fact]
        public void PopulateFilterFillsSearchCombosWithAllFirst()
        {
            int vendor = Convert.ToInt32(db.Scalar("INSERT INTO inv_contacts (contact_type, first_name) VALUES (N'V', N'Vera'); SELECT SCOPE_IDENTITY()"));
            db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_year, auto_status, auto_location, vendor_id) "
                + "VALUES (N'PF-1', N'PF123', N'TOY', N'01', 1999, N'AV', N'LT', " + vendor + ")");
            // Placing the combo on a form gives it a binding context, which a data-bound list
            // needs to build its items.
            var cmb = new ComboBox();
            new Form().Controls.Add(cmb);
            // Each item is a DataRowView, and Code is its value column.
            Func<string[]> codes = () => cmb.Items.Cast<DataRowView>().Select(r => r["Code"].ToString()).ToArray();

            // The shared DataSet keeps its constraints on until FillYear turns them off.
            PopulateFilter.FillMaker(cmb);
            // ALL is the first entry in the list.
            Assert.Equal("ALL", codes()[0]);
            Assert.Contains("TOY", codes());
            PopulateFilter.FillModel(cmb, "TOY");
            // ALL is followed by exactly the two model codes stored for TOY.
            Assert.Equal(new[] { "ALL", "01", "02" }, codes());
            PopulateFilter.FillVendor(cmb);
            Assert.Contains(vendor.ToString(), codes());
            PopulateFilter.FillCustomer(cmb);
            // FillCustomer replaces the list FillVendor just filled, so the vendor is no longer in
            // it.
            Assert.DoesNotContain(vendor.ToString(), codes());
            PopulateFilter.FillLocation(cmb);
            Assert.Equal("SO", codes().Last());
            PopulateFilter.FillYear(cmb);
            // The year of the vehicle inserted above appears as text.
            Assert.Contains("1999", codes());
        }
    }
}
