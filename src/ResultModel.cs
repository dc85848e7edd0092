/*
 * Plain data holders with no change notification. ResultModel carries a response code, a comment
 * and a token, and nests a UserInfo that stays null until assigned.
 */
namespace BraneTro.Model
{
    public class ResultModel
    {
        public int ResponseCode { get; set; }

        public string ResponseComment { get; set; }

        public string Token { get; set; }

        public UserInfo UserInfo { get; set; }
    }

    public class UserInfo
    {
        public int Memberid { get; set; }

        public string Phone { get; set; }

        public string CompanyName { get; set; }

        public string Nickname { get; set; }
    }
}
