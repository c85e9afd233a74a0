/*
 * Declares fixed machine and recipe identifiers, each built once by passing a string literal to a
 * factory method of the base library and kept in a public static readonly field. The outer class
 * only groups two nested holders. One holds MachineProto.ID values made by
 * Mafi.Base.Ids.Machines.CreateId, and the other holds RecipeProto.ID values made by
 * Mafi.Base.Ids.Recipes.CreateId. Other code reads an entry as FactoryLIDs.Machines.Name or
 * FactoryLIDs.Recipes.Name, and nothing here changes after the fields are set. Recipe entries come
 * in zip/rar pairs that share the text after the prefix.
 */
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;

namespace RenveVo {
	/// <summary>
	/// The outer class has no fields or methods of its own and only encloses the two holders.
	/// Because it is not static, new FactoryLIDs() compiles, but the object carries no state.
	/// Touching the outer type does not set any identifier. Each nested class has its own type
	/// initializer, so reading a recipe field leaves the machine fields untouched, and the reverse
	/// is also true.
	/// </summary>
	public class FactoryLIDs {

		/// <summary>
		/// The CLR sets all fields of this class together, at or before the first read of any of
		/// them, and runs that step once even if several threads race to it. Inside this class, a
		/// bare Machines would bind to this nested class, which has no CreateId. That is why every
		/// initializer spells out Mafi.Base.Ids.Machines in full.
		/// </summary>
		public class Machines {
			/// <summary>
			/// The identity comes from the string literal, not from the field name. If this field
			/// is renamed, for example to ShredderA, it still holds the ID made from
			/// "SuperShredderSolid". If the literal is edited, a new ID is made, and any code that
			/// used the old text no longer lines up with this field.
			/// </summary>
			public static readonly MachineProto.ID SuperShredderSolid = Mafi.Base.Ids.Machines.CreateId("SuperShredderSolid");
			/// <summary>
			/// The spacing before the equals sign only aligns the columns and has no effect on the
			/// value. Each line is a separate CreateId call whose result depends only on its own
			/// literal. The four Solid/Liquid variants are therefore four independent IDs, and the
			/// suffix carries no meaning for this code.
			/// </summary>
			public static readonly MachineProto.ID SuperShredderLiquid  = Mafi.Base.Ids.Machines.CreateId("SuperShredderLiquid");
			public static readonly MachineProto.ID SuperCompactorSolid  = Mafi.Base.Ids.Machines.CreateId("SuperCompactorSolid");
			public static readonly MachineProto.ID SuperCompactorLiquid = Mafi.Base.Ids.Machines.CreateId("SuperCompactorLiquid");
			/// <summary>
			/// Although its literal is a prefix of the two literals above, this is an ordinary
			/// field built from its own whole string by its own call. Nothing in this class relates
			/// it to SuperShredderSolid or SuperShredderLiquid or derives one from another.
			/// </summary>
			public static readonly MachineProto.ID SuperShredder    = Mafi.Base.Ids.Machines.CreateId("SuperShredder");
			/// <summary>
			/// The literal copies the field name exactly, including the lowercase ending. When
			/// tracing where this machine is used, search for that exact text, because the field
			/// name and the ID text move together only if both are edited.
			/// </summary>
			public static readonly MachineProto.ID SuperCompactorpro= Mafi.Base.Ids.Machines.CreateId("SuperCompactorpro");

			/// <summary>
			/// The blank line above is only visual grouping. These two fields use the same factory
			/// and type as the entries before them and are set in the same type initializer.
			/// Because the fields are readonly, code outside this initializer cannot assign them;
			/// such an assignment fails to compile.
			/// </summary>
			public static readonly MachineProto.ID AgriculturalCompactor = Mafi.Base.Ids.Machines.CreateId("AgriculturalCompactor");
			public static readonly MachineProto.ID AgriculturalShredder  = Mafi.Base.Ids.Machines.CreateId("AgriculturalShredder");

		}

		/// <summary>
		/// Every field below is set in one type initializer, in the order the lines appear. If any
		/// CreateId call throws during that run, the runtime reports TypeInitializationException on
		/// that access and on every later access to any field here, not only the failing one. That
		/// makes the whole class unusable for the rest of the process. Full qualification is needed
		/// for the same reason as in Machines: a bare Recipes here binds to this class.
		/// </summary>
		public class Recipes {
			
			/// <summary>
			/// The first zip/rar pair sets the pattern followed through the class: two fields of
			/// the same type, each with its own literal. Because both fields are RecipeProto.ID,
			/// passing the rar field where the zip one was meant still compiles. A swap between the
			/// two halves of a pair is not caught by the type system, only by the literal carried
			/// inside.
			/// </summary>
			public static readonly RecipeProto.ID zipCarbonDioxide = Mafi.Base.Ids.Recipes.CreateId("zipCarbonDioxide");
			public static readonly RecipeProto.ID rarCarbonDioxide = Mafi.Base.Ids.Recipes.CreateId("rarCarbonDioxide");
			
			/// <summary>
			/// The suffix here is short and lowercase, unlike most neighbours, but the rule is
			/// unchanged: each literal matches its field name, and the ID depends only on that
			/// literal. Use the name exactly as written when referring to it from other code.
			/// </summary>
			public static readonly RecipeProto.ID zipfe = Mafi.Base.Ids.Recipes.CreateId("zipfe");
			public static readonly RecipeProto.ID rarfe = Mafi.Base.Ids.Recipes.CreateId("rarfe");
			
			public static readonly RecipeProto.ID zipWaste = Mafi.Base.Ids.Recipes.CreateId("zipWaste");
			public static readonly RecipeProto.ID rarWaste = Mafi.Base.Ids.Recipes.CreateId("rarWaste");
			
			/// <summary>
			/// Same form as the pair above, with a short lowercase suffix in both field name and
			/// literal. The fields hold values rather than build them on demand, so each read after
			/// initialization returns the same stored ID without calling CreateId again.
			/// </summary>
			public static readonly RecipeProto.ID zipcu = Mafi.Base.Ids.Recipes.CreateId("zipcu");
			public static readonly RecipeProto.ID rarcu = Mafi.Base.Ids.Recipes.CreateId("rarcu");
			
			public static readonly RecipeProto.ID zipCoal = Mafi.Base.Ids.Recipes.CreateId("zipCoal");
			public static readonly RecipeProto.ID rarCoal = Mafi.Base.Ids.Recipes.CreateId("rarCoal");
			
			public static readonly RecipeProto.ID zipRock = Mafi.Base.Ids.Recipes.CreateId("zipRock");
			public static readonly RecipeProto.ID rarRock = Mafi.Base.Ids.Recipes.CreateId("rarRock");
			
			public static readonly RecipeProto.ID zipSand = Mafi.Base.Ids.Recipes.CreateId("zipSand");
			public static readonly RecipeProto.ID rarSand = Mafi.Base.Ids.Recipes.CreateId("rarSand");
			
			public static readonly RecipeProto.ID zipLimestone = Mafi.Base.Ids.Recipes.CreateId("zipLimestone");
			public static readonly RecipeProto.ID rarLimestone = Mafi.Base.Ids.Recipes.CreateId("rarLimestone");
			
			public static readonly RecipeProto.ID zipQuartz = Mafi.Base.Ids.Recipes.CreateId("zipQuartz");
			public static readonly RecipeProto.ID rarQuartz = Mafi.Base.Ids.Recipes.CreateId("rarQuartz");
			
			public static readonly RecipeProto.ID zipGoldOre = Mafi.Base.Ids.Recipes.CreateId("zipGoldOre");
			public static readonly RecipeProto.ID rarGoldOre = Mafi.Base.Ids.Recipes.CreateId("rarGoldOre");
			
