/*
 * Gathers product identifiers as public static readonly fields of one static class, each built by
 * passing a fixed string to the ProductProto.ID constructor, so other code can refer to a product
 * through a compile-checked field instead of repeating the string. The class holds no methods and
 * no mutable state, and every field is set once by its own initializer and cannot be reassigned
 * afterwards. The text inside each constructor call is the value the ID carries, while the field
 * name is only a handle for C# code. Most strings match their field name exactly, and where one
 * does not, the comment at that field says so.
 */
using Mafi.Core.Products;

namespace RenveVo.ZALTANO {
    /// This class contains all the IDs of ZALTANO solid products. Its purpose is to have less
    /// error-prone names of products in the code, so that when a product is renamed we only have to change
    /// it in one place.
    public static class SolidProductIds {
        // Bars

        public static readonly ProductProto.ID IronBarZALTANO = new ProductProto.ID("IronBarZALTANO");

        /// <summary>
        /// The string passed here matches the field name character for character, as it does for
        /// most fields in this class. Keeping the two identical means a text search for either one
        /// also finds the other, and a reader can tell the ID's value from the field name alone
        /// without reading the initializer.
        /// </summary>
        public static readonly ProductProto.ID SteelZALTANO = new ProductProto.ID("SteelZALTANO");

        /// <summary>
        /// Renaming a field such as this one only changes how C# code refers to the ID, and the
        /// compiler reports every reference that was missed. Changing the string inside the
        /// constructor instead changes the ID value itself, and the compiler cannot check that
        /// against anything that matches products by that text.
        /// </summary>
        public static readonly ProductProto.ID CopperPlateZALTANO = new ProductProto.ID("CopperPlateZALTANO");

        /// <summary>
        /// These are static readonly fields rather than constants, so each ID value is built at run
        /// time when the class is initialized. The class has no static constructor, so any code
        /// that tries to assign a new ID to one of these fields fails to compile.
        /// </summary>
        public static readonly ProductProto.ID AluminumBarZALTANO = new ProductProto.ID("AluminumBarZALTANO");

        public static readonly ProductProto.ID TitaniumPlateZALTANO = new ProductProto.ID("TitaniumPlateZALTANO");

        /// <summary>
        /// GoldBarZALTANO here and GoldZALTANO near the end of the class carry different strings,
        /// so their ID values differ and one field cannot stand in for the other. Pick the field
        /// whose string is the one the caller expects.
        /// </summary>
        public static readonly ProductProto.ID GoldBarZALTANO = new ProductProto.ID("GoldBarZALTANO");

        /// <summary>
        /// GlassZALTANO, GlassSheetZALTANO, GlassMixZALTANO and BrokenGlassZALTANO all have their
        /// own strings, so they are four separate IDs even though their names share the word Glass.
        /// </summary>
        public static readonly ProductProto.ID GlassZALTANO = new ProductProto.ID("GlassZALTANO");

        public static readonly ProductProto.ID PlasticZALTANO = new ProductProto.ID("PlasticZALTANO");

        /// <summary>
        /// RubberZALTANO here, RubberZALTANO2 and RubberZALTANO3 further down hold three different
        /// strings. In these names the digit comes after the ZALTANO suffix, whereas the
        /// ConstructionParts2ZALTANO style puts it before, so a search written for one spelling
        /// pattern misses the other.
        /// </summary>
        public static readonly ProductProto.ID RubberZALTANO = new ProductProto.ID("RubberZALTANO");

        /// <summary>
        /// No initializer in this class reads another field, so the textual order in which static
        /// initializers run has no effect on the results. Fields can be moved between the commented
        /// groups, such as placing crops after the bars, without changing any ID value.
        /// </summary>
        public static readonly ProductProto.ID WheatZALTANO = new ProductProto.ID("WheatZALTANO");

        public static readonly ProductProto.ID CornZALTANO = new ProductProto.ID("CornZALTANO");

        public static readonly ProductProto.ID SoybeansZALTANO = new ProductProto.ID("SoybeansZALTANO");

        public static readonly ProductProto.ID VegetablesZALTANO = new ProductProto.ID("VegetablesZALTANO");

        public static readonly ProductProto.ID FruitsZALTANO = new ProductProto.ID("FruitsZALTANO");

        public static readonly ProductProto.ID CanolaZALTANO = new ProductProto.ID("CanolaZALTANO");

        public static readonly ProductProto.ID SugarCaneZALTANO = new ProductProto.ID("SugarCaneZALTANO");

        public static readonly ProductProto.ID BreadZALTANO = new ProductProto.ID("BreadZALTANO");

        public static readonly ProductProto.ID CakeZALTANO = new ProductProto.ID("CakeZALTANO");

        public static readonly ProductProto.ID SnackZALTANO = new ProductProto.ID("SnackZALTANO");

        /// <summary>
        /// MeatZALTANO and MeatTrimmingsZALTANO further down are separate strings and therefore
        /// separate IDs; sharing the leading word Meat does not link them.
        /// </summary>
        public static readonly ProductProto.ID MeatZALTANO = new ProductProto.ID("MeatZALTANO");

        public static readonly ProductProto.ID EggsZALTANO = new ProductProto.ID("EggsZALTANO");

        public static readonly ProductProto.ID TofuZALTANO = new ProductProto.ID("TofuZALTANO");

        public static readonly ProductProto.ID SausageZALTANO = new ProductProto.ID("SausageZALTANO");

        public static readonly ProductProto.ID AshZALTANO = new ProductProto.ID("AshZALTANO");

