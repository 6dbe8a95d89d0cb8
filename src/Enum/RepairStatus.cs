/*
 * Repair stages in order, numbered from 0 for initiated to 4.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum RepairStatus
    {
        repair_initiated, spare_ordered, spare_received, repair_inprogress , repair_completed
    }
}
