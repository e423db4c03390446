using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;



namespace App.ScreenHandlers
{
	/// <summary>
	/// The class declares no fields and no constructor, so no value carries over from one call to
	/// the next on the same instance. The only state any method reaches is the HTTP session entry
	/// read in FillMessageObject, and the collections and objects callers pass in by ref. Passing
	/// by ref means any assignment a hook body made would replace the caller's variable; the bodies
	/// here assign none of them, so callers get back exactly what they passed.
	/// </summary>
	public class ScreenEventHandler : IILBO,IContext,IIlboCallOut
	{


		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result without a
		/// null check will fail. If the try body raised, for example GetControl("btnSave") failing
		/// with message "m", the posted label would be ep_ui_prf : GetControl(sControlID =
		/// "btnSave") with code ILBO0004 and text "m", and the caller would then receive a new
		/// Exception whose Message is "m" and whose InnerException is the original.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The catch pattern used throughout: FillMessageObject runs before the throw, so the
			// message is recorded while the arguments are still in scope. The rethrown object is a
			// plain System.Exception, so a caller catching a more specific type will not match it
			// and has to inspect InnerException to see the original type and its stack trace.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string, never null, for every link ID, item name and instance number,
		/// so callers can compare or concatenate the result without a null check. In the catch
		/// label nInstance is written without quotes: GetDataItem("L1", "qty", 2) produces
		/// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
		/// <summary>
		/// sValue is not stored anywhere, so a later GetDataItem call for the same link, item and
		/// instance still returns an empty string. The catch label puts sValue inside double quotes
		/// as it stands; a value that itself holds a quote character appears in the label
		/// unescaped.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// nodeScreenInfo is neither read nor changed here, so whatever XML the caller passes in
		/// comes back untouched. Failures are posted under code ILBO0010, the same code used by
		/// every UpdateScreenData hook further down.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// A null nodeScreenInfo is written as empty text, so the error is still recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name. The overloads further down that take ref
		/// parameters are separate methods: a call with one plain string argument binds here, while
		/// a call passing ref arguments and a context collection binds to those.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		

		/// <summary>
		/// sTargetURL is assigned before the try because an out parameter must be definitely
		/// assigned on every path that leaves the method normally. Keeping it outside the try also
		/// covers any return added to the catch later. The result is true with an empty target URL.
		/// Unlike the PerformTask hooks further down, which turn a failure into false, this catch
		/// rethrows.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
		/// <summary>
		/// Returns 1 for every link ID and item name. GetDataItemInstances_Start, _End and _ErrHdlr
		/// also return 1, so the entry point and all its hooks report the same count.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion

		#region Preprocess Methods

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and differ only in their catch
		/// label and code: ILBO0011, ILBO0012 and ILBO0013 respectively. Their _Start, _End and
		/// _ErrHdlr hooks below reuse the same codes.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. A failure would post under ILBO0012, the code shared with every
		/// PreProcess2 hook below.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. A failure would post under ILBO0013, the code shared with every
		/// PreProcess3 hook below.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		
		#endregion
		
