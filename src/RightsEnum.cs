/*
 * Each member is a distinct power of two, so values can be OR-combined into one mask.
 */
namespace RevizeProfi
{
    public enum RightsEnum
    {
        AddZakaznik = 1,
        AddSlozka = 2,
        AddSpotrebic = 4,
        AddMereni = 8,
        Clone = 16,
        Copy = 32,
        Cut = 64,
        Paste = 128,
    }
}