        public static readonly ProductProto.ID SludgeZALTANO = new ProductProto.ID("SludgeZALTANO");

        public static readonly ProductProto.ID TreeSaplingZALTANO = new ProductProto.ID("TreeSaplingZALTANO");

        public static readonly ProductProto.ID PaperZALTANO = new ProductProto.ID("PaperZALTANO");

        public static readonly ProductProto.ID MeatTrimmingsZALTANO = new ProductProto.ID("MeatTrimmingsZALTANO");

        public static readonly ProductProto.ID WoodchipsZALTANO = new ProductProto.ID("WoodchipsZALTANO");

        public static readonly ProductProto.ID GraphiteZALTANO = new ProductProto.ID("GraphiteZALTANO");

        /// <summary>
        /// The pressed scrap IDs here and the plain scrap IDs further down, such as
        /// IronScrapZALTANO, are built from different strings. A pressed and an unpressed form of
        /// the same metal are therefore two distinct IDs, and code working with one has to name
        /// that field specifically.
        /// </summary>
        public static readonly ProductProto.ID IronScrapPressedZALTANO = new ProductProto.ID("IronScrapPressedZALTANO");

        public static readonly ProductProto.ID CopperScrapPressedZALTANO = new ProductProto.ID("CopperScrapPressedZALTANO");

        public static readonly ProductProto.ID AluminumScrapPressedZALTANO = new ProductProto.ID("AluminumScrapPressedZALTANO");

        public static readonly ProductProto.ID ImpureCopperZALTANO = new ProductProto.ID("ImpureCopperZALTANO");

        public static readonly ProductProto.ID SilverBarZALTANO = new ProductProto.ID("SilverBarZALTANO");

        public static readonly ProductProto.ID AlloySteelPlateZALTANO = new ProductProto.ID("AlloySteelPlateZALTANO");

        public static readonly ProductProto.ID StainlessSteelPlateZALTANO = new ProductProto.ID("StainlessSteelPlateZALTANO");

        public static readonly ProductProto.ID CopperWireZALTANO = new ProductProto.ID("CopperWireZALTANO");

        public static readonly ProductProto.ID IronWireZALTANO = new ProductProto.ID("IronWireZALTANO");

        public static readonly ProductProto.ID SteelWireZALTANO = new ProductProto.ID("SteelWireZALTANO");

        /// <summary>
        /// CircuitBoardZALTANO, AdvancedCircuitBoardZALTANO and PCBDUI further down each carry
        /// their own string, so they are three separate IDs whatever their names suggest.
        /// </summary>
        public static readonly ProductProto.ID CircuitBoardZALTANO = new ProductProto.ID("CircuitBoardZALTANO");

        public static readonly ProductProto.ID AdvancedCircuitBoardZALTANO = new ProductProto.ID("AdvancedCircuitBoardZALTANO");

        public static readonly ProductProto.ID ComputerChipZALTANO = new ProductProto.ID("ComputerChipZALTANO");

        public static readonly ProductProto.ID BatteryZALTANO = new ProductProto.ID("BatteryZALTANO");

        public static readonly ProductProto.ID TransformerZALTANO = new ProductProto.ID("TransformerZALTANO");

        public static readonly ProductProto.ID PotatoZALTANO = new ProductProto.ID("PotatoZALTANO");

        public static readonly ProductProto.ID WastePressedZALTANO = new ProductProto.ID("WastePressedZALTANO");

        public static readonly ProductProto.ID ConcreteSlabZALTANO = new ProductProto.ID("ConcreteSlabZALTANO");

        public static readonly ProductProto.ID CementZALTANO = new ProductProto.ID("CementZALTANO");

        public static readonly ProductProto.ID ConstructionPartsZALTANO = new ProductProto.ID("ConstructionPartsZALTANO");
        /// <summary>
        /// In this numbered series the digit sits inside the name before the suffix, giving strings
        /// such as ConstructionParts2ZALTANO. Each step is its own ID, and the unnumbered
        /// ConstructionPartsZALTANO above is a separate value of its own rather than a step written
        /// as 1.
        /// </summary>
        public static readonly ProductProto.ID ConstructionParts2ZALTANO = new ProductProto.ID("ConstructionParts2ZALTANO");
        public static readonly ProductProto.ID ConstructionParts3ZALTANO = new ProductProto.ID("ConstructionParts3ZALTANO");
        public static readonly ProductProto.ID ConstructionParts4ZALTANO = new ProductProto.ID("ConstructionParts4ZALTANO");

        public static readonly ProductProto.ID MechanicalPartsZALTANO = new ProductProto.ID("MechanicalPartsZALTANO");

        public static readonly ProductProto.ID VehiclePartsZALTANO = new ProductProto.ID("VehiclePartsZALTANO");
        /// <summary>
        /// VehicleParts2ZALTANO and VehicleParts3ZALTANO follow the same digit-before-suffix
        /// pattern as the construction parts, as do LabEquipment2ZALTANO and the MedicalSupplies
        /// series below; the digit is part of the string in each case.
        /// </summary>
        public static readonly ProductProto.ID VehicleParts2ZALTANO = new ProductProto.ID("VehicleParts2ZALTANO");
        public static readonly ProductProto.ID VehicleParts3ZALTANO = new ProductProto.ID("VehicleParts3ZALTANO");

        public static readonly ProductProto.ID LabEquipmentZALTANO = new ProductProto.ID("LabEquipmentZALTANO");
        public static readonly ProductProto.ID LabEquipment2ZALTANO = new ProductProto.ID("LabEquipment2ZALTANO");