			public static readonly RecipeProto.ID zipUraniumOre = Mafi.Base.Ids.Recipes.CreateId("zipUraniumOre");
			public static readonly RecipeProto.ID rarUraniumOre = Mafi.Base.Ids.Recipes.CreateId("rarUraniumOre");
			
			public static readonly RecipeProto.ID zipBauxite = Mafi.Base.Ids.Recipes.CreateId("zipBauxite");
			public static readonly RecipeProto.ID rarBauxite = Mafi.Base.Ids.Recipes.CreateId("rarBauxite");
			
			public static readonly RecipeProto.ID zipTitaniumOre = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumOre");
			public static readonly RecipeProto.ID rarTitaniumOre = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumOre");
			
			/// <summary>
			/// Another pair whose suffix is kept exactly as spelled. Since no initializer in this
			/// class reads another field, moving this pair anywhere else in the class does not
			/// change what either field holds. It only changes when its CreateId call runs within
			/// the single initialization pass.
			/// </summary>
			public static readonly RecipeProto.ID zipfqd = Mafi.Base.Ids.Recipes.CreateId("zipfqd");
			public static readonly RecipeProto.ID rarfqd = Mafi.Base.Ids.Recipes.CreateId("rarfqd");
			
			public static readonly RecipeProto.ID zipDirt = Mafi.Base.Ids.Recipes.CreateId("zipDirt");
			public static readonly RecipeProto.ID rarDirt = Mafi.Base.Ids.Recipes.CreateId("rarDirt");
			
			public static readonly RecipeProto.ID zipWood = Mafi.Base.Ids.Recipes.CreateId("zipWood");
			public static readonly RecipeProto.ID rarWood = Mafi.Base.Ids.Recipes.CreateId("rarWood");
			
			public static readonly RecipeProto.ID zipSlag = Mafi.Base.Ids.Recipes.CreateId("zipSlag");
			public static readonly RecipeProto.ID rarSlag = Mafi.Base.Ids.Recipes.CreateId("rarSlag");
			
			public static readonly RecipeProto.ID zipSulfur = Mafi.Base.Ids.Recipes.CreateId("zipSulfur");
			public static readonly RecipeProto.ID rarSulfur = Mafi.Base.Ids.Recipes.CreateId("rarSulfur");
			
			public static readonly RecipeProto.ID zipCompost = Mafi.Base.Ids.Recipes.CreateId("zipCompost");
			public static readonly RecipeProto.ID rarCompost = Mafi.Base.Ids.Recipes.CreateId("rarCompost");
			
			public static readonly RecipeProto.ID zipBauxitePowder = Mafi.Base.Ids.Recipes.CreateId("zipBauxitePowder");
			public static readonly RecipeProto.ID rarBauxitePowder = Mafi.Base.Ids.Recipes.CreateId("rarBauxitePowder");
			
			public static readonly RecipeProto.ID zipCopperOreCrushed = Mafi.Base.Ids.Recipes.CreateId("zipCopperOreCrushed");
			public static readonly RecipeProto.ID rarCopperOreCrushed = Mafi.Base.Ids.Recipes.CreateId("rarCopperOreCrushed");
			
			public static readonly RecipeProto.ID zipGoldOreCrushed = Mafi.Base.Ids.Recipes.CreateId("zipGoldOreCrushed");
			public static readonly RecipeProto.ID rarGoldOreCrushed = Mafi.Base.Ids.Recipes.CreateId("rarGoldOreCrushed");
			
			public static readonly RecipeProto.ID zipGoldOrePowder = Mafi.Base.Ids.Recipes.CreateId("zipGoldOrePowder");
			public static readonly RecipeProto.ID rarGoldOrePowder = Mafi.Base.Ids.Recipes.CreateId("rarGoldOrePowder");
			
			public static readonly RecipeProto.ID zipGravel = Mafi.Base.Ids.Recipes.CreateId("zipGravel");
			public static readonly RecipeProto.ID rarGravel = Mafi.Base.Ids.Recipes.CreateId("rarGravel");
			
			public static readonly RecipeProto.ID zipManufacturedSand = Mafi.Base.Ids.Recipes.CreateId("zipManufacturedSand");
			public static readonly RecipeProto.ID rarManufacturedSand = Mafi.Base.Ids.Recipes.CreateId("rarManufacturedSand");
			
			public static readonly RecipeProto.ID zipIronOreCrushed = Mafi.Base.Ids.Recipes.CreateId("zipIronOreCrushed");
			public static readonly RecipeProto.ID rarIronOreCrushed = Mafi.Base.Ids.Recipes.CreateId("rarIronOreCrushed");
			
			public static readonly RecipeProto.ID zipQuartzCrushed = Mafi.Base.Ids.Recipes.CreateId("zipQuartzCrushed");
			public static readonly RecipeProto.ID rarQuartzCrushed = Mafi.Base.Ids.Recipes.CreateId("rarQuartzCrushed");
			
			public static readonly RecipeProto.ID zipSlagCrushed = Mafi.Base.Ids.Recipes.CreateId("zipSlagCrushed");
			public static readonly RecipeProto.ID rarSlagCrushed = Mafi.Base.Ids.Recipes.CreateId("rarSlagCrushed");
			
			public static readonly RecipeProto.ID zipTitaniumOreCrushed = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumOreCrushed");
			public static readonly RecipeProto.ID rarTitaniumOreCrushed = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumOreCrushed");
			
			public static readonly RecipeProto.ID zipUraniumOrePowder = Mafi.Base.Ids.Recipes.CreateId("zipUraniumOrePowder");
			public static readonly RecipeProto.ID rarUraniumOrePowder = Mafi.Base.Ids.Recipes.CreateId("rarUraniumOrePowder");
			
			/// <summary>
			/// These fields are static readonly rather than const because their values come from a
			/// method call at run time. C# allows const only for compile-time constants such as
			/// literals. Code in other assemblies therefore reads the current value through the
			/// field instead of copying a baked-in constant.
			/// </summary>
			public static readonly RecipeProto.ID zipWaterChilled = Mafi.Base.Ids.Recipes.CreateId("zipWaterChilled");
			public static readonly RecipeProto.ID rarWaterChilled = Mafi.Base.Ids.Recipes.CreateId("rarWaterChilled");
			
			public static readonly RecipeProto.ID zipCoreFuel = Mafi.Base.Ids.Recipes.CreateId("zipCoreFuel");
			public static readonly RecipeProto.ID rarCoreFuel = Mafi.Base.Ids.Recipes.CreateId("rarCoreFuel");
			
			/// <summary>
			/// The Steam entries are four separate pairs whose suffixes differ only in their
			/// trailing letters. Nothing here groups or relates them. Each is an independent call,
			/// and the shared beginning of the literals has no effect on how the IDs are made.
			/// </summary>
			public static readonly RecipeProto.ID zipSteamDepleted = Mafi.Base.Ids.Recipes.CreateId("zipSteamDepleted");
			public static readonly RecipeProto.ID rarSteamDepleted = Mafi.Base.Ids.Recipes.CreateId("rarSteamDepleted");
			
			public static readonly RecipeProto.ID zipSteamHi = Mafi.Base.Ids.Recipes.CreateId("zipSteamHi");
			public static readonly RecipeProto.ID rarSteamHi = Mafi.Base.Ids.Recipes.CreateId("rarSteamHi");
			
			public static readonly RecipeProto.ID zipSteamLoSp = Mafi.Base.Ids.Recipes.CreateId("zipSteamLoSp");
			public static readonly RecipeProto.ID rarSteamLoSp = Mafi.Base.Ids.Recipes.CreateId("rarSteamLoSp");
			
			public static readonly RecipeProto.ID zipSteamSp = Mafi.Base.Ids.Recipes.CreateId("zipSteamSp");
			public static readonly RecipeProto.ID rarSteamSp = Mafi.Base.Ids.Recipes.CreateId("rarSteamSp");
			
