/*
 * Checks the parameterless context's connection string names the WelraLia catalog.
 */
using WelraLia.Models;
using Xunit;

public class ContextTests
{
	[Fact]
	public void OpensTheDatabaseNamedInTheSettings()
	{
		Assert.Contains("Initial Catalog=WelraLia", new ContextDataContext().Connection.ConnectionString);
	}
}
