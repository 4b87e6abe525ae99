/*
 * SqlSugar entity for the SymToSyn table. Each row links a SymId to a SynId with an OrValue, a
 * Percentage as a double, X and Y integers, and creation and update stamps.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("SymToSyn")]
    public class SymToSyn
    {
        public SymToSyn()
        {
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Both ids start at 0 and are set by the caller; the mapping declares no foreign key and
        /// no uniqueness.
        /// </summary>
        public int SynId { get; set; }

        public int SymId { get; set; }

        public int OrValue { get; set; }

        public double Percentage { get; set; }

        public int X { get; set; }

        public int Y { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
