/*
 * Declares BulletElement in FC.Element as a class with no fields or methods.
 */
namespace FC.Element {
    public class BulletElement {
    }
}
