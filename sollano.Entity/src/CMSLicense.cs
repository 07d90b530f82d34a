using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
	/// 品牌许可信息
	/// </summary>
	[SugarTable("CMSLicense")]
	public class CMSLicense
	{
		/// <summary>
		/// Licence counts start at zero, so a new row grants no main-site or branch-site legs until
		/// they are filled in.
		/// </summary>
		public CMSLicense()
		{
			this.PMP = Convert.ToInt32("0");
			this.SMP = Convert.ToInt32("0");
			this.Status = Convert.ToInt32("0");
			this.CreatedTime = DateTime.Now;
			this.Description = Convert.ToString("");
		}
		///<summary>
		///自增ID
		///</summary>
		[SugarColumn(IsPrimaryKey=true)]
		public int ID{get;set;}

		///<summary>
		///主会场路数
		///</summary>
		public int PMP{get;set;}

		///<summary>
		///分会场路数
		///</summary>
		public int SMP{get;set;}

		///<summary>
		///状态
		///</summary>
		public int Status{get;set;}

		///<summary>
		///创建时间
		///</summary>
		public DateTime CreatedTime{get;set;}

		///<summary>
		///备注
		///</summary>
		public string Description{get;set;}

	}
}
