/*
 * Enums for fuel, inspection and order states; FuelType starts at 0 and the other two start at 1.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum FuelType
    {
        petrol,diesel,battery
    }
    public enum InspectionStatus
    {
        inspection_todo = 1, inspection_progress = 2 , inspection_completed = 3
    }

    public enum OrderStatus
    {
        Initiated = 1, In_progress = 2, Completed = 3, Breakdown = 4
    }
}
