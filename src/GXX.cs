/*
 * Parses text replies from a tracker device and copies the values into controls on the forms
 * reached through PublicValue. Deal_Msg is the only public method. It searches the reply for known
 * keys and hands the text after each key to a private handler, so one reply can run several
 * handlers. Most handlers trim the line ending and a trailing '#' or ';', split on commas, parse
 * numbers and range-check them before assigning them to controls. Most of them also swallow
 * exceptions, so a malformed reply only leaves the remaining controls unchanged. Some parsed
 * values are also kept in public string fields on the instance.
 */
using System;
using System.Linq;

namespace SunnyUI_ObtaRo
{
    class GXX
    {
        /// <summary>
        /// Values from the most recent DealParam call. DealParam clears all seven before parsing,
        /// so a key missing from that reply leaves its field empty instead of keeping an older
        /// value.
        /// </summary>
        public string str_DevIMEI = "";
        public string str_DevIMSI = "";
        public string str_DevTimer = "";
        public string str_DevSends = "";
        public string str_DevSOS = "";
        public string str_DevDenfenseTime = "";
        public string str_DevTimeZone = "";

        /// <summary>
        /// Last number passed to Text_CENTER. It becomes empty after a "NO CENTER NUMBER!" reply.
        /// </summary>
        public string str_CENTER = "";

        /// <summary>
        /// 获取状态信息
        /// </summary>
        /// <param name="strInfo"></param>
        private void DealStatus(string strInfo)
        {
            // Fields are positional. [0] is shown whole as the power state, and [1] to [5] are
            // each searched for their own label. With fewer than six ';'-separated fields every
            // box stays unchanged. This handler has no try/catch of its own.
            string[] strArr = strInfo.Split(';');
            if (strArr.Length >= 6)
            {
                PublicValue.fp_system.textBox_DevPowerSta.Text = strArr[0];
                int i = 0;
                // Each offset is its label's length: 5 for "GPRS:", 17 for "GSM Signal Level:", 4
                // for "GPS:" and "ACC:", and 8 for "Defense:". The box therefore gets only the
                // text after the label, so "GPRS:Online" shows "Online". A field without its label
                // is skipped and its box keeps its old text.
                i = strArr[1].IndexOf("GPRS:");
                if (i != -1)
                {
                    string strGPRSStatus = strArr[1].Substring(i + 5);
                    PublicValue.fp_system.textBox_GPRS.Text = strGPRSStatus;
                }
                i = strArr[2].IndexOf("GSM Signal Level:");
                if (i != -1)
                {
                    string strSignalLevel = strArr[2].Substring(i + 17);
                    PublicValue.fp_system.textBox_SI.Text = strSignalLevel;
                }
                i = strArr[3].IndexOf("GPS:");
                if (i != -1)
                {
                    string strGPSStatus = strArr[3].Substring(i + 4);
                    PublicValue.fp_system.textBox_GPSSta.Text = strGPSStatus;
                }
                i = strArr[4].IndexOf("ACC:");
                if (i != -1)
                {
                    string strACCStatus = strArr[4].Substring(i + 4);
                    PublicValue.fp_system.textBox_ACC.Text = strACCStatus;
                }
                i = strArr[5].IndexOf("Defense:");
                if (i != -1)
                {
                    string strDefenseStatus = strArr[5].Substring(i + 8);
                    PublicValue.fp_system.textBox_Defense.Text = strDefenseStatus;
                }
            }
        }
        
        private void DealVersion(string msg)
        {
            try
            {
                // msg is everything after "VERSION:" up to the end of the reply, including any
                // line ending the device sent.
                PublicValue.fmain.textBox_Version.Text = "Version:" + msg;
                // The device name is the text before the first '_', with spaces trimmed.
                // "XYZ_V1.2" gives "XYZ". Without a '_' the whole version text is used.
                string strVer = msg.Split('_')[0].TrimEnd(' '); 
                strVer = strVer.TrimStart(' ');
                PublicValue.fmain.MLab_DevName.Text = strVer;
                PublicValue.DevName = strVer;
                // Runs only after DevName has been stored, so the form already sees the new name.
                // Any exception in this chain is swallowed by the empty catch.
                PublicValue.fmain.UI_DeviceChange();
            }
            catch
            { }
        }

