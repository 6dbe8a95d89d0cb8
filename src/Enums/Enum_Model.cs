/*
 * Shared enums, each numbered from 1, so 0 is never a named value. discount_for and PlanType both
 * use month = 1 and year = 2, and Inovice_Status runs from paid = 1 to rejected = 5.
 */
namespace DataLayer.Models.Enums
{
    public enum Status
    {
        active = 1,
        in_active = 2,
    }

    public enum discount_for
    {
        month = 1,
        year = 2,
    }

    public enum discount_type
    {
        flat = 1,
        Percentage = 2,
    }
    public enum type_ofrepair
    {
        normal = 1,
        inspection = 2,
    }

    public enum Inovice_Status
    {
        paid=1,
        unpaid=2,
        approval=3,
        pending_approval = 4,
        rejected = 5,
    }

    public enum PlanType
    {
        month = 1, year=2,
    }

    public enum Icons
    {
        warning =1, normal = 2, green_tick = 3 , minor = 4 , major = 5,
    }
}
