/*
 * Declares document utility operations and a session contract whose Login returns a string that
 * the string Logout overload later takes back.
 */
namespace fendaVan._0.Dorlaria.Helper
{
    using fendaVan._0.EDorlariaWs;
    using System;

    public interface IDocumentHelper
    {
        string FaturaNumarasi(string gibSeriNo, int gibNo);
        /// <summary>
        /// This is a string overload of the previous method, for a gibNo already held as text.
        /// </summary>
        string FaturaNumarasi(string gibSeriNo, string gibNo);
        string ToProfileId(ProfileType profileType);
        string KontorIcinHashKoduOlustur(string text, DateTime date);
        string SmmPdfEklerindenJsonOku(byte[] pdf);
        string SmmPdfEklerindenXmlOku(byte[] pdf);
        DateTime ToDate(DateTime date);
    }


    public interface IDorlariaHelperService
    {
        string Login();
        void Logout(string sessionId);
        /// <summary>
        /// This object-typed Logout overload returns an object, unlike the void string version.
        /// </summary>
        object Logout(object sessionObject);
    }
}
