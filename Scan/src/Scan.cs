/*
 * Provides a Windows Forms front end for the four scan modules of a PCI3200 board. The user picks
 * a sensor type, sensor models and a connection type for each module on its tab. Start configures
 * and starts a module, and the board's end-of-scan event then delivers one value per channel,
 * which is smoothed and shown in that module's display group. Scan_Load opens board 0, installs
 * the interrupt routine and subscribes to the event before setting the combo boxes, and those
 * selections fire the handlers that fill the model lists and show or hide controls. The
 * constructor gathers the designer's controls into arrays indexed [module][channel] so each pair
 * of shared helpers serves all four modules. Closing stops every module, removes the interrupt
 * routine and disposes the board.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using PCI3200_NET;

#endregion

namespace Scan
{
	/// <summary>
	/// Main window for the scan sample; every per-module helper takes a module index from 0 to 3
	/// and uses it to index the control arrays built in the constructor.
	/// </summary>
	public class Scan : System.Windows.Forms.Form
	{

        #region Private members

		private System.ComponentModel.IContainer components;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage moduletabPage0;
        private GroupBox channelGroup03;
        private Label ohmLabel03;
        private TextBox resistanceValueTextBox03;
        private Label resistanceLabel03;
        private Label label14;
        private ComboBox sensorModelComboBox03;
        private GroupBox channelGroup02;
        private Label ohmLabel02;
        private TextBox resistanceValueTextBox02;
        private Label resistanceLabel02;
        private Label label11;
        private ComboBox sensorModelComboBox02;
        private Label ohmLabel01;
        private TextBox resistanceValueTextBox01;
        private Label resistanceLabel01;
        private Label label8;
        private ComboBox sensorModelComboBox01;
        private GroupBox channelGroup00;
        private Label ohmLabel00;
        private TextBox resistanceValueTextBox00;
        private Label resistanceLabel00;
        private Label label3;
        private ComboBox sensorModelComboBox00;
        private Label connectionTypeLabel0;
        private ComboBox connectionType0;
        private ComboBox sensorType0;
        private Label label1;
        private TabControl tabControl;
        private GroupBox channelGroup01;
        private TabPage moduletabPage1;
        private GroupBox channelGroup13;
        private Label ohmLabel13;
        private TextBox resistanceValueTextBox13;
        private Label resistanceLabel13;
        private Label label6;
        private ComboBox sensorModelComboBox13;
        private GroupBox channelGroup12;
        private Label ohmLabel12;
        private TextBox resistanceValueTextBox12;
        private Label label10;
        private ComboBox sensorModelComboBox12;
        private GroupBox channelGroup11;
        private Label ohmLabel11;
        private TextBox resistanceValueTextBox11;
        private Label resistanceLabel11;
        private Label label15;
        private ComboBox sensorModelComboBox11;
        private GroupBox channelGroup10;
        private Label ohmLabel10;
        private TextBox resistanceValueTextBox10;
        private Label resistanceLabel10;
        private Label label18;
        private ComboBox sensorModelComboBox10;
        private Label connectionTypeLabel1;
        private ComboBox connectionType1;
        private ComboBox sensorType1;
        private Label label20;
        private TabPage moduletabPage2;
        private GroupBox channelGroup23;
        private Label ohmLabel23;
        private TextBox resistanceValueTextBox23;
        private Label resistanceLabel23;
        private Label label23;
        private ComboBox sensorModelComboBox23;
        private GroupBox channelGroup22;
        private Label ohmLabel22;
        private TextBox resistanceValueTextBox22;
        private Label resistanceLabel22;
        private Label label26;
        private ComboBox sensorModelComboBox22;
        private GroupBox channelGroup21;
        private Label ohmLabel21;
        private TextBox resistanceValueTextBox21;
        private Label resistanceLabel21;
        private Label label29;
        private ComboBox sensorModelComboBox21;
        private GroupBox channelGroup20;
        private Label ohmLabel20;
        private TextBox resistanceValueTextBox20;
        private Label resistanceLabel20;
        private Label label32;
        private ComboBox sensorModelComboBox20;
        private ComboBox connectionType2;
        private ComboBox sensorType2;
        private Label label34;
        private TabPage moduletabPage3;
        private GroupBox channelGroup33;
        private Label ohmLabel33;
        private TextBox resistanceValueTextBox33;
        private Label resistanceLabel33;
        private Label label37;
        private ComboBox sensorModelComboBox33;
        private GroupBox channelGroup32;
        private Label ohmLabel32;
        private TextBox resistanceValueTextBox32;
        private Label resistanceLabel32;
        private Label label40;
        private ComboBox sensorModelComboBox32;
        private GroupBox channelGroup31;
        private Label ohmLabel31;
        private TextBox resistanceValueTextBox31;
        private Label resistanceLabel31;
        private Label label43;
        private ComboBox sensorModelComboBox31;
        private GroupBox channelGroup30;
        private Label ohmLabel30;
        private TextBox resistanceValueTextBox30;
        private Label resistanceLabel30;
        private Label label46;
        private ComboBox sensorModelComboBox30;
        private Label connectionTypeLabel3;
        private ComboBox connectionType3;
        private ComboBox sensorType3;
        private Label label48;
        private Label resistanceLabel12;
        private Label connectionTypeLabel2;
        private Button stopButton0;
        private Button startButton0;
        private Button stopButton1;
        private Button startButton1;
        private Button stopButton2;
        private Button startButton2;
        private Button stopButton3;
        private Button startButton3;
        private GroupBox moduleGroupBox0;
        private Label channelLabel00;
        private Label temperatureLabel00;
        private Label temperatureLabel03;
        private Label channelLabel03;
        private Label temperatureLabel02;
        private Label channelLabel02;
        private Label temperatureLabel01;
        private Label channelLabel01;
        private GroupBox moduleGroupBox1;
        private Label temperatureLabel13;
        private Label channelLabel13;
        private Label temperatureLabel12;
        private Label channelLabel12;
        private Label temperatureLabel11;
        private Label channelLabel11;
        private Label temperatureLabel10;
        private Label channelLabel10;
        private GroupBox moduleGroupBox2;
        private Label temperatureLabel23;
        private Label channelLabel23;
        private Label temperatureLabel22;
        private Label channelLabel22;
        private Label temperatureLabel21;
        private Label channelLabel21;
        private Label temperatureLabel20;
        private Label channelLabel20;
        private GroupBox moduleGroupBox3;
        private Label temperatureLabel33;
        private Label channelLabel33;
        private Label temperatureLabel32;
        private Label channelLabel32;
        private Label temperatureLabel31;
        private Label channelLabel31;
        private Label temperatureLabel30;
        private Label channelLabel30;
        /// <summary>
        /// One FloatingAverage per module and channel, 4 by 4, built in the constructor;
        /// ChangeTemperature feeds each raw reading into the matching entry and displays the value
        /// returned by Add.
        /// </summary>
        private FloatingAverage[][] average;
        /// <summary>
        /// The arrays below are filled in the constructor by position, so element i must be the
        /// control on tab i; the fixed indices passed by the event handlers rely on this order.
        /// </summary>
        private ComboBox[] sensorTypeComboBox;
        private ComboBox[] connectionTypeComboBox;
        /// <summary>
        /// Jagged arrays are indexed [module][channel]; for example, sensorModelComboBox[2][3] is
        /// sensorModelComboBox23.
        /// </summary>
        private ComboBox[][] sensorModelComboBox;
        private GroupBox[][] channelGroupBox;
        private Label[] connectionTypeLabel;
        private Label[][] resistanceLabel;
        private TextBox[][] resistanceValueTextBox;
        private Label[][] ohmLabel;
        private Label[][] channelLabel;
        private Label[][] temperatureLabel;
        private Button[] startButton;
        private Button[] stopButton;

        /// <summary>
        /// Bound as the DataSource of the model combo boxes when a module is set to TC. Start sends
        /// the selected index rather than the text, so the position of each entry in this array is
        /// the byte the board receives, and reordering it changes what is sent.
        /// </summary>
        private string[] tCSensorModel = new string[] {"B", "E", "J", "K", "N", "R", "S", "T" };
        /// <summary>
        /// Bound when a module is set to RTD; as with the TC list, the index of the chosen entry is
        /// what Start passes to the board.
        /// </summary>
        private string[] rTDSensorModel = new string[] { "PT",  "Ni" };
        private string[] singleEndedChannels = new string[] {"0",  "1",  "2", "3"  };
        private string[] differentialChannels = new string[] {"0", "1"  };

        /// <summary>
        /// Stays null until Scan_Load succeeds in opening the board, and stays null if opening
        /// fails; Scan_FormClosing checks for null before using it.
        /// </summary>
        private PCI3200 board;
        #endregion

        #region Delegates used to communicate with the GUI

        /// <summary>
        /// Its signature matches ChangeTemperature, so the board event can pass the method to
        /// Control.Invoke and have it run on the form's thread.
        /// </summary>
        private delegate void ChangeTemperatureDelegate(byte moduleIndex, byte channelIndex, double temperature);

        #endregion

        #region Construct/Destruct

		/// <summary>
		/// Builds the lookup arrays after InitializeComponent has created the controls; filling
		/// them any earlier would store null references.
		/// </summary>
		public Scan()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Each FloatingAverage is constructed with 8, and each channel keeps its own instance,
            // so readings from different channels are never mixed.
            average = new FloatingAverage[4][];
            for (int i = 0; i < 4; ++i)
            {
                average[i] = new FloatingAverage[4];
                for (int j = 0; j < 4; ++j)
                {
                    average[i][j] = new FloatingAverage(8);
                }
            }

            // Module-level controls: one sensor type combo box, one connection type combo box and
            // one connection label per tab.
            sensorTypeComboBox = new ComboBox[4] { sensorType0, sensorType1, sensorType2, sensorType3 };
            connectionTypeComboBox = new ComboBox[4] { connectionType0, connectionType1, connectionType2, connectionType3 };
            connectionTypeLabel = new Label[4] { connectionTypeLabel0, connectionTypeLabel1, connectionTypeLabel2, connectionTypeLabel3 };

            sensorModelComboBox = new ComboBox[4][];
            sensorModelComboBox[0] = new ComboBox[4] { sensorModelComboBox00, sensorModelComboBox01, sensorModelComboBox02, sensorModelComboBox03 };
            sensorModelComboBox[1] = new ComboBox[4] { sensorModelComboBox10, sensorModelComboBox11, sensorModelComboBox12, sensorModelComboBox13 };
            sensorModelComboBox[2] = new ComboBox[4] { sensorModelComboBox20, sensorModelComboBox21, sensorModelComboBox22, sensorModelComboBox23 };
            sensorModelComboBox[3] = new ComboBox[4] { sensorModelComboBox30, sensorModelComboBox31, sensorModelComboBox32, sensorModelComboBox33 };

            channelGroupBox = new GroupBox[4][];
            channelGroupBox[0] = new GroupBox[4] { channelGroup00, channelGroup01, channelGroup02, channelGroup03 };
            channelGroupBox[1] = new GroupBox[4] { channelGroup10, channelGroup11, channelGroup12, channelGroup13 };
            channelGroupBox[2] = new GroupBox[4] { channelGroup20, channelGroup21, channelGroup22, channelGroup23 };
            channelGroupBox[3] = new GroupBox[4] { channelGroup30, channelGroup31, channelGroup32, channelGroup33 };

            resistanceLabel = new Label[4][];
            resistanceLabel[0] = new Label[4] { resistanceLabel00, resistanceLabel01, resistanceLabel02, resistanceLabel03 };
            resistanceLabel[1] = new Label[4] { resistanceLabel10, resistanceLabel11, resistanceLabel12, resistanceLabel13 };
            resistanceLabel[2] = new Label[4] { resistanceLabel20, resistanceLabel21, resistanceLabel22, resistanceLabel23 };
            resistanceLabel[3] = new Label[4] { resistanceLabel30, resistanceLabel31, resistanceLabel32, resistanceLabel33 };

            resistanceValueTextBox = new TextBox[4][];
            resistanceValueTextBox[0] = new TextBox[4] { resistanceValueTextBox00, resistanceValueTextBox01, resistanceValueTextBox02, resistanceValueTextBox03 };
            resistanceValueTextBox[1] = new TextBox[4] { resistanceValueTextBox10, resistanceValueTextBox11, resistanceValueTextBox12, resistanceValueTextBox13 };
            resistanceValueTextBox[2] = new TextBox[4] { resistanceValueTextBox20, resistanceValueTextBox21, resistanceValueTextBox22, resistanceValueTextBox23 };
            resistanceValueTextBox[3] = new TextBox[4] { resistanceValueTextBox30, resistanceValueTextBox31, resistanceValueTextBox32, resistanceValueTextBox33 };

            ohmLabel = new Label[4][];
            ohmLabel[0] = new Label[4] { ohmLabel00, ohmLabel01, ohmLabel02, ohmLabel03 };
            ohmLabel[1] = new Label[4] { ohmLabel10, ohmLabel11, ohmLabel12, ohmLabel13 };
            ohmLabel[2] = new Label[4] { ohmLabel20 , ohmLabel21 , ohmLabel22, ohmLabel23 };
            ohmLabel[3] = new Label[4] { ohmLabel30, ohmLabel31, ohmLabel32, ohmLabel33 };

            channelLabel = new Label[4][];
            channelLabel[0] = new Label[4] { channelLabel00, channelLabel01, channelLabel02, channelLabel03 };
            channelLabel[1] = new Label[4] { channelLabel10, channelLabel11, channelLabel12, channelLabel13 };
            channelLabel[2] = new Label[4] { channelLabel20, channelLabel21, channelLabel22, channelLabel23 };
            channelLabel[3] = new Label[4] { channelLabel30, channelLabel31, channelLabel32, channelLabel33 };


            temperatureLabel = new Label[4][];
            temperatureLabel[0] = new Label[4] { temperatureLabel00, temperatureLabel01, temperatureLabel02, temperatureLabel03 };
            temperatureLabel[1] = new Label[4] { temperatureLabel10, temperatureLabel11, temperatureLabel12, temperatureLabel13 };
            temperatureLabel[2] = new Label[4] { temperatureLabel20, temperatureLabel21, temperatureLabel22, temperatureLabel23 };
            temperatureLabel[3] = new Label[4] { temperatureLabel30, temperatureLabel31, temperatureLabel32, temperatureLabel33 };

            // Start and Stop toggle these buttons by module index, and the designer creates every
            // Stop button disabled.
            startButton = new Button[4] { startButton0, startButton1, startButton2, startButton3 };
            stopButton = new Button[4] { stopButton0, stopButton1, stopButton2, stopButton3 };
        }
		#endregion

        #region Private Methods
        
        /// <summary>
        /// Update the temperature label
        /// </summary>
        /// <param name="moduleIndex">The index of the module (0, 1, 2 or 3)</param>
        /// <param name="channelIndex">The index of the channel inside the module (0, ...,3 )</param>
        /// <param name="temperature">The temperature to be shown</param>
        private void ChangeTemperature(byte moduleIndex, byte channelIndex, double temperature)
        {
            //
			// Use this function through the delegates to change the label properties
			//
           
            double averageTemperature =  average[moduleIndex][channelIndex].Add(temperature);
            // The smoothed value is shown with two decimals in the current culture; for example,
            // an average of 21.456 is displayed as "21.46 °C".
            temperatureLabel[moduleIndex][channelIndex].Text = string.Format("{0:0.00}", averageTemperature) + " °C";
        }

        /// <summary>
        /// The Form load event handler
        /// </summary>
        private void Scan_Load(object sender, System.EventArgs e)
		{
            // Holds the status code of the last board call; any value other than 0 is treated as
            // failure.
            int result = 0;

            //open the board 
            board = PCI3200.OpenBoard(0);
            
            // When no board can be opened, the form shows a message and closes itself; board stays
            // null, so the closing handler returns without touching the hardware.
            if (board == null)
            {
                MessageBox.Show("Error OpenBoard returned null");
                Close();
                return;
            }

            //Set the board interrupt routine
            result = board.SetBoardIntRoutine();

            // If the interrupt routine cannot be installed, the form closes. Because board is
            // already set, the closing handler still stops the modules and disposes the board.
            if (result != 0)
            {
                MessageBox.Show("SetBoardIntRoutine error : " + result);
                Close();   
                return;
            }
            
            //Set OnEndOfAcquisitionHandler
            board.EndOfScanEventReceived += new PCI3200.EndOfSscanEventHandler(board_EndOfScanEventReceived);

            // Setting SelectedIndex from its initial -1 to 0 raises SelectedIndexChanged, which
            // runs SelectedSensorTypeChanged and fills every model combo box with the TC list. The
            // arrays are filled in the constructor, so they already exist when this runs.
            for (int i = 0; i < 4; ++i)
            {
                sensorTypeComboBox[i].SelectedIndex = 0;
                connectionTypeComboBox[i].SelectedIndex = 0;
            }
		}

        /// <summary>
        /// Raised by the board at the end of a scan and called off the form's thread, which is why
        /// each update goes through Invoke. The arguments carry the source module and one value per
        /// channel.
        /// </summary>
        private void board_EndOfScanEventReceived(object source, EndOfScanEventArgs args)
        {
            // The interrupt source is used directly as the module index into the [4][4] arrays, so
            // it is expected to be 0 to 3.
            byte moduleIndex = (byte)args.InterruptSource;

            ChangeTemperatureDelegate myDelegate = ChangeTemperature;

            // Any exception raised while marshalling or updating, for example after the form's
            // handle is gone during shutdown, is discarded. Because the catch sits outside the
            // loop, the remaining values of that scan are dropped as well.
            try
            {
                // Element i of Args is treated as the value for channel i of the module; an index
                // of 4 or more would fall outside the channel arrays and end the loop through the
                // catch.
                for (int i = 0; i < args.ArgsSize; ++i)
                {
                    // The module and channel are boxed as byte because Invoke must match them to
                    // the delegate's byte parameters. Invoke is synchronous, so the loop waits for
                    // each label update to finish.
                    Invoke(myDelegate, new object[] { moduleIndex, (byte)i, args.Args[i] });
                }
            }
            catch (Exception)
            {
                // Just ignore the exception
            }
        }


        /// <summary>
        /// Reconfigures one module's tab for the chosen sensor type: index 0 is "TC" and index 1 is
        /// "RTD", following the order of the designer's Items.
        /// </summary>
        private void SelectedSensorTypeChanged(int moduleIndex)
        {
            if (sensorTypeComboBox[moduleIndex].SelectedIndex == 0) // Sensor type = TC
            {
                for (int i = 0; i < 4; ++i)
                {
                    // Each combo box gets its own clone of the list. Controls bound to the same
                    // list object in one BindingContext share a CurrencyManager, so without the
                    // clone all four selections would move together. Assigning DataSource also
                    // resets the selection to the first entry.
                    sensorModelComboBox[moduleIndex][i].DataSource = tCSensorModel.Clone();

                    // Thermocouples need no reference resistance, so the resistance label, text
                    // box and unit label are hidden on all four channels.
                    resistanceLabel[moduleIndex][i].Visible = false;
                    resistanceValueTextBox[moduleIndex][i].Visible = false;
                    ohmLabel[moduleIndex][i].Visible = false;
                }

                // TC falls back to single ended. If the index actually changes,
                // SelectedConnectionTypeChanged runs and makes channels 2 and 3 visible again.
                connectionTypeComboBox[moduleIndex].SelectedIndex = 0;
                connectionTypeLabel[moduleIndex].Visible = true;
                connectionTypeComboBox[moduleIndex].Visible = true;
            }
            else //Sensor type = RTD
            {
                for (int i = 0; i < 4; ++i)
                {
                    // RTD swaps in the two-entry list, so a model index chosen earlier under TC is
                    // replaced by entry 0.
                    sensorModelComboBox[moduleIndex][i].DataSource = rTDSensorModel.Clone();

                    resistanceLabel[moduleIndex][i].Visible = true;
                    resistanceValueTextBox[moduleIndex][i].Visible = true;
                    ohmLabel[moduleIndex][i].Visible = true;
                }

                // RTD forces index 1, "Differential", which hides channels 2 and 3. The connection
                // selector is hidden, so the user cannot switch back while RTD is selected.
                connectionTypeComboBox[moduleIndex].SelectedIndex = 1;
                connectionTypeLabel[moduleIndex].Visible = false;
                connectionTypeComboBox[moduleIndex].Visible = false;
            }
        }

        /// <summary>
        /// Index 0 ("Single ended") shows all four channels; any other index hides channels 2 and
        /// 3, both on the settings tab and in the module's display group. Channels 0 and 1 are
        /// never hidden here.
        /// </summary>
        private void SelectedConnectionTypeChanged(int moduleIndex)
        {
            if (connectionTypeComboBox[moduleIndex].SelectedIndex == 0) // Connection type = Single ended
            {
                channelGroupBox[moduleIndex][2].Visible = true;
                channelGroupBox[moduleIndex][3].Visible = true;
                channelLabel[moduleIndex][2].Visible = true;
                channelLabel[moduleIndex][3].Visible = true;
                temperatureLabel[moduleIndex][2].Visible = true;
                temperatureLabel[moduleIndex][3].Visible = true;           
            }
            else //Connection type = Differential
            {
                channelGroupBox[moduleIndex][2].Visible = false;
                channelGroupBox[moduleIndex][3].Visible = false;
                channelLabel[moduleIndex][2].Visible = false;
                channelLabel[moduleIndex][3].Visible = false;
                temperatureLabel[moduleIndex][2].Visible = false;
                temperatureLabel[moduleIndex][3].Visible = false;             
            }
        }


        // Sensor type changed

        private void sensorType0_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each sensor-type handler forwards the fixed index of its tab, so the index must
            // agree with the order used when the arrays were filled.
            SelectedSensorTypeChanged(0);
        }

        private void sensorType1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedSensorTypeChanged(1);
        }


        private void sensorType2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedSensorTypeChanged(2);
        }

        private void sensorType3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedSensorTypeChanged(3);
        }


        // Connection type changed

        private void connectionType0_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each connection-type handler does the same for the connection type combo box of its
            // tab.
            SelectedConnectionTypeChanged(0);
        }

        private void connectionType1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedConnectionTypeChanged(1);
        }

        private void connectionType2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedConnectionTypeChanged(2);
        }


        private void connectionType3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectedConnectionTypeChanged(3);
        }

        /// <summary>
        /// Configures and starts one module in three board calls that must succeed in order: sensor
        /// setup, acquisition setup, then start. The first nonzero code shows a message and
        /// returns, leaving the buttons as they were so the user can try again.
        /// </summary>
        private void Start(int moduleIndex)
        {
            int result = 0;

            // Two resistance values are sent whatever the sensor type; they keep their default of
            // 0.0 unless the module is set to RTD.
            double[] RTDResistance = new double[2];


            /* Get RTD resistance info */
            if (sensorTypeComboBox[moduleIndex].SelectedIndex == 1) //Sensor type = RTD
            {
                // Only channels 0 and 1 are read, which matches the two channels that stay visible
                // in the differential mode RTD forces.
                for (int i = 0; i < 2; ++i)
                {
                    try
                    {
                        // Text is parsed with the current culture. Empty, non-numeric or
                        // out-of-range text throws, and the catch below takes over.
                        RTDResistance[i] = System.Convert.ToDouble(resistanceValueTextBox[moduleIndex][i].Text);

                    }
                    catch (Exception)
                    {
                        // The fallback of 100 is written back into the text box so the display
                        // shows the value actually sent to the board.
                        resistanceValueTextBox[moduleIndex][i].Text = "100";
                        RTDResistance[i] = 100;
                    }
                }
            }

            /* Init Scan moudle*/
            result = board.InitScanModuleAcquisitionSensor((byte)moduleIndex,
                                                         (byte)sensorTypeComboBox[moduleIndex].SelectedIndex,
                                                         new byte[] { (byte)sensorModelComboBox[moduleIndex][0].SelectedIndex,
                                                                      (byte)sensorModelComboBox[moduleIndex][1].SelectedIndex,
                                                                      (byte)sensorModelComboBox[moduleIndex][2].SelectedIndex,
                                                                      (byte)sensorModelComboBox[moduleIndex][3].SelectedIndex},
                                                         (byte)connectionTypeComboBox[moduleIndex].SelectedIndex,
                                                         RTDResistance);
                
            // A failure here leaves the module unconfigured, and the acquisition setup that
            // follows is not attempted.
            if (result != 0)
            {
                MessageBox.Show("InitScanModuleAcquisitionSensor error : " + result);
                return;
            }

            // These settings are fixed for every module. The connection choice reaches the board
            // only through the earlier sensor call; this call always passes 0 for the parameter
            // commented as channel mode.
            result = board.InitScanModuleAcquisition((byte)moduleIndex,    //moduleIndex
                                                     20,                   //Sample rate in Hz    
                                                     0,                    //Channel mode ( 0 = single ended)
                                                     0,                    //Sample size
                                                     0,                    //Burn out type ( 0 = to zero)
                                                     2,                    //INL measure type ( 2 = full INL measure)
                                                     0);                   //Measure type ( 0 = PGA off )
            
            if (result != 0)
            {
                MessageBox.Show("InitScanModuleAcquisition error : " + result);
                return;
            }

            // Only after this call returns 0 do end-of-scan events for this module start updating
            // its labels.
            result = board.StartScanModuleAcquisition((byte)moduleIndex);
            
            if (result != 0) 
            {
                MessageBox.Show("StartScanModuleAcquisition error : " + result);
                return;
            }


            // The buttons are toggled only after all three calls have succeeded, so Stop becomes
            // available only for a running module.
            startButton[moduleIndex].Enabled = false;
            stopButton[moduleIndex].Enabled = true;
        }

        /// <summary>
        /// Stops one module. If the board reports an error, the buttons stay unchanged so the
        /// module can still be stopped later.
        /// </summary>
        private void Stop(int moduleIndex)
        {
            int result = 0;

            /* Stop Scan moudle*/

            result = board.StopScanModuleAcquisition((byte)moduleIndex);

            if (result != 0)
            {
                MessageBox.Show("StopScanModuleAcquisition error : " + result);
                return;
            }

            // Start is enabled again, letting the user change settings and restart.
            startButton[moduleIndex].Enabled = true;
            stopButton[moduleIndex].Enabled = false;

            // Every one of the 16 temperature labels is reset, not only those of the stopped
            // module. Labels of modules still running are rewritten by their next scan. The
            // FloatingAverage objects are not reset here.
            for (byte i = 0; i < 4; ++i)
            {
                for (byte j = 0; j < 4; ++j)
                {
                    temperatureLabel[i][j].Text = "- °C";
                }
            }
        }


        /// <summary>
        /// Each Start and Stop button forwards its tab's fixed module index.
        /// </summary>
        private void startButton0_Click(object sender, System.EventArgs e)
        {
            Start(0);
        }

        private void stopButton0_Click(object sender, System.EventArgs e)
        {
            Stop(0);
        }

        private void startButton1_Click(object sender, System.EventArgs e)
        {
            Start(1);
        }

        private void stopButton1_Click(object sender, System.EventArgs e)
        {
            Stop(1);
        }

        private void startButton2_Click(object sender, System.EventArgs e)
        {
            Start(2);
        }

        private void stopButton2_Click(object sender, System.EventArgs e)
        {
            Stop(2);
        }

        private void startButton3_Click(object sender, System.EventArgs e)
        {
            Start(3);
        }

        private void stopButton3_Click(object sender, System.EventArgs e)
        {
            Stop(3);
        }

        /// <summary>
        /// Every module is stopped, whether or not it was started, and the interrupt routine is
        /// removed only after that; then the board is closed. Return codes are ignored so the form
        /// always closes.
        /// </summary>
        private void Scan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Null when OpenBoard failed, so there is no hardware to release.
            if (board == null)
            {
                return;
            }

            // The loop counter is a byte because StopScanModuleAcquisition takes the module index
            // as a byte; the bound of 4 covers modules 0 to 3.
            for (byte i = 0; i < 4; ++i)
            {
                board.StopScanModuleAcquisition(i);
            }
            board.ResetBoardIntRoutine();
            board.Dispose();
        }
        #endregion

        #region Overriden methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The component container is released only on an explicit Dispose call, not from a
			// finalizer; the base class then disposes the form and its child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Scan));
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.moduletabPage0 = new System.Windows.Forms.TabPage();
            this.stopButton0 = new System.Windows.Forms.Button();
            this.startButton0 = new System.Windows.Forms.Button();
            this.channelGroup03 = new System.Windows.Forms.GroupBox();
            this.ohmLabel03 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox03 = new System.Windows.Forms.TextBox();
            this.resistanceLabel03 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.sensorModelComboBox03 = new System.Windows.Forms.ComboBox();
            this.channelGroup02 = new System.Windows.Forms.GroupBox();
            this.ohmLabel02 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox02 = new System.Windows.Forms.TextBox();
            this.resistanceLabel02 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.sensorModelComboBox02 = new System.Windows.Forms.ComboBox();
            this.channelGroup01 = new System.Windows.Forms.GroupBox();
            this.ohmLabel01 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox01 = new System.Windows.Forms.TextBox();
            this.resistanceLabel01 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.sensorModelComboBox01 = new System.Windows.Forms.ComboBox();
            this.channelGroup00 = new System.Windows.Forms.GroupBox();
            this.ohmLabel00 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox00 = new System.Windows.Forms.TextBox();
            this.resistanceLabel00 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.sensorModelComboBox00 = new System.Windows.Forms.ComboBox();
            this.connectionTypeLabel0 = new System.Windows.Forms.Label();
            this.connectionType0 = new System.Windows.Forms.ComboBox();
            this.sensorType0 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.moduletabPage1 = new System.Windows.Forms.TabPage();
            this.stopButton1 = new System.Windows.Forms.Button();
            this.startButton1 = new System.Windows.Forms.Button();
            this.channelGroup13 = new System.Windows.Forms.GroupBox();
            this.ohmLabel13 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox13 = new System.Windows.Forms.TextBox();
            this.resistanceLabel13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.sensorModelComboBox13 = new System.Windows.Forms.ComboBox();
            this.channelGroup12 = new System.Windows.Forms.GroupBox();
            this.ohmLabel12 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox12 = new System.Windows.Forms.TextBox();
            this.resistanceLabel12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.sensorModelComboBox12 = new System.Windows.Forms.ComboBox();
            this.channelGroup11 = new System.Windows.Forms.GroupBox();
            this.ohmLabel11 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox11 = new System.Windows.Forms.TextBox();
            this.resistanceLabel11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.sensorModelComboBox11 = new System.Windows.Forms.ComboBox();
            this.channelGroup10 = new System.Windows.Forms.GroupBox();
            this.ohmLabel10 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox10 = new System.Windows.Forms.TextBox();
            this.resistanceLabel10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.sensorModelComboBox10 = new System.Windows.Forms.ComboBox();
            this.connectionTypeLabel1 = new System.Windows.Forms.Label();
            this.connectionType1 = new System.Windows.Forms.ComboBox();
            this.sensorType1 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.moduletabPage2 = new System.Windows.Forms.TabPage();
            this.stopButton2 = new System.Windows.Forms.Button();
            this.startButton2 = new System.Windows.Forms.Button();
            this.channelGroup23 = new System.Windows.Forms.GroupBox();
            this.ohmLabel23 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox23 = new System.Windows.Forms.TextBox();
            this.resistanceLabel23 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.sensorModelComboBox23 = new System.Windows.Forms.ComboBox();
            this.channelGroup22 = new System.Windows.Forms.GroupBox();
            this.ohmLabel22 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox22 = new System.Windows.Forms.TextBox();
            this.resistanceLabel22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.sensorModelComboBox22 = new System.Windows.Forms.ComboBox();
            this.channelGroup21 = new System.Windows.Forms.GroupBox();
            this.ohmLabel21 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox21 = new System.Windows.Forms.TextBox();
            this.resistanceLabel21 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.sensorModelComboBox21 = new System.Windows.Forms.ComboBox();
            this.channelGroup20 = new System.Windows.Forms.GroupBox();
            this.ohmLabel20 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox20 = new System.Windows.Forms.TextBox();
            this.resistanceLabel20 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.sensorModelComboBox20 = new System.Windows.Forms.ComboBox();
            this.connectionTypeLabel2 = new System.Windows.Forms.Label();
            this.connectionType2 = new System.Windows.Forms.ComboBox();
            this.sensorType2 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.moduletabPage3 = new System.Windows.Forms.TabPage();
            this.stopButton3 = new System.Windows.Forms.Button();
            this.startButton3 = new System.Windows.Forms.Button();
            this.channelGroup33 = new System.Windows.Forms.GroupBox();
            this.ohmLabel33 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox33 = new System.Windows.Forms.TextBox();
            this.resistanceLabel33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.sensorModelComboBox33 = new System.Windows.Forms.ComboBox();
            this.channelGroup32 = new System.Windows.Forms.GroupBox();
            this.ohmLabel32 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox32 = new System.Windows.Forms.TextBox();
            this.resistanceLabel32 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.sensorModelComboBox32 = new System.Windows.Forms.ComboBox();
            this.channelGroup31 = new System.Windows.Forms.GroupBox();
            this.ohmLabel31 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox31 = new System.Windows.Forms.TextBox();
            this.resistanceLabel31 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.sensorModelComboBox31 = new System.Windows.Forms.ComboBox();
            this.channelGroup30 = new System.Windows.Forms.GroupBox();
            this.ohmLabel30 = new System.Windows.Forms.Label();
            this.resistanceValueTextBox30 = new System.Windows.Forms.TextBox();
            this.resistanceLabel30 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.sensorModelComboBox30 = new System.Windows.Forms.ComboBox();
            this.connectionTypeLabel3 = new System.Windows.Forms.Label();
            this.connectionType3 = new System.Windows.Forms.ComboBox();
            this.sensorType3 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.moduleGroupBox0 = new System.Windows.Forms.GroupBox();
            this.temperatureLabel03 = new System.Windows.Forms.Label();
            this.channelLabel03 = new System.Windows.Forms.Label();
            this.temperatureLabel02 = new System.Windows.Forms.Label();
            this.channelLabel02 = new System.Windows.Forms.Label();
            this.temperatureLabel01 = new System.Windows.Forms.Label();
            this.channelLabel01 = new System.Windows.Forms.Label();
            this.temperatureLabel00 = new System.Windows.Forms.Label();
            this.channelLabel00 = new System.Windows.Forms.Label();
            this.moduleGroupBox1 = new System.Windows.Forms.GroupBox();
            this.temperatureLabel13 = new System.Windows.Forms.Label();
            this.channelLabel13 = new System.Windows.Forms.Label();
            this.temperatureLabel12 = new System.Windows.Forms.Label();
            this.channelLabel12 = new System.Windows.Forms.Label();
            this.temperatureLabel11 = new System.Windows.Forms.Label();
            this.channelLabel11 = new System.Windows.Forms.Label();
            this.temperatureLabel10 = new System.Windows.Forms.Label();
            this.channelLabel10 = new System.Windows.Forms.Label();
            this.moduleGroupBox2 = new System.Windows.Forms.GroupBox();
            this.temperatureLabel23 = new System.Windows.Forms.Label();
            this.channelLabel23 = new System.Windows.Forms.Label();
            this.temperatureLabel22 = new System.Windows.Forms.Label();
            this.channelLabel22 = new System.Windows.Forms.Label();
            this.temperatureLabel21 = new System.Windows.Forms.Label();
            this.channelLabel21 = new System.Windows.Forms.Label();
            this.temperatureLabel20 = new System.Windows.Forms.Label();
            this.channelLabel20 = new System.Windows.Forms.Label();
            this.moduleGroupBox3 = new System.Windows.Forms.GroupBox();
            this.temperatureLabel33 = new System.Windows.Forms.Label();
            this.channelLabel33 = new System.Windows.Forms.Label();
            this.temperatureLabel32 = new System.Windows.Forms.Label();
            this.channelLabel32 = new System.Windows.Forms.Label();
            this.temperatureLabel31 = new System.Windows.Forms.Label();
            this.channelLabel31 = new System.Windows.Forms.Label();
            this.temperatureLabel30 = new System.Windows.Forms.Label();
            this.channelLabel30 = new System.Windows.Forms.Label();
            this.moduletabPage0.SuspendLayout();
            this.channelGroup03.SuspendLayout();
            this.channelGroup02.SuspendLayout();
            this.channelGroup01.SuspendLayout();
            this.channelGroup00.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.moduletabPage1.SuspendLayout();
            this.channelGroup13.SuspendLayout();
            this.channelGroup12.SuspendLayout();
            this.channelGroup11.SuspendLayout();
            this.channelGroup10.SuspendLayout();
            this.moduletabPage2.SuspendLayout();
            this.channelGroup23.SuspendLayout();
            this.channelGroup22.SuspendLayout();
            this.channelGroup21.SuspendLayout();
            this.channelGroup20.SuspendLayout();
            this.moduletabPage3.SuspendLayout();
            this.channelGroup33.SuspendLayout();
            this.channelGroup32.SuspendLayout();
            this.channelGroup31.SuspendLayout();
            this.channelGroup30.SuspendLayout();
            this.moduleGroupBox0.SuspendLayout();
            this.moduleGroupBox1.SuspendLayout();
            this.moduleGroupBox2.SuspendLayout();
            this.moduleGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1047, 155);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "tabPage1";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1047, 155);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "tabPage2";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // moduletabPage0
            // 
            this.moduletabPage0.Controls.Add(this.stopButton0);
            this.moduletabPage0.Controls.Add(this.startButton0);
            this.moduletabPage0.Controls.Add(this.channelGroup03);
            this.moduletabPage0.Controls.Add(this.channelGroup02);
            this.moduletabPage0.Controls.Add(this.channelGroup01);
            this.moduletabPage0.Controls.Add(this.channelGroup00);
            this.moduletabPage0.Controls.Add(this.connectionTypeLabel0);
            this.moduletabPage0.Controls.Add(this.connectionType0);
            this.moduletabPage0.Controls.Add(this.sensorType0);
            this.moduletabPage0.Controls.Add(this.label1);
            this.moduletabPage0.Location = new System.Drawing.Point(4, 22);
            this.moduletabPage0.Name = "moduletabPage0";
            this.moduletabPage0.Padding = new System.Windows.Forms.Padding(3);
            this.moduletabPage0.Size = new System.Drawing.Size(841, 137);
            this.moduletabPage0.TabIndex = 1;
            this.moduletabPage0.Text = "Module 0";
            this.moduletabPage0.UseVisualStyleBackColor = true;
            // 
            // stopButton0
            // 
            this.stopButton0.Enabled = false;
            this.stopButton0.Location = new System.Drawing.Point(87, 108);
            this.stopButton0.Name = "stopButton0";
            this.stopButton0.Size = new System.Drawing.Size(75, 23);
            this.stopButton0.TabIndex = 12;
            this.stopButton0.Text = "Stop";
            this.stopButton0.UseVisualStyleBackColor = true;
            this.stopButton0.Click += new System.EventHandler(this.stopButton0_Click);
            // 
            // startButton0
            // 
            this.startButton0.Location = new System.Drawing.Point(6, 108);
            this.startButton0.Name = "startButton0";
            this.startButton0.Size = new System.Drawing.Size(75, 23);
            this.startButton0.TabIndex = 11;
            this.startButton0.Text = "Start";
            this.startButton0.UseVisualStyleBackColor = true;
            this.startButton0.Click += new System.EventHandler(this.startButton0_Click);
            // 
            // channelGroup03
            // 
            this.channelGroup03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup03.Controls.Add(this.ohmLabel03);
            this.channelGroup03.Controls.Add(this.resistanceValueTextBox03);
            this.channelGroup03.Controls.Add(this.resistanceLabel03);
            this.channelGroup03.Controls.Add(this.label14);
            this.channelGroup03.Controls.Add(this.sensorModelComboBox03);
            this.channelGroup03.Location = new System.Drawing.Point(682, 6);
            this.channelGroup03.Name = "channelGroup03";
            this.channelGroup03.Size = new System.Drawing.Size(147, 125);
            this.channelGroup03.TabIndex = 10;
            this.channelGroup03.TabStop = false;
            this.channelGroup03.Text = "Channel 3";
            // 
            // ohmLabel03
            // 
            this.ohmLabel03.AutoSize = true;
            this.ohmLabel03.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel03.Name = "ohmLabel03";
            this.ohmLabel03.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel03.TabIndex = 6;
            this.ohmLabel03.Text = "Ohm";
            // 
            // resistanceValueTextBox03
            // 
            this.resistanceValueTextBox03.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox03.Name = "resistanceValueTextBox03";
            this.resistanceValueTextBox03.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox03.TabIndex = 5;
            // 
            // resistanceLabel03
            // 
            this.resistanceLabel03.AutoSize = true;
            this.resistanceLabel03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel03.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel03.Name = "resistanceLabel03";
            this.resistanceLabel03.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel03.TabIndex = 4;
            this.resistanceLabel03.Text = "Resistance";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Sensor model";
            // 
            // sensorModelComboBox03
            // 
            this.sensorModelComboBox03.FormattingEnabled = true;
            this.sensorModelComboBox03.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox03.Name = "sensorModelComboBox03";
            this.sensorModelComboBox03.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox03.TabIndex = 3;
            // 
            // channelGroup02
            // 
            this.channelGroup02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup02.Controls.Add(this.ohmLabel02);
            this.channelGroup02.Controls.Add(this.resistanceValueTextBox02);
            this.channelGroup02.Controls.Add(this.resistanceLabel02);
            this.channelGroup02.Controls.Add(this.label11);
            this.channelGroup02.Controls.Add(this.sensorModelComboBox02);
            this.channelGroup02.Location = new System.Drawing.Point(529, 6);
            this.channelGroup02.Name = "channelGroup02";
            this.channelGroup02.Size = new System.Drawing.Size(147, 125);
            this.channelGroup02.TabIndex = 9;
            this.channelGroup02.TabStop = false;
            this.channelGroup02.Text = "Channel 2";
            // 
            // ohmLabel02
            // 
            this.ohmLabel02.AutoSize = true;
            this.ohmLabel02.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel02.Name = "ohmLabel02";
            this.ohmLabel02.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel02.TabIndex = 6;
            this.ohmLabel02.Text = "Ohm";
            // 
            // resistanceValueTextBox02
            // 
            this.resistanceValueTextBox02.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox02.Name = "resistanceValueTextBox02";
            this.resistanceValueTextBox02.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox02.TabIndex = 5;
            // 
            // resistanceLabel02
            // 
            this.resistanceLabel02.AutoSize = true;
            this.resistanceLabel02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel02.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel02.Name = "resistanceLabel02";
            this.resistanceLabel02.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel02.TabIndex = 4;
            this.resistanceLabel02.Text = "Resistance";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Sensor model";
            // 
            // sensorModelComboBox02
            // 
            this.sensorModelComboBox02.FormattingEnabled = true;
            this.sensorModelComboBox02.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox02.Name = "sensorModelComboBox02";
            this.sensorModelComboBox02.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox02.TabIndex = 3;
            // 
            // channelGroup01
            // 
            this.channelGroup01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup01.Controls.Add(this.ohmLabel01);
            this.channelGroup01.Controls.Add(this.resistanceValueTextBox01);
            this.channelGroup01.Controls.Add(this.resistanceLabel01);
            this.channelGroup01.Controls.Add(this.label8);
            this.channelGroup01.Controls.Add(this.sensorModelComboBox01);
            this.channelGroup01.Location = new System.Drawing.Point(376, 6);
            this.channelGroup01.Name = "channelGroup01";
            this.channelGroup01.Size = new System.Drawing.Size(147, 125);
            this.channelGroup01.TabIndex = 8;
            this.channelGroup01.TabStop = false;
            this.channelGroup01.Text = "Channel 1";
            // 
            // ohmLabel01
            // 
            this.ohmLabel01.AutoSize = true;
            this.ohmLabel01.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel01.Name = "ohmLabel01";
            this.ohmLabel01.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel01.TabIndex = 6;
            this.ohmLabel01.Text = "Ohm";
            // 
            // resistanceValueTextBox01
            // 
            this.resistanceValueTextBox01.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox01.Name = "resistanceValueTextBox01";
            this.resistanceValueTextBox01.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox01.TabIndex = 5;
            // 
            // resistanceLabel01
            // 
            this.resistanceLabel01.AutoSize = true;
            this.resistanceLabel01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel01.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel01.Name = "resistanceLabel01";
            this.resistanceLabel01.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel01.TabIndex = 4;
            this.resistanceLabel01.Text = "Resistance";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Sensor model";
            // 
            // sensorModelComboBox01
            // 
            this.sensorModelComboBox01.FormattingEnabled = true;
            this.sensorModelComboBox01.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox01.Name = "sensorModelComboBox01";
            this.sensorModelComboBox01.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox01.TabIndex = 3;
            // 
            // channelGroup00
            // 
            this.channelGroup00.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup00.Controls.Add(this.ohmLabel00);
            this.channelGroup00.Controls.Add(this.resistanceValueTextBox00);
            this.channelGroup00.Controls.Add(this.resistanceLabel00);
            this.channelGroup00.Controls.Add(this.label3);
            this.channelGroup00.Controls.Add(this.sensorModelComboBox00);
            this.channelGroup00.Location = new System.Drawing.Point(223, 6);
            this.channelGroup00.Name = "channelGroup00";
            this.channelGroup00.Size = new System.Drawing.Size(147, 125);
            this.channelGroup00.TabIndex = 6;
            this.channelGroup00.TabStop = false;
            this.channelGroup00.Text = "Channel 0";
            // 
            // ohmLabel00
            // 
            this.ohmLabel00.AutoSize = true;
            this.ohmLabel00.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel00.Name = "ohmLabel00";
            this.ohmLabel00.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel00.TabIndex = 6;
            this.ohmLabel00.Text = "Ohm";
            // 
            // resistanceValueTextBox00
            // 
            this.resistanceValueTextBox00.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox00.Name = "resistanceValueTextBox00";
            this.resistanceValueTextBox00.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox00.TabIndex = 5;
            // 
            // resistanceLabel00
            // 
            this.resistanceLabel00.AutoSize = true;
            this.resistanceLabel00.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel00.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel00.Name = "resistanceLabel00";
            this.resistanceLabel00.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel00.TabIndex = 4;
            this.resistanceLabel00.Text = "Resistance";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Sensor model";
            // 
            // sensorModelComboBox00
            // 
            this.sensorModelComboBox00.FormattingEnabled = true;
            this.sensorModelComboBox00.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox00.Name = "sensorModelComboBox00";
            this.sensorModelComboBox00.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox00.TabIndex = 3;
            // 
            // connectionTypeLabel0
            // 
            this.connectionTypeLabel0.AutoSize = true;
            this.connectionTypeLabel0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionTypeLabel0.Location = new System.Drawing.Point(6, 36);
            this.connectionTypeLabel0.Name = "connectionTypeLabel0";
            this.connectionTypeLabel0.Size = new System.Drawing.Size(84, 13);
            this.connectionTypeLabel0.TabIndex = 5;
            this.connectionTypeLabel0.Text = "Connection type";
            // 
            // connectionType0
            // 
            this.connectionType0.FormattingEnabled = true;
            this.connectionType0.Items.AddRange(new object[] {
            "Single ended",
            "Differential"});
            this.connectionType0.Location = new System.Drawing.Point(96, 33);
            this.connectionType0.Name = "connectionType0";
            this.connectionType0.Size = new System.Drawing.Size(121, 21);
            this.connectionType0.TabIndex = 4;
            this.connectionType0.SelectedIndexChanged += new System.EventHandler(this.connectionType0_SelectedIndexChanged);
            // 
            // sensorType0
            // 
            this.sensorType0.FormattingEnabled = true;
            this.sensorType0.Items.AddRange(new object[] {
            "TC",
            "RTD"});
            this.sensorType0.Location = new System.Drawing.Point(96, 6);
            this.sensorType0.Name = "sensorType0";
            this.sensorType0.Size = new System.Drawing.Size(121, 21);
            this.sensorType0.TabIndex = 1;
            this.sensorType0.SelectedIndexChanged += new System.EventHandler(this.sensorType0_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(27, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sensor type";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.moduletabPage0);
            this.tabControl.Controls.Add(this.moduletabPage1);
            this.tabControl.Controls.Add(this.moduletabPage2);
            this.tabControl.Controls.Add(this.moduletabPage3);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(849, 163);
            this.tabControl.TabIndex = 0;
            // 
            // moduletabPage1
            // 
            this.moduletabPage1.Controls.Add(this.stopButton1);
            this.moduletabPage1.Controls.Add(this.startButton1);
            this.moduletabPage1.Controls.Add(this.channelGroup13);
            this.moduletabPage1.Controls.Add(this.channelGroup12);
            this.moduletabPage1.Controls.Add(this.channelGroup11);
            this.moduletabPage1.Controls.Add(this.channelGroup10);
            this.moduletabPage1.Controls.Add(this.connectionTypeLabel1);
            this.moduletabPage1.Controls.Add(this.connectionType1);
            this.moduletabPage1.Controls.Add(this.sensorType1);
            this.moduletabPage1.Controls.Add(this.label20);
            this.moduletabPage1.Location = new System.Drawing.Point(4, 22);
            this.moduletabPage1.Name = "moduletabPage1";
            this.moduletabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.moduletabPage1.Size = new System.Drawing.Size(841, 137);
            this.moduletabPage1.TabIndex = 2;
            this.moduletabPage1.Text = "Module 1";
            this.moduletabPage1.UseVisualStyleBackColor = true;
            // 
            // stopButton1
            // 
            this.stopButton1.Enabled = false;
            this.stopButton1.Location = new System.Drawing.Point(87, 108);
            this.stopButton1.Name = "stopButton1";
            this.stopButton1.Size = new System.Drawing.Size(75, 23);
            this.stopButton1.TabIndex = 14;
            this.stopButton1.Text = "Stop";
            this.stopButton1.UseVisualStyleBackColor = true;
            this.stopButton1.Click += new System.EventHandler(this.stopButton1_Click);
            // 
            // startButton1
            // 
            this.startButton1.Location = new System.Drawing.Point(6, 108);
            this.startButton1.Name = "startButton1";
            this.startButton1.Size = new System.Drawing.Size(75, 23);
            this.startButton1.TabIndex = 13;
            this.startButton1.Text = "Start";
            this.startButton1.UseVisualStyleBackColor = true;
            this.startButton1.Click += new System.EventHandler(this.startButton1_Click);
            // 
            // channelGroup13
            // 
            this.channelGroup13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup13.Controls.Add(this.ohmLabel13);
            this.channelGroup13.Controls.Add(this.resistanceValueTextBox13);
            this.channelGroup13.Controls.Add(this.resistanceLabel13);
            this.channelGroup13.Controls.Add(this.label6);
            this.channelGroup13.Controls.Add(this.sensorModelComboBox13);
            this.channelGroup13.Location = new System.Drawing.Point(682, 6);
            this.channelGroup13.Name = "channelGroup13";
            this.channelGroup13.Size = new System.Drawing.Size(147, 125);
            this.channelGroup13.TabIndex = 10;
            this.channelGroup13.TabStop = false;
            this.channelGroup13.Text = "Channel 3";
            // 
            // ohmLabel13
            // 
            this.ohmLabel13.AutoSize = true;
            this.ohmLabel13.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel13.Name = "ohmLabel13";
            this.ohmLabel13.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel13.TabIndex = 6;
            this.ohmLabel13.Text = "Ohm";
            // 
            // resistanceValueTextBox13
            // 
            this.resistanceValueTextBox13.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox13.Name = "resistanceValueTextBox13";
            this.resistanceValueTextBox13.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox13.TabIndex = 5;
            // 
            // resistanceLabel13
            // 
            this.resistanceLabel13.AutoSize = true;
            this.resistanceLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel13.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel13.Name = "resistanceLabel13";
            this.resistanceLabel13.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel13.TabIndex = 4;
            this.resistanceLabel13.Text = "Resistance";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Sensor model";
            // 
            // sensorModelComboBox13
            // 
            this.sensorModelComboBox13.FormattingEnabled = true;
            this.sensorModelComboBox13.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox13.Name = "sensorModelComboBox13";
            this.sensorModelComboBox13.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox13.TabIndex = 3;
            // 
            // channelGroup12
            // 
            this.channelGroup12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup12.Controls.Add(this.ohmLabel12);
            this.channelGroup12.Controls.Add(this.resistanceValueTextBox12);
            this.channelGroup12.Controls.Add(this.resistanceLabel12);
            this.channelGroup12.Controls.Add(this.label10);
            this.channelGroup12.Controls.Add(this.sensorModelComboBox12);
            this.channelGroup12.Location = new System.Drawing.Point(529, 6);
            this.channelGroup12.Name = "channelGroup12";
            this.channelGroup12.Size = new System.Drawing.Size(147, 125);
            this.channelGroup12.TabIndex = 9;
            this.channelGroup12.TabStop = false;
            this.channelGroup12.Text = "Channel 2";
            // 
            // ohmLabel12
            // 
            this.ohmLabel12.AutoSize = true;
            this.ohmLabel12.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel12.Name = "ohmLabel12";
            this.ohmLabel12.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel12.TabIndex = 6;
            this.ohmLabel12.Text = "Ohm";
            // 
            // resistanceValueTextBox12
            // 
            this.resistanceValueTextBox12.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox12.Name = "resistanceValueTextBox12";
            this.resistanceValueTextBox12.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox12.TabIndex = 5;
            // 
            // resistanceLabel12
            // 
            this.resistanceLabel12.AutoSize = true;
            this.resistanceLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel12.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel12.Name = "resistanceLabel12";
            this.resistanceLabel12.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel12.TabIndex = 4;
            this.resistanceLabel12.Text = "Resistance";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Sensor model";
            // 
            // sensorModelComboBox12
            // 
            this.sensorModelComboBox12.FormattingEnabled = true;
            this.sensorModelComboBox12.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox12.Name = "sensorModelComboBox12";
            this.sensorModelComboBox12.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox12.TabIndex = 3;
            // 
            // channelGroup11
            // 
            this.channelGroup11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup11.Controls.Add(this.ohmLabel11);
            this.channelGroup11.Controls.Add(this.resistanceValueTextBox11);
            this.channelGroup11.Controls.Add(this.resistanceLabel11);
            this.channelGroup11.Controls.Add(this.label15);
            this.channelGroup11.Controls.Add(this.sensorModelComboBox11);
            this.channelGroup11.Location = new System.Drawing.Point(376, 6);
            this.channelGroup11.Name = "channelGroup11";
            this.channelGroup11.Size = new System.Drawing.Size(147, 125);
            this.channelGroup11.TabIndex = 8;
            this.channelGroup11.TabStop = false;
            this.channelGroup11.Text = "Channel 1";
            // 
            // ohmLabel11
            // 
            this.ohmLabel11.AutoSize = true;
            this.ohmLabel11.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel11.Name = "ohmLabel11";
            this.ohmLabel11.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel11.TabIndex = 6;
            this.ohmLabel11.Text = "Ohm";
            // 
            // resistanceValueTextBox11
            // 
            this.resistanceValueTextBox11.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox11.Name = "resistanceValueTextBox11";
            this.resistanceValueTextBox11.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox11.TabIndex = 5;
            // 
            // resistanceLabel11
            // 
            this.resistanceLabel11.AutoSize = true;
            this.resistanceLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel11.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel11.Name = "resistanceLabel11";
            this.resistanceLabel11.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel11.TabIndex = 4;
            this.resistanceLabel11.Text = "Resistance";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Sensor model";
            // 
            // sensorModelComboBox11
            // 
            this.sensorModelComboBox11.FormattingEnabled = true;
            this.sensorModelComboBox11.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox11.Name = "sensorModelComboBox11";
            this.sensorModelComboBox11.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox11.TabIndex = 3;
            // 
            // channelGroup10
            // 
            this.channelGroup10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup10.Controls.Add(this.ohmLabel10);
            this.channelGroup10.Controls.Add(this.resistanceValueTextBox10);
            this.channelGroup10.Controls.Add(this.resistanceLabel10);
            this.channelGroup10.Controls.Add(this.label18);
            this.channelGroup10.Controls.Add(this.sensorModelComboBox10);
            this.channelGroup10.Location = new System.Drawing.Point(223, 6);
            this.channelGroup10.Name = "channelGroup10";
            this.channelGroup10.Size = new System.Drawing.Size(147, 125);
            this.channelGroup10.TabIndex = 6;
            this.channelGroup10.TabStop = false;
            this.channelGroup10.Text = "Channel 0";
            // 
            // ohmLabel10
            // 
            this.ohmLabel10.AutoSize = true;
            this.ohmLabel10.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel10.Name = "ohmLabel10";
            this.ohmLabel10.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel10.TabIndex = 6;
            this.ohmLabel10.Text = "Ohm";
            // 
            // resistanceValueTextBox10
            // 
            this.resistanceValueTextBox10.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox10.Name = "resistanceValueTextBox10";
            this.resistanceValueTextBox10.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox10.TabIndex = 5;
            // 
            // resistanceLabel10
            // 
            this.resistanceLabel10.AutoSize = true;
            this.resistanceLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel10.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel10.Name = "resistanceLabel10";
            this.resistanceLabel10.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel10.TabIndex = 4;
            this.resistanceLabel10.Text = "Resistance";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Sensor model";
            // 
            // sensorModelComboBox10
            // 
            this.sensorModelComboBox10.FormattingEnabled = true;
            this.sensorModelComboBox10.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox10.Name = "sensorModelComboBox10";
            this.sensorModelComboBox10.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox10.TabIndex = 3;
            // 
            // connectionTypeLabel1
            // 
            this.connectionTypeLabel1.AutoSize = true;
            this.connectionTypeLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionTypeLabel1.Location = new System.Drawing.Point(6, 36);
            this.connectionTypeLabel1.Name = "connectionTypeLabel1";
            this.connectionTypeLabel1.Size = new System.Drawing.Size(84, 13);
            this.connectionTypeLabel1.TabIndex = 5;
            this.connectionTypeLabel1.Text = "Connection type";
            // 
            // connectionType1
            // 
            this.connectionType1.FormattingEnabled = true;
            this.connectionType1.Items.AddRange(new object[] {
            "Single ended",
            "Differential"});
            this.connectionType1.Location = new System.Drawing.Point(96, 33);
            this.connectionType1.Name = "connectionType1";
            this.connectionType1.Size = new System.Drawing.Size(121, 21);
            this.connectionType1.TabIndex = 4;
            this.connectionType1.SelectedIndexChanged += new System.EventHandler(this.connectionType1_SelectedIndexChanged);
            // 
            // sensorType1
            // 
            this.sensorType1.FormattingEnabled = true;
            this.sensorType1.Items.AddRange(new object[] {
            "TC",
            "RTD"});
            this.sensorType1.Location = new System.Drawing.Point(96, 6);
            this.sensorType1.Name = "sensorType1";
            this.sensorType1.Size = new System.Drawing.Size(121, 21);
            this.sensorType1.TabIndex = 1;
            this.sensorType1.SelectedIndexChanged += new System.EventHandler(this.sensorType1_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(27, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Sensor type";
            // 
            // moduletabPage2
            // 
            this.moduletabPage2.Controls.Add(this.stopButton2);
            this.moduletabPage2.Controls.Add(this.startButton2);
            this.moduletabPage2.Controls.Add(this.channelGroup23);
            this.moduletabPage2.Controls.Add(this.channelGroup22);
            this.moduletabPage2.Controls.Add(this.channelGroup21);
            this.moduletabPage2.Controls.Add(this.channelGroup20);
            this.moduletabPage2.Controls.Add(this.connectionTypeLabel2);
            this.moduletabPage2.Controls.Add(this.connectionType2);
            this.moduletabPage2.Controls.Add(this.sensorType2);
            this.moduletabPage2.Controls.Add(this.label34);
            this.moduletabPage2.Location = new System.Drawing.Point(4, 22);
            this.moduletabPage2.Name = "moduletabPage2";
            this.moduletabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.moduletabPage2.Size = new System.Drawing.Size(841, 137);
            this.moduletabPage2.TabIndex = 3;
            this.moduletabPage2.Text = "Module 2";
            this.moduletabPage2.UseVisualStyleBackColor = true;
            // 
            // stopButton2
            // 
            this.stopButton2.Enabled = false;
            this.stopButton2.Location = new System.Drawing.Point(87, 108);
            this.stopButton2.Name = "stopButton2";
            this.stopButton2.Size = new System.Drawing.Size(75, 23);
            this.stopButton2.TabIndex = 14;
            this.stopButton2.Text = "Stop";
            this.stopButton2.UseVisualStyleBackColor = true;
            this.stopButton2.Click += new System.EventHandler(this.stopButton2_Click);
            // 
            // startButton2
            // 
            this.startButton2.Location = new System.Drawing.Point(6, 108);
            this.startButton2.Name = "startButton2";
            this.startButton2.Size = new System.Drawing.Size(75, 23);
            this.startButton2.TabIndex = 13;
            this.startButton2.Text = "Start";
            this.startButton2.UseVisualStyleBackColor = true;
            this.startButton2.Click += new System.EventHandler(this.startButton2_Click);
            // 
            // channelGroup23
            // 
            this.channelGroup23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup23.Controls.Add(this.ohmLabel23);
            this.channelGroup23.Controls.Add(this.resistanceValueTextBox23);
            this.channelGroup23.Controls.Add(this.resistanceLabel23);
            this.channelGroup23.Controls.Add(this.label23);
            this.channelGroup23.Controls.Add(this.sensorModelComboBox23);
            this.channelGroup23.Location = new System.Drawing.Point(682, 6);
            this.channelGroup23.Name = "channelGroup23";
            this.channelGroup23.Size = new System.Drawing.Size(147, 125);
            this.channelGroup23.TabIndex = 10;
            this.channelGroup23.TabStop = false;
            this.channelGroup23.Text = "Channel 3";
            // 
            // ohmLabel23
            // 
            this.ohmLabel23.AutoSize = true;
            this.ohmLabel23.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel23.Name = "ohmLabel23";
            this.ohmLabel23.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel23.TabIndex = 6;
            this.ohmLabel23.Text = "Ohm";
            // 
            // resistanceValueTextBox23
            // 
            this.resistanceValueTextBox23.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox23.Name = "resistanceValueTextBox23";
            this.resistanceValueTextBox23.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox23.TabIndex = 5;
            // 
            // resistanceLabel23
            // 
            this.resistanceLabel23.AutoSize = true;
            this.resistanceLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel23.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel23.Name = "resistanceLabel23";
            this.resistanceLabel23.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel23.TabIndex = 4;
            this.resistanceLabel23.Text = "Resistance";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(6, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Sensor model";
            // 
            // sensorModelComboBox23
            // 
            this.sensorModelComboBox23.FormattingEnabled = true;
            this.sensorModelComboBox23.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox23.Name = "sensorModelComboBox23";
            this.sensorModelComboBox23.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox23.TabIndex = 3;
            // 
            // channelGroup22
            // 
            this.channelGroup22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup22.Controls.Add(this.ohmLabel22);
            this.channelGroup22.Controls.Add(this.resistanceValueTextBox22);
            this.channelGroup22.Controls.Add(this.resistanceLabel22);
            this.channelGroup22.Controls.Add(this.label26);
            this.channelGroup22.Controls.Add(this.sensorModelComboBox22);
            this.channelGroup22.Location = new System.Drawing.Point(529, 6);
            this.channelGroup22.Name = "channelGroup22";
            this.channelGroup22.Size = new System.Drawing.Size(147, 125);
            this.channelGroup22.TabIndex = 9;
            this.channelGroup22.TabStop = false;
            this.channelGroup22.Text = "Channel 2";
            // 
            // ohmLabel22
            // 
            this.ohmLabel22.AutoSize = true;
            this.ohmLabel22.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel22.Name = "ohmLabel22";
            this.ohmLabel22.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel22.TabIndex = 6;
            this.ohmLabel22.Text = "Ohm";
            // 
            // resistanceValueTextBox22
            // 
            this.resistanceValueTextBox22.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox22.Name = "resistanceValueTextBox22";
            this.resistanceValueTextBox22.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox22.TabIndex = 5;
            // 
            // resistanceLabel22
            // 
            this.resistanceLabel22.AutoSize = true;
            this.resistanceLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel22.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel22.Name = "resistanceLabel22";
            this.resistanceLabel22.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel22.TabIndex = 4;
            this.resistanceLabel22.Text = "Resistance";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Sensor model";
            // 
            // sensorModelComboBox22
            // 
            this.sensorModelComboBox22.FormattingEnabled = true;
            this.sensorModelComboBox22.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox22.Name = "sensorModelComboBox22";
            this.sensorModelComboBox22.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox22.TabIndex = 3;
            // 
            // channelGroup21
            // 
            this.channelGroup21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup21.Controls.Add(this.ohmLabel21);
            this.channelGroup21.Controls.Add(this.resistanceValueTextBox21);
            this.channelGroup21.Controls.Add(this.resistanceLabel21);
            this.channelGroup21.Controls.Add(this.label29);
            this.channelGroup21.Controls.Add(this.sensorModelComboBox21);
            this.channelGroup21.Location = new System.Drawing.Point(376, 6);
            this.channelGroup21.Name = "channelGroup21";
            this.channelGroup21.Size = new System.Drawing.Size(147, 125);
            this.channelGroup21.TabIndex = 8;
            this.channelGroup21.TabStop = false;
            this.channelGroup21.Text = "Channel 1";
            // 
            // ohmLabel21
            // 
            this.ohmLabel21.AutoSize = true;
            this.ohmLabel21.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel21.Name = "ohmLabel21";
            this.ohmLabel21.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel21.TabIndex = 6;
            this.ohmLabel21.Text = "Ohm";
            // 
            // resistanceValueTextBox21
            // 
            this.resistanceValueTextBox21.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox21.Name = "resistanceValueTextBox21";
            this.resistanceValueTextBox21.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox21.TabIndex = 5;
            // 
            // resistanceLabel21
            // 
            this.resistanceLabel21.AutoSize = true;
            this.resistanceLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel21.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel21.Name = "resistanceLabel21";
            this.resistanceLabel21.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel21.TabIndex = 4;
            this.resistanceLabel21.Text = "Resistance";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(6, 30);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Sensor model";
            // 
            // sensorModelComboBox21
            // 
            this.sensorModelComboBox21.FormattingEnabled = true;
            this.sensorModelComboBox21.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox21.Name = "sensorModelComboBox21";
            this.sensorModelComboBox21.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox21.TabIndex = 3;
            // 
            // channelGroup20
            // 
            this.channelGroup20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup20.Controls.Add(this.ohmLabel20);
            this.channelGroup20.Controls.Add(this.resistanceValueTextBox20);
            this.channelGroup20.Controls.Add(this.resistanceLabel20);
            this.channelGroup20.Controls.Add(this.label32);
            this.channelGroup20.Controls.Add(this.sensorModelComboBox20);
            this.channelGroup20.Location = new System.Drawing.Point(223, 6);
            this.channelGroup20.Name = "channelGroup20";
            this.channelGroup20.Size = new System.Drawing.Size(147, 125);
            this.channelGroup20.TabIndex = 6;
            this.channelGroup20.TabStop = false;
            this.channelGroup20.Text = "Channel 0";
            // 
            // ohmLabel20
            // 
            this.ohmLabel20.AutoSize = true;
            this.ohmLabel20.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel20.Name = "ohmLabel20";
            this.ohmLabel20.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel20.TabIndex = 6;
            this.ohmLabel20.Text = "Ohm";
            // 
            // resistanceValueTextBox20
            // 
            this.resistanceValueTextBox20.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox20.Name = "resistanceValueTextBox20";
            this.resistanceValueTextBox20.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox20.TabIndex = 5;
            // 
            // resistanceLabel20
            // 
            this.resistanceLabel20.AutoSize = true;
            this.resistanceLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel20.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel20.Name = "resistanceLabel20";
            this.resistanceLabel20.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel20.TabIndex = 4;
            this.resistanceLabel20.Text = "Resistance";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(6, 30);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Sensor model";
            // 
            // sensorModelComboBox20
            // 
            this.sensorModelComboBox20.FormattingEnabled = true;
            this.sensorModelComboBox20.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox20.Name = "sensorModelComboBox20";
            this.sensorModelComboBox20.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox20.TabIndex = 3;
            // 
            // connectionTypeLabel2
            // 
            this.connectionTypeLabel2.AutoSize = true;
            this.connectionTypeLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionTypeLabel2.Location = new System.Drawing.Point(6, 36);
            this.connectionTypeLabel2.Name = "connectionTypeLabel2";
            this.connectionTypeLabel2.Size = new System.Drawing.Size(84, 13);
            this.connectionTypeLabel2.TabIndex = 5;
            this.connectionTypeLabel2.Text = "Connection type";
            // 
            // connectionType2
            // 
            this.connectionType2.FormattingEnabled = true;
            this.connectionType2.Items.AddRange(new object[] {
            "Single ended",
            "Differential"});
            this.connectionType2.Location = new System.Drawing.Point(96, 33);
            this.connectionType2.Name = "connectionType2";
            this.connectionType2.Size = new System.Drawing.Size(121, 21);
            this.connectionType2.TabIndex = 4;
            this.connectionType2.SelectedIndexChanged += new System.EventHandler(this.connectionType2_SelectedIndexChanged);
            // 
            // sensorType2
            // 
            this.sensorType2.FormattingEnabled = true;
            this.sensorType2.Items.AddRange(new object[] {
            "TC",
            "RTD"});
            this.sensorType2.Location = new System.Drawing.Point(96, 6);
            this.sensorType2.Name = "sensorType2";
            this.sensorType2.Size = new System.Drawing.Size(121, 21);
            this.sensorType2.TabIndex = 1;
            this.sensorType2.SelectedIndexChanged += new System.EventHandler(this.sensorType2_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(27, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(63, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Sensor type";
            // 
            // moduletabPage3
            // 
            this.moduletabPage3.Controls.Add(this.stopButton3);
            this.moduletabPage3.Controls.Add(this.startButton3);
            this.moduletabPage3.Controls.Add(this.channelGroup33);
            this.moduletabPage3.Controls.Add(this.channelGroup32);
            this.moduletabPage3.Controls.Add(this.channelGroup31);
            this.moduletabPage3.Controls.Add(this.channelGroup30);
            this.moduletabPage3.Controls.Add(this.connectionTypeLabel3);
            this.moduletabPage3.Controls.Add(this.connectionType3);
            this.moduletabPage3.Controls.Add(this.sensorType3);
            this.moduletabPage3.Controls.Add(this.label48);
            this.moduletabPage3.Location = new System.Drawing.Point(4, 22);
            this.moduletabPage3.Name = "moduletabPage3";
            this.moduletabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.moduletabPage3.Size = new System.Drawing.Size(841, 137);
            this.moduletabPage3.TabIndex = 4;
            this.moduletabPage3.Text = "Module 3";
            this.moduletabPage3.UseVisualStyleBackColor = true;
            // 
            // stopButton3
            // 
            this.stopButton3.Enabled = false;
            this.stopButton3.Location = new System.Drawing.Point(87, 108);
            this.stopButton3.Name = "stopButton3";
            this.stopButton3.Size = new System.Drawing.Size(75, 23);
            this.stopButton3.TabIndex = 14;
            this.stopButton3.Text = "Stop";
            this.stopButton3.UseVisualStyleBackColor = true;
            this.stopButton3.Click += new System.EventHandler(this.stopButton3_Click);
            // 
            // startButton3
            // 
            this.startButton3.Location = new System.Drawing.Point(6, 108);
            this.startButton3.Name = "startButton3";
            this.startButton3.Size = new System.Drawing.Size(75, 23);
            this.startButton3.TabIndex = 13;
            this.startButton3.Text = "Start";
            this.startButton3.UseVisualStyleBackColor = true;
            this.startButton3.Click += new System.EventHandler(this.startButton3_Click);
            // 
            // channelGroup33
            // 
            this.channelGroup33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup33.Controls.Add(this.ohmLabel33);
            this.channelGroup33.Controls.Add(this.resistanceValueTextBox33);
            this.channelGroup33.Controls.Add(this.resistanceLabel33);
            this.channelGroup33.Controls.Add(this.label37);
            this.channelGroup33.Controls.Add(this.sensorModelComboBox33);
            this.channelGroup33.Location = new System.Drawing.Point(682, 6);
            this.channelGroup33.Name = "channelGroup33";
            this.channelGroup33.Size = new System.Drawing.Size(147, 125);
            this.channelGroup33.TabIndex = 10;
            this.channelGroup33.TabStop = false;
            this.channelGroup33.Text = "Channel 3";
            // 
            // ohmLabel33
            // 
            this.ohmLabel33.AutoSize = true;
            this.ohmLabel33.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel33.Name = "ohmLabel33";
            this.ohmLabel33.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel33.TabIndex = 6;
            this.ohmLabel33.Text = "Ohm";
            // 
            // resistanceValueTextBox33
            // 
            this.resistanceValueTextBox33.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox33.Name = "resistanceValueTextBox33";
            this.resistanceValueTextBox33.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox33.TabIndex = 5;
            // 
            // resistanceLabel33
            // 
            this.resistanceLabel33.AutoSize = true;
            this.resistanceLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel33.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel33.Name = "resistanceLabel33";
            this.resistanceLabel33.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel33.TabIndex = 4;
            this.resistanceLabel33.Text = "Resistance";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(6, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(71, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Sensor model";
            // 
            // sensorModelComboBox33
            // 
            this.sensorModelComboBox33.FormattingEnabled = true;
            this.sensorModelComboBox33.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox33.Name = "sensorModelComboBox33";
            this.sensorModelComboBox33.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox33.TabIndex = 3;
            // 
            // channelGroup32
            // 
            this.channelGroup32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup32.Controls.Add(this.ohmLabel32);
            this.channelGroup32.Controls.Add(this.resistanceValueTextBox32);
            this.channelGroup32.Controls.Add(this.resistanceLabel32);
            this.channelGroup32.Controls.Add(this.label40);
            this.channelGroup32.Controls.Add(this.sensorModelComboBox32);
            this.channelGroup32.Location = new System.Drawing.Point(529, 6);
            this.channelGroup32.Name = "channelGroup32";
            this.channelGroup32.Size = new System.Drawing.Size(147, 125);
            this.channelGroup32.TabIndex = 9;
            this.channelGroup32.TabStop = false;
            this.channelGroup32.Text = "Channel 2";
            // 
            // ohmLabel32
            // 
            this.ohmLabel32.AutoSize = true;
            this.ohmLabel32.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel32.Name = "ohmLabel32";
            this.ohmLabel32.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel32.TabIndex = 6;
            this.ohmLabel32.Text = "Ohm";
            // 
            // resistanceValueTextBox32
            // 
            this.resistanceValueTextBox32.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox32.Name = "resistanceValueTextBox32";
            this.resistanceValueTextBox32.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox32.TabIndex = 5;
            // 
            // resistanceLabel32
            // 
            this.resistanceLabel32.AutoSize = true;
            this.resistanceLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel32.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel32.Name = "resistanceLabel32";
            this.resistanceLabel32.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel32.TabIndex = 4;
            this.resistanceLabel32.Text = "Resistance";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(6, 30);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(71, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Sensor model";
            // 
            // sensorModelComboBox32
            // 
            this.sensorModelComboBox32.FormattingEnabled = true;
            this.sensorModelComboBox32.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox32.Name = "sensorModelComboBox32";
            this.sensorModelComboBox32.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox32.TabIndex = 3;
            // 
            // channelGroup31
            // 
            this.channelGroup31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup31.Controls.Add(this.ohmLabel31);
            this.channelGroup31.Controls.Add(this.resistanceValueTextBox31);
            this.channelGroup31.Controls.Add(this.resistanceLabel31);
            this.channelGroup31.Controls.Add(this.label43);
            this.channelGroup31.Controls.Add(this.sensorModelComboBox31);
            this.channelGroup31.Location = new System.Drawing.Point(376, 6);
            this.channelGroup31.Name = "channelGroup31";
            this.channelGroup31.Size = new System.Drawing.Size(147, 125);
            this.channelGroup31.TabIndex = 8;
            this.channelGroup31.TabStop = false;
            this.channelGroup31.Text = "Channel 1";
            // 
            // ohmLabel31
            // 
            this.ohmLabel31.AutoSize = true;
            this.ohmLabel31.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel31.Name = "ohmLabel31";
            this.ohmLabel31.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel31.TabIndex = 6;
            this.ohmLabel31.Text = "Ohm";
            // 
            // resistanceValueTextBox31
            // 
            this.resistanceValueTextBox31.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox31.Name = "resistanceValueTextBox31";
            this.resistanceValueTextBox31.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox31.TabIndex = 5;
            // 
            // resistanceLabel31
            // 
            this.resistanceLabel31.AutoSize = true;
            this.resistanceLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel31.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel31.Name = "resistanceLabel31";
            this.resistanceLabel31.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel31.TabIndex = 4;
            this.resistanceLabel31.Text = "Resistance";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(6, 30);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(71, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Sensor model";
            // 
            // sensorModelComboBox31
            // 
            this.sensorModelComboBox31.FormattingEnabled = true;
            this.sensorModelComboBox31.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox31.Name = "sensorModelComboBox31";
            this.sensorModelComboBox31.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox31.TabIndex = 3;
            // 
            // channelGroup30
            // 
            this.channelGroup30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.channelGroup30.Controls.Add(this.ohmLabel30);
            this.channelGroup30.Controls.Add(this.resistanceValueTextBox30);
            this.channelGroup30.Controls.Add(this.resistanceLabel30);
            this.channelGroup30.Controls.Add(this.label46);
            this.channelGroup30.Controls.Add(this.sensorModelComboBox30);
            this.channelGroup30.Location = new System.Drawing.Point(223, 6);
            this.channelGroup30.Name = "channelGroup30";
            this.channelGroup30.Size = new System.Drawing.Size(147, 125);
            this.channelGroup30.TabIndex = 6;
            this.channelGroup30.TabStop = false;
            this.channelGroup30.Text = "Channel 0";
            // 
            // ohmLabel30
            // 
            this.ohmLabel30.AutoSize = true;
            this.ohmLabel30.Location = new System.Drawing.Point(95, 89);
            this.ohmLabel30.Name = "ohmLabel30";
            this.ohmLabel30.Size = new System.Drawing.Size(29, 13);
            this.ohmLabel30.TabIndex = 6;
            this.ohmLabel30.Text = "Ohm";
            // 
            // resistanceValueTextBox30
            // 
            this.resistanceValueTextBox30.Location = new System.Drawing.Point(9, 86);
            this.resistanceValueTextBox30.Name = "resistanceValueTextBox30";
            this.resistanceValueTextBox30.Size = new System.Drawing.Size(80, 20);
            this.resistanceValueTextBox30.TabIndex = 5;
            // 
            // resistanceLabel30
            // 
            this.resistanceLabel30.AutoSize = true;
            this.resistanceLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resistanceLabel30.Location = new System.Drawing.Point(6, 70);
            this.resistanceLabel30.Name = "resistanceLabel30";
            this.resistanceLabel30.Size = new System.Drawing.Size(60, 13);
            this.resistanceLabel30.TabIndex = 4;
            this.resistanceLabel30.Text = "Resistance";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(6, 30);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(71, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Sensor model";
            // 
            // sensorModelComboBox30
            // 
            this.sensorModelComboBox30.FormattingEnabled = true;
            this.sensorModelComboBox30.Location = new System.Drawing.Point(9, 46);
            this.sensorModelComboBox30.Name = "sensorModelComboBox30";
            this.sensorModelComboBox30.Size = new System.Drawing.Size(121, 21);
            this.sensorModelComboBox30.TabIndex = 3;
            // 
            // connectionTypeLabel3
            // 
            this.connectionTypeLabel3.AutoSize = true;
            this.connectionTypeLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionTypeLabel3.Location = new System.Drawing.Point(6, 36);
            this.connectionTypeLabel3.Name = "connectionTypeLabel3";
            this.connectionTypeLabel3.Size = new System.Drawing.Size(84, 13);
            this.connectionTypeLabel3.TabIndex = 5;
            this.connectionTypeLabel3.Text = "Connection type";
            // 
            // connectionType3
            // 
            this.connectionType3.FormattingEnabled = true;
            this.connectionType3.Items.AddRange(new object[] {
            "Single ended",
            "Differential"});
            this.connectionType3.Location = new System.Drawing.Point(96, 33);
            this.connectionType3.Name = "connectionType3";
            this.connectionType3.Size = new System.Drawing.Size(121, 21);
            this.connectionType3.TabIndex = 4;
            this.connectionType3.SelectedIndexChanged += new System.EventHandler(this.connectionType3_SelectedIndexChanged);
            // 
            // sensorType3
            // 
            this.sensorType3.FormattingEnabled = true;
            this.sensorType3.Items.AddRange(new object[] {
            "TC",
            "RTD"});
            this.sensorType3.Location = new System.Drawing.Point(96, 6);
            this.sensorType3.Name = "sensorType3";
            this.sensorType3.Size = new System.Drawing.Size(121, 21);
            this.sensorType3.TabIndex = 1;
            this.sensorType3.SelectedIndexChanged += new System.EventHandler(this.sensorType3_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(27, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(63, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Sensor type";
            // 
            // moduleGroupBox0
            // 
            this.moduleGroupBox0.BackColor = System.Drawing.Color.LightBlue;
            this.moduleGroupBox0.Controls.Add(this.temperatureLabel03);
            this.moduleGroupBox0.Controls.Add(this.channelLabel03);
            this.moduleGroupBox0.Controls.Add(this.temperatureLabel02);
            this.moduleGroupBox0.Controls.Add(this.channelLabel02);
            this.moduleGroupBox0.Controls.Add(this.temperatureLabel01);
            this.moduleGroupBox0.Controls.Add(this.channelLabel01);
            this.moduleGroupBox0.Controls.Add(this.temperatureLabel00);
            this.moduleGroupBox0.Controls.Add(this.channelLabel00);
            this.moduleGroupBox0.Location = new System.Drawing.Point(12, 181);
            this.moduleGroupBox0.Name = "moduleGroupBox0";
            this.moduleGroupBox0.Size = new System.Drawing.Size(208, 153);
            this.moduleGroupBox0.TabIndex = 1;
            this.moduleGroupBox0.TabStop = false;
            this.moduleGroupBox0.Text = "Module 0";
            // 
            // temperatureLabel03
            // 
            this.temperatureLabel03.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel03.Location = new System.Drawing.Point(82, 115);
            this.temperatureLabel03.Name = "temperatureLabel03";
            this.temperatureLabel03.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel03.TabIndex = 9;
            this.temperatureLabel03.Text = "- °C";
            this.temperatureLabel03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel03
            // 
            this.channelLabel03.AutoSize = true;
            this.channelLabel03.Location = new System.Drawing.Point(6, 124);
            this.channelLabel03.Name = "channelLabel03";
            this.channelLabel03.Size = new System.Drawing.Size(55, 13);
            this.channelLabel03.TabIndex = 8;
            this.channelLabel03.Text = "Channel 3";
            // 
            // temperatureLabel02
            // 
            this.temperatureLabel02.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel02.Location = new System.Drawing.Point(82, 84);
            this.temperatureLabel02.Name = "temperatureLabel02";
            this.temperatureLabel02.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel02.TabIndex = 7;
            this.temperatureLabel02.Text = "- °C";
            this.temperatureLabel02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel02
            // 
            this.channelLabel02.AutoSize = true;
            this.channelLabel02.Location = new System.Drawing.Point(6, 93);
            this.channelLabel02.Name = "channelLabel02";
            this.channelLabel02.Size = new System.Drawing.Size(55, 13);
            this.channelLabel02.TabIndex = 6;
            this.channelLabel02.Text = "Channel 2";
            // 
            // temperatureLabel01
            // 
            this.temperatureLabel01.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel01.Location = new System.Drawing.Point(82, 53);
            this.temperatureLabel01.Name = "temperatureLabel01";
            this.temperatureLabel01.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel01.TabIndex = 5;
            this.temperatureLabel01.Text = "- °C";
            this.temperatureLabel01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel01
            // 
            this.channelLabel01.AutoSize = true;
            this.channelLabel01.Location = new System.Drawing.Point(6, 62);
            this.channelLabel01.Name = "channelLabel01";
            this.channelLabel01.Size = new System.Drawing.Size(55, 13);
            this.channelLabel01.TabIndex = 4;
            this.channelLabel01.Text = "Channel 1";
            // 
            // temperatureLabel00
            // 
            this.temperatureLabel00.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel00.Location = new System.Drawing.Point(82, 22);
            this.temperatureLabel00.Name = "temperatureLabel00";
            this.temperatureLabel00.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel00.TabIndex = 3;
            this.temperatureLabel00.Text = "- °C";
            this.temperatureLabel00.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel00
            // 
            this.channelLabel00.AutoSize = true;
            this.channelLabel00.Location = new System.Drawing.Point(6, 31);
            this.channelLabel00.Name = "channelLabel00";
            this.channelLabel00.Size = new System.Drawing.Size(55, 13);
            this.channelLabel00.TabIndex = 2;
            this.channelLabel00.Text = "Channel 0";
            // 
            // moduleGroupBox1
            // 
            this.moduleGroupBox1.BackColor = System.Drawing.Color.LightBlue;
            this.moduleGroupBox1.Controls.Add(this.temperatureLabel13);
            this.moduleGroupBox1.Controls.Add(this.channelLabel13);
            this.moduleGroupBox1.Controls.Add(this.temperatureLabel12);
            this.moduleGroupBox1.Controls.Add(this.channelLabel12);
            this.moduleGroupBox1.Controls.Add(this.temperatureLabel11);
            this.moduleGroupBox1.Controls.Add(this.channelLabel11);
            this.moduleGroupBox1.Controls.Add(this.temperatureLabel10);
            this.moduleGroupBox1.Controls.Add(this.channelLabel10);
            this.moduleGroupBox1.Location = new System.Drawing.Point(226, 181);
            this.moduleGroupBox1.Name = "moduleGroupBox1";
            this.moduleGroupBox1.Size = new System.Drawing.Size(208, 153);
            this.moduleGroupBox1.TabIndex = 2;
            this.moduleGroupBox1.TabStop = false;
            this.moduleGroupBox1.Text = "Module 1";
            // 
            // temperatureLabel13
            // 
            this.temperatureLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel13.Location = new System.Drawing.Point(82, 115);
            this.temperatureLabel13.Name = "temperatureLabel13";
            this.temperatureLabel13.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel13.TabIndex = 9;
            this.temperatureLabel13.Text = "- °C";
            this.temperatureLabel13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel13
            // 
            this.channelLabel13.AutoSize = true;
            this.channelLabel13.Location = new System.Drawing.Point(6, 124);
            this.channelLabel13.Name = "channelLabel13";
            this.channelLabel13.Size = new System.Drawing.Size(55, 13);
            this.channelLabel13.TabIndex = 8;
            this.channelLabel13.Text = "Channel 3";
            // 
            // temperatureLabel12
            // 
            this.temperatureLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel12.Location = new System.Drawing.Point(82, 84);
            this.temperatureLabel12.Name = "temperatureLabel12";
            this.temperatureLabel12.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel12.TabIndex = 7;
            this.temperatureLabel12.Text = "- °C";
            this.temperatureLabel12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel12
            // 
            this.channelLabel12.AutoSize = true;
            this.channelLabel12.Location = new System.Drawing.Point(6, 93);
            this.channelLabel12.Name = "channelLabel12";
            this.channelLabel12.Size = new System.Drawing.Size(55, 13);
            this.channelLabel12.TabIndex = 6;
            this.channelLabel12.Text = "Channel 2";
            // 
            // temperatureLabel11
            // 
            this.temperatureLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel11.Location = new System.Drawing.Point(82, 53);
            this.temperatureLabel11.Name = "temperatureLabel11";
            this.temperatureLabel11.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel11.TabIndex = 5;
            this.temperatureLabel11.Text = "- °C";
            this.temperatureLabel11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel11
            // 
            this.channelLabel11.AutoSize = true;
            this.channelLabel11.Location = new System.Drawing.Point(6, 62);
            this.channelLabel11.Name = "channelLabel11";
            this.channelLabel11.Size = new System.Drawing.Size(55, 13);
            this.channelLabel11.TabIndex = 4;
            this.channelLabel11.Text = "Channel 1";
            // 
            // temperatureLabel10
            // 
            this.temperatureLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel10.Location = new System.Drawing.Point(82, 22);
            this.temperatureLabel10.Name = "temperatureLabel10";
            this.temperatureLabel10.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel10.TabIndex = 3;
            this.temperatureLabel10.Text = "- °C";
            this.temperatureLabel10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel10
            // 
            this.channelLabel10.AutoSize = true;
            this.channelLabel10.Location = new System.Drawing.Point(6, 31);
            this.channelLabel10.Name = "channelLabel10";
            this.channelLabel10.Size = new System.Drawing.Size(55, 13);
            this.channelLabel10.TabIndex = 2;
            this.channelLabel10.Text = "Channel 0";
            // 
            // moduleGroupBox2
            // 
            this.moduleGroupBox2.BackColor = System.Drawing.Color.LightBlue;
            this.moduleGroupBox2.Controls.Add(this.temperatureLabel23);
            this.moduleGroupBox2.Controls.Add(this.channelLabel23);
            this.moduleGroupBox2.Controls.Add(this.temperatureLabel22);
            this.moduleGroupBox2.Controls.Add(this.channelLabel22);
            this.moduleGroupBox2.Controls.Add(this.temperatureLabel21);
            this.moduleGroupBox2.Controls.Add(this.channelLabel21);
            this.moduleGroupBox2.Controls.Add(this.temperatureLabel20);
            this.moduleGroupBox2.Controls.Add(this.channelLabel20);
            this.moduleGroupBox2.Location = new System.Drawing.Point(440, 181);
            this.moduleGroupBox2.Name = "moduleGroupBox2";
            this.moduleGroupBox2.Size = new System.Drawing.Size(208, 153);
            this.moduleGroupBox2.TabIndex = 3;
            this.moduleGroupBox2.TabStop = false;
            this.moduleGroupBox2.Text = "Module 2";
            // 
            // temperatureLabel23
            // 
            this.temperatureLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel23.Location = new System.Drawing.Point(82, 115);
            this.temperatureLabel23.Name = "temperatureLabel23";
            this.temperatureLabel23.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel23.TabIndex = 9;
            this.temperatureLabel23.Text = "- °C";
            this.temperatureLabel23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel23
            // 
            this.channelLabel23.AutoSize = true;
            this.channelLabel23.Location = new System.Drawing.Point(6, 124);
            this.channelLabel23.Name = "channelLabel23";
            this.channelLabel23.Size = new System.Drawing.Size(55, 13);
            this.channelLabel23.TabIndex = 8;
            this.channelLabel23.Text = "Channel 3";
            // 
            // temperatureLabel22
            // 
            this.temperatureLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel22.Location = new System.Drawing.Point(82, 84);
            this.temperatureLabel22.Name = "temperatureLabel22";
            this.temperatureLabel22.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel22.TabIndex = 7;
            this.temperatureLabel22.Text = "- °C";
            this.temperatureLabel22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel22
            // 
            this.channelLabel22.AutoSize = true;
            this.channelLabel22.Location = new System.Drawing.Point(6, 93);
            this.channelLabel22.Name = "channelLabel22";
            this.channelLabel22.Size = new System.Drawing.Size(55, 13);
            this.channelLabel22.TabIndex = 6;
            this.channelLabel22.Text = "Channel 2";
            // 
            // temperatureLabel21
            // 
            this.temperatureLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel21.Location = new System.Drawing.Point(82, 53);
            this.temperatureLabel21.Name = "temperatureLabel21";
            this.temperatureLabel21.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel21.TabIndex = 5;
            this.temperatureLabel21.Text = "- °C";
            this.temperatureLabel21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel21
            // 
            this.channelLabel21.AutoSize = true;
            this.channelLabel21.Location = new System.Drawing.Point(6, 62);
            this.channelLabel21.Name = "channelLabel21";
            this.channelLabel21.Size = new System.Drawing.Size(55, 13);
            this.channelLabel21.TabIndex = 4;
            this.channelLabel21.Text = "Channel 1";
            // 
            // temperatureLabel20
            // 
            this.temperatureLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel20.Location = new System.Drawing.Point(82, 22);
            this.temperatureLabel20.Name = "temperatureLabel20";
            this.temperatureLabel20.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel20.TabIndex = 3;
            this.temperatureLabel20.Text = "- °C";
            this.temperatureLabel20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel20
            // 
            this.channelLabel20.AutoSize = true;
            this.channelLabel20.Location = new System.Drawing.Point(6, 31);
            this.channelLabel20.Name = "channelLabel20";
            this.channelLabel20.Size = new System.Drawing.Size(55, 13);
            this.channelLabel20.TabIndex = 2;
            this.channelLabel20.Text = "Channel 0";
            // 
            // moduleGroupBox3
            // 
            this.moduleGroupBox3.BackColor = System.Drawing.Color.LightBlue;
            this.moduleGroupBox3.Controls.Add(this.temperatureLabel33);
            this.moduleGroupBox3.Controls.Add(this.channelLabel33);
            this.moduleGroupBox3.Controls.Add(this.temperatureLabel32);
            this.moduleGroupBox3.Controls.Add(this.channelLabel32);
            this.moduleGroupBox3.Controls.Add(this.temperatureLabel31);
            this.moduleGroupBox3.Controls.Add(this.channelLabel31);
            this.moduleGroupBox3.Controls.Add(this.temperatureLabel30);
            this.moduleGroupBox3.Controls.Add(this.channelLabel30);
            this.moduleGroupBox3.Location = new System.Drawing.Point(654, 181);
            this.moduleGroupBox3.Name = "moduleGroupBox3";
            this.moduleGroupBox3.Size = new System.Drawing.Size(208, 153);
            this.moduleGroupBox3.TabIndex = 4;
            this.moduleGroupBox3.TabStop = false;
            this.moduleGroupBox3.Text = "Module 3";
            // 
            // temperatureLabel33
            // 
            this.temperatureLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel33.Location = new System.Drawing.Point(82, 115);
            this.temperatureLabel33.Name = "temperatureLabel33";
            this.temperatureLabel33.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel33.TabIndex = 9;
            this.temperatureLabel33.Text = "- °C";
            this.temperatureLabel33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel33
            // 
            this.channelLabel33.AutoSize = true;
            this.channelLabel33.Location = new System.Drawing.Point(6, 124);
            this.channelLabel33.Name = "channelLabel33";
            this.channelLabel33.Size = new System.Drawing.Size(55, 13);
            this.channelLabel33.TabIndex = 8;
            this.channelLabel33.Text = "Channel 3";
            // 
            // temperatureLabel32
            // 
            this.temperatureLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel32.Location = new System.Drawing.Point(82, 84);
            this.temperatureLabel32.Name = "temperatureLabel32";
            this.temperatureLabel32.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel32.TabIndex = 7;
            this.temperatureLabel32.Text = "- °C";
            this.temperatureLabel32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel32
            // 
            this.channelLabel32.AutoSize = true;
            this.channelLabel32.Location = new System.Drawing.Point(6, 93);
            this.channelLabel32.Name = "channelLabel32";
            this.channelLabel32.Size = new System.Drawing.Size(55, 13);
            this.channelLabel32.TabIndex = 6;
            this.channelLabel32.Text = "Channel 2";
            // 
            // temperatureLabel31
            // 
            this.temperatureLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel31.Location = new System.Drawing.Point(82, 53);
            this.temperatureLabel31.Name = "temperatureLabel31";
            this.temperatureLabel31.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel31.TabIndex = 5;
            this.temperatureLabel31.Text = "- °C";
            this.temperatureLabel31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel31
            // 
            this.channelLabel31.AutoSize = true;
            this.channelLabel31.Location = new System.Drawing.Point(6, 62);
            this.channelLabel31.Name = "channelLabel31";
            this.channelLabel31.Size = new System.Drawing.Size(55, 13);
            this.channelLabel31.TabIndex = 4;
            this.channelLabel31.Text = "Channel 1";
            // 
            // temperatureLabel30
            // 
            this.temperatureLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperatureLabel30.Location = new System.Drawing.Point(82, 22);
            this.temperatureLabel30.Name = "temperatureLabel30";
            this.temperatureLabel30.Size = new System.Drawing.Size(120, 31);
            this.temperatureLabel30.TabIndex = 3;
            this.temperatureLabel30.Text = "- °C";
            this.temperatureLabel30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // channelLabel30
            // 
            this.channelLabel30.AutoSize = true;
            this.channelLabel30.Location = new System.Drawing.Point(6, 31);
            this.channelLabel30.Name = "channelLabel30";
            this.channelLabel30.Size = new System.Drawing.Size(55, 13);
            this.channelLabel30.TabIndex = 2;
            this.channelLabel30.Text = "Channel 0";
            // 
            // Scan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 342);
            this.Controls.Add(this.moduleGroupBox3);
            this.Controls.Add(this.moduleGroupBox2);
            this.Controls.Add(this.moduleGroupBox1);
            this.Controls.Add(this.moduleGroupBox0);
            this.Controls.Add(this.tabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Scan";
            this.Text = "Sample: Scan";
            this.Load += new System.EventHandler(this.Scan_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Scan_FormClosing);
            this.moduletabPage0.ResumeLayout(false);
            this.moduletabPage0.PerformLayout();
            this.channelGroup03.ResumeLayout(false);
            this.channelGroup03.PerformLayout();
            this.channelGroup02.ResumeLayout(false);
            this.channelGroup02.PerformLayout();
            this.channelGroup01.ResumeLayout(false);
            this.channelGroup01.PerformLayout();
            this.channelGroup00.ResumeLayout(false);
            this.channelGroup00.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.moduletabPage1.ResumeLayout(false);
            this.moduletabPage1.PerformLayout();
            this.channelGroup13.ResumeLayout(false);
            this.channelGroup13.PerformLayout();
            this.channelGroup12.ResumeLayout(false);
            this.channelGroup12.PerformLayout();
            this.channelGroup11.ResumeLayout(false);
            this.channelGroup11.PerformLayout();
            this.channelGroup10.ResumeLayout(false);
            this.channelGroup10.PerformLayout();
            this.moduletabPage2.ResumeLayout(false);
            this.moduletabPage2.PerformLayout();
            this.channelGroup23.ResumeLayout(false);
            this.channelGroup23.PerformLayout();
            this.channelGroup22.ResumeLayout(false);
            this.channelGroup22.PerformLayout();
            this.channelGroup21.ResumeLayout(false);
            this.channelGroup21.PerformLayout();
            this.channelGroup20.ResumeLayout(false);
            this.channelGroup20.PerformLayout();
            this.moduletabPage3.ResumeLayout(false);
            this.moduletabPage3.PerformLayout();
            this.channelGroup33.ResumeLayout(false);
            this.channelGroup33.PerformLayout();
            this.channelGroup32.ResumeLayout(false);
            this.channelGroup32.PerformLayout();
            this.channelGroup31.ResumeLayout(false);
            this.channelGroup31.PerformLayout();
            this.channelGroup30.ResumeLayout(false);
            this.channelGroup30.PerformLayout();
            this.moduleGroupBox0.ResumeLayout(false);
            this.moduleGroupBox0.PerformLayout();
            this.moduleGroupBox1.ResumeLayout(false);
            this.moduleGroupBox1.PerformLayout();
            this.moduleGroupBox2.ResumeLayout(false);
            this.moduleGroupBox2.PerformLayout();
            this.moduleGroupBox3.ResumeLayout(false);
            this.moduleGroupBox3.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion
    }
}
