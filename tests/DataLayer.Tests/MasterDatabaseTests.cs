/*
 * Checks the master database taken from the shared MasterDatabase fixture. It covers the rows
 * seeded on creation, including roles, lookup types and the six-checklist tree. It also checks
 * that the company, owner-driver, marketplace, checklist-answer and platform tables store rows and
 * read them back through their navigations. Each test writes in one context from Open and reads in
 * another, so the asserted values come from stored rows. Asserts that use Single or Count() == 1
 * hold only while the test's rows are the only ones in those tables.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.CheckList;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Course_Admin;
using DataLayer.Models.Master.Inspection_Driver;
using DataLayer.Models.Master.Plans;
using DataLayer.Models.Master.Product_;
using DataLayer.Models.Master.Quiz_;
using DataLayer.Models.Master.subplans;
using DataLayer.Models.Master.Subscription_table;
using DataLayer.Models.Master.Super_admin;
using DataLayer.Models.Master.Trip_Driver;
using DataLayer.Models.Master.Tutorial;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using DataLayer.Models.Notifications;
using DataLayer.Models.Request.Quiz_Request;
using DataLayer.Models.Truck;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// xUnit builds one MasterDatabase for the class and passes it to every test.
    /// </summary>
    public class MasterDatabaseTests : IClassFixture<MasterDatabase>
    {
        private readonly MasterDatabase master;

        public MasterDatabaseTests(MasterDatabase master) => this.master = master;

        [Fact]
        public void EnsureCreated_seeds_the_fixed_rows_and_the_checklist_tree()
        {
            using var db = master.Open();

            // Ids are strings, so ordering is textual; with ids "1" to "4" that matches numeric
            // order.
            var roles = db.Set<IdentityRole>().OrderBy(r => r.Id).ToList();
            Assert.Equal(new[] { "1", "2", "3", "4" }, roles.Select(r => r.Id));
            // Each role's NormalizedName must be its Name upper-cased.
            Assert.All(roles, r => Assert.Equal(r.Name.ToUpperInvariant(), r.NormalizedName));

            // ThenInclude pulls each item's subitems, loading the full checklist tree with the
            // checklists.
            var tree = db.ck_masters.Include(m => m.items).ThenInclude(i => i.subitem).OrderBy(m => m.ck_id).ToList();
            Assert.Equal(Enumerable.Range(1, 6), tree.Select(m => m.ck_id));
            // These are the item counts per checklist in ck_id order. They sum to 28+23+13+16+6+9
            // = 95, matching the 95 contiguous item ids checked next.
            Assert.Equal(new[] { 28, 23, 13, 16, 6, 9 }, tree.Select(m => m.items.Count));
            Assert.Equal(Enumerable.Range(1, 95), tree.SelectMany(m => m.items).Select(i => i.item_id).OrderBy(id => id));
            // There are 107 subitem ids against 95 items, so some items carry more than one
            // subitem.
            Assert.Equal(Enumerable.Range(1, 107),
                tree.SelectMany(m => m.items).SelectMany(i => i.subitem).Select(s => s.sub_item_id).OrderBy(id => id));
            // tree[5] is ck_id 6, the last checklist, and its item 95 has exactly one subitem.
            Assert.Equal("Service Brake Check", tree[5].items.Single(i => i.item_id == 95).subitem.Single().ck_subitem_name);

            // Lookup seeds with keys starting at 1: eight vehicle types, two course types, two
            // amount types, and four product categories and four course categories.
            Assert.Equal(Enumerable.Range(1, 8), db.vehicle_types.Select(t => t.id).OrderBy(id => id));
            Assert.Equal(new[] { "Course", "Product" }, db.Course_Types.OrderBy(t => t.cour_typeid).Select(t => t.type_name));
            Assert.Equal(new[] { "Flat", "Percentage" }, db.Amount_Types.OrderBy(t => t.amounttype_id).Select(t => t.amounttype_name));
            Assert.Equal(Enumerable.Range(1, 4), db.Product_Catagories.Select(c => c.prod_typeid).OrderBy(id => id));
            Assert.Equal(Enumerable.Range(1, 4), db.Course_Categories.Select(c => c.cour_categoryid).OrderBy(id => id));
        }

        [Fact]
        public void Company_keeps_its_plan_and_the_plan_cannot_be_deleted_while_named()
        {
            // The plan's feature list is stored with the plan and must read back in the same
            // order.
            var plan = new pricing_plans { plan_name = "Fleet", amount_month = 10, amount_year = 100, currency = "USD",
                PlanFeatures = new List<string> { "GPS", "Reports" } };
            var company = new company { domain_name = "acme", password = "hash", status = Models.Enums.Status.active,
                created_at = DateTime.UtcNow };
            using (var db = master.Open())
            {
                // Adding only the link row inserts the company and plan it references, and
                // SaveChanges fills their ids.
                db.company_plans.Add(new company_plans { company = company, plans = plan, subscribed_date = DateTime.UtcNow,
                    expired_date = DateTime.UtcNow.AddDays(30) });
                db.SaveChanges();
            }

            using (var db = master.Open())
            {
                // ThenInclude walks from the company to its plan links and then to each plan.
                var stored = db.company.Include(c => c.CompanyPlans).ThenInclude(cp => cp.plans).Single(c => c.id == company.id);
                Assert.Equal("Fleet", stored.CompanyPlans.Single().plans.plan_name);
                Assert.Equal(new[] { "GPS", "Reports" }, stored.CompanyPlans.Single().plans.PlanFeatures);
            }

            using (var db = master.Open())
            {
                // Removing a plan that a company_plans row still references must fail on
                // SaveChanges with DbUpdateException.
                db.pricing_plans.Remove(db.pricing_plans.Single(p => p.plan_id == plan.plan_id));
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void Owner_driver_records_read_back_through_their_navigations()
        {
            // The driver sets each [Required] field of LannobexUser_Creation.
            var driver = new LannobexUser_Creation { firstname = "Ana", email = "ana@example.com", phone = "555",
                address1 = "1 Road", city = "Town", state = "ST", zipcode = 12345 };
            var vehicle = new Vehicle_CreationLannobex { LannobexUser_Creation = driver, vin_number = "1HGCM82633A004352",
                license_plate = "AB-1", year = 2020, make = "Volvo", model = "VNL", vehicle_typeid = 2 };
            // The trip and the inspection below share the same vehicle and driver objects, so each
            // is inserted once and every key points at the same rows.
            var trip = new Trip_Master { Vehicle_Creation = vehicle, User = driver, trip_name = "North run" };
            var subplan = new Subscriptionsubplan_OwnDriver { subplan_name = "Solo", amount_month = 5, amount_year = 50, currency = "USD" };
            using (var db = master.Open())
            {
                db.Inspection_Masters.Add(new Inspection_Master { inspection_refid = "INSP-1", trip_Creation = trip,
                    Vehicle_Creation = vehicle, User = driver });
                // subplan_typeid is set as a bare number, while the subplan itself arrives through
                // the plans navigation.
                db.OwnerDriver_SubscriptionPlans.Add(new OwnerDriver_Plans { LannobexUser_Creation = driver, plans = subplan,
                    subplan_typeid = 1, subscribed_date = DateTime.UtcNow, expired_date = DateTime.UtcNow.AddYears(1) });
                db.Service_OpManagers.Add(new Service_OpManager { LannobexUser_Creation = driver, Servicemanager_name = "Bo",
                    Servicemanager_email = "bo@example.com", Servicemanager_phone = "556", company_address1 = "2 Road",
                    company_city = "Town", company_state = "ST", company_zipcode = 12345 });
                db.SaveChanges();
            }

            using var read = master.Open();
            var inspection = read.Inspection_Masters.Include(i => i.trip_Creation).Include(i => i.Vehicle_Creation)
                .ThenInclude(v => v.LannobexUser_Creation).Include(i => i.User).Single(i => i.inspection_refid == "INSP-1");
            Assert.Equal("North run", inspection.trip_Creation.trip_name);
            // The trip's vc_id equals the vehicle's generated key, which shows the navigation
            // filled the foreign key.
            Assert.Equal(vehicle.vc_id, inspection.trip_Creation.vc_id);
            Assert.Equal("Ana", inspection.Vehicle_Creation.LannobexUser_Creation.firstname);
            Assert.Equal(driver.user_id, inspection.User.user_id);
            // opdriver_id is the owner-driver key on the plan row, so it equals the driver's
            // user_id.
            var subscription = read.OwnerDriver_SubscriptionPlans.Include(p => p.plans).Include(p => p.LannobexUser_Creation)
                .Single(p => p.opdriver_id == driver.user_id);
            Assert.Equal("Solo", subscription.plans.subplan_name);
            // The manager is found through its navigation by the driver's email rather than by a
            // key.
            Assert.Equal("bo@example.com", read.Service_OpManagers.Include(s => s.LannobexUser_Creation)
                .Single(s => s.LannobexUser_Creation.email == "ana@example.com").Servicemanager_email);
        }

        [Fact]
        public void Marketplace_rows_are_stored_and_read_back()
        {
            // The quiz, course and product all use this one course admin, so all three point at
            // the same courseadmin_id.
            var admin = new Courseadmin { cour_companyname = "Road School", cour_type = 1, subscription_fee = 9.5m };
            var course = new Course_Creation { courseadmin = admin, course_name = "Rest stops", cour_categoryid = 2 };
            using (var db = master.Open())
            {
                db.Quiz_Creations.Add(new Quiz_Creation { courseadmin = admin, Course_ = course, quiz_title = "Basics",
                    quiz_questions = "[]" });
                // course_id here is a typed number with no navigation set, as are quiz_id,
                // courseadmin_id and user_id on the submission.
                db.Quiz_Categories.Add(new Quiz_Category { course_id = 1, course_name = "Rest stops" });
                db.Quiz_Submissions.Add(new QuizSubmission { quiz_id = 1, courseadmin_id = 1, user_id = 7,
                    Quiz_Submission_mark = 80.5m, Badge = "Gold" });
                db.Product_Creations.Add(new Product_Creation { courseadmin = admin, prod_title = "Pillow", prod_categoryid = 2 });
                db.Fleetdriver_Marketsubscriptions.Add(new Fleetdriver_Marketsubscription { plan_name = "Market", fees = 3m,
                    status = "paid" });
                db.payment_Keylives.Add(new Payment_Keylive { stripe_keytest = "test-key" });
                db.Notification_Create_Courses.Add(new Notification_Create_Course { to_user = 7, notif_message = "New course",
                    notif_date = DateTime.UtcNow });
                db.SaveChanges();
            }

            using var read = master.Open();
            var quiz = read.Quiz_Creations.Include(q => q.Course_).ThenInclude(c => c.Course_Category)
                .Include(q => q.courseadmin).Single(q => q.quiz_title == "Basics");
            // cour_categoryid 2 resolves to the seeded category named Sleeping.
            Assert.Equal("Sleeping", quiz.Course_.Course_Category.category_name);
            Assert.Equal("Road School", quiz.courseadmin.cour_companyname);
            // Fields left unset, such as this OTP, read back as null.
            Assert.Null(quiz.courseadmin.forgot_password_otp);
            Assert.Equal("Rest stops", read.Quiz_Categories.Single().course_name);
            Assert.Equal(80.5m, read.Quiz_Submissions.Single().Quiz_Submission_mark);
            // The product's courseadmin_id equals the admin's generated key, filled through the
            // shared navigation.
            Assert.Equal(admin.courseadmin_id, read.Product_Creations.Single(p => p.prod_title == "Pillow").courseadmin_id);
            Assert.Equal(3m, read.Fleetdriver_Marketsubscriptions.Single(s => s.plan_name == "Market").fees);
            Assert.Equal("test-key", read.payment_Keylives.Single().stripe_keytest);
            Assert.Equal("New course", read.Notification_Create_Courses.Single(n => n.to_user == 7).notif_message);
        }

        [Fact]
        public void Checklist_answer_reads_back_with_its_user_truck_and_checklist()
        {
            // The truck and the checklist answer attach to this Identity user through navigations.
            var user = new ApplicationUser { firstname = "Cy", UserName = "cy" };
            var truck = new Truck_Details { ApplicationUser = user, Vin_Number = "VIN1", Model = "T680", Year = "2021",
                Created_On = DateTime.UtcNow };
            var checklist = new Checklist_Master { Checklist_Master_Value = "Pre-trip", Chk_Master_Status = true };
            var item = new Checklist_Items { ChecklistMaster = checklist, Checklist_Item = "Brakes" };
            // Checklist master, item and subitem form a chain of navigations, and the answer row
            // points at each level as well as at the user and the truck.
            var subItem = new Checklist_Sub_Items { Checklist_Items = item, Sub_Item = "Pads" };
            using (var db = master.Open())
            {
                db.checklist_mas_transaction.Add(new Checklist_Transaction { ApplicationUser = user, Truck = truck,
                    Checklist_Master = checklist, Checklist_Items = item, Checklist_Sub_Items = subItem, Chk_Status = 1,
                    Chk_Comments = "ok" });
                db.SaveChanges();
            }

            using var read = master.Open();
            // Single() with no filter holds only while this is the table's only answer row.
            var answer = read.checklist_mas_transaction.Include(t => t.ApplicationUser).Include(t => t.Truck)
                .Include(t => t.Checklist_Master).Include(t => t.Checklist_Items).Include(t => t.Checklist_Sub_Items).Single();
            Assert.Equal("Cy", answer.ApplicationUser.firstname);
            Assert.Null(answer.ApplicationUser.forget_otp);
            // The truck's UserId equals the user's Id, which shows the ApplicationUser navigation
            // set the key.
            Assert.Equal(user.Id, answer.Truck.UserId);
            Assert.Equal("Pre-trip", answer.Checklist_Master.Checklist_Master_Value);
            Assert.Equal("Brakes", answer.Checklist_Items.Checklist_Item);
            // The subitem's Chk_Items_Id equals the item's generated key.
            Assert.Equal(item.Chk_Items_Id, answer.Checklist_Sub_Items.Chk_Items_Id);
        }

        [Fact]
        public void Platform_tables_store_and_read_back_rows()
        {
            using (var db = master.Open())
            {
                db.superadmin.Add(new superadmins { name = "Root", email = "root@example.com", profile_image = "/img/root.png" });
                // The tutorial table and the four subscription tables have only an int id, so a
                // row built with no values still inserts and takes a generated key.
                db.tutorials.Add(new tutorial());
                db.Subscription_Systems.Add(new Subscription_System());
                db.OwnRegistration_Subscriptions.Add(new OwnRegistration_Subscription());
                db.CompanyRegistration_Subscription.Add(new CompanyRegistration_Subscription());
                db.Marketplace_Subscriptions.Add(new Marketplace_Subscription());
                db.SaveChanges();
            }

            using var read = master.Open();
            // Single and Count() == 1 hold only while this test's row is the only one in each
            // table.
            Assert.Equal("root@example.com", read.superadmin.Single().email);
            Assert.Equal(1, read.tutorials.Count());
            Assert.Equal(1, read.Subscription_Systems.Count());
            Assert.Equal(1, read.OwnRegistration_Subscriptions.Count());
            Assert.Equal(1, read.CompanyRegistration_Subscription.Count());
            Assert.Equal(1, read.Marketplace_Subscriptions.Count());
        }
    }
}
