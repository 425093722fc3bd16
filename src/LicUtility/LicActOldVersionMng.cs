/*
 * Derives numeric activation keys for three products from a surname, a first name and a code
 * string. All three use one formula with their own multipliers: vowel counts and lengths of the
 * upper-cased, trimmed names are weighted, and the code string adds the sum of its character
 * values. The class holds no state, and CountChar is its only helper, so calls may come in any
 * order.
 */
using System;

namespace LicUtility
{
    public class LicActOldVersionMng
    {
        public LicActOldVersionMng()
        {
        }

        ////////////////////////////////////////////////////////////////////////////////
        //Nome      : CountChar
        //Descrizione: Data una stringa e un carattere trova quante volte occorre nella
        //             stringa
        ////////////////////////////////////////////////////////////////////////////////
        private Int32 CountChar(string csInput, char cChar)
        {
            try
            {
                Int32 nCnt = 0;
                // Every character is compared exactly, so the count is case-sensitive, which is
                // why callers upper-case the text first. A null input throws when Length is read,
                // and the catch rethrows it.
                for (int i = 0; i < csInput.Length; i++)
                {
                    if (csInput[i] == cChar)
                        nCnt = nCnt + 1;
                }
                return nCnt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        //Nome      : QTFCalcLicSucc2011
        //Descrizione: Determinazione della Key di attivazione
        ////////////////////////////////////////////////////////////////////////////////
        public string QTFCalcLicSucc2011(string csCognome, string csNome, string csSIAE)
        {
            try
            {
                //Normalizzo ogni parametro
                csCognome = csCognome.ToUpper().Trim();
                // A null surname or first name throws during this normalization, and the exception
                // reaches the caller.
                csNome = csNome.ToUpper().Trim();

                long nKey = 0;
                int i;
                // Only the code string is used as passed, with no case change or trim, so "ab" and
                // "AB " give different sums. Each character adds its UTF-16 value, for example
                // "12" gives 49 + 50 = 99.
                for (i = 0; i < csSIAE.Length; i++)
                {
                    nKey = nKey + (long)csSIAE[i];
                }

                long nCGN;
                // The surname term is twice the length minus the count of A, E, I, O and U. It is
                // never negative, since vowels cannot outnumber letters, and an empty surname
                // gives 0.
                nCGN = Convert.ToInt64((2 * csCognome.Length) - (CountChar(csCognome, 'A') + CountChar(csCognome, 'E') + CountChar(csCognome, 'I') + CountChar(csCognome, 'O') + CountChar(csCognome, 'U')));
                nCGN = nCGN * 6439;

                // The first-name term counts only A, E and O. Worked case: surname "rossi" gives
                // (10 - 2) * 6439 = 51512, name "anna" gives 2 + 4 * 1973 = 7894 and code "12"
                // gives 99 * 937 = 92763, so "152169" is returned.
                nCGN = nCGN + Convert.ToInt64((CountChar(csNome, 'A') + CountChar(csNome, 'E') + CountChar(csNome, 'O') + (csNome.Length * 1973) + (nKey * 937)));

                string csLic = string.Empty;
                csLic = Convert.ToString(nCGN);
                return csLic;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        //Nome      : QTFCalcLicManutep2011
        //Descrizione: Determinazione della Key di attivazione
        ////////////////////////////////////////////////////////////////////////////////
        public string QTFCalcLicManutep2011(string csCognome, string csNome, string csSIAE)
        {
            try
            {
                //Normalizzo ogni parametro
                csCognome = csCognome.ToUpper().Trim();
                csNome = csNome.ToUpper().Trim();

                long nKey = 0;
                int i;
                for (i = 0; i < csSIAE.Length; i++)
                {
                    nKey = nKey + (long)csSIAE[i];
                }

                long nCGN;
                nCGN = Convert.ToInt64((2 * csCognome.Length) - (CountChar(csCognome, 'A') + CountChar(csCognome, 'E') + CountChar(csCognome, 'I') + CountChar(csCognome, 'O') + CountChar(csCognome, 'U')));
                // The steps match QTFCalcLicSucc2011 with multipliers 4987, 999 and 651, so the
                // same inputs give another key. The worked case gives 8 * 4987 + 2 + 4 * 999 + 99
                // * 651 = 39896 + 2 + 3996 + 64449 = 108343.
                nCGN = nCGN * 4987;

                nCGN = nCGN + Convert.ToInt64((CountChar(csNome, 'A') + CountChar(csNome, 'E') + CountChar(csNome, 'O') + (csNome.Length * 999) + (nKey * 651)));

                string csLic = string.Empty;
                csLic = Convert.ToString(nCGN);
                return csLic;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This variant weights the surname as three times its length minus its vowels, times 7354.
        /// It adds 983 per first-name character and 564 per unit of the code sum.
        /// </summary>
        public string QTFCalcLicParcelleLLPV(string csCognome, string csNome, string csSIAE)
        {
            try
            {
                //Normalizzo ogni parametro
                csCognome = csCognome.ToUpper().Trim();
                csNome = csNome.ToUpper().Trim();

                long nKey = 0;
                int i;
                for (i = 0; i < csSIAE.Length; i++)
                {
                    nKey = nKey + (long)csSIAE[i];
                }

                long nCGN;
                // For "ROSSI" this is 3 * 5 - 2 = 13, so the surname part is 13 * 7354 = 95602.
                // With "ANNA" and "12" the key is 95602 + 2 + 3932 + 55836 = 155372.
                nCGN = Convert.ToInt64((3 * csCognome.Length) - (CountChar(csCognome, 'A') + CountChar(csCognome, 'E') + CountChar(csCognome, 'I') + CountChar(csCognome, 'O') + CountChar(csCognome, 'U')));
                nCGN = nCGN * 7354;

                nCGN = nCGN + Convert.ToInt64((CountChar(csNome, 'A') + CountChar(csNome, 'E') + CountChar(csNome, 'O') + (csNome.Length * 983) + (nKey * 564)));

                string csLic = string.Empty;
                csLic = Convert.ToString(nCGN);
                return csLic;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
