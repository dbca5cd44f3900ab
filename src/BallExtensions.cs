/*
 * Reads and writes a player's ball model number in Photon custom properties under "ballModel",
 * returning 0 when unset.
 */
using UnityEngine;
using System.Collections;

public static class BallExtensions
{
    public static int GetBallModelId(this PhotonPlayer player)
    {
        object ballId;
        if (player.customProperties.TryGetValue("ballModel", out ballId))
        {
            // The stored value must be a boxed int for this cast.
            return (int)ballId;
        }

        return 0;
    }

    public static void SetBallModelId(this PhotonPlayer player, int ballId)
    {
        if (!PhotonNetwork.connectedAndReady)
        {
            Debug.LogWarning("Ball Id was called in state: " + PhotonNetwork.connectionStateDetailed + ". Not connectedAndReady.");
            return;
        }

        // Only sends a property update when the value actually changes.
        if (GetBallModelId(player) != ballId)
        {
            player.SetCustomProperties(new ExitGames.Client.Photon.Hashtable() { { "ballModel", ballId} }, null, false);
        }
    }
}
