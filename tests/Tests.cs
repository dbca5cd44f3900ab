/*
 * Checks that the ball model id reads back only after the network is marked ready.
 */
#:project ../src
#:package xunit.v3@3.2.2
using Xunit;

public class BallExtensionsTests
{
    [Fact]
    public void SetIsReadBackOnlyWhenConnected()
    {
        var player = new PhotonPlayer();
        Assert.Equal(0, player.GetBallModelId());
        player.SetBallModelId(3);
        Assert.Equal(0, player.GetBallModelId());
        // The flag is static, so it stays set for later tests in this process.
        PhotonNetwork.connectedAndReady = true;
        player.SetBallModelId(3);
        Assert.Equal(3, player.GetBallModelId());
    }
}
