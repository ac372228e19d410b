/*
 * Checks that every save through AdventureWorksEntities leaves a DBAudit row describing it, and
 * that AuditTrailHelper.RollBack replays those rows to undo changes. Each test starts from an
 * empty store. It makes each change through its own short-lived context, so every SaveChanges is
 * audited separately. It then reads the audit rows and vendors back through fresh contexts. The
 * rollback tests take a cut-off with Now between saves, so rows written earlier are stamped before
 * it and rows written later are stamped after it.
 */
namespace ImplAuditTrailUsingEF.Tests
{
    using System;
    using System.Linq;
    using System.Threading;
    using Xunit;

    public class AuditTrailTests
    {
        public AuditTrailTests()
        {
            // xUnit makes a new instance for every test, so this runs before each one and lets
            // Single and Length see only that test's rows.
            Database.Clear();
        }

        static DBAudit[] AuditRows()
        {
            using (var context = new AdventureWorksEntities())
            {
                // ToList runs the query before the in-memory sort, so the rows come back in the
                // order the saves happened and tests can take Last as the latest change.
                return context.DBAudit.ToList().OrderBy(a => a.RevisionStamp).ToArray();
            }
        }

        static Vendor[] Vendors()
        {
            using (var context = new AdventureWorksEntities())
            {
                // Ordering by key lets tests compare names as a sequence, and ToArray reads the
                // rows before the context is disposed.
                return context.Vendor.OrderBy(v => v.VendorID).ToArray();
            }
        }

        /// <summary>
        /// A time between two saves, which RollBack compares with the stamps of their audit rows.
        /// </summary>
        static DateTime Now()
        {
            // The pauses on both sides put saves made just before and just after the call clearly
            // on either side of the returned time.
            Thread.Sleep(20);
            var now = DateTime.Now;
            Thread.Sleep(20);
            return now;
        }

        static void Rename(int vendorID, string name)
        {
            using (var context = new AdventureWorksEntities())
            {
                // Single throws when the vendor is absent, so callers must have saved it first.
                context.Vendor.Single(v => v.VendorID == vendorID).Name = name;
                context.SaveChanges();
            }
        }

        static void Delete(int vendorID)
        {
            using (var context = new AdventureWorksEntities())
            {
                context.DeleteObject(context.Vendor.Single(v => v.VendorID == vendorID));
                context.SaveChanges();
            }
        }

        [Fact]
        public void AnInsertIsRecordedWithItsNewData()
        {
            Database.Save(Database.NewVendor(1, "Added"));

            // Single also proves that the insert wrote exactly one audit row.
            var audit = AuditRows().Single();
            Assert.Equal(new[] { "I", "Vendor", Environment.UserName }, new[] { audit.Actions, audit.TableName, audit.UserName });
            Assert.Null(audit.OldData);
            // NewData holds the row as XML, and GetAuditObjectFromXML turns it back into a Vendor
            // by table name.
            Assert.Equal("Added", ((Vendor)AuditTrailHelper.GetAuditObjectFromXML(audit.NewData, audit.TableName)).Name);
        }

