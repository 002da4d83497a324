<%@ WebService Language="C#" Class="ProjectStandIn" %>
// Stand-in for the Project web service that src/Project.cs calls, whose server can't be had here.
// It serves the proxy's 25 operations from memory (a working and a published store, check-outs by
// session, workspace addresses) on the data layout that README.md gives, and forgets all when it stops.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.Services;
using System.Xml;

public enum DataStoreEnum {
    WorkingStore,
    PublishedStore,
}

[WebService(Namespace = "http://schemas.microsoft.com/office/project/server/webservices/Project/")]
public class ProjectStandIn : WebService {

    static readonly object Gate = new object();
    static readonly DataSet Working = NewStore(), Published = NewStore();
    static readonly Dictionary<Guid, Guid> CheckOuts = new Dictionary<Guid, Guid>();
    static readonly Dictionary<Guid, string> Workspaces = new Dictionary<Guid, string>();

    static DataSet NewStore() {
        DataSet store = new DataSet("ProjectDataSet");
        AddTable(store, "Project", "PROJ_UID", typeof(Guid), "PROJ_NAME", typeof(string), "PROJ_TYPE", typeof(int));
        AddTable(store, "Task", "TASK_UID", typeof(Guid), "PROJ_UID", typeof(Guid), "TASK_NAME", typeof(string));
        AddTable(store, "ProjectTeam", "PROJ_UID", typeof(Guid), "RES_UID", typeof(Guid), "RES_NAME", typeof(string));
        store.Tables["ProjectTeam"].PrimaryKey = new DataColumn[] { store.Tables["ProjectTeam"].Columns[0], store.Tables["ProjectTeam"].Columns[1] };
        return store;
    }

    // Adds a table of (name, type) column pairs whose first column is its key.
    static DataTable AddTable(DataSet into, string name, params object[] columns) {
        DataTable table = into.Tables.Add(name);
        for (int i = 0; i < columns.Length; i += 2) {
            table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
        }
        table.PrimaryKey = new DataColumn[] { table.Columns[0] };
        return table;
    }

    static DataSet Store(DataStoreEnum dataStore) {
        return dataStore == DataStoreEnum.PublishedStore ? Published : Working;
    }

    // A copy of the table's rows in their order, none when the dataset lacks the table.
    static DataRow[] Rows(DataSet dataset, string table) {
        if (!dataset.Tables.Contains(table)) {
            return new DataRow[0];
        }
        DataRow[] rows = new DataRow[dataset.Tables[table].Rows.Count];
        dataset.Tables[table].Rows.CopyTo(rows, 0);
        return rows;
    }

    static DataRow Find(DataSet store, Guid projectUid) {
        DataRow row = store.Tables["Project"].Rows.Find(projectUid);
        if (row == null) {
            throw new ArgumentException("Project " + projectUid + " is not in the " + (store == Published ? "published" : "working") + " store");
        }
        return row;
    }

    static DataRow CheckedOut(Guid projectUid, Guid sessionUid) {
        DataRow row = Find(Working, projectUid);
        Guid holder;
        if (!CheckOuts.TryGetValue(projectUid, out holder) || holder != sessionUid) {
            throw new InvalidOperationException("Project " + projectUid + " is not checked out to session " + sessionUid);
        }
        return row;
    }

    // Copies the values of the columns that both rows have.
    static void Copy(DataRow from, DataRow into) {
        foreach (DataColumn column in into.Table.Columns) {
            if (from.Table.Columns.Contains(column.ColumnName)) {
                into[column] = from[column.ColumnName];
            }
        }
    }

    static void Put(DataTable into, DataRow from) {
        DataRow row = into.NewRow();
        Copy(from, row);
        into.Rows.Add(row);
    }

    static void Remove(DataSet store, string table, Predicate<DataRow> match) {
        foreach (DataRow row in Rows(store, table)) {
            if (match(row)) {
                store.Tables[table].Rows.Remove(row);
            }
        }
    }

    static void RemoveProject(DataSet store, Guid projectUid) {
        foreach (DataTable table in store.Tables) {
            Remove(store, table.TableName, row => (Guid)row["PROJ_UID"] == projectUid);
        }
    }

