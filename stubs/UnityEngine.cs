// Stands in for the Unity engine.
using System;
using System.IO;

namespace UnityEngine {
	public class GameObject {
	}

	public class Debug {
		public static void Log( object message ) {
			Console.WriteLine( message );
		}

		public static void LogError( object message ) {
			Console.Error.WriteLine( message );
		}
	}

	public class Resources {
		public static T Load<T>( string path ) where T : class, new() {
			// Returns a new empty T, not Unity's stored asset.
			return File.Exists( "Resources/" + path + ".prefab" ) ? new T() : null;
		}
	}
}
