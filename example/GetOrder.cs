/*
 * Fetches each order ID given after the base URL on the command line and prints its ID, status,
 * amount and currency, or the request's error message.
 */
#:project ../src/Klarna.OrderManagement.csproj
#:property PublishAot=false
using Klarna.OrderManagement;
using Refit;

var api = RestService.For<IKlarnaOrderServiceApi>(new HttpClient { BaseAddress = new Uri(args[0]) });
foreach (var id in args[1..])
{
    try
    {
        var order = await api.GetOrder(id);
        Console.WriteLine($"{order.OrderId}: {order.Status}, {order.OrderAmount} {order.PurchaseCurrency}");
    }
    catch (ApiException e)
    {
        // An ApiException for one ID is printed and the loop continues with the next ID; other
        // exception types are not caught here.
        Console.WriteLine($"{id}: {e.Message}");
    }
}
