/*
 * Starts the API in memory with WebApplicationFactory and checks the products endpoints plus the
 * EF Core migration and seed data behind them. All tests share one factory from the class fixture,
 * so they run against the same host and database. The HTTP tests read through a client, the
 * migration test rolls the schema back to empty and reapplies it, and the seed test compares seed
 * values from the app's context with those of a freshly built model.
 */
using System.Net;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.DependencyInjection;
using TF6760ApiTest.Data;
using TF6760ApiTest.Models;
using Xunit;

namespace TF6760ApiTest.Tests
{
    // One class, so that xunit never migrates the shared products.db from two tests at once.
    public class ProductsApiTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> _factory;

        public ProductsApiTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        [Fact]
        public async Task ListReturnsTheHundredProductsOfInitCreate()
        {
            var products = await _factory.CreateClient().GetFromJsonAsync<List<Product>>("/api/products");

            Assert.Equal(100, products!.Count);
            // Checks one seeded value as well as the count, so a reseed with different data fails
            // even at one hundred rows.
            Assert.Equal("8302514440658", products.Single(p => p.Id == 1).BarCode);
        }

        [Fact]
        public async Task ByIdReturnsThatProductOrNotFound()
        {
            var client = _factory.CreateClient();

            var product = await client.GetFromJsonAsync<Product>("/api/products/2");
            // Id 999 lies past the hundred seeded ids, so the endpoint must answer 404.
            var missing = await client.GetAsync("/api/products/999");

            Assert.Equal("0464373588662", product!.BarCode);
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
        }

        [Fact]
        public void InitCreateRollsBackAndReapplies()
        {
            using var scope = _factory.Services.CreateScope();
            var db = scope.ServiceProvider.GetRequiredService<DataContext>();
            var migrator = db.GetService<IMigrator>();
            // Requires a fully migrated database first, so the rollback starts from a known state.
            Assert.Empty(db.Database.GetPendingMigrations());

            // Target "0" reverts every migration, dropping the Products table.
            migrator.Migrate("0");
            var noTable = Assert.Throws<SqliteException>(() => db.Products.Count());
            // Reapplies before the message check, so a failing assertion still leaves the table
            // and its rows for the other tests.
            migrator.Migrate();

            Assert.Contains("no such table: Products", noTable.Message);
            Assert.Equal(100, db.Products.Count());
        }

        [Fact]
        public void ModelSeedsTheSameProductsEachTimeItIsBuilt()
        {
            using var scope = _factory.Services.CreateScope();
            using var rebuilt = new RebuiltDataContext();

            Assert.Equal(SeedValues(scope.ServiceProvider.GetRequiredService<DataContext>()), SeedValues(rebuilt));
        }

        // Another context type, so that EF builds the model a second time instead of taking it from its cache.
        private class RebuiltDataContext : DataContext { }

        /// <summary>
        /// Reads the design-time model, which keeps the seed rows, and flattens every row's values
        /// in order, so any changed value or reordering makes the lists differ.
        /// </summary>
        private static List<object?> SeedValues(DataContext db) =>
            db.GetService<IDesignTimeModel>().Model.FindEntityType(typeof(Product))!
                .GetSeedData().SelectMany(row => row.Values).ToList();
    }
}
