/*
 * Holds the SQL script texts used to read invoice lines, per-invoice tax breakdowns, invoice-type
 * flags and the e-invoice and e-archive invoice lists. The code only builds and returns strings.
 * It never opens a connection or runs a query, so the caller must replace each angle-bracket token
 * and then execute the result. The list builders are composed: EFATURALIST_VIEW appends
 * EFATURALIST_FROM plus a caller filter and then closes the subquery that the FROM text leaves
 * open. EARSIVLIST_FUNC appends EARSIVLIST_FROM plus a filter, and that filter needs no closing
 * parenthesis. There is no shared state between members.
 */
using System.Linq;
using System.Windows.Forms;

namespace UBL_Xml
{
    /// <summary>
    /// Static holder of SQL script texts for reading invoice lines, tax breakdowns and invoice
    /// lists. Each text carries angle-bracket tokens such as &lt;P_ID&gt; that the caller replaces
    /// by plain text substitution before running it. A value containing a single quote would end
    /// the quoted literal early and break the script.
    /// </summary>
    public static class MDF_Functions
    {
        #region Eski Satır Sorgusu
        /// <summary>
        /// Line query for an electronic invoice, optionally merging identical lines. It returns one
        /// row per group.
        /// </summary>
        public static string EFATURA_SATIR_OLE
        {
            // Besides the merge flag, the GROUP BY also lists BRFTL, BRFD, ACIKLAMA, every ZRV
            // column and a flag for whether MFMIK is zero, so only lines that also agree on these
            // columns merge. Example: two lines for the same stock at unit price 12.5, with MIKTAR
            // 3 and 5 and TUTARTL 37.5 and 62.5, give one row with MIKTAR 8 and TUTARTL 100. A
            // third line priced at 13 stays a separate row. Because the price is grouped,
            // max(BRFTL) is the shared price of the group. A line with free quantity never merges
            // with one without it.
            get
            {
                // INDY is rebuilt from the summed amounts rather than taken from a line.
                // (INDTL+SATINDTL)*100 is divided by the summed TUTARTL. Discounts of 10 and 5 on
                // a total of 300 give 15*100/300 = 5.00. When the summed TUTARTL is 0, nullif
                // turns the divisor into NULL and the outer isnull yields 0. A merged row carries
                // the lowest SATIRP_ID of its group. ZRV26 to ZRV30 are formatted with CONVERT
                // style 104, which gives day.month.four-digit-year text, and become '' when NULL.
                string sorgu = string.Empty;
                // Tokens: <P_ID> and <PATT> are quoted values, and <0> is the merge flag. <TARIH>
                // and <CARIREF> are unquoted and must be SQL literals. When @BIRLESTIR is nonzero,
                // REF collapses to 1, so lines that agree on every GROUP BY column merge into one
                // row with summed quantities and amounts. The optional lines
                // <ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,> and the others like it must be kept
                // or dropped together with their matching tokens in GROUP BY. Otherwise the select
                // names a column that is not grouped. Rows with FATIP 'İ' are excluded. Currency
                // amounts are divided by UGDK only when it is positive, and 0 is returned
                // otherwise. MFMIKTUTARTL is the highest unit price times the summed free
                // quantity: 12.5 * 4 gives 50. Ordering by MIN(SIRALAMA) keeps the original line
                // order after merging.
                sorgu = @"declare @P_ID nvarchar(80),
        @BIRLESTIR INT, @PATT varchar(50), @TARIH DATETIME, @CARIREF INT
        
set @P_ID = '<P_ID>'
set @BIRLESTIR = '<0>'
set @PATT = '<PATT>'
set @TARIH = <TARIH>
set @CARIREF = <CARIREF>
        
select REF=cast(case when @BIRLESTIR = 0 THEN REF ELSE 1 end as INT), CAST(STK as NVARCHAR(50)) as STK, STA=cast(STA as NVARCHAR(100)), STB,FATURA.DOVIZC, CAST(sum(isnull(MIKTAR,0)) as DECIMAL(20,6)) MIKTAR, 
CAST(ISNULL(max(BRFTL),0)  as DECIMAL(20,8)) BRFTL,
CAST(ISNULL(max(BRFD),0) as DECIMAL(20,8))  BRFD, 
CAST(isnull(FATURA.UGDK,0)  as DECIMAL(20,4))  UGDK, isnull(KDVY,0) KDVY,isnull(KDVISTY,0) KDVISTY, 
CAST(isnull(ISTISNAKODU,'') as nvarchar(50)) ISTISNAKODU, cast(isnull(ISTISNAACK,'') as nvarchar(250)) ISTISNAACK, cast(isnull(TEVKORANI,'') as nvarchar(10)) TEVKORANI, cast(isnull(TEVKKODU,'') as nvarchar(10)) TEVKKODU,
cast(isnull(OTVY,0) as decimal(20,2)) OTVY, cast(isnull(SOTVBRFTL,0) as decimal(20,8)) SOTVBRFTL,cast(isnull(OTVKODU,'') as nvarchar(10)) OTVKODU,cast(isnull(OIVORAN,0) as decimal(20,2)) OIVORAN,cast(isnull(OIVKODU,'') as nvarchar(10)) OIVKODU,
cast(isnull(MFY,0) as decimal(20,2)) MFY, cast(SUM(ISNULL(MFYTUTARTL,0)) as decimal(20,2)) MFYTUTARTL, 
cast(CASE WHEN ISNULL(FATURA.UGDK,0)>0 THEN SUM(ISNULL(MFYTUTARTL,0))/FATURA.UGDK ELSE 0 END  as decimal(20,2)) MFYTUTARD, 
cast(SUM(isnull(OTVVERGIMATRAH,0)) as decimal(20,2)) OTVVERGIMATRAHTL,
cast(CASE WHEN ISNULL(FATURA.UGDK,0)>0 THEN SUM(isnull(OTVVERGIMATRAH,0))/FATURA.UGDK ELSE 0 END  as decimal(20,2)) OTVVERGIMATRAHD, 

cast(isnull(FATURA_ALT.ACIKLAMA,'') as nvarchar(1000)) ACIKLAMA, 

cast(sum(isnull(TUTARTL,0)) as decimal(20,2)) TUTARTL, cast(sum(isnull(TUTARD,0)) as decimal(20,2)) TUTARD, cast(sum(isnull(INDTL,0)+isnull(SATINDTL,0)) as decimal(20,2)) INDTL, cast(sum(isnull(INDD,0)+isnull(SATINDD,0)) as decimal(20,2)) INDD, 
cast(isnull((sum(isnull(INDTL,0)+isnull(SATINDTL,0))*100)/ nullif(sum(isnull(TUTARTL,0)),0),0) as decimal(20,2)) INDY,

cast(sum(isnull(KDVTL,0)) as decimal(20,2)) KDVTL, cast(sum(isnull(KDVD,0)) as decimal(20,2)) KDVD, cast(sum(isnull(KDVISTTL,0)) as decimal(20,2)) KDVISTTL, cast(sum(isnull(KDVISTD,0)) as decimal(20,2)) KDVISTD, 
cast(sum(isnull(OTVTL,0)) as decimal(20,2)) OTVTL, cast(sum(isnull(FATURA_ALT.OTVD,0)) as decimal(20,2)) OTVD, cast(sum(isnull(OIVTUTARTL,0)) as decimal(20,2)) OIVTUTARTL, cast(sum(isnull(OIVTUTARD,0)) as decimal(20,2)) OIVTUTARD,
cast(isnull(ZRV1,'') as nvarchar(50)) ZRV1, cast(isnull(ZRV2,'') as nvarchar(50)) ZRV2, cast(isnull(ZRV3,'') as nvarchar(50)) ZRV3, cast(isnull(ZRV4,'') as nvarchar(50)) ZRV4, cast(isnull(ZRV5,'') as nvarchar(50)) ZRV5,
cast(isnull(ZRV6,'') as nvarchar(50)) ZRV6, cast(isnull(ZRV7,'') as nvarchar(50)) ZRV7, cast(isnull(ZRV8,'') as nvarchar(50)) ZRV8, cast(isnull(ZRV9,'') as nvarchar(50)) ZRV9, cast(isnull(ZRV10,'') as nvarchar(50)) ZRV10,
cast(isnull(ZRV11,'') as nvarchar(50)) ZRV11, cast(isnull(ZRV12,'') as nvarchar(50)) ZRV12, cast(isnull(ZRV13,'') as nvarchar(50)) ZRV13, cast(isnull(ZRV14,'') as nvarchar(50)) ZRV14, cast(isnull(ZRV15,'') as nvarchar(50)) ZRV15,
isnull(convert(nvarchar(50),ZRV16),'') ZRV16, isnull(convert(nvarchar(50),ZRV17),'') ZRV17, isnull(convert(nvarchar(50),ZRV18),'') ZRV18, 
isnull(convert(nvarchar(50),ZRV19),'') ZRV19, isnull(convert(nvarchar(50),ZRV20),'') ZRV20,
isnull(ZRV21,'') ZRV21, isnull(ZRV22,'') ZRV22, isnull(ZRV23,'') ZRV23, isnull(ZRV24,'') ZRV24, isnull(ZRV25,'') ZRV25,
isnull(convert(nvarchar(10),ZRV26,104),'') ZRV26, isnull(convert(nvarchar(10),ZRV27,104),'') ZRV27, 
isnull(convert(nvarchar(10),ZRV28,104),'') ZRV28, isnull(convert(nvarchar(10),ZRV29,104),'') ZRV29, 
isnull(convert(nvarchar(10),ZRV30,104),'') ZRV30,
<ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,> 
<ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,>
<ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,>
ISNULL(STOKP_ID,'') STOKP_ID,
cast(sum(isnull(MFMIK,0)) as decimal(20,6)) MFMIK, 
cast(ISNULL(max(BRFTL),0) * sum(isnull(MFMIK,0)) as decimal(20,2))  as MFMIKTUTARTL,
cast(ISNULL(max(BRFD),0)	* sum(isnull(MFMIK,0)) as decimal(20,2))  as MFMIKTUTARD,
cast(isnull(EMSALBEDEL,0) as INT)  EMSALBEDEL,
cast(isnull(SOTVODENENY,0) as decimal(20,2))  SOTVODENENY, cast(isnull(SOTVTECILY,0) as decimal(20,2))  SOTVTECILY, 
cast(sum(isnull(SOTVODENENTL,0)) as decimal(20,2))  SOTVODENENTL, cast(sum(isnull(SOTVODENEND,0)) as decimal(20,2))  SOTVODENEND, 
cast(sum(isnull(SOTVTECILTL,0)) as decimal(20,2))  SOTVTECILTL, cast(sum(isnull(SOTVTECILD,0)) as decimal(20,2))  SOTVTECILD,
cast(isnull(BRKODU,1) as int) BRKODU,
isnull(OTVISTISNAKODU,'') OTVISTISNAKODU, cast(isnull(OTVTEVKY,0) as decimal(20,2))  OTVTEVKY, cast(isnull(GVSTOPAJORANI,0) as decimal(20,2))  GVSTOPAJORANI, cast(sum(isnull(GVSTOPAJTUTARITL,0)) as decimal(20,2))  GVSTOPAJTUTARTL, cast(sum(isnull(GVSTOPAJTUTARD,0)) as decimal(20,2))  GVSTOPAJTUTARD, MIN(isnull(SATIRP_ID,'')) as SATIRP_ID,
MIN(ISNULL(SIRALAMA,0)) as SIRALAMA,isnull(NAVLUNTL,0) as NAVLUNTL,
isnull(NAVLUND,0) as NAVLUND, isnull(SIGORTATL,0) as SIGORTATL, isnull(SIGORTAD,0) as SIGORTAD,isnull(EN,0) as EN,isnull(BOY,0) as BOY,isnull(KALINLIK,0) as KALINLIK, isnull(IMIKTARI,0) as CBKAT,  isnull(CBBOLEN,0) as CMIKTARI, isnull(IBIRIMI,0) as CBIRIMI
--,<INDKOLONLARI>
from FATURA_ALT with (nolock) 
left join FATURA with (nolock) ON FATURA.P_ID = FATURA_ALT.P_ID
WHERE FATIP <> 'İ' AND ((FATURA_ALT.P_ID = @P_ID) or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) and (FATURA_ALT.TARIH = @TARIH) and (FATURA_ALT.CARIREF = @CARIREF)
GROUP BY case when @BIRLESTIR = 0 THEN REF ELSE 1 end,STK,STA,STB,FATURA.DOVIZC,FATURA.UGDK,KDVY,KDVISTY, KDVISTTL, KDVISTD, ISTISNAKODU, ISTISNAACK, TEVKORANI,TEVKKODU,
isnull(OTVY,0),SOTVBRFTL,OTVKODU,OIVORAN,OIVKODU,MFY,
FATURA_ALT.ACIKLAMA,
ZRV1,ZRV2,ZRV3,ZRV4,ZRV5,ZRV6,ZRV7,ZRV8,ZRV9,ZRV10,ZRV11,ZRV12,ZRV13,ZRV14,ZRV15,ZRV16,ZRV17,ZRV18,ZRV19,ZRV20,
ZRV21,ZRV22,ZRV23,ZRV24,ZRV25,ZRV26,ZRV27,ZRV28,ZRV29,ZRV30,isnull(NAVLUNTL,0),
isnull(NAVLUND,0), isnull(SIGORTATL,0), isnull(SIGORTAD,0),isnull(EN,0), isnull(BOY,0), isnull(KALINLIK,0),
isnull(IMIKTARI,0),  isnull(CBBOLEN,0), isnull(IBIRIMI,0),
<FATURA_ALT.OZELKOD1,>
<FATURA_ALT.OZELKOD2,>
<FATURA_ALT.MASRAFMERKEZI,>
case when isnull(MFMIK,0)= 0 then 0 else 1 end ,STOKP_ID, EMSALBEDEL, FATURA_ALT.SOTVODENENY, FATURA_ALT.SOTVTECILY, isnull(FATURA_ALT.BRKODU,1), FATURA_ALT.BRFTL, FATURA_ALT.BRFD,isnull(OTVISTISNAKODU,''), OTVTEVKY, isnull(GVSTOPAJORANI,0) 
--,<INDGRUOBY>									
order by MIN(SIRALAMA)
    
";
                // The text is returned with its tokens still in place. If '<0>' is left as is, the
                // assignment to the INT @BIRLESTIR fails on conversion, so it must be replaced
                // with digits. The bracketed optional lines are not valid SQL until they are
                // replaced or removed. <INDKOLONLARI> and <INDGRUOBY> sit after '--' on their
                // lines, so SQL ignores a replacement placed there unless that replacement starts
                // a new line.
                return sorgu;
            }
        }

