/*
 * Reads lantern numbers 1 to 20 from comma-separated lists, one for the initial state and one for
 * each of seven switch locations, then searches every non-empty set of locations for one that
 * leaves all 20 lanterns on. The constructor parses and checks the input, records which lanterns
 * appear in only one location's list, then rewrites each location's list against the initial
 * lanterns. Solve relies on all three steps having run. Solve walks the subsets from
 * GetCombination, and for each subset CheckSolved flips lanterns in a fresh copy of the initial
 * state and counts how many end on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace bf4eecore
{
    public class LanternPuzzleSolver
    {
        /// <summary>
        /// Slot i holds the location that AddSwitchLocation received with index i, and the indexes
        /// 0 to 6 from GetCombination select from these slots.
        /// </summary>
        SwitchLocation[] locationList = new SwitchLocation[7];
        List<int> initialLanternsOn = new List<int>();
        /// <summary>
        /// Lanterns that appear in exactly one location's list, taken before the initial-state
        /// adjustment. CheckSolved never flips these and always counts them as on.
        /// </summary>
        List<int> lanternsControlledBySingleSwitch = new List<int>();

        /// <summary>
        /// Builds no locations, so the seven slots stay null.
        /// </summary>
        public LanternPuzzleSolver()
        { }

        public LanternPuzzleSolver(string initialLanternState, string treeLanternState,
            string pierLanternState, string rockLanternState, string waterLanternState, string furnaceLanternState,
            string templeLanternState, string shrineLanternState)
        {
            AddActivatedLights(initialLanternState, initialLanternsOn, SwitchLocationConstants.LocationInitialState);
            AddSwitchLocation(SwitchLocationConstants.LocationTree, treeLanternState, 0);
            AddSwitchLocation(SwitchLocationConstants.LocationPier, pierLanternState, 1);
            AddSwitchLocation(SwitchLocationConstants.LocationRock, rockLanternState, 2);
            AddSwitchLocation(SwitchLocationConstants.LocationWater, waterLanternState, 3);
            AddSwitchLocation(SwitchLocationConstants.LocationFurnace, furnaceLanternState, 4);
            AddSwitchLocation(SwitchLocationConstants.LocationTemple, templeLanternState, 5);
            AddSwitchLocation(SwitchLocationConstants.LocationShrine, shrineLanternState, 6);

            // Throws unless the initial list and all seven location lists each have at least one
            // lantern.
            ValidateAllPopulated();
            // Must run before the adjustment below, since it counts membership in the lists as the
            // user entered them.
            SetLanternsControlledBySingleSwitch();
            AdjustSwitchStateForInitialOn();
        }

        void SetLanternsControlledBySingleSwitch()
        {
            for (int i = 1; i <= 20; i++)
            {
                var foundCount = 0;
                foreach (var location in locationList)
                {
                    if (location.LanternsOn.Contains(i))
                    {
                        foundCount = foundCount + 1;
                    }
                }
                if (foundCount == 1)
                {
                    lanternsControlledBySingleSwitch.Add(i);
                }
            }

        }

        /// <summary>
        /// For each initially lit lantern, flips its membership in every location's list: a lantern
        /// that is present is removed, and one that is absent is added. Example: with lantern 3
        /// lit, a Tree list of 3,5 becomes 5, and a Pier list of 7 becomes 7,3. Remove drops only
        /// the first copy of a repeated number.
        /// </summary>
        void AdjustSwitchStateForInitialOn()
        {
            foreach (var lamp in initialLanternsOn)
            {
                foreach (var location in locationList)
                {
                    if (location.LanternsOn.Contains(lamp))
                    {
                        location.LanternsOn.Remove(lamp);
                    }
                    else
                    {
                        location.LanternsOn.Add(lamp);
                    }
                }
            }
        }

        void AddSwitchLocation(string locationName, string activateLights, int index)
        {
            SwitchLocation switchLocation = new SwitchLocation();
            switchLocation.LocationName = locationName;
            AddActivatedLights(activateLights, switchLocation.LanternsOn, switchLocation.LocationName);
            locationList[index] = switchLocation;
        }

        public static bool ValidateLanterns(string activatedLanterns, string locationName, out List<int> validLanterns, out string errorReason)
        {
            bool valid = true;
            errorReason = string.Empty;
            validLanterns = new List<int>();

            // Empty pieces, such as those from ",," or from an empty string, are skipped, so an
            // empty input is valid and yields no lanterns. A null input throws from Split.
            foreach (string lampNumberUserEntered in activatedLanterns.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int lampNumber;
                // int.TryParse accepts surrounding spaces, so "1, 2" parses to 1 and 2.
                if (int.TryParse(lampNumberUserEntered, out lampNumber))
                {
                    if (lampNumber < 1 || lampNumber > 20)
                    {
                        errorReason = string.Format("Invalid number entered, must be between 1-20 for {0}", locationName);
                        valid = false;
                        // Stops at the first bad entry. validLanterns keeps the numbers accepted
                        // before it, but AddActivatedLights throws on the false result.
                        break;
                    }
                    validLanterns.Add(lampNumber);
                }
                else
                {
                    errorReason = string.Format("Invalid number entered, must be between 1-20 for {0}", locationName);
                    valid = false;
                    break;
                }
            }

            return valid;
        }

        void AddActivatedLights(string activatedLights, List<int> lanterns, string locationName)
        {
            List<int> validLanterns = null;
            string errorReason = string.Empty;
            if (!ValidateLanterns(activatedLights, locationName, out validLanterns, out errorReason))
            {
                throw new Exception(errorReason);
            }
            // Appends to the list the caller passes in, so the initial-state list or the
            // location's list is filled in place.
            lanterns.AddRange(validLanterns);
        }

        bool ValidateAllPopulated()
        {
            if (initialLanternsOn.Count > 0)
            {
                // Counts the non-null slots that hold at least one lantern, and all 7 must
                // qualify.
                if (locationList.Count(location => location != null && location.LanternsOn.Count > 0) == 7)
                {
                    return true;
                }
            }
            throw new Exception("All values must be populated");
        }

        /// <summary>
        /// Tries every subset of the seven locations in the order GetCombination produces them, and
        /// stops at the first subset that lights all 20. The constructor has already made the list
        /// adjustments, which change the location lists in place, so every call tries the same lists.
        /// </summary>
        public bool Solve(out List<SwitchLocation> solution, out List<SwitchLocation> bestGuess)
        {
            bool solved = false;
            solution = null;
            bestGuess = null;
            long bestGuessNumberOfLanternsOn = 0;

            List<int> list = new List<int>();
            //order matters
            list.Add(0);
            list.Add(1);
            list.Add(2);
            list.Add(3);
            list.Add(4);
            list.Add(5);
            list.Add(6);

            var resultIndexes = GetCombination(list);

            foreach (var pickIndexes in resultIndexes)
            {
                List<SwitchLocation> switchLocationsToTry = new List<SwitchLocation>();

                foreach (var index in pickIndexes)
                {
                    switchLocationsToTry.Add(locationList[index]);
                }

                // A fresh array is needed for each subset, because CheckSolved writes its flips
                // into the array it is given.
                bool[] state = new bool[20];

                foreach (var lampOn in initialLanternsOn)
                {
                    // Lantern n maps to slot n-1, and validation keeps n within 1 to 20.
                    state[lampOn - 1] = true;
                }

                int numberLanternsOn = 0;
                solved = CheckSolved(switchLocationsToTry, state, out numberLanternsOn);
                if (solved)
                {
                    solution = switchLocationsToTry.ToList();
                    bestGuess = null;
                    break;
                }
                //set best guess
                else if (numberLanternsOn > bestGuessNumberOfLanternsOn && numberLanternsOn >= 18)
                {
                    bestGuess = switchLocationsToTry.ToList();
                    bestGuessNumberOfLanternsOn = numberLanternsOn;
                }
            }
            return solved;
        }

        /// <summary>
        /// Returns all 127 non-empty subsets of a seven-item list by counting i from 1 to 127 and
        /// reading its bits padded to seven digits, with the leftmost digit standing for list[0].
        /// Example: i = 5 gives 0000101, which picks list[4] and list[6]. i = 1 picks only list[6],
        /// so Shrine alone is tried first.
        /// </summary>
        static List<List<int>> GetCombination(List<int> list)
        {
            List<List<int>> result = new List<List<int>>();
            // Determine the number of combinations (2^list.Length).
            double combinations = Math.Pow(2, list.Count);

            for (int i = 1; i <= combinations - 1; i++)
            {
                List<int> miniList = new List<int>();
                string binary = Convert.ToString(i, 2).PadLeft(list.Count, '0');

                for (int j = 0; j < binary.Length; j++)
                {
                    if (binary[j] == '1')
                        miniList.Add(list[j]);

                }

                result.Add(miniList);
            }

            return result;
        }

        /// <summary>
        /// Applies the chosen locations to the given state, then counts the lanterns that are on.
        /// It returns true only when all 20 are on.
        /// </summary>
        bool CheckSolved(List<SwitchLocation> switchLocations, bool[] currentLanternState, out int numberLanternsOn)
        {
            numberLanternsOn = 0;
            foreach (var sl in switchLocations)
            {
                foreach (var lantern in sl.LanternsOn)
                {
                    // Each listing of a lantern flips it once, so a lantern listed by two chosen
                    // locations ends where it started.
                    if (!lanternsControlledBySingleSwitch.Contains(lantern))
                    {
                        currentLanternState[lantern - 1] = !currentLanternState[lantern - 1];
                    }
                }
            }

            foreach (var lantern in lanternsControlledBySingleSwitch)
            {
                // Single-switch lanterns are set on no matter which subset was chosen.
                currentLanternState[lantern - 1] = true;
            }

            bool isSolved = false;
            for (int i = 0; i <= 19; i++)
            {
                if (currentLanternState[i])
                {
                    numberLanternsOn = numberLanternsOn + 1;
                }
            }

            if (numberLanternsOn == 20)
            {
                isSolved = true;
            }

            return isSolved;
        }
    }
}
