/*
 * List query options; by default it asks for page 1 of 10 items, ascending, with no search term or
 * sort column.
 */
namespace DataLayer.Models.Request.User;

public class User_GetallId
{
    public string? SearchTerm { get; set; } = null;
    public string? SortColumn { get; set; } = null;
    public int PageNumber { get; set; } = 1;
    public int PageSize { get; set; } = 10;
    public bool SortDescending { get; set; } = false;
}
