using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace graddinsp_ 
{
/// <summary>
/// Callout class for the screen graddinspsubpm. It implements IILBO and IContext directly, and it
/// implements IIlboCallOut through the _Start, _End, _ErrHdlr and stage hooks. Each hook has a
/// fixed message code: ILBO0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
/// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable,
/// 0009 PerformTask, 0010 UpdateScreenData, 0011 to 0013 PreProcess1 to 3, 0014 GetContextValue,
/// 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018 GetDisplayURL, 0019
/// ExecuteService.
/// </summary>
public class graddinspsubpm : IILBO, IContext, IIlboCallOut
{
public IControl GetControl(string sControlID) 
{
// Code added inside this try gets the log-and-rethrow handling below. The direct interface methods
// all follow this pattern.
try
{
// Null means this screen adds no control of its own for any ID.
return null;
}
catch(Exception e)
{
// Messages from the direct interface methods carry the label "ep_ui_prf". Messages from the hooks
// further down carry "graddinspsubpm", so the label tells which path failed.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}


public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{

try
{
// Every data item reads as an empty string, whatever the link, name or instance.
return "";
}
catch(Exception e)
{
// In string concatenation a null sLinkID or sDataItemName appears as an empty string, so the
// message is still built. nInstance, a long, is written in decimal.
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + 
sLinkID + "\", sDataItemName = \"" + 
sDataItemName + "\", nInstance = " + 
nInstance + ")", "ILBO0005", e.Message);
throw new Exception(e.Message, e);
}
}

 
/// <summary>
/// Values written through this method are not kept. A later GetDataItem still returns "".
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
 
try
{
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + 
sLinkID + "\", sDataItemName = \"" + 
sDataItemName + "\", nInstance = " + 
nInstance + ", sValue = \"" + 
sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}
 
}


public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
try
{
}
catch(Exception e)
{
// The message text reads nodeScreenInfo.OuterXml, so this catch expects a non-null node. A null
// node makes the catch itself throw a NullReferenceException before the message is added.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo =\"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
throw new Exception(e.Message, e);
}
}


public IGlobalVariable GetVariable(string sVariable)
{
try
{
// Null means no global variable is supplied for any name.
return null;
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
throw new Exception(e.Message, e);
}
}

//methods to execute at all tabs and MLE from snap button
public bool PerformTask(string sControlID, string sEventName, 
                        string sEventDetails, out string sTargetURL) 
{
// The out parameter is set before the try, so it is defined on both the success and the error
// path. An empty URL leaves navigation to the caller.
sTargetURL = "";
try
{
 // True reports the task as succeeded for every control and event.
 return true;
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
throw new Exception(e.Message, e);
}
}

//To get the current ILBO data item instance count.
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
try
{
// One instance is reported for every link and data item, so a caller looping over instances runs
// exactly once with this default.
return 1;
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + 
sLinkID + "\", sDataItemName = \"" + 
sDataItemName + "\")", "ILBO0006", e.Message);
throw new Exception(e.Message, e);
}
}

// methods to execute at first
public bool PreProcess1() 
{
    try 
    {
        // The PreProcess methods return true to let processing continue.
        return true;
    }  
    catch (Exception e) 
    { 
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message); 
        throw new Exception(e.Message, e); 
    } 
}


// methods to execute if is first MLE
public bool PreProcess2() 
{
    try 
    {
        return true;
    }  
    catch (Exception e) 
    { 
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message); 
        throw new Exception(e.Message, e); 
    } 
}

//methods to execute if (C_Issued is false) or (FOE is false).
public bool PreProcess3() 
{
    try 
    {
        return true;
    }  
    catch (Exception e) 
    { 
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message); 
        throw new Exception(e.Message, e); 
    } 
}

// To load initial data when any screen has to be executed.
public void ResetControls() 
{
    try 
    {
    }  
    catch (Exception e) 
    { 
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message); 
        throw new Exception(e.Message, e); 
    } 
}


