/*
 * Supplies localized message text. Each property looks up the StartLanguage setting in the
 * "setting" section through StaticClass on every access. It then indexes MessageArrary with that
 * value as the row and a fixed column per message.
 */
using System;


namespace TCPTEST
{
    public partial class MessageClass
    {
        /// <summary>
        /// Reread on each call, so a changed setting takes effect on the next message without
        /// restarting.
        /// </summary>
        public static int LanguageType { get { return StaticClass.TxtToInt(StaticClass.iniFile.IniReadValue("setting", "StartLanguage")); } }

        /// <summary>
        /// The column is fixed per property, from 0 here to 14 for the last. For example, with
        /// LanguageType 1, MESSAGE_OK reads MessageArrary[1, 2].
        /// </summary>
        public static string MESSAGE_ERROR { get { return MessageArrary[LanguageType, 0]; } }
        public static string MESSAGE_LIFT { get { return MessageArrary[LanguageType, 1]; } }
        public static string MESSAGE_OK { get { return MessageArrary[LanguageType, 2]; } }
        public static string MESSAGE_IP_ERROR { get { return MessageArrary[LanguageType, 3]; } }
        public static string MESSAGE_PORT_ERROR { get { return MessageArrary[LanguageType, 4]; } }
        public static string MESSAGE_IP_REQUEST_ERROR { get { return MessageArrary[LanguageType, 5]; } }
        public static string MESSAGE_CLIENT_NULL { get { return MessageArrary[LanguageType, 6]; } }
        public static string MESSAGE_NULL_CONNTETION { get { return MessageArrary[LanguageType, 7]; } }
        public static string MESSAGE_CYCLE_ERROE { get { return MessageArrary[LanguageType, 8]; } }
        public static string MESSAGE_HEX_ERROR { get { return MessageArrary[LanguageType, 9]; } }
        public static string MESSAGE_ISSENDFILE_ERROR { get { return MessageArrary[LanguageType, 10]; } }
        public static string MESSAGE_SERIVE_NO_OPEN { get { return MessageArrary[LanguageType, 11]; } }
        public static string MESSAFE_ERROR_0_255 { get { return MessageArrary[LanguageType, 12]; } }
        public static string MESSAGE_TIP_IP_PORT { get { return MessageArrary[LanguageType, 13]; } }
        public static string MESSAGE_PROMPTINFO_SENDDATA { get { return MessageArrary[LanguageType, 14]; } }
    }
}
