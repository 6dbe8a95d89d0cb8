/*
 * Repair summary with name, components, status and dates, plus a user attached outside the
 * database mapping.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Enum;
using DataLayer.Models.Response.Users;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Response.Repair;

public class RepairDetailDto
{
    public string? RepairName { get; set; }
    public string Components { get; set; }
    public RepairStatus? RepairStatus { get; set; }
    public DateOnly? RepairStartDate { get; set; }
    public DateOnly? RepairEndDate { get; set; }
    /// <summary>
    /// [NotMapped] keeps User out of the entity mapping, so it has to be filled separately.
    /// </summary>
    [NotMapped]
    public UserDto User { get; set; }
}
