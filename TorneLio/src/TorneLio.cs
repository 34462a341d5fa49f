/*
 * Chooses the XSLT stylesheet that renders an invoice, given a tax number, a currency and an
 * invoice type. XsltGetir first searches the fixed table DizaynListesi and, on a match, reads that
 * design from the assembly's embedded resources through EmbeddedResources. Without a match it
 * reads a stored design from the EFATURA_XMLLIST table over the given connection, and falls back
 * to a general embedded design. For archive and internet-sale types it then splices stored logo
 * and signature fragments into marker comments in the stylesheet text. XsltVer is the public entry
 * point, and the other public methods return fixed embedded designs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.IO;
using Extensions;
using System.Data.Common;
using TorneLio.Properties;
namespace TorneLio
{
    /// <summary>
    /// Every member is static, so HataMesaji, ticariConn and ConnType each hold one value for the
    /// whole process, shared by every caller.
    /// </summary>
    public static class TorneLio
    {
        /// <summary>
        /// Only the catch in XsltGetir writes this, and it stores the exception message there. A
        /// call that succeeds leaves the previous message in place. Exceptions raised while reading
        /// a design found in the table are not caught, so they never land here.
        /// </summary>
        public static string HataMesaji { get; set; }

        /// <summary>
        /// Overwritten by each XsltVer call. XsltGetir reads its own parameters, not these
        /// properties, so they only record the connection and type of the latest call.
        /// </summary>
        public static DbConnection ticariConn { get; set; }

        public static connType ConnType { get; set; }

        /// <summary>
        /// Records the connection, then delegates to XsltGetir with string.Empty as the filter.
        /// Every DizaynListesi entry carries that same value, so the filter never narrows a lookup
        /// made here. The types handled are "EFatura", "EArsiv", "InternetSatis", "İhracat" and
        /// "YolcuBeraber". The result is the stylesheet text, or an empty string when nothing is
        /// found.
        /// </summary>
        public static string XsltVer(string vergino, string ParaBirim, string faturaTuru, DbConnection _ticariConn, connType _ConnType)
        {
            // These assignments happen before the lookup, so they take effect even when the lookup
            // throws.
            ticariConn = _ticariConn;
            ConnType = _ConnType;
            return XsltGetir(vergino, ParaBirim, string.Empty, faturaTuru, _ticariConn, _ConnType);
        }
        
        /// <summary>
        /// Reads a manifest resource of this assembly as text. The name must be the full resource
        /// name, such as "TorneLio.EFaturaDizaynlar.XSLT_General.xslt". If the name is not found,
        /// GetManifestResourceStream returns null and the StreamReader constructor throws
        /// ArgumentNullException.
        /// </summary>
        internal static string EmbeddedResources(string name)
        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            string resourceName = name;
            string Xslt = string.Empty;
            // Both the reader and the stream are disposed when the block ends, even if ReadToEnd
            // throws.
            using (Stream stream = _assembly.GetManifestResourceStream(resourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                // StreamReader honours a byte order mark and otherwise decodes the bytes as UTF-8.
                Xslt = reader.ReadToEnd();
            }
            return Xslt;
        }

        /// <summary>
        /// Builds a new list on every read. Changes made to a returned list therefore never affect
        /// later lookups, and each XsltGetir call allocates the whole table again.
        /// </summary>
        public static List<Dizayn> DizaynListesi
        {
            get
            {
                // Each entry maps a tax number, a currency class ("TRY" or "DVZ"), a filter and an
                // invoice type to a full manifest resource name. Several tax numbers have separate
                // TRY and DVZ entries, and some of those point at the same resource for both
                // currencies.
                List<Dizayn> _dizaynListesi = new List<Dizayn>
                {
                    new Dizayn
                {
                    // Vergino is compared as an exact string, so leading zeros count: a lookup for
                    // "910445852" would not find this entry. XsltGetir takes the first match in
                    // list order, so an entry added later with a key already in the table is never
                    // reached.
                    Vergino="0910445852",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_JALVOLOR_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7350175295",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_SYVORIO_1.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8430361624",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_THK_UCAK_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="46804081630",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_DORDALIX_TEKSTIL_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="3240042574",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_EFATUR_EFATURATL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8400015124",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_TERRA.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8400015124",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_TERRA.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="4810032912",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_IstanbulEkspres_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="5240577733",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_zenvaNix_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="0690341300",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_ASO_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="1750392626",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_DrarevelTL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="1750392626",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_DrarevelDVZ.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="6210347056",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_TorsaToTL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6210347056",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_TorsaToDvz.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="8360455614",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_PridefenTL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8360455614",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Pridefen_Dvz.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="3250355362",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Cymevo_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="3250355362",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Cymevo_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="7160265417",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Brasavo_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7160265417",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Brasavo_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="2940036980",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Soldelio_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="2940036980",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Soldelio_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                }
                ,
                new Dizayn
                {
                    Vergino="3350667332",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Velberex_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="4420243521",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_FILO_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6850444927",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_DRARETIX_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="6090443492",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_VELBEREX_6090443492.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7880454527",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_BRIRALIN_7880454527.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },                
                new Dizayn
                {
                    Vergino="8260363468",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_NORRERA_8260363468.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6570027101",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_DALVEFEN_6570027101.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="5240573007",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_ZENVANIX_5240573007.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="1750428585",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_CALTARIA_1750428585.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7200069875",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_PALA_AGAC_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7400050721",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_SAKARYA_IZ_REKLAM_7400050721.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="4780178798",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_Microfiber_TL.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="3060051415",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_RENVATIA_3060051415.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="3060051415",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_RENVATIA_3060051415.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                }
                ,
                new Dizayn
                {
                    Vergino="2140102099",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_FENROFEN_2140102099.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="2140102099",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_FENROFEN_2140102099.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="3230490346",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_VALTEBEX_3230490346.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7350264526",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_KIP_CORAP_7350264526.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },                
                new Dizayn
                {
                    Vergino="1510001532",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_WELNETRO_1510001532.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="1510001532",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_WELNETRO_1510001532.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="6080488859",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_LIDER_PET_6080488859.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="9980648788",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_FENDAVIK_9980648788.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="4860530055",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_BralaRo_4860530055.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },                     
                new Dizayn
                {
                    Vergino="0230009469",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_NorvoRa_0230009469.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="0730409071",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_ARD_GRUP_0730409071.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="3870000944",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_FISTIK_TEKSTIL_3870000944.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="4580282395",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_ZenviLin_4580282395.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6420287572",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_OMEGA_GLOBAL_6420287572.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="9460231085",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_SYDEBEX_9460231085.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8770013038",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_VELROFEN_8770013038.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="8860479919",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_UGURLU_GRUP_8860479919.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7620006073",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_EVMENIA_PETROL_7620006073.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="7620006073",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_EVMENIA_PETROL_7620006073.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="7820631051",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_SULTANAHMET_GIDA_7820631051.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="4690506353",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_ICEL_BETON_4690506353.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="3990397142",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_JALROLIA_3990397142.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="0710412577",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_AR-KAR_0710412577.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="9950020397",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_IXRIVIK_KIRTASIYE_9950020397.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                }
                ,
                new Dizayn
                {
                    Vergino="6310084054",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_QUANORIX_6310084054.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6130609186",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_MBH_6130609186_BIRIM2.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="6130609186",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_MBH_6130609186_BIRIM2.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="DVZ"
                },
                new Dizayn
                {
                    Vergino="0730409071",
                    DizaynAdi="TorneLio.EArsivDizaynlar.XSLT_ARD_GRUP_0730409071_eArsiv.xslt",
                    filtre="",
                    FaturaTuru="EArsiv",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="9980429138",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_JalbetroEFatura.xslt",
                    filtre="",
                    FaturaTuru="EFatura",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="9980429138",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_JalbetroEArsivFatura.xslt",
                    filtre="",
                    FaturaTuru="EArsiv",
                    ParaBirimi="TRY"
                },
                new Dizayn
                {
                    Vergino="9980429138",
                    DizaynAdi="TorneLio.EFaturaDizaynlar.XSLT_JalbetroInternetSatis.xslt",
                    filtre="",
                    FaturaTuru="InternetSatis",
                    ParaBirimi="TRY"
                }

                };
                // Only the types EFatura, EArsiv and InternetSatis appear in this table. Lookups
                // for İhracat or YolcuBeraber always miss here and go to the database path.
                return _dizaynListesi;

            }
        }
        /// <summary>
        /// Resolution order is the table entry, then a stored row, then an embedded general design.
        /// An unhandled type such as "SGK" matches no table entry, no switch case and no fallback,
        /// so the method returns an empty string. A null type behaves the same way.
        /// </summary>
        internal static string XsltGetir(string vergino, string ParaBirim, string filtre, string faturaTuru, DbConnection _ticariConn, connType _ConnType)
        {

            // Stays empty unless one of the branches below assigns it.
            string _Xslt = string.Empty;
            string _parabirim = ParaBirim;
            // Any currency other than exactly "TRY" is folded into the single class "DVZ". "EUR"
            // and "USD" become "DVZ", and so do null and a lower-case "try", because the
            // comparison is ordinal and case-sensitive.
            if (ParaBirim != "TRY")
                _parabirim = "DVZ";
            // All four fields must match exactly, and the first entry in list order wins. Example:
            // vergino "1750392626", ParaBirim "USD" and faturaTuru "EFatura" give the class "DVZ",
            // so the DVZ entry for that tax number is chosen, not the TRY one.
            Dizayn _dizayn = DizaynListesi.FirstOrDefault(x => x.Vergino == vergino && x.ParaBirimi == _parabirim && x.filtre == filtre && x.FaturaTuru == faturaTuru);
            // A table hit never reads a design from the database. This branch also sits outside
            // the try below, so a missing resource or a failing signature query here throws to the
            // caller.
            if (_dizayn != null)
            {
                // EmbeddedResources throws if the listed resource name is not in the assembly.
                _Xslt = EmbeddedResources(_dizayn.DizaynAdi);
                // Only archive and internet-sale designs get the signature fragment; EFatura
                // designs from the table are returned exactly as read. The non-empty check skips
                // the query when the resource text is empty.
                if ((faturaTuru == "EArsiv" || faturaTuru == "InternetSatis") && !string.IsNullOrEmpty(_Xslt))
                {
                    // The signature row is keyed by "firmaimza" and filtered by the same invoice
                    // type, so archive and internet-sale signatures are stored and found
                    // separately.
                    DataRow _RowFtImzaXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmaimza", faturaTuru), _ConnType);
                    // The marker must match character for character, including the two spaces
                    // before "-->". String.Replace changes every occurrence and leaves the text
                    // unchanged when the marker is absent.
                    if (_RowFtImzaXslt != null && !string.IsNullOrEmpty(_RowFtImzaXslt["XSLT"].ToString()))
                        _Xslt = _Xslt.Replace("<!-- imzaBilgisi  -->", _RowFtImzaXslt["XSLT"].ToString());
                }
            }
            else
            {
                // Every query and fallback below runs inside this try. On an exception the method
                // still returns whatever _Xslt held at that point, which may be empty or only
                // partly substituted.
                try
                {
                    DataRow _RowFtXslt = null;
                    // Each case reads one EFATURA_XMLLIST row selected by its E_FATURAGUID key. A
                    // type with no case leaves _RowFtXslt null, and _Xslt stays empty unless a
                    // fallback below applies.
                    switch (faturaTuru)
                    {
                        case "EFatura":
                            // The IS NULL test is needed because in SQL, NOT IN is not true for a
                            // NULL GONDERIMTURU. Without it, rows that have no send type would be
                            // excluded from the EFatura lookup.
                            _RowFtXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND (GONDERIMTURU IS NULL OR GONDERIMTURU NOT IN ('{1}', '{2}'))", "firmaxslt", "EArsiv", "InternetSatis"), _ConnType);
                            break;
                        case "İhracat":
                            _RowFtXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}'", "firmaxslt_Ihracat"), _ConnType);
                            break;
                        // YolcuBeraber has its own stored key. When no design is stored, it shares
                        // the İhracat embedded fallback below.
                        case "YolcuBeraber":
                            _RowFtXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}'", "firmaxslt_YolcuBeraber"), _ConnType);
                            break;
                            case "EArsiv":
                            // Archive and internet-sale rows share the key "firmaxslt" with
                            // EFatura and are told apart only by GONDERIMTURU. The EFatura query
                            // leaves out the archive and internet-sale rows by GONDERIMTURU.
                            _RowFtXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmaxslt", "EArsiv"), _ConnType);
                            break;
                            // Uses the same key as EArsiv, selected by GONDERIMTURU =
                            // 'InternetSatis'.
                            case "InternetSatis":
                            _RowFtXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmaxslt", "InternetSatis"), _ConnType);
                            break;
                    }
                    // A found row sets the result from its XSLT column. If that column is empty,
                    // the embedded fallbacks below still apply. A non-empty stored design is
                    // returned without any logo or signature substitution, because those steps run
                    // only inside the fallback branches.
                    if (_RowFtXslt != null) _Xslt = _RowFtXslt["XSLT"].ToString();
                    // A fallback is chosen only when the database gave nothing non-empty, and only
                    // for the five handled types, each tested by exact string.
                    if (string.IsNullOrEmpty(_Xslt) && faturaTuru == "EFatura")
                        _Xslt = EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_General.xslt");
                    else if (string.IsNullOrEmpty(_Xslt) && faturaTuru == "İhracat")
                        _Xslt = EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_IHRACAT.xslt");
                    else if (string.IsNullOrEmpty(_Xslt) && faturaTuru == "YolcuBeraber")
                        _Xslt = EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_IHRACAT.xslt");
                    else if (string.IsNullOrEmpty(_Xslt) && faturaTuru == "EArsiv")
                    {
                        // Starts from the general archive design, then fills its logo markers and
                        // its signature marker.
                        _Xslt = EmbeddedResources("TorneLio.EArsivDizaynlar.XSLT_General_EArsiv.xslt");

                        // Logo fragments are stored under the key "firmalogo", one per invoice
                        // type.
                        DataRow _RowFtImzaXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmalogo", faturaTuru), _ConnType);
                        if (_RowFtImzaXslt != null && !string.IsNullOrEmpty(_RowFtImzaXslt["XSLT"].ToString()))
                        {
                            // With a stored logo, the "<!-- Firma Logo -->" marker becomes a table
                            // row wrapping the fragment, and "<!--FL2-->" becomes a line break.
                            // "<!--FL1-->" is left in the text untouched.
                            _Xslt = _Xslt.Replace("<!-- Firma Logo -->", string.Format("{0} {1} {2}", "<tr align=\"left\" valign=\"top\">", _RowFtImzaXslt["XSLT"].ToString(), "</tr>"));
                            _Xslt = _Xslt.Replace("<!--FL2-->", "<br/>");
                        }
                        else
                        {
                            // Without a stored logo, both FL markers get the same blank row, a
                            // heading that holds only a non-breaking space. "<!-- Firma Logo -->"
                            // stays as it is.
                            string _firmalogo = "<tr align=\"left\" valign=\"top\"> <td> <br /> <h1> <xsl:text>&#160;</xsl:text> </h1> </td></tr>";
                            _Xslt = _Xslt.Replace("<!--FL1-->", _firmalogo);
                            _Xslt = _Xslt.Replace("<!--FL2-->", _firmalogo);
                        }
                        // The signature lookup reuses the variable and runs whether or not a logo
                        // was found, as in the table-hit branch above.
                        _RowFtImzaXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmaimza", faturaTuru), _ConnType);
                        if (_RowFtImzaXslt != null && !string.IsNullOrEmpty(_RowFtImzaXslt["XSLT"].ToString()))
                            _Xslt = _Xslt.Replace("<!-- imzaBilgisi  -->", _RowFtImzaXslt["XSLT"].ToString());
                    }
                    else if (string.IsNullOrEmpty(_Xslt) && faturaTuru == "InternetSatis")
                    {
                        // Same steps as the archive branch, starting from the internet-sale
                        // general design. The logo and signature rows are selected with
                        // GONDERIMTURU = 'InternetSatis'.
                        _Xslt = EmbeddedResources("TorneLio.EArsivDizaynlar.XSLT_General_InternetSatis.xslt");

                        DataRow _RowFtImzaXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmalogo", faturaTuru), _ConnType);
                        if (_RowFtImzaXslt != null && !string.IsNullOrEmpty(_RowFtImzaXslt["XSLT"].ToString()))
                        {
                            _Xslt = _Xslt.Replace("<!-- Firma Logo -->", string.Format("{0} {1} {2}", "<tr align=\"left\" valign=\"top\">", _RowFtImzaXslt["XSLT"].ToString(), "</tr>"));
                            _Xslt = _Xslt.Replace("<!--FL2-->", "<br/>");
                        }
                        else
                        {
                            string _firmalogo = "<tr align=\"left\" valign=\"top\"> <td> <br /> <h1> <xsl:text>&#160;</xsl:text> </h1> </td></tr>";
                            _Xslt = _Xslt.Replace("<!--FL1-->", _firmalogo);
                            _Xslt = _Xslt.Replace("<!--FL2-->", _firmalogo);
                        }
                        // Same signature key and marker as above, including the two spaces inside
                        // the marker.
                        _RowFtImzaXslt = _ticariConn.TablodanRowOku(string.Format("SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND GONDERIMTURU = '{1}'", "firmaimza", faturaTuru), _ConnType);
                        if (_RowFtImzaXslt != null && !string.IsNullOrEmpty(_RowFtImzaXslt["XSLT"].ToString()))
                            _Xslt = _Xslt.Replace("<!-- imzaBilgisi  -->", _RowFtImzaXslt["XSLT"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is kept; the exception type and stack trace are discarded.
                    HataMesaji = ex.Message;
                }
            }
            // The result is never null. _Xslt starts empty, and each later value comes from
            // ReadToEnd, Replace or a DataRow value's ToString, none of which returns null.
            return _Xslt;
        }

        /// <summary>
        /// Passes through the resource string of the same name from the generated Resources class,
        /// read with Resources.Culture.
        /// </summary>
        public static string ISO_ParaBirimKodlari { get { return Resources.ISO_ParaBirimKodlari; } }
        /// <summary>
        /// Returns a fixed embedded design without consulting the table or the database. It throws
        /// if the resource is missing, as do the methods below.
        /// </summary>
        public static string General_Xslt()
        {
            return EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_General.xslt");
        }
        /// <summary>
        /// This is the same resource XsltGetir uses as the fallback for both İhracat and
        /// YolcuBeraber.
        /// </summary>
        public static string Ihracat_Xslt()
        {
            return EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_IHRACAT.xslt");
        }
        /// <summary>
        /// XsltGetir has no SGK case, so in this class this method is the way to get the SGK
        /// design.
        /// </summary>
        public static string Sgk_Xslt()
        {
            return EmbeddedResources("TorneLio.EFaturaDizaynlar.XSLT_SGK.xslt");
        }
        /// <summary>
        /// Returned raw: the logo and signature markers that XsltGetir fills for this design are
        /// still in the text.
        /// </summary>
        public static string General_Xslt_EArsiv()
        {
            return EmbeddedResources("TorneLio.EArsivDizaynlar.XSLT_General_EArsiv.xslt");
        }
        /// <summary>
        /// Also returned raw, with its logo and signature markers unfilled.
        /// </summary>
        public static string General_Xslt_InternetSatis()
        {
            return EmbeddedResources("TorneLio.EArsivDizaynlar.XSLT_General_InternetSatis.xslt");
        }
    }
    /// <summary>
    /// One row of DizaynListesi. XsltGetir compares Vergino, ParaBirimi, filtre and FaturaTuru with
    /// ordinal equality and reads DizaynAdi from the match.
    /// </summary>
    public class Dizayn
    {
        public string Vergino { get; set; }
        /// <summary>
        /// The full manifest resource name passed to EmbeddedResources, namespace prefix included.
        /// </summary>
        public string DizaynAdi { get; set; }
        /// <summary>
        /// Every table entry sets this to string.Empty, and a lookup matches only when it passes
        /// the same value.
        /// </summary>
        public string filtre { get; set; }
        /// <summary>
        /// Compared with the faturaTuru string, not the FaturaTuru enum. The values used are
        /// "EFatura", "EArsiv" and "InternetSatis".
        /// </summary>
        public string FaturaTuru { get; set; }
        /// <summary>
        /// Either "TRY" or "DVZ", the two classes XsltGetir reduces a currency to.
        /// </summary>
        public string ParaBirimi { get; set; }

    }
}
