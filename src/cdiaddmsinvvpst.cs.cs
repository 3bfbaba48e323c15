/*
 * Implements the per-screen callbacks and hook points that a surrounding runtime calls around
 * screen setup, data access, context access, tasks and service calls. Every member except
 * FillMessageObject ignores its inputs and returns a fixed result: true, 1, an empty string or
 * null. The one exception is the out sTargetURL parameter, which is set to an empty string. Nearly
 * every method wraps its body in a try whose catch passes a method label and an ILBO error code to
 * FillMessageObject, then either rethrows the exception wrapped or, in the PerformTask hooks,
 * returns false. Most hooks come in two overloads with the same body, one taking the context items
 * as Dictionary<string, object> and one as Hashtable. FillMessageObject is the only code that
 * touches shared state: it finds the session manager in the current HTTP session and appends the
 * error to its message object.
 */
namespace cdiaddmsinv_ {
	using Ramco.VW.RT.Web.Core;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;
	/// <summary>
	/// The class declares no fields, so no call depends on an earlier one and the object can be
	/// reused freely. The only state any member reaches is the session message object, through
	/// FillMessageObject. The plain entry points label their errors with the prefix "ep_ui_prf : ",
	/// while the _Start, _After_, _End and _ErrHdlr hooks use "cdiaddmsinvvpst : ". Search for both
	/// prefixes when tracing a logged failure back to this class.
	/// </summary>
	public class cdiaddmsinvvpst:IILBO, IContext, IIlboCallOut {

