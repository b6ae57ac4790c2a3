/*
 * Gates Unity console logging behind one static switch; each method returns silently while
 * debugMode is Off.
 */
using System;
using UnityEngine;

public enum DebugMode {
	On,
	Off
}

public class DebugMe {

	/// <summary>
	/// Defaults to On, the first enum member, until code sets it Off.
	/// </summary>
	public static DebugMode debugMode;	

	public static void Log( object message ) {
		if( debugMode == DebugMode.Off ) {
			return;
		}

		Debug.Log( message );	
	}

	public static void LogError( object message ) {
		if( debugMode == DebugMode.Off ) {
			return;
		}

		Debug.LogError( message );
	}

	public static void LogError( Exception exception ) {
		if( debugMode == DebugMode.Off ) {
			return;
		}

		Debug.LogError( exception.ToString() );
	}
}