        /// <summary>
        /// Per-invoice tax breakdown covering VAT, income tax withholding, OTV, OIV and other
        /// taxes. The result is a single table variable that is selected at the end.
        /// </summary>
        public static string FATURA_VERGILISTESI
        {
            // The script first reads DOVIZC and UGDK from the header row selected by @FATURAP_ID,
            // then looks up the two currency codes in the lookup database. If no header row
            // matches, those variables stay NULL: the UGDK > 0 tests are then not true and no
            // amount is divided. Each section then appends rows to @VERGILER, in this order: KDV,
            // stopaj, OTV, OIV and the other-tax loop. Description and code come from
            // EF_VERGILISTESI through SELECT assignment. If several rows match, one of them wins,
            // and if none match the variables keep their previous values.
            get
            {
                // The KDV pass runs four times with @KDVORAN set to 0, 1, 8 and 18, so only lines
                // whose KDVY equals one of these rates are counted. The KDVTUTARLAR cursor is
                // declared inside the loop, so it must be closed and deallocated at the end of
                // each pass, or the next DECLARE fails because the name already exists. Each
                // fetched group, keyed by rate, exemption code and exemption text, is inserted
                // only when its base is above 0. Example, after division by UGDK: a base of 1000,
                // exemption 0, discount 100 and rate 18 give (1000-100)/100*18 = 162.
                string sorgu = string.Empty;
                // Tokens <P_ID>, <ALTP_ID> and <PATT> sit inside quotes and take raw values.
                // <CARIREF> is unquoted and must be a number. Header lines are matched either by
                // exact P_ID or by PATINDEX with @PATT, so a pattern can pull in several documents
                // for the same CARIREF.
                sorgu = @"declare @FATURAP_ID NVARCHAR(80)
                            SET @FATURAP_ID = '<P_ID>'
                            declare @FATURA_ALT_PID VARCHAR(200), @CARIREF INT
                            SET @FATURA_ALT_PID = '<ALTP_ID>'
                            declare @PATT varchar(50)
                            SET @PATT = '<PATT>'                     
                            set @CARIREF = <CARIREF>
                                                
declare @VERGILER TABLE
(
VERGIMATRAHI DECIMAL(20,2), 
VERGITUTARI DECIMAL(20,2),
ORAN NVARCHAR(10),
VERGIACIKLAMA NVARCHAR(200),
VERGIKODU NVARCHAR(10),
DOVIZC INT,
VERGITURU nvarchar(10),
ISTISNAKODU nvarchar(10),
UGDK DECIMAL(20,4),	
PARABIRIM nvarchar(10),
ZIRVEPARABIRIM nvarchar(10),
INDIRIMTUTARI DECIMAL(20,2),
ISTISNAACK NVARCHAR(250)
)

DECLARE @KDVMATRAHI DECIMAL(20,2),
@FOR_I INT,
@KDVORAN DECIMAL(20,2),
@VERGIACIKLAMASI NVARCHAR(200),
@VERGIKODU NVARCHAR(10),
@TEVKORANI NVARCHAR(10),
@KDVY DECIMAL(20,2),
@TEVKIFATYUZDESI DECIMAL(20,2),
@FATURAUGDK DECIMAL(20,4),
@FATURADOVIZC INT,
@ISTISNAKODU NVARCHAR(10),
@KDVISTISNATUTAR DECIMAL(20,2),
@PARA_BIRIM nvarchar(10),
@JALBETRO_PARA_BIRIM nvarchar(10),
@TOPLAMINDTL DECIMAL(20,2),
@ISTISNAACK NVARCHAR(250)
        
select @FATURADOVIZC = DOVIZC, @FATURAUGDK = isnull(UGDK,0) from FATURA with (nolock) WHERE P_ID = @FATURAP_ID

select @JALBETRO_PARA_BIRIM = Dovizcinsi from [zirvegenel].dbo.dovizcin with (nolock) where Kod = @FATURADOVIZC

SELECT @PARA_BIRIM = CURRENCYCODE FROM [zirvegenel].dbo.CURRENCYCODELIST with (nolock) 
        where ZIRVEPRBIRIM = @JALBETRO_PARA_BIRIM		
    
    SET @FOR_I = 0
    SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
            VERGITURU = 'KDV'
    
    WHILE (@FOR_I<4)
    BEGIN
        IF @FOR_I = 0 SET @KDVORAN = 0
        IF @FOR_I = 1 SET @KDVORAN = 1
        IF @FOR_I = 2 SET @KDVORAN = 8
        IF @FOR_I = 3 SET @KDVORAN = 18
        
    DECLARE KDVTUTARLAR CURSOR STATIC FOR SELECT  isnull(ISTISNAKODU,'') AS ISTISNAKODU,
            isnull(ISTISNAACK,'') as ISTISNAACK,
            KDVMATRAHI = SUM(dbo.MATRAH_HESAPLA(ISNULL(FATURA_ALT.KDVDH,0),
            ISNULL(FATURA_ALT.TUTARTL,0)+case when isnull(EMSALBEDEL,0)=1 then ISNULL(MFMIK,0) * isnull(BRFTL,0) else 0 end,
            ISNULL(FATURA_ALT.KDVY,0),ISNULL(FATURA_ALT.INDY,0),
            ISNULL(FATURA_ALT.OTVY,0),ISNULL(FATURA_ALT.OIVORAN,0),ISNULL(FATURA_ALT.SATMASRAFTL,0),
            ISNULL(FATURA_ALT.SATINDTL,0),
            ISNULL(FATURA_ALT.OTVMATRAHTL,0),
            CASE WHEN ISNULL(FATURA_ALT.OTVMATRAHTL,0)>0 THEN 1 ELSE 0 END,
            ISNULL(FATURA_ALT.OTVTL,0)))+SUM(ISNULL(INDTL,0)+ISNULL(SATINDTL,0)),
            KDVISTTL=SUM(isnull(FATURA_ALT.KDVISTTL,0)),
            SUM(ISNULL(INDTL,0)+ISNULL(SATINDTL,0)) AS INDTL						
            FROM FATURA_ALT with (nolock)  
            WHERE (P_ID = @FATURA_ALT_PID or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) AND ISNULL(FATIP,'') <> 'İ' AND FATURA_ALT.CARIREF = @CARIREF AND ISNULL(KDVY,0)=@KDVORAN 
            GROUP BY ISNULL(KDVY,0), isnull(ISTISNAKODU,''), isnull(ISTISNAACK,'')
        
            OPEN KDVTUTARLAR 
            FETCH FIRST FROM KDVTUTARLAR INTO @ISTISNAKODU,@ISTISNAACK,@KDVMATRAHI,@KDVISTISNATUTAR,@TOPLAMINDTL
            WHILE (@@FETCH_STATUS = 0)
            BEGIN
                if (@KDVMATRAHI>0)
                begin
                    if @FATURAUGDK>0
                    SET @KDVMATRAHI = @KDVMATRAHI / @FATURAUGDK
                    if @FATURAUGDK>0
                    SET @KDVISTISNATUTAR = @KDVISTISNATUTAR / @FATURAUGDK
                    if @FATURAUGDK>0
                    SET @TOPLAMINDTL = @TOPLAMINDTL / @FATURAUGDK
                                
                    INSERT INTO @VERGILER (VERGIMATRAHI,VERGITUTARI,ORAN,VERGIACIKLAMA,VERGIKODU,DOVIZC,VERGITURU,ISTISNAKODU,UGDK,PARABIRIM,ZIRVEPARABIRIM,INDIRIMTUTARI,ISTISNAACK)
                    VALUES (@KDVMATRAHI,CAST(((@KDVMATRAHI-(@KDVISTISNATUTAR+@TOPLAMINDTL))/100)*@KDVORAN AS DECIMAL(20,2)),CAST(@KDVORAN AS NVARCHAR(10)),
                    @VERGIACIKLAMASI,@VERGIKODU,@FATURADOVIZC,'KDV',@ISTISNAKODU,@FATURAUGDK,@PARA_BIRIM,@JALBETRO_PARA_BIRIM,@TOPLAMINDTL,@ISTISNAACK)
                
                end
    
            FETCH NEXT FROM KDVTUTARLAR INTO @ISTISNAKODU,@ISTISNAACK,@KDVMATRAHI,@KDVISTISNATUTAR,@TOPLAMINDTL
            END
            CLOSE KDVTUTARLAR
            DEALLOCATE KDVTUTARLAR

     
            SET @FOR_I = @FOR_I + 1
    END	
    
    --#region stopaj
    BEGIN -- 'Stopaj'
        DECLARE @STOPAJTUTARI DECIMAL(20,2),
        @VERGIORANI DECIMAL(20,2),
        @VERGITUTARI DECIMAL(20,2)
            
        SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
            VERGITURU = 'GVSTOPAJ'
    
            DECLARE STOPAJLAR CURSOR STATIC FOR SELECT GVSTOPAJORANI,KDVY,
            SUM(ISNULL(GVSTOPAJTUTARITL,0)),
            SUM(dbo.MATRAH_HESAPLA(ISNULL(FATURA_ALT.KDVDH,0),
            ISNULL(FATURA_ALT.TUTARTL,0),
            ISNULL(FATURA_ALT.KDVY,0),ISNULL(FATURA_ALT.INDY,0),
            ISNULL(FATURA_ALT.OTVY,0),ISNULL(FATURA_ALT.OIVORAN,0),ISNULL(FATURA_ALT.SATMASRAFTL,0),
            ISNULL(FATURA_ALT.SATINDTL,0),
            ISNULL(FATURA_ALT.OTVMATRAHTL,0),
            CASE WHEN ISNULL(FATURA_ALT.OTVMATRAHTL,0)>0 THEN 1 ELSE 0 END,
            ISNULL(FATURA_ALT.OTVTL,0))) FROM FATURA_ALT with (nolock) WHERE (P_ID = @FATURA_ALT_PID or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) AND (FATURA_ALT.CARIREF = @CARIREF) 
            AND ISNULL(GVSTOPAJORANI,'')<>''
            GROUP BY GVSTOPAJORANI,KDVY
    
            OPEN STOPAJLAR
            FETCH FIRST FROM STOPAJLAR INTO @VERGIORANI,@KDVY,@STOPAJTUTARI,@KDVMATRAHI
                WHILE (@@FETCH_STATUS=0)
                BEGIN
        
                IF @KDVMATRAHI > 0
                BEGIN
                    if @FATURAUGDK>0
                    SET @KDVMATRAHI = @KDVMATRAHI / @FATURAUGDK
                    IF @FATURAUGDK>0
                    SET @STOPAJTUTARI = @STOPAJTUTARI / @FATURAUGDK


                    INSERT INTO @VERGILER (VERGIMATRAHI,VERGITUTARI,ORAN,VERGIACIKLAMA,VERGIKODU,DOVIZC,VERGITURU,UGDK,PARABIRIM,ZIRVEPARABIRIM)
                    VALUES (CAST(@KDVMATRAHI AS DECIMAL(20,2)),CAST(@STOPAJTUTARI AS DECIMAL(20,2)) , CAST(@VERGIORANI AS DECIMAL(20,2)),
                    @VERGIACIKLAMASI,@VERGIKODU,@FATURADOVIZC,'GVSTOPAJ',@FATURAUGDK,@PARA_BIRIM,@JALBETRO_PARA_BIRIM)
                END
            FETCH NEXT FROM STOPAJLAR INTO @VERGIORANI,@KDVY,@STOPAJTUTARI,@KDVMATRAHI
        
            END
            CLOSE STOPAJLAR
            DEALLOCATE STOPAJLAR
        
    END
    --#endregion
    
    --#region OTV bilgileri
    BEGIN --Outline region 2 	
        DECLARE @OTVMATRAH DECIMAL(20,2),
        @OTVTUTAR DECIMAL(20,2)
                
        SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
        VERGITURU LIKE 'OTV%'
    
        DECLARE OTVLER CURSOR STATIC FOR SELECT OTVKODU,
                                        SUM(ISNULL(FATURA_ALT.OTVVERGIMATRAH,0)),
                                        SUM(ISNULL(FATURA_ALT.OTVTL,0))
                                        FROM FATURA_ALT WHERE (P_ID = @FATURA_ALT_PID  or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) 
                                        AND ISNULL(OTVTL,0)<>0 AND (FATURA_ALT.CARIREF = @CARIREF) GROUP BY OTVKODU	
                OPEN OTVLER
                FETCH FIRST FROM OTVLER INTO @VERGIKODU,@OTVMATRAH,@OTVTUTAR
                WHILE (@@FETCH_STATUS=0)
                BEGIN
        
                    SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
                    VERGIKODU = @VERGIKODU
                
                    IF @OTVMATRAH > 0
                    BEGIN
                        if @FATURAUGDK>0
                        BEGIN
                            SET @OTVMATRAH = @OTVMATRAH / @FATURAUGDK
                            SET @OTVTUTAR = @OTVTUTAR / @FATURAUGDK
                        END
                    
                        INSERT INTO @VERGILER (VERGIMATRAHI,VERGITUTARI,ORAN,VERGIACIKLAMA,VERGIKODU,DOVIZC,VERGITURU,UGDK,PARABIRIM,ZIRVEPARABIRIM)
                        VALUES (CAST(@OTVMATRAH AS DECIMAL(20,2)),CAST(@OTVTUTAR AS DECIMAL(20,2)) , CAST(((@OTVTUTAR*100)/@OTVMATRAH) AS DECIMAL(20,2)),
                        @VERGIACIKLAMASI,@VERGIKODU,@FATURADOVIZC,'OTV',@FATURAUGDK,@PARA_BIRIM,@JALBETRO_PARA_BIRIM)
                    END
                FETCH NEXT FROM OTVLER INTO @VERGIKODU,@OTVMATRAH,@OTVTUTAR
        
                END
                CLOSE OTVLER
                DEALLOCATE OTVLER
    END;
    --#endregion
    
    --#region OIV
    DECLARE @OIVMATRAH DECIMAL(20,4),
        @OIVTUTAR DECIMAL(20,4)
        
        SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
        VERGITURU LIKE '%OIV%'
    
        DECLARE OIVLER CURSOR STATIC FOR SELECT OIVKODU,
                        SUM(ISNULL(FATURA_ALT.OIVVERGIMATRAH,0)),
                        SUM(ISNULL(FATURA_ALT.OIVTUTARTL,0))
                        FROM FATURA_ALT WHERE (P_ID = @FATURA_ALT_PID or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) 
                        AND ISNULL(OIVTUTARTL,0)<>0 AND (FATURA_ALT.CARIREF = @CARIREF) GROUP BY OIVKODU	
                        OPEN OIVLER
        
                FETCH FIRST FROM OIVLER INTO @VERGIKODU,@OIVMATRAH,@OIVTUTAR
                WHILE (@@FETCH_STATUS=0)
                BEGIN
                    SELECT @VERGIACIKLAMASI = VERGIACIKLAMASI, @VERGIKODU = VERGIKODU FROM [zirvegenel].dbo.EF_VERGILISTESI with (nolock) WHERE
                    VERGIKODU = @VERGIKODU
        
                    IF @OIVMATRAH > 0
                    BEGIN
                        if @FATURAUGDK>0
                        BEGIN
                            SET @OIVMATRAH = @OIVMATRAH / @FATURAUGDK
                            SET @OIVTUTAR = @OIVTUTAR / @FATURAUGDK
                        END
                    
                        INSERT INTO @VERGILER (VERGIMATRAHI,VERGITUTARI,ORAN,VERGIACIKLAMA,VERGIKODU,DOVIZC,VERGITURU,UGDK,PARABIRIM,ZIRVEPARABIRIM)
                        VALUES (CAST(@OIVMATRAH AS DECIMAL(20,2)),CAST(@OIVTUTAR AS DECIMAL(20,2)) , CAST(((@OIVTUTAR*100)/@OIVMATRAH) AS DECIMAL(20,2)),
                        @VERGIACIKLAMASI,@VERGIKODU,@FATURADOVIZC,'OIV',@FATURAUGDK,@PARA_BIRIM,@JALBETRO_PARA_BIRIM)
                    END
            
                    FETCH NEXT FROM OIVLER INTO @VERGIKODU,@OIVMATRAH,@OIVTUTAR
                END
                CLOSE OIVLER
                DEALLOCATE OIVLER
        --#endregion
    
        --#region diger vergiler
                DECLARE @VERGIMATRAH DECIMAL(20,4),
                @VERGITUTAR DECIMAL(20,4),
                @VERGITURU NVARCHAR(10)
        
                DECLARE DIGERVERGILER CURSOR STATIC FOR SELECT VERGIKODU,VERGITURU,VERGIACIKLAMASI FROM [zirvegenel].dbo.EF_VERGILISTESI WHERE VERGITURU IN 
                ('MERAFONU')
                --('DAMGAV','5035DGV','BORSATES','ENRFON','MERAFONU')
        
                OPEN DIGERVERGILER
                FETCH FIRST FROM DIGERVERGILER INTO @VERGIKODU,@VERGITURU,@VERGIACIKLAMASI
                WHILE (@@FETCH_STATUS=0)
                BEGIN
     
                    if @VERGITURU = 'MERAFONU' 
                    DECLARE ALTVERGI CURSOR STATIC FOR SELECT MAX('9040'),
                    SUM((ISNULL(FATURA_ALT.MFYTUTARTL,0)/ISNULL(FATURA_ALT.MFY,0))*100),
                    SUM(ISNULL(FATURA_ALT.MFYTUTARTL,0))
                    FROM FATURA_ALT WHERE (P_ID = @FATURA_ALT_PID or (PATINDEX(@PATT,FATURA_ALT.P_ID)>0)) 
                    AND ISNULL(FATURA_ALT.MFYTUTARTL,0)<>0 AND (FATURA_ALT.CARIREF = @CARIREF) AND ISNULL(FATURA_ALT.MFY,0)<>0  
    
                        OPEN ALTVERGI
                        FETCH FIRST FROM ALTVERGI INTO @VERGIKODU,@VERGIMATRAH,@VERGITUTAR
                        if (@VERGIKODU = '')
                        set @VERGIKODU = @VERGITURU
        
                        WHILE (@@FETCH_STATUS=0)
                        BEGIN
                            IF @VERGIMATRAH > 0
                            BEGIN
                                if @FATURAUGDK>0
                                BEGIN
                                    SET @VERGIMATRAH = @VERGIMATRAH / @FATURAUGDK
                                    SET @VERGITUTAR = @VERGITUTAR / @FATURAUGDK
                                END
                    
                                INSERT INTO @VERGILER (VERGIMATRAHI,VERGITUTARI,ORAN,VERGIACIKLAMA,VERGIKODU,DOVIZC,VERGITURU,UGDK,PARABIRIM,ZIRVEPARABIRIM)
                                VALUES (CAST(@VERGIMATRAH AS DECIMAL(20,2)),CAST(@VERGITUTAR AS DECIMAL(20,2)) , CAST(((@VERGITUTAR*100)/@VERGIMATRAH) AS DECIMAL(20,2)),
                                @VERGIACIKLAMASI,@VERGIKODU,@FATURADOVIZC,@VERGITURU,@FATURAUGDK,@PARA_BIRIM,@JALBETRO_PARA_BIRIM)
                            END
            
                            FETCH NEXT FROM ALTVERGI INTO @VERGIKODU,@VERGIMATRAH,@VERGITUTAR
        
                        END
                        CLOSE ALTVERGI
                        DEALLOCATE ALTVERGI
    
     
                FETCH NEXT FROM DIGERVERGILER INTO @VERGIKODU,@VERGITURU,@VERGIACIKLAMASI	
                END
                CLOSE DIGERVERGILER
                DEALLOCATE DIGERVERGILER 
                --#endregion
     
        
select VERGIMATRAHI, VERGITUTARI, ORAN ,VERGIACIKLAMA ,VERGIKODU ,DOVIZC ,VERGITURU ,ISTISNAKODU ,UGDK,PARABIRIM ,ZIRVEPARABIRIM ,
INDIRIMTUTARI ,ISTISNAACK  from @VERGILER 
";
                // In the stopaj section, VERGITUTARI is the summed GVSTOPAJTUTARITL as stored, not
                // a value computed from the rate. ORAN is GVSTOPAJORANI. In the OTV and OIV
                // sections, ORAN is computed back from the sums, for example 250*100/1000 = 25.00,
                // and the base > 0 test keeps that division from running on zero. In the other-tax
                // loop, the base is SUM(MFYTUTARTL/MFY*100): 20 over MFY 2 gives a base of 1000
                // and ORAN 2.00. With no matching lines, that aggregate returns a row of NULL
                // sums, which fails the > 0 test. Non-KDV rows leave ISTISNAKODU, INDIRIMTUTARI
                // and ISTISNAACK NULL. The final select has no ORDER BY, so row order is not
                // defined.
                return sorgu;
            }
        }

