/*
 * Loads the file named by the first argument, adds its byte wrapper to both an asset and a
 * component, links file to asset and asset to component, then prints them; it needs three
 * arguments.
 */
#:project ../src/Metaform.csproj
using RAIN.Metaform;

var file = new RAINMetaformFile { inflatePath = args[ 0 ], data = new MetaformByteArray { data = File.ReadAllBytes( args[ 0 ] ) } };
var asset = new RAINMetaformScriptableObject { serializationString = args[ 1 ], inflatePath = args[ 0 ] };
var component = new RAINMetaformComponent { serializationString = args[ 1 ], prefab = args[ 2 ], inflatePath = args[ 0 ] };
asset.customData.Add( file.data );
asset.linkedObjects.Add( file );
component.customData.Add( file.data );
component.linkedObjects.Add( asset );
// The count prints 1, since only the asset was added to the component's links.
Console.WriteLine( $"{component.prefab} {component.serializationString} {component.customData[ 0 ].data.Length} {component.linkedObjects.Count}" );
