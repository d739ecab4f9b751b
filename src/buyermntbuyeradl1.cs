/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces in one class where every member
 * except FillMessageObject returns a fixed value (true, 1, null, an empty string or nothing) and
 * none of those bodies reads its arguments. The class has no fields, so the methods share no
 * state, need no call order, and give the same result however often they are called. Most members
 * wrap their body in try/catch, and the catch passes a method description, an ILBO code and the
 * exception message to FillMessageObject, which posts them to the session's message object. The
 * interface methods and most hooks then rethrow; the PerformTask_ hooks return false instead, the
 * Constructor_ hooks rethrow without posting, and the async hooks have no try at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;   

namespace buyermntbuyer_
 {
     /// <summary>
     /// Holds no fields and declares no constructor, so instances carry no data and are made
     /// through the parameterless constructor C# supplies. After the interface members come hook
     /// methods, most in pairs that differ only in taking htContextItems as a Dictionary&lt;string,
     /// Object&gt; or as a non-generic Hashtable; the two overloads of each pair have the same
     /// body.
     /// </summary>
     public class buyermntbuyeradl1: IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null and unknown IDs, so a caller looking
        /// up any control through this object gets no IControl back and must cope with the null
        /// itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null; 
            }
            catch (Exception ex)
            {                                                                        
                // The method text embeds the argument in quotes: for sControlID "txtCode" it reads
                // ep_ui_prf : GetControl(sControlID = "txtCode"), and a null ID concatenates as
                // empty, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new System.Exception repeats the original message and keeps the original as
                // InnerException, but its type is always plain Exception, so a caller catching a
                // specific exception type sees only the wrapper.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers every link, data item and instance number with an empty string, never null, so
        /// code that reads any item through this object gets blank text.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                                          
                // nInstance is a long and prints as its decimal digits with no quotes, so link
                // "L1", item "code" and instance 2 give ... sDataItemName = "code", nInstance =
                // 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a value for any link, item and instance and keeps none of it; a later GetDataItem
        /// for the same item still returns an empty string because the class has nowhere to store
        /// it.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                               
            }
            catch (Exception ex)
            {                                                                   
                // sValue is placed between quotes exactly as passed, so a value containing quote
                // characters or line breaks appears unaltered in the text handed to
                // FillMessageObject.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves both the tab name and nodeScreenInfo unchanged for every tab; XmlNode is a
        /// reference type, so an edit to the node here would be seen by the caller, but the body
        /// makes none.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                          
                // The node is logged through OuterXml; if nodeScreenInfo were null, reading
                // OuterXml would throw NullReferenceException while this text is built,
                // FillMessageObject would not run, and that exception would leave the method
                // instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is exposed through this
        /// object and callers must handle the null.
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
        /// Reports success for every control, event name and details string and hands back an empty
        /// target URL, so the caller gets true with no address to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return; assigning it ahead
            // of the try means the return inside the try already has a value to hand back.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, which log and return false, this
                // interface method logs under ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);               
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reports exactly one instance for any link and item, including items that GetDataItem
        /// answers with an empty string, so a caller looping over the instance count makes a single
        /// pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                                                                                      
                // Logged under ILBO0006 with both names quoted, e.g. GetDataItemInstances(sLinkID
                // = "L1", sDataItemName = "rows") for link L1 and item rows.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work; the three PreProcess methods behave alike and
        /// differ only in the text and code their catches would post, ILBO0011, ILBO0012 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                                      
                // No arguments are embedded here, so every message from this catch carries the
                // same fixed text.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Also answers true unconditionally, so a caller that halts when a PreProcess step returns
        /// false never halts at this one.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {                                                                      
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed true result as the other two PreProcess methods, posted as PreProcess3()
        /// under ILBO0013 if its catch ran.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Changes nothing: the class holds no controls to clear, and GetControl hands out null for
        /// every ID, so there is no control state to restore.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                                              
            }
            catch (Exception ex)
            {                  
                // Uses ILBO0002, the code the ResetControls_ hooks below also use, with the
                // ep_ui_prf prefix instead of the class name.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the node the caller passes in comes back
        /// exactly as it went out.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                    
                // For tab "Main" and a node <screen/>, the method text reads ep_ui_prf :
                // GetScreenData(sTabName = "Main", nodeScreenInfo = "<screen/>"), posted under
                // ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Works like GetScreenData but is also keyed by task name; the node is left untouched for
        /// every tab and task pair.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                            
                // The text lists the tab, the task and the node's OuterXml in that order, under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied for any tab.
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
        /// Discards both name and value; a following GetContextValue does not reflect the stored
        /// value, since that method answers true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                                 
            }
            catch (Exception ex)
            {                              
                // The value is concatenated without quotes through its ToString, so an int 42
                // appears as sContextValue = 42) and a null value as sContextValue = ), because
                // string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for any context name, so a caller casting the object to
        /// anything but bool gets InvalidCastException; the GetContextValue_ hooks below return
        /// null instead.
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
        /// Returns true and leaves htContextItems as passed; because the parameter is ref,
        /// assigning it here would replace the caller's own dictionary reference, which this body
        /// never does.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow the wrapped exception without calling
                // FillMessageObject, so a failure in them posts nothing to the session message
                // object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload for callers that keep context items in a
        /// Hashtable, where keys and values are both typed object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap-and-rethrow as the Dictionary overload, again with nothing posted.
                throw new Exception(ex.Message, ex);
            }
        }
                                               

                
        /// <summary>
        /// Returns true and leaves the context dictionary alone, so whatever items the caller built
        /// up so far remain.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same true result and unchanged table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items the caller holds.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above; the same true result comes back whatever the table
        /// contains, including null.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true as the last Constructor_ hook, leaving the context dictionary as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true with the table unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Void hook that does nothing with the context items; its catch posts fixed text naming
        /// InitializeControls() under ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                          
                // All six InitializeControls_ hooks post this identical text and code, so a
                // message alone does not tell which of them failed.
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; a null htContextItems is accepted because the body never dereferences
        /// it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                              
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the dictionary as passed; callers see the same reference and contents afterwards.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, likewise changing nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception as ref Exception exx and never reassigns it, so the caller's
        /// exception reference is unchanged when the hook returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The catch variable is named ex because exx is already the parameter's name, and
                // C# forbids a local with the same name as a parameter in scope.
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the exception passed in is neither cleared nor replaced, so whatever the
        /// caller does next with it is unaffected.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                        
                FillMessageObject("buyermntbuyeradl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// Does nothing with the context items; its catch posts under ILBO0002 with the class name
        /// as prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                         
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the dictionary untouched; since ResetControls also changes nothing, no controls
        /// are reset anywhere in this class.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, with no effect on the table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                       
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes ref Exception exx and leaves it as passed, so the hook neither clears nor
        /// substitutes the error the caller is holding.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                       
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; like the Dictionary overload it posts fixed ResetControls() text if its
        /// own catch ran.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                
                FillMessageObject("buyermntbuyeradl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
                                               


        /// <summary>
        /// Does nothing with the context items; the AddViewInfo_ hooks all post fixed text under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start with the same empty effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                               
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and a context by ref alongside the items; none is
        /// reassigned, so the caller's references to all three stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                      
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; ISManager and ISMContext are accepted even when null because the body
        /// never dereferences them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                      
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the items, session manager and context untouched, so nothing is added to the view
        /// here.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                       
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, likewise changing nothing the caller passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                  
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the pending exception as ref exx and leaves it unchanged along with the other
        /// three references.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                  
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, with the same unchanged references.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Returns null for any control ID; because sControlID is ref, the hook could rewrite the
        /// ID the caller uses next, but the body leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                                                
                // The text embeds the current value of the ref sControlID, i.e. the caller's ID,
                // since nothing here reassigns it.
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; also null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any ID, matching the interface GetControl, so every path through this
        /// class yields no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves both the control ID and the exception reference the caller
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                     
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, again returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                                      
                FillMessageObject("buyermntbuyeradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }                                             


        /// <summary>
        /// Returns an empty string; all three of sLinkID, sDataItemName and nInstance are ref and
        /// all come back unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                          
                // nInstance prints through the ref variable, so the logged number is the caller's
                // own value, e.g. nInstance = 5 for instance 5.
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form with the same empty-string result for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                                     
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDataItem and GetDataItem_Start, so all three
        /// paths agree.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                  
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                            
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the caller's exception reference and item identifiers
        /// as they were.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                            
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, also returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching GetDataItemInstances, so each item counts as a
        /// single instance on every path.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {                 
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, likewise returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                                                                 
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 with the names and context items left unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                                                                       
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                                                             
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while handling an error, so the count a caller takes from here is still
        /// one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {                                                              
                FillMessageObject("buyermntbuyeradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for any item and stores nothing; sValue is ref, yet the body leaves the
        /// caller's value as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                           
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, discarding the value the same way.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value again, so no path through this class retains a data item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                     
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End with the same effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                         
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is the parameter ex and the catch variable is exx; the
        /// posted message uses exx, the one caught here, and the ref ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {                                                             
                // A quoted sValue, e.g. "10", appears as sValue = "10") at the end of the text,
                // after the instance number.
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, with the same naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                                                                    
                FillMessageObject("buyermntbuyeradl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Overloads the interface GetVariable; C# tells them apart by parameter count and ref
        /// modifiers, so GetVariable("x") reaches the one-argument form and this one needs ref
        /// arguments. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {                                                         
                FillMessageObject("buyermntbuyeradl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref overload, returning null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                                    
                FillMessageObject("buyermntbuyeradl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; unlike the interface PerformTask, its catch logs
        /// and returns false, so a failure reaches the caller as a false result, not as an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // The catch below returns false, so the out value must already be assigned when it
            // runs; setting it before the try satisfies C# definite assignment on both the true
            // and the false paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                               
                // Logs under ILBO0009 with the control ID, event name and details quoted, e.g.
                // PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = "").
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                // Returning false here instead of rethrowing makes the failure visible only
                // through the return value and the posted message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start with the same true result and empty URL.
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
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by ref; none is
        /// reassigned, so the caller keeps its own references, and the result is true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Must be assigned before the try for the same reason as in PerformTask_Start: the
            // catch returns false and needs the out value already set.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; any of the six ref objects may be null, as the body dereferences none of
        /// them.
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
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Returns true, so a caller that proceeds to run its service only when this answers true
        /// always proceeds.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {                
                return true;
            }
            catch (Exception ex)
            {                                  
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, likewise returning true with an empty target URL.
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
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Takes bServiceResult by ref and does not change it, so the service outcome the caller
        /// passed in is the one it keeps.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {                
                return true;
            }
            catch (Exception ex)
            {                                                 
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; true comes back whether bServiceResult is true or false.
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
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {                                          
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End, also true with an empty URL.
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
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);                
                return false;
            }
        }

        /// <summary>
        /// Receives the pending exception as ref ex and returns true, so from this hook's answer
        /// alone a caller cannot tell that an error occurred.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {                
                return true;
            }
            catch (Exception exx)
            {                                        
                // Posts exx, the exception caught inside this hook, not the ex passed in.
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);               
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, also answering true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                                
                return true;
            }
            catch (Exception exx)
            {                                           
                FillMessageObject("buyermntbuyeradl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
               
                return false;
            }
        }


        /// <summary>
        /// Does nothing with the tab, node or items; all three are ref and come back as the caller
        /// passed them.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start with no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing for any tab name, so whatever tab value it is called with, the node
        /// stays as it was.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                      
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, equally without effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                              
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the screen data at the end of the update is what the
        /// caller supplied.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                                   
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception, tab, node and items as passed; its catch would post under ILBO0010
        /// and rethrow.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the handler above with the same unchanged references.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("buyermntbuyeradl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                                 
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                                     
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; no PreProcess1 path in this class can report false.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                           
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {                                                              
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even while handling an error and leaves the exception reference as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                                             
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, also true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                                          
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                                      
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true with the context items unchanged, whatever the service before it produced.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {                                                         
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the hook above, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                                                          
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; like the other PreProcess2 hooks it reads none of its context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {                                             
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {                                                       
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and keeps the caller's exception reference as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                                                      
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                                              
                FillMessageObject("buyermntbuyeradl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context items left as passed.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {              
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {             
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {                                                         
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the hook above, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;                
            }
            catch (Exception ex)
            {                           
                FillMessageObject("buyermntbuyeradl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; every PreProcess3 hook answers the same.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {               
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {          
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the exception reference unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                                   
                FillMessageObject("buyermntbuyeradl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns boxed true; a
        /// caller relying on one value from both will see different results.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                              
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                  
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null without looking up sContextName in the items, even when the items hold an
        /// entry under that name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                      
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                                              
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the exception reference the caller passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {                                              
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {                                            
                FillMessageObject("buyermntbuyeradl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the name and value; both are ref but neither is reassigned, and nothing is put
        /// into htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                       
                // Same unquoted rendering of the value as SetContextValue, e.g. sContextValue =
                // True) for a boxed bool true.
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the value is not added to the table either.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                 
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items without the new value, so it is not stored on this path either.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                              
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                  
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception, name, value and items all as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                                                   
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                                          
                FillMessageObject("buyermntbuyeradl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab; the ref node reference stays the caller's
        /// own.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                        
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node as it was, so the screen data the caller ends with is what it started
        /// with.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                              
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception and node as passed; its catch posts under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                                                    
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {                                                
                FillMessageObject("buyermntbuyeradl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context items and have a single form;
        /// this one changes nothing for any tab and task.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                              
                // Tab, task and node XML are all quoted; note the extra space before the closing
                // parenthesis in the text, e.g. ... nodeScreenInfo = "<screen/>" ).
                FillMessageObject("buyermntbuyeradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves tab, task and node exactly as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {                                                  
                FillMessageObject("buyermntbuyeradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception and the three task arguments unchanged; its catch posts under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                                                  
                FillMessageObject("buyermntbuyeradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, the same as GetDisplayURL, so no path yields a URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                
                FillMessageObject("buyermntbuyeradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {                                    
                FillMessageObject("buyermntbuyeradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the exception reference unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {                                                     
                FillMessageObject("buyermntbuyeradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name and leaves sServiceName as passed, though the ref
        /// parameter would let it be renamed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                               
                // Uses ILBO0019, a code not shared with any other operation in this class, with
                // the service name quoted.
                FillMessageObject("buyermntbuyeradl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever service ran, without examining its name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                            
                FillMessageObject("buyermntbuyeradl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when given an exception, leaving both the name and the exception
        /// unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {                           
                FillMessageObject("buyermntbuyeradl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Posts one message to the message object of the session manager held in the current HTTP
        /// session under "SessionManager"; every catch that logs in this class calls it before
        /// rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception while posting is swallowed, so a failure to log never replaces the
            // exception the caller then rethrows, and the lost message leaves no trace.
            try
            {  
                // HttpContext.Current is null outside a request, Session is null when the session
                // is unavailable, and a missing entry casts to null; each case throws a
                // NullReferenceException here or on the next line, which the empty catch absorbs.
                // An entry of another type throws InvalidCastException instead.
                ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];               
                // The message object is looked up on each call, not stored, so every message goes
                // to the session that is current when the error occurs.
                IMessage IMsg = ISManager.GetMessageObject();                                
                // Arguments go as code, exception text and method text, then an empty string, then
                // the literal "5", which is the same for every message posted from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");                
            }
            catch (Exception)
            {                            
            }
        }        


        /// <summary>
        /// Returns true without invoking cb or reading reqState, so no callback is raised from this
        /// hook.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }


      

        /// <summary>
        /// Also returns true and leaves the context dictionary as passed; these async hooks have
        /// only a Dictionary form.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

     
        /// <summary>
        /// Returns true without reading the IAsyncResult, so it does not wait on or inspect the
        /// operation.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }



        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as the caller
        /// passed it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
      
        /// <summary>
        /// Returns true and invokes no callback; the five ref objects are not reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
       
        /// <summary>
        /// Returns true, so a caller that runs its service only on true always proceeds.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, which it leaves unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true with no try block; the exception passed by ref stays as given.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception and does not call cb, so no completion is signalled from
        /// here.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; takes no context items and starts nothing, since cb and reqState are not
        /// used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the IAsyncResult is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception reference as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving both the async result and the exception references as given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with bServiceResult and all other ref arguments unchanged, like the other
        /// async hooks, none of which can throw.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }        
    }
}
