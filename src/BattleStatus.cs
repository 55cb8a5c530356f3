/*
 * Declares BattleStatus in the FC namespace as an enum with no named values.
 */
namespace FC {
    public enum BattleStatus {
    }
}
