// The program's settings: every value the main window binds, kept per user as strings, and
// the serial port that Connect opens. Save() keeps them for the next start; Reload() brings the
// last saved ones back.
using System.Configuration;

namespace GUI_Template.Properties
{
    /// <summary>
    /// Each indexer key must match its property's name exactly, or reading or writing it throws at
    /// run time. Every value is a string, so it can bind straight to a control's Text. Numbers are
    /// parsed where they are used, in the invariant culture.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance serves the whole program. Synchronized makes the base class lock
        /// around access to it.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Every window and dialog reads and writes this same instance.
        /// </summary>
        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public override void Save()
        {
            // Mono writes a value still at its default as empty, which the next start would load;
            // setting each value first makes it write the value itself.
            foreach (SettingsProperty property in this.Properties)
            {
                this[property.Name] = this[property.Name];
            }
            // base.Save writes the user-scoped values to the per-user configuration file.
            // Properties lists every setting below, so a new setting needs no change here.
            base.Save();
        }

        /// <summary>
        /// UserScopedSetting makes each value writable at run time and saved per user. An
        /// application-scoped value could not be set. An on/off value must be exactly
        /// GuiSetBtn.OnText or OffText, because IsOn compares text; anything else reads as off.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH1Enable
        {
            get { return (string)this["CH1Enable"]; }
            set { this["CH1Enable"] = value; }
        }

        /// <summary>
        /// Defaults are written with a dot decimal so invariant-culture parsing accepts them. A
        /// comma here would make GuiSetTxt.TryParse reject the value, so nothing would be sent.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH1TargetVoltageInit
        {
            get { return (string)this["CH1TargetVoltageInit"]; }
            set { this["CH1TargetVoltageInit"] = value; }
        }

        /// <summary>
        /// The string is kept as written. If this is shown in a slider's text box, it must lie
        /// between that slider's Min and Max to count as valid.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH1SlewStep
        {
            get { return (string)this["CH1SlewStep"]; }
            set { this["CH1SlewStep"] = value; }
        }

