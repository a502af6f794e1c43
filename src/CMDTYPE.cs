/*
 * Groups the protocol byte values in one static class: fourteen received-packet types, four
 * command bytes, the start marker 0xAA and the lengths 1 to 6, all as compile-time constants.
 */
namespace WindowsFormsApp1
{
    static class CMDTYPE
    {
        //Comm接受通讯包类型
        public const byte DATA1 = 0x22;  //34 //cmd1
        public const byte DATA2 = 0x30;  //48//cmd2
        public const byte DATA3 = 0x31;  //49//cmd3 
        public const byte DATA4 = 0x32;  //50//cmd4
        public const byte DATA5 = 0x33;  //51//cmd5
        public const byte DATA6 = 0x40;  //64//cmd6
        public const byte DATA7 = 0x41;  //65//cmd7
        public const byte DATA8 = 0x42;  //66//cmd8
        public const byte DATA9 = 0x70;  //112//cmd9
        public const byte DATA10 = 0x71;  //113//cmd10
        public const byte DATA11 = 0x72;  //114//cmd11
        public const byte DATA12 = 0x74;  //116//cmd12
        public const byte DATA13 = 0x75;  //117//cmd13
        public const byte DATA14 = 0x76;  //118//cmd14


        //命令
        public const byte TYPE11 = 0x11;
        /// <summary>
        /// TYPE22 equals DATA1 (0x22) and TYPE33 equals DATA5 (0x33), so a byte test against either
        /// name also matches the other.
        /// </summary>
        public const byte TYPE22 = 0x22;
        public const byte TYPE33 = 0x33;
        public const byte TYPE55 = 0x55;
        //开始校验码
        public const byte TYPEAA = 0xaa;
        //长度
        public const int Length1 = 1;
        /// <summary>
        /// Each LengthN simply equals N.
        /// </summary>
        public const int Length2 = 2;
        public const int Length3 = 3;
        public const int Length4 = 4;
        public const int Length5 = 5;
        public const int Length6 = 6;
    }
}
