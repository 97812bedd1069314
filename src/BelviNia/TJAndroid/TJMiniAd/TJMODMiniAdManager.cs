/*
 * Holds three plain enums: two mini-ad options and a two-state connection result.
 */
namespace BelviNia.TJAndroid.TJMiniAd {
    public enum SHOWSTYLE
    {
        icon,
        floating,
    }

    public enum URLTYPE
    {
        app,
        h5,
    }
}

namespace BelviNia.TJIOS {

    public enum ConnectResult
    {
        SUCCESS,
        FAIL
    }
}
