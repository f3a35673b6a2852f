/*
 * Three handbook template choices, numbered Tutorial 0, Empty 1 and Custom 2, marked with
 * AngularModelGenerator.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum HandbookTemplateType
    {
        Tutorial,
        Empty,
        Custom     
    }
}
