/*
 * Implements the screen-object, context and callout interfaces for one screen, with every member
 * giving a fixed answer: lookups return null, an empty string, 1 or true, and setters and update
 * calls do nothing. Each operation has a plain member and a set of hook members named with _Start,
 * _End, _ErrHdlr and sometimes _After_ or _Before_ stages. Most hooks come in two overloads that
 * take the context items as either a Dictionary<string, object> or a Hashtable. The class keeps no
 * fields, so calls share no state and may arrive in any order; the only shared thing it touches is
 * the ASP.NET session, read by FillMessageObject. Most members wrap their body in a try/catch that
 * records an ILBO-coded message and rethrows, but the PerformTask hooks return false instead, the
 * Constructor hooks rethrow without logging, and the asynchronous Begin/End hooks have no handler
 * at all.
 */
using System;
using System.Xml;
using System.Web;
using System.Resources;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Web.Services;
using Ramco.VW.RT.State;
using System.Web.Configuration;

namespace App.ScreenHandlers
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with no fields and no explicit constructor, so
    /// nothing set by one call is visible to the next. Most members share one shape: a try block
    /// that holds the result, and a catch that passes a label, an ILBO code and e.Message to
    /// FillMessageObject and then rethrows. The label prefix is ep_ui_prf on members with plain
    /// arguments and flmntslogdlyadl on members that take ref arguments, so a log search for one
    /// operation needs both prefixes.
    /// </summary>
    public class ScreenDataHandler : IILBO, IContext, IIlboCallOut
    {
    	
	    /// <summary>
	    /// Answers null for every sControlID, so a caller gets no control object from this screen
	    /// and must cope with a null IControl. The argument is read only when the catch builds its
	    /// error text.
	    /// </summary>
	    public IControl GetControl(string sControlID)//throws Exception
	    {
		    try
		    {
				return null;
					
		    }
		    catch (Exception e)
		    {
			    // The label puts the control ID in quotes, so an empty ID still shows as a pair of
			    // quotes. ILBO0004 is shared with the GetControl_Start, _End and _ErrHdlr hooks
			    // below, which use the other label prefix.
			    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			    // The new Exception keeps the caught one as InnerException, along with its type
			    // and stack trace, but the outer object is always of type Exception. An upstream
			    // catch for a specific type, such as ArgumentException, will therefore not match;
			    // only the message text is carried over unchanged.
			    throw new Exception(e.Message,e);
		    }
		
	    }

	    /// <summary>
	    /// Returns an empty string for any link ID, data item name and instance number, including
	    /// zero or negative instances, because none of the arguments is inspected. A caller cannot
	    /// tell an unset item from an item whose value is empty.
	    /// </summary>
	    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)//throws Exception
	    {
		    try
		    {
			    return "";
		    }
		    catch (Exception e)
		    {
			    // nInstance is appended without quotes because it is a long; for instance 3 the
			    // label ends with nInstance = 3). Code ILBO0005 is shared with the GetDataItem
			    // hooks.
			    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			    throw new Exception(e.Message,e);
		    }

	    }

	    /// <summary>
	    /// Accepts a value for any link, item and instance and discards it. A later GetDataItem
	    /// still answers an empty string, so values written here are never read back through this
	    /// class.
	    /// </summary>
	    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)//throws Exception
	    {
		    try
		    {

			    
		    }
		    catch (Exception e)
		    {
			    // sValue is copied between quotes exactly as passed, so whatever text the caller
			    // sets becomes part of the recorded error. A null sValue shows as empty quotes,
			    // because string concatenation treats null as empty.
			    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			    throw new Exception(e.Message,e);
		    }

	    }

	    /// <summary>
	    /// Reads neither the tab name nor the node and makes no change to the caller's XmlNode, so
	    /// the screen XML is left exactly as the caller built it.
	    /// </summary>
	    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)//throws Exception
	    {
		    try
		    {

		    }
		    catch (Exception e)
		    {
			    // A null nodeScreenInfo is written as empty text, so the error is still recorded.
			    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
			    throw new Exception(e.Message,e);
		    }
		
	    }

	    /// <summary>
	    /// Returns null for every variable name, so the plain member never hands out an
	    /// IGlobalVariable; the ref overloads further down do the same. ILBO0008 in the catch ties
	    /// log entries to this operation.
	    /// </summary>
	    public IGlobalVariable GetVariable(string sVariable)
	    {
		    try
		    {
				return null;
		    }
		    catch (Exception e)
		    {
			    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			    throw new Exception(e.Message,e);
		    }
		
	    }

	    /// <summary>
	    /// Reports success for every control and event, with an empty target URL. Unlike the
	    /// PerformTask_ hooks below, which log and return false, this member logs and rethrows, so
	    /// a failure here reaches the caller as an exception rather than as a false result.
	    /// </summary>
	    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	    {
            // An out parameter must be definitely assigned before the method returns. Setting it
            // before the try means it is already empty on the success path and on any path that
            // leaves through the catch.
            sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception e)
		    {
			    // sEventDetails is copied into the ILBO0009 text in full, so long event details
			    // produce a correspondingly long message entry.
			    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			    throw new Exception(e.Message,e);
			
		    }
		
	    }

        /// <summary>
        /// Reports exactly one instance for every link and data item and never returns zero, so a
        /// loop driven by this count makes one pass even when no data was set. ILBO0006 is the
        /// matching code.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Returns true whatever the state of the screen, because the body has nothing to test. The
        /// three PreProcess members differ only in their label and code: ILBO0011, ILBO0012 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Same fixed true result as PreProcess1; only the ILBO0012 code separates its log entries
        /// from those of the other two stages.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Third PreProcess stage, with the same fixed true result; its hooks PreProcess3_Start
        /// through _ErrHdlr share ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Does nothing. ILBO0002 matches the ResetControls_ hooks, whose label uses the other
        /// prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the caller's node keeps whatever
        /// children and attributes it already had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The whole node's XML is written into the user message; a null node as empty text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Neither the tab name nor the task name selects any work, and nodeScreenInfo is left as
        /// received. ILBO0017 is the code shared with the three GetTaskData hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // A null nodeScreenInfo is written as empty text, so the error is still recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Answers an empty string for every tab name, so the caller receives no URL and cannot
        /// tell an unknown tab from a known one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Drops both the name and the value. GetContextValue below answers true for any name, so a
        /// value set here is never read back and does not change that answer.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is joined without quotes through its ToString. An object that does
                // not override ToString shows its type name, and a null value leaves nothing after
                // the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, including a null or empty one. A
        /// caller that casts the result to string or any other non-bool type gets an
        /// InvalidCastException. The hook GetContextValue_Start, by contrast, returns null.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Returns true and leaves the context dictionary reference as passed. Because the
        /// parameter is ref, assigning a new dictionary here would replace the caller's variable,
        /// not just its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here adds no entry to the session message object; only the wrapped Exception
                // reports it.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload, with identical behaviour. The compiler picks
        /// between them from the static type of the caller's collection variable, so a change to
        /// one overload must be copied to the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Construction hook that runs after AddViewInfo, with the same fixed true result and the
        /// same unlogged rethrow as Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Construction hook that runs after control initialization; returns true and touches
        /// nothing in htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Last construction stage. Together with Constructor_Start, _After_AddViewInfo and
        /// _After_InitializeControls it makes four stages, each a Dictionary and Hashtable pair
        /// that returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Does nothing. Every InitializeControls hook (Start, End and ErrHdlr, in both overloads)
        /// logs the same label and ILBO0001, so a message from one of them does not say which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

             

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable form of the start stage; nothing in the table is read or written.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

               

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
        /// caller's exception variable is unchanged after the call. Code that assigns exx would
        /// hand the caller the new object instead.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Does nothing. The ResetControls hooks use ILBO0002 like the plain ResetControls member,
        /// so their entries differ from it only by the label prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage for ResetControls; exx is handled as in InitializeControls_ErrHdlr, received
        /// and left as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Does nothing with the context items. Every AddViewInfo hook records ILBO0003 with one
        /// label, whichever stage runs.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                {
                   

                }
                catch (Exception e)
                {
                    FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                    throw new Exception(e.Message,e);
                }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
                try
                {
                   
                }
                catch (Exception e)
                {
                    FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                    throw new Exception(e.Message,e);
                }
        }

        /// <summary>
        /// Takes the session manager and the context by ref and reassigns neither, so the caller
        /// keeps the same objects. Replacing either here would change that variable for the rest of
        /// the caller's code.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Final AddViewInfo stage, with the same ref parameters as _After_Context; they are
        /// likewise left unassigned.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage for AddViewInfo; receives exx by ref along with the session manager and the
        /// context, and leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Answers null for any control ID. sControlID is ref but is not reassigned, so the
        /// caller's ID string is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The end stage returns null as the start stage does, so no stage supplies an IControl,
        /// whichever overload is called.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The error stage also returns null. exx is received but not examined, so the result does
        /// not vary with the failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Parameters come in link, item, instance, context order, while the plain GetDataItem has
        /// no context argument. Returns an empty string for every combination and reassigns none of
        /// the ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// End stage; returns an empty string for every input, matching the plain member.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Error stage for GetDataItem; exx is not used, and the empty string comes back whatever
        /// the exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Reports one instance, the same count the plain GetDataItemInstances gives, so Start,
        /// End, ErrHdlr and the plain member all agree for every link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// End stage with a count of one; sLinkID and sDataItemName are ref but not modified.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// The error stage still reports one instance, not zero, so the count a caller receives is
        /// the same with or without an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Discards the value at the start of SetDataItem processing. sValue is ref, so assigning
        /// it here would change what the caller holds afterwards; it is not assigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// End stage; leaves all five ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Error stage. Its exception parameter is named ex, where the InitializeControls,
        /// ResetControls and GetControl hooks name theirs exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Overload of GetVariable, distinguished from the plain member by its extra ref context
        /// parameter; returns null for every name, as the plain member does.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Catches, logs ILBO0009 and returns false instead of rethrowing; the PerformTask hooks
        /// are the only ones that turn an error into a result. A caller sees a failure only through
        /// the false return and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	    {
            // Assigned before the try because both exits need a definitely assigned out value: the
            // return true and the catch's return false. The target URL is empty in either case.
            sTargetURL = "";
		    try
		    {
                return true;

		    }
		    catch (Exception e)
		    {
			    FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			
		    }
		
	    }

        /// <summary>
        /// Hashtable form; same empty URL, true result and false-on-error rule as the Dictionary
        /// overload above.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// reassigns none of them and returns true; the out URL is again empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        /// <summary>
        /// Has the same six ref arguments as _After_Context. Returning true, or false from its
        /// catch, are its only two outcomes.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        /// <summary>
        /// bServiceResult arrives by ref and is not read, so true is returned whether the service
        /// call reported success or not, and the caller's flag is left as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        /// <summary>
        /// End stage, with the same parameter list as _After_ExecuteService; the result is true
        /// unless the body throws, and then false after logging.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        /// <summary>
        /// Error stage. It receives ex but still returns true, so the hook reports success even
        /// while an exception is being handled; only its own catch returns false.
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
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }

        }
           
        /// <summary>
        /// Does nothing before UpdateScreenData's per-tab work. sTabName and nodeScreenInfo are
        /// ref, and since neither is reassigned the caller keeps its own tab name and node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // The hook overloads that take nodeScreenInfo share this rule: a null node is
                // written as empty text, so the error is still logged.
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hook named for the per-tab branch; it does no tab-specific work for any sTabName value.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// End stage; leaves the node, the tab name and the context items as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage; ex is ignored, and no exception is raised unless the body throws.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Start of PreProcess1; returns true without reading the context items. PreProcess1 has
        /// Start, End and ErrHdlr hooks but, unlike PreProcess2 and PreProcess3, no
        /// _After_ExecuteService hook.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage for PreProcess1; returns true even though it is handed an exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks follow the PreProcess1 shape, plus an _After_ExecuteService stage;
        /// each returns true and logs ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Stage after the service call for PreProcess2. It takes only the context items, with no
        /// service result flag, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks match PreProcess2 stage for stage, including
        /// _After_ExecuteService, and use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// After-service stage for PreProcess3; the result is true and the context items are
        /// untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns a
        /// boxed true. Code that reads both gets different values for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// End stage; null for any name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage; returns null, and ex is not examined.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Takes the value by ref but discards it, so nothing set here reaches GetContextValue or
        /// its hooks.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage for SetContextValue; the value, the name and ex are all left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Start stage of GetScreenData. It puts nothing into nodeScreenInfo and leaves the ref
        /// node pointing at the caller's object.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage; ex is ignored and the node is left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context collection and each has a
        /// single overload, so there is no Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// End stage; tab name, task name and node all stay as received.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Single-overload hook that takes only the tab name; returns an empty string, as
        /// GetDisplayURL does.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The error stage also answers an empty URL, whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true for every service name. ILBO0019 appears only in the three ExecuteService
        /// hooks, and sServiceName is ref but is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Error stage; returns true regardless of ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("flmntslogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Records one error in the message object held by the current ASP.NET session under the
        /// key SessionManager. Every logging catch in the class goes through here, and this method
        /// itself never lets an exception out.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows every failure: no current HttpContext, no session, no
            // SessionManager entry, a stored value of another type, or a failing AddMessage. Each
            // ends with nothing recorded and no exception, which keeps the callers' catch blocks
            // from failing before they reach their own rethrow or return.
            try
            {
                // HttpContext.Current is null outside a request, and the session indexer returns
                // null for a missing key; either way a later line throws and the catch absorbs it.
                // A stored object that is not an ISessionManager raises InvalidCastException here.
                ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage message = sessionManager.GetMessageObject();
                // Arguments go in the order code, message, label, an empty string and the literal
                // "5", while callers pass the label first, so the order is rearranged at this
                // point.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { 
            }


        }

        /// <summary>
        /// The asynchronous Begin and End hooks have no try block, so an exception added to any of
        /// them would propagate unwrapped and with no session message. Those that take context
        /// items take only a Dictionary; none has a Hashtable overload.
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
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// End stage of the asynchronous task; bServiceResult and the six ref services are left as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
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

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous error stage; ex is neither read nor replaced, and true is returned.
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
        /// Start of the asynchronous service call. cb and reqState are not used, so no callback is
        /// invoked from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref and is not reassigned, so the caller's IAsyncResult stays the same object.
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

        /// <summary>
        /// Last asynchronous hook; returns true whatever bServiceResult holds and leaves that flag
        /// unchanged for the caller.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

	}

}
