/*
 * SqlSugar entity for the Shield_Syn table, keyed by a caller-supplied KEY_NO, with CVOCABLE and
 * markstr strings.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_Syn")]
    public class Shield_Syn
    {
        public Shield_Syn()
        {
        }

        /// <summary>
        /// Not an identity column, so KEY_NO must be set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }

        public string CVOCABLE { get; set; }

        public string markstr { get; set; }
    }
}