			public static readonly RecipeProto.ID zipSalt = Mafi.Base.Ids.Recipes.CreateId("zipSalt");
			public static readonly RecipeProto.ID rarSalt = Mafi.Base.Ids.Recipes.CreateId("rarSalt");
			
			public static readonly RecipeProto.ID zipCrudeOil = Mafi.Base.Ids.Recipes.CreateId("zipCrudeOil");
			public static readonly RecipeProto.ID rarCrudeOil = Mafi.Base.Ids.Recipes.CreateId("rarCrudeOil");
			
			public static readonly RecipeProto.ID zipGasoline = Mafi.Base.Ids.Recipes.CreateId("zipGasoline");
			public static readonly RecipeProto.ID rarGasoline = Mafi.Base.Ids.Recipes.CreateId("rarGasoline");
			
			public static readonly RecipeProto.ID zipIronBar = Mafi.Base.Ids.Recipes.CreateId("zipIronBar");
			public static readonly RecipeProto.ID rarIronBar = Mafi.Base.Ids.Recipes.CreateId("rarIronBar");
			
			/// <summary>
			/// The class keeps no array, list or dictionary of its fields. A new pair added here is
			/// reachable only by naming it directly. Any code that needs to go through several
			/// recipes must list the fields it wants itself, and adding a field here does not add
			/// it anywhere else.
			/// </summary>
			public static readonly RecipeProto.ID zipSteelPlate = Mafi.Base.Ids.Recipes.CreateId("zipSteelPlate");
			public static readonly RecipeProto.ID rarSteelPlate = Mafi.Base.Ids.Recipes.CreateId("rarSteelPlate");
			
			public static readonly RecipeProto.ID zipSteelBeam = Mafi.Base.Ids.Recipes.CreateId("zipSteelBeam");
			public static readonly RecipeProto.ID rarSteelBeam = Mafi.Base.Ids.Recipes.CreateId("rarSteelBeam");
			
			public static readonly RecipeProto.ID zipCopperPlate = Mafi.Base.Ids.Recipes.CreateId("zipCopperPlate");
			public static readonly RecipeProto.ID rarCopperPlate = Mafi.Base.Ids.Recipes.CreateId("rarCopperPlate");
			
			public static readonly RecipeProto.ID zipAluminumBar = Mafi.Base.Ids.Recipes.CreateId("zipAluminumBar");
			public static readonly RecipeProto.ID rarAluminumBar = Mafi.Base.Ids.Recipes.CreateId("rarAluminumBar");
			
			public static readonly RecipeProto.ID zipTitaniumPlate = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumPlate");
			public static readonly RecipeProto.ID rarTitaniumPlate = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumPlate");
			
			public static readonly RecipeProto.ID zipGoldBar = Mafi.Base.Ids.Recipes.CreateId("zipGoldBar");
			public static readonly RecipeProto.ID rarGoldBar = Mafi.Base.Ids.Recipes.CreateId("rarGoldBar");
			
			public static readonly RecipeProto.ID zipGlass = Mafi.Base.Ids.Recipes.CreateId("zipGlass");
			public static readonly RecipeProto.ID rarGlass = Mafi.Base.Ids.Recipes.CreateId("rarGlass");
			
			public static readonly RecipeProto.ID zipPlastic = Mafi.Base.Ids.Recipes.CreateId("zipPlastic");
			public static readonly RecipeProto.ID rarPlastic = Mafi.Base.Ids.Recipes.CreateId("rarPlastic");
			
			public static readonly RecipeProto.ID zipRubber = Mafi.Base.Ids.Recipes.CreateId("zipRubber");
			public static readonly RecipeProto.ID rarRubber = Mafi.Base.Ids.Recipes.CreateId("rarRubber");
			
			/// <summary>
			/// To add an entry, write two lines in this form, with the zip and rar prefixes and a
			/// literal identical to each field name. No other edit in this file is needed, because
			/// initialization picks up every static field initializer in the class automatically.
			/// </summary>
			public static readonly RecipeProto.ID zipWheat = Mafi.Base.Ids.Recipes.CreateId("zipWheat");
			public static readonly RecipeProto.ID rarWheat = Mafi.Base.Ids.Recipes.CreateId("rarWheat");
			
			public static readonly RecipeProto.ID zipCorn = Mafi.Base.Ids.Recipes.CreateId("zipCorn");
			public static readonly RecipeProto.ID rarCorn = Mafi.Base.Ids.Recipes.CreateId("rarCorn");
			
			public static readonly RecipeProto.ID zipSoybeans = Mafi.Base.Ids.Recipes.CreateId("zipSoybeans");
			public static readonly RecipeProto.ID rarSoybeans = Mafi.Base.Ids.Recipes.CreateId("rarSoybeans");
			
			public static readonly RecipeProto.ID zipVegetables = Mafi.Base.Ids.Recipes.CreateId("zipVegetables");
			public static readonly RecipeProto.ID rarVegetables = Mafi.Base.Ids.Recipes.CreateId("rarVegetables");
			
			public static readonly RecipeProto.ID zipFruits = Mafi.Base.Ids.Recipes.CreateId("zipFruits");
			public static readonly RecipeProto.ID rarFruits = Mafi.Base.Ids.Recipes.CreateId("rarFruits");
			
			public static readonly RecipeProto.ID zipCanola = Mafi.Base.Ids.Recipes.CreateId("zipCanola");
			public static readonly RecipeProto.ID rarCanola = Mafi.Base.Ids.Recipes.CreateId("rarCanola");
			
			public static readonly RecipeProto.ID zipSugarCane = Mafi.Base.Ids.Recipes.CreateId("zipSugarCane");
			public static readonly RecipeProto.ID rarSugarCane = Mafi.Base.Ids.Recipes.CreateId("rarSugarCane");
			
			public static readonly RecipeProto.ID zipBread = Mafi.Base.Ids.Recipes.CreateId("zipBread");
			public static readonly RecipeProto.ID rarBread = Mafi.Base.Ids.Recipes.CreateId("rarBread");
			
			public static readonly RecipeProto.ID zipCake = Mafi.Base.Ids.Recipes.CreateId("zipCake");
			public static readonly RecipeProto.ID rarCake = Mafi.Base.Ids.Recipes.CreateId("rarCake");
			
			public static readonly RecipeProto.ID zipSnack = Mafi.Base.Ids.Recipes.CreateId("zipSnack");
			public static readonly RecipeProto.ID rarSnack = Mafi.Base.Ids.Recipes.CreateId("rarSnack");
			
			public static readonly RecipeProto.ID zipMeat = Mafi.Base.Ids.Recipes.CreateId("zipMeat");
			public static readonly RecipeProto.ID rarMeat = Mafi.Base.Ids.Recipes.CreateId("rarMeat");
			
			public static readonly RecipeProto.ID zipEggs = Mafi.Base.Ids.Recipes.CreateId("zipEggs");
			public static readonly RecipeProto.ID rarEggs = Mafi.Base.Ids.Recipes.CreateId("rarEggs");
			
			public static readonly RecipeProto.ID zipTofu = Mafi.Base.Ids.Recipes.CreateId("zipTofu");
			public static readonly RecipeProto.ID rarTofu = Mafi.Base.Ids.Recipes.CreateId("rarTofu");
			
			public static readonly RecipeProto.ID zipSausage = Mafi.Base.Ids.Recipes.CreateId("zipSausage");
			public static readonly RecipeProto.ID rarSausage = Mafi.Base.Ids.Recipes.CreateId("rarSausage");
			
			/// <summary>
			/// Deleting a pair makes every reference to either field fail to compile. This is the
			/// signal to follow when cleaning up: the compiler lists each place that used the
			/// removed identifier.
			/// </summary>
			public static readonly RecipeProto.ID zipAsh = Mafi.Base.Ids.Recipes.CreateId("zipAsh");
			public static readonly RecipeProto.ID rarAsh = Mafi.Base.Ids.Recipes.CreateId("rarAsh");
			
