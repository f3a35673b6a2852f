/*
 * The values are explicit, so reordering members keeps the stored numbers unchanged.
 */
namespace Daldevel.RemoteDesktopManager {

    public enum CsvDelimiterOption {
        /// <summary>
        /// Being 0, Comma is also what an uninitialized field of this type holds.
        /// </summary>
        Comma = 0, //Default option
        Semicolon = 1,
        Custom = 2,
    }
}
