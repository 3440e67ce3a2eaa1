namespace Ejemplo_DATAGRID {
    using System.Data;

    public partial class NwindDataSet : DataSet {

        public NwindDataSet() {
            this.DataSetName = "NwindDataSet";
            DataTable customers = this.Tables.Add("Customers");
            DataTable orders = this.Tables.Add("Orders");
            DataTable details = this.Tables.Add("Order Details");
            this.Tables.Add("Shippers");
            DataTable products = this.Tables.Add("Products");
            DataColumn orderID = orders.Columns.Add("OrderID", typeof(int));
            this.Relations.Add("CustomersOrders", customers.Columns.Add("CustomerID"), orders.Columns.Add("CustomerID"), false);
            this.Relations.Add("OrdersOrder_Details", orderID, details.Columns.Add("OrderID", typeof(int)), false);
            this.Relations.Add("ProductsOrder_Details", products.Columns.Add("ProductID", typeof(int)), details.Columns.Add("ProductID", typeof(int)), false);
        }

        public DataTable Customers {
            get { return this.Tables["Customers"]; }
        }

        public DataTable Orders {
            get { return this.Tables["Orders"]; }
        }

        public DataTable Order_Details {
            get { return this.Tables["Order Details"]; }
        }

        public DataTable Shippers {
            get { return this.Tables["Shippers"]; }
        }

        public DataTable Products {
            get { return this.Tables["Products"]; }
        }
    }
}

namespace Ejemplo_DATAGRID.NwindDataSetTableAdapters {
    using System;
    using System.Data;
    using System.IO;
    using Microsoft.Data.Sqlite;

    public abstract class NwindTableAdapter {

        private string tableName;

        protected NwindTableAdapter(string tableName) {
            this.tableName = tableName;
        }

        public int Fill(DataTable dataTable) {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Nwind.db");
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path)) {
                SqliteCommand command = new SqliteCommand("SELECT * FROM [" + this.tableName + "]", connection);
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader()) {
                    dataTable.Load(reader);
                }
            }
            return dataTable.Rows.Count;
        }
    }

    public class CustomersTableAdapter : NwindTableAdapter {
        public CustomersTableAdapter() : base("Customers") { }
    }

    public class OrdersTableAdapter : NwindTableAdapter {
        public OrdersTableAdapter() : base("Orders") { }
    }

    public class Order_DetailsTableAdapter : NwindTableAdapter {
        public Order_DetailsTableAdapter() : base("Order Details") { }
    }

    public class ShippersTableAdapter : NwindTableAdapter {
        public ShippersTableAdapter() : base("Shippers") { }
    }

    public class ProductsTableAdapter : NwindTableAdapter {
        public ProductsTableAdapter() : base("Products") { }
    }
}
