/*
 * Request that carries a single Company_Id integer and nothing else.
 */
namespace DataLayer.Models.Request.Company
{
    public class Company_Getid
    {
        public int Company_Id { get; set; }
    }
}
