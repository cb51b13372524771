/*
 * Parses text replies from a tracking device and writes the values into controls on several forms
 * reached through PublicValue, and into a few public string fields. Deal_Msg is the only public
 * entry point: it checks which keywords a reply contains and routes it to private handlers.
 * Status, parameter and version replies are each handled alone and return early; every other
 * keyword is tested on its own, so one reply can update several settings in one call. Handlers
 * trim line ends, '#' and ';', split on ';' or ',', then parse integers, and most swallow
 * exceptions, so a malformed value leaves controls set before it and skips those after it. Since
 * the handlers write WinForms controls directly, Deal_Msg has to be called on the thread that owns
 * those forms.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo.DevMsgCtrl
{
    /// <summary>
    /// Holds the values last parsed from the device in instance fields. The keyword strings that
    /// locate each section of a reply are also instance fields, declared next to the handler that
    /// uses them.
    /// </summary>
    class X_GS10G
    {
        public string str_DevIMEI = "";           // GS10-G IMEI号
        public string str_DevIMSI = "";           // GS10-G IMSI号
        public string str_DevICCID = "";          // GS10-G ICCID号
        /// <summary>
        /// Holds the TIMER text with its trailing '\n', '\r' and '#' removed, so "TIMER:10,30#\r\n"
        /// leaves "10,30".
        /// </summary>
        public string str_DevTimer = "";          // GS10-G 心跳间歇
        public string str_DevSends = "";          // GS10-G GPS间歇
        /// <summary>
        /// Keeps the raw text after "HBT:", trailing '#' included. DealParam does not clear this
        /// field when it starts, so it keeps the last value seen.
        /// </summary>
        public string str_Dev_HBT = "";           // GS10-G 心跳间歇
        public string str_DevSOS = "";            // GS10-G SOS
        /// <summary>
        /// Written by DealParam, Text_CENTER and the "Center number:" branch of Deal_Msg, and
        /// emptied by the "Center number is empty." branch. DealParam does not clear it.
        /// </summary>
        public string str_CENTER = "";            // GS10-G 中心号码
        /// <summary>
        /// Raw text after "Sensorset:". DealParam does not clear it, so it survives replies that
        /// lack the key.
        /// </summary>
        public string str_DevSensorset = "";      // GS10-G 震动阈值
        public string str_DevDenfenseTime = "";   // GS10-G 设防时间
        public string str_DevTimeZone = "";   // GS10-G 时区
        // 处理设备应答GPRS串口中下发来的指令
        private void DealStatus(string strMsg)
        {
            // Status fields are separated by ';'. Split always returns at least one element, so
            // the power state box is written even when the reply has no ';'.
            string[] str_spilt = strMsg.Split(';');
            // 电源状态和SI信号
            PublicValue.fp_system.textBox_DevPowerSta.Text = str_spilt[0];
            // The signal value is the third field, and it is written only when there are at least
            // four fields. For "A;B;C;D", textBox_SI gets "C". With three fields it keeps its old
            // text.
            if (str_spilt.Length > 3)
            {
                PublicValue.fp_system.textBox_SI.Text = str_spilt[2];
            }
            // 判断语句
            foreach (string sta in str_spilt)
            {
                // GPRS情况
                int index_GPRS = sta.IndexOf("GPRS:");
                // The keys are tried in a fixed order per field: GPRS, then GPS, then ACC, then
                // Defense. A field that matches an earlier key is not tested for the later ones.
                // "GPRS:" is five characters, so "GPRS:OK" shows "OK".
                if (index_GPRS != -1)
                {
                    PublicValue.fp_system.textBox_GPRS.Text = sta.Substring(index_GPRS + 5);
                }
                else
                {
                    // GPS情况
                    int index_GPS = sta.IndexOf("GPS:");
                    if (index_GPS != -1)
                    {
                        int index_ACC = sta.IndexOf("ACC:");
                        if (index_ACC != -1)
                        {
                            // GPS and ACC can share one field. The GPS text runs from after
                            // "GPS:" up to where "ACC:" starts, and ACC gets what follows.
                            // Example: "GPS:VALID ACC:ON" gives "VALID " and "ON".
                            PublicValue.fp_system.textBox_GPSSta.Text = sta.Substring(index_GPS + 4, index_ACC - index_GPS - 4);
                            PublicValue.fp_system.textBox_ACC.Text = sta.Substring(index_ACC + 4);
                        }
                        else
                        {
                            // Without ACC, the "GPS:" prefix is dropped (4 chars) as well.
                            PublicValue.fp_system.textBox_GPSSta.Text = sta.Substring(index_GPS + 4);
                        }
                    }
                    else
                    {
                        // ACC情况
                        int index_ACC = sta.IndexOf("ACC:");
                        // A field with "ACC:" but no "GPS:" gives everything after the
                        // four-character key. A later matching field overwrites an earlier one.
                        if (index_ACC != -1)
                        {
                            PublicValue.fp_system.textBox_ACC.Text = sta.Substring(index_ACC + 4);
                        }
                        else
                        {
                            // Defense情况
                            int index_Defense = sta.IndexOf("Defense:");
                            if (index_Defense != -1)
                            {
                                // "Defense:" is eight characters long, so "Defense:ON" shows "ON".
                                PublicValue.fp_system.textBox_Defense.Text = sta.Substring(index_Defense + 8);
                            }
                        }
                    }
                }
            }
        }
        // 处理设备应答GPRS串口中下发来的指令
        private void DealParam(string strMsg)
        {
            // The fields are reset first, so any value this reply lacks reads as empty rather than
            // stale. str_Dev_HBT, str_CENTER and str_DevSensorset are not reset here.
            str_DevIMEI = "";
            str_DevIMSI = "";
            str_DevICCID = "";
            str_DevTimer = "";
            str_DevSends = "";
            str_DevSOS = "";
            str_DevDenfenseTime = "";
            str_DevTimeZone = "";
            // IMEI IMSI TIMER
            PublicValue.fmain.textBox_IMEI.Text = "IMEI:";
            // The main form's IMEI box is set back to its bare label and the center number box is
            // emptied, so both stay blank unless this reply carries a value.
            PublicValue.fp_sms.textBox_SMSNumber.Text = "";
            string[] str_spilt = strMsg.Split(';');
            // Each ';' field is tested against every key independently rather than with else-if,
            // so a field holding two keys sets both. Values run to the end of the field.
            foreach (string temp in str_spilt)
            {
                // IMEI
                int index = temp.IndexOf("IMEI:");
                if (index != -1)
                {
                    // "IMEI:" is five characters, so a field "IMEI:123" stores "123" and shows
                    // "IMEI:123" on the main form.
                    str_DevIMEI = temp.Substring(index + 5);
                    PublicValue.fmain.textBox_IMEI.Text = "IMEI:" + str_DevIMEI;
                }
                //ICCID
                int index_iccid = temp.IndexOf("ICCID:");
                if (index_iccid != -1)
                {
                    str_DevICCID = temp.Substring(index_iccid + 6);
                }
                // IMSI
                int index_imsi = temp.IndexOf("IMSI:");
                if (index_imsi != -1)
                {
                    str_DevIMSI = temp.Substring(index_imsi + 5);
                }
                // TIMER
                int index_timer = temp.IndexOf("TIMER:");
                if (index_timer != -1)
                {
                    // The trims run in a set order: "10,30#\r\n" loses '\n', then '\r', then '#',
                    // leaving "10,30". That order lets a '#' before the line end also be removed.
                    str_DevTimer = temp.Substring(index_timer + 6);
                    str_DevTimer = str_DevTimer.TrimEnd('\n'); // 去掉结尾的\n
                    str_DevTimer = str_DevTimer.TrimEnd('\r'); // 去掉结尾的\r
                    str_DevTimer = str_DevTimer.TrimEnd('#');
                    string[] t = str_DevTimer.Split(',');
                    // There is no try/catch in DealParam or Deal_Msg, so a value that int.Parse
                    // rejects throws out to Deal_Msg's caller, and the remaining fields of the
                    // reply are not processed.
                    PublicValue.fp_dataacq.Int_GS900AccONRPT.Value = int.Parse(t[0]);
                    if (t.Length > 1)
                    {
                        PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = int.Parse(t[1]);
                    }
                    else
                    {
                        // With a single TIMER value such as "10", the ACC-ON report box gets 10
                        // and the ACC-OFF box is set to 0 rather than left unchanged.
                        PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = 0;
                    }
                }
                // SENDS
                int index_sends = temp.IndexOf("SENDS:");
                if (index_sends != -1)
                {
                    // A trailing '#' is trimmed (FMain has already removed the line end).
                    str_DevSends = temp.Substring(index_sends + 6).TrimEnd('#');
                    // int.Parse throws on anything but a bare integer here, and the exception
                    // leaves DealParam with the later fields unread.
                    PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value = int.Parse(str_DevSends);
                }
                //HBT
                int index_hbt = temp.IndexOf("HBT:");
                if (index_hbt != -1)
                {
                    str_Dev_HBT = temp.Substring(index_hbt + 4);
                    // The heartbeat pair is split from str_Dev_HBT, without a trailing '#'.
                    string[] hbtValues = str_Dev_HBT.TrimEnd('#').Split(',');
                    // Both heartbeat boxes change only when there are two values: "60,120" gives
                    // ON 60 and OFF 120, while a single value leaves both unchanged.
                    if(hbtValues.Length>1)
                    {
                        PublicValue.fp_dataacq.Int_GS900AccONHT.Value = int.Parse(hbtValues[0]);
                        PublicValue.fp_dataacq.Int_GS900AccOFFHT.Value = int.Parse(hbtValues[1]);
                    }
                }
                // SOS
                int index_SOS = temp.IndexOf("SOS:");
                if (index_SOS != -1)
                {
                    // "SOS:" is four characters. The end trims remove '\n' and then '\r' but not
                    // '#'.
                    str_DevSOS = temp.Substring(index_SOS + 4);
                    str_DevSOS = str_DevSOS.TrimEnd('\n'); // 去掉结尾的\n
                    str_DevSOS = str_DevSOS.TrimEnd('\r'); // 去掉结尾的\r
                    // The numbers are split on spaces first. Only when that gives fewer than three
                    // parts is a comma split tried, so "111 222 333" and "111,222,333" both fill
                    // the three boxes.
                    string[] sos = str_DevSOS.Split(' ');
                    if (sos.Length > 2)
                    {
                        PublicValue.fp_sms.textBox_SOS1.Text = sos[0].Trim(' ');
                        PublicValue.fp_sms.textBox_SOS2.Text = sos[1].Trim(' ');
                        PublicValue.fp_sms.textBox_SOS3.Text = sos[2].Trim(' ');
                    }
                    else
                    {
                        string[] sos_1 = str_DevSOS.Split(',');
                        // If neither split gives three parts, all three SOS boxes keep their
                        // earlier text.
                        if (sos_1.Length > 2)
                        {
                            PublicValue.fp_sms.textBox_SOS1.Text = sos_1[0].Trim(',');
                            PublicValue.fp_sms.textBox_SOS2.Text = sos_1[1].Trim(',');
                            PublicValue.fp_sms.textBox_SOS3.Text = sos_1[2].Trim(',');
                        }
                    }
                }
                // CENTER
                int index_center = temp.IndexOf("CENTER:");
                if (index_center != -1)
                {
                    // "CENTER:" is seven characters. The value is kept raw, with no trimming, in
                    // both the field and the SMS number box.
                    str_CENTER = temp.Substring(index_center + 7);
                    PublicValue.fp_sms.textBox_SMSNumber.Text = str_CENTER;
                }
                // Sensorset
                int index_Sensorset = temp.IndexOf("Sensorset:");
                if (index_Sensorset != -1)
                {
                    // "Sensorset:" is ten characters, and the value is stored without trimming.
                    str_DevSensorset = temp.Substring(index_Sensorset + 10);
                    int sensorsetCount = str_DevSensorset.Split(',').Length;
                }
                // Defense time
                int index_DenfenseTime= temp.IndexOf("Defense time:");
                if (index_DenfenseTime != -1)
                {
                    // The key "Defense time:" includes the space and is thirteen characters long.
                    str_DevDenfenseTime = temp.Substring(index_DenfenseTime + 13);
                }
                int index_TimeZone = temp.IndexOf("TimeZone:");
                if (index_TimeZone != -1)
                {
                    // "TimeZone:" is nine characters long, and the value is not trimmed.
                    str_DevTimeZone = temp.Substring(index_TimeZone + 9);
                }
            }
        }

        void DealVersion(string strMsg)
        {
            // Deal_Msg has already removed the "Version:" key, so the label is put back here for
            // display. "Version:1.2" shows as "Version:1.2".
            PublicValue.fmain.textBox_Version.Text = "Version:" + strMsg;
        }
        //处理APN设置 Currently in use APN:s2mnc011.mnc011.mcc460.gprs(),(),()
        string str_CurrentAPNKey = "Currently in use APN:";
        private void DealAPN(string strMsg)
        {
            // Deal_Msg calls this only when the key is present, so the Substring starts right
            // after it. "Currently in use APN:net,usr,pwd" fills the name, user and password boxes
            // with "net", "usr" and "pwd".
            string[] apn = strMsg.Substring(strMsg.IndexOf(str_CurrentAPNKey) + str_CurrentAPNKey.Length).Split(',');
            // With fewer than three comma parts the method returns and leaves all three APN boxes
            // unchanged.
            if (apn.Length < 3)
            {
                return;
            }
            PublicValue.fp_gprs.textBox_APN.Text = apn[0];
            PublicValue.fp_gprs.textBox_APNUserName.Text = apn[1];
            PublicValue.fp_gprs.textBox_APNPassword.Text = apn[2];
        }
        //处理自动获取APN ASETAPN:STA(,(), ()),APN:STA:(),Password:STA()
        string str_ASETAPNKey = "ASETAPN:";
        private void DealASETAPN(string strMsg)
        {
            try
            {
                // Only the exact text "ASETAPN:ON" checks the auto-APN box. Any other value after
                // the key, such as OFF, unchecks it.
                if (strMsg.IndexOf("ASETAPN:ON") != -1) // 查找自动获取APN关键字 ASETAPN:ON
                {

                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = true;
                    if (strMsg.IndexOf(str_CurrentAPNKey) != -1)
                    {
                        // In this reply the current APN parts are ';'-separated and the second and
                        // third carry a "label:value" form. "net;u:usr;p:pwd" gives the name
                        // "net", the user "usr" and the password "pwd".
                        string[] apn = strMsg.Substring(strMsg.IndexOf(str_CurrentAPNKey) + str_CurrentAPNKey.Length).Split(';');
                        if (apn.Length < 3)
                        {
                            return;
                        }
                        PublicValue.fp_gprs.textBox_APN.Text = apn[0];
                        string[] str_midname = apn[1].Split(':');
                        // A user or password part with no ':' leaves its box unchanged, while the
                        // name box has already been written.
                        if (str_midname.Length > 1)
                        {
                            PublicValue.fp_gprs.textBox_APNUserName.Text = str_midname[1];
                        }
                        string[] str_midpwd = apn[2].Split(':');
                        if (str_midpwd.Length > 1)
                        {
                            PublicValue.fp_gprs.textBox_APNPassword.Text = str_midpwd[1];
                        }
                    }
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = false;
                }
            }
            catch
            {

            }
        }
        //处理APN锁定 APN LOCK:()
        string str_APNLockKey = "APN LOCK:";
        private void DealAPNLock(string strMsg)// 处理APN锁定
        {
            try
            {
                // Any "OFF" in the text after "APN LOCK:" unchecks the lock box. Everything else,
                // including an empty value, checks it.
                if (strMsg.Substring(strMsg.IndexOf(str_APNLockKey) + str_APNLockKey.Length).IndexOf("OFF") != -1) // 查找APN锁定关键字 APN LOCK: 
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = false;//APN锁定不选择
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = true;//APN锁定选择
                }
            }
            catch
            {

            }
        }
        //处理GS10-G响应TIMER关键字
        private void DealTIMER(string strTIMER)
        {
            try
            {
                // This method gets everything after the mixed-case "Timer:". It is distinct from
                // "TIMER:" in DealParam because IndexOf compares case-sensitively. "10,30#\r\n" is
                // trimmed to "10,30".
                strTIMER = strTIMER.TrimEnd('\n'); // 去掉结尾的\n
                strTIMER = strTIMER.TrimEnd('\r'); // 去掉结尾的\r
                strTIMER = strTIMER.TrimEnd('#');
                string[] time = strTIMER.Split(',');
                PublicValue.fp_dataacq.Int_GS900AccONRPT.Value = int.Parse(time[0]);
                // Unlike DealParam, a single value here leaves the ACC-OFF report box unchanged
                // instead of setting it to 0.
                if (time.Length > 1)
                {
                    PublicValue.fp_dataacq.Int_GS900AccOFFRPT.Value = int.Parse(time[1]);
                }
            }
            catch
            {

            }
        }
        //处理GS10-G响应有心跳
        private void DealHBT(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd('#');
                // "60,120#" sets ON to 60 and OFF to 120. With one value, ON is written first and
                // then hbt[1] throws; the catch swallows it, so OFF keeps its old value.
                string[] hbt = msg.Split(',');
                PublicValue.fp_dataacq.Int_GS900AccONHT.Value = int.Parse(hbt[0]);
                PublicValue.fp_dataacq.Int_GS900AccOFFHT.Value = int.Parse(hbt[1]);
            }
            catch
            {

            }
        }
        //处理有GPS补传gpson_sta_send:n
        string str_SendGPSKey = "gpson_sta_send:";
        private void DealSendGPS(string msg)
        {
            try
            {
                // The trims run in order '\n', '\r', '#', ';', so "gpson_sta_send:2;\r\n" reduces
                // to "2".
                int sendMode=int.Parse(msg.Substring(msg.IndexOf(str_SendGPSKey) + str_SendGPSKey.Length).TrimEnd('\n').TrimEnd('\r').TrimEnd('#').TrimEnd(';'));
                // The number is used directly as the send-mode combo index. A value at or past the
                // item count selects index 0 instead.
                if(sendMode < PublicValue.fp_dataacq.comBox_GS900SendMode.Items.Count)
                {
                    PublicValue.fp_dataacq.comBox_GS900SendMode.SelectedIndex = sendMode;
                }
                else
                {
                    PublicValue.fp_dataacq.comBox_GS900SendMode.SelectedIndex = 0;
                }
            }
            catch
            {

            }
        }
        //处理休眠时间设置dormancy_time:10
        string str_DormancyTimeKey = "dormancy_time:";
        private void DealDormancyTime(string msg)
        {
            try
            {
                int dormancyTime = int.Parse(msg.Substring(msg.IndexOf(str_DormancyTimeKey) + str_DormancyTimeKey.Length).TrimEnd('\n').TrimEnd('\r').TrimEnd('#').TrimEnd(';'));
                // The dormancy value is applied only when it lies within the send-time control's
                // Minimum..Maximum range. Otherwise the control keeps its value;
                // "dormancy_time:10" sets 10 if the range allows it.
                if(dormancyTime <= PublicValue.fp_dataacq.Int_GS900SendTime.Maximum && dormancyTime >= PublicValue.fp_dataacq.Int_GS900SendTime.Minimum)
                {
                    PublicValue.fp_dataacq.Int_GS900SendTime.Value = dormancyTime;
                }
            }
            catch
            {

            }
        }
        //处理IACC
        private void DealIACC(string msg)
        {
            try
            {
                // Any "OFF" anywhere in msg turns the ignition ACC switch off. Any other text
                // turns it on.
                if(msg.IndexOf("OFF")!=-1)
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = false;
                }
                else
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = true;
                }
            }
            catch
            {

            }
        }
       
        // 处理资料更新信息
        void InfoUpdateEnable(string msg)
        {
            try
            {
                msg = msg.TrimEnd('#');
                // The list is read as name/value pairs: "EXT,ON,ICCID,OFF#" turns the voltage
                // update switch on and the ICCID update switch off. Only the exact value "ON"
                // turns a switch on.
                string[] statu = msg.Split(',');
                for (int i = 0; i < statu.Length; i++)
                {
                    if (statu[i] == "EXT")
                    {
                        // When a name is the last element, statu[i + 1] throws. The catch then
                        // ends the loop, so switches set earlier in the list stay as written.
                        if (statu[i + 1] == "ON")
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = true;
                        }
                        else
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = false;
                        }
                    }
                    if (statu[i] == "ICCID")
                    {
                        if (statu[i + 1] == "ON")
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
            catch
            {

            }
        }
        //处理资料更新时间
        void InfoUpdateTime(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd('#');
                // "5,10#\r\n" is trimmed to "5,10", which sets T1 to 5 and T2 to 10. With a single
                // value, T1 is set before the exception is swallowed.
                string[] updateTime = msg.Split(',');
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT1.Value = int.Parse(updateTime[0]);
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT2.Value = int.Parse(updateTime[1]);
            }
            catch
            {

            }
        }
        // 处理中心号码
        void Text_CENTER(string msg)
        {
            try
            {
                // The field drops trailing ';' while the SMS number box shows msg exactly as
                // received.
                str_CENTER = msg.TrimEnd(';');
                PublicValue.fp_sms.textBox_SMSNumber.Text = msg;
            }
            catch
            {

            }
        }

        //处理SOS报警 
        string str_SOSKey = "SOS number:";
        void Text_SOS(string msg)
        {
            try
            {
                // "SOS number:" is eleven characters. "SOS number:111,222,333;\r\n" gives the
                // three boxes "111", "222" and "333".
                msg = msg.Substring(msg.IndexOf(str_SOSKey) + str_SOSKey.Length);
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                string[] str_SOS = msg.Split(',');
                // Only a comma split is tried here, unlike DealParam, and fewer than three parts
                // leaves all boxes unchanged.
                if (str_SOS.Length > 2)
                {
                    PublicValue.fp_sms.textBox_SOS1.Text = str_SOS[0];
                    PublicValue.fp_sms.textBox_SOS2.Text = str_SOS[1];
                    PublicValue.fp_sms.textBox_SOS3.Text = str_SOS[2];
                }
            }
            catch
            {

            }

        }
        // 处理震动阈值设置
        string str_SENALMAKey = "SENALM:";
        void SetSENALM(string msg)
        {
            try
            {
                // The whole reply arrives and the key is cut off here. "SENALM:ON,SMS+GPRS#" turns
                // the sensor switch on and selects report index 1.
                msg = msg.Substring(msg.IndexOf(str_SENALMAKey) + str_SENALMAKey.Length);
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    // The switch is on when the first part contains "ON" anywhere, not only when
                    // it equals "ON".
                    if (numSet[0].IndexOf("ON") != -1)
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = false;
                    }
                    // The report mode is matched by exact text to index 0–3. Unrecognised text
                    // falls back to index 0, which is also "GPRS".
                    int reportIndex = 0;
                    if (numSet[1] == "GPRS")
                    {
                        reportIndex = 0;
                    }
                    else if (numSet[1] == "SMS+GPRS")
                    {
                        reportIndex = 1;
                    }
                    else if (numSet[1] == "GPRS+SMS+CALL")
                    {
                        reportIndex = 2;
                    }
                    else if (numSet[1] == "CALL+GPRS")
                    {
                        reportIndex = 3;
                    }
                    if (reportIndex < PublicValue.fp_alarm.comBox_SensorReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SensorReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_alarm.SW_SENSOR.Active = false;
                }
            }
            catch
            {

            }
        }
        void Text_ANGLEREP(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // msg is expected without its key. "ON,10,20" turns the switch on, puts 10 in the
                // Y box and 20 in the X box, so the second value goes to Y and the third to X.
                string[] numSet = msg.Split(',');
                if (numSet.Length > 2)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = false;
                    }
                    PublicValue.fp_acc.textBox_ANGLEREP_Y.Text = numSet[1];
                    PublicValue.fp_acc.textBox_ANGLEREP_X.Text = numSet[2];
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_acc.SW_ANGLEREP.Active = false;
                }
            }
            catch
            {

            }
        }

        string str_SENMODETKey = "sen_mode:";
        void SetSENMODE(string msg)
        {
            try
            {
                msg = msg.Substring(msg.IndexOf(str_SENMODETKey) + str_SENMODETKey.Length);
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // "sen_mode:1#\r\n" reduces to 1, which is selected only if the sensor mode combo
                // has more than one item.
                int senmode = int.Parse(msg);
                if (senmode < PublicValue.fp_alarm.comBox_SensorMode.Items.Count)
                {
                    PublicValue.fp_alarm.comBox_SensorMode.SelectedIndex = senmode;
                }
            }
            catch
            {

            }
        }
        string strSENSETKey = "SENSORSET:";
        void SetSENSORSET(string msg)
        {
            try
            {
                msg = msg.Substring(msg.IndexOf(strSENSETKey) + strSENSETKey.Length);
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // The four values go in order to sensor time, GPS control count, alarm count and
                // interval: "SENSORSET:10,3,5,60" sets 10, 3, 5 and 60. Its key is upper case,
                // distinct from DealParam's "Sensorset:".
                string[] setSensor = msg.Split(',');
                PublicValue.fp_alarm.Int_GS900SensorTime.Value = int.Parse(setSensor[0]);
                PublicValue.fp_alarm.Int_GS900SensorGpsCtrlCount.Value = int.Parse(setSensor[1]);
                // With fewer than four values, the controls before the missing one are set and the
                // IndexOutOfRange exception is swallowed.
                PublicValue.fp_alarm.Int_GS900SensorAlarmCount.Value = int.Parse(setSensor[2]);
                PublicValue.fp_alarm.Int_GS900SensorIntTime.Value = int.Parse(setSensor[3]);
            }
            catch
            {

            }
        }
        void SetPOWERALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Deal_Msg passes the text after "PowerAlm:". "ON,1,12,30" gives switch on, report
                // index 1, threshold 12 and limit time 30.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 4)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                    }
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_PowerReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_PowerReport.SelectedIndex = reportIndex;
                    }
                    int threshold = int.Parse(numSet[2]);
                    // The threshold and limit time are applied only inside their track bar's
                    // range. Out-of-range values leave the bar where it was, and later values are
                    // still read.
                    if (threshold <= PublicValue.fp_alarm.trackBar_PowerAlarm.Maximum && threshold >= PublicValue.fp_alarm.trackBar_PowerAlarm.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_PowerAlarm.Value = threshold;
                    }
                    int limitTime = int.Parse(numSet[3]);
                    if (limitTime <= PublicValue.fp_alarm.trackBar_PowerAlarmLimitTime.Maximum && limitTime >= PublicValue.fp_alarm.trackBar_PowerAlarmLimitTime.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_PowerAlarmLimitTime.Value = limitTime;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                }
            }
            catch
            {

            }
        }
        void SetBATALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    // Here the switch needs the exact "ON", not a substring. The report text is
                    // mapped as in SetSENALM, so "ON,CALL+GPRS" selects index 3.
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                    }
                    int reportIndex = 0;
                    if (numSet[1] == "GPRS")
                    {
                        reportIndex = 0;
                    }
                    else if (numSet[1] == "SMS+GPRS")
                    {
                        reportIndex = 1;
                    }
                    else if (numSet[1] == "GPRS+SMS+CALL")
                    {
                        reportIndex = 2;
                    }
                    else if (numSet[1] == "CALL+GPRS")
                    {
                        reportIndex = 3;
                    }
                    if (reportIndex <= PublicValue.fp_alarm.comBox_BattAlarm.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_BattAlarm.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                }
            }
            catch
            {

            }
        }
        void SetMOVING(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // "ON,3,1" turns the move alarm on, sets level 3 if it is within the track bar's
                // range, and selects report index 1.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 3)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = false;
                    }
                    int moveLevel = int.Parse(numSet[1]);
                    if (moveLevel <= PublicValue.fp_alarm.trackBar_Move.Maximum && moveLevel >= PublicValue.fp_alarm.trackBar_Move.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_Move.Value = moveLevel;
                    }
                    int reportIndex = int.Parse(numSet[2]);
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
            catch
            {

            }
        }
        void SetSPEED(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Deal_Msg passes the text after "SPEED:", which "SPEEDCHANGE:" does not contain.
                // "ON,10,120,2" gives switch on, time 10, limit 120 and report index 2.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 4)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = false;
                    }
                    int speedTime = int.Parse(numSet[1]);
                    if (speedTime <= PublicValue.fp_alarm.trackBar_SpeedTime.Maximum && speedTime >= PublicValue.fp_alarm.trackBar_SpeedTime.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedTime.Value = speedTime;
                    }
                    int speedLimit = int.Parse(numSet[2]);
                    if (speedLimit <= PublicValue.fp_alarm.trackBar_SpeedLimit.Maximum && speedLimit >= PublicValue.fp_alarm.trackBar_SpeedLimit.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedLimit.Value = speedLimit;
                    }
                    int reportIndex = int.Parse(numSet[3]);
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
            catch
            {

            }
        }
        void SetRMV(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // "ON,1" turns the switch on and selects report index 1. A report index at or past
                // the item count leaves the selection unchanged.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_Light.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Light.Active = false;
                    }
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_LightReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_LightReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_Light.Active = false;
                }
            }
            catch
            {

            }
        }
        void SetSOSALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Deal_Msg passes the text after "SOS ALARM :", with the space before the colon.
                // As in SetSENALM, the first part only needs to contain "ON".
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    if (numSet[0].IndexOf("ON") != -1)
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                    }
                    int reportIndex = 0;
                    // The report index is the first of the digits 0, 1, 2, 3, tested in that
                    // order, that appears anywhere in the second part. "ON,2" selects 2, and a
                    // part with none of them selects 0.
                    if (numSet[1].IndexOf("0") != -1)
                    {
                        reportIndex = 0;
                    }
                    else if (numSet[1].IndexOf("1") != -1)
                    {
                        reportIndex = 1;
                    }
                    else if (numSet[1].IndexOf("2") != -1)
                    {
                        reportIndex = 2;
                    }
                    else if (numSet[1].IndexOf("3") != -1)
                    {
                        reportIndex = 3;
                    }
                    if (reportIndex < PublicValue.fp_alarm.comBox_SOSReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SOSReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                }
            }
            catch
            {

            }
        }
        void SetACCALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Deal_Msg passes the text after "ACCALM:". "ON,1" turns the ACC alarm on and
                // selects report index 1, and exactly "OFF" turns it off.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                    }
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_ACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_ACCReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                }
            }
            catch
            {

            }
        }
        void SetACCOFFALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Follows the same layout as SetACCALM for the ACC-off alarm: "ON,2" turns it on
                // and selects report index 2.
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 2)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = false;
                    }
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_ACCOFFReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_ACCOFFReport.SelectedIndex = reportIndex;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_ACCOFFAlarm.Active = false;
                }
            }
            catch
            {

            }
        }
        string strACCKey = "SPEEDCHANGE:";
        void SetACCEL(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] numSet = msg.Split(',');
                // Five values are needed: "1,2,3,4,5" turns both rapid acceleration and
                // deceleration switches on, then sets report 2, acceleration threshold 3,
                // deceleration threshold 4 and alarm time 5. Any first value other than "1" turns
                // both switches off.
                if (numSet.Length >= 5)
                {
                    if (numSet[0] == "1")
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = true;
                        PublicValue.fp_alarm.SW_RapidDEC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = false;
                        PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                    }
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidACCReport.SelectedIndex = reportIndex;
                    }
                    int accelThreshold = int.Parse(numSet[2]);
                    if (accelThreshold <= PublicValue.fp_alarm.IntUpDown_RACC.Maximum && accelThreshold >= PublicValue.fp_alarm.IntUpDown_RACC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RACC.Value = accelThreshold;
                    }
                    int decelThreshold = int.Parse(numSet[3]);
                    if (decelThreshold <= PublicValue.fp_alarm.IntUpDown_RDEC.Maximum && decelThreshold >= PublicValue.fp_alarm.IntUpDown_RDEC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RDEC.Value = decelThreshold;
                    }
                    int alarmTime = int.Parse(numSet[4]);
                    if (alarmTime <= PublicValue.fp_alarm.IntUpDown_SpeedChgAlarmTime.Maximum && alarmTime >= PublicValue.fp_alarm.IntUpDown_SpeedChgAlarmTime.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_SpeedChgAlarmTime.Value = alarmTime;
                    }
                }
                else if (msg == "OFF")
                {
                    PublicValue.fp_alarm.SW_RapidACC.Active = false;
                }
            }
            catch
            {

            }
        }

        void SetDECEL(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 3)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                    }
                    // The invariant culture makes "1.50" parse as 1.5 whatever the machine's
                    // locale, so a ',' decimal separator setting cannot misread it.
                    double decelThreshold = double.Parse(numSet[1], System.Globalization.CultureInfo.InvariantCulture);
                    if (decelThreshold <= PublicValue.fp_alarm.IntUpDown_RDEC.Maximum && decelThreshold >= PublicValue.fp_alarm.IntUpDown_RDEC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RDEC.Value = decelThreshold;
                    }
                    // The layout here is switch, threshold, report: "ON,1.50,2" turns the switch
                    // on, sets 1.5 if in range and selects report index 2.
                    int reportIndex = int.Parse(numSet[2]);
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
            catch
            {

            }
        }

        void SetRASHTURNALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n'); // 去掉结尾的\n
                msg = msg.TrimEnd('\r'); // 去掉结尾的\r
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] numSet = msg.Split(',');
                if (numSet.Length >= 3)
                {
                    if (numSet[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = false;
                    }
                    // The values are read as switch, report index, turn angle, turn speed, turn
                    // time, as in "ON,1,30,40,5". Each number is range-checked against its control
                    // before it is applied.
                    int reportIndex = int.Parse(numSet[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidTurnsReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidTurnsReport.SelectedIndex = reportIndex;
                    }
                    int turnAngle = int.Parse(numSet[2]);
                    if (turnAngle <= PublicValue.fp_alarm.IntUpDown_TAngle.Maximum && turnAngle >= PublicValue.fp_alarm.IntUpDown_TAngle.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TAngle.Value = turnAngle;
                    }
                    int turnSpeed = int.Parse(numSet[3]);
                    if (turnSpeed <= PublicValue.fp_alarm.IntUpDown_TSpeed.Maximum && turnSpeed >= PublicValue.fp_alarm.IntUpDown_TSpeed.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TSpeed.Value = turnSpeed;
                    }
                    int turnTime = int.Parse(numSet[4]);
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
            catch
            {

            }
        }
        private void DealServer(string msg)
        {
            try
            {
                // The text after the server key is split on ','. The first part is not used:
                // "x,host,8080,0" sets URL "host", port "8080" and protocol index 0, and any
                // fourth value other than "0" selects index 1.
                string[] apn = msg.Substring(msg.IndexOf(str_ServerKey) + str_ServerKey.Length).Split(',');
                if (apn.Length > 2)
                {
                    PublicValue.fp_gprs.textBox_ServerUrl.Text = apn[1];
                    PublicValue.fp_gprs.textBox_ServerPort.Text = apn[2];
                    if (apn[3] == "0")//TCP
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 0;
                    }
                    else//UDP
                    {
                        PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 1;
                    }
                }
            }
            catch
            {

            }
        }

        //处理文本区的数据
        string str_ServerKey = "Currently in use Server:";
        public void Deal_Msg(string strInfo)
        {
            // 处理设备状态
            if (strInfo.IndexOf("GPRS:") != -1 && strInfo.IndexOf("ACC:") != -1)
            {
                // A reply containing both "GPRS:" and "ACC:" is treated only as status, and no
                // other keyword in it is handled.
                DealStatus(strInfo);
                return;
            }
            // 处理IMEI IMSI TIMER
            if (strInfo.IndexOf("IMEI:") != -1 && strInfo.IndexOf("IMSI:") != -1 && strInfo.IndexOf("TIMER:") != -1)
            {
                // DealParam covers the HBT, SOS, CENTER and SENDS fields itself. Returning here
                // keeps the later checks from handling those keys a second time.
                DealParam(strInfo);
                return;
            }
            // 处理版本号
            if (strInfo.IndexOf("Version:") != -1)
            {
                // "Version:" is eight characters, so only the text after it reaches DealVersion.
                strInfo = strInfo.Substring(strInfo.IndexOf("Version:") + 8);
                DealVersion(strInfo);
                return;
            }
            // 处理APN锁定
            if (strInfo.IndexOf(str_APNLockKey) != -1)// 查找APN锁定关键字 APN LOCK: 
            {
                // The three APN branches are exclusive, tried in this order. An ASETAPN reply also
                // holds the current APN key, so it must reach DealASETAPN, which splits on ';',
                // before DealAPN, which splits on ','.
                DealAPNLock(strInfo);
            }
            else if (strInfo.IndexOf(str_ASETAPNKey) != -1)  // 查找自动获取APN关键字 ASETAPN:
            {
                DealASETAPN(strInfo);
            }
            else if (strInfo.IndexOf(str_CurrentAPNKey) != -1) // 查找APN设置 
            {
                DealAPN(strInfo);
            }
           
            // 处理服务器
            if (strInfo.IndexOf(str_ServerKey) != -1)
            {
                DealServer(strInfo);
            }
            // GS10-G双串口 添加
            if (strInfo.IndexOf("Timer:") != -1)
            {
                // The text passed on runs from after the six-character key to the end of the
                // reply.
                DealTIMER(strInfo.Substring(strInfo.IndexOf("Timer:") + 6));
            }
            if(strInfo.IndexOf("HBT:")!=-1)
            {
                // "HBT:" is four characters. Replies carrying IMEI, IMSI and TIMER never reach
                // this point because of the earlier return.
                DealHBT(strInfo.Substring(strInfo.IndexOf("HBT:")+4));
            }
            if (strInfo.IndexOf(str_SendGPSKey) != -1)
            {
                DealSendGPS(strInfo);
            }
            if (strInfo.IndexOf(str_DormancyTimeKey) != -1)
            {
                DealDormancyTime(strInfo);
            }
            //SOS报警信息
            if (strInfo.IndexOf(str_SOSKey) != -1)
            {
                Text_SOS(strInfo);
            }
            // 处理中心号码
            string key_CENTER = "Center number:";
            if (strInfo.IndexOf(key_CENTER) != -1)
            {
                // "Center number:" is fourteen characters. The trimmed number is copied to the
                // main form's str_CENTER as well as to this class and the SMS box.
                string strCENTER = strInfo.Substring(strInfo.IndexOf(key_CENTER) + key_CENTER.Length);
                str_CENTER = strCENTER.TrimEnd(';');
                PublicValue.fmain.str_CENTER = str_CENTER;
                PublicValue.fp_sms.textBox_SMSNumber.Text = str_CENTER;
            }
            else if (strInfo.IndexOf("Center number is empty.") != -1)//是否有中心号
            {
                // "Center number is empty." does not contain "Center number:", so this branch is
                // reached and clears all three copies of the number.
                PublicValue.fp_sms.textBox_SMSNumber.Text = "";
                str_CENTER = "";
                PublicValue.fmain.str_CENTER = "";
            }

            // 处理电量自动上报开关
            // power_auto_report:OFF
            string key_VolUpdate = "power_auto_report:";
            if (strInfo.IndexOf(key_VolUpdate) != -1)
            {
                // Any "OFF" after "power_auto_report:" turns sw_GS900_VolUpdate off and any other
                // text turns it on. This switch is separate from SW_VolUpdate, which
                // InfoUpdateEnable sets.
                if (strInfo.Substring(strInfo.IndexOf(key_VolUpdate) + key_VolUpdate.Length).IndexOf("OFF") != -1)
                {
                    PublicValue.fp_dataacq.sw_GS900_VolUpdate.Active = false;
                }
                else
                {
                    PublicValue.fp_dataacq.sw_GS900_VolUpdate.Active = true;
                }
            }
            if (strInfo.IndexOf(str_SENALMAKey) != -1)
            {
                // These three handlers get the whole reply and cut off their own key. The handlers
                // after the SENDS block instead get only the text after the key.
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
            // A trailing '#' is trimmed. If the rest after "SENDS:" is still not a bare integer,
            // the value is left as it was, and the handlers after it still run for this reply.
            if (strInfo.IndexOf("SENDS:") != -1)
            {
                string gpstime = strInfo.Substring(strInfo.IndexOf("SENDS:") + 6).TrimEnd('#');
                try
                {
                    PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value = int.Parse(gpstime);
                }
                catch { }
            }
            if (strInfo.IndexOf("PowerAlm:") != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf("PowerAlm:") + 9);
                // "PowerAlm:" is nine characters. The text passed on runs to the end of the reply,
                // so the handler trims only its end.
                SetPOWERALM(str);
            }
            if (strInfo.IndexOf("BATALM:") != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf("BATALM:") + 7);
                SetBATALM(str);
            }
            if (strInfo.IndexOf("SPEED:") != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf("SPEED:") + 6);
                SetSPEED(str);
            }
            if (strInfo.IndexOf("ACCALM:") != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf("ACCALM:") + 7);
                SetACCALM(str);
            }
            // 处理SOS报警开关
            // SOS ALARM :OFF 
            string key_SOSALM = "SOS ALARM :";
            if (strInfo.IndexOf(key_SOSALM) != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf(key_SOSALM) + key_SOSALM.Length);
                // The key includes the space before the colon and is eleven characters long.
                SetSOSALM(str);
            }
            // 处理急加减速报警
            //SPEEDCHANGE:1,1.00,1.00
            if (strInfo.IndexOf(strACCKey) != -1)
            {
                string str = strInfo.Substring(strInfo.IndexOf(strACCKey) + strACCKey.Length);
                // "SPEEDCHANGE:" does not contain "SPEED:", but a reply that holds both keys is
                // passed to SetSPEED and SetACCEL.
                SetACCEL(str);
            }
            if (strInfo.IndexOf("RASHTURNALM:") != -1)
            {
                // "RASHTURNALM:" is twelve characters, and it is the last key tested, so it runs
                // after every other handler for this reply.
                string str = strInfo.Substring(strInfo.IndexOf("RASHTURNALM:") + 12);
                SetRASHTURNALM(str);
            }
        }
    }
}
