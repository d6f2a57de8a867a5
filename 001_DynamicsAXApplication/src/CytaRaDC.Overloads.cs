// The overloads the compiler makes for CytaRaDC's optional parameters (missing from the repo):
// parmX() reads the member, parmX(value) stores it (the flag says whether the argument was left out).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CytaRaDC : XppObjectBase
    {
        /// <summary>
        /// The read form passes null, the default for string, together with true, so that null is
        /// only a placeholder and is not a value to use.
        /// </summary>
        public string parmConnectionString() => this.parmConnectionString(default(string), true);

        /// <summary>
        /// Calling this with null is not the same as calling the read form. The flag goes through
        /// as false, so the null arrives as an argument that was given.
        /// </summary>
        public string parmConnectionString(string _connectionString) => this.parmConnectionString(_connectionString, false);

        public string parmStorageAccount() => this.parmStorageAccount(default(string), true);

        public string parmStorageAccount(string _storageAccount) => this.parmStorageAccount(_storageAccount, false);

        public string parmStorageContainer() => this.parmStorageContainer(default(string), true);

        public string parmStorageContainer(string _storageContainer) => this.parmStorageContainer(_storageContainer, false);

        public string parmStorageDirectory() => this.parmStorageDirectory(default(string), true);

        public string parmStorageDirectory(string _storageDirectory) => this.parmStorageDirectory(_storageDirectory, false);

        public string parmFileName() => this.parmFileName(default(string), true);

        public string parmFileName(string _fileName) => this.parmFileName(_fileName, false);

        /// <summary>
        /// Each of the six members here has the same pair. A new member needs both forms, routed to
        /// its two-argument method, with true for the read form and false for the store form.
        /// </summary>
        public string parmFileServerDownloadURL() => this.parmFileServerDownloadURL(default(string), true);

        public string parmFileServerDownloadURL(string _fileServerDownloadURL) => this.parmFileServerDownloadURL(_fileServerDownloadURL, false);
    }
}
