/*
 * Maps an entered password or an encrypted authorisation code to one row of a static brand table,
 * and hands out that row's splash image, icons, window title, manufacturer name and password list.
 * The static constructor fills the table through AddBrand, placing each row at its enum index, and
 * the table's field initializer sizes it from the enum's member count before that constructor body
 * runs. Every lookup by password walks the filled rows in enum order, skips rows still marked
 * Invalid, and compares the upper-cased input only with each row's first password. FindPassword
 * first reverses a letter shift on the code with Decrypt, and accepts the result only if it equals
 * some row's first password. Lookups that find nothing fall back to the row at index 1, except
 * manufacturer name and key list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PodConst;
using ObcomLib;
using PodConstWinForms;

// Manage Application Branding. Determine brand and set basic properties

namespace Branding
{
    /// <summary>
    /// All members are static and all data lives in BrandData, which is built once per process by
    /// the static constructor, so callers never create an instance.
    /// </summary>
    public class cBranding
    {
        // define all options. Create new string arrays for each
        public enum AudioBrands
        { 
            /// <summary>
            /// Zero, so this is also the AudioBrand of any BrandData slot that AddBrand never
            /// fills, because a default sBrand has every field zero or null; the lookups filter on
            /// this value to skip those slots, whose PassWords is null.
            /// </summary>
            Invalid = 0,
            /// <summary>
            /// Index 1: the password lookups for brand, splash, icons and title fall back to this
            /// row when nothing matches.
            /// </summary>
            Null,
            Universal,
            Test,
            Demo,
            OwnBrand,
            Evtalin,
            Drarovo,
            Telnevex,
            Outline,
            Pridetec,
            HKAudio,
            LogicSystem,
            APG,
            Ohm,
            Wellavan,
            /// <summary>
            /// No AddBrand call fills this slot, so it stays Invalid: no password lookup can return
            /// it, and GetSplashPath by enum returns null for it.
            /// </summary>
            Dare,
            GAE,
            LAAudio,
            /// <summary>
            /// Like the member above, this slot has no AddBrand call, so it keeps the default
            /// Invalid row.
            /// </summary>
            Bellario,
            NoiseControl,
            FZAudio,
            AudioPerformance,
            SoundCorp,
            Dalralor,
            ZenteNo,
            Coda,
            AT,
            Dornetro,
            MusicAndLights,
            WhiteAccoustics,
            InspiredAudio,
            TorbeliaSound,
            LifeSound,
            LSAudio,
            BagEnd,
            TalletiaAndBrisadex,
            EmAcoustics,
            PreciseAudio,
            Deflector,
            Fentetro,
            Jalmeto,
            Flare,
            SevenSound,
            Zennefen,
            Inter_M,
            Selnera,
            /// <summary>
            /// The table size comes from the member count, so a member added here gets a slot
            /// automatically, but every lookup ignores it until the static constructor calls
            /// AddBrand for it.
            /// </summary>
            dotAudio,
        }

        // key for symmetric encryption. Must be 12 upper case characters. 
        private const string StrKey = "ESRAYMERUCES";

        // maximum length of an authorisation code
        private const int StringLength = 12;

        // generic password list. Dealer exception will bring up default
        static readonly string[] StrPwGeneric = new string[] { "NULL", "",
     
            // reserved - do not remove       
            "TEST", "DEMO", "OWNBRAND",
        
            // These brands can be mixed with any model in any combination. This is to facilitate mixing brands in a PodNet
            "AENIL", "ROSEHALL", "FLOOSH", "GIORGIO", "STABLE", "MAPLEGROVE", "KESTRELWAY", "ELCAMINO", "WELLINGTON", "NIGHT", "IMPULSE", "GREEN", "FULL",        
            "FZFZ", "ECHAL", "GAETA", "DANI", "NTASMD", "NTASMDB", "MILKA", "MILEROCKS", "LIGWASEVEN", "VIAAPPIA", "LLAHESOR", "FABRIC", "PSLINEA", "EADGHEMKDW", "LUKES", "JIMWIZ", "BODO", "BARGEARSE", "PRECISEABKB", "DEFLECTOR", "ERANCETSYS", "JEPHUNNEH", "FLAREONEAMPS", "HERO", "EXEKUTTUKEXE", "MINTER", "MICRITT", "RRBSOUND"}; 	

        // universal list.
        static readonly string[] StrPwUniversal = new string[] { "HMIMXWFAI", "",

            // reserved - do not remove       
            "DEMO", "OWNBRAND", 
        
            // These brands can be mixed with any model in any combination. This is to facilitate mixing brands in a PodNet
            "AENIL", "ROSEHALL", "FLOOSH", "GIORGIO", "STABLE", "MAPLEGROVE", "KESTRELWAY", "ELCAMINO", "WELLINGTON", "IMPULSE", "GREEN", "FULL",        
            "FZFZ", "ECHAL", "GAETA", "DANI", "NTASMD", "NTASMDB", "MILKA", "MILEROCKS", "LIGWASEVEN", "VIAAPPIA", "LLAHESOR", "FABRIC", "PSLINEA", "EADGHEMKDW", "LUKES", "JIMWIZ", "BODO", "BARGEARSE", "PRECISEABKB", "DEFLECTOR", "ERANCETSYS", "JEPHUNNEH", "FLAREONEAMPS", "HERO", "EXEKUTTUKEXE", "MINTER", "MICRITT", "RRBSOUND"}; 	

        // Lookup tables (many-to-many) Multiple passwords are allowed per brands as the first password is the master. The second password does not limit the brand.

        // No validation required
        static readonly string[] StrPwTest = new string[] { "TEST", "ROSEHALL" };

        static readonly string[] StrPwDemo = new string[] { "DEMO", "" };

        // a company brands themselves in its own application
        static readonly string[] StrPwOwnBrand = new string[] { "OWNBRAND", "" };

        // These are backward compatible with Evtalin and need no configuration file
        static readonly string[] StrPwEvtalin = new string[] { "AENIL", "" };

        /// <summary>
        /// Only element 0 of each of these arrays is ever compared with input; later elements reach
        /// callers only through GetKeys, and a one-element array returns just its primary there.
        /// </summary>
        static readonly string[] StrPwDrarovo = new string[] { "ROSEHALL" };

        static readonly string[] StrPwTelnevex = new string[] { "FLOOSH", "" };

        static readonly string[] StrPwOutline = new string[] { "GIORGIO" };

        static readonly string[] StrPwPridetec = new string[] { "STABLE" };

        static readonly string[] StrPwHK = new string[] { "MAPLEGROVE" };

        static readonly string[] StrPwLogicSystem = new string[] { "KESTRELWAY" };

        static readonly string[] StrPwAPG = new string[] { "ELCAMINO" };

        static readonly string[] StrPwOhm = new string[] { "WELLINGTON" };

        /// <summary>
        /// GetKeys for this brand's primary returns all three entries, but the other two entries
        /// are primaries of other rows, so each of them used alone resolves to its own brand.
        /// </summary>
        static readonly string[] StrPwWellavan = new string[] { "NIGHT", "STABLE", "GREEN" };

        static string[] strPwGae = new string[] { "IMPULSE" };

        static readonly string[] StrPwLA = new string[] { "GREEN" };

        static readonly string[] StrPwNoiseControl = new string[] { "FULL" };

        static readonly string[] StrPwFzAudio = new string[] { "FZFZ" };

        static readonly string[] StrPwAudioPerf = new string[] { "ECHAL" };

        /// <summary>
        /// Each of this list and the next names the other's primary as its second entry, so GetKeys
        /// on either primary returns both.
        /// </summary>
        static readonly string[] StrPwSoundCorp = new string[] { "GAETA", "DEFLECTOR" };

        /// <summary>
        /// Mirror of the list above with the order swapped, so each row keeps a different primary.
        /// </summary>
        static readonly string[] StrPwDeflector = new string[] { "DEFLECTOR", "GAETA" };

        static readonly string[] StrPwDalralor = new string[] { "DANI" };

        static readonly string[] StrPwZenteno = new string[] { "NTASMD", "NTASMDB" };

        static readonly string[] StrPwCoda = new string[] { "MILKA" };

        static readonly string[] StrPwAT = new string[] { "MILEROCKS" };

        static readonly string[] StrPwDornetro = new string[] { "LIGWASEVEN" };

        static readonly string[] StrPwMusicLights = new string[] { "VIAAPPIA" };

        static readonly string[] StrPwWhiteAcoustics = new string[] { "LLAHESOR" };

        static readonly string[] StrPwInspired = new string[] { "FABRIC" };

        static readonly string[] StrPwTorbelia = new string[] { "PSLINEA" };

        static readonly string[] StrPwLifeSound = new string[] { "EADGHEMKDW" };

        static readonly string[] StrPwLsAudio = new string[] { "LUKES" };

        static readonly string[] StrPwBagEnd = new string[] { "JIMWIZ" };

        static readonly string[] StrPwGAndB = new string[] { "BODO" };

        static readonly string[] StrPwEmAcoustics = new string[] { "BARGEARSE" };

        static readonly string[] StrPwPreciseAudio = new string[] { "PRECISEABKB" };

        static readonly string[] StrPwFentetro = new string[] { "ERANCETSYS" };

        static readonly string[] StrPwJalmeto = new string[] { "JEPHUNNEH" };

        static readonly string[] StrPwFlare = new string[] { "FLAREONEAMPS" };
    
        static readonly string[] StrPwSevenSound = new string[]{"HERO"};

        static readonly string[] StrPwZennefen = new string[] { "EXEKUTTUKEXE" };

        static readonly string[] StrPwInter_M = new string[] { "MINTER" };

        static readonly string[] StrPwSelneRa = new string[] { "MICRITT" };

        static readonly string[] StrPwDotAudio = new string[] { "RRBSOUND" };

        // create an internal table using our structure
        static readonly sBrand[] BrandData = new sBrand[Enum.GetNames(typeof(AudioBrands)).Length];

        // Private methods ///////////////////////////////////////////////////////////////////////

        static void AddBrand(AudioBrands audioBrand, string[] passWords, string splashPath, string tilePath,
            string iconPath, string oemIconPath, string appTitle, string manfName)
        {
            // Stores the row at the brand's own enum index, so a second call for the same brand
            // overwrites the first; the array must already exist, which its field initializer
            // guarantees.
            BrandData[(int)audioBrand] = new sBrand(audioBrand, passWords, splashPath, tilePath, iconPath, oemIconPath, appTitle, manfName);
        }

        /// <summary>
        /// Runs once, before the first access to any static member, so every lookup sees the filled
        /// table; the static field initializers, including BrandData and the password arrays, run
        /// before this body.
        /// </summary>
        static cBranding()
        {
            // This row sits at index 1 and is the default for unmatched lookups; its primary is
            // the first entry of the generic list.
            AddBrand(AudioBrands.Null, StrPwGeneric, "PodWareSplash.png", "EvtalinTile.JPG", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "");

            // IsUniversalMode compares against the first entry of this same list, so a password it
            // accepts also resolves to this row through GetBrand.
            AddBrand(AudioBrands.Universal, StrPwUniversal, "PodWareSplash.png", "PodWareTile.jpg", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "");

            // The second entry here is another row's primary: GetKeys returns it alongside, while
            // used alone it resolves to that other row.
            AddBrand(AudioBrands.Test, StrPwTest, "PodWareSplash.png", "EvtalinTile.JPG", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "");

            AddBrand(AudioBrands.Demo, StrPwDemo, "PodWareSplash.png", "EvtalinTile.JPG", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "");

            AddBrand(AudioBrands.OwnBrand, StrPwOwnBrand, "PodWareSplash.png", "EvtalinTile.JPG", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "Evtalin");

            AddBrand(AudioBrands.Evtalin, StrPwEvtalin, "PodWareSplash.png", "EvtalinTile.JPG", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "Evtalin");

            AddBrand(AudioBrands.Drarovo, StrPwDrarovo, "VnetSplash.jpg", "VnetTile.jpg", "Pod.ico", "DrarovoIcon.ico",
            "Drarovo V-Net", "Drarovo");

            AddBrand(AudioBrands.Telnevex, StrPwTelnevex, "TurboSplashPowered2.jpg", "TurboTile.jpg", "Pod.ico", "TurboIcon.ico",
                "TurboDrive", "Turbo");

            AddBrand(AudioBrands.Outline, StrPwOutline, "OutlineSplash.png", "OutlineTile.jpg", "Pod.ico", "OutlineIcon.ico",
                "PodWare", "Outline");

            AddBrand(AudioBrands.Pridetec, StrPwPridetec, "PridetecSplash.jpg", "PridetecTile.jpg", "Pod.ico", "PridetecIcon.ico",
                "PodWare", "Pridetec");

            AddBrand(AudioBrands.HKAudio, StrPwHK, "HkSplash.jpg", "HkTile.jpg", "Pod.ico", "HkIcon.ico",
                "HK Audio BV Network", "HK");

            AddBrand(AudioBrands.LogicSystem, StrPwLogicSystem, "LogicSystemSplash.jpg", "LogicSystemTile.jpg", "Pod.ico", "LogicIcon.ico",
                "PodWare", "Logic");

            AddBrand(AudioBrands.APG, StrPwAPG, "ApgSplash.jpg", "ApgTile.jpg", "Pod.ico", "ApgIcon.ico",
                "PodWare", "APG");

            AddBrand(AudioBrands.Ohm, StrPwOhm, "PodWareSplash.png", "PodWareTile.jpg", "Pod.ico", "OhmIcon.ico",
                "PodWare", "Ohm");

            AddBrand(AudioBrands.Wellavan, StrPwWellavan, "PodWareSplash.png", "PodWareTile.jpg", "Pod.ico", "WellavanIcon.ico",
                "PodWare", "Wellavan");

            AddBrand(AudioBrands.GAE, strPwGae, "GaeSplash.jpg", "GaeTile.jpg", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "GAE");

            AddBrand(AudioBrands.LAAudio, StrPwLA, "LASplash.jpg", "LATile.jpg", "Pod.ico", "LaIcon.ico",
                "PodWare", "LA");

            AddBrand(AudioBrands.NoiseControl, StrPwNoiseControl, "NoiseControlSplash.jpg", "NoiseControlTile.JPG", "Pod.ico", "NcaIcon.ico",
                "PodWare", "NCA");

            AddBrand(AudioBrands.FZAudio, StrPwFzAudio, "FzSplash.JPG", "FzTile.JPG", "Pod.ico", "FzIcon.ico",
                "PodWare", "FZ");

            AddBrand(AudioBrands.AudioPerformance, StrPwAudioPerf, "AudioPerfSplash877x620.png", "AudioPerfTile.JPG", "Pod.ico", "AudioPerfIcon.ico",
                "PodWare", "AP");

            AddBrand(AudioBrands.SoundCorp, StrPwSoundCorp, "SoundCorpSplash.jpg", "SoundCorpTile.jpg", "X-Treme.ico", "X-Treme.ico",
                "PodWare", "X-Treme");

            AddBrand(AudioBrands.Dalralor, StrPwDalralor, "DalralorSplash.jpg", "DalralorTile.jpg", "Pod.ico", "Dalralor.ico",
                "PodWare", "Dalralor");

            AddBrand(AudioBrands.ZenteNo, StrPwZenteno, "ZentenoSplash.jpg", "PodWareTile.jpg", "Pod.ico", "ZentenoIcon.ico",
                "PodWare", "zenteNo");

            AddBrand(AudioBrands.Coda, StrPwCoda, "CodaSplash.jpg", "CodaTile.jpg", "Pod.ico", "CodaIcon.ico",
                "Coda C-Net", "Coda");

            AddBrand(AudioBrands.AT, StrPwAT, "AtSplash.png", "AtTile.JPG", "Pod.ico", "AtIcon.ico",
                "PodWare", "AT");

            AddBrand(AudioBrands.Dornetro, StrPwDornetro, "DornetroSplash.gif", "PodWareTile.jpg", "Pod.ico", "DornetroIcon.ico",
                "PodWare", "Dornetro");

            AddBrand(AudioBrands.MusicAndLights, StrPwMusicLights, "MusicLightsSplash.jpg", "MusicLightsTile.jpg", "Pod.ico", "MusicLightsIcon.ico",
                "PodWare", "Music & Lights");

            AddBrand(AudioBrands.WhiteAccoustics, StrPwWhiteAcoustics, "WhiteSplash.JPG", "WhiteTile.JPG", "Pod.ico", "WhiteIcon.ico",
                "PodWare", "White");

            AddBrand(AudioBrands.InspiredAudio, StrPwInspired, "InspiredSplash.jpg", "InspiredTile.jpg", "InspiredIcon.ico", "InspiredIcon.ico",
                "PodWare", "Inspired");

            AddBrand(AudioBrands.TorbeliaSound, StrPwTorbelia, "PeckerSplash.jpg", "PeckerTile.jpg", "PeckerIcon.ico", "PeckerIcon.ico",
                "PodWare", "Torbelia");

            AddBrand(AudioBrands.LifeSound, StrPwLifeSound, "PodWareSplash.png", "PodWareTile.jpg", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "Life Sound");

            AddBrand(AudioBrands.LSAudio, StrPwLsAudio, "LsAudioSplash.jpg", "PodWareTile.jpg", "Pod.ico", "LsAudioIcon.ico",
                "PodWare", "LS Audio");

            AddBrand(AudioBrands.BagEnd, StrPwBagEnd, "BagEndSplash.png", "PodWareTile.jpg", "Pod.ico", "BagEndIcon.ico",
                "PodWare", "Bag End");

            AddBrand(AudioBrands.TalletiaAndBrisadex, StrPwGAndB, "GandBSplash.jpg", "PodWareTile.jpg", "Pod.ico", "EvtalinIcon.ico",
                "PodWare", "Talletia & Brisadex");

            AddBrand(AudioBrands.EmAcoustics, StrPwEmAcoustics, "EmAcousticsSplash.png", "PodWareTile.jpg", "Pod.ico", "EmAcousticsIcon.ico",
                "PodWare", "EM Acoustics");

            AddBrand(AudioBrands.PreciseAudio, StrPwPreciseAudio, "PreciseAudioSplash.png", "PodWareTile.jpg", "Pod.ico", "PreciseAudioIcon.ico",
                "PodWare", "Precise Audio");

            // Uses the same assets, title and manufacturer name as the paired row above, so either
            // primary gives the same branding but a different AudioBrands value.
            AddBrand(AudioBrands.Deflector, StrPwDeflector, "SoundCorpSplash.jpg", "SoundCorpTile.jpg", "X-Treme.ico", "X-Treme.ico",
                "PodWare", "X-Treme");

            AddBrand(AudioBrands.Fentetro, StrPwFentetro, "FentetroSplash.jpg", "PodWareTile.jpg", "Pod.ico", "Fentetro.ico",
                "PodWare", "Fentetro");

            AddBrand(AudioBrands.Jalmeto, StrPwJalmeto, "Jalmeto_logo2014-blue.png", "PodWareTile.jpg", "Pod.ico", "Jalmeto.ico",
                "PodWare", "Jalmeto");

            AddBrand(AudioBrands.Flare, StrPwFlare, "flare-splash-logo.jpg", "PodWareTile.jpg", "Pod.ico", "FlareAudio.ico",
                "PodWare", "Flare");
            
            AddBrand(AudioBrands.SevenSound, StrPwSevenSound, "7sound by LR.jpg", "PodWareTile.jpg", "SevenSound.ico", "SevenSound.ico", 
                "PodWare", "SevenSound");
            
            AddBrand(AudioBrands.Zennefen, StrPwZennefen, "ZennefenSplash.jpg", "PodWareTile.jpg", "zennefen.ico", "zennefen.ico",
                "PodWare", "Zennefen");

            AddBrand(AudioBrands.Inter_M, StrPwInter_M, "Inter_M_splash.png", "PodWareTile.jpg", "Inter_M.ico", "Inter_M.ico",
                "PodWare", "Inter-M");

            AddBrand(AudioBrands.Selnera, StrPwSelneRa, "SelneraSplash.png", "PodWareTile.jpg", "Pod.ico", "Selnera.ico",
                 "PodWare", "Selnera");

            AddBrand(AudioBrands.dotAudio, StrPwDotAudio, "PodWareSplash.png", "PodWareTile.jpg", "Pod.ico", "dotAudio.ico",
                 "PodWare", "dotAudio");
        }

        /// <summary>
        /// Reverses a two-stage letter shift on the upper-cased code, cut to at most StringLength
        /// letters. Each letter first loses the key letter at its position, then loses the code's
        /// length, and after each step a wrap of 26 keeps letter input inside A–Z. Example with key
        /// letter D and a five-letter code: input C gives 0x43 − 0x44 + 0x41 = 0x40, which is below
        /// A, so adding 26 gives 0x5A (Z); subtracting 5 then gives 0x55 (U).
        /// </summary>
        static string Decrypt(string encryptedString, string key)
        {
            // convert to ascii               
            encryptedString = encryptedString.ToUpper();

            // The cut keeps the position index within the key, which has the same length as
            // StringLength.
            if (encryptedString.Length > StringLength)
            {
                encryptedString = encryptedString.Substring(0, StringLength);
            }

            // create a byte array and copy the encrypted string
            byte[] bytes = cObcom.StringToBlob(encryptedString);
            byte[] keyBytes = cObcom.StringToBlob(StrKey);

            // forward Caesar cypher for each letter in string
            for (int iLetter = 0; iLetter < bytes.Length; iLetter++)
            {
                // Adding 0x41 moves the difference back to the letter range; for upper-case input
                // and key the lowest result is 0x41 − 0x5A + 0x41 = 0x28, so the byte cast does
                // not wrap here.
                bytes[iLetter] = (byte)(bytes[iLetter] - keyBytes[iLetter] + 0x41);

                // One wrap of 26 is enough for letter input: the lowest value, 0x28, becomes 0x42.
                if (bytes[iLetter] < 0x41)
                {
                    bytes[iLetter] = (byte)(bytes[iLetter] + 26);
                }

                // reverse Caesar shift by string length
                bytes[iLetter] = (byte)(bytes[iLetter] - bytes.Length);

                // The length is at most 12, so the value never drops below 0x35 and one wrap
                // returns it to A–Z; because the shift depends on length, the same letters decode
                // differently in a shorter code.
                if (bytes[iLetter] < 0x41)
                {
                    bytes[iLetter] = (byte)(bytes[iLetter] + 26);
                }
            }

            // For letter input the result is upper case and as long as the cut input.
            return cObcom.BlobToString(bytes);
        }
        
        // Public methods ////////////////////////////////////////////////////////////////////////


        // find password in lookup tables using authcode
        // decrypt authocode to find password

        public static string FindPassword(string authocode)
        {
            PodConst.PodConst.TraceWriteLine("cBranding.FindPassword");

            // A null code is only traced and falls through to the not-found result.
            if (authocode == null)
            {
                PodConst.PodConst.TraceWriteLine(string.Format("cBranding.FindPassword: Empty password:{0})", 
                    string.IsNullOrEmpty(authocode)));
            }
            else
            {
                // decrypt to get password
                string password = Decrypt(authocode, StrKey);
                // Rows still Invalid are skipped because their PassWords is null, and indexing it
                // would throw.
                IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

                foreach (sBrand brand in iBrands)
                {
                    // Only the primary entry counts, so decrypted text equal to a secondary entry
                    // is accepted only if it is also some row's primary; Decrypt output is already
                    // upper case, so this ordinal comparison needs no case folding.
                    if (brand.PassWords[0] == password)
                    {
                        PodConst.PodConst.TraceWriteLine("cBranding.FindPassword: found");
                        // The decrypted password is returned rather than the brand, in the form
                        // that the password-based getters in this class take.
                        return password;
                    }
                }
            }

            PodConst.PodConst.TraceWriteLine("cBranding.FindPassword: not found");
            // Null means the code is null or decrypted to no row's primary.
            return null;
        }
        
        // rules for universal mode recognition.
        public static Boolean IsUniversalMode(string primaryPassword)
        {
            // CompareTo returns zero only for strings that are equal under culture-aware
            // comparison; the password must not be null, because ToUpper is called on it.
            return (0 == primaryPassword.ToUpper().CompareTo(StrPwUniversal[0]));
        }

        // Find audio brand for a given password
        public static AudioBrands GetBrand(string password)
        {
            // Returns the first row, in enum order, whose primary equals the upper-cased password;
            // all primaries in the table differ, so at most one row can match.
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                // Upper-casing only the input is enough because every primary in the table is
                // upper case; the password must not be null.
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.AudioBrand;
                }
            }

            // Index 1 is the Null row, so an unknown password yields AudioBrands.Null rather than
            // Invalid.
            return BrandData[(int)1].AudioBrand; // default to Generic
        }   //: GetBrand()

        // Given an AudioBrand, yield its splash path
        public static string GetSplashPath(AudioBrands audioBrand)
        {
            // Indexes directly with no filter: Invalid, or a member without an AddBrand row,
            // returns null, and a value cast from an integer outside the array's range throws
            // IndexOutOfRangeException.
            return BrandData[(int)audioBrand].SplashPath;
        }   //: GetSplashPath(AudioBrands audioBrand)

        // Given a password, yield its splash path
        public static string GetSplashPath(string password)
        {
            // Same search as GetBrand, but returns the matching row's splash path.
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.SplashPath;
                }
            }

            // An unmatched password gets the Null row's splash.
            return BrandData[(int)1].SplashPath; // default to Generic
        }   //: GetSplashPath(string password)

        // Given a password, yield its application icon path
        public static string GetApplicationIcon(string password)
        {
            // Same search as GetBrand, returning the application icon path of the matching row.
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.IconPath;
                }
            }

            // Falls back to the Null row's application icon.
            return BrandData[(int)1].IconPath; // default to Generic
        }   //: GetApplicationIcon(string password)

        // Given a password, yield its oem icon path
        public static string GetOemIcon(string password)
        {
            // Same search as GetBrand, returning the OEM icon path of the matching row.
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.OemIconPath;
                }
            }

            // Falls back to the Null row's OEM icon.
            return BrandData[(int)1].OemIconPath; // default to Generic
        }   //: GetOemIcon(string password)

        // Given a password, yield its app title string
        public static string GetAppTitle(string password)
        {
            // Same search as GetBrand, returning the matching row's title.
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.AppTitle;
                }
            }

            // Falls back to the Null row's title.
            return BrandData[(int)1].AppTitle; // default to Generic
        }   //: GetAppTitle(string password)

        // Given a password, yield its manufacturer name
        public static string GetManufacturerName(string password)
        {
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.ManfName;
                }
            }

            // Unlike the other getters, this returns an empty string directly rather than reading
            // the Null row, whose manufacturer name is also empty.
            return ""; // any should do
        }   //: GetManufacturerName(string password)

        // Given a password, yield key list.
        public static List<string> GetKeys(string password)
        {
            // A new list is made on each call and the matching row's entries are copied into it,
            // so callers can change the list without touching the table.
            List<string> keyList = new List<string>();
            IEnumerable<sBrand> iBrands = BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid);

            foreach (sBrand brand in iBrands)
            {
                // The loop has no break, but the primaries are distinct, so at most one row adds
                // entries; an unknown password gives an empty list, not the default row's list.
                if (brand.PassWords[0] == password.ToUpper())
                {
                    // derived sibling keys from brand
                    keyList.AddRange(brand.PassWords);
                }
            }

            // The list holds the primary first, then the row's other entries in table order.
            return keyList;
        }   //: GetKeys(string password)
    }

    // sBrand structure. Capture all data per brand
    public struct sBrand
    {
        public readonly cBranding.AudioBrands AudioBrand;   // example: Drarovo
        /// <summary>
        /// Stored by reference, so the array is shared with the static list it came from; readonly
        /// stops reassignment of the field but not changes to its elements.
        /// </summary>
        public readonly string[] PassWords;                 // array of permitted passwords. 1st one is primary password
        public readonly string SplashPath;                  // path to splash resource
        public readonly string TilePath;                    // path to tile resource (Wp7)
        public readonly string IconPath;                    // path to application icon
        public readonly string OemIconPath;                 // path to oem icon
        public readonly string AppTitle;                    // application title for windows taskbar
        public readonly string ManfName;                    // manufacturer name (prepended to some menu items)

        /// <summary>
        /// All fields are readonly, so only this constructor sets them; a default instance instead
        /// leaves AudioBrand at Invalid and every reference null, and the lookups rely on that to
        /// skip unfilled slots.
        /// </summary>
        public sBrand(cBranding.AudioBrands audioBrand, string[] passWords, string splashPath, string tilePath,
            string iconPath, string oemIconPath, string appTitle, string manfName)
        {
            AudioBrand = audioBrand;
            PassWords = passWords;
            SplashPath = splashPath;
            TilePath = tilePath;
            IconPath = iconPath;
            OemIconPath = oemIconPath;
            AppTitle = appTitle;
            ManfName = manfName;
        }
    }
}
