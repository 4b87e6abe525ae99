using Furion.DatabaseAccessor;
using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the User table, keyed by an identity Id.
    /// </summary>
    [SugarTable("User")]
    public class User
    {
        /// <summary>
        /// Email, password and name default to empty strings. RoleId 0 is not among the documented
        /// role codes, so callers must assign a role.
        /// </summary>
        public User()
        {
            Email = Convert.ToString("");
            PassWord = Convert.ToString("");
            Name = Convert.ToString("");
            RoleId = Convert.ToInt32("0");
            // One is male under this column's coding, where 0 is female.
            Sex = Convert.ToInt32("1");
            CreatTime = DateTime.Now;
            CreateUser = Convert.ToInt32("0");
            UpdateTime = DateTime.Now;
            UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Desc:用户邮箱
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Email { get; set; }

        /// <summary>
        /// Desc:密码(用户注册时的第二个验证代码放这里)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string PassWord { get; set; }
        /// <summary>
        /// Name is defaulted to an empty string in the constructor, so it is never null on a new
        /// instance.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Desc:角色身份编码(16-系统管理员，1-系统医生，2-企业医生，3-个人医生，4-特约商户)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int RoleId { get; set; }

        /// <summary>
        /// Desc:性别(0-女，1-男)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Sex { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int CreateUser { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int UpdateUser { get; set; }

    }
}
