// Stand-in for the maker's TaskGenNet SDK and for the portable data terminal that the SDK drives
// over a serial port; neither can be had here. It holds only the members that frmMain calls. The
// terminal's memory is a key=value text file named by TASKGEN_DEVICE, else device.txt beside the
// program; it is read when the Controller is made and kept in memory for the run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace TaskGenNet
{
    public class Controller
    {
        public enum eBuzzerVolume { Quiet, Low, Medium, Loud }
        public enum eDateModeSetting { MMDDYY, DDMMYY, MMDDYYYY, DDMMYYYY }
        public enum FreeTaskDownloadStatus { Success, ComportOpenFail, FileNotFound, FileIsEmpty, DownloadFail, CommunicationFail }

        public delegate void PDXRecvEventHandler(string PDX, bool Header);
        public delegate void PDXRecvCompleted(bool Result);
        public delegate void FreeTaskEventHandler(int Max, int Value, bool End, int result);
        public delegate void ProceTaskEventHandler(int Max, int Value, bool End, bool Result, string Msg);

        public event PDXRecvEventHandler PDXEvent;
        public event PDXRecvCompleted PDXCompleted;
        public event FreeTaskEventHandler FreeTaskEvent;
        public event ProceTaskEventHandler ProceTaskEvent;

        public struct uDBInfo { public string DBName; public int Records; public int Fields; }

        public struct uDeviceInfo
        {
            public List<uDBInfo> DB;
            public string DeviceName, DeviceModel, UnitID;
            public int RamSize, SizeofFreeRam, MainBattery, BackBattery;
            public bool BackLight, PowerUpScan;
            public eBuzzerVolume BuzzerVolume;
            public byte AutoPowerOff;
            public eDateModeSetting DateModeSetting;
        }

        public struct uEAN { public bool ReadEAN8Enable, SendEAN8CheckDigit, ReadEAN13Enable, SendEAN13CheckDigit, ReadEANwith2DigitAddOn, ReadEANwith5DigitAddOn; }
        public struct uUPC { public bool ReadUPCAEnable, SendUPCALeading0, SendUPCACheckDigit, ReadUPCEEnable, SendUPCELeading0, SendUPCECheckDigit, ReadUPCwith2DigitAddOn, ReadUPCwith5DigitAddOn; }
        public struct uUE { public bool UPCEtoUPCAEnable, ISBN_ISSNConversion, IATACodeEnable; }
        public struct uCODE39 { public bool ReadCode39Enable, SendStartStopChar, SendCheckDigit, CheckDigitVerificationEnable, DisableFullCode39, ITPR_TransmitAChar, ITPRConversion, ConcatenationEnable; }
        public struct uCODABAR { public bool ReadCodabarEnable, SendStartStopChar, SendCheckDigit, CheckDigitVerificationEnable; public byte STSP; }
        public struct uITF25 { public bool ReadITF2Of5Enable, SendCheckDigit, CheckDigitVerificationEnable; public byte ITF25Min, ITF25Max; }
        public struct uCODE93 { public bool ReadCode93Enable, SendStartStopChar, SendCheckDigit, CheckDigitVerificationEnable, DisableFullCode93; }
        public struct uCODE128 { public bool ReadCode128Enable, SendCheckDigit, FNC2Enable, CheckDigitEnable; }
        public struct uCPC25 { public bool ReadCPC2of5Enable, SendCheckDigit, CheckDigitVerificationEnable; public byte CPC25Min, CPC25Max; }

        public struct uBarcodeInfo
        {
            public uEAN EAN;
            public uUPC UPC;
            public uUE UE;
            public uCODE39 CODE39;
            public uCODABAR CODABAR;
            public uITF25 ITF25;
            public uCODE93 CODE93;
            public uCODE128 CODE128;
            public uCPC25 CPC25;
        }

        /// <summary>One database of the terminal: its name, field names and stored records.</summary>
        private class DataForm
        {
            public string Name;
            public string[] Fields = new string[0];
            public List<string[]> Records = new List<string[]>();
        }

        private const int BlockSize = 256;

        private readonly List<DataForm> m_forms = new List<DataForm>();
        private uDeviceInfo m_device;
        private uBarcodeInfo m_barcode;
        private string m_preamble, m_postamble;
        private DateTime m_clock, m_clockSetAt;
        private string m_terminalPort, m_terminalLine;

        private List<string> m_portNames = new List<string>();
        private string m_port, m_line;
        private int m_baudRate = 9600;
        private volatile bool m_stopReceive;

        public Controller()
        {
            string path = Environment.GetEnvironmentVariable("TASKGEN_DEVICE");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt");
            // Without its file no terminal hangs on any port, so every exchange fails to open.
            if (!File.Exists(path))
                return;

            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("#") || eq < 0)
                    continue;
                string key = line.Substring(0, eq).Trim(), value = line.Substring(eq + 1).Trim();
                if (key == "Form")
                    m_forms.Add(new DataForm { Name = value });
                else if (key == "Fields")
                    m_forms[m_forms.Count - 1].Fields = value.Split(',');
                else if (key == "Record")
                    m_forms[m_forms.Count - 1].Records.Add(value.Split(','));
                else
                    values[key] = value;
            }

            m_terminalPort = values["Port"];
            m_terminalLine = Line(int.Parse(values["BaudRate"]), (Parity)Enum.Parse(typeof(Parity), values["Parity"], true),
                int.Parse(values["DataBits"]), (StopBits)Enum.Parse(typeof(StopBits), values["StopBits"], true));
            m_device = (uDeviceInfo)Fill(new uDeviceInfo(), "", values);
            object barcode = new uBarcodeInfo();
            foreach (FieldInfo group in typeof(uBarcodeInfo).GetFields())
                group.SetValue(barcode, Fill(group.GetValue(barcode), group.Name + ".", values));
            m_barcode = (uBarcodeInfo)barcode;
            values.TryGetValue("Preamble", out m_preamble);
            values.TryGetValue("Postamble", out m_postamble);
            m_clock = DateTime.ParseExact(values["Clock"], "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            m_clockSetAt = DateTime.Now;
        }

        /// <summary>Sets each field of a boxed structure whose name, after the prefix, the file holds.</summary>
        private static object Fill(object boxed, string prefix, Dictionary<string, string> values)
        {
            foreach (FieldInfo field in boxed.GetType().GetFields())
            {
                string value;
                if (!values.TryGetValue(prefix + field.Name, out value))
                    continue;
                if (field.FieldType.IsEnum)
                    field.SetValue(boxed, Enum.Parse(field.FieldType, value, true));
                else
                    field.SetValue(boxed, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
            }
            return boxed;
        }

        private static string Line(int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            return baudRate + "," + parity + "," + dataBits + "," + stopBits;
        }

        /// <summary>
        /// Opens the port for one exchange: 0 when the terminal answers, -1 when the port can't be
        /// opened, -2 when the line settings differ from the terminal's and nothing answers.
        /// </summary>
        private int Open()
        {
            if (m_port == null || m_port != m_terminalPort)
                return -1;
            return m_line == m_terminalLine ? 0 : -2;
        }

        /// <summary>Runs one exchange that stores a value on the terminal.</summary>
        private int Exchange(Action store)
        {
            int result = Open();
            if (result == 0)
                store();
            return result;
        }

        /// <summary>Waits as long as the serial line takes to carry the bytes at the set baud rate.</summary>
        private void Pace(int bytes)
        {
            Thread.Sleep(bytes * 10 * 1000 / m_baudRate);
        }

        private int FreeRam()
        {
            int used = 0;
            foreach (DataForm form in m_forms)
                foreach (string[] record in form.Records)
                    foreach (string field in record)
                        used += field.Length + 1;
            return m_device.RamSize * 1024 - used;
        }

        public void GetSerialPortNames(ref List<string> names)
        {
            names.AddRange(SerialPort.GetPortNames());
            if (m_terminalPort != null && !names.Contains(m_terminalPort))
                names.Insert(0, m_terminalPort);
            m_portNames = new List<string>(names);
        }

        public void SerialPortSetting(int comNumber, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            m_port = (comNumber >= 0 && comNumber < m_portNames.Count) ? m_portNames[comNumber] : null;
            m_line = Line(baudRate, parity, dataBits, stopBits);
            m_baudRate = baudRate;
        }

        public int GetDeviceInfo(ref uDeviceInfo info)
        {
            int result = Open();
            if (result != 0)
                return result;
            info = m_device;
            info.DB = new List<uDBInfo>();
            foreach (DataForm form in m_forms)
                info.DB.Add(new uDBInfo { DBName = form.Name, Records = form.Records.Count, Fields = form.Fields.Length });
            info.SizeofFreeRam = FreeRam() / 1024;
            return 0;
        }

        public int SetBuzzerVolume(eBuzzerVolume volume) { return Exchange(() => m_device.BuzzerVolume = volume); }
        public int SetAutoPowerOff(byte value) { return Exchange(() => m_device.AutoPowerOff = value); }
        public int SetPowerUpScan(bool on) { return Exchange(() => m_device.PowerUpScan = on); }
        public int SetDateDisplayFormat(eDateModeSetting format) { return Exchange(() => m_device.DateModeSetting = format); }
        public int SetLCDBackLight(bool on) { return Exchange(() => m_device.BackLight = on); }

        public int GetDeviceDT(ref DateTime dt)
        {
            int result = Open();
            if (result == 0)
                dt = m_clock + (DateTime.Now - m_clockSetAt);
            return result;
        }

        public int SetDeviceDT(DateTime dt)
        {
            return Exchange(() => { m_clock = dt; m_clockSetAt = DateTime.Now; });
        }

        public int GetBarcodeInfo(ref uBarcodeInfo info)
        {
            int result = Open();
            if (result == 0)
                info = m_barcode;
            return result;
        }

        public int SetBarcodeInfo(uBarcodeInfo info) { return Exchange(() => m_barcode = info); }

        public int GetPrePostamble(ref string preamble, ref string postamble)
        {
            int result = Open();
            if (result == 0)
            {
                preamble = m_preamble;
                postamble = m_postamble;
            }
            return result;
        }

        public int SetPrePostamble(string preamble, string postamble)
        {
            return Exchange(() => { m_preamble = preamble; m_postamble = postamble; });
        }

        /// <summary>
        /// Starts sending one form's data: the header, then each field of each record, and the
        /// completion. Returns -1 when the port can't be opened.
        /// </summary>
        public int GetPDX(int formIndex)
        {
            int open = Open();
            if (open == -1)
                return -1;
            m_stopReceive = false;
            new Thread(() => SendPDX(m_forms[formIndex], open == 0)) { IsBackground = true }.Start();
            return 0;
        }

        private void SendPDX(DataForm form, bool answered)
        {
            bool completed = answered;
            if (answered)
            {
                string header = string.Join(",", form.Fields);
                Pace(header.Length + 1);
                PDXEvent?.Invoke(header, true);
                foreach (string[] record in form.Records.ToArray())
                {
                    foreach (string field in record)
                    {
                        if (m_stopReceive)
                            break;
                        Pace(field.Length + 1);
                        PDXEvent?.Invoke(field, false);
                    }
                    if (m_stopReceive)
                    {
                        completed = false;
                        break;
                    }
                }
            }
            PDXCompleted?.Invoke(completed);
        }

        public void StopReceivePDX()
        {
            m_stopReceive = true;
        }

        public int ClearDataBuffer(int formIndex)
        {
            return Exchange(() => m_forms[formIndex].Records.Clear());
        }

        /// <summary>Sends data in blocks, reporting the running count after each block.</summary>
        private int Send(byte[] data, int sent, Action<int> progress)
        {
            for (int offset = 0; offset < data.Length; offset += BlockSize)
            {
                int block = Math.Min(BlockSize, data.Length - offset);
                Pace(block);
                sent += block;
                progress(sent);
            }
            return sent;
        }

        public void DownloadTSF(string path)
        {
            new Thread(() => SendFreeTask(path)) { IsBackground = true }.Start();
        }

        private void SendFreeTask(string path)
        {
            FreeTaskDownloadStatus status = FreeTaskDownloadStatus.Success;
            bool found = File.Exists(path);
            byte[] data = found ? File.ReadAllBytes(path) : new byte[0];
            int open = Open();
            if (!found)
                status = FreeTaskDownloadStatus.FileNotFound;
            else if (data.Length == 0)
                status = FreeTaskDownloadStatus.FileIsEmpty;
            else if (open == -1)
                status = FreeTaskDownloadStatus.ComportOpenFail;
            else if (open != 0)
                status = FreeTaskDownloadStatus.CommunicationFail;
            else if (data.Length > FreeRam())
                status = FreeTaskDownloadStatus.DownloadFail;

            int sent = 0;
            if (status == FreeTaskDownloadStatus.Success)
                sent = Send(data, 0, value => FreeTaskEvent?.Invoke(data.Length, value, false, 0));
            FreeTaskEvent?.Invoke(data.Length, sent, true, (int)status);
        }

        public void DownloadTSL(string path, bool clearData)
        {
            new Thread(() => SendProcedureTask(path, clearData)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Sends each procedure file that the link file lists, one a line, relative to the link
        /// file's own folder.
        /// </summary>
        private void SendProcedureTask(string path, bool clearData)
        {
            List<string> files = new List<string>();
            string error = null;
            if (!File.Exists(path))
                error = "Link file not found : " + path;
            else
            {
                foreach (string line in File.ReadAllLines(path))
                    if (line.Trim().Length > 0)
                        files.Add(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), line.Trim()));
                string missing = files.Find(file => !File.Exists(file));
                if (files.Count == 0)
                    error = "No procedure file is listed in " + path;
                else if (missing != null)
                    error = "Procedure file not found : " + missing;
            }
            int open = Open();
            if (error == null && open == -1)
                error = "Port open failed";
            else if (error == null && open != 0)
                error = "Communication fail or protocol setting error";
            if (error != null)
            {
                ProceTaskEvent?.Invoke(0, 0, true, false, error);
                return;
            }

            int total = 0, sent = 0;
            foreach (string file in files)
                total += (int)new FileInfo(file).Length;
            foreach (string file in files)
            {
                string msg = "Sending " + Path.GetFileName(file);
                sent = Send(File.ReadAllBytes(file), sent, value => ProceTaskEvent?.Invoke(total, value, false, true, msg));
            }
            if (clearData)
                foreach (DataForm form in m_forms)
                    form.Records.Clear();
            ProceTaskEvent?.Invoke(total, sent, true, true, files.Count + " procedure file(s) downloaded");
        }
    }
}
