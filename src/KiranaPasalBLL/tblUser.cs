/*
 * Maps one row of the tblUser table, which frmLogin looks up by Username.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace KiranaPasalBLL
{
    [Table("tblUser")]
    public class tblUser
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Holds either a bcrypt hash or plain text, and frmLogin accepts both.
        /// </summary>
        public string Password { get; set; }
    }
}
