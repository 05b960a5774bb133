/*
 * Chooses the data object type that the preference service's GetDataInterface creates: a
 * preference, a params collection or a single params object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5844F09F-98C0-4617-9DEB-5D254F1F0108")]
    public enum WebClientPreferenceServiceDataInterfaces
    {
        wcpsWebClientPreference = 0,
        wcpsWebClientPreferenceParamsCollection = 1,
        wcpsWebClientPreferenceParams = 2
    }
}
