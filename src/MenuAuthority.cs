using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 菜单权限表
    /// </summary>
    [SugarTable("MenuAuthority")]
    public class MenuAuthority
    {
        /// <summary>
        /// MenuId and AuthorityId are not set here and start at 0. The caller must assign both
        /// before saving, or the row points at no Menu or User.
        /// </summary>
        public MenuAuthority()
        {
            UpdateUser = Convert.ToInt32("0");
            CreatTime = DateTime.Now;
            CreateUser = Convert.ToInt32("0");
            UpdateTime = DateTime.Now;

        }

        /// <summary>
        /// ID主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 菜单ID 指向列表Menu的ID
        /// </summary>
        public int MenuId { get; set; }

        /// <summary>
        /// 操作人员ID （指向列表User的ID）
        /// </summary>
        public int AuthorityId { get; set; }

        /// <summary>
        /// 菜单修改人ID
        /// </summary>
        public int UpdateUser { get; set; }
        /// <summary>
        /// 菜单创建时间
        /// </summary>
        public DateTime CreatTime { get; set; }
        /// <summary>
        /// 菜单创建者ID
        /// </summary>
        public int CreateUser { get; set; }
        /// <summary>
        /// 菜单修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }


    }
}