        /// <summary>
        /// Per-line tax fields for the invoice lines that match the given date and account.
        /// </summary>
        public static string FATURASATIR_VERGILERI
        {
            // Unlike the line query, this one does not exclude rows with FATIP 'İ', so it can
            // return more rows for the same invoice. The TARIH comparison is a plain datetime
            // equality, so the <TARIH> literal must match the stored value, including its time
            // part. PARABIRIM comes from the database function dbo.UBLCURRENCY_CODE applied to
            // each line's DOVIZC.
            get
            {
                // SATIRP_ID is the only column here that identifies a line. When these rows are
                // matched against the merged output of EFATURA_SATIR_OLE, only the lowest
                // SATIRP_ID of each merged group appears there. The other lines of that group find
                // no partner row.
                string sorgu = string.Empty;
                // Returns one row per invoice line with no grouping, with nulls turned into 0 or
                // ''. Lines are matched by P_ID or @PATT, and also by date and account. <TARIH>
                // and <CARIREF> are unquoted and must be SQL literals.
                sorgu = @"declare @P_ID varchar(200)
                        declare @PATT varchar(50)
                        declare @TARIH datetime, @CARIREF int

                        set @P_ID = '<P_ID>'
                        set @PATT = '<PATT>'
                        set @TARIH = <TARIH>
                        set @CARIREF = <CARIREF>

                        select SATIRP_ID,KDVY=isnull(KDVY,0),KDVTL=isnull(KDVTL,0),KDVD=isnull(KDVD,0),DOVIZC,ISNULL(UGDK,0) UGDK,
                        PARABIRIM = dbo.UBLCURRENCY_CODE(DOVIZC), isnull(KDVISTY,0) KDVISTY,
                        isnull(KDVISTTL,0) KDVISTTL,isnull(KDVISTD,0) KDVISTD,isnull(ISTISNAKODU,'') ISTISNAKODU,isnull(ISTISNAACK,'') ISTISNAACK,
                        TEVKORANI= ISNULL(TEVKORANI,''),TEVKTL=ISNULL(TEVKTL,0),TEVKD=ISNULL(TEVKD,0),TEVKKODU = ISNULL(TEVKKODU,''),
                        OTVY=ISNULL(OTVY,0),OTVTL=ISNULL(OTVTL,0),OTVD=ISNULL(OTVD,0),OTVKODU=ISNULL(OTVKODU,''),
                        OTVVERGIMATRAH=ISNULL(OTVVERGIMATRAH,0),OTVMATRAHTL=ISNULL(OTVMATRAHTL,0),OTVTEVKY=ISNULL(OTVTEVKY,0),
                        OTVTEVKTL=ISNULL(OTVTEVKTL,0),OTVTEVKD=ISNULL(OTVTEVKD,0),SOTVBRFTL=ISNULL(SOTVBRFTL,0),SOTVBRFD=ISNULL(SOTVBRFD,0),
                        SOTVODENENY=ISNULL(SOTVODENENY,0),SOTVODENENTL=ISNULL(SOTVODENENTL,0),SOTVODENEND=ISNULL(SOTVODENEND,0),
                        SOTVTECILY=ISNULL(SOTVTECILY,0),SOTVTECILTL=ISNULL(SOTVTECILTL,0),SOTVTECILD=ISNULL(SOTVTECILD,0),
                        OIVORAN=ISNULL(OIVORAN,0),OIVTUTARTL=ISNULL(OIVTUTARTL,0),OIVTUTARD=ISNULL(OIVTUTARD,0),
                        OIVKODU=ISNULL(OIVKODU,'') 
                        from FATURA_ALT with (nolock) 
                        WHERE (P_ID = @P_ID or PATINDEX(@PATT,FATURA_ALT.P_ID)>0) AND (FATURA_ALT.TARIH = @TARIH) AND (FATURA_ALT.CARIREF = @CARIREF)";
                // Each get returns the same literal text. Strings are immutable, so replacing
                // tokens on the returned value never changes what later callers receive.
                return sorgu;
            }
        }

