/*
 * Holds shared settings for Rapidus devices: a per-model address value, the selectable baud rates,
 * model code strings, and static fields for serial port, polling and TCP connection settings. The
 * fields are static, so every reader and writer sees one process-wide copy, and nothing here gives
 * them values: they start as null, 0 or false until other code sets them.
 */
namespace RapidusUI
{



    public struct Data
    {
        /// <summary>
        /// Five members share the value 194, which C# allows, so converting 194 back to a name may
        /// return any of those five.
        /// </summary>
        public enum MODEL_ADRESLERI
        {
            model_RAPIDUS_114R = 194,
            model_RAPIDUS_116R = 194,
            model_RAPIDUS_118R = 194,
            model_RAPIDUS_110R = 194,
            model_RAPIDUS_111R = 194,
            model_RAPIDUS_211R = 2282,
            model_RAPIDUS_212R = 2328,
            model_RAPIDUS_218R = 2276,
            model_RAPIDUS_231R = 2300,
            model_RAPIDUS_232R = 2346,
        }
        /// <summary>
        /// Each member's value equals its rate, so (int)baud_9600 gives 9600 directly.
        /// </summary>
        public enum baudRateListe
        {
            baud_1200 = 1200,
            baud_2400 = 2400,
            baud_4800 = 4800,
            baud_9600 = 9600,
            baud_19200 = 19200,
            baud_38400 = 38400,
            baud_57600 = 57600,
            baud_115200 = 115200
        }
        public struct modelNo
        {
            public const string RAPIDUS_114R = "606061";
            public const string RAPIDUS_116R = "606063";
            public const string RAPIDUS_118R = "606065";

            public const string RAPIDUS_110R = "606071";
            public const string RAPIDUS_111R = "606073";

            public const string RAPIDUS_211R = "606011";

            public const string RAPIDUS_212R = "606014";

            public const string RAPIDUS_218R = "606021";

            public const string RAPIDUS_231R = "606001";
            /// <summary>
            /// The 231R and 232R models each have two codes, a plain one and an _E one.
            /// </summary>
            public const string RAPIDUS_231R_E = "606005";
            public const string RAPIDUS_232R = "606002";
            public const string RAPIDUS_232R_E = "606007";
        }
        public struct portSettings
        {
            public static string deviceModel;
            public static byte slaveID;
            public static string port;
            public static int baudRate;
            public static int parite;
        }

        public struct sorguSettings
        {
            public static double sorguStep;
            public static bool sorguDurdur;
        }

        public struct tcpSettings
        {
            public static bool cnnTCP;
            public static byte slaveID_tcp;
            public static string ipAdresi;
            public static ushort port_tcp;
            public static ushort cnnTimeout;
            public static ushort resTimeout;
        }

    }
}
