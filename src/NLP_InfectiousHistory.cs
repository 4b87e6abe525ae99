/*
 * SqlSugar entity for the NLP_InfectiousHistory table; the constructor sets CName to an empty
 * string, CreateUser to zero and CreatTime to the local time at construction.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("NLP_InfectiousHistory")]
    public class NLP_InfectiousHistory
    {
        public NLP_InfectiousHistory()
        {
            this.CName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// The database generates this key on insert, so Id below is an ordinary column that this
        /// mapping does not keep unique.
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
