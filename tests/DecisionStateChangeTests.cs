using System;
using System.Collections.Generic;
using System.Linq;
using DecisionViewpoints.Logic.Chronological;
using EAFacade.Model;
using Xunit;

namespace DecisionViewpoints.Tests
{
    public class DecisionStateChangeTests
    {
        // The decision element whose history is sorted; the library only carries it.
        private class Decision : IEAElement
        {
        }

        [Fact]
        public void HistorySortsOldestFirst()
        {
            var decision = new Decision();
            // Entries are listed out of date order, so the assertion fails unless the sort really
            // reorders them.
            var history = new List<DecisionStateChange>
            {
                new DecisionStateChange { Element = decision, State = "Decided", DateModified = new DateTime(2013, 11, 29) },
                new DecisionStateChange { Element = decision, State = "Idea", DateModified = new DateTime(2013, 10, 1) },
                new DecisionStateChange { Element = decision, State = "Tentative", DateModified = new DateTime(2013, 11, 2) },
            };

            history.Sort(DecisionStateChange.CompareByDateModified);

            Assert.Equal(new[] { "Idea", "Tentative", "Decided" }, history.Select(change => change.State));
            // Sorting moves whole entries, so each state must still be paired with the same
            // element.
            Assert.All(history, change => Assert.Same(decision, change.Element));
        }
    }
}
