/*
 * Identifies a stored file by its type and path, together with the inspection reference and the
 * checklist, item and subitem ids.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Checklist
{
    public class Delete_Image
    {
        public string filetype { get; set; }
        public string filePath { get; set; }
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }

    }
}
