/*
 * Checks the entity model as a whole: every entity set on AdventureWorksEntities can store a row
 * and return it, and navigation properties load across relationships. The round-trip test finds
 * the sets by reflection and fills each scalar property with a sample chosen by SampleValue from
 * its type. It saves all rows in one context and reads them back in another through
 * DataAdapter.GetEntity.
 */
namespace ImplAuditTrailUsingEF.Tests
{
    using System;
    using System.Collections;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Linq.Expressions;
    using Xunit;

    public class ModelTests
    {
        public ModelTests()
        {
            Database.Clear();
        }

        static object SampleValue(Type type)
        {
            // A nullable column takes the same sample as its underlying type.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "x";
            if (type == typeof(DateTime)) return Database.Day;
            if (type == typeof(bool)) return true;
            if (type == typeof(Guid)) return new Guid("6a1b3f52-6f5e-4b41-9c55-0f1a8e9e2a10");
            // Any other type is treated as numeric, and 200 fits every integer and decimal type,
            // including byte, whose maximum is 255.
            return Convert.ChangeType(200, type);
        }

        [Fact]
        public void EverySetTakesARowAndGivesItBack()
        {
            // Entity sets are the context's properties whose type derives directly from
            // ObjectQuery, as ObjectQuery<T> does, and the count of 26 shows that none is missed.
            var sets = typeof(AdventureWorksEntities).GetProperties().Where(p => p.PropertyType.BaseType == typeof(ObjectQuery)).ToList();
            Assert.Equal(26, sets.Count);
            using (var context = new AdventureWorksEntities())
            {
                foreach (var set in sets)
                {
                    var type = set.PropertyType.GetGenericArguments()[0];
                    var entity = Activator.CreateInstance(type);
                    foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)))
                    {
                        property.SetValue(entity, SampleValue(property.PropertyType), null);
                    }
                    // All rows are added before a single SaveChanges, so they are stored together.
                    context.AddObject(set.Name, entity);
                }
                context.SaveChanges();
            }
            using (var context = new AdventureWorksEntities())
            {
                foreach (var set in sets)
                {
                    var type = set.PropertyType.GetGenericArguments()[0];
                    // This builds x => true for the entity type, so GetEntity returns every row of
                    // the set.
                    var everything = Expression.Lambda(Expression.Constant(true), Expression.Parameter(type, "x"));
                    // GetEntity is generic, so reflection closes it over each entity type before
                    // invoking it.
                    var rows = ((IEnumerable)typeof(DataAdapter).GetMethod("GetEntity").MakeGenericMethod(type).Invoke(null, new object[] { context, everything })).Cast<object>().ToList();
                    // DBAudit ends up with 26 rows because saving writes audit rows as well as the
                    // one added here, so its columns are left out of the comparison.
                    var expected = set.Name == "DBAudit" ? 26 : 1;
                    Assert.True(rows.Count == expected, set.Name + ": " + rows.Count + " rows");
                    foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false) && set.Name != "DBAudit"))
                    {
                        Assert.Equal(SampleValue(property.PropertyType), property.GetValue(rows[0], null));
                    }
                }
            }
        }

        [Fact]
        public void NavigationPropertiesLoadThroughTheirRelationships()
        {
            using (var context = new AdventureWorksEntities())
            {
                context.AddObject("Vendor", Database.NewVendor(5, "Linked"));
                // The AddressType is new, so saving the link adds it too and relates the two by
                // key 3.
                context.AddObject("VendorAddress", new VendorAddress { VendorID = 5, AddressID = 8, ModifiedDate = Database.Day, AddressType = new AddressType { AddressTypeID = 3 } });
                context.SaveChanges();
            }
            using (var context = new AdventureWorksEntities())
            {
                var link = context.VendorAddress.Single();
                link.VendorReference.Load();
                link.AddressTypeReference.Load();
                Assert.Equal("Linked", link.Vendor.Name);
                Assert.Equal(3, link.AddressType.AddressTypeID);
                // Loading the collection from the vendor side returns the same tracked instance,
                // so the context resolves both ends of the relationship to one object.
                context.Vendor.Single().VendorAddress.Load();
                Assert.Same(link, context.Vendor.Single().VendorAddress.Single());
            }
        }
    }
}
