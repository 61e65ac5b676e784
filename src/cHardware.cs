/// <summary>
/// Reads a license file from the program folder, checks that its stored values decrypt, and reads
/// processor and motherboard identifiers through WMI. getInfo and isValidHardware each read
/// License.lic to the end and use only its last line, taking two ';'-separated fields from it.
/// getInfo stores those fields as read in the shared static myPC_Info, together with flags saying
/// whether the file and fields were obtained. isValidHardware instead runs them through HW_Decrypt.
/// HW_Encrypt and HW_Decrypt are a matching pair: both derive the AES key and IV from the
/// passphrase and the same fixed salt, so text encrypted with one passphrase decrypts only with
/// that same passphrase.
/// </summary>
public static class cHardware
{
    //============================================================================================
    // Sub type to define Structure of computer Informations
    //============================================================================================
    public struct PC_Info
    {
        public string CPU_ID;
        public string MotherBoard_ID;
        public string CPU_ID_Encryted;
        public string MotherBoard_ID_Encryted;
        public bool isSoftwareActivated;
        /// <summary>
        /// isInfoSaved is true only when both fields were taken without an exception. getInfo
        /// leaves it unchanged when the file could not be read.
        /// </summary>
        public bool isInfoSaved;
        public bool isFileExists;
    }

    // define a variable ot hold computer informations
    public static PC_Info myPC_Info;

    //============================================================================================
    // Fetch PC Informations if exist
    //============================================================================================
    public static void getInfo()
    {
        string s;
        string getSingleLine = "";
        int counter = 0;
        string DecryptedCPU_ID = "";
        string DecryptedMotherBoard_ID = "";
        try
        {
            // try to open license file
            string strFile = System.Windows.Forms.Application.StartupPath + "\\License.lic";
            // The loop keeps only the last line, so a file whose last line is empty yields empty
            // fields.
            System.IO.StreamReader m_getRead = new System.IO.StreamReader(strFile);
            while ((s = m_getRead.ReadLine()) != null)
            {
                getSingleLine = s;
                counter = counter + 1;
            }

            m_getRead.Close();
            // Any exception while opening or reading sets isFileExists to false, not only a
            // missing file.
            myPC_Info.isFileExists = true;
        }
        catch
        {
            // cannot get file, file is not exist
            myPC_Info.isFileExists = false;
        }
        //---------------------------------------
        if(myPC_Info.isFileExists==true)
        {
            try
            {
                // If either split call throws, CPU_ID and MotherBoard_ID keep their previous
                // values, because they are assigned only after both calls return.
                DecryptedCPU_ID = myClass.getElementOfSplittedArray(getSingleLine, 0, ';');
                DecryptedMotherBoard_ID = myClass.getElementOfSplittedArray(getSingleLine, 1, ';');
                myPC_Info.isInfoSaved = true;
                myPC_Info.CPU_ID = DecryptedCPU_ID;
                myPC_Info.MotherBoard_ID = DecryptedMotherBoard_ID;
            }
            catch
            {
                myPC_Info.isInfoSaved = false;
            }
        }
    }

    //============================================================================================
    // Validate Hardware
    //============================================================================================
    public static bool isValidHardware(bool isActiviated)
    {
        // The result is true only when every step completes without an exception: reading the
        // file, taking both fields, Base64-decoding them and decrypting them. The decrypted text
        // is not returned.
        bool ReturnValue = true;
        try
        {
            // try to open license file
            int counter = 0;
            string s;
            string getSingleLine="";
            string strFile = System.Windows.Forms.Application.StartupPath + "\\License.lic";
            System.IO.StreamReader m_getRead = new System.IO.StreamReader(strFile);
            while ((s = m_getRead.ReadLine()) != null)
            {
                getSingleLine = s;
                counter = counter + 1;
            }

            m_getRead.Close();
            string DecryptedCPU_ID = myClass.getElementOfSplittedArray(getSingleLine, 0, ';');
            string DecryptedMotherBoard_ID = myClass.getElementOfSplittedArray(getSingleLine, 1, ';');
            string DecryptType; // 0 or 1
            // isActiviated selects "1" or "0" as the HW_Decrypt passphrase. Text encrypted under
            // the other passphrase usually fails the padding check and throws, which makes the
            // result false.
            if (isActiviated)
            {
                DecryptType = "1";
                DecryptedCPU_ID = HW_Decrypt(DecryptedCPU_ID, DecryptType);
                DecryptedMotherBoard_ID = HW_Decrypt(DecryptedMotherBoard_ID, DecryptType);
            }
            //----------------------------------------------------------------------
            else
            {
                DecryptType = "0";
                DecryptedCPU_ID = HW_Decrypt(DecryptedCPU_ID, DecryptType);
                DecryptedMotherBoard_ID = HW_Decrypt(DecryptedMotherBoard_ID, DecryptType);
            }
            //-----------------------------------------------------------------------
        }
        catch
        {
            ReturnValue = false;
        }
        return ReturnValue;
    }

