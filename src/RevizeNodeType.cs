/*
 * Defines four node kinds with explicit integer values zero through three.
 */
namespace RevizeProfi
{
    enum RevizeNodeType
    {
        Zakaznik = 0,
        Strom = 1,
        Spotrebic = 2,
        Mereni = 3
    }
}
