/*
 * Maps values of the nested enum Enumerations.BinaryObjectMimeCodeContentType to the MIME
 * media-type text they stand for, such as "application/pdf" or "text/plain". The work is done by
 * one static method built around a single switch statement. The method keeps no fields and reads
 * no shared state, so calls need no setup or order and any thread may make them. Member names
 * spell the text out token by token, with Slash, Minus, Plus and FullStop standing for "/", "-",
 * "+" and "."; the caller receives only the literal, never the name. A value with no case label
 * raises an LtInvalidValueException instead of returning null or an empty string.
 */
namespace MimeCodes
{
	using System;


	///<summary>A utility class to handle the enumerated type 'BinaryObjectMimeCodeContentType'.</summary>
	
	public partial class Enumerations
	{
		/// <summary>Converts the value of an instance of the 'BinaryObjectMimeCodeContentType' enumerated type to its equivalent string representation.</summary>
		/// <param name="enumValue">The enumerated value to convert.</param>
		/// <returns>The string representation of the value of this instance.</returns>
		public static System.String BinaryObjectMimeCodeContentTypeToString(Enumerations.BinaryObjectMimeCodeContentType enumValue)
		{			
			// Finds the text by matching enumValue against constant case labels, and every arm
			// returns or throws at once, so nothing runs after the switch and no result variable
			// is needed. enumValue is a value type, so there is no null case to handle, and the
			// only failure is a value without a label. Matching uses the underlying numeric value,
			// so the order of the labels has no effect on the result. C# rejects two labels for
			// the same value at compile time, which stops any value from being mapped twice.
			switch(enumValue)
			{
				// Tracing this name token by token: "Application" becomes "application", "Slash"
				// becomes "/", "CSTAdata" is kept as written, "Plus" becomes "+" and "xml" is
				// kept, giving "application/CSTAdata+xml". Letters between tokens keep their case,
				// so the upper-case run here appears unchanged in the text.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashCSTAdataPlusxml:
					// The literals are verbatim (@) strings, but none of them contains a backslash
					// or a doubled quote, so the @ does not change any returned text. C# interns
					// string literals, so repeated calls for the same value hand back the same
					// string instance and allocate nothing.
					return @"application/CSTAdata+xml";

				// Minus stands for a hyphen, so this name traces to "application" + "/" + "EDI" +
				// "-" + "Consent". The upper-case subtype is returned as written; a caller that
				// compares the result with ordinal equality must match that case exactly.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashEDIMinusConsent:
					return @"application/EDI-Consent";

				// This label and the next differ only after "EDI". "EDI-X12" comes before
				// "EDIFACT" because "-" has a lower character code than "F", and the labels follow
				// ordinal order of their returned text.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashEDIMinusX12:
					return @"application/EDI-X12";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashEDIFACT:
					return @"application/EDIFACT";

				// From here the application subtypes begin with lower-case letters. Ordinal order
				// puts every upper-case letter ahead of every lower-case one, which is why the
				// three upper-case subtypes above come first. Keep new labels in this order so a
				// missing or doubled entry stays easy to spot, although the switch itself does not
				// rely on it.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashactivemessage:
					return @"application/activemessage";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashandrewMinusinset:
					return @"application/andrew-inset";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashapplefile:
					return @"application/applefile";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashatomicmail:
					return @"application/atomicmail";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashbatchMinusSMTP:
					// Mixed case inside one subtype, as in "batch-SMTP", comes straight from the
					// literal. Nothing in the method lower-cases or otherwise normalises the text
					// it returns.
					return @"application/batch-SMTP";

				// A single Plus token with no Minus gives one "+" before the "xml" suffix. The
				// suffix is part of the literal and is not added by any code.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashbeepPlusxml:
					return @"application/beep+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcalsMinus1840:
					// Digits in a member name are copied unchanged, so
					// ApplicationSlashcalsMinus1840 yields "cals-1840". The number is only subtype
					// text; the method does no arithmetic with it.
					return @"application/cals-1840";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcnrpPlusxml:
					return @"application/cnrp+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcommonground:
					return @"application/commonground";

				// This label and the next both end in "+xml" and differ only in the segment before
				// the Plus token.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcplPlusxml:
					return @"application/cpl+xml";

				// This lower-case "csta+xml" label is separate from the upper-case "CSTAdata+xml"
				// label at the top of the switch. The two differ in both case and text and are
				// mapped independently.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcstaPlusxml:
					return @"application/csta+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashcybercash:
					return @"application/cybercash";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdcaMinusrft:
					return @"application/dca-rft";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdecMinusdx:
					return @"application/dec-dx";

				// Minus and Plus can appear in one name. Here the hyphen comes first and the plus
				// second, in the same order as the tokens.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdialogMinusinfoPlusxml:
					return @"application/dialog-info+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdicom:
					return @"application/dicom";

				// The subtype "dns" also appears under "text/" further down. The two members
				// differ only in their leading Application or Text token, and each returns its own
				// literal.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdns:
					return @"application/dns";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashdvcs:
					return @"application/dvcs";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlasheppPlusxml:
					return @"application/epp+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlasheshop:
					return @"application/eshop";

				// A subtype "fits" also appears under "image/" further down. The two members
				// differ only in their leading token, and each returns its own full text, so the
				// top-level type is never shared between labels.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashfits:
					return @"application/fits";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashfontMinustdpfr:
					return @"application/font-tdpfr";

				// The subtype "http" appears again under "message/". Each member returns the
				// complete string for its own top-level type.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashhttp:
					return @"application/http";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashhyperstudio:
					return @"application/hyperstudio";

				// "iges" appears again under "model/" further down, as a separate member with its
				// own literal.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashiges:
					return @"application/iges";

				// The name chains Minus and Plus. "im", "-", "iscomposing", "+" and "xml" join in
				// that order to form the subtype.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashimMinusiscomposingPlusxml:
					return @"application/im-iscomposing+xml";

				// The bare "application/index" label comes before the dotted index labels that
				// follow, because a string sorts ahead of any longer string that starts with it.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashindex:
					return @"application/index";

				// FullStop stands for ".". ApplicationSlashindexFullStopcmd traces to
				// "application" + "/" + "index" + "." + "cmd".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopcmd:
					return @"application/index.cmd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopobj:
					return @"application/index.obj";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopresponse:
					return @"application/index.response";

				// This label is the last of the four dotted index subtypes. They are ordered by
				// the segment after the dot: "cmd", "obj", "response", "vnd".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopvnd:
					return @"application/index.vnd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashiotp:
					return @"application/iotp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashipp:
					return @"application/ipp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashisup:
					return @"application/isup";

				// This label and the next form a request/response pair that differ only in the
				// middle segment. Both carry the "+xml" suffix from a Plus token.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashkpmlMinusrequestPlusxml:
					return @"application/kpml-request+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashkpmlMinusresponsePlusxml:
					return @"application/kpml-response+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmacMinusbinhex40:
					return @"application/mac-binhex40";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmacwriteii:
					return @"application/macwriteii";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmarc:
					return @"application/marc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmathematica:
					return @"application/mathematica";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmbox:
					return @"application/mbox";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmikey:
					return @"application/mikey";

				// "mpeg4-generic" appears under "application/", "audio/" and "video/". Each of the
				// three is a separate member with its own literal.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmpeg4Minusgeneric:
					return @"application/mpeg4-generic";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashmsword:
					return @"application/msword";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashnewsMinusmessageMinusid:
					return @"application/news-message-id";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashnewsMinustransmission:
					return @"application/news-transmission";

				// This label and the next differ only after the hyphen, "request" versus
				// "response". "request" sorts first because "q" comes before "s".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashocspMinusrequest:
					return @"application/ocsp-request";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashocspMinusresponse:
					return @"application/ocsp-response";

				// "application/octet-stream" is an ordinary label here. The method gives it no
				// default or fallback role, and a value without a label still throws rather than
				// falling back to it.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashoctetMinusstream:
					return @"application/octet-stream";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashoda:
					return @"application/oda";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashogg:
					return @"application/ogg";

				// "parityfec" is repeated under "audio/", "text/" and "video/". Each one is a
				// separate member with its own label, so changing one does not affect the others.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashparityfec:
					return @"application/parityfec";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpdf:
					return @"application/pdf";

				// The three hyphenated labels starting here share a prefix and differ only in the
				// segment after the hyphen.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinusencrypted:
					return @"application/pgp-encrypted";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinuskeys:
					return @"application/pgp-keys";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinussignature:
					return @"application/pgp-signature";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpidfPlusxml:
					return @"application/pidf+xml";

				// Digits next to letters, as in "pkcs10" or "pkcs7-mime", need no token. Only the
				// four separators "/", "-", "+" and "." are spelled out as words in member names.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkcs10:
					return @"application/pkcs10";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkcs7Minusmime:
					return @"application/pkcs7-mime";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkcs7Minussignature:
					return @"application/pkcs7-signature";

				// The three "pkix-" subtypes starting here come before "pkixcmp", because "-"
				// ranks below "c" in ordinal comparison.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuscert:
					return @"application/pkix-cert";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuscrl:
					return @"application/pkix-crl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuspkipath:
					return @"application/pkix-pkipath";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpkixcmp:
					return @"application/pkixcmp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashpostscript:
					return @"application/postscript";

				// Two FullStop tokens in one name give two dots, so this subtype has three
				// dot-separated segments. The last segment also contains a hyphen from the Minus
				// token.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopalvestrandFullStoptitraxMinussheet:
					return @"application/prs.alvestrand.titrax-sheet";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopcww:
					return @"application/prs.cww";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopnprend:
					return @"application/prs.nprend";

				// The four "prs." labels ending here are ordered by their segment after the first
				// dot.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopplucker:
					return @"application/prs.plucker";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashqsig:
					return @"application/qsig";

				// The four labels starting here all begin with "r". Their order, "rdf+xml",
				// "reginfo+xml", "remote-printing", "resource-lists+xml", follows the letters
				// after "re".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashrdfPlusxml:
					return @"application/rdf+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashreginfoPlusxml:
					return @"application/reginfo+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashremoteMinusprinting:
					return @"application/remote-printing";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashresourceMinuslistsPlusxml:
					return @"application/resource-lists+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashriscos:
					return @"application/riscos";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashrlsMinusservicesPlusxml:
					return @"application/rls-services+xml";

				// "rtf" also appears under "text/". The two members differ only in their leading
				// token.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashrtf:
					return @"application/rtf";

				// This label and the next share the "saml" stem and the "+xml" suffix, and differ
				// only in the word between them.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsamlassertionPlusxml:
					return @"application/samlassertion+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsamlmetadataPlusxml:
					return @"application/samlmetadata+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsbmlPlusxml:
					return @"application/sbml+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsdp:
					return @"application/sdp";

				// "set-payment" comes before "set-payment-initiation" because a prefix sorts
				// first. Both come before the two "set-registration" labels because "p" comes
				// before "r".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsetMinuspayment:
					return @"application/set-payment";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsetMinuspaymentMinusinitiation:
					return @"application/set-payment-initiation";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsetMinusregistration:
					return @"application/set-registration";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsetMinusregistrationMinusinitiation:
					return @"application/set-registration-initiation";

				// "sgml" also appears under "text/", and the next label extends this one with two
				// more hyphenated words.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsgml:
					return @"application/sgml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsgmlMinusopenMinuscatalog:
					return @"application/sgml-open-catalog";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashshfPlusxml:
					return @"application/shf+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsieve:
					return @"application/sieve";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsimpleMinusfilterPlusxml:
					return @"application/simple-filter+xml";

				// Two Minus tokens give two hyphens, so this name returns a three-word subtype
				// joined by "-".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsimpleMinusmessageMinussummary:
					return @"application/simple-message-summary";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashslate:
					return @"application/slate";

				// The "+xml" suffix here comes from the Plus token followed by "xml"; nothing in
				// the method adds suffixes.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashsoapPlusxml:
					return @"application/soap+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashspiritsMinuseventPlusxml:
					return @"application/spirits-event+xml";

				// This label and the next differ only in the word after the hyphen, "query" versus
				// "reply".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashtimestampMinusquery:
					return @"application/timestamp-query";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashtimestampMinusreply:
					return @"application/timestamp-reply";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashtveMinustrigger:
					return @"application/tve-trigger";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvemmi:
					return @"application/vemmi";

				// The "vnd." subtypes start here and run to the label before "watcherinfo+xml". A
				// segment after FullStop may begin with a digit, as here, because the member name
				// as a whole still starts with a letter, which C# identifiers require.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3MFullStopPostMinusitMinusNotes:
					return @"application/vnd.3M.Post-it-Notes";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinuslarge:
					return @"application/vnd.3gpp.pic-bw-large";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinussmall:
					return @"application/vnd.3gpp.pic-bw-small";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinusvar:
					return @"application/vnd.3gpp.pic-bw-var";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStopsms:
					return @"application/vnd.3gpp.sms";

				// The vnd subtypes whose first letter after "vnd." is upper case come first, up to
				// the label before the lower-case ones, again because ordinal order ranks upper
				// case ahead of lower case.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopFloGraphIt:
					return @"application/vnd.FloGraphIt";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopKinar:
					return @"application/vnd.Kinar";

				// The seven labels starting here share one dotted prefix and differ only in a
				// three-letter upper-case final segment, which is kept in upper case in the text.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopDAF:
					return @"application/vnd.Mobius.DAF";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopDIS:
					return @"application/vnd.Mobius.DIS";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMBK:
					return @"application/vnd.Mobius.MBK";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMQY:
					return @"application/vnd.Mobius.MQY";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMSL:
					return @"application/vnd.Mobius.MSL";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopPLC:
					return @"application/vnd.Mobius.PLC";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopTXF:
					return @"application/vnd.Mobius.TXF";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopQuarkFullStopQuarkXPress:
					return @"application/vnd.Quark.QuarkXPress";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopRenLearnFullStoprlprint:
					return @"application/vnd.RenLearn.rlprint";

				// Each FullStop maps to a dot in place, so a name with three FullStop tokens after
				// "vnd" returns text with three dots after the slash.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopaso:
					return @"application/vnd.accpac.simply.aso";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopimp:
					return @"application/vnd.accpac.simply.imp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopacucobol:
					return @"application/vnd.acucobol";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopacucorp:
					return @"application/vnd.acucorp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopadobeFullStopxfdf:
					return @"application/vnd.adobe.xfdf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaetherFullStopimp:
					return @"application/vnd.aether.imp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopamigaFullStopami:
					return @"application/vnd.amiga.ami";

				// Long names stay one-to-one with their text. This name chains four Minus tokens,
				// and its literal holds four hyphens in the same places.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopanserMinuswebMinuscertificateMinusissueMinusinitiation:
					return @"application/vnd.anser-web-certificate-issue-initiation";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopanserMinuswebMinusfundsMinustransferMinusinitiation:
					return @"application/vnd.anser-web-funds-transfer-initiation";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaudiograph:
					return @"application/vnd.audiograph";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopblueiceFullStopmultipass:
					return @"application/vnd.blueice.multipass";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopbmi:
					return @"application/vnd.bmi";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopbusinessobjects:
					return @"application/vnd.businessobjects";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcanonMinuscpdl:
					return @"application/vnd.canon-cpdl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcanonMinuslips:
					return @"application/vnd.canon-lips";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcinderella:
					return @"application/vnd.cinderella";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopclaymore:
					return @"application/vnd.claymore";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcommerceMinusbattelle:
					return @"application/vnd.commerce-battelle";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcommonspace:
					return @"application/vnd.commonspace";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcontactFullStopcmsg:
					return @"application/vnd.contact.cmsg";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcosmocaller:
					return @"application/vnd.cosmocaller";

				// Plus can follow a dotted segment, so "+xml" suffixes occur on vnd subtypes as
				// well as on plain ones.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcriticaltoolsFullStopwbsPlusxml:
					return @"application/vnd.criticaltools.wbs+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopctcMinusposml:
					return @"application/vnd.ctc-posml";

				// The three hyphenated labels starting here share a prefix and differ only in
				// their final segment, each with its own literal.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinuspostscript:
					return @"application/vnd.cups-postscript";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinusraster:
					return @"application/vnd.cups-raster";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinusraw:
					return @"application/vnd.cups-raw";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcurl:
					return @"application/vnd.curl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcybank:
					return @"application/vnd.cybank";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdataMinusvisionFullStoprdz:
					return @"application/vnd.data-vision.rdz";

				// A single FullStop token gives a vnd subtype with one dot; the rest of the name
				// is copied letter for letter.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdna:
					return @"application/vnd.dna";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdpgraph:
					return @"application/vnd.dpgraph";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdreamfactory:
					return @"application/vnd.dreamfactory";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdxr:
					return @"application/vnd.dxr";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecdisMinusupdate:
					return @"application/vnd.ecdis-update";

				// The six labels starting here share one dotted prefix and are ordered by their
				// final segment.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopchart:
					return @"application/vnd.ecowin.chart";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopfilerequest:
					return @"application/vnd.ecowin.filerequest";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopfileupdate:
					return @"application/vnd.ecowin.fileupdate";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseries:
					return @"application/vnd.ecowin.series";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseriesrequest:
					return @"application/vnd.ecowin.seriesrequest";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseriesupdate:
					return @"application/vnd.ecowin.seriesupdate";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopenliven:
					return @"application/vnd.enliven";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopesf:
					return @"application/vnd.epson.esf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopmsf:
					return @"application/vnd.epson.msf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopquickanime:
					return @"application/vnd.epson.quickanime";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopsalt:
					return @"application/vnd.epson.salt";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopssf:
					return @"application/vnd.epson.ssf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopericssonFullStopquickcall:
					return @"application/vnd.ericsson.quickcall";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopeudoraFullStopdata:
					return @"application/vnd.eudora.data";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfdf:
					return @"application/vnd.fdf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopffsns:
					return @"application/vnd.ffsns";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfints:
					return @"application/vnd.fints";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopframemaker:
					return @"application/vnd.framemaker";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfscFullStopweblaunch:
					return @"application/vnd.fsc.weblaunch";

				// The five labels starting here share a dotted prefix. The trailing digits 2 and 3
				// on the second and third are part of the segment, and they sort before "gp" and
				// "prs" because digits rank below letters.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys:
					return @"application/vnd.fujitsu.oasys";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys2:
					return @"application/vnd.fujitsu.oasys2";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys3:
					return @"application/vnd.fujitsu.oasys3";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasysgp:
					return @"application/vnd.fujitsu.oasysgp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasysprs:
					return @"application/vnd.fujitsu.oasysprs";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopddd:
					return @"application/vnd.fujixerox.ddd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopdocuworks:
					return @"application/vnd.fujixerox.docuworks";

				// This label extends the previous subtype with one more dotted segment and comes
				// right after it, since a prefix sorts ahead of its extensions.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopdocuworksFullStopbinder:
					return @"application/vnd.fujixerox.docuworks.binder";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfutMinusmisnet:
					return @"application/vnd.fut-misnet";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgenomatixFullStoptuxedo:
					return @"application/vnd.genomatix.tuxedo";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrafeq:
					return @"application/vnd.grafeq";

				// The seven labels starting here share one hyphenated stem and are ordered by the
				// word or words after the first hyphen.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusaccount:
					return @"application/vnd.groove-account";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinushelp:
					return @"application/vnd.groove-help";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusidentityMinusmessage:
					return @"application/vnd.groove-identity-message";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusinjector:
					return @"application/vnd.groove-injector";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinustoolMinusmessage:
					return @"application/vnd.groove-tool-message";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinustoolMinustemplate:
					return @"application/vnd.groove-tool-template";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusvcard:
					return @"application/vnd.groove-vcard";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophbci:
					return @"application/vnd.hbci";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophclMinusbireports:
					return @"application/vnd.hcl-bireports";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophheFullStoplessonMinusplayer:
					return @"application/vnd.hhe.lesson-player";

				// Upper-case segments after a hyphen keep their case. That puts the three labels
				// with upper-case endings ahead of the two with lower-case endings that follow.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusHPGL:
					return @"application/vnd.hp-HPGL";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusPCL:
					return @"application/vnd.hp-PCL";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusPCLXL:
					return @"application/vnd.hp-PCLXL";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinushpid:
					return @"application/vnd.hp-hpid";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinushps:
					return @"application/vnd.hp-hps";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophttphone:
					return @"application/vnd.httphone";

				// A digit can follow Minus directly, as in the "-3d-" part of this subtype,
				// because only the name's first character has to be a letter.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophznMinus3dMinuscrossword:
					return @"application/vnd.hzn-3d-crossword";

				// A segment may mix case, as this one does, and is returned exactly as in the
				// literal. Its upper-case start places it ahead of the lower-case segments that
				// share the same dotted prefix.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopMiniPay:
					return @"application/vnd.ibm.MiniPay";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopafplinedata:
					return @"application/vnd.ibm.afplinedata";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopelectronicMinusmedia:
					return @"application/vnd.ibm.electronic-media";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopmodcap:
					return @"application/vnd.ibm.modcap";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStoprightsMinusmanagement:
					return @"application/vnd.ibm.rights-management";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopsecureMinuscontainer:
					return @"application/vnd.ibm.secure-container";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopinformixMinusvisionary:
					return @"application/vnd.informix-visionary";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopinterconFullStopformnet:
					return @"application/vnd.intercon.formnet";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintertrustFullStopdigibox:
					return @"application/vnd.intertrust.digibox";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintertrustFullStopnncp:
					return @"application/vnd.intertrust.nncp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintuFullStopqbo:
					return @"application/vnd.intu.qbo";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintuFullStopqfx:
					return @"application/vnd.intu.qfx";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopipunpluggedFullStoprcprofile:
					return @"application/vnd.ipunplugged.rcprofile";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopirepositoryFullStoppackagePlusxml:
					return @"application/vnd.irepository.package+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopisMinusxpr:
					return @"application/vnd.is-xpr";

				// The eight hyphenated labels starting here share one prefix. Labels with a
				// "-wakeup" ending follow their shorter forms where one exists.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusdirectoryMinusservice:
					return @"application/vnd.japannet-directory-service";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusjpnstoreMinuswakeup:
					return @"application/vnd.japannet-jpnstore-wakeup";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinuspaymentMinuswakeup:
					return @"application/vnd.japannet-payment-wakeup";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusregistration:
					return @"application/vnd.japannet-registration";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusregistrationMinuswakeup:
					return @"application/vnd.japannet-registration-wakeup";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinussetstoreMinuswakeup:
					return @"application/vnd.japannet-setstore-wakeup";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusverification:
					return @"application/vnd.japannet-verification";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusverificationMinuswakeup:
					return @"application/vnd.japannet-verification-wakeup";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjisp:
					return @"application/vnd.jisp";

				// The eight labels starting here share one dotted prefix and are ordered by their
				// final segment.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkarbon:
					return @"application/vnd.kde.karbon";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkchart:
					return @"application/vnd.kde.kchart";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkformula:
					return @"application/vnd.kde.kformula";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkivio:
					return @"application/vnd.kde.kivio";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkontour:
					return @"application/vnd.kde.kontour";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkpresenter:
					return @"application/vnd.kde.kpresenter";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkspread:
					return @"application/vnd.kde.kspread";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkword:
					return @"application/vnd.kde.kword";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkenameaapp:
					return @"application/vnd.kenameaapp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkidspiration:
					return @"application/vnd.kidspiration";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkoan:
					return @"application/vnd.koan";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplibertyMinusrequestPlusxml:
					return @"application/vnd.liberty-request+xml";

				// This name and the next combine FullStop, Minus and, in the next, Plus tokens.
				// Each token maps to its character in place, so the separators in the text appear
				// in the same order as the tokens in the name.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopdesktop:
					return @"application/vnd.llamagraphics.life-balance.desktop";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopexchangePlusxml:
					return @"application/vnd.llamagraphics.life-balance.exchange+xml";

				// Minus tokens between single digits give a subtype made of hyphen-separated
				// numbers. The digits need no escaping because the name begins with a letter.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinus1Minus2Minus3:
					return @"application/vnd.lotus-1-2-3";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusapproach:
					return @"application/vnd.lotus-approach";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusfreelance:
					return @"application/vnd.lotus-freelance";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusnotes:
					return @"application/vnd.lotus-notes";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusorganizer:
					return @"application/vnd.lotus-organizer";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusscreencam:
					return @"application/vnd.lotus-screencam";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinuswordpro:
					return @"application/vnd.lotus-wordpro";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmcd:
					return @"application/vnd.mcd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmediastationFullStopcdkey:
					return @"application/vnd.mediastation.cdkey";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmeridianMinusslingshot:
					return @"application/vnd.meridian-slingshot";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmfmp:
					return @"application/vnd.mfmp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmicrografxFullStopflo:
					return @"application/vnd.micrografx.flo";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmicrografxFullStopigx:
					return @"application/vnd.micrografx.igx";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmif:
					return @"application/vnd.mif";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopminisoftMinushp3000Minussave:
					return @"application/vnd.minisoft-hp3000-save";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmitsubishiFullStopmistyMinusguardFullStoptrustweb:
					return @"application/vnd.mitsubishi.misty-guard.trustweb";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmophunFullStopapplication:
					return @"application/vnd.mophun.application";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmophunFullStopcertificate:
					return @"application/vnd.mophun.certificate";

				// The base subtype comes first and the six labels that add one more dotted segment
				// follow it in ordinal order.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuite:
					return @"application/vnd.motorola.flexsuite";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopadsi:
					return @"application/vnd.motorola.flexsuite.adsi";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopfis:
					return @"application/vnd.motorola.flexsuite.fis";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopgotap:
					return @"application/vnd.motorola.flexsuite.gotap";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopkmr:
					return @"application/vnd.motorola.flexsuite.kmr";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopttc:
					return @"application/vnd.motorola.flexsuite.ttc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopwem:
					return @"application/vnd.motorola.flexsuite.wem";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmozillaFullStopxulPlusxml:
					return @"application/vnd.mozilla.xul+xml";

				// The nine "ms-" labels starting here come before "mseq" and "msign", because "-"
				// ranks below every letter.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusartgalry:
					return @"application/vnd.ms-artgalry";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusasf:
					return @"application/vnd.ms-asf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusexcel:
					return @"application/vnd.ms-excel";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuslrm:
					return @"application/vnd.ms-lrm";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuspowerpoint:
					return @"application/vnd.ms-powerpoint";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusproject:
					return @"application/vnd.ms-project";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinustnef:
					return @"application/vnd.ms-tnef";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusworks:
					return @"application/vnd.ms-works";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuswpl:
					return @"application/vnd.ms-wpl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmseq:
					return @"application/vnd.mseq";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsign:
					return @"application/vnd.msign";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmusicMinusniff:
					return @"application/vnd.music-niff";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmusician:
					return @"application/vnd.musician";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnervana:
					return @"application/vnd.nervana";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnetfpx:
					return @"application/vnd.netfpx";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinusdirectory:
					return @"application/vnd.noblenet-directory";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinussealer:
					return @"application/vnd.noblenet-sealer";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinusweb:
					return @"application/vnd.noblenet-web";

				// "+wbxml" comes before "+xml", and both come before "landmarkcollection+xml",
				// because "+" ranks below "c".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkPluswbxml:
					return @"application/vnd.nokia.landmark+wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkPlusxml:
					return @"application/vnd.nokia.landmark+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkcollectionPlusxml:
					return @"application/vnd.nokia.landmarkcollection+xml";

				// This label and the next differ only by a trailing "s", so the shorter one sorts
				// first.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStopradioMinuspreset:
					return @"application/vnd.nokia.radio-preset";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStopradioMinuspresets:
					return @"application/vnd.nokia.radio-presets";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEDM:
					return @"application/vnd.novadigm.EDM";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEDX:
					return @"application/vnd.novadigm.EDX";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEXT:
					return @"application/vnd.novadigm.EXT";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopobn:
					return @"application/vnd.obn";

				// The three labels starting here share a hyphenated stem and the "+xml" suffix,
				// and differ only in the word between them.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusemailPlusxml:
					return @"application/vnd.omads-email+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusfilePlusxml:
					return @"application/vnd.omads-file+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusfolderPlusxml:
					return @"application/vnd.omads-folder+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoposaFullStopnetdeploy:
					return @"application/vnd.osa.netdeploy";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppalm:
					return @"application/vnd.palm";

				// This subtype ends in ".xml" from a FullStop token, not "+xml" from a Plus token.
				// The token in the name decides which character the literal holds.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppaosFullStopxml:
					return @"application/vnd.paos.xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppgFullStopformat:
					return @"application/vnd.pg.format";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppgFullStoposasli:
					return @"application/vnd.pg.osasli";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppicsel:
					return @"application/vnd.picsel";

				// The six labels starting here alternate between a base subtype and the same
				// subtype with "-s". "7-s" comes before "75" because "-" ranks below "5".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder6:
					return @"application/vnd.powerbuilder6";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder6Minuss:
					return @"application/vnd.powerbuilder6-s";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder7:
					return @"application/vnd.powerbuilder7";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder7Minuss:
					return @"application/vnd.powerbuilder7-s";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder75:
					return @"application/vnd.powerbuilder75";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder75Minuss:
					return @"application/vnd.powerbuilder75-s";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppreviewsystemsFullStopbox:
					return @"application/vnd.previewsystems.box";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppublishareMinusdeltaMinustree:
					return @"application/vnd.publishare-delta-tree";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppviFullStopptid1:
					return @"application/vnd.pvi.ptid1";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppwgMinusmultiplexed:
					return @"application/vnd.pwg-multiplexed";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppwgMinusxhtmlMinusprintPlusxml:
					return @"application/vnd.pwg-xhtml-print+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoprapid:
					return @"application/vnd.rapid";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStops3sms:
					return @"application/vnd.s3sms";

				// Six "sealed." labels come before the "sealedmedia." ones, because "." ranks
				// below "m".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopdoc:
					return @"application/vnd.sealed.doc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopeml:
					return @"application/vnd.sealed.eml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopmht:
					return @"application/vnd.sealed.mht";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopnet:
					return @"application/vnd.sealed.net";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopppt:
					return @"application/vnd.sealed.ppt";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopxls:
					return @"application/vnd.sealed.xls";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStophtml:
					return @"application/vnd.sealedmedia.softseal.html";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStoppdf:
					return @"application/vnd.sealedmedia.softseal.pdf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopseemail:
					return @"application/vnd.seemail";

				// The four labels starting here share a two-segment dotted prefix and differ only
				// in their last segment.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopformdata:
					return @"application/vnd.shana.informed.formdata";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopformtemplate:
					return @"application/vnd.shana.informed.formtemplate";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopinterchange:
					return @"application/vnd.shana.informed.interchange";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStoppackage:
					return @"application/vnd.shana.informed.package";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsmaf:
					return @"application/vnd.smaf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinuscod:
					return @"application/vnd.sss-cod";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinusdtf:
					return @"application/vnd.sss-dtf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinusntf:
					return @"application/vnd.sss-ntf";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopstreetMinusstream:
					return @"application/vnd.street-stream";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsusMinuscalendar:
					return @"application/vnd.sus-calendar";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsvd:
					return @"application/vnd.svd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopswiftviewMinusics:
					return @"application/vnd.swiftview-ics";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsyncmlFullStopPlusxml:
					return @"application/vnd.syncml.+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsyncmlFullStopdsFullStopnotification:
					return @"application/vnd.syncml.ds.notification";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptriscapeFullStopmxs:
					return @"application/vnd.triscape.mxs";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptrueapp:
					return @"application/vnd.trueapp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptruedoc:
					return @"application/vnd.truedoc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopufdl:
					return @"application/vnd.ufdl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuiqFullStoptheme:
					return @"application/vnd.uiq.theme";

				// The labels in this run come in pairs, a base subtype followed by the same
				// subtype with a "-wbxml" ending. The last label in the run, "signal", has no such
				// partner.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopalert:
					return @"application/vnd.uplanet.alert";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopalertMinuswbxml:
					return @"application/vnd.uplanet.alert-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoice:
					return @"application/vnd.uplanet.bearer-choice";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoiceMinuswbxml:
					return @"application/vnd.uplanet.bearer-choice-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopcacheop:
					return @"application/vnd.uplanet.cacheop";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopcacheopMinuswbxml:
					return @"application/vnd.uplanet.cacheop-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopchannel:
					return @"application/vnd.uplanet.channel";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopchannelMinuswbxml:
					return @"application/vnd.uplanet.channel-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplist:
					return @"application/vnd.uplanet.list";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistMinuswbxml:
					return @"application/vnd.uplanet.list-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistcmd:
					return @"application/vnd.uplanet.listcmd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistcmdMinuswbxml:
					return @"application/vnd.uplanet.listcmd-wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopsignal:
					return @"application/vnd.uplanet.signal";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvcx:
					return @"application/vnd.vcx";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvectorworks:
					return @"application/vnd.vectorworks";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvidsoftFullStopvidconference:
					return @"application/vnd.vidsoft.vidconference";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvisio:
					return @"application/vnd.visio";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvisionary:
					return @"application/vnd.visionary";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvividenceFullStopscriptfile:
					return @"application/vnd.vividence.scriptfile";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvsf:
					return @"application/vnd.vsf";

				// The five labels starting here share the "wap." prefix and are ordered by their
				// final segment.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopsic:
					return @"application/vnd.wap.sic";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopslc:
					return @"application/vnd.wap.slc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwbxml:
					return @"application/vnd.wap.wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwmlc:
					return @"application/vnd.wap.wmlc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwmlscriptc:
					return @"application/vnd.wap.wmlscriptc";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwebturbo:
					return @"application/vnd.webturbo";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwordperfect:
					return @"application/vnd.wordperfect";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwqd:
					return @"application/vnd.wqd";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwrqMinushp3000Minuslabelled:
					return @"application/vnd.wrq-hp3000-labelled";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwtFullStopstf:
					return @"application/vnd.wt.stf";

				// "+wbxml" comes before "+xml" here as well, and both "csp" labels come before
				// "ssp+xml".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopcspPluswbxml:
					return @"application/vnd.wv.csp+wbxml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopcspPlusxml:
					return @"application/vnd.wv.csp+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopsspPlusxml:
					return @"application/vnd.wv.ssp+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopxara:
					return @"application/vnd.xara";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopxfdl:
					return @"application/vnd.xfdl";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusdic:
					return @"application/vnd.yamaha.hv-dic";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusscript:
					return @"application/vnd.yamaha.hv-script";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusvoice:
					return @"application/vnd.yamaha.hv-voice";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStopsmafMinusaudio:
					return @"application/vnd.yamaha.smaf-audio";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStopsmafMinusphrase:
					return @"application/vnd.yamaha.smaf-phrase";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyellowriverMinuscustomMinusmenu:
					return @"application/vnd.yellowriver-custom-menu";

				// After the last vnd label the plain application subtypes continue in ordinal
				// order up to "zip", which closes the application group.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashwatcherinfoPlusxml:
					return @"application/watcherinfo+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashwhoisppMinusquery:
					return @"application/whoispp-query";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashwhoisppMinusresponse:
					return @"application/whoispp-response";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashwita:
					return @"application/wita";

				// A FullStop between two digits gives a dotted numeric suffix in this subtype; to
				// the method it is ordinary text.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashwordperfect5FullStop1:
					return @"application/wordperfect5.1";

				// "x400-bp" comes before "xhtml+xml" because the digit "4" ranks below the letter
				// "h".
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashx400Minusbp:
					return @"application/x400-bp";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxhtmlPlusxml:
					return @"application/xhtml+xml";

				// "xml" also appears under "text/", and the following "xml-dtd" and
				// "xml-external-parsed-entity" labels extend it with hyphenated words.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxml:
					return @"application/xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxmlMinusdtd:
					return @"application/xml-dtd";

				// Three Minus tokens give three hyphens. The same subtype appears again under
				// "text/" as a separate member.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxmlMinusexternalMinusparsedMinusentity:
					return @"application/xml-external-parsed-entity";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxmppPlusxml:
					return @"application/xmpp+xml";

				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashxopPlusxml:
					return @"application/xop+xml";

				// This is the last application label; the audio group starts with the next label.
				case Enumerations.BinaryObjectMimeCodeContentType.ApplicationSlashzip:
					return @"application/zip";

				// The audio group starts here. A subtype may begin with a digit, as in "32kadpcm",
				// only because the member name begins with "Audio"; C# identifiers cannot start
				// with a digit.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlash32kadpcm:
					return @"audio/32kadpcm";

				// "3gpp" appears again under "video/" as a separate member that returns its own
				// text.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlash3gpp:
					return @"audio/3gpp";

				// Upper-case audio subtypes such as "AMR" and "AMR-WB" keep their case in the
				// returned text.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashAMR:
					return @"audio/AMR";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashAMRMinusWB:
					return @"audio/AMR-WB";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashBV16:
					return @"audio/BV16";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashBV32:
					return @"audio/BV32";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashCN:
					return @"audio/CN";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashDAT12:
					return @"audio/DAT12";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashDVI4:
					return @"audio/DVI4";

				// "EVRC", "EVRC-QCP" and "EVRC0" follow each other because a prefix sorts first
				// and "-" ranks below "0".
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashEVRC:
					return @"audio/EVRC";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashEVRCMinusQCP:
					return @"audio/EVRC-QCP";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashEVRC0:
					return @"audio/EVRC0";

				// GFullStop722FullStop1 traces to "G" + "." + "722" + "." + "1", giving
				// "audio/G.722.1". It comes before "G722" because "." ranks below "7".
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashGFullStop722FullStop1:
					return @"audio/G.722.1";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG722:
					return @"audio/G722";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG723:
					return @"audio/G723";

				// The four labels starting here differ only in the number after the hyphen, "16",
				// "24", "32" and "40", each returned as written.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG726Minus16:
					return @"audio/G726-16";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG726Minus24:
					return @"audio/G726-24";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG726Minus32:
					return @"audio/G726-32";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG726Minus40:
					return @"audio/G726-40";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG728:
					return @"audio/G728";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG729:
					return @"audio/G729";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG729D:
					return @"audio/G729D";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashG729E:
					return @"audio/G729E";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashGSM:
					return @"audio/GSM";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashGSMMinusEFR:
					return @"audio/GSM-EFR";

				// Ordinal order compares character by character, so "L8" comes after "L16", "L20"
				// and "L24": "8" ranks above "1" and "2".
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashL16:
					return @"audio/L16";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashL20:
					return @"audio/L20";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashL24:
					return @"audio/L24";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashL8:
					return @"audio/L8";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashLPC:
					return @"audio/LPC";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashMP4AMinusLATM:
					return @"audio/MP4A-LATM";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashMPA:
					return @"audio/MPA";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashPCMA:
					return @"audio/PCMA";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashPCMU:
					return @"audio/PCMU";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashQCELP:
					return @"audio/QCELP";

				// "RED" also appears under "text/" as a separate member with its own literal.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashRED:
					return @"audio/RED";

				// "SMV", "SMV-QCP" and "SMV0" follow the same pattern as the three EVRC labels
				// above: base first, then the hyphenated form, then the digit form.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashSMV:
					return @"audio/SMV";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashSMVMinusQCP:
					return @"audio/SMV-QCP";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashSMV0:
					return @"audio/SMV0";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashVDVI:
					return @"audio/VDVI";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashbasic:
					return @"audio/basic";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashclearmode:
					return @"audio/clearmode";

				// The four labels starting here differ only in the digits after "dsr-es", which
				// are part of the subtype text.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses201108:
					return @"audio/dsr-es201108";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202050:
					return @"audio/dsr-es202050";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202211:
					return @"audio/dsr-es202211";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202212:
					return @"audio/dsr-es202212";

				// A subtype whose first letter is lower case, such as "iLBC", comes after all
				// upper-case audio subtypes, whatever its later letters.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashiLBC:
					return @"audio/iLBC";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashmpaMinusrobust:
					return @"audio/mpa-robust";

				// "mpeg" appears again under "video/" as a separate member.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashmpeg:
					return @"audio/mpeg";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashmpeg4Minusgeneric:
					return @"audio/mpeg4-generic";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashparityfec:
					return @"audio/parityfec";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashprsFullStopsid:
					return @"audio/prs.sid";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashtelephoneMinusevent:
					return @"audio/telephone-event";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashtone:
					return @"audio/tone";

				// The audio vnd subtypes start here and run to the end of the audio group.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStop3gppFullStopiufp:
					return @"audio/vnd.3gpp.iufp";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopaudiokoz:
					return @"audio/vnd.audiokoz";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopciscoFullStopnse:
					return @"audio/vnd.cisco.nse";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopcnsFullStopanp1:
					return @"audio/vnd.cns.anp1";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopcnsFullStopinf1:
					return @"audio/vnd.cns.inf1";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopdigitalMinuswinds:
					return @"audio/vnd.digital-winds";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopeveradFullStopplj:
					return @"audio/vnd.everad.plj";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStoplucentFullStopvoice:
					return @"audio/vnd.lucent.voice";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnokiaFullStopmobileMinusxmf:
					return @"audio/vnd.nokia.mobile-xmf";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnortelFullStopvbk:
					return @"audio/vnd.nortel.vbk";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp4800:
					return @"audio/vnd.nuera.ecelp4800";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp7470:
					return @"audio/vnd.nuera.ecelp7470";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp9600:
					return @"audio/vnd.nuera.ecelp9600";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopoctelFullStopsbc:
					return @"audio/vnd.octel.sbc";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopqcelp:
					return @"audio/vnd.qcelp";

				// A dotted segment may begin with digits, as the final segment of this subtype
				// does.
				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStoprhetorexFullStop32kadpcm:
					return @"audio/vnd.rhetorex.32kadpcm";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopsealedmediaFullStopsoftsealFullStopmpeg:
					return @"audio/vnd.sealedmedia.softseal.mpeg";

				case Enumerations.BinaryObjectMimeCodeContentType.AudioSlashvndFullStopvmxFullStopcvsd:
					return @"audio/vnd.vmx.cvsd";

				// The image group starts here. Member names in this group begin with "İ" exactly
				// as declared, while the literals begin with a plain lower-case "image". The
				// returned text comes only from the literal, so the spelling of the name never
				// reaches the output; code that refers to these members must use the names as
				// declared.
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashcgm:
					return @"image/cgm";

				// "fits" appears here and under "application/"; the leading token of the member
				// name decides which full string is returned.
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashfits:
					return @"image/fits";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashg3fax:
					return @"image/g3fax";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashgif:
					return @"image/gif";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashief:
					return @"image/ief";

				// The four "jp" labels starting here are ordered by the character after "jp": "2"
				// before "e" before "m" before "x".
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashjp2:
					return @"image/jp2";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashjpeg:
					return @"image/jpeg";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashjpm:
					return @"image/jpm";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashjpx:
					return @"image/jpx";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashnaplps:
					return @"image/naplps";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashpng:
					return @"image/png";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashprsFullStopbtif:
					return @"image/prs.btif";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashprsFullStoppti:
					return @"image/prs.pti";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlasht38:
					return @"image/t38";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashtiff:
					return @"image/tiff";

				// "tiff-fx" comes right after "tiff" because a prefix sorts first.
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashtiffMinusfx:
					return @"image/tiff-fx";

				// The image vnd subtypes start here and run to the end of the image group.
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopcnsFullStopinf2:
					return @"image/vnd.cns.inf2";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdjvu:
					return @"image/vnd.djvu";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdwg:
					return @"image/vnd.dwg";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdxf:
					return @"image/vnd.dxf";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfastbidsheet:
					return @"image/vnd.fastbidsheet";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfpx:
					return @"image/vnd.fpx";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfst:
					return @"image/vnd.fst";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfujixeroxFullStopedmicsMinusmmr:
					return @"image/vnd.fujixerox.edmics-mmr";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfujixeroxFullStopedmicsMinusrlc:
					return @"image/vnd.fujixerox.edmics-rlc";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopglobalgraphicsFullStoppgb:
					return @"image/vnd.globalgraphics.pgb";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmicrosoftFullStopicon:
					return @"image/vnd.microsoft.icon";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmix:
					return @"image/vnd.mix";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmsMinusmodi:
					return @"image/vnd.ms-modi";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopnetMinusfpx:
					return @"image/vnd.net-fpx";

				// "sealed.png" comes before the two "sealedmedia." labels because "." ranks below
				// "m".
				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedFullStoppng:
					return @"image/vnd.sealed.png";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopgif:
					return @"image/vnd.sealedmedia.softseal.gif";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopjpg:
					return @"image/vnd.sealedmedia.softseal.jpg";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsvf:
					return @"image/vnd.svf";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopwapFullStopwbmp:
					return @"image/vnd.wap.wbmp";

				case Enumerations.BinaryObjectMimeCodeContentType.İmageSlashvndFullStopxiff:
					return @"image/vnd.xiff";

				// The message group starts here, with the upper-case "CPIM" placed first by
				// ordinal order.
				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashCPIM:
					return @"message/CPIM";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashdeliveryMinusstatus:
					return @"message/delivery-status";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashdispositionMinusnotification:
					return @"message/disposition-notification";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashexternalMinusbody:
					return @"message/external-body";

				// "http" here is the message counterpart of the "application/http" label, with its
				// own member and literal.
				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashhttp:
					return @"message/http";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashnews:
					return @"message/news";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashpartial:
					return @"message/partial";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashrfc822:
					return @"message/rfc822";

				// A single-letter segment before a hyphen is allowed, as in "s-http"; it comes
				// before "sip" because "-" ranks below "i".
				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashsMinushttp:
					return @"message/s-http";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashsip:
					return @"message/sip";

				// "sipfrag" comes right after "sip" because a prefix sorts first.
				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashsipfrag:
					return @"message/sipfrag";

				case Enumerations.BinaryObjectMimeCodeContentType.MessageSlashtrackingMinusstatus:
					return @"message/tracking-status";

				// The model group starts here. "iges" is also mapped under "application/", and
				// each member returns its own text.
				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashiges:
					return @"model/iges";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashmesh:
					return @"model/mesh";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopdwf:
					return @"model/vnd.dwf";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopflatlandFullStop3dml:
					return @"model/vnd.flatland.3dml";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgdl:
					return @"model/vnd.gdl";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgsMinusgdl:
					return @"model/vnd.gs-gdl";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgtw:
					return @"model/vnd.gtw";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopmts:
					return @"model/vnd.mts";

				// This label and the next share a three-segment dotted prefix and differ only in
				// the last segment, "binary" versus "text".
				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopparasolidFullStoptransmitFullStopbinary:
					return @"model/vnd.parasolid.transmit.binary";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopparasolidFullStoptransmitFullStoptext:
					return @"model/vnd.parasolid.transmit.text";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvndFullStopvtu:
					return @"model/vnd.vtu";

				case Enumerations.BinaryObjectMimeCodeContentType.ModelSlashvrml:
					return @"model/vrml";

				// The multipart group starts here. All its subtypes are lower case and follow
				// plain alphabetical order.
				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashalternative:
					return @"multipart/alternative";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashappledouble:
					return @"multipart/appledouble";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashbyteranges:
					return @"multipart/byteranges";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashdigest:
					return @"multipart/digest";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashencrypted:
					return @"multipart/encrypted";

				// A single Minus token gives the hyphen in "form-data"; the same rule applies to
				// "header-set" and "voice-message" below.
				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashformMinusdata:
					return @"multipart/form-data";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashheaderMinusset:
					return @"multipart/header-set";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashmixed:
					return @"multipart/mixed";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashparallel:
					return @"multipart/parallel";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashrelated:
					return @"multipart/related";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashreport:
					return @"multipart/report";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashsigned:
					return @"multipart/signed";

				case Enumerations.BinaryObjectMimeCodeContentType.MultipartSlashvoiceMinusmessage:
					return @"multipart/voice-message";

				// The text group starts here. "RED" comes first because it is upper case, and it
				// has an audio counterpart mapped separately.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashRED:
					return @"text/RED";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashcalendar:
					return @"text/calendar";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashcss:
					return @"text/css";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashcsv:
					return @"text/csv";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashdirectory:
					return @"text/directory";

				// "dns" here is distinct from "application/dns"; the leading Text token in the
				// member name selects this literal.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashdns:
					return @"text/dns";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashenriched:
					return @"text/enriched";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashhtml:
					return @"text/html";

				// This is the text variant of "parityfec"; the application, audio and video
				// variants are separate labels.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashparityfec:
					return @"text/parityfec";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashplain:
					return @"text/plain";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashprsFullStopfallensteinFullStoprst:
					return @"text/prs.fallenstein.rst";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashprsFullStoplinesFullStoptag:
					return @"text/prs.lines.tag";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashrfc822Minusheaders:
					return @"text/rfc822-headers";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashrichtext:
					return @"text/richtext";

				// "text/rtf" and "text/sgml" below each have an application counterpart mapped
				// separately.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashrtf:
					return @"text/rtf";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashsgml:
					return @"text/sgml";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlasht140:
					return @"text/t140";

				// Two Minus tokens give the two hyphens in "tab-separated-values".
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashtabMinusseparatedMinusvalues:
					return @"text/tab-separated-values";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashtroff:
					return @"text/troff";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashuriMinuslist:
					return @"text/uri-list";

				// The text vnd subtypes start here. The three whose first letter after "vnd." is
				// upper case come first.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopDMClientScript:
					return @"text/vnd.DMClientScript";

				// "IPTC.NITF" comes before "IPTC.NewsML" because upper-case "I" ranks below
				// lower-case "e".
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopIPTCFullStopNITF:
					return @"text/vnd.IPTC.NITF";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopIPTCFullStopNewsML:
					return @"text/vnd.IPTC.NewsML";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopabc:
					return @"text/vnd.abc";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopcurl:
					return @"text/vnd.curl";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopesmertecFullStopthemeMinusdescriptor:
					return @"text/vnd.esmertec.theme-descriptor";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopfly:
					return @"text/vnd.fly";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopfmiFullStopflexstor:
					return @"text/vnd.fmi.flexstor";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopin3dFullStop3dml:
					return @"text/vnd.in3d.3dml";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopin3dFullStopspot:
					return @"text/vnd.in3d.spot";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStoplatexMinusz:
					return @"text/vnd.latex-z";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopmotorolaFullStopreflex:
					return @"text/vnd.motorola.reflex";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopmsMinusmediapackage:
					return @"text/vnd.ms-mediapackage";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopnet2phoneFullStopcommcenterFullStopcommand:
					return @"text/vnd.net2phone.commcenter.command";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopsunFullStopj2meFullStopappMinusdescriptor:
					return @"text/vnd.sun.j2me.app-descriptor";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopsi:
					return @"text/vnd.wap.si";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopsl:
					return @"text/vnd.wap.sl";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopwml:
					return @"text/vnd.wap.wml";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopwmlscript:
					return @"text/vnd.wap.wmlscript";

				// "text/xml" and "text/xml-external-parsed-entity" each have an application
				// counterpart with the same subtype, mapped separately.
				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashxml:
					return @"text/xml";

				case Enumerations.BinaryObjectMimeCodeContentType.TextSlashxmlMinusexternalMinusparsedMinusentity:
					return @"text/xml-external-parsed-entity";

				// The video group starts here. As in the audio group, a digit-led subtype is
				// possible because the member name begins with "Video".
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlash3gpp:
					return @"video/3gpp";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashBMPEG:
					return @"video/BMPEG";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashBT656:
					return @"video/BT656";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashCelB:
					return @"video/CelB";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashDV:
					return @"video/DV";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashH261:
					return @"video/H261";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashH263:
					return @"video/H263";

				// This label and the next differ only in the number after the hyphen, returned
				// exactly as written.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashH263Minus1998:
					return @"video/H263-1998";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashH263Minus2000:
					return @"video/H263-2000";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashH264:
					return @"video/H264";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashJPEG:
					return @"video/JPEG";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMJ2:
					return @"video/MJ2";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMP1S:
					return @"video/MP1S";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMP2P:
					return @"video/MP2P";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMP2T:
					return @"video/MP2T";

				// Minus between upper-case parts gives "MP4V-ES"; the case of both parts is kept.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMP4VMinusES:
					return @"video/MP4V-ES";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashMPV:
					return @"video/MPV";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashSMPTE292M:
					return @"video/SMPTE292M";

				// "mpeg" comes after all the upper-case video subtypes. Together with
				// "mpeg4-generic" below, it has counterparts in other groups.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashmpeg:
					return @"video/mpeg";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashmpeg4Minusgeneric:
					return @"video/mpeg4-generic";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashnv:
					return @"video/nv";

				// This is the video variant of "parityfec", independent of the other three.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashparityfec:
					return @"video/parityfec";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashpointer:
					return @"video/pointer";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashquicktime:
					return @"video/quicktime";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashraw:
					return @"video/raw";

				// The video vnd subtypes start here and run to the last label in the switch.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopfvt:
					return @"video/vnd.fvt";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmotorolaFullStopvideo:
					return @"video/vnd.motorola.video";

				// "videop" comes right after the shorter "video" segment because a prefix sorts
				// first.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmotorolaFullStopvideop:
					return @"video/vnd.motorola.videop";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmpegurl:
					return @"video/vnd.mpegurl";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopnokiaFullStopinterleavedMinusmultimedia:
					return @"video/vnd.nokia.interleaved-multimedia";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopobjectvideo:
					return @"video/vnd.objectvideo";

				// The three "sealed." labels starting here come before "sealedmedia.softseal.mov"
				// because "." ranks below "m".
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopmpeg1:
					return @"video/vnd.sealed.mpeg1";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopmpeg4:
					return @"video/vnd.sealed.mpeg4";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopswf:
					return @"video/vnd.sealed.swf";

				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedmediaFullStopsoftsealFullStopmov:
					return @"video/vnd.sealedmedia.softseal.mov";

				// This is the last labelled value. Any other value, including a member without a
				// label, goes to the default arm, so a new enum member needs its own label here or
				// converting it throws.
				case Enumerations.BinaryObjectMimeCodeContentType.VideoSlashvndFullStopvivo:
					return @"video/vnd.vivo";

				// The default arm throws instead of returning, so the method never returns null or
				// an empty string. The message builds its text from enumValue.ToString(), which
				// gives the member name for a named value and the bare number for a value cast
				// from an integer with no member, so a cast of 9999 reports "[9999]".
				default:
					// The exception type comes from the LiquidTechnologies runtime library that
					// the code calls. The message names the enum by its full path so the failing
					// type can be found from the text alone; callers that must not fail need to
					// catch this exception.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidValueException("Unknown enumeration value for MimeCodes.Enumerations.BinaryObjectMimeCodeContentType [" + enumValue.ToString() + "]");
			}
		}
		
	}
}
