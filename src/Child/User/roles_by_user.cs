/*
 * Maps a join table that links a user to a role: each row holds user_id and role_id foreign keys
 * plus its own database-generated id as the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.User
{
    public class roles_by_user
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        public int user_id { get; set; }
        [ForeignKey(nameof(user_id))]
        public User_Creation User_Creation { get; set; }

        public int role_id { get; set; }
        [ForeignKey(nameof(role_id))]
        public user_roles User_Role { get; set; }
    }
}