        /// <summary>
        /// zdkIn is pasted straight into an IN list, so it must be a non-empty, comma-separated
        /// list of numbers, or the SQL will not parse. The text ends inside the open "(SELECT P_ID"
        /// subquery. Its closing parenthesis must be added by the caller. A cancelled invoice is
        /// listed only when it was also rejected (REDDEDILDI=1). Only sales ('S') with ISLEMTIPI 1
        /// or 3 and EFATURA='E' qualify.
        /// </summary>
        public static string EFATURALIST_FROM(string zdkIn)
        {
            // CARIGEN is inner joined, so an invoice whose CARIP_ID has no account row is dropped.
            // EVRAKTOPLAMLARI and CARISUBE are left joined, so a missing totals or branch row only
            // leaves ACIKLAMA or CARISUBEKODU NULL. A FATURA_EK row with a NULL ZDK is compared as
            // 0. With zdkIn "0,2", rows with ZDK NULL, 0 or 2 qualify, while a list of "2" alone
            // excludes the NULL ones.
            return @" FROM         dbo.FATURA_EK with (nolock)  
                      INNER JOIN dbo.FATURA with (nolock) ON dbo.FATURA.P_ID = dbo.FATURA_EK.P_ID 
                      left join dbo.EVRAKTOPLAMLARI with (nolock) ON dbo.FATURA.P_ID = dbo.EVRAKTOPLAMLARI.P_ID 
                      INNER JOIN dbo.CARIGEN with (nolock) ON dbo.FATURA.CARIP_ID = dbo.CARIGEN.P_ID 
                      LEFT OUTER JOIN dbo.CARISUBE with (nolock) ON dbo.CARISUBE.SUBEP_ID = dbo.FATURA.CSUBEP_ID
                    WHERE dbo.FATURA_EK.P_ID IN (SELECT     P_ID
                            FROM   dbo.FATURA AS FATURA_1
                            WHERE      ((AORS = 'S')) AND 
                                       isnull(FATURA_EK.ZDK,0) in (" + zdkIn + @")
                                       AND (
                                        (ISNULL(IPTAL, 0) = 0) or 
                                        (ISNULL(IPTAL, 0) = 1 
                                        AND ISNULL(REDDEDILDI,0) = 1)
                                       )
                                       AND (ISNULL(ISLEMTIPI,1) IN (1,3))
                                       AND ISNULL(EFATURA,'')='E' ";
        }

        /// <summary>
        /// tarihFiltresi lands inside the still-open subquery, just before the closing parenthesis.
        /// It must therefore start with AND, or be empty. ISIHRACAT is 'E' only for TUR 280 or 281.
        /// PARABIRIM and ZIRVEPRBIRIM come from scalar subqueries; if the lookup matches more than
        /// one row, the query fails at run time.
        /// </summary>
        public static string EFATURALIST_VIEW(string zdkIn, string tarihFiltresi)
        {
            // The assembled text has this shape: the column list, then the FROM text that ends
            // with ...ISNULL(EFATURA,'')='E', then tarihFiltresi, then ")". SEC is an empty
            // one-character string in every row. If no currency match is found, PARABIRIM and
            // ZIRVEPRBIRIM come back NULL; the row is still listed. A caller's filter sits inside
            // the IN subquery, where the FATURA table is in scope under the alias FATURA_1.
            return @"SELECT  dbo.FATURA_EK.EFATURA, dbo.FATURA_EK.GONDEREN, dbo.FATURA_EK.GONDERILDI, dbo.FATURA_EK.DOSYAADI, dbo.FATURA.SIRANO, dbo.FATURA.SUBE, dbo.FATURA.EVRAKTAR, 
                      dbo.FATURA.TUR, dbo.FATURA.AORS, dbo.FATURA.ISLEMTIPI, dbo.FATURA.EVRAKNO, dbo.FATURA.OZELKOD1, dbo.FATURA.OZELKOD2, dbo.FATURA.SATICI, dbo.FATURA.DOVIZC, 
                      dbo.FATURA.UGDK, dbo.FATURA.IPTAL, dbo.FATURA.KAPORAC, dbo.FATURA.KULLANICI, dbo.FATURA.KDVDH, dbo.FATURA.TURAC, dbo.FATURA.CARIADI, dbo.FATURA.DEPOREF, 
                      dbo.FATURA.CARIREF, dbo.FATURA.KASAKODU, dbo.FATURA.GMUHENT, dbo.FATURA.VADETARIHI, dbo.FATURA.YIORYD, dbo.FATURA.OTVT, dbo.FATURA.INDIRIMT, dbo.FATURA.MFIND, 
                      dbo.FATURA.TEVKT, dbo.FATURA.MASRAFMERKEZI, dbo.FATURA.KAMPKODU, dbo.FATURA.TEVKKDVTL, dbo.FATURA.TEVKKDVDVZ, dbo.FATURA.CARISUBE, dbo.FATURA.IRSSIL, 
                      dbo.FATURA.IRSIPTAL, dbo.FATURA.ADRESI, dbo.FATURA.SEMT, dbo.FATURA.SEHIR, dbo.FATURA.VERGINO, dbo.FATURA.VERGIDAIRESI, dbo.FATURA.CRK, dbo.FATURA.OTVD, 
                      dbo.FATURA.INDIRIMD, dbo.FATURA.GK, dbo.FATURA.FATMI, dbo.FATURA.TARIH_1, dbo.FATURA.TARIH_2, dbo.FATURA.AKTAR_TARIH, dbo.FATURA.AKTAR_SUBE, dbo.FATURA.AKTAR_REFNO, 
                      dbo.FATURA.AKTA_KULLANICI, cast(dbo.FATURA.GENELTOPLAM as DECIMAL(20,2)) as GENELTOPLAM, cast(dbo.FATURA.GENELTOPLAMD as DECIMAL(20,2)) as GENELTOPLAMD, cast(dbo.FATURA.TOPLAMKDV as DECIMAL(20,2)) as TOPLAMKDV, cast(dbo.FATURA.TOPLAMKDVD as DECIMAL(20,2)) as TOPLAMKDVD, dbo.FATURA.DEKONTVAR, 
                      dbo.FATURA.CARIKULLAN, dbo.FATURA.ADRES1, dbo.FATURA.SEHIR1, dbo.FATURA.SEMT1, dbo.FATURA.ADRESTIPI, dbo.FATURA.SEVKCARIREF, dbo.FATURA.SEVKVAR, dbo.FATURA.ISEMRIREF, 
                      dbo.FATURA.ISEMRINO, dbo.FATURA.ULKE, dbo.FATURA.ULKE1, dbo.FATURA.IRSBAGLI, dbo.FATURA.SIPBAGLI, dbo.FATURA.ISEMRIBAGLI, dbo.FATURA.P_ID, dbo.FATURA.yaziylaTL, 
                      dbo.FATURA.yaziyla_TR_DVZ, dbo.FATURA.yaziyla_ING_Dvz, dbo.FATURA.IRSALIYETARIHI, dbo.FATURA.IRSALIYENO, dbo.FATURA.SIPARISTARIHI, dbo.FATURA.SIPARISNOLARI, 
                      dbo.FATURA.AKTARIM, dbo.FATURA.IRSNO_TAR, dbo.FATURA.SIPNO_TAR, dbo.FATURA.ESIRANO, dbo.FATURA.BANKAREF, dbo.FATURA.BANKAADI, dbo.FATURA.BANKAKODU, 
                      dbo.FATURA.KASAKODUKULLAN, dbo.FATURA.SILINDI, dbo.FATURA.CARIDVZCINSI, dbo.FATURA.CARIDVZTUTAR, dbo.FATURA.CARIDVZUGDK, dbo.FATURA.IRSTAR, dbo.FATURA.IRSNO, 
                      dbo.FATURA.IRSEKLE, dbo.FATURA.TOPLAMNINDTL, dbo.FATURA.ARACTAKIPP_ID, dbo.FATURA.ULKEKODU, dbo.FATURA.ODEMETAHSILKULLAN, dbo.FATURA.DZP_ID, dbo.FATURA.MASRAFY, 
                      dbo.FATURA.MASRAFTL, dbo.FATURA.MASRAFD, dbo.FATURA.EKMALIYETVAR, dbo.FATURA.INT_1, dbo.FATURA.KASAP_ID, dbo.FATURA.BANKAP_ID, dbo.FATURA.P5VS, dbo.FATURA.YAZDIRILDI, 
                      dbo.FATURA.IHRAKIYE, dbo.FATURA.ITHR, dbo.FATURA.ITHRDOSYANO, dbo.FATURA.SERI, dbo.FATURA.SAAT, dbo.FATURA.GUMRUKCUP_ID, dbo.FATURA.GUMRUKCU, dbo.FATURA.CSUBEP_ID, 
                      dbo.FATURA.CSUBEKODU, dbo.FATURA_EK.E_FATURAGUID, dbo.FATURA_EK.GONDERIMTARIHI, CAST('' AS nvarchar(1)) AS SEC, dbo.FATURA_EK.DURUMKODU, dbo.FATURA_EK.GIBEVRAKNO, 
                      dbo.FATURA_EK.GONDERIMTURU, dbo.FATURA_EK.HATAMESAJI, dbo.EVRAKTOPLAMLARI.ACIKLAMA, dbo.FATURA_EK.E_FINANSGUID, dbo.CARISUBE.SUBEKODU AS CARISUBEKODU,
                      dbo.FATURA_EK.KONTROLZAMANI, dbo.FATURA_EK.DURUMKODUNO, dbo.FATURA_EK.SENARYO, dbo.FATURA_EK.TURKKEPFATURANO,FATURA_EK.SENDETTN,FATURA_EK.SENDTIME,
                          (SELECT     CURRENCYCODE
                            FROM          zirvegenel.dbo.CURRENCYCODELIST
                            WHERE      (ZIRVEPRBIRIM =
                                                       (SELECT     Dovizcinsi
                                                         FROM          zirvegenel.dbo.dovizcin
                                                         WHERE      (Kod = dbo.FATURA.DOVIZC)))) AS PARABIRIM, 
                    (SELECT Dovizcinsi FROM zirvegenel.dbo.dovizcin WHERE Kod = dbo.FATURA.DOVIZC) as ZIRVEPRBIRIM,
                    dbo.FATURA_EK.ZARFGUID, dbo.FATURA.CARIP_ID, dbo.CARIGEN.VERGINO AS CARIVERGINO, isnull(FATURA_EK.ZDK,0) as ZDK, FATURA_EK.SVCMESSAGE, FATURA_EK.GIBDK, FATURA_EK.ISARSIV, FATURA.SECILENONEK,
                      FATURA_EK.SENDMAILBOX, FATURA_EK.DESTMAILBOX, FATURA_EK.VKN_TCKN,  FATURA_EK.APPRES_ID, FATURA_EK.APPRES_DATE, FATURA_EK.APPRES_USER, FATURA_EK.APPRES_YANIT, FATURA_EK.APPRES_REDSEBEBI, FATURA_EK.APPRES_UUID,
                        ISIHRACAT=CASE WHEN FATURA.TUR IN (280,281) THEN 'E' ELSE '' END, FATURA_EK.ZDKUP, FATURA_EK.SENDID, FATURA_EK.GTB_REFNO, FATURA_EK.GTB_GCB_TESCILNO, FATURA_EK.GTB_FIILI_IHRACAT_TARIHI, FATURA_EK.PROFILID, FATURA_EK.INVOICETYPECODE
                    " + EFATURALIST_FROM(zdkIn) + @"
                                " + tarihFiltresi + @"	   
                           )";
        }

