/*
 * Builds alarm-configuration commands for a serial-port device, sends them one at a time, and
 * keeps the alarm page's controls in step with each other. The set button reads every switch and
 * field and fills strAlarmSetCmds, choosing command spellings and argument orders from substrings
 * of PublicValue.DevName. A timer then walks that list, or strAlarmGetCmds for a read, through a
 * send-then-wait state machine via PublicValue.fmain.COM_SendCmd and advances the progress bar.
 * The click handler and the tick share the flag, step, index and delay fields, so the click must
 * reset them before it enables the timer.
 */
using Sunny.UI;
using System;
using System.Globalization;
using System.Windows.Forms;
namespace SunnyUI_ObtaRo.control
{
	public partial class FP_Alarm : UIPage
	{
		/// <summary>
		/// Nothing is sent from here. The handler only queues commands and starts timer_SendCmd,
		/// which sends them. The list is never empty, because the SENALM, POWERALM, BATALM, SPEED
		/// and ACCALM commands are added on every path.
		/// </summary>
		private void btn_AlarmSet_Click(object sender, EventArgs e)
		{
			if (!PublicValue.serialPort1.IsOpen)
			{
				MessageBox.Show("Open COM first!");
				return;
			}
			string cmd;
			// Clearing first keeps a second click from appending to the batch left by an earlier
			// one.
			strAlarmSetCmds.Clear();
			// IndexOf is an ordinal substring test, so any name containing "GS900" matches,
			// "_WTWD_GS900" included. These models use the SEN_MODE spelling and a four-field
			// SENSORSET.
			if (PublicValue.DevName.IndexOf("GS900") != -1 || PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				if (SW_SENSOR.Active)
				{
					cmd = "SENALM,ON," + comBox_SensorReport.SelectedIndex + "#\r\n";
					strAlarmSetCmds.Add(cmd);
					cmd = "SEN_MODE," + comBox_SensorMode.SelectedIndex + "#\r\n";
					strAlarmSetCmds.Add(cmd);
					// Four values in a fixed order. For example, 60, 2, 3 and 10 give
					// "SENSORSET,60,2,3,10#\r\n".
					cmd = "SENSORSET," + Int_GS900SensorTime.Value + "," + Int_GS900SensorGpsCtrlCount.Value + "," + Int_GS900SensorAlarmCount.Value + "," + Int_GS900SensorIntTime.Value + "#\r\n";
					strAlarmSetCmds.Add(cmd);
					cmd = "SENDS," + Int_GS900SensorCtrlGpsTime.Value + "#\r\n";
					strAlarmSetCmds.Add(cmd);
				}
				else
				{
					// With the sensor off, only SENALM,OFF is queued on these models. The mode,
					// settings and SENDS commands are skipped.
					cmd = "SENALM,OFF#\r\n";
					strAlarmSetCmds.Add(cmd);
				}
			}
			else
			{
				// Other models always send SENMODE and a one-field SENSORSET from the slider, even
				// when the sensor switch is off.
				cmd = ((!SW_SENSOR.Active) ? "SENALM,OFF#\r\n" : ("SENALM,ON," + comBox_SensorReport.SelectedIndex + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
				cmd = "SENMODE," + comBox_SensorMode.SelectedIndex + "#\r\n";
				strAlarmSetCmds.Add(cmd);
				cmd = "SENSORSET," + trackBar_SensorValue.Value + "#\r\n";
				strAlarmSetCmds.Add(cmd);
				// MOVING is queued only when the tab control has a page named tabPage_WY.
				if (Find_tabPage("tabPage_WY"))
				{
					cmd = ((!SW_MoveAlarm.Active) ? "MOVING,OFF#\r\n" : ("MOVING,ON," + trackBar_Move.Value + "," + comBox_Move.SelectedIndex + "#\r\n"));
					strAlarmSetCmds.Add(cmd);
				}
			}
			// Names containing "X_GS10G" get a third field, the limit time. For example, report
			// index 1, threshold 12 and limit 5 give "POWERALM,ON,1,12,5#\r\n", while other models
			// stop after the 12.
			cmd = ((!SW_PowerAlarm.Active) ? "POWERALM,OFF#\r\n" : ((!(PublicValue.DevName.IndexOf("X_GS10G") != -1)) ? ("POWERALM,ON," + comBox_PowerReport.SelectedIndex + "," + trackBar_PowerAlarm.Value + "#\r\n") : ("POWERALM,ON," + comBox_PowerReport.SelectedIndex + "," + trackBar_PowerAlarm.Value + "," + trackBar_PowerAlarmLimitTime.Value + "#\r\n")));
			strAlarmSetCmds.Add(cmd);
			cmd = ((!SW_BattAlarm.Active) ? "BATALM,OFF#\r\n" : ("BATALM,ON," + comBox_BattAlarm.SelectedIndex + "#\r\n"));
			strAlarmSetCmds.Add(cmd);
			cmd = ((!SW_Speed.Active) ? "SPEED,OFF#\r\n" : ("SPEED,ON," + trackBar_SpeedTime.Value + "," + trackBar_SpeedLimit.Value + "," + comBox_SpeedReport.SelectedIndex + "#\r\n"));
			strAlarmSetCmds.Add(cmd);
			// Enabled decides whether RMV is sent at all. Active only picks ON or OFF. The same
			// pattern gates SOSALM/KEYALM and ACCOFFALM.
			if (SW_Light.Enabled)
			{
				cmd = ((!SW_Light.Active) ? "RMV,OFF#\r\n" : ("RMV,ON," + comBox_LightReport.SelectedIndex + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
			}
			if (SW_SOSAlarm.Enabled)
			{
				// On "X_GS10G" names the same switch and report box produce KEYALM instead of
				// SOSALM.
				cmd = ((!(PublicValue.DevName.IndexOf("X_GS10G") != -1)) ? ((!SW_SOSAlarm.Active) ? "SOSALM,OFF#\r\n" : ("SOSALM,ON," + comBox_SOSReport.SelectedIndex + "#\r\n")) : ((!SW_SOSAlarm.Active) ? "KEYALM,OFF#\r\n" : ("KEYALM,ON," + comBox_SOSReport.SelectedIndex + "#\r\n")));
				strAlarmSetCmds.Add(cmd);
			}
			cmd = ((!SW_ACCAlarm.Active) ? "ACCALM,OFF#\r\n" : ("ACCALM,ON," + comBox_ACCReport.SelectedIndex + "#\r\n"));
			strAlarmSetCmds.Add(cmd);
			if (SW_ACCOFFAlarm.Enabled)
			{
				cmd = ((!SW_ACCOFFAlarm.Active) ? "ACCOFFALM,OFF#\r\n" : ("ACCOFFALM,ON," + comBox_ACCOFFReport.SelectedIndex + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
			}
			// This model gets one SPEEDCHGALM command for both acceleration and deceleration. It
			// always carries every parameter, with 1 or 0 as the on/off flag. For example,
			// "SPEEDCHGALM,1,2,30,25,3#\r\n" has flag 1, report index 2, acceleration 30,
			// deceleration 25 and time 3.
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				cmd = (SW_RapidACC.Active ? "SPEEDCHGALM,1," : "SPEEDCHGALM,0,");
				// Only the acceleration report index is sent. The two report boxes are kept equal
				// on this model by their SelectedIndexChanged handlers.
				cmd = cmd + comBox_RapidACCReport.SelectedIndex + ",";
				// The raw slider values are sent. On this model the sliders and number boxes share
				// one unscaled unit, as the RACC/RDEC mirroring handlers show.
				cmd = cmd + trackBar_RACC.Value + ",";
				cmd = cmd + trackBar_RDEC.Value + ",";
				cmd = cmd + IntUpDown_SpeedChgAlarmTime.Value + "#\r\n";
				strAlarmSetCmds.Add(cmd);
				cmd = (SW_RapidTurns.Active ? "RASHTURNALM,1," : "RASHTURNALM,0,");
				cmd = cmd + comBox_RapidTurnsReport.SelectedIndex + ",";
				cmd = cmd + IntUpDown_TAngle.Value + "," + IntUpDown_TSpeed.Value + "," + IntUpDown_TTime.Value + "#\r\n";
				strAlarmSetCmds.Add(cmd);
			}
			else
			{
				// The argument order depends on the model. Names without "GS900" get threshold
				// then report; "GS900" names get report then threshold; "_WTWD_GS900" names go
				// back to threshold then report. N1 gives one decimal, e.g. 2.5 -> "2.5", with the
				// invariant culture's '.' whatever the system's culture, as ',' separates the fields.
				cmd = ((!SW_RapidACC.Active) ? "ACCEL,OFF#\r\n" : ((!(PublicValue.DevName.IndexOf("GS900") != -1)) ? ("ACCEL,ON," + IntUpDown_RACC.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_RapidACCReport.SelectedIndex + "#\r\n") : ((!(PublicValue.DevName.IndexOf("_WTWD_GS900") != -1)) ? ("ACCEL,ON," + comBox_RapidACCReport.SelectedIndex + "," + IntUpDown_RACC.Value.ToString("N1", CultureInfo.InvariantCulture) + "#\r\n") : ("ACCEL,ON," + IntUpDown_RACC.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_RapidACCReport.SelectedIndex + "#\r\n"))));
				strAlarmSetCmds.Add(cmd);
				cmd = ((!SW_RapidDEC.Active) ? "DECEL,OFF#\r\n" : ((!(PublicValue.DevName.IndexOf("GS900") != -1)) ? ("DECEL,ON," + IntUpDown_RDEC.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_RapidDECReport.SelectedIndex + "#\r\n") : ((!(PublicValue.DevName.IndexOf("_WTWD_GS900") != -1)) ? ("DECEL,ON," + comBox_RapidDECReport.SelectedIndex + "," + IntUpDown_RDEC.Value.ToString("N1", CultureInfo.InvariantCulture) + "#\r\n") : ("DECEL,ON," + IntUpDown_RDEC.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_RapidDECReport.SelectedIndex + "#\r\n"))));
				strAlarmSetCmds.Add(cmd);
				cmd = ((!SW_RapidTurns.Active) ? "RASHTURNALM,OFF#\r\n" : ("RASHTURNALM,ON," + comBox_RapidTurnsReport.SelectedIndex + "," + IntUpDown_TAngle.Value + "," + IntUpDown_TSpeed.Value + "," + IntUpDown_TTime.Value + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
			}
			// COLLISION and ROLLOVER are queued only when a page named tabPage_PZ exists. Both use
			// N1 with the invariant culture, so 1.5 becomes "1.5" and not "1,5".
			if (Find_tabPage("tabPage_PZ"))
			{
				cmd = ((!SW_COLLISION.Active) ? "COLLISION,OFF#\r\n" : ("COLLISION,ON," + DbUpDown_COLLISION.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_COLLISION.SelectedIndex + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
				cmd = ((!SW_ROLLOVER.Active) ? "ROLLOVER,OFF#\r\n" : ("ROLLOVER,ON," + IntUpDown_ROLLOVER.Value.ToString("N1", CultureInfo.InvariantCulture) + "," + comBox_ROLLOVER.SelectedIndex + "#\r\n"));
				strAlarmSetCmds.Add(cmd);
			}
			// Disabling both buttons stops a second batch from starting while the timer is
			// running. Clearing AlarmGetFlg makes each tick run only the set path.
			btn_AlarmGet.Enabled = false;
			btn_AlarmSet.Enabled = false;
			AlarmGetFlg = false;
			AlarmSetFlg = true;
			AlarmSetStep = 0;
			AlarmSetCmdIndex = 0;
			// The bar gains one step per command sent, so its maximum is the batch size.
			uiProcessBar_Alarm.Maximum = strAlarmSetCmds.Count;
			uiProcessBar_Alarm.Value = 0;
			timer_SendCmd.Enabled = true;
		}

		/// <summary>
		/// Does a linear scan comparing each page's Name with ordinal string equality. It returns
		/// false when no page matches, including when the control has no pages.
		/// </summary>
		private bool Find_tabPage(string tabPageName)
		{
			for (int i = 0; i < uiTabControlMenu1.TabPages.Count; i++)
			{
				if (uiTabControlMenu1.TabPages[i].Name == tabPageName)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Each tick runs the read batch if AlarmGetFlg is set, then the write batch if AlarmSetFlg
		/// is set. Step 0 sends the next command and moves to step 1. Step 1 counts ticks in delay.
		/// Any other step ends the batch.
		/// </summary>
		private void timer_SendCmd_Tick(object sender, EventArgs e)
		{
			if (AlarmGetFlg)
			{
				// The copy is taken on each tick. Indexing uses this array, and the bounds test
				// uses the list's Count.
				string[] getCmds = strAlarmGetCmds.ToArray();
				// This runs before the switch on every tick. Once the last command has gone out,
				// the very next tick ends the batch without waiting out the delay.
				if (AlarmGetCmdIndex >= strAlarmGetCmds.Count)
				{
					AlarmGetStep = 2;
				}
				switch (AlarmGetStep)
				{
				case 0:
				{
					string getCmd = getCmds[AlarmGetCmdIndex++];
					// When a send fails, the batch ends immediately, but the bar is still filled
					// to its maximum in the final step.
					if (!PublicValue.fmain.COM_SendCmd(getCmd, 0))
					{
						AlarmGetStep = 2;
						break;
					}
					delay = 0;
					AlarmGetStep++;
					uiProcessBar_Alarm.Value++;
					break;
				}
				case 1:
					delay++;
					// Reads wait longer than writes. After a read command, 21 ticks pass before
					// step 0 runs again.
					if (delay > 20)
					{
						AlarmGetStep = 0;
					}
					break;
				// Finishing resets the step and index so the next batch starts at the first
				// command. It then re-enables the buttons and stops the timer.
				default:
					AlarmGetStep = 0;
					AlarmGetCmdIndex = 0;
					btn_AlarmGet.Enabled = true;
					btn_AlarmSet.Enabled = true;
					timer_SendCmd.Enabled = false;
					uiProcessBar_Alarm.Value = uiProcessBar_Alarm.Maximum;
					break;
				}
			}
			if (!AlarmSetFlg)
			{
				return;
			}
			string[] setCmds = strAlarmSetCmds.ToArray();
			if (AlarmSetCmdIndex >= strAlarmSetCmds.Count)
			{
				AlarmSetStep = 2;
			}
			switch (AlarmSetStep)
			{
			case 0:
			{
				// The post-increment leaves the index pointing at the next command. After the last
				// one it equals Count, which the bounds test above catches.
				string cmd = setCmds[AlarmSetCmdIndex++];
				// COM_SendCmd is given the command text and 0. Its boolean result alone decides
				// whether the batch continues.
				if (!PublicValue.fmain.COM_SendCmd(cmd, 0))
				{
					AlarmSetStep = 2;
					break;
				}
				delay = 0;
				AlarmSetStep++;
				uiProcessBar_Alarm.Value++;
				break;
			}
			case 1:
				delay++;
				// After a write, the wait is 11 ticks, so the next command goes out on the 12th tick.
				if (delay > 10)
				{
					AlarmSetStep = 0;
				}
				break;
			// Step 2 is reached either when the list runs out or when a send fails. Both cases
			// reset the machine in the same way.
			default:
				AlarmSetStep = 0;
				AlarmSetCmdIndex = 0;
				btn_AlarmGet.Enabled = true;
				btn_AlarmSet.Enabled = true;
				timer_SendCmd.Enabled = false;
				uiProcessBar_Alarm.Value = uiProcessBar_Alarm.Maximum;
				break;
			}
		}

		/// <summary>
		/// All sensor fields are enabled or disabled together, whatever the model, including the
		/// fields only the GS900 branch sends.
		/// </summary>
		private void SW_SENSOR_ValueChanged(object sender, bool value)
		{
			if (SW_SENSOR.Active)
			{
				comBox_SensorMode.Enabled = true;
				comBox_SensorReport.Enabled = true;
				trackBar_SensorValue.Enabled = true;
				IntUpDown_SensorValue.Enabled = true;
				Int_GS900SensorTime.Enabled = true;
				Int_GS900SensorGpsCtrlCount.Enabled = true;
				Int_GS900SensorAlarmCount.Enabled = true;
				Int_GS900SensorIntTime.Enabled = true;
				Int_GS900SensorCtrlGpsTime.Enabled = true;
				return;
			}
			comBox_SensorMode.Enabled = false;
			comBox_SensorReport.Enabled = false;
			trackBar_SensorValue.Enabled = false;
			IntUpDown_SensorValue.Enabled = false;
			Int_GS900SensorTime.Enabled = false;
			Int_GS900SensorGpsCtrlCount.Enabled = false;
			Int_GS900SensorAlarmCount.Enabled = false;
			Int_GS900SensorIntTime.Enabled = false;
			Int_GS900SensorCtrlGpsTime.Enabled = false;
		}

		/// <summary>
		/// The slider and the number box mirror each other one to one. The same pattern is used for
		/// power, move, speed and rollover.
		/// </summary>
		private void trackBar_SensorValue_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_SensorValue.Value = trackBar_SensorValue.Value;
		}

		private void IntUpDown_SensorValue_ValueChanged(object sender, int value)
		{
			trackBar_SensorValue.Value = IntUpDown_SensorValue.Value;
		}

		/// <summary>
		/// Keeps the sensor time at least the alarm count times the interval. For example, with a
		/// count of 3 and an interval of 10, entering 25 is raised to 30. Only a change to this
		/// field runs the check, since the count and interval handlers below are empty.
		/// </summary>
		private void Int_GS900SensorTime_ValueChanged(object sender, int value)
		{
			int sensorTime = Int_GS900SensorTime.Value;
			int alarmCount = Int_GS900SensorAlarmCount.Value;
			int intervalTime = Int_GS900SensorIntTime.Value;
			if (sensorTime < alarmCount * intervalTime)
			{
				Int_GS900SensorTime.Value = alarmCount * intervalTime;
			}
		}

		private void Int_GS900SensorGpsCtrlCount_ValueChanged(object sender, int value)
		{
		}

		private void Int_GS900SensorAlarmCount_ValueChanged(object sender, int value)
		{
		}

		private void Int_GS900SensorIntTime_ValueChanged(object sender, int value)
		{
		}

		private void SW_PowerAlarm_ValueChanged(object sender, bool value)
		{
			if (SW_PowerAlarm.Active)
			{
				comBox_PowerReport.Enabled = true;
				trackBar_PowerAlarm.Enabled = true;
				IntUpDown_PowerAlarm.Enabled = true;
			}
			else
			{
				comBox_PowerReport.Enabled = false;
				trackBar_PowerAlarm.Enabled = false;
				IntUpDown_PowerAlarm.Enabled = false;
			}
		}

		private void SW_BattAlarm_ValueChanged(object sender, bool value)
		{
			if (SW_BattAlarm.Active)
			{
				comBox_BattAlarm.Enabled = true;
			}
			else
			{
				comBox_BattAlarm.Enabled = false;
			}
		}

		private void trackBar_PowerAlarm_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_PowerAlarm.Value = trackBar_PowerAlarm.Value;
		}

		private void IntUpDown_PowerAlarm_ValueChanged(object sender, int value)
		{
			trackBar_PowerAlarm.Value = IntUpDown_PowerAlarm.Value;
		}
		/// <summary>
		/// The limit-time pair is read from the slider, and only on "X_GS10G" names, where POWERALM
		/// takes a third field.
		/// </summary>
		private void trackBar_PowerAlarmLimitTime_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_PowerAlarmLimitTime.Value = trackBar_PowerAlarmLimitTime.Value;
		}

		private void IntUpDown_PowerAlarmLimitTime_ValueChanged(object sender, int value)
		{
			trackBar_PowerAlarmLimitTime.Value = IntUpDown_PowerAlarmLimitTime.Value;
		}
		private void SW_MoveAlarm_ValueChanged(object sender, bool value)
		{
			if (SW_MoveAlarm.Active)
			{
				comBox_Move.Enabled = true;
				trackBar_Move.Enabled = true;
				IntUpDown_Move.Enabled = true;
			}
			else
			{
				comBox_Move.Enabled = false;
				trackBar_Move.Enabled = false;
				IntUpDown_Move.Enabled = false;
			}
		}

		private void trackBar_Move_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_Move.Value = trackBar_Move.Value;
		}

		private void IntUpDown_Move_ValueChanged(object sender, int value)
		{
			trackBar_Move.Value = IntUpDown_Move.Value;
		}

		private void SW_Speed_ValueChanged(object sender, bool value)
		{
			if (SW_Speed.Active)
			{
				comBox_SpeedReport.Enabled = true;
				trackBar_SpeedTime.Enabled = true;
				trackBar_SpeedLimit.Enabled = true;
				IntUpDown_SpeedTime.Enabled = true;
				IntUpDown_SpeedLimit.Enabled = true;
			}
			else
			{
				comBox_SpeedReport.Enabled = false;
				trackBar_SpeedTime.Enabled = false;
				trackBar_SpeedLimit.Enabled = false;
				IntUpDown_SpeedTime.Enabled = false;
				IntUpDown_SpeedLimit.Enabled = false;
			}
		}

		private void trackBar_SpeedTime_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_SpeedTime.Value = trackBar_SpeedTime.Value;
		}

		private void IntUpDown_SpeedTime_ValueChanged(object sender, int value)
		{
			trackBar_SpeedTime.Value = IntUpDown_SpeedTime.Value;
		}

		private void trackBar_SpeedLimit_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_SpeedLimit.Value = trackBar_SpeedLimit.Value;
		}

		private void IntUpDown_SpeedLimit_ValueChanged(object sender, int value)
		{
			trackBar_SpeedLimit.Value = IntUpDown_SpeedLimit.Value;
		}

		private void SW_Light_ValueChanged(object sender, bool value)
		{
			if (SW_Light.Active)
			{
				comBox_LightReport.Enabled = true;
			}
			else
			{
				comBox_LightReport.Enabled = false;
			}
		}

		private void SW_SOSAlarm_ValueChanged(object sender, bool value)
		{
			if (SW_SOSAlarm.Active)
			{
				comBox_SOSReport.Enabled = true;
			}
			else
			{
				comBox_SOSReport.Enabled = false;
			}
		}

		private void SW_ACCAlarm_ValueChanged(object sender, bool value)
		{
			if (SW_ACCAlarm.Active)
			{
				comBox_ACCReport.Enabled = true;
			}
			else
			{
				comBox_ACCReport.Enabled = false;
			}
		}

		/// <summary>
		/// On "X_GS10G" names the two report boxes are kept equal, because SPEEDCHGALM sends only
		/// the acceleration report index.
		/// </summary>
		private void comBox_RapidACCReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				comBox_RapidDECReport.SelectedIndex = comBox_RapidACCReport.SelectedIndex;
			}
		}

		private void comBox_RapidDECReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				comBox_RapidACCReport.SelectedIndex = comBox_RapidDECReport.SelectedIndex;
			}
		}

		private void SW_RapidACC_ValueChanged(object sender, bool value)
		{
			if (SW_RapidACC.Active)
			{
				comBox_RapidACCReport.Enabled = true;
				trackBar_RACC.Enabled = true;
				IntUpDown_RACC.Enabled = true;
			}
			else
			{
				comBox_RapidACCReport.Enabled = false;
				trackBar_RACC.Enabled = false;
				IntUpDown_RACC.Enabled = false;
			}
		}

		private void SW_RapidDEC_ValueChanged(object sender, bool value)
		{
			if (SW_RapidDEC.Active)
			{
				comBox_RapidDECReport.Enabled = true;
				trackBar_RDEC.Enabled = true;
				IntUpDown_RDEC.Enabled = true;
			}
			else
			{
				comBox_RapidDECReport.Enabled = false;
				trackBar_RDEC.Enabled = false;
				IntUpDown_RDEC.Enabled = false;
			}
		}

		private void SW_RapidTurns_ValueChanged(object sender, bool value)
		{
			if (SW_RapidTurns.Active)
			{
				comBox_RapidTurnsReport.Enabled = true;
				IntUpDown_TSpeed.Enabled = true;
				IntUpDown_TAngle.Enabled = true;
				IntUpDown_TTime.Enabled = true;
			}
			else
			{
				comBox_RapidTurnsReport.Enabled = false;
				IntUpDown_TSpeed.Enabled = false;
				IntUpDown_TAngle.Enabled = false;
				IntUpDown_TTime.Enabled = false;
			}
		}

		/// <summary>
		/// The slider scale depends on the model. On "X_GS10G" names one slider step is one unit.
		/// Elsewhere the slider holds tenths, so 25 shows 2.5 in the box.
		/// </summary>
		private void trackBar_RACC_ValueChanged(object sender, EventArgs e)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				IntUpDown_RACC.Value = trackBar_RACC.Value;
				return;
			}
			IntUpDown_RACC.Value = trackBar_RACC.Value / 10.0;
		}

