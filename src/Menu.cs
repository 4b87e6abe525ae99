/*
 * Maps the SqlSugar table "Menu", one row per navigation entry. ParentId links rows into a tree,
 * and Sort orders entries that share a parent. The constructor fills in defaults so a new entry
 * can be inserted without setting every column: empty name and link, top level, enabled, both
 * timestamps set to now, and user 0.
 */
using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 菜单目录表
    /// </summary>
    [SugarTable("Menu")]
    public class Menu
    {
        public Menu()
        {
            Name = Convert.ToString("");
            Url = Convert.ToString("");
            Sort = Convert.ToInt32("0");
            ParentId = Convert.ToInt32("0");
            // New entries start enabled, so an entry must be switched off explicitly to hide it.
            IsOpen = true;
            // Timestamps take the local time when the object is built, not when it is saved.
            CreatTime = DateTime.Now;
            CreateUser = Convert.ToInt32("0");
            UpdateTime = DateTime.Now;
            UpdateUser = Convert.ToInt32("0");

        }

        /// <summary>
        /// ID主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 菜单链接
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 菜单的排序，只针对同一级有效，数越小越靠前
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 父级菜单ID （PID为0表示为一级菜单 ）
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 启用/禁用
        /// </summary>
        public bool IsOpen { get; set; }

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

        /// <summary>
        /// 菜单修改者ID
        /// </summary>
        public int UpdateUser { get; set; }
        /// <summary>
        /// Icon, Redict, Component and Title get no constructor default and stay null until set.
        /// </summary>
        public string Icon { get; set; }
        public string Redict { get; set; }
        public string Component { get; set; }
        public string Title { get; set; }
    }
}
