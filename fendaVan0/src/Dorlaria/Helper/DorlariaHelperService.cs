/*
 * Opens and closes sessions on the SOAP service. Each call creates its own client and disposes of
 * it when done. Login returns a session id that a later Logout call ends.
 */
using fendaVan._0.EDorlariaWs;
using UBL_Xml;

namespace fendaVan._0.Dorlaria.Helper
{
    public class DorlariaHelperService : IDorlariaHelperService
    {
        public string Login()
        {
            using (var service = new FirmboxSoapClient())
            {
                string sessionId;

                // Credentials come from Genel. The "1.0" and false arguments are passed to the
                // service unchanged.
                sessionId = service.login(Genel.KullaniciAdi, Genel.KullaniciSifresi, "1.0", false);

                return sessionId;
            }
        }

        public void Logout(string sessionId)
        {
            using (var service = new FirmboxSoapClient())
            {
                service.logout(sessionId);
            }
        }

        /// <summary>
        /// Finds a property named exactly "SessionId" by reflection. If the property has a value,
        /// it logs that session out and sets the property to null so it cannot be used again. With
        /// no such property or a null value, the object is returned unchanged and the service is
        /// not called.
        /// </summary>
        public object Logout(object sessionObject)
        {
            var objectProperties = sessionObject.GetType().GetProperties();
            foreach (var item in objectProperties)
            {
                if (item.Name == "SessionId")
                {
                    var sessionIdProperty = item.GetValue(sessionObject);
                    if (sessionIdProperty != null)
                    {
                        using (var service = new FirmboxSoapClient())
                        {
                            service.logout(sessionIdProperty.ToString());
                        }

                        item.SetValue(sessionObject, null);
                        break;
                    }
                }
            }

            return sessionObject;
        }
    }
}
