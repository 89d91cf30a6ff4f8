<%@ Page Language="C#" AutoEventWireup="true" CodeFile="GenerateCaptcha.aspx.cs" Inherits="UI_Pages_GenerateCaptcha" EnableSessionState="ReadOnly" %>
