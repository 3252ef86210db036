// Stand-in for ASP.NET's LinqDataSource (Mono's own never applies a where clause, cannot update
// and never submits an insert). Web.config maps the asp:LinqDataSource tag to this class.
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace LinqDataSourceStandIn
{
    public class WorkingLinqDataSource : LinqDataSource
    {
        protected override LinqDataSourceView CreateView()
        {
            return new WorkingLinqDataSourceView(this, Guid.NewGuid().ToString(), HttpContext.Current);
        }
    }
}
