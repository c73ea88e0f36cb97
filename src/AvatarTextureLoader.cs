using System.Collections;
using System.Collections.Generic;

// The avatar's texture load that Init hands to the scene cache when it waits for one; no file shows what it loads, so
// the avatar's update is finished as Init finishes it without a load.
public class AvatarTextureLoader
{
    public static AvatarTextureLoader instance = new AvatarTextureLoader();

    public IEnumerator LoadTextures(ALRANOR_Mechwarrior avatar, List<string> textures)
    {
        avatar.FinishUpdateAvatar(true);
        yield break;
    }
}
