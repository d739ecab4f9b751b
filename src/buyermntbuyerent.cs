using System;
using System.Xml;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.BizFileLib;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.MsgManager;
namespace buyermntbuyer_
{
	#region ILBO class definition

	/// <summary>
	/// Declares no fields, so every result comes from constants inside the method bodies; two
	/// instances behave identically, and the methods can be called in any order without affecting
	/// each other.
	/// </summary>
	public class buyermntbuyerent : IILBO, IContext , IIlboCallOut
	{

		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so a caller that looks a control up here has to cope
		/// with getting nothing back. If the try block fails, the catch posts a label built from
		/// the ID under code ILBO0004. For example, the ID btnSave gives the label ep_ui_prf :
		/// GetControl(sControlID = "btnSave").
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
			try
			{
				return null;
            }
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				// Wrapping the failure in a new base Exception keeps the original as
				// InnerException and copies its message text. The concrete type is hidden, so a
				// caller that catches a narrower exception type will not match what comes out of
				// here.
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Yields an empty string, never null, for every combination of link ID, data item name and
        /// instance number.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance) 
		{
			try
			{
                return "";
            }
			catch(Exception ex2) 
			{
				// A null sLinkID or sDataItemName concatenates as empty text, so building the
				// label cannot itself fail on those. nInstance is formatted through its ToString,
				// so link L1, item name and instance 2 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "name", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// The value is accepted and dropped: the try block holds no statements, so nothing is
        /// stored, and a later GetDataItem for the same item still yields an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				// sValue is copied verbatim into the label, so whatever the caller tried to set
				// appears in the posted message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// nodeScreenInfo is neither read nor changed, because the try block holds no statements.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				// The label embeds the full OuterXml of nodeScreenInfo, so the posted message
				// grows with the size of the node that was passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Yields null for every variable name, so callers must handle a missing global variable.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable) 
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Reports success for every control and event combination without doing any work, and
		/// hands back an empty target URL.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try, so C# sees it as definitely assigned
			// on the return path; callers get an empty string, not null.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item name, whatever they are.
        /// </summary>
        public long  GetDataItemInstances(String sLinkID, String sDataItemName) 
		{
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without touching any state. On
		/// failure each posts under its own label and code: ILBO0011, ILBO0012 and ILBO0013
		/// respectively.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        public bool PreProcess2() 
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// No controls are cleared or changed, because the try block holds no statements; a failure
        /// would be posted under code ILBO0002.
        /// </summary>
        public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// nodeScreenInfo is returned to the caller exactly as it came in, with nothing written
        /// into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Like GetScreenData, this leaves nodeScreenInfo as passed; sTaskName appears only in the
        /// failure label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Yields an empty string for every tab name.
        /// </summary>
        public String GetDisplayURL(String sTabName) 
		{
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// The name and value are discarded, so a later GetContextValue does not reflect what was
        /// set here.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// contributes empty text, giving a label that ends in sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Yields the boxed bool true for every context name. Casting the result to bool gives
        /// true, and casting it to an unrelated type such as string throws InvalidCastException.
        /// </summary>
        public Object GetContextValue(String sContextName) 
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
		#endregion

		#region IContext Members

		// Constructor_Start
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves htContextItems as passed. Unlike most hooks here, the catch
			// below rethrows without calling FillMessageObject, so a failure at this stage reaches
			// the caller with no message posted to the session.
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_Start
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Has the same body as the generic overload. Overload resolution picks this one when the
		/// caller's variable is a non-generic Hashtable, because ref arguments must match the
		/// parameter type exactly.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_Start
				throw new Exception(ex.Message, ex);
            }
        }

		// Constructor_After_AddViewInfo
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			// Returns true with the items unchanged; as in the other Constructor hooks, a failure
			// is rethrown without posting a message.
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_After_AddViewInfo
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, with an identical body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_After_AddViewInfo
				throw new Exception(ex.Message, ex);
            }
        }

