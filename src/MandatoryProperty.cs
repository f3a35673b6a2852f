/*
 * Thirty-two properties that can be required, numbered by position from Description 0 to
 * DocumentationUrl 31; Includes holds the value of lblPropertyToValidate.
 */
using Daldevel.ModelGenerator.Attributes;
using System;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblPropertyToValidate })]    
    public enum MandatoryProperty
    {
        // Values are implicit, so inserting a member shifts every later number; CustomField1 to
        // CustomField5 are 4 to 8.
        Description,
        HostAsset,
        IP,
        MAC,
        CustomField1,
        CustomField2,
        CustomField3,
        CustomField4,
        CustomField5,
        AlternateHost,
        Site,
        Version,
        Server,
        ServerType,
        CPU,
        Socket,
        SocketType,
        PhysicalCores,
        LogicalCores,
        Memory,
        Manufacturer,
        ModelInformation,
        Drives,
        DatePurchase,
        Vendor,
        SerialNumber,
        ExpireAfterWarranty,
        Name,
        HomePage,
        InventoryPage,
        Tag,
        DocumentationUrl
    }
}
