/*
 * Reads a range of a tag's memory bank through UHFHelper.uhfAPI and shows the result in Data. The
 * fields are bound strings checked in a fixed order before the read; every failure ends in a short
 * toast rather than an exception, and a successful read plays a sound.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows.Input;
using CommunityToolkit.Maui.Alerts;
using Microsoft.Maui.Controls;
using CynoTec.Utils;

namespace CynoTec.ViewModels;

/// <summary>
/// Backs the RFID read screen, the twin of WriteViewModel: the user picks a memory bank, start
/// address, length and optional access password, and the words read are shown in hex.
/// </summary>
class ReadViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// One token source shared by every toast this view model shows.
    /// </summary>
    readonly CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
    public event PropertyChangedEventHandler PropertyChanged;

    public ReadViewModel()
    {
        ReadCommand = new Command(Read);
        // The bank passed to the reader is the index in Items, so the default EPC selection reads
        // bank 1 (RESERVED 0, TID 2, USER 3).
        SelectedItem = Items[1];
    }

    public ObservableCollection<string> Items { get; } = new ObservableCollection<string> { "RESERVED", "EPC", "TID", "USER" };
    public ICommand ReadCommand { get; }

    /// <summary>
    /// By default the read starts at address 0 with length 4.
    /// </summary>
    string _selectedItem, _ptr = "0", _len = "4", _password = string.Empty, _data = string.Empty;
    public string SelectedItem { get => _selectedItem; set => Set(ref _selectedItem, value, nameof(SelectedItem)); }
    public string Ptr { get => _ptr; set => Set(ref _ptr, value, nameof(Ptr)); }
    public string Len { get => _len; set => Set(ref _len, value, nameof(Len)); }
    public string Password { get => _password; set => Set(ref _password, value, nameof(Password)); }
    public string Data { get => _data; set => Set(ref _data, value, nameof(Data)); }

    void Set(ref string field, string value, string name)
    {
        // Raises PropertyChanged on every assignment, even when the value is unchanged.
        field = value;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    /// <summary>
    /// The fields are checked as WriteViewModel checks them, with the same messages; an empty
    /// password reads with eight zeros.
    /// </summary>
    void Read()
    {
        try
        {
            var password = string.IsNullOrEmpty(_password) ? "00000000" : _password;
            // The first failing check supplies the message: an empty address reports "Please input
            // the address!" whatever the other fields hold, and the password is checked only after
            // both numbers pass.
            var error = string.IsNullOrEmpty(_ptr) ? "Please input the address!"
                : !CommonUtil.IsNumber(_ptr) ? "Address must be a decimal data!"
                : string.IsNullOrEmpty(_len) ? "Length cannot be empty!"
                : !CommonUtil.IsNumber(_len) ? "Length must be a decimal data!"
                : password.Length != 8 ? "The length of the access password must be 8!"
                : !CommonUtil.isHex(password) ? "Please enter the hexadecimal number content!"
                : null;
            if (error != null)
            {
                ToastInfo(error);
                return;
            }

            // Parsing and the reader call sit inside the try, so any exception from them gives the
            // same failure toast as an empty result.
            var data = UHFHelper.uhfAPI.ReadData(password, Items.IndexOf(_selectedItem), int.Parse(_ptr), int.Parse(_len));
            // On failure Data keeps the last successful read.
            if (string.IsNullOrEmpty(data))
            {
                ToastInfo("Read data failure!");
                return;
            }
            Data = data;
            SoundUtils.Instance?.PlaySound();
        }
        catch (Exception)
        {
            ToastInfo("Read data failure!");
        }
    }

    /// <summary>
    /// Being async void, it lets Read carry on without waiting for the toast.
    /// </summary>
    async void ToastInfo(string text)
    {
        var toast = Toast.Make(text, CommunityToolkit.Maui.Core.ToastDuration.Short, 14);
        await toast.Show(cancellationTokenSource.Token);
    }
}
