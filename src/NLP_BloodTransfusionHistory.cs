/*
 * Maps the SqlSugar table "NLP_BloodTransfusionHistory" with the same shape as the other NLP
 * tables. AutoIncrement is the generated primary key, while Id is a plain column filled by the
 * caller and not by the database.
 */
using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 输血史
    /// </summary>
    [SugarTable("NLP_BloodTransfusionHistory")]
    public class NLP_BloodTransfusionHistory
    {
        public NLP_BloodTransfusionHistory()
        {
            // CName defaults to an empty string, but AnalysisWord has no default and stays null.
            CName = Convert.ToString("");
            CreatTime = DateTime.Now;
            // CreateUser starts at 0 until the caller assigns a user ID.
            CreateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// 自增主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int AutoIncrement { get; set; }

        /// <summary>
        /// ID主键
        /// </summary>
        
        public int Id { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 分析词（对应InferDrugIllSynSoul的CName）
        /// </summary>
        public string AnalysisWord { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatTime { get; set; }

        /// <summary>
        /// 创建用户（CreateUser为User表的ID）
        /// </summary>
        public int CreateUser { get; set; }

    }
}
