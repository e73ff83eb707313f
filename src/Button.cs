/*
 * Declares the setting kinds and the callback signatures used to pass setting changes and text
 * around.
 */
using System;

namespace VoiceSynth {
    public enum SettingList {Paragraph, NoCopy, Copy, Speak, Rate, Volume, Voice, SelectionChange, TextClear, DirectSpeak, ButtonLocate};

    public delegate void ChangeSetting(SettingList setting, Object value);
    public delegate void SendText(string Text);
}
