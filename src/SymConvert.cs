/*
 * SqlSugar entity for the SymConvert table, pairing an Id and Name with a TCMId and TCMName under
 * a generated Autoincrement key.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("SymConvert")]
    public class SymConvert
    {
        public SymConvert()
        {
        }

        /// <summary>
        /// The database generates this key, so Id is an ordinary column that may repeat.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Autoincrement { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public int TCMId { get; set; }

        public string TCMName { get; set; }
    }
}
