/*
 * Checks that a component and a scriptable asset each expose the data and the link added to their
 * lists straight after construction, with no other call in between.
 */
using RAIN.Metaform;
using Xunit;

public class MetaformTests
{
  [Fact]
  public void ComponentTakesDataFromCodeAtOnce()
  {
    var file = new RAINMetaformFile { data = new MetaformByteArray { data = new byte[ 3 ] } };
    var component = new RAINMetaformComponent();
    component.customData.Add( file.data );
    component.linkedObjects.Add( file );
    Assert.Equal( 3, component.customData[ 0 ].data.Length );
    // Same checks identity, so the list must hold that very file object rather than an equal one.
    Assert.Same( file, component.linkedObjects[ 0 ] );
  }

  [Fact]
  public void AssetTakesDataFromCodeAtOnce()
  {
    var file = new RAINMetaformFile { data = new MetaformByteArray { data = new byte[ 3 ] } };
    var asset = new RAINMetaformScriptableObject();
    asset.customData.Add( file.data );
    asset.linkedObjects.Add( file );
    Assert.Equal( 3, asset.customData[ 0 ].data.Length );
    Assert.Same( file, asset.linkedObjects[ 0 ] );
  }
}
