/*
 * Backs a form that writes hex data into one of four memory banks through
 * UHFHelper.uhfAPI.WriteData. The form binds to the Ptr, Len, Password, Data and SelectedItem
 * strings, and each setter raises PropertyChanged. WriteCommand runs Write, which checks the
 * inputs in a fixed order and shows a short toast for the first one that fails. Only when every
 * check passes does it call WriteData, with the bank's position in Items as the bank number. The
 * result of the write is also reported by toast.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows.Input;
using CommunityToolkit.Maui.Alerts;
using Microsoft.Maui.Controls;
using CynoTec.Utils;
using CynoTec.Models;

namespace CynoTec.ViewModels;

class WriteViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Passed to every toast's Show call; nothing in this class cancels it.
        /// </summary>
        readonly CancellationTokenSource cancellationTokenSource;
        public WriteViewModel()
        {
            // Default address 0 and length 4. Both stay strings until Write parses them.
            Ptr = new string("0");
            Len = new string("4");
            Password = string.Empty;
            Data = string.Empty;
            WriteCommand = new Command(Write);
            cancellationTokenSource = new CancellationTokenSource();
            Items = new ObservableCollection<string>
            {                
                "RESERVED",
                "EPC",
                "TID",
                "USER",                
            };
            SelectedItem = Items[1];
            _index = 1;
        }

        public ObservableCollection<string> Items { get; set; }

        string _selectedItem;
        public string SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                _selectedItem = value;
                // IndexOf returns -1 for a value not in Items, and that -1 would then be passed to
                // WriteData as the bank.
                if(_index != Items.IndexOf(_selectedItem))
                {
                    _index = Items.IndexOf(_selectedItem);
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedItem)));
            }
        }           

        string _ptr;
        public string Ptr
        {
            get
            {
                return _ptr;
            }
            set
            {
                _ptr = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Ptr)));
            }
        }     
        
        string _len;
        public string Len
        {
            get
            {
                return _len;
            }
            set
            {
                _len = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Len)));
            }
        }

        string _password;
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Password)));
            }
        }  
        
        string _data;
        public string Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Data)));
            }
        }       

        /// <summary>
        /// Bank number for WriteData: 0 RESERVED, 1 EPC, 2 TID, 3 USER, matching the order of
        /// Items.
        /// </summary>
        int _index;


        public ICommand WriteCommand { get; private set; }
        void Write()
        {
            try
            {                
                if (_ptr == string.Empty)
                {
                    ToastInfo("Please input the address!");
                    return;
                }
                if(!CommonUtil.IsNumber(_ptr))
                {
                    ToastInfo("Address must be a decimal data!");
                    return;
                }                

                if (_len == string.Empty)
                {
                    ToastInfo("Length cannot be empty!");
                    return;
                }
                if (!CommonUtil.IsNumber(_len))
                {
                    ToastInfo("Length must be a decimal data!");
                    return;
                }

                // A password is optional. If one is given, it must be exactly 8 hex characters,
                // for example "1A2B3C4D".
                if(_password != string.Empty)
                {
                    if(_password.Length != 8)
                    {
                        ToastInfo("The length of the access password must be 8!");
                        return;
                    }
                    if(!CommonUtil.isHex(_password))
                    {
                        ToastInfo("Please enter the hexadecimal number content!");
                        return;
                    }
                }
                else
                {
                    // Writes to the backing field without raising PropertyChanged. The entry stays
                    // blank on screen, but later writes send "00000000" until the Password
                    // property is set again.
                    _password = "00000000";
                }

                if (_data == string.Empty)
                {
                    ToastInfo("Write data can not be empty!");
                    return;
                }                
                if(!CommonUtil.isHex(_data))
                {
                    ToastInfo("Please enter the hexadecimal number content!");
                    return;
                }
                // Data must be whole groups of 4 hex characters. "ABCD1234" (8) passes, while
                // "ABC" (3) or "ABCDE" (5) is rejected. Len is not compared against this length.
                if(_data.Length %4 != 0)
                {
                    ToastInfo("Write data of the length of the string must be in multiples of four!");
                    return;
                }

                // The call returns true on success. If int.Parse overflows or WriteData throws,
                // the catch below shows the same failure message.
                if (UHFHelper.uhfAPI.WriteData(_password, _index, int.Parse(_ptr), int.Parse(_len), _data))
                {
                    ToastInfo("Write data successfully!");
                    // The sound plays only on success, and only when SoundUtils.Instance is
                    // non-null.
                    SoundUtils.Instance?.PlaySound();
                }
                else
                {
                    ToastInfo("Write data failure!");
                }
            }
            catch (Exception)
            {
                ToastInfo("Write data failure!");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Declared async void, so callers do not wait for the toast. The 14 is the toast's text
        /// size.
        /// </summary>
        async void ToastInfo(string text)
        {
            var toast = Toast.Make(text, CommunityToolkit.Maui.Core.ToastDuration.Short, 14);
            await toast.Show(cancellationTokenSource.Token);
        }
    }