        public static readonly ProductProto.ID HouseholdGoodsZALTANO = new ProductProto.ID("HouseholdGoodsZALTANO");

        public static readonly ProductProto.ID HouseholdAppliancesZALTANO = new ProductProto.ID("HouseholdAppliancesZALTANO");

        public static readonly ProductProto.ID ConsumerElectronicsZALTANO = new ProductProto.ID("ConsumerElectronicsZALTANO");

        public static readonly ProductProto.ID LuxuryGoodsZALTANO = new ProductProto.ID("LuxuryGoodsZALTANO");

        public static readonly ProductProto.ID ImportedGoodsZALTANO = new ProductProto.ID("ImportedGoodsZALTANO");

        public static readonly ProductProto.ID AntibioticsZALTANO = new ProductProto.ID("AntibioticsZALTANO");

        public static readonly ProductProto.ID DisinfectantZALTANO = new ProductProto.ID("DisinfectantZALTANO");

        public static readonly ProductProto.ID AnestheticsZALTANO = new ProductProto.ID("AnestheticsZALTANO");

        public static readonly ProductProto.ID MorphineZALTANO = new ProductProto.ID("MorphineZALTANO");

        public static readonly ProductProto.ID MedicalEquipmentZALTANO = new ProductProto.ID("MedicalEquipmentZALTANO");

        public static readonly ProductProto.ID MedicalSuppliesZALTANO = new ProductProto.ID("MedicalSuppliesZALTANO");
        public static readonly ProductProto.ID MedicalSupplies2ZALTANO = new ProductProto.ID("MedicalSupplies2ZALTANO");
        public static readonly ProductProto.ID MedicalSupplies3ZALTANO = new ProductProto.ID("MedicalSupplies3ZALTANO");

        public static readonly ProductProto.ID PolySiliconZALTANO = new ProductProto.ID("PolySiliconZALTANO");

        public static readonly ProductProto.ID SiliconWaferZALTANO = new ProductProto.ID("SiliconWaferZALTANO");

        public static readonly ProductProto.ID UraniumEnrichedZALTANO = new ProductProto.ID("UraniumEnrichedZALTANO");

        /// <summary>
        /// UraniumEnriched20ZALTANO differs from UraniumEnrichedZALTANO above only by the digits in
        /// its string. That difference alone makes it a separate ID, so callers must choose between
        /// these two fields deliberately.
        /// </summary>
        public static readonly ProductProto.ID UraniumEnriched20ZALTANO = new ProductProto.ID("UraniumEnriched20ZALTANO");

        public static readonly ProductProto.ID UraniumReprocessedZALTANO = new ProductProto.ID("UraniumReprocessedZALTANO");

        public static readonly ProductProto.ID PlutoniumZALTANO = new ProductProto.ID("PlutoniumZALTANO");

        public static readonly ProductProto.ID UraniumRodZALTANO = new ProductProto.ID("UraniumRodZALTANO");

        public static readonly ProductProto.ID MoxRodZALTANO = new ProductProto.ID("MoxRodZALTANO");

        public static readonly ProductProto.ID SpentFuelZALTANO = new ProductProto.ID("SpentFuelZALTANO");

        public static readonly ProductProto.ID SpentMoxZALTANO = new ProductProto.ID("SpentMoxZALTANO");

        public static readonly ProductProto.ID FissionProductZALTANO = new ProductProto.ID("FissionProductZALTANO");

        public static readonly ProductProto.ID RetiredWasteZALTANO = new ProductProto.ID("RetiredWasteZALTANO");

        public static readonly ProductProto.ID GoldScrapPressedZALTANO = new ProductProto.ID("GoldScrapPressedZALTANO");

        public static readonly ProductProto.ID ChickenCarcassZALTANO = new ProductProto.ID("ChickenCarcassZALTANO");

        public static readonly ProductProto.ID FoodPackZALTANO = new ProductProto.ID("FoodPackZALTANO");

        /// <summary>
        /// These plain scrap IDs are the counterparts of the pressed scrap IDs above;
        /// GoldScrapZALTANO likewise differs from GoldScrapPressedZALTANO, which appears earlier
        /// among the nuclear products.
        /// </summary>
        public static readonly ProductProto.ID IronScrapZALTANO = new ProductProto.ID("IronScrapZALTANO");

        public static readonly ProductProto.ID CopperScrapZALTANO = new ProductProto.ID("CopperScrapZALTANO");

        public static readonly ProductProto.ID AluminumScrapZALTANO = new ProductProto.ID("AluminumScrapZALTANO");

        public static readonly ProductProto.ID GoldScrapZALTANO = new ProductProto.ID("GoldScrapZALTANO");

        /// <summary>
        /// TitaniumSpongeZALTANO here and TitaniumSpongeZALTANO2 in the ore processing group carry
        /// different strings, so they do not produce the same ID value.
        /// </summary>
        public static readonly ProductProto.ID TitaniumSpongeZALTANO = new ProductProto.ID("TitaniumSpongeZALTANO");

        public static readonly ProductProto.ID YellowcakeZALTANO = new ProductProto.ID("YellowcakeZALTANO");

        public static readonly ProductProto.ID UraniumDepletedZALTANO = new ProductProto.ID("UraniumDepletedZALTANO");

        public static readonly ProductProto.ID BlobZALTANO = new ProductProto.ID("BlobZALTANO");

