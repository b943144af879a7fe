/*
 * Supplies the username and password for the service clients, loading both lazily from
 * App_Data/NviConfiguration.xml under the application's physical path. They are cached in static
 * fields that every caller shares for the process lifetime.
 */
using System.IO;
using System.Web.Hosting;
using System.Xml;

namespace MernisServis
{
    public class NviCredentials
    {
        private static string _userName;
        private static string _password;

        public static string UserName
        {
            get
            {
                // A null or empty value triggers a full reread of the file, so a missing element
                // means the file is read on every access.
                if (string.IsNullOrEmpty(_userName))
                {
                    UserIdentity();
                }
                return _userName;
            }
        }

        public static string Password
        {
            get
            {
                if (string.IsNullOrEmpty(_password))
                {
                    UserIdentity();
                }
                return _password;
            }
        }

        private static void UserIdentity()
        {
            XmlTextReader xmlReader = new XmlTextReader(Path.Combine(HostingEnvironment.ApplicationPhysicalPath, "App_Data", "NviConfiguration.xml"));
            while (xmlReader.Read())
            {
                // If an element name repeats, the last value read wins.
                switch(xmlReader.Name)
                {
                    case "UserName":
                        _userName = xmlReader.ReadString();
                        break;
                    case "Password":
                        _password = xmlReader.ReadString();
                        break;
                }
            }
            xmlReader.Close();
        }
    }
}
