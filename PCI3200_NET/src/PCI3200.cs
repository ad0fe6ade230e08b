/*
 * Wraps the native PCI3200.dll driver in a managed class. The static OpenBoard counts the boards,
 * checks the index, opens the board and returns an instance that holds its handle. Each instance
 * method passes that handle and its own arguments to the matching native function and returns that
 * function's status code. Once SetBoardIntRoutine has registered the callback, the native library
 * calls InterruptFunction, which reads the source and mask bits and raises the overflow or
 * end-of-scan event. Dispose, or else the finalizer, removes the routine and closes the board.
 */
using System;
using System.Runtime.InteropServices;

namespace PCI3200_NET
{
    /// <summary>
    /// Event data for analog input interrupts. It carries the overflow flag, the interrupt mask and
    /// the size of the argument block.
    /// </summary>
    public class AnalogInputEventArgs
    {
        public byte FifoOverflow;
        public uint InterruptMask;
        public uint ArgsSize;
    }

    /// <summary>
    /// Event data filled in by InterruptFunction for an end-of-scan interrupt. One instance is kept
    /// per board object and overwritten on every such interrupt.
    /// </summary>
    public class EndOfScanEventArgs
    {
        public byte FifoOverflow;
        public uint InterruptMask;
        public uint InterruptSource;
        public uint ArgsSize;
        /// <summary>
        /// Scan values decoded from the native argument block, one double for each unit of
        /// ArgsSize.
        /// </summary>
        public double[] Args;

        public EndOfScanEventArgs()
        {
            // The array has room for four values, and InterruptFunction writes into this array
            // rather than allocating a new one.
            Args = new double[4];
        }
    }

    /// <summary>
    /// Declarations for the native PCI3200.dll functions. OpenBoard treats a nonzero short result
    /// as failure, so zero is the success status that the wrappers below pass through unchanged as
    /// int.
    /// </summary>
    public class DllImport
    {
        /// <summary>
        /// The native library calls back through this signature with the cdecl convention. The args
        /// pointer refers to argsSize doubles owned by the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void InterruptFunctionEventHandler(IntPtr handle, byte overflow, uint source, uint mask, IntPtr args, uint argsSize);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_GetNumberOfBoards(ref byte boardNumber);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_OpenBoardViaIndex(byte index, ref IntPtr deviceHandle);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_CloseBoard(IntPtr deviceHandle);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_SetBoardIntRoutine(IntPtr h_DeviceHandle, [MarshalAs(UnmanagedType.FunctionPtr)] InterruptFunctionEventHandler interruptFunction);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_ResetBoardIntRoutine(IntPtr h_DeviceHandle);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_SetDigitalOutputMemoryOn(IntPtr deviceHandle);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_SetDigitalOutputMemoryOff(IntPtr deviceHandle);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Set1DigitalOutputOn(IntPtr deviceHandle, byte channel);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Set1DigitalOutputOff(IntPtr deviceHandle, byte channel);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Set3DigitalOutputsOn(IntPtr deviceHandle, byte value);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Set3DigitalOutputsOff(IntPtr deviceHandle, byte value);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Get1DigitalOutputStatus(IntPtr deviceHandle, byte channel, ref byte outputStatus);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Get3DigitalOutputsStatus(IntPtr deviceHandle, ref byte outputStatus);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Read1DigitalInput(IntPtr deviceHandle, byte channel, ref byte value);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Read4DigitalInputs(IntPtr deviceHandle, ref byte value);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_Read1Temperature(IntPtr deviceHandle, byte moduleIndex, byte channelIndex, byte sensorType, byte sensorModel, double rtdResistance, byte gain, byte connectionType, uint conversionFrequency, ref double temperature);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_GetOpenInputDiagnostic(IntPtr deviceHandle, byte moduleIndex, byte channelIndex, byte connectionType, ref byte diagnostic);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_GetShortCircuitDiagnostic(IntPtr deviceHandle, byte moduleIndex, byte channelIndex, ref byte diagnostic);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_InitScanModuleAcquisitionSensor(IntPtr deviceHandle, byte moduleIndex, byte sensorType, byte[] sensorModel, byte connectionType, double[] rtdResistance);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_InitScanModuleAcquisition(IntPtr deviceHandle, byte moduleIndex, uint conversionFrequency, byte delayMode, uint delayTime, byte delayUnit, byte acquisitionMode, byte extTriggerMode);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_StartScanModuleAcquisition(IntPtr deviceHandle, byte moduleIndex);
        [DllImportAttribute("PCI3200.dll")]
        public static extern short i_PCI3200_StopScanModuleAcquisition(IntPtr deviceHandle, byte moduleIndex);
    };