			public static readonly RecipeProto.ID zipSludge = Mafi.Base.Ids.Recipes.CreateId("zipSludge");
			public static readonly RecipeProto.ID rarSludge = Mafi.Base.Ids.Recipes.CreateId("rarSludge");
			
			public static readonly RecipeProto.ID zipTreeSapling = Mafi.Base.Ids.Recipes.CreateId("zipTreeSapling");
			public static readonly RecipeProto.ID rarTreeSapling = Mafi.Base.Ids.Recipes.CreateId("rarTreeSapling");
			
			public static readonly RecipeProto.ID zipPaper = Mafi.Base.Ids.Recipes.CreateId("zipPaper");
			public static readonly RecipeProto.ID rarPaper = Mafi.Base.Ids.Recipes.CreateId("rarPaper");
			
			public static readonly RecipeProto.ID zipMeatTrimmings = Mafi.Base.Ids.Recipes.CreateId("zipMeatTrimmings");
			public static readonly RecipeProto.ID rarMeatTrimmings = Mafi.Base.Ids.Recipes.CreateId("rarMeatTrimmings");
			
			public static readonly RecipeProto.ID zipWoodchips = Mafi.Base.Ids.Recipes.CreateId("zipWoodchips");
			public static readonly RecipeProto.ID rarWoodchips = Mafi.Base.Ids.Recipes.CreateId("rarWoodchips");
			
			public static readonly RecipeProto.ID zipGraphite = Mafi.Base.Ids.Recipes.CreateId("zipGraphite");
			public static readonly RecipeProto.ID rarGraphite = Mafi.Base.Ids.Recipes.CreateId("rarGraphite");
			
			/// <summary>
			/// The Pressed variants are separate fields from the unpressed entries further down,
			/// such as zipIronScrap. The suffix is plain text inside the literal, and no code here
			/// links a pressed entry to its base entry.
			/// </summary>
			public static readonly RecipeProto.ID zipIronScrapPressed = Mafi.Base.Ids.Recipes.CreateId("zipIronScrapPressed");
			public static readonly RecipeProto.ID rarIronScrapPressed = Mafi.Base.Ids.Recipes.CreateId("rarIronScrapPressed");
			
			public static readonly RecipeProto.ID zipCopperScrapPressed = Mafi.Base.Ids.Recipes.CreateId("zipCopperScrapPressed");
			public static readonly RecipeProto.ID rarCopperScrapPressed = Mafi.Base.Ids.Recipes.CreateId("rarCopperScrapPressed");
			
			public static readonly RecipeProto.ID zipAluminumScrapPressed = Mafi.Base.Ids.Recipes.CreateId("zipAluminumScrapPressed");
			public static readonly RecipeProto.ID rarAluminumScrapPressed = Mafi.Base.Ids.Recipes.CreateId("rarAluminumScrapPressed");
			
			public static readonly RecipeProto.ID zipImpureCopper = Mafi.Base.Ids.Recipes.CreateId("zipImpureCopper");
			public static readonly RecipeProto.ID rarImpureCopper = Mafi.Base.Ids.Recipes.CreateId("rarImpureCopper");
			
			public static readonly RecipeProto.ID zipSilverBar = Mafi.Base.Ids.Recipes.CreateId("zipSilverBar");
			public static readonly RecipeProto.ID rarSilverBar = Mafi.Base.Ids.Recipes.CreateId("rarSilverBar");
			
			public static readonly RecipeProto.ID zipAlloySteelPlate = Mafi.Base.Ids.Recipes.CreateId("zipAlloySteelPlate");
			public static readonly RecipeProto.ID rarAlloySteelPlate = Mafi.Base.Ids.Recipes.CreateId("rarAlloySteelPlate");
			
			public static readonly RecipeProto.ID zipStainlessSteelPlate = Mafi.Base.Ids.Recipes.CreateId("zipStainlessSteelPlate");
			public static readonly RecipeProto.ID rarStainlessSteelPlate = Mafi.Base.Ids.Recipes.CreateId("rarStainlessSteelPlate");
			
			public static readonly RecipeProto.ID zipCopperWire = Mafi.Base.Ids.Recipes.CreateId("zipCopperWire");
			public static readonly RecipeProto.ID rarCopperWire = Mafi.Base.Ids.Recipes.CreateId("rarCopperWire");
			
			public static readonly RecipeProto.ID zipIronWire = Mafi.Base.Ids.Recipes.CreateId("zipIronWire");
			public static readonly RecipeProto.ID rarIronWire = Mafi.Base.Ids.Recipes.CreateId("rarIronWire");
			
			public static readonly RecipeProto.ID zipSteelWire = Mafi.Base.Ids.Recipes.CreateId("zipSteelWire");
			public static readonly RecipeProto.ID rarSteelWire = Mafi.Base.Ids.Recipes.CreateId("rarSteelWire");
			
			public static readonly RecipeProto.ID zipCircuitBoard = Mafi.Base.Ids.Recipes.CreateId("zipCircuitBoard");
			public static readonly RecipeProto.ID rarCircuitBoard = Mafi.Base.Ids.Recipes.CreateId("rarCircuitBoard");
			
			public static readonly RecipeProto.ID zipAdvancedCircuitBoard = Mafi.Base.Ids.Recipes.CreateId("zipAdvancedCircuitBoard");
			public static readonly RecipeProto.ID rarAdvancedCircuitBoard = Mafi.Base.Ids.Recipes.CreateId("rarAdvancedCircuitBoard");
			
			public static readonly RecipeProto.ID zipComputerChip = Mafi.Base.Ids.Recipes.CreateId("zipComputerChip");
			public static readonly RecipeProto.ID rarComputerChip = Mafi.Base.Ids.Recipes.CreateId("rarComputerChip");
			
			public static readonly RecipeProto.ID zipBattery = Mafi.Base.Ids.Recipes.CreateId("zipBattery");
			public static readonly RecipeProto.ID rarBattery = Mafi.Base.Ids.Recipes.CreateId("rarBattery");
			
			public static readonly RecipeProto.ID zipTransformer = Mafi.Base.Ids.Recipes.CreateId("zipTransformer");
			public static readonly RecipeProto.ID rarTransformer = Mafi.Base.Ids.Recipes.CreateId("rarTransformer");
			
			public static readonly RecipeProto.ID zipPotato = Mafi.Base.Ids.Recipes.CreateId("zipPotato");
			public static readonly RecipeProto.ID rarPotato = Mafi.Base.Ids.Recipes.CreateId("rarPotato");
			
			public static readonly RecipeProto.ID zipWater = Mafi.Base.Ids.Recipes.CreateId("zipWater");
			public static readonly RecipeProto.ID rarWater = Mafi.Base.Ids.Recipes.CreateId("rarWater");
			
			public static readonly RecipeProto.ID zipMilk = Mafi.Base.Ids.Recipes.CreateId("zipMilk");
			public static readonly RecipeProto.ID rarMilk = Mafi.Base.Ids.Recipes.CreateId("rarMilk");
			
			public static readonly RecipeProto.ID zipVegetableOil = Mafi.Base.Ids.Recipes.CreateId("zipVegetableOil");
			public static readonly RecipeProto.ID rarVegetableOil = Mafi.Base.Ids.Recipes.CreateId("rarVegetableOil");
			
			public static readonly RecipeProto.ID zipSugarSyrup = Mafi.Base.Ids.Recipes.CreateId("zipSugarSyrup");
			public static readonly RecipeProto.ID rarSugarSyrup = Mafi.Base.Ids.Recipes.CreateId("rarSugarSyrup");
			
			public static readonly RecipeProto.ID zipDiesel = Mafi.Base.Ids.Recipes.CreateId("zipDiesel");
			public static readonly RecipeProto.ID rarDiesel = Mafi.Base.Ids.Recipes.CreateId("rarDiesel");
			
