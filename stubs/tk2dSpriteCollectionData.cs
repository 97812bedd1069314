// Stand-in for 2D Toolkit's sprite collection data.
public class tk2dSpriteCollectionData
{
}
