/*
 * Holds a record of three texts, three integers, an id and two timestamps, and turns it into one
 * semicolon-separated line and back. getdat writes nine fields in a fixed order, and setdat reads
 * them back by position. In the heading and search text, ';' and ']' are swapped for marker
 * strings on the way out and restored on the way in.
 */
using System;
using System.Collections.Generic;

namespace gmemo
{
    class maindat
    {
        int intidno;
        string strmidasi;
        string strkensakutxt;
        string strrtbdat;
        int intnameint;
        int intgw;
        int intgh;
        DateTime dtsakusei = Convert.ToDateTime("1997/10/13 11:30:00");
        DateTime dtkousin =Convert.ToDateTime("1997/10/13 11:30:00");
        /// <summary>
        /// These markers stand in for ';' and ']' inside the serialized line, and setdat swaps them
        /// back.
        /// </summary>
        string henkou = "fQ4%y6";
        string henkou2 = "zWp9%4";

        public int idno
        {
            get { return intidno; }
            set { intidno = value; }
        }
        public string midasi
        {
            get { return strmidasi; }
            set { strmidasi = value; }
        }
        public string kensakutxt
        {
            get { return strkensakutxt; }
            set { strkensakutxt = value; }
        }
        public string rtbdat
        {
            get { return strrtbdat; }
            set { strrtbdat = value; }
        }
        public int nameint
        {
            get { return intnameint; }
            set { intnameint = value; }
        }
        public int gw
        {
            get { return intgw; }
            set { intgw = value; }
        }
        public int gh
        {
            get { return intgh; }
            set { intgh = value; }
        }              
        public DateTime sakusei
        {
            get { return dtsakusei; }
            set { dtsakusei = value; }
        }
        public DateTime kousin
        {
            get { return dtkousin; }
            set { dtkousin = value; }
        }

        /// <summary>
        /// Resets the record to an id of -1, empty texts, a 640 by 480 size and the same fixed
        /// timestamp that the fields start with.
        /// </summary>
        public void clear()
        {
            intidno =-1;
            strmidasi = "";
            strkensakutxt = "";
            strrtbdat = "";
            intnameint = 0;
            intgw = 640;
            intgh =480;
            dtsakusei = Convert.ToDateTime("1997/10/13 11:30:00");
            dtkousin = Convert.ToDateTime("1997/10/13 11:30:00");
        }
        public string getdat()
        {
            string s = "";
            string h = "";
            h = strmidasi.Replace(";", henkou);
            h = h.Replace("]", henkou2);
            string h2 = "";
            h2 = strkensakutxt.Replace(";", henkou);
            h2 = h2.Replace("]", henkou2);
            // The third field holds the escaped heading, a space, then the escaped search text.
            // For example, heading "A" and search "b;c" give "A b", a marker, then "c", which
            // setdat restores as "A b;c" in kensakutxt.
            h2 = h + " " + h2;
            // Convert.ToString and Convert.ToDateTime both use the current culture, so the dates
            // parse back only under a culture that accepts that format.
            s = Convert.ToString(intidno) + ";" + h + ";" + h2 + ";" + strrtbdat + ";" + Convert.ToString(intnameint) + ";" + 
                    gw + ";" + gh + ";" + Convert.ToString(dtsakusei) + ";" + Convert.ToString(dtkousin);
            return s;
        }
        public void setdat(string s)
        {
            List<string> ss = new List<string>();
            string mm = "";
            string ss2 = "";
            // Fields are read by position, so fewer than nine pieces throw
            // ArgumentOutOfRangeException. Convert.ToInt16 throws OverflowException for values
            // outside -32768 to 32767.
            ss.AddRange(s.Split(';'));            
            intidno= Convert.ToInt32(ss[0]);
            mm = ss[1].Replace(henkou, ";");
            mm = mm.Replace(henkou2, "]");
            strmidasi =mm;
            ss2 = ss[2].Replace(henkou, ";");
            ss2 = ss2.Replace(henkou2, "]");
            strkensakutxt = ss2;
            strrtbdat = ss[3];
            intnameint = Convert.ToInt16(ss[4]);
            intgw = Convert.ToInt16(ss[5]);
            intgh = Convert.ToInt16(ss[6]);
            dtsakusei = Convert.ToDateTime(ss[7]);
            dtkousin = Convert.ToDateTime(ss[8]);
        }
    }
}
