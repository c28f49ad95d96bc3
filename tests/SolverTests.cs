/*
 * Tests LanternPuzzleSolver directly: how lanterns are parsed and the error text, the
 * constructor's refusal of empty fields, and the two ways Solve fails, with and without a best
 * guess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using bf4eecore;
using Xunit;

namespace bf4eesolver.Tests
{
    public class SolverTests
    {
        [Fact]
        public void ValidateLanterns_AcceptsEmptyAndRejectsOutOfRangeAndLetters()
        {
            List<int> lanterns;
            string error;
            // Empty text is valid and yields an empty list, not null.
            Assert.True(LanternPuzzleSolver.ValidateLanterns("", "Tree", out lanterns, out error));
            Assert.Empty(lanterns);

            // Zero, 21 after a valid number, and a letter all fail with the same message, which
            // names the location passed in.
            foreach (var text in new[] { "0", "3,21", "1,x" })
            {
                Assert.False(LanternPuzzleSolver.ValidateLanterns(text, "Pier", out lanterns, out error));
                Assert.Equal("Invalid number entered, must be between 1-20 for Pier", error);
            }
        }

        [Fact]
        public void Constructor_RefusesEmptyInitialStateOrLocation()
        {
            // Assert.Throws needs the exact type, so this also checks that a plain Exception is
            // thrown.
            var noInitial = Assert.Throws<Exception>(() => new LanternPuzzleSolver("", "1", "2", "3", "4", "5", "6", "7"));
            Assert.Equal("All values must be populated", noInitial.Message);
            // An empty last location is refused just like an empty initial state.
            var noShrine = Assert.Throws<Exception>(() => new LanternPuzzleSolver("1", "1", "2", "3", "4", "5", "6", ""));
            Assert.Equal("All values must be populated", noShrine.Message);
        }

        [Fact]
        public void Solve_OffersBestGuessWhenNoSubsetLightsAll()
        {
            var solver = new LanternPuzzleSolver("1", "5,8,9,18,19", "1,2,3,15,18", "10,11,13,15", "15,18,20",
                "7,12,14,17,18,19", "2,4,6,9,11,13", "8,10,13");
            // Here Solve returns false with a null solution but fills bestGuess, whose locations
            // must come out by name in this order.
            Assert.False(solver.Solve(out var solution, out var bestGuess));
            Assert.Null(solution);
            Assert.Equal(new[] { "Tree", "Pier", "Rock", "Water" }, bestGuess.Select(l => l.LocationName));
        }

        [Fact]
        public void Solve_ReturnsNothingWhenNoSubsetLightsEighteen()
        {
            var solver = new LanternPuzzleSolver("8,10", "12,16", "9,13,15,19,20", "1,9,19", "3,8,9", "1,19,20", "1,13", "1,13,16");
            // Here Solve gives neither a solution nor a best guess. The test name ties this to no
            // subset lighting eighteen lanterns.
            Assert.False(solver.Solve(out var solution, out var bestGuess));
            Assert.Null(solution);
            Assert.Null(bestGuess);
        }
    }
}
