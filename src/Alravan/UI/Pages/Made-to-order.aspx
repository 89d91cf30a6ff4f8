<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage/MasterPage.master" AutoEventWireup="true"
    CodeFile="Made-to-order.aspx.cs" Inherits="UI_Pages_Made_To_Order" MaintainScrollPositionOnPostBack="true" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
    <script type="text/javascript">

        function checkEmail() {
            debugger;
            if (document.getElementById("<%=TxtEMail.ClientID %>").value == "") {
                alert("Please Enter Your Email ID");
                document.getElementById("<%=TxtEMail.ClientID %>").focus();
                return false;
            }
            var emailPat = /^[a-zA-Z0-9._-]+@([a-zA-Z0-9.-]+\.)+[a-zA-Z0-9.-]{2,4}$/;
            var emailid = document.getElementById("<%=TxtEMail.ClientID %>").value;
            var matchArray = emailid.match(emailPat);
            if (matchArray == null) {
                alert("Your email address seems incorrect. Please try again.");
                document.getElementById("<%=TxtEMail.ClientID %>").focus();
                return false;
            }
        }
    </script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <section>
        <div class="made_to_order">
        <div class="container">
    <div class="contact_form">
        <h1>Made To Order</h1>
        <div class="contact_box">
            <div class="contact1">
                <asp:TextBox ID="TxtName" runat="server" placeholder="Name"></asp:TextBox>
                <asp:TextBox ID="TxtAddress" runat="server" TextMode="MultiLine" Rows="4" Style="width: 100% !important;
                    margin-top: 5px; margin-bottom: 8px;" placeholder="Address"></asp:TextBox>
                <asp:TextBox ID="TxtCountry" runat="server" placeholder="Country"></asp:TextBox>
                <asp:TextBox ID="TxtPhone" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Phone"></asp:TextBox>
                <asp:TextBox ID="TxtFax" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Fax"></asp:TextBox>
                <asp:TextBox ID="TxtWebsite" runat="server" placeholder="Website"></asp:TextBox>
            </div>
            <div class="contact2" style="margin-left:40px;">
                <div style="text-align: right;">
                    <asp:TextBox ID="TxtCompany" runat="server" placeholder="Company"></asp:TextBox>
                    <asp:TextBox ID="TxtCity" runat="server" placeholder="City"></asp:TextBox>
                    <asp:TextBox ID="TxtState" runat="server" placeholder="State"></asp:TextBox>
                    <asp:TextBox ID="TxtZipCode" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Zip/Postal Code"></asp:TextBox>
                    <asp:TextBox ID="TxtMobile" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Mobile"></asp:TextBox>
                    <asp:TextBox ID="TxtEMail" runat="server" onChange="return checkEmail();" placeholder="Email"></asp:TextBox>
                    <div class="clear">
                    </div>
                    <asp:DropDownList ID="drpFindUs" runat="server" style="width:103% !important;">
                        <asp:ListItem Value="0">How did you find us?</asp:ListItem>
                        <asp:ListItem Value="1">Google Search</asp:ListItem>
                        <asp:ListItem Value="2">Direct Mail</asp:ListItem>
                        <asp:ListItem Value="3">Word of Mouth</asp:ListItem>
                        <asp:ListItem Value="4">Others</asp:ListItem>
                    </asp:DropDownList>
                </div>
            </div>
            <div class="clear">
            </div>
            <h2>Product Details</h2>
            <div class="contact1">
                <asp:DropDownList ID="drpProduct" runat="server" Width="100%" AutoPostBack="true" OnSelectedIndexChanged="ProductImageType_Changed">
                </asp:DropDownList>
                

                <asp:UpdatePanel ID="up1" runat="server">
                <ContentTemplate>
                <asp:Label ID="lblname" runat="server" Text="Select Additional Features" Visible="false"></asp:Label>
                <asp:DataList ID="dlimg" runat="server" Visible="false" RepeatDirection="Horizontal" RepeatColumns="2">
                <ItemTemplate>

                <asp:CheckBox ID="chckimg" runat="server" />
                <asp:Image ID="imgprdct" runat="server" ImageUrl='<%# Eval("Image") %>' />
                <asp:Label ID="lblimgname" runat="server" Text='<%# Eval("Text") %>'></asp:Label> 
               </ItemTemplate>
                </asp:DataList>
                </ContentTemplate>
                </asp:UpdatePanel>
                <asp:TextBox ID="TxtThickness" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" Style="margin-right: 10px; width: 32% !important;" placeholder="Thickness"></asp:TextBox>
                <asp:DropDownList ID="drpEnvelopeLength" runat="server" Width="62%">
                    <asp:ListItem Value="0">Select</asp:ListItem>
                    <asp:ListItem Value="1">MM</asp:ListItem>
                    <asp:ListItem Value="2">CM</asp:ListItem>
                    <asp:ListItem Value="3">Inch</asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="TxtEnvelopeWidth" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" Style="margin-right: 10px; width: 32% !important;" placeholder="Envelope Width"></asp:TextBox>
                <asp:DropDownList ID="drpThickness" runat="server" Width="62%">
                    <asp:ListItem Value="0">Select</asp:ListItem>
                    <asp:ListItem Value="1">Mill</asp:ListItem>
                    <asp:ListItem Value="2">Micron</asp:ListItem>
                    <asp:ListItem Value="3">Gauge</asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="TxtFlapLength" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" Style="margin-right: 10px; width: 32% !important;" placeholder="Flap Length"></asp:TextBox>
                <asp:DropDownList ID="drpEnvelopeWidth" runat="server" Width="62%">
                    <asp:ListItem Value="0">Select</asp:ListItem>
                    <asp:ListItem Value="1">MM</asp:ListItem>
                    <asp:ListItem Value="2">CM</asp:ListItem>
                    <asp:ListItem Value="3">Inch</asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="TxtEnvelopeLength" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" Style="margin-right: 10px; width: 32% !important;" placeholder="Envelope Length"></asp:TextBox>
                <asp:DropDownList ID="drpFlapLength" runat="server" Width="62%">
                    <asp:ListItem Value="0">Select</asp:ListItem>
                    <asp:ListItem Value="1">MM</asp:ListItem>
                    <asp:ListItem Value="2">CM</asp:ListItem>
                    <asp:ListItem Value="3">Inch</asp:ListItem>
                </asp:DropDownList>
            </div>
            <div class="contact1">
                <asp:TextBox ID="TxtNumberOfSides" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Number of Sides"></asp:TextBox>        
                <asp:TextBox ID="TxtNumberOfColors" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" placeholder="Number of Colours"></asp:TextBox> 
                <asp:TextBox ID="TxtQuantity" runat="server" onkeypress="return event.charCode >= 48 && event.charCode <= 57" class="medium" Style="width: 57% !important;" placeholder="Quantity (in pcs) "></asp:TextBox>
                <div class="clear">
                </div>
                <div class="upload">
                    <div class="upload_file">
                        <asp:FileUpload ID="FileAttachFile" runat="server" Style="margin-right: 10px; width: 100% !important;
                            outline: none;" />
                        <asp:Label ID="lblimageFileName" runat="server" Text="*" ForeColor="Red" Visible="false"></asp:Label>
                        <asp:Label ID="lblerror" runat="server" Text="Invalid File..!!" Visible="false" ForeColor="Red"></asp:Label>
                    </div>
                <asp:Button ID="btnAttachImage" runat="server" Text="Upload" CssClass="floatr" OnClick="btnAttachImage_Click" />
                </div>
                
                <div class="clear">
                </div>
                <asp:Image ID="imgCaptcha" runat="server" CssClass="img_bor" />&nbsp;
                <asp:ImageButton ID="btnRefresh" runat="server" Style="width: 28px !important; height: 20px !important; " ImageUrl="~/Images/refresh.jpg" OnClick="btnRefresh_Click" />
                <asp:TextBox ID="TxtCaptcha" runat="server" class="medium" Style="width: 30% !important;
                    margin-right: 20px;" placeholder="Captcha"></asp:TextBox>
            </div>
            
            <div class="contact2" style="margin-left:40px;">
                <div style="text-align: right;">
                    <div class="clear">
                    </div>
                    
                <asp:TextBox ID="TxtSpecifications" runat="server" Rows="10" TextMode="MultiLine" Style="width: 100% !important; margin-top: 5px; margin-bottom: 8px;" placeholder="Any other specifications"></asp:TextBox>
                </div>
            </div>
            <div class="clear">
            </div>
            <center>
                <asp:Button ID="btnSubmit" runat="server" Text="Submit" Width="100px" Style="margin-right: 20px;" OnClientClick="return checkEmail();" OnClick="btnSubmit_Click" />
                <asp:Button ID="btnReset" runat="server" Text="Reset" Width="100px" OnClick="btnReset_Click" />
            </center>
            <div class="clear">
            </div>
        </div>
    </div>
        </ContentTemplate>
        </div>
        <div class="clear">
        </div>
        </div> 
    </section>
</asp:Content>