    public class PCI3200 : IDisposable
    {
        public delegate void AnalogInputEventHandler(object source, AnalogInputEventArgs args);
        public delegate void EndOfSscanEventHandler(object source, EndOfScanEventArgs args);
        public delegate void PldFifoOverflowEventHandler(object source);

        public event AnalogInputEventHandler AnalogInputEventReceived;
        public event EndOfSscanEventHandler EndOfScanEventReceived;
        public event PldFifoOverflowEventHandler PldFifoOverflowEventReceived;

        /// <summary>
        /// Holds the board index given to OpenBoard, or -1 when no board is held.
        /// </summary>
        int index;
        /// <summary>
        /// The native device handle that every wrapper passes on. It is IntPtr.Zero until OpenBoard
        /// sets it and again after Dispose or finalization.
        /// </summary>
        IntPtr handle;

        AnalogInputEventArgs analogInputEventArgs;
        EndOfScanEventArgs endOfScanEventArgs;

        /// <summary>
        /// Keeping the callback delegate in a field leaves it reachable for as long as this object
        /// lives. Without that, the garbage collector could reclaim it while the native library
        /// still holds the function pointer.
        /// </summary>
        DllImport.InterruptFunctionEventHandler interruptFunctionHandler;

        /// <summary>
        /// The constructor is private, so instances come only from OpenBoard, whose object
        /// initializer sets index and handle after this body runs.
        /// </summary>
        PCI3200()
        {
            index = -1;
            handle = IntPtr.Zero;
            analogInputEventArgs = new AnalogInputEventArgs();
            endOfScanEventArgs = new EndOfScanEventArgs();
            interruptFunctionHandler = new DllImport.InterruptFunctionEventHandler(InterruptFunction);
            GC.KeepAlive(interruptFunctionHandler);
        }

