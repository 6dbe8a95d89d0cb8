/*
 * Defines the shapes used for paged, searchable and sortable company and product lists. Each
 * request pairs an optional search term and sort key with a page number and page size. Some also
 * add the id of the user or course admin whose data is listed. PagedResult returns one page of
 * items with a total count.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Request.Paging
{
    /// <summary>
    /// A flattened company row returned in lists; all of its text fields may be null.
    /// </summary>
    public class CompanyDto
    {
        public int Id { get; set; }
        public string? CompanyName { get; set; }
        public string? CompanyEmail { get; set; }
        public string? ContactPersonName { get; set; }
        public string? ContactPersonEmail { get; set; }
        public string? CompanyImagePath { get; set; }
        public Status Status { get; set; }
    }
    /// <summary>
    /// The defaults give page 1 with 10 items in ascending order when the caller sends only a
    /// search term or nothing at all.
    /// </summary>
    public class CompanyRequest
    {
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    public class CompanyRequestmarket
    {
        public int userId { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    public class CompanyRequestservice
    {
        public int user_id { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    /// <summary>
    /// TotalCount is set apart from Items, so it can differ from the number of items on the
    /// returned page.
    /// </summary>
    public class PagedResult<T>
    {
        public IEnumerable<T>? Items { get; set; }
        public int TotalCount { get; set; }
    }

    public class Product_pagiingReqeust
    {
        public int courseadminid { get; set; }
        public string? SearchTerm { get; set; }
        /// <summary>
        /// Unlike the other paging requests, the sort key here defaults to "id" instead of null.
        /// </summary>
        public string? SortBy { get; set; } = "id";
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
}
