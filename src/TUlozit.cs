/*
 * Holds an untyped ArrayList and a delete flag, which start empty and false.
 */
using System.Collections;

namespace RevizeProfi
{
    public class TUlozit
    {
        public System.Collections.ArrayList index;
        public bool delete;

        public TUlozit()
        {
            this.delete = false;
            this.index = new ArrayList();
        }

        public void Clear()
        {
            this.delete = false;
            // Empties the existing list in place, so other references to it also see it empty.
            this.index.Clear();
        }
    }
}
