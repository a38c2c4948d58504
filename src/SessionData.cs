/*
 * Holds program-wide settings as a fixed array of 220 strings and moves them between memory and
 * text files. Write and ReadList save and load the whole array, one line per slot.
 * WriteCrossoverFile and ReadCrossoverFile handle only the slots listed in a per-driver index
 * table, placed after a version line and a driver type line. File errors are shown in a message
 * box rather than thrown.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WinPCD
{
    [Serializable()]
    public sealed class SessionData
    {
        /// <summary>
        /// Fixed slot count. Every entry in the index tables below must be less than this value.
        /// </summary>
        public const int sessionSize = 220;
        private string[] _sessionData = new string[sessionSize];  //Program wide data array. Contains the last crossover options
        //that were run/loaded.

        public string[] serializerSessionData = new string[sessionSize];

        /// <summary>
        /// Slot indexes for the tweeter in file order. A value's position in this table is its line
        /// position after the two header lines of a crossover file, so reordering the table changes
        /// how existing files load.
        /// </summary>
        private int[] tweeterArray = new int[] { 131, 158, 132, 133, 36, 37, 38, 159, 39, 40, 41, 42, 161, 43, 44, 160, 45, 
            46, 47, 174, 48, 49, 110, 175, 111, 112, 113, 176, 114, 115, 84, 138, 85, 86, 124, 125, 206, 207 };  //Data array positions Tweeter

        private int[] midrangeArray = new int[] { 134, 162, 135, 136, 55, 56, 57, 163, 58, 59, 60, 61, 62, 63, 166, 64, 65, 
            66, 67, 168, 68, 69, 165, 70, 71, 164, 72, 73, 74, 167, 75, 76, 116, 169, 117, 118,  119, 180, 120, 121, 88, 91, 139, 89, 
            90, 126, 127, 208, 209 };  //Data array positions Midrange

        /// <summary>
        /// This table has no access modifier, so it is private like the other two.
        /// </summary>
        int[] wooferArray = new int[] { 128, 171, 129, 130, 19, 170, 20, 21, 22, 23, 172, 24, 25, 26, 27, 173, 28,
            29, 30, 177, 31, 32, 104, 178, 105, 106, 107, 179, 108, 109, 80, 137, 81, 82, 122, 123,
            210, 211 };  //Data array positions Woofer

        public SessionData()
        {
            Initialize();
        }

        public string[] Data
        {
            get { return _sessionData; }
            set { _sessionData = value; }
        }

        /// <summary>
        /// Reads every line, then copies the lines into the array only when there are at most 220,
        /// blanking the unused slots first. A longer file leaves the data unchanged but still
        /// returns true. false is returned only after a caught exception has been shown.
        /// </summary>
        public bool ReadList(string filename)
        {
            bool rc = false;
            using (StreamReader sr = new StreamReader(filename))
            {
                try
                {
                    int lineCount = 0;
                    ArrayList lines = new ArrayList();
                    // The do/while reads at least one line, so an empty file yields one null
                    // entry, and its ToString throws. The catch below reports that error, and by
                    // then the slots are already blanked.
                    do
                    {
                        string line = sr.ReadLine();
                        lines.Add(line);
                        lineCount++;
                    } while (sr.Peek() != -1);

                    if (lineCount <= sessionSize)
                    {
                        // Slots are cleared to empty strings here, not to the single spaces that
                        // Initialize uses.
                        for (int i = 0; i < sessionSize; i++)
                            _sessionData[i] = string.Empty;

                        for (int count = 0; count < lineCount; count++)
                        {
                            _sessionData[count] = lines[count].ToString();

                        }
                    }
                    rc = true;
                }
                catch (IOException ioe)
                {
                    MessageBox.Show("IOException occurred trying to read the file. Cannot continue.\nMessage: \nFile " + filename +
                        "\nMessage: " + ioe.Message + "\n" + ioe.StackTrace);
                }
                catch (Exception e)
                {
                    MessageBox.Show("Exception occurred during the file read. Cannot continue.\nMessage: \nFile " + filename +
                        "\nMessage: " + e.Message + "\n" + e.StackTrace);
                }
            }
            return rc;
        }

        /// <summary>
        /// Overwrites only this driver's slots, so other drivers' settings stay intact. Returns
        /// null when either header line does not match or the values cannot be read.
        /// </summary>
        public string[] ReadCrossoverFile(Driver driver, string filename)
        {
            string line;
            string line2 = "";
            int[] localDriverArray;

            StreamReader sr = new StreamReader(filename);

            try
            {
                line = sr.ReadLine();
                line2 = sr.ReadLine();
                // The first line must be one of the known version strings and the second must name
                // this driver's type. Each mismatch shows a message and returns null before any
                // slot changes.
                if (!Globals.versionList.Contains(line))
                {
                    MessageBox.Show("Appears to be an file from a previous version. Cannot process it.");
                    return null;
                }

                if (line2 != driver.type.ToString())
                {
                    MessageBox.Show("File is not a " + driver.type.ToString() + "file . Cannot process it.");
                    return null;
                }

                // Chooses the index table that matches the type line. The final else runs only for
                // a type other than these three.
                if (line2 == Driver.DriverType.Tweeter.ToString())
                {
                    localDriverArray = tweeterArray;
                }
                else if (line2 == Driver.DriverType.Midrange.ToString())
                {
                    localDriverArray = midrangeArray;
                }
                else if (line2 == Driver.DriverType.Woofer.ToString())
                {
                    localDriverArray = wooferArray;
                }
                else
                {
                    MessageBox.Show("Appears to be an invalid file. Cannot process it.");
                    return null;
                }

                // For example, for a woofer the third line of the file goes to slot 128 and the
                // fourth to slot 171. A file that ends right after the headers still stores one
                // null in the first slot.
                int i = 0;
                // Values are placed in table order. A file with more values than the table has
                // entries raises an exception, which the catch below shows before returning null.
                do
                {
                    line2 = sr.ReadLine();
                    _sessionData[localDriverArray[i]] = line2;
                    i++;
                }
                while (sr.Peek() != -1);
            }
            catch (IOException ioe)
            {
                MessageBox.Show("IOException occurred trying to read the file. Cannot continue.\nMessage: \nFile " + filename +
                    "\nMessage: " + ioe.Message + "\n" + ioe.StackTrace);
                return null;
            }
            catch (Exception e)
            {
                MessageBox.Show("Exception occurred during the file read. Cannot continue.\nMessage: \nFile " + filename +
                    "\nMessage: " + e.Message + "\n" + e.StackTrace);
                return null;
            }
            finally
            {
                // The finally block disposes the reader on every path, including the early null
                // returns.
                sr.Dispose();
            }

            // Returns the shared array itself, so callers see, and can change, the live session
            // data.
            return _sessionData;
        }

        /// <summary>
        /// Picks the index table from the driver type; an unknown type shows a message and writes
        /// nothing. It then writes the version and type headers, followed by this driver's slots in
        /// table order.
        /// </summary>
        public void WriteCrossoverFile(Driver driver, string filename)
        {
            int[] localDriverArray;

            switch (driver.type)
            {
                case (Driver.DriverType.Tweeter):
                    localDriverArray = tweeterArray;
                    break;
                case (Driver.DriverType.Midrange):
                    localDriverArray = midrangeArray;
                    break;
                case (Driver.DriverType.Woofer):
                    localDriverArray = wooferArray;
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("WriteCrossoverFile: Should not be here, error in driver type (code bug)");
                    return;
            }

            try
            {
                using (StreamWriter sw = new StreamWriter(filename))
                {
                    sw.WriteLine(Globals.currentVersion);
                    sw.WriteLine(driver.type.ToString());

                    // The loop stops one short of the end so the final slot can be written by the
                    // Write call below.
                    for (int i = 0; i < localDriverArray.Length - 1; i++)
                    {
                        sw.WriteLine(Data[localDriverArray[i]]);
                    }

                    //Last data needs to be written WITHOUT a carrige return.
                    sw.Write(Data[localDriverArray[localDriverArray.Count() - 1]]);
                }
            }
            catch (IOException ioe)
            {
                System.Windows.Forms.MessageBox.Show("IOException occurred trying to write the file. Cannot continue.\nFile " + filename +
                    "\nMessage: " + ioe.Message + "\n" + ioe.StackTrace);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Exception occurred during the write to file. Cannot continue.\nFile " + filename +
                    "\nMessage: " + e.Message + "\n" + e.StackTrace);
            }
        }

        /// <summary>
        /// Saves every slot one per line, with no newline after the last one. ReadList therefore
        /// reads the file back into the same slots.
        /// </summary>
        public void Write(string filename)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(filename))
                {
                    int idx = 0;
                    int linesinfile = _sessionData.Count();
                    foreach (string line in _sessionData)
                    {
                        idx++;
                        if (idx < linesinfile)
                        {
                            sw.WriteLine(line);
                        }
                        else
                        {
                            sw.Write(line);
                        }
                    }
                }
            }
            catch (IOException ioe)
            {
                System.Windows.Forms.MessageBox.Show("IOException occurred trying to write the file. Cannot continue.\nFile " + filename +
                    "\nMessage: " + ioe.Message + "\n" + ioe.StackTrace);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Exception occurred during the write to file. Cannot continue.\nFile " + filename +
                    "\nMessage: " + e.Message + "\n" + e.StackTrace);
            }
        }

        /// <summary>
        /// Fills every slot with a single space. The constructor calls this, so a new instance
        /// starts with no null slots.
        /// </summary>
        public void Initialize()
        {
            for (int i = 0; i < sessionSize; i++)
            {
                _sessionData[i] = " ";
            }
        }
    }
}
