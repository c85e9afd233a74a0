/*
 * Registers thirty countable products, each paired with an existing fluid product, under IDs taken
 * from LiquidProductIds. RegisterData walks the fixed list and RegisterLiquidFromSource builds one
 * product per pair. The helper skips IDs already present as countable products, borrows the
 * fluid's icon when it can, and adds a box-graphic product named after the tank label. The fluid
 * products themselves are only read, never changed.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO;

public class LiquidProductsData : IModData {
        /// <summary>
        /// Each call stands alone and reads nothing from the others. The label string is both the
        /// key handed to ModTranslation.Get and the plain name stored in the proto.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator) {
            RegisterLiquidFromSource(registrator, LiquidProductIds.WaterZALTANO,          Ids.Products.Water,              "Water Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.DieselZALTANO,         Ids.Products.Diesel,             "Diesel Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.WasteWaterZALTANO,     Ids.Products.WasteWater,         "Wastewater Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.ExhaustZALTANO,        Ids.Products.Exhaust,            "Exhaust Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.AcidZALTANO,           Ids.Products.Acid,               "Acid Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.ChlorineZALTANO,       Ids.Products.Chlorine,           "Chlorine Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.AmmoniaZALTANO,        Ids.Products.Ammonia,            "Ammonia Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.OxygenZALTANO,         Ids.Products.Oxygen,             "Oxygen Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.HydrogenZALTANO,       Ids.Products.Hydrogen,           "Hydrogen Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.FuelGasZALTANO,        Ids.Products.FuelGas,            "Fuel Gas Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.NitrogenZALTANO,       Ids.Products.Nitrogen,           "Nitrogen Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.EthanolZALTANO,        Ids.Products.Ethanol,            "Ethanol Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.ChilledWaterZALTANO,   Ids.Products.ChilledWater,       "Chilled Water Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.CoreFuelZALTANO,       Ids.Products.CoreFuel,           "Core Fuel Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.CrudeOilZALTANO,       Ids.Products.CrudeOil,           "Crude Oil Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.CarbonDioxideZALTANO,  Ids.Products.CarbonDioxide,      "Carbon Dioxide Tank");
            // The ZALTANO name and its source need not match. SteamZALTANO takes the depleted
            // steam product, and VegetableOilZALTANO below takes CookingOil, so their icons come
            // from those products.
            RegisterLiquidFromSource(registrator, LiquidProductIds.SteamZALTANO,          Ids.Products.SteamDepleted,      "Depleted Steam Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.SteamHighPressureZALTANO, Ids.Products.SteamHi,         "High Pressure Steam Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.VegetableOilZALTANO,   Ids.Products.CookingOil,        "Vegetable Oil Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.RedMudZALTANO,         Ids.Products.RedMud,             "Red Mud Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.TitaniumChlorideZALTANO, Ids.Products.TitaniumChloride,  "Titanium Chloride Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.TitaniumChloridePureZALTANO, Ids.Products.TitaniumChloridePure, "Pure Titanium Chloride Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.FertilizerChemicalZALTANO, Ids.Products.FertilizerChemical, "Chemical Fertilizer Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.FertilizerChemical2ZALTANO, Ids.Products.FertilizerChemical2, "Chemical Fertilizer II Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.OrganicFertilizerZALTANO, Ids.Products.FertilizerOrganic, "Organic Fertilizer Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.HeavyOilZALTANO,       Ids.Products.HeavyOil,           "Heavy Oil Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.MediumOilZALTANO,      Ids.Products.MediumOil,          "Medium Oil Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.ToxicSlurryZALTANO,    Ids.Products.ToxicSlurry,        "Toxic Slurry Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.HydrogenFluorideZALTANO, Ids.Products.HydrogenFluoride,  "Hydrogen Fluoride Tank");
            RegisterLiquidFromSource(registrator, LiquidProductIds.BrineZALTANO,          Ids.Products.Brine,              "Brine Tank");
        }

        /// <summary>
        /// zaltanoId is the new countable product's ID. sourceId is read only to find an icon.
        /// displayName is the English tank label.
        /// </summary>
        static void RegisterLiquidFromSource(ProtoRegistrator registrator,
            ProductProto.ID zaltanoId, ProductProto.ID sourceId, string displayName) {
            // An ID already registered as a CountableProductProto is left untouched, so running
            // the registration again adds nothing twice. Only a countable proto with this ID makes
            // the helper skip.
            if (registrator.PrototypesDb.TryGetProto<CountableProductProto>(zaltanoId, out _))
                return;

            // Get returns an Option, which stays empty when no fluid product is registered under
            // sourceId. The next step handles that case instead of failing.
            Option<FluidProductProto> source = registrator.PrototypesDb.Get<FluidProductProto>(sourceId);
            // The source's own icon is used when the fluid exists and has an icon path. Otherwise
            // the path is derived from the ID text with every "Product_" removed, then passed to
            // GetDefaultIconPath. For example, an ID value of Product_X would become X before that
            // call.
            string iconPath = (source.HasValue && source.Value.Graphics.IconPath != null)
                ? source.Value.Graphics.IconPath
                : sourceId.Value.Replace("Product_", "").GetDefaultIconPath();

            // The description argument is null. displayName appears twice: once translated for the
            // shown name, once as given.
            Proto.Str str = Proto.CreateStr(zaltanoId, ModTranslation.Get(displayName),
                                           null, displayName);
            // The box graphic is drawn around whichever icon path was chosen above, so a tank
            // shows its fluid's icon.
            CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx(iconPath);
            // Every product added here uses the quantity 3, the same value as the stack products
            // in the other files.
            registrator.PrototypesDb.Add(new CountableProductProto(zaltanoId, str, gfx, 3.Quantity()));
        }
    }