        private void DealParam(string strInfo)
        {
            try
            {
                str_DevIMEI = "";
                str_DevIMSI = "";
                str_DevTimer = "";
                str_DevSends = "";
                str_DevSOS = "";
                str_DevDenfenseTime = "";
                str_DevTimeZone = "";
                // The IMEI box is reset to its bare label, so a reply without "IMEI:" shows no
                // stale number.
                PublicValue.fmain.textBox_IMEI.Text = "IMEI:";
                // Each ';'-separated segment is tested against every key in turn, so a segment
                // that holds two keys fills both. The first exception, for example an int.Parse
                // failure in the TIMER part, leaves the whole loop through the catch below. Later
                // segments are then not read.
                string[] strInfoArr = strInfo.Split(';');
                foreach (string s in strInfoArr)
                {
                    int n;
                    n = s.IndexOf("IMEI:");
                    if (n != -1)
                    {
                        // Offset 5 is the length of "IMEI:". The rest of the segment is kept
                        // untrimmed.
                        str_DevIMEI = s.Substring(n + 5);
                        PublicValue.fmain.textBox_IMEI.Text = "IMEI:" + str_DevIMEI;
                    }
                    n = s.IndexOf("IMSI:");
                    if (n != -1)
                    {
                        // IMSI, SENDS, DenfenseTime and TimeZone are only stored in fields here
                        // and are not written to any control.
                        str_DevIMSI = s.Substring(n + 5);    

                    }
                    n = s.IndexOf("TIMER:");
                    if (n != -1)
                    {
                        // Offset 6 skips "TIMER:". The trims run in the order '\n', '\r', '#', so
                        // "10,30#\r\n" becomes "10,30".
                        str_DevTimer = s.Substring(n + 6);
                        str_DevTimer = str_DevTimer.TrimEnd('\n');
                        str_DevTimer = str_DevTimer.TrimEnd('\r');
                        str_DevTimer = str_DevTimer.TrimEnd('#');
                        string[] tm = str_DevTimer.Split(',');
                        // The first value goes to IntUpDown_AccONRPT and the second to
                        // IntUpDown_AccOFFRPT. "10,30" sets 10 and 30. A lone "10" sets 10 and
                        // forces the second control to 0, whereas DealTIMER leaves it untouched in
                        // that case.
                        PublicValue.fp_dataacq.IntUpDown_AccONRPT.Value = int.Parse(tm[0]);
                        if (tm.Length > 1)
                        {
                            PublicValue.fp_dataacq.IntUpDown_AccOFFRPT.Value = int.Parse(tm[1]);
                        }
                        else
                        {
                            PublicValue.fp_dataacq.IntUpDown_AccOFFRPT.Value = 0;
                        }
                    }
                    n = s.IndexOf("SENDS:");
                    if (n != -1)
                    {
                        str_DevSends = s.Substring(n + 6);
                    }
                    n = s.IndexOf("SOS:");
                    if (n != -1)
                    {
                        // Offset 4 skips "SOS:". Two layouts are accepted. In the first, entries
                        // are separated by spaces and Substring(5) drops a five-character label:
                        // "SOS1:111 SOS2:222 SOS3:333" gives 111, 222 and 333. In the second, a
                        // plain comma list "111,222,333" is used as is. If neither layout yields
                        // three entries, no box changes. An entry shorter than five characters
                        // throws into the catch.
                        str_DevSOS = s.Substring(n + 4);
                        str_DevSOS = str_DevSOS.TrimEnd('\n');
                        str_DevSOS = str_DevSOS.TrimEnd('\r');
                        string[] sos = str_DevSOS.Split(' ');
                        if (sos.Length > 2)
                        {
                            PublicValue.fp_sms.textBox_SOS1.Text = sos[0].Substring(5).Trim(' ');
                            PublicValue.fp_sms.textBox_SOS2.Text = sos[1].Substring(5).Trim(' ');
                            PublicValue.fp_sms.textBox_SOS3.Text = sos[2].Substring(5).Trim(' ');
                        }
                        else 
                        {
                            string[] sos2 = str_DevSOS.Split(',');
                            if (sos2.Length > 2)
                            {
                                PublicValue.fp_sms.textBox_SOS1.Text = sos2[0].Trim(',');
                                PublicValue.fp_sms.textBox_SOS2.Text = sos2[1].Trim(',');
                                PublicValue.fp_sms.textBox_SOS3.Text = sos2[2].Trim(',');
                            }                           
                        }
                        
                    }
                    n = s.IndexOf("DenfenseTime:");
                    if (n != -1)
                    {
                        // 13 and 9 are the lengths of "DenfenseTime:" and "TimeZone:", so the
                        // fields hold only the text after each key.
                        str_DevDenfenseTime = s.Substring(n + 13);

                    }
                    n = s.IndexOf("TimeZone:");
                    if (n != -1)
                    {
                        str_DevTimeZone = s.Substring(n + 9);

                    }

                }
            }
            catch { }

        }