			public static readonly RecipeProto.ID zipMoltenIron = Mafi.Base.Ids.Recipes.CreateId("zipMoltenIron");
			public static readonly RecipeProto.ID rarMoltenIron = Mafi.Base.Ids.Recipes.CreateId("rarMoltenIron");
			
			public static readonly RecipeProto.ID zipMoltenSteel = Mafi.Base.Ids.Recipes.CreateId("zipMoltenSteel");
			public static readonly RecipeProto.ID rarMoltenSteel = Mafi.Base.Ids.Recipes.CreateId("rarMoltenSteel");
			
			public static readonly RecipeProto.ID zipMoltenCopper = Mafi.Base.Ids.Recipes.CreateId("zipMoltenCopper");
			public static readonly RecipeProto.ID rarMoltenCopper = Mafi.Base.Ids.Recipes.CreateId("rarMoltenCopper");
			
			public static readonly RecipeProto.ID zipMoltenAluminum = Mafi.Base.Ids.Recipes.CreateId("zipMoltenAluminum");
			public static readonly RecipeProto.ID rarMoltenAluminum = Mafi.Base.Ids.Recipes.CreateId("rarMoltenAluminum");
			
			public static readonly RecipeProto.ID zipConcreteSlab = Mafi.Base.Ids.Recipes.CreateId("zipConcreteSlab");
			public static readonly RecipeProto.ID rarConcreteSlab = Mafi.Base.Ids.Recipes.CreateId("rarConcreteSlab");
			
			public static readonly RecipeProto.ID zipCement = Mafi.Base.Ids.Recipes.CreateId("zipCement");
			public static readonly RecipeProto.ID rarCement = Mafi.Base.Ids.Recipes.CreateId("rarCement");
			
			/// <summary>
			/// The numbered suffixes 2, 3 and 4 below are just characters in the field name and the
			/// literal; nothing computes with them. zipConstructionParts and zipConstructionParts2
			/// each make their own CreateId call with a different string.
			/// </summary>
			public static readonly RecipeProto.ID zipConstructionParts = Mafi.Base.Ids.Recipes.CreateId("zipConstructionParts");
			public static readonly RecipeProto.ID rarConstructionParts = Mafi.Base.Ids.Recipes.CreateId("rarConstructionParts");
			
			public static readonly RecipeProto.ID zipConstructionParts2 = Mafi.Base.Ids.Recipes.CreateId("zipConstructionParts2");
			public static readonly RecipeProto.ID rarConstructionParts2 = Mafi.Base.Ids.Recipes.CreateId("rarConstructionParts2");
			
			public static readonly RecipeProto.ID zipConstructionParts3 = Mafi.Base.Ids.Recipes.CreateId("zipConstructionParts3");
			public static readonly RecipeProto.ID rarConstructionParts3 = Mafi.Base.Ids.Recipes.CreateId("rarConstructionParts3");
			
			public static readonly RecipeProto.ID zipConstructionParts4 = Mafi.Base.Ids.Recipes.CreateId("zipConstructionParts4");
			public static readonly RecipeProto.ID rarConstructionParts4 = Mafi.Base.Ids.Recipes.CreateId("rarConstructionParts4");
			
			public static readonly RecipeProto.ID zipMechanicalParts = Mafi.Base.Ids.Recipes.CreateId("zipMechanicalParts");
			public static readonly RecipeProto.ID rarMechanicalParts = Mafi.Base.Ids.Recipes.CreateId("rarMechanicalParts");
			
			public static readonly RecipeProto.ID zipVehicleParts = Mafi.Base.Ids.Recipes.CreateId("zipVehicleParts");
			public static readonly RecipeProto.ID rarVehicleParts = Mafi.Base.Ids.Recipes.CreateId("rarVehicleParts");
			
			public static readonly RecipeProto.ID zipVehicleParts2 = Mafi.Base.Ids.Recipes.CreateId("zipVehicleParts2");
			public static readonly RecipeProto.ID rarVehicleParts2 = Mafi.Base.Ids.Recipes.CreateId("rarVehicleParts2");
			
			public static readonly RecipeProto.ID zipVehicleParts3 = Mafi.Base.Ids.Recipes.CreateId("zipVehicleParts3");
			public static readonly RecipeProto.ID rarVehicleParts3 = Mafi.Base.Ids.Recipes.CreateId("rarVehicleParts3");
			
			public static readonly RecipeProto.ID zipLabEquipment = Mafi.Base.Ids.Recipes.CreateId("zipLabEquipment");
			public static readonly RecipeProto.ID rarLabEquipment = Mafi.Base.Ids.Recipes.CreateId("rarLabEquipment");
			
			public static readonly RecipeProto.ID zipLabEquipment2 = Mafi.Base.Ids.Recipes.CreateId("zipLabEquipment2");
			public static readonly RecipeProto.ID rarLabEquipment2 = Mafi.Base.Ids.Recipes.CreateId("rarLabEquipment2");
			
			public static readonly RecipeProto.ID zipHouseholdGoods = Mafi.Base.Ids.Recipes.CreateId("zipHouseholdGoods");
			public static readonly RecipeProto.ID rarHouseholdGoods = Mafi.Base.Ids.Recipes.CreateId("rarHouseholdGoods");
			
			public static readonly RecipeProto.ID zipHouseholdAppliances = Mafi.Base.Ids.Recipes.CreateId("zipHouseholdAppliances");
			public static readonly RecipeProto.ID rarHouseholdAppliances = Mafi.Base.Ids.Recipes.CreateId("rarHouseholdAppliances");
			
			public static readonly RecipeProto.ID zipConsumerElectronics = Mafi.Base.Ids.Recipes.CreateId("zipConsumerElectronics");
			public static readonly RecipeProto.ID rarConsumerElectronics = Mafi.Base.Ids.Recipes.CreateId("rarConsumerElectronics");
			
			public static readonly RecipeProto.ID zipLuxuryGoods = Mafi.Base.Ids.Recipes.CreateId("zipLuxuryGoods");
			public static readonly RecipeProto.ID rarLuxuryGoods = Mafi.Base.Ids.Recipes.CreateId("rarLuxuryGoods");
			
			public static readonly RecipeProto.ID zipImportedGoods = Mafi.Base.Ids.Recipes.CreateId("zipImportedGoods");
			public static readonly RecipeProto.ID rarImportedGoods = Mafi.Base.Ids.Recipes.CreateId("rarImportedGoods");
			
			public static readonly RecipeProto.ID zipAntibiotics = Mafi.Base.Ids.Recipes.CreateId("zipAntibiotics");
			public static readonly RecipeProto.ID rarAntibiotics = Mafi.Base.Ids.Recipes.CreateId("rarAntibiotics");
			
			public static readonly RecipeProto.ID zipDisinfectant = Mafi.Base.Ids.Recipes.CreateId("zipDisinfectant");
			public static readonly RecipeProto.ID rarDisinfectant = Mafi.Base.Ids.Recipes.CreateId("rarDisinfectant");
			
			public static readonly RecipeProto.ID zipAnesthetics = Mafi.Base.Ids.Recipes.CreateId("zipAnesthetics");
			public static readonly RecipeProto.ID rarAnesthetics = Mafi.Base.Ids.Recipes.CreateId("rarAnesthetics");
			
			public static readonly RecipeProto.ID zipMorphine = Mafi.Base.Ids.Recipes.CreateId("zipMorphine");
			public static readonly RecipeProto.ID rarMorphine = Mafi.Base.Ids.Recipes.CreateId("rarMorphine");
			
			public static readonly RecipeProto.ID zipMedicalEquipment = Mafi.Base.Ids.Recipes.CreateId("zipMedicalEquipment");
			public static readonly RecipeProto.ID rarMedicalEquipment = Mafi.Base.Ids.Recipes.CreateId("rarMedicalEquipment");
			
