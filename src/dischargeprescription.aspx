<%@ Page Title="" Language="C#" MasterPageFile="~/template/base.master" AutoEventWireup="false"
    CodeBehind="dischargeprescription.aspx.cs" Inherits="EMR_DischargePrescription" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
    </asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cphBody" runat="Server">
    <asp:UpdatePanel runat="server" ID="UpdatePanel3" UpdateMode="Conditional">
        <ContentTemplate>
            <div id="diverxAuthorization" runat="server" visible="false" style="position: fixed; padding: 5px; border-radius: 15px; top: 198px; left: 26%;
                width: 60%; color: Black; font-size: 12px;" class="LGBorder LGShadow">
                <table width="100%">
                    <tr>
                        <td width="50%">
                            Approved or Not:
                            <br />
                            <span id="spApproved" runat="server"><asp:RadioButton runat="server" ID="rbApproved" Text="Approved" ForeColor="Black" /><asp:RadioButton
                                runat="server" ID="rbDecline" Text="Declined" /></span>
                        </td>
                        <td>
                            <div runat="server" id="divApproveComment" visible="false">
                                <b><span id="spnrxAuth" runat="server"></span></b>
                                <br />
                                <asp:TextBox ID="txtrxAuthComment" TextMode="MultiLine" Height="78px" Width="220px"
                                    runat="server" Visible="false"></asp:TextBox>
                            </div>
                            <div runat="server" id="divDeniel">
                                <span id="spDecline" runat="server">Reason for Denial</span>
                                <select id="cmbReasonforDeniel"></select>
                                <textarea id="txtReasonforDeniel" cols="52" rows="4"></textarea>
                            </div>
                        </td>
                    </tr>
                    <tr>
                        <td colspan="2">
                            <div runat="server" id="divAction" visible="false">
                                <button id="btChartCPOEActionApproved" class="NewButton" data-algo="TimerCheck,CheckApproveStatus">
                                    Approved</button>
                                <button id="btChartCPOEActionInforOrder" class="NewButton" data-algo="TimerCheck,FinalCheck">
                                    Inform Order</button>
                                <select id="cmbApproved">
                                    <option></option>
                                </select>
                                <input type="button" id="btnApprove" value="Approve" class="NewButton" />
                                <br />
                                <button id="btChartCPOEActionDeniedContinue" d="pnl3" class="NewButton" data-algo="TimerCheck,CheckDenyDescisionStatus">
                                    Deny And Continue</button>
                                <button id="btChartCPOEActionDeniedDiscontinue" class="NewButton">
                                    Deny And Discontinued</button>
                                <select id="cmbDeny">
                                    <option></option>
                                </select>
                                <br />
                                <button id="btChartCPOEActionAlreadyActionInLastOrder" class="NewButton" data-algo="TimerCheck,FinalCheck">
                                    Already Action in Last Order</button>
                                <br />
                                <button id="btChartCPOEActionAlternative" class="NewButton">
                                    Alternative</button>
                                <select id="cmbAlternative">
                                    <option></option>
                                </select>
                                <br />
                                <button id="Button8" class="NewButton">
                                    New Order</button>
                                &nbsp;&nbsp;<button id="Button9" class="NewButton">
                                        Refill</button>
                                &nbsp;&nbsp;<button id="Button10" class="NewButton">
                                            New Presection</button>
                                &nbsp;
                                <button id="Button11" class="NewButton">
                                    Accpeted</button>
                                &nbsp;
                                <button id="Button13" class="NewButton">
                                    Declined</button>
                                &nbsp;
                                <button id="Button15" class="NewButton">
                                    Comments</button>
                                &nbsp;
                                <button id="btChartCPOEActionFreeform" class="NewButton" style="color: orange">
                                    Freeform</button>
                                &nbsp;
                                <button id="Button16" class="NewButton">
                                    OTC</button>
                            </div>
                        </td>
                    </tr>
                    <tr>
                        <td colspan="2" align="right">
                            <button id="btCloseErx" runat="server" class="NewButton" style="font-weight: normal;
                                width: 42px;">
                                Close</button>
                        </td>
                    </tr>
                </table>
            </div>
        </ContentTemplate>
        <Triggers>
                    <asp:AsyncPostBackTrigger ControlID="btneRxAuthView" EventName="ServerClick" />
                    <asp:AsyncPostBackTrigger ControlID="btCloseErx" EventName="ServerClick" />
        </Triggers>
    </asp:UpdatePanel>
    <div class="Page_Header">
        <div class="Page_Heading">
           Other Request Prescription</div>
        <div class="Page_Toolbar">
            <img id="imgClose" runat="server" style="cursor: pointer" alt="" src="../../images/close.png"
                class="NewButton" />
        </div>
    </div>
    <div class="Page_Content_1">
        <div class="Page_Content_Main">
            <div align="center" style="width: 100%; margin: auto;">
                <div style="width: 98%;" class=" border_tube">
                    <asp:Repeater ID="rptPrescriptionList" runat="server">
                        <HeaderTemplate>
                            <table id="tbl" width="100%">
                                <thead>
                                    <tr class="TableHeader">
                                        <th style="width:5%">
                                            SL#
                                        </th>
                                        <th>
                                            Medicine Name
                                        </th>
                                        <th style="width: 5%;">
                                            Dosage
                                        </th>
                                        <th style="width: 10%" nowrap>
                                            Frequency
                                        </th>
                                        <th style="width: 5%" nowrap>
                                            Route
                                        </th>
                                        <th style="width: 15%">
                                            Remarks
                                        </th>
                                        <th style="width: 10%" nowrap>
                                            Duration
                                        </th>
                                    </tr>
                                </thead>
                        </HeaderTemplate>
                        <ItemTemplate>
                            <tr class="TableData">
                                <td>
                                    <%#Container.ItemIndex + 1 %>
                                    <input type="hidden" runat="server" id="hdnOthItemSlno" value='<%#Eval("OthItemSlno") %>' />
                                </td>
                                <td>
                                    <%#Server.HtmlEncode(Convert.ToString(Eval("OthMedName")))%>
                                    <input type="hidden" runat="server" id="hidothMedname" value='<%#Eval("OthMedName")%>' />
                                </td>
                                <td>
                                    <%#Convert.ToDouble(Eval("OthDosage")) == 0 ? "" : Eval("OthDosage").ToString() %>
                                    
                                    <input type="hidden" runat="server" id="hdnOthDosage" value='<%#Eval("OthDosage")%>' />
                                </td>
                                <td>
                                    <%#Server.HtmlEncode(Convert.ToString(Eval("OthFreq")))%>
                                    <input type="hidden" runat="server" id="hdnOthFreq" value='<%#Eval("OthFreq")%>' />
                                    <input type="hidden" runat="server" id="hdnOthFreqCode" value='<%#Eval("OthFreqCode")%>' />
                                </td>
                                <td>
                                    <%#Server.HtmlEncode(Convert.ToString(Eval("OthRoute")))%>
                                    <input type="hidden" runat="server" id="hdnOthRoute" value='<%#Eval("OthRoute")%>' />
                                    <input type="hidden" runat="server" id="hdnOthRouteCode" value='<%#Eval("OthRouteCode")%>' />
                                </td>
                                <td>
                                    <%#Server.HtmlEncode(Convert.ToString(Eval("OthRemark")))%>
                                    <input type="hidden" runat="server" id="hdnOthRemark" value='<%#Eval("OthRemark")%>' />
                                </td>
                                <td nowrap>
                                    <%#Convert.ToDouble(Eval("OthPeriod")) == 0 ? "" : Eval("OthPeriod").ToString()%>
                                    
                                    <%#Server.HtmlEncode(Convert.ToString(Eval("OthPeriodTypeDesc")))%>
                                    <input type="hidden" runat="server" id="hdnOthPeriod" value='<%#Eval("OthPeriod")%>' />
                                    <input type="hidden" runat="server" id="hdnOthPeriodTypedesc" value='<%#Eval("OthPeriodTypeDesc")%>' />
                                </td>
                            </tr>
                        </ItemTemplate>
                        <FooterTemplate>
                            </table>
                        </FooterTemplate>
                    </asp:Repeater>
                </div>
            </div>
        </div>
        <center>
            <a id="btneRxAuthView" runat="server" visible="false" style="cursor: pointer;" class="pluscontrol">
                <img id="imgrxAuthView" src="../../images/info_circle.png" height="16px" width="16px"
                    style="float: left; border-style: none" />
                <asp:Label ID="lblrxAuthView" runat="server" Text="Click for Preapproval Details"></asp:Label></a></center>
        <br />
    </div>
</asp:Content>
