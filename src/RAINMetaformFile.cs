/*
 * ScriptableObject asset storing one path string and one wrapped byte array.
 */
using UnityEngine;

namespace RAIN.Metaform
{
  public class RAINMetaformFile : ScriptableObject
  {
    [SerializeField]
    public string inflatePath;
    [SerializeField]
    public MetaformByteArray data;
  }
}
