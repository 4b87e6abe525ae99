/*
 * SqlSugar entity for the Shield_Ill table, mapping a caller-supplied KEY_NO key to a CVOCABLE
 * string.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_Ill")]
    public class Shield_Ill
    {
        public Shield_Ill()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }

        public string CVOCABLE { get; set; }
    }
}
