/*
 * Defines the Entity Framework Core model for the truck application: one DbSet per table, two
 * explicit relationships, and a large block of fixed reference rows. When EF Core builds the
 * model, it calls OnModelCreating. That method runs the base configuration, then links
 * Checklist_Transaction to ApplicationUser and company_plans to pricing_plans, then passes the
 * same ModelBuilder to each Seed helper in turn. The seed helpers only register rows with HasData,
 * and migrations turn those rows into inserts, updates or deletes. The inspection data forms a
 * three-level tree: ck_master to ck_item by ck_id, and ck_item to ck_subitem by item_id.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.Child.Mob_Notification;
using DataLayer.Models.CheckList;
using DataLayer.Models.Master.Checklist;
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
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle;
using DataLayer.Models.Master.Vehicle_Master;
using DataLayer.Models.Notifications;
using DataLayer.Models.Request.Quiz_Request;
using DataLayer.Models.Truck;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;

/// <summary>
/// Each public DbSet property below exposes a queryable set of one entity type. By EF Core
/// convention, the table takes the property name rather than the class name, unless the entity
/// class maps itself elsewhere, so renaming a property changes the expected table and needs a new
/// migration. The context declares no fields of its own. Its working state, such as tracked
/// entities, lives in the base DbContext, which is not thread-safe, so one instance should serve
/// one unit of work and should not be shared across threads.
/// </summary>
public class TruckDbContext : DbContext
{
    /// <summary>
    /// Takes its database provider, connection string and other settings entirely from the options
    /// built by the caller. The empty body adds no setup, and the class does not override
    /// OnConfiguring, so a context built from options with no provider configured throws when it is
    /// first used to query or save.
    /// </summary>
    public TruckDbContext(DbContextOptions<TruckDbContext> options) : base(options)
    {

    }

    /// <summary>
    /// First of two separate checklist groups in this context. The Checklist_* sets here and the
    /// ck_* sets further down are distinct entity types with distinct tables, and every checklist
    /// seed row in this class goes to the ck_* types. Nothing in this class seeds or configures
    /// Checklist_Master, Checklist_Items or Checklist_Subitems, so their tables have no seed rows
    /// in a freshly migrated database. When changing checklist behaviour, check which of the two
    /// groups the calling code actually queries.
    /// </summary>
    public DbSet<Checklist_Master> Checklist_Master { get; set; }
    /// <summary>
    /// Items of the Checklist_* group. No foreign key from these items to Checklist_Master is
    /// declared in OnModelCreating, so any link between the two comes from EF Core conventions or
    /// attributes on the model classes themselves. Changes to that link are made on those classes
    /// and are picked up by the next migration.
    /// </summary>
    public DbSet<Checklist_Items> Checklist_Items { get; set; }    
    /// <summary>
    /// The property is named Checklist_Subitems while the entity class is Checklist_Sub_Items.
    /// Queries reach these rows through the property name, and under EF Core's default naming the
    /// table takes the property name as well, unless the class maps itself to another table.
    /// Renaming this property without a matching mapping therefore changes the table that the next
    /// migration expects.
    /// </summary>
    public DbSet<Checklist_Sub_Items> Checklist_Subitems { get; set; }
    /// <summary>
    /// Checklist_Transaction rows are exposed under the name checklist_mas_transaction, which by
    /// convention is also their table name. Each row refers to an ApplicationUser through UserId,
    /// the one relationship for this type that OnModelCreating sets up. Saving a transaction with a
    /// non-null UserId that matches no user fails on the database foreign key. Deleting a user is
    /// governed by that relationship's default delete behaviour.
    /// </summary>
    public DbSet<Checklist_Transaction> checklist_mas_transaction { get; set; }
    /// <summary>
    /// Truck_Details has no relationship and no seed rows configured in this class. Its columns and
    /// keys come entirely from the Truck_Details class and EF Core conventions.
    /// </summary>
    public DbSet<Truck_Details> Truck_Details { get; set; }

    //Admin Panel - DataTables

    //checklist
    public DbSet<DataLayer.Models.Master.Tutorial.tutorial> tutorials { get; set; }
    /// <summary>
    /// Vehicle types, filled at migration time with the eight rows from SeedVehicletypes, ids 1 to
    /// 8. Those keys are fixed in the model, so any row the application inserts with an explicit id
    /// in that range collides with a seed row and fails on the primary key.
    /// </summary>
    public DbSet<vehicle_type> vehicle_types { get; set; }
    /// <summary>
    /// Top level of the seeded inspection tree: six sections, ck_id 1 to 6, such as Engine
    /// Compartment, Coupling Area and Light Check, registered by SeedChecklistMaster. Items point
    /// up to these rows by ck_id, so a section's ck_id cannot change without also changing every
    /// item that carries it in SeedChecklistItem.
    /// </summary>
    public DbSet<ck_master> ck_masters { get; set; }
    /// <summary>
    /// Middle level: 95 seeded items, item_id 1 to 95, each naming its section through ck_id. For
    /// example, item 58, King Pin, carries ck_id 3, Coupling Area, and item 93, Air Brake Test,
    /// carries ck_id 6. Listing a section's items is therefore a filter on ck_id. The item count
    /// varies widely between sections, from 6 under Light Check to 28 under Engine Compartment.
    /// </summary>
    public DbSet<ck_item> ck_items { get; set; }
    /// <summary>
    /// Bottom level: 107 seeded sub-items, each naming its item through item_id and holding the
    /// instruction text for that check. One item may own several sub-items, so a filter on item_id
    /// can return more than one row. Item 87, Safety Items, returns sub-items 89 to 93, five rows
    /// in all, while item 88 returns only sub-item 94.
    /// </summary>
    public DbSet<ck_subitem> ck_subitems { get; set; }


    //Plans
    public DbSet<pricing_plans> pricing_plans { get; set; }

    //company registration
    public DbSet<company> company { get; set; }

    //company creation plans
     public DbSet<company_plans> company_plans { get; set; }

    //superadmin
    public DbSet<superadmins> superadmin { get; set; }


    //course 
    public DbSet<Courseadmin> courseadmin { get; set; }

    //course module
    public DbSet<Course_Creation> Course_Creations { get; set; }
    /// <summary>
    /// Course categories, four seeded rows with ids 1 to 4 from SeedCourseCategory. Their names
    /// (Food, Sleeping, Healthcare and Service) and their ids match the Product_Catagories rows one
    /// for one. The two are still separate tables with no relationship configured between them
    /// here, so renaming a category in one leaves the other unchanged.
    /// </summary>
    public DbSet<Course_Category> Course_Categories { get; set; }
    /// <summary>
    /// Course types, two seeded rows from SeedCoursetypes: id 1 is named Course and id 2 is named
    /// Product. No relationship to courses or products is configured in this class, so any meaning
    /// given to these ids elsewhere comes from the model classes or from application code.
    /// </summary>
    public DbSet<Course_Type> Course_Types { get; set; }

    //amount type for subscription
    public DbSet<Amount_Type> Amount_Types { get; set; }

    //Product module
    public DbSet<Product_Creation> Product_Creations { get; set; }

    //Quiz_module
    public DbSet<Quiz_Creation> Quiz_Creations { get; set; }

    //Product category
    public DbSet<Product_Catagory> Product_Catagories { get; set; }

    //Quiz ategory
    public DbSet<Quiz_Category> Quiz_Categories { get; set; }

    //Subscription_System
    public DbSet<Subscription_System> Subscription_Systems { get; set; }

    //Quiz - Course  Submission
    public DbSet<QuizSubmission> Quiz_Submissions { get; set; }

    //Payment_Keylive
    public DbSet<Payment_Keylive> payment_Keylives { get; set; }

    //OwnDriverSubscribe
    public DbSet<OwnerDriver_Plans> OwnerDriver_SubscriptionPlans { get; set; }

    //OwnRegistration_Subscription
    public DbSet<OwnRegistration_Subscription> OwnRegistration_Subscriptions { get; set; }

    //CompanyRegistration_Subscription
    public DbSet<CompanyRegistration_Subscription> CompanyRegistration_Subscription { get; set; }

    //Marketplace_Subscription
    public DbSet<Marketplace_Subscription> Marketplace_Subscriptions { get; set; }

    //Fleetdriver_Marketsubscription
    public DbSet<Fleetdriver_Marketsubscription> Fleetdriver_Marketsubscriptions { get; set; }

    //user Management
    public DbSet<LannobexUser_Creation> LannobexUser_Creations { get; set; }

    //Vehicle Management
    public DbSet<Vehicle_CreationLannobex> Vehicle_CreationCarais { get; set; }

    //Mob Notification
    public DbSet<Notification_Creation> Notification_Creations_Master { get; set; }

    //ClientNotification
    public DbSet<Notification_Create_Course> Notification_Create_Courses { get; set; }

    //Trip Driver
    public DbSet<Trip_Master> Trip_Masters { get; set; }

    //Service Mode
    public DbSet<Service_OpManager> Service_OpManagers { get; set; }

    //Inspection Driver
    public DbSet<Inspection_Master> Inspection_Masters { get; set; }

    //Subscriptionsubplan
    public  DbSet<Subscriptionsubplan_OwnDriver> Subscriptionsubplan_OwnDrivers { get; set; }


    /// <summary>
    /// EF Core calls this once, when it first builds the model for this context type, and then
    /// caches the model. The relationships and seed rows registered here are therefore fixed for
    /// the life of the process, and they are also what the migration tools compare against the last
    /// model snapshot. Configuration runs in three stages: the base call, the two explicit
    /// relationships, then the seed helpers. HasData only records rows in the model, so none of
    /// these calls touches the database; the rows reach it when a migration is applied or the
    /// database is created from the model.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Runs the base DbContext configuration first. Anything configured below for the same
        // entities then replaces, rather than is replaced by, whatever the base sets up.
        base.OnModelCreating(modelBuilder);



        // Sets up a one-way link from each Checklist_Transaction to an ApplicationUser. HasOne
        // names the reference navigation, and WithMany() with no argument gives the user class no
        // collection back. UserId becomes the foreign key, so its CLR type must match
        // ApplicationUser's key type. No delete behaviour is set, so EF Core's default applies. If
        // UserId is non-nullable, the relationship is required and deleting a user cascades to
        // that user's transactions. If UserId is nullable, EF Core clears UserId on the user's
        // tracked transactions instead.
        modelBuilder.Entity<Checklist_Transaction>()
       .HasOne<ApplicationUser>(ct => ct.ApplicationUser)
       .WithMany()
       .HasForeignKey(ct => ct.UserId);

       
        // Each company_plans row refers to one pricing_plans row through plan_id, exposed on
        // company_plans as plans, and pricing_plans gets no collection back. Restrict stops a
        // delete from flowing down. Deleting a pricing plan that any company_plans row still
        // references is refused: by EF Core when those rows are tracked, and by the database
        // foreign key otherwise. Company plans must be removed or pointed at another plan before
        // their pricing plan can be deleted.
        modelBuilder.Entity<company_plans>()
      .HasOne<pricing_plans>(cp => cp.plans)
      .WithMany()
      .HasForeignKey(cp => cp.plan_id)
      .OnDelete(DeleteBehavior.Restrict);




        //Seed Values
        SeedRoles(modelBuilder);

        // The three checklist seed calls follow the tree from top to bottom: sections, then items,
        // then sub-items. HasData writes nothing at this point, so the order of these calls only
        // decides the order in which rows are registered in the model. Every ck_id and item_id
        // used in the lower levels must still match a key seeded at the level above.
        SeedChecklistMaster(modelBuilder);
        // Seeds items whose ck_id values, 1 to 6, refer to the sections registered by the previous
        // call. An item added with a ck_id outside that range has no seeded section to belong to.
        SeedChecklistItem(modelBuilder);
        // Seeds sub-items whose item_id values, 1 to 95, refer to the items registered by the
        // previous call. sub_item_id equals item_id only up to 82, so a new sub-item takes the
        // next free sub_item_id, 108, rather than its item's id.
        SeedChecklistSubItem(modelBuilder);

        // Vehicle types carry no foreign key values, only an id, a name, a description and a
        // status. They depend on no other seeded table, so this call can sit anywhere in the
        // sequence.
        SeedVehicletypes(modelBuilder);

        // Course types carry only an id, a name and a status. Like the remaining seed calls, this
        // one depends on no other seeded rows, so these four calls can be reordered freely.
        SeedCoursetypes(modelBuilder);

        // Amount types name their state field amounttype_status rather than status, unlike the
        // other seeded lookup tables. Their two rows depend on nothing else seeded here.
        SeedAmounttypes(modelBuilder);

        // Despite its name, this fills Product_Catagory, the product category table. The rows use
        // prod_typeid as the key and prod_type as the name.
        SeedProducttypes(modelBuilder);

        // Course categories reuse the same four names and ids as the product categories seeded
        // just above, so each of ids 1 to 4 carries the same label in both tables.
        SeedCourseCategory(modelBuilder);


    }

    /// <summary>
    /// Registers four Course_Category rows with explicit keys 1 to 4, all active. HasData requires
    /// every key value to be given even when the database would otherwise generate it. EF Core also
    /// matches seed rows across migrations by that key: changing a name here yields an update for
    /// that id in the next migration, and removing a row yields a delete. Rows the application
    /// inserts later therefore cannot use ids 1 to 4.
    /// </summary>
    private void SeedCourseCategory(ModelBuilder modelBuilder)
    {
        // Seeding Course Category Table
        modelBuilder.Entity<Course_Category>().HasData(

            new Course_Category
            {
                cour_categoryid = 1,
                category_name = "Food",
                status = DataLayer.Models.Enums.Status.active
            },

            new Course_Category
            {
                cour_categoryid = 2,
                category_name = "Sleeping",
                status = DataLayer.Models.Enums.Status.active
            },

            new Course_Category
            {
                cour_categoryid = 3,
                category_name = "Healthcare",
                status = DataLayer.Models.Enums.Status.active
            },

            new Course_Category
            {
                cour_categoryid = 4,
                category_name = "Service",
                status = DataLayer.Models.Enums.Status.active
            }
        );
    }
    /// <summary>
    /// Registers four Product_Catagory rows keyed by prod_typeid 1 to 4, with the same names in the
    /// same order as the course categories, all active. Migrations are generated from changes to
    /// the model, not from the database, so a value changed here produces an update in the next
    /// migration. An edit made directly to one of these rows in the database is not detected by the
    /// migration tools.
    /// </summary>
    private void SeedProducttypes(ModelBuilder modelBuilder)
    {
        // Seeding Product Catagory Table
        modelBuilder.Entity<Product_Catagory>().HasData(

            new Product_Catagory
            {
                prod_typeid = 1,
                prod_type = "Food",
                status = DataLayer.Models.Enums.Status.active
            },

            new Product_Catagory
            {
                prod_typeid = 2,
                prod_type = "Sleeping",
                status = DataLayer.Models.Enums.Status.active
            },

              new Product_Catagory
              {
                  prod_typeid = 3,
                  prod_type = "Healthcare",
                  status = DataLayer.Models.Enums.Status.active
              },

            new Product_Catagory
            {
                prod_typeid = 4,
                prod_type = "Service",
                status = DataLayer.Models.Enums.Status.active
            }
        );
    }

    /// <summary>
    /// Registers the two Amount_Type rows, id 1 Flat and id 2 Percentage, both active. Every field
    /// here carries the amounttype_ prefix, including amounttype_status, so a query filtering
    /// amount types by state must use that property rather than a plain status one. Any code that
    /// tells the two types apart by key depends on these ids staying 1 and 2.
    /// </summary>
    private void SeedAmounttypes(ModelBuilder modelBuilder)
    {
        // Seeding Amount Type Table
        modelBuilder.Entity<Amount_Type>().HasData(

            new Amount_Type
            {
                amounttype_id = 1,
                amounttype_name = "Flat",
                amounttype_status = DataLayer.Models.Enums.Status.active
            },
              new Amount_Type
              {
                  amounttype_id = 2,
                  amounttype_name = "Percentage",
                  amounttype_status = DataLayer.Models.Enums.Status.active
              }

            );
    }


    /// <summary>
    /// Registers two Course_Type rows, id 1 Course and id 2 Product, both active. The key is
    /// cour_typeid. As with every HasData call, the key values are fixed here rather than
    /// generated, so the same two ids exist in every database built from these migrations.
    /// </summary>
    private void SeedCoursetypes(ModelBuilder modelBuilder)
    {
        // Seeding Course Type Table
        modelBuilder.Entity<Course_Type>().HasData(

            new Course_Type
            {
                cour_typeid = 1,
                type_name = "Course",
                status = DataLayer.Models.Enums.Status.active
            },

            new Course_Type
            {
                cour_typeid = 2,
                type_name = "Product",
                status = DataLayer.Models.Enums.Status.active
            }
        );
    }

    /// <summary>
    /// Registers eight vehicle_type rows with ids 1 to 8, from Tanker through Cement Mixer, each
    /// with a type_name, a description and an active status. Every value is a literal compiled into
    /// the model, so changing any field, including a description, makes the next migration emit an
    /// update for that row. Removing a row makes it emit a delete.
    /// </summary>
    private void SeedVehicletypes(ModelBuilder modelBuilder)
    {
        // Seeding Vehicle_Type Table

        modelBuilder.Entity<vehicle_type>().HasData(

            new vehicle_type
            {
                id = 1,
                type_name = "Tanker",
                description = "Tanker Tanker",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 2,
                type_name = "Dry van",
                description = "Dry van Dry van Dry van",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 3,
                type_name = "Dump truck",
                description = "Dump truck Dump truck",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 4,
                type_name = "Box truck",
                description = "Box truck Box truck",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 5,
                type_name = "Flatbed truck",
                description = "Flatbed truck Flatbed truck",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 6,
                type_name = "Articulated trucks",
                description = "Articulated trucks Articulated trucks",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 7,
                type_name = "Reefer",
                description = "Reefer Reefer",
                status = DataLayer.Models.Enums.Status.active
            },
            new vehicle_type
            {
                id = 8,
                type_name = "Cement Mixer",
                description = "Cement Mixer Cement Mixer",
                status = DataLayer.Models.Enums.Status.active
            }
        );

    }

    /// <summary>
    /// Registers four ASP.NET Core Identity roles with string ids "1" to "4": Admin, User,
    /// ServiceCenter and FleetManager. Identity looks roles up by NormalizedName, which its default
    /// normalizer forms by upper-casing the name, so each NormalizedName here is the upper-case
    /// form of its Name. A role added with a mismatched pair would not be found by name. Calling
    /// Entity&lt;IdentityRole&gt;() also adds IdentityRole to this context's model, since the class
    /// derives from plain DbContext and declares no roles set.
    /// </summary>
    private static void SeedRoles(ModelBuilder modelBuilder)
    {
        // The ids are strings because IdentityRole keys are strings by default. Fixing them here
        // keeps the same role ids in every database built from these migrations, so any
        // user-to-role link stored by role id stays valid across databases.
        modelBuilder.Entity<IdentityRole>().HasData(
        new IdentityRole()
        {
            Id = "1",
            Name = "Admin",
            NormalizedName = "ADMIN"
        },
        new IdentityRole()
        {
            Id = "2",
            Name = "User",
            NormalizedName = "USER"
        },
        new IdentityRole()
        {
            Id = "3",
            Name = "ServiceCenter",
            NormalizedName = "SERVICECENTER"
        },
        new IdentityRole()
        {
            Id = "4",
            Name = "FleetManager",
            NormalizedName = "FLEETMANAGER"
        }
        );

    }

    /// <summary>
    /// Checklist Master Module
    /// </summary>
    /// <param name="modelBuilder"></param>
    private static void SeedChecklistMaster(ModelBuilder modelBuilder)
    {
        // Registers six sections with ck_id 1 to 6. Each icon is a site-relative path string under
        // /Checklist_Images, and nothing here checks that the file exists. ck_master names its
        // state property Status with a capital S, while ck_item and ck_subitem use status, so code
        // that filters all three levels by state must use both spellings.
        modelBuilder.Entity<ck_master>().HasData(

            // Engine Compartment Checks
            new ck_master
            {
                ck_id = 1,
                ck_title = "Engine Compartment",
                ck_description = "Engine Block. The engine block is the backbone of your vehicle's engine. ...",
                ck_master_icon = "/Checklist_Images/Engine_Compartment.png",
                Status = DataLayer.Models.Enums.Status.active
            },
            // Driver Door Fuel Area Checks
            new ck_master
            {
                ck_id = 2,
                ck_title = "Driver Door Fuel Area",
                ck_description = "Driver Door Fuel Area is to provide access to the vehicle’s fuel tank for refueling...",
                ck_master_icon = "/Checklist_Images/Driver_Door_Fuel_Area.png",
                Status = DataLayer.Models.Enums.Status.active
            },


            // Coupling Area Checks
            new ck_master
            {
                ck_id = 3,
                ck_title = "Coupling Area",
                ck_description = "In mechanical or electrical systems, a coupling area might refer to the region or surface where two components interact or connect...",
                ck_master_icon = "/Checklist_Images/Coupling_Area.png",
                Status = DataLayer.Models.Enums.Status.active
            },


            // Trailer Checks
            new ck_master
            {
                ck_id = 4,
                ck_title = "Trailer",
                ck_description = "Trailers are primarily used to transport goods, materials, and equipment from one location to another...",
                ck_master_icon = "/Checklist_Images/Trailer.png",
                Status = DataLayer.Models.Enums.Status.active
            },


            // Light Check
            new ck_master
            {
                ck_id = 5,
                ck_title = "Light Check",
                ck_description = "A light check refers to the process of inspecting and verifying the operation of various lighting components on a vehicle or trailer to ensure they are functioning correctly...",
                ck_master_icon = "/Checklist_Images/Light_Check.png",
                Status = DataLayer.Models.Enums.Status.active
            },


            // In-Cab Inspection and Brake Tests
            new ck_master
            {
                ck_id = 6,
                ck_title = "In-Cab Inspection and Brake Tests",
                ck_description = "An in-cab inspection ensures that all essential systems and components within the vehicle's cabin are functioning properly before the vehicle is operated...",
                ck_master_icon = "/Checklist_Images/InCab_Inspection_BrakeTest.png",
                Status = DataLayer.Models.Enums.Status.active
            }
            );
    }


    /// <summary>
    /// Registers the 95 checklist items and ties each one to its section only through the scalar
    /// ck_id, because HasData takes foreign key values rather than navigation objects. The regions
    /// split the items by section: 28 under ck_id 1 (ids 1 to 28), 23 under 2 (29 to 51), 13 under
    /// 3 (52 to 64), 16 under 4 (65 to 80), 6 under 5 (81 to 86) and 9 under 6 (87 to 95). Item ids
    /// run continuously across sections, so a new item in any section takes the next id after 95.
    /// </summary>
    private static void SeedChecklistItem(ModelBuilder modelBuilder)
    {
        // Item names repeat between sections: Brake Chamber, for example, is item 3 under section
        // 1, item 31 under section 2 and item 67 under section 4. An item can therefore only be
        // identified by item_id, or by name together with ck_id. Some icon files are shared as
        // well: Brake_Lining2.png serves items 6 and 34, AxleSeal4.png items 30 and 66,
        // Brake_Chamber2.png items 31 and 67, and Windshield_Mirrors.png items 43 and 88.
        // Replacing one of those images changes every item that points to it.
        modelBuilder.Entity<ck_item>().HasData(

            #region Engine Compartment Checks
            new ck_item
            {
                item_id = 1,
                ck_id = 1,
                ck_item_name = "Belt Driven Alternator",
                ck_item_icon = "/Checklist_Images/belt_driven_alternator.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 2,
                ck_id = 1,
                ck_item_name = "Belt Driven Water Pump",
                ck_item_icon = "/Checklist_Images/belt_driven_water_pump.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 3,
                ck_id = 1,
                ck_item_name = "Brake Chamber",
                ck_item_icon = "/Checklist_Images/brake_chamber.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 4,
                ck_id = 1,
                ck_item_name = "Brake Drum",
                ck_item_icon = "/Checklist_Images/brake_drum.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 5,
                ck_id = 1,
                ck_item_name = "Brake Hose",
                ck_item_icon = "/Checklist_Images/brake_hose.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 6,
                ck_id = 1,
                ck_item_name = "Brake Lining",
                ck_item_icon = "/Checklist_Images/Brake_Lining2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 7,
                ck_id = 1,
                ck_item_name = "Caste Nuts and Cotter Pins",
                ck_item_icon = "/Checklist_Images/caste_nuts_and_cotter_pins.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 8,
                ck_id = 1,
                ck_item_name = "Coolant Reservoir",
                ck_item_icon = "/Checklist_Images/coolant_reservoir.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 9,
                ck_id = 1,
                ck_item_name = "Drag Link",
                ck_item_icon = "/Checklist_Images/drag_link.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 10,
                ck_id = 1,
                ck_item_name = "Gear Box and Hoses",
                ck_item_icon = "/Checklist_Images/gear_box_and_hoses.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 11,
                ck_id = 1,
                ck_item_name = "Gear Driven Air Compressor",
                ck_item_icon = "/Checklist_Images/gear_driven_air_compressor.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 12,
                ck_id = 1,
                ck_item_name = "Gear Driven Power Steering Pump",
                ck_item_icon = "/Checklist_Images/gear_driven_power_steering_pump.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 13,
                ck_id = 1,
                ck_item_name = "General Hoses (Passenger and Driver’s Side)",
                ck_item_icon = "/Checklist_Images/general_hoses.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 14,
                ck_id = 1,
                ck_item_name = "Hub Seal",
                ck_item_icon = "/Checklist_Images/hub_seal.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 15,
                ck_id = 1,
                ck_item_name = "Leaf Springs",
                ck_item_icon = "/Checklist_Images/leaf_springs.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 16,
                ck_id = 1,
                ck_item_name = "Leaks",
                ck_item_icon = "/Checklist_Images/leaks.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 17,
                ck_id = 1,
                ck_item_name = "Lug Nuts",
                ck_item_icon = "/Checklist_Images/lug_nuts.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 18,
                ck_id = 1,
                ck_item_name = "Oil Level",
                ck_item_icon = "/Checklist_Images/oil_level.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 19,
                ck_id = 1,
                ck_item_name = "Pitman Arm",
                ck_item_icon = "/Checklist_Images/pitman_arm.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 20,
                ck_id = 1,
                ck_item_name = "Power Steering Fluid Reservoir",
                ck_item_icon = "/Checklist_Images/power_steering_fluid_reservoir.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 21,
                ck_id = 1,
                ck_item_name = "Rim",
                ck_item_icon = "/Checklist_Images/rim.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 22,
                ck_id = 1,
                ck_item_name = "Shock Absorber",
                ck_item_icon = "/Checklist_Images/shock_absorber.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 23,
                ck_id = 1,
                ck_item_name = "Slack Adjuster and Push Rod",
                ck_item_icon = "/Checklist_Images/slack_adjuster_and_push_rod.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 24,
                ck_id = 1,
                ck_item_name = "Spring Hanger",
                ck_item_icon = "/Checklist_Images/spring_hanger.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 25,
                ck_id = 1,
                ck_item_name = "Steering Column",
                ck_item_icon = "/Checklist_Images/steering_column.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 26,
                ck_id = 1,
                ck_item_name = "Steer Tire",
                ck_item_icon = "/Checklist_Images/steer_tire.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 27,
                ck_id = 1,
                ck_item_name = "Tie Rod",
                ck_item_icon = "/Checklist_Images/tie_rod.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 28,
                ck_id = 1,
                ck_item_name = "U-Bolts",
                ck_item_icon = "/Checklist_Images/u_bolts.png",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region Driver Door Fuel Area Seed Values

            new ck_item
            {
                item_id = 29,
                ck_id = 2,
                ck_item_name = "Airbag",
                ck_item_icon = "/Checklist_Images/Airbag.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 30,
                ck_id = 2,
                ck_item_name = "Axle Seal",
                ck_item_icon = "/Checklist_Images/AxleSeal4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 31,
                ck_id = 2,
                ck_item_name = "Brake Chamber",
                ck_item_icon = "/Checklist_Images/Brake_Chamber2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 32,
                ck_id = 2,
                ck_item_name = "Brake Drum",
                ck_item_icon = "/Checklist_Images/Brake_Drum2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 33,
                ck_id = 2,
                ck_item_name = "Brake Hose",
                ck_item_icon = "/Checklist_Images/Brake_Hose2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 34,
                ck_id = 2,
                ck_item_name = "Brake Lining",
                ck_item_icon = "/Checklist_Images/Brake_Lining2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 35,
                ck_id = 2,
                ck_item_name = "Catwalk and Steps",
                ck_item_icon = "/Checklist_Images/Catwalk_Steps.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 36,
                ck_id = 2,
                ck_item_name = "Door and Hinges",
                ck_item_icon = "/Checklist_Images/Door_Hinges.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 37,
                ck_id = 2,
                ck_item_name = "Drive Shaft",
                ck_item_icon = "/Checklist_Images/Drive_Shaft.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 38,
                ck_id = 2,
                ck_item_name = "Drive Tire",
                ck_item_icon = "/Checklist_Images/Drive_Tire.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 39,
                ck_id = 2,
                ck_item_name = "Exhaust System",
                ck_item_icon = "/Checklist_Images/Exhaust_System.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 40,
                ck_id = 2,
                ck_item_name = "Frame and Cross Members",
                ck_item_icon = "/Checklist_Images/Frame_Cross_Members.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 41,
                ck_id = 2,
                ck_item_name = "Fuel Tank",
                ck_item_icon = "/Checklist_Images/Fuel_Tank.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 42,
                ck_id = 2,
                ck_item_name = "Lug Nuts",
                ck_item_icon = "/Checklist_Images/Lug_Nuts2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 43,
                ck_id = 2,
                ck_item_name = "Mirrors",
                ck_item_icon = "/Checklist_Images/Windshield_Mirrors.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 44,
                ck_id = 2,
                ck_item_name = "Mud Flap",
                ck_item_icon = "/Checklist_Images/Mud_Flap.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 45,
                ck_id = 2,
                ck_item_name = "Rim",
                ck_item_icon = "/Checklist_Images/Rim2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 46,
                ck_id = 2,
                ck_item_name = "Shock Absorber",
                ck_item_icon = "/Checklist_Images/Shock_Absorber2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 47,
                ck_id = 2,
                ck_item_name = "Slack Adjuster and Push Rod",
                ck_item_icon = "/Checklist_Images/SlackAdjuster_PushRod2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 48,
                ck_id = 2,
                ck_item_name = "Spacing",
                ck_item_icon = "/Checklist_Images/Spacing2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 49,
                ck_id = 2,
                ck_item_name = "Spring Arm",
                ck_item_icon = "/Checklist_Images/SpringArm2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 50,
                ck_id = 2,
                ck_item_name = "Spring Mount",
                ck_item_icon = "/Checklist_Images/Spring_Mount2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 51,
                ck_id = 2,
                ck_item_name = "U-Bolts",
                ck_item_icon = "/Checklist_Images/UBolts2.png",
                status = DataLayer.Models.Enums.Status.active
            }

            #endregion
            ,


            #region Coupling Area


            new ck_item
            {
                item_id = 52,
                ck_id = 3,
                ck_item_name = "Air Lines",
                ck_item_icon = "/Checklist_Images/Air_Lines3.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 53,
                ck_id = 3,
                ck_item_name = "Apron",
                ck_item_icon = "/Checklist_Images/Apron.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 54,
                ck_id = 3,
                ck_item_name = "Clearance",
                ck_item_icon = "/Checklist_Images/Clearance.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 55,
                ck_id = 3,
                ck_item_name = "Electric Line",
                ck_item_icon = "/Checklist_Images/ElectricLine.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 56,
                ck_id = 3,
                ck_item_name = "Gap",
                ck_item_icon = "/Checklist_Images/Gap.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 57,
                ck_id = 3,
                ck_item_name = "Glad Hands",
                ck_item_icon = "/Checklist_Images/GladHands.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 58,
                ck_id = 3,
                ck_item_name = "King Pin",
                ck_item_icon = "/Checklist_Images/KingPin.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 59,
                ck_id = 3,
                ck_item_name = "Locking Jaws",
                ck_item_icon = "/Checklist_Images/LockingJaws.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 60,
                ck_id = 3,
                ck_item_name = "Mounting Bolts",
                ck_item_icon = "/Checklist_Images/MountingBolts.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 61,
                ck_id = 3,
                ck_item_name = "Platform",
                ck_item_icon = "/Checklist_Images/Platform.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 62,
                ck_id = 3,
                ck_item_name = "Release Arm",
                ck_item_icon = "/Checklist_Images/ReleaseArm.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 63,
                ck_id = 3,
                ck_item_name = "Skid Plate",
                ck_item_icon = "/Checklist_Images/SkidPlate.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 64,
                ck_id = 3,
                ck_item_name = "Sliding Fifth Wheel Locking Pin",
                ck_item_icon = "/Checklist_Images/Sliding_WheelLockingPin.png",
                status = DataLayer.Models.Enums.Status.active
            }

            #endregion
            ,

            #region Trailer All Insepction Seed Values

            new ck_item
            {
                item_id = 65,
                ck_id = 4,
                ck_item_name = "Airbag",
                ck_item_icon = "/Checklist_Images/Airbag4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 66,
                ck_id = 4,
                ck_item_name = "Axle Seal",
                ck_item_icon = "/Checklist_Images/AxleSeal4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 67,
                ck_id = 4,
                ck_item_name = "Brake Chamber",
                ck_item_icon = "/Checklist_Images/Brake_Chamber2.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 68,
                ck_id = 4,
                ck_item_name = "Brake Drum",
                ck_item_icon = "/Checklist_Images/BrakeDrum4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 69,
                ck_id = 4,
                ck_item_name = "Brake Hose",
                ck_item_icon = "/Checklist_Images/Brake_Hose4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 70,
                ck_id = 4,
                ck_item_name = "Brake Lining",
                ck_item_icon = "/Checklist_Images/BrakeLining4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 71,
                ck_id = 4,
                ck_item_name = "Frame and Cross Members",
                ck_item_icon = "/Checklist_Images/Frame_CrossMembers4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 72,
                ck_id = 4,
                ck_item_name = "Header Board",
                ck_item_icon = "/Checklist_Images/HeaderBoard.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 73,
                ck_id = 4,
                ck_item_name = "Landing Gear",
                ck_item_icon = "/Checklist_Images/LandingGear.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 74,
                ck_id = 4,
                ck_item_name = "Lug Nuts",
                ck_item_icon = "/Checklist_Images/LugNuts4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 75,
                ck_id = 4,
                ck_item_name = "Rim",
                ck_item_icon = "/Checklist_Images/Rim4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 76,
                ck_id = 4,
                ck_item_name = "Rear Door and Hinges",
                ck_item_icon = "/Checklist_Images/RearDoorHinges4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 77,
                ck_id = 4,
                ck_item_name = "Shock Absorber",
                ck_item_icon = "/Checklist_Images/ShockAbsorber4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 78,
                ck_id = 4,
                ck_item_name = "Slack Adjuster and Push Rod",
                ck_item_icon = "/Checklist_Images/Slack_AdjusterPushRod4.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 79,
                ck_id = 4,
                ck_item_name = "Tandem Frame and Release",
                ck_item_icon = "/Checklist_Images/Tandem_FrameRelease.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 80,
                ck_id = 4,
                ck_item_name = "Trailer Tire",
                ck_item_icon = "/Checklist_Images/TrailerTire4.png",
                status = DataLayer.Models.Enums.Status.active
            }

            #endregion
            ,

            #region Light Check

            new ck_item
            {
                item_id = 81,
                ck_id = 5,
                ck_item_name = "Front of the truck",
                ck_item_icon = "/Checklist_Images/Front_truck.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 82,
                ck_id = 5,
                ck_item_name = "Both sides of the truck",
                ck_item_icon = "/Checklist_Images/Bothsides_truck.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 83,
                ck_id = 5,
                ck_item_name = "Rear of the truck",
                ck_item_icon = "/Checklist_Images/Rear_truck.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 84,
                ck_id = 5,
                ck_item_name = "Front of trailer",
                ck_item_icon = "/Checklist_Images/Font_of_trailer.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 85,
                ck_id = 5,
                ck_item_name = "Both sides of the trailer",
                ck_item_icon = "/Checklist_Images/Bothsides_trailer.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 86,
                ck_id = 5,
                ck_item_name = "Rear of the trailer",
                ck_item_icon = "/Checklist_Images/Rear_trailer.png",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region In-Cab_Inspection_BrakeTest

            new ck_item
            {
                item_id = 87,
                ck_id = 6,
                ck_item_name = "Safety Items",
                ck_item_icon = "/Checklist_Images/Safety_Items.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 88,
                ck_id = 6,
                ck_item_name = "Windshield and Mirrors",
                ck_item_icon = "/Checklist_Images/Windshield_Mirrors.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 89,
                ck_id = 6,
                ck_item_name = "Windshield Wipers and Washers",
                ck_item_icon = "/Checklist_Images/Windshield_WipersWashers.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 90,
                ck_id = 6,
                ck_item_name = "Heater and Defroster",
                ck_item_icon = "/Checklist_Images/Heater_Defroster.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 91,
                ck_id = 6,
                ck_item_name = "Dashboard light indicators",
                ck_item_icon = "/Checklist_Images/Dashboard_light.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 92,
                ck_id = 6,
                ck_item_name = "Safe Start",
                ck_item_icon = "/Checklist_Images/Safe_Start.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 93,
                ck_id = 6,
                ck_item_name = "Air Brake Test",
                ck_item_icon = "/Checklist_Images/PressureTest.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 94,
                ck_id = 6,
                ck_item_name = "Parking Brakes",
                ck_item_icon = "/Checklist_Images/Parking_Brakes.png",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_item
            {
                item_id = 95,
                ck_id = 6,
                ck_item_name = "Service Brake Check",
                ck_item_icon = "/Checklist_Images/Service_BrakeCheck.png",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion

            );

    }


    /// <summary>
    /// Registers 107 sub-items, each tied to an item only through item_id. Items 1 to 81 have
    /// exactly one sub-item each, with sub_item_id equal to item_id. From item 82 on, some items
    /// own several: item 82 owns sub-items 82 and 83, item 85 owns 86 and 87, item 87 owns 89 to
    /// 93, item 92 owns 98 to 101, item 93 owns 102 to 104, and item 94 owns 105 and 106. From
    /// sub-item 83 onward the two ids differ, so sub-items are found by filtering on item_id, not
    /// by reusing the item's id as a key.
    /// </summary>
    private static void SeedChecklistSubItem(ModelBuilder modelBuilder)
    {
        // Each sub-item repeats or narrows its item's name and carries the instruction text in
        // ck_subitem_description. Measurements stay inside that text rather than in separate
        // fields: sub-item 26, Steer Tire, gives a minimum tread of 4/32 inch, while sub-items 38
        // and 80 give 2/32, and nothing here stores those limits as numbers. The Light Check and
        // brake-test sub-items split one item into sides or steps, such as Left side of truck and
        // Right side of truck, both under item 82.
        modelBuilder.Entity<ck_subitem>().HasData(


            #region Engine Compartment Checks
            new ck_subitem
            {
                sub_item_id = 1,
                item_id = 1,
                ck_subitem_name = "Belt Driven Alternator",
                ck_subitem_description = "Make sure all of the wires are connected. The belt should not be cracked or frayed and the free play on the belt should be between ½ to ¾ of an inch.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 2,
                item_id = 2,
                ck_subitem_name = "Belt Driven Water Pump",
                ck_subitem_description = "The free play on the belt should be between ½ to ¾ of an inch. Also check all the hoses running to and from the water pump to make sure nothing is leaking.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 3,
                item_id = 3,
                ck_subitem_name = "Brake Chamber",
                ck_subitem_description = "The brake chamber should not be leaking air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 4,
                item_id = 4,
                ck_subitem_name = "Brake Drum",
                ck_subitem_description = "The brake drum should be properly mounted and secure.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 5,
                item_id = 5,
                ck_subitem_name = "Brake Hose",
                ck_subitem_description = "The brake hose is rubber, so it is important to make sure it is not leaking air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 6,
                item_id = 6,
                ck_subitem_name = "Brake Lining",
                ck_subitem_description = "Check for oil or debris on the lining. There should be at least ¼ of an inch of friction material.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 7,
                item_id = 7,
                ck_subitem_name = "Caste Nuts and Cotter Pins",
                ck_subitem_description = "Make sure all three caste nuts and cotter pins are present.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 8,
                item_id = 8,
                ck_subitem_name = "Coolant Reservoir",
                ck_subitem_description = "The reservoir should not be leaking and must be filled to the manufacturer’s specifications.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 9,
                item_id = 9,
                ck_subitem_name = "Drag Link",
                ck_subitem_description = "Make sure the drag link is properly mounted and secure, and not cracked, bent or broken.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 10,
                item_id = 10,
                ck_subitem_name = "Gear Box and Hoses",
                ck_subitem_description = "The gear box and hoses should have no abrasions, bulges or cuts, and should not be leaking.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 11,
                item_id = 11,
                ck_subitem_name = "Gear Driven Air Compressor",
                ck_subitem_description = "Although the air compressor is hard to see, you must make sure it is properly mounted and does not leak.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 12,
                item_id = 12,
                ck_subitem_name = "Gear Driven Power Steering Pump",
                ck_subitem_description = "The steering pump is located in the same place as the air compressor and is also gear driven. Ensure the steering pump is not leaking",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 13,
                item_id = 13,
                ck_subitem_name = "General Hoses (Passenger and Driver’s Side)",
                ck_subitem_description = "The hoses should be secure at both ends. There should be no abrasions, bulges or cuts. Fluids run through these hoses, so it is important to make sure they are not leaking.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 14,
                item_id = 14,
                ck_subitem_name = "Hub Seal",
                ck_subitem_description = "The hub seal (or axle seal) should not be leaking and should be filled to the manufacturer’s specifications.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 15,
                item_id = 15,
                ck_subitem_name = "Leaf Springs",
                ck_subitem_description = "Make sure none of the leaf springs have shifted.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 16,
                item_id = 16,
                ck_subitem_name = "Leaks",
                ck_subitem_description = "Check for leaks under the truck",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 17,
                item_id = 17,
                ck_subitem_name = "Lug Nuts",
                ck_subitem_description = "There should be no lug nuts missing. Look for rust trails, powder residue and cracks around the bolt holes.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 18,
                item_id = 18,
                ck_subitem_name = "Oil Level",
                ck_subitem_description = "The oil level should be filled to the manufacturer’s specifications",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 19,
                item_id = 19,
                ck_subitem_name = "Pitman Arm",
                ck_subitem_description = "Make sure the pitman arm is properly mounted and secure. It should be not cracked, bent or broken",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 20,
                item_id = 20,
                ck_subitem_name = "Power Steering Fluid Reservoir",
                ck_subitem_description = "- Make sure this reservoir is not leaking and filled to the manufacturer’s specifications",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 21,
                item_id = 21,
                ck_subitem_name = "Rim",
                ck_subitem_description = "The rim cannot have any unauthorized welds.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 22,
                item_id = 22,
                ck_subitem_name = "Shock Absorber",
                ck_subitem_description = "Make sure the shock absorber is not leaking. If it is leaking, the leak will be at the point where the top and bottom portion of the shock meet.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 23,
                item_id = 23,
                ck_subitem_name = "Slack Adjuster and Push Rod",
                ck_subitem_description = "With the brakes released and pulled by hand, the push rod should never move more than one inch",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 24,
                item_id = 24,
                ck_subitem_name = "Spring Hanger",
                ck_subitem_description = "The spring hanger should be properly mounted and secure",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 25,
                item_id = 25,
                ck_subitem_name = "Steering Column",
                ck_subitem_description = "Make sure the steering column is properly mounted and secure. It should not be cracked, bent or broken.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 26,
                item_id = 26,
                ck_subitem_name = "Steer Tire",
                ck_subitem_description = "Look for abrasions, bulges or cuts on the tread or sidewalls. Tread depth should have a depth no less than 4/32 of an inch. Tires must be properly filled to the manufacturer’s specifications. This can be checked with an air gauge.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 27,
                item_id = 27,
                ck_subitem_name = "Tie Rod",
                ck_subitem_description = "Make sure the tie rod is properly mounted and secure, not cracked, bent or broken.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 28,
                item_id = 28,
                ck_subitem_name = "U-Bolts",
                ck_subitem_description = "Make sure all are accounted for.",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region Driver Door Fuel Area Seed Values


            new ck_subitem
            {
                sub_item_id = 29,
                item_id = 29,
                ck_subitem_name = "Airbag",
                ck_subitem_description = "The actual airbag is rubber, so it is important to check for abrasions, bulges, cuts and leaks, in addition to any missing mounting bolts.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 30,
                item_id = 30,
                ck_subitem_name = "Axle Seal",
                ck_subitem_description = "The axle seal should not be leaking and should be filled to the manufacturer’s specifications",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 31,
                item_id = 31,
                ck_subitem_name = "Brake Chamber",
                ck_subitem_description = "Make sure to mention the brake chamber is not leaking air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 32,
                item_id = 32,
                ck_subitem_name = "Brake Drum",
                ck_subitem_description = "Make sure the brake drum is secured properly. Also look for cracks, bends and breaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 33,
                item_id = 33,
                ck_subitem_name = "Brake Hose",
                ck_subitem_description = "Check the brake hose at both ends to make sure it is not leaking air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 34,
                item_id = 34,
                ck_subitem_name = "Brake Lining",
                ck_subitem_description = "There should be no oil or debris on the brake lining. There should be at least ¼ of an inch of friction material.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 35,
                item_id = 35,
                ck_subitem_name = "Catwalk and Steps",
                ck_subitem_description = "The catwalk and steps should be clear of any loose objects.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 36,
                item_id = 36,
                ck_subitem_name = "Door and Hinges",
                ck_subitem_description = "Physically demonstrate that the doors open, close and latch properly. Door seals should not be worn, torn or rotten",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 37,
                item_id = 37,
                ck_subitem_name = "Drive Shaft",
                ck_subitem_description = "The drive shaft should not be twisted and the u-joints should be free of any debris.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 38,
                item_id = 38,
                ck_subitem_name = "Drive Tire",
                ck_subitem_description = "The tread and sidewalls should have no abrasions, bulges or cuts. The tread depth should be no less than 2/32 of an inch. Tires should be properly filled to the manufacturer’s specifications. This can be checked with an air gauge.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 39,
                item_id = 39,
                ck_subitem_name = "Exhaust System",
                ck_subitem_description = "The exhaust system should show no signs of leaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 40,
                item_id = 40,
                ck_subitem_name = "Frame and Cross Members",
                ck_subitem_description = "There should be no unauthorized holes or welds. Bundle up the cross members to ensure none are missing.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 41,
                item_id = 41,
                ck_subitem_name = "Fuel Tank",
                ck_subitem_description = "Fuel should not be leaking from the tank and the cap should always be on tight",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 42,
                item_id = 42,
                ck_subitem_name = "Lug Nuts",
                ck_subitem_description = "Rust trails could indicate loose bolts, while powder residue and racks around the bolts could mean the bolts have been over-tightened.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 43,
                item_id = 43,
                ck_subitem_name = "Mirrors",
                ck_subitem_description = "Mirrors should be clean for best visibility.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 44,
                item_id = 44,
                ck_subitem_name = "Mud Flap",
                ck_subitem_description = "Make sure the mud flap is secured properly. Also look for cracks, bends and breaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 45,
                item_id = 45,
                ck_subitem_name = "Rim",
                ck_subitem_description = "Make sure to mention there should be never be any unauthorized welds.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 46,
                item_id = 46,
                ck_subitem_name = "Shock Absorber",
                ck_subitem_description = "The shock absorber should be secure at both ends and not leaking. If it does leak, it will leak in the middle.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 47,
                item_id = 47,
                ck_subitem_name = "Slack Adjuster and Push Rod",
                ck_subitem_description = "With the brakes released and pulled by hand, the push rod should not move more than one inch.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 48,
                item_id = 48,
                ck_subitem_name = "Spacing",
                ck_subitem_description = "If you are equipped with duals, check to see there is proper spacing between the tires and there is nothing stuck.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 49,
                item_id = 49,
                ck_subitem_name = "Spring Arm",
                ck_subitem_description = "The spring arm should be secure at both ends.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 50,
                item_id = 50,
                ck_subitem_name = "Spring Mount",
                ck_subitem_description = "The spring mount should be secure at both ends.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 51,
                item_id = 51,
                ck_subitem_name = "U-Bolts",
                ck_subitem_description = "Make sure to check and mention that no u-bolts are missing.",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region Coupling Area


            new ck_subitem
            {
                sub_item_id = 52,
                item_id = 52,
                ck_subitem_name = "Air Lines",
                ck_subitem_description = "Air lines should be secure at both ends with no abrasions, bulges or cuts. They should not be leaking, dragging or tangled.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 53,
                item_id = 53,
                ck_subitem_name = "Apron",
                ck_subitem_description = "Make sure the apron is properly mounted and secure. Look for cracks, bends and breaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 54,
                item_id = 54,
                ck_subitem_name = "Clearance",
                ck_subitem_description = "Make sure there is enough space between the tractor mudflap and the trailer landing gear so that they don’t hit each other when making a turn.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 55,
                item_id = 55,
                ck_subitem_name = "Electric Line",
                ck_subitem_description = "The electric line should be secure at both ends. There should be no abrasions, bulges, cuts or exposed wires.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 56,
                item_id = 56,
                ck_subitem_name = "Gap",
                ck_subitem_description = "The gap is not an actual item, however there should be no space between the apron and the skid plate.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 57,
                item_id = 57,
                ck_subitem_name = "Glad Hands",
                ck_subitem_description = "The seals should be in good condition with no cracks, signs of rotting, or leaking air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 58,
                item_id = 58,
                ck_subitem_name = "King Pin",
                ck_subitem_description = "Make sure the king pin is properly mounted and secure. Look for cracks, bends and breaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 59,
                item_id = 59,
                ck_subitem_name = "Locking Jaws",
                ck_subitem_description = "You must physically check that the locking jaws is fully locked around the king pin",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 60,
                item_id = 60,
                ck_subitem_name = "Mounting Bolts",
                ck_subitem_description = "No mounting bolts should be missing.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 61,
                item_id = 61,
                ck_subitem_name = "Platform",
                ck_subitem_description = "Make sure the platform is properly mounted and secure. Look for cracks, bends and breaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 62,
                item_id = 62,
                ck_subitem_name = "Release Arm",
                ck_subitem_description = "The release arm should be in the fully locked position.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 63,
                item_id = 63,
                ck_subitem_name = "Skid Plate",
                ck_subitem_description = "The skid plate needs to be properly lubed.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 64,
                item_id = 64,
                ck_subitem_name = "Sliding Fifth Wheel Locking Pin",
                ck_subitem_description = "The pin must be in the fully locked position.",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region Trailer

            new ck_subitem
            {
                sub_item_id = 65,
                item_id = 65,
                ck_subitem_name = "Airbag",
                ck_subitem_description = "Again make sure the airbag has no abrasions, bulges, cuts or leakings. The airbag should not be missing any mounting bolts.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 66,
                item_id = 66,
                ck_subitem_name = "Axle Seal",
                ck_subitem_description = "The axle seal should not be leaking and should be filled to the manufacturer’s specifications.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 67,
                item_id = 67,
                ck_subitem_name = "Brake Chamber",
                ck_subitem_description = "The brake chamber should be properly mounted so that is does not leak air.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 68,
                item_id = 68,
                ck_subitem_name = "Brake Drum",
                ck_subitem_description = "The brake drum should be properly mounted and secure.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 69,
                item_id = 69,
                ck_subitem_name = "Brake Hose",
                ck_subitem_description = "The brake hose should be secure at both ends with no abrasions, bulges, cuts or leaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 70,
                item_id = 70,
                ck_subitem_name = "Brake Lining",
                ck_subitem_description = "Check for oil or debris on the brake lining. There should be at least ¼ of an inch of friction material.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 71,
                item_id = 71,
                ck_subitem_name = "Frame and Cross Members",
                ck_subitem_description = "There cannot be any missing cross members.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 72,
                item_id = 72,
                ck_subitem_name = "Header Board",
                ck_subitem_description = "The header board cannot have any holes or missing rivets.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 73,
                item_id = 73,
                ck_subitem_name = "Landing Gear",
                ck_subitem_description = "The landing gear must be fully raised and the cradle handle secure.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 74,
                item_id = 74,
                ck_subitem_name = "Lug Nuts",
                ck_subitem_description = "Rust trails indicate loose bolts. Powder residue and cracks around the bolt holes could be an indication of over-tightened bolts.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 75,
                item_id = 75,
                ck_subitem_name = "Rim",
                ck_subitem_description = "The rims cannot have any unauthorized welds.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 76,
                item_id = 76,
                ck_subitem_name = "Rear Door and Hinges",
                ck_subitem_description = "The rear door should open, close and latch properly. Door seals should not be worn, torn or dry rotten.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 77,
                item_id = 77,
                ck_subitem_name = "Shock Absorber",
                ck_subitem_description = "The shock absorber should be checked at both ends for leaks.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 78,
                item_id = 78,
                ck_subitem_name = "Slack Adjuster and Push Rod",
                ck_subitem_description = "When the brakes are released and pulled by hand, the push rod should not move more than one inch.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 79,
                item_id = 79,
                ck_subitem_name = "Tandem Frame and Release",
                ck_subitem_description = "Release handle and locking pins should be in the fully locked position.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 80,
                item_id = 80,
                ck_subitem_name = "Trailer Tire",
                ck_subitem_description = "There should be no abrasions, bulges or cuts to the tread or sidewalls. Tread depth should be no less than 2/32 of an inch. The tire should be properly filled to manufacturer’s specifications and checked with an air gauge.",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region Light Check
            new ck_subitem
            {
                sub_item_id = 81,
                item_id = 81,
                ck_subitem_name = "Front of the truck",
                ck_subitem_description = "Clearance lights, Headlights, High beams, Left turn, Right turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 82,
                item_id = 82,
                ck_subitem_name = "Left side of truck",
                ck_subitem_description = "Clearance light, Left turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 83,
                item_id = 82,
                ck_subitem_name = "Right side of truck",
                ck_subitem_description = "Clearance light, Right turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 84,
                item_id = 83,
                ck_subitem_name = "Rear of the truck",
                ck_subitem_description = "Brake lights, Tail lights, Left turn, Right turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 85,
                item_id = 84,
                ck_subitem_name = "Front of trailer",
                ck_subitem_description = "Clearance lights.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 86,
                item_id = 85,
                ck_subitem_name = "Left side of trailer",
                ck_subitem_description = "Clearance light, Left turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 87,
                item_id = 85,
                ck_subitem_name = "Right side of trailer",
                ck_subitem_description = "Clearance light, Right turn, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 88,
                item_id = 86,
                ck_subitem_name = "Rear of the trailer",
                ck_subitem_description = "Clearance lights, Tail lights, Brake lights, Left turn signal, Right turn signal, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            }
            #endregion
            ,

            #region In-Cab Inspection and Brake Tests

            new ck_subitem
            {
                sub_item_id = 89,
                item_id = 87,
                ck_subitem_name = "Seat Belt",
                ck_subitem_description = "The seat belt should not be ripped or frayed and should adjust and latch properly.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 90,
                item_id = 87,
                ck_subitem_name = "Horns (Air Horn and City Horn)",
                ck_subitem_description = "Blow both horns to make sure they are working.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 91,
                item_id = 87,
                ck_subitem_name = "Fire extinguisher",
                ck_subitem_description = "Properly charged and rated, securely mounted, pin in place.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 92,
                item_id = 87,
                ck_subitem_name = "3 Triangles",
                ck_subitem_description = "Securely mounted, not BBC, none missing.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 93,
                item_id = 87,
                ck_subitem_name = "Fuses",
                ck_subitem_description = "Must have spare fuses or circuit breakers, if applicable.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 94,
                item_id = 88,
                ck_subitem_name = "Windshield and Mirrors",
                ck_subitem_description = "The windshield and mirrors must be clean, with no obstructions and in proper adjustment",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 95,
                item_id = 89,
                ck_subitem_name = "Windshield Wipers and Washers",
                ck_subitem_description = "Demonstrate the wipers and washers are working properly by spraying the windshield.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 96,
                item_id = 90,
                ck_subitem_name = "Heater and Defroster",
                ck_subitem_description = "Demonstrate both the heater and defroster are working properly.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 97,
                item_id = 91,
                ck_subitem_name = "Dashboard light indicators",
                ck_subitem_description = " (Turn exterior lights on) High beams, Right and left turn signals, 4-way flashers.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 98,
                item_id = 92,
                ck_subitem_name = "Oil Gauge",
                ck_subitem_description = "Operational, rising to proper operating range, no warning light.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 99,
                item_id = 92,
                ck_subitem_name = "Temperature Gauge",
                ck_subitem_description = "Operational, rising to proper operating range, no warning light.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 100,
                item_id = 92,
                ck_subitem_name = "Voltmeter",
                ck_subitem_description = "The voltmeter should be charging between 13 and 14 volts.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 101,
                item_id = 92,
                ck_subitem_name = "Air Gauges",
                ck_subitem_description = "Building air to proper operating range.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 102,
                item_id = 93,
                ck_subitem_name = "Applied Pressure Test",
                ck_subitem_description = "When doing the Applied Pressure Test, you will want to build the air pressure to governor cut out. Put the truck in the lowest gear, turn the engine off and immediately turn it back on. Push in the tractor and trailer valves which will then release the parking brakes. Push and hold the brake pedal, allowing the gauges to stabilize. When the gauges have stabilized, announce the Primary and Secondary PSI. Listen for air leaks while doing this.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 103,
                item_id = 93,
                ck_subitem_name = "Warning Light and Buzzer",
                ck_subitem_description = "Pump down on the brake pedal until the warning light and buzzer comes on. This is typically at or before 60 PSI.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 104,
                item_id = 93,
                ck_subitem_name = "Tractor/Trailer Protection Valve Pop Out",
                ck_subitem_description = "Pump down on the brake pedal until the tractor and trailer protection valves pop out, this will be between 20 and 40 PSI.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 105,
                item_id = 94,
                ck_subitem_name = "Trailer Parking Brakes",
                ck_subitem_description = "Set the trailer brake, release the tractor brake, then tug lightly on the trailer.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 106,
                item_id = 94,
                ck_subitem_name = "Tractor Parking Brakes",
                ck_subitem_description = "Set the tractor brake, release the trailer brake and tug lightly on the trailer.",
                status = DataLayer.Models.Enums.Status.active
            },
            new ck_subitem
            {
                sub_item_id = 107,
                item_id = 95,
                ck_subitem_name = "Service Brake Check",
                ck_subitem_description = "Release both the tractor and trailer brakes. Drive at idle speed. Apply the service brake to make sure you come to a complete stop and that it doesn’t pull to the left or right when applying the brakes.",
                status = DataLayer.Models.Enums.Status.active
            }

            #endregion

            );

    }


}
