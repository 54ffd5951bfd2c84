/*
 * Holds one order's number, quantity, item text and nested supplier; setters store values
 * unchecked, so zero, negative or null values pass through.
 */
using System.ComponentModel.DataAnnotations;

namespace KendoUIMvcApplication2.Models
{
    public class OrderModel
    {
        private int _orderNumber;
        private int _quantity;
        private string _item;
        private SupplierModel _supplier;

        public int OrderNumber
        {
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }

        public int Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public string Item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Editor helpers render this property through the template named SupplierEditor rather
        /// than the default object template.
        /// </summary>
        [UIHint("SupplierEditor")]
        public SupplierModel Supplier
        {
            get { return _supplier; }
            set { _supplier = value; }
        }
    }
}
