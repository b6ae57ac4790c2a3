/*
 * Logs a loaded prefab, loads a missing one, then switches DebugMe logging off.
 */
#:project ../src/Program.csproj
DebugMe.Log( Utils.LoadPrefab( "Cube" ) );
Utils.LoadPrefab( "Missing" );
DebugMe.debugMode = DebugMode.Off;
DebugMe.Log( "Not shown" );
