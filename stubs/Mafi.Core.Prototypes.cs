// Stand-in for the game's API (Captain of Industry, Mafi.Core.dll): prototypes and the database that holds them.
// The game is not served by any registry and is not rebuilt; this holds only what src/ calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Mafi.Localization;

namespace Mafi.Core.Prototypes
{
    public abstract class Proto
    {
        public readonly struct ID : IEquatable<ID>
        {
            public readonly string Value;

            public ID(string value) { Value = value; }

            public bool Equals(ID other) => Value == other.Value;

            public override bool Equals(object obj) => obj is ID other && Equals(other);

            public override int GetHashCode() => Value?.GetHashCode() ?? 0;

            public override string ToString() => Value;
        }

        /// <summary>The proto's translated name and short description.</summary>
        public readonly struct Str
        {
            public readonly LocStr Name;

            public readonly LocStr DescShort;

            public Str(LocStr name, LocStr descShort) { Name = name; DescShort = descShort; }
        }

        public readonly ID Id;

        public readonly Str Strings;

        protected Proto(ID id, Str strings)
        {
            Id = id;
            Strings = strings;
        }

        /// <summary>
        /// This stub ignores translationComment and stores the given English text as already
        /// translated; the game passes the comment on to translators along with the string.
        /// </summary>
        public static Str CreateStr(ID id, string name, string descShort = null, string translationComment = null)
        {
            return new Str(
                LocalizationManager.CreateAlreadyLocalizedStr(id.Value + "__name", name),
                LocalizationManager.CreateAlreadyLocalizedStr(id.Value + "__desc", descShort ?? ""));
        }

        public override string ToString() => Id.Value;
    }

    public class ProtosDb
    {
        private readonly Dictionary<Proto.ID, Proto> m_protos = new Dictionary<Proto.ID, Proto>();

        private readonly List<Proto> m_inOrder = new List<Proto>();

        public T Add<T>(T proto, bool lockOnAdd = false) where T : Proto
        {
            if (m_protos.ContainsKey(proto.Id))
                throw new InvalidOperationException($"A proto with id '{proto.Id}' is already registered.");
            m_protos.Add(proto.Id, proto);
            m_inOrder.Add(proto);
            return proto;
        }

        public bool TryGetProto<T>(Proto.ID id, out T proto) where T : Proto
        {
            proto = m_protos.TryGetValue(id, out Proto found) ? found as T : null;
            return proto != null;
        }

        public Option<T> Get<T>(Proto.ID id) where T : Proto
        {
            return TryGetProto(id, out T proto) ? proto : Option<T>.None;
        }

        /// <summary>All protos of the given type, in the order they were added.</summary>
        public IEnumerable<T> All<T>() where T : Proto => m_inOrder.OfType<T>();
    }

    public class EntityCostsTpl
    {
        public readonly int ConstructionParts;

        public readonly int Workers;

        public readonly int Priority;

        private EntityCostsTpl(int constructionParts, int workers, int priority)
        {
            ConstructionParts = constructionParts;
            Workers = workers;
            Priority = priority;
        }

        public class Builder
        {
            private int m_constructionParts;
            private int m_workers;
            private int m_priority;

            public Builder CP(int constructionParts) { m_constructionParts = constructionParts; return this; }

            public Builder Workers(int workers) { m_workers = workers; return this; }

            public Builder Priority(int priority) { m_priority = priority; return this; }

            public static implicit operator EntityCostsTpl(Builder builder)
            {
                return new EntityCostsTpl(builder.m_constructionParts, builder.m_workers, builder.m_priority);
            }
        }
    }

    public class ToolbarCategoryProto
    {
        public readonly struct ID
        {
            public readonly string Value;

            public ID(string value) { Value = value; }

            public override string ToString() => Value;
        }
    }
}
