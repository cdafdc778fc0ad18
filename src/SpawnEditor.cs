/*
 * Holds a fixed set of integer, float, string and flag values on a GameObject; it has no methods
 * of its own, so other code must read and write these fields.
 */
using UnityEngine;

public class SpawnEditor : MonoBehaviour
{
	/// <summary>
	/// HideInInspector keeps each field out of Unity's default Inspector while it stays public and
	/// serialized, so values are set from code rather than typed in by hand.
	/// </summary>
	[HideInInspector]
	public int id_ki;
	[HideInInspector]
	public int entry_i;
	[HideInInspector]
	public int campType_i;
	[HideInInspector]
	public int type_i;
	[HideInInspector]
	public string objName;
	[HideInInspector]
	public int num_i;
	[HideInInspector]
	public int radius_i;
	[HideInInspector]
	public int deathRefresh_i;
	[HideInInspector]
	public int deathRefreshInterval_i;
	[HideInInspector]
	public int wave_i;
	[HideInInspector]
	public bool isStatic;
	[HideInInspector]
	public int blockIndex_i;
	[HideInInspector]
	public string walkLine_il;
	[HideInInspector]
	public float height_f;
	[HideInInspector]
	public int existTime_i;
	[HideInInspector]
	public bool isHeight;
	[HideInInspector]
	public int groupId_i;
	[HideInInspector]
	public bool showInMiniMap;
	[HideInInspector]
	public int delyMilliSec;
}
