/*
 * Holds one page of items of type T, with a total count that is set separately.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Request.User;
public class PaginatedResult<T>
{
    public IEnumerable<T> Items { get; set; }
    public int TotalCount { get; set; }
}
