/*
 * Sends operator commands to the PLC through the shared OPC UA client in ComTaskManager, and reads
 * the NC kernel version over SSH. Start, pause, reset and laser reset write true to a fixed
 * variable, while mode, drive enable and rollback write the caller's value. Alarm clearing writes
 * its flag false and then true. Each call blocks the caller until its writes or SSH command
 * return.
 */
using System;
using System.Threading;
using EMLoggerOp;
using EMParameter;
using EMParameter.Simulation;
using EMUtils;
using Renci.SshNet;

namespace PrivoTor
{
	public class OPCUAFoundationConnction
	{
		public static bool bFisrtDownLoadParamters = true;

		public static bool bClickOneKeyFollowuped;

		/// <summary>
		/// Virtual, so a subclass can report connection state from somewhere other than
		/// PLC62541Connection.bWellConnected.
		/// </summary>
		public virtual bool IsConnectOpcUAServer => PLC62541Connection.bWellConnected;

		public void SendPlcStart()
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(true, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BPLCSTART");
		}

		public void SendPlcPause()
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(true, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BPLCPAUSE");
		}

		public void SendPlcReset()
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(true, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BPLCRESET");
		}

		public void SendPlcHardwareReset()
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(true, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BPLCHARDWARERESET");
		}

		public void SendPlcClearAlarm()
		{
			// The calling thread sleeps about 20 ms between the false and true writes.
			ComTaskManager.PLC62541ConnectionClient.WritePlcGlobalVariable(false, "g_bClearAlarmHMI");
			Thread.Sleep(20);
			ComTaskManager.PLC62541ConnectionClient.WritePlcGlobalVariable(true, "g_bClearAlarmHMI");
		}

		public void SendPlcClearNCAlarmArray()
		{
			// As in SendPlcClearAlarm, the flag is written false, then true after 20 ms, so a new
			// edge is made even if the flag is already set.
			ComTaskManager.PLC62541ConnectionClient.WritePlcGlobalVariable(false, "g_bClearAlarmHMI");
			Thread.Sleep(20);
			ComTaskManager.PLC62541ConnectionClient.WritePlcGlobalVariable(true, "g_bClearAlarmHMI");
		}

		public void SendPlcLaserReset()
		{
			ComTaskManager.PLC62541ConnectionClient.WritePlcGlobalVariable(true, "g_bLaserResetHMI");
		}

		public void SendPlcDriverEnable(bool bEnable)
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(bEnable, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BALLAXISPOWER");
		}

		public void SendPlcCurMode(MachineMode curCNCMode)
		{
			// The enum is written as its underlying number converted to double, so a member with
			// value 2 is sent as 2.0.
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(Convert.ToDouble(curCNCMode), "X_PLC_X2DVersion2_0_CONFIGURATION0__G_DCURMODE");
		}

		public void SendPlcRollBack(bool RollBack)
		{
			ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue(RollBack, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BROLLBACKSTATUSFB");
		}

		public string SendCmdToGetNcVersion()
		{
			// In simulation mode no SSH command runs and an empty string is returned.
			if (SimulationModeConfig.inst.bSimulationMode)
			{
				return "";
			}
			// Starts as a single space, which is what the catch returns if the SSH call fails
			// before any output is read.
			string result = " ";
			// The profile is sourced first so halcmd is found with the login environment, and grep
			// keeps only the pin lines naming nc.version.
			string commandText = "source /etc/profile ; halcmd show pin | grep nc.version";
			try
			{
				SshCommand sshCommand = ComTaskManager.RunSSHCommand(commandText);
				result = sshCommand.Result.ToString();
				// The output is split on spaces and scanned for a token starting with nc.version
				// that is at least 10 characters long. That token is split on '-' and the text
				// after the first dash is returned, so nc.version-2.3 gives 2.3. A token with no
				// dash is skipped, and if none matches, the whole raw output is returned.
				string[] tokens = result.Split(new char[1] { ' ' });
				if (tokens == null)
				{
					return result;
				}
				foreach (string token in tokens)
				{
					if (token.Length >= 10 && (token.Trim()).IndexOf("nc.version") == 0)
					{
						string[] parts = token.Split(new char[1] { '-' });
						if (parts == null || parts.Length < 2)
						{
							continue;
						}
						result = parts[1];
						break;
					}
				}
				return result;
			}
			catch (Exception ex)
			{
				// The exception text is logged, and the value held so far is returned instead of
				// rethrowing.
				EMLogger.LogException("获取当前NC内核版本号失败 " + ex.ToString(), true);
				return result;
			}
		}
	}
}
