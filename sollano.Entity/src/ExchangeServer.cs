/*
 * Entity for table ExchangeServer, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ExchangeServer")]
    public class ExchangeServer
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
