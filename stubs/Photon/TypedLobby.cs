// Stand-in for Photon's TypedLobby: the server has the default lobby only.
public class TypedLobby{public static readonly TypedLobby Default=new TypedLobby();}
