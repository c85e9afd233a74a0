// Stand-in for the game's API (Captain of Industry, Mafi.Core.dll): machine and recipe prototypes and their builders.
// The game is not served by any registry and is not rebuilt; this holds only what src/ calls.
using System;
using System.Collections.Generic;
using Mafi.Core.Entities.Animations;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Localization;

namespace Mafi.Core.Entities.Animations
{
    public class AnimationParams
    {
        public readonly Duration Duration;

        public readonly bool ChangeSpeedToFitDuration;

        private AnimationParams(Duration duration, bool changeSpeedToFitDuration)
        {
            Duration = duration;
            ChangeSpeedToFitDuration = changeSpeedToFitDuration;
        }

        public static AnimationParams PlayOnce(Duration duration, bool changeSpeedToFitDuration = false,
            string soundPath = null, string particlesPath = null)
        {
            return new AnimationParams(duration, changeSpeedToFitDuration);
        }
    }
}

namespace Mafi.Core.Factory.Machines
{
    public class MachineProto : Proto
    {
        public new readonly struct ID
        {
            public readonly string Value;

            public ID(string value) { Value = value; }

            public static implicit operator Proto.ID(ID id) => new Proto.ID(id.Value);

            public override string ToString() => Value;
        }

        private readonly List<RecipeProto> m_recipes = new List<RecipeProto>();

        public EntityCostsTpl Costs { get; internal set; }
        public Electricity ElectricityConsumed { get; internal set; }
        public IReadOnlyList<ToolbarCategoryProto.ID> Categories { get; internal set; } = Array.Empty<ToolbarCategoryProto.ID>();
        public IReadOnlyList<string> Layout { get; internal set; } = Array.Empty<string>();
        public string PrefabPath { get; internal set; }
        public string IconPath { get; internal set; }
        public string SoundPath { get; internal set; }
        public AnimationParams AnimationParams { get; internal set; }

        /// <summary>The recipes bound to this machine, in the order they were bound.</summary>
        public IReadOnlyList<RecipeProto> Recipes => m_recipes;

        internal MachineProto(ID id, Str strings) : base(id, strings)
        {
        }

        internal void AddRecipe(RecipeProto recipe) => m_recipes.Add(recipe);
    }

    public class MachineProtoBuilder
    {
        private readonly ProtosDb m_protosDb;

        internal MachineProtoBuilder(ProtosDb protosDb) { m_protosDb = protosDb; }

        public State Start(string name, MachineProto.ID id, string translationComment = null)
        {
            return new State(m_protosDb, id, name);
        }

        public class State
        {
            private readonly ProtosDb m_protosDb;
            private readonly MachineProto.ID m_id;
            private readonly string m_name;
            private string m_description;
            private EntityCostsTpl m_costs;
            private Electricity m_electricity;
            private ToolbarCategoryProto.ID[] m_categories = Array.Empty<ToolbarCategoryProto.ID>();
            private string[] m_layout = Array.Empty<string>();
            private string m_prefabPath;
            private string m_iconPath;
            private string m_soundPath;
            private AnimationParams m_animationParams;

            internal State(ProtosDb protosDb, MachineProto.ID id, string name)
            {
                m_protosDb = protosDb;
                m_id = id;
                m_name = name;
            }

            public State Description(string description, string translationComment = null) { m_description = description; return this; }

            public State SetCost(EntityCostsTpl costs, bool ignoreCostsMultiplier = false) { m_costs = costs; return this; }

            public State SetElectricityConsumption(Electricity electricity) { m_electricity = electricity; return this; }

            public State SetCategories(params ToolbarCategoryProto.ID[] categories) { m_categories = categories; return this; }

            public State SetLayout(params string[] layout) { m_layout = layout; return this; }

            public State SetPrefabPath(string prefabPath) { m_prefabPath = prefabPath; return this; }

            public State SetCustomIconPath(string iconPath) { m_iconPath = iconPath; return this; }

            public State SetMachineSound(string soundPath) { m_soundPath = soundPath; return this; }

            public State SetAnimationParams(AnimationParams animationParams) { m_animationParams = animationParams; return this; }

