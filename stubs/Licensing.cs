// Stand-in for the licensing service (sign-in and billing server) behind HoldemManager.Licensing.
// There is no licence server here: it ALWAYS refuses. Every licence validates as invalid,
// has no expiry dates and no upgrade.
using System;
using System.Drawing;
using HoldemManager.Licensing.Interfaces;

namespace HoldemManager.Licensing
{
    public enum ProductID { MELDENO }
    public enum LicenseState { INVALID }
    // the licence keys whose expiry the program warns about
    public enum ProductActivation { ADVANCED_WITH_AUTOMATION_HM2_UPGRADE_1427 = 1427, ADVANCED_UPGRADE_1430 = 1430 }

    public interface IProductLicense
    {
        LicenseState State { get; }
        void Validate();
        void Validate(validate_type type);
        bool? ShowMyLicense();
    }

    public class LicenseManager
    {
        static LicenseManager inst_ = new LicenseManager();
        public static LicenseManager Instance { get { return inst_; } }

        public IProductLicense GetProductLicense(license_login_interface login) { return new refused_license(); }
        public IProductLicense GetProductLicense(ProductID id, string product_name, Icon icon) { return new refused_license(); }

        class refused_license : IProductLicense
        {
            public LicenseState State { get { return LicenseState.INVALID; } }
            public void Validate() { }
            public void Validate(validate_type type) { }
            public bool? ShowMyLicense() { return false; }
        }
    }

    public static class FingerPrint
    {
        public static string Value() { return Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.VersionString; }
    }
}

namespace HoldemManager.Licensing.Interfaces
{
    public enum validate_type { online }
    public enum reason_type { upgrade_or_renew }

    public interface license_login_interface
    {
        void set_reason(reason_type reason);
        bool has_upgraded();
    }
}
