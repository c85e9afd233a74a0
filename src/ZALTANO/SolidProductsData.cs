/*
 * Adds a countable "stack" counterpart for each product in a long list of base products, reusing
 * the base product's icon inside box graphics. RegisterData walks the list in a fixed order and
 * passes each stack id, its source product id and an English display name to RegisterFromSource.
 * RegisterFromSource skips ids already in the prototype database. It then resolves an icon by
 * trying the source as a countable product, then as a loose product, then a default path, and
 * finally adds the new prototype. The Sulfur class at the end only holds the id that SulfurData in
 * Sulfur.cs registers.
 */
using System.Collections.Generic;
using Mafi;
using Mafi.Collections;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Localization;
using Mafi.Unity;
using Mafi.Unity.Ui.Library;
using Mafi.Core.Mods;
using Proto = Mafi.Core.Prototypes.Proto;
using Mafi.Base;

namespace RenveVo.ZALTANO
{
    /// <summary>
    /// Mod data entry whose only work is the RegisterData table below. It holds no state of its
    /// own, so every call reads and writes the registrator's prototype database directly.
    /// </summary>
    public class SolidProductsData : IModData
    {
        /// <summary>
        /// Each line maps one stack id to the base product it copies its icon from and to the name
        /// it is shown under. RegisterFromSource reads each source prototype from the database at
        /// the moment it is called, so the icon chosen depends on which base products are
        /// registered by then. Adding a stack means adding one line here, with its id defined in
        /// SolidProductIds.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // Iron Stack and Iron Bar Stack both take Ids.Products.Iron as their source, so they
            // get the same icon and differ only in id and display name. The same pairing holds
            // below for copper and copper plate, aluminum and aluminum bar, titanium alloy and
            // titanium plate, and gold and gold bar.
            RegisterFromSource(registrator, SolidProductIds.IronZALTANO, Ids.Products.Iron, "Iron Stack");
            RegisterFromSource(registrator, SolidProductIds.IronBarZALTANO, Ids.Products.Iron, "Iron Bar Stack");
            RegisterFromSource(registrator, SolidProductIds.SteelZALTANO, Ids.Products.Steel, "Steel Stack");
            RegisterFromSource(registrator, SolidProductIds.CopperZALTANO, Ids.Products.Copper, "Copper Stack");
            RegisterFromSource(registrator, SolidProductIds.CopperPlateZALTANO, Ids.Products.Copper, "Copper Plate Stack");
            RegisterFromSource(registrator, SolidProductIds.AluminumZALTANO, Ids.Products.Aluminum, "Aluminum Stack");
            RegisterFromSource(registrator, SolidProductIds.AluminumBarZALTANO, Ids.Products.Aluminum, "Aluminum Bar Stack");
            RegisterFromSource(registrator, SolidProductIds.TitaniumAlloyZALTANO, Ids.Products.TitaniumAlloy, "Titanium Alloy Stack");
            RegisterFromSource(registrator, SolidProductIds.TitaniumPlateZALTANO, Ids.Products.TitaniumAlloy, "Titanium Plate Stack");
            RegisterFromSource(registrator, SolidProductIds.GoldZALTANO, Ids.Products.Gold, "Gold Stack");
            RegisterFromSource(registrator, SolidProductIds.GoldBarZALTANO, Ids.Products.Gold, "Gold Bar Stack");
            RegisterFromSource(registrator, SolidProductIds.GlassZALTANO, Ids.Products.Glass, "Glass Stack");
            RegisterFromSource(registrator, SolidProductIds.PlasticZALTANO, Ids.Products.Plastic, "Plastic Stack");
            RegisterFromSource(registrator, SolidProductIds.RubberZALTANO, Ids.Products.Rubber, "Rubber Stack");
            RegisterFromSource(registrator, SolidProductIds.WheatZALTANO, Ids.Products.Wheat, "Wheat Stack");
            RegisterFromSource(registrator, SolidProductIds.CornZALTANO, Ids.Products.Corn, "Corn Stack");
            RegisterFromSource(registrator, SolidProductIds.SoybeansZALTANO, Ids.Products.Soybean, "Soybean Stack");
            RegisterFromSource(registrator, SolidProductIds.VegetablesZALTANO, Ids.Products.Vegetables, "Vegetables Stack");
            RegisterFromSource(registrator, SolidProductIds.FruitsZALTANO, Ids.Products.Fruit, "Fruit Stack");
            RegisterFromSource(registrator, SolidProductIds.CanolaZALTANO, Ids.Products.Canola, "Canola Stack");
            RegisterFromSource(registrator, SolidProductIds.SugarCaneZALTANO, Ids.Products.SugarCane, "Sugar Cane Stack");
            RegisterFromSource(registrator, SolidProductIds.BreadZALTANO, Ids.Products.Bread, "Bread Stack");
            RegisterFromSource(registrator, SolidProductIds.CakeZALTANO, Ids.Products.Cake, "Cake Stack");
            RegisterFromSource(registrator, SolidProductIds.SnackZALTANO, Ids.Products.Snack, "Snack Stack");
            RegisterFromSource(registrator, SolidProductIds.MeatZALTANO, Ids.Products.Meat, "Meat Stack");
            RegisterFromSource(registrator, SolidProductIds.EggsZALTANO, Ids.Products.Eggs, "Eggs Stack");
            RegisterFromSource(registrator, SolidProductIds.TofuZALTANO, Ids.Products.Tofu, "Tofu Stack");
            RegisterFromSource(registrator, SolidProductIds.SausageZALTANO, Ids.Products.Sausage, "Sausage Stack");
            RegisterFromSource(registrator, SolidProductIds.SludgeZALTANO, Ids.Products.Sludge, "Sludge Stack");
            RegisterFromSource(registrator, SolidProductIds.TreeSaplingZALTANO, Ids.Products.TreeSapling, "Tree Sapling Stack");
            RegisterFromSource(registrator, SolidProductIds.PaperZALTANO, Ids.Products.Paper, "Paper Stack");
            RegisterFromSource(registrator, SolidProductIds.MeatTrimmingsZALTANO, Ids.Products.MeatTrimmings, "Meat Trimmings Stack");
            RegisterFromSource(registrator, SolidProductIds.WoodchipsZALTANO, Ids.Products.Woodchips, "Woodchips Stack");
            RegisterFromSource(registrator, SolidProductIds.GraphiteZALTANO, Ids.Products.Graphite, "Graphite Stack");
            RegisterFromSource(registrator, SolidProductIds.IronScrapPressedZALTANO, Ids.Products.IronScrapPressed, "Iron Scrap Pressed Stack");
            RegisterFromSource(registrator, SolidProductIds.CopperScrapPressedZALTANO, Ids.Products.CopperScrapPressed, "Copper Scrap Pressed Stack");
            RegisterFromSource(registrator, SolidProductIds.AluminumScrapPressedZALTANO, Ids.Products.AluminumScrapPressed, "Aluminum Scrap Pressed Stack");
            RegisterFromSource(registrator, SolidProductIds.ImpureCopperZALTANO, Ids.Products.ImpureCopper, "Impure Copper Stack");
            RegisterFromSource(registrator, SolidProductIds.ConcreteSlabZALTANO, Ids.Products.ConcreteSlab, "Concrete Slab Stack");
            RegisterFromSource(registrator, SolidProductIds.CementZALTANO, Ids.Products.Cement, "Cement Stack");
            RegisterFromSource(registrator, SolidProductIds.ConstructionPartsZALTANO, Ids.Products.ConstructionParts, "Construction Parts Stack");
            RegisterFromSource(registrator, SolidProductIds.ConstructionParts2ZALTANO, Ids.Products.ConstructionParts2, "Construction Parts II Stack");
            RegisterFromSource(registrator, SolidProductIds.ConstructionParts3ZALTANO, Ids.Products.ConstructionParts3, "Construction Parts III Stack");
            RegisterFromSource(registrator, SolidProductIds.ConstructionParts4ZALTANO, Ids.Products.ConstructionParts4, "Construction Parts IV Stack");
            RegisterFromSource(registrator, SolidProductIds.MechanicalPartsZALTANO, Ids.Products.MechanicalParts, "Mechanical Parts Stack");
            RegisterFromSource(registrator, SolidProductIds.VehiclePartsZALTANO, Ids.Products.VehicleParts, "Vehicle Parts Stack");
            RegisterFromSource(registrator, SolidProductIds.VehicleParts2ZALTANO, Ids.Products.VehicleParts2, "Vehicle Parts II Stack");
            RegisterFromSource(registrator, SolidProductIds.VehicleParts3ZALTANO, Ids.Products.VehicleParts3, "Vehicle Parts III Stack");
            RegisterFromSource(registrator, SolidProductIds.LabEquipmentZALTANO, Ids.Products.LabEquipment, "Lab Equipment Stack");
            RegisterFromSource(registrator, SolidProductIds.LabEquipment2ZALTANO, Ids.Products.LabEquipment2, "Lab Equipment II Stack");
            RegisterFromSource(registrator, SolidProductIds.HouseholdGoodsZALTANO, Ids.Products.HouseholdGoods, "Household Goods Stack");
            RegisterFromSource(registrator, SolidProductIds.HouseholdAppliancesZALTANO, Ids.Products.HouseholdAppliances, "Household Appliances Stack");
            RegisterFromSource(registrator, SolidProductIds.ConsumerElectronicsZALTANO, Ids.Products.ConsumerElectronics, "Consumer Electronics Stack");
            RegisterFromSource(registrator, SolidProductIds.LuxuryGoodsZALTANO, Ids.Products.LuxuryGoods, "Luxury Goods Stack");
            RegisterFromSource(registrator, SolidProductIds.ImportedGoodsZALTANO, Ids.Products.ImportedGoods, "Imported Goods Stack");
            RegisterFromSource(registrator, SolidProductIds.AntibioticsZALTANO, Ids.Products.Antibiotics, "Antibiotics Stack");
            RegisterFromSource(registrator, SolidProductIds.DisinfectantZALTANO, Ids.Products.Disinfectant, "Disinfectant Stack");
            RegisterFromSource(registrator, SolidProductIds.AnestheticsZALTANO, Ids.Products.Anesthetics, "Anesthetics Stack");
            RegisterFromSource(registrator, SolidProductIds.MorphineZALTANO, Ids.Products.Morphine, "Morphine Stack");
            RegisterFromSource(registrator, SolidProductIds.MedicalEquipmentZALTANO, Ids.Products.MedicalEquipment, "Medical Equipment Stack");
            RegisterFromSource(registrator, SolidProductIds.MedicalSuppliesZALTANO, Ids.Products.MedicalSupplies, "Medical Supplies Stack");
            RegisterFromSource(registrator, SolidProductIds.MedicalSupplies2ZALTANO, Ids.Products.MedicalSupplies2, "Medical Supplies II Stack");
            RegisterFromSource(registrator, SolidProductIds.MedicalSupplies3ZALTANO, Ids.Products.MedicalSupplies3, "Medical Supplies III Stack");
            RegisterFromSource(registrator, SolidProductIds.PolySiliconZALTANO, Ids.Products.PolySilicon, "Poly Silicon Stack");
            RegisterFromSource(registrator, SolidProductIds.SiliconWaferZALTANO, Ids.Products.SiliconWafer, "Silicon Wafer Stack");
            // Display names need not echo the id: UraniumEnriched20ZALTANO is shown as "Enriched
            // Uranium 20% Stack". The name string is also what ModTranslation.Get receives, so
            // editing it changes the text that is looked up.
            RegisterFromSource(registrator, SolidProductIds.UraniumEnrichedZALTANO, Ids.Products.UraniumEnriched, "Enriched Uranium Stack");
            RegisterFromSource(registrator, SolidProductIds.UraniumEnriched20ZALTANO, Ids.Products.UraniumEnriched20, "Enriched Uranium 20% Stack");
            RegisterFromSource(registrator, SolidProductIds.UraniumReprocessedZALTANO, Ids.Products.UraniumReprocessed, "Reprocessed Uranium Stack");
            RegisterFromSource(registrator, SolidProductIds.PlutoniumZALTANO, Ids.Products.Plutonium, "Plutonium Stack");
            RegisterFromSource(registrator, SolidProductIds.UraniumRodZALTANO, Ids.Products.UraniumRod, "Uranium Rod Stack");
            RegisterFromSource(registrator, SolidProductIds.MoxRodZALTANO, Ids.Products.MoxRod, "MOX Rod Stack");
            RegisterFromSource(registrator, SolidProductIds.SpentFuelZALTANO, Ids.Products.SpentFuel, "Spent Fuel Stack");
            RegisterFromSource(registrator, SolidProductIds.SpentMoxZALTANO, Ids.Products.SpentMox, "Spent MOX Stack");
            RegisterFromSource(registrator, SolidProductIds.FissionProductZALTANO, Ids.Products.FissionProduct, "Fission Product Stack");
            RegisterFromSource(registrator, SolidProductIds.RetiredWasteZALTANO, Ids.Products.RetiredWaste, "Retired Waste Stack");
            RegisterFromSource(registrator, SolidProductIds.GoldScrapPressedZALTANO, Ids.Products.GoldScrapPressed, "Gold Scrap Pressed Stack");
            RegisterFromSource(registrator, SolidProductIds.DiamondZALTANO, Ids.Products.Diamond, "Diamond Stack");
            RegisterFromSource(registrator, SolidProductIds.ChickenCarcassZALTANO, Ids.Products.ChickenCarcass, "Chicken Carcass Stack");
            RegisterFromSource(registrator, SolidProductIds.FlourZALTANO, Ids.Products.Flour, "Flour Stack");
            RegisterFromSource(registrator, SolidProductIds.SugarZALTANO, Ids.Products.Sugar, "Sugar Stack");
            RegisterFromSource(registrator, SolidProductIds.FoodPackZALTANO, Ids.Products.FoodPack, "Food Pack Stack");
            RegisterFromSource(registrator, SolidProductIds.WastePressedZALTANO, Ids.Products.WastePressed, "Waste Pressed Stack");
            RegisterFromSource(registrator, SolidProductIds.PotatoZALTANO, Ids.Products.Potato, "Potato Stack");
            RegisterFromSource(registrator, SolidProductIds.FilterMediaZALTANO, Ids.Products.FilterMedia, "Filter Media Stack");
            RegisterFromSource(registrator, SolidProductIds.HydratedAluminaZALTANO, Ids.Products.HydratedAlumina, "Hydrated Alumina Stack");
            RegisterFromSource(registrator, SolidProductIds.AluminaZALTANO, Ids.Products.Alumina, "Alumina Stack");
            RegisterFromSource(registrator, SolidProductIds.TitaniumSlagZALTANO, Ids.Products.TitaniumSlag, "Titanium Slag Stack");
            RegisterFromSource(registrator, SolidProductIds.TitaniumSpongeZALTANO, Ids.Products.TitaniumSponge, "Titanium Sponge Stack");
            RegisterFromSource(registrator, SolidProductIds.IronScrapZALTANO, Ids.Products.IronScrap, "Iron Scrap Stack");
            RegisterFromSource(registrator, SolidProductIds.CopperScrapZALTANO, Ids.Products.CopperScrap, "Copper Scrap Stack");
            RegisterFromSource(registrator, SolidProductIds.AluminumScrapZALTANO, Ids.Products.AluminumScrap, "Aluminum Scrap Stack");
            RegisterFromSource(registrator, SolidProductIds.GoldScrapZALTANO, Ids.Products.GoldScrap, "Gold Scrap Stack");
            RegisterFromSource(registrator, SolidProductIds.YellowcakeZALTANO, Ids.Products.Yellowcake, "Yellowcake Stack");
            RegisterFromSource(registrator, SolidProductIds.UraniumDepletedZALTANO, Ids.Products.UraniumDepleted, "Depleted Uranium Stack");
            RegisterFromSource(registrator, SolidProductIds.BrokenGlassZALTANO, Ids.Products.BrokenGlass, "Broken Glass Stack");
            RegisterFromSource(registrator, SolidProductIds.GlassMixZALTANO, Ids.Products.GlassMix, "Glass Mix Stack");
            RegisterFromSource(registrator, SolidProductIds.OfficeSuppliesZALTANO, Ids.Products.OfficeSupplies, "Office Supplies Stack");
            RegisterFromSource(registrator, SolidProductIds.AnimalFeedZALTANO, Ids.Products.AnimalFeed, "Animal Feed Stack");
            RegisterFromSource(registrator, SolidProductIds.CrewSuppliesZALTANO, Ids.Products.CrewSupplies, "Crew Supplies Stack");
            // SolarCellZALTANO takes its icon from Ids.Products.SolarCellMono, so the source id
            // need not share the stack id's name.
            RegisterFromSource(registrator, SolidProductIds.SolarCellZALTANO, Ids.Products.SolarCellMono, "Solar Cell Stack");
            // The id field here is SolidProductIds.PCBDUI rather than a name ending in ZALTANO.
            // The source id and display name follow the usual pattern.
            RegisterFromSource(registrator, SolidProductIds.PCBDUI, Ids.Products.PCB, "PCB Stack");
            RegisterFromSource(registrator, SolidProductIds.ChemicalFuelZALTANO, Ids.Products.ChemicalFuel, "Chemical Fuel Stack");
            RegisterFromSource(registrator, SolidProductIds.CompositePanelZALTANO, Ids.Products.CompositePanel, "Composite Panel Stack");
            RegisterFromSource(registrator, SolidProductIds.CompositeCoreZALTANO, Ids.Products.CompositeCore, "Composite Core Stack");
            RegisterFromSource(registrator, SolidProductIds.CompositeCoreBasicZALTANO, Ids.Products.CompositeCoreBasic, "Composite Core Basic Stack");
            RegisterFromSource(registrator, SolidProductIds.PoppyZALTANO, Ids.Products.Poppy, "Poppy Stack");
            RegisterFromSource(registrator, SolidProductIds.AsteroidBoosterPartsZALTANO, Ids.Products.AsteroidBoosterParts, "Asteroid Booster Parts Stack");
            RegisterFromSource(registrator, SolidProductIds.MicrochipsZALTANO, Ids.Products.Microchips, "Microchips Stack");
            RegisterFromSource(registrator, SolidProductIds.ServerZALTANO, Ids.Products.Server, "Server Stack");
            RegisterFromSource(registrator, SolidProductIds.ElectronicsZALTANO, Ids.Products.Electronics, "Electronics Stack");
            RegisterFromSource(registrator, SolidProductIds.Electronics2ZALTANO, Ids.Products.Electronics2, "Electronics II Stack");
            RegisterFromSource(registrator, SolidProductIds.Electronics3ZALTANO, Ids.Products.Electronics3, "Electronics III Stack");
            // If the same stack id appeared on two lines, the guard in RegisterFromSource would
            // keep the first line's name and icon and ignore the second. Apart from that, the
            // order of lines does not change the outcome.
            RegisterFromSource(registrator, SolidProductIds.Electronics4ZALTANO, Ids.Products.Electronics4, "Electronics IV Stack");
        }

