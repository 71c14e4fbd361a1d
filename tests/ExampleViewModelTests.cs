/*
 * Checks that a new ExampleViewModel exposes six MyObject items, numbered from one in Title and
 * Content, with PastYear alternating.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace RadTabControlDisplayInnerLayout
{
    public class ExampleViewModelTests
    {
        [Fact]
        public void MyObjectsGivesTheTabs()
        {
            List<MyObject> items = new ExampleViewModel().MyObjects.ToList();

            Assert.Equal(6, items.Count);
            for (int i = 0; i < items.Count; i++)
            {
                Assert.Equal("Title " + (i + 1), items[i].Title);
                Assert.Equal("Sample " + (i + 1), items[i].Content);
                // The index is zero-based, so items 0, 2 and 4 (Title 1, 3 and 5) expect PastYear
                // to be true.
                Assert.Equal(i % 2 == 0, items[i].PastYear);
            }
        }
    }
}
