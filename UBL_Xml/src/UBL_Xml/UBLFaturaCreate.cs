using System;
using System.Linq;
using Extensions;

namespace UBL_Xml
{
public static class UBLFaturaCreate
{
		public static string InvoiceToXmlString(inv.Invoice fatura)
		{
			LiquidTechnologies.Runtime.Net35.XmlSerializationContext xmlContext = Genel.Invoice_Context();
			xmlContext.IgnoreUnknownAttributes = true;
			xmlContext.IgnoreUnknownElements = true;
			xmlContext.StripWhitespace = false;

			if (!(fatura.UBLExtensions.UBLExtension.Count > 0))
				fatura.UBLExtensions.UBLExtension.Add(new ext.UBLExtension() {ExtensionContent = new ext.ExtensionContent()});

			var invoiceXml = fatura.ToXml(true, System.Xml.Formatting.Indented, LiquidTechnologies.Runtime.Net35.EOLType.LF, xmlContext);
			invoiceXml = Invoice_Duzelt(invoiceXml);
			return invoiceXml;
		}

		public static string Invoice_Duzelt(string Xml_Icerik)
		{
			string xmlIcerik = Xml_Icerik.Replace("AA:Invoice", "Invoice");
			xmlIcerik = xmlIcerik.Replace("xmlns:AA=", "xmlns=");
			xmlIcerik = xmlIcerik.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			
			System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
			xDoc.LoadXml(xmlIcerik);
			
			System.Xml.XmlNodeList xnList = xDoc.SelectNodes("Invoice");
			
			foreach (System.Xml.XmlNode node in xDoc.ChildNodes[1].ChildNodes)
			{
				System.Xml.XmlNode alt = node;
				if (alt.Name.Contains("IssueDate") | alt.Name.Contains("ActualDespatchDate") | alt.Name.Contains("ActualDeliveryDate") | alt.Name.Contains("PaymentDueDate") | alt.Name.Contains("StartDate") | alt.Name.Contains("EndDate"))
				{
					string tarih = tarihAyarla(alt.InnerText);
					alt.InnerText = tarih;
				}
				else if (alt.Name.Contains("IssueTime"))
				{
					string saat = Extensions.Extensions.ToSaatString(DateTime.Parse(alt.InnerText));
					alt.InnerText = saat;
				}
				if (alt.Name.Contains("Percent"))
				{
					if (Extensions.Extensions.Right(alt.InnerText, 3) == ".00")
						alt.InnerText = Extensions.Extensions.Left(alt.InnerText, alt.InnerText.Length - 3);
				}

				if (alt.HasChildNodes)
					altNodlariAra(ref alt);

			}
			xmlIcerik = Extensions.Extensions.ToXmlIndent(xDoc, System.Text.Encoding.UTF8);
			return xmlIcerik;
		}

