/*
 * Declares BattleResult in the FC namespace as a class with no members.
 */
namespace FC {
    public class BattleResult {
    }
}
