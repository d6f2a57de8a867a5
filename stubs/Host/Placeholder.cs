namespace Microsoft.Dynamics.Ax.Xpp { }
