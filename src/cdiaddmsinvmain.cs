/*
 * Holds a screen-level callout class that answers calls made through the IILBO and IContext
 * interfaces and offers a large set of named hooks. Most hooks come as two overloads with
 * identical bodies, one taking a Dictionary<string, Object> and one taking a Hashtable. Apart from
 * FillMessageObject, each method either does nothing or returns a fixed value: true, 1, an empty
 * string, null, or a boxed true from GetContextValue. The class has no fields, so the methods
 * share no state, and data reaches them only through their parameters, many of them passed by ref.
 * Where a try/catch exists, the catch rethrows a wrapped exception or, in the PerformTask hooks,
 * returns false, and every catch outside the constructor hooks first records the error in the
 * session's message object.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
namespace cdiaddmsinv_ {
    /// <summary>
    /// Implements the three interfaces with no fields and no constructor body, so an instance
    /// carries nothing from one call to the next and each call sees only its own arguments. The
    /// methods above the hook regions carry the plain interface signatures. Most hook methods below
    /// take the same values, often by ref, together with a context collection.
    /// </summary>
    public class cdiaddmsinvmain : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
        #region OnBehaviour

        /// <summary>
        /// Returns null for any sControlID, including null or empty, because ctrl is never given
        /// another value. Code later placed in this try reports a failure under ILBO0004 and is
        /// then rethrown.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                // For sControlID "btnSave" the recorded method text is: ep_ui_prf :
                // GetControl(sControlID = "btnSave"). The escaped quotes wrap the ID inside the
                // log entry, which makes leading or trailing spaces in an ID visible.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the original only as InnerException, so a
                // caller that catches a specific exception type sees System.Exception here.
                // Copying e.Message makes the outer message match the text just logged.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the empty string, never null, for every link, item name and instance, so the
        /// result can be compared or concatenated without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                // nInstance is a long and is concatenated without quotes. With sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 the text reads GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3). A null string argument appears as empty
                // quotes, because concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try body is empty, so the value given for an instance is neither read nor stored. A
        /// later GetDataItem for the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            } catch (Exception e) {
                // sValue goes into the logged text verbatim between quotes, so the value being
                // set, however long, becomes part of the message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing to it, and sTabName is not checked
        /// against any known tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (Exception e) {
                // OuterXml serialises the whole node and all its descendants into the message, so
                // the logged text grows with the size of the screen information passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name. The ref overloads further down take the same name
        /// plus a context collection and also return null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every combination of control, event and details, and always hands
        /// back an empty target URL. The three event arguments appear only in the failure text.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            // Set before the try so that the out parameter is definitely assigned whenever the try
            // returns, which C# requires on every returning path, whatever is added ahead of the
            // return.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for any data item on any link, with failures logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                // The value is 1 rather than 0, so an item counts as present once even though
                // SetDataItem never stores anything. It does not vary with sLinkID or
                // sDataItemName.
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess

        /// <summary>
        /// Returns true without doing any work. The three PreProcess methods differ only in their
        /// log label and code: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1. A failure is labelled PreProcess2() and logged under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally. A failure is labelled PreProcess3() and logged under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try body is empty, so no control changes state. The ILBO0002 catch covers only code
        /// placed here later.
        /// </summary>
        public void ResetControls() {
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for the given tab, so the caller gets back the same
        /// node object with its content unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like GetScreenData, but also takes sTaskName. Neither name is checked, and the node is
        /// not modified.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, the same value that the GetDisplayURL hooks
        /// below produce.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores neither the name nor the value. sContextValue is an Object, so any type is
        /// accepted without conversion.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue) {
            try {
            } catch (Exception e) {
                // sContextValue is concatenated through its ToString and, unlike the string
                // arguments, is not quoted. An int 42 logs as sContextValue = 42, and null logs as
                // nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whatever SetContextValue was given, because
        /// SetContextValue keeps nothing.
        /// </summary>
        public Object GetContextValue(string sContextName) {
            try {
                // Declared as bool and returned as Object, so the caller receives a boxed Boolean.
                // Unboxing with (bool) or Convert.ToBoolean succeeds, while a cast to string
                // throws InvalidCastException.
                bool retVal = true;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region OnBehaviour Extension Points

        #region Constructor

        //***************  Constructor Extension Point - Start ***************//
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems) {
            // htContextItems is passed by ref. Assigning a new Dictionary here replaces the
            // caller's reference, while adding entries to the existing one changes that instance
            // for everyone who holds it. As written, the hook only returns true.
            try {
                return true;
            } catch (Exception e) {
                // Only e.Message and e itself are carried on. No method label or ILBO code is
                // attached, unlike the coded handlers in the later regions.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with an identical body. C# chooses between the two
        /// by the static type of the argument, so a change to one should be made to both.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for either collection type. The return value is its only signal, since
        /// htContextItems is left untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, with the same body and result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the other constructor hooks, it returns true and leaves htContextItems as it was
        /// passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last constructor hook pair in the file. It returns true for both collection types.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        //***************  Constructor Extension Point - end ***************//

        #endregion

        #region InitializeControls

        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems) {
            // The InitializeControls hooks return nothing, so they can affect their caller only
            // through htContextItems, their one ref parameter. All six log a failure as
            // InitializeControls() under ILBO0001.
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx is passed by ref, so a body could replace the caller's exception reference or set it
        /// to null. The empty body leaves it as it was passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// The ResetControls hooks share the ILBO0002 code and the ResetControls() label with the
        /// main ResetControls method. Entries from either carry the same number and differ only in
        /// the cdiaddmsinvmain or ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_End(ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception as exx along with the context collection. Neither is logged or
        /// changed here; only a failure raised inside this handler would be recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// The AddViewInfo hooks log under ILBO0003. The Start pair receives only the context
        /// collection, while the other pairs also take the session manager and context by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are ref parameters, so assigning either one replaces the
        /// caller's reference. Calling methods on them instead changes the objects the caller
        /// already holds.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context pair. The empty body leaves all three references as
        /// they were passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds ref Exception exx to the After_Context parameters. A failure inside it is logged as
        /// AddViewInfo() under ILBO0003, like the rest of this region.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// Each GetControl hook returns a null IControl for any ID. Because sControlID is passed by
        /// ref, a body here could also rewrite the ID held in the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Mirrors GetControl_Start for both collection types and returns null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant adds exx and also returns null, so it supplies no control of its own
        /// for the failing ID.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {
                IControl ctrl = null;
                return ctrl;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// The data item hooks take the link, item and instance by ref before the context
        /// collection, the opposite order from the GetControl hooks. They return the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the empty string. Because nInstance is a ref long, an assignment here would
        /// change the instance number in the caller's variable.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant returns the empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Like the main GetDataItemInstances, every hook in this region returns 1 whatever the
        /// link or item name, and failures are logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for either collection type.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant also returns 1, so one instance is reported on that path as well.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                long retVal = 1;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// sValue is passed by ref, so a hook could change the value in the caller's variable. As
        /// written, the value is neither read nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the Start pair, with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr pair receives the exception as ex and leaves it as it was passed. A failure
        /// here is logged under ILBO0007.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Overloads the interface method GetVariable(string) by taking sVariable by ref plus a
        /// context collection. C# treats ref as part of the signature, so these overloads do not
        /// clash with the method above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems) {
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form. It also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetVariable

        #region PerformTask

        //***************  PerformTask Extension Point - start ***************//
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems) {
            // Unlike the other regions, the PerformTask hooks record a failure and then return
            // false instead of rethrowing. sTargetURL is assigned before the try, so the out
            // parameter is already set on both the true and the false return paths.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // false is the only failure signal these hooks give. The exception object e is not
                // passed on beyond its message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds by-ref IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker
        /// references. The body uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter list as After_Context. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref, so a body could read the service outcome and overwrite
        /// it in the caller's variable. The current body returns true whatever that value is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments as After_ExecuteService, including bServiceResult, and returns
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The ErrHdlr hook returns true on its normal path. It returns false only when its own
        /// body fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        //***************  PerformTask Extension Point - end ***************//

        #endregion PerformTask

        #region UpdateScreenData

        //***************  UpdateScreenData Extension Point - start ***************//
        //***************  UpdateScreenData Pre section - start ***************//
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            // The UpdateScreenData hooks take sTabName and nodeScreenInfo by ref. Assigning
            // nodeScreenInfo would give the caller a different node, while editing the node's
            // children changes the one the caller already has. Failures are logged under ILBO0010.
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same by-ref tab name, node and context as the Start pair, and leaves all three
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the Start pair, with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr pair receives ex by ref without inspecting it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //***************  UpdateScreenData Pre section - end ***************//

        //***************  UpdateScreenData Extension Point - end ***************//

        #endregion UpdateScreenData

        #region PreProcess1

        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) {
            // Each PreProcess1 hook takes only the context collection and returns true. Failures
            // are logged as PreProcess1() under ILBO0011.
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for both overloads.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant returns true and leaves ex as it was passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// The PreProcess2 hooks return true. Start, End and ErrHdlr log their failures under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes only the context collection and returns true for both collection types.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ErrHdlr variant of PreProcess2. It returns true and leaves ex as it was passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// The PreProcess3 hooks mirror PreProcess2. Start, End and ErrHdlr log their failures
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. Only the context collection is passed in.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for either collection type.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// Returns null for any context name, while the main GetContextValue returns a boxed true,
        /// so a result from this hook can be told apart from that default.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null as well.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant returns null and leaves ex as it was passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                Object retVal = null;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// sContextValue is a ref Object, so a hook could replace the value in the caller's
        /// variable with one of any type. As written, the original value is kept.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the Start pair, with an empty body. Failures are logged under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr pair adds ex and changes nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// These hooks log under ILBO0016 with the whole node serialised into the message. Like the
        /// main GetScreenData, they write nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the Start pair, with the same empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr pair adds ex and changes nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection and
        /// have a single overload each, so there is no Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same three by-ref values as the Start hook and leaves them unchanged. Failures
        /// are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant adds ex and leaves everything as it was passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns the empty string for any tab, and logs failures under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the empty string. sTabName is passed by ref but is not reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant also returns the empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {
                string sRetValue = "";
                return sRetValue;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// The ExecuteService hooks return true for any service name. sServiceName is passed by
        /// ref, so a body could change the name in the caller's variable. Failures are logged under
        /// ILBO0019, a code that no main method in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                bool retVal = true;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                bool retVal = true;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ErrHdlr variant returns true and leaves ex as it was passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                bool retVal = true;
                return retVal;
            } catch (Exception e) {
                FillMessageObject("cdiaddmsinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion ExecuteService

        #endregion OnBehaviour Extension Points

        #region Custom Methods

        /// <summary>
        /// Adds one entry to the message list of the session manager stored under the
        /// "SessionManager" key of the current HTTP session. Every catch block in this class, but
        /// those of the constructor hooks, calls it before rethrowing or returning false, so it is
        /// the only place where errors from this screen become visible to the user.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // The empty catch below stops any failure during recording from escaping, such as a
            // null HttpContext.Current, no session, or no SessionManager entry. The calling catch
            // block then still goes on to its own rethrow or false return.
            try {
                // The session entry is cast directly. A value of another type raises
                // InvalidCastException, and a missing entry yields null, so the GetMessageObject
                // call that follows throws; both cases end in the empty catch.
                ISessionManager isessionMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMessage = isessionMan.GetMessageObject();
                // The arguments go in this order: code, message text, method label, an empty
                // string and the fixed "5". For a GetDisplayURL failure the entry holds ILBO0018,
                // e.Message and the labelled call text.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) {
            }
        }

        #endregion Custom Methods

        #region Asynchronous Extension Points

        //***************  BeginPerformTask Extension Point - Start ***************//
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            // The asynchronous hooks have no try/catch and no logging. Each returns true, and any
            // exception raised by code added to a body would propagate unchanged, without wrapping
            // and without a message entry. Where they take a context collection, only the
            // Dictionary form exists.
            return true;
        }

        /// <summary>
        /// cb and reqState are received by value and not used. The ref session objects would let a
        /// body replace the caller's references.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref, as in the synchronous After_ExecuteService hook. The
        /// method returns true regardless of its value.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Same references as Before_ExecuteService but without bServiceResult. It returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// The ErrHdlr hook returns true and leaves ex as it was passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Takes only the callback, the request state and the context, and returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            return true;
        }
        //***************  BeginPerformTask Extension Point - end ***************//

        //***************  EndPerformTask Extension Point - Start ***************//
        public bool EndPerformTask_Start(IAsyncResult ar) {
            // Receives only the IAsyncResult, with no context collection, and returns true.
            return true;
        }

        /// <summary>
        /// Receives the async result with the full set of ref session objects and bServiceResult,
        /// and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Same parameters as EndPerformTask_End. It returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Same as EndPerformTask_End but without bServiceResult. It returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// The ErrHdlr hook receives ar, the context and ex, and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            return true;
        }
        //***************  EndPerformTask Extension Point - end ***************//

        //***************  BeginExecuteService Extension Point - start ***************//
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            // Gets only the callback and request state, with no service name, and returns true.
            return true;
        }

        /// <summary>
        /// The ErrHdlr variant adds ex by ref and returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// ar is passed by ref, so a body could substitute a different IAsyncResult in the caller's
        /// variable. It returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// The ErrHdlr variant receives ar and ex by ref and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }

        //***************  BeginExecuteService Extension Point - end *****************//

        #endregion Asynchronous Extension Points
    }
}
