/*
 * Holds the fixed catalogue of clearing system identification codes. Each allowed code is an
 * instance of this class: Value is the short code, Meaning is a one-word label and Description is
 * a readable explanation. The static constructor builds every entry into a local CodeList and then
 * hands it to the get-only Codes property. The catalogue therefore exists before the class is
 * first used, and the property can never be pointed at another list. The class keeps its implicit
 * public constructor, so callers can still create instances with any Value. Only membership in
 * Codes marks a value as one of the listed ones.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
	/// <summary>Classification of a clearing system identification scheme, in a coded form</summary>
	public class ExternalClearingSystemIdentification1Code
		: Code
	{
		/// <summary>List of the allowable values for this type</summary>
		public static CodeList<ExternalClearingSystemIdentification1Code> Codes { get; }

		/// <summary>
		/// The runtime runs this once, before Codes is first read or the first instance is created,
		/// and holds other threads back until it returns. No reader can see a partly filled
		/// catalogue. If anything in here throws, the type stays uninitialised and every later use
		/// raises TypeInitializationException, so a bad entry fails at first use rather than
		/// silently.
		/// </summary>
		static ExternalClearingSystemIdentification1Code()
		{
			// Entries build up in this local rather than in Codes, so Codes stays null for the
			// whole build and is set only once, at the end. A new entry belongs between here and
			// that final assignment.
			var list = new CodeList<ExternalClearingSystemIdentification1Code>();
			
			// Each entry sets Value, Meaning and Description. Every Value added here is distinct,
			// and any new entry should keep it that way, since nothing here checks for
			// duplicates.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MA",
				Meaning = @"MoroccoClearingSystemID",
				Description = @"Clearing System ID used in Morocco",
			});
			
			// DZ is also the first two letters of DZRPA and DZRAC further down. Code that looks up
			// an entry must compare the whole Value, not a prefix, or it would match all three.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"DZ",
				Meaning = @"AlgeriaClearingSystemID",
				Description = @"Clearing System ID used in Algeria",
			});
			
			// MU shares its first two letters with MUPPA and MUPAC near the end of the list. As
			// with DZ, only an exact comparison of Value tells these entries apart.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MU",
				Meaning = @"MauritiusClearingSystemID",
				Description = @"Clearing System ID used in Mauritius",
			});
			
			// RS is the prefix of four later Values, RSDPA, RSDAC, RSEPA and RSEAC. Five entries
			// in all carry Serbia in their Description, and a prefix match on RS would return
			// every one of them.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RS",
				Meaning = @"SerbiaClearingSystemID",
				Description = @"Clearing System ID used in Serbia",
			});
			
			// The two-letter entries stop here, and five-letter Values run through ZWTSS before
			// two-letter Values resume with AD. The catalogue is sorted neither by Value nor by
			// length. Nothing in this constructor depends on the order of the Add calls.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ATBLZ",
				Meaning = @"AustrianBankleitzahl",
				Description = @"Bank Branch code used in Austria.",
			});
			// Meaning and Description are set separately from Value. Renaming a Meaning or
			// rewording a Description leaves the Value unchanged, and changing a Value does not
			// touch the other two.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AUBSB",
				Meaning = @"AustralianBankStateBranchCodeBSB",
				Description = @"Bank Branch code used in Australia.",
			});
			// Every string here is verbatim because of the @ prefix. A backslash is kept as typed,
			// and a double quote inside one would have to be written twice, which matters when
			// pasting in new Descriptions.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CACPA",
				Meaning = @"CanadianPaymentsAssociationPaymentRoutingNumber",
				Description = @"Bank Branch code used in Canada.",
			});
			// CHBCC and the following CHSIC name the same Swiss identification. Per their
			// Descriptions, the first excludes the check digit and the second includes it, so a
			// caller must know which form its identifier takes to choose between them.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CHBCC",
				Meaning = @"SwissFinancialInstitutionIdentificationShort",
				Description = @"Financial Institution Identification (IID) used in Switzerland, without check digit.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CHSIC",
				Meaning = @"SwissFinancialInstitutionIdentificationLong",
				Description = @"Financial Institution Identification (IID) used in Switzerland, including check digit.",
			});
			// CNAPS is one of two entries for China. CNCIP, added much later, names a cross-border
			// payment system rather than a branch code, so the two are not interchangeable.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CNAPS",
				Meaning = @"CNAPSIdentifier",
				Description = @"Bank Branch code used in China.",
			});
			// DEBLZ and ATBLZ end in the same three letters yet belong to different countries. A
			// suffix match would confuse them, just as a prefix match confuses MA with MARPA.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"DEBLZ",
				Meaning = @"GermanBankleitzahl",
				Description = @"Bank Branch code used in Germany.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ESNCC",
				Meaning = @"SpanishDomesticInterbankingCode",
				Description = @"Bank Branch code used in Spain.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GBDSC",
				Meaning = @"UKDomesticSortCode",
				Description = @"Bank Branch code used in the UK.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GRBIC",
				Meaning = @"HelenicBankIdentificationCode",
				Description = @"Bank Branch code used in Greece.",
			});
			// HKNCC, IENCC, ITNCC, NZNCC, PTNCC, TWNCC, ZANCC and ESNCC all end in NCC, and EGNCC
			// joins them later. A suffix alone never singles out one entry.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"HKNCC",
				Meaning = @"HongKongBankCode",
				Description = @"Bank Branch code used in Hong Kong.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"IENCC",
				Meaning = @"IrishNationalClearingCode",
				Description = @"Bank Branch code used in Ireland.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"INFSC",
				Meaning = @"IndianFinancialSystemCode",
				Description = @"Bank Branch code used in India.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ITNCC",
				Meaning = @"ItalianDomesticIdentificationCode",
				Description = @"Bank Branch code used in Italy.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"JPZGN",
				Meaning = @"JapanZenginClearingCode",
				Description = @"Bank Branch code used in Japan.",
			});
			// New Zealand has a second entry, NZRSA, which stands for an RTGS settlement account
			// instead of a branch code. Which one applies depends on the kind of identifier the
			// caller holds.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NZNCC",
				Meaning = @"NewZealandNationalClearingCode",
				Description = @"Bank Branch code used in New Zealand.",
			});
			// PLKNR and JPZGN follow none of the NCC or BLZ endings of their neighbours. Each
			// five-letter Value is chosen per scheme, so no rule can derive one from a country
			// name.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PLKNR",
				Meaning = @"PolishNationalClearingCode",
				Description = @"Bank Branch code used in Poland.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PTNCC",
				Meaning = @"PortugueseNationalClearingCode",
				Description = @"Bank Branch code used in Portugal.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RUCBC",
				Meaning = @"RussianCentralBankIdentificationCode",
				Description = @"Bank Branch code used in Russia.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SESBA",
				Meaning = @"SwedenBankgiroClearingCode",
				Description = @"Bank Branch code used in Sweden.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SGIBG",
				Meaning = @"IBGSortCode",
				Description = @"Bank Branch code used in Singapore.",
			});
			// This Description says bank identification code where most entries before it say bank
			// branch code. Description wording varies from entry to entry, so nothing can reliably
			// be read out of it beyond display text.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"THCBC",
				Meaning = @"ThaiCentralBankIdentificationCode",
				Description = @"Bank Identification code used in Thailand.",
			});
			// This Meaning names no country, as with CNAPSIdentifier and IBGSortCode. Only the
			// Description ties TWNCC to Taiwan, so Meaning is not a dependable source for the
			// country.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TWNCC",
				Meaning = @"FinancialInstitutionCode",
				Description = @"Bank Branch code used in Taiwan.",
			});
			// USABA and the next entry USPID are both United States schemes: one is a routing
			// transit number and the other a CHIPS participant identifier. The Value records which
			// numbering scheme an identifier follows, not just the country.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"USABA",
				Meaning = @"UnitedStatesRoutingNumberFedwireNACHA",
				Description = @"Routing Transit number assigned by the ABA for US financial institutions.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"USPID",
				Meaning = @"CHIPSParticipantIdentifier",
				Description = @"Bank identifier used by CHIPs in the US.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ZANCC",
				Meaning = @"SouthAfricanNationalClearingCode",
				Description = @"Bank Branch code used in South Africa.",
			});
			// From ATBLZ to ZANCC the Values are in alphabetical order. NZRSA and the entries
			// after it are appended outside that order, so the sorted run cannot be assumed to
			// continue.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NZRSA",
				Meaning = @"NewZealandRTGSClearingCode",
				Description = @"RTGS settlement account used in New Zealand.",
			});
			// The Meaning and Description here name a single RTGS system rather than a
			// country-wide branch code scheme. The class stores both kinds the same way and has no
			// field that says which kind an entry is.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MZBMO",
				Meaning = @"BancoDeMocambiqueRTGS",
				Description = @"Banco de Mocambique RTGS system.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CNCIP",
				Meaning = @"CrossBorderInterbankPaymentSystem",
				Description = @"Chinese Cross-border Interbank Payment System (CIPS) Identifier.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KRBOK",
				Meaning = @"SouthKoreaCentralBankIdentificationCode",
				Description = @"Participant Institution code used by BOK-Wire+ in South Korea.",
			});
			// ISPB in the Description is plain text. The code actually stored for this scheme is
			// BRISP, and nothing in the class links the two strings.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BRISP",
				Meaning = @"BrazilianBankIdentificationCode",
				Description = @"Bank Identification code used in Brazil (ISPB).",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NACSC",
				Meaning = @"NamibiaClearingSystemCode",
				Description = @"Clearing system Identification code used in Namibia.",
			});
			// ZWTSS closes the first five-letter run, and the next entry drops back to a
			// two-letter Value.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ZWTSS",
				Meaning = @"ZimbabweClearingSystemCode",
				Description = @"System Identification Code used in the Zimbabwe settlement system.",
			});
			// AD sorts before AE, where the alphabetical two-letter run begins, yet it is added
			// here, with EGNCC between it and that run. Entry order therefore carries no meaning
			// in this constructor.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AD",
				Meaning = @"AndorraClearingSystemID",
				Description = @"Clearing System ID used in Andorra",
			});
			// This is the one five-letter Value placed between two-letter ones. It also ends in
			// NCC like several branch code entries, though its Description speaks of an RTGS
			// clearing system code.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"EGNCC",
				Meaning = @"EgyptianNationalClearingCode",
				Description = @"RTGS Clearing system Identification code used in Egypt.",
			});
			// From AE through ZM every Value is two letters, and each sorts after the one before
			// it. A new two-letter entry can be slotted in alphabetically here without affecting
			// anything this constructor does.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AE",
				Meaning = @"UnitedArabEmiratesClearingSystemID",
				Description = @"Clearing System ID used in United Arab Emirates",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AF",
				Meaning = @"AfghanistanClearingSystemID",
				Description = @"Clearing System ID used in Afghanistan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AI",
				Meaning = @"AntiguaandBermudaClearingSystemID",
				Description = @"Clearing System ID used in Antigua and Bermuda",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AL",
				Meaning = @"AlbaniaClearingSystemID",
				Description = @"Clearing System ID used in Albania",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AM",
				Meaning = @"ArmeniaClearingSystemID",
				Description = @"Clearing System ID used in Armenia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AO",
				Meaning = @"AngolaClearingSystemID",
				Description = @"Clearing System ID used in Angola",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AR",
				Meaning = @"ArgentinaClearingSystemID",
				Description = @"Clearing System ID used in Argentina",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AS",
				Meaning = @"AmericanSamoaClearingSystemID",
				Description = @"Clearing System ID used in American Samoa",
			});
			// This Description ends with a full stop, as do those of CD, LT, MW, PH, PY, SK and
			// SZ. The other two-letter Descriptions do not, so any comparison on Description text
			// has to allow for a trailing full stop.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AW",
				Meaning = @"ArubaClearingSystemID",
				Description = @"Clearing System ID used in Aruba.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"AZ",
				Meaning = @"AzerbaijanClearingSystemID",
				Description = @"Clearing System ID used in Azerbaijan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BA",
				Meaning = @"BosniaandHerzegovinaClearingSystemID",
				Description = @"Clearing System ID used in Bosnia and Herzegovina",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BD",
				Meaning = @"BangladeshClearingSystemID",
				Description = @"Clearing System ID used in Bangladesh",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BG",
				Meaning = @"BulgariaClearingSystemID",
				Description = @"Clearing System ID used in Bulgaria",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BH",
				Meaning = @"BahrainClearingSystemID",
				Description = @"Clearing System ID used in Bahrain",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BI",
				Meaning = @"BurundiClearingSystemID",
				Description = @"Clearing System ID used in Burundi",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BL",
				Meaning = @"SaintBarthelemyClearingSystemID",
				Description = @"Clearing System ID used in Saint Barthelemy",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BM",
				Meaning = @"BermudaClearingSystemID",
				Description = @"Clearing System ID used in Bermuda",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BN",
				Meaning = @"BruneiDarussalamClearingSystemID",
				Description = @"Clearing System ID used in Brunei Darussalam",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BO",
				Meaning = @"BoliviaClearingSystemID",
				Description = @"Clearing System ID used in Bolivia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BS",
				Meaning = @"BahamasClearingSystemID",
				Description = @"Clearing System ID used in Bahamas",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BT",
				Meaning = @"BhutanClearingSystemID",
				Description = @"Clearing System ID used in Bhutan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BW",
				Meaning = @"BotswanaClearingSystemID",
				Description = @"Clearing System ID used in Botswana",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BY",
				Meaning = @"BelarusClearingSystemID",
				Description = @"Clearing System ID used in Belarus",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"BZ",
				Meaning = @"BelizeClearingSystemID",
				Description = @"Clearing System ID used in Belize",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CD",
				Meaning = @"DemocraticRepublicofTheCongoClearingSystemID",
				Description = @"Clearing System ID used in Democratic Republic of The Congo.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CL",
				Meaning = @"ChileClearingSystemID",
				Description = @"Clearing System ID used in Chile",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CO",
				Meaning = @"ColombiaClearingSystemID",
				Description = @"Clearing System ID used in Colombia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CR",
				Meaning = @"CostaRicaClearingSystemID",
				Description = @"Clearing System ID used in Costa Rica",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CV",
				Meaning = @"CaboVerdeClearingSystemID",
				Description = @"Clearing System ID used in Cabo Verde",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CW",
				Meaning = @"CuracaoClearingSystemID",
				Description = @"Clearing System ID used in Curacao",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CY",
				Meaning = @"CyprusClearingSystemID",
				Description = @"Clearing System ID used in Cyprus",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CZ",
				Meaning = @"CzechRepublicClearingSystemID",
				Description = @"Clearing System ID used in Czech Republic",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"DO",
				Meaning = @"DominicanRepublicClearingSystemID",
				Description = @"Clearing System ID used in Dominican Republic",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"EC",
				Meaning = @"EcuadorClearingSystemID",
				Description = @"Clearing System ID used in Ecuador",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"EE",
				Meaning = @"EstoniaClearingSystemID",
				Description = @"Clearing System ID used in Estonia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GE",
				Meaning = @"GeorgiaClearingSystemID",
				Description = @"Clearing System ID used in Georgia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GH",
				Meaning = @"GhanaClearingSystemID",
				Description = @"Clearing System ID used in Ghana",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GN",
				Meaning = @"GuineaClearingSystemID",
				Description = @"Clearing System ID used in Guinea",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GT",
				Meaning = @"GuatemalaClearingSystemID",
				Description = @"Clearing System ID used in Guatemala",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"GY",
				Meaning = @"GuyanaClearingSystemID",
				Description = @"Clearing System ID used in Guyana",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"HN",
				Meaning = @"HondurasClearingSystemID",
				Description = @"Clearing System ID used in Honduras",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"HR",
				Meaning = @"CroatiaClearingSystemID",
				Description = @"Clearing System ID used in Croatia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"HT",
				Meaning = @"HaitiClearingSystemID",
				Description = @"Clearing System ID used in Haiti",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"HU",
				Meaning = @"HungaryClearingSystemID",
				Description = @"Clearing System ID used in Hungary",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ID",
				Meaning = @"IndonesiaClearingSystemID",
				Description = @"Clearing System ID used in Indonesia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"IL",
				Meaning = @"IsraelClearingSystemID",
				Description = @"Clearing System ID used in Israel",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"IQ",
				Meaning = @"IraqClearingSystemID",
				Description = @"Clearing System ID used in Iraq",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"IS",
				Meaning = @"IcelandClearingSystemID",
				Description = @"Clearing System ID used in Iceland",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"JM",
				Meaning = @"JamaicaClearingSystemID",
				Description = @"Clearing System ID used in Jamaica",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"JO",
				Meaning = @"JordanClearingSystemID",
				Description = @"Clearing System ID used in Jordan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KE",
				Meaning = @"KenyaClearingSystemID",
				Description = @"Clearing System ID used in Kenya",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KG",
				Meaning = @"TheKyrgyzRepublicClearingSystemID",
				Description = @"Clearing System ID used in The Kyrgyz Republic",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KH",
				Meaning = @"CambodiaClearingSystemID",
				Description = @"Clearing System ID used in Cambodia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KM",
				Meaning = @"ComorosClearingSystemID",
				Description = @"Clearing System ID used in Comoros",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KW",
				Meaning = @"KuwaitClearingSystemID",
				Description = @"Clearing System ID used in Kuwait",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"KZ",
				Meaning = @"KazakhstanClearingSystemID",
				Description = @"Clearing System ID used in Kazakhstan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LB",
				Meaning = @"LebanonClearingSystemID",
				Description = @"Clearing System ID used in Lebanon",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LK",
				Meaning = @"SriLankaClearingSystemID",
				Description = @"Clearing System ID used in Sri Lanka",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LR",
				Meaning = @"LiberiaClearingSystemID",
				Description = @"Clearing System ID used in Liberia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LS",
				Meaning = @"LesothoClearingSystemID",
				Description = @"Clearing System ID used in Lesotho",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LT",
				Meaning = @"LithuaniaClearingSystemID",
				Description = @"Clearing System ID used in Lithuania.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LV",
				Meaning = @"LatviaClearingSystemID",
				Description = @"Clearing System ID used in Latvia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"LY",
				Meaning = @"LibyaClearingSystemID",
				Description = @"Clearing System ID used in Libya",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MD",
				Meaning = @"MoldovaClearingSystemID",
				Description = @"Clearing System ID used in Moldova",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ME",
				Meaning = @"MontenegroClearingSystemID",
				Description = @"Clearing System ID used in Montenegro",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MG",
				Meaning = @"MadagascarClearingSystemID",
				Description = @"Clearing System ID used in Madagascar",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MK",
				Meaning = @"NorthMacedoniaClearingSystemID",
				Description = @"Clearing System ID used in North Macedonia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MN",
				Meaning = @"MongoliaClearingSystemID",
				Description = @"Clearing System ID used in Mongolia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MO",
				Meaning = @"MacaoClearingSystemID",
				Description = @"Clearing System ID used in Macao",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MR",
				Meaning = @"MauritaniaClearingSystemID",
				Description = @"Clearing System ID used in Mauritania",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MT",
				Meaning = @"MaltaClearingSystemID",
				Description = @"Clearing System ID used in Malta",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MW",
				Meaning = @"MalawiClearingSystemID",
				Description = @"Clearing System ID used in Malawi.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MX",
				Meaning = @"MexicoClearingSystemID",
				Description = @"Clearing System ID used in Mexico",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MY",
				Meaning = @"MalaysiaClearingSystemID",
				Description = @"Clearing System ID used in Malaysia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NG",
				Meaning = @"NigeriaClearingSystemID",
				Description = @"Clearing System ID used in Nigeria",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NI",
				Meaning = @"NicaraguaClearingSystemID",
				Description = @"Clearing System ID used in Nicaragua",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"NP",
				Meaning = @"NepalClearingSystemID",
				Description = @"Clearing System ID used in Nepal",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"OM",
				Meaning = @"OmanClearingSystemID",
				Description = @"Clearing System ID used in Oman",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PA",
				Meaning = @"PanamaClearingSystemID",
				Description = @"Clearing System ID used in Panama",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PE",
				Meaning = @"PeruClearingSystemID",
				Description = @"Clearing System ID used in Peru",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PG",
				Meaning = @"PapuaNewGuineaClearingSystemID",
				Description = @"Clearing System ID used in Papua New Guinea",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PH",
				Meaning = @"PhilippinesClearingSystemID",
				Description = @"Clearing System ID used in Philippines.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PK",
				Meaning = @"PakistanClearingSystemID",
				Description = @"Clearing System ID used in Pakistan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PS",
				Meaning = @"PalestineClearingSystemID",
				Description = @"Clearing System ID used in Palestine",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"PY",
				Meaning = @"ParaguayClearingSystemID",
				Description = @"Clearing System ID used in Paraguay.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"QA",
				Meaning = @"QatarClearingSystemID",
				Description = @"Clearing System ID used in Qatar",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RO",
				Meaning = @"RomaniaClearingSystemID",
				Description = @"Clearing System ID used in Romania",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RW",
				Meaning = @"RwandaClearingSystemID",
				Description = @"Clearing System ID used in Rwanda",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SA",
				Meaning = @"SaudiArabiaClearingSystemID",
				Description = @"Clearing System ID used in Saudi Arabia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SC",
				Meaning = @"SeychellesClearingSystemID",
				Description = @"Clearing System ID used in Seychelles",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SD",
				Meaning = @"SudanClearingSystemID",
				Description = @"Clearing System ID used in Sudan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SI",
				Meaning = @"SloveniaClearingSystemID",
				Description = @"Clearing System ID used in Slovenia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SK",
				Meaning = @"SlovakiaClearingSystemID",
				Description = @"Clearing System ID used in Slovakia.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SL",
				Meaning = @"SierraLeoneClearingSystemID",
				Description = @"Clearing System ID used in Sierra Leone",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ST",
				Meaning = @"SaoTomeandPrincipeClearingSystemID",
				Description = @"Clearing System ID used in Sao Tome and Principe",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SV",
				Meaning = @"ElSalvadorClearingSystemID",
				Description = @"Clearing System ID used in El Salvador",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"SZ",
				Meaning = @"EswatiniClearingSystemID",
				Description = @"Clearing System ID used in Eswatini.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TJ",
				Meaning = @"TajikistanClearingSystemID",
				Description = @"Clearing System ID used in Tajikistan",
			});
			// This Meaning contains a hyphen, which no other Meaning in the list does. Meaning
			// values therefore cannot be assumed to be valid identifiers or enum member names.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TL",
				Meaning = @"Timor-LesteClearingSystemID",
				Description = @"Clearing System ID used in Timor-Leste",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TM",
				Meaning = @"TurkmenistanClearingSystemID",
				Description = @"Clearing System ID used in Turkmenistan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TN",
				Meaning = @"TunisiaClearingSystemID",
				Description = @"Clearing System ID used in Tunisia",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TR",
				Meaning = @"TurkeyClearingSystemID",
				Description = @"Clearing System ID used in Turkey",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TT",
				Meaning = @"TrinidadandTobagoClearingSystemID",
				Description = @"Clearing System ID used in Trinidad and Tobago",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"TZ",
				Meaning = @"TanzaniaClearingSystemID",
				Description = @"Clearing System ID used in Tanzania",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UA",
				Meaning = @"UkraineClearingSystemID",
				Description = @"Clearing System ID used in Ukraine",
			});
			// UG is the prefix of UGDPA and UGDAC at the end of the list. Here too, only an exact
			// Value match picks a single entry.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UG",
				Meaning = @"UgandaClearingSystemID",
				Description = @"Clearing System ID used in Uganda",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UY",
				Meaning = @"UruguayClearingSystemID",
				Description = @"Clearing System ID used in Uruguay",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UZ",
				Meaning = @"UzbekistanClearingSystemID",
				Description = @"Clearing System ID used in Uzbekistan",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"VA",
				Meaning = @"VaticanCityClearingSystemID",
				Description = @"Clearing System ID used in Vatican City",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"VE",
				Meaning = @"VenezuelaClearingSystemID",
				Description = @"Clearing System ID used in Venezuela",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"VN",
				Meaning = @"VietnamClearingSystemID",
				Description = @"Clearing System ID used in Vietnam",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"XK",
				Meaning = @"KosovoClearingSystemID",
				Description = @"Clearing System ID used in Kosovo",
			});
			// ZM ends the two-letter run. Every entry after it belongs to a pair of codes for one
			// settlement system.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"ZM",
				Meaning = @"ZambiaClearingSystemID",
				Description = @"Clearing System ID used in Zambia",
			});
			// MARPA and MARAC open the series of pairs that runs to the end of the list. In most
			// pairs, a Value ending in PA is a participant or agent code and the next, ending in
			// AC, is an account code, per their Meanings. Both Values here begin with MA, the
			// Value of the first entry.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MARPA",
				Meaning = @"MoroccoRTGSParticipantIdentificationCode",
				Description = @"RTGS participant identification code used in the Kingdom of Morocco.",
			});
			// Despite the AC ending, this Meaning names a national clearing code rather than an
			// account. The suffix is a naming habit of these entries, not something code can
			// depend on.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MARAC",
				Meaning = @"MoroccoRTGSNationalClearingCode",
				Description = @"RTGS clearing system identification used in the Kingdom of Morocco.",
			});
			// The Description contains an en dash and a typographic apostrophe. This source file
			// must stay in an encoding that keeps those characters, or the stored text will change
			// on the next build. The Value also does not begin with a country's two-letter code.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CEAPA",
				Meaning = @"BankOfCentralAfricanStateParticipantIdentificationCode",
				Description = @"Bank Of Central African States (BEAC) Participant Identification Code – Financial Institution Identification used in BEAC’s SYGMA system for settlement between participants in Cameroon, Central Africa Republic, Chad, Equatorial Guinea, Gabon and Republic of the Congo. In this case, it is particular to the form of electronic payment of Real Time Gross Settlement.",
			});
			// CEAAC is the account counterpart of CEAPA. The two Descriptions differ only in
			// speaking of participants' accounts, so an edit to one usually needs the same edit in
			// the other.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CEAAC",
				Meaning = @"BankOfCentralAfricanStateParticipantAccountIdentificationCode",
				Description = @"Bank Of Central African States (BEAC) Participant Account Identification Code – Financial Institution Identification used in BEAC’s SYGMA system for settlement between participants accounts in Cameroon, Central Africa Republic, Chad, Equatorial Guinea, Gabon and Republic of the Congo. In this case, it is particular to the form of electronic payment of Real Time Gross Settlement.",
			});
			// RSDPA and the next entry RSDAC cover Serbia's RTGS system, while RSEPA and RSEAC
			// below cover its FX clearing system. The third letter, D or E, is what separates the
			// two systems' codes.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RSDPA",
				Meaning = @"SerbiaRTGSParticipantIdentificationCode",
				Description = @"RTGS participant identification code used in the Republic of Serbia.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RSDAC",
				Meaning = @"SerbiaRTGSAccountIdentificationCode",
				Description = @"RTGS account identification code used in the Republic of Serbia.",
			});
			// This is the second Serbian pair. Its Meaning says national clearing, and its
			// Description names the interbank and international FX payments clearing system.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RSEPA",
				Meaning = @"SerbiaNationalClearingParticipantIdentificationCode",
				Description = @"Interbank and International Clearing of FX Payments System participant identification code used in the Republic of Serbia.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"RSEAC",
				Meaning = @"SerbiaNationalClearingAccountIdentificationCode",
				Description = @"Interbank and International Clearing of FX Payments account identification code used in the Republic of Serbia.",
			});
			// MUPPA and MUPAC follow the same participant-then-account pattern for the system
			// their Descriptions call MACSS.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MUPPA",
				Meaning = @"MauritiusRTGSParticipantIdentificationCode",
				Description = @"MACSS participant identification code used in Mauritus.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"MUPAC",
				Meaning = @"MauritiusRTGSAccountIdentificationCode",
				Description = @"MACSS settlement account used in Mauritius.",
			});
			// Neither this Value nor the three COMESA ones after it starts with one country's
			// two-letter code. Values therefore cannot be split into a country part and a scheme
			// part.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CBHPA",
				Meaning = @"COMESAREPSSParticipantIdentificationCode",
				Description = @"REPSS (Regional cross-border payment and settlement platform designed to facilitate efficient and secure intra-regional trade payments within COMESA member states) participant identification code.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CBHAC",
				Meaning = @"COMESAREPSSAccountIdentificationCode",
				Description = @"REPSS (regional cross-border payment and settlement platform designed to facilitate efficient and secure intra-regional trade payments within COMESA member states) settlement account.",
			});
			// CBPPA and CBPAC differ from CBHPA and CBHAC only in the third letter, P instead of
			// H, yet they name a different system. A one-letter slip in a Value selects the wrong
			// system without any error.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CBPPA",
				Meaning = @"COMESASSParticipantIdentificationCode",
				Description = @"COMESA SS participant identification code.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"CBPAC",
				Meaning = @"COMESASSAccountIdentificationCode",
				Description = @"COMESA SS settlement account.",
			});
			// This pair uses agent rather than participant in its Meaning. The Value still ends in
			// PA, like the participant codes above.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"DZRPA",
				Meaning = @"AlgeriaAgentIdentificationCode",
				Description = @"Agent identification code used in the RTGS system of Algeria.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"DZRAC",
				Meaning = @"AlgeriaAcсountIdentificationCode",
				Description = @"Account identification code used in the RTGS system of Algeria.",
			});
			// UGDPA and UGDAC close the list with another RTGS participant-and-account pair. New
			// entries go after them and before the assignment to Codes.
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UGDPA",
				Meaning = @"UgandaRTGSParticipantIdentificationCode",
				Description = @"RTGS participant identification code used in the Republic of Uganda.",
			});
			list.Add(new ExternalClearingSystemIdentification1Code()
			{
				Value = @"UGDAC",
				Meaning = @"UgandaRTGSAccountIdentificationCode",
				Description = @" RTGS account identification code used in the Republic of Uganda.",
			});
			
			// Codes has only a getter, so this static constructor is the one place that can assign
			// it. From here on, Codes and the local list refer to the same CodeList object.
			Codes = list;
		}
	}
}
