/*
 * Declares RoleController in FC.Player as a class with no fields or methods.
 */
namespace FC.Player {
    public class RoleController {
    }
}
