/*
 * SqlSugar entity for the SymbolNorm table. Each row describes one symbol by Code, SymbolType,
 * Name, Description, UseSceneDescription and Source, with an IsHalfAngle flag that starts true.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("SymbolNorm")]
    public class SymbolNorm
    {
        public SymbolNorm()
        {
            this.Code = Convert.ToString("");
            // A new instance counts as half-angle unless the caller sets IsHalfAngle to false.
            this.IsHalfAngle = true;
            this.SymbolType = Convert.ToString("");
            this.Name = Convert.ToString("");
            this.Description = Convert.ToString("");
            this.UseSceneDescription = Convert.ToString("");
            this.Source = Convert.ToString("");
        }

        /// <summary>
        /// Identity key assigned by the database on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public string Code { get; set; }

        public bool IsHalfAngle { get; set; }

        public string SymbolType { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string UseSceneDescription { get; set; }

        public string Source { get; set; }
    }
}
