// Stand-in for SharePoint: its namespaces that MyEditor imports, empty, since nothing in them is used.
namespace Microsoft.SharePoint { }
namespace Microsoft.SharePoint.Utilities { }
namespace Microsoft.SharePoint.WebPartPages { }
