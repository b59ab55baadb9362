/*
 * Checks that four callout classes answer fixed values from their hooks: true for task, preprocess
 * and asynchronous hooks, null for controls, variables and context value stages, "" for data items
 * and URLs, and 1 for instance counts. Callouts are created by class name and called through
 * dynamic, so overloads are chosen at run time by the argument types, including Hashtable context
 * items and error hooks that IIlboCallOut does not declare. Most theories run their item-taking
 * stages twice through ForBothForms and check that the same collection comes back unchanged. The
 * FillMessageObject tests install a request with Program.BeginRequest and always clear
 * HttpContext.Current afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class CalloutTests
{
    /// <summary>
    /// Every theory runs once for each of these names.
    /// </summary>
    public static readonly TheoryData<string> Callouts = new TheoryData<string> { "recvwunplmain", "recvwunpladl", "recvwunplinpm", "recvwunplref" };

    // Creates the callout from its class name, as the screen runtime does.
    private static dynamic Create(string name)
    {
        // The assembly-and-type-name overload returns an ObjectHandle, so Unwrap gives the
        // instance; returning dynamic defers overload choice to run time.
        return Activator.CreateInstance("recvwunpl", "recvwunpl_." + name).Unwrap();
    }

    // Runs a hook's stages with both forms of the context items and checks that each is left as given.
    private static void ForBothForms(Func<Dictionary<string, object>, Dictionary<string, object>> dictionaryStages, Func<Hashtable, Hashtable> hashtableStages)
    {
        // One entry, "screen" = "s1", lets AssertAsGiven notice an added, removed or changed entry
        // through the value and the count.
        var dictionary = new Dictionary<string, object> { { "screen", "s1" } };
        // The stages return whatever their by-ref variable holds after the hooks, so a hook that
        // replaced the collection fails the Same check.
        AssertAsGiven(dictionary, dictionaryStages(dictionary));
        var hashtable = new Hashtable { { "screen", "s1" } };
        AssertAsGiven(hashtable, hashtableStages(hashtable));
    }

    /// <summary>
    /// Same reference first, then content through dynamic, so one check serves the indexer and
    /// Count of both Dictionary and Hashtable.
    /// </summary>
    private static void AssertAsGiven(object given, object items)
    {
        Assert.Same(given, items);
        Assert.Equal("s1", ((dynamic)items)["screen"]);
        Assert.Equal(1, ((dynamic)items).Count);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void OpeningAScreenAnswersTrueAndLeavesTheContextItems(string name)
    {
        dynamic callout = Create(name);
        ISessionManager manager = new SessionManager();
        IContext context = callout;
        // A local generic function, so one list of stages runs with T as Dictionary and as
        // Hashtable; items is a parameter variable, which lets ref hooks reassign it and the
        // return expose that.
        T Stages<T>(T items)
        {
            Assert.True(callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            Assert.True(callout.Constructor_End(ref items));
            return items;
        }
        // The same method group converts to both Func types, with T inferred separately for each.
        ForBothForms(Stages, Stages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ControlsAndVariablesAreNotSuppliedAndResetReturns(string name)
    {
        dynamic callout = Create(name);
        string controlID = "btnSave", variable = "user";
        // The direct IILBO calls are checked once, outside the two forms; ResetControls only has
        // to return without throwing.
        Assert.Null(callout.GetControl(controlID));
        Assert.Null(callout.GetVariable(variable));
        callout.ResetControls();
        T Stages<T>(T items)
        {
            Assert.Null(callout.GetControl_Start(ref items, ref controlID));
            Assert.Null(callout.GetControl_End(ref items, ref controlID));
            Assert.Null(callout.GetVariable(ref variable, ref items));
            callout.ResetControls_Start(ref items);
            callout.ResetControls_End(ref items);
            return items;
        }
        ForBothForms(Stages, Stages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void DataItemsAreEmptyWithOneInstance(string name)
    {
        dynamic callout = Create(name);
        string linkID = "link", dataItem = "item", value = "v";
        long instance = 1;
        Assert.Equal("", callout.GetDataItem(linkID, dataItem, instance));
        // 1L keeps both arguments long when dynamic binding picks the Assert.Equal overload.
        Assert.Equal(1L, callout.GetDataItemInstances(linkID, dataItem));
        callout.SetDataItem(linkID, dataItem, instance, value);
        T Stages<T>(T items)
        {
            Assert.Equal("", callout.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
            Assert.Equal("", callout.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
            Assert.Equal(1L, callout.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
            Assert.Equal(1L, callout.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
            callout.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            callout.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
            return items;
        }
        ForBothForms(Stages, Stages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void TasksAndServicesGoOnWithNoTargetURL(string name)
    {
        dynamic callout = Create(name);
        IContext context = callout;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        string url = null, service = "svc";
        // Each out call is preceded by resetting url to null (below), so the "" check shows that
        // this call assigned it.
        Assert.True(callout.PerformTask("btnSave", "click", "", out url));
        Assert.Equal("", url);
        Assert.True(callout.PreProcess1());
        Assert.True(callout.PreProcess2());
        Assert.True(callout.PreProcess3());
        Assert.True(callout.ExecuteService_Start(ref service));
        Assert.True(callout.ExecuteService_End(ref service));
        T Stages<T>(T items)
        {
            url = null;
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref items));
            Assert.Equal("", url);
            url = null;
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            url = null;
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            url = null;
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            url = null;
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(callout.PreProcess1_Start(ref items));
            Assert.True(callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess2_Start(ref items));
            Assert.True(callout.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items));
            Assert.True(callout.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callout.PreProcess3_End(ref items));
            return items;
        }
        ForBothForms(Stages, Stages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ScreenAndTaskDataLeaveTheNodeAsItWas(string name)
    {
        dynamic callout = Create(name);
        var document = new XmlDocument();
        document.LoadXml("<screen name=\"s1\"><tab name=\"main\"><item id=\"qty\">3</item></tab></screen>");
        XmlNode node = document.DocumentElement;
        // before holds the serialized node, so the final check catches any change to attributes,
        // children or text made by any screen or task hook in either form, including a node a hook
        // swapped in by ref.
        string before = node.OuterXml, tab = "main", task = "save";
        callout.GetScreenData(tab, node);
        callout.UpdateScreenData(tab, node);
        callout.GetTaskData(tab, task, node);
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        Assert.Equal("", callout.GetDisplayURL(tab));
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        T Stages<T>(T items)
        {
            callout.GetScreenData_Start(ref tab, ref node, ref items);
            callout.GetScreenData_End(ref tab, ref node, ref items);
            callout.UpdateScreenData_Start(ref tab, ref node, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            callout.UpdateScreenData_End(ref tab, ref node, ref items);
            return items;
        }
        ForBothForms(Stages, Stages);
        Assert.Equal(before, node.OuterXml);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ContextValueIsTrueAndItsStagesNull(string name)
    {
        dynamic callout = Create(name);
        string contextName = "OUMode";
        object value = "edit";
        // GetContextValue answers a boxed true for this name, whatever value is set afterwards.
        Assert.Equal(true, callout.GetContextValue(contextName));
        callout.SetContextValue(contextName, value);
        T Stages<T>(T items)
        {
            Assert.Null(callout.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(callout.GetContextValue_End(ref contextName, ref items));
            callout.SetContextValue_Start(ref contextName, ref value, ref items);
            callout.SetContextValue_End(ref contextName, ref value, ref items);
            return items;
        }
        ForBothForms(Stages, Stages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void AsynchronousHooksAnswerTrue(string name)
    {
        dynamic callout = Create(name);
        // The asynchronous hooks are checked only with a Dictionary, so ForBothForms is not used
        // here.
        var items = new Dictionary<string, object>();
        IContext context = callout;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        AsyncCallback callback = result => { };
        var state = new VWRequestState();
        // A completed Task serves as the IAsyncResult, and the callback does nothing.
        IAsyncResult ar = Task.CompletedTask;
        Assert.True(callout.BeginPerformTask_Start(callback, state, ref items));
        Assert.True(callout.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginExecuteService_Start(callback, state));
        Assert.True(callout.EndExecuteService_End(ref ar));
        Assert.True(callout.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.BeginPerformTask_End(callback, state, ref items));
        Assert.True(callout.EndPerformTask_Start(ar));
        Assert.True(callout.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ErrorHooksPassThroughWithoutThrowing(string name)
    {
        dynamic callout = Create(name);
        // One exception goes by ref to every error hook; the test only requires that no hook
        // throws and that each answers its neutral value.
        var error = new Exception("service failed");
        string text = "x", other = "y", url = null;
        long instance = 1;
        object value = "v";
        var document = new XmlDocument();
        document.LoadXml("<screen/>");
        XmlNode node = document.DocumentElement;
        IContext context = callout;
        ISessionManager manager = new SessionManager();
        AsyncCallback callback = result => { };
        IAsyncResult ar = Task.CompletedTask;
        Assert.True(callout.ExecuteService_ErrHdlr(ref text, ref error));
        // This and the other void error hooks only have to return.
        callout.GetTaskData_ErrHdlr(ref text, ref other, ref node, ref error);
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref text, ref error));
        Assert.True(callout.BeginExecuteService_ErrHdlr(callback, new VWRequestState(), ref error));
        Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref error));
        T Stages<T>(T items)
        {
            callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
            callout.InitializeControls_ErrHdlr(ref items, ref error);
            callout.ResetControls_ErrHdlr(ref items, ref error);
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref text, ref error));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref text, ref other, ref instance, ref items, ref error));
            Assert.Equal(1L, callout.GetDataItemInstances_ErrHdlr(ref text, ref other, ref items, ref error));
            // other is passed as both the data item name and the value, so a hook that writes
            // either by ref changes both.
            callout.SetDataItem_ErrHdlr(ref text, ref other, ref instance, ref other, ref items, ref error);
            url = null;
            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref error));
            Assert.Equal("", url);
            Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref error));
            callout.UpdateScreenData_ErrHdlr(ref text, ref node, ref items, ref error);
            callout.GetScreenData_ErrHdlr(ref text, ref node, ref items, ref error);
            Assert.Null(callout.GetContextValue_ErrHdlr(ref text, ref items, ref error));
            callout.SetContextValue_ErrHdlr(ref text, ref value, ref items, ref error);
            return items;
        }
        ForBothForms(Stages, Stages);
        var dictionary = new Dictionary<string, object>();
        // These two error hooks are checked once, with an empty Dictionary, outside the two forms.
        Assert.True(callout.BeginPerformTask_ErrHdlr(callback, new VWRequestState(), ref dictionary, ref error));
        Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref dictionary, ref error));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectAddsOneEntryToTheSessionMessages(string name)
    {
        var manager = new SessionManager();
        // The entry only appears while this request is current (the next test shows nothing is
        // added without it); finally clears it so a failure cannot leak it into another test.
        Program.BeginRequest(manager);
        try
        {
            Create(name).FillMessageObject(name + " : PerformTask()", "ILBO0009", "task failed");
        }
        finally
        {
            HttpContext.Current = null;
        }
        var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
        // The five values in AddMessage order: the number, the text, the method label as source,
        // an empty context and severity "5".
        Assert.Equal(new[] { "ILBO0009", "task failed", name + " : PerformTask()", "", "5" }, entry);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectReturnsQuietlyWithoutASessionManager(string name)
    {
        dynamic callout = Create(name);
        // Three cases must each return without throwing and add nothing: no current request, a
        // session without the "SessionManager" key, and that key holding the message object
        // instead of a session manager.
        HttpContext.Current = null;
        callout.FillMessageObject("label", "ILBO0009", "no request");
        var manager = new SessionManager();
        var fills = new Action<HttpSessionState>[] { session => session.Remove("SessionManager"), session => session["SessionManager"] = manager.GetMessageObject() };
        foreach (var fill in fills)
        {
            Program.BeginRequest(manager);
            try
            {
                // fill runs after BeginRequest stored the manager, so it removes or replaces that
                // entry.
                fill(HttpContext.Current.Session);
                callout.FillMessageObject("label", "ILBO0009", "no session manager");
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
        // In the third case the stored object is this manager's own message list, so any entry
        // added through it would show up here.
        Assert.Empty(((Message)manager.GetMessageObject()).Entries);
    }
}
