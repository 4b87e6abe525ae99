/*
 * SqlSugar entity for the Sym table. Each row has name columns, explanation texts in plain, Html
 * and Xml forms, Gender and age-range filters, a DerivedType, a SymType and an IconType. The
 * constructor fills every string property with a non-null value, so SymType starts as "A" and the
 * rest start empty. It also sets the age range to 0 through 72000 and stamps creation and update
 * with local time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Sym")]
    public class Sym
    {
        public Sym()
        {
            // Non-null defaults let code read the text properties of a new object without a null
            // check.
            this.CName = Convert.ToString("");
            this.EName = Convert.ToString("");
            this.HCName = Convert.ToString("");
            this.CExplain = Convert.ToString("");
            this.EExplain = Convert.ToString("");
            this.HCExplain = Convert.ToString("");
            this.CPExplain = Convert.ToString("");
            this.CExplainHtml = Convert.ToString("");
            this.EExplainHtml = Convert.ToString("");
            this.HCExplainHtml = Convert.ToString("");
            this.CPExplainHtml = Convert.ToString("");
            this.CXml = Convert.ToString("");
            this.EXml = Convert.ToString("");
            this.HCXml = Convert.ToString("");
            this.CPXml = Convert.ToString("");
            this.IsClassify = false;
            this.Gender = Convert.ToInt32("0");
            this.MinAge = Convert.ToInt32("0");
            // MinAge 0 and MaxAge 72000 form the default range; nothing in this class checks that
            // MinAge is not above MaxAge.
            this.MaxAge = Convert.ToInt32("72000");
            // SymType is the only type-string column among Nur, Pre, Sym and Syn whose default is
            // not empty.
            this.SymType = Convert.ToString("A");
            this.IconType = Convert.ToInt32("0");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        public string CName { get; set; }

        public string EName { get; set; }

        public string HCName { get; set; }

        public string CExplain { get; set; }

        public string EExplain { get; set; }

        public string HCExplain { get; set; }

        public string CPExplain { get; set; }

        public string CExplainHtml { get; set; }

        public string EExplainHtml { get; set; }

        public string HCExplainHtml { get; set; }

        public string CPExplainHtml { get; set; }

        public string CXml { get; set; }

        public string EXml { get; set; }

        public string HCXml { get; set; }

        public string CPXml { get; set; }

        public bool IsClassify { get; set; }

        public int Gender { get; set; }

        public int MinAge { get; set; }

        public int MaxAge { get; set; }

        /// <summary>
        /// The constructor does not set DerivedType, so it starts at 0.
        /// </summary>
        public int DerivedType { get; set; }

        public string SymType { get; set; }

        public int IconType { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
