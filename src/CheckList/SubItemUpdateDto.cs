/*
 * Form payloads for updating one inspection sub-item, addressed by inspection reference,
 * checklist, item and sub-item ids. The three classes differ only in what they carry: an answer
 * with an image and a video, a single typed file, or an answer with comments alone.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.VisualBasic;

namespace DataLayer.Models.CheckList
{
    public class SubItemUpdateDto
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public string answer { get; set; }
        /// <summary>
        /// Each is a single file, so one request carries at most one image and one video.
        /// </summary>
        public IFormFile images { get; set; }
        public IFormFile video { get; set; }
        public string comments { get; set; }
       
    }

    public class SubItemMedia
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public IFormFile files { get; set; }
        public string fileType { get; set; }
    }

    public class SubItemUpdateDtos
    {
        public string inspRefId { get; set; }
        public int CkId { get; set; }
        public int itemId { get; set; }
        public int subItemId { get; set; }
        public string answer { get; set; }        
        public string comments { get; set; }

    }
}
