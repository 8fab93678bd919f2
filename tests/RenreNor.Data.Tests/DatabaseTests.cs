/*
 * Checks the database mapping against an in-memory SQLite database. A test-side context registers
 * every exported subclass of _BaseDB as an entity. One test saves an order graph and reads it back
 * through a second context that shares the same open connection. Another test asks the built model
 * which properties of cParametry are mapped.
 */
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using RenreNor.Data.Models.DB;
using Xunit;

namespace RenreNor.Data.Tests
{
    /// <summary>
    /// The caller's part: a context that maps every _BaseDB entity of the library.
    /// </summary>
    public class ShopContext : DbContext
    {
        /// <summary>
        /// The in-memory database lives only as long as this connection stays open, so the
        /// connection is passed in rather than created here, which lets two contexts see one
        /// database.
        /// </summary>
        private readonly SqliteConnection connection;

        public ShopContext(SqliteConnection connection)
        {
            this.connection = connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder options)
        {
            options.UseSqlite(connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Reflection over the library's assembly maps each public subclass of _BaseDB, so a
            // new entity class is picked up without changing this context.
            foreach (var type in typeof(_BaseDB).Assembly.GetExportedTypes().Where(t => t.IsSubclassOf(typeof(_BaseDB))))
                modelBuilder.Entity(type);
        }
    }

    public class DatabaseTests
    {
        [Fact]
        public void OrderIsStoredAndLoadedWithClientLinesPromotionAndPayment()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            // Opening once, before either context, keeps the database alive across both using
            // blocks; otherwise the second context would find no tables or rows.
            connection.Open();
            int orderId;
            using (var db = new ShopContext(connection))
            {
                // Creates the tables from the model, since the fresh in-memory database starts
                // empty.
                db.Database.EnsureCreated();
                var order = new cObjedHla { Cislo = "OBJ-1", Klient = new cKlient { Fak_email = "jan@example.cz" } };
                order.ObjedPol.Add(new cObjedPol { Nazev = "Kniha", Ks = 2, CenaCelkem = 242 });
                order.ObjedPol.Add(new cObjedPol { Nazev = "Poukaz", Ks = 1, Typ = 1 });
                order.ObjedAkce.Add(new cObjedAkce { Voucher = "SLEVA10" });
                order.ObjedPlatby.Add(new cObjedPlatby { Platba = "Kartou", Uhrazeno = true });
                db.Add(order);
                db.SaveChanges();
                // SaveChanges fills in the generated key, which is then used to find the row from
                // a fresh context, so the reads cannot come from objects the first context still
                // tracks.
                orderId = order.ID;
            }

            using (var db = new ShopContext(connection))
            {
                // Each navigation is included explicitly, because the fresh context loads the
                // client and the three collections only when asked.
                var order = db.Set<cObjedHla>().Include(o => o.Klient).Include(o => o.ObjedPol)
                    .Include(o => o.ObjedAkce).Include(o => o.ObjedPlatby).Single(o => o.ID == orderId);
                Assert.Equal("OBJ-1", order.Cislo);
                Assert.Equal("jan@example.cz", order.Klient.Fak_email);
                // Lines are sorted by ID because a loaded collection has no set order; Kniha was
                // added first and so gets the lower ID.
                Assert.Equal(new[] { "Kniha", "Poukaz" }, order.ObjedPol.OrderBy(p => p.ID).Select(p => p.Nazev));
                Assert.Equal(242, order.ObjedPol.Single(p => p.Nazev == "Kniha").CenaCelkem);
                Assert.Equal("SLEVA10", order.ObjedAkce.Single().Voucher);
                Assert.True(order.ObjedPlatby.Single().Uhrazeno);
            }
        }

        [Fact]
        public void NotMappedFieldsAreLeftOutOfTheModel()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            // Only model metadata is queried, so the connection is never opened here.
            using var db = new ShopContext(connection);
            var parametry = db.Model.FindEntityType(typeof(cParametry));
            Assert.NotNull(parametry.FindProperty(nameof(cParametry.DlazdiceType)));
            Assert.Null(parametry.FindProperty(nameof(cParametry.Favicon_img)));
            Assert.Null(parametry.FindProperty(nameof(cParametry.Logo_img)));
            Assert.Null(parametry.FindProperty(nameof(cParametry.PrivateKeyFile_bin)));
        }
    }
}