        private void DealAPNLock(string msg)
        {
            // Deal_Msg calls this only when "APN LOCK:" is present, so IndexOf is not -1, and +9
            // skips exactly that nine-character key.
            msg = msg.Substring(msg.IndexOf("APN LOCK:") + 9);
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(' ');
                // Any "OFF" in the remainder clears the box. Every other text, including an empty
                // remainder, checks it.
                if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = false;
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNLock.Checked = true;
                } 
            }
            catch
            { }
        }


        private void DealAPN(string msg)
        {
            // Offset 4 skips "APN:". The trailing ';' is trimmed last, after the line ending and
            // spaces.
            msg = msg.Substring(msg.IndexOf("APN:") + 4);
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(' ');
                msg = msg.TrimEnd(';');
               
                // The comma layout is tried first: "apn,user,pass" fills the three boxes and any
                // extra fields are ignored. Otherwise the text is split on spaces. With fewer than
                // three space parts, indexing throws and the catch stops after the boxes already
                // written, so a lone "apn" still sets textBox_APN.
                string[] apnArr = msg.Split(',');

                if (apnArr.Length >= 3)
                {
                    PublicValue.fp_gprs.textBox_APN.Text = apnArr[0];
                    PublicValue.fp_gprs.textBox_APNUserName.Text = apnArr[1];
                    PublicValue.fp_gprs.textBox_APNPassword.Text = apnArr[2];
                }
                else
                {
                    string[] apnArr2 = msg.Split(' ');
                    PublicValue.fp_gprs.textBox_APN.Text = apnArr2[0];
                    PublicValue.fp_gprs.textBox_APNUserName.Text = apnArr2[1];
                    PublicValue.fp_gprs.textBox_APNPassword.Text = apnArr2[2];
                }
               
            }
            catch
            { }
        }

        private void DealAutoAPN(string msg)
        {
            // Two reply forms are accepted. +11 skips the ten-character "ASETAPN is" plus the
            // space after it, and +8 skips "ASETAPN:". If neither key is found, afterKey stays
            // empty and the auto box ends up checked. Deal_Msg only calls this method when one of
            // the keys is present.
            int isKeyIndex = msg.IndexOf("ASETAPN is");
            int colonKeyIndex = msg.IndexOf("ASETAPN:");
            string afterKey = "";
            if (isKeyIndex != -1)
                afterKey = msg.Substring(isKeyIndex + 11);
            else if (colonKeyIndex != -1)
                afterKey = msg.Substring(colonKeyIndex + 8);


            msg = afterKey;
            
            try
            {
                msg = msg.TrimEnd('\n');//两个版都有的回数结尾处理
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(' ');
                // "OFF" anywhere in the remainder clears the auto box, even inside an APN name
                // that follows.
                if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = false;
                }
                else
                {
                    PublicValue.fp_gprs.checkBox_APNAuto.Checked = true;
                }
                //GPRS ASETAPN is ON! Currently Used APN: unknow
                if (msg.IndexOf("Currently Used APN:") != -1)
                {
                    // The offset skips the 19-character "Currently Used APN:". The rest is trimmed
                    // and split on spaces into APN, user and password.
                    msg = msg.Substring(msg.IndexOf("Currently Used APN:") + 19).Trim();
                    // With the sample above, "ON! Currently Used APN: unknow" gives apnArr
                    // {"unknow"}. The auto box is checked, textBox_APN becomes "unknow", and the
                    // user name and password boxes keep their old text. A reply with four or more
                    // parts sets only the APN.
                    string[] apnArr = msg.Split(' ');
                    PublicValue.fp_gprs.textBox_APN.Text = apnArr[0];
                    if (apnArr.Length == 2)
                    {
                        PublicValue.fp_gprs.textBox_APNUserName.Text = apnArr[1];
                    }
                    else if (apnArr.Length == 3)
                    {
                        PublicValue.fp_gprs.textBox_APNUserName.Text = apnArr[1];
                        PublicValue.fp_gprs.textBox_APNPassword.Text = apnArr[2];
                    }
                }
            }
            catch
            { }
        }

        private void DealTIMER(string strTIMER)
        {
            try
            {
                // Receives the text after "TIMER,". For example "10,30#\r\n" sets both controls to
                // 10 and 30. With a single value only IntUpDown_AccONRPT changes.
                strTIMER = strTIMER.TrimEnd('\n');
                strTIMER = strTIMER.TrimEnd('\r');
                strTIMER = strTIMER.TrimEnd('#');
                string[] tm = strTIMER.Split(',');
                PublicValue.fp_dataacq.IntUpDown_AccONRPT.Value = int.Parse(tm[0]);
                if (tm.Length > 1)
                {
                    PublicValue.fp_dataacq.IntUpDown_AccOFFRPT.Value = int.Parse(tm[1]);
                }

            }
            catch
            { }
        }

        private void DealHBT(string msg)
        {
            try
            {
                // Both values are needed. "60,300#" sets 60 and 300. With a single value the first
                // control is set and tm[1] then throws into the catch, so IntUpDown_AccOFFHT stays
                // unchanged.
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
                string[] tm = msg.Split(',');
                PublicValue.fp_dataacq.IntUpDown_AccONHT.Value = int.Parse(tm[0]);
                PublicValue.fp_dataacq.IntUpDown_AccOFFHT.Value = int.Parse(tm[1]);

            }
            catch
            { }
        }
        private void DealIACC(string msg)
        {
            try
            {
               
                // No trimming is done because only the presence of "OFF" is tested. Any other
                // text, such as "ON#", activates the switch.
                if (msg.IndexOf("OFF") != -1)
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = false;
                }
                else
                {
                    PublicValue.fp_dataacq.SW_IGANTION_ACC.Active = true;
                }

            }
            catch
            { }
        }

        private void InfoUpdateEnable(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
                // arr is read as key/value pairs. "EXT,ON,ICCID,OFF" turns SW_VolUpdate on and
                // SW_ICCIDUpdate off. Any value other than exactly "ON" counts as off. A key in
                // the last position makes arr[i+1] throw, and the catch absorbs it after the
                // earlier switches were already set.
                string[] arr = msg.Split(',');
                
                for (int i = 0; i < arr.Length; i++)
                {
                    if (arr[i] == "EXT")
                    {
                        if (arr[i+1] == "ON")
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = true;
                        }
                        else
                        {
                            PublicValue.fp_dataacq.SW_VolUpdate.Active = false;
                        }
                    }
                    if (arr[i] == "ICCID")
                    {
                        if (arr[i+1] == "ON")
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
            { }
        }

        private void InfoUpdateTime(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
                string[] arr = msg.Split(',');
                // Both values must parse. If the second one fails, T1 is already set and T2 keeps
                // its value.
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT1.Value = int.Parse(arr[0]);
                PublicValue.fp_dataacq.IntUpDown_InfoUpdateT2.Value = int.Parse(arr[1]);
            }
            catch
            { }
        }






        #region 通用短信设置

        //CENTER,A,号码,1,0#

        private void Text_CENTER(string msg)
        {
            try
            {
                // The number is kept in str_CENTER and in the main form's copy, as well as shown.
                str_CENTER = msg;
                PublicValue.fmain.str_CENTER = msg;
                PublicValue.fp_sms.textBox_SMSNumber.Text = msg;
            }
            catch
            { }
        }

        //OK,SOS1:号码1 SOS2:号码2 SOS3:号码3#

        private void Text_SOS(string msg)
        {
            try
            {
                // Deal_Msg passes the text starting at "SOS1", e.g. "SOS1:111 SOS2:222 SOS3:333#".
                // After trimming, the space layout strips each five-character label and gives 111,
                // 222 and 333. The comma layout is the fallback and works as in DealParam.
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd('#');
               
                string[] sos = msg.Split(' ');
                if (sos.Length > 2)
                {
                    PublicValue.fp_sms.textBox_SOS1.Text = sos[0].Substring(5).Trim(' ');
                    PublicValue.fp_sms.textBox_SOS2.Text = sos[1].Substring(5).Trim(' ');
                    PublicValue.fp_sms.textBox_SOS3.Text = sos[2].Substring(5).Trim(' ');
                }
                else
                {
                    string[] sos2 = msg.Split(',');
                    if (sos2.Length > 2)
                    {
                        PublicValue.fp_sms.textBox_SOS1.Text = sos2[0].Trim(',');
                        PublicValue.fp_sms.textBox_SOS2.Text = sos2[1].Trim(',');
                        PublicValue.fp_sms.textBox_SOS3.Text = sos2[2].Trim(',');
                    }
                }
            }
            catch
            { }
        }

        private void Text_ANGLEREP(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                
                // "ON,10,20#" becomes {"ON","10","20"}: the switch turns on, textBox_ANGLEREP_Y
                // gets "10" and textBox_ANGLEREP_X gets "20". The Y value comes before the X value
                // in the reply.
                string[] arr = msg.Split(',');
                

                if (arr.Length > 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = true;

                    }
                    else
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = false;
                    }
                    PublicValue.fp_acc.textBox_ANGLEREP_Y.Text = arr[1];
                    PublicValue.fp_acc.textBox_ANGLEREP_X.Text = arr[2];

                }
                else
                {
                    // With fewer than three fields only an exact "OFF" acts, and it turns the
                    // switch off. A lone "ON" changes nothing.
                    if (msg == "OFF")
                    {
                        PublicValue.fp_acc.SW_ANGLEREP.Active = false;       
                    }
                }
            }
            catch
            { }
        }


        #endregion

        //SENALM,OFF,0# 震动传感器
        private void SetSENALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // The alarm setters below share this pattern. Trim the line ending and a trailing
                // ';' or '#', then split on commas. A first field of "ON" activates the switch and
                // anything else deactivates it. The remaining fields are then applied only when
                // they fit the control.
                string[] arr = msg.Split(',');
                if (arr.Length >= 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = true;

                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = false;
                    }

                    // The report index is checked only against Items.Count. "OFF,0" deactivates
                    // SW_SENSOR and selects item 0. An int.Parse failure ends the method after the
                    // switch is already set.
                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_SensorReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SensorReport.SelectedIndex = reportIndex;
                    }
                }
                else
                {
                    // With a single field only an exact "OFF" acts.
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_SENSOR.Active = false;     
                    }
                }

            }
            catch
            { }
        }



        //SEN_MODE,2#
        private void SetSENMODE(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // The reply is a single number. "2#" selects index 2, but only if the combo has
                // more than two items. Non-numeric text throws into the catch.
                int sensorMode = int.Parse(msg);
                if (sensorMode < PublicValue.fp_alarm.comBox_SensorMode.Items.Count)
                {
                    PublicValue.fp_alarm.comBox_SensorMode.SelectedIndex = sensorMode;
                }
                
            }
            catch
            { }
        }

        //SENSORSET,10#
        private void SetSENSORSET(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                int sensorValue = int.Parse(msg);
                // The value is applied only within the track bar's Minimum to Maximum range, both
                // ends included. Outside that range the bar keeps its current value.
                if (sensorValue <= PublicValue.fp_alarm.trackBar_SensorValue.Maximum && sensorValue >= PublicValue.fp_alarm.trackBar_SensorValue.Minimum)
                {
                    PublicValue.fp_alarm.trackBar_SensorValue.Value = sensorValue;
                }
            }
            catch
            { }
        }

        //POWERALM,OFF,10,0# 断电
        private void SetPOWERALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Three fields: state, report index, threshold. "OFF,10,0" turns the switch off,
                // selects index 10 only if the combo has more than 10 items, and sets the
                // threshold to 0 if that lies in trackBar_PowerAlarm's range.
                string[] arr = msg.Split(',');
                if (arr.Length >= 3)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = true;

                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                    }

                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_PowerReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_PowerReport.SelectedIndex = reportIndex;
                    }
                    int threshold = int.Parse(arr[2]);
                    if (threshold <= PublicValue.fp_alarm.trackBar_PowerAlarm.Maximum && threshold >= PublicValue.fp_alarm.trackBar_PowerAlarm.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_PowerAlarm.Value = threshold;
                    }
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_PowerAlarm.Active = false;
                    }
                }
             
            }
            catch
            { }
        }

        //BATALM,OFF,0#  //电池低电压报警OFF,0#
        private void SetBATALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Two fields: state and report index. "OFF,0" deactivates SW_BattAlarm and selects
                // item 0.
                string[] arr = msg.Split(',');
                if (arr.Length >= 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                    }
              
                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_BattAlarm.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_BattAlarm.SelectedIndex = reportIndex;
                    }
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_BattAlarm.Active = false;
                    }
                }

             
            }
            catch
            { }
        }

        //MOVING,OFF,30,0#
        private void SetMOVING(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Three fields: state, level for trackBar_Move, report index. "OFF,30,0"
                // deactivates the switch, sets 30 if it is in range and selects item 0. A reply
                // with only "30" goes to the else branch and, since it is not "OFF", changes
                // nothing.
                string[] arr = msg.Split(',');
                if (arr.Length >= 3)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = false;
                    }

                    int moveLevel = int.Parse(arr[1]);
                    if (moveLevel <= PublicValue.fp_alarm.trackBar_Move.Maximum && moveLevel >= PublicValue.fp_alarm.trackBar_Move.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_Move.Value = moveLevel;
                    }
                    int reportIndex = int.Parse(arr[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_Move.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_Move.SelectedIndex = reportIndex;
                    }
                    
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_MoveAlarm.Active = false;
                    }
                }
             
            }
            catch
            { }
        }

        //SPEED,OFF,120,1#   速度检测
        private void SetSPEED(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Four fields: state, time for trackBar_SpeedTime, limit for trackBar_SpeedLimit,
                // report index. "ON,10,120,1" activates the switch, sets 10 and 120 where they are
                // in range, and selects item 1.
                string[] arr = msg.Split(',');
                if (arr.Length >= 4)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = false;
                    }

                    int speedTime = int.Parse(arr[1]);
                    if (speedTime <= PublicValue.fp_alarm.trackBar_SpeedTime.Maximum && speedTime >= PublicValue.fp_alarm.trackBar_SpeedTime.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedTime.Value = speedTime;
                    }
                    int speedLimit = int.Parse(arr[2]);
                    if (speedLimit <= PublicValue.fp_alarm.trackBar_SpeedLimit.Maximum && speedLimit >= PublicValue.fp_alarm.trackBar_SpeedLimit.Minimum)
                    {
                        PublicValue.fp_alarm.trackBar_SpeedLimit.Value = speedLimit;
                    }
                  
                    int reportIndex = int.Parse(arr[3]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_SpeedReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SpeedReport.SelectedIndex = reportIndex;
                    }

                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_Speed.Active = false;
                    }
                }
              
            }
            catch
            { }
        }



        //RMV,OFF,0#
        private void SetRMV(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Drives SW_Light and comBox_LightReport with the same two-field form. "OFF,0"
                // deactivates the switch and selects item 0.
                string[] arr = msg.Split(',');
                if (arr.Length >= 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_Light.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_Light.Active = false;
                    }

                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_LightReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_LightReport.SelectedIndex = reportIndex;
                    }

                   
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_Light.Active = false;
                    }
                }
            }
            catch
            { }
        }


        //SOSALM,OFF,0#
        private void SetSOSALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Same two-field form for SW_SOSAlarm and comBox_SOSReport.
                string[] arr = msg.Split(',');
                if (arr.Length >= 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                    }

                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_SOSReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_SOSReport.SelectedIndex = reportIndex;
                    }

                  
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_SOSAlarm.Active = false;
                    }
                }
            }
            catch
            { }
        }


        //ACCALM,ON,0#
        private void SetACCALM(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                // Same two-field form for SW_ACCAlarm and comBox_ACCReport. "ON,0" activates the
                // switch and selects item 0.
                string[] arr = msg.Split(',');
                if (arr.Length >= 2)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                    }

                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_ACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_ACCReport.SelectedIndex = reportIndex;
                    }
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_ACCAlarm.Active = false;
                    }
                }

               
            }
            catch
            { }
        }


        //ACCEL,OFF,45,0# 加速度检测
        private void SetACCEL(string msg)
        {
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] arr = msg.Split(',');
                if (arr.Length >= 3)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = false;
                    }

                    // Parsed as a double with the invariant culture, so "0.5" is read with a '.'
                    // decimal point whatever the machine's locale. "OFF,45,0" sets the threshold
                    // to 45 if it is in range and the report index to 0.
                    double accelThreshold = double.Parse(arr[1], System.Globalization.CultureInfo.InvariantCulture);
                    if (accelThreshold <= PublicValue.fp_alarm.IntUpDown_RACC.Maximum && accelThreshold >= PublicValue.fp_alarm.IntUpDown_RACC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RACC.Value = accelThreshold;
                    }
                    int reportIndex = int.Parse(arr[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidACCReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidACCReport.SelectedIndex = reportIndex;
                    }
                 
                
                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_RapidACC.Active = false;
                    }
                }

              
            }
            catch
            { }
        }

        //DECEL,OFF,45,0# 减速度检测
        private void SetDECEL(string msg)
        {

            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] arr = msg.Split(',');
                if (arr.Length >= 3)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                    }

                    // Same as SetACCEL but for IntUpDown_RDEC and comBox_RapidDECReport, again
                    // parsed with the invariant culture.
                    double decelThreshold = double.Parse(arr[1], System.Globalization.CultureInfo.InvariantCulture);
                    if (decelThreshold <= PublicValue.fp_alarm.IntUpDown_RDEC.Maximum && decelThreshold >= PublicValue.fp_alarm.IntUpDown_RDEC.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_RDEC.Value = decelThreshold;
                    }
                    int reportIndex = int.Parse(arr[2]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidDECReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidDECReport.SelectedIndex = reportIndex;
                    }
                  
                


                }
                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_RapidDEC.Active = false;
                    }
                }


               
            }
            catch
            { }
        }


        //RASHTURNALM,OFF,45,60,80,5# 急转弯
        private void SetRASHTURNALM(string msg)
        {

            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] arr = msg.Split(',');
                if (arr.Length >= 3)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = false;
                    }

                    // Field order: [1] report index, [2] angle for IntUpDown_TAngle, [3] speed for
                    // IntUpDown_TSpeed, [4] time for IntUpDown_TTime. "ON,1,45,60,5" selects item
                    // 1 and sets 45, 60 and 5 where each is inside its control's range.
                    int reportIndex = int.Parse(arr[1]);
                    if (reportIndex < PublicValue.fp_alarm.comBox_RapidTurnsReport.Items.Count)
                    {
                        PublicValue.fp_alarm.comBox_RapidTurnsReport.SelectedIndex = reportIndex;
                    }
                    int turnAngle = int.Parse(arr[2]);
                    if (turnAngle <= PublicValue.fp_alarm.IntUpDown_TAngle.Maximum && turnAngle >= PublicValue.fp_alarm.IntUpDown_TAngle.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TAngle.Value = turnAngle;
                    }
                    int turnSpeed = int.Parse(arr[3]);
                    if (turnSpeed <= PublicValue.fp_alarm.IntUpDown_TSpeed.Maximum && turnSpeed >= PublicValue.fp_alarm.IntUpDown_TSpeed.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TSpeed.Value = turnSpeed;
                    }
                    int turnTime = int.Parse(arr[4]);
                    if (turnTime <= PublicValue.fp_alarm.IntUpDown_TTime.Maximum && turnTime >= PublicValue.fp_alarm.IntUpDown_TTime.Minimum)
                    {
                        PublicValue.fp_alarm.IntUpDown_TTime.Value = turnTime;
                    }

                }

                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_alarm.SW_RapidTurns.Active = false;
                    }
                }
            }
            catch
            { }
        }

        // ENGDET,OFF,4218,50,10# 发动机启动检测报警
        private void SetENGDET(string msg)
        {

            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = msg.TrimEnd(';');
                msg = msg.TrimEnd('#');
                string[] arr = msg.Split(',');
                if (arr.Length >= 5)
                {
                    if (arr[0] == "ON")
                    {
                        PublicValue.fp_engine.sw_EngineAccEn.Active = true;
                    }
                    else
                    {
                        PublicValue.fp_engine.sw_EngineAccEn.Active = false;
                    }

                    // Field order: [1] mode index for comBox_Mode, [2] reference voltage, [3]
                    // offset voltage, [4] hold time. "ON,1,4218,50,10" selects item 1 and sets
                    // 4218, 50 and 10 where each is in range.
                    int engineMode = int.Parse(arr[1]);
                    if (engineMode < PublicValue.fp_engine.comBox_Mode.Items.Count)
                    {
                        PublicValue.fp_engine.comBox_Mode.SelectedIndex = engineMode;
                    }
                    int refVolt = int.Parse(arr[2]);
                    if (refVolt <= PublicValue.fp_engine.IntUpDown_RefVolt.Maximum && refVolt >= PublicValue.fp_engine.IntUpDown_RefVolt.Minimum)
                    {
                        PublicValue.fp_engine.IntUpDown_RefVolt.Value = refVolt;
                    }
                    int offsetVolt = int.Parse(arr[3]);
                    if (offsetVolt <= PublicValue.fp_engine.IntUpDown_OffsetVolt.Maximum && offsetVolt >= PublicValue.fp_engine.IntUpDown_OffsetVolt.Minimum)
                    {
                        PublicValue.fp_engine.IntUpDown_OffsetVolt.Value = offsetVolt;
                    }
                    int holdTime = int.Parse(arr[4]);
                    if (holdTime <= PublicValue.fp_engine.IntUpDown_HoldTime.Maximum && holdTime >= PublicValue.fp_engine.IntUpDown_HoldTime.Minimum)
                    {
                        PublicValue.fp_engine.IntUpDown_HoldTime.Value = holdTime;
                    }

                }


                else
                {
                    if (msg == "OFF")
                    {
                        PublicValue.fp_engine.sw_EngineAccEn.Active = false;
                    }
                }
            }
            catch
            { }
        }





        /// <summary>
        /// 处理接收到的信息
        /// </summary>
        /// <param name="strInfo"></param>
        public void Deal_Msg(string strInfo)
        {
            // Only the empty string returns early. Every test below then runs on its own against
            // the whole reply, so one reply can update several pages. Each key is found at its
            // first occurrence anywhere in the text.
            if (strInfo == "") return;

            // All three labels must appear, so a reply with "GPRS:" but no "Defense:" is not
            // treated as a status line.
            if (strInfo.IndexOf("GPRS:") != -1 &&
                strInfo.IndexOf("ACC:") != -1 &&
                strInfo.IndexOf("Defense:") != -1)
            {
                DealStatus(strInfo);
            }
            if (strInfo.IndexOf("VERSION:") != -1)
            {
                // +8 skips "VERSION:", and everything after it to the end of the reply becomes the
                // version text.
                DealVersion(strInfo.Substring(strInfo.IndexOf("VERSION:") + 8));
            }
            // All three keys must be present before the reply is parsed as a parameter list.
            if (strInfo.IndexOf("IMEI:") != -1 &&
                strInfo.IndexOf("IMSI:") != -1 &&
                strInfo.IndexOf("TIMER:") != -1)
            {
                DealParam(strInfo);
            }
            // "ASETAPN:" contains "APN:", so such a reply enters the DealAPN branch and then
            // reaches DealAutoAPN again below, which writes the auto-APN state last. "APN LOCK:"
            // does not contain "APN:", so the lock reply needs its own branch. "ASETAPN is ..."
            // replies carry "Currently Used APN:", so they are tested before "APN:".
            if (strInfo.IndexOf("APN LOCK:") != -1)
            {
                DealAPNLock(strInfo);
            }
            else if (strInfo.IndexOf("ASETAPN is") != -1)
            {
                DealAutoAPN(strInfo);
            }
            else if (strInfo.IndexOf("APN:") != -1)
            {
                DealAPN(strInfo);
            }
            if (strInfo.IndexOf("ASETAPN:") != -1)
            {
                DealAutoAPN(strInfo);
            }

            // "UNLOCK IP/DOMAIN" also contains "LOCK IP/DOMAIN", so both replies enter here and
            // the inner test tells them apart. The shared flag is set first and the checkbox then
            // copies it.
            if (strInfo.IndexOf("LOCK IP/DOMAIN") != -1)
            {
                if (strInfo.IndexOf("UNLOCK IP/DOMAIN") != -1)
                {
                    PublicValue.ServerUrlLock = false;
                }
                else
                {
                    PublicValue.ServerUrlLock = true;
                }
                PublicValue.fp_gprs.checkBox_ServerLock.Checked = PublicValue.ServerUrlLock;
            }
            // A reply of the form host:port# is taken as the server address. "host:8080#" splits
            // into {"host:8080",""} and then {"host","8080"}, and a nonzero port fills both boxes.
            // A second '#' or more than one colon before the '#' skips this. A port of 0 is
            // ignored, and a non-numeric port throws into the catch.
            if (strInfo.IndexOf("#") != -1)
            {
                string[] strArr = strInfo.Split('#');
                string[] strA = strArr[0].Split(':');
                if (strA.Length == 2 && strArr.Length == 2)
                {
                    try
                    {
                        if (int.Parse(strA[1]) != 0)
                        {
                            PublicValue.fp_gprs.textBox_ServerUrl.Text = strA[0];
                            PublicValue.fp_gprs.textBox_ServerPort.Text = strA[1];
                        }
                    }
                    catch { }
                }
            }
            // "SERVER,0,host,5000#" leaves "host,5000#". That splits into exactly two parts, and
            // the port is cut at '#'. Any other number of commas changes nothing. If both the 0
            // and the 1 forms appear, only the 0 form is used.
            if (strInfo.IndexOf("SERVER,0,") != -1)
            {
                string strSEVER0 = strInfo.Substring(strInfo.IndexOf("SERVER,0,") + 9);
                string[] server0 = strSEVER0.Split(',');
                if (server0.Length == 2)
                {
                    PublicValue.fp_gprs.textBox_ServerUrl.Text = server0[0];
                    PublicValue.fp_gprs.textBox_ServerPort.Text = server0[1].Split('#')[0];
                }

            }
            else if (strInfo.IndexOf("SERVER,1,") != -1)
            {
                string strSEVER1 = strInfo.Substring(strInfo.IndexOf("SERVER,1,") + 9);
                string[] server1 = strSEVER1.Split(',');
                if (server1.Length == 2)
                {
                    PublicValue.fp_gprs.textBox_ServerUrl.Text = server1[0];
                    PublicValue.fp_gprs.textBox_ServerPort.Text = server1[1].Split('#')[0];
                }
            }
            // The comma in "TIMER," separates this standalone timer reply from the "TIMER:" inside
            // a parameter reply.
            if (strInfo.IndexOf("TIMER,") != -1)
            {
                DealTIMER(strInfo.Substring(strInfo.IndexOf("TIMER,") + 6));
            }
            if (strInfo.IndexOf("HBT,") != -1)
            {
                // +4 skips "HBT,", so DealHBT gets only the two comma-separated values and the
                // ending.
                DealHBT(strInfo.Substring(strInfo.IndexOf("HBT,") + 4));
            }            
            if (strInfo.IndexOf("IGNATION_ACC,") != -1)
            {
                // +13 is the length of "IGNATION_ACC,". As with the keys around it, each offset
                // equals its key's length, so the handler gets only the text after the key.
                DealIACC(strInfo.Substring(strInfo.IndexOf("IGNATION_ACC,") + 13));
            }
            if (strInfo.IndexOf("INFOUSE,") != -1)
            {
                InfoUpdateEnable(strInfo.Substring(strInfo.IndexOf("INFOUSE,") + 8));
            }
            if (strInfo.IndexOf("INFOTRAN,") != -1)
            {
                InfoUpdateTime(strInfo.Substring(strInfo.IndexOf("INFOTRAN,") + 9));
            }

            //处理紧急号码
            if (strInfo.IndexOf("NO CENTER NUMBER!") != -1)
            {
                // "NO CENTER NUMBER!" takes precedence and clears both the stored number and the
                // shown one.
                Text_CENTER("");
            }
            else if (strInfo.IndexOf("CENTER,A,") != -1)
            {
                // The number is the text up to the first ',' or '#'. "CENTER,A,123,1,0#" yields "123".
                string strCENTER = strInfo.Substring(strInfo.IndexOf("CENTER,A,") + 9);
                //CENTER,A,号码#
                //CENTER,A,号码,1,0#
                Text_CENTER(strCENTER.Split('#')[0].Split(',')[0]);
            }
            if (strInfo.IndexOf("OK,SOS1") != -1)
            {
                // +3 skips only "OK,", so Text_SOS still sees the "SOS1:" label that it strips
                // itself.
                string strSOS = strInfo.Substring(strInfo.IndexOf("OK,SOS1") + 3);
                Text_SOS(strSOS);
            }
            if (strInfo.IndexOf("ANGLEREP,") != -1)
            {
                // +9 skips "ANGLEREP,". Text_ANGLEREP handles both the full three-field form and a
                // lone "OFF".
                string strANGLEREP = strInfo.Substring(strInfo.IndexOf("ANGLEREP,") + 9);
                Text_ANGLEREP(strANGLEREP);
            }
            //震动传感器
            if (strInfo.IndexOf("SENALM,") != -1)
            {
                // "SEN_MODE," and "SENSORSET," do not contain "SENALM,", so each of the three
                // sensor replies reaches only its own handler.
                string strSENALM = strInfo.Substring(strInfo.IndexOf("SENALM,") + 7);
                SetSENALM(strSENALM);
            }
            //震动传感器模式
            if (strInfo.IndexOf("SEN_MODE,") != -1)
            {
                string strSEN_MODE = strInfo.Substring(strInfo.IndexOf("SEN_MODE,") + 9);
                SetSENMODE(strSEN_MODE);
            }
            //震动传感器设置
            if (strInfo.IndexOf("SENSORSET,") != -1)
            {
                string strSENSOR_SET = strInfo.Substring(strInfo.IndexOf("SENSORSET,") + 10);
                SetSENSORSET(strSENSOR_SET);
            }
            //断电报警
            if (strInfo.IndexOf("POWERALM,") != -1)
            {
                string strPOWER = strInfo.Substring(strInfo.IndexOf("POWERALM,") + 9);
                SetPOWERALM(strPOWER);
            }
            //电池电压
            if (strInfo.IndexOf("BATALM,") != -1)
            {
                string strBATALM = strInfo.Substring(strInfo.IndexOf("BATALM,") + 7);
                SetBATALM(strBATALM);

            }
            //CMD:MOVING,30#
            if (strInfo.IndexOf("MOVING,") != -1)
            {
                // +7 skips "MOVING,". SetMOVING needs three fields before it applies anything
                // other than an "OFF".
                string strMOVING = strInfo.Substring(strInfo.IndexOf("MOVING,") + 7);
                SetMOVING(strMOVING);

            }
            //速度
            if (strInfo.IndexOf("SPEED,") != -1)
            {
                string strSPEED = strInfo.Substring(strInfo.IndexOf("SPEED,") + 6);
                SetSPEED(strSPEED);

            }

            //RMV
            if (strInfo.IndexOf("RMV,") != -1)
            {
                string strRMV = strInfo.Substring(strInfo.IndexOf("RMV,") + 4);
                SetRMV(strRMV);

            }
            //SOSALM
            if (strInfo.IndexOf("SOSALM,") != -1)
            {
                string strSOSALM = strInfo.Substring(strInfo.IndexOf("SOSALM,") + 7);
                SetSOSALM(strSOSALM);

            }

            //ACCALM
            if (strInfo.IndexOf("ACCALM,") != -1)
            {
                // "ACCALM," and "ACCEL," do not overlap, so an ACC alarm reply and an acceleration
                // reply go to different handlers.
                string strACCALM = strInfo.Substring(strInfo.IndexOf("ACCALM,") + 7);
                SetACCALM(strACCALM);

            }
            //ACCEL
            if (strInfo.IndexOf("ACCEL,") != -1)
            {
                string strACCEL = strInfo.Substring(strInfo.IndexOf("ACCEL,") + 6);
                SetACCEL(strACCEL);

            }
            //DECEL
            if (strInfo.IndexOf("DECEL,") != -1)
            {
                // "DECEL," does not contain "ACCEL,", so a deceleration reply reaches only
                // SetDECEL.
                string strDECEL = strInfo.Substring(strInfo.IndexOf("DECEL,") + 6);
                SetDECEL(strDECEL);

            }
            //RASHTURNALM 急转弯
            if (strInfo.IndexOf("RASHTURNALM,") != -1)
            {
                // +12 is the length of "RASHTURNALM,". The handler reads up to five
                // comma-separated fields from the rest.
                string strRASHTURNALM = strInfo.Substring(strInfo.IndexOf("RASHTURNALM,") + 12);
                SetRASHTURNALM(strRASHTURNALM);

            }

            // ENGDET,OFF,4218,50,10# 发动机启动检测报警
            if (strInfo.IndexOf("ENGDET,") != -1)
            {
                // +7 skips "ENGDET,". SetENGDET needs five fields before it touches anything
                // except the enable switch.
                string strENGDET = strInfo.Substring(strInfo.IndexOf("ENGDET,") + 7);
                SetENGDET(strENGDET);

            }
        }
    }
}