        /// <summary>
        /// "0" is the lowest value a GuiSetTxt accepts, since its range always starts at 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH1OnDelay
        {
            get { return (string)this["CH1OnDelay"]; }
            set { this["CH1OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH1OffDelay
        {
            get { return (string)this["CH1OffDelay"]; }
            set { this["CH1OffDelay"] = value; }
        }

        /// <summary>
        /// CH2 to CH8 repeat CH1's five settings with the same defaults. Each key must carry its
        /// own channel number.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH2Enable
        {
            get { return (string)this["CH2Enable"]; }
            set { this["CH2Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH2TargetVoltageInit
        {
            get { return (string)this["CH2TargetVoltageInit"]; }
            set { this["CH2TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH2SlewStep
        {
            get { return (string)this["CH2SlewStep"]; }
            set { this["CH2SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH2OnDelay
        {
            get { return (string)this["CH2OnDelay"]; }
            set { this["CH2OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH2OffDelay
        {
            get { return (string)this["CH2OffDelay"]; }
            set { this["CH2OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH3Enable
        {
            get { return (string)this["CH3Enable"]; }
            set { this["CH3Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH3TargetVoltageInit
        {
            get { return (string)this["CH3TargetVoltageInit"]; }
            set { this["CH3TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH3SlewStep
        {
            get { return (string)this["CH3SlewStep"]; }
            set { this["CH3SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH3OnDelay
        {
            get { return (string)this["CH3OnDelay"]; }
            set { this["CH3OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH3OffDelay
        {
            get { return (string)this["CH3OffDelay"]; }
            set { this["CH3OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH4Enable
        {
            get { return (string)this["CH4Enable"]; }
            set { this["CH4Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH4TargetVoltageInit
        {
            get { return (string)this["CH4TargetVoltageInit"]; }
            set { this["CH4TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH4SlewStep
        {
            get { return (string)this["CH4SlewStep"]; }
            set { this["CH4SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH4OnDelay
        {
            get { return (string)this["CH4OnDelay"]; }
            set { this["CH4OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH4OffDelay
        {
            get { return (string)this["CH4OffDelay"]; }
            set { this["CH4OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH5Enable
        {
            get { return (string)this["CH5Enable"]; }
            set { this["CH5Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH5TargetVoltageInit
        {
            get { return (string)this["CH5TargetVoltageInit"]; }
            set { this["CH5TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH5SlewStep
        {
            get { return (string)this["CH5SlewStep"]; }
            set { this["CH5SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH5OnDelay
        {
            get { return (string)this["CH5OnDelay"]; }
            set { this["CH5OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH5OffDelay
        {
            get { return (string)this["CH5OffDelay"]; }
            set { this["CH5OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH6Enable
        {
            get { return (string)this["CH6Enable"]; }
            set { this["CH6Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH6TargetVoltageInit
        {
            get { return (string)this["CH6TargetVoltageInit"]; }
            set { this["CH6TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH6SlewStep
        {
            get { return (string)this["CH6SlewStep"]; }
            set { this["CH6SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH6OnDelay
        {
            get { return (string)this["CH6OnDelay"]; }
            set { this["CH6OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH6OffDelay
        {
            get { return (string)this["CH6OffDelay"]; }
            set { this["CH6OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH7Enable
        {
            get { return (string)this["CH7Enable"]; }
            set { this["CH7Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH7TargetVoltageInit
        {
            get { return (string)this["CH7TargetVoltageInit"]; }
            set { this["CH7TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH7SlewStep
        {
            get { return (string)this["CH7SlewStep"]; }
            set { this["CH7SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH7OnDelay
        {
            get { return (string)this["CH7OnDelay"]; }
            set { this["CH7OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH7OffDelay
        {
            get { return (string)this["CH7OffDelay"]; }
            set { this["CH7OffDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string CH8Enable
        {
            get { return (string)this["CH8Enable"]; }
            set { this["CH8Enable"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.00")]
        public string CH8TargetVoltageInit
        {
            get { return (string)this["CH8TargetVoltageInit"]; }
            set { this["CH8TargetVoltageInit"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1.0")]
        public string CH8SlewStep
        {
            get { return (string)this["CH8SlewStep"]; }
            set { this["CH8SlewStep"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH8OnDelay
        {
            get { return (string)this["CH8OnDelay"]; }
            set { this["CH8OnDelay"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH8OffDelay
        {
            get { return (string)this["CH8OffDelay"]; }
            set { this["CH8OffDelay"] = value; }
        }

        /// <summary>
        /// Only CH1 to CH3 have target voltage limits. If they feed a GuiSetSldr's min and max
        /// labels, each must parse as an invariant-culture number, or every read of Min or Max
        /// throws.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH1TargetVoltageMin
        {
            get { return (string)this["CH1TargetVoltageMin"]; }
            set { this["CH1TargetVoltageMin"] = value; }
        }

        /// <summary>
        /// Max must stay above Min, because the slider spreads its positions over Max - Min. With 0
        /// and 3.3, a slider from 0 to 100 moves 0.033 per step.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("3.3")]
        public string CH1TargetVoltageMax
        {
            get { return (string)this["CH1TargetVoltageMax"]; }
            set { this["CH1TargetVoltageMax"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH2TargetVoltageMin
        {
            get { return (string)this["CH2TargetVoltageMin"]; }
            set { this["CH2TargetVoltageMin"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("3.3")]
        public string CH2TargetVoltageMax
        {
            get { return (string)this["CH2TargetVoltageMax"]; }
            set { this["CH2TargetVoltageMax"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string CH3TargetVoltageMin
        {
            get { return (string)this["CH3TargetVoltageMin"]; }
            set { this["CH3TargetVoltageMin"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("3.3")]
        public string CH3TargetVoltageMax
        {
            get { return (string)this["CH3TargetVoltageMax"]; }
            set { this["CH3TargetVoltageMax"] = value; }
        }

        /// <summary>
        /// KVin, KVout1 to KVout8 and iKVout1 to iKVout8 all default to "1".
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVin
        {
            get { return (string)this["KVin"]; }
            set { this["KVin"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout1
        {
            get { return (string)this["KVout1"]; }
            set { this["KVout1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout2
        {
            get { return (string)this["KVout2"]; }
            set { this["KVout2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout3
        {
            get { return (string)this["KVout3"]; }
            set { this["KVout3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout4
        {
            get { return (string)this["KVout4"]; }
            set { this["KVout4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout5
        {
            get { return (string)this["KVout5"]; }
            set { this["KVout5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout6
        {
            get { return (string)this["KVout6"]; }
            set { this["KVout6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout7
        {
            get { return (string)this["KVout7"]; }
            set { this["KVout7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string KVout8
        {
            get { return (string)this["KVout8"]; }
            set { this["KVout8"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout1
        {
            get { return (string)this["iKVout1"]; }
            set { this["iKVout1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout2
        {
            get { return (string)this["iKVout2"]; }
            set { this["iKVout2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout3
        {
            get { return (string)this["iKVout3"]; }
            set { this["iKVout3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout4
        {
            get { return (string)this["iKVout4"]; }
            set { this["iKVout4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout5
        {
            get { return (string)this["iKVout5"]; }
            set { this["iKVout5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout6
        {
            get { return (string)this["iKVout6"]; }
            set { this["iKVout6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout7
        {
            get { return (string)this["iKVout7"]; }
            set { this["iKVout7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string iKVout8
        {
            get { return (string)this["iKVout8"]; }
            set { this["iKVout8"] = value; }
        }

        /// <summary>
        /// Each gain's default lies inside its own Min and Max: 0.5 in 0 to 2, 0.1 in 0 to 0.5, 1
        /// in 0 to 5. A default outside its range would show pink and never be sent.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0.5")]
        public string Pgain
        {
            get { return (string)this["Pgain"]; }
            set { this["Pgain"] = value; }
        }

        /// <summary>
        /// If these limits feed slider labels, the text must be an invariant-culture number.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string PgainMin
        {
            get { return (string)this["PgainMin"]; }
            set { this["PgainMin"] = value; }
        }

        /// <summary>
        /// Lowering a Max below the saved gain makes that gain invalid at the next start.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("2")]
        public string PgainMax
        {
            get { return (string)this["PgainMax"]; }
            set { this["PgainMax"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0.1")]
        public string Igain
        {
            get { return (string)this["Igain"]; }
            set { this["Igain"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string IgainMin
        {
            get { return (string)this["IgainMin"]; }
            set { this["IgainMin"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0.5")]
        public string IgainMax
        {
            get { return (string)this["IgainMax"]; }
            set { this["IgainMax"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string Dgain
        {
            get { return (string)this["Dgain"]; }
            set { this["Dgain"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string DgainMin
        {
            get { return (string)this["DgainMin"]; }
            set { this["DgainMin"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public string DgainMax
        {
            get { return (string)this["DgainMax"]; }
            set { this["DgainMax"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Start")]
        public string StartUp
        {
            get { return (string)this["StartUp"]; }
            set { this["StartUp"] = value; }
        }

        /// <summary>
        /// These two and ScopeACMode follow the On/Off rule of CH1Enable.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string ActiveLoad1
        {
            get { return (string)this["ActiveLoad1"]; }
            set { this["ActiveLoad1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string ActiveLoad2
        {
            get { return (string)this["ActiveLoad2"]; }
            set { this["ActiveLoad2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Off")]
        public string ScopeACMode
        {
            get { return (string)this["ScopeACMode"]; }
            set { this["ScopeACMode"] = value; }
        }

        /// <summary>
        /// Like the other numbers, this is parsed with a dot decimal where it is used.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string ScopeGain
        {
            get { return (string)this["ScopeGain"]; }
            set { this["ScopeGain"] = value; }
        }

        /// <summary>
        /// This is the only default that is a device path. The Setup Connection dialog shows it in
        /// its port box even when GetPortNames does not list it, and OK stores whatever text the
        /// box holds.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("/dev/ttyUSB0")]
        public string PortName
        {
            get { return (string)this["PortName"]; }
            set { this["PortName"] = value; }
        }
    }
}
