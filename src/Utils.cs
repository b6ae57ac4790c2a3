/*
 * Loads a Resources prefab by path, returning null and logging it when missing.
 */
using UnityEngine;

public class Utils {

	public static GameObject LoadPrefab( string path ) {
		var go = Resources.Load<GameObject>( path );
		if( go == null ) {
			DebugMe.Log( "go is null with path:" + path );
			return null;
		}
			

		return go;
	}
}
