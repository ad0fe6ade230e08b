/*
 * Exercises the PCI3200_NET wrapper on board 0 and prints what it gets back. It prints the board
 * count and opens board 0, then sets and reads digital outputs, reads inputs, one temperature and
 * two diagnostics. It then attaches both interrupt events and scans module 0 for about 200 ms.
 * Teardown runs in the reverse order of setup: stop the module, remove the interrupt routine,
 * dispose the board. Only the temperature read's return code is printed; the other calls' return
 * codes are ignored.
 */
using System;
using System.Linq;
using System.Threading;
using PCI3200_NET;

namespace Example
{
    /// <summary>
    /// Calls each function of the PCI3200_NET library once on board 0 and prints what comes back.
    /// </summary>
    static class Program
    {
        static int Main()
        {
            Console.WriteLine("Boards: " + PCI3200.GetBoardNumber());
            PCI3200 board = PCI3200.OpenBoard(0);
            // OpenBoard gives null when no board exists at the index, and the exit code 1 reports
            // that.
            if (board == null)
            {
                return 1;
            }

            // One byte serves as the ref result of every byte-valued read, so each line printed
            // shows the value from the call just before it.
            byte status = 0;
            board.SetDigitalOutputMemoryOn();
            board.Set1DigitalOutputOn(0);
            board.Set3DigitalOutputsOn(0x04);
            board.Get1DigitalOutputsStatus(2, ref status);
            Console.WriteLine("Output 2: " + status);
            board.Set1DigitalOutputOff(0);
            board.Get3DigitalOutputsStatus(ref status);
            Console.WriteLine("Outputs: " + status);
            board.SetDigitalOutputMemoryOff();
            board.Set3DigitalOutputsOff(0x07);

            board.Read1DigitalInput(0, ref status);
            Console.WriteLine("Input 0: " + status);
            board.Read4DigitalInputs(ref status);
            Console.WriteLine("Inputs: " + status);

            double temperature = 0;
            int result = board.Read1Temperature(0, 0, 0, 3, 0, 1, 0, 20, ref temperature);
            Console.WriteLine("Temperature 0/0: " + temperature + " (status " + result + ")");

            board.GetOpenInputDiagnostic(0, 0, 0, ref status);
            Console.WriteLine("Open input 0/0: " + status);
            board.GetShortCircuitDiagnostic(0, 0, ref status);
            Console.WriteLine("Short circuit 0/0: " + status);

            // Only the first ArgsSize entries of Args are printed, so the count the event reports
            // limits the output and not the array's length.
            board.EndOfScanEventReceived += (source, args) =>
                Console.WriteLine("End of scan, module " + args.InterruptSource + ": " + string.Join(" ", args.Args.Take((int)args.ArgsSize)));
            board.PldFifoOverflowEventReceived += source => Console.WriteLine("FIFO overflow");
            board.SetBoardIntRoutine();
            // Sensor setup comes first, then acquisition setup, then Start; LibraryTests expects
            // Start to fail on a module that was not initialised.
            board.InitScanModuleAcquisitionSensor(0, 0, new byte[] { 3, 3, 3, 3 }, 0, new double[2]);
            board.InitScanModuleAcquisition(0, 20, 0, 0, 0, 2, 0);
            board.StartScanModuleAcquisition(0);
            // The pause gives the interrupt routine time to raise end-of-scan events before the
            // module is stopped.
            Thread.Sleep(200);
            board.StopScanModuleAcquisition(0);
            board.ResetBoardIntRoutine();
            board.Dispose();
            return 0;
        }
    }
}
