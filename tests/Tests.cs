/*
 * Captures console output to check that DebugMe.Log writes only while debugMode is On, and that
 * LoadPrefab returns null and logs the path when the prefab is missing.
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj
using Xunit;

public class JobTests {
	[Fact]
	public void LogWritesOnlyWhileOn() {
		var output = new StringWriter();
		Console.SetOut( output );
		DebugMe.Log( "on" );
		DebugMe.debugMode = DebugMode.Off;
		DebugMe.Log( "off" );
		// Restores On, since debugMode is static and later tests share it.
		DebugMe.debugMode = DebugMode.On;
		Assert.Equal( "on" + Environment.NewLine, output.ToString() );
	}

	[Fact]
	public void LoadPrefabReturnsPrefabOrLogsPath() {
		Directory.CreateDirectory( "Resources" );
		File.Create( "Resources/Test.prefab" ).Dispose();
		var output = new StringWriter();
		Console.SetOut( output );
		Assert.NotNull( Utils.LoadPrefab( "Test" ) );
		Assert.Null( Utils.LoadPrefab( "Missing" ) );
		Assert.Contains( "go is null with path:Missing", output.ToString() );
	}
}
