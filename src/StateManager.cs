namespace SelnoMex
{
  /// <summary>
  /// Declared for Form2's _stateMgr field; nothing calls it yet.
  /// </summary>
  public class StateManager
  {
  }
}
