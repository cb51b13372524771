using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_Alarm : Sunny.UI.UIPage
    {

        /// <summary>
        /// Holds the alarm settings as plain public fields with no validation or range checks, so
        /// any value a caller assigns is kept as is. Each alarm follows the same pattern: a bool
        /// Enable switch, an int Report interval, and then that alarm's own delay, count or
        /// threshold fields. Only RapidACCValue, RapidDECValue and COLLISIONAcc are double; all
        /// other numeric fields are int, so fractional input for them has to be rounded or rejected
        /// before it is stored. A new instance starts with every switch off and every number at
        /// zero. When Newtonsoft.Json reads JSON into this type, it leaves any field whose key is
        /// missing at that default. Newtonsoft.Json also serializes public fields by default under
        /// their exact names, so renaming a field or changing its case alters the JSON key it maps
        /// to.
        /// </summary>
        public class FP_Alarm_Parameter
        {
            ///<summary>
            ///--传感器防拆是否启用
            ///<summary>
            public bool SenseorEnable;
            ///<summary>
            ///--传感器模式
            ///<summary>
            public int SensorMode;
            ///<summary>
            ///--传感器告警间隔
            ///<summary>
            public int SensorReport;
            ///<summary>
            ///--传感器灵敏值
            ///<summary>
            public int SensorValue;
            ///<summary>
            ///--GS900传感器告警时间
            ///<summary>
            public int GS900SensorTime;
            ///<summary>
            ///--GS900传感器开GPS次数
            ///<summary>
            public int GS900SensorGpsCtrlCount;
            ///<summary>
            ///--GS900传感器告警暂停次数
            ///<summary>
            public int GS900SensorAlarmCount;
            ///<summary>
            ///--GS900传感器采集间隔
            ///<summary>
            public int GS900SensorIntTime;
            ///<summary>
            ///--GS900传感器开GPS时长
            ///<summary>
            public int GS900SensorCtrlGpsTime;
            ///<summary>
            ///--断电防拆是否启用
            ///<summary>
            public bool PowerEnable;
            ///<summary>
            ///--断电告警间隔
            ///<summary>
            public int PowerReport;
            ///<summary>
            ///--断电延时
            ///<summary>
            public int PowerTime;
            ///<summary>
            ///--断电告警次数
            ///<summary>
            public int PowerLimitTime;
            ///<summary>
            ///--低电防拆是否启用
            ///<summary>
            public bool BattEnable;
            ///<summary>
            ///--低电告警间隔
            ///<summary>
            public int BattReport;
            ///<summary>
            ///--移动防拆是否启用
            ///<summary>
            public bool MoveEnable;
            ///<summary>
            ///--移动告警间隔
            ///<summary>
            public int MoveReport;
            ///<summary>
            ///--移动告警延时
            ///<summary>
            public int MoveValue;
            ///<summary>
            ///--超速告警是否启用
            ///<summary>
            public bool SpeedEnable;
            ///<summary>
            ///--超速告警间隔
            ///<summary>
            public int SpeedReport;
            ///<summary>
            ///--超速告警延时
            ///<summary>
            public int SpeedTime;
            ///<summary>
            ///--超速告警门限
            ///<summary>
            public int SpeedLimit;
            ///<summary>
            ///--光感防拆是否启用
            ///<summary>
            public bool LightEnable;
            ///<summary>
            ///--光感告警间隔
            ///<summary>
            public int LightReport;
            ///<summary>
            ///--SOS告警是否启用
            ///<summary>
            public bool SOSEnable;
            ///<summary>
            ///--SOS告警间隔
            ///<summary>
            public int SOSReport;
            ///<summary>
            ///--ACC告警是否启用
            ///<summary>
            public bool ACCEnable;
            ///<summary>
            ///--ACC告警间隔
            ///<summary>
            public int ACCReport;
            ///<summary>
            ///--急加速告警是否启用
            ///<summary>
            public bool RapidACCEnable;
            ///<summary>
            ///--急加速告警间隔
            ///<summary>
            public int RapidACCReport;
            ///<summary>
            ///--急加速告警门限
            ///<summary>
            public double RapidACCValue;
            ///<summary>
            ///--急减速告警是否启用
            ///<summary>
            public bool RapidDECEnable;
            ///<summary>
            ///--急减速告警间隔
            ///<summary>
            public int RapidDECReport;
            ///<summary>
            ///--急减速告警门限
            ///<summary>
            public double RapidDECValue;
            ///<summary>
            ///--速度变化告警时间
            ///<summary>
            public int SpeedChgAlarmTime;
            ///<summary>
            ///--急转告警是否启用
            ///<summary>
            public bool RapidTurnsEnable;
            ///<summary>
            ///--急转告警间隔
            ///<summary>
            public int RapidTurnsReport;
            ///<summary>
            ///--急转速度
            ///<summary>
            public int RapidTurnsSpeed;
            ///<summary>
            ///--急转角度
            ///<summary>
            public int RapidTurnsAngle;
            ///<summary>
            ///--急转时间
            ///<summary>
            public int RapidTurnsTime;
            ///<summary>
            ///-- 碰撞告警是否启用
            ///<summary>
            public bool COLLISIONEnable;
            ///<summary>
            ///-- 碰撞告警间隔
            ///<summary>
            public int COLLISIONReport;
            ///<summary>
            ///--碰撞告警加速度
            ///<summary>
            public double COLLISIONAcc;
            ///<summary>
            ///--侧翻告警是否启用
            ///<summary>
            public bool ROLLOVEREnable;
            ///<summary>
            ///--侧翻告警间隔
            ///<summary>
            public int ROLLOVERReport;
            ///<summary>
            ///--侧翻告警角度
            ///<summary>
            public int ROLLOVERAngle;
        }
    }
}
