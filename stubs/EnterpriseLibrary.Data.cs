// Stand-in for Enterprise Library's Data block (EnterpriseLibrary.Data), which no
// registry here serves. FT names only its namespace and calls none of its members.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
}
