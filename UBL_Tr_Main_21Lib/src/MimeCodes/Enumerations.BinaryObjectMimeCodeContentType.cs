/*
 * Converts a MIME type string such as "application/pdf" into a member of the nested enumeration
 * BinaryObjectMimeCodeContentType. The member names spell those strings with the punctuation
 * written out as words. BinaryObjectMimeCodeContentTypeFromString passes its argument through
 * WhitespaceUtils.Collapse and compares the result against string literals in one switch, where
 * each case returns a single member. A string that passes through the switch without a match
 * causes an LtInvalidValueException that quotes the caller's original argument. Neither the
 * enumeration nor the method keeps any state, so calls need no set-up and no particular order.
 */
using LiquidTechnologies.Runtime.Net35;

namespace MimeCodes
{
        public partial class Enumerations{

		/// <summary>Represents the enumerated list of BinaryObjectMimeCodeContentType.</summary>
                public enum BinaryObjectMimeCodeContentType
                {
					/// <summary>
                    /// No Value
                    /// </summary>
                    NoValue,
					/// <summary>
					/// NoValue is declared first, so it has the value 0 and is what an unassigned
					/// field or default(BinaryObjectMimeCodeContentType) holds. No case in the
					/// parser below returns NoValue, so NoValue only appears when it is set
					/// directly or left as the default. The other members take consecutive int
					/// values in declaration order: AudioSlash32kadpcm here is 1, the next member
					/// is 2, and so on down the list.
					/// </summary>
					AudioSlash32kadpcm,
					/// <summary>
					/// The audio group is declared before the application group, although the
					/// switch lists the application literals first. The two orders are independent,
					/// because enum values come from declaration order and string matching does not
					/// depend on the order of case labels. AudioSlash3gpp is 2 and is a different
					/// value from VideoSlash3gpp, which only the string "video/3gpp" produces.
					/// </summary>
					AudioSlash3gpp,
					/// <summary>
					/// Member names keep the case of the MIME string. In "audio/AMR" only the
					/// top-level word is capitalised and the slash is written as Slash, giving
					/// AudioSlashAMR. The switch compares strings exactly, so "audio/amr" matches
					/// nothing and throws instead of returning this member.
					/// </summary>
					AudioSlashAMR,
					/// <summary>
					/// A hyphen is written as Minus, so "audio/AMR-WB" becomes
					/// AudioSlashAMRMinusWB. The hyphenated form is its own member, not a variant
					/// of the one above it, because matching uses the whole string and never a
					/// prefix.
					/// </summary>
					AudioSlashAMRMinusWB,
					AudioSlashBV16,
					AudioSlashBV32,
					AudioSlashCN,
					/// <summary>
					/// Digits inside a subtype are copied into the name without any separator word,
					/// so "audio/DAT12" becomes AudioSlashDAT12. Only punctuation characters are
					/// replaced by words.
					/// </summary>
					AudioSlashDAT12,
					AudioSlashDVI4,
					AudioSlashEVRC,
					/// <summary>
					/// Suffixes produce separate members: "audio/EVRC", "audio/EVRC-QCP" and
					/// "audio/EVRC0" each have their own member and their own case. The trailing 0
					/// in EVRC0 is appended as it stands, while the hyphen in EVRC-QCP becomes
					/// Minus.
					/// </summary>
					AudioSlashEVRCMinusQCP,
					AudioSlashEVRC0,
					/// <summary>
					/// Each full stop is written as FullStop, so "audio/G.722.1" becomes
					/// AudioSlashGFullStop722FullStop1, value 13. Only that exact dotted string
					/// reaches this member. "audio/G.722" has no case and throws, and "audio/G722"
					/// selects the separate AudioSlashG722 declared next.
					/// </summary>
					AudioSlashGFullStop722FullStop1,
					AudioSlashG722,
					AudioSlashG723,
					/// <summary>
					/// In names such as AudioSlashG726Minus16, Minus stands for the literal hyphen
					/// in "audio/G726-16". The digits after it are part of the text, not a negative
					/// or computed number. The four G726 members differ only in that suffix, and
					/// each has its own case.
					/// </summary>
					AudioSlashG726Minus16,
					AudioSlashG726Minus24,
					AudioSlashG726Minus32,
					AudioSlashG726Minus40,
					AudioSlashG728,
					AudioSlashG729,
					AudioSlashG729D,
					AudioSlashG729E,
					AudioSlashGSM,
					AudioSlashGSMMinusEFR,
					/// <summary>
					/// The L members are in text order rather than numeric order: L16, L20, L24 and
					/// then L8, because the character 1 sorts before 8. The audio members follow
					/// this ordinal ordering, with uppercase before lowercase. A member added in
					/// its sorted place would therefore land mid-list and raise the value of every
					/// later member by one, so any stored integer form of those members would stop
					/// matching.
					/// </summary>
					AudioSlashL16,
					AudioSlashL20,
					AudioSlashL24,
					AudioSlashL8,
					AudioSlashLPC,
					AudioSlashMP4AMinusLATM,
					AudioSlashMPA,
					AudioSlashPCMA,
					AudioSlashPCMU,
					AudioSlashQCELP,
					AudioSlashRED,
					AudioSlashSMV,
					AudioSlashSMVMinusQCP,
					AudioSlashSMV0,
					AudioSlashVDVI,
					/// <summary>
					/// AudioSlashbasic, value 41, comes after all the uppercase audio names because
					/// ordinal order puts every uppercase letter before every lowercase one. The
					/// part after Slash keeps its lowercase first letter; only the top-level word
					/// is capitalised.
					/// </summary>
					AudioSlashbasic,
					AudioSlashclearmode,
					/// <summary>
					/// The four dsr-es members carry digit runs after Minus. The digits are copied
					/// text from strings such as "audio/dsr-es201108", and the four members differ
					/// only in those digits.
					/// </summary>
					AudioSlashdsrMinuses201108,
					AudioSlashdsrMinuses202050,
					AudioSlashdsrMinuses202211,
					AudioSlashdsrMinuses202212,
					/// <summary>
					/// AudioSlashiLBC keeps the mixed case of "audio/iLBC" exactly. Because the
					/// comparison is ordinal, "audio/ilbc" or "audio/ILBC" would not reach it.
					/// </summary>
					AudioSlashiLBC,
					AudioSlashmpaMinusrobust,
					/// <summary>
					/// "audio/mpeg" and "audio/mpeg4-generic" give separate members, and matching
					/// the shorter string never picks the longer one. The same subtype under
					/// "video/" gives VideoSlashmpeg, a different value, so the top-level type
					/// decides which of these members is chosen.
					/// </summary>
					AudioSlashmpeg,
					AudioSlashmpeg4Minusgeneric,
					/// <summary>
					/// The subtype parityfec appears under application, audio, text and video,
					/// giving four members with four different values. Code that wants to treat
					/// them alike has to test for all four.
					/// </summary>
					AudioSlashparityfec,
					/// <summary>
					/// The prs. prefix is spelled prsFullStop, so "audio/prs.sid" maps to
					/// AudioSlashprsFullStopsid. The dot is kept as a word rather than dropped, so
					/// this name cannot clash with a plain subtype spelled "prssid".
					/// </summary>
					AudioSlashprsFullStopsid,
					AudioSlashtelephoneMinusevent,
					AudioSlashtone,
					/// <summary>
					/// The vnd. prefix becomes vndFullStop, and later dots become FullStop as well,
					/// so "audio/vnd.3gpp.iufp" maps to AudioSlashvndFullStop3gppFullStopiufp. A
					/// digit can follow FullStop directly because it does not start the identifier.
					/// </summary>
					AudioSlashvndFullStop3gppFullStopiufp,
					AudioSlashvndFullStopaudiokoz,
					AudioSlashvndFullStopciscoFullStopnse,
					AudioSlashvndFullStopcnsFullStopanp1,
					AudioSlashvndFullStopcnsFullStopinf1,
					AudioSlashvndFullStopdigitalMinuswinds,
					AudioSlashvndFullStopeveradFullStopplj,
					AudioSlashvndFullStoplucentFullStopvoice,
					AudioSlashvndFullStopnokiaFullStopmobileMinusxmf,
					AudioSlashvndFullStopnortelFullStopvbk,
					AudioSlashvndFullStopnueraFullStopecelp4800,
					AudioSlashvndFullStopnueraFullStopecelp7470,
					AudioSlashvndFullStopnueraFullStopecelp9600,
					AudioSlashvndFullStopoctelFullStopsbc,
					AudioSlashvndFullStopqcelp,
					/// <summary>
					/// This member and AudioSlash32kadpcm both end in 32kadpcm, but they come from
					/// different strings and have the values 70 and 1. A shared ending never links
					/// two members.
					/// </summary>
					AudioSlashvndFullStoprhetorexFullStop32kadpcm,
					AudioSlashvndFullStopsealedmediaFullStopsoftsealFullStopmpeg,
					/// <summary>
					/// AudioSlashvndFullStopvmxFullStopcvsd is the last audio member, value 72. The
					/// application members continue from 73 with no gap.
					/// </summary>
					AudioSlashvndFullStopvmxFullStopcvsd,
					/// <summary>
					/// The application members start here at 73, even though their cases come first
					/// in the parser. A plus sign is written as Plus, so "application/CSTAdata+xml"
					/// gives ApplicationSlashCSTAdataPlusxml. Uppercase subtypes sort ahead of
					/// lowercase ones here as well, which is why this member and the EDI ones come
					/// before ApplicationSlashactivemessage.
					/// </summary>
					ApplicationSlashCSTAdataPlusxml,
					ApplicationSlashEDIMinusConsent,
					/// <summary>
					/// EDIMinusX12 comes before EDIFACT because a hyphen sorts before every letter
					/// in ordinal order. The hyphenated names therefore come first even though they
					/// are longer.
					/// </summary>
					ApplicationSlashEDIMinusX12,
					ApplicationSlashEDIFACT,
					ApplicationSlashactivemessage,
					ApplicationSlashandrewMinusinset,
					ApplicationSlashapplefile,
					ApplicationSlashatomicmail,
					ApplicationSlashbatchMinusSMTP,
					ApplicationSlashbeepPlusxml,
					ApplicationSlashcalsMinus1840,
					ApplicationSlashcnrpPlusxml,
					ApplicationSlashcommonground,
					ApplicationSlashcplPlusxml,
					/// <summary>
					/// ApplicationSlashcstaPlusxml and ApplicationSlashCSTAdataPlusxml differ in
					/// case as well as spelling. Their strings "application/csta+xml" and
					/// "application/CSTAdata+xml" are matched separately, with no case folding.
					/// </summary>
					ApplicationSlashcstaPlusxml,
					ApplicationSlashcybercash,
					ApplicationSlashdcaMinusrft,
					ApplicationSlashdecMinusdx,
					ApplicationSlashdialogMinusinfoPlusxml,
					ApplicationSlashdicom,
					ApplicationSlashdns,
					ApplicationSlashdvcs,
					ApplicationSlasheppPlusxml,
					ApplicationSlasheshop,
					ApplicationSlashfits,
					ApplicationSlashfontMinustdpfr,
					/// <summary>
					/// "application/http" gives this member and "message/http" gives
					/// MessageSlashhttp. The same subtype under two top-level types is two values,
					/// and the two never compare equal.
					/// </summary>
					ApplicationSlashhttp,
					ApplicationSlashhyperstudio,
					ApplicationSlashiges,
					ApplicationSlashimMinusiscomposingPlusxml,
					/// <summary>
					/// ApplicationSlashindex and the four index members with dotted suffixes after
					/// it come from five exact strings. No wildcard or prefix rule exists, so a
					/// string such as "application/index.other" does not fall back to this member;
					/// it throws.
					/// </summary>
					ApplicationSlashindex,
					ApplicationSlashindexFullStopcmd,
					ApplicationSlashindexFullStopobj,
					ApplicationSlashindexFullStopresponse,
					ApplicationSlashindexFullStopvnd,
					ApplicationSlashiotp,
					ApplicationSlashipp,
					ApplicationSlashisup,
					ApplicationSlashkpmlMinusrequestPlusxml,
					ApplicationSlashkpmlMinusresponsePlusxml,
					ApplicationSlashmacMinusbinhex40,
					ApplicationSlashmacwriteii,
					ApplicationSlashmarc,
					ApplicationSlashmathematica,
					ApplicationSlashmbox,
					ApplicationSlashmikey,
					/// <summary>
					/// The subtype mpeg4-generic appears under application, audio and video, and
					/// this is the application member. A caller that only checks one of the three
					/// misses the other two.
					/// </summary>
					ApplicationSlashmpeg4Minusgeneric,
					ApplicationSlashmsword,
					ApplicationSlashnewsMinusmessageMinusid,
					ApplicationSlashnewsMinustransmission,
					ApplicationSlashocspMinusrequest,
					ApplicationSlashocspMinusresponse,
					/// <summary>
					/// ApplicationSlashoctetMinusstream, value 125, is an ordinary member. Nothing
					/// in this code picks it for unknown input: an unrecognised string throws
					/// instead of defaulting to this member or to NoValue.
					/// </summary>
					ApplicationSlashoctetMinusstream,
					ApplicationSlashoda,
					ApplicationSlashogg,
					ApplicationSlashparityfec,
					/// <summary>
					/// ApplicationSlashpdf has the value 129. That is the 72 audio members plus the
					/// 57 application members up to and including this one.
					/// </summary>
					ApplicationSlashpdf,
					ApplicationSlashpgpMinusencrypted,
					ApplicationSlashpgpMinuskeys,
					ApplicationSlashpgpMinussignature,
					ApplicationSlashpidfPlusxml,
					ApplicationSlashpkcs10,
					ApplicationSlashpkcs7Minusmime,
					ApplicationSlashpkcs7Minussignature,
					ApplicationSlashpkixMinuscert,
					ApplicationSlashpkixMinuscrl,
					ApplicationSlashpkixMinuspkipath,
					/// <summary>
					/// ApplicationSlashpkixcmp has no hyphen and is a different member from the
					/// three pkix members with hyphens declared above it. The string
					/// "application/pkix-cmp" matches nothing.
					/// </summary>
					ApplicationSlashpkixcmp,
					ApplicationSlashpostscript,
					ApplicationSlashprsFullStopalvestrandFullStoptitraxMinussheet,
					ApplicationSlashprsFullStopcww,
					ApplicationSlashprsFullStopnprend,
					ApplicationSlashprsFullStopplucker,
					ApplicationSlashqsig,
					ApplicationSlashrdfPlusxml,
					ApplicationSlashreginfoPlusxml,
					ApplicationSlashremoteMinusprinting,
					ApplicationSlashresourceMinuslistsPlusxml,
					ApplicationSlashriscos,
					ApplicationSlashrlsMinusservicesPlusxml,
					/// <summary>
					/// ApplicationSlashrtf and TextSlashrtf are chosen by "application/rtf" and
					/// "text/rtf" respectively. A stored value of one never compares equal to the
					/// other.
					/// </summary>
					ApplicationSlashrtf,
					ApplicationSlashsamlassertionPlusxml,
					ApplicationSlashsamlmetadataPlusxml,
					ApplicationSlashsbmlPlusxml,
					ApplicationSlashsdp,
					/// <summary>
					/// ApplicationSlashsetMinuspayment and the -initiation member after it are
					/// separate values, and the same holds for the registration pair. Each pair
					/// shares a prefix only in text.
					/// </summary>
					ApplicationSlashsetMinuspayment,
					ApplicationSlashsetMinuspaymentMinusinitiation,
					ApplicationSlashsetMinusregistration,
					ApplicationSlashsetMinusregistrationMinusinitiation,
					/// <summary>
					/// The subtype sgml gives three members: this one, the sgml-open-catalog member
					/// after it, and TextSlashsgml in the text group. Each is tied to one full
					/// string.
					/// </summary>
					ApplicationSlashsgml,
					ApplicationSlashsgmlMinusopenMinuscatalog,
					ApplicationSlashshfPlusxml,
					ApplicationSlashsieve,
					ApplicationSlashsimpleMinusfilterPlusxml,
					ApplicationSlashsimpleMinusmessageMinussummary,
					ApplicationSlashslate,
					ApplicationSlashsoapPlusxml,
					ApplicationSlashspiritsMinuseventPlusxml,
					ApplicationSlashtimestampMinusquery,
					ApplicationSlashtimestampMinusreply,
					ApplicationSlashtveMinustrigger,
					ApplicationSlashvemmi,
					/// <summary>
					/// From here the application members use the vnd. tree, spelled vndFullStop.
					/// Case after the prefix is kept, so names with a digit or an uppercase letter
					/// right after vndFullStop sort ahead of the lowercase ones that follow them.
					/// </summary>
					ApplicationSlashvndFullStop3MFullStopPostMinusitMinusNotes,
					ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinuslarge,
					ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinussmall,
					ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinusvar,
					ApplicationSlashvndFullStop3gppFullStopsms,
					ApplicationSlashvndFullStopFloGraphIt,
					ApplicationSlashvndFullStopKinar,
					ApplicationSlashvndFullStopMobiusFullStopDAF,
					ApplicationSlashvndFullStopMobiusFullStopDIS,
					ApplicationSlashvndFullStopMobiusFullStopMBK,
					ApplicationSlashvndFullStopMobiusFullStopMQY,
					ApplicationSlashvndFullStopMobiusFullStopMSL,
					ApplicationSlashvndFullStopMobiusFullStopPLC,
					ApplicationSlashvndFullStopMobiusFullStopTXF,
					ApplicationSlashvndFullStopQuarkFullStopQuarkXPress,
					ApplicationSlashvndFullStopRenLearnFullStoprlprint,
					ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopaso,
					ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopimp,
					ApplicationSlashvndFullStopacucobol,
					ApplicationSlashvndFullStopacucorp,
					ApplicationSlashvndFullStopadobeFullStopxfdf,
					ApplicationSlashvndFullStopaetherFullStopimp,
					ApplicationSlashvndFullStopamigaFullStopami,
					/// <summary>
					/// Long members follow the same spelling rules as short ones. Each hyphen adds
					/// one Minus, so the four hyphens in this member's string give four Minus
					/// words.
					/// </summary>
					ApplicationSlashvndFullStopanserMinuswebMinuscertificateMinusissueMinusinitiation,
					ApplicationSlashvndFullStopanserMinuswebMinusfundsMinustransferMinusinitiation,
					ApplicationSlashvndFullStopaudiograph,
					ApplicationSlashvndFullStopblueiceFullStopmultipass,
					ApplicationSlashvndFullStopbmi,
					ApplicationSlashvndFullStopbusinessobjects,
					ApplicationSlashvndFullStopcanonMinuscpdl,
					ApplicationSlashvndFullStopcanonMinuslips,
					ApplicationSlashvndFullStopcinderella,
					ApplicationSlashvndFullStopclaymore,
					ApplicationSlashvndFullStopcommerceMinusbattelle,
					ApplicationSlashvndFullStopcommonspace,
					ApplicationSlashvndFullStopcontactFullStopcmsg,
					ApplicationSlashvndFullStopcosmocaller,
					ApplicationSlashvndFullStopcriticaltoolsFullStopwbsPlusxml,
					ApplicationSlashvndFullStopctcMinusposml,
					ApplicationSlashvndFullStopcupsMinuspostscript,
					ApplicationSlashvndFullStopcupsMinusraster,
					ApplicationSlashvndFullStopcupsMinusraw,
					ApplicationSlashvndFullStopcurl,
					ApplicationSlashvndFullStopcybank,
					ApplicationSlashvndFullStopdataMinusvisionFullStoprdz,
					ApplicationSlashvndFullStopdna,
					ApplicationSlashvndFullStopdpgraph,
					ApplicationSlashvndFullStopdreamfactory,
					ApplicationSlashvndFullStopdxr,
					ApplicationSlashvndFullStopecdisMinusupdate,
					ApplicationSlashvndFullStopecowinFullStopchart,
					ApplicationSlashvndFullStopecowinFullStopfilerequest,
					ApplicationSlashvndFullStopecowinFullStopfileupdate,
					ApplicationSlashvndFullStopecowinFullStopseries,
					ApplicationSlashvndFullStopecowinFullStopseriesrequest,
					ApplicationSlashvndFullStopecowinFullStopseriesupdate,
					ApplicationSlashvndFullStopenliven,
					ApplicationSlashvndFullStopepsonFullStopesf,
					ApplicationSlashvndFullStopepsonFullStopmsf,
					ApplicationSlashvndFullStopepsonFullStopquickanime,
					ApplicationSlashvndFullStopepsonFullStopsalt,
					ApplicationSlashvndFullStopepsonFullStopssf,
					ApplicationSlashvndFullStopericssonFullStopquickcall,
					ApplicationSlashvndFullStopeudoraFullStopdata,
					ApplicationSlashvndFullStopfdf,
					ApplicationSlashvndFullStopffsns,
					ApplicationSlashvndFullStopfints,
					ApplicationSlashvndFullStopframemaker,
					ApplicationSlashvndFullStopfscFullStopweblaunch,
					ApplicationSlashvndFullStopfujitsuFullStopoasys,
					ApplicationSlashvndFullStopfujitsuFullStopoasys2,
					ApplicationSlashvndFullStopfujitsuFullStopoasys3,
					ApplicationSlashvndFullStopfujitsuFullStopoasysgp,
					ApplicationSlashvndFullStopfujitsuFullStopoasysprs,
					ApplicationSlashvndFullStopfujixeroxFullStopddd,
					ApplicationSlashvndFullStopfujixeroxFullStopdocuworks,
					/// <summary>
					/// A name that extends the one above it by one more FullStop segment is still a
					/// separate member with its own case. Dropping the last segment from the input
					/// returns the shorter member instead.
					/// </summary>
					ApplicationSlashvndFullStopfujixeroxFullStopdocuworksFullStopbinder,
					ApplicationSlashvndFullStopfutMinusmisnet,
					ApplicationSlashvndFullStopgenomatixFullStoptuxedo,
					ApplicationSlashvndFullStopgrafeq,
					ApplicationSlashvndFullStopgrooveMinusaccount,
					ApplicationSlashvndFullStopgrooveMinushelp,
					ApplicationSlashvndFullStopgrooveMinusidentityMinusmessage,
					ApplicationSlashvndFullStopgrooveMinusinjector,
					ApplicationSlashvndFullStopgrooveMinustoolMinusmessage,
					ApplicationSlashvndFullStopgrooveMinustoolMinustemplate,
					ApplicationSlashvndFullStopgrooveMinusvcard,
					ApplicationSlashvndFullStophbci,
					ApplicationSlashvndFullStophclMinusbireports,
					ApplicationSlashvndFullStophheFullStoplessonMinusplayer,
					ApplicationSlashvndFullStophpMinusHPGL,
					ApplicationSlashvndFullStophpMinusPCL,
					ApplicationSlashvndFullStophpMinusPCLXL,
					ApplicationSlashvndFullStophpMinushpid,
					ApplicationSlashvndFullStophpMinushps,
					ApplicationSlashvndFullStophttphone,
					ApplicationSlashvndFullStophznMinus3dMinuscrossword,
					ApplicationSlashvndFullStopibmFullStopMiniPay,
					ApplicationSlashvndFullStopibmFullStopafplinedata,
					ApplicationSlashvndFullStopibmFullStopelectronicMinusmedia,
					ApplicationSlashvndFullStopibmFullStopmodcap,
					ApplicationSlashvndFullStopibmFullStoprightsMinusmanagement,
					ApplicationSlashvndFullStopibmFullStopsecureMinuscontainer,
					ApplicationSlashvndFullStopinformixMinusvisionary,
					ApplicationSlashvndFullStopinterconFullStopformnet,
					ApplicationSlashvndFullStopintertrustFullStopdigibox,
					ApplicationSlashvndFullStopintertrustFullStopnncp,
					ApplicationSlashvndFullStopintuFullStopqbo,
					ApplicationSlashvndFullStopintuFullStopqfx,
					ApplicationSlashvndFullStopipunpluggedFullStoprcprofile,
					ApplicationSlashvndFullStopirepositoryFullStoppackagePlusxml,
					ApplicationSlashvndFullStopisMinusxpr,
					ApplicationSlashvndFullStopjapannetMinusdirectoryMinusservice,
					ApplicationSlashvndFullStopjapannetMinusjpnstoreMinuswakeup,
					ApplicationSlashvndFullStopjapannetMinuspaymentMinuswakeup,
					ApplicationSlashvndFullStopjapannetMinusregistration,
					ApplicationSlashvndFullStopjapannetMinusregistrationMinuswakeup,
					ApplicationSlashvndFullStopjapannetMinussetstoreMinuswakeup,
					ApplicationSlashvndFullStopjapannetMinusverification,
					ApplicationSlashvndFullStopjapannetMinusverificationMinuswakeup,
					ApplicationSlashvndFullStopjisp,
					ApplicationSlashvndFullStopkdeFullStopkarbon,
					ApplicationSlashvndFullStopkdeFullStopkchart,
					ApplicationSlashvndFullStopkdeFullStopkformula,
					ApplicationSlashvndFullStopkdeFullStopkivio,
					ApplicationSlashvndFullStopkdeFullStopkontour,
					ApplicationSlashvndFullStopkdeFullStopkpresenter,
					ApplicationSlashvndFullStopkdeFullStopkspread,
					ApplicationSlashvndFullStopkdeFullStopkword,
					ApplicationSlashvndFullStopkenameaapp,
					ApplicationSlashvndFullStopkidspiration,
					ApplicationSlashvndFullStopkoan,
					ApplicationSlashvndFullStoplibertyMinusrequestPlusxml,
					ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopdesktop,
					ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopexchangePlusxml,
					/// <summary>
					/// Hyphens between digits also become Minus, so a string with three digit
					/// groups joined by hyphens gives a name with Minus before the second and third
					/// digits.
					/// </summary>
					ApplicationSlashvndFullStoplotusMinus1Minus2Minus3,
					ApplicationSlashvndFullStoplotusMinusapproach,
					ApplicationSlashvndFullStoplotusMinusfreelance,
					ApplicationSlashvndFullStoplotusMinusnotes,
					ApplicationSlashvndFullStoplotusMinusorganizer,
					ApplicationSlashvndFullStoplotusMinusscreencam,
					ApplicationSlashvndFullStoplotusMinuswordpro,
					ApplicationSlashvndFullStopmcd,
					ApplicationSlashvndFullStopmediastationFullStopcdkey,
					ApplicationSlashvndFullStopmeridianMinusslingshot,
					ApplicationSlashvndFullStopmfmp,
					ApplicationSlashvndFullStopmicrografxFullStopflo,
					ApplicationSlashvndFullStopmicrografxFullStopigx,
					ApplicationSlashvndFullStopmif,
					ApplicationSlashvndFullStopminisoftMinushp3000Minussave,
					ApplicationSlashvndFullStopmitsubishiFullStopmistyMinusguardFullStoptrustweb,
					ApplicationSlashvndFullStopmophunFullStopapplication,
					ApplicationSlashvndFullStopmophunFullStopcertificate,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuite,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopadsi,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopfis,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopgotap,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopkmr,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopttc,
					ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopwem,
					ApplicationSlashvndFullStopmozillaFullStopxulPlusxml,
					ApplicationSlashvndFullStopmsMinusartgalry,
					ApplicationSlashvndFullStopmsMinusasf,
					ApplicationSlashvndFullStopmsMinusexcel,
					ApplicationSlashvndFullStopmsMinuslrm,
					ApplicationSlashvndFullStopmsMinuspowerpoint,
					ApplicationSlashvndFullStopmsMinusproject,
					ApplicationSlashvndFullStopmsMinustnef,
					ApplicationSlashvndFullStopmsMinusworks,
					ApplicationSlashvndFullStopmsMinuswpl,
					ApplicationSlashvndFullStopmseq,
					ApplicationSlashvndFullStopmsign,
					ApplicationSlashvndFullStopmusicMinusniff,
					ApplicationSlashvndFullStopmusician,
					ApplicationSlashvndFullStopnervana,
					ApplicationSlashvndFullStopnetfpx,
					ApplicationSlashvndFullStopnoblenetMinusdirectory,
					ApplicationSlashvndFullStopnoblenetMinussealer,
					ApplicationSlashvndFullStopnoblenetMinusweb,
					/// <summary>
					/// The +wbxml and +xml endings on this member and the next become Pluswbxml and
					/// Plusxml. The result is two members whose strings differ only after the plus
					/// sign.
					/// </summary>
					ApplicationSlashvndFullStopnokiaFullStoplandmarkPluswbxml,
					ApplicationSlashvndFullStopnokiaFullStoplandmarkPlusxml,
					ApplicationSlashvndFullStopnokiaFullStoplandmarkcollectionPlusxml,
					ApplicationSlashvndFullStopnokiaFullStopradioMinuspreset,
					/// <summary>
					/// The plural name here and the singular one before it differ by one trailing
					/// letter and are separate values. The exact comparison decides between them.
					/// </summary>
					ApplicationSlashvndFullStopnokiaFullStopradioMinuspresets,
					ApplicationSlashvndFullStopnovadigmFullStopEDM,
					ApplicationSlashvndFullStopnovadigmFullStopEDX,
					ApplicationSlashvndFullStopnovadigmFullStopEXT,
					ApplicationSlashvndFullStopobn,
					ApplicationSlashvndFullStopomadsMinusemailPlusxml,
					ApplicationSlashvndFullStopomadsMinusfilePlusxml,
					ApplicationSlashvndFullStopomadsMinusfolderPlusxml,
					ApplicationSlashvndFullStoposaFullStopnetdeploy,
					ApplicationSlashvndFullStoppalm,
					ApplicationSlashvndFullStoppaosFullStopxml,
					ApplicationSlashvndFullStoppgFullStopformat,
					ApplicationSlashvndFullStoppgFullStoposasli,
					ApplicationSlashvndFullStoppicsel,
					/// <summary>
					/// The -s variants here and in the following lines are separate from their
					/// unsuffixed partners. Each pair differs only by the Minuss ending, which is
					/// Minus followed by the letter s.
					/// </summary>
					ApplicationSlashvndFullStoppowerbuilder6,
					ApplicationSlashvndFullStoppowerbuilder6Minuss,
					ApplicationSlashvndFullStoppowerbuilder7,
					ApplicationSlashvndFullStoppowerbuilder7Minuss,
					ApplicationSlashvndFullStoppowerbuilder75,
					ApplicationSlashvndFullStoppowerbuilder75Minuss,
					ApplicationSlashvndFullStoppreviewsystemsFullStopbox,
					ApplicationSlashvndFullStoppublishareMinusdeltaMinustree,
					ApplicationSlashvndFullStoppviFullStopptid1,
					ApplicationSlashvndFullStoppwgMinusmultiplexed,
					ApplicationSlashvndFullStoppwgMinusxhtmlMinusprintPlusxml,
					ApplicationSlashvndFullStoprapid,
					ApplicationSlashvndFullStops3sms,
					ApplicationSlashvndFullStopsealedFullStopdoc,
					ApplicationSlashvndFullStopsealedFullStopeml,
					ApplicationSlashvndFullStopsealedFullStopmht,
					ApplicationSlashvndFullStopsealedFullStopnet,
					ApplicationSlashvndFullStopsealedFullStopppt,
					ApplicationSlashvndFullStopsealedFullStopxls,
					ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStophtml,
					ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStoppdf,
					ApplicationSlashvndFullStopseemail,
					ApplicationSlashvndFullStopshanaFullStopinformedFullStopformdata,
					ApplicationSlashvndFullStopshanaFullStopinformedFullStopformtemplate,
					ApplicationSlashvndFullStopshanaFullStopinformedFullStopinterchange,
					ApplicationSlashvndFullStopshanaFullStopinformedFullStoppackage,
					ApplicationSlashvndFullStopsmaf,
					ApplicationSlashvndFullStopsssMinuscod,
					ApplicationSlashvndFullStopsssMinusdtf,
					ApplicationSlashvndFullStopsssMinusntf,
					ApplicationSlashvndFullStopstreetMinusstream,
					ApplicationSlashvndFullStopsusMinuscalendar,
					ApplicationSlashvndFullStopsvd,
					ApplicationSlashvndFullStopswiftviewMinusics,
					/// <summary>
					/// A dot followed directly by a plus, as in "application/vnd.syncml.+xml",
					/// produces FullStopPlus with nothing between the two words. The result is
					/// ApplicationSlashvndFullStopsyncmlFullStopPlusxml, and the parser's literal
					/// keeps the same dot-plus sequence.
					/// </summary>
					ApplicationSlashvndFullStopsyncmlFullStopPlusxml,
					ApplicationSlashvndFullStopsyncmlFullStopdsFullStopnotification,
					ApplicationSlashvndFullStoptriscapeFullStopmxs,
					ApplicationSlashvndFullStoptrueapp,
					ApplicationSlashvndFullStoptruedoc,
					ApplicationSlashvndFullStopufdl,
					ApplicationSlashvndFullStopuiqFullStoptheme,
					/// <summary>
					/// In this run, most base names have a -wbxml partner straight after them,
					/// spelled Minuswbxml. Here the separator is a hyphen rather than the plus used
					/// in the +wbxml names elsewhere, so the suffix reads Minus instead of Plus.
					/// </summary>
					ApplicationSlashvndFullStopuplanetFullStopalert,
					ApplicationSlashvndFullStopuplanetFullStopalertMinuswbxml,
					ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoice,
					ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoiceMinuswbxml,
					ApplicationSlashvndFullStopuplanetFullStopcacheop,
					ApplicationSlashvndFullStopuplanetFullStopcacheopMinuswbxml,
					ApplicationSlashvndFullStopuplanetFullStopchannel,
					ApplicationSlashvndFullStopuplanetFullStopchannelMinuswbxml,
					ApplicationSlashvndFullStopuplanetFullStoplist,
					ApplicationSlashvndFullStopuplanetFullStoplistMinuswbxml,
					ApplicationSlashvndFullStopuplanetFullStoplistcmd,
					ApplicationSlashvndFullStopuplanetFullStoplistcmdMinuswbxml,
					/// <summary>
					/// The last member of this run has no -wbxml partner. The string with that
					/// suffix added matches no case.
					/// </summary>
					ApplicationSlashvndFullStopuplanetFullStopsignal,
					ApplicationSlashvndFullStopvcx,
					ApplicationSlashvndFullStopvectorworks,
					ApplicationSlashvndFullStopvidsoftFullStopvidconference,
					ApplicationSlashvndFullStopvisio,
					ApplicationSlashvndFullStopvisionary,
					ApplicationSlashvndFullStopvividenceFullStopscriptfile,
					ApplicationSlashvndFullStopvsf,
					ApplicationSlashvndFullStopwapFullStopsic,
					ApplicationSlashvndFullStopwapFullStopslc,
					ApplicationSlashvndFullStopwapFullStopwbxml,
					ApplicationSlashvndFullStopwapFullStopwmlc,
					ApplicationSlashvndFullStopwapFullStopwmlscriptc,
					ApplicationSlashvndFullStopwebturbo,
					ApplicationSlashvndFullStopwordperfect,
					ApplicationSlashvndFullStopwqd,
					ApplicationSlashvndFullStopwrqMinushp3000Minuslabelled,
					ApplicationSlashvndFullStopwtFullStopstf,
					/// <summary>
					/// Pluswbxml and Plusxml again separate two members that share everything
					/// before the plus sign. The third member after them has a different middle
					/// segment and is unrelated.
					/// </summary>
					ApplicationSlashvndFullStopwvFullStopcspPluswbxml,
					ApplicationSlashvndFullStopwvFullStopcspPlusxml,
					ApplicationSlashvndFullStopwvFullStopsspPlusxml,
					ApplicationSlashvndFullStopxara,
					ApplicationSlashvndFullStopxfdl,
					ApplicationSlashvndFullStopyamahaFullStophvMinusdic,
					ApplicationSlashvndFullStopyamahaFullStophvMinusscript,
					ApplicationSlashvndFullStopyamahaFullStophvMinusvoice,
					ApplicationSlashvndFullStopyamahaFullStopsmafMinusaudio,
					ApplicationSlashvndFullStopyamahaFullStopsmafMinusphrase,
					ApplicationSlashvndFullStopyellowriverMinuscustomMinusmenu,
					/// <summary>
					/// After the vnd. run, the application members go back to plain subtypes, still
					/// in ordinal order, starting with ApplicationSlashwatcherinfoPlusxml.
					/// </summary>
					ApplicationSlashwatcherinfoPlusxml,
					ApplicationSlashwhoisppMinusquery,
					ApplicationSlashwhoisppMinusresponse,
					ApplicationSlashwita,
					/// <summary>
					/// A dot inside a version-like suffix is also spelled FullStop, so the 5.1 in
					/// this member's string becomes 5FullStop1.
					/// </summary>
					ApplicationSlashwordperfect5FullStop1,
					ApplicationSlashx400Minusbp,
					ApplicationSlashxhtmlPlusxml,
					/// <summary>
					/// ApplicationSlashxml, value 461, and TextSlashxml come from "application/xml"
					/// and "text/xml" and are distinct values. The same holds for the two
					/// xml-external-parsed-entity members.
					/// </summary>
					ApplicationSlashxml,
					ApplicationSlashxmlMinusdtd,
					ApplicationSlashxmlMinusexternalMinusparsedMinusentity,
					ApplicationSlashxmppPlusxml,
					ApplicationSlashxopPlusxml,
					/// <summary>
					/// ApplicationSlashzip closes the application group with the value 466, and the
					/// image group continues at 467.
					/// </summary>
					ApplicationSlashzip,
					İmageSlashcgm,
					İmageSlashfits,
					İmageSlashg3fax,
					İmageSlashgif,
					İmageSlashief,
					İmageSlashjp2,
					/// <summary>
					/// İmageSlashjpeg has the value 473 and is reached only from "image/jpeg". No
					/// case reads "image/jpg", so that spelling throws.
					/// </summary>
					İmageSlashjpeg,
					İmageSlashjpm,
					İmageSlashjpx,
					İmageSlashnaplps,
					/// <summary>
					/// İmageSlashpng is 477. The values in the image group follow its sorted order
					/// just as in the other groups.
					/// </summary>
					İmageSlashpng,
					İmageSlashprsFullStopbtif,
					İmageSlashprsFullStoppti,
					İmageSlasht38,
					/// <summary>
					/// "image/tiff" and "image/tiff-fx" give this member and the next, two separate
					/// values. The hyphenated one is not a subtype of the other as far as this code
					/// is concerned.
					/// </summary>
					İmageSlashtiff,
					İmageSlashtiffMinusfx,
					İmageSlashvndFullStopcnsFullStopinf2,
					İmageSlashvndFullStopdjvu,
					İmageSlashvndFullStopdwg,
					İmageSlashvndFullStopdxf,
					İmageSlashvndFullStopfastbidsheet,
					İmageSlashvndFullStopfpx,
					İmageSlashvndFullStopfst,
					İmageSlashvndFullStopfujixeroxFullStopedmicsMinusmmr,
					İmageSlashvndFullStopfujixeroxFullStopedmicsMinusrlc,
					İmageSlashvndFullStopglobalgraphicsFullStoppgb,
					İmageSlashvndFullStopmicrosoftFullStopicon,
					İmageSlashvndFullStopmix,
					İmageSlashvndFullStopmsMinusmodi,
					İmageSlashvndFullStopnetMinusfpx,
					İmageSlashvndFullStopsealedFullStoppng,
					İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopgif,
					İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopjpg,
					İmageSlashvndFullStopsvf,
					İmageSlashvndFullStopwapFullStopwbmp,
					/// <summary>
					/// İmageSlashvndFullStopxiff is the last image member, value 502, and the
					/// message group follows at 503.
					/// </summary>
					İmageSlashvndFullStopxiff,
					/// <summary>
					/// The message group starts here with MessageSlashCPIM at 503. It comes first
					/// in the group because its uppercase subtype sorts ahead of the lowercase
					/// ones.
					/// </summary>
					MessageSlashCPIM,
					MessageSlashdeliveryMinusstatus,
					MessageSlashdispositionMinusnotification,
					MessageSlashexternalMinusbody,
					MessageSlashhttp,
					MessageSlashnews,
					MessageSlashpartial,
					/// <summary>
					/// MessageSlashrfc822, value 510, is unrelated to TextSlashrfc822Minusheaders.
					/// They come from different strings under different top-level types.
					/// </summary>
					MessageSlashrfc822,
					MessageSlashsMinushttp,
					MessageSlashsip,
					MessageSlashsipfrag,
					MessageSlashtrackingMinusstatus,
					/// <summary>
					/// The model group starts at 515. ModelSlashiges and ApplicationSlashiges share
					/// a subtype but are different values chosen by "model/iges" and
					/// "application/iges".
					/// </summary>
					ModelSlashiges,
					ModelSlashmesh,
					ModelSlashvndFullStopdwf,
					ModelSlashvndFullStopflatlandFullStop3dml,
					ModelSlashvndFullStopgdl,
					ModelSlashvndFullStopgsMinusgdl,
					ModelSlashvndFullStopgtw,
					ModelSlashvndFullStopmts,
					ModelSlashvndFullStopparasolidFullStoptransmitFullStopbinary,
					ModelSlashvndFullStopparasolidFullStoptransmitFullStoptext,
					ModelSlashvndFullStopvtu,
					/// <summary>
					/// ModelSlashvrml is the last model member at 526, and the multipart group
					/// begins at 527.
					/// </summary>
					ModelSlashvrml,
					/// <summary>
					/// The multipart group starts here at 527. As in every group, the names are
					/// formed the same way: the top-level word capitalised, Slash, then the subtype
					/// with its punctuation spelled out.
					/// </summary>
					MultipartSlashalternative,
					MultipartSlashappledouble,
					MultipartSlashbyteranges,
					MultipartSlashdigest,
					MultipartSlashencrypted,
					/// <summary>
					/// MultipartSlashformMinusdata is 532. A string carrying parameters, such as
					/// one with "; boundary=" appended, matches no case, because none of the
					/// literals contains a semicolon.
					/// </summary>
					MultipartSlashformMinusdata,
					MultipartSlashheaderMinusset,
					MultipartSlashmixed,
					MultipartSlashparallel,
					MultipartSlashrelated,
					MultipartSlashreport,
					MultipartSlashsigned,
					/// <summary>
					/// MultipartSlashvoiceMinusmessage ends the multipart group at 539, and the
					/// text group begins at 540.
					/// </summary>
					MultipartSlashvoiceMinusmessage,
					/// <summary>
					/// The text group starts at 540 with TextSlashRED, which is separate from
					/// AudioSlashRED. Its uppercase subtype puts it ahead of the lowercase text
					/// names.
					/// </summary>
					TextSlashRED,
					TextSlashcalendar,
					TextSlashcss,
					TextSlashcsv,
					TextSlashdirectory,
					TextSlashdns,
					TextSlashenriched,
					TextSlashhtml,
					TextSlashparityfec,
					/// <summary>
					/// TextSlashplain has the value 549, so
					/// (int)Enumerations.BinaryObjectMimeCodeContentType.TextSlashplain is 549.
					/// </summary>
					TextSlashplain,
					TextSlashprsFullStopfallensteinFullStoprst,
					TextSlashprsFullStoplinesFullStoptag,
					TextSlashrfc822Minusheaders,
					TextSlashrichtext,
					TextSlashrtf,
					TextSlashsgml,
					TextSlasht140,
					/// <summary>
					/// Each hyphen in "text/tab-separated-values" becomes Minus, which gives
					/// TextSlashtabMinusseparatedMinusvalues with two Minus words.
					/// </summary>
					TextSlashtabMinusseparatedMinusvalues,
					TextSlashtroff,
					TextSlashuriMinuslist,
					/// <summary>
					/// The vnd. members of the text group also sort case-sensitively. The three
					/// members with an uppercase letter right after vndFullStop come before
					/// TextSlashvndFullStopabc.
					/// </summary>
					TextSlashvndFullStopDMClientScript,
					TextSlashvndFullStopIPTCFullStopNITF,
					TextSlashvndFullStopIPTCFullStopNewsML,
					TextSlashvndFullStopabc,
					TextSlashvndFullStopcurl,
					TextSlashvndFullStopesmertecFullStopthemeMinusdescriptor,
					TextSlashvndFullStopfly,
					TextSlashvndFullStopfmiFullStopflexstor,
					TextSlashvndFullStopin3dFullStop3dml,
					TextSlashvndFullStopin3dFullStopspot,
					TextSlashvndFullStoplatexMinusz,
					TextSlashvndFullStopmotorolaFullStopreflex,
					TextSlashvndFullStopmsMinusmediapackage,
					TextSlashvndFullStopnet2phoneFullStopcommcenterFullStopcommand,
					TextSlashvndFullStopsunFullStopj2meFullStopappMinusdescriptor,
					TextSlashvndFullStopwapFullStopsi,
					TextSlashvndFullStopwapFullStopsl,
					TextSlashvndFullStopwapFullStopwml,
					TextSlashvndFullStopwapFullStopwmlscript,
					/// <summary>
					/// TextSlashxml is 579 and differs from ApplicationSlashxml at 461. Code
					/// comparing against one of them does not accept the other.
					/// </summary>
					TextSlashxml,
					/// <summary>
					/// TextSlashxmlMinusexternalMinusparsedMinusentity ends the text group at 580,
					/// and the video group begins at 581.
					/// </summary>
					TextSlashxmlMinusexternalMinusparsedMinusentity,
					/// <summary>
					/// The video group starts here, with VideoSlash3gpp at 581. The audio member
					/// with the same subtype is 2.
					/// </summary>
					VideoSlash3gpp,
					VideoSlashBMPEG,
					VideoSlashBT656,
					VideoSlashCelB,
					VideoSlashDV,
					VideoSlashH261,
					VideoSlashH263,
					/// <summary>
					/// In VideoSlashH263Minus1998 and VideoSlashH263Minus2000 the digits after
					/// Minus are copied text from the strings. Both are distinct from plain
					/// VideoSlashH263.
					/// </summary>
					VideoSlashH263Minus1998,
					VideoSlashH263Minus2000,
					VideoSlashH264,
					VideoSlashJPEG,
					VideoSlashMJ2,
					VideoSlashMP1S,
					VideoSlashMP2P,
					VideoSlashMP2T,
					VideoSlashMP4VMinusES,
					VideoSlashMPV,
					VideoSlashSMPTE292M,
					/// <summary>
					/// VideoSlashmpeg is 599. It is chosen only by "video/mpeg" and is distinct
					/// from AudioSlashmpeg.
					/// </summary>
					VideoSlashmpeg,
					VideoSlashmpeg4Minusgeneric,
					VideoSlashnv,
					/// <summary>
					/// VideoSlashparityfec is the fourth parityfec member, after the application,
					/// audio and text ones.
					/// </summary>
					VideoSlashparityfec,
					VideoSlashpointer,
					VideoSlashquicktime,
					VideoSlashraw,
					VideoSlashvndFullStopfvt,
					VideoSlashvndFullStopmotorolaFullStopvideo,
					VideoSlashvndFullStopmotorolaFullStopvideop,
					VideoSlashvndFullStopmpegurl,
					VideoSlashvndFullStopnokiaFullStopinterleavedMinusmultimedia,
					VideoSlashvndFullStopobjectvideo,
					VideoSlashvndFullStopsealedFullStopmpeg1,
					VideoSlashvndFullStopsealedFullStopmpeg4,
					VideoSlashvndFullStopsealedFullStopswf,
					VideoSlashvndFullStopsealedmediaFullStopsoftsealFullStopmov,
					/// <summary>
					/// VideoSlashvndFullStopvivo is the last member, value 616, and the enumeration
					/// closes on the same line. A member appended after it would get 617 and leave
					/// every existing value unchanged, unlike one inserted at its sorted place
					/// earlier in the list.
					/// </summary>
					VideoSlashvndFullStopvivo,}


