/*
 * Marks the network ready, then stores and prints the first argument's ball model id.
 */
#:project ../src
PhotonNetwork.connectedAndReady = true;
var player = new PhotonPlayer();
player.SetBallModelId(int.Parse(args[0]));
System.Console.WriteLine(player.GetBallModelId());
