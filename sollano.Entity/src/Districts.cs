/*
 * Entity for table Districts, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Districts")]
    public class Districts
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