		/// <summary>
		/// Returns the member whose case literal equals the collapsed argument. No lookup table or
		/// reflection is used, and member names are never turned back into strings here. A new
		/// member therefore needs both a declaration in the enumeration and a matching case in this
		/// switch before it can be produced from text. The method is static and reads only its
		/// argument, so no Enumerations instance is needed.
		/// </summary>
		public static BinaryObjectMimeCodeContentType BinaryObjectMimeCodeContentTypeFromString(string enumValue){
			// Matching uses the value returned by WhitespaceUtils.Collapse, not enumValue itself,
			// so whatever that call changes in the text plays no part in matching. A C# switch on
			// a string compares with ordinal, case-sensitive equality, so "application/PDF"
			// differs from "application/pdf" and ends at the throw.
			switch ( WhitespaceUtils.Collapse( enumValue ))
			{
			// The application cases come first here, while the audio members come first in the
			// enumeration. Reordering case labels does not change any result, because C# rejects
			// duplicate labels at compile time, so at most one case can equal a given string.
			case "application/CSTAdata+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashCSTAdataPlusxml;
			// Uppercase and hyphenated literals must match exactly. "application/edi-x12" or
			// "application/EDI_X12" would not match these cases and would throw.
			case "application/EDI-Consent": return BinaryObjectMimeCodeContentType.ApplicationSlashEDIMinusConsent;
			case "application/EDI-X12": return BinaryObjectMimeCodeContentType.ApplicationSlashEDIMinusX12;
			case "application/EDIFACT": return BinaryObjectMimeCodeContentType.ApplicationSlashEDIFACT;
			case "application/activemessage": return BinaryObjectMimeCodeContentType.ApplicationSlashactivemessage;
			case "application/andrew-inset": return BinaryObjectMimeCodeContentType.ApplicationSlashandrewMinusinset;
			case "application/applefile": return BinaryObjectMimeCodeContentType.ApplicationSlashapplefile;
			case "application/atomicmail": return BinaryObjectMimeCodeContentType.ApplicationSlashatomicmail;
			// Mixed case inside one literal, as in "application/batch-SMTP", is kept in the member
			// name as batchMinusSMTP. Input with a lowercase smtp matches nothing.
			case "application/batch-SMTP": return BinaryObjectMimeCodeContentType.ApplicationSlashbatchMinusSMTP;
			case "application/beep+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashbeepPlusxml;
			case "application/cals-1840": return BinaryObjectMimeCodeContentType.ApplicationSlashcalsMinus1840;
			case "application/cnrp+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashcnrpPlusxml;
			case "application/commonground": return BinaryObjectMimeCodeContentType.ApplicationSlashcommonground;
			case "application/cpl+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashcplPlusxml;
			// This lowercase csta+xml case and the CSTAdata+xml case above lead to different
			// members. The two literals differ in both case and spelling, and the comparison
			// treats them as unrelated.
			case "application/csta+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashcstaPlusxml;
			case "application/cybercash": return BinaryObjectMimeCodeContentType.ApplicationSlashcybercash;
			case "application/dca-rft": return BinaryObjectMimeCodeContentType.ApplicationSlashdcaMinusrft;
			case "application/dec-dx": return BinaryObjectMimeCodeContentType.ApplicationSlashdecMinusdx;
			case "application/dialog-info+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashdialogMinusinfoPlusxml;
			case "application/dicom": return BinaryObjectMimeCodeContentType.ApplicationSlashdicom;
			case "application/dns": return BinaryObjectMimeCodeContentType.ApplicationSlashdns;
			case "application/dvcs": return BinaryObjectMimeCodeContentType.ApplicationSlashdvcs;
			case "application/epp+xml": return BinaryObjectMimeCodeContentType.ApplicationSlasheppPlusxml;
			case "application/eshop": return BinaryObjectMimeCodeContentType.ApplicationSlasheshop;
			case "application/fits": return BinaryObjectMimeCodeContentType.ApplicationSlashfits;
			case "application/font-tdpfr": return BinaryObjectMimeCodeContentType.ApplicationSlashfontMinustdpfr;
			case "application/http": return BinaryObjectMimeCodeContentType.ApplicationSlashhttp;
			case "application/hyperstudio": return BinaryObjectMimeCodeContentType.ApplicationSlashhyperstudio;
			case "application/iges": return BinaryObjectMimeCodeContentType.ApplicationSlashiges;
			case "application/im-iscomposing+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashimMinusiscomposingPlusxml;
			// String switches test equality, not prefixes. "application/index" does not capture
			// the dotted literals below it, and each dotted literal returns its own member.
			case "application/index": return BinaryObjectMimeCodeContentType.ApplicationSlashindex;
			case "application/index.cmd": return BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopcmd;
			case "application/index.obj": return BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopobj;
			case "application/index.response": return BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopresponse;
			case "application/index.vnd": return BinaryObjectMimeCodeContentType.ApplicationSlashindexFullStopvnd;
			case "application/iotp": return BinaryObjectMimeCodeContentType.ApplicationSlashiotp;
			case "application/ipp": return BinaryObjectMimeCodeContentType.ApplicationSlashipp;
			case "application/isup": return BinaryObjectMimeCodeContentType.ApplicationSlashisup;
			case "application/kpml-request+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashkpmlMinusrequestPlusxml;
			case "application/kpml-response+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashkpmlMinusresponsePlusxml;
			case "application/mac-binhex40": return BinaryObjectMimeCodeContentType.ApplicationSlashmacMinusbinhex40;
			case "application/macwriteii": return BinaryObjectMimeCodeContentType.ApplicationSlashmacwriteii;
			case "application/marc": return BinaryObjectMimeCodeContentType.ApplicationSlashmarc;
			case "application/mathematica": return BinaryObjectMimeCodeContentType.ApplicationSlashmathematica;
			case "application/mbox": return BinaryObjectMimeCodeContentType.ApplicationSlashmbox;
			case "application/mikey": return BinaryObjectMimeCodeContentType.ApplicationSlashmikey;
			// This case returns the application member for mpeg4-generic. The audio and video
			// literals with the same subtype appear in their own groups further down and return
			// different values.
			case "application/mpeg4-generic": return BinaryObjectMimeCodeContentType.ApplicationSlashmpeg4Minusgeneric;
			case "application/msword": return BinaryObjectMimeCodeContentType.ApplicationSlashmsword;
			case "application/news-message-id": return BinaryObjectMimeCodeContentType.ApplicationSlashnewsMinusmessageMinusid;
			case "application/news-transmission": return BinaryObjectMimeCodeContentType.ApplicationSlashnewsMinustransmission;
			case "application/ocsp-request": return BinaryObjectMimeCodeContentType.ApplicationSlashocspMinusrequest;
			case "application/ocsp-response": return BinaryObjectMimeCodeContentType.ApplicationSlashocspMinusresponse;
			// For example, "application/octet-stream" returns ApplicationSlashoctetMinusstream,
			// value 125. Like every other case, it is reached only by an exact match.
			case "application/octet-stream": return BinaryObjectMimeCodeContentType.ApplicationSlashoctetMinusstream;
			case "application/oda": return BinaryObjectMimeCodeContentType.ApplicationSlashoda;
			case "application/ogg": return BinaryObjectMimeCodeContentType.ApplicationSlashogg;
			case "application/parityfec": return BinaryObjectMimeCodeContentType.ApplicationSlashparityfec;
			// For example, "application/pdf" reaches this case after the Collapse call and returns
			// ApplicationSlashpdf, value 129. "application/pdf; version=1" contains a semicolon
			// that no literal has, so it throws.
			case "application/pdf": return BinaryObjectMimeCodeContentType.ApplicationSlashpdf;
			case "application/pgp-encrypted": return BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinusencrypted;
			case "application/pgp-keys": return BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinuskeys;
			case "application/pgp-signature": return BinaryObjectMimeCodeContentType.ApplicationSlashpgpMinussignature;
			case "application/pidf+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashpidfPlusxml;
			case "application/pkcs10": return BinaryObjectMimeCodeContentType.ApplicationSlashpkcs10;
			case "application/pkcs7-mime": return BinaryObjectMimeCodeContentType.ApplicationSlashpkcs7Minusmime;
			case "application/pkcs7-signature": return BinaryObjectMimeCodeContentType.ApplicationSlashpkcs7Minussignature;
			case "application/pkix-cert": return BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuscert;
			case "application/pkix-crl": return BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuscrl;
			case "application/pkix-pkipath": return BinaryObjectMimeCodeContentType.ApplicationSlashpkixMinuspkipath;
			case "application/pkixcmp": return BinaryObjectMimeCodeContentType.ApplicationSlashpkixcmp;
			case "application/postscript": return BinaryObjectMimeCodeContentType.ApplicationSlashpostscript;
			case "application/prs.alvestrand.titrax-sheet": return BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopalvestrandFullStoptitraxMinussheet;
			case "application/prs.cww": return BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopcww;
			case "application/prs.nprend": return BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopnprend;
			case "application/prs.plucker": return BinaryObjectMimeCodeContentType.ApplicationSlashprsFullStopplucker;
			case "application/qsig": return BinaryObjectMimeCodeContentType.ApplicationSlashqsig;
			case "application/rdf+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashrdfPlusxml;
			case "application/reginfo+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashreginfoPlusxml;
			case "application/remote-printing": return BinaryObjectMimeCodeContentType.ApplicationSlashremoteMinusprinting;
			case "application/resource-lists+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashresourceMinuslistsPlusxml;
			case "application/riscos": return BinaryObjectMimeCodeContentType.ApplicationSlashriscos;
			case "application/rls-services+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashrlsMinusservicesPlusxml;
			case "application/rtf": return BinaryObjectMimeCodeContentType.ApplicationSlashrtf;
			case "application/samlassertion+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashsamlassertionPlusxml;
			case "application/samlmetadata+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashsamlmetadataPlusxml;
			case "application/sbml+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashsbmlPlusxml;
			case "application/sdp": return BinaryObjectMimeCodeContentType.ApplicationSlashsdp;
			// The -initiation literals are separate cases from their shorter partners.
			// "application/set-payment" returns the shorter member, and only the full string with
			// -initiation returns the longer one.
			case "application/set-payment": return BinaryObjectMimeCodeContentType.ApplicationSlashsetMinuspayment;
			case "application/set-payment-initiation": return BinaryObjectMimeCodeContentType.ApplicationSlashsetMinuspaymentMinusinitiation;
			case "application/set-registration": return BinaryObjectMimeCodeContentType.ApplicationSlashsetMinusregistration;
			case "application/set-registration-initiation": return BinaryObjectMimeCodeContentType.ApplicationSlashsetMinusregistrationMinusinitiation;
			case "application/sgml": return BinaryObjectMimeCodeContentType.ApplicationSlashsgml;
			case "application/sgml-open-catalog": return BinaryObjectMimeCodeContentType.ApplicationSlashsgmlMinusopenMinuscatalog;
			case "application/shf+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashshfPlusxml;
			case "application/sieve": return BinaryObjectMimeCodeContentType.ApplicationSlashsieve;
			case "application/simple-filter+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashsimpleMinusfilterPlusxml;
			case "application/simple-message-summary": return BinaryObjectMimeCodeContentType.ApplicationSlashsimpleMinusmessageMinussummary;
			case "application/slate": return BinaryObjectMimeCodeContentType.ApplicationSlashslate;
			case "application/soap+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashsoapPlusxml;
			case "application/spirits-event+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashspiritsMinuseventPlusxml;
			case "application/timestamp-query": return BinaryObjectMimeCodeContentType.ApplicationSlashtimestampMinusquery;
			case "application/timestamp-reply": return BinaryObjectMimeCodeContentType.ApplicationSlashtimestampMinusreply;
			case "application/tve-trigger": return BinaryObjectMimeCodeContentType.ApplicationSlashtveMinustrigger;
			case "application/vemmi": return BinaryObjectMimeCodeContentType.ApplicationSlashvemmi;
			// The vnd. literals begin here. Each case maps one complete string, and nothing treats
			// "application/vnd." as a family, so an unlisted vnd. string throws like any other
			// unknown value.
			case "application/vnd.3M.Post-it-Notes": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3MFullStopPostMinusitMinusNotes;
			case "application/vnd.3gpp.pic-bw-large": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinuslarge;
			case "application/vnd.3gpp.pic-bw-small": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinussmall;
			case "application/vnd.3gpp.pic-bw-var": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStoppicMinusbwMinusvar;
			case "application/vnd.3gpp.sms": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStop3gppFullStopsms;
			case "application/vnd.FloGraphIt": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopFloGraphIt;
			case "application/vnd.Kinar": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopKinar;
			case "application/vnd.Mobius.DAF": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopDAF;
			case "application/vnd.Mobius.DIS": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopDIS;
			case "application/vnd.Mobius.MBK": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMBK;
			case "application/vnd.Mobius.MQY": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMQY;
			case "application/vnd.Mobius.MSL": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopMSL;
			case "application/vnd.Mobius.PLC": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopPLC;
			case "application/vnd.Mobius.TXF": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopMobiusFullStopTXF;
			case "application/vnd.Quark.QuarkXPress": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopQuarkFullStopQuarkXPress;
			case "application/vnd.RenLearn.rlprint": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopRenLearnFullStoprlprint;
			case "application/vnd.accpac.simply.aso": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopaso;
			case "application/vnd.accpac.simply.imp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaccpacFullStopsimplyFullStopimp;
			case "application/vnd.acucobol": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopacucobol;
			case "application/vnd.acucorp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopacucorp;
			case "application/vnd.adobe.xfdf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopadobeFullStopxfdf;
			case "application/vnd.aether.imp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaetherFullStopimp;
			case "application/vnd.amiga.ami": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopamigaFullStopami;
			case "application/vnd.anser-web-certificate-issue-initiation": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopanserMinuswebMinuscertificateMinusissueMinusinitiation;
			case "application/vnd.anser-web-funds-transfer-initiation": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopanserMinuswebMinusfundsMinustransferMinusinitiation;
			case "application/vnd.audiograph": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopaudiograph;
			case "application/vnd.blueice.multipass": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopblueiceFullStopmultipass;
			case "application/vnd.bmi": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopbmi;
			case "application/vnd.businessobjects": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopbusinessobjects;
			case "application/vnd.canon-cpdl": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcanonMinuscpdl;
			case "application/vnd.canon-lips": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcanonMinuslips;
			case "application/vnd.cinderella": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcinderella;
			case "application/vnd.claymore": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopclaymore;
			case "application/vnd.commerce-battelle": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcommerceMinusbattelle;
			case "application/vnd.commonspace": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcommonspace;
			case "application/vnd.contact.cmsg": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcontactFullStopcmsg;
			case "application/vnd.cosmocaller": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcosmocaller;
			case "application/vnd.criticaltools.wbs+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcriticaltoolsFullStopwbsPlusxml;
			case "application/vnd.ctc-posml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopctcMinusposml;
			case "application/vnd.cups-postscript": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinuspostscript;
			case "application/vnd.cups-raster": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinusraster;
			case "application/vnd.cups-raw": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcupsMinusraw;
			case "application/vnd.curl": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcurl;
			case "application/vnd.cybank": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopcybank;
			case "application/vnd.data-vision.rdz": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdataMinusvisionFullStoprdz;
			case "application/vnd.dna": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdna;
			case "application/vnd.dpgraph": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdpgraph;
			case "application/vnd.dreamfactory": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdreamfactory;
			case "application/vnd.dxr": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopdxr;
			case "application/vnd.ecdis-update": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecdisMinusupdate;
			case "application/vnd.ecowin.chart": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopchart;
			case "application/vnd.ecowin.filerequest": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopfilerequest;
			case "application/vnd.ecowin.fileupdate": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopfileupdate;
			case "application/vnd.ecowin.series": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseries;
			case "application/vnd.ecowin.seriesrequest": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseriesrequest;
			case "application/vnd.ecowin.seriesupdate": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopecowinFullStopseriesupdate;
			case "application/vnd.enliven": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopenliven;
			case "application/vnd.epson.esf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopesf;
			case "application/vnd.epson.msf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopmsf;
			case "application/vnd.epson.quickanime": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopquickanime;
			case "application/vnd.epson.salt": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopsalt;
			case "application/vnd.epson.ssf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopepsonFullStopssf;
			case "application/vnd.ericsson.quickcall": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopericssonFullStopquickcall;
			case "application/vnd.eudora.data": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopeudoraFullStopdata;
			case "application/vnd.fdf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfdf;
			case "application/vnd.ffsns": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopffsns;
			case "application/vnd.fints": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfints;
			case "application/vnd.framemaker": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopframemaker;
			case "application/vnd.fsc.weblaunch": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfscFullStopweblaunch;
			case "application/vnd.fujitsu.oasys": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys;
			case "application/vnd.fujitsu.oasys2": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys2;
			case "application/vnd.fujitsu.oasys3": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasys3;
			case "application/vnd.fujitsu.oasysgp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasysgp;
			case "application/vnd.fujitsu.oasysprs": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujitsuFullStopoasysprs;
			case "application/vnd.fujixerox.ddd": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopddd;
			case "application/vnd.fujixerox.docuworks": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopdocuworks;
			// This literal extends the one above it by one dotted segment. Because matching is
			// exact, the input has to carry that segment to get this member.
			case "application/vnd.fujixerox.docuworks.binder": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfujixeroxFullStopdocuworksFullStopbinder;
			case "application/vnd.fut-misnet": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopfutMinusmisnet;
			case "application/vnd.genomatix.tuxedo": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgenomatixFullStoptuxedo;
			case "application/vnd.grafeq": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrafeq;
			case "application/vnd.groove-account": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusaccount;
			case "application/vnd.groove-help": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinushelp;
			case "application/vnd.groove-identity-message": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusidentityMinusmessage;
			case "application/vnd.groove-injector": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusinjector;
			case "application/vnd.groove-tool-message": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinustoolMinusmessage;
			case "application/vnd.groove-tool-template": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinustoolMinustemplate;
			case "application/vnd.groove-vcard": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopgrooveMinusvcard;
			case "application/vnd.hbci": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophbci;
			case "application/vnd.hcl-bireports": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophclMinusbireports;
			case "application/vnd.hhe.lesson-player": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophheFullStoplessonMinusplayer;
			case "application/vnd.hp-HPGL": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusHPGL;
			case "application/vnd.hp-PCL": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusPCL;
			case "application/vnd.hp-PCLXL": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinusPCLXL;
			case "application/vnd.hp-hpid": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinushpid;
			case "application/vnd.hp-hps": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophpMinushps;
			case "application/vnd.httphone": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophttphone;
			case "application/vnd.hzn-3d-crossword": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStophznMinus3dMinuscrossword;
			case "application/vnd.ibm.MiniPay": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopMiniPay;
			case "application/vnd.ibm.afplinedata": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopafplinedata;
			case "application/vnd.ibm.electronic-media": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopelectronicMinusmedia;
			case "application/vnd.ibm.modcap": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopmodcap;
			case "application/vnd.ibm.rights-management": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStoprightsMinusmanagement;
			case "application/vnd.ibm.secure-container": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopibmFullStopsecureMinuscontainer;
			case "application/vnd.informix-visionary": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopinformixMinusvisionary;
			case "application/vnd.intercon.formnet": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopinterconFullStopformnet;
			case "application/vnd.intertrust.digibox": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintertrustFullStopdigibox;
			case "application/vnd.intertrust.nncp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintertrustFullStopnncp;
			case "application/vnd.intu.qbo": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintuFullStopqbo;
			case "application/vnd.intu.qfx": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopintuFullStopqfx;
			case "application/vnd.ipunplugged.rcprofile": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopipunpluggedFullStoprcprofile;
			case "application/vnd.irepository.package+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopirepositoryFullStoppackagePlusxml;
			case "application/vnd.is-xpr": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopisMinusxpr;
			case "application/vnd.japannet-directory-service": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusdirectoryMinusservice;
			case "application/vnd.japannet-jpnstore-wakeup": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusjpnstoreMinuswakeup;
			case "application/vnd.japannet-payment-wakeup": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinuspaymentMinuswakeup;
			case "application/vnd.japannet-registration": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusregistration;
			case "application/vnd.japannet-registration-wakeup": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusregistrationMinuswakeup;
			case "application/vnd.japannet-setstore-wakeup": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinussetstoreMinuswakeup;
			case "application/vnd.japannet-verification": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusverification;
			case "application/vnd.japannet-verification-wakeup": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjapannetMinusverificationMinuswakeup;
			case "application/vnd.jisp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopjisp;
			case "application/vnd.kde.karbon": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkarbon;
			case "application/vnd.kde.kchart": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkchart;
			case "application/vnd.kde.kformula": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkformula;
			case "application/vnd.kde.kivio": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkivio;
			case "application/vnd.kde.kontour": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkontour;
			case "application/vnd.kde.kpresenter": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkpresenter;
			case "application/vnd.kde.kspread": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkspread;
			case "application/vnd.kde.kword": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkdeFullStopkword;
			case "application/vnd.kenameaapp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkenameaapp;
			case "application/vnd.kidspiration": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkidspiration;
			case "application/vnd.koan": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopkoan;
			case "application/vnd.liberty-request+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplibertyMinusrequestPlusxml;
			case "application/vnd.llamagraphics.life-balance.desktop": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopdesktop;
			case "application/vnd.llamagraphics.life-balance.exchange+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopllamagraphicsFullStoplifeMinusbalanceFullStopexchangePlusxml;
			case "application/vnd.lotus-1-2-3": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinus1Minus2Minus3;
			case "application/vnd.lotus-approach": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusapproach;
			case "application/vnd.lotus-freelance": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusfreelance;
			case "application/vnd.lotus-notes": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusnotes;
			case "application/vnd.lotus-organizer": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusorganizer;
			case "application/vnd.lotus-screencam": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinusscreencam;
			case "application/vnd.lotus-wordpro": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoplotusMinuswordpro;
			case "application/vnd.mcd": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmcd;
			case "application/vnd.mediastation.cdkey": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmediastationFullStopcdkey;
			case "application/vnd.meridian-slingshot": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmeridianMinusslingshot;
			case "application/vnd.mfmp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmfmp;
			case "application/vnd.micrografx.flo": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmicrografxFullStopflo;
			case "application/vnd.micrografx.igx": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmicrografxFullStopigx;
			case "application/vnd.mif": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmif;
			case "application/vnd.minisoft-hp3000-save": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopminisoftMinushp3000Minussave;
			case "application/vnd.mitsubishi.misty-guard.trustweb": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmitsubishiFullStopmistyMinusguardFullStoptrustweb;
			case "application/vnd.mophun.application": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmophunFullStopapplication;
			case "application/vnd.mophun.certificate": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmophunFullStopcertificate;
			case "application/vnd.motorola.flexsuite": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuite;
			case "application/vnd.motorola.flexsuite.adsi": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopadsi;
			case "application/vnd.motorola.flexsuite.fis": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopfis;
			case "application/vnd.motorola.flexsuite.gotap": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopgotap;
			case "application/vnd.motorola.flexsuite.kmr": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopkmr;
			case "application/vnd.motorola.flexsuite.ttc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopttc;
			case "application/vnd.motorola.flexsuite.wem": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmotorolaFullStopflexsuiteFullStopwem;
			case "application/vnd.mozilla.xul+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmozillaFullStopxulPlusxml;
			case "application/vnd.ms-artgalry": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusartgalry;
			case "application/vnd.ms-asf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusasf;
			case "application/vnd.ms-excel": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusexcel;
			case "application/vnd.ms-lrm": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuslrm;
			case "application/vnd.ms-powerpoint": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuspowerpoint;
			case "application/vnd.ms-project": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusproject;
			case "application/vnd.ms-tnef": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinustnef;
			case "application/vnd.ms-works": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinusworks;
			case "application/vnd.ms-wpl": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsMinuswpl;
			case "application/vnd.mseq": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmseq;
			case "application/vnd.msign": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmsign;
			case "application/vnd.music-niff": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmusicMinusniff;
			case "application/vnd.musician": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopmusician;
			case "application/vnd.nervana": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnervana;
			case "application/vnd.netfpx": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnetfpx;
			case "application/vnd.noblenet-directory": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinusdirectory;
			case "application/vnd.noblenet-sealer": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinussealer;
			case "application/vnd.noblenet-web": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnoblenetMinusweb;
			case "application/vnd.nokia.landmark+wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkPluswbxml;
			case "application/vnd.nokia.landmark+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkPlusxml;
			case "application/vnd.nokia.landmarkcollection+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStoplandmarkcollectionPlusxml;
			case "application/vnd.nokia.radio-preset": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStopradioMinuspreset;
			// The singular and plural literals here and in the case above return different
			// members. An input that drops or adds the final s switches between them.
			case "application/vnd.nokia.radio-presets": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnokiaFullStopradioMinuspresets;
			case "application/vnd.novadigm.EDM": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEDM;
			case "application/vnd.novadigm.EDX": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEDX;
			case "application/vnd.novadigm.EXT": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopnovadigmFullStopEXT;
			case "application/vnd.obn": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopobn;
			case "application/vnd.omads-email+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusemailPlusxml;
			case "application/vnd.omads-file+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusfilePlusxml;
			case "application/vnd.omads-folder+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopomadsMinusfolderPlusxml;
			case "application/vnd.osa.netdeploy": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoposaFullStopnetdeploy;
			case "application/vnd.palm": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppalm;
			case "application/vnd.paos.xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppaosFullStopxml;
			case "application/vnd.pg.format": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppgFullStopformat;
			case "application/vnd.pg.osasli": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppgFullStoposasli;
			case "application/vnd.picsel": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppicsel;
			case "application/vnd.powerbuilder6": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder6;
			case "application/vnd.powerbuilder6-s": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder6Minuss;
			case "application/vnd.powerbuilder7": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder7;
			case "application/vnd.powerbuilder7-s": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder7Minuss;
			case "application/vnd.powerbuilder75": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder75;
			case "application/vnd.powerbuilder75-s": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppowerbuilder75Minuss;
			case "application/vnd.previewsystems.box": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppreviewsystemsFullStopbox;
			case "application/vnd.publishare-delta-tree": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppublishareMinusdeltaMinustree;
			case "application/vnd.pvi.ptid1": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppviFullStopptid1;
			case "application/vnd.pwg-multiplexed": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppwgMinusmultiplexed;
			case "application/vnd.pwg-xhtml-print+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoppwgMinusxhtmlMinusprintPlusxml;
			case "application/vnd.rapid": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoprapid;
			case "application/vnd.s3sms": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStops3sms;
			case "application/vnd.sealed.doc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopdoc;
			case "application/vnd.sealed.eml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopeml;
			case "application/vnd.sealed.mht": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopmht;
			case "application/vnd.sealed.net": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopnet;
			case "application/vnd.sealed.ppt": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopppt;
			case "application/vnd.sealed.xls": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedFullStopxls;
			case "application/vnd.sealedmedia.softseal.html": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStophtml;
			case "application/vnd.sealedmedia.softseal.pdf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsealedmediaFullStopsoftsealFullStoppdf;
			case "application/vnd.seemail": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopseemail;
			case "application/vnd.shana.informed.formdata": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopformdata;
			case "application/vnd.shana.informed.formtemplate": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopformtemplate;
			case "application/vnd.shana.informed.interchange": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStopinterchange;
			case "application/vnd.shana.informed.package": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopshanaFullStopinformedFullStoppackage;
			case "application/vnd.smaf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsmaf;
			case "application/vnd.sss-cod": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinuscod;
			case "application/vnd.sss-dtf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinusdtf;
			case "application/vnd.sss-ntf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsssMinusntf;
			case "application/vnd.street-stream": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopstreetMinusstream;
			case "application/vnd.sus-calendar": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsusMinuscalendar;
			case "application/vnd.svd": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsvd;
			case "application/vnd.swiftview-ics": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopswiftviewMinusics;
			// The dot-plus sequence in this literal must appear exactly.
			// "application/vnd.syncml+xml" without the dot has no case and throws.
			case "application/vnd.syncml.+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsyncmlFullStopPlusxml;
			case "application/vnd.syncml.ds.notification": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopsyncmlFullStopdsFullStopnotification;
			case "application/vnd.triscape.mxs": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptriscapeFullStopmxs;
			case "application/vnd.trueapp": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptrueapp;
			case "application/vnd.truedoc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStoptruedoc;
			case "application/vnd.ufdl": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopufdl;
			case "application/vnd.uiq.theme": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuiqFullStoptheme;
			case "application/vnd.uplanet.alert": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopalert;
			// Each -wbxml literal in this run is a separate case from the base literal before it.
			// Dropping or changing the suffix in the input changes which member comes back.
			case "application/vnd.uplanet.alert-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopalertMinuswbxml;
			case "application/vnd.uplanet.bearer-choice": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoice;
			case "application/vnd.uplanet.bearer-choice-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopbearerMinuschoiceMinuswbxml;
			case "application/vnd.uplanet.cacheop": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopcacheop;
			case "application/vnd.uplanet.cacheop-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopcacheopMinuswbxml;
			case "application/vnd.uplanet.channel": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopchannel;
			case "application/vnd.uplanet.channel-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopchannelMinuswbxml;
			case "application/vnd.uplanet.list": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplist;
			case "application/vnd.uplanet.list-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistMinuswbxml;
			case "application/vnd.uplanet.listcmd": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistcmd;
			case "application/vnd.uplanet.listcmd-wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStoplistcmdMinuswbxml;
			case "application/vnd.uplanet.signal": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopuplanetFullStopsignal;
			case "application/vnd.vcx": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvcx;
			case "application/vnd.vectorworks": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvectorworks;
			case "application/vnd.vidsoft.vidconference": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvidsoftFullStopvidconference;
			case "application/vnd.visio": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvisio;
			case "application/vnd.visionary": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvisionary;
			case "application/vnd.vividence.scriptfile": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvividenceFullStopscriptfile;
			case "application/vnd.vsf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopvsf;
			case "application/vnd.wap.sic": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopsic;
			case "application/vnd.wap.slc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopslc;
			case "application/vnd.wap.wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwbxml;
			case "application/vnd.wap.wmlc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwmlc;
			case "application/vnd.wap.wmlscriptc": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwapFullStopwmlscriptc;
			case "application/vnd.webturbo": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwebturbo;
			case "application/vnd.wordperfect": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwordperfect;
			case "application/vnd.wqd": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwqd;
			case "application/vnd.wrq-hp3000-labelled": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwrqMinushp3000Minuslabelled;
			case "application/vnd.wt.stf": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwtFullStopstf;
			case "application/vnd.wv.csp+wbxml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopcspPluswbxml;
			case "application/vnd.wv.csp+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopcspPlusxml;
			case "application/vnd.wv.ssp+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopwvFullStopsspPlusxml;
			case "application/vnd.xara": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopxara;
			case "application/vnd.xfdl": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopxfdl;
			case "application/vnd.yamaha.hv-dic": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusdic;
			case "application/vnd.yamaha.hv-script": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusscript;
			case "application/vnd.yamaha.hv-voice": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStophvMinusvoice;
			case "application/vnd.yamaha.smaf-audio": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStopsmafMinusaudio;
			case "application/vnd.yamaha.smaf-phrase": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyamahaFullStopsmafMinusphrase;
			case "application/vnd.yellowriver-custom-menu": return BinaryObjectMimeCodeContentType.ApplicationSlashvndFullStopyellowriverMinuscustomMinusmenu;
			case "application/watcherinfo+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashwatcherinfoPlusxml;
			case "application/whoispp-query": return BinaryObjectMimeCodeContentType.ApplicationSlashwhoisppMinusquery;
			case "application/whoispp-response": return BinaryObjectMimeCodeContentType.ApplicationSlashwhoisppMinusresponse;
			case "application/wita": return BinaryObjectMimeCodeContentType.ApplicationSlashwita;
			case "application/wordperfect5.1": return BinaryObjectMimeCodeContentType.ApplicationSlashwordperfect5FullStop1;
			case "application/x400-bp": return BinaryObjectMimeCodeContentType.ApplicationSlashx400Minusbp;
			case "application/xhtml+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashxhtmlPlusxml;
			// A caller that receives XML labelled either way gets two different members:
			// ApplicationSlashxml, value 461, from this case, and TextSlashxml, value 579, from
			// the text group.
			case "application/xml": return BinaryObjectMimeCodeContentType.ApplicationSlashxml;
			case "application/xml-dtd": return BinaryObjectMimeCodeContentType.ApplicationSlashxmlMinusdtd;
			case "application/xml-external-parsed-entity": return BinaryObjectMimeCodeContentType.ApplicationSlashxmlMinusexternalMinusparsedMinusentity;
			case "application/xmpp+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashxmppPlusxml;
			case "application/xop+xml": return BinaryObjectMimeCodeContentType.ApplicationSlashxopPlusxml;
			// "application/zip" is the last application case. The audio cases follow, even though
			// the audio members have the lower values.
			case "application/zip": return BinaryObjectMimeCodeContentType.ApplicationSlashzip;
			// The audio literals, including those whose subtype starts with a digit such as
			// "audio/32kadpcm", map to the lowest values after NoValue; this case returns 1.
			case "audio/32kadpcm": return BinaryObjectMimeCodeContentType.AudioSlash32kadpcm;
			case "audio/3gpp": return BinaryObjectMimeCodeContentType.AudioSlash3gpp;
			// For example, "audio/AMR" returns AudioSlashAMR, value 3, and "audio/AMR-WB" returns
			// AudioSlashAMRMinusWB, value 4. "audio/amr" passes every case and reaches the throw.
			case "audio/AMR": return BinaryObjectMimeCodeContentType.AudioSlashAMR;
			case "audio/AMR-WB": return BinaryObjectMimeCodeContentType.AudioSlashAMRMinusWB;
			case "audio/BV16": return BinaryObjectMimeCodeContentType.AudioSlashBV16;
			case "audio/BV32": return BinaryObjectMimeCodeContentType.AudioSlashBV32;
			case "audio/CN": return BinaryObjectMimeCodeContentType.AudioSlashCN;
			case "audio/DAT12": return BinaryObjectMimeCodeContentType.AudioSlashDAT12;
			case "audio/DVI4": return BinaryObjectMimeCodeContentType.AudioSlashDVI4;
			case "audio/EVRC": return BinaryObjectMimeCodeContentType.AudioSlashEVRC;
			case "audio/EVRC-QCP": return BinaryObjectMimeCodeContentType.AudioSlashEVRCMinusQCP;
			case "audio/EVRC0": return BinaryObjectMimeCodeContentType.AudioSlashEVRC0;
			// For example, "audio/G.722.1" returns AudioSlashGFullStop722FullStop1, value 13,
			// while "audio/G722" on the next case returns a different member. A string in between,
			// such as "audio/G.722", matches neither.
			case "audio/G.722.1": return BinaryObjectMimeCodeContentType.AudioSlashGFullStop722FullStop1;
			case "audio/G722": return BinaryObjectMimeCodeContentType.AudioSlashG722;
			case "audio/G723": return BinaryObjectMimeCodeContentType.AudioSlashG723;
			case "audio/G726-16": return BinaryObjectMimeCodeContentType.AudioSlashG726Minus16;
			case "audio/G726-24": return BinaryObjectMimeCodeContentType.AudioSlashG726Minus24;
			case "audio/G726-32": return BinaryObjectMimeCodeContentType.AudioSlashG726Minus32;
			case "audio/G726-40": return BinaryObjectMimeCodeContentType.AudioSlashG726Minus40;
			case "audio/G728": return BinaryObjectMimeCodeContentType.AudioSlashG728;
			case "audio/G729": return BinaryObjectMimeCodeContentType.AudioSlashG729;
			case "audio/G729D": return BinaryObjectMimeCodeContentType.AudioSlashG729D;
			case "audio/G729E": return BinaryObjectMimeCodeContentType.AudioSlashG729E;
			case "audio/GSM": return BinaryObjectMimeCodeContentType.AudioSlashGSM;
			case "audio/GSM-EFR": return BinaryObjectMimeCodeContentType.AudioSlashGSMMinusEFR;
			// The L cases are in the same text order as the members, with L8 after L24. Their
			// order here has no effect on results.
			case "audio/L16": return BinaryObjectMimeCodeContentType.AudioSlashL16;
			case "audio/L20": return BinaryObjectMimeCodeContentType.AudioSlashL20;
			case "audio/L24": return BinaryObjectMimeCodeContentType.AudioSlashL24;
			case "audio/L8": return BinaryObjectMimeCodeContentType.AudioSlashL8;
			case "audio/LPC": return BinaryObjectMimeCodeContentType.AudioSlashLPC;
			case "audio/MP4A-LATM": return BinaryObjectMimeCodeContentType.AudioSlashMP4AMinusLATM;
			case "audio/MPA": return BinaryObjectMimeCodeContentType.AudioSlashMPA;
			case "audio/PCMA": return BinaryObjectMimeCodeContentType.AudioSlashPCMA;
			case "audio/PCMU": return BinaryObjectMimeCodeContentType.AudioSlashPCMU;
			// "audio/QCELP" here and "audio/vnd.qcelp" further down are both accepted, and they
			// differ in case and prefix. Each returns its own member.
			case "audio/QCELP": return BinaryObjectMimeCodeContentType.AudioSlashQCELP;
			// "audio/RED" returns an audio member, and "text/RED" in the text group returns
			// TextSlashRED. The top-level type is part of the compared string.
			case "audio/RED": return BinaryObjectMimeCodeContentType.AudioSlashRED;
			case "audio/SMV": return BinaryObjectMimeCodeContentType.AudioSlashSMV;
			case "audio/SMV-QCP": return BinaryObjectMimeCodeContentType.AudioSlashSMVMinusQCP;
			case "audio/SMV0": return BinaryObjectMimeCodeContentType.AudioSlashSMV0;
			case "audio/VDVI": return BinaryObjectMimeCodeContentType.AudioSlashVDVI;
			case "audio/basic": return BinaryObjectMimeCodeContentType.AudioSlashbasic;
			case "audio/clearmode": return BinaryObjectMimeCodeContentType.AudioSlashclearmode;
			case "audio/dsr-es201108": return BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses201108;
			case "audio/dsr-es202050": return BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202050;
			case "audio/dsr-es202211": return BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202211;
			case "audio/dsr-es202212": return BinaryObjectMimeCodeContentType.AudioSlashdsrMinuses202212;
			// Only the exact mixed-case "audio/iLBC" reaches this case. There is no
			// case-insensitive fallback.
			case "audio/iLBC": return BinaryObjectMimeCodeContentType.AudioSlashiLBC;
			case "audio/mpa-robust": return BinaryObjectMimeCodeContentType.AudioSlashmpaMinusrobust;
			// "audio/mpeg" returns AudioSlashmpeg. The similar "audio/mpeg4-generic" and
			// "audio/mpa-robust" literals are separate cases and never reach it.
			case "audio/mpeg": return BinaryObjectMimeCodeContentType.AudioSlashmpeg;
			case "audio/mpeg4-generic": return BinaryObjectMimeCodeContentType.AudioSlashmpeg4Minusgeneric;
			case "audio/parityfec": return BinaryObjectMimeCodeContentType.AudioSlashparityfec;
			case "audio/prs.sid": return BinaryObjectMimeCodeContentType.AudioSlashprsFullStopsid;
			case "audio/telephone-event": return BinaryObjectMimeCodeContentType.AudioSlashtelephoneMinusevent;
			case "audio/tone": return BinaryObjectMimeCodeContentType.AudioSlashtone;
			case "audio/vnd.3gpp.iufp": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStop3gppFullStopiufp;
			case "audio/vnd.audiokoz": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopaudiokoz;
			case "audio/vnd.cisco.nse": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopciscoFullStopnse;
			case "audio/vnd.cns.anp1": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopcnsFullStopanp1;
			case "audio/vnd.cns.inf1": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopcnsFullStopinf1;
			case "audio/vnd.digital-winds": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopdigitalMinuswinds;
			case "audio/vnd.everad.plj": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopeveradFullStopplj;
			case "audio/vnd.lucent.voice": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStoplucentFullStopvoice;
			case "audio/vnd.nokia.mobile-xmf": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnokiaFullStopmobileMinusxmf;
			case "audio/vnd.nortel.vbk": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnortelFullStopvbk;
			case "audio/vnd.nuera.ecelp4800": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp4800;
			case "audio/vnd.nuera.ecelp7470": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp7470;
			case "audio/vnd.nuera.ecelp9600": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopnueraFullStopecelp9600;
			case "audio/vnd.octel.sbc": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopoctelFullStopsbc;
			case "audio/vnd.qcelp": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopqcelp;
			case "audio/vnd.rhetorex.32kadpcm": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStoprhetorexFullStop32kadpcm;
			case "audio/vnd.sealedmedia.softseal.mpeg": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopsealedmediaFullStopsoftsealFullStopmpeg;
			case "audio/vnd.vmx.cvsd": return BinaryObjectMimeCodeContentType.AudioSlashvndFullStopvmxFullStopcvsd;
			case "image/cgm": return BinaryObjectMimeCodeContentType.İmageSlashcgm;
			case "image/fits": return BinaryObjectMimeCodeContentType.İmageSlashfits;
			case "image/g3fax": return BinaryObjectMimeCodeContentType.İmageSlashg3fax;
			case "image/gif": return BinaryObjectMimeCodeContentType.İmageSlashgif;
			case "image/ief": return BinaryObjectMimeCodeContentType.İmageSlashief;
			case "image/jp2": return BinaryObjectMimeCodeContentType.İmageSlashjp2;
			// For example, "image/jpeg" returns İmageSlashjpeg, value 473. "image/JPEG" and
			// "image/jpg" match nothing and throw.
			case "image/jpeg": return BinaryObjectMimeCodeContentType.İmageSlashjpeg;
			case "image/jpm": return BinaryObjectMimeCodeContentType.İmageSlashjpm;
			case "image/jpx": return BinaryObjectMimeCodeContentType.İmageSlashjpx;
			case "image/naplps": return BinaryObjectMimeCodeContentType.İmageSlashnaplps;
			// "image/png" returns İmageSlashpng, value 477.
			case "image/png": return BinaryObjectMimeCodeContentType.İmageSlashpng;
			case "image/prs.btif": return BinaryObjectMimeCodeContentType.İmageSlashprsFullStopbtif;
			case "image/prs.pti": return BinaryObjectMimeCodeContentType.İmageSlashprsFullStoppti;
			case "image/t38": return BinaryObjectMimeCodeContentType.İmageSlasht38;
			// "image/tiff" and "image/tiff-fx" are separate cases. An input with the -fx suffix
			// never returns the plain tiff member.
			case "image/tiff": return BinaryObjectMimeCodeContentType.İmageSlashtiff;
			case "image/tiff-fx": return BinaryObjectMimeCodeContentType.İmageSlashtiffMinusfx;
			case "image/vnd.cns.inf2": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopcnsFullStopinf2;
			case "image/vnd.djvu": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdjvu;
			case "image/vnd.dwg": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdwg;
			case "image/vnd.dxf": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopdxf;
			case "image/vnd.fastbidsheet": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfastbidsheet;
			case "image/vnd.fpx": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfpx;
			case "image/vnd.fst": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfst;
			case "image/vnd.fujixerox.edmics-mmr": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfujixeroxFullStopedmicsMinusmmr;
			case "image/vnd.fujixerox.edmics-rlc": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopfujixeroxFullStopedmicsMinusrlc;
			case "image/vnd.globalgraphics.pgb": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopglobalgraphicsFullStoppgb;
			case "image/vnd.microsoft.icon": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmicrosoftFullStopicon;
			case "image/vnd.mix": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmix;
			case "image/vnd.ms-modi": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopmsMinusmodi;
			case "image/vnd.net-fpx": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopnetMinusfpx;
			case "image/vnd.sealed.png": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedFullStoppng;
			case "image/vnd.sealedmedia.softseal.gif": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopgif;
			case "image/vnd.sealedmedia.softseal.jpg": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsealedmediaFullStopsoftsealFullStopjpg;
			case "image/vnd.svf": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopsvf;
			case "image/vnd.wap.wbmp": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopwapFullStopwbmp;
			case "image/vnd.xiff": return BinaryObjectMimeCodeContentType.İmageSlashvndFullStopxiff;
			// The message cases start with the uppercase "message/CPIM", which returns 503. The
			// rest of the group is lowercase.
			case "message/CPIM": return BinaryObjectMimeCodeContentType.MessageSlashCPIM;
			case "message/delivery-status": return BinaryObjectMimeCodeContentType.MessageSlashdeliveryMinusstatus;
			case "message/disposition-notification": return BinaryObjectMimeCodeContentType.MessageSlashdispositionMinusnotification;
			case "message/external-body": return BinaryObjectMimeCodeContentType.MessageSlashexternalMinusbody;
			case "message/http": return BinaryObjectMimeCodeContentType.MessageSlashhttp;
			case "message/news": return BinaryObjectMimeCodeContentType.MessageSlashnews;
			case "message/partial": return BinaryObjectMimeCodeContentType.MessageSlashpartial;
			// For example, "message/rfc822" returns MessageSlashrfc822, value 510.
			// "text/rfc822-headers" is matched in the text group and returns something else.
			case "message/rfc822": return BinaryObjectMimeCodeContentType.MessageSlashrfc822;
			case "message/s-http": return BinaryObjectMimeCodeContentType.MessageSlashsMinushttp;
			case "message/sip": return BinaryObjectMimeCodeContentType.MessageSlashsip;
			case "message/sipfrag": return BinaryObjectMimeCodeContentType.MessageSlashsipfrag;
			case "message/tracking-status": return BinaryObjectMimeCodeContentType.MessageSlashtrackingMinusstatus;
			// The model literals return values 515 to 526. "model/iges" here and
			// "application/iges" earlier give different members.
			case "model/iges": return BinaryObjectMimeCodeContentType.ModelSlashiges;
			case "model/mesh": return BinaryObjectMimeCodeContentType.ModelSlashmesh;
			case "model/vnd.dwf": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopdwf;
			case "model/vnd.flatland.3dml": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopflatlandFullStop3dml;
			case "model/vnd.gdl": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgdl;
			case "model/vnd.gs-gdl": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgsMinusgdl;
			case "model/vnd.gtw": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopgtw;
			case "model/vnd.mts": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopmts;
			case "model/vnd.parasolid.transmit.binary": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopparasolidFullStoptransmitFullStopbinary;
			case "model/vnd.parasolid.transmit.text": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopparasolidFullStoptransmitFullStoptext;
			case "model/vnd.vtu": return BinaryObjectMimeCodeContentType.ModelSlashvndFullStopvtu;
			case "model/vrml": return BinaryObjectMimeCodeContentType.ModelSlashvrml;
			// The multipart literals return values 527 to 539. Each one is a bare type with no
			// parameters.
			case "multipart/alternative": return BinaryObjectMimeCodeContentType.MultipartSlashalternative;
			case "multipart/appledouble": return BinaryObjectMimeCodeContentType.MultipartSlashappledouble;
			case "multipart/byteranges": return BinaryObjectMimeCodeContentType.MultipartSlashbyteranges;
			case "multipart/digest": return BinaryObjectMimeCodeContentType.MultipartSlashdigest;
			case "multipart/encrypted": return BinaryObjectMimeCodeContentType.MultipartSlashencrypted;
			// "multipart/form-data" returns 532 only when nothing follows the subtype. With a
			// boundary parameter appended, the string matches no case and throws.
			case "multipart/form-data": return BinaryObjectMimeCodeContentType.MultipartSlashformMinusdata;
			case "multipart/header-set": return BinaryObjectMimeCodeContentType.MultipartSlashheaderMinusset;
			case "multipart/mixed": return BinaryObjectMimeCodeContentType.MultipartSlashmixed;
			case "multipart/parallel": return BinaryObjectMimeCodeContentType.MultipartSlashparallel;
			case "multipart/related": return BinaryObjectMimeCodeContentType.MultipartSlashrelated;
			case "multipart/report": return BinaryObjectMimeCodeContentType.MultipartSlashreport;
			case "multipart/signed": return BinaryObjectMimeCodeContentType.MultipartSlashsigned;
			case "multipart/voice-message": return BinaryObjectMimeCodeContentType.MultipartSlashvoiceMinusmessage;
			// The text cases start with "text/RED", which returns 540. The uppercase subtype is
			// matched exactly as written.
			case "text/RED": return BinaryObjectMimeCodeContentType.TextSlashRED;
			case "text/calendar": return BinaryObjectMimeCodeContentType.TextSlashcalendar;
			case "text/css": return BinaryObjectMimeCodeContentType.TextSlashcss;
			case "text/csv": return BinaryObjectMimeCodeContentType.TextSlashcsv;
			case "text/directory": return BinaryObjectMimeCodeContentType.TextSlashdirectory;
			case "text/dns": return BinaryObjectMimeCodeContentType.TextSlashdns;
			case "text/enriched": return BinaryObjectMimeCodeContentType.TextSlashenriched;
			case "text/html": return BinaryObjectMimeCodeContentType.TextSlashhtml;
			case "text/parityfec": return BinaryObjectMimeCodeContentType.TextSlashparityfec;
			// For example, "text/plain" returns TextSlashplain, value 549. "text/plain;
			// charset=utf-8" matches no case and reaches the throw, whose message ends with that
			// same text in brackets.
			case "text/plain": return BinaryObjectMimeCodeContentType.TextSlashplain;
			case "text/prs.fallenstein.rst": return BinaryObjectMimeCodeContentType.TextSlashprsFullStopfallensteinFullStoprst;
			case "text/prs.lines.tag": return BinaryObjectMimeCodeContentType.TextSlashprsFullStoplinesFullStoptag;
			case "text/rfc822-headers": return BinaryObjectMimeCodeContentType.TextSlashrfc822Minusheaders;
			case "text/richtext": return BinaryObjectMimeCodeContentType.TextSlashrichtext;
			case "text/rtf": return BinaryObjectMimeCodeContentType.TextSlashrtf;
			case "text/sgml": return BinaryObjectMimeCodeContentType.TextSlashsgml;
			case "text/t140": return BinaryObjectMimeCodeContentType.TextSlasht140;
			// "text/tab-separated-values" returns TextSlashtabMinusseparatedMinusvalues. The input
			// must contain both hyphens.
			case "text/tab-separated-values": return BinaryObjectMimeCodeContentType.TextSlashtabMinusseparatedMinusvalues;
			case "text/troff": return BinaryObjectMimeCodeContentType.TextSlashtroff;
			case "text/uri-list": return BinaryObjectMimeCodeContentType.TextSlashuriMinuslist;
			case "text/vnd.DMClientScript": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopDMClientScript;
			case "text/vnd.IPTC.NITF": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopIPTCFullStopNITF;
			case "text/vnd.IPTC.NewsML": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopIPTCFullStopNewsML;
			case "text/vnd.abc": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopabc;
			case "text/vnd.curl": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopcurl;
			case "text/vnd.esmertec.theme-descriptor": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopesmertecFullStopthemeMinusdescriptor;
			case "text/vnd.fly": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopfly;
			case "text/vnd.fmi.flexstor": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopfmiFullStopflexstor;
			case "text/vnd.in3d.3dml": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopin3dFullStop3dml;
			case "text/vnd.in3d.spot": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopin3dFullStopspot;
			case "text/vnd.latex-z": return BinaryObjectMimeCodeContentType.TextSlashvndFullStoplatexMinusz;
			case "text/vnd.motorola.reflex": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopmotorolaFullStopreflex;
			case "text/vnd.ms-mediapackage": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopmsMinusmediapackage;
			case "text/vnd.net2phone.commcenter.command": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopnet2phoneFullStopcommcenterFullStopcommand;
			case "text/vnd.sun.j2me.app-descriptor": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopsunFullStopj2meFullStopappMinusdescriptor;
			case "text/vnd.wap.si": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopsi;
			case "text/vnd.wap.sl": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopsl;
			case "text/vnd.wap.wml": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopwml;
			case "text/vnd.wap.wmlscript": return BinaryObjectMimeCodeContentType.TextSlashvndFullStopwapFullStopwmlscript;
			// "text/xml" returns TextSlashxml, value 579, not the application member with the same
			// subtype.
			case "text/xml": return BinaryObjectMimeCodeContentType.TextSlashxml;
			case "text/xml-external-parsed-entity": return BinaryObjectMimeCodeContentType.TextSlashxmlMinusexternalMinusparsedMinusentity;
			// The video cases return values 581 to 616. "video/3gpp" returns 581, while
			// "audio/3gpp" returns 2.
			case "video/3gpp": return BinaryObjectMimeCodeContentType.VideoSlash3gpp;
			case "video/BMPEG": return BinaryObjectMimeCodeContentType.VideoSlashBMPEG;
			case "video/BT656": return BinaryObjectMimeCodeContentType.VideoSlashBT656;
			case "video/CelB": return BinaryObjectMimeCodeContentType.VideoSlashCelB;
			case "video/DV": return BinaryObjectMimeCodeContentType.VideoSlashDV;
			case "video/H261": return BinaryObjectMimeCodeContentType.VideoSlashH261;
			case "video/H263": return BinaryObjectMimeCodeContentType.VideoSlashH263;
			// "video/H263-1998" and "video/H263-2000" are separate from "video/H263". A year-like
			// suffix is part of the compared string.
			case "video/H263-1998": return BinaryObjectMimeCodeContentType.VideoSlashH263Minus1998;
			case "video/H263-2000": return BinaryObjectMimeCodeContentType.VideoSlashH263Minus2000;
			case "video/H264": return BinaryObjectMimeCodeContentType.VideoSlashH264;
			case "video/JPEG": return BinaryObjectMimeCodeContentType.VideoSlashJPEG;
			case "video/MJ2": return BinaryObjectMimeCodeContentType.VideoSlashMJ2;
			case "video/MP1S": return BinaryObjectMimeCodeContentType.VideoSlashMP1S;
			case "video/MP2P": return BinaryObjectMimeCodeContentType.VideoSlashMP2P;
			case "video/MP2T": return BinaryObjectMimeCodeContentType.VideoSlashMP2T;
			case "video/MP4V-ES": return BinaryObjectMimeCodeContentType.VideoSlashMP4VMinusES;
			case "video/MPV": return BinaryObjectMimeCodeContentType.VideoSlashMPV;
			case "video/SMPTE292M": return BinaryObjectMimeCodeContentType.VideoSlashSMPTE292M;
			// "video/mpeg" returns VideoSlashmpeg, value 599. The audio literal with the same
			// subtype gives AudioSlashmpeg instead.
			case "video/mpeg": return BinaryObjectMimeCodeContentType.VideoSlashmpeg;
			case "video/mpeg4-generic": return BinaryObjectMimeCodeContentType.VideoSlashmpeg4Minusgeneric;
			case "video/nv": return BinaryObjectMimeCodeContentType.VideoSlashnv;
			case "video/parityfec": return BinaryObjectMimeCodeContentType.VideoSlashparityfec;
			case "video/pointer": return BinaryObjectMimeCodeContentType.VideoSlashpointer;
			case "video/quicktime": return BinaryObjectMimeCodeContentType.VideoSlashquicktime;
			case "video/raw": return BinaryObjectMimeCodeContentType.VideoSlashraw;
			case "video/vnd.fvt": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopfvt;
			case "video/vnd.motorola.video": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmotorolaFullStopvideo;
			case "video/vnd.motorola.videop": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmotorolaFullStopvideop;
			case "video/vnd.mpegurl": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopmpegurl;
			case "video/vnd.nokia.interleaved-multimedia": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopnokiaFullStopinterleavedMinusmultimedia;
			case "video/vnd.objectvideo": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopobjectvideo;
			case "video/vnd.sealed.mpeg1": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopmpeg1;
			case "video/vnd.sealed.mpeg4": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopmpeg4;
			case "video/vnd.sealed.swf": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedFullStopswf;
			case "video/vnd.sealedmedia.softseal.mov": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopsealedmediaFullStopsoftsealFullStopmov;
			// This is the last case. Every case before it returns, so control leaves the switch
			// only when no label equalled the collapsed string.
			case "video/vnd.vivo": return BinaryObjectMimeCodeContentType.VideoSlashvndFullStopvivo;
			}
			// Unknown input never produces a value; a caller that wants a fallback such as NoValue
			// has to catch LtInvalidValueException itself. The message joins the enumeration's
			// full name with the original enumValue in square brackets, not the collapsed form.
			// For example, "image/jpg" gives a message ending in "[image/jpg]".
			throw new LtInvalidValueException( "Unknown enumeration value for MimeCodes.Enumerations.BinaryObjectMimeCodeContentType [" + enumValue + "]" );
		}

        }
}
