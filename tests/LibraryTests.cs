/*
 * Checks the PCI3200_NET wrapper against boards described by lines in the board file that
 * BoardFile writes. Line kinds used include "temperature module channel value", "input n 1",
 * "open", "short" and "overflow". Each test writes its lines, opens board 0 and checks return
 * codes, where 0 is success and any nonzero value an error, along with values passed back through
 * ref parameters. Scan tests attach handlers, install the interrupt routine, initialise a module
 * with InitScan and start it. They then wait on an event with a 5 s limit, and stop the module and
 * remove the routine afterwards.
 */
using System.Threading;
using PCI3200_NET;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// The test fails at this assertion instead of failing later on a null board if the board
        /// file is not picked up.
        /// </summary>
        static PCI3200 Open(string lines)
        {
            BoardFile.Use(lines);
            PCI3200 board = PCI3200.OpenBoard(0);
            Assert.NotNull(board);
            return board;
        }

        [Fact]
        public void BoardDiscoveryFindsTheBoardOnlyAtIndexZeroAndOnlyWithABoardFile()
        {
            BoardFile.Use(BoardFile.AllModules);
            Assert.Equal(1, PCI3200.GetBoardNumber());
            Assert.NotNull(PCI3200.OpenBoard(0));
            // Only index 0 finds the board; index 1 and the negative index both give null.
            Assert.Null(PCI3200.OpenBoard(1));
            Assert.Null(PCI3200.OpenBoard(-1));

            // Once the variable is cleared, neither the count nor OpenBoard finds a board.
            BoardFile.UseNone();
            Assert.Equal(0, PCI3200.GetBoardNumber());
            Assert.Null(PCI3200.OpenBoard(0));
        }

        [Fact]
        public void DigitalOutputsFollowTheOutputMemory()
        {
            PCI3200 board = Open(BoardFile.AllModules);
            byte status = 0;

            // With output memory off, each set call replaces all three outputs: the mask 0x03 is
            // overwritten by output 2 alone, which leaves 0x04.
            Assert.Equal(0, board.SetDigitalOutputMemoryOff());
            Assert.Equal(0, board.Set3DigitalOutputsOn(0x03));
            Assert.Equal(0, board.Set1DigitalOutputOn(2));
            Assert.Equal(0, board.Get3DigitalOutputsStatus(ref status));
            Assert.Equal(0x04, status);

            // With memory on, set calls add to the present state: 0x04 plus output 0 gives 0x05,
            // and adding mask 0x02 then gives 0x07.
            Assert.Equal(0, board.SetDigitalOutputMemoryOn());
            Assert.Equal(0, board.Set1DigitalOutputOn(0));
            Assert.Equal(0, board.Set3DigitalOutputsOn(0x02));
            Assert.Equal(0, board.Get3DigitalOutputsStatus(ref status));
            Assert.Equal(0x07, status);

            // Off calls clear only what they name: clearing output 1 leaves 0x05, then clearing
            // mask 0x04 leaves 0x01. The result is checked both per output and as a mask.
            Assert.Equal(0, board.Set1DigitalOutputOff(1));
            Assert.Equal(0, board.Get1DigitalOutputsStatus(1, ref status));
            Assert.Equal(0, status);
            Assert.Equal(0, board.Set3DigitalOutputsOff(0x04));
            Assert.Equal(0, board.Get1DigitalOutputsStatus(0, ref status));
            Assert.Equal(1, status);
            Assert.Equal(0, board.Get3DigitalOutputsStatus(ref status));
            Assert.Equal(0x01, status);
        }

        [Fact]
        public void DigitalOutputsOutOfRangeAnswerAnErrorAndChangeNothing()
        {
            PCI3200 board = Open(BoardFile.AllModules);
            byte status = 0;

            // Valid outputs are 0 to 2 and valid masks 0x00 to 0x07, so output 3 and masks 0x08
            // and 0x09 are refused. The final 0x01 shows that none of the refused calls changed
            // the outputs.
            Assert.Equal(0, board.Set3DigitalOutputsOn(0x01));
            Assert.NotEqual(0, board.Set1DigitalOutputOn(3));
            Assert.NotEqual(0, board.Set3DigitalOutputsOn(0x08));
            Assert.NotEqual(0, board.Set3DigitalOutputsOff(0x09));
            Assert.NotEqual(0, board.Get1DigitalOutputsStatus(3, ref status));
            Assert.Equal(0, board.Get3DigitalOutputsStatus(ref status));
            Assert.Equal(0x01, status);
        }

        [Fact]
        public void DigitalInputsAreTheBoardFilesLevels()
        {
            // Inputs 0 and 3 are set high, so the four-input mask is 0x01 | 0x08 = 0x09. Inputs
            // that are not listed read 0, and input 4 is out of range.
            PCI3200 board = Open(BoardFile.AllModules + "input 0 1\ninput 3 1\n");
            byte value = 0;

            Assert.Equal(0, board.Read4DigitalInputs(ref value));
            Assert.Equal(0x09, value);
            Assert.Equal(0, board.Read1DigitalInput(3, ref value));
            Assert.Equal(1, value);
            Assert.Equal(0, board.Read1DigitalInput(1, ref value));
            Assert.Equal(0, value);
            Assert.NotEqual(0, board.Read1DigitalInput(4, ref value));
        }

        [Fact]
        public void Read1TemperatureGivesTheBoardFilesValueOfAFittedModule()
        {
            // Only module 1 channel 2 is listed. The test expects module 0, which has no lines, to
            // answer an error just as the out-of-range module 4 does.
            PCI3200 board = Open("temperature 1 2 36.75\n");
            double temperature = 0;

            Assert.Equal(0, board.Read1Temperature(1, 2, 0, 3, 0, 1, 0, 20, ref temperature));
            Assert.Equal(36.75, temperature);
            Assert.NotEqual(0, board.Read1Temperature(0, 2, 0, 3, 0, 1, 0, 20, ref temperature));
            Assert.NotEqual(0, board.Read1Temperature(4, 0, 0, 3, 0, 1, 0, 20, ref temperature));
        }

        [Fact]
        public void DiagnosticsFindOpenInputsAndShortCircuitsWhereTheBoardFilePutsThem()
        {
            // Channel 1 is flagged open and channel 2 shorted. Each diagnostic must report 1 only
            // on its own channel, and channel 4 is out of range.
            PCI3200 board = Open(BoardFile.AllModules + "open 0 1\nshort 0 2\n");
            byte diagnostic = 0;

            Assert.Equal(0, board.GetOpenInputDiagnostic(0, 1, 0, ref diagnostic));
            Assert.Equal(1, diagnostic);
            Assert.Equal(0, board.GetOpenInputDiagnostic(0, 2, 0, ref diagnostic));
            Assert.Equal(0, diagnostic);
            Assert.Equal(0, board.GetShortCircuitDiagnostic(0, 2, ref diagnostic));
            Assert.Equal(1, diagnostic);
            Assert.Equal(0, board.GetShortCircuitDiagnostic(0, 1, ref diagnostic));
            Assert.Equal(0, diagnostic);
            Assert.NotEqual(0, board.GetOpenInputDiagnostic(0, 4, 0, ref diagnostic));
        }

        /// <summary>
        /// Sensor setup runs first, and acquisition setup runs only if it succeeded, so the first
        /// nonzero code is returned. In the end-of-scan test, connection type 0 gives four values
        /// per scan and type 1 gives two.
        /// </summary>
        static int InitScan(PCI3200 board, byte module, byte connectionType)
        {
            int result = board.InitScanModuleAcquisitionSensor(module, 0, new byte[4], connectionType, new double[2]);
            return result != 0 ? result : board.InitScanModuleAcquisition(module, 20, 0, 0, 0, 2, 0);
        }

        [Fact]
        public void AStartedScanRaisesEndOfScanWithTheModuleAndItsChannelValues()
        {
            PCI3200 board = Open(BoardFile.AllModules);
            EndOfScanEventArgs received = null;
            var scanned = new ManualResetEvent(false);
            board.EndOfScanEventReceived += (source, args) =>
            {
                // A copy is taken inside the handler, with Args cloned, so the assertions after
                // Stop read the values of the scan that set the event.
                received = new EndOfScanEventArgs { InterruptSource = args.InterruptSource, ArgsSize = args.ArgsSize, Args = (double[])args.Args.Clone() };
                scanned.Set();
            };

            Assert.Equal(0, board.SetBoardIntRoutine());
            // Starting before any initialisation must fail.
            Assert.NotEqual(0, board.StartScanModuleAcquisition(0));
            Assert.Equal(0, InitScan(board, 0, 0));
            Assert.Equal(0, board.StartScanModuleAcquisition(0));
            // WaitOne returns false after 5 s, so the test fails instead of hanging when no scan
            // arrives.
            Assert.True(scanned.WaitOne(5000));
            board.StopScanModuleAcquisition(0);

            Assert.Equal(0u, received.InterruptSource);
            Assert.Equal(4u, received.ArgsSize);
            // Module 0 scanned single ended gives its four listed temperatures in channel order,
            // and the interrupt source is the module number.
            Assert.Equal(new[] { 21.5, 22.5, 23.5, 24.5 }, received.Args);

            // The same module is set up again with connection type 1 while the routine stays
            // installed. The event is reset before Start, so the wait can only be satisfied by a
            // scan under the new setup.
            Assert.Equal(0, InitScan(board, 0, 1));
            scanned.Reset();
            Assert.Equal(0, board.StartScanModuleAcquisition(0));
            Assert.True(scanned.WaitOne(5000));
            board.StopScanModuleAcquisition(0);
            board.ResetBoardIntRoutine();
            Assert.Equal(2u, received.ArgsSize);
        }

        [Fact]
        public void ScansOfSeveralModulesReachTheHandlerOneAtATime()
        {
            PCI3200 board = Open(BoardFile.AllModules);
            int events = 0, foreign = 0;
            var enough = new ManualResetEvent(false);
            board.EndOfScanEventReceived += (source, args) =>
            {
                // The 10 ms sleep keeps each call busy, so deliveries that overlapped would
                // interleave. Each event's first value must match its own module's channel 0, 21.5
                // for module 0 or 31 for module 1; otherwise it counts as foreign.
                uint module = args.InterruptSource;
                Thread.Sleep(10);
                if (args.Args[0] != (module == 0 ? 21.5 : 31)) Interlocked.Increment(ref foreign);
                // Thirty events give both running modules time to deliver scans before the check.
                if (Interlocked.Increment(ref events) == 30) enough.Set();
            };

            Assert.Equal(0, board.SetBoardIntRoutine());
            Assert.Equal(0, InitScan(board, 0, 0));
            Assert.Equal(0, InitScan(board, 1, 0));
            Assert.Equal(0, board.StartScanModuleAcquisition(0));
            Assert.Equal(0, board.StartScanModuleAcquisition(1));
            Assert.True(enough.WaitOne(5000));
            board.StopScanModuleAcquisition(0);
            board.StopScanModuleAcquisition(1);
            board.ResetBoardIntRoutine();
            Assert.Equal(0, foreign);
        }

        [Fact]
        public void DisposeEndsTheScansOfAStartedModuleAndReleasesTheBoard()
        {
            PCI3200 board = Open(BoardFile.AllModules);
            int scans = 0;
            board.EndOfScanEventReceived += (source, args) => Interlocked.Increment(ref scans);
            Assert.Equal(0, board.SetBoardIntRoutine());
            Assert.Equal(0, InitScan(board, 0, 0));
            Assert.Equal(0, board.StartScanModuleAcquisition(0));
            // Waits until at least one scan has reached the handler, so the test is known to
            // dispose a board that is scanning.
            Assert.True(SpinWait.SpinUntil(() => scans > 0, 5000));

            board.Dispose();
            // The first 200 ms lets any delivery already under way finish. The count must then
            // stay unchanged for another 300 ms, and Start must fail on the released board.
            Thread.Sleep(200);
            int scansAfterDispose = scans;
            Thread.Sleep(300);
            Assert.Equal(scansAfterDispose, scans);
            Assert.NotEqual(0, board.StartScanModuleAcquisition(0));
        }

        [Fact]
        public void AnOverflowingModuleRaisesOnlyTheOverflowEvent()
        {
            // "overflow 2" makes module 2 report FIFO overflows, and the test expects no
            // end-of-scan event from it.
            PCI3200 board = Open(BoardFile.AllModules + "overflow 2\n");
            int endOfScans = 0, overflows = 0;
            var overflowedTwice = new ManualResetEvent(false);
            board.EndOfScanEventReceived += (source, args) => Interlocked.Increment(ref endOfScans);
            // Scans reach the routine one after the other, so the first has ended when the second overflows.
            board.PldFifoOverflowEventReceived += source => { if (Interlocked.Increment(ref overflows) == 2) overflowedTwice.Set(); };

            Assert.Equal(0, board.SetBoardIntRoutine());
            Assert.Equal(0, InitScan(board, 2, 0));
            Assert.Equal(0, board.StartScanModuleAcquisition(2));
            Assert.True(overflowedTwice.WaitOne(5000));
            board.StopScanModuleAcquisition(2);
            board.ResetBoardIntRoutine();
            Assert.Equal(0, endOfScans);
        }

        [Fact]
        public void AModuleThatIsNotFittedCannotBeScanned()
        {
            // Only module 0 is listed, so module 1 cannot be initialised or started, and module 4
            // is out of range.
            PCI3200 board = Open("temperature 0 0 20\n");

            Assert.NotEqual(0, InitScan(board, 1, 0));
            Assert.NotEqual(0, board.StartScanModuleAcquisition(1));
            Assert.NotEqual(0, InitScan(board, 4, 0));
        }
    }
}
