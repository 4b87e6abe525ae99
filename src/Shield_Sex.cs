/*
 * SqlSugar entity for the Shield_Sex table: a database-generated ID, a tab string, a KEY_NO with
 * its CVOCABLE string and a nullable SexMark.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_Sex")]
    public class Shield_Sex
    {
        public Shield_Sex()
        {
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        public string tab { get; set; }

        public int KEY_NO { get; set; }

        public string CVOCABLE { get; set; }

        /// <summary>
        /// Nullable, so a row can hold no mark at all, which is distinct from 0.
        /// </summary>
        public int? SexMark { get; set; }
    }
}
