namespace Ejemplo_DATAGRID {
    using System.Data;
    using Ejemplo_DATAGRID.NwindDataSetTableAdapters;
    using Xunit;

    public class NwindDataSetTests {

        [Fact]
        public void FillsTheTablesInMainWindowsOrder() {
            NwindDataSet dsDatos = new NwindDataSet();
            Assert.Equal(3, new CustomersTableAdapter().Fill(dsDatos.Customers));
            Assert.Equal(5, new Order_DetailsTableAdapter().Fill(dsDatos.Order_Details));
            Assert.Equal(2, new ShippersTableAdapter().Fill(dsDatos.Shippers));
            Assert.Equal(5, new ProductsTableAdapter().Fill(dsDatos.Products));
            Assert.Equal(4, new OrdersTableAdapter().Fill(dsDatos.Orders));
            DataRow order = dsDatos.Orders.Rows[0];
            Assert.Equal("10308 ANATR 3", order["OrderID"] + " " + order["CustomerID"] + " " + order["ShipVia"]);
        }
    }
}
