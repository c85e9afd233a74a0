/*
 * Starts a recipe builder and uses reflection to write a translated display name straight into the
 * builder state's non-public Name field.
 */
using System.Reflection;
using Mafi.Core.Factory.Recipes;
using Mafi.Localization;

namespace RenveVo
{
    public static class RecipeBuilderHelper
    {
        private static readonly FieldInfo NameField =
            typeof( RecipeProtoBuilder.State ).GetField( "Name", BindingFlags.Instance | BindingFlags.NonPublic );

        public static RecipeProtoBuilder.State StartWithName(
            this RecipeProtoBuilder builder,
            string englishName,
            RecipeProto.ID recipeId )
        {
            RecipeProtoBuilder.State state = builder.Start( recipeId );
            // The key is the recipe id plus "__name", so "Foo" gives "Foo__name". The English name
            // passes through ModTranslation first.
            LocStr nameStr = Loc.Str( recipeId.Value + "__name", ModTranslation.Get( englishName ), "Recipe name" );
            NameField.SetValue( state, nameStr );
            return state;
        }
    }
}