		// Constructor_After_InitializeControls
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			// Returns true and adds nothing to htContextItems, so nothing from this stage is
			// visible to later hooks that share the same collection.
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_After_InitializeControls
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls; it behaves the same as the
		/// generic version.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_After_InitializeControls
				throw new Exception(ex.Message, ex);
            }
        }

		// Constructor_End
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without touching the context items; its catch rethrows without posting
			// a message.
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_End
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable form of Constructor_End, with the same behaviour.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
                
                return true;
            }
			catch(Exception ex) 
			{
				// Error Message Handler: Constructor_End
				throw new Exception(ex.Message, ex);
            }
        }

		// InitializeControls_Start
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Leaves the context items untouched. Every InitializeControls hook posts the same
			// label InitializeControls() with code ILBO0001, so a posted message alone does not
			// say which stage raised it; the inner exception's stack trace does.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with an identical body and failure label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// InitializeControls_End
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Does nothing with the items; on failure it posts ILBO0001 and rethrows.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// InitializeControls_ErrHdlr
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The exception arrives by ref, so a body here could replace or clear what the caller
			// sees afterwards; this one leaves exx exactly as it arrived.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : InitializeControls()", "ILBO0001", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// ResetControls_Start
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// No controls are reset here. Every ResetControls hook shares the label
			// ResetControls() and code ILBO0002 with the IILBO ResetControls method.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// ResetControls_End
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
            // Leaves the items untouched; the catch posts ILBO0002 and rethrows a wrapped
            // Exception.
            try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// ResetControls_ErrHdlr
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            // Receives the failing exception by ref but leaves it unchanged, so the caller's own
            // error handling proceeds with the original exception.
            try
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr, with the same handling of exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
            try
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("buyermntbuyerent : ResetControls()", "ILBO0002", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		// AddViewInfo_Start
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Adds no view information. All AddViewInfo hooks post the label AddViewInfo() with
			// code ILBO0003 on failure.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// AddViewInfo_After_Context
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Takes the session manager and the context by ref along with the items, so a body
			// here could reassign the caller's references; this one leaves all three as they were
			// passed.
			try
			{
			}
			catch(Exception ex2) 
			{
                FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are left
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// AddViewInfo_End
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Leaves the items, session manager and context as passed.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// AddViewInfo_ErrHdlr
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Does not inspect or replace exx, so whatever the caller does after this hook sees
			// the same exception object it passed in.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : AddViewInfo()", "ILBO0003", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        
        // GetControl_Start
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Yields null for every control ID. sControlID is passed by ref, so a body could
			// rewrite the ID the caller goes on to use; this one does not.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also yielding null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		// GetControl_End
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Yields null and leaves sControlID unchanged.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetControl_ErrHdlr
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// Yields null and leaves both sControlID and exx as passed.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetDataItem_Start
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Yields an empty string. Here the context items come last, after the link, item name
			// and instance, while the GetControl hooks take the items first, so argument order
			// differs between hook families.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of GetDataItem_Start, with the same parameter order and result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetDataItem_End
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Yields an empty string; the by-ref link, item name and instance are left untouched.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetDataItem_ErrHdlr
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Yields an empty string and leaves exx as passed.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        // GetDataItemInstances_Start
		public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// Reports one instance for every link and data item name; the by-ref name arguments
			// are not rewritten.
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, also reporting 1.
		/// </summary>
		public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        // GetDataItemInstances_End
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// Reports 1 and leaves its arguments unchanged.
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetDataItemInstances_ErrHdlr
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Reports 1 even when handed an exception, and leaves exx untouched.
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

        // SetDataItem_Start
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Stores nothing; sValue is passed by ref, so a body here could alter the value the
			// caller goes on to set, but this one leaves it as given.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// SetDataItem_End
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Leaves the link, item, instance, value and items unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// SetDataItem_ErrHdlr
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// In this family the exception parameter is named ex, not exx, which matters only to
			// callers using named arguments; it is left unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetVariable
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Overloads the IILBO GetVariable(String) by parameter list, so the compiler chooses
			// between them by argument count and by the ref modifiers; this one yields null for
			// every name.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of the two-argument GetVariable, also yielding null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
				
		// PerformTask_Start
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
            // Assigning the out parameter before the try makes it definitely assigned both on the
            // return true path and on the catch path that returns false.
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				// Returning false here instead of rethrowing turns a failure into a negative
				// result. The message posted just above is then the only record of the exception,
				// because it does not propagate.
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_Start: it returns true, gives an empty URL, and returns
		/// false after posting if the try fails.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		// PerformTask_After_Context
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										 ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Receives the session manager, message object, launcher and data broker by ref but
			// uses none of them; it returns true with an empty target URL.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_After_Context, with identical results.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,
										 ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }

		// PerformTask_Before_ExecuteService
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true and an empty URL without touching any of the by-ref services passed in.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		// PerformTask_After_ExecuteService
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref, so a body could overwrite the service outcome the
			// caller sees; this one leaves it as passed and returns true.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		// PerformTask_End
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
            // Returns true and an empty URL whatever bServiceResult holds, so a false service
            // result is not turned into a false return here.
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
        // PerformTask_ErrHdlr
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, 
										   ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            // Returns true even though it is handed the exception being handled, and leaves ex
            // unchanged. A caller reading this result therefore sees success.
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, also returning true with an empty URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,
										   ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
            }
        }
		// UpdateScreenData_Start
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Leaves sTabName and nodeScreenInfo as passed. All UpdateScreenData hooks post code
			// ILBO0010 with the full node XML in the label.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// UpdateScreenData_Inside_SelectCase_TabName
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Does nothing for any tab name, so no tab gets special handling at this stage.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// UpdateScreenData_End
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Leaves the node and tab name unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// UpdateScreenData_ErrHdlr
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves ex unchanged; if the try block failed, the catch would post and then throw a
			// new wrapped exception.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess1_Start
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without touching the items; on failure it posts ILBO0011 and rethrows.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess1_End
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess1_ErrHdlr
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true whatever exception is passed, and leaves ex unchanged.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess2_Start
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; on failure it posts code ILBO0012.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// PreProcess2_After_ExecuteService
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the items.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess2_End
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess2_ErrHdlr
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves ex as passed.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess3_Start
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; on failure it posts code ILBO0013.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }


		// PreProcess3_After_ExecuteService
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the items.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess3_End
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// PreProcess3_ErrHdlr
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves ex unchanged.
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetContextValue_Start
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Yields null for every name, while the IILBO GetContextValue above yields the boxed
			// true; a caller combining the two must handle both results.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also yielding null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetContextValue_End
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Yields null.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetContextValue_ErrHdlr
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Yields null and leaves ex unchanged.
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// SetContextValue_Start
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is a by-ref object, so a body could replace the value before it is
			// stored; this one leaves it as passed and stores nothing.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// SetContextValue_End
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Leaves the name, value and items unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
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
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// SetContextValue_ErrHdlr
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves ex unchanged; on failure it posts ILBO0015.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetScreenData_Start
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Writes nothing into nodeScreenInfo; the GetScreenData hooks post ILBO0016 on
			// failure.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetScreenData_End
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Leaves the node as passed.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetScreenData_ErrHdlr
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves ex and the node unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetTaskData_Start
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
			// context items, so they have no Hashtable overloads and cannot see the shared
			// collection.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetTaskData_End
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Leaves the tab name, task name and node unchanged.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetTaskData_ErrHdlr
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Leaves ex unchanged; failures post ILBO0017.
			try
			{
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }

		// GetDisplayURL_Start
		public String GetDisplayURL_Start(ref String sTabName)
		{
			// Yields an empty string for every tab name.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetDisplayURL_End
		public String GetDisplayURL_End(ref String sTabName)
		{
			// Yields an empty string.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// GetDisplayURL_ErrHdlr
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			// Yields an empty string and leaves ex as passed.
			try
			{
                return "";
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		
		// ExecuteService_Start
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name, and leaves sServiceName, which is passed by
			// ref, unchanged.
			try
			{
				return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		
		// ExecuteService_End
		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true; on failure it posts code ILBO0019.
			try
			{
				return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
		// ExecuteService_ErrHdlr
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true even when handed an exception, and leaves ex unchanged.
			try
			{
				return true;
			}
			catch(Exception ex2) 
			{
				FillMessageObject("buyermntbuyerent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Shared by every catch that posts a message. It fetches the session's ISessionManager,
        /// asks it for the message object and adds one entry. Its own empty catch swallows any
        /// failure, such as no current HttpContext, a missing or mistyped SessionManager entry, or
        /// AddMessage throwing. That way the caller's rethrow or false return still runs with the
        /// original exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session indexer yields null for a missing key, so a session without a
                // SessionManager entry leads to a NullReferenceException on the next line, which
                // the empty catch absorbs.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = objSessionManager.GetMessageObject();
                // The arguments are passed in the order error number, message text, method label,
                // an empty string, then the fixed string "5", so every entry from this class
                // carries that same last value.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
        }
        #endregion

        #region IContext Members


        /// <summary>
        /// The asynchronous Begin/End hooks below have no try block and return true at once, so
        /// none of them posts a message or wraps an exception.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult and the session services by ref but leaves every one unchanged
        /// and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, matching the synchronous PerformTask_ErrHdlr.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state, neither of which is read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so a body could replace it; this one does not, and
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
		#endregion
}
