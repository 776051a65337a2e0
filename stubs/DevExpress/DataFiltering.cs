/*
 * Stand-in for the DevExpress WinForms controls (DevExpress.Data.Filtering), which no package
 * registry serves. The code base only names this namespace in a using directive and calls nothing
 * from it, so the namespace is declared empty.
 */
namespace DevExpress.Data.Filtering
{
}
