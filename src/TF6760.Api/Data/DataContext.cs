/*
 * Points Entity Framework Core at a local SQLite file and fills the model's Products table with
 * 100 generated rows. OnConfiguring picks the database. OnModelCreating builds the rows and
 * registers them as model seed data, so migrations carry them into the database.
 */
using Bogus;
using Microsoft.EntityFrameworkCore;
using TF6760ApiTest.Models;
namespace TF6760ApiTest.Data
{
    public class DataContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            base.OnConfiguring(optionsBuilder);
            optionsBuilder.UseSqlite("Data Source=products.db");
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

            // The fixed seed and fixed reference date make every model build produce the same
            // rows, so migrations see no change in the seed data.
            var productFaker = new Faker<Product>()
                .UseSeed(1)
                .RuleFor(p => p.Id, f => f.IndexFaker + 1) // Genera números secuenciales
                .RuleFor(p => p.CreatDateTime, f => f.Date.Past(1, new DateTime(2025, 7, 8, 8, 16, 33, DateTimeKind.Local)))
                .RuleFor(p => p.BarCode, f => f.Commerce.Ean13())
                .RuleFor(p => p.FinalPressure, f => f.Random.Float(0, 100))
                .RuleFor(p => p.FinalDisplacement, f => f.Random.Float(0, 50))
                .RuleFor(p => p.IsQualified, f => f.Random.Bool());

            var products = productFaker.Generate(100);

            modelBuilder.Entity<Product>().HasData(products);
        }

        public DbSet<Product> Products { get; set; }

    }

}