public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
try
{
}
catch(Exception e)
{
// The same non-null node requirement holds here: OuterXml is read while building the message.
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
throw new Exception(e.Message, e);
}
}


public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
{
try
{
}
catch(Exception e)
{
// OuterXml is read while building the message, so a non-null node is expected. The whole XML is
// copied into the message text, so large screens give long messages.
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + 
sTabName + "\", sTaskName = \"" + 
sTaskName + "\",  nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
throw new Exception(e.Message, e);
}
}


public string GetDisplayURL(string sTabName)
{
try
{
// An empty URL is returned for every tab.
return "";
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + 
sTabName + "\")", "ILBO0018", e.Message);
throw new Exception(e.Message, e);
}
}

//To set value in constructor.
public void SetContextValue(string sContextName, object sContextValue)
{
// Values passed here are not stored. GetContextValue does not read them back.
try
{
}
catch(Exception e)
{
// sContextValue is an object, and string concatenation calls its ToString. A null value appears as
// nothing between "sContextValue = " and ")".
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
throw new Exception(e.Message, e);
}
}

//To get context value.
public object GetContextValue(string sContextName)
{
try
{
// Every context name, known or not, reads as the boxed value true, while the GetContextValue_*
// hooks below return null. Callers that cast the result get a bool from this method and null from
// the hooks.
return true;
}
catch(Exception e)
{
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}
}

//  methods to execute at start of the Constructor of ILBO.
public bool  Constructor_Start(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        // The new Exception keeps the original as InnerException. Code that catches a specific
        // exception type must look at InnerException, because the outer type is always
        // System.Exception.
        throw new Exception(e.Message, e);
    }
}
  // methods to execute at start of the Constructor of ILBO.
public bool Constructor_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}
// methods to execute after AddViewInfo of ILBO.
public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}

// methods to execute after AddViewInfo of ILBO.
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}


// methods to execute after InitializeControls of ILBO.
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}

// methods to execute after InitializeControls of ILBO.
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}

// methods to execute at end of Constructor of ILBO.
public bool Constructor_End(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}   

public bool Constructor_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        throw new Exception(e.Message, e);
    }
}


//To execute InitializeControls method of ILBO at it start
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
{
 
// The InitializeControls hooks all report as "InitializeControls()" with code ILBO0001, so the
// message does not say whether the start, end or error stage failed.
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
throw new Exception(e.Message, e);
}
}

//To execute InitializeControls method of ILBO at it start
public void InitializeControls_Start(ref Hashtable htContextItems) 
{
 
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
throw new Exception(e.Message, e);
}
}
				
				
//To execute InitializeControls method of ILBO at it end.
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)  
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute InitializeControls method of ILBO at it end.
public void InitializeControls_End(ref Hashtable htContextItems)  
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
}
				
//To execute InitializeControls method of ILBO when error.
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception  exx) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute InitializeControls method of ILBO when error.
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception  exx) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
}
					
				
//To execute ResetControls method of ILBO at it start
public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
{ 
 
// All ResetControls stages share the label "ResetControls()" and code ILBO0002.
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute ResetControls method of ILBO at it start
public void ResetControls_Start(ref Hashtable htContextItems) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}
				
//To execute ResetControls method of ILBO at it end.	
public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}
				
//To execute ResetControls method of ILBO at it end.	
public void ResetControls_End(ref Hashtable htContextItems) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}					

//To execute ResetControls method of ILBO when error.
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception  exx) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute ResetControls method of ILBO when error.
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception  exx) 
{ 
 
try{
 		}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
}			
	
