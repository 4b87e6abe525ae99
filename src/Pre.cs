/*
 * SqlSugar entity for the Pre table. Each row has name columns, explanation texts in plain, Html
 * and Xml forms, Gender and IsPregnancy filters, a PreType string and an IconType. The constructor
 * sets every string property to an empty string instead of null, sets IsClassify to false and the
 * integers to zero, and stamps the creation and update times with local time.
 */
namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    using System;
    using SqlSugar;

    [SugarTable("Pre")]
    public class Pre
    {
        public Pre()
        {
            // These empty-string defaults mean text properties on a new object are never null
            // until a caller assigns null.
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
            this.PreType = Convert.ToString("");
            this.IconType = Convert.ToInt32("0");
            // Each DateTime.Now call is separate, so CreatTime and UpdateTime may differ slightly;
            // both are local time.
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Identity column assigned by the database on insert.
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

        public string PreType { get; set; }

        public int IconType { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreateUser { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUser { get; set; }
    }
}