			public static readonly RecipeProto.ID zipMedicalSupplies = Mafi.Base.Ids.Recipes.CreateId("zipMedicalSupplies");
			public static readonly RecipeProto.ID rarMedicalSupplies = Mafi.Base.Ids.Recipes.CreateId("rarMedicalSupplies");
			
			public static readonly RecipeProto.ID zipMedicalSupplies2 = Mafi.Base.Ids.Recipes.CreateId("zipMedicalSupplies2");
			public static readonly RecipeProto.ID rarMedicalSupplies2 = Mafi.Base.Ids.Recipes.CreateId("rarMedicalSupplies2");
			
			public static readonly RecipeProto.ID zipMedicalSupplies3 = Mafi.Base.Ids.Recipes.CreateId("zipMedicalSupplies3");
			public static readonly RecipeProto.ID rarMedicalSupplies3 = Mafi.Base.Ids.Recipes.CreateId("rarMedicalSupplies3");
			
			public static readonly RecipeProto.ID zipPolySilicon = Mafi.Base.Ids.Recipes.CreateId("zipPolySilicon");
			public static readonly RecipeProto.ID rarPolySilicon = Mafi.Base.Ids.Recipes.CreateId("rarPolySilicon");
			
			public static readonly RecipeProto.ID zipSiliconWafer = Mafi.Base.Ids.Recipes.CreateId("zipSiliconWafer");
			public static readonly RecipeProto.ID rarSiliconWafer = Mafi.Base.Ids.Recipes.CreateId("rarSiliconWafer");
			
			/// <summary>
			/// UraniumEnriched and UraniumEnriched20 are two distinct pairs. The digits at the end
			/// of the second are part of its literal and are not read as a quantity by anything in
			/// this file.
			/// </summary>
			public static readonly RecipeProto.ID zipUraniumEnriched = Mafi.Base.Ids.Recipes.CreateId("zipUraniumEnriched");
			public static readonly RecipeProto.ID rarUraniumEnriched = Mafi.Base.Ids.Recipes.CreateId("rarUraniumEnriched");
			
			public static readonly RecipeProto.ID zipUraniumEnriched20 = Mafi.Base.Ids.Recipes.CreateId("zipUraniumEnriched20");
			public static readonly RecipeProto.ID rarUraniumEnriched20 = Mafi.Base.Ids.Recipes.CreateId("rarUraniumEnriched20");
			
			public static readonly RecipeProto.ID zipUraniumReprocessed = Mafi.Base.Ids.Recipes.CreateId("zipUraniumReprocessed");
			public static readonly RecipeProto.ID rarUraniumReprocessed = Mafi.Base.Ids.Recipes.CreateId("rarUraniumReprocessed");
			
			public static readonly RecipeProto.ID zipPlutonium = Mafi.Base.Ids.Recipes.CreateId("zipPlutonium");
			public static readonly RecipeProto.ID rarPlutonium = Mafi.Base.Ids.Recipes.CreateId("rarPlutonium");
			
			public static readonly RecipeProto.ID zipUraniumRod = Mafi.Base.Ids.Recipes.CreateId("zipUraniumRod");
			public static readonly RecipeProto.ID rarUraniumRod = Mafi.Base.Ids.Recipes.CreateId("rarUraniumRod");
			
			public static readonly RecipeProto.ID zipMoxRod = Mafi.Base.Ids.Recipes.CreateId("zipMoxRod");
			public static readonly RecipeProto.ID rarMoxRod = Mafi.Base.Ids.Recipes.CreateId("rarMoxRod");
			
			/// <summary>
			/// Public static fields can be read from any assembly that references this one. A
			/// renamed or removed field therefore breaks compilation there as well, while a changed
			/// literal compiles silently and yields a different ID.
			/// </summary>
			public static readonly RecipeProto.ID zipSpentFuel = Mafi.Base.Ids.Recipes.CreateId("zipSpentFuel");
			public static readonly RecipeProto.ID rarSpentFuel = Mafi.Base.Ids.Recipes.CreateId("rarSpentFuel");
			
			public static readonly RecipeProto.ID zipSpentMox = Mafi.Base.Ids.Recipes.CreateId("zipSpentMox");
			public static readonly RecipeProto.ID rarSpentMox = Mafi.Base.Ids.Recipes.CreateId("rarSpentMox");
			
			public static readonly RecipeProto.ID zipFissionProduct = Mafi.Base.Ids.Recipes.CreateId("zipFissionProduct");
			public static readonly RecipeProto.ID rarFissionProduct = Mafi.Base.Ids.Recipes.CreateId("rarFissionProduct");
			
			public static readonly RecipeProto.ID zipRetiredWaste = Mafi.Base.Ids.Recipes.CreateId("zipRetiredWaste");
			public static readonly RecipeProto.ID rarRetiredWaste = Mafi.Base.Ids.Recipes.CreateId("rarRetiredWaste");
			
			public static readonly RecipeProto.ID zipGoldScrapPressed = Mafi.Base.Ids.Recipes.CreateId("zipGoldScrapPressed");
			public static readonly RecipeProto.ID rarGoldScrapPressed = Mafi.Base.Ids.Recipes.CreateId("rarGoldScrapPressed");
			
			public static readonly RecipeProto.ID zipOfficeSupplies = Mafi.Base.Ids.Recipes.CreateId("zipOfficeSupplies");
			public static readonly RecipeProto.ID rarOfficeSupplies = Mafi.Base.Ids.Recipes.CreateId("rarOfficeSupplies");
			
			public static readonly RecipeProto.ID zipAnimalFeed = Mafi.Base.Ids.Recipes.CreateId("zipAnimalFeed");
			public static readonly RecipeProto.ID rarAnimalFeed = Mafi.Base.Ids.Recipes.CreateId("rarAnimalFeed");
			/// <summary>
			/// The missing blank line between this pair and the one above only affects layout. The
			/// pairing is defined by the matching suffix after the zip and rar prefixes, not by the
			/// spacing, and both pairs are set in the same initialization pass.
			/// </summary>
			public static readonly RecipeProto.ID zipPackagedFood = Mafi.Base.Ids.Recipes.CreateId("zipPackagedFood");
			public static readonly RecipeProto.ID rarPackagedFood = Mafi.Base.Ids.Recipes.CreateId("rarPackagedFood");
			
			public static readonly RecipeProto.ID zipCrewSupplies = Mafi.Base.Ids.Recipes.CreateId("zipCrewSupplies");
			public static readonly RecipeProto.ID rarCrewSupplies = Mafi.Base.Ids.Recipes.CreateId("rarCrewSupplies");
			
			public static readonly RecipeProto.ID zipSolarCell = Mafi.Base.Ids.Recipes.CreateId("zipSolarCell");
			public static readonly RecipeProto.ID rarSolarCell = Mafi.Base.Ids.Recipes.CreateId("rarSolarCell");
			
			public static readonly RecipeProto.ID zipPrintedCircuit = Mafi.Base.Ids.Recipes.CreateId("zipPrintedCircuit");
			public static readonly RecipeProto.ID rarPrintedCircuit = Mafi.Base.Ids.Recipes.CreateId("rarPrintedCircuit");
			
			public static readonly RecipeProto.ID zipChemicalFuel = Mafi.Base.Ids.Recipes.CreateId("zipChemicalFuel");
			public static readonly RecipeProto.ID rarChemicalFuel = Mafi.Base.Ids.Recipes.CreateId("rarChemicalFuel");
			
			public static readonly RecipeProto.ID zipCompositePanel = Mafi.Base.Ids.Recipes.CreateId("zipCompositePanel");
			public static readonly RecipeProto.ID rarCompositePanel = Mafi.Base.Ids.Recipes.CreateId("rarCompositePanel");
			
