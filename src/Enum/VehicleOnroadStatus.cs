/*
 * On-road condition from 1 to 3, leaving 0 unnamed.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum VehicleOnroadStatus
    {
        no_issues = 1, minor = 2, major = 3
    }
}
