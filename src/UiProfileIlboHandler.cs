/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with overridable methods whose bodies
 * hold no logic of their own: each returns a fixed default (true, null, an empty string or 1) or
 * does nothing, so a subclass supplies behaviour by overriding only the hooks it needs. The class
 * has no fields, so no method reads anything another writes, and the shown code imposes no call
 * order between the plain methods and their _Start, _After_*, _End and _ErrHdlr hooks. The only
 * shared state is the HTTP session, reached through FillMessageObject, which most catch blocks
 * call to record an ILBO error code and a call description before rethrowing or returning false.
 * Most hooks come in pairs, one taking a generic Dictionary of context items and one taking a
 * Hashtable, with identical bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace ComponentCallouts
{
    /// <summary>
    /// Holds no instance state, so one instance can serve any number of calls without reset. Every
    /// method except FillMessageObject is virtual, which is how a subclass changes behaviour.
    /// FillMessageObject is not virtual, so a subclass cannot override the error logging, only hide
    /// it.
    /// </summary>
    public class UiProfileIlboHandler : IILBO, IContext, IIlboCallOut
    {
		
/// <summary>
/// Returns null for any control ID, so a caller that looks up a control through this class directly
/// gets no control back unless a subclass overrides it. The catch records code ILBO0004 against the
/// "ep_ui_prf" prefix before rethrowing.
/// </summary>
public virtual IControl GetControl(string sControlID)
            {
                try{
                    return null;
                }catch(Exception exx){
                     // The recorded method text embeds the argument in quotes, so a call with
                     // sControlID "btnSave" is logged as ep_ui_prf : GetControl(sControlID =
                     // "btnSave"); a null ID concatenates as an empty string and gives sControlID
                     // = "".
                     FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                     // Wraps the caught exception in a plain Exception with the same message and
                     // the original as InnerException, so callers that catch a specific exception
                     // type no longer match and must inspect InnerException to find the original
                     // type and stack trace.
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Returns an empty string for any link, data item name and instance number, rather than null, so
/// callers that concatenate or compare the result do not need a null check.
/// </summary>
public virtual string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
            {
                try
                {
                    return "";
                }catch(Exception exx){
                     // nInstance is a long and is concatenated unquoted, so instance 3 of item
                     // "qty" on link "lnk1" logs as GetDataItem(sLinkID = "lnk1", sDataItemName =
                     // "qty", nInstance = 3) under code ILBO0005.
                     FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Accepts a value for a data item and discards it; nothing is stored, so a following GetDataItem
/// call on this class still returns an empty string for the same item.
/// </summary>
public virtual void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
            {
               try
               {
                    
               }catch(Exception exx){
                     // The value being set is written into the logged text, so whatever text
                     // sValue carries becomes part of the session message under code ILBO0007.
                     FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Does nothing with the tab name or screen XML; nodeScreenInfo is left unchanged for the caller.
/// </summary>
public virtual void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
                }catch(Exception exx){
                     // OuterXml is read while building the message, so if nodeScreenInfo is null
                     // this line raises a NullReferenceException of its own, which leaves the
                     // catch in place of the wrapped exception and skips the logging call.
                     FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
               
             }
 
/// <summary>
/// Returns null for any variable name; a caller that dereferences the result without a check gets a
/// NullReferenceException.
/// </summary>
public virtual IGlobalVariable GetVariable(string sVariable)
            {
               try{
                     return null;
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Reports success for any control, event and details, and hands back an empty target URL. Unlike
/// the PerformTask_* hooks below, a failure here is rethrown rather than turned into a false
/// result.
/// </summary>
public virtual bool PerformTask(String sControlID,String sEventName,String sEventDetails, out string sTargetURL)
            {
                // An out parameter must be assigned before the method returns normally, and
                // assigning it ahead of the try covers the return inside the block, so the caller
                // always receives an empty string and never an unassigned value.
                sTargetURL="";
                try
                {
                    return true;
                }catch(Exception ex){
                     // Logged under code ILBO0009 with all three event arguments quoted, e.g.
                     // control "btnGo", event "click" and empty details give
                     // PerformTask(sControlID = "btnGo",  sEventName = "click", sEventDetails =
                     // "").
                     FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                     throw new Exception(ex.Message,ex);
                }
            }
 
/// <summary>
/// Reports one instance for every link and data item, so a caller looping from 1 to the returned
/// count visits exactly one instance, and GetDataItem then returns an empty string for it.
/// </summary>
public virtual long GetDataItemInstances(string sLinkID,string sDataItemName)
            {
               try
               {
                    return 1;
               }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Returns true so that whatever consults this result carries on; code ILBO0011 is used on failure.
/// </summary>
public virtual bool PreProcess1()
            {
                try
                {
                   return true;
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Same shape as PreProcess1, with code ILBO0012 on failure.
/// </summary>
public virtual bool PreProcess2()
            {
                try
                {
                    return true;
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Same shape as PreProcess1, with code ILBO0013 on failure.
/// </summary>
public virtual bool PreProcess3()
            {
                try
                {
                    return true;
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
/// <summary>
/// Takes no action on any control; code ILBO0002 is shared with the ResetControls_* hooks, so log
/// entries from both carry the same number and differ only in the method prefix.
/// </summary>
public virtual void ResetControls()
            {
              try
              {
                  
              }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
             }
 
             /// <summary>
             /// Leaves the tab name and screen XML untouched; failures are logged under code
             /// ILBO0016 with the node's full OuterXml, which has the same null behaviour as
             /// UpdateScreenData.
             /// </summary>
             public virtual void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
               
             }
 
/// <summary>
/// Ignores the tab, task and screen XML; code ILBO0017 covers failures, and the logged text
/// includes the whole node as XML, so a large screen node produces a long message.
/// </summary>
public virtual void GetTaskData(String sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {  
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
               
             }
 
/// <summary>
/// Returns an empty string as the display URL for any tab name; failures use code ILBO0018.
/// </summary>
public virtual String GetDisplayURL(String sTabName)
            {
                try
                {
                   return "";
                }catch(Exception exx){
                     FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                     throw new Exception(exx.Message,exx);
                }
               
             }

/// <summary>
/// Discards the name and value; nothing is kept, so GetContextValue does not see what is set here.
/// </summary>
public virtual void SetContextValue(String sContextName, Object sContextValue)
            {
                try
                {   
                }catch(Exception exx){
                    // sContextValue is an object joined with string concatenation, so its ToString
                    // result is logged unquoted and a null value adds nothing, giving
                    // sContextValue = ) in the message.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                    throw new Exception(exx.Message,exx);
                }

            }
 
/// <summary>
/// Returns a boxed true for every context name, not a value tied to the name; callers casting the
/// result to another type, such as string, get an InvalidCastException. This differs from the
/// GetContextValue_* hooks, which return null.
/// </summary>
public virtual Object GetContextValue(String sContextName)
            {
                try{
                    return true;
            }catch(Exception exx){
                 FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
  
             }
		
       /// <summary>
       /// Returns true with the context items left as passed. The constructor hooks differ from the
       /// rest in that their catch blocks only wrap and rethrow without calling FillMessageObject,
       /// so no session message is recorded for them.
       /// </summary>
       public virtual bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

         /// <summary>
         /// Hashtable twin of the Dictionary overload above; the two bodies match and a change to
         /// one should be mirrored in the other so that both calling styles behave alike.
         /// </summary>
         public virtual bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true and leaves the context items as passed; receiving them by ref means an
		/// override could swap in a different collection that the caller then sees.
		/// </summary>
		public virtual bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true without touching the context items; like the other constructor hooks it
		/// wraps failures without logging.
		/// </summary>
		public virtual bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns true with the context items unchanged; no session message is written on failure.
        /// </summary>
        public virtual bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the context items. From here on the logged method text uses the
        /// "cmpmntcmpskadl" prefix instead of "ep_ui_prf", so log entries from these hooks cannot
        /// be matched to the plain methods by prefix, only by code; ILBO0001 appears only in the
        /// InitializeControls_* hooks.
        /// </summary>
        public virtual void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above; the logged text names InitializeControls() with
         /// no suffix, so entries from the Start, End and error hooks look identical.
         /// </summary>
         public virtual void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Body is empty; failures are logged under ILBO0001 with the same text as the Start hook.
        /// </summary>
        public virtual void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public virtual void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Receives the exception that reached the caller by ref, so an override could replace or
         /// clear it; this body leaves it unchanged. The catch variable is named exx1 because C#
         /// does not let a catch variable reuse the name of the exx parameter.
         /// </summary>
         public virtual void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 // Logs the exception raised inside this handler (exx1), not the exx passed in, so
                 // the message reflects the handler's own failure.
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : InitializeControls()","ILBO0001",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Body is empty; code ILBO0002 ties its failures to the ResetControls family.
        /// </summary>
        public virtual void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Body is empty; the logged text matches the Start hook, so only the call stack in the
        /// inner exception tells the two apart.
        /// </summary>
        public virtual void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public virtual void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Leaves the incoming exception as passed and logs only a failure of its own under
         /// ILBO0002.
         /// </summary>
         public virtual void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : ResetControls()","ILBO0002",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Body is empty; ILBO0003 is used only by the AddViewInfo_* hooks.
        /// </summary>
        public virtual void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Also receives the session manager and context by ref, so an override could read or
		 /// replace them for the caller; this body uses neither.
		 /// </summary>
		 public virtual void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Leaves the session manager, context and context items as passed.
		/// </summary>
		public virtual void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Leaves the incoming exception and all other references as passed; a failure of its own
         /// is logged under ILBO0003 and rethrown wrapped.
         /// </summary>
         public virtual void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : AddViewInfo()","ILBO0003",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Returns null for any control ID, matching GetControl; sControlID is by ref, so an
        /// override could rewrite the ID the caller continues with.
        /// </summary>
        public virtual IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Returns null; a caller that chooses between its own result and this one by testing for
		/// null will keep its own.
		/// </summary>
		public virtual IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns null instead of a substitute control and leaves the passed exception as it is.
         /// </summary>
         public virtual IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
               return null; 
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
               return null; 
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Context items come last in the data item hooks, unlike the earlier hooks where they come
        /// first, so overrides must match this parameter order exactly. Returns an empty string and
        /// leaves the link, name and instance values as passed.
        /// </summary>
        public virtual string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Returns an empty string for any item, matching GetDataItem.
		/// </summary>
		public virtual string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns an empty string as the fallback value and leaves the passed exception
         /// unchanged.
         /// </summary>
         public virtual string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               return ""; 
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               return ""; 
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Returns 1 for every link and data item, the same count GetDataItemInstances reports.
        /// </summary>
        public virtual long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Hashtable twin of the overload above, with the same body.
		/// </summary>
		public virtual long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Returns 1, so every layer of this class agrees on a single instance.
         /// </summary>
         public virtual long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns 1 as the fallback count and leaves the passed exception unchanged.
         /// </summary>
         public virtual long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1; 
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Receives the value by ref, so an override could alter it before it is used elsewhere;
        /// this body leaves every argument as passed.
        /// </summary>
        public virtual void  SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Hashtable twin of the overload above, with the same body.
		/// </summary>
		public virtual void  SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Body is empty; failures log the value under ILBO0007 like the plain SetDataItem.
		/// </summary>
		public virtual void  SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// The passed exception is named ex, and the catch uses exx1, so the logged message is
         /// that of a failure inside this handler.
         /// </summary>
         public virtual void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        
         /// <summary>
         /// Overloads GetVariable by adding ref parameters; callers must pass the variable name
         /// with the ref keyword to reach this overload rather than the plain one. Returns null for
         /// any name.
         /// </summary>
         public virtual IGlobalVariable  GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual IGlobalVariable  GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Unlike most methods here, a failure in a
        /// PerformTask_* hook is logged and reported as false instead of being rethrown, so the
        /// caller has to test the result to notice it.
        /// </summary>
        public virtual bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 // Returning false instead of throwing keeps the exception from the caller; only
                 // the session message under ILBO0009 records what happened.
                 return false;
            }
        }
		 /// <summary>
		 /// Hashtable twin of the overload above, with the same body.
		 /// </summary>
		 public virtual bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
		 /// <summary>
		 /// Also receives the context, session manager, message object, screen launcher and data
		 /// broker by ref; this body uses none of them and leaves each reference as passed.
		 /// </summary>
		 public virtual bool  PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
		/// <summary>
		/// Returns true and an empty target URL; the references passed by ref are left unchanged.
		/// </summary>
		public virtual bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
		/// <summary>
		/// bServiceResult arrives by ref, so an override could read or change the service outcome
		/// the caller keeps; this body leaves it as passed and returns true.
		/// </summary>
		public virtual bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
		 /// <summary>
		 /// Same shape as the After_ExecuteService hook: an empty target URL, true, and every ref
		 /// argument left as passed.
		 /// </summary>
		 public virtual bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
        
         /// <summary>
         /// Returns true and leaves the passed exception unchanged; a failure inside this handler
         /// is logged and turned into false like the other PerformTask_* hooks.
         /// </summary>
         public virtual bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
          sTargetURL="";
            try
            {
                return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                 return false;
            }
        }
        /// <summary>
        /// Body is empty; nodeScreenInfo is by ref, so an override could substitute a different
        /// node for the caller.
        /// </summary>
        public virtual void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Hashtable twin of the overload above, with the same body.
		/// </summary>
		public virtual void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Receives the tab name and node like the Start hook and does nothing with them; failures
		 /// use ILBO0010.
		 /// </summary>
		 public virtual void  UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Body is empty; reading OuterXml in the catch has the same null behaviour as
		/// UpdateScreenData.
		/// </summary>
		public virtual void  UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Leaves the incoming exception unchanged and logs only a failure of its own under
         /// ILBO0010.
         /// </summary>
         public virtual void  UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Returns true; unlike the PerformTask_* hooks, the PreProcess hooks rethrow on failure
        /// instead of returning false.
        /// </summary>
        public virtual bool  PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Returns true with the context items unchanged.
		 /// </summary>
		 public virtual bool  PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns true and leaves the passed exception unchanged.
         /// </summary>
         public virtual bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess1()","ILBO0011",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns true; failures use ILBO0012.
        /// </summary>
        public virtual bool  PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Takes only the context items, so an override has no service result to inspect here;
		/// returns true.
		/// </summary>
		public virtual bool  PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Returns true with the context items unchanged.
		 /// </summary>
		 public virtual bool  PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns true and leaves the passed exception unchanged.
         /// </summary>
         public virtual bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess2()","ILBO0012",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns true; failures use ILBO0013.
        /// </summary>
        public virtual bool  PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Returns true; as with PreProcess2, no service result is passed in.
		/// </summary>
		public virtual bool  PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Returns true with the context items unchanged.
		 /// </summary>
		 public virtual bool  PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool  PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns true and leaves the passed exception unchanged.
         /// </summary>
         public virtual bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : PreProcess3()","ILBO0013",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Returns null for every context name, while the plain GetContextValue returns true, so
         /// the two paths give different answers for the same name.
         /// </summary>
         public virtual Object  GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
          /// <summary>
          /// Hashtable twin of the overload above, with the same body.
          /// </summary>
          public virtual Object  GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
		/// <summary>
		/// Returns null for any name; callers that unbox the result to a value type get a
		/// NullReferenceException.
		/// </summary>
		public virtual Object  GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
          /// <summary>
          /// Hashtable twin of the overload above, with the same body.
          /// </summary>
          public virtual Object  GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
        
         /// <summary>
         /// Returns null as the fallback value and leaves the passed exception unchanged.
         /// </summary>
         public virtual Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return null;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
         }
        /// <summary>
        /// The context value is by ref, so an override could replace it before it is stored; this
        /// body leaves it and the name as passed.
        /// </summary>
        public virtual void  SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Hashtable twin of the overload above, with the same body.
		/// </summary>
		public virtual void  SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Body is empty; failures log the value via ToString under ILBO0015.
		/// </summary>
		public virtual void  SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Hashtable twin of the overload above, with the same body.
		/// </summary>
		public virtual void  SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
		 /// <summary>
		 /// Leaves the passed exception unchanged; the catch variable exx here is the handler's own
		 /// failure, since the parameter is named ex.
		 /// </summary>
		 public virtual void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx){
                FillMessageObject("cmpmntcmpskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Body is empty; the node is by ref and is left as passed.
        /// </summary>
        public virtual void  GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Hashtable twin of the overload above, with the same body.
		 /// </summary>
		 public virtual void  GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Body is empty; failures log the node's OuterXml under ILBO0016.
		 /// </summary>
		 public virtual void  GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		 /// <summary>
		 /// Hashtable twin of the overload above, with the same body.
		 /// </summary>
		 public virtual void  GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Leaves the incoming exception unchanged and logs only its own failure.
        /// </summary>
        public virtual void  GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Hashtable twin of the overload above, with the same body.
         /// </summary>
         public virtual void  GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData_* hooks take no context items and have no Hashtable
        /// overload, so an override here sees only the tab, task and node.
        /// </summary>
        public virtual void  GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Body is empty; all three arguments are left as passed.
		/// </summary>
		public virtual void  GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Leaves the passed exception unchanged; a failure of its own is logged under ILBO0017.
         /// </summary>
         public virtual void  GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }catch(Exception exx1){
                 FillMessageObject("cmpmntcmpskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx1.Message);
                 throw new Exception(exx1.Message,exx1);
            }
        }
         /// <summary>
         /// Returns an empty display URL for any tab; like GetTaskData, the URL hooks take no
         /// context items.
         /// </summary>
         public virtual String  GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
               return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL.
		/// </summary>
		public virtual String  GetDisplayURL_End(ref string sTabName)
        {
            try
            {
               return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns an empty string as the fallback URL and leaves the passed exception unchanged.
         /// </summary>
         public virtual String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
               return "";
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Returns true for any service name. Code ILBO0019 is used only by the ExecuteService_*
         /// hooks, and there is no plain ExecuteService method in this class.
         /// </summary>
         public virtual bool  ExecuteService_Start(ref string sServiceName)
        {
            try
            {
               return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
         /// <summary>
         /// Returns true and leaves the service name as passed.
         /// </summary>
         public virtual bool  ExecuteService_End(ref string sServiceName)
        {
            try
            {
               return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
        
         /// <summary>
         /// Returns true and leaves the passed exception unchanged; failures of its own are logged
         /// and rethrown.
         /// </summary>
         public virtual bool  ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
               return true;
            }catch(Exception exx){
                 FillMessageObject("cmpmntcmpskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                 throw new Exception(exx.Message,exx);
            }
        }
		
		/// <summary>
		/// Records one error entry in the message object held by the current session. It never
		/// throws: any failure along the way, such as no current HTTP context, no session, or no
		/// "SessionManager" entry, lands in the empty catch, so the caller's own rethrow or false
		/// result still happens even when nothing could be logged.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request thread, and a missing session key
                // yields null, so either case raises a NullReferenceException here, which the
                // catch below absorbs.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];//get the Session Manager
                IMessage objMessage = objSessionManager.GetMessageObject();//get the IMessage instance
                // The arguments go in the order error number, message text, method description, an
                // empty string and "5"; the meaning of the last two is defined by the IMessage
                // implementation and not by this code.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty , "5");//call the IMessage interface function to log the current message.
            }
            catch (Exception)
            {

            }
        }
		/// <summary>
		/// The asynchronous hooks from here to the end take only the Dictionary form of the context
		/// items, have no Hashtable twin and no try/catch, so a failure in an override propagates
		/// unwrapped and unlogged. This one returns true and leaves the callback, request state and
		/// context items as passed.
		/// </summary>
		public virtual bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public virtual bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result, without context items, and returns true.
        /// </summary>
        public virtual bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the service result and the shared references by ref like PerformTask_End, and
        /// returns true without changing them.
        /// </summary>
        public virtual bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		/// <summary>
		/// Returns true; the context, session manager, message object, launcher and broker are left
		/// as passed.
		/// </summary>
		public virtual bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public virtual bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
         /// <summary>
         /// Returns true; bServiceResult is by ref and is left as passed.
         /// </summary>
         public virtual bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
         /// <summary>
         /// Returns true and leaves the passed exception unchanged; having no catch, any failure
         /// here reaches the caller as raised.
         /// </summary>
         public virtual bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public virtual bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
		  /// <summary>
		  /// Returns true and leaves the passed exception unchanged.
		  /// </summary>
		  public virtual bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
		/// <summary>
		/// Returns true; the callback and request state are not used.
		/// </summary>
		public virtual bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref, so an override could replace it for the caller; this body
        /// returns true.
        /// </summary>
        public virtual bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
         /// <summary>
         /// Returns true and leaves the passed exception unchanged.
         /// </summary>
         public virtual bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
         /// <summary>
         /// Returns true; both the async result and the exception are left as passed.
         /// </summary>
         public virtual bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
		 /// <summary>
		 /// Returns true and leaves the service result and all other ref arguments unchanged.
		 /// </summary>
		 public virtual bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		
    }
}
