/*
 * SqlSugar entity for the OptimalPathScheme table. Each row ties an OptimalId to a row in another
 * table, named by TblName and keyed by TblId, with an explanation, a Sort position and an IsUse
 * flag that starts true.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("OptimalPathScheme")]
    public class OptimalPathScheme
    {
        public OptimalPathScheme()
        {
            this.TblName = Convert.ToString("");
            this.Explain = Convert.ToString("");
            this.IsUse = true;
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Set by the caller; it defaults to 0, and nothing in the mapping checks that a matching
        /// row exists.
        /// </summary>
        public int OptimalId { get; set; }

        public string TblName { get; set; }

        public int TblId { get; set; }

        public string Explain { get; set; }

        public bool IsUse { get; set; }

        /// <summary>
        /// Sort is not set in the constructor, so it defaults to 0 unless assigned.
        /// </summary>
        public int Sort { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
