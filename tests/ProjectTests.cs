/*
 * xUnit tests for the Project web service proxy. ProxyTests checks how a new proxy picks its
 * address and credentials. OperationTests sends real calls to a running service: NewProjects and
 * Team build the datasets by hand, CreatedAndCheckedOut makes a project owned by the test's
 * session, Column reduces results to sorted strings, and Within waits on the completion events of
 * async calls. Every project gets a fresh Guid, so tests do not clash over uids. Service faults
 * reach the tests as SoapException.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Microsoft.ProjectServer.QueueWatch.wsProject;
using Xunit;

namespace Microsoft.ProjectServer.QueueWatch.Tests {

    /// <summary>
    /// The tests assert a rule for UseDefaultCredentials. A new proxy has the settings Url and the
    /// flag set. Moving to another localhost port clears the flag. A flag set explicitly before
    /// moving to a non-local address stays set.
    /// </summary>
    public class ProxyTests {

        [Fact]
        public void TakesTheSettingsUrlAndDefaultCredentialsOnlyForALocalService() {
            Project project = new Project();
            // The expected value is the DefaultSettingValue given for QueueWatch_wsProject_Project
            // in Settings.
            Assert.Equal("http://localhost:8080/Project.asmx", project.Url);
            Assert.True(project.UseDefaultCredentials);
            // Only the port changes here, from 8080 to 80, yet the next assertion expects the flag
            // to be cleared.
            project.Url = "http://localhost:80/Project.asmx";
            Assert.False(project.UseDefaultCredentials);

            // A fresh proxy is used so this case does not inherit the cleared flag from the first
            // half of the test.
            project = new Project();
            project.UseDefaultCredentials = true;
            project.Url = "http://example.invalid/Project.asmx";
            Assert.True(project.UseDefaultCredentials);
        }
    }

    // Each test calls the stand-in that tests/run starts, with projects of its own.
    public class OperationTests {

        /// <summary>
        /// xUnit builds a new instance for each test, so every test has its own proxy and its own
        /// session uid. That session is the one CreatedAndCheckedOut checks projects out to and the
        /// one the later update calls present as the owner.
        /// </summary>
        readonly Project proxy = new Project();
        readonly Guid session = Guid.NewGuid();

        // Projects of the given type, each named by its uid, with the tasks "A" and "B".
        static ProjectDataSet NewProjects(int type, params Guid[] uids) {
            ProjectDataSet dataset = new ProjectDataSet();
            DataTable projects = dataset.Tables.Add("Project");
            projects.Columns.Add("PROJ_UID", typeof(Guid));
            projects.Columns.Add("PROJ_NAME", typeof(string));
            projects.Columns.Add("PROJ_TYPE", typeof(int));
            DataTable tasks = dataset.Tables.Add("Task");
            tasks.Columns.Add("TASK_UID", typeof(Guid));
            tasks.Columns.Add("PROJ_UID", typeof(Guid));
            tasks.Columns.Add("TASK_NAME", typeof(string));
            foreach (Guid uid in uids) {
                // The name is the uid's text, which lets tests compare PROJ_NAME with
                // uid.ToString(). The two tasks give each project the task names "A" and "B" that
                // the reads below expect.
                projects.Rows.Add(uid, uid.ToString(), type);
                tasks.Rows.Add(Guid.NewGuid(), uid, "A");
                tasks.Rows.Add(Guid.NewGuid(), uid, "B");
            }
            return dataset;
        }

        /// <summary>
        /// Creates one project of type 0, not validate-only, and checks it out to this test's
        /// session under the name "tests". The returned uid is also the project's name.
        /// </summary>
        Guid CreatedAndCheckedOut() {
            Guid uid = Guid.NewGuid();
            proxy.QueueCreateProjectAndCheckOut(Guid.NewGuid(), session, "tests", NewProjects(0, uid), false);
            return uid;
        }

        /// <summary>
        /// The values are sorted, so assertions do not depend on row order. Guid columns come back
        /// as their text, so they are compared with uid.ToString().
        /// </summary>
        static string[] Column(DataSet dataset, string table, string column) {
            return dataset.Tables[table].Rows.Cast<DataRow>().Select(row => row[column].ToString()).OrderBy(value => value).ToArray();
        }

        /// <summary>
        /// WhenAny finishes with whichever task ends first, so Assert.Same fails the test after 30
        /// seconds instead of letting it hang. Result is read only once the task is known to be
        /// complete, so it never blocks.
        /// </summary>
        static async Task<T> Within<T>(TaskCompletionSource<T> done) {
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
            return done.Task.Result;
        }

        [Fact]
        public void CheckOutFaultsWhileAnotherSessionHasTheProject() {
            Guid uid = Guid.NewGuid();
            proxy.QueueCreateProject(Guid.NewGuid(), NewProjects(0, uid), false);
            // A second checkout by the same session is expected to succeed. Only the call from a
            // fresh session must fault, with the project's uid in the fault message.
            proxy.CheckOutProject(uid, session, "tests");
            proxy.CheckOutProject(uid, session, "tests");
            SoapException fault = Assert.Throws<SoapException>(() => proxy.CheckOutProject(uid, Guid.NewGuid(), "other"));
            Assert.Contains(uid.ToString(), fault.Message);
        }

        [Fact]
        public void CheckInFaultsForAnotherSessionUnlessForced() {
            Guid uid = CreatedAndCheckedOut(), other = Guid.NewGuid();
            // Without force, another session cannot check the project in. With force true the
            // check-in goes through, and the final checkout by that session shows the project was
            // released.
            Assert.Throws<SoapException>(() => proxy.QueueCheckInProject(Guid.NewGuid(), uid, false, other, "other"));
            proxy.QueueCheckInProject(Guid.NewGuid(), uid, true, other, "other");
            proxy.CheckOutProject(uid, other, "other");
        }

        [Fact]
        public void CreateStoresProjectsWithTheirTasksOnceAndNotWhenValidating() {
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();
            // The last argument true makes the call validate-only. Nothing is stored, so reading
            // the first project afterwards faults.
            proxy.QueueCreateProject(Guid.NewGuid(), NewProjects(0, first, second), true);
            Assert.Throws<SoapException>(() => proxy.ReadProject(first, DataStoreEnum.WorkingStore));
            proxy.QueueCreateProject(Guid.NewGuid(), NewProjects(0, first, second), false);
            Assert.Equal(new[] { "A", "B" }, Column(proxy.ReadProject(second, DataStoreEnum.WorkingStore), "Task", "TASK_NAME"));
            // Creating a project whose uid already exists faults, even when it is the only project
            // in the dataset.
            Assert.Throws<SoapException>(() => proxy.QueueCreateProject(Guid.NewGuid(), NewProjects(0, first), false));
        }

        [Fact]
        public void CreateAndCheckOutChecksTheNewProjectOut() {
            Guid uid = CreatedAndCheckedOut();
            Assert.Throws<SoapException>(() => proxy.CheckOutProject(uid, Guid.NewGuid(), "other"));
        }

        [Fact]
        public void AddToProjectNeedsTheCheckOutAndStoresNothingWhenValidating() {
            Guid uid = CreatedAndCheckedOut();
            ProjectDataSet added = NewProjects(0, uid);
            // The dataset reuses the project's uid with new task uids. It must be sent by the
            // session that holds the checkout, so a fresh session faults.
            Assert.Throws<SoapException>(() => proxy.QueueAddToProject(Guid.NewGuid(), Guid.NewGuid(), added, false));
            proxy.QueueAddToProject(Guid.NewGuid(), session, added, true);
            // The validate-only call stored nothing, so the count stays at the two tasks made at
            // creation.
            Assert.Equal(2, proxy.ReadProject(uid, DataStoreEnum.WorkingStore).Tables["Task"].Rows.Count);
            proxy.QueueAddToProject(Guid.NewGuid(), session, added, false);
            // The real add appends the dataset's tasks next to the original ones, which gives two
            // of each name.
            Assert.Equal(new[] { "A", "A", "B", "B" }, Column(proxy.ReadProject(uid, DataStoreEnum.WorkingStore), "Task", "TASK_NAME"));
        }

        [Fact]
        public void CreateFromTemplateCopiesTheTemplateUnderTheNewName() {
            Guid template = CreatedAndCheckedOut();
            // The template is still checked out when it is copied. The copy gets a uid of its own,
            // the given name, and the template's task names.
            Guid uid = proxy.CreateProjectFromTemplate(template, "copy");
            Assert.NotEqual(template, uid);
            ProjectDataSet copy = proxy.ReadProject(uid, DataStoreEnum.WorkingStore);
            Assert.Equal(new[] { "copy" }, Column(copy, "Project", "PROJ_NAME"));
            Assert.Equal(new[] { "A", "B" }, Column(copy, "Task", "TASK_NAME"));
        }

        [Fact]
        public void DeleteProjectsKeepsThePublishedStoreUnlessDeletingBoth() {
            // kept and both are published and plain is not. The first delete passes false as the
            // last argument and the second passes true.
            Guid kept = CreatedAndCheckedOut(), plain = CreatedAndCheckedOut(), both = CreatedAndCheckedOut();
            proxy.QueuePublish(Guid.NewGuid(), kept, true, null);
            proxy.QueuePublish(Guid.NewGuid(), both, true, null);
            proxy.QueueDeleteProjects(Guid.NewGuid(), false, new[] { kept, plain }, false);
            proxy.QueueDeleteProjects(Guid.NewGuid(), false, new[] { both }, true);
            // All three leave the working list. Yet kept's name can still be read from the
            // published store, while both is gone from it.
            Assert.Empty(Column(proxy.ReadProjectList(), "Project", "PROJ_UID").Intersect(new[] { kept, plain, both }.Select(uid => uid.ToString())));
            Assert.Equal(kept.ToString(), proxy.GetProjectNameFromProjectUid(kept, DataStoreEnum.PublishedStore));
            Assert.Throws<SoapException>(() => proxy.ReadProject(both, DataStoreEnum.PublishedStore));
        }

        [Fact]
        public void RenameNeedsTheCheckOut() {
            Guid uid = CreatedAndCheckedOut();
            // A session that does not hold the checkout cannot rename the project, and the name it
            // sent is never checked.
            Assert.Throws<SoapException>(() => proxy.QueueRenameProject(Guid.NewGuid(), Guid.NewGuid(), uid, "stolen"));
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "renamed");
            Assert.Equal("renamed", proxy.GetProjectNameFromProjectUid(uid, DataStoreEnum.WorkingStore));
        }

        [Fact]
        public void ReadProjectReadsTheStoreItNames() {
            Guid uid = CreatedAndCheckedOut();
            // Before publishing, the published store has no copy of the project.
            Assert.Throws<SoapException>(() => proxy.ReadProject(uid, DataStoreEnum.PublishedStore));
            proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            // The rename after publishing changes only the working store. The published copy keeps
            // the uid as its name, while the working copy reads "draft".
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "draft");
            ProjectDataSet published = proxy.ReadProject(uid, DataStoreEnum.PublishedStore);
            Assert.Equal(new[] { uid.ToString() }, Column(published, "Project", "PROJ_NAME"));
            Assert.Equal(new[] { "A", "B" }, Column(published, "Task", "TASK_NAME"));
            Assert.Equal(new[] { "draft" }, Column(proxy.ReadProject(uid, DataStoreEnum.WorkingStore), "Project", "PROJ_NAME"));
        }

        [Fact]
        public void ReadProjectEntitiesReadsOnlyTheFlaggedTables() {
            Guid uid = CreatedAndCheckedOut();
            // The second argument picks the tables. The test shows that 2 returns only Task and 1
            // returns only Project.
            ProjectDataSet tasks = proxy.ReadProjectEntities(uid, 2, DataStoreEnum.WorkingStore);
            Assert.Equal(new[] { "Task" }, tasks.Tables.Cast<DataTable>().Select(table => table.TableName));
            Assert.Equal(new[] { "A", "B" }, Column(tasks, "Task", "TASK_NAME"));
            Assert.Equal(new[] { "Project" }, proxy.ReadProjectEntities(uid, 1, DataStoreEnum.WorkingStore).Tables.Cast<DataTable>().Select(table => table.TableName));
        }

        [Fact]
        public void UpdateProjectReplacesTheRowsWithTheDatasetsUids() {
            Guid uid = CreatedAndCheckedOut();
            // The dataset is read back, so it carries the stored project and task uids. The update
            // replaces the rows those uids match: renaming A to C leaves B and C, not A, B and C.
            ProjectDataSet changed = proxy.ReadProject(uid, DataStoreEnum.WorkingStore);
            changed.Tables["Project"].Rows[0]["PROJ_NAME"] = "updated";
            changed.Tables["Task"].Select("TASK_NAME = 'A'")[0]["TASK_NAME"] = "C";
            proxy.QueueUpdateProject(Guid.NewGuid(), session, changed, true);
            // The call before passed validate-only true, so the name is still the uid.
            Assert.Equal(uid.ToString(), proxy.GetProjectNameFromProjectUid(uid, DataStoreEnum.WorkingStore));
            // A session that does not hold the checkout is refused even with the same dataset.
            Assert.Throws<SoapException>(() => proxy.QueueUpdateProject(Guid.NewGuid(), Guid.NewGuid(), changed, false));
            proxy.QueueUpdateProject(Guid.NewGuid(), session, changed, false);
            ProjectDataSet read = proxy.ReadProject(uid, DataStoreEnum.WorkingStore);
            Assert.Equal(new[] { "updated" }, Column(read, "Project", "PROJ_NAME"));
            Assert.Equal(new[] { "B", "C" }, Column(read, "Task", "TASK_NAME"));
        }

        [Fact]
        public void DeleteFromProjectRemovesTheNamedTasks() {
            Guid uid = CreatedAndCheckedOut();
            DataTable tasks = proxy.ReadProject(uid, DataStoreEnum.WorkingStore).Tables["Task"];
            Guid a = (Guid)tasks.Select("TASK_NAME = 'A'")[0]["TASK_UID"];
            // The list also holds an unknown uid. The call still succeeds and removes only A.
            proxy.QueueDeleteFromProject(Guid.NewGuid(), session, uid, new[] { a, Guid.NewGuid() });
            Assert.Equal(new[] { "B" }, Column(proxy.ReadProject(uid, DataStoreEnum.WorkingStore), "Task", "TASK_NAME"));
        }

        /// <summary>
        /// Each member gets a fresh resource uid, so the same name used in two calls becomes two
        /// different resources.
        /// </summary>
        static ProjectTeamDataSet Team(params string[] names) {
            ProjectTeamDataSet team = new ProjectTeamDataSet();
            DataTable members = team.Tables.Add("ProjectTeam");
            members.Columns.Add("RES_UID", typeof(Guid));
            members.Columns.Add("RES_NAME", typeof(string));
            foreach (string name in names) {
                members.Rows.Add(Guid.NewGuid(), name);
            }
            return team;
        }

        [Fact]
        public void UpdateProjectTeamReplacesTheTeamThatReadProjectTeamReads() {
            Guid uid = CreatedAndCheckedOut();
            Assert.Throws<SoapException>(() => proxy.QueueUpdateProjectTeam(Guid.NewGuid(), Guid.NewGuid(), uid, Team("X")));
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, uid, Team("Ann", "Bob"));
            Assert.Equal(new[] { "Ann", "Bob" }, Column(proxy.ReadProjectTeam(uid), "ProjectTeam", "RES_NAME"));
            // The second update replaces the team instead of adding to it: only Cy is read back.
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, uid, Team("Cy"));
            Assert.Equal(new[] { "Cy" }, Column(proxy.ReadProjectTeam(uid), "ProjectTeam", "RES_NAME"));
        }

        [Fact]
        public void SchedulingContextHoldsTheNamedProjectsAndResources() {
            Guid first = CreatedAndCheckedOut(), second = CreatedAndCheckedOut(), third = CreatedAndCheckedOut();
            ProjectTeamDataSet team = Team("Ann", "Bob");
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, first, team);
            Guid ann = (Guid)team.Tables["ProjectTeam"].Rows[0]["RES_UID"];
            // Only first has a team, and only Ann's uid is asked for. The context holds the two
            // named projects and just Ann's row.
            ProjectContextDataSet context = proxy.ReadSchedulingContext(new[] { first, second }, new[] { ann });
            Assert.Equal(new[] { first.ToString(), second.ToString() }.OrderBy(uid => uid), Column(context, "Project", "PROJ_UID"));
            Assert.Equal(new[] { "Ann" }, Column(context, "ProjectTeam", "RES_NAME"));
            // One unknown project uid makes the whole read fault, even next to a known project.
            Assert.Throws<SoapException>(() => proxy.ReadSchedulingContext(new[] { third, Guid.NewGuid() }, new Guid[0]));
        }

        [Fact]
        public void ListSeparatorIsTheServersCultures() {
            // The expected character is taken from the test process's own current culture, so the
            // assertion ties the service's answer to that culture.
            Assert.Equal(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator[0], proxy.ReadServerListSeparator());
        }

        [Fact]
        public void ProjectStatusFiltersByTypeUidAndName() {
            Guid uid = Guid.NewGuid(), other = Guid.NewGuid();
            // Both projects have type 7. The reads below filter by uid with an empty name, then by
            // name with Guid.Empty.
            proxy.QueueCreateProject(Guid.NewGuid(), NewProjects(7, uid, other), false);
            Assert.Equal(new[] { uid.ToString() }, Column(proxy.ReadProjectStatus(uid, DataStoreEnum.WorkingStore, "", 7), "Project", "PROJ_NAME"));
            Assert.Equal(new[] { other.ToString() }, Column(proxy.ReadProjectStatus(Guid.Empty, DataStoreEnum.WorkingStore, other.ToString(), 7), "Project", "PROJ_NAME"));
            // A type that does not match (0) and a store the projects were never published to (the
            // published store) both give an empty Project table, not a fault.
            Assert.Empty(proxy.ReadProjectStatus(uid, DataStoreEnum.WorkingStore, "", 0).Tables["Project"].Rows);
            Assert.Empty(proxy.ReadProjectStatus(uid, DataStoreEnum.PublishedStore, "", 7).Tables["Project"].Rows);
        }

        [Fact]
        public void PublishAnswersWithTheWorkspaceAddressItKeeps() {
            Guid uid = CreatedAndCheckedOut();
            // The answer's ProjectRelations table holds a row with the published project's uid and
            // the workspace address that was passed in.
            DataRow relation = proxy.QueuePublish(Guid.NewGuid(), uid, true, "http://localhost/sites/a").Tables["ProjectRelations"].Rows[0];
            Assert.Equal(uid, relation["PROJ_UID"]);
            Assert.Equal("http://localhost/sites/a", relation["WSS_URL"]);
            // A later publish that passes an empty address still answers with the address kept
            // from before.
            Assert.Equal("http://localhost/sites/a", proxy.QueuePublish(Guid.NewGuid(), uid, false, "").Tables["ProjectRelations"].Rows[0]["WSS_URL"]);
            Assert.Throws<SoapException>(() => proxy.QueuePublish(Guid.NewGuid(), Guid.NewGuid(), true, null));
        }

        [Fact]
        public void UpgradeFaultsForAnUnknownProject() {
            // Upgrading a known project completes without a fault. Only an unknown uid faults.
            proxy.QueueUpgradeProject(CreatedAndCheckedOut());
            Assert.Throws<SoapException>(() => proxy.QueueUpgradeProject(Guid.NewGuid()));
        }

        [Fact]
        public void ProposalIsCreatedCheckedOutAndPublishedWhenAsked() {
            Guid uid = Guid.NewGuid(), unpublished = Guid.NewGuid();
            // The last argument decides publishing. Both proposals are still checked out to this
            // session, so another session cannot take the unpublished one.
            proxy.QueueCreateProposalProjectAndCheckout(Guid.NewGuid(), session, "tests", NewProjects(0, uid), false, true);
            proxy.QueueCreateProposalProjectAndCheckout(Guid.NewGuid(), session, "tests", NewProjects(0, unpublished), false, false);
            Assert.Equal(new[] { "A", "B" }, Column(proxy.ReadProject(uid, DataStoreEnum.PublishedStore), "Task", "TASK_NAME"));
            Assert.Throws<SoapException>(() => proxy.ReadProject(unpublished, DataStoreEnum.PublishedStore));
            Assert.Throws<SoapException>(() => proxy.CheckOutProject(unpublished, Guid.NewGuid(), "other"));
        }

        [Fact]
        public void OperationsWorkHasATaskForEachTitledListItem() {
            // Of the three rows, the one with only ows_ID has no title and yields no task. So only
            // Paint and Sweep become tasks of the project named Chores.
            string list = "<rs:data xmlns:rs='urn:rs' xmlns:z='#RowsetSchema'><z:row ows_Title='Paint' /><z:row ows_ID='2' /><z:row ows_Title='Sweep' /></rs:data>";
            Guid uid = proxy.CreateOperationsWorkFromWssList(session, list, "", "Chores", "", "ows_Title", "", "", "", "", "", false);
            ProjectDataSet work = proxy.ReadProject(uid, DataStoreEnum.WorkingStore);
            Assert.Equal(new[] { "Chores" }, Column(work, "Project", "PROJ_NAME"));
            Assert.Equal(new[] { "Paint", "Sweep" }, Column(work, "Task", "TASK_NAME"));
        }

        [Fact]
        public void SynchronizingNeedsAPublishedProjectWithAWorkspaceAddress() {
            Guid uid = CreatedAndCheckedOut();
            // This project has a workspace address but is not yet published, so synchronizing it
            // faults.
            proxy.UpdateProjectWorkspaceAddress(uid, "http://localhost/sites/b", Guid.NewGuid());
            Assert.Throws<SoapException>(() => proxy.QueueSynchronizeProjectWorkspace(Guid.NewGuid(), uid, false));
            Guid other = CreatedAndCheckedOut();
            proxy.QueuePublish(Guid.NewGuid(), other, true, null);
            // other is published but has no workspace address, so it faults too. uid succeeds once
            // it has both.
            Assert.Throws<SoapException>(() => proxy.QueueSynchronizeProjectWorkspace(Guid.NewGuid(), other, false));
            proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            proxy.QueueSynchronizeProjectWorkspace(Guid.NewGuid(), uid, true);
        }

        [Fact]
        public void ProjectListHoldsEveryWorkingProject() {
            Guid first = CreatedAndCheckedOut(), second = CreatedAndCheckedOut();
            // Except ignores projects left by other tests. The assertion only requires that both
            // new names are in the list.
            Assert.Empty(new[] { first.ToString(), second.ToString() }.Except(Column(proxy.ReadProjectList(), "Project", "PROJ_NAME")));
        }

        [Fact]
        public async Task AsyncCallsRaiseTheirCompletedEvents() {
            Guid uid = CreatedAndCheckedOut();
            TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs> renamed = new TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs>();
            // The handler completes the source, and Within turns the event into an awaitable
            // result with a time limit.
            proxy.QueueRenameProjectCompleted += (sender, e) => renamed.SetResult(e);
            proxy.QueueRenameProjectAsync(Guid.NewGuid(), session, uid, "later", "rename");
            System.ComponentModel.AsyncCompletedEventArgs done = await Within(renamed);
            Assert.Null(done.Error);
            // UserState is the last argument passed to the async call, handed back unchanged in
            // the event.
            Assert.Equal("rename", done.UserState);

            TaskCompletionSource<GetProjectNameFromProjectUidCompletedEventArgs> named = new TaskCompletionSource<GetProjectNameFromProjectUidCompletedEventArgs>();
            proxy.GetProjectNameFromProjectUidCompleted += (sender, e) => named.SetResult(e);
            proxy.GetProjectNameFromProjectUidAsync(uid, DataStoreEnum.WorkingStore);
            // The name read back is the one set by the async rename, so the rename had taken
            // effect by the time its event fired.
            Assert.Equal("later", (await Within(named)).Result);
        }

        [Fact]
        public async Task AsyncFaultArrivesAsTheEventsError() {
            TaskCompletionSource<ReadProjectCompletedEventArgs> read = new TaskCompletionSource<ReadProjectCompletedEventArgs>();
            proxy.ReadProjectCompleted += (sender, e) => read.SetResult(e);
            // A fresh uid names no project, so the fault is delivered as the event's Error instead
            // of being thrown.
            proxy.ReadProjectAsync(Guid.NewGuid(), DataStoreEnum.WorkingStore);
            ReadProjectCompletedEventArgs failed = await Within(read);
            Assert.IsType<SoapException>(failed.Error);
            // Reading Result on a failed call throws TargetInvocationException that wraps the
            // error, as AsyncCompletedEventArgs does.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }

        [Fact]
        public async Task CancelAsyncCancelsThePendingCall() {
            TaskCompletionSource<ReadProjectListCompletedEventArgs> listed = new TaskCompletionSource<ReadProjectListCompletedEventArgs>();
            proxy.ReadProjectListCompleted += (sender, e) => listed.SetResult(e);
            object call = new object();
            proxy.ReadProjectListAsync(call);
            // The same object is passed as user state and as the key to CancelAsync. The event
            // still fires, with Cancelled set.
            proxy.CancelAsync(call);
            Assert.True((await Within(listed)).Cancelled);
        }
    }
}
