// Stand-in for the larger system's menu and login, which this project does not hold: it signs the user in from
// the settings file (appSettings login_id, login_auth, login_eig_cd) and gives the session a new s_id.
using System;
using System.Configuration;

namespace torrelio
{
    public static class SignIn
    {
        public static void login()
        {
            foreach (string key in new[] { "login_id", "login_auth", "login_eig_cd" })
            {
                SessionUtil.values[key] = ConfigurationManager.AppSettings[key];
            }
            SessionUtil.values["s_id"] = DateTime.Now.Ticks.ToString();
        }
    }
}
