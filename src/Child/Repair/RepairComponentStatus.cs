/*
 * Three stages for a repair component, numbered from 0 upward.
 */
namespace DataLayer.Models.Child.Repair
{
    public enum RepairComponentStatus
    {
        action_required, work_in_progress, completed
    }
}
