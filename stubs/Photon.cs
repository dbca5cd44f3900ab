// Stand-in for the Unity engine and the Photon client: called members only.
using ExitGames.Client.Photon;

namespace ExitGames.Client.Photon
{
    public class Hashtable : System.Collections.Generic.Dictionary<object, object>
    {
    }
}

namespace UnityEngine
{
    public static class Debug
    {
        public static void LogWarning(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

public class PhotonPlayer
{
    public Hashtable customProperties = new Hashtable();

    // Merges, as the server's echo would.
    public void SetCustomProperties(Hashtable propertiesToSet, Hashtable expectedValues, bool webForward)
    {
        foreach (var property in propertiesToSet)
        {
            customProperties[property.Key] = property.Value;
        }
    }
}

public static class PhotonNetwork
{
    public static bool connectedAndReady;
    public static string connectionStateDetailed = "Disconnected";
}