    // A new dataset holding the named tables of the store, with only the rows that match.
    static DataSet Pick(DataSet store, Predicate<DataRow> match, params string[] tables) {
        DataSet result = new DataSet();
        foreach (string name in tables) {
            DataTable table = store.Tables[name].Clone();
            result.Tables.Add(table);
            foreach (DataRow row in Rows(store, name)) {
                if (match(row)) {
                    table.ImportRow(row);
                }
            }
        }
        result.AcceptChanges();
        return result;
    }

    static List<Guid> Create(DataSet dataset, bool validateOnly) {
        List<Guid> created = new List<Guid>();
        foreach (DataRow row in Rows(dataset, "Project")) {
            Guid uid = (Guid)row["PROJ_UID"];
            if (Working.Tables["Project"].Rows.Find(uid) != null || created.Contains(uid)) {
                throw new ArgumentException("Project " + uid + " exists already");
            }
            created.Add(uid);
        }
        if (validateOnly) {
            return new List<Guid>();
        }
        foreach (DataRow row in Rows(dataset, "Project")) {
            Put(Working.Tables["Project"], row);
        }
        foreach (DataRow row in Rows(dataset, "Task")) {
            if (created.Contains((Guid)row["PROJ_UID"])) {
                Put(Working.Tables["Task"], row);
            }
        }
        return created;
    }

    // Copies the project's working rows into the published store; returns its workspace address.
    static string Publish(Guid projectUid, string wssUrl) {
        Find(Working, projectUid);
        RemoveProject(Published, projectUid);
        Published.Merge(Pick(Working, row => (Guid)row["PROJ_UID"] == projectUid, "Project", "Task", "ProjectTeam"));
        if (!string.IsNullOrEmpty(wssUrl)) {
            Workspaces[projectUid] = wssUrl;
        }
        string address;
        Workspaces.TryGetValue(projectUid, out address);
        return address;
    }

    [WebMethod]
    public void CheckOutProject(Guid projectUid, Guid sessionUid, string sessionDescription) {
        lock (Gate) {
            Find(Working, projectUid);
            Guid holder;
            if (CheckOuts.TryGetValue(projectUid, out holder) && holder != sessionUid) {
                throw new InvalidOperationException("Project " + projectUid + " is checked out to another session");
            }
            CheckOuts[projectUid] = sessionUid;
        }
    }

    [WebMethod]
    public void QueueCheckInProject(Guid jobUid, Guid projectUid, bool force, Guid sessionUid, string sessionDescription) {
        lock (Gate) {
            Find(Working, projectUid);
            Guid holder;
            if (CheckOuts.TryGetValue(projectUid, out holder) && holder != sessionUid && !force) {
                throw new InvalidOperationException("Project " + projectUid + " is checked out to another session");
            }
            CheckOuts.Remove(projectUid);
        }
    }

    [WebMethod]
    public void QueueCreateProject(Guid jobUid, DataSet dataset, bool validateOnly) {
        lock (Gate) {
            Create(dataset, validateOnly);
        }
    }

    [WebMethod]
    public void QueueCreateProjectAndCheckOut(Guid jobUid, Guid sessionUid, string sessionDescription, DataSet dataset, bool validateOnly) {
        lock (Gate) {
            foreach (Guid uid in Create(dataset, validateOnly)) {
                CheckOuts[uid] = sessionUid;
            }
        }
    }

    [WebMethod]
    public void QueueAddToProject(Guid jobUid, Guid sessionUid, DataSet dataset, bool validateOnly) {
        lock (Gate) {
            foreach (DataRow row in Rows(dataset, "Task")) {
                CheckedOut((Guid)row["PROJ_UID"], sessionUid);
            }
            if (!validateOnly) {
                foreach (DataRow row in Rows(dataset, "Task")) {
                    Put(Working.Tables["Task"], row);
                }
            }
        }
    }

