/*
 * Entity for table UsersZoom, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersZoom")]
    public class UsersZoom
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