			public static readonly RecipeProto.ID zipCompositeCore = Mafi.Base.Ids.Recipes.CreateId("zipCompositeCore");
			public static readonly RecipeProto.ID rarCompositeCore = Mafi.Base.Ids.Recipes.CreateId("rarCompositeCore");
			
			public static readonly RecipeProto.ID zipCompositeCoreBasic = Mafi.Base.Ids.Recipes.CreateId("zipCompositeCoreBasic");
			public static readonly RecipeProto.ID rarCompositeCoreBasic = Mafi.Base.Ids.Recipes.CreateId("rarCompositeCoreBasic");
			
			public static readonly RecipeProto.ID zipHeavyOil = Mafi.Base.Ids.Recipes.CreateId("zipHeavyOil");
			public static readonly RecipeProto.ID rarHeavyOil = Mafi.Base.Ids.Recipes.CreateId("rarHeavyOil");
			
			public static readonly RecipeProto.ID zipMediumOil = Mafi.Base.Ids.Recipes.CreateId("zipMediumOil");
			public static readonly RecipeProto.ID rarMediumOil = Mafi.Base.Ids.Recipes.CreateId("rarMediumOil");
			
			public static readonly RecipeProto.ID zipPoppy = Mafi.Base.Ids.Recipes.CreateId("zipPoppy");
			public static readonly RecipeProto.ID rarPoppy = Mafi.Base.Ids.Recipes.CreateId("rarPoppy");
			
			public static readonly RecipeProto.ID zipAsteroidBoosterParts = Mafi.Base.Ids.Recipes.CreateId("zipAsteroidBoosterParts");
			public static readonly RecipeProto.ID rarAsteroidBoosterParts = Mafi.Base.Ids.Recipes.CreateId("rarAsteroidBoosterParts");
			
			public static readonly RecipeProto.ID zipMicrochips = Mafi.Base.Ids.Recipes.CreateId("zipMicrochips");
			public static readonly RecipeProto.ID rarMicrochips = Mafi.Base.Ids.Recipes.CreateId("rarMicrochips");
			
			public static readonly RecipeProto.ID zipServer = Mafi.Base.Ids.Recipes.CreateId("zipServer");
			public static readonly RecipeProto.ID rarServer = Mafi.Base.Ids.Recipes.CreateId("rarServer");
			
			/// <summary>
			/// Electronics through Electronics4 follow the same numbered pattern as the
			/// ConstructionParts entries. Each number belongs to a separate pair with its own two
			/// calls, and no field here is derived from another.
			/// </summary>
			public static readonly RecipeProto.ID zipElectronics = Mafi.Base.Ids.Recipes.CreateId("zipElectronics");
			public static readonly RecipeProto.ID rarElectronics = Mafi.Base.Ids.Recipes.CreateId("rarElectronics");
			
			public static readonly RecipeProto.ID zipElectronics2 = Mafi.Base.Ids.Recipes.CreateId("zipElectronics2");
			public static readonly RecipeProto.ID rarElectronics2 = Mafi.Base.Ids.Recipes.CreateId("rarElectronics2");
			
			public static readonly RecipeProto.ID zipElectronics3 = Mafi.Base.Ids.Recipes.CreateId("zipElectronics3");
			public static readonly RecipeProto.ID rarElectronics3 = Mafi.Base.Ids.Recipes.CreateId("rarElectronics3");
			
			public static readonly RecipeProto.ID zipElectronics4 = Mafi.Base.Ids.Recipes.CreateId("zipElectronics4");
			public static readonly RecipeProto.ID rarElectronics4 = Mafi.Base.Ids.Recipes.CreateId("rarElectronics4");
			/// <summary>
			/// This pair also starts without a separating blank line, which has no effect on the
			/// code. Its fields are set like every other entry in this class, in file order, during
			/// the one type initialization.
			/// </summary>
			public static readonly RecipeProto.ID zipToxicSlurry = Mafi.Base.Ids.Recipes.CreateId("zipToxicSlurry");
			public static readonly RecipeProto.ID rarToxicSlurry = Mafi.Base.Ids.Recipes.CreateId("rarToxicSlurry");
			
			public static readonly RecipeProto.ID zipHydrogenFluoride = Mafi.Base.Ids.Recipes.CreateId("zipHydrogenFluoride");
			public static readonly RecipeProto.ID rarHydrogenFluoride = Mafi.Base.Ids.Recipes.CreateId("rarHydrogenFluoride");
			
			public static readonly RecipeProto.ID zipBrine = Mafi.Base.Ids.Recipes.CreateId("zipBrine");
			public static readonly RecipeProto.ID rarBrine = Mafi.Base.Ids.Recipes.CreateId("rarBrine");
			
			public static readonly RecipeProto.ID zipWasteWater = Mafi.Base.Ids.Recipes.CreateId("zipWasteWater");
			public static readonly RecipeProto.ID rarWasteWater = Mafi.Base.Ids.Recipes.CreateId("rarWasteWater");
			
			public static readonly RecipeProto.ID zipAcid = Mafi.Base.Ids.Recipes.CreateId("zipAcid");
			public static readonly RecipeProto.ID rarAcid = Mafi.Base.Ids.Recipes.CreateId("rarAcid");
			
			public static readonly RecipeProto.ID zipSulfuricAcid = Mafi.Base.Ids.Recipes.CreateId("zipSulfuricAcid");
			public static readonly RecipeProto.ID rarSulfuricAcid = Mafi.Base.Ids.Recipes.CreateId("rarSulfuricAcid");
			
			public static readonly RecipeProto.ID zipSodiumHydroxide = Mafi.Base.Ids.Recipes.CreateId("zipSodiumHydroxide");
			public static readonly RecipeProto.ID rarSodiumHydroxide = Mafi.Base.Ids.Recipes.CreateId("rarSodiumHydroxide");
			
			public static readonly RecipeProto.ID zipChlorine = Mafi.Base.Ids.Recipes.CreateId("zipChlorine");
			public static readonly RecipeProto.ID rarChlorine = Mafi.Base.Ids.Recipes.CreateId("rarChlorine");
			
			public static readonly RecipeProto.ID zipHydrochloricAcid = Mafi.Base.Ids.Recipes.CreateId("zipHydrochloricAcid");
			public static readonly RecipeProto.ID rarHydrochloricAcid = Mafi.Base.Ids.Recipes.CreateId("rarHydrochloricAcid");
			
			public static readonly RecipeProto.ID zipNitricAcid = Mafi.Base.Ids.Recipes.CreateId("zipNitricAcid");
			public static readonly RecipeProto.ID rarNitricAcid = Mafi.Base.Ids.Recipes.CreateId("rarNitricAcid");
			
			public static readonly RecipeProto.ID zipAmmonia = Mafi.Base.Ids.Recipes.CreateId("zipAmmonia");
			public static readonly RecipeProto.ID rarAmmonia = Mafi.Base.Ids.Recipes.CreateId("rarAmmonia");
			
			public static readonly RecipeProto.ID zipEthanol = Mafi.Base.Ids.Recipes.CreateId("zipEthanol");
			public static readonly RecipeProto.ID rarEthanol = Mafi.Base.Ids.Recipes.CreateId("rarEthanol");
			
			public static readonly RecipeProto.ID zipHydrogenPeroxide = Mafi.Base.Ids.Recipes.CreateId("zipHydrogenPeroxide");
			public static readonly RecipeProto.ID rarHydrogenPeroxide = Mafi.Base.Ids.Recipes.CreateId("rarHydrogenPeroxide");
			
