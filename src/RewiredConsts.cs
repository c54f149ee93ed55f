/*
 * Defines fixed integer IDs for input actions and map categories so code can refer to them with
 * named constants instead of literal numbers or name strings. Each constant in Action carries
 * Rewired's ActionIdFieldInfo attribute, which pairs the ID with a category label and a display
 * name. MapCategory holds plain integer IDs with no attribute. Both classes are static and hold
 * only const fields, so they have no state and no required call order. The IDs have to match the
 * ones defined in the Rewired input configuration, because Rewired looks actions up by number.
 */
using System;

namespace _rewired
{
    /// <summary>
    /// Inside namespace _rewired, the bare name Action resolves to this class and not to
    /// System.Action, because a type declared in the enclosing namespace wins over a type brought
    /// in by a using directive. Code that needs the delegate type here must write System.Action.
    /// The fields are const, so their values are compiled into each caller. Any assembly built
    /// against an older value keeps that value until it is rebuilt.
    /// </summary>
    public static class Action
    {
        /// <summary>
        /// Declaration order does not follow ID order; for example, Back (74) comes after
        /// Previous_Page (75). No two fields in this class share a value, so each ID maps back to
        /// exactly one name. Keep them distinct when adding entries, or two actions will read the
        /// same input.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Shared", friendlyName=@"Reload Scene")]
        public const int Reload_Scene = 84;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Left")]
        public const int Left = 62;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Up")]
        public const int Up = 63;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Down")]
        public const int Down = 64;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Right")]
        public const int Right = 65;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Next Page")]
        public const int Next_Page = 68;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Previous Page")]
        public const int Previous_Page = 75;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Back")]
        public const int Back = 74;
        /// <summary>
        /// Rewired's Player methods can take an action ID like this one instead of the action's
        /// name string. A misspelled constant then fails at compile time, where a misspelled string
        /// would only fail when it runs.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Confirm")]
        public const int Confirm = 82;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Menu")]
        public const int Menu = 101;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"X")]
        public const int X = 104;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Y")]
        public const int Y = 106;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Previous Sub-Page")]
        public const int Previous_Sub_Page = 109;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"UI", friendlyName=@"Next Sub-Page")]
        public const int Next_Sub_Page = 111;
        /// <summary>
        /// The Character Controller group starts at 112 and mostly climbs by one, but later
        /// additions have been inserted next to related actions rather than at the end. Do not
        /// assume that two neighbouring fields have neighbouring values.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Movement - Horizontal")]
        public const int Movement___Horizontal = 112;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Movement - Vertical")]
        public const int Movement___Vertical = 113;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"View - Horizontal")]
        public const int View___Horizontal = 115;
        /// <summary>
        /// This ID (169) sits between View___Horizontal (115) and View___Vertical (114), far from
        /// both. Its value cannot be derived from the field next to it.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"View - Register - Horizontal")]
        public const int View___Register___Horizontal = 169;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"View - Vertical")]
        public const int View___Vertical = 114;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"View - Register - Vertical")]
        public const int View___Register___Vertical = 170;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Jump")]
        public const int Jump = 116;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Interact")]
        public const int Interact = 117;
        /// <summary>
        /// Interact (117) and this hold variant (155) are separate IDs. Reading one does not report
        /// the other.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Interact with Hold")]
        public const int Interact_with_Hold = 155;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Change - Remove")]
        public const int Change___Remove = 119;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Change - Add")]
        public const int Change___Add = 120;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Change - Confirm")]
        public const int Change___Confirm = 121;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Toggle Microphone")]
        public const int Toggle_Microphone = 123;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Make Announcement")]
        public const int Make_Announcement = 124;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Run")]
        public const int Run = 125;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Open Box")]
        public const int Open_Box = 126;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Throw Box")]
        public const int Throw_Box = 118;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Put Article into Shelf")]
        public const int Put_Article_into_Shelf = 127;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Put Article into Click and Collect Box")]
        public const int Put_Article_into_Click_and_Collect_Box = 157;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Take Article from Shelf")]
        public const int Take_Article_from_Shelf = 153;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Remove Article from Click and Collect Box")]
        public const int Remove_Article_from_Click_and_Collect_Box = 158;
        /// <summary>
        /// In the shown table, the ten digit actions run from 128 to 137 in digit order. Dot, Back
        /// and Confirm follow at 138, 139 and 140. Any code that gets a digit by subtracting
        /// Card_Reader___0 depends on that run staying unbroken; for example, Card_Reader___5 gives
        /// 133 - 128 = 5.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 0")]
        public const int Card_Reader___0 = 128;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 1")]
        public const int Card_Reader___1 = 129;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 2")]
        public const int Card_Reader___2 = 130;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 3")]
        public const int Card_Reader___3 = 131;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 4")]
        public const int Card_Reader___4 = 132;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 5")]
        public const int Card_Reader___5 = 133;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 6")]
        public const int Card_Reader___6 = 134;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 7")]
        public const int Card_Reader___7 = 135;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 8")]
        public const int Card_Reader___8 = 136;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - 9")]
        public const int Card_Reader___9 = 137;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - Dot")]
        public const int Card_Reader___Dot = 138;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - Back")]
        public const int Card_Reader___Back = 139;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Card Reader - Confirm")]
        public const int Card_Reader___Confirm = 140;
        /// <summary>
        /// The two Price Dialog IDs are not adjacent: Confirm is 161 and Close is 167. Between them
        /// sit 162 to 166, which belong to other actions.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Price Dialog - Confirm")]
        public const int Price_Dialog___Confirm = 161;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Price Dialog - Close")]
        public const int Price_Dialog___Close = 167;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Scan")]
        public const int Scan = 141;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Take Payment")]
        public const int Take_Payment = 142;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Put Card into Card Reader")]
        public const int Put_Card_into_Card_Reader = 143;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - Rotate")]
        public const int Furniture___Rotate = 144;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - Place")]
        public const int Furniture___Place = 145;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - Cancel")]
        public const int Furniture___Cancel = 146;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - Rotate Left")]
        public const int Furniture___Rotate_Left = 147;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - Rotate Right")]
        public const int Furniture___Rotate_Right = 148;
        /// <summary>
        /// This ID (156) was placed in the Furniture group, which otherwise runs 144 to 148. It
        /// therefore does not continue that run.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Furniture - To Box")]
        public const int Furniture___To_Box = 156;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"End Day")]
        public const int End_Day = 149;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Complete Quest")]
        public const int Complete_Quest = 151;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Remove Price Label")]
        public const int Remove_Price_Label = 152;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Throw Into Trash")]
        public const int Throw_Into_Trash = 154;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Deliver Click and Collect Box")]
        public const int Deliver_Click_and_Collect_Box = 159;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Open Player List")]
        public const int Open_Player_List = 160;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Character Configuration Continue")]
        public const int Character_Configuration_Continue = 162;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Color Slider")]
        public const int Color_Slider = 163;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Open Computer Application")]
        public const int Open_Computer_Application = 164;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Stand Up")]
        public const int Stand_Up = 165;
        /// <summary>
        /// This ID (173) breaks the sequence. It sits after Stand_Up (165) but has a higher value
        /// than Close_Application (166) below it.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Stand Up From Homescreen")]
        public const int Stand_Up_From_Homescreen = 173;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Close Application")]
        public const int Close_Application = 166;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Increase Amount")]
        public const int Increase_Amount = 171;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Character Controller", friendlyName=@"Decrease Amount")]
        public const int Decrease_Amount = 172;
        /// <summary>
        /// Spawn_Customer is listed under the Debug category label, yet its value (122) falls
        /// inside the Character Controller range. The attribute's category, not the number, shows
        /// which group an action belongs to.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"Debug", friendlyName=@"Spawn Customer")]
        public const int Spawn_Customer = 122;
        /// <summary>
        /// Create (174) and PS_Button (175) are the two highest IDs in the class. The next new
        /// action should not reuse either value.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"PS5", friendlyName=@"Create")]
        public const int Create = 174;
        [Rewired.Dev.ActionIdFieldInfo(categoryName=@"PS5", friendlyName=@"PS Button")]
        public const int PS_Button = 175;
    }
}

namespace _rewired
{
    /// <summary>
    /// Holds numeric IDs for map categories. Unlike Action, these fields have no attribute, so the
    /// only link to a category is the number itself. As in Action, the values are const and are
    /// compiled into every caller.
    /// </summary>
    public static class MapCategory
    {
        /// <summary>
        /// The values are not contiguous: 0, 3, 5, 6 and 7. Do not use these IDs as array indexes
        /// or iterate over them as a range.
        /// </summary>
        public const int Default = 0;
        public const int UI = 3;
        public const int Character_Controller = 5;
        public const int Debug = 6;
        /// <summary>
        /// This is the highest map category ID in the shown code. The matching action category
        /// label appears on Create and PS_Button above.
        /// </summary>
        public const int PS5 = 7;
    }
}
