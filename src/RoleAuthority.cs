/*
 * SqlSugar entity for the RoleAuthority table, where each row pairs a RoleId with a
 * MenuAuthorityId along with creation and update stamps.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("RoleAuthority")]
    public class RoleAuthority
    {
        public RoleAuthority()
        {
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Both ids default to 0 and are set by the caller; this mapping does not block duplicate
        /// RoleId and MenuAuthorityId pairs.
        /// </summary>
        public int RoleId { get; set; }

        public int MenuAuthorityId { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
