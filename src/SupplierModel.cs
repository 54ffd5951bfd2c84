/*
 * Holds one supplier as an ID and a name, as nested in each order; setters store any value,
 * including a null name, without checks.
 */
namespace KendoUIMvcApplication2.Models
{
    public class SupplierModel
    {
        private int _supplierID;
        private string _supplierName;

        public int SupplierID
        {
            get { return _supplierID; }
            set { _supplierID = value; }
        }

        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName = value; }
        }
    }
}
