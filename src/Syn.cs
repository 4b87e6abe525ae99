/*
 * SqlSugar entity for the Syn table. Each row has name columns, explanation texts in plain, Html
 * and Xml forms, Gender, IsPregnancy and age-range filters, a SynType, an IconType and a Code. The
 * constructor sets all strings except Code to empty, sets the integers to zero except MaxAge at
 * 72000, and stamps creation and update with local time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Syn")]
    public class Syn
    {
        public Syn()
        {
            // Empty defaults keep these text properties non-null on a new object.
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
            // Together with MinAge 0, this gives a default range of 0 through 72000; the two
            // bounds are not checked against each other.
            this.MaxAge = Convert.ToInt32("72000");
            this.SynType = Convert.ToString("");
            this.IconType = Convert.ToInt32("0");
            // CreatTime and UpdateTime come from separate DateTime.Now calls, so they can differ
            // by ticks.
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

        public int IsPregnancy { get; set; }

        public int MinAge { get; set; }

        public int MaxAge { get; set; }

        public string SynType { get; set; }

        public int IconType { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }

        /// <summary>
        /// Code is left out of the constructor, so unlike the other strings it is null on a new
        /// instance.
        /// </summary>
        public string Code { get; set; }
    }
}
