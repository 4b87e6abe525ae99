/*
 * SqlSugar entity for the NLP_ReproductiveHistory table; the constructor sets CName to an empty
 * string, CreateUser to zero and CreatTime to the local construction time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("NLP_ReproductiveHistory")]
    public class NLP_ReproductiveHistory
    {
        public NLP_ReproductiveHistory()
        {
            this.CName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Identity key filled in by the database on insert; Id is a separate plain column with no
        /// uniqueness rule in this mapping.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int AutoIncrement { get; set; }

        public int Id { get; set; }

        public string CName { get; set; }

        public string AnalysisWord { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }
    }
}