		/// <summary>
		/// Posts under ILBO0002, the same code the ResetControls hooks use. Because the interface
		/// entry points label with the prefix ep_ui_prf and the hooks with flmntsjlogcrwdet, the
		/// label prefix is the only way to tell which of them recorded a given message.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// nodeScreenInfo is not filled in, so the caller's node comes back exactly as it was
		/// passed. Failures post under ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// A null nodeScreenInfo is written as empty text, so the error is still recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The catch label carries all three arguments, tab name, task name and the node's outer
		/// XML, so one logged failure can be matched to the exact task request. Failures post under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, the same value GetDisplayURL_Start, _End and
		/// _ErrHdlr return.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// sContextValue is typed object, so the string concatenation in the label calls its
		/// ToString and writes it unquoted; a null value adds nothing. SetContextValue("Lang", 5)
		/// would give ep_ui_prf : SetContextValue(sContextName = "Lang", sContextValue = 5). The
		/// value is not kept, so GetContextValue does not return it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start, _End and
		/// _ErrHdlr return null. A caller that unboxes with (bool) succeeds on this result but gets
		/// a NullReferenceException on a hook's null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns true. The four Constructor phases, each with a Dictionary and a Hashtable
		/// overload, are the only wrapped methods whose catch rethrows without calling
		/// FillMessageObject, so a failure in them leaves no entry in the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable is non-generic, so keys and values come back as object and need casts;
		/// otherwise this overload returns true exactly like the Dictionary one above it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. As in every Constructor hook, the catch keeps the original message and
		/// wraps the original exception without posting anything.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above; returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true, and the caller's dictionary is left as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above; returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. This and its Hashtable overload end the Constructor group, which shares no
		/// code or state with the other groups.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Every InitializeControls hook posts the same label, flmntsjlogcrwdet :
		/// InitializeControls(), under ILBO0001, so a logged failure does not say whether _Start,
		/// _End or _ErrHdlr raised it. ILBO0001 is used only by these hooks and by no public entry
		/// point.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same label and code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves htContextItems as passed. On failure it posts the same label and code as
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The exception being handled arrives as the ref parameter exx. The catch variable is
		/// named exx_local because C# does not allow a local or catch variable to reuse the name of
		/// a parameter in the same scope. exx is not reassigned, so the caller's variable still
		/// refers to the original exception afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above; exx stays as passed, and the catch uses exx_local
		/// for the same naming reason.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : InitializeControls()","ILBO0001",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Posts under ILBO0002, the code the public ResetControls method also uses; only the
		/// flmntsjlogcrwdet prefix in the label marks the entry as coming from a hook.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the caller's dictionary unchanged; the failure label has no arguments because
		/// ResetControls takes none.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// exx carries the failure being handled and is left as passed; a failure inside this
		/// handler is posted and rethrown through exx_local, not through exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : ResetControls()","ILBO0002",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks post under ILBO0003, a code that, like ILBO0001, appears only
		/// among the hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref as well as the context items. None
		/// of them is reassigned, so the references the caller holds after the call are the ones it
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above; the session manager and context are passed through
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same outcome: nothing is
		/// reassigned.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Takes the three ref objects plus the exception being handled in exx; all four are left
		/// as passed, and a failure here posts under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : AddViewInfo()","ILBO0003",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns null, matching GetControl, so the public method and its hooks agree that no
		/// control is found for any ID. sControlID comes by ref, so an assignment here would change
		/// the ID the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null even while handling a failure, so a caller that treats this result as a
		/// fallback control still gets no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// In the GetDataItem, GetDataItemInstances and SetDataItem hooks the context collection
		/// comes after the item arguments, whereas the GetControl hooks take it first. Anyone
		/// adding a call must match this order. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string, the same value as GetDataItem and GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string while handling exx, so the value reported for a failed lookup
		/// matches a normal one.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns 1 whatever the link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns 1 even while handling exx, so the count a caller sees stays 1 on both paths.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// All four item arguments, sValue included, come by ref, but none is reassigned, so the
		/// value the caller goes on to store is the one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves every argument as passed; failures post under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Here the handled exception parameter is named ex rather than exx, but the catch still
		/// uses exx_local; any rename has to keep the two names distinct.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Overloads the public GetVariable(string) by adding ref parameters; this one returns null
		/// for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The PerformTask hooks are the only wrapped methods whose catch returns false instead of
		/// rethrowing: the failure is still posted under ILBO0009, but the caller sees it only as a
		/// false result. Because sTargetURL is set before the try, that false result always comes
		/// with an empty URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin; true on success, false after posting on failure, with sTargetURL empty
		/// either way.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is reassigned, so the caller's references are unchanged; the result is
		/// true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Same parameter list as PerformTask_After_Context, with the same outcome: true, empty
		/// URL, no reassignment.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// bServiceResult comes by ref and is not reassigned, so the service outcome the caller
		/// passed in is what it still holds afterwards; the hook's own return value is true
		/// regardless of that outcome.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin; bServiceResult passes through unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, so the caller cannot tell success from
		/// failure by this result alone.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// The handled exception is the parameter ex, so the catch can use the name exx without a
		/// clash. The hook returns true while handling a failure; on its own catch path it returns
		/// false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false ;
			}
		}
		/// <summary>
		/// The label built in the catch reads nodeScreenInfo.OuterXml; a null node is written as
		/// empty text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start, with the same label handling for the node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Uses the same label and code ILBO0010 as the other UpdateScreenData hooks, so a logged
		/// failure does not show which hook raised it. The node is left as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Handles ex; a failure inside this handler is posted with the tab name and node XML and
		/// rethrown through exx_local.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")","ILBO0010",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns true. PreProcess1 has only _Start, _End and _ErrHdlr hooks, while PreProcess2
		/// and PreProcess3 also have an _After_ExecuteService hook.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess1()","ILBO0011",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns true; every PreProcess2 hook posts under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// An _After_ExecuteService hook that, unlike the PerformTask one, receives no service
		/// result flag, only the context items; it returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess2()","ILBO0012",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns true; every PreProcess3 hook posts under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true after the service step; only the context items are passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : PreProcess3()","ILBO0013",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns null for every name, unlike the public GetContextValue, which returns a boxed
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null while handling ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// sContextValue comes by ref as object and is not reassigned; in the failure label it is
		/// written through ToString, unquoted.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the name, value and collection as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Handles ex; its own failures post under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// The label built in the catch reads nodeScreenInfo.OuterXml; a null node is written as
		/// empty text.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start; the node is left as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the node unchanged; failures post under ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Handles ex; its own failures are posted with the tab name and the node's outer XML.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")","ILBO0016",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection and
		/// so have one overload each, unlike the hook groups above. A null node adds nothing to the
		/// label because of the ?. access.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Handles ex; failures here post under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )","ILBO0017",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string while handling ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}

		/// <summary>
		/// Returns true. ILBO0019 belongs only to the ExecuteService hooks; no public entry point
		/// in this class uses it.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true for every service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("flmntsjlogcrwdet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx_local)
			{
				FillMessageObject("flmntsjlogcrwdet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx_local.Message);
				throw new Exception(exx_local.Message,exx_local);
			}
		}

		#region Other UserDefined Methods
		
		/// <summary>
		/// Every logging catch in the class ends up here. The method swallows any exception of its
		/// own, so recording a failure never replaces the exception its caller is about to throw,
		/// and a failure to record goes unreported.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
       	{
       		try
       		{
	            // Outside a request HttpContext.Current is null, a missing session entry gives
	            // null, and an entry of another type fails the cast. Each of these raises an
	            // exception that the empty catch below absorbs.
	            ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage message = sessionManager.GetMessageObject();
				// The arguments are reordered here: the error code goes first, then the message
				// text, then the method label, followed by an empty string and "5" exactly as
				// written.
				message.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
			}
			catch(Exception)
			{}
        }

		#endregion

		#region Async Methods

		/// <summary>
		/// The async hooks have no try/catch, so an exception from one of them reaches the caller
		/// without being posted through FillMessageObject. They exist only in a Dictionary form,
		/// with no Hashtable overload, and each returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Receives only the async result and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult and the ref objects are not reassigned, so they reach the caller
		/// unchanged; returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true without touching the callback, request state or the ref objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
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
		/// <summary>
		/// Handles ex without reassigning it and returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Takes no context collection, like the synchronous ExecuteService hooks; returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// The async result comes by ref and is not replaced; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true while handling ex; ar is left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
