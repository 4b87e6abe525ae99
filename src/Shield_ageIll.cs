/*
 * SqlSugar entity for the Shield_ageIll table. Each row has a generated Id, a KEY_NO with its tab
 * and CVOCABLE, nullable age and ages integers, and a company string.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_ageIll")]
    public class Shield_ageIll
    {
        public Shield_ageIll()
        {
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public int KEY_NO { get; set; }

        public string tab { get; set; }

        public string CVOCABLE { get; set; }

        /// <summary>
        /// Both are nullable, so either one may be absent in a row.
        /// </summary>
        public int? age { get; set; }

        public int? ages { get; set; }

        public string company { get; set; }
    }
}
