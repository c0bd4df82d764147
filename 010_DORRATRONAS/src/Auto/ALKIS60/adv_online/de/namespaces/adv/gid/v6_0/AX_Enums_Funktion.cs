/*
 * Maps the short numeric code strings used in XML documents onto C# enum members, one enum per
 * feature attribute, so that XmlSerializer can read and write them. Each enum starts with an
 * unattributed UndefinedDefault member, followed by code_NNNN members whose XmlEnumAttribute holds
 * the exact text "NNNN" found in the XML. The serializer matches element or attribute text against
 * those strings, not against member names or integer values. The same code text may appear in
 * several enums. Which member it maps to depends on the declared type of the property being read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml.Serialization;
	#pragma warning disable 1591
	public enum AX_Funktion_FliessgewaesserType {
		
		/// <summary>
		/// As the first member, UndefinedDefault has integer value 0, so any enum field that was
		/// never assigned holds it. With no XmlEnumAttribute, the serializer uses the member name
		/// itself as its XML text.
		/// </summary>
		UndefinedDefault,
		
		/// <summary>
		/// Reading the text "8200" yields code_8200, and writing code_8200 emits "8200". Its
		/// integer value is 1, from its position, not 8200, so casting to int never gives the code.
		/// </summary>
		[XmlEnumAttribute("8200")] code_8200,
		
		/// <summary>
		/// Integer values simply count up in declaration order: code_8210 is 2, code_8220 is 3, and
		/// so on. Inserting a member earlier in the list shifts every later integer but leaves the
		/// XML text unchanged.
		/// </summary>
		[XmlEnumAttribute("8210")]
		code_8210,
		
		[XmlEnumAttribute("8220")]
		code_8220,
		
		[XmlEnumAttribute("8230")]
		code_8230,
		
		[XmlEnumAttribute("8300")]
		code_8300,
		
		[XmlEnumAttribute("8400")]
		code_8400,
		
		[XmlEnumAttribute("8410")]
		code_8410,
		
		[XmlEnumAttribute("8500")]
		code_8500,
	}
	
	/// <summary>
	/// This enum holds only one real code. Any other text in the XML fails deserialization for a
	/// property of this type.
	/// </summary>
	public enum AX_Funktion_FlugverkehrType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("5501")]
		code_5501,
	}
	
	public enum AX_Funktion_FriedhofType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("9401")]
		code_9401,
		
		[XmlEnumAttribute("9402")]
		code_9402,
		
		[XmlEnumAttribute("9403")]
		code_9403,
		
		[XmlEnumAttribute("9404")]
		code_9404,
	}
	
	public enum AX_Funktion_GehoelzType {
		
		UndefinedDefault,
		
		/// <summary>
		/// "1000" is also mapped in several other enums in this file. Each mapping is independent,
		/// and the property's declared type decides which enum parses it.
		/// </summary>
		[XmlEnumAttribute("1000")]
		code_1000,
	}
	
	public enum AX_Funktion_GewaesserachseType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("8300")]
		code_8300,
	}
	
	public enum AX_Funktion_HafenbeckenType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("8810")]
		code_8810,
	}
	
	public enum AX_Funktion_IndustrieUndGewerbeflaecheType {
		
		UndefinedDefault,
		
		/// <summary>
		/// This enum has the most members in the file. The codes fall into runs beginning 17xx,
		/// 14xx, 25xx and 26xx.
		/// </summary>
		[XmlEnumAttribute("1700")]
		code_1700,
		
		[XmlEnumAttribute("1701")]
		code_1701,
		
		[XmlEnumAttribute("1710")]
		code_1710,
		
		[XmlEnumAttribute("1720")]
		code_1720,
		
		[XmlEnumAttribute("1730")]
		code_1730,
		
		[XmlEnumAttribute("1740")]
		code_1740,
		
		[XmlEnumAttribute("1750")]
		code_1750,
		
		[XmlEnumAttribute("1760")]
		code_1760,
		
		[XmlEnumAttribute("1770")]
		code_1770,
		
		[XmlEnumAttribute("1780")]
		code_1780,
		
		[XmlEnumAttribute("1790")]
		code_1790,
		
		/// <summary>
		/// The list jumps from 1790 down to 1400, so integer order here does not follow numeric
		/// code order. Comparing or sorting by the enum's int value will not sort by code.
		/// </summary>
		[XmlEnumAttribute("1400")]
		code_1400,
		
		[XmlEnumAttribute("1410")]
		code_1410,
		
		[XmlEnumAttribute("1420")]
		code_1420,
		
		[XmlEnumAttribute("1430")]
		code_1430,
		
		[XmlEnumAttribute("1440")]
		code_1440,
		
		[XmlEnumAttribute("1450")]
		code_1450,
		
		[XmlEnumAttribute("1460")]
		code_1460,
		
		[XmlEnumAttribute("1470")]
		code_1470,
		
		[XmlEnumAttribute("1480")]
		code_1480,
		
		[XmlEnumAttribute("1490")]
		code_1490,
		
		/// <summary>
		/// From here, several codes come in triples such as 2500, 2501 and 2502. Each is a separate
		/// member with its own exact text, so "2501" never matches code_2500.
		/// </summary>
		[XmlEnumAttribute("2500")]
		code_2500,
		
		[XmlEnumAttribute("2501")]
		code_2501,
		
		[XmlEnumAttribute("2502")]
		code_2502,
		
		[XmlEnumAttribute("2510")]
		code_2510,
		
		[XmlEnumAttribute("2520")]
		code_2520,
		
		[XmlEnumAttribute("2521")]
		code_2521,
		
		[XmlEnumAttribute("2522")]
		code_2522,
		
		[XmlEnumAttribute("2530")]
		code_2530,
		
		[XmlEnumAttribute("2531")]
		code_2531,
		
		[XmlEnumAttribute("2532")]
		code_2532,
		
		[XmlEnumAttribute("2540")]
		code_2540,
		
		[XmlEnumAttribute("2550")]
		code_2550,
		
		[XmlEnumAttribute("2551")]
		code_2551,
		
		[XmlEnumAttribute("2552")]
		code_2552,
		
		[XmlEnumAttribute("2560")]
		code_2560,
		
		[XmlEnumAttribute("2561")]
		code_2561,
		
		[XmlEnumAttribute("2562")]
		code_2562,
		
		[XmlEnumAttribute("2570")]
		code_2570,
		
		[XmlEnumAttribute("2571")]
		code_2571,
		
		[XmlEnumAttribute("2572")]
		code_2572,
		
		[XmlEnumAttribute("2580")]
		code_2580,
		
		[XmlEnumAttribute("2581")]
		code_2581,
		
		[XmlEnumAttribute("2582")]
		code_2582,
		
		[XmlEnumAttribute("2600")]
		code_2600,
		
		[XmlEnumAttribute("2601")]
		code_2601,
		
		[XmlEnumAttribute("2602")]
		code_2602,
		
		[XmlEnumAttribute("2610")]
		code_2610,
		
		[XmlEnumAttribute("2611")]
		code_2611,
		
		[XmlEnumAttribute("2612")]
		code_2612,
		
		[XmlEnumAttribute("2620")]
		code_2620,
		
		[XmlEnumAttribute("2621")]
		code_2621,
		
		[XmlEnumAttribute("2622")]
		code_2622,
		
		[XmlEnumAttribute("2623")]
		code_2623,
		
		[XmlEnumAttribute("2630")]
		code_2630,
		
		[XmlEnumAttribute("2640")]
		code_2640,
	}
	
	public enum AX_Funktion_LagefestpunktType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1000")]
		code_1000,
		
		[XmlEnumAttribute("2000")]
		code_2000,
		
		[XmlEnumAttribute("3000")]
		code_3000,
		
		[XmlEnumAttribute("4000")]
		code_4000,
	}
	
	public enum AX_Funktion_MeerType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("8710")]
		code_8710,
	}
	
	public enum AX_Funktion_PlatzType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("5130")]
		code_5130,
		
		[XmlEnumAttribute("5310")]
		code_5310,
		
		[XmlEnumAttribute("5320")]
		code_5320,
		
		[XmlEnumAttribute("5330")]
		code_5330,
		
		[XmlEnumAttribute("5340")]
		code_5340,
		
		[XmlEnumAttribute("5350")]
		code_5350,
	}
	
	public enum AX_Funktion_PolderType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("7410")]
		code_7410,
		
		[XmlEnumAttribute("7420")]
		code_7420,
	}
	
	public enum AX_Funktion_ReferenzstationspunktType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1000")]
		code_1000,
		
		[XmlEnumAttribute("2000")]
		code_2000,
	}
	
	public enum AX_Funktion_SchiffsverkehrType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("2341")]
		code_2341,
		
		[XmlEnumAttribute("5610")]
		code_5610,
		
		[XmlEnumAttribute("5620")]
		code_5620,
		
		[XmlEnumAttribute("5630")]
		code_5630,
		
		[XmlEnumAttribute("5640")]
		code_5640,
	}
	
	public enum AX_Funktion_SchutzgebietNachWasserrechtType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("2111")]
		code_2111,
		
		[XmlEnumAttribute("2112")]
		code_2112,
		
		[XmlEnumAttribute("2113")]
		code_2113,
	}
	
	public enum AX_Funktion_SchwerefestpunktType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1000")]
		code_1000,
		
		[XmlEnumAttribute("2000")]
		code_2000,
	}
	
	public enum AX_Funktion_SportFreizeitUndErholungsflaecheType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("4100")]
		code_4100,
		
		/// <summary>
		/// Here too, 4001 is declared after 4100. code_4100 therefore has integer 1 and code_4001
		/// has integer 2.
		/// </summary>
		[XmlEnumAttribute("4001")]
		code_4001,
		
		[XmlEnumAttribute("4101")]
		code_4101,
		
		[XmlEnumAttribute("4110")]
		code_4110,
		
		[XmlEnumAttribute("4120")]
		code_4120,
		
		[XmlEnumAttribute("4130")]
		code_4130,
		
		[XmlEnumAttribute("4140")]
		code_4140,
		
		[XmlEnumAttribute("4150")]
		code_4150,
		
		[XmlEnumAttribute("4160")]
		code_4160,
		
		[XmlEnumAttribute("4170")]
		code_4170,
		
		[XmlEnumAttribute("4200")]
		code_4200,
		
		[XmlEnumAttribute("4210")]
		code_4210,
		
		[XmlEnumAttribute("4211")]
		code_4211,
		
		[XmlEnumAttribute("4220")]
		code_4220,
		
		[XmlEnumAttribute("4230")]
		code_4230,
		
		[XmlEnumAttribute("4240")]
		code_4240,
		
		[XmlEnumAttribute("4250")]
		code_4250,
		
		[XmlEnumAttribute("4260")]
		code_4260,
		
		[XmlEnumAttribute("4270")]
		code_4270,
		
		[XmlEnumAttribute("4280")]
		code_4280,
		
		[XmlEnumAttribute("4290")]
		code_4290,
		
		[XmlEnumAttribute("4300")]
		code_4300,
		
		[XmlEnumAttribute("4301")]
		code_4301,
		
		[XmlEnumAttribute("4310")]
		code_4310,
		
		[XmlEnumAttribute("4320")]
		code_4320,
		
		[XmlEnumAttribute("4321")]
		code_4321,
		
		[XmlEnumAttribute("4330")]
		code_4330,
		
		[XmlEnumAttribute("4331")]
		code_4331,
		
		[XmlEnumAttribute("4400")]
		code_4400,
		
		[XmlEnumAttribute("4410")]
		code_4410,
		
		[XmlEnumAttribute("4420")]
		code_4420,
		
		[XmlEnumAttribute("4430")]
		code_4430,
		
		[XmlEnumAttribute("4431")]
		code_4431,
		
		[XmlEnumAttribute("4440")]
		code_4440,
		
		[XmlEnumAttribute("4450")]
		code_4450,
		
		[XmlEnumAttribute("4460")]
		code_4460,
		
		[XmlEnumAttribute("4470")]
		code_4470,
		
		/// <summary>
		/// The text "9999" also appears in the StehendesGewaesser and Weg enums. Each is a distinct
		/// type, so values cannot be compared across enums without converting.
		/// </summary>
		[XmlEnumAttribute("9999")]
		code_9999,
	}
	
	public enum AX_Funktion_StehendesGewaesserType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("8610")]
		code_8610,
		
		[XmlEnumAttribute("8620")]
		code_8620,
		
		[XmlEnumAttribute("8630")]
		code_8630,
		
		[XmlEnumAttribute("8631")]
		code_8631,
		
		[XmlEnumAttribute("8640")]
		code_8640,
		
		/// <summary>
		/// Matching is exact string comparison. Text such as "09999" or "9999 " with padding is not
		/// accepted as code_9999.
		/// </summary>
		[XmlEnumAttribute("9999")]
		code_9999,
	}
	
	public enum AX_Funktion_StrasseType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("2311")]
		code_2311,
		
		[XmlEnumAttribute("2312")]
		code_2312,
		
		[XmlEnumAttribute("2313")]
		code_2313,
		
		/// <summary>
		/// "5130" is mapped both here and in AX_Funktion_PlatzType. The two members are unrelated
		/// C# values that share the same XML text.
		/// </summary>
		[XmlEnumAttribute("5130")]
		code_5130,
	}
	
	public enum AX_Funktion_StrassenachseType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1808")]
		code_1808,
	}
	
	public enum AX_Funktion_UnlandVegetationsloseFlaecheType {
		
		UndefinedDefault,
		
		/// <summary>
		/// XML text that is empty, or that matches no listed code, does not fall back to
		/// UndefinedDefault. Deserializing it throws from XmlSerializer.
		/// </summary>
		[XmlEnumAttribute("1000")]
		code_1000,
		
		[XmlEnumAttribute("1100")]
		code_1100,
		
		[XmlEnumAttribute("1110")]
		code_1110,
		
		[XmlEnumAttribute("1120")]
		code_1120,
		
		[XmlEnumAttribute("1200")]
		code_1200,
		
		[XmlEnumAttribute("1300")]
		code_1300,
	}
	
	public enum AX_Funktion_UntergeordnetesGewaesserType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1010")]
		code_1010,
		
		[XmlEnumAttribute("1011")]
		code_1011,
		
		[XmlEnumAttribute("1012")]
		code_1012,
		
		[XmlEnumAttribute("1013")]
		code_1013,
		
		[XmlEnumAttribute("1020")]
		code_1020,
		
		[XmlEnumAttribute("1030")]
		code_1030,
		
		[XmlEnumAttribute("1040")]
		code_1040,
	}
	
	public enum AX_Funktion_VegetationsmerkmalType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1000")]
		code_1000,
	}
	
	public enum AX_Funktion_WegType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("5210")]
		code_5210,
		
		[XmlEnumAttribute("5211")]
		code_5211,
		
		[XmlEnumAttribute("5212")]
		code_5212,
		
		[XmlEnumAttribute("5220")]
		code_5220,
		
		[XmlEnumAttribute("5230")]
		code_5230,
		
		[XmlEnumAttribute("5240")]
		code_5240,
		
		[XmlEnumAttribute("5250")]
		code_5250,
		
		[XmlEnumAttribute("5260")]
		code_5260,
		
		[XmlEnumAttribute("9999")]
		code_9999,
	}
	
	public enum AX_Funktion_WegachseType {
		
		UndefinedDefault,
		
		/// <summary>
		/// These two codes are also members of AX_Funktion_WegType, but with different integer
		/// values: here code_5211 is 1, there it is 2.
		/// </summary>
		[XmlEnumAttribute("5211")]
		code_5211,
		
		[XmlEnumAttribute("5212")]
		code_5212,
	}
	
	/// <summary>
	/// Unlike the enums above, this type is named without the Funktion prefix. It follows the same
	/// pattern of an UndefinedDefault member followed by attributed codes.
	/// </summary>
	public enum AX_GNSSTauglichkeitType {
		
		UndefinedDefault,
		
		[XmlEnumAttribute("1000")]
		code_1000,
		
		[XmlEnumAttribute("1001")]
		code_1001,
		
		[XmlEnumAttribute("3000")]
		code_3000,
		
		[XmlEnumAttribute("3001")]
		code_3001,
		
		[XmlEnumAttribute("3100")]
		code_3100,
		
		[XmlEnumAttribute("3101")]
		code_3101,
		
		[XmlEnumAttribute("5000")]
		code_5000,
		
		/// <summary>
		/// This is the last member of the last enum. Adding codes after it keeps the integer values
		/// of the existing members stable.
		/// </summary>
		[XmlEnumAttribute("9998")]
		code_9998,
	}
	#pragma warning restore 1591
}
