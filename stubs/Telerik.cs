// Stand-in for Telerik UI for ASP.NET AJAX
namespace Telerik.Web.UI{}
