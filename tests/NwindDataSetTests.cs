/*
 * Fills a fresh data set per test from Nwind.db, in the same table order as the window, then
 * checks the row counts and that the relations link an order to its customer, its lines and their
 * products.
 */
namespace Ejemplo_DATAGRID {
    using System.Data;
    using Ejemplo_DATAGRID.NwindDataSetTableAdapters;
    using Xunit;

    public class NwindDataSetTests {

        private NwindDataSet dsDatos = new NwindDataSet();

        /// <summary>
        /// Returns the row count each Fill reports, in call order: Customers, Order Details,
        /// Shippers, Products, Orders.
        /// </summary>
        private int[] FillAsMainWindow() {
            return new int[] {
                new CustomersTableAdapter().Fill(this.dsDatos.Customers),
                new Order_DetailsTableAdapter().Fill(this.dsDatos.Order_Details),
                new ShippersTableAdapter().Fill(this.dsDatos.Shippers),
                new ProductsTableAdapter().Fill(this.dsDatos.Products),
                new OrdersTableAdapter().Fill(this.dsDatos.Orders)
            };
        }

        [Fact]
        public void FillsTheTablesInMainWindowsOrder() {
            // The expected counts and values depend on the contents of Nwind.db next to the test
            // binaries.
            Assert.Equal(new int[] { 3, 5, 2, 5, 4 }, this.FillAsMainWindow());
            DataRow order = this.dsDatos.Orders.Rows[0];
            Assert.Equal("10308 ANATR 3", order["OrderID"] + " " + order["CustomerID"] + " " + order["ShipVia"]);
        }

        [Fact]
        public void RelatesAnOrderToItsCustomerAndLines() {
            this.FillAsMainWindow();
            DataRow order = this.dsDatos.Orders.Rows[0];
            Assert.Equal("Ana Trujillo", order.GetParentRow("CustomersOrders")["ContactName"]);
            DataRow[] details = order.GetChildRows("OrdersOrder_Details");
            Assert.Equal(2, details.Length);
            // Lines are compared in the order GetChildRows returns them.
            Assert.Equal("Gudbrandsdalsost 1", details[0].GetParentRow("ProductsOrder_Details")["ProductName"] + " " + details[0]["Quantity"]);
            Assert.Equal("Outback Lager 5", details[1].GetParentRow("ProductsOrder_Details")["ProductName"] + " " + details[1]["Quantity"]);
        }
    }
}