		/// <summary>
		/// Returns null for every control id, so any caller must handle a null control. The try
		/// holds only a local assignment, so the catch below is reached only if that body is
		/// changed to do real work.
		/// </summary>
		public IControl GetControl(string sControlID) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				// The message is queued before the rethrow so it survives even if a caller higher
				// up swallows the exception. A null sControlID adds nothing to the label, because
				// C# string concatenation treats a null operand as empty. An id of "btn1" gives
				// the label ep_ui_prf : GetControl(sControlID = "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				// The new exception copies only the message text. The original exception stays
				// reachable as InnerException with its own type and stack trace, but a caller
				// catching a specific exception type sees only System.Exception at the top.
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance, so a caller reads every
		/// item as blank. The ILBO0005 code in the catch matches the GetDataItem_Start, _End and
		/// _ErrHdlr hooks, so a logged entry with this code can come from any of them; the prefix
		/// tells them apart.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				// The long nInstance is converted to text without quotes. For example, sLinkID
				// "L1", sDataItemName "qty" and nInstance 3 produce the label ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The incoming value is discarded, so a later GetDataItem call for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			try {
			}
			catch (Exception oException) {
				// The value written is copied into the label in full. Tracing "L1", "qty", 2, "10"
				// gives ep_ui_prf : SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
				// 2, sValue = "10"). A null sValue leaves the quotes empty.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Receives the tab name and an XmlNode describing the screen but reads neither one, so the
		/// node is left unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception oException) {
				// The label is built by joining a string array, and one element reads
				// nodeScreenInfo.OuterXml. If the node is null, this line throws a
				// NullReferenceException from inside the catch. Neither FillMessageObject nor the
				// wrapping throw then runs, and that new exception replaces the original one. When
				// the node is present, its whole XML is copied into the message text.
				string[] strMessage = { "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must not dereference the result without
		/// checking it.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) {
			try {
				IGlobalVariable objIGlobalVariable = null;
				return objIGlobalVariable;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true and hands back an empty target URL for every control, event and detail
		/// string. The catch here rethrows, unlike the PerformTask_ hooks below, which return
		/// false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
			// The out parameter is assigned before the try so it is definitely assigned on every
			// path the compiler checks. Moving this line inside the try would stop the method from
			// compiling, because the catch could then exit without assigning it.
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				// A string array is used instead of chained + so the pieces can be passed to
				// String.Concat, which treats null elements as empty. With sControlID "save",
				// sEventName "click" and sEventDetails "" the label reads ep_ui_prf :
				// PerformTask(sControlID = "save",  sEventName = "click", sEventDetails = ""),
				// including the double space already in the literal.
				string[] strMessage = { "ep_ui_prf : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Reports one instance for every link and data item, whatever is asked. The initial 0 is
		/// overwritten on the next line, so 0 is never returned.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) {
			try {
				long nInstances = 0;
				nInstances = 1; // set the no of instances : eg - 1, 2, 3, 4..
				return nInstances;
			}
			catch (Exception oException) {
				// Same string-array labelling as PerformTask. Code ILBO0006 matches the
				// GetDataItemInstances_ hooks further down.
				string[] strMessage = { "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally. Their catches
		/// report ILBO0011, ILBO0012 and ILBO0013 respectively, matching their _Start, _End and
		/// _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess1() {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		public bool PreProcess2() {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		public bool PreProcess3() {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Does nothing. Failures would be reported as ILBO0002, the same code used by the
		/// ResetControls_Start, _End and _ErrHdlr hooks.
		/// </summary>
		public void ResetControls() {
			try {
			}
			catch (Exception oException) {
				// Unlike the methods with arguments, the label carries no parameter values, so the
				// only way to tell this entry from a hook's entry is the prefix.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so whatever XML the caller passes in comes back
		/// unchanged. The catch has the same null-node behaviour as UpdateScreenData, under code
		/// ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Takes a task name in addition to the tab and the node, and reads none of them. Its catch
		/// reports ILBO0017 and includes the task name between the tab name and the node XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
				FillMessageObject(String.Concat(strMessage), "ILBO0017", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) {
			try {
				// URL for GVL display
				string sURL = "";
				return sURL;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The name and value are dropped, so this class keeps no context values and
		/// GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) {
			try {
			}
			catch (Exception oException) {
				// An object array is used because sContextValue is an object.
				// String.Concat(object[]) calls ToString on each element and treats null as empty.
				// A value of 42 therefore appears as sContextValue = 42 with no quotes, unlike the
				// quoted string parameters elsewhere.
				object[] strMessage = { "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks further down return null instead, so callers get different results
		/// depending on which entry point they use.
		/// </summary>
		public object GetContextValue(string sContextName) {
			try {
				// The bool is boxed into an object, so a caller must unbox it as bool. Casting it
				// to another type, such as string, throws InvalidCastException.
				object sContextValue = true;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items alone. Like every Constructor_ hook, its catch
		/// only rethrows and never calls FillMessageObject, so a failure here leaves no entry in
		/// the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				// Wraps the exception exactly as the other catches do, but with no message logged
				// first, so the only record of the failure is the exception itself.
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload with the same behaviour as the Dictionary one above. The ref modifier
		/// lets a hook replace the caller's collection, but this body leaves the reference as it
		/// was.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hook named for the point after AddViewInfo. It returns true without reading or changing
		/// the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of the hook above, with the same constant result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hook named for the point after InitializeControls. It returns true and logs nothing if
		/// it fails.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of the hook above, with the same constant result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Final constructor hook. It returns true and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End, with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// All six InitializeControls_ hooks report the same label, "cdiaddmsinvvpst :
		/// InitializeControls()", with code ILBO0001. A logged entry therefore does not say whether
		/// the Start, End or error-handler hook failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start, with the same empty body and the same
		/// label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Does nothing. It shares ILBO0001 and the same label with the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref, so a hook could replace or clear it for the
		/// caller. This body leaves exx as passed, so the caller keeps the original exception.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of the error hook above. exx is left unchanged here as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Every ResetControls_ hook does nothing and reports ILBO0002 under the label
		/// "cdiaddmsinvvpst : ResetControls()", the same code as the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for ResetControls. It has an empty body and the same label and code.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Leaves the caller's exception reference exx unchanged and does no recovery.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The AddViewInfo_ hooks share code ILBO0003 and the label "cdiaddmsinvvpst :
		/// AddViewInfo()". This Start hook takes only the context items.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Receives the session manager and the screen context by ref, so a hook could swap either
		/// one for the caller. This body leaves both references as they were passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook, with the same three ref arguments as After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Adds the failing exception by ref to the After_Context arguments. Nothing is changed, so
		/// the caller continues with its original exception and objects.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns null for every control id. sControlID is passed by ref, so a hook could rewrite
		/// the id the caller goes on to use, but this one leaves it unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload. It also returns null and uses code ILBO0004.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for GetControl. It returns null, like the Start hook and the plain GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns null even on the error path and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
			try {
				IControl objIControl = null;
				return objIControl;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Unlike GetDataItem, the hook takes its arguments by ref with the context items last. It
		/// returns an empty string for every item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload. It returns an empty string and reports ILBO0005 on failure.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for GetDataItem, with the same empty-string result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook that still returns an empty string and leaves the exception untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
			try {
				string sDataItemValue = "";
				return sDataItemValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns 1 directly for every link and item, the same count as GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload. It returns 1 and reports ILBO0006 on failure.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It also returns 1, so the Start, End and plain method agree on a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns 1 and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
			try {
				long nInstances = 1;
				return nInstances;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0006", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Takes the value by ref but neither stores nor alters it, so the caller's sValue stays
		/// unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for SetDataItem. It has an empty body and uses code ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here, not exx, and is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// This overload differs from GetVariable(string) by its ref parameters and context items.
		/// Like that one, it returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
			try {
				IGlobalVariable objIGlobalVariable = null;
				return objIGlobalVariable;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload. It returns null and reports ILBO0008 on failure.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
			try {
				IGlobalVariable objIGlobalVariable = null;
				return objIGlobalVariable;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// In the PerformTask_ hooks the catch returns false instead of rethrowing. The caller sees
		/// false, with the message already queued, rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				// This false reaches the caller only after FillMessageObject has returned, and
				// FillMessageObject cannot throw. The result is therefore always reported.
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload, with the same true result and the same false-on-failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// This body uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hook named for the point before the service call. Returning true here does not depend on
		/// any of its arguments.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not read. The hook returns true even when the
		/// service result is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload. bServiceResult is likewise ignored and left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// End hook. It has the same parameters as After_ExecuteService and returns true regardless
		/// of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// The error hook also returns true and sets an empty target URL. The caller's exception ex
		/// is left unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
			sTargetURL = "";
			try {
				return true;
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : PerformTask(sControlID = \"" + sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0009", oException.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData_ hooks all report ILBO0010. Their catches read
		/// nodeScreenInfo.OuterXml, so with a null node the label cannot be built, as described for
		/// UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Takes the same tab name, node and context items as the Start hook, and its body is
		/// likewise empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for UpdateScreenData. It leaves the node as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It leaves both the node and ex unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0010", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true and reports ILBO0011 if it fails.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It returns true like PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The PreProcess2_ hooks return true. Most of them report ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true, but its catch labels a failure as PreProcess1() with code ILBO0011, so a
		/// logged entry from this hook carries that code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload, using the same PreProcess1() label and ILBO0011 code as the
		/// Dictionary one.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It reports under PreProcess2() and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess2()", "ILBO0012", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The PreProcess3_ hooks return true. Their Start, End and error hooks report ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true. Its catch reports under the PreProcess1() label with ILBO0011, matching
		/// the PreProcess2 hook of the same name.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload, with the same PreProcess1() label and ILBO0011 code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess1()", "ILBO0011", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It reports ILBO0013 under PreProcess3().
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : PreProcess3()", "ILBO0013", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns null for every context name, whereas the plain GetContextValue returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload. It returns null and reports ILBO0014 on failure.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
			try {
				object sContextValue = null;
				return sContextValue;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// The value arrives by ref as an object and is neither stored nor replaced. A failure uses
		/// the same object-array label as SetContextValue, with code ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for SetContextValue. It has an empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It leaves the value and ex as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				object[] strMessage = { "cdiaddmsinvvpst : SetContextValue(sContextName = \"" + sContextName, "\", sContextValue = ", sContextValue, ")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0015", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Leaves the node unchanged. The catch reports ILBO0016 and has the same null-node
		/// behaviour as GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for GetScreenData. It has an empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It leaves the node and ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetScreenData(sTabName = \"" + sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
				FillMessageObject(String.Concat(strMessage), "ILBO0016", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context items and so have only one
		/// overload each. Failures report ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetTaskData(sTabName = \"" + sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
				FillMessageObject(String.Concat(strMessage), "ILBO0017", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook for GetTaskData. It leaves the tab, the task name and the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetTaskData(sTabName = \"" + sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
				FillMessageObject(String.Concat(strMessage), "ILBO0017", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) {
			try {
			}
			catch (Exception oException) {
				string[] strMessage = { "cdiaddmsinvvpst : GetTaskData(sTabName = \"" + sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
				FillMessageObject(String.Concat(strMessage), "ILBO0017", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab, like GetDisplayURL. The tab name is ref but left
		/// unchanged.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) {
			try {
				// URL for GVL display
				string sURL = "";
				return sURL;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) {
			try {
				// URL for GVL display
				string sURL = "";
				return sURL;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
			try {
				// URL for GVL display
				string sURL = "";
				return sURL;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Returns true for every service name. The ExecuteService_ hooks are the only ones
		/// reporting code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// End hook. It returns true without checking the outcome of the service.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// Error hook. It returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
			try {
				return true;
			}
			catch (Exception oException) {
				FillMessageObject("cdiaddmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message, oException);
			}
		}

		/// <summary>
		/// This is the common error sink for the hooks in this class that report errors. It never
		/// throws, because any failure inside it is swallowed, so a catch block that calls it still
		/// reaches its own throw or return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
			// Every step sits inside the try because each lookup can fail, and a failure must not
			// escape into the catch block that called this method.
			try {
				//Common Function to Update Message object
				IMessage objIMessage;
				ISessionManager objISessionManager;
				// If no HTTP request is active, HttpContext.Current is null and this throws a
				// NullReferenceException. A missing "SessionManager" key gives null and fails on
				// the next line, and an entry of another type throws InvalidCastException. Each of
				// these is swallowed below, and the message is then lost.
				objISessionManager = (ISessionManager)(System.Web.HttpContext.Current).Session["SessionManager"];
				objIMessage = objISessionManager.GetMessageObject();
				// The argument order is error number, message text, then the method label,
				// followed by an empty string and the literal "5". The label built by each catch
				// therefore lands in the third position.
				objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception) {
			}
		}

		/// <summary>
		/// The asynchronous hooks below have no try or catch and exist only as Dictionary
		/// overloads. Each returns true without reading its callback, request state or context
		/// items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Receives only the async result and returns true without inspecting it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Takes the full set of ref objects plus bServiceResult and returns true whatever that
		/// result holds.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves each of the ref objects as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// Returns true before the service call, regardless of the request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// Returns true and does not read bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves the caller's exception ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true after context setup on the completion side.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// Error hook for the begin step. It returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true and ignores the callback and the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
			return true;
		}

		/// <summary>
		/// Takes the async result by ref but neither reads nor replaces it, and returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true without reading bServiceResult or any of the ref objects.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

	} //End Class
} //End Namespace
