/*
 * Plain data holders with public fields and no methods: one status enum plus classes that group
 * numeric settings and readings, with no checks on any value. TouchBoundaryInfo wraps one
 * ClippingBoundaryInfo and EdgeAccelerationInfo holds an array of them; since all are classes,
 * nested objects are shared by reference when the outer object is copied field by field.
 */
using System;

namespace Torrimex.EloInterface
{
	/// <summary>
	/// Reported with each touch point through TouchPointInfo.Status; the TH_ members keep their default
	/// numbering from zero in declaration order, so adding or reordering members among them changes the
	/// numbers callers receive. InitialTouch, StreamTouch and UnTouch take the values given to them.
	/// </summary>
	public enum GetPointsStatus
	{
		TH_UP,
		TH_DOWN,
		TH_TOUCHING,
		TH_UT,
		TH_TAP,
		TH_MULTI,
		TH_BUFF_O,
		TH_OOR,
		TH_CAL,
		TH_SW_UA,
		TH_ERR,
		/// <summary>
		/// These three reuse numbers held by TH_ members: InitialTouch equals TH_DOWN (1),
		/// StreamTouch equals TH_TOUCHING (2) and UnTouch equals TH_TAP (4), so each pair compares
		/// equal and cannot appear as separate case labels in one switch.
		/// </summary>
		InitialTouch = 1,
		StreamTouch = 2,
		UnTouch = 4
	};

	public class BeepInfo
	{
		public bool BeepFlag;
		public UInt32 BeepFreq;
		public UInt32 BeepTime;
	};
	public class CalibrationInfo
	{

		public int VDeskMode;
		public int nScrDx;
		public int nEloDx;
		public int nOffsetX;
		public int nScrDy;
		public int nEloDy;
		public int nOffsetY;
		public int xyswap;
		public int MonitorNumber;
		public RegistryOp CalMode;
		public int xRes;
		public int yRes;
		public int xVirtScrSize;
		public int yVirtScrSize;
		public int xVirtScrCoord;
		public int yVirtScrCoord;
		public int xMonLocn;
		public int yMonLocn;
	};
	public class UntouchTimeoutInfo
	{
		public UInt32 TimeOut;
		public UInt32 Width;
		public UInt32 Height;
	};
	public class DragDelayInfo
	{
		public UInt32 MinDragDelay;
		public UInt32 MaxDragDelay;
		public UInt32 DragDelay;
	};

	public class ClippingBoundaryInfo
	{
		public UInt32 X_Max;
		public UInt32 X_Min;
		public UInt32 Y_Max;
		public UInt32 Y_Min;
		public UInt32 Z_Max;
		public UInt32 Z_Min;
	};
	public class TouchBoundaryInfo
	{
		/// <summary>
		/// A class-typed field, so it stays null until assigned and must be set before its limits
		/// are read.
		/// </summary>
		public ClippingBoundaryInfo Bounds;
		public int ClippingMode;
	};
	public class QuickTouchInfo
	{
		public UInt32 bEnable;
		public UInt32 Dx;
		public UInt32 Dy;
	};
	public class ScreenProperties
	{
		public int iWindowsMonNo;
		public UInt32 Type;
		public String Port;
		public String SerialNumber;
		public UInt32 HardwareHandshaking;
		public int ctrl_status;
		public int BaudRate;
		/// <summary>
		/// The four revision fields are signed bytes, holding only -128 to 127.
		/// </summary>
		public sbyte crevminor;
		public sbyte crevmajor;
		public sbyte trevminor;
		public sbyte trevmajor;
		public String diagcodes;
		public String id;
		public String cnt_id;
		public String driver_id;
	};
	public class TouchPointInfo
	{
		public int x;
		public int y;
		public int z;
		public GetPointsStatus Status;
	};
	public class EdgeAccelerationInfo
	{
		public UInt32 Enable;
		public UInt32 Scale;
		/// <summary>
		/// Null by default; its length is whatever the creator allocates.
		/// </summary>
		public ClippingBoundaryInfo[] Bounds;
	};
	public class RightClickInfo
	{
		public UInt32 RightClickHW;
		public UInt32 InitialTimeout;
		public UInt32 DefaultRightClickDelay;
		public UInt32 MaxRightClickDelay;
		public UInt32 MinRightClickDelay;
		public UInt32 ClickCount;
		public UInt32 Active;
	};
}