    //============================================================================================
    //  Encrypt Text using Key
    //============================================================================================
    public static string HW_Encrypt(string inText, string key)
    {
        // Encoding.Unicode is UTF-16 little-endian, two bytes per character, and HW_Decrypt
        // decodes with the same encoding. For example, "AB" becomes 4 bytes, is padded to one
        // 16-byte AES block, and becomes 24 Base64 characters.
        byte[] bytesBuff = System.Text.Encoding.Unicode.GetBytes(inText);
        using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
        {
            // This Rfc2898DeriveBytes constructor uses PBKDF2 with HMAC-SHA1 and 1000 iterations.
            // Because the salt is fixed, one passphrase always gives the same key and IV, so the
            // same text always encrypts to the same output.
            System.Security.Cryptography.Rfc2898DeriveBytes crypto = new System.Security.Cryptography.Rfc2898DeriveBytes(key, new byte[] { /* SALT_PLACEHOLDER */ 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
            // The first 32 derived bytes become a 256-bit key and the next 16 the IV. HW_Decrypt
            // must take them in the same order.
            aes.Key = crypto.GetBytes(32);
            aes.IV = crypto.GetBytes(16);
            using (System.IO.MemoryStream mStream = new System.IO.MemoryStream())
            {
                using (System.Security.Cryptography.CryptoStream cStream = new System.Security.Cryptography.CryptoStream(mStream, aes.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write))
                {
                    cStream.Write(bytesBuff, 0, bytesBuff.Length);
                    // Closing the CryptoStream writes the final padded block into mStream; reading
                    // mStream before this would lose that block. ToArray still works on the closed
                    // MemoryStream.
                    cStream.Close();
                }
                inText = System.Convert.ToBase64String(mStream.ToArray());
            }
        }
        return inText;
    }

    //============================================================================================
    //  Decrypt Text using Key
    //============================================================================================
    public static string HW_Decrypt(string cryptTxt, string key)
    {
        // Base64 output never contains spaces, so this only turns back '+' signs that became
        // spaces. Any other invalid Base64 text makes FromBase64String throw FormatException.
        cryptTxt = cryptTxt.Replace(" ", "+");
        byte[] bytesBuff = System.Convert.FromBase64String(cryptTxt);
        using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
        {
            System.Security.Cryptography.Rfc2898DeriveBytes crypto = new System.Security.Cryptography.Rfc2898DeriveBytes(key, new byte[] { /* SALT_PLACEHOLDER */ 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
            aes.Key = crypto.GetBytes(32);
            aes.IV = crypto.GetBytes(16);
            using (System.IO.MemoryStream mStream = new System.IO.MemoryStream())
            {
                using (System.Security.Cryptography.CryptoStream cStream = new System.Security.Cryptography.CryptoStream(mStream, aes.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write))
                {
                    cStream.Write(bytesBuff, 0, bytesBuff.Length);
                    // Closing here flushes the last block and checks its padding. A wrong
                    // passphrase or altered text usually throws CryptographicException at this
                    // point.
                    cStream.Close();
                }
                cryptTxt = System.Text.Encoding.Unicode.GetString(mStream.ToArray());
            }
        }
        return cryptTxt;
    }
    //============================================================================================
    public static string get_CPU_ID()
    {
        // Only the first processor instance WMI lists is read; other processors are ignored. The
        // result is "" if there are no instances.
        System.Management.ManagementClass mc = new System.Management.ManagementClass("win32_processor");
        System.Management.ManagementObjectCollection moc = mc.GetInstances();
        foreach (System.Management.ManagementBaseObject mo in moc)
        {
            string returnValue = mo.Properties["processorID"].Value.ToString();
            return returnValue;
        }
        return "";
    }
    //============================================================================================
    public static string get_MotherBoard_ID()
    {
        string strMotherBoardVal = "";
        try
        {
            // Get the MotherBoard ID
            System.Management.ManagementObjectSearcher sID_Searcher = new System.Management.ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BaseBoard");
            System.Management.ManagementObjectCollection moc = sID_Searcher.Get();

            // Each board overwrites the value, so with several boards the last serial wins, and
            // with none the result is "".
            foreach (System.Management.ManagementObject objMO in moc)
            {
                strMotherBoardVal = objMO["SerialNumber"].ToString();
            }

            return strMotherBoardVal;
        }
        catch (System.Exception)
        {
            // Any failure, such as WMI being unavailable or a null SerialNumber making ToString
            // throw, returns whatever was gathered before the failure.
            return strMotherBoardVal;
        }
    }
}
