// Does the game's part, and no more: loads the RenveVo mod from its folder in the game's order,
// then prints what the mod registered. Usage: dotnet run --project example -- [mod folder]
using System;
using System.IO;
using System.Linq;
using Mafi;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Unity;

// With no argument the current directory is taken as the mod folder, and GetFullPath turns a
// relative argument into an absolute path, which is the one printed below.
string modFolder = Path.GetFullPath(args.Length > 0 ? args[0] : Directory.GetCurrentDirectory());
IMod mod = new RenveVo.RenveVo(new ModManifest(modFolder));

var registrator = new ProtoRegistrator();
// This snapshot of the product protos is taken before the mod registers anything, so the product
// listing further down can show only what the mod added.
var vanilla = registrator.PrototypesDb.All<ProductProto>().ToHashSet();
var resolver = new DependencyResolver();
mod.RegisterPrototypes(registrator);
// The builder is made inline and nothing below reads it again; the next two calls get the resolver
// created before registration.
mod.RegisterDependencies(new DependencyResolverBuilder(), registrator.PrototypesDb, false);
// Both init steps get the same resolver, with EarlyInit running before Initialize.
mod.EarlyInit(resolver);
mod.Initialize(resolver, false);

Console.WriteLine($"Mod {mod.Name} v{mod.Version} loaded from {modFolder}");
foreach (MachineProto machine in registrator.PrototypesDb.All<MachineProto>())
{
    Console.WriteLine();
    Console.WriteLine($"Machine {machine.Strings.Name} ({machine.Id}), {machine.ElectricityConsumed}, {machine.Recipes.Count} recipes");
    foreach (string line in machine.Layout)
        Console.WriteLine($"  | {line}");
    foreach (RecipeProto recipe in machine.Recipes)
        Console.WriteLine($"  {recipe.Strings.Name} ({recipe.Id}): {Describe(recipe.Inputs)} -> {Describe(recipe.Outputs)}, {recipe.Duration}");
}

Console.WriteLine();
var assetsDb = new AssetsDb();
// Filtering against the earlier snapshot leaves only the products that the mod's calls above added
// to the database.
var products = registrator.PrototypesDb.All<ProductProto>().Where(p => !vanilla.Contains(p)).ToList();
Console.WriteLine($"Products ({products.Count}):");
foreach (ProductProto product in products)
{
    string icon = product.Graphics.IconPath;
    // The sprite is looked up in the assets database by the product's icon path, and its name is
    // printed beside that path so the two can be compared.
    Console.WriteLine($"  {product.Id}: {product.Strings.Name}, icon {icon}, sprite {assetsDb.GetSharedSprite(icon).name}");
}

static string Describe(System.Collections.Generic.IReadOnlyList<RecipeProduct> products) =>
    string.Join(" + ", products.Select(p => $"{p.Quantity} x {p.Product.Id} @{p.Ports ?? "*"}"));