        public static readonly ProductProto.ID BlobRemainsZALTANO = new ProductProto.ID("BlobRemainsZALTANO");

        public static readonly ProductProto.ID BrokenGlassZALTANO = new ProductProto.ID("BrokenGlassZALTANO");

        public static readonly ProductProto.ID GlassMixZALTANO = new ProductProto.ID("GlassMixZALTANO");

        public static readonly ProductProto.ID VegetableSeedsZALTANO = new ProductProto.ID("VegetableSeedsZALTANO");

        public static readonly ProductProto.ID FruitSeedsZALTANO = new ProductProto.ID("FruitSeedsZALTANO");

        public static readonly ProductProto.ID FertilizerBagZALTANO = new ProductProto.ID("FertilizerBagZALTANO");

        public static readonly ProductProto.ID DirtZALTANO = new ProductProto.ID("DirtZALTANO");

        public static readonly ProductProto.ID SunflowerSeedsZALTANO = new ProductProto.ID("SunflowerSeedsZALTANO");
        public static readonly ProductProto.ID FlaxSeedsZALTANO = new ProductProto.ID("FlaxSeedsZALTANO");
        public static readonly ProductProto.ID CottonSeedsZALTANO = new ProductProto.ID("CottonSeedsZALTANO");
        public static readonly ProductProto.ID HempSeedsZALTANO = new ProductProto.ID("HempSeedsZALTANO");

        public static readonly ProductProto.ID RiceZALTANO = new ProductProto.ID("RiceZALTANO");
        public static readonly ProductProto.ID CoffeeZALTANO = new ProductProto.ID("CoffeeZALTANO");
        public static readonly ProductProto.ID TeaZALTANO = new ProductProto.ID("TeaZALTANO");
        public static readonly ProductProto.ID CocoaZALTANO = new ProductProto.ID("CocoaZALTANO");
        public static readonly ProductProto.ID SpicesZALTANO = new ProductProto.ID("SpicesZALTANO");
        public static readonly ProductProto.ID PepperZALTANO = new ProductProto.ID("PepperZALTANO");

        public static readonly ProductProto.ID SugarZALTANO = new ProductProto.ID("SugarZALTANO");
        public static readonly ProductProto.ID FlourZALTANO = new ProductProto.ID("FlourZALTANO");
        public static readonly ProductProto.ID YeastZALTANO = new ProductProto.ID("YeastZALTANO");
        public static readonly ProductProto.ID VinegarZALTANO = new ProductProto.ID("VinegarZALTANO");
        public static readonly ProductProto.ID AlcoholZALTANO = new ProductProto.ID("AlcoholZALTANO");
        public static readonly ProductProto.ID OilZALTANO = new ProductProto.ID("OilZALTANO");

        public static readonly ProductProto.ID SoapZALTANO = new ProductProto.ID("SoapZALTANO");
        public static readonly ProductProto.ID WaxZALTANO = new ProductProto.ID("WaxZALTANO");

        public static readonly ProductProto.ID LeatherZALTANO = new ProductProto.ID("LeatherZALTANO");
        public static readonly ProductProto.ID FurZALTANO = new ProductProto.ID("FurZALTANO");
        public static readonly ProductProto.ID BoneZALTANO = new ProductProto.ID("BoneZALTANO");
        public static readonly ProductProto.ID HornZALTANO = new ProductProto.ID("HornZALTANO");
        public static readonly ProductProto.ID FeatherZALTANO = new ProductProto.ID("FeatherZALTANO");
        public static readonly ProductProto.ID EggshellZALTANO = new ProductProto.ID("EggshellZALTANO");
        public static readonly ProductProto.ID WoolZALTANO = new ProductProto.ID("WoolZALTANO");
        public static readonly ProductProto.ID SilkZALTANO = new ProductProto.ID("SilkZALTANO");
        public static readonly ProductProto.ID CottonZALTANO = new ProductProto.ID("CottonZALTANO");
        public static readonly ProductProto.ID LinenZALTANO = new ProductProto.ID("LinenZALTANO");
        public static readonly ProductProto.ID JuteZALTANO = new ProductProto.ID("JuteZALTANO");
        public static readonly ProductProto.ID HempZALTANO = new ProductProto.ID("HempZALTANO");

        public static readonly ProductProto.ID RubberZALTANO2 = new ProductProto.ID("RubberZALTANO2");
        /// <summary>
        /// LatexZALTANO and LatexZALTANO2 further down differ only by the trailing digit in the
        /// string, which gives two distinct IDs, in the same way that RubberZALTANO2 on the line
        /// above differs from RubberZALTANO.
        /// </summary>
        public static readonly ProductProto.ID LatexZALTANO = new ProductProto.ID("LatexZALTANO");
        public static readonly ProductProto.ID PlasticPelletsZALTANO = new ProductProto.ID("PlasticPelletsZALTANO");
        public static readonly ProductProto.ID ResinZALTANO = new ProductProto.ID("ResinZALTANO");
        public static readonly ProductProto.ID GlueZALTANO = new ProductProto.ID("GlueZALTANO");
        public static readonly ProductProto.ID PaintZALTANO = new ProductProto.ID("PaintZALTANO");
        public static readonly ProductProto.ID InkZALTANO = new ProductProto.ID("InkZALTANO");
        public static readonly ProductProto.ID DyeZALTANO = new ProductProto.ID("DyeZALTANO");
        public static readonly ProductProto.ID PigmentZALTANO = new ProductProto.ID("PigmentZALTANO");

