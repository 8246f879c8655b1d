/*
 * Keeps letters in an untyped list in the order they were added; PismenoPridej appends them,
 * PismenoVrat reads one by index, and PoleCount gives the valid index range.
 */
using System;
using System.Collections;

namespace vyuka_pismen
{
    class PismenoPole
    {
        ArrayList mPolePismeno;
        
        public PismenoPole()
        {
            mPolePismeno = new ArrayList();
        }
        /*
         * Pridava pismena do pole
         */
        public void PismenoPridej(String aZnak, String aZvuk, String aObrazek)
        {
            yuka_pismen.Pismeno pismeno = new yuka_pismen.Pismeno(aZnak, aZvuk, aObrazek);
            mPolePismeno.Add(pismeno);
        }

        public yuka_pismen.Pismeno PismenoVrat(int aID)
        {
            // An index outside 0 to PoleCount() - 1 throws; the cast holds because PismenoPridej
            // is the only code that adds items.
            return ((yuka_pismen.Pismeno)mPolePismeno[aID]);
        }

        public int PoleCount()
        {
            return mPolePismeno.Count;
        }
    }
}