        /// <summary>
        /// Registers zaltanoId as a countable product named displayName, with box graphics around
        /// the source product's icon, unless a countable prototype with that id already exists. The
        /// icon path is resolved in three tiers: the source's countable prototype, then its loose
        /// prototype, then a default built from the source id's text. Only the icon comes from the
        /// source. The quantity and flag passed to the constructor are the same for every stack.
        /// </summary>
        private static void RegisterFromSource(ProtoRegistrator registrator, ProductProto.ID zaltanoId, ProductProto.ID sourceId, string displayName)
        {
            // This guard makes repeated calls harmless. A second RegisterData run, or another
            // class that already added the same id as a countable product, leaves the existing
            // prototype untouched. The discard is there because the found prototype itself is not
            // needed.
            if (registrator.PrototypesDb.TryGetProto<CountableProductProto>(zaltanoId, out _))
                return;
            // Starts as null so that each tier below fills it only if the previous tier found
            // nothing.
            string iconPath = null;
            // The source is tried as a countable product first, so a product registered as
            // countable keeps its own icon. A result with no value, or one whose IconPath is null,
            // moves on to the loose lookup.
            var sourceCountable = registrator.PrototypesDb.Get<CountableProductProto>(sourceId);
            if (sourceCountable.HasValue && sourceCountable.Value.Graphics.IconPath != null)
                iconPath = sourceCountable.Value.Graphics.IconPath;
            else
            {
                // Second tier, reached only when the countable lookup gave no icon. The same value
                // check and null check apply here.
                var sourceLoose = registrator.PrototypesDb.Get<LooseProductProto>(sourceId);
                if (sourceLoose.HasValue && sourceLoose.Value.Graphics.IconPath != null)
                    iconPath = sourceLoose.Value.Graphics.IconPath;
            }
            // Last tier: builds a default icon path from the source id's string with every
            // "Product_" removed. For example, an id value of "Product_Iron" is passed as "Iron".
            // Replace strips all occurrences, not just a leading one, and leaves an id without
            // that text unchanged.
            if (iconPath == null)
                iconPath = ProductGfxHelper.GetDefaultIconPath(sourceId.Value.Replace("Product_", ""));
            // The English display name is passed both to ModTranslation.Get and, unchanged, as the
            // last argument to CreateStr, so both start from the same text.
            var str = Proto.CreateStr(zaltanoId, ModTranslation.Get(displayName), null, displayName);
            // Every stack is drawn with box graphics built from the resolved icon, whichever tier
            // supplied it.
            var gfx = ProductGfxHelper.CreateBoxGfx(iconPath);
            // The constructor arguments after the graphics, 3.Quantity() and true, are identical
            // here and in the single-product files such as SulfurData. A change meant for all
            // stacks therefore has to be made in each place.
            registrator.PrototypesDb.Add(new CountableProductProto(zaltanoId, str, gfx,
                3.Quantity(),
                true));
        }
    }

    /// <summary>
    /// Holds only the sulfur stack id. SulfurData in Sulfur.cs registers it, and RegisterData above
    /// does not include sulfur in its list.
    /// </summary>
    public static class Sulfur
    {
        /// <summary>
        /// The id's value is the string "SulfurZALTANO". SulfurData uses this field in both the
        /// CreateStr call and the prototype constructor.
        /// </summary>
        public static readonly ProductProto.ID SulfurZALTANO = new ProductProto.ID("SulfurZALTANO");
    }
}
