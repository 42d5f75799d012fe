/*
 * Picks a random KRS value from the opp list embedded in the resources, weighting entries by their
 * optional Waga attribute, and returns the details for a given KRS. GetKrs reloads the list on
 * every call. GetKrsRegio draws from the list left by the last GetKrs, so GetKrs must have run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;

namespace Pity.Base
{
    public class RandomizeOpp
    {
        private static double _liczbaOpp = 0;
        private static double _iloscWystapien = 0;
        private static List<string> listaOpp;
        private static XmlDocument _xmlOpp;
    
        public RandomizeOpp()
        { 
        }
        
        /// <summary>
        /// Each opp element adds its first child's text to the draw list: once without Waga,
        /// otherwise round(count × Waga) times, with halves rounded away from zero. With 40
        /// elements, Waga 0.05 gives 2 copies, Waga 0.0125 gives 0.5 and so 1, and Waga 0 gives
        /// none.
        /// </summary>
        private static void ReadOppList()
        {
        byte[] listaOpp = Properties.Resources.opp_list;
        MemoryStream ms = new MemoryStream(listaOpp);
        _xmlOpp = new XmlDocument();
        _xmlOpp.Load(ms);
       
        XmlNodeList skryptLista = _xmlOpp.GetElementsByTagName("opp");
        _liczbaOpp = skryptLista.Count;
        _iloscWystapien = 1;

        RandomizeOpp.listaOpp = new List<string>();
            foreach (XmlNode item in skryptLista)
            {
                if (item.Attributes["Waga"] == null)
                {
                    for (int j = 0; j < _iloscWystapien; j++)
                    {
                        RandomizeOpp.listaOpp.Add(item.FirstChild.InnerText);
                    }
                }
                else
                {
                    // Parsed with the current culture, so the decimal separator in Waga must match
                    // it.
                    double iloscWystapienTak = double.Parse(item.Attributes["Waga"].InnerText);
                    double iloscWystapienNie = Math.Round((_liczbaOpp * iloscWystapienTak), 0, MidpointRounding.AwayFromZero);
                    for (int j = 0; j < iloscWystapienNie; j++)
                    {
                        RandomizeOpp.listaOpp.Add(item.FirstChild.InnerText);
                    }
                }
            }
        }

        private static string Randomize()
        {
            int liczbaLosowania = 0;
            var random = new Random();
            // Uniform over the expanded list, so an entry's chance is its number of copies divided
            // by the list size.
            liczbaLosowania = random.Next(listaOpp.Count);
            return listaOpp[liczbaLosowania];
        }

        public static string GetKrs()
        {
            ReadOppList();
            return Randomize();
        }

        /// <summary>
        /// Every opp element whose first child equals krs adds the ';'-separated parts of its last
        /// child, so duplicates append more parts; no match gives an empty list.
        /// </summary>
        public static List<string> GetDetailsByKrs(string krs)
        {
            List<string> detailsList = new List<string>();

            byte[] listaOpp = Properties.Resources.opp_list;
            MemoryStream ms = new MemoryStream(listaOpp);
            _xmlOpp = new XmlDocument();
            _xmlOpp.Load(ms);

            XmlNodeList nodeList = _xmlOpp.GetElementsByTagName("opp");
            foreach (XmlNode item in nodeList)
            {
                if (item.ChildNodes[0].InnerText == krs)
                {
                    string details = item.LastChild.InnerText;
                    string[] splittedDetails =  details.Split(';');
                    for (int i = 0; i < splittedDetails.Length; i++)
                    {
                        detailsList.Add(splittedDetails[i]);
                    }
                }
            }
            return detailsList;
        }

        private static string RandomizeRegio()
        {
            int liczbaLosowania = 0;
            var random = new Random();
            liczbaLosowania = random.Next(listaOpp.Count);
            return listaOpp[liczbaLosowania];
        }

        public static string GetKrsRegio()
        {
            return RandomizeRegio();
        }
    }
}
