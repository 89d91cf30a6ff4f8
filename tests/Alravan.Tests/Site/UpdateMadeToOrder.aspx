<%@ Page Language="C#" %>
<%@ Import Namespace="AlravanMVP.General" %>
<%@ Import Namespace="MVPClassLib.DataAccess" %>
<% new CommonFunctions(new DataAccess("DBServer", "DBCredential")).AddOrUpdateMadeToOrder(int.Parse(Request["id"]), Request["name"], "Company", "Address", "City", "Country", "State", "1", "2", "3", "4", "example.org", Request["email"], "Others", "Product", 1, 2, 3, 4, 5, 6, 7, "", "Specifications", "code", "MM", "CM", "Mill", "Inch"); %>
