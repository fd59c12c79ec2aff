// Stand-in for the bench power supply's driver (TMI_API). No supply is attached here: this
// assembly keeps, per handle and channel, what the program set (output states, preset memory,
// voltage and current limit) and answers the monitor query from that state.
//   TMI_ADDRESS       the only address HandleOpen accepts (default "USB:1:1"); any other fails.
//   TMI_LOAD_CURRENT  amps the camera draws from a channel while it is on (default 0.29),
//                     held to the channel's current limit.
using System;
using System.Collections.Generic;
using System.Globalization;

public static class TMI_API
{
	public enum eTMIInterface { USB }
	public enum eTMIOnOFF { OFF, ON }
	public enum eTMIChannel { Channel_A, Channel_B }

	private const int ERROR = -1;

	private class Channel
	{
		public bool Output;
		public readonly Dictionary<byte, double> Voltage = new Dictionary<byte, double>();
		public readonly Dictionary<byte, double> Current = new Dictionary<byte, double>();
	}

	private class Supply
	{
		public bool MainOutput;
		public bool Remote = true;
		public byte Memory;
		public eTMIChannel Display;
		public readonly Channel[] Channels = { new Channel(), new Channel() };
	}

	private static readonly Dictionary<int, Supply> s_Supplies = new Dictionary<int, Supply>();
	private static int s_NextHandle;

	private static string Setting(string name, string defaultValue)
	{
		string value = Environment.GetEnvironmentVariable(name);
		return string.IsNullOrEmpty(value) ? defaultValue : value;
	}

	private static Supply Find(int handle)
	{
		Supply supply;
		return s_Supplies.TryGetValue(handle, out supply) ? supply : null;
	}

	private static Channel Find(int handle, eTMIChannel channel)
	{
		Supply supply = Find(handle);
		return (supply == null || (int)channel < 0 || 1 < (int)channel) ? null : supply.Channels[(int)channel];
	}

	public static int HandleOpen(string model, string address)
	{
		if (!string.Equals(address, Setting("TMI_ADDRESS", "USB:1:1"), StringComparison.OrdinalIgnoreCase))
		{
			return ERROR;
		}
		int handle = s_NextHandle++;
		s_Supplies[handle] = new Supply();
		return handle;
	}

	public static int HandleClose(int handle)
	{
		return s_Supplies.Remove(handle) ? 0 : ERROR;
	}

	public static int RemoteLocal(int handle)
	{
		Supply supply = Find(handle);
		if (supply == null) return ERROR;
		supply.Remote = false;
		return 0;
	}

	public static int MainOutput(int handle, eTMIOnOFF onOff)
	{
		Supply supply = Find(handle);
		if (supply == null) return ERROR;
		supply.MainOutput = (onOff == eTMIOnOFF.ON);
		return 0;
	}

	public static int OutputSel(int handle, eTMIChannel channel, eTMIOnOFF onOff)
	{
		Channel ch = Find(handle, channel);
		if (ch == null) return ERROR;
		ch.Output = (onOff == eTMIOnOFF.ON);
		return 0;
	}

	public static int Display(int handle, eTMIChannel channel)
	{
		Supply supply = Find(handle);
		if (supply == null || Find(handle, channel) == null) return ERROR;
		supply.Display = channel;
		return 0;
	}

	public static int Preset(int handle, byte memory)
	{
		Supply supply = Find(handle);
		if (supply == null) return ERROR;
		supply.Memory = memory;
		return 0;
	}

	public static int Voltage(int handle, eTMIChannel channel, byte memory, double volts)
	{
		Channel ch = Find(handle, channel);
		if (ch == null || volts < 0) return ERROR;
		ch.Voltage[memory] = volts;
		return 0;
	}

	public static int Current(int handle, eTMIChannel channel, byte memory, double amps)
	{
		Channel ch = Find(handle, channel);
		if (ch == null || amps < 0) return ERROR;
		ch.Current[memory] = amps;
		return 0;
	}

	/// <summary>
	/// Voltage and current of a channel; 0 V / 0 A while the main output or the channel is off.
	/// mode is 1 when the load is held to the current limit (constant current), else 0.
	/// </summary>
	public static int MoniDataQ(int handle, eTMIChannel channel, out double volts, out double amps, out byte mode)
	{
		volts = 0.0;
		amps = 0.0;
		mode = 0;
		Supply supply = Find(handle);
		Channel ch = Find(handle, channel);
		if (ch == null) return ERROR;
		if (supply.MainOutput && ch.Output)
		{
			double limit, load = double.Parse(Setting("TMI_LOAD_CURRENT", "0.29"), CultureInfo.InvariantCulture);
			ch.Voltage.TryGetValue(supply.Memory, out volts);
			amps = ch.Current.TryGetValue(supply.Memory, out limit) && limit < load ? limit : load;
			mode = (byte)(amps < load ? 1 : 0);
		}
		return 0;
	}
}
