/*
 * Keeps the printer-model tables that the rest of the program reads. Each public static string
 * field here is a comma-separated run of model names, and a model belongs to a group when its name
 * is one of that field's entries. The class has no methods, so data leaves it only through these
 * fields. Several fields are built by joining fields declared earlier, such as IsbtnFactorySetting
 * from Deli_POS and TP_Serial. C# runs static field initializers in textual order, so those joined
 * values are computed once, when the type is first initialized. One model often appears in many
 * lists, and lists with similar names can hold different models.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 全局常量
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// Every member of this class is static, so an instance carries no state. Each list is a
        /// comma-separated run of model names, and every non-empty one ends with a trailing comma, including
        /// the one-entry lists.
        /// </summary>
        public GlobalConst()
        {
        }
        #region 全局-Control的Text
        /// <summary>
        /// 所有支持的打印机列表(包括LPT/USB/Serial/Ethernet)
        /// </summary>
        public static string AllPrinter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300," +
                                        "FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120," +
                                        "PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P," +
                                        "TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350," +
                                        "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C," +
                                        "KM-118,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582," +
                                        "DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386," +
                                        "SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204," +
                                        "MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0)," +
                                        "MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980," +
                                        "HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A," +
                                        "POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS," +
                                        "KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 58mm打印机
        /// </summary>
        public static string Use58mm =
                                        "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P," +
                                        "DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0)," +
                                        "MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        #endregion

        #region PPTII-A系列
        /// <summary>
        /// 网页下载经过套接字延时
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay =
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A," +
                                        "TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2," +
                                        "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES," +
                                         "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8," +
                                         "MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 下载字体发送数据405ms
        /// </summary>
        public static string PPTII_ADownloadFontsDelay =
                                        "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725," +
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2," +
                                        "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8," +
                                         "MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 57倍数Size包大小
        /// </summary>
        public static string DFUPacketSize512 =
                                        "KT312,PT723C,MPT725," +
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760," +
                                        "DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8," +
                                         "MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// PPTII-A系列打印机（用于自动刷新打印机状态）
        /// </summary>
        public static string PPTII_A_Series =
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A," +
                                        "TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760," +
                                        "DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8," +
                                         "MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 单次发送数量为1024
        /// </summary>
        public static string OnePackegIs1024 =
            "PT723C,MPT725,AR5C," +
            "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760," +
            "DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
            "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
            "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K," +
            "MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP," +
            "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 133/57
        /// </summary>
        public static string DownOpenStatus =
            "L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// 有切刀的打印机列表
        /// </summary>
        public static string HaveCuter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        #endregion

        #region 打印机类型
        /// <summary>
        /// 检查协议版本
        /// </summary>
        public static string CheckProtocol =
            "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 网络18列打印机协议
        /// </summary>
        public static string HLP_SmallLabel =
                                        "KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,G42S," +
                                         "D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080," +
                                         "12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HTP-108K,";
        /// <summary>
        /// 免驱带开盖状态
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,KM-118S,";
        /// <summary>
        /// 300dpi打印机
        /// </summary>
        public static string DPI300= "KM-118S,";
        /// <summary>
        /// 3影打
        /// </summary>
        public static string IPS3 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// 4影打
        /// </summary>
        public static string IPS4 = "D21,D31,,DP-34,DL-886A,DL-886B,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102," +
                                    "12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,";
        /// <summary>
        /// 5影打
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HD100,HD300,HT100,HT300,HT300,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,G42S,KM-218,KM-218PRE,N41,";
        /// <summary>
        /// 7影打
        /// </summary>
        public static string IPS7 = "HY3000,HLP106S-PBU,R42,R42D,";
        /// <summary>
        /// 8影打
        /// </summary>
        public static string IPS8 = "HD2000,";
        /// <summary>
        /// 版本长度4
        /// </summary>
        public static string VersionLength4 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";
        /// <summary>
        /// 打印机参数设置
        /// </summary>
        public static string HLP106B_ParameterSetting = "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";
        /// <summary>
        /// 打印机参数设置
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";
        /// <summary>
        /// BT4.0
        /// </summary>
        public static string EII_ParameterSetting= "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// BT4.0
        /// </summary>
        public static string E200_ParameterSetting = "HM-E200,";
        /// <summary>
        /// ILABEL
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";
        /// <summary>
        /// 热敏自动裁刀开关
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";
        /// <summary>
        /// N41 Ｒ42　打印机参数设置
        /// </summary>
        public static string N41_ParameterSetting = "KM-218,KM-218PRE,N41,";
        /// <summary>
        /// N41 Ｒ42　打印机参数设置
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// 移倍宽
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        /// <summary>
        /// 打印机参数设置
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-820T,DL-888D,DL-888T,";
        /// <summary>
        /// 移倍宽页面没有模式
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";
        /// <summary>
        /// 移倍宽页面模式2
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,DL-888E,";
        /// <summary>
        /// 打印机参数设置
        /// </summary>
        public static string KM108_ParameterSetting = "KM-108,";
        /// <summary>
        /// 使用欣镖的驱动
        /// </summary>
        public static string UseSeagullDriver =
            "DL-888B,DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,HD80,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102," +
            "LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,HT130,HT300,HT330,HT300,HD2000,HY3000,";
        /// <summary>
        /// COASTLINE
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";
        /// <summary>
        /// HLP106SF
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";
        /// <summary>
        /// HLP106SE
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// A300
        /// </summary>
        public static string A300_ParameterSetting = "KM-300BU,KM-300S,";
        /// <summary>
        /// 热转
        /// </summary>
        public static string M601_ParameterSetting = "ELP-M601,HM-Z3,HM-A300,";
        /// <summary>
        /// 热转
        /// </summary>
        public static string T300_ParameterSetting = "HM-T300,";
        /// <summary>
        /// MPT8
        /// </summary>
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";
        /// <summary>
        /// MPS
        /// </summary>
        public static string MPS3_ParameterSetting = "MPS3,M-3,";
        /// <summary>
        /// HT100
        /// </summary>
        public static string HT_ParameterSetting = "HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// HD100
        /// </summary>
        public static string HD100_ParameterSetting = "HD100,HD300,HD2000,";
        /// <summary>
        /// HD100
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = "HD2000,";
        /// <summary>
        /// HD58
        /// </summary>
        public static string HD_ParameterSetting = "";
        /// <summary>
        /// DL-801
        /// </summary>
        public static string DL_801_ParameterSetting = "FFSPB000,TP80B,DL-801P,";
        /// <summary>
        /// DL-581
        /// </summary>
        public static string DL_581_ParameterSetting = "TP582,DL-581P,DL-581PW,";
        /// <summary>
        /// DL-888C
        /// </summary>
        public static string DL_888CParameterSetting = "DL-888B,DL-888C,DL-888E,";
        /// <summary>
        /// HD5880
        /// </summary>
        public static string HD5880_ParameterSetting = "HD58,HD80,";
        /// <summary>
        /// TP80
        /// </summary>
        public static string TP80_ParameterSetting =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,TP805L,POS80BL," +
                                        "TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B," +
                                        "POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP80盖小张
        /// </summary>
        public static string TP80CC_ParameterSetting =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,";
        /// <summary>
        /// PM251,PM271
        /// </summary>
        public static string HS_B_ParameterSetting = "PM251,PM271,";
        /// <summary>
        /// PM381
        /// </summary>
        public static string HS_B_381_ParameterSetting = "PM381,";
        /// <summary>
        /// 网口D21,D31下载点阵
        /// </summary>
        public static string D21_ParameterSetting = "D21,D31,";
        /// <summary>
        /// Groups the two DL-886 variants, but the other tables treat them differently, so check
        /// each list on its own rather than read this one as a guide. For example, DL-886A is an
        /// entry of Use58mm and DL-886B is not. Both appear in IPS4, LPQ_Serial, UseSeagullDriver
        /// and IsbtnHeadLength, and neither appears in IPS3 or IPS5. Every one of those lists is
        /// written out as its own literal, so adding another DL-886 model here does not add it
        /// anywhere else.
        /// </summary>
        public static string DL886_ParameterSetting = "DL-886A,DL-886B,";
        /// <summary>
        /// FJ
        /// </summary>
        public static string FJ_ParameterSetting = "K144HS0,";
        /// <summary>
        /// PPTII-COM
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = "PPTII-A(COM),";
        /// <summary>
        /// HLP106终极版
        /// </summary>
        public static string HLP106_Serial =
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// HLP106B
        /// </summary>
        public static string HLP106B_Serial =
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP," +
                                         "ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 星型的
        /// </summary>
        public static string StarProtocol =
                                        "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";
        /// <summary>
        /// PPTII-A Serial
        /// </summary>
        public static string PPTII_Serial =
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// LPQ系列
        /// </summary>
        public static string LPQ_Serial =
                                        "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// TP系列
        /// </summary>
        public static string TP_Serial =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B," +
                                        "POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Equals TP_Serial with the seventeen entries of TP805L_Serial taken out: PT72A, MPRINT
        /// G80i, TP805L, POS80BL, TP-6030, PAT-120, PM251, PM271, PM381, WTP-800, PR-7120, SPRINT,
        /// TP808, VT400, TP85, POS80D and KP806. Every other TP_Serial entry stays, in its original
        /// order. The value is typed out, not computed from those two fields, so a model added to
        /// TP_Serial or TP805L_Serial must also be handled here by hand. IsbtnPrintConfigCKSum and
        /// Isbtn2DCodeTest read this field while the type initializes, so it has to stay declared
        /// above both of them.
        /// </summary>
        public static string TP_Serial_No805L =
                                        "UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B," +
                                        "POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP803系列
        /// </summary>
        public static string TP803_Serial = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// TP805
        /// </summary>
        public static string TP805_Serial = "PT72A,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";
        /// <summary>
        /// TP805L
        /// </summary>
        public static string TP805L_Serial = "PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,";
        /// <summary>
        /// TP806
        /// </summary>
        public static string TP806_Serial = "WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// TP808
        /// </summary>
        public static string TP808_Serial = "TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// TP809
        /// </summary>
        public static string TP809_Serial = "TP800,TP809,BP-125,RP-809,POS80E,";
        /// <summary>
        /// PPD
        /// </summary>
        public static string PPD_Serial = "PPD3,";
        /// <summary>
        /// MLP2
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";
        /// <summary>
        /// LPT能回读状态的打印机
        /// </summary>
        public static string LPT_Read_Support_Series = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,"+TP_Serial;
        /// <summary>
        /// 带色带、走纸、状态、卡纸的打印机
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";
        /// <summary>
        /// MPT8
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// MPT-II
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";
        /// <summary>
        /// MPT-II
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";
        /// <summary>
        /// KM200
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// Holds the same single entry as PPD_Serial, but the two fields are independent literals,
        /// so changing one leaves the other as it is. PPD3 is also an entry of TP_Serial,
        /// TP_Serial_No805L, TP80_ParameterSetting, CodepageSave and IsbtnSellPrint. A check
        /// against any of those wider lists therefore accepts PPD3 too, together with dozens of
        /// other models. This field and PPD_Serial are the lists that match PPD3 and nothing else.
        /// </summary>
        public static string PPD3_Serial = "PPD3,";
        /// <summary>
        /// Pairs PT561 with SM-L300. SM-L300 also appears in Use58mm, StarProtocol and
        /// SM_L300_ParameterSetting. PT561 appears in the two download-delay lists,
        /// DFUPacketSize512 and PPTII_A_Series. PT561 is not an entry of AllPrinter, so the lists
        /// here are not all subsets of AllPrinter: a model can belong to a feature list without
        /// being in that list. SM-L300 is in AllPrinter, so the two entries of this pair differ on
        /// that point.
        /// </summary>
        public static string PT561_Serial = "PT561,SM-L300,";
        /// <summary>
        /// Both models are joined into IsbtnParameterSetting and CodepageSave, so an edit here
        /// reaches those two values when the type initializes. The same pair is also written out as
        /// literal text in IsbtnGCDS and IsbtnOnly80 and at the head of IsbtnMoneyBoxTest, and
        /// those copies do not follow changes to this field. Those initializers read this field, so
        /// it must stay above them. If it were moved below, they would see null, which string
        /// concatenation treats as empty, and both models would drop out without any error.
        /// </summary>
        public static string SM_S = "LTP04347,PT483CB1,";
        /// <summary>
        /// Lists the DL-801P and DL-581P families in the same order as DL_801_ParameterSetting
        /// followed by DL_581_ParameterSetting, though it is its own literal and is not built from
        /// them. IsbtnParameterSetting, NIsbtnCodePageTest, CodepageSave, IsbtnFactorySetting and
        /// IsbtnFactorySetting_NoFact all include it, and NIsbtnDFU takes its whole value. Each of
        /// those is declared below this line, as the textual order of static initialization
        /// requires. Because this value ends with a comma, joining it to "K144HS0," gives
        /// "DL-581PW,K144HS0,", with the names kept apart.
        /// </summary>
        public static string Deli_POS = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";
        /// <summary>
        /// Holds PAT-120 alone; qmd carries the same text as a separate literal. PAT-120 is also an
        /// entry of TP_Serial, TP805_Serial, TP805L_Serial, CutCMD_TP808, IsbtnSetPaperWidth and
        /// IsbtnUSBSetting. It is absent from TP808_Serial, TP_Serial_No805L, IsbtnDIPSetting and
        /// IsbtnEthernetSetting. Its membership therefore varies across the nearly identical
        /// TP-series lists, and a check should name the exact list it means instead of assuming
        /// that those lists agree.
        /// </summary>
        public static string PAT_POS = "PAT-120,";
        /// <summary>
        /// Holds RIPACPRINT alone and is the first piece of CodepageSave, so that joined value
        /// starts with this model. The TP-series text later in CodepageSave does not include
        /// RIPACPRINT, so CodepageSave gets it only through this field. IsbtnCodePageSettingA and
        /// IsbtnClearMaintenanceCounter hold the same one-entry text as their own literals. Editing
        /// this field changes CodepageSave but neither of those two.
        /// </summary>
        public static string QuariVio = "RIPACPRINT,";
        /// <summary>
        /// All three models are entries of Deli_POS, but in a different order and with DL-801P,
        /// DL-581P and DL-581PW left out. TP582 comes first here and fourth in Deli_POS. This value
        /// is therefore neither a prefix nor any other substring of Deli_POS and cannot be cut from
        /// it. TP582 also appears in PPTII_Serial, DL_581_ParameterSetting and IsbtnSetTPBT.
        /// FFSPB000 and TP80B also appear in DL_801_ParameterSetting and OnePackegIs1024.
        /// </summary>
        public static string C11 = "TP582,FFSPB000,TP80B,";
        /// <summary>
        /// MPT-III系列定时发送状态功能
        /// </summary>
        public static string MPT_III_Status = "MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        /// <summary>
        /// Holds MPT725 only; MPT725CutCMD and DFU_MPT725 hold the same text as separate literals.
        /// The wider trio KT312, PT723C and MPT725 appears in IsbtnMPT725ParaSet, LockPrinterName
        /// and CutCMD_MPT725, so this is one of the lists that singles MPT725 out from the other
        /// two. MPT725 is an entry of DFU_Command but not of DFU_YModem, which does name KT312 and
        /// PT723C.
        /// </summary>
        public static string NoABICOMP = "MPT725,";
        /// <summary>
        /// DL系列
        /// </summary>
        public static string DeliPrinter = "DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,";
        #endregion

        #region iSBC 属性
        /// <summary>
        /// 功能-设置界面:自动回显打印状态
        /// </summary>
        public static string NIsAutoReturnStatus =
            "MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// 功能-设置界面:检测打印机是否连接
        /// </summary>
        public static string NIsHaveConnectTestPrinterList =
            "KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580," +
            "SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// BritetoConfigInfo
        /// </summary>
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";
        /// <summary>
        /// 功能-设置界面:自定义图片管理
        /// </summary>
        public static string NIsbtnManageImage =
                                        "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580," +
                                         "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 功能-设置界面:下载下装载字体的打印机
        /// </summary>
        public static string NIsbtnFontDownload = "MPD2,LP58B,";
        /// <summary>
        /// 功能-设置界面:下载图片F模式
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "ELGIN i9,ELGIN i7,DL-886A,HD58,DL-886B,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 功能-设置界面:下载代码页打印机
        /// </summary>
        public static string NIsbtnCodePageSetting =
                                        "MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";
        /// <summary>
        /// 功能-设置界面:参数设置打印机
        /// </summary>
        public static string IsbtnParameterSetting =
                                        TP80_ParameterSetting + Deli_POS + SM_S+ "MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MPD2,DP-24,DP-34,AK760,DL-886A,HD58," +
                                        "LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200," +
                                        "MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21," +
                                        "D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T," +
                                        "YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Holds RIPACPRINT alone, the same text as QuariVio and IsbtnClearMaintenanceCounter, each
        /// written separately. RIPACPRINT is not an entry of NIsbtnCodePageSetting or
        /// NIsbtnCodePageTest. It does reach CodepageSave through QuariVio at the head of that
        /// value. Adding a model here changes only this field, because no other initializer reads
        /// it.
        /// </summary>
        public static string IsbtnCodePageSettingA = "RIPACPRINT,";
        /// <summary>
        /// HLP参数设置打印机
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "";
        /// <summary>
        /// HLP参数设置打印机
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "";
        /// <summary>
        /// 出厂设置打印机
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = "KM-1100,";
        /// <summary>
        /// HLP 模板管理
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-Z3,HM-A300,KM-300BU,KM-300S,";
        /// <summary>
        /// HLP开始学习
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;
        /// <summary>
        /// HLP块打印
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";
        /// <summary>
        /// ID,SN
        /// </summary>
        public static string HLP_NIsbtnIDSN = "";
        /// <summary>
        /// HLPPrintText
        /// </summary>
        public static string HLP_NIsbtnPrintText = "";
        /// <summary>
        /// 功能-设置界面:下载CLS学习标记的打印机
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = "";
        /// <summary>
        /// 热转打印机驱动版本查询
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300BU,KM-300S,";
        /// <summary>
        /// 使用分步更新的打印机
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;
        /// <summary>
        /// 功能-设置界面:条码类型测试打印机
        /// </summary>
        public static string NIsbtnBarcodeTest =
            "PAT-120,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,PM251,PM271,PM381,KP806,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU," +
            "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
            "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
            "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 功能-设置界面:字符测试打印机
        /// </summary>
        public static string NIsbtnCharacterTest =
                                        "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,AR5C,M81,MPT8,M-8,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 功能-设置界面:块打印打印机
        /// </summary>
        public static string NIsbtnBlockPrint =
                                        "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";
        /// <summary>
        /// 功能-设置界面:块打印打印机
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 功能-设置界面:块打印打印机
        /// </summary>
        public static string NIsbtnPrintConfigInfo =
                                        "MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        /// <summary>
        /// MPT读取打印机配置信息
        /// </summary>
        public static string MPTPrintConfigInfo = "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// 功能-设置界面:刀切测试打印机
        /// </summary>
        public static string NIsbtnCutterTest =
               "ELGIN i7,TP80A,TP-6030,PAT-120,PM251,PM271,WTP-800,PR-7120,SPRINT,TP808,VT400,MPD2,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21," +
                                        "D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T," +
                                        "YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// 厂切
        /// </summary>
        public static string IsbtnCutPaper10Times =
           "LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 测试半切支持的打印机
        /// </summary>
        public static string IsbtnHalfCutTest = TP809_Serial + "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// 测试全切支持的打印机
        /// </summary>
        public static string IsbtnFullCutTest = TP809_Serial + "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// 功能-设置界面:自定义图片管理1打印机
        /// </summary>
        public static string NIsbtnMonyBoxTest1 =
                                        "DL-886A,HD58,DL-886B,HD80,CAPD347,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// 功能-设置界面:自定义图片管理2打印机
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// 功能-设置界面:钱箱测试打印机
        /// </summary>
        public static string IsbtnMoneyBoxTest =
                                        "LTP04347,PT483CB1,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";
        /// <summary>
        /// 功能-设置界面:代码页测试打印机
        /// </summary>
        public static string NIsbtnCodePageTest =
                                        Deli_POS + "K144HS0,DL-886A,HD58,DL-886B,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,PM251,PM271,PM381,KP806,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100HD,KM-118,KM-118S,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 保存代码页的打印机
        /// </summary>
        public static string CodepageSave =
                                        QuariVio + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C" +
                                        ",JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 功能-设置界面:打印机状态打印机
        /// </summary>
        public static string NIsbtnPrinterStatus =
                                        "MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130," +
                                        "HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 功能-设置界面:打印字符图片
        /// </summary>
        public static string NIsbtnPrintText = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 功能-设置界面:自定义图片管理1打印机
        /// </summary>
        public static string Isbtn2DCodeTest =
                                        TP808_Serial+TP_Serial_No805L+"K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,";
        /// <summary>
        /// Copies TP_Serial_No805L once, while the type's static fields initialize. These fields
        /// are public and not readonly, so if TP_Serial_No805L is later given a new string, this
        /// field keeps the old one. The source is declared above, so it is already set when this
        /// initializer runs. For example, TP805 and TP809 are entries here, and TP805L and TP808
        /// are not, because TP_Serial_No805L leaves out the TP805L_Serial models.
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;
        /// <summary>
        /// Holds ELGIN i9, ELGIN i7 and TP80A; IsbtnLabelStyleSetting carries the identical text as
        /// a separate literal. Two of the names contain a space that belongs to the model name, so
        /// splitting this value must use only the comma. All three models are also entries of
        /// TP_Serial, IsbtnDIPSetting and IsbtnUSBSetting, so they also pass those broader checks.
        /// </summary>
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,TP80A,";
        /// <summary>
        /// Holds PT723C alone. Elsewhere PT723C is grouped with KT312 and MPT725, for example in
        /// CutCMD_MPT725, LockPrinterName and IsbtnMPT725ParaSet, so this is the list that picks it
        /// out without the other two. IsbtnFullCutTest names KT312 and MPT725 but not PT723C, and
        /// OnePackegIs1024 names PT723C and MPT725 but not KT312. Within that trio, each list has
        /// to be read entry by entry.
        /// </summary>
        public static string IsbtnCP723 = "PT723C,";
        /// <summary>
        /// Holds the same two models as SM_S and IsbtnOnly80. Each of the three is its own literal,
        /// so a change to one does not carry to the others. Unlike SM_S, this field is not read by
        /// any other initializer. Both models are entries of AllPrinter, HaveCuter,
        /// ESC_PrinterList, CapPDF417 and DFU_Command, and neither appears in Use58mm.
        /// </summary>
        public static string IsbtnGCDS = "LTP04347,PT483CB1,";
        /// <summary>
        /// Holds PAT-120 alone, the same text as PAT_POS written separately; nothing links the two
        /// fields. PAT-120 is an entry of IsbtnSetPaperWidth, IsbtnUSBSetting and IsbtnHeadLength.
        /// It is absent from IsbtnSetingAD, IsbtnDIPSetting and IsbtnEthernetSetting, which
        /// otherwise share most of their TP-series models with those lists.
        /// </summary>
        public static string qmd = "PAT-120,";
        /// <summary>
        /// Close to TP_Serial but not identical. It lacks PAT-120, PM251, PM271, PM381, ELGIN i7
        /// and TP80A, and keeps ELGIN i9. Compare entry by entry before merging it with TP_Serial.
        /// </summary>
        public static string IsbtnSetingAD = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 功能-设置界面:打印机硬件信息打印机
        /// </summary>
        public static string NIsbtnHardwareInfo =
                                        "PM251,PM271,PM381,FFSPB000,TP80B,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300," + HLP106_Serial;
        /// <summary>
        /// 功能-设置界面:下载图片ID打印机
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Holds MPD2 alone, the same text as DFU_Command_NoCall. The wider NIsButtonIDSN just
        /// above also starts with MPD2 and adds SMP-M240, MPS3, MPT-II, HLP106S-E and others. The
        /// two field names differ only in Button versus btn, yet they match different sets:
        /// HLP106S-E passes NIsButtonIDSN but not this field. Pick the field by its exact name.
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";
        /// <summary>
        /// 功能-设置界面:可回读RFID的打印机
        /// </summary>
        public static string IsbtnRFID =
                                        "AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// 功能-设置界面:测试联动打印机
        /// </summary>
        public static string IsbtnDLEV =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,TP809,BP-125,RP-809,";
        /// <summary>
        /// 功能-设置界面:销售打印机
        /// </summary>
        public static string IsbtnSellPrint =
                                        "ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C" +
                                        ",JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds the same three entries as IsbtnPrintReceipt in a separate literal. Nothing links
        /// the two, so keeping them equal has to be done by hand. IsbtnSellPrint has both ELGIN
        /// models but not TP80A. IsbtnEthernetSetting has ELGIN i9 only. So these three models are
        /// grouped differently from one list to the next, and no single list stands in for the
        /// others.
        /// </summary>
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,TP80A,";
        /// <summary>
        /// 功能-设置界面:DIP打印机
        /// </summary>
        public static string IsbtnDIPSetting =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B" +
                                        ",POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Matches TP_Serial except that PM251 and PM271 are left out and PM381 is moved to the
        /// front. After the TP-series names come five more models: K144HS0, RIPACPRINT, CAPD347,
        /// LTP04347 and PT483CB1. The value is written out rather than built from TP_Serial, so a
        /// new TP_Serial model must be added here by hand. The first piece ends at POS80B without a
        /// comma and the second starts with one, so the joined text still reads POS80B,POS80C.
        /// Dropping that leading comma would fuse the two names.
        /// </summary>
        public static string IsbtnSetPaperWidth =
                                        "PM381,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B" +
                                        ",POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        /// <summary>
        /// 功能-设置界面:设置以太网打印机
        /// </summary>
        public static string IsbtnEthernetSetting =
                                        "ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B" +
                                        ",POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 功能-设置界面:开始学习打印机
        /// </summary>
        public static string IsbtnStartLearn =
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 功能-设置界面:CLS需要学习标记的打印机
        /// </summary>
        public static string IsbtnCLSLearnFlag =
                                        "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 功能-设置界面:维护计数器
        /// </summary>
        public static string IsbtnMaintenanceCounter =
                                        "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";
        /// <summary>
        /// 功能-设置界面:重置维护计数器
        /// </summary>
        public static string IsbtnClearMaintenanceCounter =
                                        "RIPACPRINT,";

        /// <summary>
        /// GDS命令
        /// </summary>
        public static string IsGDS =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// 功能-设置界面:下载网页的打印机
        /// </summary>
        public static string IsbtnDownloadWebPage =
                                        "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        /// <summary>
        /// 功能-设置界面:设置USB打印机
        /// </summary>
        public static string IsbtnUSBSetting =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B" +
                                        ",POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";

        /// <summary>
        /// 功能-设置界面:设制造商ID的打印机
        /// </summary>
        public static string IsbtnSetManufactureID =
                                        StarProtocol;

        /// <summary>
        /// 功能-设置界面:设置黑标的打印机
        /// MAX80I -> MPRINT G80
        /// </summary>
        public static string IsbtnBlackMarkSetting =
                                        "PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,RW973,TP805,P35,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C" +
                                        ",JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds TP806 alone. TP806 is also an entry of IsbtnBlackMarkSetting above, so it passes
        /// both checks. The two lists are separate literals with no link between them. Of the
        /// TP806_Serial models, only TP806 is named here. TP800, TP809 and WTP-300 appear in
        /// IsbtnBlackMarkSetting but not in this list, so a model added to one list is not added to
        /// the other.
        /// </summary>
        public static string NewBlackMarkSetting = "TP806,"; 
        /// <summary>
        /// 功能-设置界面:工厂测试的打印机
        /// </summary>
        public static string IsbtnFactorySetting =
                                        Deli_POS + "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1," + TP_Serial +
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Starts like IsbtnFactorySetting, with Deli_POS and the KT312 to PT483CB1 run, and ends
        /// with the same label-printer tail from LPQ118 to HY3000. It replaces all of TP_Serial
        /// with just PM251, PM271 and PM381, placed before KT312. For example, TP805 and POS80A
        /// pass IsbtnFactorySetting but not this list, and PM381 passes both. Deli_POS is read
        /// during initialization, so it must stay declared above. Because Deli_POS ends with a
        /// comma, the join reads DL-581PW,PM251.
        /// </summary>
        public static string IsbtnFactorySetting_NoFact =
            Deli_POS + "PM251,PM271,PM381,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1," +
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 功能-设置界面:设置暗密钥的打印机
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// 功能-设置界面:设置生产日期的打印机
        /// </summary>
        public static string IsbtnSetManufactureDate =
                                        "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// 功能-设置界面:设置USB打印机
        /// KT312,PT723C这个打印机命令第一个字节不是0A
        /// </summary>
       public static string IsbtnU =
                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000," + LPQ_Serial;
        /// <summary>
        /// 功能-设置界面:待机命令
        /// </summary>
        public static string IsbtnStandby =
                                        EII_ParameterSetting;
        /// <summary>
        /// 功能-设置界面:模板管理
        /// </summary>
        public static string IsbtnTempletManage =
                                        "KM-300BU,KM-300S,";
        /// <summary>
        /// 功能-设置界面:Print Bluetooth Name
        /// </summary>
        public static string IsbtnPrintBTName =
                                        "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 功能-设置界面:Print Bluetooth Name
        /// </summary>
        public static string IsbtnChangeTO =
                                        "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 功能-设置界面:DL默认打印
        /// </summary>
        public static string IsbtnDLDefaultPrint =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// 功能-设置界面:开启DL05,请开启打印掉纸模式与进纸模式
        /// </summary>
        public static string IsbtnGeneralDL =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,HD2000,TP809,BP-125,RP-809,POS80E,";
        /// <summary>
        /// 功能-设置界面:MPT725的参数设置
        /// </summary>
        public static string IsbtnMPT725ParaSet = "KT312,PT723C,MPT725,";
        /// <summary>
        /// 功能-网口设置:设置蓝牙参数
        /// SP2430不使用蓝牙模组,按蓝牙模块为14/MFC为10
        /// </summary>
        public static string IsbtnSetTPBT =
                                        "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,TP805L,POS80BL,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP582,DL-581PW,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B" +
                                        ",POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 功能-网口设置:设MAC地址
        /// </summary>
        public static string IsbtnSetEthernetMAC =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// 功能-设置界面:CheckCRC
        /// </summary>
        public static string IsbtnCheckCRC =
                                        "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// 打印机参数设置支持的打印机
        /// </summary>
        public static string IsbtnHeadLength =
                                        "RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K," +
                                        "AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";

        /// <summary>
        /// Holds ELGIN i9 alone, and the space inside the name belongs to the entry. ELGIN i9 is
        /// also listed in IsbtnEthernetSetting, IsOnlyCover and ibPCCC. ELGIN i7, grouped with it
        /// in IsbtnPrintReceipt and IsbtnLabelStyleSetting, is not in this list. Of the two ELGIN
        /// models, this list and those three match ELGIN i9 only.
        /// </summary>
        public static string IsbtnTP_Wifi_Set =
                                        "ELGIN i9,";

        /// <summary>
        /// Holds K144HS0 alone, the same text as FJ_ParameterSetting, c1 and CutCMD_K144HSO. Each
        /// is a separate literal, so extending one does not touch the rest. K144HS0 is not an entry
        /// of IsbtnUSBSetting, which ends with RIPACPRINT instead. It is an entry of IsOnlyCover,
        /// ibPCCC and IsbtnSetPaperWidth, so this model passes those wider checks as well as this
        /// one.
        /// </summary>
        public static string IsbtnOpenUSB =
                                        "K144HS0,";
        /// <summary>
        /// 打印机通讯助手
        /// </summary>
        public static string IsbtnSelectProgramLanguage =
                                        "HM-E200,";


        /// <summary>
        /// CDP
        /// </summary>
        public static string ibCDP =
                                        "KM-108,G42S,";

        /// <summary>
        /// Holds the same two models as SM_S and IsbtnGCDS, as a third independent literal. Neither
        /// LTP04347 nor PT483CB1 is an entry of Use58mm. Both also appear in IsbtnSetPaperWidth and
        /// Isbtn2DCodeTest, where they sit next to K144HS0, RIPACPRINT and CAPD347. This list names
        /// the two models without those neighbours.
        /// </summary>
        public static string IsbtnOnly80 =
                                        "LTP04347,PT483CB1,";

        /// <summary>
        /// 盖子可以走小张的打印机ParameterSetting_CoverCut
        /// </summary>
        public static string ibPCCC =
                                        "K144HS0,PT72A,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,TP80A,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,TP805L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,TP809,BP-125,RP-809,POS80E,";

        /// <summary>
        /// Both entries also appear in ibPCCC, whose first entry is K144HS0, so this list is a
        /// two-model subset of ibPCCC written as its own literal. ELGIN i9 alone is the whole of
        /// IsbtnTP_Wifi_Set, and K144HS0 alone is the whole of c1 and several other one-entry
        /// lists. Adding a model to ibPCCC does not add it here, and the reverse is also true.
        /// </summary>
        public static string IsOnlyCover = "ELGIN i9,K144HS0,";

        /// <summary>
        /// The eight models are, in order, LPG4 followed by the contents of ibCDP (KM-108, G42S),
        /// D21_ParameterSetting (D21, D31) and N41_ParameterSetting (KM-218, KM-218PRE, N41). The
        /// value is typed out rather than joined from those fields, so adding a model to any of the
        /// three does not add it here. Each list has to be updated on its own.
        /// </summary>
        public static string IsbtnSDPH=
            "LPG4,KM-108,G42S,D21,D31,KM-218,KM-218PRE,N41,";
        /// <summary>
        /// E210_C,WTP-800,PR-7120,SPRINT,TP808,
        /// </summary>
        public static string IsbtnDevicePara=
            "E210_C,WTP-800,PR-7120,SPRINT,TP808,";
        /// <summary>
        /// Araic-26,203热敏用了CPCL,不支持蜂鸣器命令
        /// </summary>
        public static string IsbtnAraric =
            "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,TP801,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// FJ
        /// </summary>
        public static string c1 =
            "K144HS0,";
        /// <summary>
        /// c2
        /// </summary>
        public static string c2 =
            "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// PW492
        /// </summary>
        public static string PW492 =
            "MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// 设置蓝牙Mac地址
        /// </summary>
        public static string BTMACAddress =
           "MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// 锁定LPT打印机
        /// </summary>
        public static string LockPrinterName =
            "KT312,PT723C,MPT725,";
        /// <summary>
        /// Holds HM-A300 alone. The model is also in c5, IsbtnMaintenanceCounter,
        /// M601_ParameterSetting, HLP_IsbtnTempletManage and CPCL_PrinterList. It is not in
        /// IsbtnTempletManage, whose only entries are KM-300BU and KM-300S. The two template lists
        /// with nearly the same name therefore match different models: HM-A300 passes
        /// HLP_IsbtnTempletManage but not IsbtnTempletManage.
        /// </summary>
        public static string IsProgramType =
          "HM-A300,";
        /// <summary>
        /// Equals PPTII_Serial with TP582 taken out; every other entry, from SATMR2 through HKA57,
        /// stays in the same order. It is a separate literal, so a model added to PPTII_Serial has
        /// to be added here by hand if it belongs in both. The opening run, SATMR2 through PPTII-A,
        /// also starts LPT_Read_Support_Series, which keeps TP582, unlike this list.
        /// </summary>
        public static string c3 =
          "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// Holds HD100 and HD300, which is HD100_ParameterSetting without its third entry, HD2000;
        /// HD2000 sits alone in HD100_ParameterSetting_HD2000. Both models are also in IsGDS,
        /// IsbtnSetEthernetMAC and IsbtnCheckCRC, which add the HT models and KM-100HD. So HT100,
        /// for example, passes those lists but not this one.
        /// </summary>
        public static string c4 =
          "HD100,HD300,";
        /// <summary>
        /// Groups N41, G42S and HM-A300. N41 and G42S are both entries of IPS5, IsbtnSDPH and
        /// TSPL_PrinterList. HM-A300 belongs instead to CPCL_PrinterList and M601_ParameterSetting,
        /// and it also forms IsProgramType on its own. The value ends with a comma after HM-A300,
        /// so if it is ever joined to another list, the last name stays apart from the next one.
        /// </summary>
        public static string c5 =
            "N41,G42S,HM-A300,";
        /// <summary>
        /// Holds MPT725 only. CutCMD_MPT725, three lines below, holds KT312, PT723C and MPT725, so
        /// the two similarly named fields match different sets: KT312 passes CutCMD_MPT725 but not
        /// this field. This field has the same text as NoABICOMP and DFU_MPT725, each an
        /// independent literal.
        /// </summary>
        public static string MPT725CutCMD =
            "MPT725,";
        /// <summary>
        /// Extends TP808_Serial: it keeps TP808_Serial's eight entries in the same order and
        /// inserts PAT-120, PM251, PM271 and PM381 after TP-6030. So PM381 passes this list but not
        /// TP808_Serial. The value is a literal, not a join, so models added to TP808_Serial do not
        /// appear here. All twelve entries are also members of TP_Serial and TP805L_Serial.
        /// </summary>
        public static string CutCMD_TP808 =   "TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// Holds KT312, PT723C and MPT725, the same text as IsbtnMPT725ParaSet and LockPrinterName,
        /// each written separately. It is wider than MPT725CutCMD, which names MPT725 only. The
        /// same three also open AllPrinter, HaveCuter, ESC_PrinterList and CapPDF417, so all three
        /// appear in those broader lists as well.
        /// </summary>
        public static string CutCMD_MPT725 =    "KT312,PT723C,MPT725,";
        /// <summary>
        /// The model name ends with the digit zero, K144HS0, while this field name ends with the
        /// letter O. A text search for the model and a search for this field therefore need two
        /// different spellings. The same one-entry value is in FJ_ParameterSetting, c1 and
        /// IsbtnOpenUSB, and nothing links those fields.
        /// </summary>
        public static string CutCMD_K144HSO = "K144HS0,";
        /// <summary>
        /// 以太网中有专门的套接字接收状态的打印机
        /// </summary>
        public static string HaveTwoProtocol =
            "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// TSC-DFU
        /// HY530支持此协议
        /// </summary>
        public static string TSC_DFU_Command =
            "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118S,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,KM-300BU,KM-300S,";
        /// <summary>
        /// TSC-DFU
        /// </summary>
        public static string TSC_GetJourney_Command =
            HLP106_Serial + LPQ_Serial;
        /// <summary>
        /// TSC-DFU
        /// </summary>
        public static string TSC_GetVersion_Command =
            HLP106_Serial + LPQ_Serial+"KM-300BU,KM-300S,";
        #endregion
        /// <summary>
        /// ESC指令集
        /// </summary>
        public static string ESC_PrinterList =
            "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// TSPL
        /// </summary>
        public static string TSPL_PrinterList =
            "DL-886A,HD58,DL-886B,HD80,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";
        /// <summary>
        /// CPCL
        /// </summary>
        public static string CPCL_PrinterList =
            "HM-T300,ELP-M601,HM-Z3,HM-A300,HM-T3,";
        /// <summary>
        /// ZPL
        /// </summary>
        public static string ZPL_PrinterList =
            "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// PDF417
        /// </summary>
        public static string CapPDF417 =
            "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,TP801,FFSP5U01,RW973,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 简单点阵
        /// </summary>
        public static string NCapQRCode =
            "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";
        /// <summary>
        /// DFU(分步升级的打印机列表)
        /// </summary>
        public static string DFU_Command =
            TP_Serial + LPQ_Serial + "LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888," +
                                        "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086," +
                                        "LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";
        /// <summary>
        /// DFU(不支持IDSN)
        /// </summary>
        public static string DFU_Command_NoCall =
              "MPD2,";
        /// <summary>
        /// Takes the value of IsGDS, which is declared above and so is already set when this
        /// initializer runs. The copy is made once, during type initialization, so if IsGDS is
        /// later given a new string, this field keeps the old one. The entries are HD100, HD300,
        /// the HT models and KM-100HD. IsbtnDLDefaultPrint names the same models as its own
        /// literal.
        /// </summary>
        public static string DFU_HT100Mode =
            IsGDS;
        /// <summary>
        /// Names KT312, PT723C and K144HS0. MPT725, grouped with KT312 and PT723C in CutCMD_MPT725
        /// and LockPrinterName, is not here; it is in DFU_MPT725 below, so that trio is split
        /// across two lists. All three models here are also entries of DFU_Command, so they pass
        /// both this list and that wider one.
        /// </summary>
        public static string DFU_YModem =
              "KT312,PT723C,K144HS0,";
        /// <summary>
        /// Names PM251, PM271 and PM381: the entries of HS_B_ParameterSetting followed by those of
        /// HS_B_381_ParameterSetting. DFU_YModemCOM below holds identical text, and the two are
        /// independent literals, so removing a model from one does not remove it from the other.
        /// None of the three is written in DFU_Command's literal text, but all three reach
        /// DFU_Command through TP_Serial.
        /// </summary>
        public static string DFU_YModemUSB =
              "PM251,PM271,PM381,";
        /// <summary>
        /// Holds the same three entries as DFU_YModemUSB, in the same order. Each field is
        /// initialized separately, so keeping them equal is done by hand. The three models are also
        /// entries of TP805L_Serial, CutCMD_TP808 and TP_Serial. They are absent from
        /// TP_Serial_No805L and IsbtnSetingAD.
        /// </summary>
        public static string DFU_YModemCOM =
             "PM251,PM271,PM381,";
        /// <summary>
        /// Holds MPT725 alone; NoABICOMP and MPT725CutCMD hold the same text. Together with
        /// DFU_YModem, this list covers KT312, PT723C, MPT725 and K144HS0. MPT725 is also an entry
        /// of DFU_Command, as are the three DFU_YModem models, so each of those four models passes
        /// both DFU_Command and one of these two narrower lists.
        /// </summary>
        public static string DFU_MPT725 =
             "MPT725,";
    }
}
