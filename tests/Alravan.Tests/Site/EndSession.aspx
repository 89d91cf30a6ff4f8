<%@ Page Language="C#" %><% Session.Abandon(); %>
