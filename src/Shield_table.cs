/*
 * SqlSugar entity for the Shield_table table. Each row holds two matching triples, appear_key,
 * appear_cvocable and appear_tab, and Shield_key, Shield_cvocable and Shield_tab, under a
 * generated Id.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using SqlSugar;

    [SugarTable("Shield_table")]
    public class Shield_table
    {
        public Shield_table()
        {
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public int appear_key { get; set; }

        public string appear_cvocable { get; set; }

        public string appear_tab { get; set; }

        public int Shield_key { get; set; }

        public string Shield_cvocable { get; set; }

        public string Shield_tab { get; set; }
    }
}
