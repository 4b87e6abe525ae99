/*
 * SqlSugar entity for the Nur table. Each row holds names, explanation texts in plain, Html and
 * Xml forms, and filter columns such as Gender, IsPregnancy and an age range. The constructor sets
 * every string property to an empty string rather than null. It sets IsClassify to false and every
 * integer property it touches to zero, except MaxAge. It stamps both the creation and the update
 * time, and it leaves Id for the database to assign.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Nur")]
    public class Nur
    {
        public Nur()
        {
            // Empty strings keep these text properties non-null on a new object, so code that
            // reads them before they are filled needs no null check.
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
            this.IsPregnancy = Convert.ToInt32("0");
            this.MinAge = Convert.ToInt32("0");
            // With MinAge at 0, the default range is 0 through 72000; nothing in this class checks
            // that MinAge stays at or below MaxAge.
            this.MaxAge = Convert.ToInt32("72000");
            this.NurType = Convert.ToString("");
            this.IconType = Convert.ToInt32("0");
            // CreatTime and UpdateTime each read DateTime.Now separately, so they can differ by a
            // few ticks, and both are local time rather than UTC.
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Identity key: SqlSugar leaves it out of inserts, and the database assigns it.
        /// </summary>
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

        public int IsPregnancy { get; set; }

        public int MinAge { get; set; }

        public int MaxAge { get; set; }

        public string NurType { get; set; }

        public int IconType { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
