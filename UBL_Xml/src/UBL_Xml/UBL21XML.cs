/*
 * Declares one part of the partial class UBL21XML, adding a single public, settable property that
 * holds an instance of UBL21_Xml.SolnolixUbl_Xml.
 */
using UBL21_Xml;
using UBL21_Xml.Calculators;
using UBL21_Xml.Cancellation;
using UBL21_Xml.CreditNote;
using UBL21_Xml.DEBITNOTE;
using UBL21_Xml.DespatchAdvice;
using UBL21_Xml.Flow;
using UBL21_Xml.INVOICE;
using Jalbetro_Extensions;
using System.Windows.Forms;
using UBL21_Xml.Archive;
using static UBL21_Xml.AvailableEntities;
using static UBL21_Xml.UBL21_Generator;
using Data;
using UBL21_Xml.Reports;
using UBL21_Xml.Forms;
using UBL21_Xml.ApplicationResponse;
using Jalbetro_UBL.Entities;
using UBL21_Xml.Util;
using UBL21_Xml.Utils;
using UBL21_Xml.Messages;

namespace UBL_Xml
{
    public partial class UBL21XML
    {
        /// <summary>
        /// An auto-property with no initializer here, so it reads as null until something assigns
        /// it.
        /// </summary>
        public UBL21_Xml.SolnolixUbl_Xml solnolixUBLXML { get; set; }
    }
}
