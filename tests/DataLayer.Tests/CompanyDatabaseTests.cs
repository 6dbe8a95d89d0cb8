/*
 * Checks a company database taken from the shared CompanyDatabase fixture. One test checks that
 * creation seeds the four user roles. The other checks that a fleet graph of driver, vehicle,
 * trip, inspection, repair and invoice saves and reads back with its logs, components and
 * notification. Writes and reads go through separate contexts from Open, so the asserted values
 * are read back rather than taken from objects held by the writing context.
 */
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Invoice;
using DataLayer.Models.Child.Logs;
using DataLayer.Models.Child.Mob_Notification;
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// xUnit creates one CompanyDatabase for this class and hands it to each test, so both tests
    /// share whatever database it provides.
    /// </summary>
    public class CompanyDatabaseTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase company;

        public CompanyDatabaseTests(CompanyDatabase company) => this.company = company;

        [Fact]
        public void EnsureCreated_seeds_the_four_user_roles()
        {
            using var db = company.Open();
            // Role ids order the names, and the next assert shows the ids are exactly 1 to 4, so
            // role 2 is Driver.
            Assert.Equal(new[] { "Admin", "Driver", "FleetManager", "ServiceManager" },
                db.user_Roles.OrderBy(r => r.role_id).Select(r => r.role_name));
            Assert.Equal(Enumerable.Range(1, 4), db.user_Roles.Select(r => r.role_id).OrderBy(id => id));
        }

        [Fact]
        public void Fleet_records_are_stored_and_a_trip_reads_back_with_user_vehicle_and_inspections()
        {
            // roles = 2 is the same number the Roles_By_Users row below uses, which reads back as
            // Driver.
            var driver = new User_Creation { firstname = "Dee", email = "dee@example.com", phone = "555",
                password_hash = "hash", roles = 2, status = Models.Enums.Status.active };
            var vehicle = new Vehicle_Creation { vehicle_name = "Truck 9", vehicle_typeid = 7, vin_number = "1FUJGLDR12LM12345",
                license_plate = "FL-9", year = 2019, make = "Freightliner", model = "Cascadia" };
            var trip = new Trip_Creation { trip_name = "South run", User = driver, Vehicle_Creation = vehicle };
            // The inspection, repair and invoice link back through navigations to the same driver,
            // trip and vehicle objects, so one save inserts each of them once.
            var inspection = new Inspection_Creation { inspection_refid = "CI-1", trip_Creation = trip, User = driver,
                Vehicle_Creation = vehicle, ck_json = "{\"over_all_comment\":\"fine\"}" };
            var repair = new Repair_System { repair_name = "Brakes", user = driver, Inspection = inspection };
            var invoice = new Invoice_Creation { Repair_System = repair, SendToUser = driver, invoice_date = new DateOnly(2026, 12, 1),
                sub_amount = 90m, total = 99.9m };
            using (var db = company.Open())
            {
                db.Roles_By_Users.Add(new roles_by_user { User_Creation = driver, role_id = 2 });
                db.Trip_Logs.Add(new Trip_Logs { trip_Creation = trip, label = "Started" });
                db.Breakdown_Reasons.Add(new Breakdown_Reason { trip_Creation = trip, reason_Comments = "Flat tyre" });
                // Only the invoice is added here, yet SaveChanges also inserts the repair,
                // inspection, trip, vehicle and driver it reaches. The trip log and breakdown rows
                // above reach the same trip.
                db.Invoice_Creations.Add(invoice);
                db.SaveChanges();
                // These rows set raw key ints instead of navigations. They therefore come after
                // the first SaveChanges, which has filled repair_Id, invoice_Id and user_id with
                // database values.
                db.repair_Components.Add(new RepairComponents { repair_id = repair.repair_Id, component = "Pads" });
                db.Repair_Logs.Add(new Repair_Logs { repair_id = repair.repair_Id, label = "Opened" });
                db.Invoice_Repaircomponents.Add(new Invoice_repaircomponents { invoice_Id = invoice.invoice_Id, component = "Pads",
                    cost = 40m, amount = 45m });
                db.Invoice_Logs.Add(new Invoice_Log { invoice_Id = invoice.invoice_Id, label = "Sent" });
                db.Notification_Creations.Add(new Notification_Creation { to_user = driver.user_id, notif_message = "Trip set",
                    notif_date = DateTime.UtcNow });
                db.SaveChanges();
            }

            using var read = company.Open();
            // Include loads the user, vehicle and inspections together with the trip so their
            // fields can be asserted.
            var stored = read.Trip_Creations.Include(t => t.User).Include(t => t.Vehicle_Creation)
                .Include(t => t.Inspection_Creations).Single(t => t.trip_id == trip.trip_id);
            Assert.Equal("Dee", stored.User.firstname);
            Assert.Equal(7, stored.Vehicle_Creation.vehicle_typeid);
            Assert.Equal("{\"over_all_comment\":\"fine\"}", stored.Inspection_Creations.Single().ck_json);
            // The role_id 2 set above resolves through User_Role to the seeded name Driver.
            Assert.Equal("Driver", read.Roles_By_Users.Include(r => r.User_Role).Single(r => r.user_id == driver.user_id).User_Role.role_name);
            Assert.Equal("Started", read.Trip_Logs.Single(l => l.trip_id == trip.trip_id).label);
            Assert.Equal("Flat tyre", read.Breakdown_Reasons.Single(b => b.trip_id == trip.trip_id).reason_Comments);
            // The repair's Inspec_Id equals the inspection's generated key, which shows that the
            // Inspection navigation set the foreign key.
            Assert.Equal(inspection.Inspec_Id, read.repair_Systems.Single(r => r.repair_Id == repair.repair_Id).Inspec_Id);
            Assert.Equal("Pads", read.repair_Components.Single(c => c.repair_id == repair.repair_Id).component);
            Assert.Equal("Opened", read.Repair_Logs.Single(l => l.repair_id == repair.repair_Id).label);
            Assert.Equal(99.9m, read.Invoice_Creations.Include(i => i.Repair_System).Single(i => i.invoice_Id == invoice.invoice_Id).total);
            Assert.Equal(45m, read.Invoice_Repaircomponents.Single(c => c.invoice_Id == invoice.invoice_Id).amount);
            Assert.Equal("Sent", read.Invoice_Logs.Single(l => l.invoice_Id == invoice.invoice_Id).label);
            Assert.Equal("Trip set", read.Notification_Creations.Single(n => n.to_user == driver.user_id).notif_message);
        }
    }
}
