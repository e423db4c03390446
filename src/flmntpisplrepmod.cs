/*
 * Implements a screen handler's interface members and its callout hooks, whose bodies return fixed
 * values or do nothing: null for controls, variables and the hooks' context values, empty strings
 * for data items and URLs, 1 for instance counts and true for boolean results. Most hooks come in
 * pairs that take the context items as either a Dictionary<string, object> or a Hashtable, with
 * identical bodies. When a body throws, most catch blocks pass a method label, an ILBO code and
 * the message to FillMessageObject, which adds them to the message object of the session's
 * SessionManager. They then rethrow the exception wrapped, except the PerformTask hooks, which
 * return false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;


namespace App.ScreenHandlers
{
/// <summary>
/// Declares no fields, so every member works only from its arguments and, when reporting an error,
/// from the current HTTP session. One instance therefore keeps no state between calls, and its
/// members may be called in any order.
/// </summary>
public class flmntpisplrepmod: IILBO,IContext,IIlboCallOut //[0]
    {

       #region .net interface members

        /// <summary>
        /// Returns null for every control ID, including a null or empty one, so no control is
        /// handed out through this handler. The GetControl_Start, GetControl_End and
        /// GetControl_ErrHdlr hooks further down also return null for every ID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region Local variables and control objects variables
                // Doc Comment:Writing local variables for all controls on the form 

            #endregion

            #region Get Control variables
            

            #endregion

            try
            { 

                return null;



            } //Try [2]
            catch (Exception e)
            {                
                // Concatenation turns a null sControlID into nothing, so it shows as an empty pair
                // of quotes. For sControlID c1 the label reads ep_ui_prf : GetControl(sControlID =
                // "c1") and is stored under ILBO0004. The GetControl hooks use the same code, but
                // their labels start with flmntpisplrepmod, so a search by label prefix has to
                // cover both.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);            
                // Wrapping keeps the caught exception as InnerException, so its original stack
                // trace survives while the new exception's trace starts in this method. The
                // message text is copied unchanged, so callers that show only Message see the same
                // words that were recorded.
                throw new Exception(e.Message, e);
            } //catch[2]
            finally
            {
                #region Release Control Objects

                #endregion
            } //finally[2]            
        } //GetControl();

        //******************************************

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            #region Local variables
            
            #endregion

            try
            {
                // Yields an empty string for every link, item name and instance number, including
                // zero or negative instances, so callers see no stored value for any data item of
                // this screen.
                return string.Empty;
        
            } //try [2]
            catch (Exception e)
            {
                // For sLinkID L1, sDataItemName d1 and nInstance 3 the label is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "d1", nInstance = 3). The long is
                // formatted by its ToString and left unquoted, and ILBO0005 ties this message to
                // the GetDataItem hooks.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
               
                #endregion
            } //finally [2]
        } //GetDataItem()

        //******************************************

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            
            #region Local variables
            #endregion
            
            // Accepts the value and stores nothing, so a later GetDataItem call for the same link,
            // item and instance still returns an empty string rather than the value set here.
            try
            {
        
            } //try [2]
            catch (Exception e)
            {
                // The value being set is embedded in quotes and in full, so a long value makes an
                // equally long message. For nInstance 1 and sValue x the label ends nInstance = 1,
                // sValue = "x"), filed under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //SetDataItem()

        //******************************************

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
                            
            #region Local variables
            #endregion
           
            // Reads and writes nothing in nodeScreenInfo. The caller and this method share the
            // same XmlNode object, so any change made here to the node would show in the caller's
            // document even though the parameter is not passed by ref.
            try
            {

            } //try [2]
            catch (Exception e)
            {
                // The null-conditional ?. keeps a null nodeScreenInfo from raising
                // NullReferenceException inside this catch, which would replace the exception
                // being reported. A null node shows as empty quotes, while a present one embeds
                // its whole OuterXml, so a large screen document makes a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)                
               
               #endregion
            } //finally [2]
        } //UpdateScreenData()

        //******************************************

        public IGlobalVariable GetVariable(string sVariable)
        {
  
            #region Local variables and control objects variables

            #endregion

            #region Get Variables
            

            #endregion


            #region Releasing Control Objects

            #endregion

            // Returns null for every variable name. The two GetVariable overloads that also take
            // context items do the same, so no IGlobalVariable is handed out by this class.
            try
            { 

                return null;



            } //Try [2]
            catch (Exception e)
            {                
                // A null sVariable becomes empty quotes through concatenation. The label is filed
                // under ILBO0008, which the two overloads taking context items also use, but with
                // the flmntpisplrepmod prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);            
                throw new Exception(e.Message, e);
            } //catch[2]
            finally
            {
                #region Release Control Objects

                #endregion
            } //finally[2]            
        } //GetVariable()

        //******************************************

        public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // before the try meets that rule on every path, so the caller always gets an empty
            // target URL rather than an unassigned one.
            sTargetURL = "";
            #region Local variables

            #endregion

 

            try
            {
                
                // Reports success for every control and event. sTargetURL stays empty, so no
                // navigation target is given.
                return true;



            } //try [2]
            catch (Exception e)
            {
                // Unlike the PerformTask hooks, which return false after recording the same
                // ILBO0009 message, this method rethrows, so a caller of the interface member sees
                // an exception rather than a false result. Event details are embedded in quotes
                // exactly as given.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
 
                #endregion
            } //finally [2]            
        } //PerformTask()

        //******************************************

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region Local variables
            #endregion
            try
            {
                // Reports exactly one instance for every link and item name, known or not. This
                // matches GetDataItem, which returns the same empty value for any instance.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects                
                
               #endregion
            } //finally [2]
        } //GetDataItemInstances()

       //******************************************

        public bool PreProcess1()
        {
           
            #region Local variables
          
            #endregion
            
            try
            {

                
                // Returns true unconditionally; no check, service call or context lookup comes
                // before it.
                return true;
            } //try [2]
            catch (Exception e)
            {                
                // The label carries no arguments because PreProcess1 takes none. ILBO0011 is
                // shared with PreProcess1_Start, PreProcess1_End and PreProcess1_ErrHdlr, so the
                // code alone does not tell which of them failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                

                #endregion
            } //finally [2]            
        } //PreProcess1()

        //******************************************

        public bool PreProcess2()
        {

            #region Local variables

            #endregion
            try
            {

                
                // Returns true unconditionally, just as PreProcess1 and PreProcess3 do, so the
                // three steps never differ in outcome.
                return true;
            } //try [2]
            catch (Exception e)
            {                
                // ILBO0012 marks PreProcess2 and all its hooks, including
                // PreProcess2_After_ExecuteService, under the argument-free label PreProcess2().
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                

                #endregion
            } //finally [2]            
        } //PreProcess2()

        //******************************************

        public bool PreProcess3()
        {
            #region Local variables

            

            #endregion
            try
            {
                
                // Returns true whatever state the session is in, since nothing is read before the
                // return.
                return true;
            } //try [2]
            catch (Exception e)
            {                
                // ILBO0013 marks PreProcess3 and its hooks. As with the other PreProcess steps,
                // the label lists no arguments.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            { 
                #region Releasing Local Objects
               
                #endregion
            } //finally [2]            
        } //PreProcess3()

        //******************************************

        public void ResetControls()
        {

            #region Releasing Control Objects

            #endregion

            // Resets nothing: the try is empty, so the method returns at once and no control value
            // changes.
            try
            {



            } //Try [2]
            catch (Exception e)
            {                
                // ILBO0002 is shared with ResetControls_Start, ResetControls_End and
                // ResetControls_ErrHdlr. Their labels use the same ResetControls() text after the
                // flmntpisplrepmod prefix, so only the prefix separates this member's message from
                // theirs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);            
                throw new Exception(e.Message, e);
            } //catch[2]
            finally
            {
                #region Release Control Objects

                #endregion
            } //finally[2]            
        } //ResetControls();

        //******************************************

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
                            
            #region Local variables
            #endregion
           
            // Adds nothing to nodeScreenInfo, so the node reaches the caller exactly as it was
            // passed in, for every tab name.
            try
            {
                
                


            } //try [2]
            catch (Exception e)
            {
                // Filed under ILBO0016. As in UpdateScreenData, the label embeds the node's whole
                // XML, or empty quotes when the node is null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)                

                #endregion
            } //finally [2]
        } //GetScreenData()

        //******************************************

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
                            
            #region Local variables
            #endregion


            // Leaves the node untouched for every tab and task name; no task data is written into
            // it.
            try
            {

            } //try [2]
            catch (Exception e)
            {
                // The literal holds two spaces before nodeScreenInfo and one before the closing
                // parenthesis, so a text search for this label must match that spacing. ILBO0017
                // is shared with the three GetTaskData hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)                
              
                #endregion
            } //finally [2]
        } //GetTaskData()

        //******************************************

        public string GetDisplayURL(string sTabName)
        {

            #region Local variables
            #endregion
            
            try
            {
                // Returns an empty URL for every tab name, including a null one.
                return "";

            } //try [2]
            catch (Exception e)
            {                
                // ILBO0018 labels GetDisplayURL failures; a null sTabName shows as empty quotes
                // inside the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);            
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)                
                
                #endregion
            } //finally [2]            
        } //GetDisplayURL()

        //******************************************

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so the name and value passed in are dropped, and a later
            // GetContextValue call still returns true for any name.
            try
            {
                
            }
            catch (Exception e)
            {
                // The context value may be of any type; it is written as its text, and a null value
                // as empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // The rethrown exception carries the original as InnerException. The message was
                // recorded first, so, provided FillMessageObject found a session, it stays in the
                // message object even if a caller catches and ignores this exception.
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        } // SetContextValue()

        //******************************************

        public object GetContextValue(string sContextName)
        {
            try
            {

                // Returns a boxed bool true for every context name, while the GetContextValue
                // hooks return null. A caller may unbox the result to bool, but an explicit cast
                // of it to string throws InvalidCastException.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0014 labels GetContextValue failures; a null sContextName appears as empty
                // quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        } // GetContextValue()

        /// <summary>
        /// Returns true and leaves htContextItems untouched. Because the dictionary is passed by
        /// ref, assigning a new dictionary to the parameter here would replace the caller's
        /// reference, and adding entries would change the caller's dictionary.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                // The constructor hooks record nothing through FillMessageObject; they only wrap
                // and rethrow. A failure here therefore reaches the caller with no entry in the
                // session's message object.
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_Start();
        
        //******************************************

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Gives the same result as the Dictionary overload: true, with the Hashtable left
                // as passed. A change to one overload has to be mirrored in the other to keep both
                // context types in step.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                // Rethrows without recording a message, just as the Dictionary overload does.
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_Start();
        
        //******************************************

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading or changing the context items, whatever view
                // information has been added by then.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                // The wrapped exception repeats the original message and keeps the original as its
                // inner exception; nothing reaches the session's message object.
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_After_AddViewInfo();
        
        //******************************************

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // This is the Hashtable twin of the method above, with the same true result and
                // the same unchanged context items.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_After_AddViewInfo();
        
        //******************************************

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true; the context items stay exactly as the caller built them.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_After_InitializeControls();
        
        //******************************************

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // This is the Hashtable twin of Constructor_After_InitializeControls and also
                // returns true.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_After_InitializeControls();
        
        //******************************************

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true with the dictionary unchanged, as every constructor hook in this
                // class does.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                // The outer exception's stack trace begins at this throw, while the inner one
                // still points into the failing statement.
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_End();
        
        //******************************************

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // This Hashtable twin also returns true and leaves the table as passed.
                return true;
                            
            } //try [2]
            catch (Exception e)
            { 
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
             
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //Constructor_End();
        
        //******************************************

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        
        {
            // Does nothing for any context items: the try is empty, so the method returns at once.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                // All six InitializeControls hooks, Start, End and ErrHdlr for both context types,
                // record the same InitializeControls() label under ILBO0001. The message alone
                // does not tell which hook failed; the inner exception's stack trace does.
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_Start();
        
        //******************************************

        public void InitializeControls_Start(ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of InitializeControls_Start is equally empty and leaves the
            // table as passed.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_Start();
        
        //******************************************

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        
        {
            // InitializeControls_End neither reads nor changes the dictionary it receives by ref.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_End();
        
        //******************************************

        public void InitializeControls_End(ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of InitializeControls_End does nothing with the table.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_End();
        
        //******************************************

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            // Receives the exception by ref. This body leaves exx as passed, but assigning it
            // here, for example to null, would change the caller's variable.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_ErrHdlr();
        
        //******************************************

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            // In this Hashtable twin exx likewise stays as passed, and so does the table.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //InitializeControls_ErrHdlr();
        
        //******************************************

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        
        {
            // Does nothing; the context items are neither read nor changed before the reset.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                // ILBO0002 and the ResetControls() label match the interface member ResetControls,
                // apart from the prefix.
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_Start();
        
        //******************************************

        public void ResetControls_Start(ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of ResetControls_Start is equally empty.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_Start();
        
        //******************************************

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        
        {
            // ResetControls_End leaves the dictionary as the caller passed it.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_End();
        
        //******************************************

        public void ResetControls_End(ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of ResetControls_End is also empty.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_End();
        
        //******************************************

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            // Leaves both the context items and the exception as passed, so the caller's exx keeps
            // whatever it held.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_ErrHdlr();
        
        //******************************************

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            // This Hashtable twin of ResetControls_ErrHdlr changes neither argument.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //ResetControls_ErrHdlr();
        
        //******************************************

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        
        {
            // AddViewInfo_Start neither reads nor changes the context items.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                // All twelve AddViewInfo hooks record ILBO0003 under the label AddViewInfo(), with
                // no arguments, even those that also receive a session manager and a context.
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_Start();
        
        //******************************************

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of AddViewInfo_Start is empty.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_Start();
        
        //******************************************

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        
        {
            // Receives the session manager and the context by ref. Neither is read or replaced
            // here, so both reach the caller unchanged.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_After_Context();
        
        //******************************************

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        
        {
            // In this Hashtable twin the session manager and context also stay as passed.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_After_Context();
        
        //******************************************

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        
        {
            // AddViewInfo_End leaves all three ref arguments unchanged.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_End();
        
        //******************************************

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        
        {
            // This Hashtable twin of AddViewInfo_End also changes nothing.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_End();
        
        //******************************************

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            // Leaves the context items, session manager, context and exception all unchanged.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_ErrHdlr();
        
        //******************************************

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            // This Hashtable twin of AddViewInfo_ErrHdlr changes none of its four ref arguments.
            try
            {
            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } //catch [2]
            finally
            {
                
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
               
                #endregion
            } //finally [2]
        } //AddViewInfo_ErrHdlr();
        
        //******************************************

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        
        {
            try
            {                
                // Returns null for every control ID. sControlID is passed by ref, so setting it
                // here would change the caller's string variable; this body does not do so.
                return null;
            } //try [2]
            catch (Exception e)
            {
                // For sControlID c1 the label reads flmntpisplrepmod : GetControl(sControlID =
                // "c1"), under the same ILBO0004 as the interface member, whose label starts with
                // ep_ui_prf instead.
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_Start();
        
        //******************************************

        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        
        {
            try
            {                
                // This Hashtable twin also returns null and leaves sControlID as passed.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_Start();
        
        //******************************************

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        
        {
            try
            {                
                // GetControl_End returns null for every control ID, so no control is supplied at
                // the end step either.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_End();
        
        //******************************************

        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        
        {
            try
            {                
                // This Hashtable twin of GetControl_End returns null.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_End();
        
        //******************************************

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {                
                // The error handler hook returns null and leaves exx and sControlID as passed.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_ErrHdlr();
        
        //******************************************

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {                
                // This Hashtable twin of GetControl_ErrHdlr also returns null.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetControl_ErrHdlr();
        
        //******************************************

        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
                // Returns an empty string for every link, item and instance. The three identifiers
                // are passed by ref, so a change here would reach the caller, and none is made.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                // Lists the same fields in the same order as the interface member's label, but
                // with the flmntpisplrepmod prefix; under ILBO0005 the two kinds of message differ
                // only by that prefix.
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_Start();
        
        //******************************************

        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        
        {
            try
            { 
                // This Hashtable twin returns an empty string too.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_Start();
        
        //******************************************

        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
                // GetDataItem_End returns an empty string regardless of the instance number,
                // including zero.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_End();
        
        //******************************************

        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        
        {
            try
            { 
                // This Hashtable twin of GetDataItem_End returns an empty string.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_End();
        
        //******************************************

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            { 
                // The error handler hook returns an empty string and leaves exx as passed.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_ErrHdlr();
        
        //******************************************

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            { 
                // This Hashtable twin of GetDataItem_ErrHdlr returns an empty string too.
                return "";
             
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItem_ErrHdlr();
        
        //******************************************

        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
                // Reports one instance for every link and item, as the interface member
                // GetDataItemInstances does.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                // For sLinkID L1 and sDataItemName d1 the label reads flmntpisplrepmod :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "d1") and is filed under
                // ILBO0006.
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_Start();
        
        //******************************************

        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        
        {
            try
            { 
                // This Hashtable twin also reports one instance.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_Start();
        
        //******************************************

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
                // GetDataItemInstances_End reports one instance for any item, known or not.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_End();
        
        //******************************************

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        
        {
            try
            { 
                // This Hashtable twin of GetDataItemInstances_End reports one instance.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_End();
        
        //******************************************

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            { 
                // The error handler hook still reports one instance and leaves exx as passed.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_ErrHdlr();
        
        //******************************************

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            { 
                // This Hashtable twin of GetDataItemInstances_ErrHdlr reports one instance.
                return 1;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDataItemInstances_ErrHdlr();
        
        //******************************************

        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        
        {
            // Receives the value by ref and stores nothing, so sValue and the context items stay
            // as passed.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                // The value appears quoted after the instance number. ILBO0007 is shared by every
                // SetDataItem variant, the interface member included.
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_Start();
        
        //******************************************

        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of SetDataItem_Start is empty.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_Start();
        
        //******************************************

        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        
        {
            // SetDataItem_End does nothing with the value, so nothing set through this handler is
            // kept.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_End();
        
        //******************************************

        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of SetDataItem_End is also empty.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_End();
        
        //******************************************

        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            // Leaves ex, the value and the context items as passed.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_ErrHdlr();
        
        //******************************************

        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            // This Hashtable twin of SetDataItem_ErrHdlr changes none of its ref arguments.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetDataItem_ErrHdlr();
        
        //******************************************

        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        
        {
            try
            {                
                // This overload of GetVariable takes the context items but, like the one-argument
                // member, returns null for every name.
                return null;
            } //try [2]
            catch (Exception e)
            {
                // A null sVariable shows as empty quotes; the message goes under ILBO0008 with the
                // flmntpisplrepmod prefix.
                FillMessageObject("flmntpisplrepmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetVariable();
        
        //******************************************

        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        
        {
            try
            {                
                // This Hashtable twin also returns null for every variable name.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetVariable();
        
        //******************************************

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL must be assigned before the catch below can return false normally.
            // Setting it ahead of the try covers both exits.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL, whatever control or event triggered the
                // task.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Reports failure by returning false instead of throwing, so the exception ends
                // here. The caller learns of it only from the false result and the message
                // recorded just before.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_Start;
        
        //******************************************

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // This Hashtable twin also returns true with an empty target URL.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false without rethrowing, so the original exception is not passed on to
                // the caller.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_Start;
        
        //******************************************

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            // The out value is set first because the catch returns normally. Without the
            // assignment the method would not compile.
            sTargetURL = "";
            try
            {
                // Returns true and leaves every ref argument, from the context items to the data
                // broker, as passed.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false, so the exception goes no further than the recorded ILBO0009
                // message.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_After_Context;
        
        //******************************************

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                // This Hashtable twin returns true and changes none of its six ref arguments.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // As in the Dictionary overload, the failure becomes a false result instead of an
                // exception.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_After_Context;
        
        //******************************************

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {                 
                  
                // Returns true before any service runs; nothing in the context, message object or
                // data broker is changed.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Records the message and returns false; the PerformTask label is the same for
                // every PerformTask hook.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_Before_ExecuteService;
        
        //******************************************

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // This Hashtable twin of PerformTask_Before_ExecuteService returns true.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after recording, as in every PerformTask hook.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_Before_ExecuteService;
        
        //******************************************

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                   
              
                  
                // Returns true whatever bServiceResult holds. The flag is passed by ref and left
                // unchanged, so the caller's service result is neither read nor overwritten.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false, so even a failure after the service ran leaves bServiceResult as
                // the caller set it.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_After_ExecuteService;
        
        //******************************************

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // This Hashtable twin returns true and leaves bServiceResult as passed.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The failure path here also ends in false rather than an exception.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_After_ExecuteService;
        
        //******************************************

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // PerformTask_End returns true with an empty target URL.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after the ILBO0009 entry; for sControlID c1, sEventName e1 and
                // sEventDetails x the label ends sEventDetails = "x").
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_End;
        
        //******************************************

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // This Hashtable twin of PerformTask_End returns true.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false on failure, as its Dictionary twin does.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_End;
        
        //******************************************

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returns true and leaves ex as passed, so the exception given to the handler is
                // neither cleared nor replaced.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // An exception inside the error handler hook is itself recorded and turned into
                // false.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_ErrHdlr;
        
        //******************************************

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // This Hashtable twin of PerformTask_ErrHdlr returns true.
                return true;            
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false, so this handler passes no exception on either.
                return false;
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
				#endregion
            } //finally [2]
        } //PerformTask_ErrHdlr;
        
        //******************************************

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        
        {
            // The regions inside this try hold no statements, so nothing is read from or written
            // to nodeScreenInfo and the method returns at once.
            try
            { 
				#region Local variables	

				#endregion

				#region Read Screen Controls Data from ScreenInfo XML
				#endregion

                #region Processing ScreenInfo Xml
                

                #endregion

                #region Update  ScreenInfo XML for Auto set XML
				#endregion

            } //try [2]
            catch (Exception e)
            {
                // The label embeds the node's OuterXml, or empty quotes for a null node, under
                // ILBO0010 with the flmntpisplrepmod prefix.
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

			#region Releasing Local Objects

			#endregion
            } //finally [2]
        } //UpdateScreenData_Start();
        
        //******************************************

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of UpdateScreenData_Start is equally empty.
            try
            { 
				#region Local variables	

				#endregion

				#region Read Screen Controls Data from ScreenInfo XML
				#endregion

                #region Processing ScreenInfo Xml
                

                #endregion

                #region Update  ScreenInfo XML for Auto set XML
				#endregion

            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

			#region Releasing Local Objects

			#endregion
            } //finally [2]
        } //UpdateScreenData_Start();
        
        //******************************************

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        
        {
            // Does nothing for any tab name; the node and context items are left as passed.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                // Records the same UpdateScreenData label as the other UpdateScreenData hooks, so
                // the message does not show that this tab-name step failed.
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //UpdateScreenData_Inside_SelectCase_TabName();
        
        //******************************************

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin changes neither the tab name, the node nor the table.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //UpdateScreenData_Inside_SelectCase_TabName();
        
        //******************************************

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        
        {
            // UpdateScreenData_End leaves the screen XML exactly as earlier steps left it.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
				#endregion
            } //finally [2]
        } //UpdateScreenData_End();
        
        //******************************************

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of UpdateScreenData_End is empty.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
				#endregion
            } //finally [2]
        } //UpdateScreenData_End();
        
        //******************************************

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            // Leaves the node and the exception as passed, so the caller's ex keeps its value.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //UpdateScreenData_ErrHdlr();
        
        //******************************************

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            // This Hashtable twin of UpdateScreenData_ErrHdlr changes no argument.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //UpdateScreenData_ErrHdlr();
        
        //******************************************

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // Returns true without reading the context items.
                return true;           
            } //try [2]
            catch (Exception e)
            {
                // The label reads flmntpisplrepmod : PreProcess1() with no arguments and is filed
                // under ILBO0011.
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_Start();
        
        //******************************************

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess1_Start returns true.
                return true;           
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_Start();
        
        //******************************************

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // PreProcess1_End returns true, so the step ends in success regardless of what the
                // Start hook returned.
                return true;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_End();
        
        //******************************************

        public bool PreProcess1_End(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess1_End returns true.
                return true;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_End();
        
        //******************************************

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            { 
               
                // The error handler hook returns true and leaves ex as passed.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_ErrHdlr();
        
        //******************************************

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            { 
               
                // This Hashtable twin of PreProcess1_ErrHdlr returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess1_ErrHdlr();
        
        //******************************************

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // PreProcess2_Start returns true for any context items.
                return true;           
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_Start();
        
        //******************************************

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess2_Start returns true.
                return true;           
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_Start();
        
        //******************************************

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // Returns true; no service result is passed to this hook, so its outcome cannot
                // depend on one.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_After_ExecuteService();
        
        //******************************************

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess2_After_ExecuteService returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_After_ExecuteService();
        
        //******************************************

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // PreProcess2_End returns true with the dictionary unchanged.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_End();
        
        //******************************************

        public bool PreProcess2_End(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess2_End returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_End();
        
        //******************************************

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            { 
               
                // Returns true and leaves the exception as passed.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_ErrHdlr();
        
        //******************************************

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            { 
               
                // This Hashtable twin of PreProcess2_ErrHdlr returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess2_ErrHdlr();
        
        //******************************************

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
                // PreProcess3_Start returns true without touching the context items.
                return true;
            } //try [2]
            catch (Exception e)
            {
                // The label reads flmntpisplrepmod : PreProcess3() under ILBO0013.
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_Start();
        
        //******************************************

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        
        {
            try
            { 
               
            
                // This Hashtable twin of PreProcess3_Start returns true.
                return true;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_Start();
        
        //******************************************

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // Returns true after the service step, reading nothing from the context items.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_After_ExecuteService();
        
        //******************************************

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess3_After_ExecuteService returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_After_ExecuteService();
        
        //******************************************

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        
        {
            try
            { 
               
                // PreProcess3_End returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_End();
        
        //******************************************

        public bool PreProcess3_End(ref Hashtable htContextItems)
        
        {
            try
            { 
               
                // This Hashtable twin of PreProcess3_End returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_End();
        
        //******************************************

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            { 
               
                // Returns true, with ex left as passed.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_ErrHdlr();
        
        //******************************************

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            { 
               
                // This Hashtable twin of PreProcess3_ErrHdlr returns true.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //PreProcess3_ErrHdlr();
        
        //******************************************

        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        
        {
            try
            {
               
                // Returns null for every context name, unlike the interface member
                // GetContextValue, which returns true.
                return null;
            } //try [2]
            catch (Exception e)
            {
                // For sContextName n1 the label reads flmntpisplrepmod :
                // GetContextValue(sContextName = "n1") and is filed under ILBO0014.
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_Start();
        
        //******************************************

        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        
        {
            try
            {
               
                // This Hashtable twin also returns null for any name.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_Start();
        
        //******************************************

        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        
        {
            try
            {
               
                // GetContextValue_End returns null, so no context value is supplied at the end
                // step.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_End();
        
        //******************************************

        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        
        {
            try
            {
               
                // This Hashtable twin of GetContextValue_End returns null.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_End();
        
        //******************************************

        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
               
                // The error handler hook returns null and leaves ex as passed.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_ErrHdlr();
        
        //******************************************

        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
               
                // This Hashtable twin of GetContextValue_ErrHdlr returns null.
                return null;
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //GetContextValue_ErrHdlr();
        
        //******************************************

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        
        {
            // Receives the name and value by ref and changes neither, so the caller's variables
            // keep what they held.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                // The value is not quoted here, unlike sValue in the SetDataItem labels, so for a
                // value of 5 the label ends sContextValue = 5).
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetContextValue_Start();
        
        //******************************************

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of SetContextValue_Start is empty.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //SetContextValue_Start();
        
        //******************************************

        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        
        {
            // SetContextValue_End stores nothing and changes no argument.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //SetContextValue_End();
        
        //******************************************

        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of SetContextValue_End is also empty.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //SetContextValue_End();
        
        //******************************************

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            // Leaves the name, value, context items and exception as passed.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //SetContextValue_ErrHdlr();
        
        //******************************************

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            // This Hashtable twin of SetContextValue_ErrHdlr changes none of its four ref
            // arguments.
            try
            {
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Control Objects
           	                        
				#endregion
            } //finally [2]
        } //SetContextValue_ErrHdlr();
        
        //******************************************

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        
        {
            // GetScreenData_Start adds nothing to the node, for any tab name.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                // Filed under ILBO0016 with the full node XML in the label, or empty quotes for a
                // null node.
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetScreenData_Start();
        
        //******************************************

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of GetScreenData_Start is empty.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetScreenData_Start();
        
        //******************************************

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        
        {
            // GetScreenData_End leaves the node exactly as it was received.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //GetScreenData_End();
        
        //******************************************

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        
        {
            // This Hashtable twin of GetScreenData_End is also empty.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //GetScreenData_End();
        
        //******************************************

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            // Leaves the node and ex unchanged.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //GetScreenData_ErrHdlr();
        
        //******************************************

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            // This Hashtable twin of GetScreenData_ErrHdlr changes no argument.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //GetScreenData_ErrHdlr();
        
        //******************************************

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        
        {
            // The GetTaskData hooks take no context items and so have no Hashtable twins. This one
            // does nothing with the tab, the task or the node.
            try
            { 
            } //try [2]
            catch (Exception e)
            {
                // Same spacing as the interface member's label, two spaces before nodeScreenInfo
                // and one before the closing parenthesis, under ILBO0017.
                FillMessageObject("flmntpisplrepmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //GetTaskData_Start();
        
        //******************************************

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        
        {
            // GetTaskData_End leaves the node unchanged for every task name.
            try
            { 
                                
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //GetTaskData_End();
        
        //******************************************

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            // Leaves the tab, task, node and exception as passed.
            try
            { 
               
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo?.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //GetTaskData_ErrHdlr();
        
        //******************************************

        public string GetDisplayURL_Start(ref string sTabName)
        
        {
            try
            {
               
                // Returns an empty URL; sTabName is passed by ref and left unchanged.
                return "";
            } //try [2]
            catch (Exception e)
            {
                // For sTabName t1 the label reads flmntpisplrepmod : GetDisplayURL(sTabName =
                // "t1") under ILBO0018.
                FillMessageObject("flmntpisplrepmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDisplayURL_Start();
        
        //******************************************

        public string GetDisplayURL_End(ref string sTabName)
        
        {
            try
            {
               
                // GetDisplayURL_End returns an empty URL for every tab name.
                return "";
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //GetDisplayURL_End();
        
        //******************************************

        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
               
                // The error handler hook returns an empty URL and leaves ex as passed.
                return "";
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects
                #endregion
            } //finally [2]
        } //GetDisplayURL_ErrHdlr();
        
        //******************************************

        public bool ExecuteService_Start(ref string sServiceName)
        
        {
            try
            { 
               
                // Returns true for every service name. This class has no ExecuteService interface
                // member, so ILBO0019 appears only in these three hooks.
                return true;           
            } //try [2]
            catch (Exception e)
            {
                // A null sServiceName shows as empty quotes in the ILBO0019 label.
                FillMessageObject("flmntpisplrepmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //ExecuteService_Start();
        
        //******************************************

        public bool ExecuteService_End(ref string sServiceName)
        
        {
            try
            { 
                // ExecuteService_End returns true, and sServiceName stays as passed.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {
                #region Releasing Local Objects(Only LocalObject involing ReleaseComObjet() should be released here)
                #endregion
            } //finally [2]
        } //ExecuteService_End();
        
        //******************************************

        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            { 
               
                // Returns true and leaves the exception as passed.
                return true;         
            } //try [2]
            catch (Exception e)
            {
                FillMessageObject("flmntpisplrepmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            } //catch [2]
            finally
            {

                #region Releasing Local Objects

                #endregion
            } //finally [2]
        } //ExecuteService_ErrHdlr();
        
        //******************************************

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {			
            // Adds one entry to the session's message object. Any failure inside, such as no
            // current HTTP context, no session, or a missing or wrongly typed SessionManager
            // entry, is swallowed by the empty catch, so the caller's own rethrow or false result
            // is never replaced by an error from here.
            try
            {	
                // HttpContext.Current belongs to the running request, so this works only while an
                // ASP.NET request with session state is active. A missing SessionManager entry
                // yields null, and the next call then throws NullReferenceException, which the
                // catch below absorbs.
                ISessionManager sessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                        
                // Message object should be taken from SessionManager and Added the needed Message details
                IMessage message = sessionManager.GetMessageObject();
                // Passing Variable values instead of "String.Empty" will help in building the error message in detail
                message.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty , "5");
            } //try[2]
            catch (Exception)
            {	
                // Not doing any exception handling. This function is just to add the error message to Message object
            } //catch[2]
        }
        
        /// <summary>
        /// The asynchronous hooks return true without any try block, so nothing is recorded through
        /// FillMessageObject for them. This one leaves the callback, request state and context
        /// items unused.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
 	{ 	
        return true;
        }
        /// <summary>
        /// Returns true without invoking cb, so nothing is signalled back through the callback
        /// here.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
        return true;
        }
        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
        return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments reach the caller as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
        return true;
        }
        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
        return true;
        }
        /// <summary>
        /// Returns true before any service runs, with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
        return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves the flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
        return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed, so the exception is neither cleared nor rethrown
        /// here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true without reading the async result or the context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
        return true;
        }
        /// <summary>
        /// Returns true and leaves the exception and context items unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true without starting anything or invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
        return true;
        }
        /// <summary>
        /// ar is passed by ref and not replaced, so the caller keeps its own async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
        return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor the exception is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as the caller set
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        return true;
        }

        #endregion





    }//flmntpisplrepmod
}