//To execute AddViewInfo method of ILBO at it start
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)  
{
// All AddViewInfo stages share code ILBO0003. The _After_Context and _End hooks also receive the
// session manager and context by ref, so assigning them replaces the caller's references.
try{
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}	
			
//To execute AddViewInfo method of ILBO at it start
public void AddViewInfo_Start(ref Hashtable htContextItems)  
{
try{
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute AddViewInfo method of ILBO after context object is initialized.	
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{
  
try{
 
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}	
	
//To execute AddViewInfo method of ILBO after context object is initialized.
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{
  
try{
 
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}				
//To execute AddViewInfo method of ILBO at it end.
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{  
try{
 		}catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute AddViewInfo method of ILBO at it end.
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{  
try{
 		}catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}	
//To execute AddViewInfo method of ILBO when error.
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) 
{
  
try{
 
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}
//To execute AddViewInfo method of ILBO when error.
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) 
{
  
try{
 
 }catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
}				
				
//To execute GetControl method of ILBO at it start
public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) 
{

try{

    // Null from a GetControl hook means this callout supplies no control for the ID.
    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}

//To execute GetControl method of ILBO at it start
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) 
{

try{

    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}

					
//To execute GetControl method of ILBO at it end.
public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) 
{ 

try{

    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}


//To execute GetControl method of ILBO at it end.
public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) 
{ 

try{

    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}


//To execute GetControl method of ILBO when error.
public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception  exx) 
{ 

try{

    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}

//To execute GetControl method of ILBO when error.
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception  exx) 
{ 

try{

    return null;


    }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetControl(sControlID = \"" + 
sControlID + "\")", "ILBO0004", e.Message);
throw new Exception(e.Message, e);
}

}
		
				
//To execute GetDataItem method of ILBO at it start
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
{

// The parameters are passed by ref, so assigning sLinkID, sDataItemName or nInstance here changes
// what the caller works with after the hook returns.
try{

// An empty string is the default data item value at each stage.
return "";
 

  }
catch(Exception e)
  {
    FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }

}

//To execute GetDataItem method of ILBO at it start
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
{

try{

return "";
 

  }
catch(Exception e)
  {
    FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }

}
					
//To execute GetDataItem method of ILBO at it end.
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
{  

try{

return "";
 
  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }
}

//To execute GetDataItem method of ILBO at it end.
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
{  

try{

return "";
 
  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }
}


//To execute GetDataItem method of ILBO when error.
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception  exx) 
{  

try{

return "";
 
  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }
}

//To execute GetDataItem method of ILBO when error.
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception  exx) 
{  

try{

return "";
 
  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\", nInstance = " + 
         nInstance + ")", "ILBO0005", e.Message);
     throw new Exception(e.Message, e);
   }
}
				
//To execute GetDataItemInstances method at it start
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
{  

try
{   
// With 1 returned at the start, end and error stages, every data item is treated as having a
// single instance.
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}

//To execute GetDataItemInstances method at it start
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
{  

try
{   
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}

//To execute GetDataItemInstances method at it end
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
{  

try
{   
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}

//To execute GetDataItemInstances method at it end
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
{  

try
{   
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}


//To execute GetDataItemInstances method when error
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception  exx) 
{  

try
{   
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}

//To execute GetDataItemInstances method when error
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception  exx) 
{  

try
{   
return 1;          

  }
catch(Exception e)
    {
        FillMessageObject("graddinspsubpm : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + 
        sDataItemName + "\")", "ILBO0006", e.Message);
     throw new Exception(e.Message, e);
   } 

}
					
//To execute SetDataItem method of ILBO at it start	
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
{
// sValue is passed by ref. Assigning it here changes the value the caller goes on to store.
try 
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}
}

//To execute SetDataItem method of ILBO at it start	
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
try 
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}
}
						
//To execute SetDataItem method of ILBO at it end.			
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
{
try
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}
}

//To execute SetDataItem method of ILBO at it end.			
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
{
try
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}
}



//To execute SetDataItem method of ILBO when error.
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
try
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}

}