        public static readonly ProductProto.ID ClayZALTANO = new ProductProto.ID("ClayZALTANO");
        public static readonly ProductProto.ID CeramicZALTANO = new ProductProto.ID("CeramicZALTANO");
        public static readonly ProductProto.ID PorcelainZALTANO = new ProductProto.ID("PorcelainZALTANO");
        /// <summary>
        /// GlassSheetZALTANO is separate from GlassZALTANO; code that needs one cannot pass the
        /// other because their strings differ.
        /// </summary>
        public static readonly ProductProto.ID GlassSheetZALTANO = new ProductProto.ID("GlassSheetZALTANO");
        public static readonly ProductProto.ID CrystalZALTANO = new ProductProto.ID("CrystalZALTANO");

        public static readonly ProductProto.ID GemZALTANO = new ProductProto.ID("GemZALTANO");
        public static readonly ProductProto.ID DiamondZALTANO = new ProductProto.ID("DiamondZALTANO");
        public static readonly ProductProto.ID EmeraldZALTANO = new ProductProto.ID("EmeraldZALTANO");
        public static readonly ProductProto.ID RubyZALTANO = new ProductProto.ID("RubyZALTANO");
        public static readonly ProductProto.ID SapphireZALTANO = new ProductProto.ID("SapphireZALTANO");
        public static readonly ProductProto.ID TopazZALTANO = new ProductProto.ID("TopazZALTANO");
        public static readonly ProductProto.ID AmethystZALTANO = new ProductProto.ID("AmethystZALTANO");
        public static readonly ProductProto.ID QuartzZALTANO = new ProductProto.ID("QuartzZALTANO");

        public static readonly ProductProto.ID MarbleZALTANO = new ProductProto.ID("MarbleZALTANO");
        public static readonly ProductProto.ID GraniteZALTANO = new ProductProto.ID("GraniteZALTANO");
        /// <summary>
        /// LimestoneZALTANO here and LimestoneZALTANO2 in the ores group hold different strings, so
        /// the two fields give two separate ID values.
        /// </summary>
        public static readonly ProductProto.ID LimestoneZALTANO = new ProductProto.ID("LimestoneZALTANO");
        public static readonly ProductProto.ID SandstoneZALTANO = new ProductProto.ID("SandstoneZALTANO");
        public static readonly ProductProto.ID ClayBrickZALTANO = new ProductProto.ID("ClayBrickZALTANO");
        public static readonly ProductProto.ID ConcreteBrickZALTANO = new ProductProto.ID("ConcreteBrickZALTANO");
        public static readonly ProductProto.ID RefractoryBrickZALTANO = new ProductProto.ID("RefractoryBrickZALTANO");
        public static readonly ProductProto.ID FirebrickZALTANO = new ProductProto.ID("FirebrickZALTANO");

