/*
 * Entity Framework Core context for the child database, with one DbSet per stored type, from users
 * and roles through vehicles, trips, inspections, repairs, notifications and invoices. The caller
 * passes in the options, and model building adds fixed role rows.
 */
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.Logs;
using DataLayer.Models.Child.Mob_Notification;
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Child.Invoice;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Data
{
    public class Child_dbcontext: DbContext
    {
        public Child_dbcontext(DbContextOptions<Child_dbcontext> options):base(options) 
        {
            
        }

        public DbSet<user_roles> user_Roles { get; set; }
        public DbSet<User_Creation> user_creations { get; set; }
        public DbSet<Vehicle_Creation> vehicle_creations { get; set; }
        public DbSet<roles_by_user> Roles_By_Users { get; set; }
        public DbSet<Trip_Creation> Trip_Creations { get; set; }
        public DbSet<Inspection_Creation> Inspection_Creations { get; set; }
        public DbSet<Repair_System> repair_Systems { get; set; }

        public DbSet<Trip_Logs> Trip_Logs { get; set; }

        public DbSet<Breakdown_Reason> Breakdown_Reasons { get; set; }

        public DbSet<RepairComponents> repair_Components { get; set; }
        public DbSet<Repair_Logs> Repair_Logs { get; set; }

        public DbSet<Notification_Creation> Notification_Creations { get; set; }

        public DbSet<Invoice_Creation> Invoice_Creations { get; set; }

        public DbSet<Invoice_repaircomponents> Invoice_Repaircomponents { get; set; }

        public DbSet<Invoice_Log> Invoice_Logs { get; set; }


        /// <summary>
        /// The base call runs first, so the default model setup is in place before the seed data is
        /// added.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
            // Seed data for UserRole
            SeedRoles(modelBuilder);
        }

        private static void SeedRoles(ModelBuilder modelBuilder)
        {
            // HasData needs explicit key values. Migrations compare these rows with the last
            // snapshot, so changing an id or a name here produces an update migration, and a new
            // role needs an entry with an unused id.
            modelBuilder.Entity<user_roles>().HasData(
                new user_roles() { role_id = 1, role_name = "Admin" },
                new user_roles() { role_id = 2, role_name = "Driver" },
                new user_roles() { role_id = 3, role_name = "FleetManager" },
                new user_roles() { role_id = 4, role_name = "ServiceManager" }
            );
        }



    }
}
