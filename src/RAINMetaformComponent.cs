/*
 * Unity component whose fields Unity serializes with its GameObject: three strings, wrapped byte
 * arrays and object references.
 */
using UnityEngine;
using System.Collections.Generic;

namespace RAIN.Metaform
{
	[System.Serializable]
  public class RAINMetaformComponent : MonoBehaviour
	{
    [SerializeField]
    public string serializationString;
    [SerializeField]
    public string prefab;
    [SerializeField]
    public string inflatePath;
    [SerializeField]
    public List< MetaformByteArray > customData = new List< MetaformByteArray >();
    [SerializeField]
    public List< Object > linkedObjects = new List< Object >();
	}
}
