/*
 * SqlSugar entity for the SymToSnf table. Each row links a SymId to an SnfId with a GroupName, a
 * Percentage as a double, X and Y integers, and creation and update stamps.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("SymToSnf")]
    public class SymToSnf
    {
        public SymToSnf()
        {
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public int SnfId { get; set; }

        public int SymId { get; set; }

        /// <summary>
        /// GroupName is not set in the constructor, so it is null until the caller assigns it.
        /// </summary>
        public string GroupName { get; set; }

        public double Percentage { get; set; }

        public int X { get; set; }

        public int Y { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
