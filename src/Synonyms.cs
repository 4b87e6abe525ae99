/*
 * SqlSugar entity for the Synonyms table. Each row points at a row in another table through
 * TblName and TblId, stores a TblCName text with its AbbrPY and AllPY forms, and has an IsSynonyms
 * flag. The constructor sets the strings to empty and stamps creation and update with local time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Synonyms")]
    public class Synonyms
    {
        public Synonyms()
        {
            this.TblName = Convert.ToString("");
            this.TblCName = Convert.ToString("");
            this.AbbrPY = Convert.ToString("");
            this.AllPY = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// TblName and TblId are read together to find the target row; no foreign key is declared.
        /// </summary>
        public string TblName { get; set; }

        public int TblId { get; set; }

        public string TblCName { get; set; }

        public string AbbrPY { get; set; }

        public string AllPY { get; set; }

        /// <summary>
        /// IsSynonyms is not set in the constructor, so it starts false.
        /// </summary>
        public bool IsSynonyms { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
