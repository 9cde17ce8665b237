/// <summary>
/// Callback type given a tab index that answers with a bool.
/// </summary>
public delegate bool PreRemoveTab(int indx);
