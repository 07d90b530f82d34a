/*
 * SqlSugar entity for the MeetingSignins table, keyed by ID, with one row per sign-in holding the
 * person's name, company, department, contacts and a face image string. The constructor and the
 * initializers assign the same defaults, so every property except ID starts at 0, an empty string
 * or the local construction time.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("MeetingSignins")]
    public class MeetingSignins
    {
        public MeetingSignins()
        {
            ReserveID = Convert.ToInt32("0");

            ConferenceID = Convert.ToInt32("0");

            UserID = Convert.ToInt32("0");

            Name = Convert.ToString("");

            Company = Convert.ToString("");

            Dept = Convert.ToString("");

            Mobile = Convert.ToString("");

            Email = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");

            // FaceImage is a string that starts empty, and this class does not fix how an image is
            // encoded in it.
            FaceImage = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// ReserveID, ConferenceID and UserID all start at 0, so a sign-in not linked to one of
        /// them stores 0 there, not null.
        /// </summary>
        public int ReserveID { get; set; } = Convert.ToInt32("0");

        public int ConferenceID { get; set; } = Convert.ToInt32("0");

        public int UserID { get; set; } = Convert.ToInt32("0");

        public string Name { get; set; } = Convert.ToString("");

        public string Company { get; set; } = Convert.ToString("");

        public string Dept { get; set; } = Convert.ToString("");

        public string Mobile { get; set; } = Convert.ToString("");

        public string Email { get; set; } = Convert.ToString("");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");

        public string FaceImage { get; set; } = Convert.ToString("");

        #endregion

    }
}
