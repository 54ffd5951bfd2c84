/*
 * Builds an OrderModel from positional arguments, prints it with its optional supplier, then reads
 * the UIHint attribute on the Supplier property by reflection to print its editor template name.
 */
#:project src/Models.csproj
// The web host's part: binds an order from ORDERNUMBER QUANTITY ITEM [SUPPLIERID SUPPLIERNAME].
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using KendoUIMvcApplication2.Models;

var order = new OrderModel { OrderNumber = int.Parse(args[0]), Quantity = int.Parse(args[1]), Item = args[2] };
// A supplier needs both of its fields: with exactly four arguments, the lone supplier ID is
// ignored and Supplier stays null.
if (args.Length > 4)
{
    order.Supplier = new SupplierModel { SupplierID = int.Parse(args[3]), SupplierName = args[4] };
}

Console.WriteLine($"Order {order.OrderNumber}: {order.Quantity} x {order.Item}");
Console.WriteLine(order.Supplier == null
    ? "Supplier: none"
    : $"Supplier: {order.Supplier.SupplierID} {order.Supplier.SupplierName}");
var hint = typeof(OrderModel).GetProperty(nameof(OrderModel.Supplier))?.GetCustomAttribute<UIHintAttribute>();
Console.WriteLine($"Supplier editor template: {hint?.UIHint}");
