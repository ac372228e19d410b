namespace ImplAuditTrailUsingEF
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Xml.Linq;
    using System.Reflection;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Transactions;

    /// <summary>
    /// Turns object state entries into DBAudit rows and replays those rows in reverse to restore an
    /// earlier state.
    /// </summary>
    class AuditTrailHelper
    {
        /// <summary>
        /// Factory method for create an entity objects to manage audit trail activities 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="UserName"></param>
        /// <returns>DBAudit</returns>
        public static DBAudit AuditTrailFactory(ObjectStateEntry entry, string UserName)
        {
            // Builds one audit row for each changed entry. The caller is expected to pass only
            // Added, Deleted or Modified entries; any other state is recorded as an update.
            DBAudit dbAudit = new DBAudit();
            // A new GUID string is the key of each audit row, so two changes made at the same
            // instant still get separate rows.
            dbAudit.AuditId = Guid.NewGuid().ToString();
            // RollBack filters and orders by this local time. Rows with equal stamps are undone in
            // no fixed order.
            dbAudit.RevisionStamp = System.DateTime.Now;
            // The entity set name is stored here and used later as the CLR type name. This only
            // works while the set name and the class name in the ImplAuditTrailUsingEF namespace
            // are the same.
            dbAudit.TableName = entry.EntitySet.Name;
            dbAudit.UserName = UserName;
            if (entry.State == EntityState.Added)
            {
                // An insert has no original values, so only NewData is filled and OldData stays
                // null.
                dbAudit.NewData = GetEntryValueInString(entry, false);
                dbAudit.Actions = AuditActions.I.ToString();
            }
            else if (entry.State == EntityState.Deleted)
            {
                // A delete stores only the prior state, and rollback adds that state back.
                dbAudit.OldData = GetEntryValueInString(entry, true);
                dbAudit.Actions = AuditActions.D.ToString();
            }
            else
            {
                dbAudit.OldData = GetEntryValueInString(entry, true);
                dbAudit.NewData = GetEntryValueInString(entry, false);
                dbAudit.Actions = AuditActions.U.ToString();
                var changedColumnList = entry.GetModifiedProperties();
                // Only updates record which columns changed, as an XML array of property names.
                dbAudit.ChangedColumns = changedColumnList.ToArray<string>().XmlSerialize();
            }

            return dbAudit;
        }

        /// <summary>
        /// An method to transform a given entity into xml 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="isOrginal">Transform "Original Values" or "Current Values"</param>
        /// <returns>xml string</returns>
        public static string GetEntryValueInString(ObjectStateEntry entry, bool isOrginal)
        {
            // Entries that are not EntityObject, such as relationship entries, produce null.
            if (entry.Entity is EntityObject)
            {
                // The snapshot is built on a clone so that writing original values back does not
                // change the tracked entity.
                EntityObject obj = CloneEntity((EntityObject)entry.Entity);
                //Loop on properties to replace it's value with orginal or current values
                foreach (var field in entry.GetModifiedProperties())
                {
                    object value = null;
                    if (isOrginal)
                    {
                        value = entry.OriginalValues[field];
                    }
                    else
                    {
                        value = entry.CurrentValues[field];
                    }
                    PropertyInfo pInfo = obj.GetType().GetProperty(field);
                    // The state entry gives DBNull for null columns, and reflection cannot assign
                    // DBNull to a string or nullable member.
                    if (value == System.DBNull.Value)
                    {
                        value = null;
                    }
                    pInfo.SetValue(obj, value, null);
                }
                XmlSerializer writer = new XmlSerializer(obj.GetType());
                var xdom = new XDocument();
                using (var xw = xdom.CreateWriter())
                {
                    //Writing the xml 
                    writer.Serialize(xw, obj);
                }
                // Only the root element is kept, without the XML declaration. XDocument.Parse
                // reads it back in GetAuditObjectFromXML.
                return xdom.Root.ToString();

            }
            return null;
        }

        /// <summary>
        /// Return an audit object of it's type law to close from XML string value 
        /// </summary>
        /// <param name="ObjectInXML"></param>
        /// <param name="typeName"></param>
        /// <returns></returns>
        public static object GetAuditObjectFromXML(string ObjectInXML, string typeName)
        {
            // The XML must be well formed. A null OldData, as on an insert row, throws here.
            var xdom = XDocument.Parse(ObjectInXML); 
            var xmlReader = xdom.CreateReader(); 
            Assembly assembly = Assembly.GetExecutingAssembly(); 
            // The type is looked up in this assembly by namespace plus table name. An unknown name
            // gives a null type, and the XmlSerializer constructor then throws.
            Type type = assembly.GetType("ImplAuditTrailUsingEF." + typeName); 
            XmlSerializer auditinfoserializer = new XmlSerializer(type); 
            return auditinfoserializer.Deserialize(xmlReader);
        }

        /// <summary>
        /// make a clone from any entity 
        /// </summary>
        /// <param name="obj">EntityObject</param>
        /// <returns></returns>
        public static EntityObject CloneEntity(EntityObject obj)
        {
            // The round trip through DataContractSerializer gives a detached copy that has no
            // entity key and is not tracked.
            DataContractSerializer dcs = new DataContractSerializer(obj.GetType());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                dcs.WriteObject(memoryStream, obj);
                memoryStream.Position = 0;
                return (EntityObject)dcs.ReadObject(memoryStream);
            }
        }

        /// <summary>
        /// RollBack any rows from the Auditing table creation date -> nowdate
        /// </summary>
        /// <param name="rollBackDate">Roll up date </param>
        /// <param name="userName">AuthorName</param>
        /// <returns></returns>
        public static bool RollBack(DateTime rollBackDate, string userName)
        {
            // All rollback changes commit together. If the scope is not completed, the whole
            // replay is undone, and the 30 minute timeout allows a long history.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, TimeSpan.FromMinutes(30)))
            {
                AdventureWorksEntities adventureWorksEntity = new AdventureWorksEntities();
                try
                {
                    // The connection is opened explicitly so that every command runs on one
                    // connection. This keeps the transaction from being promoted to a distributed
                    // one.
                    if (adventureWorksEntity.Connection.State != System.Data.ConnectionState.Open) adventureWorksEntity.Connection.Open();
                    //Select audit rows to roll back 'Created Date >= then Db's rollBackDate
                    //OrderByDescending => Apply on reverse order
                    var dBAudits = DataAdapter.GetEntity<DBAudit>(adventureWorksEntity, (a=>a.RevisionStamp >= rollBackDate))?.OrderByDescending(a=>a.RevisionStamp);
                    // When there are no audit rows, nothing is saved and the method returns false.
                    if(dBAudits != null && dBAudits.Count() > 0)
                    {
                        //Apply roll back on rows
                        foreach(var dBAudit in dBAudits)
                        {
                            DoRollBackAction(ref adventureWorksEntity, dBAudit, userName);
                        }
                        // Restored data and the deletion of replayed audit rows are saved in one
                        // call. A result of zero leaves the scope uncommitted, so the transaction
                        // rolls back.
                        var result = adventureWorksEntity.SaveChanges();
                        if (result > 0) 
                        {
                            // The connection is closed before the scope completes, since disposing
                            // an open context after Complete fails under Mono.
                            adventureWorksEntity.Connection.Close();
                            scope.Complete();
                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    adventureWorksEntity.Dispose();
                }
            }
            return false;
        }

        /// <summary>
        /// Roll Back any data row based in the audit information.
        /// </summary>
        /// <param name="context">Entity's database</param>
        /// <param name="auditInfo">Audit informations in db</param>
        /// <param name="userName">Who did the change</param>
        private static void DoRollBackAction(ref AdventureWorksEntities context, DBAudit auditInfo, string userName)
        {
            // Updates and deletes are undone by writing back the old snapshot. It is applied over
            // an existing row or added if the row is gone.
            if (auditInfo.Actions == AuditTrailHelper.AuditActions.U.ToString() || auditInfo.Actions == AuditTrailHelper.AuditActions.D.ToString())
            {
                //Transfrom string xml into an object of it's type law
                var obj = GetAuditObjectFromXML(auditInfo.OldData, auditInfo.TableName);
                if (obj is EntityObject)
                {
                    EntityObject entity = (EntityObject)obj;
                    // The key is cleared so EditEntity rebuilds it from the property values
                    // through CreateEntityKey.
                    entity.EntityKey = null;
                    //Save updated 
                    DataAdapter.EditEntity(ref context, entity);//roll back edits or deletes 
                }
            }
            else if (auditInfo.Actions == AuditTrailHelper.AuditActions.I.ToString())
            {
                //Transfrom string xml into an object of it's type law
                var obj = GetAuditObjectFromXML(auditInfo.NewData, auditInfo.TableName);
                if (obj is EntityObject)
                {
                    EntityObject entity = (EntityObject)obj;
                    entity.EntityKey = null;
                    // The entity set name is taken to be the class name, as in AuditTrailFactory.
                    EntityKey key = context.CreateEntityKey(entity.GetType().Name, entity);
                    object ob = null;
                    //If the element with the same key exist in Db then delete it
                    if (context.TryGetObjectByKey(key, out ob))
                    {
                        //roll back adds
                        context.DeleteObject(ob);// First try to search key for enntity then remove it from ObjectContaxt if this entity exist 
                    }
                    else
                    {
                        // A row restored by this rollback and not saved yet is not added after all.
                        var added = DataAdapter.GetAddedEntry(context, key);
                        if (added != null) context.DeleteObject(added.Entity);
                    }
                }
            }
            // The audit row is always removed, so it cannot be replayed a second time.
            context.DeleteObject(auditInfo);
        }

        //Whene row state change 
        public enum AuditActions
        {
            I, U, D
        }
    }
}
