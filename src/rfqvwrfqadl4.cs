using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;


namespace rfqvwrfq_
{
    /// <summary>
    /// Callout class for the request-for-quotation screen. It implements the screen interfaces and
    /// the callout interface, and every hook hands its inputs back without changing them. Most
    /// hooks come in pairs, one taking a Dictionary&lt;string, object&gt; and one taking a
    /// Hashtable. Both members of a pair have the same body, so a change to one should be made to
    /// the other too.
    /// </summary>
    public class rfqvwrfqadl4 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region ILBO-Equivalent Methods



        /// <summary>
        /// Returns the control that perform the action(s). Not to be used with immediate tasks.
        /// </summary>
        /// <param name="sControlID">The ID of the control triggering the task. Currently supports ID's such as GridCommandButton1, GridDropdownColumn_COST, GridTextboxColumn_COST, FIELD_COST etc.</param>
        /// <returns cref="Control"> The control of the ID passed. If control is not found NULL should be returned</returns >
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returning null means no control is supplied for this ID.
                return null;
            }
            catch (Exception ex)
            {
                // The error is recorded in the session message list before it is rethrown. The
                // message text is kept, and the original exception travels as the inner exception,
                // so the stack trace survives.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // This wraps the error in a plain Exception, so callers that catch a more specific
                // exception type will not see it after this point.
                throw new Exception(ex.Message, ex);
            }
        } // End of GetControl()


        /// <summary>
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string rather than null, so callers always get a usable string.
                return "";
            }
            catch (Exception ex)
            {
                // Each member family reports under its own code. GetDataItem uses ILBO0005, and
                // the matching _Start, _End and _ErrHdlr hooks use the same code.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of GetDataItem()


        /// <summary>
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied into the message text, so whatever value was being set appears
                // in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of SetDataItem()


        /// <summary>
        /// Used to update tab-based view data.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The catch reads nodeScreenInfo.OuterXml to add the whole view document to the
                // message, so the node must be non-null for this report to be built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns the value of a global variable
        /// </summary>
        /// <param name="sVariable">The code for the variable as it appears in the Global Variable setup.</param>
        /// <returns>Returns an object that wraps the value of the data item specified and allows for type

        /// convertion of the value.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null, meaning no global variable wrapper is supplied.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch. It is set
            // before the try so that the rethrow path also leaves it as an empty string.
            sTargetURL = "";
            try
            {
                // Returning true lets the framework go on with the rest of the task chain. The
                // documented effect of false is to stop further tasks and render the current
                // screen.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of PerformTask()


        /// <summary>
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Returns 1 because instance numbers start at 1, so one instance is the smallest
                // count that still lets callers address instance 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of GetDataItemInstances()


        /// <summary>
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets the service call go ahead after this hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of PreProcess1()


        /// <summary>
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            try
            {
                // PreProcess2 is the last hook before the service runs, and true lets it run.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of PreProcess2()


        /// <summary>
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // Returning true after the screen action leaves the framework's flow unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } // End of PreProcess3()


        /// <summary>
        /// Manages custom initialization of controls used on a page. This method is very useful for initializing controls, for example textboxes, listboxes
        ///           and grids, into a known state which can then be operated. 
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
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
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
        } // End of GetScreenData()


        /// <summary>
        ///  Callout method invoked when a new service call is about to be made for running a Task.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node. The tab name is determined by the ILBO, and is not something that can be changed in the Screen Development Manager.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated.The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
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
        } // End of GetTaskData()


        /// <summary>
        /// Returns the url based on the tab name for which the service call is about to be made.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which url should be returned.</param>
        /// <returns>Url Corresponding to the tab name.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL means no override URL is given for this tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the context value.
        /// </summary>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is joined in through string concatenation, so a null value shows
                // up as empty text in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the context value.
        /// </summary>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true, not null, for any context name. The _Start, _End and
                // _ErrHdlr hooks return null instead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IIlboCallOut Members

        /// <summary>
        /// Fires when a screen is opened, before InitializeControls.
        /// An user defined function to perform a particular checks or operations triggered before all the controls are initialized.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks rethrow without calling FillMessageObject, so any failure here
            // adds nothing to the session message list.
            try
            {
                // Returning true lets the screen constructor continue to InitializeControls.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened.
        /// An user defined function to perform a particular checks or operations triggered before all the controls are initialized.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Fires when a screen is opened, in the AddViewInfo method of the ILBO after the code to add the data from the ILBO to the VWXDOC.
        /// An user defined function to perform operations after refreshing the On line data that is added to the VWXDOC.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets the constructor continue after AddViewInfo.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened, in the AddViewInfo method of the ILBO after the code to add the data from the ILBO to the VWXDOC.
        /// An user defined function to perform operations after refreshing the On line data that is added to the VWXDOC.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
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
        /// Fires when a screen is opened, after InitializeControls.
        /// An user defined function to send values of controls to the form on the client side.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets the constructor continue after InitializeControls.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened, after InitializeControls.
        /// An user defined function to send values of controls to the form on the client side.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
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
        /// Fires when a screen is opened, at the end.
        /// An user defined function to perform any operations after all the customer defined methods are invoked during form constructor method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true ends the constructor sequence without stopping it.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened, at the end.
        /// An user defined function to perform any operations after all the customer defined methods are invoked during form constructor method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <returns>Returns true if the process is successful, returns false if it is not.</returns>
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
        /// Fires in the start of the InitializeControls method, before any of the custom initialization code has run. 
        /// A user defined function called before custom initialization of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called at the beginning of that initialization logic, so if you need to perform 
        /// any one time initialization logic for your controls, you should do so in this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All of the InitializeControls hooks report under ILBO0001 and the label
                // "InitializeControls()", so messages from the start, end and error hooks cannot
                // be told apart.
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the start of the InitializeControls method, before any of the custom initialization code has run. 
        /// A user defined function called before custom initialization of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called at the beginning of that initialization logic, so if you need to perform 
        /// any one time initialization logic for your controls, you should do so in this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after the end of the InitializeControls method, after all of the custom initialization code has run. 
        /// A user defined function called after custom initialization of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called after all custom logic to initialize controls has been run, and therefore if you need
        /// to write any post-processing of controls (including hybrid controls that are initialized off the DataBroker - for example a 
        /// Grid or DropDown), then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after the end of the InitializeControls method, after all of the custom initialization code has run. 
        /// A user defined function called after custom initialization of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called after all custom logic to initialize controls has been run, and therefore if you need
        /// to write any post-processing of controls (including hybrid controls that are initialized off the DataBroker - for example a 
        /// Grid or DropDown), then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after the end of the InitializeControls method if an exception occures, after all of the custom initialization code has run. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called after all custom logic to initialize controls has been run, and therefore if you need
        /// to write any post-processing of controls (including hybrid controls that are initialized off the DataBroker - for example a 
        /// Grid or DropDown), then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception the framework received arrives by ref in exx. It is left untouched
            // here, so the framework keeps handling it as before.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after the end of the InitializeControls method if an exception occures, after all of the custom initialization code has run. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls 
        /// programmatically. This method is called after all custom logic to initialize controls has been run, and therefore if you need
        /// to write any post-processing of controls (including hybrid controls that are initialized off the DataBroker - for example a 
        /// Grid or DropDown), then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of ResetControls, before any of the custom code is executed. 
        /// A user defined function called before custom reset of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls.
        /// This method is called before all custom logic to initialize, reset, and clear values. Therefore if you need
        /// to write any pre-processing or any other controls, then use this method.
        
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All of the ResetControls hooks share code ILBO0002.
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of ResetControls, before any of the custom code is executed. 
        /// A user defined function called before custom reset of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls.
        /// This method is called before all custom logic to initialize, reset, and clear values. Therefore if you need
        /// to write any pre-processing or any other controls, then use this method.
        
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of ResetControls, after any of the custom code is executed. 
        /// A user defined function called after custom reset of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls.
        /// This method is called after all custom logic to initialize, reset, and clear values. Therefore if you need
        /// to write any post-processing or any other controls, then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of ResetControls, after any of the custom code is executed. 
        /// A user defined function called after custom reset of controls. 
        /// Typically custom initialization code is where we write the logic to initialize a grid or other controls.
        /// This method is called after all custom logic to initialize, reset, and clear values. Therefore if you need
        /// to write any post-processing or any other controls, then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If an exception occurs while executing ResetControls(), an user defined function is executed to perform exception handling.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If an exception occurs while executing ResetControls(), an user defined function is executed to perform exception handling.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of AddViewInfo, before any of the custom code is executed. 
        /// A user defined function called before custom addition of VWXDOC information. 
        /// Typically custom additon code is where we add information from the JSON into the VWXDOC document by calling AddViewData.
        /// This method is called before all custom additon (AddViewData calls) are performed to the VWXDOC document. 
        /// Therefore if you need for example to perform any pre-processing, then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All of the AddViewInfo hooks share code ILBO0003.
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of AddViewInfo, before any of the custom code is executed. 
        /// A user defined function called before custom addition of VWXDOC information. 
        /// Typically custom additon code is where we add information from the JSON into the VWXDOC document by calling AddViewData.
        /// This method is called before all custom additon (AddViewData calls) are performed to the VWXDOC document. 
        /// Therefore if you need for example to perform any pre-processing, then use this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after context data has been sent to the controller, but before the VWXDOC has been created. This is an opportunity to validate context
        /// data before continuing further.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context are passed by ref. Reassigning them here would
            // replace the framework's own references for the rest of the call.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires after context data has been sent to the controller, but before the VWXDOC has been created. This is an opportunity to validate context
        /// data before continuing further.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened, in the AddViewInfo method of the ILBO after the code to add the data from the ILBO to the VWXDOC.
        /// An user defined function to perform operations after refreshing the On line data that is added to the VWXDOC is called.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires when a screen is opened, in the AddViewInfo method of the ILBO after the code to add the data from the ILBO to the VWXDOC.
        /// An user defined function to perform operations after refreshing the On line data that is added to the VWXDOC is called.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In case of an exception in the AddViewInfo method, this fires.
        /// An user defined function to perform exception handling in the AddViewInfo method is called.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In case of an exception in the AddViewInfo method, this fires.
        /// An user defined function to perform exception handling in the AddViewInfo method is called.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the start of the GetControl method, before any of the get control code has run.
        /// A user defined function called before custom retrieval of controls. 
        /// This method is called at the beginning of that retrieval logic, so if you need to perform 
        /// any code start of initialization of a control, you should do so in this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null return from a GetControl hook means no control is supplied here, so the
                // framework resolves the ID itself.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the start of the GetControl method, before any of the get control code has run.
        /// A user defined function called before custom retrieval of controls. 
        /// This method is called at the beginning of that retrieval logic, so if you need to perform 
        /// any code start of initialization of a control, you should do so in this method.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the end of the GetControl method, after all of the get control code has run. 
        /// A user defined function called after custom retrieval of controls.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the end of the GetControl method, after all of the get control code has run. 
        /// A user defined function called after custom retrieval of controls.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the end of the GetControl methos, if an exception occurs while executing GetControl().
        /// An user defined function to perform exception handling is executed if an exception occurs while executing GetControl().
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires in the end of the GetControl methos, if an exception occurs while executing GetControl().
        /// An user defined function to perform exception handling is executed if an exception occurs while executing GetControl().
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The id of the control.</param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetDataItem, before any of the custom code is executed. 
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The empty string matches GetDataItem's own default return.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetDataItem, before any of the custom code is executed. 
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetDataItem, after all of the custom code is executed. 
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetDataItem, after all of the custom code is executed. 
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing GetDataItem.
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook returns an empty string as the value handed back after a failed
                // read.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing GetDataItem.
        /// Returns the value of the data item specified. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <returns>Returns the value of the data item specified as a string. NULL is returned if no value was obtained.</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetDataItemInstances, before any of the custom code is executed. 
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Each instance-count hook returns 1, the same as GetDataItemInstances.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetDataItemInstances, before any of the custom code is executed. 
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetDataItemInstances, after all of the custom code is executed. 
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetDataItemInstances, after all of the custom code is executed. 
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetDataItemInstances.
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetDataItemInstances.
        /// Returns the number of data item instances.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex: SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <returns>The count is returned.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of SetataItem, before any of the custom code is executed. 
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The parameters are passed by ref, so a hook that changed sLinkID, sDataItemName,
            // nInstance or sValue would change what the framework goes on to set.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of SetataItem, before any of the custom code is executed. 
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of SetataItem, after all of the custom code is executed. 
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of SetataItem, after all of the custom code is executed. 
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing SetataItem.
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // In the error hooks the incoming exception is named ex, so the local catch variable
            // is named exception to avoid a clash.
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing SetataItem.
        /// Sets the specified data item's value. Not to be used with immediate tasks.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sLinkID">The source code of the link (can be object to object or data source to object link)(Ex : SIGNON, DS2DETAIL etc.)</param>
        /// <param name="sDataItemName">The source code of the data item name as appearing in the link. (Ex : APPLICATION, AUDIT_TRAIL_STATUS etc.)</param>
        /// <param name="nInstance">The instance number for which the data item is to be set. All instances begin with 1. This is used when distributed links are involved, else this should be set to 1. </param>
        /// <param name="sValue">The value to be set for the data item name specified.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start of GetVariable, before any of the custom code is executed. 
        /// Returns the value of a global variable
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sVariable">The code for the variable as it appears in the Global Variable setup.</param>
        /// <returns>Returns an object that wraps the value of the data item specified and allows for type

        /// convertion of the value.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning null leaves the global variable lookup to the framework.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetVariable, before any of the custom code is executed. 
        /// Returns the value of a global variable
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sVariable">The code for the variable as it appears in the Global Variable setup.</param>
        /// <returns>Returns an object that wraps the value of the data item specified and allows for type

        /// convertion of the value.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This is assigned before the try so the out parameter is set on both the success path
            // and the false-returning path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PerformTask hooks report the error and return false rather than rethrowing. The
                // documented effect of false is to stop further tasks and stay on the current
                // screen.
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here reports failure to the framework in place of an exception.
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable overload of PerformTask_Start. It has the same contract as the
        /// Dictionary overload above.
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
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returning true lets PerformTask go on to the service execution step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returning true lets the service be executed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref and left as it is, so the service's outcome is
                // not changed here.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the end of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Returning true completes PerformTask as the framework reports it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the end of PerformTask, before any of the custom code is executed. 
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <param name="ISMContext">The Context interface, use this to avoid building extra implementations of the GetContextValue on extending ILBO's</param>
        /// <param name="ISManager">The Session Manager, use this to using native screen framework calls.</param>
        /// <param name="IMsg">The Message interface, used for reporting errors</param>
        /// <param name="IHandler">The Screen Object Launcher, used to access certain non-native methods which are useful from within the controller's event processing code</param>
        /// <param name="IDBroker">The Data Broker, use this call existing native screen code. For example, it may be necessary for the ILBO to read a context value from the calling screen, in which case it can use the databroker which can refer to the calling screen</param>
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>        /// 
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing PerformTask.
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>       
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error hook returns true, and it leaves the exception passed in by ref
                // untouched.
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing PerformTask.
        /// To be used only with immediate task.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sControlID">The control Id.</param>
        /// <param name="sEventName">The event name.</param>
        /// <param name="sEventDetails">Event details i.e., either command name or column name. E.g., UP etc.</param>
        /// <param name="sTargetURL">Url of the screen to which the user has to be directed after the immediate task execution.</param>        
        /// <returns> true or false. False is returned if the executio of task was unsuccessful. Returning false stops execution process of further tasks and the target URL rendered will be the current screen.</returns>       
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Fires at the start of UpdateScreenData, before any of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All of the UpdateScreenData hooks share code ILBO0010. Building the message
                // reads nodeScreenInfo.OuterXml.
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of UpdateScreenData, before any of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of UpdateScreenData, before any of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This hook runs inside the framework's per-tab branching. The node is passed by ref,
            // so reassigning it would replace the document the framework keeps using.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of UpdateScreenData, before any of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of UpdateScreenData, after all of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of UpdateScreenData, after all of the custom code is executed. 
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing UpdateScreenData.
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, in case of an exception, while executing UpdateScreenData.
        ///  Used to update tab-based view data.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start of PreProcess1, before any of the custom code is executed. 
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets PreProcess1 continue.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of PreProcess1, before any of the custom code is executed. 
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of PreProcess1, after all of the custom code is executed. 
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of PreProcess1, after all of the custom code is executed. 
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess1.
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess1.
        /// Executes some custom code before the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start of PreProcess2, before any of the custom code is executed. 
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of PreProcess2, before any of the custom code is executed. 
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start (after the execution of service), before any of the custom code is executed. 
        /// Executes some custom code after the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This hook reports under the PreProcess1 label with code ILBO0011, not under the
                // PreProcess2 code ILBO0012.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start (after the execution of service), before any of the custom code is executed. 
        /// Executes some custom code after the service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of PreProcess2, after all of the custom code is executed. 
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of PreProcess2, after all of the custom code is executed. 
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess2.
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess2.
        /// Executes some custom code before the service is executed. After PreProcess2, service is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, after the service is executed, before any of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This hook reports under the PreProcess1 label with code ILBO0011, not under the
                // PreProcess3 code ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, after the service is executed, before any of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess3.
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing PreProcess3.
        /// Executed after a screen action, such as HTMLEanableSearch, has been performed.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start of GetContextValue, before any of the custom code is executed. 
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning null means no context value is supplied by this hook.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of GetContextValue, before any of the custom code is executed. 
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetContextValue, after all of the custom code is executed. 
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of GetContextValue, after all of the custom code is executed. 
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetContextValue.
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetContextValue.
        /// Gets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <returns>Returns the context value.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start of SetContextValue, before any of the custom code is executed. 
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // All of the SetContextValue hooks share code ILBO0015.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start of SetContextValue, before any of the custom code is executed. 
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of SetContextValue, after all of the custom code is executed. 
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end of SetContextValue, after all of the custom code is executed. 
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing SetContextValue.
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing SetContextValue.
        /// Sets the context value.
        /// </summary>
        /// <param name="htContextItems">Context items.</param>
        /// <param name="sContextName">Name of the context name.</param>
        /// <param name="sContextValue">Value of the context value.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All of the GetScreenData hooks share code ILBO0016, and building the message
                // reads the node's OuterXml.
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetScreenData.
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetScreenData.
        /// Callout method invoked  when a new service call is about to be made for showing another VW screen. It can be used to add additional parameters as part 
        /// of the service call.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node.</param>
        ///  <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated. The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        ///  Callout method invoked when a new service call is about to be made for running a Task.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node. The tab name is determined by the ILBO, and is not something that can be changed in the Screen Development Manager.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated.The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks have no context-items parameter and no Hashtable overload.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        ///  Callout method invoked when a new service call is about to be made for running a Task.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node. The tab name is determined by the ILBO, and is not something that can be changed in the Screen Development Manager.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated.The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end,in case of an exception, while executing GetTaskData. 
        ///  Callout method invoked when a new service call is about to be made for running a Task.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which view should by sent the data in the node. The tab name is determined by the ILBO, and is not something that can be changed in the Screen Development Manager.</param>
        /// <param name="nodeScreenInfo">The view node containing the tab-based view data to be updated.The view node is based on the VWDOC schema. The root node of this view node is VWDOC!</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Returns the url based on the tab name for which the service call is about to be made.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which url should be returned.</param>
        /// <returns>Url Corresponding to the tab name.</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string from a GetDisplayURL hook means no URL is given for the tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Returns the url based on the tab name for which the service call is about to be made.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which url should be returned.</param>
        /// <returns>Url Corresponding to the tab name.</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing GetDisplayURL. 
        /// Returns the url based on the tab name for which the service call is about to be made.
        /// </summary>
        /// <param name="sTabName">The name of the tab identifying which url should be returned.</param>
        /// <returns>Url Corresponding to the tab name.</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fires at the start, before any of the custom code is executed. 
        /// Custom ILBO callout method which can be overwritten to change behavior of ExecuteServices
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets the named service execute. sServiceName is passed by ref, so
                // changing it would change which service name the framework goes on with.
                return true;
            }
            catch (Exception ex)
            {
                // The ExecuteService hooks report under code ILBO0019.
                FillMessageObject("rfqvwrfqadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, after all of the custom code is executed. 
        /// Custom ILBO callout method which can be overwritten to change behavior of ExecuteServices
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rfqvwrfqadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fires at the end, in case of an exception, while executing ExecuteService. 
        /// Custom ILBO callout method which can be overwritten to change behavior of ExecuteServices
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The error hook returns true, and it leaves the exception passed in by ref
                // untouched.
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("rfqvwrfqadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Fills the error and exception informations with required details.
        /// </summary>
        /// <param name="sMethod">The function name.</param>
        /// <param name="sErrNumber">The error number.</param>
        /// <param name="sErrMessage">The error message.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure here is swallowed. Reporting an error must never raise a second
            // exception that would replace the one the caller is about to rethrow.
            try
            {
                // This reads the session manager from the current HTTP session under the key
                // "SessionManager". It needs a live request with session state, so when it is
                // called off a request thread the lookup throws and falls into the empty catch
                // below.
                Ramco.VW.RT.Web.Core.ISessionManager oSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage ctrlMessage = oSessionManager.GetMessageObject();
                // The message is queued with an empty fourth argument and severity "5". The method
                // name string passed in by the caller becomes the location shown with the message.
                ctrlMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The asynchronous PerformTask hooks have no try/catch, so any exception raised in them
        /// goes straight to the framework without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returning true lets the asynchronous task begin.
            bool bRet = true;

            return bRet;
        }
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            bool bRet = true;

            return bRet;
        }

        /// <summary>
        /// This hook receives only the async result and has no context items.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            bool bRet = true;

            return bRet;
        }

        /// <summary>
        /// bServiceResult is passed by ref and left as it is.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bRet = true;

            return bRet;
        }

        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bRet = true;
            return bRet;
        }
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bRet = true;
            return bRet;
        }

        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bRet = true;
            return bRet;
        }
        /// <summary>
        /// Returning true from the asynchronous error hook leaves the exception passed by ref
        /// untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            bool bRet = true;
            return bRet;
        }

        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bRet = true;
            return bRet;
        }
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            bool bRet = true;
            return bRet;
        }

        /// <summary>
        /// The asynchronous ExecuteService hooks simply return true and carry no error reporting.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;

        }


        /// <summary>
        /// The async result is passed by ref, so replacing it here would change what the framework
        /// completes.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;

        }
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;

        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;

        }

        /// <summary>
        /// Returning true lets the asynchronous flow continue after the service.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        #endregion



    }
}
