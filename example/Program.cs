// Plays the screen runtime's part, which cannot be had here: begins a request with a session,
// creates a callout by its class name and calls its hooks in the runtime's order, printing
// what each hook answers, then the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Everything is static; Main makes one SessionManager per run, BeginRequest puts it into the
/// session, and Run gets the same object as a hook argument. So the list Main prints at the end is
/// the one that messages added through the session go into.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // All three arguments are required and any further ones are ignored. Both usage errors
        // return 1, and a completed run returns 0, so a caller can tell them apart by exit code.
        if (args.Length < 3)
        {
            Console.WriteLine("usage: example.exe <callout class> <control ID> <event name>");
            return 1;
        }
        // The class is looked up in the recvwunpl_ namespace, e.g. "recvwunplmain" becomes
        // "recvwunpl_.recvwunplmain". Assembly.Load throws if the assembly cannot be loaded, so
        // that case ends in an exception rather than the message below. GetType(string) gives null
        // for an unknown name, which the next check catches.
        Type type = Assembly.Load("recvwunpl").GetType("recvwunpl_." + args[0]);
        // Only IIlboCallOut is tested here, but Run also casts the instance to IILBO and IContext,
        // and those casts throw InvalidCastException for a class that lacks either.
        if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type))
        {
            Console.WriteLine(args[0] + " is no callout in recvwunpl");
            return 1;
        }
        // The manager has to exist before BeginRequest stores it, and Main keeps its own reference
        // so it can read the message list after the request is cleared.
        var sessionManager = new SessionManager();
        BeginRequest(sessionManager);
        try
        {
            // Activator.CreateInstance needs a public parameterless constructor; the Constructor_*
            // hooks that Run calls are ordinary methods, separate from this construction.
            Run(Activator.CreateInstance(type), args[0], args[1], args[2], sessionManager);
        }
        finally
        {
            // Clearing the static current context in finally means a hook that throws cannot leave
            // the request installed; the exception still leaves Main after this runs.
            HttpContext.Current = null;
        }
        // The cast holds because SessionManager always creates a Message. The entries are those
        // added to this manager's message object, e.g. by FillMessageObject on the empty control
        // ID path.
        var messages = ((Message)sessionManager.GetMessageObject()).Entries;
        // An empty list prints "messages: none", otherwise the count, e.g. two entries print
        // "messages: 2", followed by one line per entry.
        Console.WriteLine("messages: " + (messages.Count == 0 ? "none" : messages.Count.ToString()));
        foreach (string[] entry in messages)
        {
            // Each entry's five values print in AddMessage order (number, message, source,
            // context, severity), joined with " | ".
            Console.WriteLine("  " + string.Join(" | ", entry));
        }
        return 0;
    }

    // Makes a request whose session holds the session manager under "SessionManager", as
    // HttpContext.Current.
    public static void BeginRequest(ISessionManager sessionManager)
    {
        // An empty file name and query string with a localhost URL are enough to build the
        // request; the response writes into a StringWriter that is never read, so nothing reaches
        // the console.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // A hand-built HttpContext has no session, so an in-process container is attached. Its
        // arguments are id "session", empty items, a 20 minute timeout, a new session, cookie mode
        // and not read-only.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // The key must be exactly "SessionManager"; the tests show that FillMessageObject adds
        // nothing when the key is missing or holds an object of another type.
        context.Session["SessionManager"] = sessionManager;
        // Assigned last, so HttpContext.Current only ever sees a context whose session is already
        // filled; whoever calls this must set it back to null, as Main and the tests do.
        HttpContext.Current = context;
    }

    /// <summary>
    /// Drives one callout instance through opening, reading, one task and reset, using arguments
    /// derived from the command line. Every hook gets the same locals by ref, so a hook that
    /// reassigns one (items, tabName, node, instance, value…) changes what later hooks and IILBO
    /// calls receive.
    /// </summary>
    private static void Run(object callout, string calloutName, string controlID, string eventName, ISessionManager manager)
    {
        var ilbo = (IILBO)callout;
        var context = (IContext)callout;
        var hooks = (IIlboCallOut)callout;
        // Only two context items, e.g. control "btnSave" and event "click" give ControlID =
        // "btnSave" and EventName = "click".
        var items = new Dictionary<string, object> { { "ControlID", controlID }, { "EventName", eventName } };
        // Taken once here and then handed by ref to the task hooks, so any replacement a hook
        // makes is seen by the hooks after it.
        IMessage message = manager.GetMessageObject();
        // The session context, screen object launcher and data broker start null and are passed by
        // ref, so a hook may set them for the hooks that follow.
        IContext smContext = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        var document = new XmlDocument();
        // Builds the node the screen and task data calls get, e.g. <screen
        // callout="recvwunplmain"><control id="btnSave" event="click" /></screen>.
        XmlElement screen = document.CreateElement("screen");
        screen.SetAttribute("callout", calloutName);
        XmlElement control = document.CreateElement("control");
        control.SetAttribute("id", controlID);
        control.SetAttribute("event", eventName);
        screen.AppendChild(control);
        document.AppendChild(screen);
        XmlNode node = screen;
        // The tab is the callout name, and the task and service names join control and event, e.g.
        // "btnSave" and "click" give "btnSave_click". The event details are empty, and url is only
        // read after some out parameter has set it.
        string tabName = calloutName, taskName = controlID + "_" + eventName, serviceName = taskName, details = "", url;
        // The link ID is empty, the data item and variable reuse the control ID, and the context
        // value read and written is the "ControlID" entry.
        string linkID = "", dataItem = controlID, variable = controlID, contextName = "ControlID";
        object contextValue = controlID;

        // open the screen
        Show("Constructor_Start", hooks.Constructor_Start(ref items));
        // Void hooks print only that they returned; keeping the call and its Show on one line
        // pairs each hook with its output.
        hooks.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
        hooks.AddViewInfo_After_Context(ref items, ref manager, ref smContext); Show("AddViewInfo_After_Context");
        hooks.AddViewInfo_End(ref items, ref manager, ref smContext); Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
        hooks.InitializeControls_Start(ref items); Show("InitializeControls_Start");
        hooks.InitializeControls_End(ref items); Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
        Show("Constructor_End", hooks.Constructor_End(ref items));

        // read the screen
        hooks.GetScreenData_Start(ref tabName, ref node, ref items); Show("GetScreenData_Start");
        // Each IILBO call sits between its _Start and _End hooks, so a _Start hook that reassigned
        // tabName or node changes what this call gets.
        ilbo.GetScreenData(tabName, node); Show("GetScreenData");
        hooks.GetScreenData_End(ref tabName, ref node, ref items); Show("GetScreenData_End");
        Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tabName));
        Show("GetDisplayURL", ilbo.GetDisplayURL(tabName));
        Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tabName));
        Show("GetControl_Start", hooks.GetControl_Start(ref items, ref controlID));
        Show("GetControl", ilbo.GetControl(controlID));
        Show("GetControl_End", hooks.GetControl_End(ref items, ref controlID));
        // GetVariable has no _Start/_End pair, so the IILBO call and the hook print under one
        // label, with the IILBO answer first.
        Show("GetVariable", ilbo.GetVariable(variable));
        Show("GetVariable", hooks.GetVariable(ref variable, ref items));
        Show("GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref items));
        Show("GetContextValue", context.GetContextValue(contextName));
        Show("GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref items));
        Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
        // The count is kept and used as the instance number for GetDataItem and the later
        // SetDataItem; the tested callouts answer 1.
        long instance = ilbo.GetDataItemInstances(linkID, dataItem);
        Show("GetDataItemInstances", instance);
        Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
        Show("GetDataItem_Start", hooks.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
        // The value read here is written back by SetDataItem in the task branch, unless a hook
        // changed it by ref in between.
        string value = ilbo.GetDataItem(linkID, dataItem, instance);
        Show("GetDataItem", value);
        Show("GetDataItem_End", hooks.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));

        var state = new VWRequestState();
        // No real asynchronous work runs: every asynchronous hook gets this one request state and
        // an already completed Task as its IAsyncResult, with a null callback.
        IAsyncResult ar = Task.CompletedTask;
        // Only an empty second argument takes this path; then the data item and variable names are
        // empty too, and the task name is "_" plus the event, e.g. "_click".
        if (controlID.Length == 0)
        {
            // No control, no task: the runtime hands the failure to the task's error hooks.
            Exception ex = new Exception("The task cannot run: the control ID is empty.");
            // The exception is created, never thrown, and passed by ref through each error hook in
            // turn, so a hook that replaces it changes the text FillMessageObject records.
            Show("PerformTask_ErrHdlr", hooks.PerformTask_ErrHdlr(controlID, eventName, details, out url, ref items, ref ex), url);
            Show("ExecuteService_ErrHdlr", hooks.ExecuteService_ErrHdlr(ref serviceName, ref ex));
            Show("BeginPerformTask_ErrHdlr", hooks.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex));
            Show("BeginExecuteService_ErrHdlr", hooks.BeginExecuteService_ErrHdlr(null, state, ref ex));
            Show("EndExecuteService_ErrHdlr", hooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Show("EndPerformTask_ErrHdlr", hooks.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
            // Example label: callout "recvwunplmain" and event "click" give recvwunplmain :
            // PerformTask(sControlID = "",  sEventName = "click", sEventDetails = ""), with two
            // spaces after the first comma. ILBO0009 is the fixed error number.
            hooks.FillMessageObject(calloutName + " : PerformTask(sControlID = \"" + controlID + "\",  sEventName = \""
                + eventName + "\", sEventDetails = \"" + details + "\")", "ILBO0009", ex.Message);
            Show("FillMessageObject");
        }
        else
        {
            // the control's task
            Show("PerformTask_Start", hooks.PerformTask_Start(controlID, eventName, details, out url, ref items), url);
            // Every task hook assigns url through its out parameter, so each printed target URL is
            // that hook's own answer, not one left over from before.
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(controlID, eventName, details, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlID, eventName, details, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref serviceName));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));
            // Kept because the After_ExecuteService and End hooks, synchronous and asynchronous,
            // take it by ref; the asynchronous part replaces it with EndExecuteService_End's
            // answer.
            bool serviceResult = hooks.ExecuteService_End(ref serviceName);
            Show("ExecuteService_End", serviceResult);
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlID, eventName, details, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            // The setter hooks can change link, item, instance and value by ref before SetDataItem
            // writes them.
            hooks.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items); Show("SetDataItem_Start");
            ilbo.SetDataItem(linkID, dataItem, instance, value); Show("SetDataItem");
            hooks.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items); Show("SetDataItem_End");
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items); Show("SetContextValue_Start");
            context.SetContextValue(contextName, contextValue); Show("SetContextValue");
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items); Show("SetContextValue_End");
            // The same node the read phase used, so changes a hook made to it earlier are visible
            // here and in GetTaskData.
            hooks.UpdateScreenData_Start(ref tabName, ref node, ref items); Show("UpdateScreenData_Start");
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tabName, node); Show("UpdateScreenData");
            hooks.UpdateScreenData_End(ref tabName, ref node, ref items); Show("UpdateScreenData_End");
            hooks.GetTaskData_Start(ref tabName, ref taskName, ref node); Show("GetTaskData_Start");
            ilbo.GetTaskData(tabName, taskName, node); Show("GetTaskData");
            hooks.GetTaskData_End(ref tabName, ref taskName, ref node); Show("GetTaskData_End");
            // The IILBO PerformTask runs after all the stages around the service and just before
            // PerformTask_End.
            Show("PerformTask", ilbo.PerformTask(controlID, eventName, details, out url), url);
            Show("PerformTask_End", hooks.PerformTask_End(controlID, eventName, details, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);

            // the same task asynchronously
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, state));
            // Overwrites the synchronous result, so the remaining asynchronous hooks see only this
            // answer.
            serviceResult = hooks.EndExecuteService_End(ref ar);
            Show("EndExecuteService_End", serviceResult);
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        // reset
        hooks.ResetControls_Start(ref items); Show("ResetControls_Start");
        ilbo.ResetControls(); Show("ResetControls");
        hooks.ResetControls_End(ref items); Show("ResetControls_End");
    }

    // A hook that answers nothing.
    private static void Show(string hook)
    {
        Console.WriteLine(hook + ": returned");
    }

    /// <summary>
    /// Hooks with a single answer print it through Format.
    /// </summary>
    private static void Show(string hook, object answer)
    {
        Console.WriteLine(hook + ": " + Format(answer));
    }

    /// <summary>
    /// Task hooks print their answer and out URL, e.g. true and "" print "PerformTask_Start: true,
    /// target URL """.
    /// </summary>
    private static void Show(string hook, bool answer, string targetURL)
    {
        Console.WriteLine(hook + ": " + Format(answer) + ", target URL " + Format(targetURL));
    }

    /// <summary>
    /// null prints as null, a bool as lower-case true or false instead of bool.ToString's
    /// True/False, and a string in quotes so it stays distinct from null. Anything else uses
    /// ToString, e.g. a long 1 prints 1.
    /// </summary>
    private static string Format(object answer)
    {
        if (answer == null)
        {
            return "null";
        }
        if (answer is bool)
        {
            return (bool)answer ? "true" : "false";
        }
        return answer is string ? "\"" + answer + "\"" : answer.ToString();
    }
}