//To execute SetDataItem method of ILBO when error.
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex) 
{ 
try
{
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetDataItem(sLinkID = \"" +
   sLinkID + "\", sDataItemName = \"" + 
    sDataItemName + "\", nInstance = " + 
     nInstance + ", sValue = \"" + 
      sValue + "\")", "ILBO0007", e.Message);
throw new Exception(e.Message, e);
}

}

				
//To execute GetVariable method of ILBO at it start
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) 
{
// This GetVariable overload takes the variable name by ref together with the context collection.
// It returns null, so no variable is supplied.
try{
  return null;
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetVariable(sVariable = \"" + 
sVariable + "\")", "ILBO0008", e.Message);
throw new Exception(e.Message, e);
}
}
				
//To execute GetVariable method of ILBO at it start
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
{
try{
  return null;
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetVariable(sVariable = \"" + 
sVariable + "\")", "ILBO0008", e.Message);
throw new Exception(e.Message, e);
}
}
					
//To execute PerformTask method of ILBO at it start
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
{
// An out parameter must be assigned on every path before the method returns. Setting it ahead of
// the try means the false return in the catch also leaves it as "".
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
// The original exception is dropped here. Only e.Message reaches the session's message list.
return false;
}
}

//To execute PerformTask method of ILBO at it start
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
{
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
				
//To execute PerformTask method of ILBO after context is initialized.
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{
// The _After_Context, _Before_ExecuteService, _After_ExecuteService and _End stages receive the
// context, session manager, message object, screen launcher and data broker by ref. Assigning any
// of them replaces the caller's reference.
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}

//To execute PerformTask method of ILBO after context is initialized.
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
					
//To execute PerformTask method of ILBO before service is executed		
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{ 
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}

//To execute PerformTask method of ILBO before service is executed		
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{ 
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
			
//To execute PerformTask method of ILBO after service is executed.		
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult) 
{
// bServiceResult is passed by ref, so setting it here changes the service outcome the caller
// continues with.
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}

//To execute PerformTask method of ILBO after service is executed.		
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult) 
{
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
						
//To execute PerformTask method of ILBO at it end.
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult) 
{
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}

//To execute PerformTask method of ILBO at it end.
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult) 
{
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}


//To execute PerformTask method of ILBO when error.
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception  ex) 
{ 
// Even the error-stage hook returns true on success and false only if its own body throws.
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
//To execute PerformTask method of ILBO when error.
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception  ex) 
{ 
sTargetURL = "";
try{
return true;
 
   
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : PerformTask(sControlID = \"" + 
sControlID + "\",  sEventName = \"" + 
sEventName + "\", sEventDetails = \"" + 
sEventDetails + "\")", "ILBO0009", e.Message);
return false;
}
}
				