        /// <summary>
        /// Unlike the e-invoice list, the totals table is inner joined here, so an invoice without
        /// an EVRAKTOPLAMLARI row is left out. A cancelled invoice is listed only when
        /// EARSIVIPTAL=1. Receipt-type invoices (OKCFISI) and document numbers starting with 'FYS'
        /// are excluded. zdkIn has the same non-empty numeric list rule as in the e-invoice list.
        /// </summary>
        public static string EARSIVLIST_FROM(string zdkIn)
        {
            // FATURA_EK is left joined here, but its ZDK is still tested. An invoice with no
            // FATURA_EK row has a NULL ZDK that counts as 0, so it is listed only when 0 is in
            // zdkIn. Example: with zdkIn "1", such invoices disappear. The text ends by closing
            // the IN list and leaves no subquery open. The closing parenthesis needed by
            // EFATURALIST_FROM is therefore not needed here.
            return @"FROM            dbo.FATURA_EARSIV with (nolock) INNER JOIN
dbo.FATURA with (nolock) ON dbo.FATURA.P_ID = dbo.FATURA_EARSIV.P_ID INNER JOIN
dbo.EVRAKTOPLAMLARI with (nolock) ON dbo.FATURA.P_ID = dbo.EVRAKTOPLAMLARI.P_ID INNER JOIN
dbo.CARIGEN with (nolock) ON dbo.FATURA.CARIP_ID = dbo.CARIGEN.P_ID LEFT JOIN
dbo.FATURA_EK  with (nolock) ON dbo.FATURA_EK.P_ID = dbo.FATURA_EARSIV.P_ID 
--LEFT OUTER JOIN dbo.CARISUBE ON dbo.CARISUBE.SUBEP_ID = dbo.FATURA.CSUBEP_ID

WHERE ISNULL(FATURA.ISLEMTIPI,1) IN (1,3) 
AND (FATURA.AORS = 'S') AND isnull(FATURA.OKCFISI,0)=0 
AND ((ISNULL(FATURA.IPTAL, 0) = 0) or (ISNULL(FATURA.IPTAL, 0) = 1 AND ISNULL(FATURA.EARSIVIPTAL,0) = 1)) 
AND ISNULL(FATURA.EVRAKNO,'') not like 'FYS%' and isnull(dbo.FATURA.EARSIV,'') = 'E' AND isnull(FATURA_EK.ZDK,0) IN (" + zdkIn + ")";
        }

