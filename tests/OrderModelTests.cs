/*
 * Checks two things about OrderModel: Supplier starts null and then holds the exact instance
 * assigned to it, and the UIHint attribute on Supplier, looked up by TypeDescriptor, names
 * SupplierEditor.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using KendoUIMvcApplication2.Models;
using Xunit;

public class OrderModelTests
{
    [Fact]
    public void OrderCarriesItsSupplierOnlyOnceAssigned()
    {
        var order = new OrderModel { OrderNumber = 1001, Quantity = 5, Item = "Bolts" };
        Assert.Null(order.Supplier);

        var supplier = new SupplierModel { SupplierName = "Acme" };
        order.Supplier = supplier;
        Assert.Same(supplier, order.Supplier);
        // SupplierID was never set, so it keeps int's default of zero.
        Assert.Equal(0, order.Supplier.SupplierID);
    }

    /// <summary>
    /// MVC's metadata provider reads a property's attributes through TypeDescriptor.
    /// </summary>
    [Fact]
    public void SupplierPropertyNamesTheSupplierEditorTemplate()
    {
        var property = TypeDescriptor.GetProperties(typeof(OrderModel))["Supplier"];
        // If the attribute is absent, the cast gives null and reading UIHint throws.
        var hint = (UIHintAttribute)property.Attributes[typeof(UIHintAttribute)];
        Assert.Equal("SupplierEditor", hint.UIHint);
    }
}