    [WebMethod]
    public Guid CreateProjectFromTemplate(Guid templateUid, string projectName) {
        lock (Gate) {
            Find(Working, templateUid);
            Guid projectUid = Guid.NewGuid();
            foreach (DataTable table in Working.Tables) {
                foreach (DataRow row in Rows(Working, table.TableName)) {
                    if ((Guid)row["PROJ_UID"] != templateUid) {
                        continue;
                    }
                    DataRow copy = table.NewRow();
                    Copy(row, copy);
                    copy["PROJ_UID"] = projectUid;
                    if (table.TableName == "Project") {
                        copy["PROJ_NAME"] = projectName;
                    }
                    if (table.TableName == "Task") {
                        copy["TASK_UID"] = Guid.NewGuid();
                    }
                    table.Rows.Add(copy);
                }
            }
            return projectUid;
        }
    }

    [WebMethod]
    public void QueueDeleteProjects(Guid jobUid, bool deleteWSS, Guid[] projectUids, bool deleteBoth) {
        lock (Gate) {
            foreach (Guid uid in projectUids) {
                Find(Working, uid);
            }
            foreach (Guid uid in projectUids) {
                RemoveProject(Working, uid);
                CheckOuts.Remove(uid);
                if (deleteBoth) {
                    RemoveProject(Published, uid);
                }
            }
        }
    }

    [WebMethod]
    public void QueueRenameProject(Guid jobUid, Guid sessionUid, Guid projectUid, string name) {
        lock (Gate) {
            CheckedOut(projectUid, sessionUid)["PROJ_NAME"] = name;
        }
    }

    [WebMethod]
    public DataSet ReadProject(Guid projectUid, DataStoreEnum dataStore) {
        return ReadProjectEntities(projectUid, 3, dataStore);
    }

    [WebMethod]
    public DataSet ReadProjectEntities(Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
        lock (Gate) {
            DataSet store = Store(dataStore);
            Find(store, projectUid);
            List<string> tables = new List<string>();
            if ((ProjectEntityType & 1) != 0) {
                tables.Add("Project");
            }
            if ((ProjectEntityType & 2) != 0) {
                tables.Add("Task");
            }
            return Pick(store, row => (Guid)row["PROJ_UID"] == projectUid, tables.ToArray());
        }
    }

    [WebMethod]
    public void QueueUpdateProject(Guid jobUid, Guid sessionUid, DataSet dataset, bool validateOnly) {
        lock (Gate) {
            List<DataRow[]> updates = new List<DataRow[]>();
            foreach (string table in new string[] { "Project", "Task" }) {
                foreach (DataRow row in Rows(dataset, table)) {
                    DataRow stored = Working.Tables[table].Rows.Find(row[Working.Tables[table].PrimaryKey[0].ColumnName]);
                    if (stored != null) {
                        CheckedOut((Guid)stored["PROJ_UID"], sessionUid);
                        updates.Add(new DataRow[] { row, stored });
                    }
                }
            }
            if (!validateOnly) {
                foreach (DataRow[] update in updates) {
                    Copy(update[0], update[1]);
                }
            }
        }
    }

    [WebMethod]
    public void QueueDeleteFromProject(Guid jobUid, Guid sessionUid, Guid projectUid, Guid[] projectEntityUids) {
        lock (Gate) {
            CheckedOut(projectUid, sessionUid);
            List<Guid> uids = new List<Guid>(projectEntityUids);
            Remove(Working, "Task", row => (Guid)row["PROJ_UID"] == projectUid && uids.Contains((Guid)row["TASK_UID"]));
        }
    }

    [WebMethod]
    public DataSet ReadProjectTeam(Guid projectUid) {
        lock (Gate) {
            Find(Working, projectUid);
            return Pick(Working, row => (Guid)row["PROJ_UID"] == projectUid, "ProjectTeam");
        }
    }

    [WebMethod]
    public void QueueUpdateProjectTeam(Guid JobUid, Guid sessionUid, Guid projectUid, DataSet dataset) {
        lock (Gate) {
            CheckedOut(projectUid, sessionUid);
            Remove(Working, "ProjectTeam", row => (Guid)row["PROJ_UID"] == projectUid);
            foreach (DataRow row in Rows(dataset, "ProjectTeam")) {
                DataRow member = Working.Tables["ProjectTeam"].NewRow();
                Copy(row, member);
                member["PROJ_UID"] = projectUid;
                Working.Tables["ProjectTeam"].Rows.Add(member);
            }
        }
    }