//To execute UpdateScreenData method of ILBO at it start
public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)  
{
// UpdateScreenData hooks get the tab name and screen node by ref. Assigning nodeScreenInfo swaps
// the node the caller goes on to use.
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
		
//To execute UpdateScreenData method of ILBO at it start
public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
{
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
						
//To execute UpdateScreenData method of ILBO inside the switch case(sTabName is considered for sample). 
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
{
// This is the per-tab stage of UpdateScreenData. It receives the same sTabName and node as the
// start and end stages.
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}

	//To execute UpdateScreenData method of ILBO inside the switch case(sTabName is considered for sample). 
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
{
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
				//To execute UpdateScreenData method of ILBO at it end.
public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)  
{
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
		
		//To execute UpdateScreenData method of ILBO at it end.
public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
{
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
				
//To execute UpdateScreenData method of ILBO when error.
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception  ex) 
{															
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}

				//To execute UpdateScreenData method of ILBO when error.
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception  ex) 
{															
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : UpdateScreenData(sTabName = \"" +
sTabName + "\", nodeScreenInfo =\""+ 
nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute PreProcess1 method of ILBO at it start 
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) 
{
  // PreProcess hooks return true to continue. An exception here is logged as PreProcess1 with code
  // ILBO0011 and rethrown.
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess1 method of ILBO at it start 
public bool PreProcess1_Start(ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}
						
//To execute PreProcess1 method of ILBO at it end
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}
		
//To execute PreProcess1 method of ILBO at it end
public bool PreProcess1_End(ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess1 method of ILBO when error.
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess1 method of ILBO when error.
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

									
//To execute PreProcess2 method of ILBO at it start
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) 
{
  // PreProcess2 hooks log under code ILBO0012, except the _After_ExecuteService pair.
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO at it start
public bool PreProcess2_Start(ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO after service is executed	
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
{ 
  // This hook reports errors under PreProcess1's label and code ILBO0011, not PreProcess2's
  // ILBO0012. Anyone searching the message list by code will find its failures filed with
  // PreProcess1.
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO after service is executed	
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}
						
//To execute PreProcess2 method of ILBO at it end.
public bool PreProcess2_End (ref Dictionary<string, object> htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO at it end.
public bool PreProcess2_End (ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO when error.
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess2 method of ILBO when error.
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess2()", "ILBO0012", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

					
//To execute PreProcess3 method of ILBO at it start
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) 
{
  // PreProcess3 hooks log under code ILBO0013, except the _After_ExecuteService pair.
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO at it start
public bool PreProcess3_Start(ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO after service is executed	
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
{ 
  // This hook reports errors under PreProcess1's label and code ILBO0011, not PreProcess3's
  // ILBO0013, just as PreProcess2_After_ExecuteService does.
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO after service is executed	
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess1()", "ILBO0011", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}
						
//To execute PreProcess3 method of ILBO at it end
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO at it end
public bool PreProcess3_End(ref Hashtable htContextItems) 
{
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO when error.
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

//To execute PreProcess3 method of ILBO when error.
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) 
{ 
  try 
   {
return true;
   }  
catch (Exception e) 
	{ 
		FillMessageObject("graddinspsubpm : PreProcess3()", "ILBO0013", e.Message); 
			throw new Exception(e.Message, e); 
			} 

}

				
		
//To execute GetContextValue method of ILBO at it start
public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) 
{
try{
 // A null result here is the "no value" default, distinct from the boxed true returned by
 // GetContextValue itself.
 return null;
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}
}

//To execute GetContextValue method of ILBO at it start
public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) 
{
try{
 return null;
}
catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}
}
						
//To execute GetContextValue method of ILBO at it end.
public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
{ 
	try{
     return null;
 }
 catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}   
}

//To execute GetContextValue method of ILBO at it end.
public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) 
{ 
	try{
     return null;
 }
 catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}   
}

//To execute GetContextValue method of ILBO when error.
public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
	try{
     return null;
 }
 catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}   
}

//To execute GetContextValue method of ILBO when error.
public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex) 
{ 
	try{
     return null;
 }
 catch(Exception e)
{
FillMessageObject("graddinspsubpm : GetContextValue(sContextName = \"" + 
sContextName + "\")", "ILBO0014", e.Message);
throw new Exception(e.Message, e);
}   
}

				//To execute SetContextValue method of ILBO at it start
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
{
// sContextValue is passed by ref, so a hook can replace the value the caller then stores.
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}

//To execute SetContextValue method of ILBO at it start
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}
					
//To execute SetContextValue method of ILBO at it end.
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
{ 
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}

//To execute SetContextValue method of ILBO at it end.
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
{ 
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}

//To execute SetContextValue method of ILBO when error.
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}

