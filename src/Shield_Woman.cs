/*
 * SqlSugar entity for the Shield_Woman table: KEY_NO is the primary key, CVOCABLE is a string and
 * mark is a nullable int.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_Woman")]
    public class Shield_Woman
    {
        public Shield_Woman()
        {
        }

        /// <summary>
        /// The database does not generate this key, so the caller supplies KEY_NO.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }

        public string CVOCABLE { get; set; }

        public int? mark { get; set; }
    }
}
