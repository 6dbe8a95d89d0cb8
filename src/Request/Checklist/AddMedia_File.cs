/*
 * Upload request carrying one file as IFormFile and an optional fileType string.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.Checklist
{
    public class AddMedia_File
    {
        public IFormFile files { get; set; }
        public string? fileType { get; set; }
    }
}