//To execute SetContextValue method of ILBO when error.
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex) 
{ 
try{
 }
catch(Exception e)
{
FillMessageObject("graddinspsubpm : SetContextValue(sContextName = \"" + 
sContextName + "\", sContextValue = " + 
sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
}
}
				
//To execute GetScreenData method of ILBO at it start
public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 	
{
// GetScreenData hooks read nodeScreenInfo.OuterXml only in the catch, so the node must be non-null
// for the message to be built.
try{
 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute GetScreenData method of ILBO at it start
public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) 	
{
try{
 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}
	
//To execute GetScreenData method of ILBO at it end.
public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 	
{
try{
	}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute GetScreenData method of ILBO at it end.
public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) 	
{
try{
	}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}
				
//To execute GetScreenData method of ILBO when error.
public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
{ 
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute GetScreenData method of ILBO when error.
public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex) 
{ 
try{
}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetScreenData(sTabName = \"" + 
sTabName + "\", nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute GetTaskData method of ILBO at it start
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
{
// Unlike the other stage hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks receive no
// context collection, only their own ref arguments.
try{
 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetTaskData(sTabName = \"" + 
sTabName + "\", sTaskName = \"" + 
sTaskName + "\",  nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
}
	
//To execute GetTaskData method of ILBO at it end.
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
{
try{

 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetTaskData(sTabName = \"" + 
sTabName + "\", sTaskName = \"" + 
sTaskName + "\",  nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
}

//To execute GetTaskData method of ILBO when error.
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) 
{ 
try{

 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetTaskData(sTabName = \"" + 
sTabName + "\", sTaskName = \"" + 
sTaskName + "\",  nodeScreenInfo = \"" + 
nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute GetDisplayURL method of ILBO at it start
public string  GetDisplayURL_Start(ref string sTabName) 
{
try{
 // An empty display URL is the default at each GetDisplayURL stage.
 return "";

 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetDisplayURL(sTabName = \"" + 
sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
}
					
//To execute GetDisplayURL method of ILBO at it end.
public string  GetDisplayURL_End(ref string sTabName) 
{
try{
 return "";

 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetDisplayURL(sTabName = \"" + 
sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
}
		
//To execute GetDisplayURL method of ILBO when error.
public string  GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) 
{
try{
 return "";

 }
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : GetDisplayURL(sTabName = \"" + 
sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute ExecuteService method of ILBO at it start
public bool ExecuteService_Start(ref string sServiceName) 
{
 
// True lets the service call proceed. Errors are logged under ILBO0019 with the service name and
// then rethrown.
try{

return true;

}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ExecuteService(sServiceName = \"" + 
sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
}
			
//To execute ExecuteService method of ILBO at it end.
public bool ExecuteService_End(ref string sServiceName) 
{
 
try{

return true;

}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ExecuteService(sServiceName = \"" + 
sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
}
	
//To execute ExecuteService method of ILBO when error.
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) 
{ 
 
// The error-stage hook returns true unless its own body throws.
try{

return true;

}
catch(Exception e)
	{
		FillMessageObject("graddinspsubpm : ExecuteService(sServiceName = \"" + 
sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
}

/// <summary>
/// Records an error in the message list of the current session, keyed "SessionManager". It never
/// throws, so the callers' catch blocks always go on to rethrow (or return false) after calling it.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
// Any failure here is swallowed, and the message is then lost without trace. This covers no
// HttpContext.Current (code running outside a request), a missing or null session entry, and an
// entry of another type (the cast fails).
try{
ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
IMessage iMsg = SManager.GetMessageObject();
// The message number goes first, then the text, then the method label that callers build. The last
// two arguments are passed unchanged by every caller.
iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
}
catch(Exception)
{
//no handling
}
}
/// <summary>
/// The asynchronous Begin/End hooks have no try/catch. Anything thrown in them reaches the caller
/// unwrapped and is not added to the message list.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        // True from an asynchronous hook reports success. Nothing in these hooks reads the
        // callback, request state or async result.
        return true;
    }
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Only the asynchronous hooks from here on have a single Dictionary overload. There is no
    /// Hashtable twin to keep in step.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
               return true;
    }
    public bool EndPerformTask_Start(IAsyncResult ar)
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
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        return true;
    }
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        return true;
    }
    /// <summary>
    /// The asynchronous ExecuteService hooks also return true and carry no error handling of their
    /// own.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
    {
        return true;
    }
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
    {
        return true;
    }
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
}
}
