/*
 * Drives ProSearchTextBox directly, with Searcher as its IProSearchable. Searcher hands back a
 * preset object from the single search and only counts list searches, so each test can see which
 * search path the box took and what it did to Text, SelectedItem and Value.
 */
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using Xunit;

namespace GarroRa.Tests
{
    // The search box rules the register and report screens rely on: a single match is taken at
    // once, typing over a choice clears it, and the list is only shown when allowed.
    public class ProSearchTextBoxTests
    {
        /// <summary>
        /// Row type the box displays; DisplayValue = "Number" makes the box show this property once
        /// the item is chosen.
        /// </summary>
        private class Entry
        {
            public string Number { get; set; }
        }

        private class Searcher : IProSearchable
        {
            /// <summary>
            /// What every single search returns; null, its default, means no single match.
            /// </summary>
            public object Single;
            /// <summary>
            /// Counts calls to ExecuteSearch, the list search, which always returns null here.
            /// </summary>
            public int ListSearches;

            public object ExecuteSearch(string searchString)
            {
                ListSearches++;
                return null;
            }

            public object ExecuteTrySingleSearch(string searchString)
            {
                return Single;
            }
        }

        [Fact]
        public void SingleMatchIsChosenAndTypingOverItClearsTheChoice()
        {
            var entry = new Entry { Number = "1042" };
            using (var box = new ProSearchTextBox())
            {
                int changes = 0;
                // The count must reach 2 at the end: one change when the single match is chosen,
                // one when typing over it clears the choice.
                box.AfterItemChanged += (s, e) => changes++;
                box.DisplayValue = "Number";
                box.ProSearchableUserControl = new Searcher { Single = entry };
                box.Text = "1042";

                // ExecuteSearch gets the entry from the single search, takes it at once and shows
                // its Number.
                Assert.True(box.ExecuteSearch());
                Assert.Same(entry, box.SelectedItem);
                Assert.Equal("1042", box.Text);

                // A shorter text than the chosen item's is typing over the choice.
                box.Text = "104";
                Assert.Null(box.SelectedItem);
                Assert.Null(box.Value);
                Assert.Equal(2, changes);
            }
        }

        [Fact]
        public void TrySingleSearchOnlyNeverShowsTheList()
        {
            var searcher = new Searcher();
            using (var box = new ProSearchTextBox())
            {
                box.ProSearchableUserControl = searcher;
                box.TrySingleSearchOnly = true;
                box.Text = "nothing";

                // With TrySingleSearchOnly, a single search that finds nothing returns false and
                // does not fall back to the list, so the count stays 0 and the typed text is kept.
                Assert.False(box.ExecuteSearch());
                Assert.Equal(0, searcher.ListSearches);
                Assert.Equal("nothing", box.Text);
            }
        }
    }
}
