// Stand-in for Photon's RoomOptions: MaxPlayers 0 is no limit.
public class RoomOptions{public byte MaxPlayers;}
