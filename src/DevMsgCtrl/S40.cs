/*
 * Parses a '*'-separated status reply and copies its settings onto the shared forms reached
 * through PublicValue. Deal_Msg is the entry point: it drops empty messages and any that lack the
 * "<YG*" marker, then passes the text to S40_InfoUpdate. That method cuts the message at each '*'
 * and tests every piece against each known tag. Matching tags fill the version and IMEI boxes, the
 * GPRS page's switches and server, light and APN fields, and the data-acquisition page's interval,
 * alarm and weekly schedule. Tags absent from a message leave their controls as they were.
 */
using System;
using System.Windows.Forms;
using sunnyUi = Sunny.UI;

namespace SunnyUI_ObtaRo.DevMsgCtrl
{
    /// <summary>
    /// Holds no fields of its own; every result is written straight to controls on the forms held
    /// in PublicValue.
    /// </summary>
    class S40
    {
        /// <summary>
        /// Each tag is found with IndexOf anywhere in a segment, not only at its start, and a
        /// segment is tested against every tag rather than stopping at the first match. The outer
        /// try covers the whole loop, so an exception such as a failed int.Parse in "D:" or "G:"
        /// silently ends processing: controls set from earlier segments keep their new values and
        /// later segments are skipped.
        /// </summary>
        private void S40_InfoUpdate(String strInfo)
        {
            try
            {
                // In a message that starts with "<YG*", the first segment is "<YG", which matches
                // no tag. The closing '>' stays on the last segment, and of the branches below
                // only the version one strips it.
                String[] SplitStr = strInfo.Split(new Char[] { '*' });


                foreach (String segment in SplitStr)
                {
                    if (segment.IndexOf("V:") != -1)        //版本
                    {
                        // For example "V:1.2>" becomes "Version:1.2"; TrimEnd removes every
                        // trailing '>' but none inside the text.
                        PublicValue.fmain.textBox_Version.Text = "Version:" + segment.Substring(segment.IndexOf("V:") + 2).TrimEnd(new Char[] { '>' }); //一定会有‘>’，移除‘>’字符
                    }

                    if (segment.IndexOf("S:") != -1)         //IMEI
                    {
                        // The fixed prefix is joined to the text after "S:" unchanged, with no
                        // check of its length or digits.
                        PublicValue.fmain.textBox_IMEI.Text = "IMEI:6686" + segment.Substring(segment.IndexOf("S:") + 2);  //IMEI 没有6686
                    }

                    if (segment.IndexOf("M:") != -1)       //三种定位方式
                    {
                        // Example "M:ON,OFF,ON" turns WiFi on, LBS off and GPS on. A field counts
                        // as on if it contains "ON" anywhere. With fewer than three fields all
                        // three switches are left alone; fields past the third are ignored.
                        String[] vs = segment.Substring(segment.IndexOf("M:") + 2).Split(new Char[] { ',' });
                        if (vs.Length >= 3)
                        {
                            if (vs[0].IndexOf("ON") != -1)
                            {
                                PublicValue.fp_gprs.SW_S40_WiFi.Active = true;
                            }
                            else
                            {
                                PublicValue.fp_gprs.SW_S40_WiFi.Active = false;
                            }

                            if (vs[1].IndexOf("ON") != -1)
                            {
                                PublicValue.fp_gprs.SW_S40_LBS.Active = true;
                            }
                            else
                            {
                                PublicValue.fp_gprs.SW_S40_LBS.Active = false;
                            }

                            if (vs[2].IndexOf("ON") != -1)
                            {
                                PublicValue.fp_gprs.SW_S40_GPS.Active = true;
                            }
                            else
                            {
                                PublicValue.fp_gprs.SW_S40_GPS.Active = false;
                            }
                        }
                    }

                    if (segment.IndexOf("P:") != -1)        //定位优先级
                    {
                        String strP = segment.Substring(segment.IndexOf("P:") + 2);
                        try
                        {
                            // The value is used directly as the list index, so "P:0" selects the
                            // first entry. Any exception from parsing or from setting the index is
                            // swallowed here, so a bad priority does not stop the remaining
                            // segments.
                            int priority = int.Parse(strP);
                            PublicValue.fp_gprs.comBox_S40_Priority.SelectedIndex = priority;
                        }
                        catch { }
                    }

                    if (segment.IndexOf("Q:") != -1)        //服务器
                    {
                        // Only the first two comma fields are used, as host and port, both copied
                        // as text without parsing; with a single field neither box changes.
                        String[] saddr = segment.Substring(segment.IndexOf("Q:") + 2).Split(new Char[] { ',' });
                        if (saddr.Length >= 2)
                        {
                            PublicValue.fp_gprs.txtBox_S40ServerUrl.Text = saddr[0];
                            PublicValue.fp_gprs.txtBox_S40Serverport.Text = saddr[1];
                        }
                    }

                    if (segment.IndexOf("D:") != -1)     //定时
                    {
                        String strInterval = segment.Substring(segment.IndexOf("D:") + 2);
                        // Unlike "P:", this parse has no local catch: a non-number aborts the rest
                        // of the message, and the interval radio button is then not checked.
                        PublicValue.fp_dataacq.IntUpDown_interval.Value = int.Parse(strInterval);
                        PublicValue.fp_dataacq.RB_Interval.Checked = true;
                    }

                    if (segment.IndexOf("R:") != -1)        //按时采集
                    {
                        // Up to four times are accepted, each given as HHMM with no colon. For
                        // example, "0830" is shown as "08:30"; an empty time ("R:" after all four
                        // were cleared) is shown as it is. The alarm mode is selected even if no
                        // time is given.
                        String[] vs = segment.Substring(segment.IndexOf("R:") + 2).Split(new Char[] { ',' });

                        PublicValue.fp_dataacq.RB_Alarm.Checked = true;
                        if (vs.Length > 0)
                        {
                            PublicValue.fp_dataacq.TimePicker_Alarm1.Text = vs[0].Length < 2 ? vs[0] : vs[0].Insert(2, ":");
                        }
                        if (vs.Length > 1)
                        {
                            PublicValue.fp_dataacq.TimePicker_Alarm2.Text = vs[1].Length < 2 ? vs[1] : vs[1].Insert(2, ":");
                        }
                        if (vs.Length > 2)
                        {
                            PublicValue.fp_dataacq.TimePicker_Alarm3.Text = vs[2].Length < 2 ? vs[2] : vs[2].Insert(2, ":");
                        }
                        if (vs.Length > 3)
                        {
                            PublicValue.fp_dataacq.TimePicker_Alarm4.Text = vs[3].Length < 2 ? vs[3] : vs[3].Insert(2, ":");
                        }
                    }

                    // Only the form with "1," straight after the tag is handled. Example
                    // "W:1,135,0900": Week becomes ["135","0900"], boxes 1, 3 and 5 are checked,
                    // and the time shows "09:00".
                    if (segment.IndexOf("W:1,") != -1)     //按周上报
                    {

                        String[] Week = segment.Substring(segment.IndexOf("W:1,") + 4).Split(new Char[] { ',' });

                        if (Week.Length > 1)
                        {
                            // All seven boxes are cleared first so days missing from this message
                            // do not stay checked; this happens only when both the day and time
                            // fields are present.
                            PublicValue.fp_dataacq.CB_Week1.Checked = false;
                            PublicValue.fp_dataacq.CB_Week2.Checked = false;
                            PublicValue.fp_dataacq.CB_Week3.Checked = false;
                            PublicValue.fp_dataacq.CB_Week4.Checked = false;
                            PublicValue.fp_dataacq.CB_Week5.Checked = false;
                            PublicValue.fp_dataacq.CB_Week6.Checked = false;
                            PublicValue.fp_dataacq.CB_Week7.Checked = false;

                            // Each digit is looked for anywhere in the day field, so the order of
                            // digits and any repeats make no difference.
                            if (Week[0].IndexOf("1") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week1.Checked = true;
                            }
                            if (Week[0].IndexOf("2") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week2.Checked = true;
                            }
                            if (Week[0].IndexOf("3") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week3.Checked = true;
                            }
                            if (Week[0].IndexOf("4") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week4.Checked = true;
                            }
                            if (Week[0].IndexOf("5") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week5.Checked = true;
                            }
                            if (Week[0].IndexOf("6") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week6.Checked = true;
                            }
                            if (Week[0].IndexOf("7") != -1)
                            {
                                PublicValue.fp_dataacq.CB_Week7.Checked = true;
                            }

                            PublicValue.fp_dataacq.TimePicker_Week.Text = Week[1].Length < 2 ? Week[1] : Week[1].Insert(2, ":");
                        }
                        // Weekly mode is selected even when the fields were too few to update the
                        // days or the time.
                        PublicValue.fp_dataacq.RB_Week.Checked = true;
                    }

                    if (segment.IndexOf("G:") != -1)       //光感使能
                    {
                        // Zero turns the switch on and any other number turns it off; a non-number
                        // ends processing of the message through the outer catch.
                        int lightSetting = int.Parse(segment.Substring(segment.IndexOf("G:") + 2));
                        if (lightSetting == 0)
                        {
                            PublicValue.fp_gprs.SW_S40_LightEn.Active = true;
                        }
                        else
                        {
                            PublicValue.fp_gprs.SW_S40_LightEn.Active = false;
                        }
                    }

                    if (segment.IndexOf("LGL:") != -1)     //每日最大光感次数
                    {
                        // The count is shown as received, not parsed, so it cannot fail here.
                        String lightLimitCount = segment.Substring(segment.IndexOf("LGL:") + 4);
                        PublicValue.fp_gprs.txtBox_S40LightLimitCount.Text = lightLimitCount;
                    }

                    if (segment.IndexOf("APN:") != -1)     //APN接入点
                    {
                        // At least three fields are needed, e.g. "APN:internet,user,pass"; empty
                        // fields such as "APN:internet,," clear the user name and password boxes.
                        // Extra fields are ignored.
                        String[] vs = segment.Substring(segment.IndexOf("APN:") + 4).Split(new Char[] { ',' });
                        if (vs.Length > 2)
                        {
                            PublicValue.fp_gprs.txtBox_S40APN.Text = vs[0];
                            PublicValue.fp_gprs.txtBox_S40APNUserName.Text = vs[1];
                            PublicValue.fp_gprs.txtBox_S40APNPassword.Text = vs[2];
                        }
                    }
                }

            }
            catch { }

        }

        public void Deal_Msg(String strInfo)
        {
            // Empty messages are rejected before the marker check; a message is accepted if "<YG*"
            // appears anywhere in it, not only at the start.
            if (strInfo == "")
            {
                return;
            }

            if (strInfo.IndexOf("<YG*") == -1)
            {
                return;
            }

            S40_InfoUpdate(strInfo);
        }
    }
}
