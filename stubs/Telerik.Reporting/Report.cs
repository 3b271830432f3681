namespace Telerik.Reporting { }