        public static readonly ProductProto.ID InsulationZALTANO = new ProductProto.ID("InsulationZALTANO");
        public static readonly ProductProto.ID FiberglassZALTANO = new ProductProto.ID("FiberglassZALTANO");
        public static readonly ProductProto.ID AsbestosZALTANO = new ProductProto.ID("AsbestosZALTANO");
        public static readonly ProductProto.ID CeramicFiberZALTANO = new ProductProto.ID("CeramicFiberZALTANO");
        public static readonly ProductProto.ID CarbonFiberZALTANO = new ProductProto.ID("CarbonFiberZALTANO");
        public static readonly ProductProto.ID KevlarZALTANO = new ProductProto.ID("KevlarZALTANO");
        public static readonly ProductProto.ID NylonZALTANO = new ProductProto.ID("NylonZALTANO");
        public static readonly ProductProto.ID PolyesterZALTANO = new ProductProto.ID("PolyesterZALTANO");
        public static readonly ProductProto.ID AcrylicZALTANO = new ProductProto.ID("AcrylicZALTANO");
        public static readonly ProductProto.ID PolyethyleneZALTANO = new ProductProto.ID("PolyethyleneZALTANO");
        public static readonly ProductProto.ID PolypropyleneZALTANO = new ProductProto.ID("PolypropyleneZALTANO");
        /// <summary>
        /// Unlike the fields around it, this field's name and its string differ: the field is
        /// called PVC_ZALTANO but the ID value it carries is PVCDUI. Anything that matches this
        /// product by its text, or a search for the string PVC_ZALTANO, has to use PVCDUI instead.
        /// </summary>
        public static readonly ProductProto.ID PVC_ZALTANO = new ProductProto.ID("PVCDUI");
        /// <summary>
        /// From here on several IDs end in DUI rather than ZALTANO, and for these the field name
        /// equals the string, as with PETDUI. A text search for the ZALTANO suffix does not find
        /// them.
        /// </summary>
        public static readonly ProductProto.ID PETDUI = new ProductProto.ID("PETDUI");
        public static readonly ProductProto.ID ABSDUI = new ProductProto.ID("ABSDUI");
        public static readonly ProductProto.ID PELDUI = new ProductProto.ID("PELDUI");
        /// <summary>
        /// Where a name has an underscore before the suffix, the underscore is part of the string
        /// too, so this ID's value is HDPE_ZALTANO exactly; text typed elsewhere without the
        /// underscore would give a different ID.
        /// </summary>
        public static readonly ProductProto.ID HDPE_ZALTANO = new ProductProto.ID("HDPE_ZALTANO");
        public static readonly ProductProto.ID LDPE_ZALTANO = new ProductProto.ID("LDPE_ZALTANO");
        public static readonly ProductProto.ID PP_ZALTANO = new ProductProto.ID("PP_ZALTANO");
        public static readonly ProductProto.ID PS_ZALTANO = new ProductProto.ID("PS_ZALTANO");
        public static readonly ProductProto.ID EPS_ZALTANO = new ProductProto.ID("EPS_ZALTANO");
        public static readonly ProductProto.ID XPS_ZALTANO = new ProductProto.ID("XPS_ZALTANO");
        /// <summary>
        /// PMMADUI here and PMMA_ZALTANO and PMMA_ZALTANO2 below are three strings, so there are
        /// three distinct IDs sharing the PMMA prefix.
        /// </summary>
        public static readonly ProductProto.ID PMMADUI = new ProductProto.ID("PMMADUI");
        public static readonly ProductProto.ID POM_ZALTANO = new ProductProto.ID("POM_ZALTANO");
        public static readonly ProductProto.ID PA_ZALTANO = new ProductProto.ID("PA_ZALTANO");
        /// <summary>
        /// PA_ZALTANO on the line above and PADUI here differ in suffix, so they are two separate
        /// IDs.
        /// </summary>
        public static readonly ProductProto.ID PADUI = new ProductProto.ID("PADUI");
        public static readonly ProductProto.ID PC_ZALTANO = new ProductProto.ID("PC_ZALTANO");
        /// <summary>
        /// PC_ZALTANO, PCDUI, PC_ZALTANO2 and PC_ZALTANO3 below are four different strings and so
        /// four different IDs; pick the field by the exact string needed.
        /// </summary>
        public static readonly ProductProto.ID PCDUI = new ProductProto.ID("PCDUI");
        public static readonly ProductProto.ID PBT_ZALTANO = new ProductProto.ID("PBT_ZALTANO");
        public static readonly ProductProto.ID PBTDUI = new ProductProto.ID("PBTDUI");
        /// <summary>
        /// PETDUI2 adds a digit to PETDUI above, making it a separate ID value.
        /// </summary>
        public static readonly ProductProto.ID PETDUI2 = new ProductProto.ID("PETDUI2");
        public static readonly ProductProto.ID PEIDUI = new ProductProto.ID("PEIDUI");
        public static readonly ProductProto.ID PC_ZALTANO2 = new ProductProto.ID("PC_ZALTANO2");
        public static readonly ProductProto.ID PPS_ZALTANO = new ProductProto.ID("PPS_ZALTANO");
        public static readonly ProductProto.ID PPSS_ZALTANO = new ProductProto.ID("PPSS_ZALTANO");
        public static readonly ProductProto.ID PEEK_ZALTANO = new ProductProto.ID("PEEK_ZALTANO");
        public static readonly ProductProto.ID PEKK_ZALTANO = new ProductProto.ID("PEKK_ZALTANO");
        public static readonly ProductProto.ID PEKEKK_ZALTANO = new ProductProto.ID("PEKEKK_ZALTANO");
        public static readonly ProductProto.ID PBO_ZALTANO = new ProductProto.ID("PBO_ZALTANO");
        public static readonly ProductProto.ID MylarZALTANO = new ProductProto.ID("MylarZALTANO");
        public static readonly ProductProto.ID KaptonZALTANO = new ProductProto.ID("KaptonZALTANO");
        public static readonly ProductProto.ID NomexZALTANO = new ProductProto.ID("NomexZALTANO");
        public static readonly ProductProto.ID TeflonZALTANO = new ProductProto.ID("TeflonZALTANO");
        public static readonly ProductProto.ID SiliconeZALTANO = new ProductProto.ID("SiliconeZALTANO");
        /// <summary>
        /// RubberZALTANO3 is the third string with the Rubber prefix and ZALTANO suffix, distinct
        /// from RubberZALTANO and RubberZALTANO2.
        /// </summary>
        public static readonly ProductProto.ID RubberZALTANO3 = new ProductProto.ID("RubberZALTANO3");
        public static readonly ProductProto.ID NeopreneZALTANO = new ProductProto.ID("NeopreneZALTANO");
        public static readonly ProductProto.ID NitrileZALTANO = new ProductProto.ID("NitrileZALTANO");
        public static readonly ProductProto.ID LatexZALTANO2 = new ProductProto.ID("LatexZALTANO2");
        public static readonly ProductProto.ID NaturalRubberZALTANO = new ProductProto.ID("NaturalRubberZALTANO");
        public static readonly ProductProto.ID SyntheticRubberZALTANO = new ProductProto.ID("SyntheticRubberZALTANO");
        /// <summary>
        /// EPDMDUI keeps the DUI suffix among fields that otherwise end in _ZALTANO here; its field
        /// name and string still match.
        /// </summary>
        public static readonly ProductProto.ID EPDMDUI = new ProductProto.ID("EPDMDUI");
        public static readonly ProductProto.ID SBR_ZALTANO = new ProductProto.ID("SBR_ZALTANO");
        public static readonly ProductProto.ID NBR_ZALTANO = new ProductProto.ID("NBR_ZALTANO");
        public static readonly ProductProto.ID CR_ZALTANO = new ProductProto.ID("CR_ZALTANO");
        public static readonly ProductProto.ID FKM_ZALTANO = new ProductProto.ID("FKM_ZALTANO");
        public static readonly ProductProto.ID FFKM_ZALTANO = new ProductProto.ID("FFKM_ZALTANO");
        public static readonly ProductProto.ID VMQ_ZALTANO = new ProductProto.ID("VMQ_ZALTANO");
        public static readonly ProductProto.ID PVMQ_ZALTANO = new ProductProto.ID("PVMQ_ZALTANO");
        public static readonly ProductProto.ID EVA_ZALTANO = new ProductProto.ID("EVA_ZALTANO");
        public static readonly ProductProto.ID TPU_ZALTANO = new ProductProto.ID("TPU_ZALTANO");
        public static readonly ProductProto.ID TPE_ZALTANO = new ProductProto.ID("TPE_ZALTANO");
        public static readonly ProductProto.ID TPV_ZALTANO = new ProductProto.ID("TPV_ZALTANO");
        public static readonly ProductProto.ID TPS_ZALTANO = new ProductProto.ID("TPS_ZALTANO");
        public static readonly ProductProto.ID TPO_ZALTANO = new ProductProto.ID("TPO_ZALTANO");
        public static readonly ProductProto.ID MXD6_ZALTANO = new ProductProto.ID("MXD6_ZALTANO");
        public static readonly ProductProto.ID PBS_ZALTANO = new ProductProto.ID("PBS_ZALTANO");
        public static readonly ProductProto.ID PBAT_ZALTANO = new ProductProto.ID("PBAT_ZALTANO");
        public static readonly ProductProto.ID PLA_ZALTANO = new ProductProto.ID("PLA_ZALTANO");
        public static readonly ProductProto.ID PHA_ZALTANO = new ProductProto.ID("PHA_ZALTANO");
        public static readonly ProductProto.ID PCL_ZALTANO = new ProductProto.ID("PCL_ZALTANO");
        public static readonly ProductProto.ID PVA_ZALTANO = new ProductProto.ID("PVA_ZALTANO");
        public static readonly ProductProto.ID PVOH_ZALTANO = new ProductProto.ID("PVOH_ZALTANO");
        public static readonly ProductProto.ID EVOH_ZALTANO = new ProductProto.ID("EVOH_ZALTANO");
        public static readonly ProductProto.ID PVDC_ZALTANO = new ProductProto.ID("PVDC_ZALTANO");
        public static readonly ProductProto.ID PAN_ZALTANO = new ProductProto.ID("PAN_ZALTANO");
        public static readonly ProductProto.ID PMMA_ZALTANO = new ProductProto.ID("PMMA_ZALTANO");
        public static readonly ProductProto.ID PMMA_ZALTANO2 = new ProductProto.ID("PMMA_ZALTANO2");
        public static readonly ProductProto.ID PC_ZALTANO3 = new ProductProto.ID("PC_ZALTANO3");
        /// <summary>
        /// The fields ending in 2 from here to the end of this block repeat earlier names with the
        /// digit appended to both field and string. Each is a separate ID from its unsuffixed
        /// partner above, such as PEEK_ZALTANO and PBO_ZALTANO.
        /// </summary>
        public static readonly ProductProto.ID PEEK_ZALTANO2 = new ProductProto.ID("PEEK_ZALTANO2");
        public static readonly ProductProto.ID PEKK_ZALTANO2 = new ProductProto.ID("PEKK_ZALTANO2");
        public static readonly ProductProto.ID PEKEKK_ZALTANO2 = new ProductProto.ID("PEKEKK_ZALTANO2");
        public static readonly ProductProto.ID PBO_ZALTANO2 = new ProductProto.ID("PBO_ZALTANO2");
        
