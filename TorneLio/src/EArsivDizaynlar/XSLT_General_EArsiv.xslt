<?xml version="1.0" encoding="UTF-8"?>
<!-- Plain e-Arşiv layout (also internet sales): turns a UBL-TR 2.1 invoice into readable HTML (parties, dates, lines, taxes, totals). -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:inv="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    exclude-result-prefixes="inv cac cbc">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:decimal-format name="tr" decimal-separator="," grouping-separator="."/>

  <xsl:template name="tutar">
    <xsl:param name="deger"/>
    <xsl:value-of select="format-number($deger, '###.##0,00', 'tr')"/>
    <xsl:text> </xsl:text>
    <xsl:value-of select="$deger/@currencyID"/>
  </xsl:template>

  <xsl:template match="cac:Party">
    <b>
      <xsl:value-of select="cac:PartyName/cbc:Name"/>
      <xsl:if test="not(cac:PartyName/cbc:Name)">
        <xsl:value-of select="concat(cac:Person/cbc:FirstName, ' ', cac:Person/cbc:FamilyName)"/>
      </xsl:if>
    </b><br/>
    <xsl:value-of select="cac:PostalAddress/cbc:StreetName"/><xsl:text> </xsl:text>
    <xsl:value-of select="cac:PostalAddress/cbc:BuildingNumber"/><br/>
    <xsl:value-of select="cac:PostalAddress/cbc:CitySubdivisionName"/> / <xsl:value-of select="cac:PostalAddress/cbc:CityName"/><br/>
    <xsl:if test="cac:Contact/cbc:Telephone">Tel: <xsl:value-of select="cac:Contact/cbc:Telephone"/><br/></xsl:if>
    <xsl:if test="cac:Contact/cbc:ElectronicMail">E-Posta: <xsl:value-of select="cac:Contact/cbc:ElectronicMail"/><br/></xsl:if>
    Vergi Dairesi: <xsl:value-of select="cac:PartyTaxScheme/cac:TaxScheme/cbc:Name"/><br/>
    <xsl:for-each select="cac:PartyIdentification/cbc:ID">
      <xsl:value-of select="@schemeID"/>: <xsl:value-of select="."/><br/>
    </xsl:for-each>
  </xsl:template>

  <xsl:template match="/">
    <html>
      <head>
        <meta http-equiv="Content-Type" content="text/html; charset=utf-8"/>
        <title>e-Arşiv Fatura <xsl:value-of select="//inv:Invoice/cbc:ID"/></title>
        <style type="text/css">
          body { font-family: Arial, Helvetica, sans-serif; font-size: 11px; }
          table { border-collapse: collapse; }
          .cizgili td, .cizgili th { border: 1px solid #000; padding: 3px; }
          .sag { text-align: right; }
        </style>
      </head>
      <body>
        <xsl:for-each select="inv:Invoice">
          <table width="100%">
            <!--FL1-->
            <!-- Firma Logo -->
            <!--FL2-->
            <tr valign="top">
              <td><xsl:apply-templates select="cac:AccountingSupplierParty/cac:Party"/></td>
            </tr>
          </table>
          <h2>e-ARŞİV FATURA</h2>
          <table width="100%">
            <tr valign="top">
              <td width="60%">
                <b>SAYIN</b><br/>
                <xsl:apply-templates select="cac:AccountingCustomerParty/cac:Party"/>
                <br/>ETTN: <xsl:value-of select="cbc:UUID"/>
              </td>
              <td width="40%">
                <table class="cizgili">
                  <tr><td>Özelleştirme No</td><td><xsl:value-of select="cbc:CustomizationID"/></td></tr>
                  <tr><td>Senaryo</td><td><xsl:value-of select="cbc:ProfileID"/></td></tr>
                  <tr><td>Fatura Tipi</td><td><xsl:value-of select="cbc:InvoiceTypeCode"/></td></tr>
                  <tr><td>Gönderim Şekli</td><td>ELEKTRONİK</td></tr>
                  <tr><td>Fatura No</td><td><xsl:value-of select="cbc:ID"/></td></tr>
                  <tr><td>Fatura Tarihi</td><td><xsl:value-of select="cbc:IssueDate"/><xsl:text> </xsl:text><xsl:value-of select="cbc:IssueTime"/></td></tr>
                  <xsl:for-each select="cac:DespatchDocumentReference">
                    <tr><td>İrsaliye No / Tarihi</td><td><xsl:value-of select="cbc:ID"/> / <xsl:value-of select="cbc:IssueDate"/></td></tr>
                  </xsl:for-each>
                  <xsl:if test="cac:PaymentMeans/cbc:PaymentDueDate">
                    <tr><td>Son Ödeme Tarihi</td><td><xsl:value-of select="cac:PaymentMeans/cbc:PaymentDueDate"/></td></tr>
                  </xsl:if>
                </table>
              </td>
            </tr>
          </table>
          <br/>
          <table class="cizgili" width="100%">
            <tr>
              <th>Sıra No</th><th>Mal Hizmet</th><th>Miktar</th><th>Birim Fiyat</th><th>İskonto</th>
              <th>Vergiler</th><th>Mal Hizmet Tutarı</th>
            </tr>
            <xsl:for-each select="cac:InvoiceLine">
              <tr>
                <td><xsl:value-of select="cbc:ID"/></td>
                <td><xsl:value-of select="cac:Item/cbc:Name"/><xsl:if test="cac:Item/cbc:Description"> - <xsl:value-of select="cac:Item/cbc:Description"/></xsl:if></td>
                <td class="sag"><xsl:value-of select="format-number(cbc:InvoicedQuantity, '###.##0,###', 'tr')"/><xsl:text> </xsl:text><xsl:value-of select="cbc:InvoicedQuantity/@unitCode"/></td>
                <td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cac:Price/cbc:PriceAmount"/></xsl:call-template></td>
                <td class="sag"><xsl:for-each select="cac:AllowanceCharge[cbc:ChargeIndicator = 'false']"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cbc:Amount"/></xsl:call-template><br/></xsl:for-each></td>
                <td>
                  <xsl:for-each select="cac:TaxTotal/cac:TaxSubtotal | cac:WithholdingTaxTotal/cac:TaxSubtotal">
                    <xsl:value-of select="cac:TaxCategory/cac:TaxScheme/cbc:Name"/> (%<xsl:value-of select="cbc:Percent"/>):
                    <xsl:call-template name="tutar"><xsl:with-param name="deger" select="cbc:TaxAmount"/></xsl:call-template><br/>
                  </xsl:for-each>
                </td>
                <td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cbc:LineExtensionAmount"/></xsl:call-template></td>
              </tr>
            </xsl:for-each>
          </table>
          <br/>
          <table class="cizgili" align="right">
            <tr><td>Mal Hizmet Toplam Tutarı</td><td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cac:LegalMonetaryTotal/cbc:LineExtensionAmount"/></xsl:call-template></td></tr>
            <xsl:if test="cac:LegalMonetaryTotal/cbc:AllowanceTotalAmount">
              <tr><td>Toplam İskonto</td><td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cac:LegalMonetaryTotal/cbc:AllowanceTotalAmount"/></xsl:call-template></td></tr>
            </xsl:if>
            <xsl:for-each select="cac:TaxTotal/cac:TaxSubtotal">
              <tr><td>Hesaplanan <xsl:value-of select="cac:TaxCategory/cac:TaxScheme/cbc:Name"/> (%<xsl:value-of select="cbc:Percent"/>)</td><td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cbc:TaxAmount"/></xsl:call-template></td></tr>
            </xsl:for-each>
            <xsl:for-each select="cac:WithholdingTaxTotal/cac:TaxSubtotal">
              <tr><td>Tevkifat <xsl:value-of select="cac:TaxCategory/cac:TaxScheme/cbc:Name"/> (%<xsl:value-of select="cbc:Percent"/>)</td><td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cbc:TaxAmount"/></xsl:call-template></td></tr>
            </xsl:for-each>
            <tr><td>Vergiler Dahil Toplam Tutar</td><td class="sag"><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cac:LegalMonetaryTotal/cbc:TaxInclusiveAmount"/></xsl:call-template></td></tr>
            <tr><td><b>Ödenecek Tutar</b></td><td class="sag"><b><xsl:call-template name="tutar"><xsl:with-param name="deger" select="cac:LegalMonetaryTotal/cbc:PayableAmount"/></xsl:call-template></b></td></tr>
          </table>
          <br clear="all"/>
          <xsl:for-each select="cbc:Note">
            <p><xsl:value-of select="."/></p>
          </xsl:for-each>
          <!-- imzaBilgisi  -->
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
