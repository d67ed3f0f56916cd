using System;
using System.Collections.Generic;

namespace Dalnovik.Info
{
    public class HaberAramaInfo 
    {
        private string aramaMetni;
        public string AramaMetni
        {
            get { return aramaMetni; }
            set { aramaMetni = value; }
        }

        private int anasayfa;
        public int Anasayfa
        {
            get { return anasayfa; }
            set { anasayfa = value; }
        }

        /// <summary>
        /// Writes each set field as a "|key|value" pair. Empty text and a non-positive Anasayfa are
        /// left out, so an empty search gives "". The text is escaped, so a '|' in it stays part of
        /// it.
        /// </summary>
        public string ToQueryString()
        {
            string queryString = "";

            if (!string.IsNullOrEmpty(AramaMetni))
                queryString += "|aramametni|" + Uri.EscapeDataString(AramaMetni);

            if (Anasayfa >0)
                queryString += "|anasayfa|" + Anasayfa;

            return queryString;
        }

        /// <summary>
        /// Reads the format written by ToQueryString. s must not be null, since Split is called on
        /// it. A key that is absent leaves its property unchanged.
        /// </summary>
        public void FromQueryString(string s)
        {
            // The leading '|' makes element 0 empty, so keys sit at odd indexes and values follow
            // them. "|aramametni|x|anasayfa|3" splits to ["", "aramametni", "x", "anasayfa", "3"].
            List<string> parameterArray = new List<string>(s.Split('|'));

            int indexNumber = parameterArray.IndexOf("aramametni");
            // Only an odd index counts as a key, so a search text equal to "aramametni" in a value
            // position is not taken as a key.
            if (indexNumber > -1 && indexNumber % 2 == 1)
                AramaMetni = Uri.UnescapeDataString(parameterArray[indexNumber + 1]);

            indexNumber = parameterArray.IndexOf("anasayfa");
            if (indexNumber > -1 && indexNumber % 2 == 1)
                Anasayfa = Convert.ToInt32(parameterArray[indexNumber + 1]);
        }
    }
}
