/*
 * Entity for table UserFaces, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UserFaces")]
    public class UserFaces
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
