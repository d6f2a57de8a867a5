// Stands in for the platform's enum FileUploadStyle: how an upload control is shown.
namespace Dynamics.AX.Application
{
    public enum FileUploadStyle { Standard = 0, Minimal = 1, MinimalWithBrowse = 2 }
}
