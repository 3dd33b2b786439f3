using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace RegCleaner.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)ApplicationSettingsBase.Synchronized(new Settings()));

        public Settings()
        {
        }

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting]
        public DateTime LastScan
        {
            get
            {
                return (DateTime)this[ResourceKeys.vz(-905925647)];
            }
            set
            {
                this[ResourceKeys.vz(-905925647)] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("True")]
        public bool CreateRestore
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925696)];
            }
            set
            {
                this[ResourceKeys.vz(-905925696)] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("True")]
        public bool WriteLog
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925668)];
            }
            set
            {
                this[ResourceKeys.vz(-905925668)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool VirtualDevices
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926109)];
            }
            set
            {
                this[ResourceKeys.vz(-905926109)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool Regged
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926088)];
            }
            set
            {
                this[ResourceKeys.vz(-905926088)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool DeepSystem
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926131)];
            }
            set
            {
                this[ResourceKeys.vz(-905926131)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool SystemFonts
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926114)];
            }
            set
            {
                this[ResourceKeys.vz(-905926114)] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting, DebuggerNonUserCode]
        public bool SystemHelp
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926040)];
            }
            set
            {
                this[ResourceKeys.vz(-905926040)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool ControlScan
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926023)];
            }
            set
            {
                this[ResourceKeys.vz(-905926023)] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting, DebuggerNonUserCode]
        public bool SharedLibraries
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905926069)];
            }
            set
            {
                this[ResourceKeys.vz(-905926069)] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("True")]
        public bool HistoryStart
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925983)];
            }
            set
            {
                this[ResourceKeys.vz(-905925983)] = value;
            }
        }

        [DefaultSettingValue("True"), DebuggerNonUserCode, UserScopedSetting]
        public bool InstallationStrings
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925956)];
            }
            set
            {
                this[ResourceKeys.vz(-905925956)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool UserScan
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925994)];
            }
            set
            {
                this[ResourceKeys.vz(-905925994)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool SystemSoft
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925915)];
            }
            set
            {
                this[ResourceKeys.vz(-905925915)] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("True"), UserScopedSetting]
        public bool StartupEnt
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925898)];
            }
            set
            {
                this[ResourceKeys.vz(-905925898)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool MRU
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905925945)];
            }
            set
            {
                this[ResourceKeys.vz(-905925945)] = value;
            }
        }

        [DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
        public string ExclusionList
        {
            get
            {
                return (string)this[ResourceKeys.vz(-905925943)];
            }
            set
            {
                this[ResourceKeys.vz(-905925943)] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting, DebuggerNonUserCode]
        public bool CloseButtonExit
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915099)];
            }
            set
            {
                this[ResourceKeys.vz(-905915099)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool LaunchAtStartup
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915085)];
            }
            set
            {
                this[ResourceKeys.vz(-905915085)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("False")]
        public bool Regd
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915127)];
            }
            set
            {
                this[ResourceKeys.vz(-905915127)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool ApplicationInfo
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915108)];
            }
            set
            {
                this[ResourceKeys.vz(-905915108)] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting, DebuggerNonUserCode]
        public bool ApplicationPaths
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915030)];
            }
            set
            {
                this[ResourceKeys.vz(-905915030)] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("True"), UserScopedSetting]
        public bool ActiveX
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915071)];
            }
            set
            {
                this[ResourceKeys.vz(-905915071)] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("True"), UserScopedSetting]
        public bool Drivers
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915049)];
            }
            set
            {
                this[ResourceKeys.vz(-905915049)] = value;
            }
        }

        [DefaultSettingValue("True"), DebuggerNonUserCode, UserScopedSetting]
        public bool Sounds
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914971)];
            }
            set
            {
                this[ResourceKeys.vz(-905914971)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool AppSettings
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914966)];
            }
            set
            {
                this[ResourceKeys.vz(-905914966)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool ScanRemovableMedia
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915004)];
            }
            set
            {
                this[ResourceKeys.vz(-905915004)] = value;
            }
        }

        [DefaultSettingValue("True"), DebuggerNonUserCode, UserScopedSetting]
        public bool PlaySound
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914979)];
            }
            set
            {
                this[ResourceKeys.vz(-905914979)] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode]
        public DateTime LastDefragScan
        {
            get
            {
                return (DateTime)this[ResourceKeys.vz(-905914899)];
            }
            set
            {
                this[ResourceKeys.vz(-905914899)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool SkipEmpty
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914886)];
            }
            set
            {
                this[ResourceKeys.vz(-905914886)] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("False"), UserScopedSetting]
        public bool FiftyFixed
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914934)];
            }
            set
            {
                this[ResourceKeys.vz(-905914934)] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("False"), UserScopedSetting]
        public bool HundredFixed
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905914917)];
            }
            set
            {
                this[ResourceKeys.vz(-905914917)] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting, DebuggerNonUserCode]
        public bool Recycle
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915338)];
            }
            set
            {
                this[ResourceKeys.vz(-905915338)] = value;
            }
        }

        [DefaultSettingValue("True"), DebuggerNonUserCode, UserScopedSetting]
        public bool WinTemp
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915388)];
            }
            set
            {
                this[ResourceKeys.vz(-905915388)] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool InternetTemp
        {
            get
            {
                return (bool)this[ResourceKeys.vz(-905915382)];
            }
            set
            {
                this[ResourceKeys.vz(-905915382)] = value;
            }
        }
    }
}
