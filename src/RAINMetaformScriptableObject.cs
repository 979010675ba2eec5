/*
 * Declares a serializable byte-array wrapper and an asset type mirroring the component's fields
 * except prefab.
 */
using UnityEngine;
using System.Collections.Generic;

namespace RAIN.Metaform
{
	/// <summary>
	/// Serializable, so Unity stores wrapper instances as field and list entries.
	/// </summary>
	[System.Serializable]
  public class MetaformByteArray
  {
    public byte[] data;
  }

  public class RAINMetaformScriptableObject : ScriptableObject
	{
		[SerializeField]
		public string serializationString;
		[SerializeField]
		public string inflatePath;
    [SerializeField]
    public List< MetaformByteArray > customData = new List< MetaformByteArray >();
    [SerializeField]
    public List< Object > linkedObjects = new List< Object >();
	}
}