        [Fact]
        public void AnUpdateIsRecordedWithOldAndNewDataAndJustTheChangedColumns()
        {
            Database.Save(Database.NewVendor(1, "Old"));
            Rename(1, "New");

            var audit = AuditRows().Last();
            Assert.Equal("U", audit.Actions);
            Assert.Equal("Old", ((Vendor)AuditTrailHelper.GetAuditObjectFromXML(audit.OldData, "Vendor")).Name);
            Assert.Equal("New", ((Vendor)AuditTrailHelper.GetAuditObjectFromXML(audit.NewData, "Vendor")).Name);
            Assert.Contains("<string>Name</string>", audit.ChangedColumns);
            // Splitting on <string> gives one more piece than there are listed columns, so one
            // entry gives two pieces and proves only Name was recorded.
            Assert.Equal(1, audit.ChangedColumns.Split(new[] { "<string>" }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void ADeleteIsRecordedWithItsOldData()
        {
            Database.Save(Database.NewVendor(1, "Gone"));
            Delete(1);

            var audit = AuditRows().Last();
            Assert.Equal("D", audit.Actions);
            Assert.Null(audit.NewData);
            Assert.Equal("Gone", ((Vendor)AuditTrailHelper.GetAuditObjectFromXML(audit.OldData, "Vendor")).Name);
        }

        [Fact]
        public void RollBackUndoesEveryChangeSinceTheDateAndRemovesTheReplayedRows()
        {
            // These three inserts come before the cut-off, so their audit rows are not replayed.
            Database.Save(Database.NewVendor(1, "Kept"), Database.NewVendor(2, "Renamed"), Database.NewVendor(3, "Deleted"));
            var since = Now();
            Rename(2, "Other name");
            Delete(3);
            Database.Save(Database.NewVendor(4, "Inserted"));
            // These are the IDs of the rename, the delete and the later insert, which RollBack
            // must remove once it has replayed them.
            var replayed = AuditRows().Where(a => a.RevisionStamp >= since).Select(a => a.AuditId).ToList();

            Assert.True(AuditTrailHelper.RollBack(since, Environment.UserName));

            // Vendor 4 is gone, vendor 2 has its old name back and vendor 3 is restored, all in
            // key order.
            Assert.Equal(new[] { "Kept", "Renamed", "Deleted" }, Vendors().Select(v => v.Name));
            Assert.Empty(AuditRows().Select(a => a.AuditId).Intersect(replayed));
        }

        [Fact]
        public void RollBackOfSeveralChangesToOneRowEndsAtItsStateBeforeTheFirst()
        {
            Database.Save(Database.NewVendor(1, "First"));
            var since = Now();
            Rename(1, "Second");
            // Each Now call spaces the changes so that every change gets its own stamp.
            Now();
            Rename(1, "Third");
            Now();
            Delete(1);
            // Vendor 2 is both inserted and deleted after the cut-off, so undoing all of its rows
            // must leave no row for it.
            Database.Save(Database.NewVendor(2, "Brief"));
            Now();
            Rename(2, "Briefer");
            Now();
            Delete(2);

            Assert.True(AuditTrailHelper.RollBack(since, Environment.UserName));

            // Only the state from before the first rename survives, not any of the names in
            // between.
            Assert.Equal(new[] { "First" }, Vendors().Select(v => v.Name));
        }

        [Fact]
        public void RollBackWithNothingSinceTheDateReturnsFalseAndChangesNothing()
        {
            Database.Save(Database.NewVendor(1, "Untouched"));
            var audits = AuditRows().Length;

            // Now returns a time after every stamp already saved, so no audit row qualifies.
            Assert.False(AuditTrailHelper.RollBack(Now(), Environment.UserName));

            Assert.Equal("Untouched", Vendors().Single().Name);
            Assert.Equal(audits, AuditRows().Length);
        }

        [Fact]
        public void ARollBackThatFailsPartWayLeavesTheDataAndTheAuditRowsAsTheyWere()
        {
            Database.Save(Database.NewVendor(1, "Before"));
            var since = Now();
            Rename(1, "After");
            // An older audit row whose old data lacks a required column: its replay fails in the store.
            using (var context = new AdventureWorksEntities())
            {
                var broken = DBAudit.CreateDBAudit(Guid.NewGuid().ToString());
                broken.RevisionStamp = since;
                broken.TableName = "Vendor";
                broken.Actions = "D";
                broken.OldData = "<Vendor><VendorID>9</VendorID><Name>Broken</Name></Vendor>";
                context.AddObject("DBAudit", broken);
                context.SaveChanges();
            }
            // These IDs are taken after the broken row is added, so the final comparison covers
            // that row as well.
            var audits = AuditRows().Select(a => a.AuditId).ToList();

            Assert.ThrowsAny<Exception>(() => AuditTrailHelper.RollBack(since, Environment.UserName));

            // The rename stays applied and every audit row remains, so none of the rollback's
            // partial work was kept.
            Assert.Equal(new[] { "After" }, Vendors().Select(v => v.Name));
            Assert.Equal(audits, AuditRows().Select(a => a.AuditId));
        }
    }
}
