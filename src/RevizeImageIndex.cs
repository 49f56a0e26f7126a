/*
 * Enum members count up from zero, so they map to consecutive integers 0 through 8.
 */
namespace RevizeProfi
{
    enum RevizeImageIndex
    {
        NezName = 0,
        StromName,
        SpoOKName,
        SpotrebicVyhovujeCut,
        SpoWarnName,
        SpotrebicNevyhovujeCut,
        SpoNeZkName,
        SpotrebicObecnyCut,
        MerName
    }
}
