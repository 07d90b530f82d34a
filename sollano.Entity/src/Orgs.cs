using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps Orgs. Its primary key ID is a string and is not initialised, so it is null until a
    /// caller assigns it.
    /// </summary>
    [SugarTable("Orgs")]
    public class Orgs
    {
        public Orgs()
        {
            this.LdapID = Convert.ToInt32("0");
            // Code is documented as nullable but still starts as an empty string.
            this.Code = Convert.ToString("");
            this.TenantID = Convert.ToString("");
            // ParentID is a string that starts empty. This matches the string ID, so tree links
            // are made by matching text.
            this.ParentID = Convert.ToString("");
            this.Name = Convert.ToString("");
            // Type, Level and Status all default to 1, unlike most entities here, which default
            // Status to 0.
            this.Type = Convert.ToInt32("1");
            this.Level = Convert.ToInt32("1");
            // OrderID starts at 0.
            this.OrderID = Convert.ToInt32("0");
            this.Source = Convert.ToString("");
            this.Status = Convert.ToInt32("1");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public string ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int LdapID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Code { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ParentID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Type { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Level { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int OrderID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Source { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Status { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Description { get; set; }
    }
}
