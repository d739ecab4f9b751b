/*
 * Implements a screen-level callout object for the Ramco VW web runtime, giving every member of
 * IILBO, IContext and IIlboCallOut a fixed result. Lookups return null, an empty string, 1 or
 * true, and setters and hooks change nothing. Most hooks come as a _Start/_End/_ErrHdlr family,
 * sometimes with intermediate steps such as _After_Context or _Before_ExecuteService. Each such
 * hook is usually offered twice, once taking a generic Dictionary<string, object> of context items
 * and once taking a non-generic Hashtable. Most synchronous members share one error pattern: a
 * catch block passes FillMessageObject a text naming the operation and its arguments plus an ILBO
 * code, then rethrows wrapped, while the PerformTask hooks return false instead. The class has no
 * fields, so calls share no state beyond the HTTP session that FillMessageObject reads.
 */
using System;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Xml;
using Ramco.VW.RT.Web.Core;

namespace buyermntbuyer_
{
    /// <summary>
    /// Has no fields and no constructor logic, so every instance behaves alike, and each result
    /// depends only on which method is called. No member reads its parameters except to build error
    /// text.
    /// </summary>
    public class buyermntbuyeradl3 : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller must treat null as "no control" before
        /// using the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds a readable call record. For example, sControlID "btnSave" yields
                // ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004. A null
                // sControlID concatenates as an empty string, so the text still forms.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows. The new Exception keeps the original message and
                // holds the original as InnerException, but its type is plain Exception. A caller
                // catching a specific exception type will therefore not match and must look at
                // InnerException. The wrapper's stack trace starts at this catch.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers every link, data item and instance with an empty string, so a read cannot tell
        /// "never set" from "set to empty".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and concatenates as decimal text. Instance 2 of item "code"
                // on link "hdr" is logged as GetDataItem(sLinkID = "hdr", sDataItemName = "code",
                // nInstance = 2) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for any link, item and instance and discards it. A later GetDataItem
        /// still returns an empty string, so nothing written here can be read back.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Puts sValue into the logged text, so the recorded message carries the value
                // being written, under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the tab name and screen XML node without reading or changing either. The node is
        /// used only in the catch text, where OuterXml serialises the whole node and its children
        /// into the message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0010, the same code every UpdateScreenData_* hook uses.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or cached.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control and event without running anything and always hands
        /// back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it is assigned on the path that returns
            // normally; C# rejects a method that can return without assigning an out argument.
            sTargetURL = "";
            try
            {

               
            }
            catch (Exception ex)
            {

                // Unlike the PerformTask_* hooks, this catch rethrows after recording ILBO0009
                // instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            // Reached on every call because the try body holds no statements; true here means
            // success whatever sEventName is.
            return true;
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, matching the single empty
        /// value that GetDataItem gives for any instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after doing nothing. The catch and its ILBO0011 record cannot run, because
        /// the try body has no statements.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Same shape as PreProcess1, but any failure is recorded under ILBO0012; it returns true
        /// unconditionally.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Same shape again, with code ILBO0013; it returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Leaves all controls unchanged. The catch would record ILBO0002, the same code the
        /// ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the caller's XML stays exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the task name and XML node for every tab. Failure text would include all three
        /// arguments under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, so a caller cannot get a display address from
        /// this object.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards the value for every context name. The value is an object, so the catch text
        /// concatenates it via ToString, and a null value contributes an empty string.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) 
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_* hooks return
        /// null. Casting this result to bool works, but casting it to string throws
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the context items. Unlike most members, its catch records
        /// nothing through FillMessageObject and only wraps and rethrows.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable counterpart of the overload above. In a Hashtable, keys and values are untyped
        /// and a missing key reads as null, whereas the Dictionary indexer throws
        /// KeyNotFoundException; this matters for any code added to either overload.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true and leaves the items alone. Because the collection is passed by ref,
        /// assigning a new collection here would replace the caller's variable, not just its
        /// contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook above. It returns true and, like the other Constructor_*
        /// hooks, records no session message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true without reading or changing the context items; a failure would surface only
        /// as a wrapped exception.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook above, with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true on every call. Its catch, like those of the other Constructor_* hooks,
        /// skips FillMessageObject.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook above, returning true unconditionally.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns without work. Its catch text names InitializeControls() with code ILBO0001,
        /// which the _Start, _End and _ErrHdlr hooks of that operation all share, so a recorded
        /// message cannot show which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, recording the same text and code on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing on either success or error; the catch is unreachable because the try has no
        /// statements.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {


                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the failing exception by ref as exx but neither inspects, replaces nor clears
        /// it. Assigning exx would change the caller's variable, because it is passed by reference.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above; exx is likewise passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves controls and context items untouched. A failure would be recorded as
        /// ResetControls() with ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same code and text.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without work. As with the other ResetControls_* hooks, the message text does not
        /// name this hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores exx, so the exception that reached this handler is neither logged nor altered
        /// here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above, also leaving exx untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without work. Failure is recorded as AddViewInfo() under ILBO0003, a code shared
        /// by all AddViewInfo_* hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref in addition to the items, so
        /// assigning either would replace the caller's reference. This hook reads none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, likewise reading none of its ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ends the AddViewInfo sequence with no action; its parameters match those of the
        /// After_Context hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the same three ref arguments plus the exception exx, and touches none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could rewrite the ID the caller
        /// later uses; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null regardless of what the _Start hook produced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null after an error and ignores exx. The catch still names GetControl with
        /// ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string. All three lookup keys arrive by ref, so changing sLinkID,
        /// sDataItemName or nInstance here would change them for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string as the fallback value after an error; exx is not read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1 as the instance count for every link and data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1; failure would be recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1 after an error and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Neither stores sValue nor edits it through its ref parameter, so the caller's value
        /// passes on unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without work; a failure records all four SetDataItem arguments under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named e; C#
        /// forbids a catch variable that reuses a parameter name in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above, with the same naming of e and ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hook overload of GetVariable that also receives the context items. It returns null for
        /// every name, as the plain overload does.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the overload above, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Unlike the plain members, its catch returns false after recording ILBO0009 instead of
        /// rethrowing, so a failure reaches the caller only as false plus a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of PerformTask_Start. sTargetURL is cleared first, for the same
        /// out-parameter reason as in PerformTask.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and reads none of them before returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true, so nothing at this step signals that the service should not run.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {



                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the hook returns true
        /// even when it is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; it likewise ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true from after the try, whereas the Hashtable overload returns from inside it;
        /// both give true on every call.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_End, returning true from within the try.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even in the error path, and the exception ex it receives is neither read
        /// nor cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of the handler above, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Leaves the tab name, XML node and items as passed. The catch text serialises the node
        /// with OuterXml under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Performs no per-tab work for any sTabName; every tab is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns without changing anything after the tab-specific step.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the incoming ex; it records a message only if its own empty body fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true; a failure would be recorded as PreProcess1() with ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true even in the error path, leaving ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Returns true; failure text names PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook above, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true, ending the PreProcess2 hooks with no action.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true after an error and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Returns true; failure text names PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true, ending the PreProcess3 hooks with no action.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true after an error and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Returns null for every name, unlike the plain GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null regardless of sContextName.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null after an error; ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The value arrives by ref as an object, so a hook could swap it before it is stored; this
        /// one leaves it as is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without storing anything; failure is recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores ex and returns; the logged text would include the value's ToString form.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Adds no data to nodeScreenInfo. The node is passed by ref, so assigning it would hand
        /// the caller a different node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Leaves the XML node as it is; failure is recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores ex and the node alike.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Unlike most hooks, it takes no context items, only the tab name, task name and XML node,
        /// none of which it changes.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without work; failure records all three arguments under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the incoming ex; the catch variable is e to avoid clashing with it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty URL for every tab, with no context items involved.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string; failure is recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string as the fallback after an error; ex is ignored.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {


                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true for every service name; failure would use ILBO0019, a code that no other
        /// operation here uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true from after the try, which has no statements, so its catch cannot run.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("buyermntbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }

        /// <summary>
        /// Returns true after an error, leaving ex unread.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("buyermntbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>

        /// This method is to fill the message bubble object when there is any exception thrown in web callout

        /// </summary>

        /// <param name="sMethod">method in which the exception has occured</param>

        /// <param name="sErrNumber">error number of the exception</param>

        /// <param name="sErrMessage">exception message of the exception</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All three steps sit inside one try. A missing HttpContext.Current or session, an
            // absent or non-ISessionManager "SessionManager" entry, or a failing AddMessage is
            // swallowed by the empty catch, so this method never throws and the caller's own
            // rethrow still happens. The constant "5" passed to AddMessage is not explained here.
            try
            {

                //To Get the SessionManager instance
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //To Get the Message Object for a Session Manager
                IMessage messageObj = sessionManager.GetMessageObject();

                //To Add the Error Message with its ID to the Message Object  
                messageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }
            catch (Exception)
            {
                
            }
        }

       

        #region  Async-Begin Methods for BeginPerformTask 

        /// <summary>
        /// The async hooks have no try/catch. An exception thrown from any of them would propagate
        /// directly, with no session message recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion
        #region  Async-End Methods-LogicExec for EndPerformTask 
        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and service objects it receives by ref are not read.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        //Error handler for EndPerformTask
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Always true, so the error path looks the same as success to the caller.
            return true;
        }

        /// <summary>
        /// Returns true without reading any argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error handler methods for BeginPerformTask- incase we want to mention the method-Specific Error handleing
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as received.
            return true;
        }
        /// <summary>
        /// Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error handler for BeginExecuteService
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true, leaving ex untouched.
            return true;
        }

        /// <summary>
        /// Error handler for EndExecuteService
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true; neither ar nor ex is changed.
            return true;
        }
        /// <summary>
        /// Returns true and ignores bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so nothing at this step signals that the service should not run.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion


    }
}
