/*
 * SqlSugar entity for the OptimalPathCure table. Each row links OptimalId and OptimalSchemeId to a
 * row in another table, named by TblName and keyed by TblId, with a Sort position and an IsUse
 * flag that starts true.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("OptimalPathCure")]
    public class OptimalPathCure
    {
        public OptimalPathCure()
        {
            this.TblName = Convert.ToString("");
            this.IsUse = true;
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Plain integer columns; no foreign key is declared, so they stay 0 unless the caller sets
        /// them.
        /// </summary>
        public int OptimalId { get; set; }

        public int OptimalSchemeId { get; set; }

        public string TblName { get; set; }

        public int TblId { get; set; }

        /// <summary>
        /// Unlike TblName, Explain is not initialized, so a new instance holds null here.
        /// </summary>
        public string Explain { get; set; }

        public bool IsUse { get; set; }

        public int Sort { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
