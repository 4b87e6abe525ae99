/*
 * SqlSugar entity for the NLP_MedicationHistory table; the constructor sets CName to an empty
 * string, CreateUser to zero and CreatTime to the local time at construction.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("NLP_MedicationHistory")]
    public class NLP_MedicationHistory
    {
        public NLP_MedicationHistory()
        {
            this.CName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// The database assigns this key on insert; Id is a separate plain column, so several rows
        /// may carry the same Id.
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