        /// <summary>
        /// "set dateformat dmy" makes the quoted &lt;TARIH1&gt; and &lt;TARIH2&gt; strings parse as
        /// day-month-year. It must stay ahead of those SET lines. tarihFiltresi is appended after
        /// the WHERE of EARSIVLIST_FROM, so it must start with AND, or be empty. CARISUBEKODU is
        /// returned as a typed NULL because the branch table is not joined. This keeps the column
        /// set aligned with the e-invoice list.
        /// </summary>
        public static string EARSIVLIST_FUNC(string zdkIn, string tarihFiltresi)
        {
            // The e-archive GONDERIMTURU and IPTAL columns are renamed EARSIV_GONDERIMTURU and
            // EARSIV_IPTAL, so they do not clash with the FATURA_EK and FATURA columns of the same
            // names in this result. EPOSTA takes the account's address and falls back to the
            // invoice's MAILADRESI only when the account value is NULL; an empty string is kept.
            // The text itself never reads @TARIH1 or @TARIH2, so only tarihFiltresi can use them.
            return @"set dateformat dmy declare @TARIH1 DATETIME, 
                            @TARIH2 datetime
        
                    set @TARIH1 = '<TARIH1>'
                    set @TARIH2 = '<TARIH2>'
                            
SELECT  dbo.FATURA_EK.EFATURA, dbo.FATURA_EK.GONDEREN, dbo.FATURA_EK.GONDERILDI, dbo.FATURA_EK.DOSYAADI, dbo.FATURA.SIRANO, dbo.FATURA.SUBE, dbo.FATURA.EVRAKTAR, dbo.FATURA.TUR, 
dbo.FATURA.AORS, dbo.FATURA.ISLEMTIPI, dbo.FATURA.EVRAKNO, dbo.FATURA.OZELKOD1, dbo.FATURA.OZELKOD2, dbo.FATURA.SATICI, dbo.FATURA.DOVIZC, dbo.FATURA.UGDK, dbo.FATURA.IPTAL, 
dbo.FATURA.KAPORAC, dbo.FATURA.KULLANICI, dbo.FATURA.KDVDH, dbo.FATURA.TURAC, dbo.FATURA.CARIADI, dbo.FATURA.DEPOREF, dbo.FATURA.CARIREF, dbo.FATURA.KASAKODU, dbo.FATURA.GMUHENT, 
dbo.FATURA.VADETARIHI, dbo.FATURA.YIORYD, dbo.FATURA.OTVT, dbo.FATURA.INDIRIMT, dbo.FATURA.MFIND, dbo.FATURA.TEVKT, dbo.FATURA.MASRAFMERKEZI, dbo.FATURA.KAMPKODU, 
dbo.FATURA.TEVKKDVTL, dbo.FATURA.TEVKKDVDVZ, dbo.FATURA.CARISUBE, dbo.FATURA.IRSSIL, dbo.FATURA.IRSIPTAL, dbo.FATURA.ADRESI, dbo.FATURA.SEMT, dbo.FATURA.SEHIR, dbo.FATURA.VERGINO, 
dbo.FATURA.VERGIDAIRESI, dbo.FATURA.CRK, dbo.FATURA.OTVD, dbo.FATURA.INDIRIMD, dbo.FATURA.GK, dbo.FATURA.FATMI, dbo.FATURA.TARIH_1, dbo.FATURA.TARIH_2, dbo.FATURA.AKTAR_TARIH, 
dbo.FATURA.AKTAR_SUBE, dbo.FATURA.AKTAR_REFNO, dbo.FATURA.AKTA_KULLANICI, cast(dbo.FATURA.GENELTOPLAM as DECIMAL(20,2)) as GENELTOPLAM,  cast(dbo.FATURA.GENELTOPLAMD as DECIMAL(20,2)) as GENELTOPLAMD, cast(dbo.FATURA.TOPLAMKDV as DECIMAL(20,2)) as TOPLAMKDV, cast(dbo.FATURA.TOPLAMKDVD as DECIMAL(20,2)) as TOPLAMKDVD, 
dbo.FATURA.DEKONTVAR, dbo.FATURA.CARIKULLAN, dbo.FATURA.ADRES1, dbo.FATURA.SEHIR1, dbo.FATURA.SEMT1, dbo.FATURA.ADRESTIPI, dbo.FATURA.SEVKCARIREF, dbo.FATURA.SEVKVAR, 
dbo.FATURA.ISEMRIREF, dbo.FATURA.ISEMRINO, dbo.FATURA.ULKE, dbo.FATURA.ULKE1, dbo.FATURA.IRSBAGLI, dbo.FATURA.SIPBAGLI, dbo.FATURA.ISEMRIBAGLI, dbo.FATURA.P_ID, dbo.FATURA.yaziylaTL, 
dbo.FATURA.yaziyla_TR_DVZ, dbo.FATURA.yaziyla_ING_Dvz, dbo.FATURA.IRSALIYETARIHI, dbo.FATURA.IRSALIYENO, dbo.FATURA.SIPARISTARIHI, dbo.FATURA.SIPARISNOLARI, dbo.FATURA.AKTARIM, 
dbo.FATURA.IRSNO_TAR, dbo.FATURA.SIPNO_TAR, dbo.FATURA.ESIRANO, dbo.FATURA.BANKAREF, dbo.FATURA.BANKAADI, dbo.FATURA.BANKAKODU, dbo.FATURA.KASAKODUKULLAN, dbo.FATURA.SILINDI, 
dbo.FATURA.CARIDVZCINSI, dbo.FATURA.CARIDVZTUTAR, dbo.FATURA.CARIDVZUGDK, dbo.FATURA.IRSTAR, dbo.FATURA.IRSNO, dbo.FATURA.IRSEKLE, dbo.FATURA.TOPLAMNINDTL, 
dbo.FATURA.ARACTAKIPP_ID, dbo.FATURA.ULKEKODU, dbo.FATURA.ODEMETAHSILKULLAN, dbo.FATURA.DZP_ID, dbo.FATURA.MASRAFY, dbo.FATURA.MASRAFTL, dbo.FATURA.MASRAFD, 
dbo.FATURA.EKMALIYETVAR, dbo.FATURA.INT_1, dbo.FATURA.KASAP_ID, dbo.FATURA.BANKAP_ID, dbo.FATURA.P5VS, dbo.FATURA.YAZDIRILDI, dbo.FATURA.IHRAKIYE, dbo.FATURA.ITHR, 
dbo.FATURA.ITHRDOSYANO, dbo.FATURA.SERI, dbo.FATURA.SAAT, dbo.FATURA.GUMRUKCUP_ID, dbo.FATURA.GUMRUKCU, dbo.FATURA.CSUBEP_ID, dbo.FATURA.CSUBEKODU, 
dbo.FATURA_EK.E_FATURAGUID, dbo.FATURA_EK.GONDERIMTARIHI, CAST('' AS nvarchar(1)) AS SEC, dbo.FATURA_EK.DURUMKODU, dbo.FATURA_EK.GIBEVRAKNO, dbo.FATURA_EK.GONDERIMTURU, 
dbo.FATURA_EK.HATAMESAJI, dbo.EVRAKTOPLAMLARI.ACIKLAMA, dbo.FATURA_EK.E_FINANSGUID, 
CAST(null as nvarchar(20)) AS CARISUBEKODU, dbo.FATURA.EARSIV,
    (SELECT        CURRENCYCODE
    FROM            zirvegenel.dbo.CURRENCYCODELIST
    WHERE        (ZIRVEPRBIRIM =
        (SELECT        Dovizcinsi
        FROM            zirvegenel.dbo.dovizcin
        WHERE        (Kod = dbo.FATURA.DOVIZC)))) AS PARABIRIM, 
        (SELECT Dovizcinsi FROM zirvegenel.dbo.dovizcin
        WHERE Kod = dbo.FATURA.DOVIZC) as ZIRVEPRBIRIM, dbo.FATURA_EK.ZARFGUID, 
        dbo.FATURA.CARIP_ID, dbo.CARIGEN.VERGINO AS CARIVERGINO, 
dbo.FATURA_EARSIV.GONDERIMTURU AS EARSIV_GONDERIMTURU, dbo.FATURA_EARSIV.MAILADRESI, dbo.FATURA_EARSIV.WEB_SITEADRESI, dbo.FATURA_EARSIV.WEB_KARGOUNVANI, 
dbo.FATURA_EARSIV.WEB_KARGOTARIHI, dbo.FATURA_EARSIV.WEB_ODEMETIPI, dbo.FATURA_EARSIV.WEB_ODEMETARIHI, dbo.FATURA_EARSIV.FISNO, dbo.FATURA_EARSIV.FISTARIHI, 
dbo.FATURA_EARSIV.ZRAPORNO, dbo.FATURA_EARSIV.CIHAZSERINO, dbo.FATURA_EARSIV.WEB_ARACIADI, dbo.FATURA_EARSIV.WEB_KARGOVKN, dbo.FATURA_EARSIV.IPTAL AS EARSIV_IPTAL, 
dbo.FATURA_EARSIV.MAILHATASI, dbo.FATURA_EARSIV.MAILHATAACIKLAMA, dbo.FATURA_EARSIV.WEB_ODEMEACIKLAMA, dbo.FATURA_EARSIV.MAILDURUMU,
ISNULL(dbo.CARIGEN.EPOSTA,dbo.FATURA.MAILADRESI) AS EPOSTA, dbo.FATURA_EK.TURKKEPFATURANO,dbo.FATURA_EK.SENDETTN,dbo.FATURA_EK.SENDTIME, isnull(FATURA_EK.ZDK,0) as ZDK, FATURA_EK.GIBDK, FATURA_EK.SVCMESSAGE, FATURA.SECILENONEK, FATURA_EK.ISARSIV,  FATURA_EK.SENDMAILBOX, FATURA_EK.DESTMAILBOX, FATURA_EK.VKN_TCKN, FATURA_EK.APPRES_ID, FATURA_EK.APPRES_DATE, FATURA_EK.APPRES_USER, FATURA_EK.APPRES_YANIT, FATURA_EK.APPRES_REDSEBEBI, FATURA_EK.APPRES_UUID, FATURA_EK.SENDID
" + EARSIVLIST_FROM(zdkIn) + " " + tarihFiltresi;
        }

