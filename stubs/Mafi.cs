// Stand-in for the game's API (Captain of Industry, Mafi.dll): the core value types that src/ calls.
// The game is not served by any registry and is not rebuilt; these types only hold their values.
using System;
using System.Collections.Generic;

namespace Mafi
{
    public readonly struct Option<T>
    {
        private readonly T m_value;

        public static Option<T> None => default;

        public bool HasValue { get; }

        public T Value => HasValue ? m_value : throw new InvalidOperationException("Option has no value.");

        private Option(T value)
        {
            m_value = value;
            HasValue = value != null;
        }

        public static implicit operator Option<T>(T value) => new Option<T>(value);
    }

    /// <summary>Simulation time: the game runs 10 ticks a second.</summary>
    public readonly struct Duration
    {
        public const int TICKS_PER_SECOND = 10;

        public readonly int Ticks;

        public Duration(int ticks) { Ticks = ticks; }

        public double Seconds => (double)Ticks / TICKS_PER_SECOND;

        /// <summary>Animation keyframes run at 30 a second.</summary>
        public static Duration FromKeyframes(int keyframes) => new Duration(keyframes * TICKS_PER_SECOND / 30);

        public override string ToString() => $"{Seconds} s";
    }

    public readonly struct Quantity
    {
        public readonly int Value;

        public Quantity(int value) { Value = value; }

        public override string ToString() => Value.ToString();
    }

    public readonly struct Electricity
    {
        public readonly int Kw;

        public Electricity(int kw) { Kw = kw; }

        public override string ToString() => $"{Kw} kW";
    }

    public static class PrimitiveExtensions
    {
        public static Quantity Quantity(this int value) => new Quantity(value);

        public static Duration Seconds(this int seconds) => new Duration(seconds * Duration.TICKS_PER_SECOND);

        public static Electricity Kw(this int kw) => new Electricity(kw);
    }

    public static class Log
    {
        public static void Info(string message) => Console.Error.WriteLine("[Info] " + message);

        public static void Warning(string message) => Console.Error.WriteLine("[Warning] " + message);
    }

    public readonly struct VersionSlim
    {
    }

    /// <summary>The game's dependency container; the mod only receives it.</summary>
    public class DependencyResolver
    {
    }

    public class DependencyResolverBuilder
    {
    }
}

namespace Mafi.Collections
{
    public class Lyst<T> : List<T>
    {
    }

    public class Dict<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}

namespace Mafi.Collections.ImmutableCollections
{
    public readonly struct ImmutableArray<T>
    {
    }
}
