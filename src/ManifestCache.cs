// The scene cache (mainmanager) under the name the avatar's Init reads the player manifest and detail switcher by.
public class ManifestCache : mainmanager
{
}
