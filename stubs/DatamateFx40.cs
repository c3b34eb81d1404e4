// Stand-in for the DatamateFx40 framework libraries (DatamateFx40.Mediware.CAS.Core and
// DatamateFx40.Mediware.CAS.Domain), which no package registry serves. The page imports both
// namespaces and calls none of their members, so they are declared here, empty.
namespace DatamateFx40.Mediware.CAS.Core { }
namespace DatamateFx40.Mediware.CAS.Domain { }
