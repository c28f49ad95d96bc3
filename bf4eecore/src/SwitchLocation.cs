/*
 * Holds a named switch location and the lantern numbers it lists, plus the name constants the
 * solver uses to build the locations.
 */
using System.Collections.Generic;

namespace bf4eecore
{
    public class SwitchLocation
    {
        public SwitchLocation()
        {
            // The list starts empty, so callers can append to it without a null check.
            LanternsOn = new List<int>();
        }

        public string LocationName { get; set; }
        public List<int> LanternsOn { get; set; }

        /// <summary>
        /// Returns the name, so a location prints or displays as its name.
        /// </summary>
        public override string ToString()
        {
            return LocationName;
        }

        /// <summary>
        /// MemberwiseClone shares the name, but the lantern list is copied, so changes to the
        /// clone's lanterns leave this instance's list unchanged.
        /// </summary>
        public SwitchLocation Clone()
        {
            SwitchLocation retVal = (SwitchLocation)this.MemberwiseClone();
            retVal.LanternsOn = new List<int>();
            retVal.LanternsOn.AddRange(LanternsOn);
            return retVal;
        }
    }

    public static class SwitchLocationConstants
    {
        public const string LocationInitialState = "InitialState";
        public const string LocationTree = "Tree";
        public const string LocationPier = "Pier";
        public const string LocationRock = "Rock";
        public const string LocationWater = "Water";
        public const string LocationFurnace = "Furnace";
        public const string LocationTemple = "Temple";
        public const string LocationShrine = "Shrine";
    }
}
