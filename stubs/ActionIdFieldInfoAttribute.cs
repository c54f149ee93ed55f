// Stand-in for Rewired's attribute of the same name: Rewired is a paid Unity input asset that no
// package registry serves. Written from its use in src/RewiredConsts.cs; a game compiles that file
// against Rewired itself.
using System;

namespace Rewired.Dev
{
    /// <summary>
    /// Marks an action id constant with the category and display name of its action.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ActionIdFieldInfoAttribute : Attribute
    {
        public string categoryName;
        public string friendlyName;
    }
}