        // Office & Animal & Crew
        public static readonly ProductProto.ID OfficeSuppliesZALTANO = new ProductProto.ID("OfficeSuppliesZALTANO");
        /// <summary>
        /// Each field is public on a static class, so any code can read it as
        /// SolidProductIds.AnimalFeedZALTANO without creating an instance.
        /// </summary>
        public static readonly ProductProto.ID AnimalFeedZALTANO = new ProductProto.ID("AnimalFeedZALTANO");
        public static readonly ProductProto.ID CrewSuppliesZALTANO = new ProductProto.ID("CrewSuppliesZALTANO");
        
        // Production intermediates
        public static readonly ProductProto.ID SolarCellZALTANO = new ProductProto.ID("SolarCellZALTANO");
        /// <summary>
        /// PCBDUI uses the DUI suffix with a matching field name; it is distinct from
        /// CircuitBoardZALTANO because the strings differ.
        /// </summary>
        public static readonly ProductProto.ID PCBDUI = new ProductProto.ID("PCBDUI");
        public static readonly ProductProto.ID ChemicalFuelZALTANO = new ProductProto.ID("ChemicalFuelZALTANO");
        public static readonly ProductProto.ID CompositePanelZALTANO = new ProductProto.ID("CompositePanelZALTANO");
        public static readonly ProductProto.ID CompositeCoreZALTANO = new ProductProto.ID("CompositeCoreZALTANO");
        public static readonly ProductProto.ID CompositeCoreBasicZALTANO = new ProductProto.ID("CompositeCoreBasicZALTANO");
        public static readonly ProductProto.ID PoppyZALTANO = new ProductProto.ID("PoppyZALTANO");
        public static readonly ProductProto.ID AsteroidBoosterPartsZALTANO = new ProductProto.ID("AsteroidBoosterPartsZALTANO");
        public static readonly ProductProto.ID MicrochipsZALTANO = new ProductProto.ID("MicrochipsZALTANO");
        public static readonly ProductProto.ID ServerZALTANO = new ProductProto.ID("ServerZALTANO");
        // Electronics family
        public static readonly ProductProto.ID ElectronicsZALTANO = new ProductProto.ID("ElectronicsZALTANO");
        /// <summary>
        /// The electronics series puts the digit before the suffix, as the construction parts do,
        /// so Electronics2ZALTANO through Electronics4ZALTANO are each separate from
        /// ElectronicsZALTANO.
        /// </summary>
        public static readonly ProductProto.ID Electronics2ZALTANO = new ProductProto.ID("Electronics2ZALTANO");
        public static readonly ProductProto.ID Electronics3ZALTANO = new ProductProto.ID("Electronics3ZALTANO");
        public static readonly ProductProto.ID Electronics4ZALTANO = new ProductProto.ID("Electronics4ZALTANO");
        
