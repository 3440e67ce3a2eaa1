#pragma warning disable 1591

namespace Ejemplo_DATAGRID {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        private NwindDataSet dsDatos;
        
        private Ejemplo_DATAGRID.NwindDataSetTableAdapters.CustomersTableAdapter custAdap;
        
        private Ejemplo_DATAGRID.NwindDataSetTableAdapters.OrdersTableAdapter ordeAdap;
        
        private Ejemplo_DATAGRID.NwindDataSetTableAdapters.Order_DetailsTableAdapter detailAdap;
        
        private Ejemplo_DATAGRID.NwindDataSetTableAdapters.ShippersTableAdapter shipAdap;
        
        private Ejemplo_DATAGRID.NwindDataSetTableAdapters.ProductsTableAdapter prodAdap;
        
        public MainWindow() {
            this.dsDatos = new NwindDataSet();
            this.custAdap = new Ejemplo_DATAGRID.NwindDataSetTableAdapters.CustomersTableAdapter();
            this.ordeAdap = new Ejemplo_DATAGRID.NwindDataSetTableAdapters.OrdersTableAdapter();
            this.detailAdap = new Ejemplo_DATAGRID.NwindDataSetTableAdapters.Order_DetailsTableAdapter();
            this.shipAdap = new Ejemplo_DATAGRID.NwindDataSetTableAdapters.ShippersTableAdapter();
            this.prodAdap = new Ejemplo_DATAGRID.NwindDataSetTableAdapters.ProductsTableAdapter();
            this.InitializeComponent();
            this.custAdap.Fill(dsDatos.Customers);
            this.detailAdap.Fill(dsDatos.Order_Details);
            this.shipAdap.Fill(dsDatos.Shippers);
            this.prodAdap.Fill(dsDatos.Products);
            this.ordeAdap.Fill(dsDatos.Orders);
            DataContext = dsDatos.Orders;
        }
    }
}

#pragma warning restore 1591
