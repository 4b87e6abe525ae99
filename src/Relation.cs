/*
 * SqlSugar entity for the Relation table. Each row pairs a MainTblName and MainTblId with a
 * FrormTblName and FrormTblId, so one record can connect rows across any two tables by name and
 * key, ordered by Sort.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Relation")]
    public class Relation
    {
        public Relation()
        {
            // The table names start empty and the ids start at 0; the caller must fill all four
            // for the link to mean anything.
            this.MainTblName = Convert.ToString("");
            this.FrormTblName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public string MainTblName { get; set; }

        public int MainTblId { get; set; }

        public string FrormTblName { get; set; }

        public int FrormTblId { get; set; }

        public int Sort { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
