/*
 * Reads text replies from a GS900-family tracker and copies the values they carry into controls on
 * the shared forms reached through PublicValue (fmain, fp_system, fp_sms, fp_gprs, fp_dataacq,
 * fp_alarm). Deal_Msg is the public entry point. It looks for key substrings in one reply and
 * passes the whole reply, or the text after the key, to a private handler. A status reply or a
 * full parameter reply is handled alone and then returns. Most other keys are tested one after
 * another, so a single reply can update several groups of controls. Handlers trim trailing '\n',
 * '\r', ';' and '#', split on commas, parse integers and check combo indexes and numeric ranges
 * before assigning. Most handlers wrap this in an empty catch, so a parse failure keeps the
 * assignments already made and drops the rest.
 */
using Newtonsoft.Json.Serialization;
using System;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo.DevMsgCtrl
{
    /// <summary>
    /// Holds the reply parsers, the str_Dev* fields filled by a parameter reply, str_CENTER, and
    /// the key strings that Deal_Msg uses both to detect a reply and to find where its value
    /// starts.
    /// </summary>
    class GS900
    {
        /// <summary>
        /// 处理设备状态
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealStatus(string strMsg)
        {
            // Split always returns at least one element, even for an empty string, so reading
            // substrs[0] cannot go out of range. The first field is shown as the power state as it
            // stands, without trimming.
            string[] substrs = strMsg.Split(';');
            PublicValue.fp_system.textBox_DevPowerSta.Text = substrs[0];
            // SI is read only when there are four or more fields; for "A;B;C;D" it is "C", the
            // third field. A reply with exactly three fields leaves the SI box unchanged.
            if (substrs.Length > 3)
            {
                PublicValue.fp_system.textBox_SI.Text = substrs[2];
            }
            // Each field is tested against the keys in the order below, and the first key found
            // ends the tests for that field through continue. A field holding "GPS:" and "ACC:" is
            // therefore split by the GPS branch and never reaches the bare ACC branch.
            foreach (string substr in substrs)
            {
                int index;
                // The offset 5 is the length of "GPRS:", so "GPRS:OK" puts "OK" in the box. Any
                // text before the key in the same field is dropped.
                index = substr.IndexOf("GPRS:");
                if (index != -1)//如果找到关键字符
                {
                    PublicValue.fp_system.textBox_GPRS.Text = substr.Substring(index + 5);
                    continue;
                }
                // When no "ACC:" follows in this field, the GPS box gets everything after "GPS:",
                // offset 4, including any trailing spaces.
                index = substr.IndexOf("GPS:");
                if (index != -1)//如果找到关键字符
                {
                    int accIndex;
                    //处理ACC和GPS的信息
                    accIndex = substr.IndexOf("ACC:");
                    if (accIndex == -1)
                    {
                        PublicValue.fp_system.textBox_GPSSta.Text = substr.Substring(index + 4);
                    }
                    else
                    {
                        // With "ACC:" in the same field, the GPS text runs from after "GPS:" to
                        // just before "ACC:". For example, "GPS:OK ACC:ON" gives GPS "OK " and
                        // ACC "ON".
                        PublicValue.fp_system.textBox_GPSSta.Text = substr.Substring(index + 4, accIndex - index - 4);
                        PublicValue.fp_system.textBox_ACC.Text = substr.Substring(accIndex + 4);
                    }
                    continue;
                }
                // Reached only for a field that has "ACC:" but no "GPS:", such as a separate
                // ";ACC:ON" field.
                index = substr.IndexOf("ACC:");
                if (index != -1)//如果找到关键字符
                {
                    PublicValue.fp_system.textBox_ACC.Text = substr.Substring(index + 4);
                    continue;
                }
                // Both spellings are accepted and fill the same box; each key is 8 characters
                // long, so one offset serves both.
                index = substr.IndexOf("Defense:");//防区
                if (index != -1)//如果找到关键字符
                {
                    PublicValue.fp_system.textBox_Defense.Text = substr.Substring(index + 8);
                    continue;
                }

                index = substr.IndexOf("Defence:");//防区
                if (index != -1)//如果找到关键字符
                {
                    PublicValue.fp_system.textBox_Defense.Text = substr.Substring(index + 8);
                    continue;
                }
            }
        }
        //链接状态,CONNECTING:状态,STAGE:信号强度,SAT:0搜到的卫星数,LONGITUDE:经度,LATITUDE:纬度,TEMP:温度,ACC:,GPRS:IP,IMEI:号，ICCID:号,VOLTAGE:主电源电压,BAT:内部后备电池电压
        public string str_DevIMEI = "";
        /// <summary>
        /// These fields, together with str_DevIMEI above, are reset to empty at the start of each
        /// DealParam call and refilled only for keys present in that reply. A key missing from the
        /// reply therefore leaves its field empty, not stale. str_CENTER is not reset there, and
        /// the CENTER branches of Deal_Msg and Text_CENTER also write it.
        /// </summary>
        public string str_DevIMSI = "";
        public string str_DevICCID = "";
        public string str_DevTimer = "";
        public string str_DevSends = "";
        public string str_DevSOS = "";
        public string str_CENTER = "";
        public string str_DevDenfenseTime = "";
        public string str_DevTimeZone = "";

        /// <summary>
        /// 处理设备基本信息
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealParam(string strMsg)
        {
            str_DevIMEI = "";
            str_DevIMSI = "";
            str_DevICCID = "";
            str_DevTimer = "";
            str_DevSends = "";
            str_DevSOS = "";
            str_DevDenfenseTime = "";
            str_DevTimeZone = "";

            // The IMEI box is set back to its bare label and the SMS number box is cleared before
            // parsing. A reply without those keys then shows empty values instead of those from an
            // earlier device.
            PublicValue.fmain.textBox_IMEI.Text = "IMEI:";
            PublicValue.fp_sms.textBox_SMSNumber.Text = "";
            // Unlike DealStatus, the loop body has no continue. Every field is tested against
            // every key, and a field holding two keys updates both values.
            string[] substrs = strMsg.Split(';');
            foreach (string substr in substrs)
            {
                int index;
                // The offset 5 is the length of "IMEI:". The box shows the label again in front of
                // the value, so "IMEI:123" shows as "IMEI:123".
                index = substr.IndexOf("IMEI:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevIMEI = substr.Substring(index + 5);
                    PublicValue.fmain.textBox_IMEI.Text = "IMEI:" + str_DevIMEI;
                }
                // The offset 6 is the length of "ICCID:". The value is stored untrimmed, so a
                // final field keeps any line end the caller left on it.
                index = substr.IndexOf("ICCID:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevICCID = substr.Substring(index + 6);
                }
                index = substr.IndexOf("IMSI:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevIMSI = substr.Substring(index + 5);
                }
                // The interval field is trimmed, then split on commas. The first number goes to
                // Int_GS900AccONRPT and the second to Int_GS900AccOFFRPT. "TIMER:10,30#" gives 10
                // and 30. "TIMER:10" gives 10 and 0, while DealTIMER leaves the second box
                // unchanged in that case.
                index = substr.IndexOf("TIMER:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevTimer = substr.Substring(index + 6);
                    // The order of the trims matters. "10,30#\r\n" loses '\n', then '\r', then
                    // '#', and ends as "10,30". Trimming '#' first would leave it in place behind
                    // the line end.
                    str_DevTimer = str_DevTimer.TrimEnd('\n');
                    str_DevTimer = str_DevTimer.TrimEnd('\r');
                    str_DevTimer = str_DevTimer.TrimEnd('#');

                    string[] strTI = str_DevTimer.Split(',');
                    // No try block guards this parse. A non-numeric value throws out of DealParam
                    // and Deal_Msg, so fields after it in the reply are not read.
                    PublicValue.fp_dataacq.Int_GS900AccONRPT.Value = int.Parse(strTI[0]);
                    if (strTI.Length > 1)
                    {
                        PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = int.Parse(strTI[1]);
                    }
                    else
                    {
                        PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = 0;
                    }
                }
                index = substr.IndexOf("SENDS:");
                if (index != -1)//如果找到关键字符
                {
                    // A trailing '#' is trimmed (FMain has already removed the line end); anything
                    // else that is not a bare integer throws out of this method.
                    str_DevSends = substr.Substring(index + 6).TrimEnd('#');
                    PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value = int.Parse(str_DevSends);
                }
                // The offset 11 is the length of "SOS number:". With more than two space-separated
                // pieces, the first five characters of each piece are cut off, so "SOS1:123"
                // becomes "123". Otherwise a comma list with at least three entries fills the
                // three boxes. With fewer entries in both forms, the boxes keep their old text.
                index = substr.IndexOf("SOS number:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevSOS = substr.Substring(index + 11);
                    str_DevSOS = str_DevSOS.TrimEnd('\n');
                    str_DevSOS = str_DevSOS.TrimEnd('\r');
                    string[] strT = str_DevSOS.Split(' ');
                    if (strT.Length > 2)
                    {
                        PublicValue.fp_sms.textBox_SOS1.Text = strT[0].Substring(5).Trim(' ');
                        PublicValue.fp_sms.textBox_SOS2.Text = strT[1].Substring(5).Trim(' ');
                        PublicValue.fp_sms.textBox_SOS3.Text = strT[2].Substring(5).Trim(' ');
                    }
                    else
                    {
                        string[] sosNumbers = str_DevSOS.Split(',');
                        if (sosNumbers.Length > 2)
                        {
                            PublicValue.fp_sms.textBox_SOS1.Text = sosNumbers[0].Trim(',');
                            PublicValue.fp_sms.textBox_SOS2.Text = sosNumbers[1].Trim(',');
                            PublicValue.fp_sms.textBox_SOS3.Text = sosNumbers[2].Trim(',');
                        }
                    }
                }

                // The offset 14 is the length of "Center number:". The first comma field becomes
                // the SMS number only when there are three or more fields. Otherwise the box is
                // cleared.
                index = substr.IndexOf("Center number:");
                if (index != -1)//如果找到关键字符
                {
                    str_CENTER = substr.Substring(index + 14);

                    string[] strT = str_CENTER.Split(',');
                    if (strT.Length > 2)
                    {
                        PublicValue.fp_sms.textBox_SMSNumber.Text = strT[0];
                    }
                    else
                    {
                        PublicValue.fp_sms.textBox_SMSNumber.Text = "";
                    }
                    // fmain.str_CENTER is copied from the box, not from str_CENTER, so it matches
                    // what is shown, including the cleared case.
                    PublicValue.fmain.str_CENTER = PublicValue.fp_sms.textBox_SMSNumber.Text;
                }
                //防区时间
                index = substr.IndexOf("Denfense time:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevDenfenseTime = substr.Substring(index + 14);
                }
                //设备时区
                index = substr.IndexOf("TimeZone:");
                if (index != -1)//如果找到关键字符
                {
                    str_DevTimeZone = substr.Substring(index + 9);
                }
            }
        }
        /// <summary>
        /// 处理设备版本
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealVersion(string strMsg)
        {
            // Deal_Msg passes the text starting eight characters after "VERSION", which is the
            // seven-letter key plus one separator. For "VERSION:1.2\r\n" the box shows
            // "Version:1.2" once '\n' and then '\r' are trimmed.
            strMsg = strMsg.TrimEnd('\n').TrimEnd('\r');
            PublicValue.fmain.textBox_Version.Text = "Version:" + strMsg;
        }
        /// <summary>
        /// Deal_Msg uses this key to detect the APN reply and to cut off everything up to the end
        /// of the key before calling DealAPN.
        /// </summary>
        private string str_CurrentAPNKey = "Currently in use APN:";
        /// <summary>
        /// 处理APN
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealAPN(string strMsg)
        {
            // A value with fewer than three comma fields leaves all three boxes unchanged.
            // "net,user,pw" fills the APN, user name and password boxes in that order. Fields past
            // the third are ignored.
            string[] substr = strMsg.Split(','); //APN长度
            if (substr.Length < 3)
                return;
            PublicValue.fp_gprs.textBox_APN.Text = substr[0]; //APN长度
            PublicValue.fp_gprs.textBox_APNUserName.Text = substr[1]; //APN用户名
            PublicValue.fp_gprs.textBox_APNPassword.Text = substr[2]; //APN密码
        }
        //处理ASETAPN
        private void DealASETAPN(string strMsg)
        {
            try
            {
                // Only the exact substring "ASETAPN:ON" checks the box. Any other value, including
                // a missing or misspelled one, clears it.
                if (strMsg.IndexOf("ASETAPN:ON") != -1)
                {
                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = true;
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = false;
                }
            }
            catch { }
        }
        //处理APNLock
        private void DealAPNLock(string strMsg)
        {
            try
            {
                // The logic is inverted compared with ASETAPN. Only "APN LOCK:CLEANA" clears the
                // lock box, and any other value checks it.
                if (strMsg.IndexOf("APN LOCK:CLEANA") != -1)
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = false;
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = true;
                }
            }
            catch { }
        }
        /// <summary>
        /// Deal_Msg calls this with the text after "TIMER:" for any reply that was not already
        /// taken as a full parameter reply. When only one number is sent, Int_GS900AccOFFRPT keeps
        /// its earlier value. A bad second number leaves the first one already applied.
        /// </summary>
        private void DealTIMER(string strTIMER)
        {
            try
            {
                strTIMER = strTIMER.TrimEnd('\n');
                strTIMER = strTIMER.TrimEnd('\r');
                strTIMER = strTIMER.TrimEnd('#');
                string[] strT = strTIMER.Split(',');
                PublicValue.fp_dataacq.Int_GS900AccONRPT.Value = int.Parse(strT[0]);
                if (strT.Length > 1)
                {
                    PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = int.Parse(strT[1]);
                }
            }
            catch { }
        }
        //处理HBT
        private void DealHBT(string msg)
        {
            // Two comma-separated numbers are expected. The first is assigned before the second is
            // read, so a reply with one number sets Int_GS900AccONHT, then the missing index
            // throws into the catch and the OFF box keeps its value.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                PublicValue.fp_dataacq.Int_GS900AccONHT.Value = int.Parse(strT[0]);
                PublicValue.fp_dataacq.Int_GS900AccOFFHT.Value = int.Parse(strT[1]);
            }
            catch { }
        }
        //处理ACC状态
        private void DealIACC(string msg)
        {
            try
            {
                // Any "OFF" substring switches ACC off. Every other text, including an empty
                // string, switches it on.
                if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = false;
                }
                else
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = true;
                }
            }
            catch { }
        }
        //INFOUPDATE
        private void InfoUpdateEnable(string msg)
        {
            try
            {
                // The value is read as name,value pairs, and a name is matched only when a field
                // equals it exactly. "EXT,ON,ICCID,OFF#" turns SW_VolUpdate on and SW_ICCIDUpdate
                // off. A value other than "ON" counts as off.
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                for (int i = 0; i < strT.Length; i++)
                {
                    if (strT[i] == "EXT")
                    {
                        if (strT[i + 1] == "ON")
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = true;
                        }
                        else
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = false;
                        }
                    }

                    if (strT[i] == "ICCID")
                    {
                        if (strT[i + 1] == "ON")
                        {
                            PublicValue.fp_dataacq.SW_ICCIDUpdate.Active = true;
                        }
                        else
                        {
                            PublicValue.fp_dataacq.SW_ICCIDUpdate.Active = false;
                        }
                    }
                }
            }
            catch { }
        }
        //infoupdate时间
        private void InfoUpdateTime(string msg)
        {
            try
            {
                // Two comma-separated numbers fill the two info-update time boxes in order. The
                // first is set before the second is parsed.
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT1.Value = int.Parse(strT[0]);
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT2.Value = int.Parse(strT[1]);
            }
            catch { }
        }
        //处理sos中心号码 
        private void Text_CENTER(string msg)
        {
            try
            {
                // str_CENTER receives the text with trailing ';' removed, while the box is given
                // msg as passed, before that trim.
                str_CENTER = msg.TrimEnd(';');
                PublicValue.fp_sms.textBox_SMSNumber.Text = msg;
            }
            catch { }
        }
        //处理sos号码 
        private void Text_SOS(string msg, char SlipChar)
        {
            // Follows the same two-form rule as the SOS part of DealParam. Split() with no
            // arguments splits on any whitespace, so a comma-only list such as "1,2,3" stays one
            // piece and falls through to the comma form.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                string[] strT = msg.Split();
                if (strT.Length > 2)
                {
                    PublicValue.fp_sms.textBox_SOS1.Text = strT[0].Substring(5).Trim(' ');
                    PublicValue.fp_sms.textBox_SOS2.Text = strT[1].Substring(5).Trim(' ');
                    PublicValue.fp_sms.textBox_SOS3.Text = strT[2].Substring(5).Trim(' ');
                }
                else
                {
                    string[] sosNumbers = msg.Split(',');
                    if (sosNumbers.Length > 2)
                    {
                        PublicValue.fp_sms.textBox_SOS1.Text = sosNumbers[0].Trim(',');
                        PublicValue.fp_sms.textBox_SOS2.Text = sosNumbers[1].Trim(',');
                        PublicValue.fp_sms.textBox_SOS3.Text = sosNumbers[2].Trim(',');
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Unlike most alarm handlers, SetSENALM receives the whole reply and finds this key
        /// itself. Deal_Msg calls it only when the key is present.
        /// </summary>
        private string str_SENALMAKey = "SENALM:";

        /// <summary>
        /// //震动报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetSENALM(string msg)
        {
            try
            {
                // The key is known to be present here, so IndexOf is not -1 and the substring
                // starts right after "SENALM:".
                msg = msg.Substring(msg.IndexOf(str_SENALMAKey) + str_SENALMAKey.Length);
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                // At least two fields are needed. The switch is on when the first field contains
                // "ON" anywhere, a looser test than the exact match in the other alarm handlers.
                // The second field selects the report combo item only if it is below the item
                // count, so "ON,1" selects item 1 when there are two or more items.
                if (strT.Length >= 2)
                {
                    if (strT[0].IndexOf("ON") != -1)//启动
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_SensorReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SensorReport.SelectedIndex = index;
                    }
                }
                else if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_alarm.SW_SENSOR.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// 处理角度上报
        /// </summary>
        /// <param name="msg"></param>
        private void Text_ANGLEREP(string msg)
        {
            // More than two fields are needed. The first must be exactly "ON" to enable the
            // switch, and the second and third go into the Y and X boxes as text, unparsed. A lone
            // "OFF" only turns the switch off.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length > 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = false;
                    }
                    PublicValue.fp_acc.textBox_ANGLEREP_Y.Text = strT[1];
                    PublicValue.fp_acc.textBox_ANGLEREP_X.Text = strT[2];
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_acc.SW_ANGLEREP.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// Lower-case key as the device sends it. SetSENMODE receives the whole reply and cuts it
        /// after this key.
        /// </summary>
        private string str_SENMODETKey = "sen_mode:";
        /// <summary>
        /// //震动报警模式
        /// </summary>
        /// <param name="msg"></param>
        private void SetSENMODE(string msg)
        {
            try
            {
                // The mode is one integer, used as a combo index only when it is below the item
                // count. "sen_mode:2#" selects item 2 once '#' is trimmed.
                msg = msg.Substring(msg.IndexOf(str_SENMODETKey) + str_SENMODETKey.Length);
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                int index = int.Parse(msg);
                if (index < PublicValue.fp_alarm.comBox_SensorMode.Items.Count)
                {
                    PublicValue.fp_alarm.comBox_SensorMode.SelectedIndex = index;
                }
            }
            catch { }
        }
        /// <summary>
        /// //震动报警类型
        /// </summary>
        /// <param name="msg"></param>
        private string strSENSETKey = "SENSORSET:";
        /// <summary>
        /// Four comma-separated numbers are assigned in the order Int_GS900SensorTime,
        /// Int_GS900SensorGpsCtrlCount, Int_GS900SensorAlarmCount and Int_GS900SensorIntTime. Each
        /// is set before the next is parsed, so a failure partway keeps the earlier ones.
        /// </summary>
        private void SetSENSORSET(string msg)
        {
            try
            {
                msg = msg.Substring(msg.IndexOf(strSENSETKey) + strSENSETKey.Length);
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                PublicValue.fp_alarm.Int_GS900SensorTime.Value = int.Parse(strT[0]);
                PublicValue.fp_alarm.Int_GS900SensorGpsCtrlCount.Value = int.Parse(strT[1]);
                PublicValue.fp_alarm.Int_GS900SensorAlarmCount.Value = int.Parse(strT[2]);
                PublicValue.fp_alarm.Int_GS900SensorIntTime.Value = int.Parse(strT[3]);
            }
            catch { }
        }
        /// <summary>
        /// //断电报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetPOWERALM(string msg)
        {
            // Three fields are needed: an exact "ON" for the switch, a report index checked
            // against the combo's item count, and a voltage applied only inside the track bar's
            // Minimum..Maximum. "ON,1,12" enables the alarm, selects item 1 and sets 12 if the
            // bar's range allows it. Otherwise the bar is left alone.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 3)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_PowerReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_PowerReport.SelectedIndex = index;
                    }
                    int voltage = int.Parse(strT[2]);
                    if (voltage <= PublicValue.fp_alarm.trackBar_PowerAlarm.Maximum && voltage >= PublicValue.fp_alarm.trackBar_PowerAlarm.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_PowerAlarm.Value = voltage;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //电池低电报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetBATALM(string msg)
        {
            // Two fields are needed: exact "ON" for the switch and a report index below the
            // combo's item count. A value of just "OFF" disables the alarm, and any other short
            // value is ignored.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_BattAlarm.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_BattAlarm.SelectedIndex = index;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //位移报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetMOVING(string msg)
        {
            // The field order differs from the power alarm. The level comes second, range-checked
            // against trackBar_Move, and the report index third. "ON,3,0" enables the alarm, sets
            // level 3 if it is in range and selects item 0.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 3)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = false;
                    }
                    int moveLevel = int.Parse(strT[1]);
                    if (moveLevel <= PublicValue.fp_alarm.trackBar_Move.Maximum && moveLevel >= PublicValue.fp_alarm.trackBar_Move.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_Move.Value = moveLevel;
                    }
                    int reportIndex = int.Parse(strT[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_Move.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_Move.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_MoveAlarm.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //处理超速报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetSPEED(string msg)
        {
            // Four fields are needed: switch, time, limit and report index. Time and limit are
            // each applied only inside their track bar's range, and an out-of-range value skips
            // only that bar.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 4)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = false;
                    }
                    int speedTime = int.Parse(strT[1]);
                    if (speedTime <= PublicValue.fp_alarm.trackBar_SpeedTime.Maximum && speedTime >= PublicValue.fp_alarm.trackBar_SpeedTime.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedTime.Value = speedTime;
                    }
                    int speedLimit = int.Parse(strT[2]);
                    if (speedLimit <= PublicValue.fp_alarm.trackBar_SpeedLimit.Maximum && speedLimit >= PublicValue.fp_alarm.trackBar_SpeedLimit.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedLimit.Value = speedLimit;
                    }
                    int reportIndex = int.Parse(strT[3]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_SpeedReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SpeedReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_Speed.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //处理光感报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetRMV(string msg)
        {
            // Same two-field rule as the battery alarm: exact "ON", then a report index below the
            // item count of comBox_LightReport.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_Light.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Light.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_LightReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_LightReport.SelectedIndex = index;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_Light.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //处理劫警
        /// </summary>
        /// <param name="msg"></param>
        private void SetSOSALM(string msg)
        {
            // Two fields, exact "ON" and then a report index. The lone "OFF" form disables the SOS
            // alarm.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_SOSReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SOSReport.SelectedIndex = index;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //处理疲劳驾驶报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetACCALM(string msg)
        {
            // Deal_Msg passes the text after "ACCALM:". "ACCOFFALM:" does not contain that key, so
            // the two alarms are read separately.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_ACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_ACCReport.SelectedIndex = index;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// //处理ACC关闭报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetACCOFFALM(string msg)
        {
            // Same two-field layout as SetACCALM, applied to the ACC-off alarm switch and its
            // report combo.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 2)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_ACCOFFReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_ACCOFFReport.SelectedIndex = index;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = false;
                }
            }
            catch { }

        }
        /// <summary>
        /// 处理急加速报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetACCEL(string msg)
        {
            // Three fields are needed: switch, decimal threshold and report index. A threshold
            // outside IntUpDown_RACC's Minimum..Maximum is skipped, but the report index is still
            // applied.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 3)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = false;
                    }
                    // The threshold is parsed with the invariant culture, as the device always
                    // sends '.' as its decimal separator.
                    double accelThreshold = double.Parse(strT[1], System.Globalization.CultureInfo.InvariantCulture);
                    if (accelThreshold <= PublicValue.fp_alarm.IntUpDown_RACC.Maximum && accelThreshold >= PublicValue.fp_alarm.IntUpDown_RACC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RACC.Value = accelThreshold;
                    }
                    int reportIndex = int.Parse(strT[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidACCReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_RapidACC.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// 处理急减速报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetDECEL(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 3)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                    }
                    // Parsed with the invariant culture like the acceleration threshold, so "0.5"
                    // reads as one half on any system locale.
                    double decelThreshold = double.Parse(strT[1], System.Globalization.CultureInfo.InvariantCulture);
                    if (decelThreshold <= PublicValue.fp_alarm.IntUpDown_RDEC.Maximum && decelThreshold >= PublicValue.fp_alarm.IntUpDown_RDEC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RDEC.Value = decelThreshold;
                    }
                    int reportIndex = int.Parse(strT[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidDECReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidDECReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// 处理急转弯报警
        /// </summary>
        /// <param name="msg"></param>
        private void SetRASHTURNALM(string msg)
        {
            // The field order is switch, report index, then angle, speed and time. Each is checked
            // against its own control's range before it is assigned, and assignments stop at the
            // first parse failure.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] strT = msg.Split(',');
                if (strT.Length >= 3)
                {
                    if (strT[0] == "ON")//启动
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = false;
                    }
                    int index = int.Parse(strT[1]);
                    if (index < PublicValue.fp_alarm.comBox_RapidTurnsReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidTurnsReport.SelectedIndex = index;
                    }
                    int turnAngle = int.Parse(strT[2]);
                    if (turnAngle <= PublicValue.fp_alarm.IntUpDown_TAngle.Maximum && turnAngle >= PublicValue.fp_alarm.IntUpDown_TAngle.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TAngle.Value = turnAngle;
                    }
                    int turnSpeed = int.Parse(strT[3]);
                    if (turnSpeed <= PublicValue.fp_alarm.IntUpDown_TSpeed.Maximum && turnSpeed >= PublicValue.fp_alarm.IntUpDown_TSpeed.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TSpeed.Value = turnSpeed;
                    }
                    int turnTime = int.Parse(strT[4]);
                    if (turnTime <= PublicValue.fp_alarm.IntUpDown_TTime.Maximum && turnTime >= PublicValue.fp_alarm.IntUpDown_TTime.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TTime.Value = turnTime;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_RapidTurns.Active = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Deal_Msg tests for this key and DealServer cuts the reply after it. The test is
        /// case-sensitive, so this key never matches the upper-case "SERVER," key below.
        /// </summary>
        private string str_ServerKey = "Currently in use Server:";

        /// <summary>
        /// 处理服务器IP
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealServer(string msg)
        {
            try
            {
                // Field 0 after the key is skipped. The address comes from field 1 and the port
                // from field 2, both as text. A field 3 equal to "0" selects protocol item 0, and
                // any other value selects item 1. "a,h,5000,1" gives address "h", port "5000" and
                // protocol item 1.
                string[] strT = msg.Substring(msg.IndexOf(str_ServerKey) + str_ServerKey.Length).Split(',');
                if (strT.Length > 2)
                {
                    PublicValue.fp_gprs.textBox_ServerUrl.Text = strT[1];
                    PublicValue.fp_gprs.textBox_ServerPort.Text = strT[2];
                    if (strT[3] == "0")
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 0;
                    }
                    else
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 1;
                    }
                }
            }
            catch { }
        }
        private string str_ServerKey_PRIVOMEX = "SERVER,";
        /// <summary>
        /// 处理服务器IP
        /// </summary>
        /// <param name="strMsg"></param>
        private void DealServer_PRIVOMEX(string msg)
        {
            try
            {
                // Same field layout and protocol rule as DealServer, but the reply is cut after
                // the "SERVER," key instead.
                string[] strT = msg.Substring(msg.IndexOf(str_ServerKey_PRIVOMEX) + str_ServerKey_PRIVOMEX.Length).Split(',');
                if (strT.Length > 2)
                {
                    PublicValue.fp_gprs.textBox_ServerUrl.Text = strT[1];
                    PublicValue.fp_gprs.textBox_ServerPort.Text = strT[2];
                    if (strT[3] == "0")
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 0;
                    }
                    else
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 1;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// 处理设备发过来的协议
        /// </summary>
        /// <param name="str"></param>
        public void Deal_Msg(string strInfo)
        {
            #region 查询状态返回的数据

            //查询状态返回的数据
            if (strInfo.IndexOf("GPRS:") != -1 && strInfo.IndexOf("ACC:") != -1)
            {
                // A status reply is recognized by "GPRS:" and "ACC:" together. Returning here
                // means none of the later keys, such as TIMER or the alarm keys, are read from it.
                DealStatus(strInfo);
                return;
            }
            #region 查询基本参数
            //查询基本参数
            if (strInfo.IndexOf("IMEI:") != -1 && strInfo.IndexOf("ICCID:") != -1 && strInfo.IndexOf("TIMER:") != -1)
            {
                // The full parameter reply needs all three keys. The early return keeps its TIMER
                // field from being parsed a second time by DealTIMER below.
                DealParam(strInfo);
                return;
            }
            //软件版本
            if (strInfo.IndexOf("VERSION") != -1)
            {
                // The offset 8 skips "VERSION" and the one separator character after it. The
                // version reply is handled alone and returns.
                string strT = strInfo.Substring(strInfo.IndexOf("VERSION") + 8);
                DealVersion(strT);
                return;
            }
            //APN LOCK:
            if (strInfo.IndexOf("APN LOCK:") != -1)
            {
                // These branches form one else-if chain, so at most one APN handler runs per
                // reply. "ASETAPN:" ends in "APN:", so testing it ahead of the APN keys keeps an
                // ASETAPN reply from being read as APN fields.
                DealAPNLock(strInfo);
            }
            //ASETAPN:
            else if (strInfo.IndexOf("ASETAPN:") != -1)
            {
                DealASETAPN(strInfo);
            }
            //Currently in use APN:
            else if (strInfo.IndexOf(str_CurrentAPNKey) != -1)
            {
                // The long "Currently in use APN:" key is tested before the bare "APN:" key for
                // the same reason; the bare form is only accepted for the MINOFEN_GS900 device
                // name.
                string strT = strInfo.Substring(strInfo.IndexOf(str_CurrentAPNKey) + str_CurrentAPNKey.Length);
                DealAPN(strT);
            }
            else if (strInfo.IndexOf("APN:") != -1 && PublicValue.DevName == "MINOFEN_GS900")
            {
                string strT = strInfo.Substring(strInfo.IndexOf("APN:") + 4);
                DealAPN(strT);
            }

            // Not part of the APN chain, so a reply holding both an APN and a server value updates
            // both groups.
            if (strInfo.IndexOf(str_ServerKey) != -1)
            {
                DealServer(strInfo);
            }

            if (strInfo.IndexOf(str_ServerKey_PRIVOMEX) != -1)
            {
                DealServer_PRIVOMEX(strInfo);
            }
            #endregion

            // Reached only for replies that were not full parameter replies. DealTIMER gets the
            // text after the key.
            if (strInfo.IndexOf("TIMER:") != -1)
            {
                DealTIMER(strInfo.Substring(strInfo.IndexOf("TIMER:") + 6));
            }
            // The offset 4 is the length of "HBT:". Everything after it, including later fields,
            // is passed on, and DealHBT reads only the first two comma fields.
            if (strInfo.IndexOf("HBT:") != -1)
            {
                DealHBT(strInfo.Substring(strInfo.IndexOf("HBT:") + 4));
            }
            // The offset 15 is the length of "gpson_sta_send:". A mode at or above the combo's
            // item count falls back to item 0, so 5 with three items selects item 0. A non-numeric
            // mode is ignored.
            if (strInfo.IndexOf("gpson_sta_send:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("gpson_sta_send:") + 15);
                strT = strT.TrimEnd('\n');
                strT = strT.TrimEnd('\r');
                strT = strT.TrimEnd('#');
                strT = strT.TrimEnd(';');
                try
                {
                    int sendMode = int.Parse(strT);
                    if (sendMode < PublicValue.fp_dataacq.comBox_GS900SendMode.Items.Count)
                    {
                        PublicValue.fp_dataacq.comBox_GS900SendMode.SelectedIndex = sendMode;
                    }
                    else
                    {
                        PublicValue.fp_dataacq.comBox_GS900SendMode.SelectedIndex = 0;
                    }
                }
                catch { }
            }
            // The offset 9 is the length of "DORMANCY:". The time is applied only inside
            // Int_GS900SendTime's Minimum..Maximum, and an out-of-range or non-numeric value
            // leaves the box unchanged.
            if (strInfo.IndexOf("DORMANCY:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("DORMANCY:") + 9);
                strT = strT.TrimEnd('\n');
                strT = strT.TrimEnd('\r');
                strT = strT.TrimEnd('#');
                strT = strT.TrimEnd(';');
                try
                {
                    int dormancyTime = int.Parse(strT);

                    if (dormancyTime <= PublicValue.fp_dataacq.Int_GS900SendTime.Maximum && dormancyTime >= PublicValue.fp_dataacq.Int_GS900SendTime.Minimum)
                    {
                        PublicValue.fp_dataacq.Int_GS900SendTime.Value = dormancyTime;
                    }
                }
                catch { }
            }
            //短信SOS
            if (strInfo.IndexOf("SOS number:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("SOS number:") + 11);
                Text_SOS(strT, ' ');
            }
            if (strInfo.IndexOf("SOS:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("SOS:") + 4);
                Text_SOS(strT, ',');
            }
            // The three center-number forms are one else-if chain. "CENTER,A:" updates the local
            // field, fmain.str_CENTER and the box, after trimming only ';'.
            if (strInfo.IndexOf("CENTER,A:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("CENTER,A:") + 9);
                str_CENTER = strT.TrimEnd(';');
                PublicValue.fmain.str_CENTER = str_CENTER;
                PublicValue.fp_sms.textBox_SMSNumber.Text = str_CENTER;
            }
            else if (strInfo.IndexOf("Center number is empty.") != -1)
            {
                // An explicit empty reply clears all three copies of the center number.
                PublicValue.fp_sms.textBox_SMSNumber.Text = "";
                str_CENTER = "";
                PublicValue.fmain.str_CENTER = "";
            }
            else if (strInfo.IndexOf("Center number:") != -1 && PublicValue.DevName == "MINOFEN_GS900")
            {
                // Accepted only for the MINOFEN_GS900 device name. str_CENTER is trimmed of line
                // end, ';' and spaces, but the box gets the untrimmed text, and this branch leaves
                // fmain.str_CENTER as it was.
                string strT = strInfo.Substring(strInfo.IndexOf("Center number:") + 14);
                str_CENTER = strT.TrimEnd('\n').TrimEnd('\r').TrimEnd(';').TrimEnd(' ');
                PublicValue.fp_sms.textBox_SMSNumber.Text = strT;
            }
            //外电压
            if (strInfo.IndexOf("READOK:GT06IEXVOL=") != -1)
            {
                // A trailing '#' is trimmed; any other non-numeric tail leaves the switch as it
                // was, and the rest of the reply is still read.
                try
                {
                    // The offset 18 is the length of "READOK:GT06IEXVOL=". 0 turns the switch off,
                    // and any other number turns it on.
                    int volUpdate = int.Parse(strInfo.Substring(strInfo.IndexOf("READOK:GT06IEXVOL=") + 18).TrimEnd('#'));
                    if (volUpdate == 0)
                    {
                        PublicValue.fp_dataacq.sw_GS900_VolUpdate.Active = false;
                    }
                    else
                    {
                        PublicValue.fp_dataacq.sw_GS900_VolUpdate.Active = true;
                    }
                }
                catch { }
            }
            //ICCID外报
            if (strInfo.IndexOf("READOK:GT06ICCID=") != -1)
            {
                try
                {
                    // The offset 17 is the length of "READOK:GT06ICCID=". As with the voltage
                    // flag, 0 is off and any other number is on.
                    int iccidUpdate = int.Parse(strInfo.Substring(strInfo.IndexOf("READOK:GT06ICCID=") + 17).TrimEnd('#'));
                    if (iccidUpdate == 0)
                    {
                        PublicValue.fp_dataacq.sw_GS900_ICCIDUpdate.Active = false;
                    }
                    else
                    {
                        PublicValue.fp_dataacq.sw_GS900_ICCIDUpdate.Active = true;
                    }
                }
                catch { }
                // The return sits after the try block, so the alarm keys below are skipped for an
                // ICCID reply whether the number parsed or not.
                return;
            }

            
            #endregion

            #region 报警设置

            // From here on, every alarm key is an independent if, so one reply can set several
            // alarms. The first three handlers receive the whole reply and locate their own key.
            // The others receive the text after their key.
            if (strInfo.IndexOf(str_SENALMAKey) != -1)
            {
                SetSENALM(strInfo);
            }
            if (strInfo.IndexOf(str_SENMODETKey) != -1)
            {
                SetSENMODE(strInfo);
            }
            if (strInfo.IndexOf(strSENSETKey) != -1)
            {
                SetSENSORSET(strInfo);
            }
            // Fills the same box as the SENDS branch of DealParam, but inside a try block, so a
            // bad value here does not stop the alarm keys after it.
            if (strInfo.IndexOf("SENDS:") != -1)
            {
                // A trailing '#' is trimmed; other text after the number leaves the value as it
                // was, and the alarm keys after it are still read.
                string strT = strInfo.Substring(strInfo.IndexOf("SENDS:") + 6).TrimEnd('#');
                try
                {
                    PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value = int.Parse(strT);
                }
                catch { }
            }
            //断电报警
            if (strInfo.IndexOf("PowerAlm:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("PowerAlm:") + 9);
                SetPOWERALM(strT);
            }
            else if (strInfo.IndexOf("POWERALM:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("POWERALM:") + 9);
                SetPOWERALM(strT);
            }
            //低电报警
            if (strInfo.IndexOf("BATALM:") != -1)
            {
                // The offset 7 is the length of "BATALM:". SetBATALM then trims the line end and
                // ';' or '#' before splitting.
                string strT = strInfo.Substring(strInfo.IndexOf("BATALM:") + 7);
                SetBATALM(strT);
            }
            //超速报警
            if (strInfo.IndexOf("SPEED:") != -1)
            {
                // The offset 6 is the length of "SPEED:". The handler needs four comma fields
                // after it or a bare "OFF".
                string strT = strInfo.Substring(strInfo.IndexOf("SPEED:") + 6);
                SetSPEED(strT);
            }
            //SOS劫警
            if (strInfo.IndexOf("SOSALM:") != -1)
            {
                // The offset 7 is the length of "SOSALM:". This key is distinct from "SOS:", so
                // the SOS number branch above does not run for it.
                string strT = strInfo.Substring(strInfo.IndexOf("SOSALM:") + 7);
                SetSOSALM(strT);
            }
            //疲劳驾驶报警
            if (strInfo.IndexOf("ACCALM:") != -1)
            {
                string strT = strInfo.Substring(strInfo.IndexOf("ACCALM:") + 7);
                SetACCALM(strT);
            }
            if (strInfo.IndexOf("ACCOFFALM:") != -1)
            {
                // The offset 10 is the length of "ACCOFFALM:".
                string strT = strInfo.Substring(strInfo.IndexOf("ACCOFFALM:") + 10);
                SetACCOFFALM(strT);
            }
            //急加速报警
            if (strInfo.IndexOf("ACCEL:") != -1)
            {
                // The offset 6 is the length of "ACCEL:". The text after it must hold a decimal
                // threshold in its second field.
                string strT = strInfo.Substring(strInfo.IndexOf("ACCEL:") + 6);
                SetACCEL(strT);
            }
            //急减速报警
            if (strInfo.IndexOf("DECEL:") != -1)
            {
                // The offset 6 is the length of "DECEL:". It is handled in the same way as ACCEL.
                string strT = strInfo.Substring(strInfo.IndexOf("DECEL:") + 6);
                SetDECEL(strT);
            }
            //急转弯报警
            if (strInfo.IndexOf("RASHTURNALM:") != -1)
            {
                // The offset 12 is the length of "RASHTURNALM:". This is the last key tested, and
                // nothing runs after its handler.
                string strT = strInfo.Substring(strInfo.IndexOf("RASHTURNALM:") + 12);
                SetRASHTURNALM(strT);
            }
            #endregion
        }
    }
}
