/// <summary>
/// Verbosity rises with value, 0 to 2, so "&gt;= Informational" includes Full.
/// </summary>
public enum PhotonLogLevel{/// <summary>Shows only errors. Minimum set of log output.</summary>
ErrorsOnly,/// <summary>Adds information on operations and connection status.</summary>
Informational,/// <summary>Adds a lot of debug output. Can be Much.</summary>
Full}