        /// <summary>
        /// The finalizer removes the interrupt routine and closes the board of an object that is
        /// collected without Dispose having been called.
        /// </summary>
        ~PCI3200()
        {
            DllImport.i_PCI3200_ResetBoardIntRoutine(handle);
            DllImport.i_PCI3200_CloseBoard(handle);

            index = -1;
            handle = IntPtr.Zero;
        }
        /// <summary>
        /// Removes the interrupt routine and closes the board at once, so it can be opened again.
        /// The object is left without a board, like one that the finalizer has run on.
        /// </summary>
        public void Dispose()
        {
            DllImport.i_PCI3200_ResetBoardIntRoutine(handle);
            DllImport.i_PCI3200_CloseBoard(handle);

            index = -1;
            handle = IntPtr.Zero;
            // Without this call the finalizer would later reset and close the handle again on a
            // disposed object.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Returns null and writes a message to the console if counting the boards fails, the index
        /// is out of range, or the native open fails. With 2 boards, only index 0 or 1 passes the
        /// range check.
        /// </summary>
        public static PCI3200 OpenBoard(int index)
        {
            int boardCount = 0;
            IntPtr deviceHandle = IntPtr.Zero;

            if ((boardCount = GetBoardNumber()) == -1)
            {
                Console.WriteLine("GetBoardNumber failed");
                return null;
            }

            if (index < 0 || index >= boardCount)
            {
                Console.WriteLine("index not valid");
                return null;
            }

            // The range check guarantees that index is below a byte-sized board count, so the cast
            // to byte does not wrap.
            if (DllImport.i_PCI3200_OpenBoardViaIndex((byte)index, ref deviceHandle) != 0)
            {
                Console.WriteLine("i_PCI3200_OpenBoardViaIndex failed");
                return null;
            }

            return new PCI3200
            {
                index = index,
                handle = deviceHandle
            };
        }
        /// <summary>
        /// Returns the native board count, from 0 to 255, or -1 when the native call reports an
        /// error, which lets OpenBoard tell failure apart from zero boards.
        /// </summary>
        public static int GetBoardNumber()
        {
            byte boardCount = 0;
            if (DllImport.i_PCI3200_GetNumberOfBoards(ref boardCount) != 0)
            {
                return -1;
            }

            return boardCount;
        }

        protected virtual void OnPldFifoOverflowEventReceived()
        {
            if (PldFifoOverflowEventReceived != null)
            {
                PldFifoOverflowEventReceived(this);
            }
        }
        /// <summary>
        /// Runs when the native library calls back. The overflow bit 0x10 in source is tested first
        /// and returns at once, so an interrupt that also has mask bit 0x01 set raises only the
        /// overflow event. Interrupts with neither bit set raise nothing.
        /// </summary>
        void InterruptFunction(IntPtr handle, byte overflow, uint source, uint mask, IntPtr args, uint argsSize)
        {
            //Pld FifoKesim
            if ((source & 0x10) == 0x10)
            {
                OnPldFifoOverflowEventReceived();
                return;
            }
            //EndOfScan
            if ((mask & 0x01) == 0x01)
            {
                // argsSize counts doubles, so the buffer holds 8 bytes per value. For example,
                // argsSize 3 needs 24 bytes.
                byte[] arr = new byte[argsSize * 8];

                endOfScanEventArgs.InterruptMask = mask;
                endOfScanEventArgs.InterruptSource = source;
                endOfScanEventArgs.FifoOverflow = overflow;
                endOfScanEventArgs.ArgsSize = argsSize;

                // The native block is copied into managed memory before decoding, and the args
                // pointer is not kept past this call.
                Marshal.Copy(args, arr, 0, (int)argsSize * 8);

                // Each double is read at offset i * 8. With argsSize 3 the offsets are 0, 8 and
                // 16, filling Args[0] to Args[2].
                for (int i = 0; i < argsSize; i++)
                    endOfScanEventArgs.Args[i] = BitConverter.ToDouble(arr, i * 8);

                // Handlers receive the shared endOfScanEventArgs object, which the next
                // end-of-scan interrupt overwrites, so any values needed later must be copied out.
                OnEndOfScanEventReceived(endOfScanEventArgs);
            }
        }
        /// <summary>
        /// Registers InterruptFunction through the delegate kept in interruptFunctionHandler.
        /// Events fire only after this call succeeds, and until ResetBoardIntRoutine or Dispose
        /// removes the routine.
        /// </summary>
        public int SetBoardIntRoutine()
        {
            return DllImport.i_PCI3200_SetBoardIntRoutine(handle, interruptFunctionHandler);
        }
        public int ResetBoardIntRoutine()
        {
            return DllImport.i_PCI3200_ResetBoardIntRoutine(handle);
        }
        /// <summary>
        /// Each wrapper from here on forwards the stored handle to its native function and widens
        /// the short status to int. None of them checks whether a board is open.
        /// </summary>
        public int SetDigitalOutputMemoryOn()
        {
            return DllImport.i_PCI3200_SetDigitalOutputMemoryOn(handle);
        }
        public int SetDigitalOutputMemoryOff()
        {
            return DllImport.i_PCI3200_SetDigitalOutputMemoryOff(handle);
        }
        public int Set1DigitalOutputOn(byte channel)
        {
            return DllImport.i_PCI3200_Set1DigitalOutputOn(handle, channel);
        }
        public int Set1DigitalOutputOff(byte channel)
        {
            return DllImport.i_PCI3200_Set1DigitalOutputOff(handle, channel);
        }
        public int Set3DigitalOutputsOn(byte value)
        {
            return DllImport.i_PCI3200_Set3DigitalOutputsOn(handle, value);
        }
        public int Set3DigitalOutputsOff(byte value)
        {
            return DllImport.i_PCI3200_Set3DigitalOutputsOff(handle, value);
        }
        public int Get1DigitalOutputsStatus(byte channel, ref byte outputStatus)
        {
            return DllImport.i_PCI3200_Get1DigitalOutputStatus(handle, channel, ref outputStatus);
        }
        public int Get3DigitalOutputsStatus(ref byte outputStatus)
        {
            return DllImport.i_PCI3200_Get3DigitalOutputsStatus(handle, ref outputStatus);
        }
        public int Read1DigitalInput(byte channel, ref byte inputValue)
        {
            return DllImport.i_PCI3200_Read1DigitalInput(handle, channel, ref inputValue);
        }
        public int Read4DigitalInputs(ref byte inputValues)
        {
            return DllImport.i_PCI3200_Read4DigitalInputs(handle, ref inputValues);
        }

        //Event Functionları
        protected virtual void OnAnalogInputEventReceived(AnalogInputEventArgs eventArgs)
        {
            if (AnalogInputEventReceived != null)
            {
                AnalogInputEventReceived(this, eventArgs);
            }
        }
        protected virtual void OnEndOfScanEventReceived(EndOfScanEventArgs eventArgs)
        {
            if (EndOfScanEventReceived != null)
            {
                EndOfScanEventReceived(this, eventArgs);
            }
        }
        /// <summary>
        /// Reads one channel's temperature with the sensor, gain, connection and conversion
        /// settings given in this call. The result is written to temperature by reference.
        /// </summary>
        public int Read1Temperature(byte moduleIndex, byte channelIndex, byte sensorType, byte sensorModel, double rtdResistance, byte gain, byte connectionType, uint conversionFrequency, ref double temperature)
        {
            return DllImport.i_PCI3200_Read1Temperature(handle, moduleIndex, channelIndex, sensorType, sensorModel, rtdResistance, gain, connectionType, conversionFrequency, ref temperature);
        }
        /// <summary>
        /// Configures the sensors for a whole module ahead of a scan. It is followed by
        /// InitScanModuleAcquisition and then StartScanModuleAcquisition.
        /// </summary>
        public int InitScanModuleAcquisitionSensor(byte moduleIndex, byte sensorType, byte[] sensorModel, byte connectionType, double[] rtdResistance)
        {
            return DllImport.i_PCI3200_InitScanModuleAcquisitionSensor(handle, moduleIndex, sensorType, sensorModel, connectionType, rtdResistance);
        }
        public int InitScanModuleAcquisition(byte moduleIndex, uint conversionFrequency, byte delayMode, uint delayTime, byte delayUnit, byte acquisitionMode, byte extTriggerMode)
        {
            return DllImport.i_PCI3200_InitScanModuleAcquisition(handle, moduleIndex, conversionFrequency, delayMode, delayTime, delayUnit, acquisitionMode, extTriggerMode);
        }
        /// <summary>
        /// Starts the scan configured by the two Init calls. Its results arrive through
        /// EndOfScanEventReceived, so SetBoardIntRoutine must have been called first.
        /// </summary>
        public int StartScanModuleAcquisition(byte moduleIndex)
        {
            return DllImport.i_PCI3200_StartScanModuleAcquisition(handle, moduleIndex);
        }
        public int StopScanModuleAcquisition(byte moduleIndex)
        {
            return DllImport.i_PCI3200_StopScanModuleAcquisition(handle, moduleIndex);
        }
        /// <summary>
        /// Writes the native open-input diagnostic result for one channel to diagnostic by
        /// reference.
        /// </summary>
        public int GetOpenInputDiagnostic(byte moduleIndex, byte channelIndex, byte connectionType, ref byte diagnostic)
        {
          return DllImport.i_PCI3200_GetOpenInputDiagnostic(handle, moduleIndex, channelIndex, connectionType, ref diagnostic);
        }

        public int GetShortCircuitDiagnostic(byte moduleIndex, byte channelIndex, ref byte diagnostic)
        {
          return DllImport.i_PCI3200_GetShortCircuitDiagnostic(handle, moduleIndex, channelIndex, ref diagnostic);
        }
    }
}
