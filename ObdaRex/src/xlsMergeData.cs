/*
 * Holds four public fields as a plain record, with no methods or checks.
 */
using System;

namespace ObdaRex
{
    public class xlsMergeData
    {
        public int volgnummer;
        public String veldnaam;
        public char celltype;
        public String waarde;
    }
}
