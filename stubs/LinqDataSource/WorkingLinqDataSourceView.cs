// Stand-in for LinqDataSourceView: selects the rows of TableName through a context made with the
// parameterless constructor of ContextTypeName, narrowed as AutoGenerateWhereClause narrows them,
// and inserts or updates a row from a form's values, submitting the change.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.Linq;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LinqDataSourceStandIn
{
    public class WorkingLinqDataSourceView : LinqDataSourceView
    {
        private readonly LinqDataSource owner;
        private readonly HttpContext context;

        public WorkingLinqDataSourceView(LinqDataSource owner, string name, HttpContext context)
            : base(owner, name, context)
        {
            this.owner = owner;
            this.context = context;
        }

        /// <summary>
        /// Unlike LinqDataSourceView, which also sorts and pages by these arguments, this stub
        /// ignores the arguments' sort expression and row range and gives the count of every
        /// selected row as the total.
        /// </summary>
        protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
        {
            using (DataContext dataContext = CreateDataContext())
            {
                IQueryable rows = Table(dataContext);
                if (AutoGenerateWhereClause)
                {
                    IOrderedDictionary values = WhereParameters.GetValues(context, owner);
                    foreach (DictionaryEntry parameter in values)
                        if (HasValue(parameter.Value))
                            rows = WherePropertyEquals(rows, (string)parameter.Key, parameter.Value);
                }
                IList list = rows.Cast<object>().ToList();
                arguments.TotalRowCount = list.Count;
                return list;
            }
        }

        /// <summary>
        /// Returns 1 without raising the Inserting and Inserted events that LinqDataSourceView
        /// raises around an insert.
        /// </summary>
        protected override int ExecuteInsert(IDictionary values)
        {
            using (DataContext dataContext = CreateDataContext())
            {
                ITable table = (ITable)Table(dataContext);
                object row = Activator.CreateInstance(table.ElementType);
                SetProperties(row, values);
                table.InsertOnSubmit(row);
                dataContext.SubmitChanges();
                return 1;
            }
        }

        /// <summary>
        /// oldValues is ignored here, so no concurrency check against the values first read is
        /// made, and no Updating or Updated event is raised, unlike LinqDataSourceView.
        /// </summary>
        protected override int ExecuteUpdate(IDictionary keys, IDictionary values, IDictionary oldValues)
        {
            using (DataContext dataContext = CreateDataContext())
            {
                IQueryable rows = Table(dataContext);
                foreach (DictionaryEntry key in keys)
                    rows = WherePropertyEquals(rows, (string)key.Key, key.Value);
                object row = rows.Cast<object>().Single();
                SetProperties(row, values);
                dataContext.SubmitChanges();
                return 1;
            }
        }

        private DataContext CreateDataContext()
        {
            return (DataContext)Activator.CreateInstance(BuildManager.GetType(ContextTypeName, true));
        }

        private IQueryable Table(DataContext dataContext)
        {
            return (IQueryable)dataContext.GetType().GetProperty(TableName).GetValue(dataContext, null);
        }

        /// <summary>
        /// Null, an empty text and DateTime.MinValue (a Calendar with no date selected) are no value.
        /// </summary>
        private static bool HasValue(object value)
        {
            return !IsEmpty(value) && !(value is DateTime && (DateTime)value == DateTime.MinValue);
        }

        private static bool IsEmpty(object value)
        {
            return value == null || (value is string && ((string)value).Length == 0);
        }

        private static IQueryable WherePropertyEquals(IQueryable rows, string propertyName, object value)
        {
            ParameterExpression row = Expression.Parameter(rows.ElementType, "row");
            MemberExpression property = Expression.Property(row, propertyName);
            Expression equals = Expression.Equal(property, Expression.Constant(ToPropertyType(value, property.Type), property.Type));
            LambdaExpression predicate = Expression.Lambda(equals, row);
            return rows.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { rows.ElementType }, rows.Expression, Expression.Quote(predicate)));
        }

        private static void SetProperties(object row, IDictionary values)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
            foreach (DictionaryEntry value in values)
            {
                PropertyDescriptor property = properties.Find((string)value.Key, false);
                property.SetValue(row, ToPropertyType(value.Value, property.PropertyType));
            }
        }

        private static object ToPropertyType(object value, Type type)
        {
            if (IsEmpty(value))
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }
    }
}