			/// <summary>
			/// In these six lines the rar field comes before its zip partner and the pairs sit with
			/// no blank lines between them. Because the initializers do not depend on one another,
			/// this order changes only the sequence of CreateId calls, not the value any field
			/// holds.
			/// </summary>
			public static readonly RecipeProto.ID rarOxygen = Mafi.Base.Ids.Recipes.CreateId("rarOxygen");
			public static readonly RecipeProto.ID zipOxygen = Mafi.Base.Ids.Recipes.CreateId("zipOxygen");
			public static readonly RecipeProto.ID rarHydrogen = Mafi.Base.Ids.Recipes.CreateId("rarHydrogen");
			public static readonly RecipeProto.ID zipHydrogen = Mafi.Base.Ids.Recipes.CreateId("zipHydrogen");
			public static readonly RecipeProto.ID rarNitrogen = Mafi.Base.Ids.Recipes.CreateId("rarNitrogen");
			public static readonly RecipeProto.ID zipNitrogen = Mafi.Base.Ids.Recipes.CreateId("zipNitrogen");
			
			/// <summary>
			/// The field type and factory match every entry above. Each recipe ID in this class is
			/// built by Mafi.Base.Ids.Recipes.CreateId and never by the machine factory, so a
			/// recipe field cannot be assigned where a MachineProto.ID is required without a
			/// compile error.
			/// </summary>
			public static readonly RecipeProto.ID zipChickenCarcass = Mafi.Base.Ids.Recipes.CreateId("zipChickenCarcass");
			public static readonly RecipeProto.ID rarChickenCarcass = Mafi.Base.Ids.Recipes.CreateId("rarChickenCarcass");
			
			public static readonly RecipeProto.ID zipFlour = Mafi.Base.Ids.Recipes.CreateId("zipFlour");
			public static readonly RecipeProto.ID rarFlour = Mafi.Base.Ids.Recipes.CreateId("rarFlour");
			
			public static readonly RecipeProto.ID zipSugar = Mafi.Base.Ids.Recipes.CreateId("zipSugar");
			public static readonly RecipeProto.ID rarSugar = Mafi.Base.Ids.Recipes.CreateId("rarSugar");
			
			public static readonly RecipeProto.ID zipDiamond = Mafi.Base.Ids.Recipes.CreateId("zipDiamond");
			public static readonly RecipeProto.ID rarDiamond = Mafi.Base.Ids.Recipes.CreateId("rarDiamond");
			
			public static readonly RecipeProto.ID zipWastePressed = Mafi.Base.Ids.Recipes.CreateId("zipWastePressed");
			public static readonly RecipeProto.ID rarWastePressed = Mafi.Base.Ids.Recipes.CreateId("rarWastePressed");
			
			public static readonly RecipeProto.ID zipAlumina = Mafi.Base.Ids.Recipes.CreateId("zipAlumina");
			public static readonly RecipeProto.ID rarAlumina = Mafi.Base.Ids.Recipes.CreateId("rarAlumina");
			
			public static readonly RecipeProto.ID zipAluminumScrap = Mafi.Base.Ids.Recipes.CreateId("zipAluminumScrap");
			public static readonly RecipeProto.ID rarAluminumScrap = Mafi.Base.Ids.Recipes.CreateId("rarAluminumScrap");
			
			public static readonly RecipeProto.ID zipBrokenGlass = Mafi.Base.Ids.Recipes.CreateId("zipBrokenGlass");
			public static readonly RecipeProto.ID rarBrokenGlass = Mafi.Base.Ids.Recipes.CreateId("rarBrokenGlass");
			
			public static readonly RecipeProto.ID zipCopperScrap = Mafi.Base.Ids.Recipes.CreateId("zipCopperScrap");
			public static readonly RecipeProto.ID rarCopperScrap = Mafi.Base.Ids.Recipes.CreateId("rarCopperScrap");
			
			public static readonly RecipeProto.ID zipFilterMedia = Mafi.Base.Ids.Recipes.CreateId("zipFilterMedia");
			public static readonly RecipeProto.ID rarFilterMedia = Mafi.Base.Ids.Recipes.CreateId("rarFilterMedia");
			
			public static readonly RecipeProto.ID zipGlassMix = Mafi.Base.Ids.Recipes.CreateId("zipGlassMix");
			public static readonly RecipeProto.ID rarGlassMix = Mafi.Base.Ids.Recipes.CreateId("rarGlassMix");
			
			public static readonly RecipeProto.ID zipGoldScrap = Mafi.Base.Ids.Recipes.CreateId("zipGoldScrap");
			public static readonly RecipeProto.ID rarGoldScrap = Mafi.Base.Ids.Recipes.CreateId("rarGoldScrap");
			
			public static readonly RecipeProto.ID zipHydratedAlumina = Mafi.Base.Ids.Recipes.CreateId("zipHydratedAlumina");
			public static readonly RecipeProto.ID rarHydratedAlumina = Mafi.Base.Ids.Recipes.CreateId("rarHydratedAlumina");
			
			public static readonly RecipeProto.ID zipIronScrap = Mafi.Base.Ids.Recipes.CreateId("zipIronScrap");
			public static readonly RecipeProto.ID rarIronScrap = Mafi.Base.Ids.Recipes.CreateId("rarIronScrap");
			
			public static readonly RecipeProto.ID zipTitaniumSlag = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumSlag");
			public static readonly RecipeProto.ID rarTitaniumSlag = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumSlag");
			
			public static readonly RecipeProto.ID zipTitaniumSponge = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumSponge");
			public static readonly RecipeProto.ID rarTitaniumSponge = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumSponge");
			
			public static readonly RecipeProto.ID zipUraniumDepleted = Mafi.Base.Ids.Recipes.CreateId("zipUraniumDepleted");
			public static readonly RecipeProto.ID rarUraniumDepleted = Mafi.Base.Ids.Recipes.CreateId("rarUraniumDepleted");
			
			public static readonly RecipeProto.ID zipYellowcake = Mafi.Base.Ids.Recipes.CreateId("zipYellowcake");
			public static readonly RecipeProto.ID rarYellowcake = Mafi.Base.Ids.Recipes.CreateId("rarYellowcake");
			
			/// <summary>
			/// FertilizerChemical and FertilizerChemical2 are two independent pairs, in the same
			/// way as the other numbered variants. Renaming one without the other is allowed,
			/// because the field names and literals of the two pairs are unrelated strings.
			/// </summary>
			public static readonly RecipeProto.ID zipFertilizerChemical = Mafi.Base.Ids.Recipes.CreateId("zipFertilizerChemical");
			public static readonly RecipeProto.ID rarFertilizerChemical = Mafi.Base.Ids.Recipes.CreateId("rarFertilizerChemical");
			
			public static readonly RecipeProto.ID zipFertilizerChemical2 = Mafi.Base.Ids.Recipes.CreateId("zipFertilizerChemical2");
			public static readonly RecipeProto.ID rarFertilizerChemical2 = Mafi.Base.Ids.Recipes.CreateId("rarFertilizerChemical2");
			
			public static readonly RecipeProto.ID zipFuelGas = Mafi.Base.Ids.Recipes.CreateId("zipFuelGas");
			public static readonly RecipeProto.ID rarFuelGas = Mafi.Base.Ids.Recipes.CreateId("rarFuelGas");
			
			public static readonly RecipeProto.ID zipRedMud = Mafi.Base.Ids.Recipes.CreateId("zipRedMud");
			public static readonly RecipeProto.ID rarRedMud = Mafi.Base.Ids.Recipes.CreateId("rarRedMud");
			
			public static readonly RecipeProto.ID zipTitaniumChloride = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumChloride");
			public static readonly RecipeProto.ID rarTitaniumChloride = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumChloride");
			
			/// <summary>
			/// The final pair differs from the one above only by the Pure ending, which is plain
			/// text in both the field name and the literal. Once this last initializer runs, every
			/// recipe field in the class holds its ID.
			/// </summary>
			public static readonly RecipeProto.ID zipTitaniumChloridePure = Mafi.Base.Ids.Recipes.CreateId("zipTitaniumChloridePure");
			public static readonly RecipeProto.ID rarTitaniumChloridePure = Mafi.Base.Ids.Recipes.CreateId("rarTitaniumChloridePure");
		}
	}
}