		public static string AppResponse_Duzelt(string Xml_Icerik)
		{
			string xmlIcerik = Xml_Icerik.Replace("AA:ApplicationResponse", "ApplicationResponse");
			xmlIcerik = xmlIcerik.Replace("xmlns:AA=", "xmlns=");
			xmlIcerik = xmlIcerik.Replace("<?xml version=\"1.0\"?>", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

			System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
			xDoc.LoadXml(xmlIcerik);
			
			System.Xml.XmlNodeList xnList = xDoc.SelectNodes("ApplicationResponse");

			foreach (System.Xml.XmlNode node in xDoc.ChildNodes[1].ChildNodes)
			{
				System.Xml.XmlNode alt = node;
				if (alt.Name.Contains("IssueDate") | alt.Name.Contains("ActualDespatchDate") | alt.Name.Contains("ActualDeliveryDate") | alt.Name.Contains("PaymentDueDate"))
				{
					string tarih = tarihAyarla(alt.InnerText);
					alt.InnerText = tarih;
				}
				else if (alt.Name.Contains("IssueTime"))
				{
					string saat = Extensions.Extensions.ToSaatString(DateTime.Parse(alt.InnerText));
					alt.InnerText = saat;
				}
				if (alt.Name.Contains("Percent"))
				{
					if (Extensions.Extensions.Right(alt.InnerText, 3) == ".00")
						alt.InnerText = Extensions.Extensions.Left(alt.InnerText, alt.InnerText.Length - 3);
				}
				if (alt.HasChildNodes)
					altNodlariAra(ref alt);
			}
			
			xmlIcerik = Extensions.Extensions.ToXmlIndent(xDoc, System.Text.Encoding.UTF8);
			return xmlIcerik;
		}

		public static void altNodlariAra(ref System.Xml.XmlNode xnode)
		{
			if (xnode.HasChildNodes)
			{
				foreach (System.Xml.XmlNode node in xnode.ChildNodes)
				{
					System.Xml.XmlNode alt = node;

					if (alt.Name.Contains("IssueDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					if (alt.Name.Contains("PaymentDueDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("IssueTime"))
					{
						string saat = Extensions.Extensions.ToSaatString(DateTime.Parse(alt.InnerText));
						alt.InnerText = saat;
					}
					else if (alt.Name.Contains("cbc:Date"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("ActualDespatchDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("ActualDeliveryDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("StartDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("EndDate"))
					{
						string tarih = tarihAyarla(alt.InnerText);
						alt.InnerText = tarih;
					}
					else if (alt.Name.Contains("Percent"))
					{
						if (Extensions.Extensions.Right(alt.InnerText, 3) == ".00")
							alt.InnerText = Extensions.Extensions.Left(alt.InnerText, alt.InnerText.Length - 3);
					}
					else if(alt.HasChildNodes)
						altNodlariAra(ref alt);
				}
			}	
		}

		public static string tarihAyarla(string tarih)
		{
			DateTime tarihDegeri = DateTime.Parse(tarih);
			string year = tarihDegeri.Year.ToString();
			string mon = "0" + tarihDegeri.Month.ToString();
			string day = "0" + tarihDegeri.Day.ToString();
			return year +  "-" + Extensions.Extensions.Right(mon, 2) +  "-" + Extensions.Extensions.Right(day, 2);
		}

		public static System.Xml.Linq.XElement WithoutNamespaces(this System.Xml.Linq.XElement element)
		{
			if (element == null)
				return null;

			return
				new System.Xml.Linq.XElement
				(
					element.Name.LocalName,
					element.Nodes().Select(e => e.NodeType == System.Xml.XmlNodeType.Element ? WithoutNamespaces(e as System.Xml.Linq.XElement) : e),
					element.HasAttributes ? element.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new System.Xml.Linq.XAttribute(a.Name.LocalName, a.Value)) : Enumerable.Empty<System.Xml.Linq.XAttribute>()
				);
		}

		public static string UBLExtension_Temizle(string invoiceXml)
		{
			System.Xml.XmlDocument fatura = new System.Xml.XmlDocument();
			fatura.LoadXml(invoiceXml);
			var nsmgr = EFaturaGenelIslemler.createNsMgrForDocument(fatura);
			System.Xml.XmlNode xNode = null;
			foreach (System.Xml.XmlNode nd in fatura.ChildNodes)
			{
				if (nd.Name.ToString() == "Invoice" | nd.Name.ToString().Contains(":Invoice"))
				{
					xNode = nd;
					break;
				}
			}

			if (xNode == null)
				xNode = fatura.SelectSingleNode("//Invoice", nsmgr);

			System.Xml.XmlNodeList extension = null;
			if (xNode != null)
			{
				foreach (System.Xml.XmlNode nd in xNode.ChildNodes)
				{
					if (nd.Name.ToString() == "ext:UBLExtensions" | nd.Name.ToString().Contains(":UBLExtensions"))
					{
						nd.RemoveAll();
						try
						{
							nd.InnerXml = "" + "<ext:UBLExtension>" +
								"<ext:ExtensionContent>" + "</ext:ExtensionContent>" + "</ext:UBLExtension>" + "";
						}
						catch (Exception ex)
						{
							if (ex.Message.Contains("'ext' is an undeclared prefix.") | ex.Message.Contains("'ext', bildirilmemiş bir önek"))
							{
								nd.InnerXml = "" + "<ext:UBLExtension xmlns:ext=\"urn: oasis: names: specification: ubl: schema: xsd: CommonExtensionComponents - 2\">" +
									"<ext:ExtensionContent>" + "</ext:ExtensionContent>" + "</ext:UBLExtension>" + "";
							}							
						}
						break;
					}
				}
			}
			else
			{
				extension = fatura.FirstChild.SelectNodes("//ext:UBLExtensions//ext:UBLExtension", nsmgr);
				if (extension != null)
				{
					extension[0].InnerXml = "" +
					"<ext:ExtensionContent>" + "</ext:ExtensionContent>" + "";
				}
			}
			string returnString = fatura.InnerXml;
			return returnString;
		}

		public static inv.Invoice FaturaFromXml(string invoiceXML)
		{
			Genel.UblOkumaHatasi = string.Empty;
			LiquidTechnologies.Runtime.Net35.XmlSerializationContext xmlContext = LiquidTechnologies.Runtime.Net35.XmlSerializationContext.Default;
			xmlContext.IgnoreUnknownAttributes = true;
			xmlContext.IgnoreUnknownElements = true;
			xmlContext.StripWhitespace = false;

			invoiceXML = UBLExtension_Temizle(invoiceXML);
			
			System.Xml.XmlDocument fatura = new System.Xml.XmlDocument();			
			fatura.LoadXml(invoiceXML);
			var nsmgr = EFaturaGenelIslemler.createNsMgrForDocument(fatura);
			System.Xml.XmlNode xNode = null;
			string netName = string.Empty;
			foreach (System.Xml.XmlNode nd in fatura.ChildNodes)
			{
				if (nd.Name.ToString() == "Invoice" | nd.Name.ToString().Contains(":Invoice"))
				{
					xNode = nd;
					if (nd.Name.ToString() != "Invoice")
						netName = nd.Name.ToString().Replace("Invoice", "").Replace(":", "");
					break;
				}
			}
			
			var namespacesInScope = nsmgr.GetNamespacesInScope(System.Xml.XmlNamespaceScope.All);
			xmlContext.NamespaceAliases.Clear();
			foreach (var kvp in namespacesInScope)
				xmlContext.NamespaceAliases.Add(kvp.Key, kvp.Value);

			xmlContext.IgnoreNamespaces = true;

			bool isUblXsltUse = true;

			inv.Invoice okunanFatura = new inv.Invoice();
			bool dserilizeOk = false;

			try
			{
				if (isUblXsltUse)
					okunanFatura.FromXml(invoiceXML, xmlContext);
				else
					okunanFatura.FromXml(invoiceXML);

				dserilizeOk = true;
			}
			catch (Exception ex)
			{
				string strerrr = ex.AllMessages();
			}

			if (!dserilizeOk)
			{
				try
				{
					string returnString = string.Empty;
					if (invoiceXML.Contains("Ã¼") | invoiceXML.Contains("ÄŸ") | invoiceXML.Contains("Ãœ") | invoiceXML.Contains("ÅŸ") | invoiceXML.Contains("Ä") | invoiceXML.Contains("Ã¶") | invoiceXML.Contains("Ÿ") | invoiceXML.Contains("Å"))
					{
						byte[] data = System.Text.Encoding.Default.GetBytes(invoiceXML);
						returnString = System.Text.Encoding.UTF8.GetString(data);
					}
					else
					{
						returnString = invoiceXML;
					}
					returnString = returnString.Replace("<ext:ExtensionContent><auto-generated-wildcard/></ext:ExtensionContent>", "<ext:ExtensionContent></ext:ExtensionContent>");

					if (returnString[0] != '<')
					{
						int ti = returnString.IndexOf("<");
						returnString = returnString.Substring(ti);
					}
					try
					{
						okunanFatura.FromXml(returnString);
					}
					catch (Exception exr)
					{
						okunanFatura = null;
							
						if (exr.AllMessages().Contains("UBLExtension"))
						{
							try
							{
								returnString = UBLExtension_Temizle(returnString);
								okunanFatura = new inv.Invoice();
								okunanFatura.FromXml(returnString);
							}
							catch (Exception)
							{
								okunanFatura = null;
							}
						}

						if (okunanFatura == null)
						{
							Genel.UblOkumaHatasi += "Fatura Xml bilgisinden okuma hatası : " + Environment.NewLine + exr.AllMessages();
							okunanFatura = new inv.Invoice();
							
							try
							{
								okunanFatura = XmlNodeFaturaOlustur(returnString);
							}
							catch (Exception exof)
							{
								okunanFatura = null;
								Genel.HataMesaji = exof.Message;
								throw new Exception(exof.Message);
							}
						}
					}					
					return okunanFatura;
				}
				catch (Exception)
				{
					return null;
				}
			}
			else
				return okunanFatura;			
		}

		public static inv.Invoice XmlNodeFaturaOlustur(string invoiceXML)
		{
			inv.Invoice fatura = new inv.Invoice();
			try
			{
				System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
				xDoc.LoadXml(invoiceXML);

				System.Xml.XmlNodeList xnList = xDoc.SelectNodes("Invoice");

				foreach (System.Xml.XmlNode node in xDoc.ChildNodes)
				{
					if (node.Name == "Invoice" | node.Name.Contains(":Invoice"))
					{
						foreach (System.Xml.XmlNode alt in node.ChildNodes)
						{
							System.Xml.XmlNode subnode = alt;

							if (subnode.Name.Contains(":UBLVersionID"))
							{
								fatura.UBLVersionID.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":CustomizationID"))
							{
								fatura.CustomizationID.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":ProfileID"))
							{
								fatura.ProfileID.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":ID"))
							{
								fatura.ID.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":CopyIndicator"))
							{
								fatura.CopyIndicator.PrimitiveValue = bool.Parse(subnode.InnerText);
							}
							else if (subnode.Name.Contains(":UUID"))
							{
								fatura.UUID.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":IssueDate"))
							{
								fatura.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(subnode.InnerText));
							}
							else if (subnode.Name.Contains(":IssueTime"))
							{
								fatura.IssueTime = new cbc.IssueTime();

								fatura.IssueTime.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(fatura.IssueDate.PrimitiveValue.ToString().Left(10) + "T" +  subnode.InnerText.Left(8)));
							}
							else if (subnode.Name.Contains(":InvoiceTypeCode"))
							{
								fatura.InvoiceTypeCode.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":Note"))
							{
								fatura.Note.Add(new cbc.Note() { PrimitiveValue = subnode.InnerText });
							}
							else if (subnode.Name.Contains(":DocumentCurrencyCode"))
							{
								fatura.DocumentCurrencyCode.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":PricingCurrencyCode"))
							{
								fatura.PricingCurrencyCode = new cbc.PricingCurrencyCode();
								fatura.PricingCurrencyCode.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":PaymentCurrencyCode"))
							{
								fatura.PaymentCurrencyCode = new cbc.PaymentCurrencyCode();
								fatura.PaymentCurrencyCode.PrimitiveValue = subnode.InnerText;
							}
							else if (subnode.Name.Contains(":LineCountNumeric"))
							{
								fatura.LineCountNumeric.PrimitiveValue = subnode.InnerText.ToDecimalZrv(0);
							}
							else if (subnode.Name.Contains(":AdditionalDocumentReference"))
							{
								int hata = 0;
								cac.AdditionalDocumentReference addDocRef = new cac.AdditionalDocumentReference();
								if (subnode.HasChildNodes)
								{
									foreach (System.Xml.XmlNode altnode in subnode.ChildNodes)
									{
										if (altnode.Name.Contains(":ID"))
										{
											addDocRef.ID = new cbc.ID();
											addDocRef.ID.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains(":IssueDate"))
										{
											addDocRef.IssueDate = new cbc.IssueDate();
											addDocRef.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(altnode.InnerText));
										}
										if (altnode.Name.Contains(":DocumentType"))
										{
											addDocRef.DocumentType = new cbc.DocumentType();
											addDocRef.DocumentType.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains(":Attachment"))
										{
											addDocRef.Attachment = new cac.Attachment();
											if (altnode.HasChildNodes)
											{
												foreach (System.Xml.XmlNode attnode in altnode.ChildNodes)
												{
													if (attnode.Name.Contains(":EmbeddedDocumentBinaryObject"))
													{
														try
														{
															addDocRef.Attachment.EmbeddedDocumentBinaryObject = new cbc.EmbeddedDocumentBinaryObject();
															addDocRef.Attachment.EmbeddedDocumentBinaryObject.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.BinaryData();
															addDocRef.Attachment.EmbeddedDocumentBinaryObject.PrimitiveValue.SetData(attnode.InnerText, LiquidTechnologies.Runtime.Net35.BinaryData.Encoding.Base64);
															foreach (System.Xml.XmlAttribute attrNode in attnode.Attributes)
															{
																if (attrNode.Name.Contains("mimeCode"))
																{
																	addDocRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = attrNode.InnerText;
																}
																if (attrNode.Name.Contains("encodingCode"))
																{
																	addDocRef.Attachment.EmbeddedDocumentBinaryObject.EncodingCode = attrNode.InnerText;
																}
																if (attrNode.Name.Contains("characterSetCode"))
																{
																	addDocRef.Attachment.EmbeddedDocumentBinaryObject.CharacterSetCode = attrNode.InnerText;
																}
																if (attrNode.Name.Contains("filename"))
																{
																	addDocRef.Attachment.EmbeddedDocumentBinaryObject.Filename = attrNode.InnerText;
																}
															}
														}
														catch (Exception)
														{
															hata += 1;
														}
													}
												}
											}
										}
										if (altnode.Name.Contains("DocumentTypeCode"))
										{
											addDocRef.DocumentTypeCode = new cbc.DocumentTypeCode();
											addDocRef.DocumentTypeCode.PrimitiveValue = altnode.InnerText;
										}
									}
								}
								if (!(hata > 0))
									fatura.AdditionalDocumentReference.Add(addDocRef);
							}
							else if (subnode.Name.Contains(":DespatchDocumentReference"))
							{
								cac.DespatchDocumentReference despatch = new cac.DespatchDocumentReference();
								if (subnode.HasChildNodes)
								{
									foreach (System.Xml.XmlNode altnode in subnode.ChildNodes)
									{
										if (altnode.Name.Contains(":ID"))
										{
											despatch.ID = new cbc.ID();
											despatch.ID.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains(":IssueDate"))
										{
											despatch.IssueDate = new cbc.IssueDate();
											despatch.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(altnode.InnerText));
										}
										if (altnode.Name.Contains(":DocumentType"))
										{
											despatch.DocumentType = new cbc.DocumentType();
											despatch.DocumentType.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains("DocumentTypeCode"))
										{
											despatch.DocumentTypeCode = new cbc.DocumentTypeCode();
											despatch.DocumentTypeCode.PrimitiveValue = altnode.InnerText;
										}
									}
								}
								fatura.DespatchDocumentReference.Add(despatch);
							}
							else if (subnode.Name.Contains(":ReceiptDocumentReference"))
							{
								cac.ReceiptDocumentReference receipt = new cac.ReceiptDocumentReference();
								if (subnode.HasChildNodes)
								{
									foreach (System.Xml.XmlNode altnode in subnode.ChildNodes)
									{
										if (altnode.Name.Contains(":ID"))
										{
											receipt.ID = new cbc.ID();
											receipt.ID.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains(":IssueDate"))
										{
											receipt.IssueDate = new cbc.IssueDate();
											receipt.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(altnode.InnerText));
										}
										if (altnode.Name.Contains(":DocumentType"))
										{
											receipt.DocumentType = new cbc.DocumentType();
											receipt.DocumentType.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains("DocumentTypeCode"))
										{
											receipt.DocumentTypeCode = new cbc.DocumentTypeCode();
											receipt.DocumentTypeCode.PrimitiveValue = altnode.InnerText;
										}
									}
								}
								fatura.ReceiptDocumentReference.Add(receipt);
							}
							else if (subnode.Name.Contains(":OrderReference"))
							{
								cac.OrderReference orderRef = new cac.OrderReference();
								if (subnode.HasChildNodes)
								{
									foreach (System.Xml.XmlNode altnode in subnode.ChildNodes)
									{
										if (altnode.Name.Contains(":ID"))
										{
											orderRef.ID = new cbc.ID();
											orderRef.ID.PrimitiveValue = altnode.InnerText;
										}
										if (altnode.Name.Contains(":IssueDate"))
										{
											orderRef.IssueDate = new cbc.IssueDate();
											orderRef.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(altnode.InnerText));
										}
									}
								}
								fatura.OrderReference = orderRef;
							}
							else if (subnode.Name.Contains(":BillingReference"))
							{
								cac.BillingReference billRef = new cac.BillingReference();
								if (subnode.HasChildNodes)
								{
									foreach (System.Xml.XmlNode altnode in subnode.ChildNodes)
									{
										if (altnode.Name.Contains(":InvoiceDocumentReference"))
										{
											billRef.InvoiceDocumentReference = new cac.InvoiceDocumentReference();
											foreach (System.Xml.XmlNode altalt in altnode.ChildNodes)
											{
												if (altalt.Name.Contains(":ID"))
												{
													billRef.InvoiceDocumentReference.ID = new cbc.ID();
													billRef.InvoiceDocumentReference.ID.PrimitiveValue = altalt.InnerText;
												}
												if (altalt.Name.Contains(":IssueDate"))
												{
													billRef.InvoiceDocumentReference.IssueDate = new cbc.IssueDate();
													billRef.InvoiceDocumentReference.IssueDate.PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(altalt.InnerText));
												}
												if (altalt.Name.Contains(":DocumentType"))
												{
													billRef.InvoiceDocumentReference.DocumentType = new cbc.DocumentType();
													billRef.InvoiceDocumentReference.DocumentType.PrimitiveValue = altalt.InnerText;
												}
												if (altalt.Name.Contains("DocumentTypeCode"))
												{
													billRef.InvoiceDocumentReference.DocumentTypeCode = new cbc.DocumentTypeCode();
													billRef.InvoiceDocumentReference.DocumentTypeCode.PrimitiveValue = altalt.InnerText;
												}
												if (altalt.Name.Contains("DocumentDescription"))
												{
													billRef.InvoiceDocumentReference.DocumentDescription.Add(new cbc.DocumentDescription() { PrimitiveValue = altalt.InnerText });
												}
											}
										}
									}
								}
								fatura.BillingReference.Add(billRef);
							}
							else if (subnode.Name.Contains(":Signature"))
							{
								cac.Signature digSignature = new cac.Signature();
								foreach (System.Xml.XmlNode signode in subnode.ChildNodes)
								{
									if (signode.Name.Contains(":ID"))
									{
										digSignature.ID = IDFromXml(signode);
									}
									if (signode.Name.Contains(":SignatoryParty"))
									{
										digSignature.SignatoryParty = new cac.SignatoryParty();
										foreach (System.Xml.XmlNode nodeSig in signode.ChildNodes)
										{
											if (nodeSig.Name.Contains(":PartyIdentification"))
											{
												digSignature.SignatoryParty.PartyIdentification.Add(PartyIdentificationFromXml(nodeSig));
											}
											if (nodeSig.Name.Contains(":PostalAddress"))
											{
												digSignature.SignatoryParty.PostalAddress = PostalAddressFromXml(nodeSig);
											}
										}
									}
									if (signode.Name.Contains(":DigitalSignatureAttachment"))
									{
										digSignature.DigitalSignatureAttachment = new cac.DigitalSignatureAttachment();
										foreach (System.Xml.XmlNode nodeSig in signode.ChildNodes)
										{
											if (nodeSig.Name.Contains(":ExternalReference"))
											{
												digSignature.DigitalSignatureAttachment.ExternalReference = new cac.ExternalReference();
												foreach (System.Xml.XmlNode nodeS in nodeSig)
												{
													if (nodeS.Name.Contains(":URI"))
													{
														digSignature.DigitalSignatureAttachment.ExternalReference.URI = new cbc.URI() { PrimitiveValue = nodeS.InnerText };
													}
												}
											}
										}
									}

								}

								fatura.Signature.Add(digSignature);
							}
							else if (subnode.Name.Contains(":AccountingSupplierParty"))
							{
								cac.AccountingSupplierParty acctngPartySupplier = new cac.AccountingSupplierParty();
								foreach (System.Xml.XmlNode supnode in subnode.ChildNodes)
								{
									if (supnode.Name.Contains(":Party"))
									{
										acctngPartySupplier.Party = PartyFromXml(supnode);
									}
								}
								fatura.AccountingSupplierParty = acctngPartySupplier;
							}
							else if (subnode.Name.Contains(":AccountingCustomerParty"))
							{
								cac.AccountingCustomerParty acctngPartyCust = new cac.AccountingCustomerParty();
								foreach (System.Xml.XmlNode custnode in subnode.ChildNodes)
								{
									if (custnode.Name.Contains(":Party"))
									{
										acctngPartyCust.Party = PartyFromXml(custnode);
									}
								}
								fatura.AccountingCustomerParty = acctngPartyCust;
							}
							else if (subnode.Name.Contains(":PaymentMeans"))
							{
								fatura.PaymentMeans.Add(PaymentMeansFromXml(subnode));
							}
							else if (subnode.Name.Contains(":PricingExchangeRate"))
							{
								fatura.PricingExchangeRate = new cac.PricingExchangeRate();
								foreach (System.Xml.XmlNode forenode in subnode.ChildNodes)
								{
									if (forenode.Name.Contains(":SourceCurrencyCode"))
									{
										fatura.PricingExchangeRate.SourceCurrencyCode = new cbc.SourceCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":TargetCurrencyCode"))
									{
										fatura.PricingExchangeRate.TargetCurrencyCode = new cbc.TargetCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":CalculationRate"))
									{
										fatura.PricingExchangeRate.CalculationRate = new cbc.CalculationRate() { PrimitiveValue = forenode.InnerText.ToDecimalZrv(-1) };
									}
									if (forenode.Name.Contains(":Date"))
									{
										fatura.PricingExchangeRate.Date = new cbc.Date() { PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(forenode.InnerText)) };
									}

								}
							}
							else if (subnode.Name.Contains(":PaymentExchangeRate"))
							{
								fatura.PaymentExchangeRate = new cac.PaymentExchangeRate();
								foreach (System.Xml.XmlNode forenode in subnode.ChildNodes)
								{
									if (forenode.Name.Contains(":SourceCurrencyCode"))
									{
										fatura.PaymentExchangeRate.SourceCurrencyCode = new cbc.SourceCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":TargetCurrencyCode"))
									{
										fatura.PaymentExchangeRate.TargetCurrencyCode = new cbc.TargetCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":CalculationRate"))
									{
										fatura.PaymentExchangeRate.CalculationRate = new cbc.CalculationRate() { PrimitiveValue = forenode.InnerText.ToDecimalZrv(-1) };
									}
									if (forenode.Name.Contains(":Date"))
									{
										fatura.PaymentExchangeRate.Date = new cbc.Date() { PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(forenode.InnerText)) };
									}
								}
							}
							else if (subnode.Name.Contains(":PaymentAlternativeExchangeRate"))
							{
								fatura.PaymentAlternativeExchangeRate = new cac.PaymentAlternativeExchangeRate();
								foreach (System.Xml.XmlNode forenode in subnode.ChildNodes)
								{
									if (forenode.Name.Contains(":SourceCurrencyCode"))
									{
										fatura.PaymentAlternativeExchangeRate.SourceCurrencyCode = new cbc.SourceCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":TargetCurrencyCode"))
									{
										fatura.PaymentAlternativeExchangeRate.TargetCurrencyCode = new cbc.TargetCurrencyCode() { PrimitiveValue = forenode.InnerText };
									}
									if (forenode.Name.Contains(":CalculationRate"))
									{
										fatura.PaymentAlternativeExchangeRate.CalculationRate = new cbc.CalculationRate() { PrimitiveValue = forenode.InnerText.ToDecimalZrv(-1) };
									}
									if (forenode.Name.Contains(":Date"))
									{
										fatura.PaymentAlternativeExchangeRate.Date = new cbc.Date() { PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(forenode.InnerText)) };
									}
								}
							}
							else if (subnode.Name.Contains(":AllowanceCharge"))
							{
								fatura.AllowanceCharge.Add(AllowanceChargeFromXml(subnode));
							}
							else if (subnode.Name.Contains(":TaxTotal"))
							{
								fatura.TaxTotal.Add(TaxTotalFromXml(subnode));
							}
							else if (subnode.Name.Contains(":LegalMonetaryTotal"))
							{
								fatura.LegalMonetaryTotal = new cac.LegalMonetaryTotal();
								foreach (System.Xml.XmlNode forenode in subnode.ChildNodes)
								{
									if (forenode.Name.Contains(":LineExtensionAmount"))
										fatura.LegalMonetaryTotal.LineExtensionAmount = LineExtensionAmountFromXml(forenode);
									if (forenode.Name.Contains(":TaxExclusiveAmount"))
										fatura.LegalMonetaryTotal.TaxExclusiveAmount = TaxExclusiveAmountFromXml(forenode);
									if (forenode.Name.Contains(":TaxInclusiveAmount"))
										fatura.LegalMonetaryTotal.TaxInclusiveAmount = TaxInclusiveAmountFromXml(forenode);
									if (forenode.Name.Contains(":AllowanceTotalAmount"))
										fatura.LegalMonetaryTotal.AllowanceTotalAmount = AllowanceTotalAmountFromXml(forenode);
									if (forenode.Name.Contains(":PayableAmount"))
										fatura.LegalMonetaryTotal.PayableAmount = PayableAmountFromXml(forenode);
								}
							}
							else if (subnode.Name.Contains(":InvoiceLine"))
							{
								fatura.InvoiceLine.Add(InvoiceLineFromXml(subnode));
							}
						}
					}
				}

				return fatura;
			}
			catch (Exception ex)
			{
				string metin = ex.AllMessages();
				return null;
			}
		}

		private static cac.InvoiceLine InvoiceLineFromXml(System.Xml.XmlNode node)
		{
			cac.InvoiceLine invLine = new cac.InvoiceLine();
			foreach (System.Xml.XmlNode nod in node.ChildNodes)
			{
				if (nod.Name.Contains(":ID"))
				{
					invLine.ID = new cbc.ID() { PrimitiveValue = nod.InnerText };
				}
				if (nod.Name.Contains(":Note"))
				{
					invLine.Note.Add(new cbc.Note() { PrimitiveValue = nod.InnerText });
				}
				if (nod.Name.Contains(":InvoicedQuantity"))
				{
					invLine.InvoicedQuantity = new cbc.InvoicedQuantity();
					invLine.InvoicedQuantity.PrimitiveValue = nod.InnerText.ToDecimalZrv(-1);
					System.Xml.XmlAttribute unitCode = nod.Attributes["unitCode"];
					if (unitCode != null)
						invLine.InvoicedQuantity.UnitCode = unitCode.Value;
				}					
				if (nod.Name.Contains(":LineExtensionAmount"))
				{
					invLine.LineExtensionAmount = LineExtensionAmountFromXml(nod);
				}
				if (nod.Name.Contains(":AllowanceCharge"))
				{
					invLine.AllowanceCharge.Add(AllowanceChargeFromXml(nod));
				}
				if (nod.Name.Contains(":TaxTotal"))
				{
					invLine.TaxTotal = TaxTotalFromXml(nod);
				}
				if (nod.Name.Contains(":Item"))
				{
					invLine.Item = ItemFromXml(nod);
				}
				if (nod.Name.Contains(":Price"))
				{
					invLine.Price = PriceFromXml(nod);
				}
			}
			return invLine;
		}

		private static cac.AllowanceCharge AllowanceChargeFromXml(System.Xml.XmlNode nd)
		{
			cac.AllowanceCharge allowanceCharge = new cac.AllowanceCharge();
			foreach (System.Xml.XmlNode nod in nd.ChildNodes)
			{
				if (nod.Name.Contains(":ChargeIndicator"))
				{
					allowanceCharge.ChargeIndicator = new cbc.ChargeIndicator() { PrimitiveValue = nod.InnerText.ToUpper()[0] == 'T' ? true : false };
				}
				if (nod.Name.Contains(":MultiplierFactorNumeric"))
				{
					allowanceCharge.MultiplierFactorNumeric = new cbc.MultiplierFactorNumeric() { PrimitiveValue = nod.InnerText.ToDecimalZrv(-1) };
				}
				if (nod.Name.Contains(":Amount"))
				{
					allowanceCharge.Amount = AmountFromXml(nod);
				}
				if (nod.Name.Contains(":BaseAmount"))
				{
					allowanceCharge.BaseAmount = BaseAmountFromXml(nod);

				}
			}
			return allowanceCharge;
		}

		private static cac.Price PriceFromXml(System.Xml.XmlNode nd)
		{
			cac.Price price = new cac.Price();
			foreach (System.Xml.XmlNode nod in nd.ChildNodes)
			{
				if (nod.Name.Contains(":PriceAmount"))
					price.PriceAmount = PriceAmountFromXml(nod);
			}
			return price;
		}

		private static cbc.PriceAmount PriceAmountFromXml(System.Xml.XmlNode node)
		{
			cbc.PriceAmount tax = new cbc.PriceAmount();
			tax.PrimitiveValue = node.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = node.Attributes["currencyID"];
			if (currencyID != null)
				tax.CurrencyID = currencyID.Value;
			return tax;

		}

		private static cbc.Amount AmountFromXml(System.Xml.XmlNode node)
		{
			cbc.Amount tax = new cbc.Amount();
			tax.PrimitiveValue = node.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = node.Attributes["currencyID"];
			if (currencyID != null)
				tax.CurrencyID = currencyID.Value;
			return tax;

		}

		private static cbc.BaseAmount BaseAmountFromXml(System.Xml.XmlNode node)
		{
			cbc.BaseAmount tax = new cbc.BaseAmount();
			tax.PrimitiveValue = node.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = node.Attributes["currencyID"];
			if (currencyID != null)
				tax.CurrencyID = currencyID.Value;
			return tax;
		}

		private static cac.Item ItemFromXml(System.Xml.XmlNode nd)
		{
			cac.Item item = new cac.Item();
			foreach (System.Xml.XmlNode nod in nd.ChildNodes)
			{
				if (nod.Name.Contains(":Name"))
				{
					item.Name = new cbc.Name() { PrimitiveValue = nod.InnerText };
				}
				if (nod.Name.Contains(":SellersItemIdentification"))
				{
					item.SellersItemIdentification = SellersItemIdentificationFromXml(nod);
				}
			}
			return item;
		}

		private static cac.SellersItemIdentification SellersItemIdentificationFromXml(System.Xml.XmlNode node)
		{
			cac.SellersItemIdentification siNumber = new cac.SellersItemIdentification();
			foreach (System.Xml.XmlNode nod in node.ChildNodes)
			{
				if (nod.Name.Contains(":ID"))
					siNumber.ID = new cbc.ID() { PrimitiveValue = nod.InnerText };
			}
			return siNumber;
		}

		private static cbc.PayableAmount PayableAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.PayableAmount la = new cbc.PayableAmount();
			la.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				la.CurrencyID = currencyID.Value;
			}
			return la;
		}

		private static cbc.AllowanceTotalAmount AllowanceTotalAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.AllowanceTotalAmount la = new cbc.AllowanceTotalAmount();
			la.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				la.CurrencyID = currencyID.Value;
			}
			return la;
		}

		private static cbc.TaxInclusiveAmount TaxInclusiveAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.TaxInclusiveAmount la = new cbc.TaxInclusiveAmount();
			la.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				la.CurrencyID = currencyID.Value;
			}
			return la;
		}

		private static cbc.TaxExclusiveAmount TaxExclusiveAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.TaxExclusiveAmount la = new cbc.TaxExclusiveAmount();
			la.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				la.CurrencyID = currencyID.Value;
			}
			return la;
		}

		private static cbc.LineExtensionAmount LineExtensionAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.LineExtensionAmount la = new cbc.LineExtensionAmount();
			la.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				la.CurrencyID = currencyID.Value;
			}
			return la;
		}

		private static cac.TaxTotal TaxTotalFromXml(System.Xml.XmlNode node)
		{
			cac.TaxTotal tax = new cac.TaxTotal();
			
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":TaxAmount"))
				{
					tax.TaxAmount = TaxAmountFromXml(nd);
				}
				if (nd.Name.Contains(":TaxSubtotal"))
				{
					tax.TaxSubtotal.Add(TaxSubtotalFromXml(nd));
				}
			}
			return tax;
		}

		private static cac.TaxSubtotal TaxSubtotalFromXml(System.Xml.XmlNode item)
		{
			cac.TaxSubtotal tx = new cac.TaxSubtotal();
			foreach (System.Xml.XmlNode nd in item.ChildNodes)
			{
				if (nd.Name.Contains(":TaxableAmount"))
				{
					tx.TaxableAmount = TaxableAmountFromXml(nd);
				}
				if (nd.Name.Contains(":TaxAmount"))
				{
					tx.TaxAmount = TaxAmountFromXml(nd);
				}
				if (nd.Name.Contains(":CalculationSequenceNumeric"))
				{
					tx.CalculationSequenceNumeric = new cbc.CalculationSequenceNumeric() { PrimitiveValue = nd.InnerText.ToDecimalZrv(-1) };
				}
				if (nd.Name.Contains(":Percent"))
				{
					tx.Percent = new cbc.Percent() { PrimitiveValue = nd.InnerText.ToDecimalZrv(-1) };
				}
				if (nd.Name.Contains(":TaxCategory"))
				{
					tx.TaxCategory = TaxCategoryFromXml(nd);
				}
			}
			return tx;
		}

		private static cac.TaxCategory TaxCategoryFromXml(System.Xml.XmlNode node)
		{
			cac.TaxCategory ta = new cac.TaxCategory();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":TaxExemptionReasonCode"))
				{
					ta.TaxExemptionReasonCode = new cbc.TaxExemptionReasonCode() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":TaxExemptionReason"))
				{
					ta.TaxExemptionReason = new cbc.TaxExemptionReason() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":TaxScheme"))
				{
					ta.TaxScheme = TaxSchemeFromXml(nd);
				}
			}
			return ta;
		}

		private static cbc.TaxableAmount TaxableAmountFromXml(System.Xml.XmlNode node)
		{
			cbc.TaxableAmount item = new cbc.TaxableAmount();
			item.PrimitiveValue = node.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = node.Attributes["currencyID"];
			if (currencyID != null)
			{
				item.CurrencyID = currencyID.Value;
			}
			return item;
		}

		private static cbc.TaxAmount TaxAmountFromXml(System.Xml.XmlNode item)
		{
			cbc.TaxAmount tax = new cbc.TaxAmount();
			tax.PrimitiveValue = item.InnerText.ToDecimalZrv(-1);
			System.Xml.XmlAttribute currencyID = item.Attributes["currencyID"];
			if (currencyID != null)
			{
				tax.CurrencyID = currencyID.Value;
			}
			return tax;
		}

		private static cac.PaymentMeans PaymentMeansFromXml(System.Xml.XmlNode node)
		{
			cac.PaymentMeans payment = new cac.PaymentMeans();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":PaymentMeansCode"))
				{
					payment.PaymentMeansCode = new cbc.PaymentMeansCode { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":InstructionNote"))
				{
					payment.InstructionNote = new cbc.InstructionNote() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":PayeeFinancialAccount"))
				{
					payment.PayeeFinancialAccount = PayeeFinancialAccountFromXml(nd);
				}
				if (nd.Name.Contains(":PaymentChannelCode"))
				{
					payment.PaymentChannelCode = new cbc.PaymentChannelCode() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":PaymentDueDate"))
				{
					payment.PaymentDueDate = new cbc.PaymentDueDate { PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(DateTime.Parse(nd.InnerText)) };
				}
			}
			return payment;
		}

		private static cac.PayeeFinancialAccount PayeeFinancialAccountFromXml(System.Xml.XmlNode item)
		{
			cac.PayeeFinancialAccount payFinanAcnt = new cac.PayeeFinancialAccount();
			return payFinanAcnt;
		}

		private static cac.Party PartyFromXml(System.Xml.XmlNode item)
		{
			cac.Party party = new cac.Party();
			foreach (System.Xml.XmlNode nd in item.ChildNodes)
			{
				if (nd.Name.Contains(":WebsiteURI"))
				{
					party.WebsiteURI = new cbc.WebsiteURI { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":PartyIdentification"))
				{
					party.PartyIdentification.Add(PartyIdentificationFromXml(nd));
				}
				if (nd.Name.Contains(":PartyName"))
				{
					party.PartyName = PartyNameFromXML(nd);
				}
				if (nd.Name.Contains(":PostalAddress"))
				{
					party.PostalAddress = PostalAddressFromXml(nd);
				}
				if (nd.Name.Contains(":PartyTaxScheme"))
				{
					party.PartyTaxScheme = PartyTaxSchemeFromXml(nd);
				}
				if (nd.Name.Contains(":Contact"))
				{
					party.Contact = ContactFromXml(nd);
				}
			}
			return party;
		}

		private static cac.Contact ContactFromXml(System.Xml.XmlNode node)
		{
			cac.Contact cNumber = new cac.Contact();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":Telephone"))
				{
					cNumber.Telephone = new cbc.Telephone { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":Telefax"))
				{
					cNumber.Telefax = new cbc.Telefax { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":ElectronicMail"))
				{
					cNumber.ElectronicMail = new cbc.ElectronicMail { PrimitiveValue = nd.InnerText };
				}
			}
			return cNumber;
		}
		
		private static cac.PartyTaxScheme PartyTaxSchemeFromXml(System.Xml.XmlNode node)
		{
			cac.PartyTaxScheme scheme = new cac.PartyTaxScheme();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":TaxScheme"))
				{
					scheme.TaxScheme = TaxSchemeFromXml(nd);
				}
			}
			return scheme;
		}

		private static cac.TaxScheme TaxSchemeFromXml(System.Xml.XmlNode item)
		{
			cac.TaxScheme taxScheme = new cac.TaxScheme();
			foreach (System.Xml.XmlNode nd in item.ChildNodes)
			{
				if (nd.Name.Contains(":Name"))
				{
					taxScheme.Name = new cbc.Name() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":TaxTypeCode"))
				{
					taxScheme.TaxTypeCode = new cbc.TaxTypeCode() { PrimitiveValue = nd.InnerText };
				}
			}
			return taxScheme;
		}

		private static cac.PartyName PartyNameFromXML(System.Xml.XmlNode node)
		{
			cac.PartyName nameObj = new cac.PartyName();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":Name"))
				{
					nameObj.Name = new cbc.Name { PrimitiveValue = nd.InnerText };
				}
			}
			return nameObj;
		}

		private static cbc.ID IDFromXml(System.Xml.XmlNode node)
		{
			cbc.ID id = new cbc.ID();
			id.PrimitiveValue = node.InnerText;
			System.Xml.XmlAttribute schemeID = node.Attributes["schemeID"];
			if (schemeID != null)
			{
				id.SchemeID = schemeID.Value;
			}
			return id;
		}

		private static cac.PostalAddress PostalAddressFromXml(System.Xml.XmlNode node)
		{
			cac.PostalAddress pA = new cac.PostalAddress();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":Room"))
				{
					pA.Room = new cbc.Room { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":BuildingName"))
				{
					pA.BuildingName = new cbc.BuildingName { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":BuildingNumber"))
				{
					pA.BuildingNumber = new cbc.BuildingNumber { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":Region"))
				{
					pA.Region = new cbc.Region { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":StreetName"))
				{
					pA.StreetName = new cbc.StreetName { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":CitySubdivisionName"))
				{
					pA.CitySubdivisionName = new cbc.CitySubdivisionName { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":CityName"))
				{
					pA.CityName = new cbc.CityName { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":PostalZone"))
				{
					pA.PostalZone = new cbc.PostalZone { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":Country"))
				{
					pA.Country = CountryFromXml(nd);
				}
			}
			return pA;
		}

		private static cac.Country CountryFromXml(System.Xml.XmlNode node)
		{
			cac.Country country = new cac.Country();
			foreach (System.Xml.XmlNode nd in node.ChildNodes)
			{
				if (nd.Name.Contains(":IdentificationCode"))
				{
					country.IdentificationCode = new cbc.IdentificationCode() { PrimitiveValue = nd.InnerText };
				}
				if (nd.Name.Contains(":Name"))
				{
					country.Name = new cbc.Name() { PrimitiveValue = nd.InnerText };
				}
			}
			return country;
		}
		
		private static cac.PartyIdentification PartyIdentificationFromXml(System.Xml.XmlNode node)
		{
			cac.PartyIdentification pID = new cac.PartyIdentification();
			foreach (System.Xml.XmlNode nd in node)
			{
				if (nd.Name.Contains(":ID"))
				{
					pID.ID = new cbc.ID();
					pID.ID.PrimitiveValue = nd.InnerText;
					System.Xml.XmlAttribute schemeID = nd.Attributes["schemeID"];
					if (schemeID != null)
					{
						pID.ID.SchemeID = schemeID.Value;
					}
				}
			}
			return pID;
		}

		public static string SaticiAdiGetir(inv.Invoice gf)
		{
			string adi = string.Empty;
			if (gf.AccountingSupplierParty.Party != null && gf.AccountingSupplierParty.Party.PartyName != null && gf.AccountingSupplierParty.Party.PartyName.Name != null)
				adi = gf.AccountingSupplierParty.Party.PartyName.Name.PrimitiveValue;

			return adi;
		}

		public static string SaticiVergiNoGetir(inv.Invoice gf)
		{
			string sVergiNo = string.Empty;
			try
			{
				foreach (cac.PartyIdentification item in gf.AccountingSupplierParty.Party.PartyIdentification)
				{
					if (item.ID.SchemeID == "VKN" || item.ID.SchemeID == "TCKN")
					{
						sVergiNo = item.ID.PrimitiveValue;
					}
				}
			}
			catch (Exception)
			{
			}
			return sVergiNo;
		}

		public static string HtmlFromXml(string faturaXml)
		{
			string xsltIcerik = string.Empty;
			try
			{
				System.Xml.XmlDocument fatura = new System.Xml.XmlDocument();
				fatura.LoadXml(faturaXml);
				var nsmgr = EFaturaGenelIslemler.createNsMgrForDocument(fatura);
				System.Xml.XmlNode xNode = null;
				foreach (System.Xml.XmlNode nd in fatura.ChildNodes)
				{
					if (nd.Name.ToString() == "Invoice" | nd.Name.ToString().Contains(":Invoice"))
					{
						xNode = nd;
						break;
					}
				}

				if (xNode == null)
					xNode = fatura.SelectSingleNode("//Invoice", nsmgr);

				System.Xml.XmlNode extension = null;
				if (xNode != null)
				{
					foreach (System.Xml.XmlNode nd in xNode.ChildNodes)
					{
						if (nd.Name.ToString().Contains(":AdditionalDocumentReference") && nd.SelectSingleNode(".//*[local-name()='EmbeddedDocumentBinaryObject'][contains(translate(@filename,'xslt','XSLT'),'.XSLT')]") != null)
						{
							extension = nd;
							break;
						}
					}
				}
				else
				{
					extension = fatura.FirstChild.SelectSingleNode("//cac:AdditionalDocumentReference", nsmgr);
				}
					
				
				foreach (System.Xml.XmlNode nd in extension.ChildNodes)
				{
					if (nd.Name.ToString().Contains(":Attachment"))
					{
						foreach (System.Xml.XmlNode attachment in nd.ChildNodes)
						{
							if (attachment.Name.ToString().Contains(":EmbeddedDocumentBinaryObject"))
							{
								string fileNameDeger = attachment.Attributes["filename"].Value.ToString();
								if (fileNameDeger.ToUpper().Contains(".XSLT") | fileNameDeger.ToUpper().Contains(".xslt"))
								{
									xsltIcerik = base64Decode(attachment.InnerText);
									break;
								}
							}
							if (!(string.IsNullOrEmpty(xsltIcerik)))
							{
								break;
							}
						}
					}
					if (!(string.IsNullOrEmpty(xsltIcerik)))
					{
						break;
					}
				}
				if (!(string.IsNullOrEmpty(xsltIcerik)))
				{
					xsltIcerik = EFaturaGenelIslemler.TransformXMLToHTML(faturaXml, xsltIcerik);
				}
			}
			catch
			{
				xsltIcerik = string.Empty ;
			}
			return xsltIcerik;
		}

		public static string base64Decode(string data)
		{
			// Decode each byte from the Base-64 encoded string.
			byte[] bytes = System.Convert.FromBase64String(data);
			// Initialize a Decoder object.
			System.Text.UTF8Encoding u8 = new System.Text.UTF8Encoding();
			System.Text.Decoder utf8Decoder = u8.GetDecoder();
			// Determine the length of the output character array.
			int charCount = utf8Decoder.GetCharCount(bytes, 0, bytes.Length);
			// Declare a char array for the decoded bytes.
			char[] chars = new char[charCount];
			// Decode the byte array and store it in the char array.
			utf8Decoder.GetChars(bytes, 0, bytes.Length, chars, 0);
			// Convert chars to a string.
			string result = new System.String(chars);
			return result;
		}
}
}
