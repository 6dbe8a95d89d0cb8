// Plays the web API that calls the data layer: it creates the master database, stores a company on
// a pricing plan, then creates that company's own database from company.connection_string and
// stores a user and a vehicle there.
using DataLayer.Data;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Plans;
using Microsoft.EntityFrameworkCore;

// Exactly one argument is required: the server connection string without a database. Anything else
// prints the usage line to stderr and exits with code 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/DataLayer.Example -- \"Server=...;Port=...;User=...;Password=...;\"");
    return 1;
}
// Appends a database name to the server string, first trimming trailing semicolons so no empty
// segment appears: "Server=h;Port=3306;" with "x" gives "Server=h;Port=3306;Database=x".
string Database(string name) => args[0].TrimEnd(';') + ";Database=" + name;

var masterConnection = Database("datalayer_example_master");
// ServerVersion.AutoDetect connects to the server to read its version, so the server must be
// reachable before the context is built.
using var master = new TruckDbContext(new DbContextOptionsBuilder<TruckDbContext>()
    .UseMySql(masterConnection, ServerVersion.AutoDetect(masterConnection)).Options);
master.Database.EnsureCreated();
// Include loads each checklist's items with it, so Count reports the stored item rows.
foreach (var checklist in master.ck_masters.Include(m => m.items).OrderBy(m => m.ck_id))
    Console.WriteLine($"Checklist {checklist.ck_id} {checklist.ck_title}: {checklist.items.Count} items");

var company = new company { domain_name = "example-fleet", company_name = "Example Fleet", password = "not-a-real-hash",
    status = Status.active, created_at = DateTime.UtcNow, connection_string = Database("datalayer_example_company") };
// Adding only the company_plans row also inserts the new company and pricing plan it references,
// because EF Core adds the whole graph reachable from it.
master.company_plans.Add(new company_plans { company = company, subscribed_date = DateTime.UtcNow,
    expired_date = DateTime.UtcNow.AddDays(3), plans = new pricing_plans { plan_name = "Starter", amount_month = 49,
        amount_year = 490, currency = "USD", PlanFeatures = new List<string> { "Trip tracking", "Inspections" } } });
master.SaveChanges();
// SaveChanges has filled company.id by this point. AsNoTracking with Include rereads the
// subscription and its plan from the database.
var subscription = master.company_plans.AsNoTracking().Include(cp => cp.plans).Single(cp => cp.company_id == company.id);
Console.WriteLine($"Company {company.domain_name} on plan {subscription.plans.plan_name}: " +
    $"{string.Join(", ", subscription.plans.PlanFeatures)}; flag {subscription.GetFlagColor()}");

// The company's own database is opened from the connection_string saved on its master row, and
// EnsureCreated builds that database on the first run.
using var fleet = new Child_dbcontext(new DbContextOptionsBuilder<Child_dbcontext>()
    .UseMySql(company.connection_string, ServerVersion.AutoDetect(company.connection_string)).Options);
fleet.Database.EnsureCreated();
var user = new User_Creation { firstname = "Dana", email = "dana@example.com", phone = "555-0100",
    password_hash = "not-a-real-hash", roles = 2, status = Status.active };
var vehicle = new Vehicle_Creation { vehicle_name = "Truck 1", vehicle_typeid = 2, vin_number = "1HGCM82633A004352",
    license_plate = "EX-1", year = 2022, make = "Volvo", model = "VNL", status = Status.active };
fleet.user_creations.Add(user);
fleet.vehicle_creations.Add(vehicle);
fleet.SaveChanges();

var storedUser = fleet.user_creations.AsNoTracking().Single(u => u.user_id == user.user_id);
var storedVehicle = fleet.vehicle_creations.AsNoTracking().Single(v => v.vc_id == vehicle.vc_id);
Console.WriteLine($"User {storedUser.user_id}: {storedUser.firstname} <{storedUser.email}>");
Console.WriteLine($"Vehicle {storedVehicle.vc_id}: {storedVehicle.vehicle_name}, {storedVehicle.make} {storedVehicle.model}, " +
    $"type {storedVehicle.vehicle_typeid}");
return 0;
