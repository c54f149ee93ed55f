/*
 * Checks the action and map-category constants of `_rewired` through reflection. Action ids must
 * be distinct, and each action's attribute must hold a known category and a display name that
 * matches its constant's name. Every category except "Shared" must name a MapCategory constant.
 * The cached Actions array and the Id, Info and Action helpers are shared by the tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Rewired.Dev;
using Xunit;

public class RewiredConstsTests
{
    static readonly FieldInfo[] Actions = typeof(_rewired.Action).GetFields(BindingFlags.Public | BindingFlags.Static);

    /// <summary>
    /// Reads the compile-time value, so it only works on const fields, and the cast needs an int
    /// constant.
    /// </summary>
    static int Id(FieldInfo field) => (int)field.GetRawConstantValue();

    static ActionIdFieldInfoAttribute Info(FieldInfo field) => field.GetCustomAttribute<ActionIdFieldInfoAttribute>();

    static FieldInfo Action(string name) => typeof(_rewired.Action).GetField(name);

    [Fact]
    public void ActionIdsAreDistinctConstants()
    {
        Assert.Equal(116, _rewired.Action.Jump);
        Assert.Equal(76, Actions.Length);
        Assert.Equal(Actions.Length, Actions.Select(Id).Distinct().Count());
    }

    [Fact]
    public void AttributeGivesCategoryAndDisplayName()
    {
        var info = Info(Action(nameof(_rewired.Action.Spawn_Customer)));
        Assert.Equal("Debug", info.categoryName);
        Assert.Equal("Spawn Customer", info.friendlyName);
    }

    [Fact]
    public void DisplayNameWithUnderscoresIsTheConstantName()
    {
        foreach (var field in Actions)
            Assert.Equal(field.Name, Regex.Replace(Info(field).friendlyName, "[^A-Za-z0-9]", "_"));
    }

    [Fact]
    public void MapCategoryIdsAreSparse()
    {
        var ids = typeof(_rewired.MapCategory).GetFields(BindingFlags.Public | BindingFlags.Static).Select(Id);
        Assert.Equal(new[] { 0, 3, 5, 6, 7 }, ids.OrderBy(id => id));
        Assert.Equal(5, _rewired.MapCategory.Character_Controller);
    }

    [Fact]
    public void EveryActionHasAKnownCategoryAndNamesItsMapCategory()
    {
        // A field without the attribute gives null here instead of throwing, and Subset then fails
        // because null is not one of the five allowed categories.
        var categories = Actions.Select(field => Info(field)?.categoryName).ToHashSet();
        Assert.Subset(new HashSet<string> { "Shared", "UI", "Character Controller", "Debug", "PS5" }, categories);
        // Replacing spaces turns "Character Controller" into the field name Character_Controller;
        // a category with no such field gets null from GetField, so Id throws.
        var mapIds = categories.Where(category => category != "Shared").ToDictionary(category => category,
            category => Id(typeof(_rewired.MapCategory).GetField(category.Replace(' ', '_'))));
        Assert.Equal(5, mapIds["Character Controller"]);
        Assert.Equal(6, mapIds["Debug"]);
    }

    [Fact]
    public void CardReaderDigitIsIdLess128()
    {
        for (var digit = 0; digit <= 9; digit++)
            Assert.Equal(digit, Id(Action("Card_Reader___" + digit)) - 128);
        foreach (var key in new[] { "Dot", "Back", "Confirm" })
            Assert.NotInRange(Id(Action("Card_Reader___" + key)) - 128, 0, 9);
    }
}
