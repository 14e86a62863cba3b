// Stand-in for Klarna's Order Management server: serves <order_id>.json from the --orders folder, 404 where there is none.
#:sdk Microsoft.NET.Sdk.Web
var app = WebApplication.Create(args);
var orders = app.Configuration["orders"]!;
app.MapGet("/ordermanagement/v1/orders/{order_id}", (string order_id) =>
{
    var file = Path.Combine(orders, order_id + ".json");
    return File.Exists(file) ? Results.Text(File.ReadAllText(file), "application/json") : Results.NotFound();
});
app.Run();
