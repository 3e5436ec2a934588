using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("Farm.Tests.ServiceTests.DataTestsFirst", "Farm.Tests")]

namespace Farm.Tests.ServiceTests
{
	// Once the proxy loads System.Web, Mono's configuration system stops reading the tests' config
	// (Farm.Tests.dll.config) for the rest of the run; so the data-layer tests (namespace Farm.Tests), which read
	// their connection there, run before the tests that use the proxy.
	public class DataTestsFirst : ITestCollectionOrderer
	{
		public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
		{
			return testCollections.OrderBy(c => c.DisplayName.Replace("Test collection for Farm.Tests.", "").Contains("."));
		}
	}
}
