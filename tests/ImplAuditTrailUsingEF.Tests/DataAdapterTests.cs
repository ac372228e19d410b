/*
 * Exercises DataAdapter's helpers for reading and changing entities inside a caller's
 * AdventureWorksEntities context. Each test clears the store and seeds vendors through
 * Database.Save. It then calls a helper and checks either the context's change tracking or what a
 * fresh context reads after SaveChanges. EditEntity and MarkAtModified take the context by ref,
 * and a using variable cannot be passed by ref, so the tests first copy it into a local.
 */
namespace ImplAuditTrailUsingEF.Tests
{
    using System.Data;
    using System.Linq;
    using Xunit;

    public class DataAdapterTests
    {
        public DataAdapterTests()
        {
            Database.Clear();
        }

        [Fact]
        public void GetEntityReturnsTheMatchingRowsAsASnapshot()
        {
            var rated = Database.NewVendor(1, "Rated");
            rated.CreditRating = 4;
            Database.Save(rated, Database.NewVendor(2, "Plain"));
            using (var context = new AdventureWorksEntities())
            {
                var found = DataAdapter.GetEntity<Vendor>(context, v => v.CreditRating > 2 && v.ActiveFlag);
                // This vendor has a rating above 2 but is saved after the call, and it is absent
                // from found, so GetEntity must run its query when called.
                var other = Database.NewVendor(3, "Later");
                other.CreditRating = 5;
                Database.Save(other);

                Assert.Equal(new[] { "Rated" }, found.Select(v => v.Name));
            }
        }

        [Fact]
        public void GetMaxValueGivesTheLargestKeyAndZeroOnAnEmptySetOrAFailure()
        {
            using (var context = new AdventureWorksEntities())
            {
                // With no vendors stored, the empty set gives 0.
                Assert.Equal(0, DataAdapter.GetMaxValue<Vendor>(context, "VendorID"));
                Database.Save(Database.NewVendor(7, "Seven"), Database.NewVendor(3, "Three"));
                // Keys saved out of order, 7 and then 3, still give 7.
                Assert.Equal(7, DataAdapter.GetMaxValue<Vendor>(context, "VendorID"));
                // A property name that does not exist is the failure case and also gives 0.
                Assert.Equal(0, DataAdapter.GetMaxValue<Vendor>(context, "NoSuchProperty"));
            }
        }

        [Fact]
        public void EditEntityAddsANewRowAndAppliesOnlyTheChangedColumnsOverAStoredOne()
        {
            Database.Save(Database.NewVendor(1, "Stored"));
            using (var owner = new AdventureWorksEntities())
            {
                var context = owner;
                var added = Database.NewVendor(2, "New");
                DataAdapter.EditEntity(ref context, added);
                // No row with key 2 is stored, so EditEntity adds the entity.
                Assert.Equal(EntityState.Added, added.EntityState);

                var edited = Database.NewVendor(1, "Edited");
                DataAdapter.EditEntity(ref context, edited);
                // Key 1 is already stored, so the entity is applied over it, and its state entry
                // shows Name as the only property that differs.
                var entry = context.ObjectStateManager.GetObjectStateEntry(context.CreateEntityKey("Vendor", edited));
                Assert.Equal(new[] { "Name" }, entry.GetModifiedProperties());
                context.SaveChanges();
            }
            using (var check = new AdventureWorksEntities())
            {
                // The edit and the add both reach the store through the single SaveChanges.
                Assert.Equal(new[] { "Edited", "New" }, check.Vendor.OrderBy(v => v.VendorID).Select(v => v.Name));
            }
        }

        [Fact]
        public void MarkAtModifiedSavesTheNamedProperties()
        {
            Database.Save(Database.NewVendor(1, "Before"));
            using (var owner = new AdventureWorksEntities())
            {
                var context = owner;
                // Set while detached, so only MarkAtModified tells the context of the change.
                var vendor = Database.NewVendor(1, "After");
                vendor.PurchasingWebServiceURL = "http://vendor";
                context.AttachTo("Vendor", vendor);
                DataAdapter.MarkAtModified(ref context, vendor, new[] { "Name" });
                context.SaveChanges();
            }
            using (var check = new AdventureWorksEntities())
            {
                var stored = check.Vendor.Single();
                Assert.Equal("After", stored.Name);
                // The URL was also set before attaching but was not named, so it is not saved and
                // stays null.
                Assert.Null(stored.PurchasingWebServiceURL);
            }
            using (var owner = new AdventureWorksEntities())
            {
                var context = owner;
                // Never attached, so MarkAtModified loads the stored row and must take these values.
                DataAdapter.MarkAtModified(ref context, Database.NewVendor(1, "Detached"), new[] { "Name" });
                context.SaveChanges();
            }
            using (var check = new AdventureWorksEntities())
            {
                // The value passed in wins over the stored one that MarkAtModified loaded.
                Assert.Equal("Detached", check.Vendor.Single().Name);
            }
        }
    }
}
