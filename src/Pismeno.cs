namespace yuka_pismen
{
    using System;

    /*
     * Jedno pismeno ze seznamu: znak, jeho zvuk a obrazek
     */
    class Pismeno
    {
        public String Znak;
        public String Zvuk;
        public String Obrazek;

        public Pismeno(String aZnak, String aZvuk, String aObrazek)
        {
            Znak = aZnak;
            Zvuk = aZvuk;
            Obrazek = aObrazek;
        }
    }
}
