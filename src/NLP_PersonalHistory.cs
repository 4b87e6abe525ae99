/*
 * SqlSugar entity for the NLP_PersonalHistory table; the constructor sets CName to an empty
 * string, CreateUser to zero and CreatTime to the local construction time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("NLP_PersonalHistory")]
    public class NLP_PersonalHistory
    {
        public NLP_PersonalHistory()
        {
            this.CName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Generated by the database on insert; Id beside it is a plain column that nothing here
        /// keeps unique.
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
