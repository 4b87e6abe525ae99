/*
 * SqlSugar entity for the SymToIll table. Each row links a SymId to an IllId and carries an
 * OrValue, a Percentage as a double and X and Y integers, plus creation and update stamps.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("SymToIll")]
    public class SymToIll
    {
        public SymToIll()
        {
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Both ids default to 0 and are not checked against other tables; nothing here blocks a
        /// repeated IllId and SymId pair.
        /// </summary>
        public int IllId { get; set; }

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
