/*
 * Maps one row of the SqlSugar table Rooms to a plain class. The SugarTable attribute names the
 * table and ID is the primary key. Every other public property is a column, except the two marked
 * IsIgnore. The constructor fills defaults so a fresh object carries empty strings, zeros and
 * fixed flags instead of nulls, and CreatedTime gets the local clock at construction. Nothing here
 * reads or checks the values; the code that queries or saves a Rooms object gives them meaning.
 */
using System;
using System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会场
    /// </summary>
    [SugarTable("Rooms")]
    public class Rooms
    {
        /// <summary>
        /// Every Convert call here parses a literal, so the results are fixed: Convert.ToString("")
        /// gives an empty string and Convert.ToInt32("0") gives 0. DeviceID, PowerUser, FinishUrl,
        /// FinishBackground and ClientIDList are not assigned and start as null, and ID starts at
        /// 0.
        /// </summary>
        public Rooms()
        {
            this.McuID = Convert.ToInt32("0");      // 所属MCU
            this.OriginalMcu = Convert.ToInt32("0");// 原始MCU
            this.TenantID = Convert.ToString("");      // 租户ID
            this.Name = Convert.ToString("");      // 会场名称
            this.ShortName = Convert.ToString("");      // 简称
            this.MobileName = Convert.ToString("");      // 移动名称
            this.Email = Convert.ToString("");      // 邮箱
            this.Password = Convert.ToString("");      // 登录密码
            this.Phone = Convert.ToString("");      // 联系方式
            this.Area = Convert.ToString("");      // 面积
            this.Peoples = Convert.ToInt32("0");      // 会场人数
            // Convert.ToSingle returns a float that widens implicitly to the double property, so
            // Rates starts at 0.0.
            this.Rates = Convert.ToSingle("0");      // 每小时租金
            // Type starts at 1, not 0, so a new room is of the first listed concrete kind rather
            // than the unrestricted value.
            this.Type = Convert.ToInt32("1");      // 会场类型0不限制1会议室2阶梯教室3会场4教室
            this.Managers = Convert.ToString("");      // 管理员
            this.IsCheck = false;      // 是否验证
            this.IsSign = false;      // 是否签到
            this.Dept = Convert.ToString("");      // 所属科室
            this.Facilities = Convert.ToString("");      // 会议设施
            this.Pictures = Convert.ToString("");      // 会议室图片
            this.Position = Convert.ToString("");      // 位置
            this.Maps = Convert.ToString("");      // 楼层图
            this.CityID = Convert.ToInt32("0");      // 城市ID
            this.AreaCode = Convert.ToString("");      // 国家区域编号
            this.Status = Convert.ToInt32("0");      // 状态
            // DateTime.Now is local time read when the object is built, not when a row is
            // inserted.
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 会场描述
            this.Code = Convert.ToString("");      // 编码
            this.Online = true;      // 在线
            // Floor defaults to 1, unlike the count fields here, which start at 0.
            this.Floor = Convert.ToInt32("1");      // 会场楼层
            this.PowerDept = Convert.ToString("");      // 负责科室
            this.Release = true;      // 是否可以发起会议
            this.Source = Convert.ToString(""); // 来源，sip local
            this.AdminUser = Convert.ToString("");  // 管理员ID 用逗号连接
            this.IsEmploying = false;// 是否已任用
            this.IsCycle = true;// 是否循环签到
            this.PeopleSource = Convert.ToString("unset"); //人数统计来源，none：不统计，unset:实时，dev：设备
            this.RealTimePeoples = Convert.ToInt32("0");      // CDR中实时参会人数，用于到人数统计
            this.RoomsID = Convert.ToString("");      // 集视云平台会场ID
            this.EnableDisturb = true;      // 是否启用会场免扰
        }

        /// <summary>
        /// IsPrimaryKey tells SqlSugar that ID identifies the row; the constructor leaves it at 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public int McuID { get; set; }
        public int OriginalMcu { get; set; }
        public string TenantID { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string MobileName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string Phone { get; set; }
        public string Area { get; set; }
        public int Peoples { get; set; }
        /// <summary>
        /// The column is a double even though the constructor's default comes through a float
        /// conversion.
        /// </summary>
        public double Rates { get; set; }
        public int Type { get; set; }
        public string Managers { get; set; }
        public bool IsCheck { get; set; }
        public bool IsSign { get; set; }
        public string Dept { get; set; }
        public string Facilities { get; set; }
        public string Pictures { get; set; }
        public string Position { get; set; }
        public string Maps { get; set; }
        public int CityID { get; set; }
        public string AreaCode { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string DeviceID { get; set; }
        public bool Online { get; set; }
        public int Floor { get; set; }
        public string PowerUser { get; set; }
        public string PowerDept { get; set; }
        public bool Release { get; set; }
        public string Source { get; set; }
        public string AdminUser { get; set; }
        public bool IsEmploying { get; set; }
        public bool IsCycle { get; set; }
        public string PeopleSource { get; set; }
        public int RealTimePeoples { get; set; }
        public string RoomsID { get; set; }
        public bool EnableDisturb { get; set; }
        public string FinishUrl { get; set; }
        public string FinishBackground { get; set; }

        /// <summary>
        /// IsIgnore keeps this list out of the table mapping, so it is never stored in Rooms and
        /// stays null until other code fills it.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public List<int> ClientIDList { get; set; }

        /// <summary>
        /// Also excluded from the mapping; it is false on a new object and only holds a value set
        /// in memory.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public bool IsCompere { get; set; }

    }
}
