/*
 * Web API that applies database migrations at startup, then serves products read through the data
 * context.
 */
using Microsoft.EntityFrameworkCore;
using TF6760ApiTest.Data;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddDbContext<DataContext>();

var app = builder.Build();

using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<DataContext>().Database.Migrate();
}

app.MapGet("/api/products", (DataContext db) => db.Products.ToList());
// Find searches by primary key; an unknown id returns 404 rather than a null body.
app.MapGet("/api/products/{id}", (int id, DataContext db) =>
    db.Products.Find(id) is { } product ? Results.Ok(product) : Results.NotFound());

app.Run();