            public MachineProto BuildAndAdd()
            {
                return m_protosDb.Add(new MachineProto(m_id, Proto.CreateStr(m_id, m_name, m_description))
                {
                    Costs = m_costs,
                    ElectricityConsumed = m_electricity,
                    Categories = m_categories,
                    Layout = m_layout,
                    PrefabPath = m_prefabPath,
                    IconPath = m_iconPath,
                    SoundPath = m_soundPath,
                    AnimationParams = m_animationParams,
                });
            }
        }
    }
}

namespace Mafi.Core.Factory.Recipes
{
    using Mafi.Core.Factory.Machines;

    /// <summary>One input or output of a recipe: a quantity of a product at a port of the machine (null: any port).</summary>
    public class RecipeProduct
    {
        public readonly Quantity Quantity;

        public readonly ProductProto Product;

        public readonly string Ports;

        internal RecipeProduct(Quantity quantity, ProductProto product, string ports)
        {
            Quantity = quantity;
            Product = product;
            Ports = ports;
        }
    }

    public class RecipeProto : Proto
    {
        public new readonly struct ID
        {
            public readonly string Value;

            public ID(string value) { Value = value; }

            public static implicit operator Proto.ID(ID id) => new Proto.ID(id.Value);

            public override string ToString() => Value;
        }

        public IReadOnlyList<RecipeProduct> Inputs { get; }

        public IReadOnlyList<RecipeProduct> Outputs { get; }

        public Duration Duration { get; internal set; }

        internal RecipeProto(ID id, Str strings, IReadOnlyList<RecipeProduct> inputs, IReadOnlyList<RecipeProduct> outputs)
            : base(id, strings)
        {
            Inputs = inputs;
            Outputs = outputs;
        }
    }

    public class RecipeProtoBuilder
    {
        private readonly ProtosDb m_protosDb;

        internal RecipeProtoBuilder(ProtosDb protosDb) { m_protosDb = protosDb; }

        public State Start(RecipeProto.ID id)
        {
            return new State(m_protosDb, id);
        }

        public class State
        {
            private readonly ProtosDb m_protosDb;
            private readonly RecipeProto.ID m_id;
            private readonly List<RecipeProduct> m_inputs = new List<RecipeProduct>();
            private readonly List<RecipeProduct> m_outputs = new List<RecipeProduct>();

            /// <summary>The recipe's name; the built recipe takes it.</summary>
            private LocStr Name;

            internal State(ProtosDb protosDb, RecipeProto.ID id)
            {
                m_protosDb = protosDb;
                m_id = id;
                Name = LocalizationManager.CreateAlreadyLocalizedStr(id.Value + "__name", id.Value);
            }

            public State AddInput(int quantity, ProductProto.ID product, string ports = null, bool isOptional = false)
            {
                m_inputs.Add(new RecipeProduct(new Quantity(quantity), GetProduct(product), ports));
                return this;
            }

            public State AddOutput(int quantity, ProductProto.ID product, string ports = null,
                bool ignoreInStats = false, bool isHidden = false)
            {
                m_outputs.Add(new RecipeProduct(new Quantity(quantity), GetProduct(product), ports));
                return this;
            }

            private ProductProto GetProduct(ProductProto.ID id)
            {
                if (!m_protosDb.TryGetProto(id, out ProductProto product))
                    throw new InvalidOperationException($"Recipe '{m_id}': product '{id}' is not registered.");
                return product;
            }

            public RecipeBindingBuilder BuildAndAdd()
            {
                var strings = new Proto.Str(Name, default);
                return new RecipeBindingBuilder(m_protosDb.Add(new RecipeProto(m_id, strings, m_inputs, m_outputs)));
            }
        }
    }

    public class RecipeBindingBuilder
    {
        private readonly RecipeProto m_recipe;

        internal RecipeBindingBuilder(RecipeProto recipe) { m_recipe = recipe; }

        public void BindTo(MachineProto machine, Duration duration, int quantitiesMultiplier = 1,
            string customIconPath = null, bool disabledByDefault = default, bool hiddenByDefault = default)
        {
            m_recipe.Duration = duration;
            machine.AddRecipe(m_recipe);
        }
    }
}
