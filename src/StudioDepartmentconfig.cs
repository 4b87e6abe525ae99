/*
 * SqlSugar entity mapped to the Studio_DepartmentConfig table with explicit column names;
 * Studio_DepartmentConfig maps the same table and columns.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Studio_DepartmentConfig")]
    public class StudioDepartmentconfig
    {
        /// <summary>
        /// A Guid key with no identity flag, so the caller must assign Id before insert.
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public Guid Id { get; set; }

        [SugarColumn(ColumnName = "DepartmentId")]
        public int? DepartmentId { get; set; }

        [SugarColumn(ColumnName = "Sex")]
        public int? Sex { get; set; }

        [SugarColumn(ColumnName = "StudioId")]
        public int? StudioId { get; set; }
    }
}
