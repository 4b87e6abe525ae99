/*
 * SqlSugar entity for the NLP_SurgicalTraumaHistory table; the constructor sets CName to an empty
 * string, CreateUser to zero and CreatTime to the local construction time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("NLP_SurgicalTraumaHistory")]
    public class NLP_SurgicalTraumaHistory
    {
        public NLP_SurgicalTraumaHistory()
        {
            this.CName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// The database generates this key on insert; Id is an ordinary column, and this mapping
        /// does not stop rows from sharing it.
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
