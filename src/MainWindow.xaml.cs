/*
 * Shows the selected order's customer in the text boxes and lists its lines as product name and
 * quantity, walking relations from order up to customer, down to lines, then up to products.
 */
namespace Ejemplo_DATAGRID {
    using System.Data;
    using System.Windows.Controls;

    public partial class MainWindow {

        private void grdData_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            DataRowView order = this.grdData.SelectedItem as DataRowView;
            DataRow customer = order == null ? null : order.Row.GetParentRow("CustomersOrders");
            // With no selection or no matching customer, returns early and leaves the previous
            // details on screen.
            if (customer == null) {
                return;
            }
            this.txtCustomerCode.Text = customer["CustomerID"].ToString();
            this.txtCompany.Text = customer["CompanyName"].ToString();
            this.txtContact.Text = customer["ContactName"].ToString();
            this.txtPhone.Text = customer["Phone"].ToString();
            this.lstOrderDetails.Items.Clear();
            foreach (DataRow detail in order.Row.GetChildRows("OrdersOrder_Details")) {
                this.lstOrderDetails.Items.Add(detail.GetParentRow("ProductsOrder_Details")["ProductName"] + " - " + detail["Quantity"]);
            }
        }
    }
}
