/*
 * Backs a settings screen that reads and writes the settings on UHFHelper.uhfAPI: frequency
 * region, power, session with inventoried flag, and inventory area. Each picker binds to a string
 * collection and a selected-item property whose setter also caches the item's position in that
 * collection. The Get and Set commands pass a string key that picks one read or write routine.
 * Read routines map a value from uhfAPI to a list position and select that item. Write routines
 * turn the cached position back into a value, and each path reports its result through a short
 * toast.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows.Input;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CynoTec.Utils;

namespace CynoTec.ViewModels
{
    class ConfigViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Created once in the constructor and shared by every toast, so each Show call uses the
        /// same token.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource;
        public ConfigViewModel()
        {
            // The collections must be filled before the selected-item properties are set below,
            // because each setter calls IndexOf on its own collection.
            FrequencyItems = new ObservableCollection<string>()
            {
                "China Standard(840~845MHz)",
                "China Standard(920~925MHz)",
                "ETSI Standard(865~868MHz)",
                "United States Standard(902~928MHz)",
                "Korea",
                "Japan",
                "South Africa(915~919MHz)",
                "Taiwan",
                "Vietnam(918~923MHz)",
                "Peru(915MHz~928MHz)",
                "Russia(860MHz~867.6MHz)",
                "Morocco"
            };
            // Holds the strings "1" through "30", so position i stands for power i + 1; SetPower
            // and GetPower both depend on this offset.
            PowerItems = new ObservableCollection<string>();
            for (int i = 0; i < 30; i++)
            {
                PowerItems.Add($"{i + 1}");
            }
            SessionItems = new ObservableCollection<string>()
            {
                "S0",
                "S1",
                "S2",
                "S3",
            };
            InventoriedItems = new ObservableCollection<string>()
            {
                "A",
                "B"
            };
            InventoryAreaItems = new ObservableCollection<string>()
            {
                "EPC","EPC+TID","EPC+TID+USER"
            };
            // Each assignment below goes through a property setter, which stores the item, caches
            // its index and raises PropertyChanged.
            cancellationTokenSource = new CancellationTokenSource();
            PowerSelectedItem = PowerItems[0];
            FrequencySelectedItem = FrequencyItems[0];
            SessionSelectedItem = SessionItems[0];
            InventoriedSelectedItem = InventoriedItems[0];
            // Choosing the first area item also sets IsVisibled to false through that setter,
            // before the explicit assignment on the next line.
            InventoryAreaItem = InventoryAreaItems[0];
            IsVisibled = false;
            UserPtr = "1";
            UserLen = "2";
            _inventoriedSelectedIndex = 0;
            _frequencySelectedIndex = 0;
            _powerSelectedIndex = 0;
            _sessionSelectedIndex = 0;
            _inventoryAreaIndex = 0;
            // Both commands take the command parameter as a string key; SetComm and GetComm ignore
            // any key they do not match.
            GetCommand = new Command<string>(GetComm);
            SetCommand = new Command<string>(SetComm);

        }
        public ObservableCollection<string> FrequencyItems { get; set; }
        public ObservableCollection<string> PowerItems { get; set; }
        public ObservableCollection<string> SessionItems { get; set; }
        public ObservableCollection<string> InventoriedItems { get; set; }
        public ObservableCollection<string> InventoryAreaItems { get; set; }
        public ICommand GetCommand { get; private set; }
        public ICommand SetCommand { get; private set; }

        /// <summary>
        /// The event name passed in each setter is a literal string, so renaming a property means
        /// changing that string too.
        /// </summary>
        private string _inventoriedSelectedItem;
        public string InventoriedSelectedItem
        {
            get { return _inventoriedSelectedItem; }
            set
            {
                _inventoriedSelectedItem = value;
                // A value that is not in the list, such as null, makes IndexOf return -1, and that
                // -1 flows into SetSession and the other Set methods.
                _inventoriedSelectedIndex = InventoriedItems.IndexOf(value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("InventoriedSelectedItem"));
            }
        }

        private string _powerSelectedItem;
        public string PowerSelectedItem
        {
            get { return _powerSelectedItem; }
            set
            {
                _powerSelectedItem = value;
                _powerSelectedIndex = PowerItems.IndexOf(value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("PowerSelectedItem"));
            }

        }

        private string _frequencySelectedItem;
        public string FrequencySelectedItem
        {
            get { return _frequencySelectedItem; }
            set
            {
                _frequencySelectedItem = value;
                _frequencySelectedIndex = FrequencyItems.IndexOf(value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FrequencySelectedItem"));
            }
        }

        private string _sessionSelectedItem;
        public string SessionSelectedItem
        {
            get { return _sessionSelectedItem; }
            set
            {
                _sessionSelectedItem = value;
                _sessionSelectedIndex = SessionItems.IndexOf(value);
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("SessionSelectedItem"));
            }
        }

        private string _inventoryAreaItem;
        public string InventoryAreaItem
        {
            get { return _inventoryAreaItem; }
            set
            {
                _inventoryAreaItem = value;
                _inventoryAreaIndex = InventoryAreaItems.IndexOf(value);
                // Index 2 is "EPC+TID+USER", the only area choice that uses UserPtr and UserLen,
                // so IsVisibled is true only while it is selected.
                if (_inventoryAreaIndex == 2)
                {
                    IsVisibled = true;
                }
                else
                {
                    IsVisibled = false;
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("InventoryAreaItem"));
            }
        }

        private bool _isVisibled;
        public bool IsVisibled
        {
            get { return _isVisibled; }
            set { _isVisibled = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsVisibled")); }
        }

        private string _userPtr;
        public string UserPtr
        {
            get { return _userPtr; }
            set { _userPtr = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("UserPtr")); }
        }

        private string _userLen;
        public string UserLen
        {
            get { return _userLen; }
            set { _userLen = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("UserLen")); }
        }
        private int _inventoriedSelectedIndex;
        private int _frequencySelectedIndex;
        private int _powerSelectedIndex;
        private int _sessionSelectedIndex;
        private int _inventoryAreaIndex;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Routes the Set command's key to one write routine; the recognised keys are
        /// "SetFrequency", "SetPower", "SetSession" and "SetArea".
        /// </summary>
        void SetComm(string propertyName)
        {

            switch (propertyName)
            {
                case "SetFrequency":
                    SetFre();
                    break;

                case "SetPower":
                    SetPower();
                    break;

                case "SetSession":
                    SetSession();
                    break;

                case "SetArea":
                    SetArea();
                    break;
            }

        }

        /// <summary>
        /// Chooses the mode by the selected item's text, not its index, so these case strings must
        /// match InventoryAreaItems exactly; an unmatched or null item does nothing.
        /// </summary>
        void SetArea()
        {
            string str;
            switch (_inventoryAreaItem)
            {
                case "EPC":
                    if (UHFHelper.uhfAPI.SetEPCMode())
                    {
                        str = "Success!";
                    }
                    else
                    {
                        str = "failuer!";
                    }
                    ToastInfo(str);
                    break;
                case "EPC+TID":
                    if (UHFHelper.uhfAPI.SetEPCAndTIDMode())
                    {
                        str = "Success!";
                    }
                    else
                    {
                        str = "failuer!";
                    }
                    ToastInfo(str);
                    break;
                case "EPC+TID+USER":
                    // Checks run in a fixed order: address empty, address not a number, length
                    // empty, length not a number. The first one that fails shows its message and
                    // stops, so uhfAPI is called only after all four pass.
                    if (_userPtr == string.Empty)
                    {
                        ToastInfo("Please input the address!");
                    }
                    else
                    {
                        if (!CommonUtil.IsNumber(_userPtr))
                        {
                            ToastInfo("Address must be a decimal data!");
                        }
                        else
                        {
                            if (_userLen == string.Empty)
                            {
                                ToastInfo("Length cannot be empty!");
                            }
                            else
                            {
                                if (!CommonUtil.IsNumber(_userLen))
                                {
                                    ToastInfo("Length must be a decimal data!");
                                }
                                else
                                {
                                    // Both strings are parsed only at this point; with the
                                    // defaults set in the constructor this call receives 1 and 2.
                                    if (UHFHelper.uhfAPI.SetEPCAndTIDUserMode(int.Parse(_userPtr), int.Parse(_userLen)))
                                    {
                                        str = "Success!";
                                    }
                                    else
                                    {
                                        str = "failuer!";
                                    }
                                    ToastInfo(str);
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads the current area mode and selects the matching item. Setting InventoryAreaItem
        /// here also updates IsVisibled.
        /// </summary>
        void GetArea()
        {
            if (UHFHelper.uhfAPI.EPCAndTIDUserMode != null)
            {
                // Mode 0, 1 and 2 map to "EPC", "EPC+TID" and "EPC+TID+USER" in that order; any
                // other value only shows the failure toast.
                int mode = UHFHelper.uhfAPI.EPCAndTIDUserMode.Mode;
                switch (mode)
                {
                    case 0:
                        InventoryAreaItem = InventoryAreaItems[0];
                        break;
                    case 1:
                        InventoryAreaItem = InventoryAreaItems[1];
                        break;
                    case 2:
                        InventoryAreaItem = InventoryAreaItems[2];
                        break;
                    default:
                        ToastInfo("failuer!");
                        break;
                }
            }
            else
            {
                ToastInfo("failuer!");
            }



        }
        /// <summary>
        /// Routes the Get command's key to one read routine; note the keys mix prefixes:
        /// "ReadFrequency", "ReadPower", "GetSession" and "GetArea".
        /// </summary>
        void GetComm(string propertyName)
        {
            switch (propertyName)
            {
                case "ReadFrequency":
                    GetFre();
                    break;

                case "ReadPower":
                    GetPower();
                    break;

                case "GetSession":
                    GetSession();
                    break;

                case "GetArea":
                    GetArea();
                    break;
            }

        }
        /// <summary>
        /// A FrequencyMode of -1, or a code that getModeIndex does not know, shows the failure
        /// toast. Otherwise the code becomes a list position; for example 0x08 gives 3, which
        /// selects "United States Standard(902~928MHz)".
        /// </summary>
        public void GetFre()
        {
            int mode = UHFHelper.uhfAPI.FrequencyMode;
            if (mode != -1 && getModeIndex(mode) != -1)
            {
                int index = getModeIndex(mode);
                int count = FrequencyItems.Count;
                // The clamp keeps the position at or below Count - 1; with the twelve items here
                // getModeIndex returns at most 11, so the clamp does not change the result.
                FrequencySelectedItem = FrequencyItems[index > count - 1 ? count - 1 : index];

            }
            else
            {
                ToastInfo("failuer!");
            }
        }
        void SetFre()
        {
            // getMode turns the cached list position into a region code, for example position 2
            // becomes 0x04. A position of -1 reaches the default case, and -1 is passed on as the
            // sbyte value.
            sbyte mode = (sbyte)getMode(_frequencySelectedIndex);
            if (UHFHelper.uhfAPI.SetFrequencyMode(mode))
            {
                ToastInfo("Success!");
            }
            else
            {
                ToastInfo("failuer!");
            }

        }
        /// <summary>
        /// Turns the power value into a list position by subtracting one; for example 30 gives
        /// position 29, which is "30".
        /// </summary>
        public void GetPower()
        {
            try
            {
                int power = UHFHelper.uhfAPI.Power;
                if (power > -1)
                {
                    // A power of 0 passes the check and gives position -1, so the indexer throws;
                    // the catch below only writes that message to the console, and no toast is
                    // shown.
                    int index = power - 1;
                    int count = PowerItems.Count;
                    // A value above 30 is clamped to the last item; for example 35 gives position
                    // 34, which becomes 29.
                    PowerSelectedItem = PowerItems[index > count - 1 ? count - 1 : index];
                }
                else
                {
                    ToastInfo("failuer!");
                }
            }
            catch (Exception ex)
            {

                Console.WriteLine(ex.Message);
            }

        }
        void SetPower()
        {
            // Undoes the one-based offset of PowerItems: a selected "1" sits at position 0 and is
            // sent as 1.
            int power = _powerSelectedIndex + 1;
            if (UHFHelper.uhfAPI.SetPower(power))
            {
                ToastInfo("Success!");
            }
            else
            {
                ToastInfo("failuer!");
            }

        }
        public void GetSession()
        {
            var gen2 = UHFHelper.uhfAPI.Gen2;
            if (gen2 != null)
            {
                // QuerySession and QueryTarget are used directly as list positions, 0 to 3 for S0
                // to S3 and 0 to 1 for A and B. A value outside these ranges makes the indexer
                // throw, and this method does not catch it.
                SessionSelectedItem = SessionItems[gen2.QuerySession];
                InventoriedSelectedItem = InventoriedItems[gen2.QueryTarget];
            }
            else
            {
                ToastInfo("failuer!");
            }

        }
        /// <summary>
        /// Reads the current Gen2 object first and changes only its session and target, so the
        /// other values it carries go back to SetGen2 as they were read.
        /// </summary>
        void SetSession()
        {
            var gen2 = UHFHelper.uhfAPI.Gen2;
            if (gen2 != null)
            {
                var selectSessionIndex = _sessionSelectedIndex;
                var selectInventoriedIndex = _inventoriedSelectedIndex;

                // A position of -1 means the picker holds a value that is not in its list; the
                // method then returns without a toast and without writing anything.
                if (selectSessionIndex < 0 || selectInventoriedIndex < 0)
                {
                    return;
                }
                gen2.QueryTarget = selectInventoriedIndex;
                gen2.QuerySession = selectSessionIndex;

                if (UHFHelper.uhfAPI.SetGen2(gen2))
                {
                    ToastInfo("Success!");
                }
                else
                {
                    ToastInfo("failuer!");
                }
            }
            else
            {
                ToastInfo("failuer!");
            }

        }
        /// <summary>
        /// Because this method is async void, callers go on without waiting for the toast to
        /// appear, and no caller can catch an exception thrown by Show.
        /// </summary>
        async void ToastInfo(string text)
        {
            var toast = Toast.Make(text, ToastDuration.Short, 14);

            await toast.Show(cancellationTokenSource.Token);
        }
        /// <summary>
        /// Maps a region code from uhfAPI to a position in FrequencyItems and is the inverse of
        /// getMode; a code it does not know returns -1, which GetFre treats as a failure.
        /// </summary>
        private int getModeIndex(int mode)
        {
            switch (mode)
            {
                case 0x01:// Regional code:One( China Standard(840~845MHz))
                    return 0;
                case 0x02:// Regional code:Two(China Standard(920~925MHz))
                    return 1;
                case 0x04:// Regional code:Three(ETSI Standard(865~868MHz))
                    return 2;
                case 0x08:// Regional code:Four(United States Standard(902~928MHz))
                    return 3;
                case 0x16:
                    return 4;
                case 0x32:// Regional code:Seven(Japan(916.8~920.4MHz))
                    return 5;
                case 0x33:// Regional code:Eleven(South Africa(915~919MHz))
                    return 6;
                case 0x34:// Regional code:Twelve(Taiwan(922.25~927.75MHz))
                    return 7;
                case 0x35:// Regional code:Thirteen(Vietnam(918~923MHz))
                    return 8;
                case 0x036:
                    return 9;
                case 0x037:
                    return 10;
                case 0x080:
                    return 11;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Maps a FrequencyItems position to the region code sent to SetFrequencyMode; both tables
        /// must stay in step with each other and with the order of FrequencyItems.
        /// </summary>
        private int getMode(int index)
        {
            switch (index)
            {
                case 0:// Regional code:One( China Standard(840~845MHz))
                    return 0x01;
                case 1:// Regional code:Two(China Standard(920~925MHz))
                    return 0x02;
                case 2:// Regional code:Three(ETSI Standard(865~868MHz))
                    return 0x04;
                case 3:// Regional code:Four(United States Standard(902~928MHz))
                    return 0x08;
                case 4:
                    return 0x16;
                case 5:// Regional code:Seven(Japan(916.8~920.4MHz))
                    return 0x32;
                case 6:// Regional code:Eleven(South Africa(915~919MHz))
                    return 0x33;
                case 7:// Regional code:Twelve(Taiwan(922.25~927.75MHz))
                    return 0x34;
                case 8:// Regional code:Thirteen(Vietnam(918~923MHz))
                    return 0x35;
                case 9:
                    return 0x036;
                case 10:
                    return 0x037;
                case 11:
                    return 0x080;
                default:
                    return -1;
            }
        }
    }
}