		private void IntUpDown_RACC_ValueChanged(object sender, double value)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				trackBar_RACC.Value = (int)IntUpDown_RACC.Value;
				return;
			}
			// The cast truncates toward zero. For example, 2.49 times 10 gives 24.9, which becomes
			// 24, so the slider can sit one tenth below the box.
			trackBar_RACC.Value = (int)(IntUpDown_RACC.Value * 10.0);
		}

		private void trackBar_RDEC_ValueChanged(object sender, EventArgs e)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				IntUpDown_RDEC.Value = trackBar_RDEC.Value;
				return;
			}
			// Deceleration uses the same scaling as acceleration. On "X_GS10G" names the values
			// are whole units, and elsewhere the slider holds tenths.
			IntUpDown_RDEC.Value = trackBar_RDEC.Value / 10.0;
		}

		private void IntUpDown_RDEC_ValueChanged(object sender, double value)
		{
			if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
			{
				trackBar_RDEC.Value = (int)IntUpDown_RDEC.Value;
				return;
			}
			trackBar_RDEC.Value = (int)(IntUpDown_RDEC.Value * 10.0);
		}

		private void SW_COLLISION_ValueChanged(object sender, bool value)
		{
			if (SW_COLLISION.Active)
			{
				comBox_COLLISION.Enabled = true;
				trackBar_COLLISION.Enabled = true;
				DbUpDown_COLLISION.Enabled = true;
			}
			else
			{
				comBox_COLLISION.Enabled = false;
				trackBar_COLLISION.Enabled = false;
				DbUpDown_COLLISION.Enabled = false;
			}
		}

		private void SW_ROLLOVER_ValueChanged(object sender, bool value)
		{
			if (SW_ROLLOVER.Active)
			{
				comBox_ROLLOVER.Enabled = true;
				trackBar_ROLLOVER.Enabled = true;
				IntUpDown_ROLLOVER.Enabled = true;
			}
			else
			{
				comBox_ROLLOVER.Enabled = false;
				trackBar_ROLLOVER.Enabled = false;
				IntUpDown_ROLLOVER.Enabled = false;
			}
		}

		/// <summary>
		/// The collision slider always holds tenths, whatever the model. For example, 15 shows 1.5,
		/// and the box's value goes out as N1 in COLLISION.
		/// </summary>
		private void trackBar_COLLISION_ValueChanged(object sender, EventArgs e)
		{
			DbUpDown_COLLISION.Value = trackBar_COLLISION.Value / 10.0;
		}

		private void DbUpDown_COLLISION_ValueChanged(object sender, double value)
		{
			trackBar_COLLISION.Value = (int)(DbUpDown_COLLISION.Value * 10.0);
		}

		private void trackBar_ROLLOVER_ValueChanged(object sender, EventArgs e)
		{
			IntUpDown_ROLLOVER.Value = trackBar_ROLLOVER.Value;
		}

		private void IntUpDown_ROLLOVER_ValueChanged(object sender, int value)
		{
			trackBar_ROLLOVER.Value = IntUpDown_ROLLOVER.Value;
		}

		private void FP_Alarm_Initialize(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Disposes the designer's components container when called with disposing true, then lets
		/// UIPage release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
