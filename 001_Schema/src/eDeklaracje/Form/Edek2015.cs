/*
 * Sends declaration documents to one of two gateway web services and asks them for the official
 * receipt (UPO). The constructor creates only the test or only the main client, so only the
 * matching group of methods can be used on an instance; the other group would call a null field.
 * Each send method returns a new Deklaracje that holds the UTF-8 text of the sent bytes and the
 * gateway's reference id. Each UPO method takes such a record and writes the outcome back into it.
 */
using System;
using System.Text;
using Pity;
using System.Xml.Serialization;
using PitDB;

namespace eDeklaracje.Form
{
    public class Edek2015
    {
        public Edek2015(bool is_test)
        {
            // Exactly one of the two clients is created, and the other field stays null.
            if (is_test) test_gate = new BramkaTestowa.GateService();
            else main_gate = new BramkaMain.GateService();
        }

        public Deklaracje TestWyslijNiepodpisany(byte[] dok)
        {
            var dek = new Deklaracje();
            var s = new BramkaTestowa.sendUnsignDocument();
            s.document = dok;
            var r = test_gate.sendUnsignDocument(s);
            UTF8Encoding encoding = new UTF8Encoding();
            // The stored text is the UTF-8 decoding of the exact bytes that were sent.
            dek.Edek = encoding.GetString(dok);
            dek.RefId = r.refId;
            return dek;
        }

        public Deklaracje TestWyslijPodpisany(byte[] dok)
        {
            var dek = new Deklaracje();
            var s = new BramkaTestowa.sendDocument();
            s.document = dok;
            var r = test_gate.sendDocument(s);
            UTF8Encoding encoding = new UTF8Encoding();
            dek.Edek = encoding.GetString(dok);
            dek.RefId = r.refId;
            return dek;
        }

        /// <summary>
        /// Needs a record whose RefId came from the test gateway send methods.
        /// </summary>
        public void TestPobierzUpo(Deklaracje dek)
        {
            var s = new BramkaTestowa.requestUPO();
            s.refId = dek.RefId;
            var r = test_gate.requestUPO(s);
            // Only status 200 counts as a retrieved UPO. Any other status clears the flag, and the
            // UPO field keeps its previous value.
            if (r.status == 200)
            {
                dek.CzyPobranoUpo = true;
                dek.Upo = r.upo;
            }
            else
            {
                dek.CzyPobranoUpo = false;
            }
            dek.ResultCode = r.status.ToString();
            // Apostrophes are removed from the description; a null description leaves ResultDesc
            // unchanged.
            if (r.statusOpis != null) dek.ResultDesc = r.statusOpis.Replace("'", "");
        }

        public Deklaracje WyslijNiepodpisany(byte[] dok)
        {
            var dek = new PitDB.Deklaracje();
            var s = new BramkaMain.sendUnsignDocument();
            s.document = dok;
            var r = main_gate.sendUnsignDocument(s);
            UTF8Encoding encoding = new UTF8Encoding();
            dek.Edek = encoding.GetString(dok);
            dek.RefId = r.refId;
            return dek;
        }

        public Deklaracje WyslijPodpisany(byte[] dok)
        {
            var dek = new PitDB.Deklaracje();
            var s = new BramkaMain.sendDocument();
            s.document = dok;
            var r = main_gate.sendDocument(s);
            UTF8Encoding encoding = new UTF8Encoding();
            dek.Edek = encoding.GetString(dok);
            dek.RefId = r.refId;
            return dek;
        }

        /// <summary>
        /// Needs a record whose RefId came from the main gateway send methods.
        /// </summary>
        public void PobierzUpo(Deklaracje dek)
        {
            var s = new BramkaMain.requestUPO();
            s.refId = dek.RefId;
            var r = main_gate.requestUPO(s);
            if (r.status == 200)
            {
                dek.CzyPobranoUpo = true;
                dek.Upo = r.upo;
            }
            else
            {
                dek.CzyPobranoUpo = false;
            }
            dek.ResultCode = r.status.ToString();
            if (r.statusOpis != null) dek.ResultDesc = r.statusOpis.Replace("'", "");
        }

        eDeklaracje.BramkaTestowa.GateService test_gate;
        eDeklaracje.BramkaMain.GateService main_gate;
    }
}