    [WebMethod]
    public DataSet ReadSchedulingContext(Guid[] projectUids, Guid[] resourceUids) {
        lock (Gate) {
            foreach (Guid uid in projectUids) {
                Find(Working, uid);
            }
            List<Guid> projects = new List<Guid>(projectUids), resources = new List<Guid>(resourceUids);
            DataSet result = Pick(Working, row => projects.Contains((Guid)row["PROJ_UID"]), "Project");
            result.Merge(Pick(Working, row => resources.Contains((Guid)row["RES_UID"]), "ProjectTeam"));
            return result;
        }
    }

    [WebMethod]
    public string GetProjectNameFromProjectUid(Guid projectUid, DataStoreEnum dataStore) {
        lock (Gate) {
            return Find(Store(dataStore), projectUid)["PROJ_NAME"] as string;
        }
    }

    [WebMethod]
    public char ReadServerListSeparator() {
        return CultureInfo.CurrentCulture.TextInfo.ListSeparator[0];
    }

    [WebMethod]
    public DataSet ReadProjectStatus(Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
        lock (Gate) {
            return Pick(Store(dataStore), row => row["PROJ_TYPE"].Equals(projType)
                && (projGuid == Guid.Empty || (Guid)row["PROJ_UID"] == projGuid)
                && (string.IsNullOrEmpty(projName) || projName.Equals(row["PROJ_NAME"])), "Project");
        }
    }

    [WebMethod]
    public DataSet QueuePublish(Guid jobUid, Guid projectUid, bool fullPublish, string WssURL) {
        lock (Gate) {
            string address = Publish(projectUid, WssURL);
            DataSet result = new DataSet("ProjectRelationsDataSet");
            AddTable(result, "ProjectRelations", "PROJ_UID", typeof(Guid), "WSS_URL", typeof(string)).Rows.Add(projectUid, address);
            result.AcceptChanges();
            return result;
        }
    }

    [WebMethod]
    public void QueueUpgradeProject(Guid projectUID) {
        lock (Gate) {
            Find(Working, projectUID);
        }
    }

    [WebMethod]
    public void QueueCreateProposalProjectAndCheckout(Guid jobUid, Guid sessionUid, string sessionDescription, DataSet projDS, bool validateOnly, bool publishProject) {
        lock (Gate) {
            foreach (Guid uid in Create(projDS, validateOnly)) {
                CheckOuts[uid] = sessionUid;
                if (publishProject) {
                    Publish(uid, null);
                }
            }
        }
    }

    [WebMethod]
    public Guid CreateOperationsWorkFromWssList(Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
        XmlDocument list = new XmlDocument();
        list.LoadXml(listDataXml);
        lock (Gate) {
            Guid projectUid = Guid.NewGuid();
            Working.Tables["Project"].Rows.Add(projectUid, projectName, DBNull.Value);
            foreach (XmlElement item in list.SelectNodes("//*")) {
                if (item.HasAttribute(titleFieldName)) {
                    Working.Tables["Task"].Rows.Add(Guid.NewGuid(), projectUid, item.GetAttribute(titleFieldName));
                }
            }
            return projectUid;
        }
    }

    [WebMethod]
    public void UpdateProjectWorkspaceAddress(Guid projectUid, string newWebName, Guid newWSSServerUID) {
        lock (Gate) {
            Find(Working, projectUid);
            Workspaces[projectUid] = newWebName;
        }
    }

    [WebMethod]
    public DataSet ReadProjectList() {
        lock (Gate) {
            return Pick(Working, row => true, "Project");
        }
    }

    [WebMethod]
    public void QueueSynchronizeProjectWorkspace(Guid jobUid, Guid projectUid, bool forceFullSync) {
        lock (Gate) {
            Find(Published, projectUid);
            string address;
            if (!Workspaces.TryGetValue(projectUid, out address) || string.IsNullOrEmpty(address)) {
                throw new InvalidOperationException("Project " + projectUid + " has no workspace address");
            }
        }
    }
}
