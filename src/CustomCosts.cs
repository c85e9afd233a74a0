/*
 * Supplies construction cost templates for compactor and shredder entities, with each property
 * re-running its builder chain on every read.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Prototypes;

namespace RenveVo
{
    public static class CustomCosts
    {
        public static EntityCostsTpl AgriculturalCompactor => Costs.Build.CP(50);
        public static EntityCostsTpl AgriculturalShredder => Build.CP(50);
        /// <summary>
        /// Creates a new builder on every read, so chains started from it share no builder state;
        /// other properties start from Costs.Build instead.
        /// </summary>
        public static EntityCostsTpl.Builder Build => new EntityCostsTpl.Builder();
        public static EntityCostsTpl SuperCompactorLiquid => Costs.Build.CP(200).Workers(2).Priority(8);
        public static EntityCostsTpl SuperCompactorSolid => Costs.Build.CP(200).Workers(2).Priority(8);
        public static EntityCostsTpl SuperShredderLiquid => Build.CP(20);
        public static EntityCostsTpl SuperShredderSolid => Build.CP(20);
    }
}
