namespace RevizeProfi
{
    /// <summary>
    /// Implicit values count up from 0, so inserting a member shifts every later index.
    /// </summary>
    enum TreeViewIcons
    {
        Zakaznik = 0,
        Umisteni,
        SpotrebicVyhovuje,
        SpotrebicVyhovujeCut,
        SpotrebicNevyhovuje,
        SpotrebicNevyhovujeCut,
        SpotrebicObecny,
        SpotrebicObecnyCut,
        Mereni
    }
}
