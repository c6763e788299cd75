/// <summary>
/// Three authentication mode choices, with implicit values zero through two.
/// </summary>
public enum AuthModeOption{Auth,AuthOnce,AuthOnceWss}
