/*
 * SqlSugar entity for the Studio_DepartmentConfig table, the same table that
 * StudioDepartmentconfig maps, with column names taken from the property names.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Studio_DepartmentConfig")]
    public class Studio_DepartmentConfig
    {
        public Studio_DepartmentConfig()
        {
        }

        /// <summary>
        /// Not generated by the database; Id has to be set by the caller.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; }

        public int? DepartmentId { get; set; }

        public int? Sex { get; set; }

        public int? StudioId { get; set; }
    }
}
