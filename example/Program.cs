using System;
using System.Data;
using Microsoft.ProjectServer.QueueWatch.wsProject;

// Creates a project named by the first argument with a task for each further one, publishes it,
// reads it back from the published store, then lists the names of all projects.
class Program {
    static void Main(string[] args) {
        Project service = new Project();
        Guid projectUid = Guid.NewGuid();

        ProjectDataSet created = new ProjectDataSet();
        DataTable project = created.Tables.Add("Project");
        project.Columns.Add("PROJ_UID", typeof(Guid));
        project.Columns.Add("PROJ_NAME", typeof(string));
        project.Rows.Add(projectUid, args[0]);
        DataTable tasks = created.Tables.Add("Task");
        tasks.Columns.Add("TASK_UID", typeof(Guid));
        tasks.Columns.Add("PROJ_UID", typeof(Guid));
        tasks.Columns.Add("TASK_NAME", typeof(string));
        for (int i = 1; i < args.Length; i++) {
            tasks.Rows.Add(Guid.NewGuid(), projectUid, args[i]);
        }

        service.QueueCreateProject(Guid.NewGuid(), created, false);
        service.QueuePublish(Guid.NewGuid(), projectUid, true, null);

        ProjectDataSet published = service.ReadProject(projectUid, DataStoreEnum.PublishedStore);
        Console.WriteLine("Published: " + published.Tables["Project"].Rows[0]["PROJ_NAME"]);
        foreach (DataRow task in published.Tables["Task"].Rows) {
            Console.WriteLine("  task: " + task["TASK_NAME"]);
        }
        Console.WriteLine("All projects:");
        foreach (DataRow row in service.ReadProjectList().Tables["Project"].Rows) {
            Console.WriteLine("  " + row["PROJ_NAME"]);
        }
    }
}
