/*
 * Entity for table ViewContent, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ViewContent")]
    public class ViewContent
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
