namespace ImplAuditTrailUsingEF
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Data;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// IQueryable helper methods for Lampda expression 
    /// </summary>
    class DataAdapter
    {
        /// <summary>
        /// Return Max value for entity
        /// </summary>
        /// <typeparam name="T">Entity type</typeparam>
        /// <param name="contex">ObjectContaxt</param>
        /// <param name="keyFieldName">The property name</param>
        /// <returns></returns>
        public static int GetMaxValue<T>(ObjectContext contex, string keyFieldName)
        {
            // A null context, or any failure including a missing set or an empty set, gives 0.
            if(null != contex)
            {
                try
                {
                    ParameterExpression pe = Expression.Parameter(typeof(T), typeof(T).Name);
                    Expression<System.Func<T, int>> func = Expression.Lambda<System.Func<T, int>>(Expression.Property(pe, keyFieldName), new ParameterExpression[] { pe });
                    // The set is found by reflection as the context property whose ObjectQuery
                    // generic argument is T. First throws when no such property exists.
                    var list = contex.GetType().GetProperties().Where(p => p.PropertyType.BaseType.Equals(typeof(ObjectQuery)) && p.PropertyType.GetGenericArguments().First().Equals(typeof(T))).First().GetValue(contex, null) as ObjectQuery<T>;
                    if(null != list)
                    {
                        // Max over an int selector runs as a SQL MAX on the store.
                        return list.Max(func);
                    }
                }catch(Exception)
                {

                }
            }
            return 0;
        }

        /// <summary>
        /// Linq by expression
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="contex"></param>
        /// <param name="selectExpression">The selection Parameters</param>
        /// <returns></returns>
        public static ObservableCollection<T> GetEntity<T>(ObjectContext contex, Expression<Func<T, bool>> selectExpression)
            where T : EntityObject, new()
        {
            // Uses the same reflection lookup as GetMaxValue, so T must have exactly one matching
            // set property on the context.
            ObjectQuery<T> objectSet = contex.GetType().GetProperties().Where(p => p.PropertyType.BaseType.Equals(typeof(ObjectQuery)) && p.PropertyType.GetGenericArguments().First().Equals(typeof(T))).First().GetValue(contex, null) as ObjectQuery<T>;
            if(null != objectSet)
            {
                // The query is run here and the results are copied into the collection, so the
                // caller gets a snapshot rather than a live query.
                return new ObservableCollection<T>(objectSet.Where(selectExpression));
            }
            return null;
        }

        /// <summary>
        /// Mark Entity at modified state
        /// </summary>
        /// <param name="context">AdventureWorksEntities</param>
        /// <param name="entity"></param>
        /// <param name="modifiedProperties">collection of the modified fields</param>
        public static void MarkAtModified(ref AdventureWorksEntities context, EntityObject entity, IEnumerable<string> modifiedProperties)
        {    
            // The key is built from the entity's values when it has none. For this view, that
            // means every key column.
            EntityKey currentEntityKey;
            if (entity.EntityKey == null)
            {
                currentEntityKey = context.CreateEntityKey(entity.GetType().Name, entity);
            }
            else
            {
                currentEntityKey = entity.EntityKey;
            }
            try
            {
                object originalItem;
                // TryGetObjectByKey may query the store, and the entity must be tracked before its
                // state entry can be changed.
                if (context.TryGetObjectByKey(currentEntityKey, out originalItem))
                {
                   if (originalItem is EntityObject)
                   {
                        // A detached entity's values are copied onto the tracked copy that
                        // TryGetObjectByKey loaded from the store.
                        context.ApplyPropertyChanges(currentEntityKey.EntitySetName, entity);
                        var objectstateentry = context.ObjectStateManager.GetObjectStateEntry(currentEntityKey);

                        if (null != modifiedProperties)
                        {
                            foreach(var property in modifiedProperties)
                            {
                                objectstateentry.SetModifiedProperty(property);
                            }
                        }
                            
                        // SetModifiedProperty can already move the entry to Modified, so
                        // SetModified is called only when the entry is still Unchanged.
                        if (objectstateentry.State == EntityState.Unchanged)
                            objectstateentry.SetModified();
                    }
                }
            }
            catch (MissingPrimaryKeyException ex)
            {
                throw ex;
            }
            catch (MappingException ex)
            {
                throw ex;
            }
            catch (DataException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The entry of an entity that was added to the context and not saved yet, whose key values
        /// are those of the key; null when there is none.
        /// </summary>
        public static ObjectStateEntry GetAddedEntry(ObjectContext context, EntityKey key)
        {
            return context.ObjectStateManager.GetObjectStateEntries(EntityState.Added).FirstOrDefault(e => !e.IsRelationship && e.EntitySet.Name == key.EntitySetName && key.EntityKeyValues.All(k => Equals(e.CurrentValues[k.Key], k.Value)));
        }

        /// <summary>
        /// Mark Entity to Add new entity into Entities set, Valid too when need to remove an existing element
        /// </summary>
        /// <param name="context">AdventureWorksEntities</param>
        /// <param name="entity"></param>
        public static void EditEntity(ref AdventureWorksEntities context, EntityObject entity)
        {
            // Applies the entity either as an update or as an insert, depending on whether its key
            // exists in the context or the store.
            EntityKey currentEntityKey;
            if (entity.EntityKey == null)
            {
                currentEntityKey = context.CreateEntityKey(entity.GetType().Name, entity);
            }
            else
            {
                currentEntityKey = entity.EntityKey;
            }
            try
            {
                object originalItem;
                //Verify if an entity has already in the ObjectContaxt
                if (context.TryGetObjectByKey(currentEntityKey, out originalItem))
                {
                    // Copies scalar values onto the tracked instance. Only properties that really
                    // differ become modified.
                    context.ApplyPropertyChanges(currentEntityKey.EntitySetName, entity);
                }
                else
                {
                    // An entity added earlier with the same key and not saved yet has a temporary
                    // key, which TryGetObjectByKey does not find; it gives way to this one.
                    var added = GetAddedEntry(context, currentEntityKey);
                    if (added != null) context.Detach(added.Entity);
                    // When the key is not found, the entity is added to a set with the same name
                    // as its class, which restores a deleted row.
                    context.AddObject(entity.GetType().Name, entity);
                }
            }
            catch (MissingPrimaryKeyException ex)
            {
                throw ex;
            }
            catch (MappingException ex)
            {
                throw ex;
            }
            catch (DataException ex)
            {
                throw ex;
            }
        }
    }
}
