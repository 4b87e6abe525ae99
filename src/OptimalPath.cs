/*
 * SqlSugar entity for the OptimalPath table. Each row has a name, an explanation, a Sort number
 * and a TableName plus TableId pair that points at a row in another table by name and key. A new
 * instance is active, has empty text fields and carries creation and update stamps of the local
 * time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("OptimalPath")]
    public class OptimalPath
    {
        public OptimalPath()
        {
            this.Name = Convert.ToString("");
            this.EName = Convert.ToString("");
            this.Explain = Convert.ToString("");
            this.TableName = Convert.ToString("");
            // New rows start active; a row has to be switched off explicitly by setting IsUse to
            // false.
            this.IsUse = true;
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public string Name { get; set; }

        public string EName { get; set; }

        public string Explain { get; set; }

        /// <summary>
        /// The constructor does not set Sort, so unless a caller assigns it, every new row gets 0
        /// and ties in ordering are likely.
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// TableName and TableId are read together; no foreign key is declared, so the named table
        /// and id are not checked here.
        /// </summary>
        public string TableName { get; set; }

        public int TableId { get; set; }

        public bool IsUse { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