        /// <summary>
        /// Returns three flags, exempt, special-base and withholding, used to decide the invoice
        /// type.
        /// </summary>
        public static string INVOICETYPECODE_GETIR
        {
            // The WHERE clause keeps only lines that carry at least one exemption code, a
            // withholding code or an OTVTEVKY above 0, before any grouping happens. A line whose
            // only marker is an OTVTEVKY above 0 gives the combination (0,0,1). The summed flags
            // can exceed 1. Groups (1,0,1) and (1,0,0) give ISTISNA=2. For this reason, a caller
            // should test each flag for being above 0, not for being equal to 1. An ISTISNAKODU of
            // 812 to 825 gives 0 for both exemption flags, even though a TEVKKODU in that range
            // sets TEVKIFAT.
            get
            {
                // The three CASE expressions are repeated in GROUP BY, so the inner query yields
                // one row per distinct flag combination, not per line. The outer SUMs therefore
                // count combinations. Example: three lines with ISTISNAKODU 301 and one with
                // TEVKKODU 605 give groups (1,0,0) and (0,0,1), so ISTISNA=1, OZEL_MATRAH=0 and
                // TEVKIFAT=1. WHEN order matters: an OTVISTISNAKODU of 101-150 wins over any
                // ISTISNAKODU. Codes 801-811 set OZEL_MATRAH and leave ISTISNA at 0. A null code
                // becomes '0', and an empty string casts to 0 in SQL Server, so both fall to ELSE.
                // A non-numeric code makes the CAST fail for the whole query. @P_ID and @PATT are
                // not declared in this text, so they must be supplied by the caller. <@CARIREF> is
                // a token to replace. With no matching lines the outer ISNULLs return 0 for all
                // three flags.
                return @"SELECT ISTISNA=isnull(SUM(isnull(ISTISNA,0)),0), OZEL_MATRAH=isnull(SUM(isnull(OZEL_MATRAH,0)),0), TEVKIFAT=isnull(SUM(isnull(TEVKTURU,0)),0) 
FROM ( 
select case 
 WHEN CAST(ISNULL(OTVISTISNAKODU,'0') AS INT) BETWEEN 101 AND 150 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 327 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 
 ELSE 0 end AS 'ISTISNA', 
case 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 327 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 
 ELSE 0 
 end AS 'OZEL_MATRAH', 
CASE 
 WHEN ISNULL(OTVTEVKY,0)>0 then 1
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 601 AND 627 THEN 1 
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) = 650 THEN 1 
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 801 AND 825 THEN 1 
 ELSE 0 
 END AS TEVKTURU 
 from FATURA_ALT WHERE (P_ID = @P_ID or PATINDEX(@PATT,FATURA_ALT.P_ID)>0)
 AND (ISNULL(ISTISNAKODU,'')<>'' or ISNULL(TEVKKODU,'')<>'' or ISNULL(OTVISTISNAKODU,'')<>'' or ISNULL(OTVTEVKY,0)>0) AND ISNULL(FATIP,'') <> 'İ' AND (FATURA_ALT.CARIREF = <@CARIREF>) 
GROUP BY 
case 
 WHEN CAST(ISNULL(OTVISTISNAKODU,'0') AS INT) BETWEEN 101 AND 150 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 327 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 
 ELSE 0 end, 
case 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 327 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 1 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 0 
 WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 
 ELSE 0 end, 
CASE
WHEN ISNULL(OTVTEVKY,0)>0 then 1 
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 601 AND 627 THEN 1 
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) = 650 THEN 1  
 WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 801 AND 825 THEN 1 
 ELSE 0 
END) AS INVOICETYPE";
            }
        }
        #endregion
    }
}
