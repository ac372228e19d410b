/*
 * Parses a command line that names a verb and an entity class, then finds that class by reflection
 * among the EntityObject subclasses of this namespace. The row work is done through DataAdapter's
 * generic methods, closed over the found type at run time. Property=Value arguments are matched to
 * the class's EdmScalarProperty properties, converted from invariant-culture text by Assign, and
 * split into key and non-key parts. Set and delete first load the stored row by its key, while add
 * builds a fresh object. Every other path ends in one SaveChanges, and any failure becomes the
 * first line of its innermost message with exit code 1.
 */
namespace ImplAuditTrailUsingEF
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// The console start: list, add, set and delete rows of an entity set, and roll the audited
    /// changes back to a time. Every save goes through AdventureWorksEntities, which records it.
    /// </summary>
    class Program
    {
        const string Usage = "usage: list <Entity> | add <Entity> Property=Value ... | set <Entity> Key=Value ... Property=Value ... | delete <Entity> Key=Value ... | rollback <date-time>";

        static int Main(string[] args)
        {
            var context = new AdventureWorksEntities();
            try
            {
                // rollback needs exactly one argument and is checked before the verb list, which
                // does not contain it. A rollback with any other number of arguments gets the
                // usage text.
                if (args.Length == 2 && args[0] == "rollback")
                {
                    // The time is read in the invariant culture, independent of the machine's
                    // settings. This branch never uses the context opened above.
                    var rolledBack = AuditTrailHelper.RollBack(DateTime.Parse(args[1], CultureInfo.InvariantCulture), Environment.UserName);
                    Console.WriteLine(rolledBack ? "rolled back" : "nothing to roll back");
                    return 0;
                }
                if (args.Length < 2 || !new[] { "list", "add", "set", "delete" }.Contains(args[0]))
                {
                    throw new ArgumentException(Usage);
                }
                Type type = typeof(Program).Assembly.GetType("ImplAuditTrailUsingEF." + args[1]);
                if (type == null || !type.IsSubclassOf(typeof(EntityObject)))
                {
                    throw new ArgumentException("unknown entity: " + args[1]);
                }
                var scalars = type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToList();
                var keys = scalars.Where(p => ((EdmScalarPropertyAttribute)p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)[0]).EntityKeyProperty).ToList();
                // Each argument splits at its first '=' only, so Name=a=b gives a=b and a bare
                // Name gives empty text, which Assign treats as null. Naming the same property
                // twice throws from ToDictionary.
                var values = args.Skip(2).Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(pair => Property(scalars, pair[0]), pair => pair.Length == 2 ? pair[1] : "");
                if (args[0] == "list")
                {
                    // This builds x => true, so GetEntity is handed a filter that keeps every row.
                    // Any Property=Value arguments are still parsed but otherwise ignored.
                    var where = Expression.Lambda(Expression.Constant(true), Expression.Parameter(type, "x"));
                    foreach (EntityObject row in (IEnumerable)Call("GetEntity", type, context, where))
                    {
                        Console.WriteLine(Format(scalars, row));
                    }
                    return 0;
                }
                var entity = (EntityObject)Activator.CreateInstance(type);
                if (args[0] == "add")
                {
                    // Only a single int key is filled in automatically: if GetMaxValue returns 41,
                    // the new row gets 42. Composite keys and keys given on the command line are
                    // left to the arguments.
                    if (keys.Count == 1 && keys[0].PropertyType == typeof(int) && !values.ContainsKey(keys[0]))
                    {
                        keys[0].SetValue(entity, (int)Call("GetMaxValue", type, context, keys[0].Name) + 1, null);
                    }
                    Assign(entity, values);
                    // context is passed by ref, so the call may replace it. SaveChanges and the
                    // final Dispose then use whatever context it leaves.
                    DataAdapter.EditEntity(ref context, entity);
                }
                else
                {
                    // Key values go onto a detached new instance only so CreateEntityKey can read
                    // them from it. The entity set name used is the class name.
                    Assign(entity, values.Where(v => keys.Contains(v.Key)));
                    object stored;
                    if (keys.Any(k => !values.ContainsKey(k)) || !context.TryGetObjectByKey(context.CreateEntityKey(type.Name, entity), out stored))
                    {
                        throw new ArgumentException("no such row: " + string.Join(" ", args.Skip(2)));
                    }
                    entity = (EntityObject)stored;
                    if (args[0] == "delete")
                    {
                        context.DeleteObject(entity);
                    }
                    else
                    {
                        var changed = values.Where(v => !keys.Contains(v.Key)).ToList();
                        Assign(entity, changed);
                        DataAdapter.MarkAtModified(ref context, entity, changed.Select(v => v.Key.Name));
                    }
                }
                context.SaveChanges();
                Console.WriteLine(Format(scalars, entity));
                return 0;
            }
            catch (Exception e)
            {
                // GetBaseException unwraps the TargetInvocationException added by the reflection
                // calls, and only the first line of the message is printed.
                Console.Error.WriteLine(e.GetBaseException().Message.Split('\n')[0]);
                return 1;
            }
            finally
            {
                context.Dispose();
            }
        }

        static PropertyInfo Property(List<PropertyInfo> scalars, string name)
        {
            var property = scalars.FirstOrDefault(p => p.Name == name);
            if (property == null)
            {
                throw new ArgumentException("unknown property: " + name);
            }
            return property;
        }

        /// <summary>
        /// Sets each property from its text; an empty text is null.
        /// </summary>
        static void Assign(EntityObject entity, IEnumerable<KeyValuePair<PropertyInfo, string>> values)
        {
            foreach (var value in values)
            {
                var type = Nullable.GetUnderlyingType(value.Key.PropertyType) ?? value.Key.PropertyType;
                // Guid is not IConvertible, so Convert.ChangeType cannot produce one; it is parsed
                // directly instead.
                var parsed = value.Value == "" ? null : type == typeof(Guid) ? Guid.Parse(value.Value) : Convert.ChangeType(value.Value, type, CultureInfo.InvariantCulture);
                if (parsed == null && type == value.Key.PropertyType && type.IsValueType)
                {
                    throw new ArgumentException(value.Key.Name + " cannot be null");
                }
                value.Key.SetValue(entity, parsed, null);
            }
        }

        static object Call(string method, Type type, ObjectContext context, object argument)
        {
            return typeof(DataAdapter).GetMethod(method).MakeGenericMethod(type).Invoke(null, new[] { context, argument });
        }

        static string Format(List<PropertyInfo> scalars, EntityObject row)
        {
            // Convert.ToString gives empty text for null, so a null column prints as Name= with
            // nothing after it.
            return string.Join(" ", scalars.Select(p => p.Name + "=" + Convert.ToString(p.GetValue(row, null), CultureInfo.InvariantCulture).Replace(Environment.NewLine, " ")));
        }
    }
}
