namespace vyuka_pismen
{
    using System;
    using System.IO;

    class cIO
    {
        public void NactiPismena(PismenoPole aPole)
        {
            // The file name is relative, so it is resolved against the current working directory,
            // not the program folder.
            using (StreamReader mRead = new StreamReader("pismena.txt"))
            {
                string mRadek = "";

                while (mRadek != null)
                {
                    mRadek = mRead.ReadLine();
                    if (!String.IsNullOrWhiteSpace(mRadek))
                    {
                        string[] mRetezec = mRadek.Split(new string[] { ";" }, StringSplitOptions.None);
                        // Blank lines are skipped. Every other line must hold at least three fields
                        // separated by ";", in the order character, sound file, picture file; a line
                        // with fewer fields throws an index error.
                        aPole.PismenoPridej(mRetezec[0], mRetezec[1], mRetezec[2]);
                    }
                }
            }
        }
    }
}
