/*
 * Entity for table UsersTeams, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersTeams")]
    public class UsersTeams
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
