namespace UBL_Xml
{
    /// <summary>
    /// The outcome of an application response (UBL_AppResponse.UBLAPPRespOlustur): the fields of
    /// UBLXMLSonuc plus the response document itself.
    /// </summary>
    public class AppRessSonuc : UBL21_Xml.UBLXMLSonuc
    {
        public apr.ApplicationResponse AppResponce { get; set; }
    }
}