        // Miscellaneous
        public static readonly ProductProto.ID WoodZALTANO = new ProductProto.ID("WoodZALTANO");
        /// <summary>
        /// FertilizerOrganicZALTANO and FertilizerBagZALTANO above are different strings, so they
        /// are separate IDs.
        /// </summary>
        public static readonly ProductProto.ID FertilizerOrganicZALTANO = new ProductProto.ID("FertilizerOrganicZALTANO");
        public static readonly ProductProto.ID CoalZALTANO = new ProductProto.ID("CoalZALTANO");
        // Ores & ore processing
        public static readonly ProductProto.ID IronOreZALTANO = new ProductProto.ID("IronOreZALTANO");
        /// <summary>
        /// Each ore and its crushed form, such as CopperOreZALTANO and CopperOreCrushedZALTANO
        /// below, are built from different strings and are therefore separate IDs.
        /// </summary>
        public static readonly ProductProto.ID CopperOreZALTANO = new ProductProto.ID("CopperOreZALTANO");
        public static readonly ProductProto.ID BauxiteZALTANO = new ProductProto.ID("BauxiteZALTANO");
        public static readonly ProductProto.ID GoldOreZALTANO = new ProductProto.ID("GoldOreZALTANO");
        /// <summary>
        /// LimestoneZALTANO2 carries a different string from LimestoneZALTANO in the stone group,
        /// so the two fields do not give the same ID value.
        /// </summary>
        public static readonly ProductProto.ID LimestoneZALTANO2 = new ProductProto.ID("LimestoneZALTANO2");
        public static readonly ProductProto.ID RockZALTANO = new ProductProto.ID("RockZALTANO");
        public static readonly ProductProto.ID GravelZALTANO = new ProductProto.ID("GravelZALTANO");
        public static readonly ProductProto.ID ManufacturedSandZALTANO = new ProductProto.ID("ManufacturedSandZALTANO");
        public static readonly ProductProto.ID FilterMediaZALTANO = new ProductProto.ID("FilterMediaZALTANO");
        public static readonly ProductProto.ID SlagCrushedZALTANO = new ProductProto.ID("SlagCrushedZALTANO");
        public static readonly ProductProto.ID IronOreCrushedZALTANO = new ProductProto.ID("IronOreCrushedZALTANO");
        public static readonly ProductProto.ID CopperOreCrushedZALTANO = new ProductProto.ID("CopperOreCrushedZALTANO");
        /// <summary>
        /// BauxitePowderZALTANO, HydratedAluminaZALTANO and AluminaZALTANO each have their own
        /// string, so every stage named here is its own ID.
        /// </summary>
        public static readonly ProductProto.ID BauxitePowderZALTANO = new ProductProto.ID("BauxitePowderZALTANO");
        public static readonly ProductProto.ID HydratedAluminaZALTANO = new ProductProto.ID("HydratedAluminaZALTANO");
        public static readonly ProductProto.ID AluminaZALTANO = new ProductProto.ID("AluminaZALTANO");
        public static readonly ProductProto.ID TitaniumSlagZALTANO = new ProductProto.ID("TitaniumSlagZALTANO");
        /// <summary>
        /// TitaniumSpongeZALTANO2 differs from TitaniumSpongeZALTANO earlier in the class by its
        /// trailing digit, which makes it a separate ID value.
        /// </summary>
        public static readonly ProductProto.ID TitaniumSpongeZALTANO2 = new ProductProto.ID("TitaniumSpongeZALTANO2");

        // Metals (core)
        public static readonly ProductProto.ID IronZALTANO = new ProductProto.ID("IronZALTANO");
        /// <summary>
        /// CopperZALTANO is distinct from CopperPlateZALTANO, CopperWireZALTANO and
        /// ImpureCopperZALTANO above, since each is built from its own string.
        /// </summary>
        public static readonly ProductProto.ID CopperZALTANO = new ProductProto.ID("CopperZALTANO");
        public static readonly ProductProto.ID AluminumZALTANO = new ProductProto.ID("AluminumZALTANO");
        /// <summary>
        /// TitaniumAlloyZALTANO and TitaniumPlateZALTANO above carry different strings, so they are
        /// two separate IDs.
        /// </summary>
        public static readonly ProductProto.ID TitaniumAlloyZALTANO = new ProductProto.ID("TitaniumAlloyZALTANO");
        public static readonly ProductProto.ID GoldZALTANO = new ProductProto.ID("GoldZALTANO");
        /// <summary>
        /// SilverZALTANO and SilverBarZALTANO above differ in their strings, as GoldZALTANO and
        /// GoldBarZALTANO do, so each pair gives two distinct IDs.
        /// </summary>
        public static readonly ProductProto.ID SilverZALTANO = new ProductProto.ID("SilverZALTANO");
    }
}
