/// <summary>
/// Declares IBattleBase in the global namespace with no members to implement.
/// </summary>
public interface IBattleBase {
}
