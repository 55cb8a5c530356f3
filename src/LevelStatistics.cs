/*
 * Declares LevelStatistics in FC.Data as a class with no fields or methods.
 */
namespace FC.Data {
    public class LevelStatistics {
    }
}
